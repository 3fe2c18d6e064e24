namespace LightSwitchApplication
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Internal;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Details.Framework.Base;
    
    #region Entities
    
    
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class Unit : EntityObject<LightSwitchApplication.Unit, LightSwitchApplication.Unit.DetailsClass>
    {
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode()]
        public Unit()
        : this(null)
        {
        }
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode()]
        public Unit(EntitySet<LightSwitchApplication.Unit> entitySet)
        : base(entitySet)
        {
            EntityDetails<LightSwitchApplication.Unit, LightSwitchApplication.Unit.DetailsClass>.Initialize(this);
        }
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode()]
        private IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode()]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode()]
        public int Id
        {
            get
            {
                return EntityDetails<Unit, LightSwitchApplication.Unit.DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                EntityDetails<Unit, LightSwitchApplication.Unit.DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode()]
        public string UnitFullName
        {
            get
            {
                return EntityDetails<Unit, LightSwitchApplication.Unit.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.UnitFullName);
            }
            set
            {
                EntityDetails<Unit, LightSwitchApplication.Unit.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.UnitFullName, value);
            }
        }
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode()]
        public string UnitShortName
        {
            get
            {
                return EntityDetails<Unit, LightSwitchApplication.Unit.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.UnitShortName);
            }
            set
            {
                EntityDetails<Unit, LightSwitchApplication.Unit.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.UnitShortName, value);
            }
        }
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public byte[] RowVersion
        {
            get
            {
                return EntityDetails<Unit, LightSwitchApplication.Unit.DetailsClass>.GetValue<byte[]>(this, DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                EntityDetails<Unit, LightSwitchApplication.Unit.DetailsClass>.SetValue<byte[]>(this, DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode()]
        public EntityCollection<LightSwitchApplication.Product> Products
        {
            get
            {
                return EntityDetails<Unit, LightSwitchApplication.Unit.DetailsClass>.GetValue<Product>(this, DetailsClass.PropertySetProperties.Products);
            }
        }
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode()]
        public IDataServiceQueryable<LightSwitchApplication.Product> ProductsQuery
        {
            get
            {
                return EntityDetails<Unit, LightSwitchApplication.Unit.DetailsClass>.GetQuery<Product>(this, DetailsClass.PropertySetProperties.Products);
            }
        }
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public sealed class DetailsClass : EntityDetails<Unit, DetailsClass, DetailsClass.IImplementation, DetailsClass.PropertySet, EntityCommandSet<Unit, DetailsClass>, EntityMethodSet<Unit, DetailsClass>>
        {
            static DetailsClass()
            {
                var initializeEntry = DetailsClass.PropertySetProperties.Id;
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntityDetails<Unit, DetailsClass>.Entry __UnitEntry = new EntityDetails<Unit, DetailsClass>.Entry(__Unit_CreateNew, __Unit_Created, __Unit_AllowSaveWithErrors);
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Unit, DetailsClass, int>.Data _Id;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Unit, DetailsClass, string>.Data _UnitFullName;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Unit, DetailsClass, string>.Data _UnitShortName;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Unit, DetailsClass, byte[]>.Data _RowVersion;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityCollectionProperty<Unit, DetailsClass, Product>.Data _Products;
            
            private static Unit __Unit_CreateNew(EntitySet<Unit> es)
            {
                return new Unit(es);
            }
            
            private static void __Unit_Created(Unit e)
            {
            }
            
            private static bool __Unit_AllowSaveWithErrors(Unit e)
            {
                bool result = false;
                return result;
            }
            
            public DetailsClass()
            {
            }
            
            public EntityCommandSet<Unit, DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public EntityMethodSet<Unit, DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            public new LightSwitchApplication.Unit.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [DebuggerNonUserCode()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class PropertySet : EntityPropertySet<Unit, DetailsClass>
            {
                public PropertySet()
                {
                }
                
                public EntityStorageProperty<Unit, DetailsClass, int> Id
                {
                    get
                    {
                        return ((EntityStorageProperty<Unit, DetailsClass, int>)(base.GetItem(DetailsClass.PropertySetProperties.Id)));
                    }
                }
                
                public EntityStorageProperty<Unit, DetailsClass, string> UnitFullName
                {
                    get
                    {
                        return ((EntityStorageProperty<Unit, DetailsClass, string>)(base.GetItem(DetailsClass.PropertySetProperties.UnitFullName)));
                    }
                }
                
                public EntityStorageProperty<Unit, DetailsClass, string> UnitShortName
                {
                    get
                    {
                        return ((EntityStorageProperty<Unit, DetailsClass, string>)(base.GetItem(DetailsClass.PropertySetProperties.UnitShortName)));
                    }
                }
                
                public EntityStorageProperty<Unit, DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        return ((EntityStorageProperty<Unit, DetailsClass, byte[]>)(base.GetItem(DetailsClass.PropertySetProperties.RowVersion)));
                    }
                }
                
                public EntityCollectionProperty<Unit, DetailsClass, Product> Products
                {
                    get
                    {
                        return ((EntityCollectionProperty<Unit, DetailsClass, Product>)(base.GetItem(DetailsClass.PropertySetProperties.Products)));
                    }
                }
            }

            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [DebuggerNonUserCode()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                private static void _Id_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<Unit, DetailsClass, int>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }
                
                private static bool _Id_ComputeIsReadOnly(Unit e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _Id_Validate(Unit e, EntityValidationResultsBuilder r)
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
                
                private static void _Id_OnValueChanged(Unit e)
                {
                }
                
                private static void _UnitFullName_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<Unit, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._UnitFullName, sf);
                }
                
                private static bool _UnitFullName_ComputeIsReadOnly(Unit e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _UnitFullName_Validate(Unit e, EntityValidationResultsBuilder r)
                {
                }
                
                private static string _UnitFullName_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.UnitFullName;
                }
                
                private static void _UnitFullName_SetImplementationValue(DetailsClass d, string v)
                {
                    d.ImplementationEntity.UnitFullName = v;
                }
                
                private static void _UnitFullName_OnValueChanged(Unit e)
                {
                }
                
                private static void _UnitShortName_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<Unit, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._UnitShortName, sf);
                }
                
                private static bool _UnitShortName_ComputeIsReadOnly(Unit e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _UnitShortName_Validate(Unit e, EntityValidationResultsBuilder r)
                {
                }
                
                private static string _UnitShortName_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.UnitShortName;
                }
                
                private static void _UnitShortName_SetImplementationValue(DetailsClass d, string v)
                {
                    d.ImplementationEntity.UnitShortName = v;
                }
                
                private static void _UnitShortName_OnValueChanged(Unit e)
                {
                }
                
                private static void _RowVersion_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<Unit, DetailsClass, byte[]>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._RowVersion, sf);
                }
                
                private static bool _RowVersion_ComputeIsReadOnly(Unit e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _RowVersion_Validate(Unit e, EntityValidationResultsBuilder r)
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
                
                private static void _RowVersion_OnValueChanged(Unit e)
                {
                }
                
                private static void _Products_Stub(DetailsCallback<DetailsClass, EntityCollectionProperty<Unit, DetailsClass, Product>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Products, sf);
                }
                
                private static global::System.Collections.Generic.IEnumerable<Product> _Products_GetReferencedEntities(DetailsClass d)
                {
                    return d.GetReferencedEntities<Product, Product.DetailsClass>(Products, ref d._Products);
                }
                
                private static global::System.Collections.IEnumerable _Products_GetEntityCollection(DetailsClass d)
                {
                    return d.ImplementationEntity.Products;
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Unit, DetailsClass, int>.Entry Id = new EntityStorageProperty<Unit, DetailsClass, int>.Entry(
                            "Id", 
                            new DetailsStub<DetailsClass, EntityStorageProperty<Unit, DetailsClass, int>.Data>(_Id_Stub), 
                            _Id_ComputeIsReadOnly, 
                            _Id_Validate, 
                            _Id_GetImplementationValue, 
                            _Id_SetImplementationValue, 
                            _Id_OnValueChanged);
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Unit, DetailsClass, string>.Entry UnitFullName = new EntityStorageProperty<Unit, DetailsClass, string>.Entry(
                            "UnitFullName", 
                            new DetailsStub<DetailsClass, EntityStorageProperty<Unit, DetailsClass, string>.Data>(_UnitFullName_Stub), 
                            _UnitFullName_ComputeIsReadOnly, 
                            _UnitFullName_Validate, 
                            _UnitFullName_GetImplementationValue, 
                            _UnitFullName_SetImplementationValue, 
                            _UnitFullName_OnValueChanged);
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Unit, DetailsClass, string>.Entry UnitShortName = new EntityStorageProperty<Unit, DetailsClass, string>.Entry(
                            "UnitShortName", 
                            new DetailsStub<DetailsClass, EntityStorageProperty<Unit, DetailsClass, string>.Data>(_UnitShortName_Stub), 
                            _UnitShortName_ComputeIsReadOnly, 
                            _UnitShortName_Validate, 
                            _UnitShortName_GetImplementationValue, 
                            _UnitShortName_SetImplementationValue, 
                            _UnitShortName_OnValueChanged);
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Unit, DetailsClass, byte[]>.Entry RowVersion = new EntityStorageProperty<Unit, DetailsClass, byte[]>.Entry(
                            "RowVersion", 
                            new DetailsStub<DetailsClass, EntityStorageProperty<Unit, DetailsClass, byte[]>.Data>(_RowVersion_Stub), 
                            _RowVersion_ComputeIsReadOnly, 
                            _RowVersion_Validate, 
                            _RowVersion_GetImplementationValue, 
                            _RowVersion_SetImplementationValue, 
                            _RowVersion_OnValueChanged);
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityCollectionProperty<Unit, DetailsClass, Product>.Entry Products = new EntityCollectionProperty<Unit, DetailsClass, Product>.Entry(
                            "Products", 
                            new DetailsStub<DetailsClass, EntityCollectionProperty<Unit, DetailsClass, Product>.Data>(_Products_Stub), 
                            _Products_GetReferencedEntities, 
                            _Products_GetEntityCollection);
            }
            
            public new interface IImplementation : IEntityImplementation
            {
                int Id
                {
                    get;
                    set;
                }
                
                string UnitFullName
                {
                    get;
                    set;
                }
                
                string UnitShortName
                {
                    get;
                    set;
                }
                
                byte[] RowVersion
                {
                    get;
                    set;
                }
                
                global::System.Collections.IEnumerable Products
                {
                    get;
                }
            }
        }
    }
    #endregion
}
