namespace LightSwitchApplication
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class AuditLogHistory : global::Microsoft.LightSwitch.Framework.Client.ScreenObject<AuditLogHistory, AuditLogHistory.DetailsClass>
    {

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void AuditLogHistory_Activated()
        {
            this.DisplayName = AuditLogEntityId.ToString() + " (" + AuditLogEntityName + " - Аудит)";
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void AuditLogHistory_InitializeDataWorkspace(global::System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo)
        {
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private AuditLogHistory(string AuditLogEntityName, int? AuditLogEntityId) : 
                base("LightSwitchApplication:AuditLogHistory")
        {
            this.AuditLogEntityName = AuditLogEntityName;
            this.AuditLogEntityId = AuditLogEntityId;
            DetailsClass.Initialize(this);
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static AuditLogHistory CreateInstance(string AuditLogEntityName, int? AuditLogEntityId)
        {
            return new AuditLogHistory(AuditLogEntityName, AuditLogEntityId);
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private LightSwitchApplication.Application Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private new LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(((global::Microsoft.LightSwitch.Details.Client.IScreenDetails)(this.Details)).DataWorkspace));
            }
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public VisualCollection<LightSwitchApplication.AuditLog> FilteredAuditLogByEntityId
        {
            get
            {
                return DetailsClass.GetValue<LightSwitchApplication.AuditLog>(this, DetailsClass.PropertySetProperties.FilteredAuditLogByEntityId);
            }
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string AuditLogEntityName
        {
            get
            {
                return DetailsClass.GetValue<string>(this, DetailsClass.PropertySetProperties.AuditLogEntityName);
            }
            set
            {
                DetailsClass.SetValue<string>(this, DetailsClass.PropertySetProperties.AuditLogEntityName, value);
            }
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public int? AuditLogEntityId
        {
            get
            {
                return DetailsClass.GetValue<int?>(this, DetailsClass.PropertySetProperties.AuditLogEntityId);
            }
            set
            {
                DetailsClass.SetValue<int?>(this, DetailsClass.PropertySetProperties.AuditLogEntityId, value);
            }
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public sealed class DetailsClass :
            global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<AuditLogHistory, DetailsClass, DetailsClass.PropertySet, DetailsClass.CommandSet, DetailsClass.MethodSet>
        {

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<AuditLogHistory, DetailsClass>.Entry __AuditLogHistoryEntry;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AuditLogHistory, DetailsClass, LightSwitchApplication.AuditLog>.Data _FilteredAuditLogByEntityId;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AuditLogHistory, DetailsClass, global::System.String>.Data _AuditLogEntityName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AuditLogHistory, DetailsClass, global::System.Nullable<global::System.Int32>>.Data _AuditLogEntityId;

            static DetailsClass()
            {
                __AuditLogHistoryEntry = new Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<AuditLogHistory, DetailsClass>.Entry(__AuditLogHistory_InvokeInitializeDataWorkspace, __AuditLogHistory_InvokeSavingEvent, __AuditLogHistory_InvokeSavedEvent, __AuditLogHistory_InvokeClosingEvent, __AuditLogHistory_InvokeCreated, __AuditLogHistory_InvokeActivated, __AuditLogHistory_InvokeSaveErrorEvent);
                object propertyEntry = PropertySetProperties.FilteredAuditLogByEntityId;
            }

            private static void __AuditLogHistory_InvokeInitializeDataWorkspace(AuditLogHistory s, global::System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
                s.AuditLogHistory_InitializeDataWorkspace(saveChangesTo);
            }

            private static bool __AuditLogHistory_InvokeSavingEvent(AuditLogHistory s)
            {
                global::System.Boolean result = default(global::System.Boolean);
                return result;
            }

            private static void __AuditLogHistory_InvokeSavedEvent(AuditLogHistory s)
            {
            }

            private static bool __AuditLogHistory_InvokeClosingEvent(AuditLogHistory s)
            {
                global::System.Boolean result = default(global::System.Boolean);
                return result;
            }

            private static void __AuditLogHistory_InvokeCreated(AuditLogHistory s)
            {
            }

            private static void __AuditLogHistory_InvokeActivated(AuditLogHistory s)
            {
                s.AuditLogHistory_Activated();
            }

            private static bool __AuditLogHistory_InvokeSaveErrorEvent(AuditLogHistory s, System.Exception ex)
            {
                global::System.Boolean result = default(global::System.Boolean);
                return result;
            }

            public DetailsClass()
            {
            }

            public new PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            public new CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public new MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            private global::Microsoft.LightSwitch.IDataServiceQueryable FilteredAuditLogByEntityIdQuery(string EntityName, global::System.Nullable<int> EntityId)
            {
                return this.Screen.DataWorkspace.ApplicationData.FilteredAuditLogByEntityId(EntityName, EntityId);
            }
            
            #region Properties

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class PropertySet :
                global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<AuditLogHistory, DetailsClass>
            {
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AuditLogHistory, DetailsClass, LightSwitchApplication.AuditLog> FilteredAuditLogByEntityId
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AuditLogHistory, DetailsClass, LightSwitchApplication.AuditLog>)(GetItem(PropertySetProperties.FilteredAuditLogByEntityId)));
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AuditLogHistory, DetailsClass, global::System.String> AuditLogEntityName
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AuditLogHistory, DetailsClass, global::System.String>)(GetItem(PropertySetProperties.AuditLogEntityName)));
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AuditLogHistory, DetailsClass, global::System.Nullable<global::System.Int32>> AuditLogEntityId
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AuditLogHistory, DetailsClass, global::System.Nullable<global::System.Int32>>)(GetItem(PropertySetProperties.AuditLogEntityId)));
                    }
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class CommandSet :
            global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<AuditLogHistory, DetailsClass>
            {
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class MethodSet :
                global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<AuditLogHistory, DetailsClass>
            {
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal sealed class PropertySetProperties
            {
                private static void _FilteredAuditLogByEntityId_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AuditLogHistory, DetailsClass, LightSwitchApplication.AuditLog>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._FilteredAuditLogByEntityId, sf);
                }

                private static void _FilteredAuditLogByEntityId_Validate(AuditLogHistory s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static Microsoft.LightSwitch.IDataServiceQueryable _FilteredAuditLogByEntityId_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.FilteredAuditLogByEntityIdQuery(((string)(args[0])), ((global::System.Nullable<int>)(args[1])));
                }

                private static void _FilteredAuditLogByEntityId_SelectionChanged(AuditLogHistory s)
                {
                }

                private static void _FilteredAuditLogByEntityId_OnCollectionChanged(AuditLogHistory s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _FilteredAuditLogByEntityId_OnLoaded(AuditLogHistory s, bool succeeded)
                {
                }

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AuditLogHistory, DetailsClass, LightSwitchApplication.AuditLog>.Entry FilteredAuditLogByEntityId = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AuditLogHistory, DetailsClass, LightSwitchApplication.AuditLog>.Entry("FilteredAuditLogByEntityId", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AuditLogHistory, DetailsClass, LightSwitchApplication.AuditLog>.Data>(_FilteredAuditLogByEntityId_Stub), _FilteredAuditLogByEntityId_Validate, _FilteredAuditLogByEntityId_CreateQuery, _FilteredAuditLogByEntityId_SelectionChanged, _FilteredAuditLogByEntityId_OnCollectionChanged, _FilteredAuditLogByEntityId_OnLoaded);

                private static void _AuditLogEntityName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AuditLogHistory, DetailsClass, global::System.String>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._AuditLogEntityName, sf);
                }

                private static void _AuditLogEntityName_Validate(AuditLogHistory s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static void _AuditLogEntityName_OnValueChanged(AuditLogHistory s)
                {
                }

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AuditLogHistory, DetailsClass, global::System.String>.Entry AuditLogEntityName = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AuditLogHistory, DetailsClass, global::System.String>.Entry("AuditLogEntityName", false, new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AuditLogHistory, DetailsClass, global::System.String>.Data>(_AuditLogEntityName_Stub), _AuditLogEntityName_Validate, _AuditLogEntityName_OnValueChanged);

                private static void _AuditLogEntityId_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AuditLogHistory, DetailsClass, global::System.Nullable<global::System.Int32>>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._AuditLogEntityId, sf);
                }

                private static void _AuditLogEntityId_Validate(AuditLogHistory s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static void _AuditLogEntityId_OnValueChanged(AuditLogHistory s)
                {
                }

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AuditLogHistory, DetailsClass, global::System.Nullable<global::System.Int32>>.Entry AuditLogEntityId = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AuditLogHistory, DetailsClass, global::System.Nullable<global::System.Int32>>.Entry("AuditLogEntityId", false, new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AuditLogHistory, DetailsClass, global::System.Nullable<global::System.Int32>>.Data>(_AuditLogEntityId_Stub), _AuditLogEntityId_Validate, _AuditLogEntityId_OnValueChanged);
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal sealed class CommandSetProperties
            {
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal sealed class MethodSetProperties
            {
            }

            #endregion
        }
    }
}
