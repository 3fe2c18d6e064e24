namespace LightSwitchApplication
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Client;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Details.Framework.Client;
    using Microsoft.LightSwitch.Details.Client;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Framework.Base;
    
    #region AuditLogDetail
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class AuditLogDetail : ScreenObject<AuditLogDetail, AuditLogDetail.DetailsClass>
    {
        #region Construction
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private AuditLogDetail(int AuditLogId)
            : 
                base("LightSwitchApplication:AuditLogDetail")
        {
            this.AuditLogId = AuditLogId;
            ScreenDetails<AuditLogDetail, DetailsClass>.Initialize(this);
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        private void AuditLog_Loaded(bool succeeded)
        {
            this.SetDisplayNameFromEntity(this.AuditLog);
        }
        
        #endregion
        
        private void AuditLog_Changed()
        {
            this.SetDisplayNameFromEntity(this.AuditLog);
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        private void AuditLogDetail_Saved()
        {
            this.SetDisplayNameFromEntity(this.AuditLog);
        }
        
        #region Factory method
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static AuditLogDetail CreateInstance(int AuditLogId)
        {
            return new LightSwitchApplication.AuditLogDetail(AuditLogId);
        }
        #endregion
        
        #region Private Properties
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private global::LightSwitchApplication.Application Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return (global::LightSwitchApplication.DataWorkspace)((IScreenDetails)this.Details).DataWorkspace;
            }
        }
        #endregion
        
        #region Public Properties
        /// <summary>
        /// Gets the AuditLog shown on the screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::LightSwitchApplication.AuditLog AuditLog
        {
            get
            {
                return ScreenDetails<AuditLogDetail, DetailsClass>.GetValue<global::LightSwitchApplication.AuditLog>(this, DetailsClass.PropertySetProperties.AuditLog);
            }
        }

        /// <summary>
        /// Gets or sets the id of the AuditLog shown on the screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public int AuditLogId
        {
            get
            {
                return ScreenDetails<AuditLogDetail, DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.AuditLogId);
            }
            set
            {
                ScreenDetails<AuditLogDetail, DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.AuditLogId, value);
            }
        }
        #endregion
        
        #region DetailsClass
        /// <summary>
        /// Defines the schema of the underlying data model of the AuditLogDetail screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : ScreenDetails<AuditLogDetail, DetailsClass, DetailsClass.PropertySet, DetailsClass.CommandSet, DetailsClass.MethodSet>
        {
            /// <summary>
            /// The collection of properties of the AuditLogDetail screen.
            /// </summary>
            public PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>
            /// The collection of commands of the AuditLogDetail screen.
            /// </summary>
            public CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            /// <summary>
            /// The collection of methods of the AuditLogDetail screen.
            /// </summary>
            public MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            #region Static entry
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static ScreenDetails<AuditLogDetail, DetailsClass>.Entry __AuditLogDetailEntry;

            static DetailsClass()
            {
                __AuditLogDetailEntry = new ScreenDetails<AuditLogDetail, DetailsClass>.Entry(__AuditLogDetail_InvokeInitializeDataWorkspace,__AuditLogDetail_InvokeSavingEvent,__AuditLogDetail_InvokeSavedEvent,__AuditLogDetail_InvokeClosingEvent,__AuditLogDetail_InvokeCreated,__AuditLogDetail_InvokeActivated,__AuditLogDetail_InvokeSaveErrorEvent);
                var initializeEntry = PropertySetProperties.AuditLog;
            }
            #endregion

            #region Property data
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private ScreenReferenceProperty<AuditLogDetail, DetailsClass, global::LightSwitchApplication.AuditLog>.Data _AuditLog;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<AuditLogDetail, DetailsClass, System.Int32>.Data _AuditLogId;
            #endregion

            #region event invocation
            private static void __AuditLogDetail_InvokeInitializeDataWorkspace(AuditLogDetail s, List<Microsoft.LightSwitch.IDataService> saveChangesTo)
            {           
            }
            
            private static bool __AuditLogDetail_InvokeSavingEvent(AuditLogDetail s)
            {
                bool result = false;
                
                return result;
            }
            
            private static void __AuditLogDetail_InvokeSavedEvent(AuditLogDetail s)
            {
                s.AuditLogDetail_Saved();
            }
            
            private static bool __AuditLogDetail_InvokeClosingEvent(AuditLogDetail s)
            {
                bool result = false;
                
                return result;
            }
            
            private static void __AuditLogDetail_InvokeCreated(AuditLogDetail s)
            {           
            }
            
            private static void __AuditLogDetail_InvokeActivated(AuditLogDetail s)
            {          
            }
            
            private static bool __AuditLogDetail_InvokeSaveErrorEvent(AuditLogDetail s, System.Exception ex)
            {
                bool result = false;
                
                return result;
            }
            #endregion
            #region PropertySet class
            /// <summary>
            /// Contains metadata for the properties in the data model for the AuditLogDetail screen.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class PropertySet : ScreenPropertySet<AuditLogDetail, DetailsClass>
            {
                /// <summary>
                /// Gets the AuditLog property from the data model for the current screen.
                /// </summary>
                public ScreenReferenceProperty<AuditLogDetail, DetailsClass, global::LightSwitchApplication.AuditLog> AuditLog
                {
                    get
                    {
                        return (ScreenReferenceProperty<AuditLogDetail, DetailsClass, global::LightSwitchApplication.AuditLog>)this.GetItem(PropertySetProperties.AuditLog);
                    }
                }

                /// <summary>
                /// Gets the AuditLogId property from the data model for the current screen.
                /// </summary>
                public ScreenLocalProperty<AuditLogDetail, DetailsClass, Int32> AuditLogId
                {
                    get
                    {
                        return (ScreenLocalProperty<AuditLogDetail, DetailsClass, Int32>)this.GetItem(PropertySetProperties.AuditLogId);
                    }
                }
            }            
            #endregion            
            #region PropertySetProperties
            /// <summary>
            /// Metadata for the properties of AuditLogDetail.DetailsClass.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class PropertySetProperties
            {
                #region AuditLog
                /// <summary>
                /// The metadata for the AuditLogDetail.DetailsClass.PropertySet.AuditLog property.
                /// </summary>
                public static readonly ScreenReferenceProperty<AuditLogDetail, DetailsClass , global::LightSwitchApplication.AuditLog>.Entry AuditLog =
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<AuditLogDetail, DetailsClass , global::LightSwitchApplication.AuditLog>.Entry(
                        // name
                        "AuditLog",
                        // stub
                        new DetailsStub<DetailsClass, ScreenReferenceProperty<AuditLogDetail, DetailsClass, global::LightSwitchApplication.AuditLog>.Data>(_AuditLog_Stub),
                        // validate
                        _AuditLog_Validate,
                        // query factory
                        _AuditLog_CreateQuery,
                        // OnValueChanged
                        _AuditLog_OnValueChanged,
                        // OnLoaded
                        _AuditLog_OnLoaded);
                
                private static void _AuditLog_Stub(DetailsCallback<DetailsClass, ScreenReferenceProperty<AuditLogDetail, DetailsClass, global::LightSwitchApplication.AuditLog>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._AuditLog, sf);
                }
                private static void _AuditLog_Validate(AuditLogDetail s, ScreenValidationResultsBuilder r)
                {
                }
                
                private static IDataServiceQueryable _AuditLog_CreateQuery(DetailsClass d, object[] args)
                {  
                    return global::Microsoft.LightSwitch.DataServiceQueryable.Where<global::LightSwitchApplication.AuditLog>(d.Screen.DataWorkspace.ApplicationData.AuditLogs, e => e.Id == d.Screen.AuditLogId);
                }  
                
                private static void _AuditLog_OnValueChanged(AuditLogDetail s)
                {
                    s.AuditLog_Changed();
                }   
                
                private static void _AuditLog_OnLoaded(AuditLogDetail s, bool succeeded)
                {
                    s.AuditLog_Loaded(succeeded);
                }
                #endregion  
                #region AuditLogId
                /// <summary>
                /// The metadata for the AuditLogDetail.DetailsClass.PropertySet.AuditLogId property.
                /// </summary>
                public static readonly ScreenLocalProperty<AuditLogDetail, DetailsClass , System.Int32>.Entry AuditLogId =
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AuditLogDetail, DetailsClass , System.Int32>.Entry(
                        // name
                        "AuditLogId",
                        // isPrimaryKey
                        false,
                        // stub
                        new DetailsStub<DetailsClass, ScreenLocalProperty<AuditLogDetail, DetailsClass, System.Int32>.Data>(_AuditLogId_Stub),
                        // validate
                        _AuditLogId_Validate,
                        // OnValueChanged
                        _AuditLogId_OnValueChanged);
                
                private static void _AuditLogId_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<AuditLogDetail, DetailsClass, System.Int32>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._AuditLogId, sf);
                }
                private static void _AuditLogId_Validate(AuditLogDetail s, ScreenValidationResultsBuilder r)
                {
                }
                
                private static void _AuditLogId_OnValueChanged(AuditLogDetail s)
                {
                }   
                #endregion         
            }
            #endregion
            #region CommandSet class
            /// <summary>
            /// Contains metadata for the commands in the data model for the AuditLogDetail screen.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class CommandSet : ScreenCommandSet<AuditLogDetail, DetailsClass>
            {
            }
            #endregion            
            #region CommandSetProperties
            /// <summary>
            /// Metadata for the commands of AuditLogDetail.DetailsClass.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class CommandSetProperties
            {
            }
            #endregion
            #region MethodSet class
            /// <summary>
            /// Contains metadata for the entity methods in the data model for the AuditLogDetail screen.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class MethodSet : ScreenMethodSet<AuditLogDetail, DetailsClass>
            {
            }
            #endregion            
            #region MethodSetProperties
            /// <summary>
            /// Metadata for the methods of AuditLogDetail.DetailsClass.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class MethodSetProperties
            {
            }
            #endregion
        }
        #endregion
    }
    #endregion
}
