namespace LightSwitchApplication
{
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class VisitType : EntityObject<VisitType, VisitType.DetailsClass>
    {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
public VisitType() : 
                this(((Microsoft.LightSwitch.Framework.EntitySet<VisitType>)(null)))
        {
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
public VisitType(Microsoft.LightSwitch.Framework.EntitySet<VisitType> entitySet) : 
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<VisitType, VisitType.DetailsClass>.Initialize(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
private Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
private DataWorkspace DataWorkspace
        {
            get
            {
                return ((DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<VisitType, VisitType.DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<VisitType, VisitType.DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
public string VisitTypeName
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<VisitType, VisitType.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.VisitTypeName);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<VisitType, VisitType.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.VisitTypeName, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public byte[] RowVersion
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<VisitType, VisitType.DetailsClass>.GetValue<byte[]>(this, DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<VisitType, VisitType.DetailsClass>.SetValue<byte[]>(this, DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
public Microsoft.LightSwitch.Framework.EntityCollection<VisitGoal> VisitGoals
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<VisitType, VisitType.DetailsClass>.GetValue<VisitGoal>(this, DetailsClass.PropertySetProperties.VisitGoals);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
public IDataServiceQueryable<VisitGoal> VisitGoalsQuery
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<VisitType, VisitType.DetailsClass>.GetQuery<VisitGoal>(this, DetailsClass.PropertySetProperties.VisitGoals);
            }
        }
        
        /// <summary>
        /// Provides access to the members of the VisitType entity.
        /// </summary>
        /// <remarks>WARNING: This class should not be used directly by application code. It is intended
        /// for use only by code generated by LightSwitch.  Application code should expose any required
        /// elements of this class on the partial class for the corresponding entity.</remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public sealed class DetailsClass : EntityDetails<VisitType, DetailsClass, DetailsClass.IImplementation, DetailsClass.PropertySet, EntityCommandSet<VisitType, DetailsClass>, EntityMethodSet<VisitType, DetailsClass>>
        {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
private static readonly EntityDetails<VisitType, DetailsClass>.Entry __VisitTypeEntry;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
private EntityStorageProperty<VisitType, DetailsClass, int>.Data _Id;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
private EntityStorageProperty<VisitType, DetailsClass, string>.Data _VisitTypeName;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
private EntityStorageProperty<VisitType, DetailsClass, byte[]>.Data _RowVersion;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
private EntityCollectionProperty<VisitType, DetailsClass, VisitGoal>.Data _VisitGoals;
            
            static DetailsClass()
            {
                DetailsClass.__VisitTypeEntry = new EntityDetails<VisitType, DetailsClass>.Entry(__VisitType_CreateNew, __VisitType_Created, __VisitType_AllowSaveWithErrors);
                EntityStorageProperty<VisitType, DetailsClass, int>.Entry __IdTemp = DetailsClass.PropertySetProperties.Id;
            }
            
            private static VisitType __VisitType_CreateNew(EntitySet<VisitType> es)
            {
                return new VisitType(es);
            }
            
            private static void __VisitType_Created(VisitType e)
            {
            }
            
            private static bool __VisitType_AllowSaveWithErrors(VisitType e)
            {
                bool result = default(bool);
                return result;
            }
            
            public DetailsClass()
            {
            }
            
            public new EntityCommandSet<VisitType, DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new EntityMethodSet<VisitType, DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            public new DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            /// <summary>
            /// Static class that provides access to property descriptors.
            /// </summary>
            /// <remarks>WARNING: This class should not be used directly by application code. It is intended
            /// for use only by code generated by LightSwitch.  Application code should expose any required
            /// elements of this class on the partial class for the corresponding entity.</remarks>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public sealed class PropertySet : EntityPropertySet<VisitType, DetailsClass>
            {
                
                public PropertySet() : 
                        base()
                {
                }
                
                public EntityStorageProperty<VisitType, DetailsClass, int> Id
                {
                    get
                    {
                        return (EntityStorageProperty<VisitType, DetailsClass, int>)(this.GetItem(PropertySetProperties.Id));
                    }
                }
                
                public EntityStorageProperty<VisitType, DetailsClass, string> VisitTypeName
                {
                    get
                    {
                        return (EntityStorageProperty<VisitType, DetailsClass, string>)(this.GetItem(PropertySetProperties.VisitTypeName));
                    }
                }
                
                public EntityStorageProperty<VisitType, DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        return (EntityStorageProperty<VisitType, DetailsClass, byte[]>)(this.GetItem(PropertySetProperties.RowVersion));
                    }
                }
                
                public EntityCollectionProperty<VisitType, DetailsClass, VisitGoal> VisitGoals
                {
                    get
                    {
                        return (EntityCollectionProperty<VisitType, DetailsClass, VisitGoal>)(this.GetItem(PropertySetProperties.VisitGoals));
                    }
                }
            }
            
            /// <summary>
            /// Defines the entity property descriptors.  Declared as internal to work around problem where
            /// the host element is highlighted for IntelliSense in XAML.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
internal class PropertySetProperties
            {
                
                private static void _Id_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<VisitType, DetailsClass, int>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }
                
                private static bool _Id_ComputeIsReadOnly(VisitType e)
                {
                    bool result = default(bool);
                    return result;
                }
                
                private static void _Id_Validate(VisitType e, EntityValidationResultsBuilder r)
                {
                }
                
                private static int _Id_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                
                private static void _Id_SetImplementationValue(DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }
                
                private static void _Id_OnValueChanged(VisitType e)
                {
                }
                
                /// <summary>
                /// Descriptor for the 'Id' property of an entity.
                /// </summary>
                /// <remarks>WARNING: This class should not be used directly by application code. It is intended
                /// for use only by code generated by LightSwitch.  Application code should expose any required
                /// elements of this class on the partial class for the corresponding entity.</remarks>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly EntityStorageProperty<VisitType, DetailsClass, int>.Entry Id = new EntityStorageProperty<VisitType, DetailsClass, int>.Entry("Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, EntityStorageProperty<VisitType, DetailsClass, int>.Data>(_Id_Stub), _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);
                
                private static void _VisitTypeName_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<VisitType, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._VisitTypeName, sf);
                }
                
                private static bool _VisitTypeName_ComputeIsReadOnly(VisitType e)
                {
                    bool result = default(bool);
                    return result;
                }
                
                private static void _VisitTypeName_Validate(VisitType e, EntityValidationResultsBuilder r)
                {
                }
                
                private static string _VisitTypeName_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.VisitTypeName;
                }
                
                private static void _VisitTypeName_SetImplementationValue(DetailsClass d, string v)
                {
                    d.ImplementationEntity.VisitTypeName = v;
                }
                
                private static void _VisitTypeName_OnValueChanged(VisitType e)
                {
                }
                
                /// <summary>
                /// Descriptor for the 'VisitTypeName' property of an entity.
                /// </summary>
                /// <remarks>WARNING: This class should not be used directly by application code. It is intended
                /// for use only by code generated by LightSwitch.  Application code should expose any required
                /// elements of this class on the partial class for the corresponding entity.</remarks>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly EntityStorageProperty<VisitType, DetailsClass, string>.Entry VisitTypeName = new EntityStorageProperty<VisitType, DetailsClass, string>.Entry("VisitTypeName", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, EntityStorageProperty<VisitType, DetailsClass, string>.Data>(_VisitTypeName_Stub), _VisitTypeName_ComputeIsReadOnly, _VisitTypeName_Validate, _VisitTypeName_GetImplementationValue, _VisitTypeName_SetImplementationValue, _VisitTypeName_OnValueChanged);
                
                private static void _RowVersion_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<VisitType, DetailsClass, byte[]>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._RowVersion, sf);
                }
                
