namespace LightSwitchApplication
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class SearchFilteredAuditLog : global::Microsoft.LightSwitch.Framework.Client.ScreenObject<SearchFilteredAuditLog, SearchFilteredAuditLog.DetailsClass>
    {
        #region Generated Code

        #region Screen

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private SearchFilteredAuditLog() : base("LightSwitchApplication:SearchFilteredAuditLog")
        {
            global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredAuditLog, SearchFilteredAuditLog.DetailsClass>.Initialize(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::LightSwitchApplication.SearchFilteredAuditLog CreateInstance()
        {
            return new global::LightSwitchApplication.SearchFilteredAuditLog();
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void SearchFilteredAuditLog_InitializeDataWorkspace(global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo)
        {
        }

        #endregion Screen

        #region Properties

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private new global::LightSwitchApplication.Application Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private new global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return (global::LightSwitchApplication.DataWorkspace)((global::Microsoft.LightSwitch.Details.Client.IScreenDetails)this.Details).DataWorkspace;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.AuditLog> AuditLogForSearch
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredAuditLog, SearchFilteredAuditLog.DetailsClass>.GetValue<global::LightSwitchApplication.AuditLog>(this, global::LightSwitchApplication.SearchFilteredAuditLog.DetailsClass.PropertySetProperties.AuditLogForSearch);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string AuditLogFilterTerm
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredAuditLog, SearchFilteredAuditLog.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.SearchFilteredAuditLog.DetailsClass.PropertySetProperties.AuditLogFilterTerm);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredAuditLog, SearchFilteredAuditLog.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.SearchFilteredAuditLog.DetailsClass.PropertySetProperties.AuditLogFilterTerm, value);
            }
        }

        #endregion Properties

        #region Details Class

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredAuditLog, SearchFilteredAuditLog.DetailsClass, SearchFilteredAuditLog.DetailsClass.PropertySet, SearchFilteredAuditLog.DetailsClass.CommandSet, SearchFilteredAuditLog.DetailsClass.MethodSet>
        {
            static DetailsClass()
            {
                _ = PropertySetProperties.AuditLogForSearch;
            }

            public SearchFilteredAuditLog.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            public SearchFilteredAuditLog.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            public SearchFilteredAuditLog.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            private global::Microsoft.LightSwitch.IDataServiceQueryable AuditLogForSearchQuery(string FilterTerm)
            {
                return this.Screen.DataWorkspace.ApplicationData.AuditLogForSearch(FilterTerm);
            }

            #region SearchFilteredAuditLog Group

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredAuditLog, SearchFilteredAuditLog.DetailsClass>.Entry __SearchFilteredAuditLogEntry =
                new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredAuditLog, SearchFilteredAuditLog.DetailsClass>.Entry(
                    (s, saveChangesTo) => __SearchFilteredAuditLog_InvokeInitializeDataWorkspace(s, saveChangesTo),
                    (SearchFilteredAuditLog s) => __SearchFilteredAuditLog_InvokeSavingEvent(s),
                    (SearchFilteredAuditLog s) => __SearchFilteredAuditLog_InvokeSavedEvent(s),
                    (SearchFilteredAuditLog s) => __SearchFilteredAuditLog_InvokeClosingEvent(s),
                    (s) => __SearchFilteredAuditLog_InvokeCreated(s),
                    (s) => __SearchFilteredAuditLog_InvokeActivated(s),
                    (SearchFilteredAuditLog s, System.Exception ex) => __SearchFilteredAuditLog_InvokeSaveErrorEvent(s, ex)
                );

            private static void __SearchFilteredAuditLog_InvokeInitializeDataWorkspace(global::LightSwitchApplication.SearchFilteredAuditLog s, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
                s.SearchFilteredAuditLog_InitializeDataWorkspace(saveChangesTo);
            }

            private static bool __SearchFilteredAuditLog_InvokeSavingEvent(global::LightSwitchApplication.SearchFilteredAuditLog s)
            {
                var result = false;
                return result;
            }

            private static void __SearchFilteredAuditLog_InvokeSavedEvent(global::LightSwitchApplication.SearchFilteredAuditLog s)
            {
            }

            private static bool __SearchFilteredAuditLog_InvokeClosingEvent(global::LightSwitchApplication.SearchFilteredAuditLog s)
            {
                var result = false;
                return result;
            }

            private static void __SearchFilteredAuditLog_InvokeCreated(global::LightSwitchApplication.SearchFilteredAuditLog s)
            {
            }

            private static void __SearchFilteredAuditLog_InvokeActivated(global::LightSwitchApplication.SearchFilteredAuditLog s)
            {
            }

            private static bool __SearchFilteredAuditLog_InvokeSaveErrorEvent(global::LightSwitchApplication.SearchFilteredAuditLog s, global::System.Exception ex)
            {
                var result = false;
                return result;
            }

            #endregion SearchFilteredAuditLog Group

            #region PropertySet

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<SearchFilteredAuditLog, SearchFilteredAuditLog.DetailsClass>
            {
                #region Collection

                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SearchFilteredAuditLog, SearchFilteredAuditLog.DetailsClass, global::LightSwitchApplication.AuditLog> AuditLogForSearch
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SearchFilteredAuditLog, SearchFilteredAuditLog.DetailsClass, global::LightSwitchApplication.AuditLog>)base.GetItem(PropertySetProperties.AuditLogForSearch);
                    }
                }

                #endregion Collection

                #region Data

                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredAuditLog, SearchFilteredAuditLog.DetailsClass, string> AuditLogFilterTerm
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredAuditLog, SearchFilteredAuditLog.DetailsClass, string>)base.GetItem(PropertySetProperties.AuditLogFilterTerm);
                    }
                }

                #endregion Data
            }

            #endregion PropertySet

            #region CommandSet

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class CommandSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<SearchFilteredAuditLog, SearchFilteredAuditLog.DetailsClass>
            {

                // No commands

            }

            #endregion CommandSet

            #region MethodSet

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<SearchFilteredAuditLog, SearchFilteredAuditLog.DetailsClass>
            {
                
                // No methods

            }

            #endregion MethodSet

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            internal sealed class PropertySetProperties
            {
                static void _AuditLogForSearch_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SearchFilteredAuditLog.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SearchFilteredAuditLog, SearchFilteredAuditLog.DetailsClass, global::LightSwitchApplication.AuditLog>.Data> c, SearchFilteredAuditLog.DetailsClass d, global::System.Object sf)
                {
#pragma warning disable 436
                    c(d, ref d._AuditLogForSearch, sf);
#pragma warning restore 436
                }

                static void _AuditLogForSearch_Validate(SearchFilteredAuditLog s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                static global::Microsoft.LightSwitch.IDataServiceQueryable _AuditLogForSearch_CreateQuery(global::LightSwitchApplication.SearchFilteredAuditLog.DetailsClass d, object[] args)
                {
                    return d.AuditLogForSearchQuery((string)args[0]);
                }

                static void _AuditLogForSearch_SelectionChanged(SearchFilteredAuditLog s)
                {
                }

                static void _AuditLogForSearch_OnCollectionChanged(SearchFilteredAuditLog s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                static void _AuditLogForSearch_OnLoaded(SearchFilteredAuditLog s, bool succeeded)
                {
                }

                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SearchFilteredAuditLog, SearchFilteredAuditLog.DetailsClass, global::LightSwitchApplication.AuditLog>.Entry AuditLogForSearch = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SearchFilteredAuditLog, SearchFilteredAuditLog.DetailsClass, global::LightSwitchApplication.AuditLog>.Entry(
                    "AuditLogForSearch",
                    _AuditLogForSearch_Stub,
                    _AuditLogForSearch_Validate,
                    _AuditLogForSearch_CreateQuery,
                    _AuditLogForSearch_SelectionChanged,
                    _AuditLogForSearch_OnCollectionChanged,
                    _AuditLogForSearch_OnLoaded
                );

                static void _AuditLogFilterTerm_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SearchFilteredAuditLog.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredAuditLog, SearchFilteredAuditLog.DetailsClass, global::System.String>.Data> c, SearchFilteredAuditLog.DetailsClass d, global::System.Object sf)
                {
#pragma warning disable 436
                    c(d, ref d._AuditLogFilterTerm, sf);
#pragma warning restore 436
                }

                static void _AuditLogFilterTerm_Validate(SearchFilteredAuditLog s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                static void _AuditLogFilterTerm_OnValueChanged(SearchFilteredAuditLog s)
                {
                }

                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredAuditLog, SearchFilteredAuditLog.DetailsClass, global::System.String>.Entry AuditLogFilterTerm = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredAuditLog, SearchFilteredAuditLog.DetailsClass, global::System.String>.Entry(
                    "AuditLogFilterTerm",
                    false,
                    _AuditLogFilterTerm_Stub,
                    _AuditLogFilterTerm_Validate,
                    _AuditLogFilterTerm_OnValueChanged
                );
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            internal sealed class CommandSetProperties
            {
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            internal sealed class MethodSetProperties
            {
            }

            #region Data Workspace

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.SearchFilteredAuditLog, global::LightSwitchApplication.SearchFilteredAuditLog.DetailsClass, global::LightSwitchApplication.AuditLog>.Data _AuditLogForSearch;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.SearchFilteredAuditLog, global::LightSwitchApplication.SearchFilteredAuditLog.DetailsClass, global::System.String>.Data _AuditLogFilterTerm;

            #endregion Data Workspace
        }

        #endregion Details Class

        #endregion Generated Code
    }
}
