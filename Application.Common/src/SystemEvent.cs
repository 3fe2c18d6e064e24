namespace LightSwitchApplication
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework.Base;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class SystemEvent : Microsoft.LightSwitch.Framework.Base.EntityObject<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SystemEvent() : 
                this((EntitySet<LightSwitchApplication.SystemEvent>)null)
        {
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public SystemEvent(EntitySet<LightSwitchApplication.SystemEvent> entitySet) : 
                base(entitySet)
        {
            EntityDetails<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass>.Initialize(this);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        private Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
                
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Id
        {
            get
            {
                return EntityDetails<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.Id);
            }

            set
            {
                EntityDetails<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.Id, value);
            }

        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public System.DateTime DateFrom
        {
            get
            {
                return EntityDetails<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass>.GetValue<System.DateTime>(this, DetailsClass.PropertySetProperties.DateFrom);
            }

            set
            {
                EntityDetails<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass>.SetValue<System.DateTime>(this, DetailsClass.PropertySetProperties.DateFrom, value);
            }

        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public System.Nullable<System.DateTime> DateTo
        {
            get
            {
                return EntityDetails<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass>.GetValue<System.Nullable<System.DateTime>>(this, DetailsClass.PropertySetProperties.DateTo);
            }

            set
            {
                EntityDetails<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass>.SetValue<System.Nullable<System.DateTime>>(this, DetailsClass.PropertySetProperties.DateTo, value);
            }

        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Message
        {
            get
            {
                return EntityDetails<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Message);
            }

            set
            {
                EntityDetails<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Message, value);
            }

        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public byte[] RowVersion
        {
            get
            {
                return EntityDetails<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass>.GetValue<byte[]>(this, DetailsClass.PropertySetProperties.RowVersion);
            }

            set
            {
                EntityDetails<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass>.SetValue<byte[]>(this, DetailsClass.PropertySetProperties.RowVersion, value);
            }

        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass, LightSwitchApplication.SystemEvent.DetailsClass.IImplementation, LightSwitchApplication.SystemEvent.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Entry __SystemEventEntry;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass, int>.Data _Id;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass, System.DateTime>.Data _DateFrom;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass, System.Nullable<System.DateTime>>.Data _DateTo;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass, string>.Data _Message;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass, byte[]>.Data _RowVersion;
            
            static DetailsClass()
            {
                __SystemEventEntry = new Entry(new Func<EntitySet<LightSwitchApplication.SystemEvent>, LightSwitchApplication.SystemEvent>(LightSwitchApplication.SystemEvent.DetailsClass.__SystemEvent_CreateNew), new Action<LightSwitchApplication.SystemEvent>(LightSwitchApplication.SystemEvent.DetailsClass.__SystemEvent_Created), new Func<LightSwitchApplication.SystemEvent, bool>(LightSwitchApplication.SystemEvent.DetailsClass.__SystemEvent_AllowSaveWithErrors));
                
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass, int>.Entry initializeEntry;
                initializeEntry = LightSwitchApplication.SystemEvent.DetailsClass.PropertySetProperties.Id;
            }

            private static LightSwitchApplication.SystemEvent __SystemEvent_CreateNew(EntitySet<LightSwitchApplication.SystemEvent> es)
            {
                return new LightSwitchApplication.SystemEvent(es);
            }
            
            private static void __SystemEvent_Created(LightSwitchApplication.SystemEvent e)
            {
            }
            
            private static bool __SystemEvent_AllowSaveWithErrors(LightSwitchApplication.SystemEvent e)
            {
                bool result = default(bool);
                return result;
            }

            public new PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public sealed new class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass>
            {
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass, int> Id
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass, int>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass, System.DateTime> DateFrom
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.DateFrom) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass, System.DateTime>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass, System.Nullable<System.DateTime>> DateTo
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.DateTo) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass, System.Nullable<System.DateTime>>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass, string> Message
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Message) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass, string>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.RowVersion) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass, byte[]>;
                    }
                }
            }
                        
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass, int>.Entry("Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SystemEvent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass, int>.Data>(LightSwitchApplication.SystemEvent.DetailsClass.PropertySetProperties._Id_Stub), new Func<LightSwitchApplication.SystemEvent, bool>(LightSwitchApplication.SystemEvent.DetailsClass.PropertySetProperties._Id_ComputeIsReadOnly), new Action<LightSwitchApplication.SystemEvent, Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.SystemEvent.DetailsClass.PropertySetProperties._Id_Validate), new Func<LightSwitchApplication.SystemEvent.DetailsClass, int>(LightSwitchApplication.SystemEvent.DetailsClass.PropertySetProperties._Id_GetImplementationValue), new Action<LightSwitchApplication.SystemEvent.DetailsClass, int>(LightSwitchApplication.SystemEvent.DetailsClass.PropertySetProperties._Id_SetImplementationValue), new Action<LightSwitchApplication.SystemEvent>(LightSwitchApplication.SystemEvent.DetailsClass.PropertySetProperties._Id_OnValueChanged));
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass, System.DateTime>.Entry DateFrom = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass, System.DateTime>.Entry("DateFrom", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SystemEvent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass, System.DateTime>.Data>(LightSwitchApplication.SystemEvent.DetailsClass.PropertySetProperties._DateFrom_Stub), new Func<LightSwitchApplication.SystemEvent, bool>(LightSwitchApplication.SystemEvent.DetailsClass.PropertySetProperties._DateFrom_ComputeIsReadOnly), new Action<LightSwitchApplication.SystemEvent, Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.SystemEvent.DetailsClass.PropertySetProperties._DateFrom_Validate), new Func<LightSwitchApplication.SystemEvent.DetailsClass, System.DateTime>(LightSwitchApplication.SystemEvent.DetailsClass.PropertySetProperties._DateFrom_GetImplementationValue), new Action<LightSwitchApplication.SystemEvent.DetailsClass, System.DateTime>(LightSwitchApplication.SystemEvent.DetailsClass.PropertySetProperties._DateFrom_SetImplementationValue), new Action<LightSwitchApplication.SystemEvent>(LightSwitchApplication.SystemEvent.DetailsClass.PropertySetProperties._DateFrom_OnValueChanged));
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass, System.Nullable<System.DateTime>>.Entry DateTo = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass, System.Nullable<System.DateTime>>.Entry("DateTo", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SystemEvent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass, System.Nullable<System.DateTime>>.Data>(LightSwitchApplication.SystemEvent.DetailsClass.PropertySetProperties._DateTo_Stub), new Func<LightSwitchApplication.SystemEvent, bool>(LightSwitchApplication.SystemEvent.DetailsClass.PropertySetProperties._DateTo_ComputeIsReadOnly), new Action<LightSwitchApplication.SystemEvent, Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.SystemEvent.DetailsClass.PropertySetProperties._DateTo_Validate), new Func<LightSwitchApplication.SystemEvent.DetailsClass, System.Nullable<System.DateTime>>(LightSwitchApplication.SystemEvent.DetailsClass.PropertySetProperties._DateTo_GetImplementationValue), new Action<LightSwitchApplication.SystemEvent.DetailsClass, System.Nullable<System.DateTime>>(LightSwitchApplication.SystemEvent.DetailsClass.PropertySetProperties._DateTo_SetImplementationValue), new Action<LightSwitchApplication.SystemEvent>(LightSwitchApplication.SystemEvent.DetailsClass.PropertySetProperties._DateTo_OnValueChanged));
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass, string>.Entry Message = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass, string>.Entry("Message", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SystemEvent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass, string>.Data>(LightSwitchApplication.SystemEvent.DetailsClass.PropertySetProperties._Message_Stub), new Func<LightSwitchApplication.SystemEvent, bool>(LightSwitchApplication.SystemEvent.DetailsClass.PropertySetProperties._Message_ComputeIsReadOnly), new Action<LightSwitchApplication.SystemEvent, Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.SystemEvent.DetailsClass.PropertySetProperties._Message_Validate), new Func<LightSwitchApplication.SystemEvent.DetailsClass, string>(LightSwitchApplication.SystemEvent.DetailsClass.PropertySetProperties._Message_GetImplementationValue), new Action<LightSwitchApplication.SystemEvent.DetailsClass, string>(LightSwitchApplication.SystemEvent.DetailsClass.PropertySetProperties._Message_SetImplementationValue), new Action<LightSwitchApplication.SystemEvent>(LightSwitchApplication.SystemEvent.DetailsClass.PropertySetProperties._Message_OnValueChanged));
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass, byte[]>.Entry RowVersion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass, byte[]>.Entry("RowVersion", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SystemEvent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass, byte[]>.Data>(LightSwitchApplication.SystemEvent.DetailsClass.PropertySetProperties._RowVersion_Stub), new Func<LightSwitchApplication.SystemEvent, bool>(LightSwitchApplication.SystemEvent.DetailsClass.PropertySetProperties._RowVersion_ComputeIsReadOnly), new Action<LightSwitchApplication.SystemEvent, Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.SystemEvent.DetailsClass.PropertySetProperties._RowVersion_Validate), new Func<LightSwitchApplication.SystemEvent.DetailsClass, byte[]>(LightSwitchApplication.SystemEvent.DetailsClass.PropertySetProperties._RowVersion_GetImplementationValue), new Action<LightSwitchApplication.SystemEvent.DetailsClass, byte[]>(LightSwitchApplication.SystemEvent.DetailsClass.PropertySetProperties._RowVersion_SetImplementationValue), new Action<LightSwitchApplication.SystemEvent>(LightSwitchApplication.SystemEvent.DetailsClass.PropertySetProperties._RowVersion_OnValueChanged));
                
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SystemEvent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass, int>.Data> c, LightSwitchApplication.SystemEvent.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }
                
                private static bool _Id_ComputeIsReadOnly(LightSwitchApplication.SystemEvent e)
                {
                    bool result = default(bool);
                    return result;
                }
                
                private static void _Id_Validate(LightSwitchApplication.SystemEvent e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static int _Id_GetImplementationValue(LightSwitchApplication.SystemEvent.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                private static void _Id_SetImplementationValue(LightSwitchApplication.SystemEvent.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }
                
                private static void _Id_OnValueChanged(LightSwitchApplication.SystemEvent e)
                {
                }
                
                private static void _DateFrom_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SystemEvent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass, System.DateTime>.Data> c, LightSwitchApplication.SystemEvent.DetailsClass d, object sf)
                {
                    c(d, ref d._DateFrom, sf);
                }

                private static bool _DateFrom_ComputeIsReadOnly(LightSwitchApplication.SystemEvent e)
                {
                    bool result = default(bool);
                    return result;
                }
                
                private static void _DateFrom_Validate(LightSwitchApplication.SystemEvent e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.DateTime _DateFrom_GetImplementationValue(LightSwitchApplication.SystemEvent.DetailsClass d)
                {
                    return d.ImplementationEntity.DateFrom;
                }

                private static void _DateFrom_SetImplementationValue(LightSwitchApplication.SystemEvent.DetailsClass d, System.DateTime v)
                {
                    d.ImplementationEntity.DateFrom = LightSwitchApplication.SystemEvent.DetailsClass.TruncateDate(v);
                }
                 
                private static void _DateFrom_OnValueChanged(LightSwitchApplication.SystemEvent e)
                {
                }
                
                private static void _DateTo_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SystemEvent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass, System.Nullable<System.DateTime>>.Data> c, LightSwitchApplication.SystemEvent.DetailsClass d, object sf)
                {
                    c(d, ref d._DateTo, sf);
                }
                
                private static bool _DateTo_ComputeIsReadOnly(LightSwitchApplication.SystemEvent e)
                {
                    bool result = default(bool);
                    return result;
                }
                
                private static void _DateTo_Validate(LightSwitchApplication.SystemEvent e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.Nullable<System.DateTime> _DateTo_GetImplementationValue(LightSwitchApplication.SystemEvent.DetailsClass d)
                {
                    return d.ImplementationEntity.DateTo;
                }

                private static void _DateTo_SetImplementationValue(LightSwitchApplication.SystemEvent.DetailsClass d, System.Nullable<System.DateTime> v)
                {
                    d.ImplementationEntity.DateTo = TruncateDate(v);
                }
                
                private static void _DateTo_OnValueChanged(LightSwitchApplication.SystemEvent e)
                {
                }
                
                private static void _Message_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SystemEvent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass, string>.Data> c, LightSwitchApplication.SystemEvent.DetailsClass d, object sf)
                {
                    c(d, ref d._Message, sf);
                }
                
                private static bool _Message_ComputeIsReadOnly(LightSwitchApplication.SystemEvent e)
                {
                    bool result = default(bool);
                    return result;
                }
                
                private static void _Message_Validate(LightSwitchApplication.SystemEvent e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _Message_GetImplementationValue(LightSwitchApplication.SystemEvent.DetailsClass d)
                {
                    return d.ImplementationEntity.Message;
                }

                private static void _Message_SetImplementationValue(LightSwitchApplication.SystemEvent.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Message = v;
                }
                
                private static void _Message_OnValueChanged(LightSwitchApplication.SystemEvent e)
                {
                }
                
                private static void _RowVersion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SystemEvent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SystemEvent, LightSwitchApplication.SystemEvent.DetailsClass, byte[]>.Data> c, LightSwitchApplication.SystemEvent.DetailsClass d, object sf)
                {
                    c(d, ref d._RowVersion, sf);
                }
                
                private static bool _RowVersion_ComputeIsReadOnly(LightSwitchApplication.SystemEvent e)
                {
                    bool result = default(bool);
                    return result;
                }
                 
                private static void _RowVersion_Validate(LightSwitchApplication.SystemEvent e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
               
                private static byte[] _RowVersion_GetImplementationValue(LightSwitchApplication.SystemEvent.DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }

                private static void _RowVersion_SetImplementationValue(LightSwitchApplication.SystemEvent.DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.RowVersion = v;
                }
                
                private static void _RowVersion_OnValueChanged(LightSwitchApplication.SystemEvent e)
                {
                }
            }
            
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id { get; set; }
                
                System.DateTime DateFrom { get; set; }
                
                System.Nullable<System.DateTime> DateTo { get; set; }
                
                string Message { get; set; }
                
                byte[] RowVersion { get; set; }
            }
        }
    }
}