                private static bool _RowVersion_ComputeIsReadOnly(VisitType e)
                {
                    bool result = default(bool);
                    return result;
                }
                
                private static void _RowVersion_Validate(VisitType e, EntityValidationResultsBuilder r)
                {
                }
                
                private static byte[] _RowVersion_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }
                
                private static void _RowVersion_SetImplementationValue(DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.RowVersion = v;
                }
                
                private static void _RowVersion_OnValueChanged(VisitType e)
                {
                }
                
                /// <summary>
                /// Descriptor for the 'RowVersion' property of an entity.
                /// </summary>
                /// <remarks>WARNING: This class should not be used directly by application code. It is intended
                /// for use only by code generated by LightSwitch.  Application code should expose any required
                /// elements of this class on the partial class for the corresponding entity.</remarks>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly EntityStorageProperty<VisitType, DetailsClass, byte[]>.Entry RowVersion = new EntityStorageProperty<VisitType, DetailsClass, byte[]>.Entry("RowVersion", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, EntityStorageProperty<VisitType, DetailsClass, byte[]>.Data>(_RowVersion_Stub), _RowVersion_ComputeIsReadOnly, _RowVersion_Validate, _RowVersion_GetImplementationValue, _RowVersion_SetImplementationValue, _RowVersion_OnValueChanged);
                
                private static void _VisitGoals_Stub(DetailsCallback<DetailsClass, EntityCollectionProperty<VisitType, DetailsClass, VisitGoal>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._VisitGoals, sf);
                }
                
                private static System.Collections.Generic.IEnumerable<VisitGoal> _VisitGoals_GetReferencedEntities(DetailsClass d)
                {
                    return d.GetReferencedEntities<VisitGoal, VisitGoal.DetailsClass>(VisitGoals, ref d._VisitGoals);
                }
                
                private static System.Collections.IEnumerable _VisitGoals_GetEntityCollection(DetailsClass d)
                {
                    return d.ImplementationEntity.VisitGoals;
                }
                
                /// <summary>
                /// Descriptor for the 'VisitGoals' property of an entity.
                /// </summary>
                /// <remarks>WARNING: This class should not be used directly by application code. It is intended
                /// for use only by code generated by LightSwitch.  Application code should expose any required
                /// elements of this class on the partial class for the corresponding entity.</remarks>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly EntityCollectionProperty<VisitType, DetailsClass, VisitGoal>.Entry VisitGoals = new EntityCollectionProperty<VisitType, DetailsClass, VisitGoal>.Entry("VisitGoals", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, EntityCollectionProperty<VisitType, DetailsClass, VisitGoal>.Data>(_VisitGoals_Stub), _VisitGoals_GetReferencedEntities, _VisitGoals_GetEntityCollection);
            }
            
            /// <summary>
            /// Combines all the properties that are both server side and client side storage
            /// </summary>
public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                
                int Id
                {
                    get;
                    set;
                }
                
                string VisitTypeName
                {
                    get;
                    set;
                }
                
                byte[] RowVersion
                {
                    get;
                    set;
                }
                
                System.Collections.IEnumerable VisitGoals
                {
                    get;
                }
            }
        }
    }
}
