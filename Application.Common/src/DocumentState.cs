namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class DocumentState : Microsoft.LightSwitch.Framework.Base.EntityObject<DocumentState, DocumentState.DetailsClass>
    {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DocumentState() : 
                this(null)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DocumentState(Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.DocumentState> entitySet) : 
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass>.Initialize(this);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(((Microsoft.LightSwitch.Framework.Base.ObjectWithDetails<Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.DocumentState>, Microsoft.LightSwitch.Details.Framework.EntitySetDetails<LightSwitchApplication.DocumentState>>)(((Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass>)(this.Details)).EntitySet)).Details.DataService).Details.DataWorkspace);
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass>.GetValue<int>(this, LightSwitchApplication.DocumentState.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass>.SetValue<int>(this, LightSwitchApplication.DocumentState.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string StateCode
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass>.GetValue<string>(this, LightSwitchApplication.DocumentState.DetailsClass.PropertySetProperties.StateCode);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass>.SetValue<string>(this, LightSwitchApplication.DocumentState.DetailsClass.PropertySetProperties.StateCode, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public int StateType
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass>.GetValue<int>(this, LightSwitchApplication.DocumentState.DetailsClass.PropertySetProperties.StateType);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass>.SetValue<int>(this, LightSwitchApplication.DocumentState.DetailsClass.PropertySetProperties.StateType, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string StateName
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass>.GetValue<string>(this, LightSwitchApplication.DocumentState.DetailsClass.PropertySetProperties.StateName);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass>.SetValue<string>(this, LightSwitchApplication.DocumentState.DetailsClass.PropertySetProperties.StateName, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string StateDescription
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass>.GetValue<string>(this, LightSwitchApplication.DocumentState.DetailsClass.PropertySetProperties.StateDescription);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass>.SetValue<string>(this, LightSwitchApplication.DocumentState.DetailsClass.PropertySetProperties.StateDescription, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] RowVersion
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass>.GetValue<byte[]>(this, LightSwitchApplication.DocumentState.DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass>.SetValue<byte[]>(this, LightSwitchApplication.DocumentState.DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.DocumentStatus> DocumentStatus
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass>.GetValue<LightSwitchApplication.DocumentStatus>(this, LightSwitchApplication.DocumentState.DetailsClass.PropertySetProperties.DocumentStatus);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.DocumentStatus> DocumentStatusQuery
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass>.GetQuery<LightSwitchApplication.DocumentStatus>(this, LightSwitchApplication.DocumentState.DetailsClass.PropertySetProperties.DocumentStatus);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass, LightSwitchApplication.DocumentState.DetailsClass.IImplementation, LightSwitchApplication.DocumentState.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass>>
        {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass>.Entry __DocumentStateEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass>.Entry(__DocumentState_CreateNew, __DocumentState_Created, __DocumentState_AllowSaveWithErrors);
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass, int>.Data _Id;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass, string>.Data _StateCode;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass, int>.Data _StateType;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass, string>.Data _StateName;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass, string>.Data _StateDescription;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass, byte[]>.Data _RowVersion;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass, LightSwitchApplication.DocumentStatus>.Data _DocumentStatus;
            
            static DetailsClass()
            {
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass, int>.Entry initializeEntry = LightSwitchApplication.DocumentState.DetailsClass.PropertySetProperties.Id;
            }
            
            private static LightSwitchApplication.DocumentState __DocumentState_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.DocumentState> es)
            {
                return new LightSwitchApplication.DocumentState(es);
            }
            
            private static void __DocumentState_Created(LightSwitchApplication.DocumentState e)
            {
            }
            
            private static bool __DocumentState_AllowSaveWithErrors(LightSwitchApplication.DocumentState e)
            {
                bool retVal = false;
                return retVal;
            }
            
            public DetailsClass()
            {
            }
            
            public Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            public new LightSwitchApplication.DocumentState.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass>
            {
                
                public PropertySet()
                {
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass, int> Id
                {
                    get
                    {
                        return GetItem(LightSwitchApplication.DocumentState.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass, int>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass, string> StateCode
                {
                    get
                    {
                        return GetItem(LightSwitchApplication.DocumentState.DetailsClass.PropertySetProperties.StateCode) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass, string>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass, int> StateType
                {
                    get
                    {
                        return GetItem(LightSwitchApplication.DocumentState.DetailsClass.PropertySetProperties.StateType) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass, int>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass, string> StateName
                {
                    get
                    {
                        return GetItem(LightSwitchApplication.DocumentState.DetailsClass.PropertySetProperties.StateName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass, string>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass, string> StateDescription
                {
                    get
                    {
                        return GetItem(LightSwitchApplication.DocumentState.DetailsClass.PropertySetProperties.StateDescription) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass, string>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        return GetItem(LightSwitchApplication.DocumentState.DetailsClass.PropertySetProperties.RowVersion) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass, byte[]>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass, LightSwitchApplication.DocumentStatus> DocumentStatus
                {
                    get
                    {
                        return GetItem(LightSwitchApplication.DocumentState.DetailsClass.PropertySetProperties.DocumentStatus) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass, LightSwitchApplication.DocumentStatus>;
                    }
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.DocumentState.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass, int>.Data> callback, LightSwitchApplication.DocumentState.DetailsClass d, object sf)
                {
                    callback(d, ref d._Id, sf);
                }
                
                private static bool _Id_ComputeIsReadOnly(LightSwitchApplication.DocumentState e)
                {
                    bool retVal = default(bool);
                    return retVal;
                }
                
                private static void _Id_Validate(LightSwitchApplication.DocumentState e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static int _Id_GetImplementationValue(LightSwitchApplication.DocumentState.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                
                private static void _Id_SetImplementationValue(LightSwitchApplication.DocumentState.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }
                
                private static void _Id_OnValueChanged(LightSwitchApplication.DocumentState e)
                {
                }
                
                private static void _StateCode_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.DocumentState.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass, string>.Data> callback, LightSwitchApplication.DocumentState.DetailsClass d, object sf)
                {
                    callback(d, ref d._StateCode, sf);
                }
                
                private static bool _StateCode_ComputeIsReadOnly(LightSwitchApplication.DocumentState e)
                {
                    bool retVal = default(bool);
                    return retVal;
                }
                
                private static void _StateCode_Validate(LightSwitchApplication.DocumentState e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _StateCode_GetImplementationValue(LightSwitchApplication.DocumentState.DetailsClass d)
                {
                    return d.ImplementationEntity.StateCode;
                }
                
                private static void _StateCode_SetImplementationValue(LightSwitchApplication.DocumentState.DetailsClass d, string v)
                {
                    d.ImplementationEntity.StateCode = v;
                }
                
                private static void _StateCode_OnValueChanged(LightSwitchApplication.DocumentState e)
                {
                }
                
                private static void _StateType_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.DocumentState.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass, int>.Data> callback, LightSwitchApplication.DocumentState.DetailsClass d, object sf)
                {
                    callback(d, ref d._StateType, sf);
                }
                
                private static bool _StateType_ComputeIsReadOnly(LightSwitchApplication.DocumentState e)
                {
                    bool retVal = default(bool);
                    return retVal;
                }
                
                private static void _StateType_Validate(LightSwitchApplication.DocumentState e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static int _StateType_GetImplementationValue(LightSwitchApplication.DocumentState.DetailsClass d)
                {
                    return d.ImplementationEntity.StateType;
                }
                
                private static void _StateType_SetImplementationValue(LightSwitchApplication.DocumentState.DetailsClass d, int v)
                {
                    d.ImplementationEntity.StateType = v;
                }
                
                private static void _StateType_OnValueChanged(LightSwitchApplication.DocumentState e)
                {
                }
                
                private static void _StateName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.DocumentState.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass, string>.Data> callback, LightSwitchApplication.DocumentState.DetailsClass d, object sf)
                {
                    callback(d, ref d._StateName, sf);
                }
                
                private static bool _StateName_ComputeIsReadOnly(LightSwitchApplication.DocumentState e)
                {
                    bool retVal = default(bool);
                    return retVal;
                }
                
                private static void _StateName_Validate(LightSwitchApplication.DocumentState e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _StateName_GetImplementationValue(LightSwitchApplication.DocumentState.DetailsClass d)
                {
                    return d.ImplementationEntity.StateName;
                }
                
                private static void _StateName_SetImplementationValue(LightSwitchApplication.DocumentState.DetailsClass d, string v)
                {
                    d.ImplementationEntity.StateName = v;
                }
                
                private static void _StateName_OnValueChanged(LightSwitchApplication.DocumentState e)
                {
                }
                
                private static void _StateDescription_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.DocumentState.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass, string>.Data> callback, LightSwitchApplication.DocumentState.DetailsClass d, object sf)
                {
                    callback(d, ref d._StateDescription, sf);
                }
                
                private static bool _StateDescription_ComputeIsReadOnly(LightSwitchApplication.DocumentState e)
                {
                    bool retVal = default(bool);
                    return retVal;
                }
                
                private static void _StateDescription_Validate(LightSwitchApplication.DocumentState e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _StateDescription_GetImplementationValue(LightSwitchApplication.DocumentState.DetailsClass d)
                {
                    return d.ImplementationEntity.StateDescription;
                }
                
                private static void _StateDescription_SetImplementationValue(LightSwitchApplication.DocumentState.DetailsClass d, string v)
                {
                    d.ImplementationEntity.StateDescription = v;
                }
                
                private static void _StateDescription_OnValueChanged(LightSwitchApplication.DocumentState e)
                {
                }
                
                private static void _RowVersion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.DocumentState.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass, byte[]>.Data> callback, LightSwitchApplication.DocumentState.DetailsClass d, object sf)
                {
                    callback(d, ref d._RowVersion, sf);
                }
                
                private static bool _RowVersion_ComputeIsReadOnly(LightSwitchApplication.DocumentState e)
                {
                    bool retVal = default(bool);
                    return retVal;
                }
                
                private static void _RowVersion_Validate(LightSwitchApplication.DocumentState e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static byte[] _RowVersion_GetImplementationValue(LightSwitchApplication.DocumentState.DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }
                
                private static void _RowVersion_SetImplementationValue(LightSwitchApplication.DocumentState.DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.RowVersion = v;
                }
                
                private static void _RowVersion_OnValueChanged(LightSwitchApplication.DocumentState e)
                {
                }
                
                private static void _DocumentStatus_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.DocumentState.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass, LightSwitchApplication.DocumentStatus>.Data> callback, LightSwitchApplication.DocumentState.DetailsClass d, object sf)
                {
                    callback(d, ref d._DocumentStatus, sf);
                }
                
                private static System.Collections.Generic.IEnumerable<LightSwitchApplication.DocumentStatus> _DocumentStatus_GetReferencedEntities(LightSwitchApplication.DocumentState.DetailsClass d)
                {
                    return d.GetReferencedEntities<LightSwitchApplication.DocumentStatus, LightSwitchApplication.DocumentStatus.DetailsClass>(LightSwitchApplication.DocumentState.DetailsClass.PropertySetProperties.DocumentStatus, ref d._DocumentStatus);
                }
                
                private static System.Collections.IEnumerable _DocumentStatus_GetEntityCollection(LightSwitchApplication.DocumentState.DetailsClass d)
                {
                    return d.ImplementationEntity.DocumentStatus;
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass, int>.Entry("Id", _Id_Stub, _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass, string>.Entry StateCode = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass, string>.Entry("StateCode", _StateCode_Stub, _StateCode_ComputeIsReadOnly, _StateCode_Validate, _StateCode_GetImplementationValue, _StateCode_SetImplementationValue, _StateCode_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass, int>.Entry StateType = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass, int>.Entry("StateType", _StateType_Stub, _StateType_ComputeIsReadOnly, _StateType_Validate, _StateType_GetImplementationValue, _StateType_SetImplementationValue, _StateType_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass, string>.Entry StateName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass, string>.Entry("StateName", _StateName_Stub, _StateName_ComputeIsReadOnly, _StateName_Validate, _StateName_GetImplementationValue, _StateName_SetImplementationValue, _StateName_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass, string>.Entry StateDescription = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass, string>.Entry("StateDescription", _StateDescription_Stub, _StateDescription_ComputeIsReadOnly, _StateDescription_Validate, _StateDescription_GetImplementationValue, _StateDescription_SetImplementationValue, _StateDescription_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass, byte[]>.Entry RowVersion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass, byte[]>.Entry("RowVersion", _RowVersion_Stub, _RowVersion_ComputeIsReadOnly, _RowVersion_Validate, _RowVersion_GetImplementationValue, _RowVersion_SetImplementationValue, _RowVersion_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass, LightSwitchApplication.DocumentStatus>.Entry DocumentStatus = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.DocumentState, LightSwitchApplication.DocumentState.DetailsClass, LightSwitchApplication.DocumentStatus>.Entry("DocumentStatus", _DocumentStatus_Stub, _DocumentStatus_GetReferencedEntities, _DocumentStatus_GetEntityCollection);
            }
            
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                
                int Id
                {
                    get;
                    set;
                }
                
                string StateCode
                {
                    get;
                    set;
                }
                
                int StateType
                {
                    get;
                    set;
                }
                
                string StateName
                {
                    get;
                    set;
                }
                
                string StateDescription
                {
                    get;
                    set;
                }
                
                byte[] RowVersion
                {
                    get;
                    set;
                }
                
                System.Collections.IEnumerable DocumentStatus
                {
                    get;
                }
            }
        }
    }
}
