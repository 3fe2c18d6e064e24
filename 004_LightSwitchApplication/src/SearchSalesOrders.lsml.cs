using Microsoft.LightSwitch;

namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class SearchSalesOrders : Microsoft.LightSwitch.Framework.Client.ScreenObject<SearchSalesOrders, SearchSalesOrders.DetailsClass>
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void SearchSalesOrders_InitializeDataWorkspace(
            System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo)
        {
            var profile = this.DataWorkspace.SalesDepData.aspnet_Profiles.Where(c => c.aspnet_User.UserName == this.Application.User.Name).FirstOrDefault();
            if (profile != null) SalesOrderaspnet_Profile_UserId = profile.aspnet_User.UserId;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private SearchSalesOrders()
            : base("LightSwitchApplication:SearchSalesOrders")
        {
            Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchSalesOrders, SearchSalesOrders.DetailsClass>.Initialize(this);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public static SearchSalesOrders CreateInstance()
        {
            return new SearchSalesOrders();
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        private Application Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return (DataWorkspace)((Microsoft.LightSwitch.Details.Client.IScreenDetails)this.Details).DataWorkspace;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<SalesOrder> SalesOrdersForSearch
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchSalesOrders, SearchSalesOrders.DetailsClass>.GetValue<SalesOrder>(this, SearchSalesOrders.DetailsClass.PropertySetProperties.SalesOrdersForSearch);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public System.Guid SalesOrderaspnet_Profile_UserId
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchSalesOrders, SearchSalesOrders.DetailsClass>.GetValue<System.Guid>(this, SearchSalesOrders.DetailsClass.PropertySetProperties.SalesOrderaspnet_Profile_UserId);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchSalesOrders, SearchSalesOrders.DetailsClass>.SetValue<System.Guid>(this, SearchSalesOrders.DetailsClass.PropertySetProperties.SalesOrderaspnet_Profile_UserId, value);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string SalesOrderFilterTerm
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchSalesOrders, SearchSalesOrders.DetailsClass>.GetValue<string>(this, SearchSalesOrders.DetailsClass.PropertySetProperties.SalesOrderFilterTerm);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchSalesOrders, SearchSalesOrders.DetailsClass>.SetValue<string>(this, SearchSalesOrders.DetailsClass.PropertySetProperties.SalesOrderFilterTerm, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchSalesOrders, SearchSalesOrders.DetailsClass, SearchSalesOrders.DetailsClass.PropertySet, SearchSalesOrders.DetailsClass.CommandSet, SearchSalesOrders.DetailsClass.MethodSet>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchSalesOrders, SearchSalesOrders.DetailsClass>.Entry __SearchSalesOrdersEntry;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SearchSalesOrders, SearchSalesOrders.DetailsClass, SalesOrder>.Data _SalesOrdersForSearch;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchSalesOrders, SearchSalesOrders.DetailsClass, System.Guid>.Data _SalesOrderaspnet_Profile_UserId;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchSalesOrders, SearchSalesOrders.DetailsClass, string>.Data _SalesOrderFilterTerm;

            static DetailsClass()
            {
                __SearchSalesOrdersEntry = new Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchSalesOrders, SearchSalesOrders.DetailsClass>.Entry(
                    new System.Action<SearchSalesOrders, System.Collections.Generic.List<Microsoft.LightSwitch.IDataService>>(__SearchSalesOrders_InvokeInitializeDataWorkspace),
                    new System.Func<SearchSalesOrders, bool>(__SearchSalesOrders_InvokeSavingEvent),
                    new System.Action<SearchSalesOrders>(__SearchSalesOrders_InvokeSavedEvent),
                    new System.Func<SearchSalesOrders, bool>(__SearchSalesOrders_InvokeClosingEvent),
                    new System.Action<SearchSalesOrders>(__SearchSalesOrders_InvokeCreated),
                    new System.Action<SearchSalesOrders>(__SearchSalesOrders_InvokeActivated),
                    new System.Func<SearchSalesOrders, System.Exception, bool>(__SearchSalesOrders_InvokeSaveErrorEvent));
                var initializeEntry = SearchSalesOrders.DetailsClass.PropertySetProperties.SalesOrdersForSearch;
            }

            private static void __SearchSalesOrders_InvokeInitializeDataWorkspace(SearchSalesOrders s, System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
                s.SearchSalesOrders_InitializeDataWorkspace(saveChangesTo);
            }

            private static bool __SearchSalesOrders_InvokeSavingEvent(SearchSalesOrders s)
            {
                return false;
            }

            private static void __SearchSalesOrders_InvokeSavedEvent(SearchSalesOrders s)
            {
            }

            private static bool __SearchSalesOrders_InvokeClosingEvent(SearchSalesOrders s)
            {
                return false;
            }

            private static void __SearchSalesOrders_InvokeCreated(SearchSalesOrders s)
            {
            }

            private static void __SearchSalesOrders_InvokeActivated(SearchSalesOrders s)
            {
            }

            private static bool __SearchSalesOrders_InvokeSaveErrorEvent(SearchSalesOrders s, System.Exception ex)
            {
                return false;
            }

            public DetailsClass()
            {
            }

            public new SearchSalesOrders.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            public new SearchSalesOrders.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public new SearchSalesOrders.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            private Microsoft.LightSwitch.IDataServiceQueryable SalesOrdersForSearchQuery(System.Nullable<System.Guid> aspnet_Profile_UserId, string FilterTerm)
            {
                return this.Screen.DataWorkspace.SalesDepData.SalesOrdersForSearch(aspnet_Profile_UserId, FilterTerm).Include("OrderShop");
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<SearchSalesOrders, SearchSalesOrders.DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SearchSalesOrders, SearchSalesOrders.DetailsClass, SalesOrder> SalesOrdersForSearch
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SearchSalesOrders, SearchSalesOrders.DetailsClass, SalesOrder>)base.GetItem(SearchSalesOrders.DetailsClass.PropertySetProperties.SalesOrdersForSearch);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchSalesOrders, SearchSalesOrders.DetailsClass, System.Guid> SalesOrderaspnet_Profile_UserId
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchSalesOrders, SearchSalesOrders.DetailsClass, System.Guid>)base.GetItem(SearchSalesOrders.DetailsClass.PropertySetProperties.SalesOrderaspnet_Profile_UserId);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchSalesOrders, SearchSalesOrders.DetailsClass, string> SalesOrderFilterTerm
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchSalesOrders, SearchSalesOrders.DetailsClass, string>)base.GetItem(SearchSalesOrders.DetailsClass.PropertySetProperties.SalesOrderFilterTerm);
                    }
                }

                public PropertySet()
                {
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public sealed class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<SearchSalesOrders, SearchSalesOrders.DetailsClass>
            {
                public CommandSet()
                {
                }
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<SearchSalesOrders, SearchSalesOrders.DetailsClass>
            {
                public MethodSet()
                {
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class PropertySetProperties
            {
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SearchSalesOrders, SearchSalesOrders.DetailsClass, SalesOrder>.Entry SalesOrdersForSearch = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SearchSalesOrders, SearchSalesOrders.DetailsClass, SalesOrder>.Entry(
                    "SalesOrdersForSearch",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<SearchSalesOrders.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SearchSalesOrders, SearchSalesOrders.DetailsClass, SalesOrder>.Data>(_SalesOrdersForSearch_Stub),
                    new System.Action<SearchSalesOrders, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_SalesOrdersForSearch_Validate),
                    new System.Func<SearchSalesOrders.DetailsClass, object[], Microsoft.LightSwitch.IDataServiceQueryable>(_SalesOrdersForSearch_CreateQuery),
                    new System.Action<SearchSalesOrders>(_SalesOrdersForSearch_SelectionChanged),
                    new System.Action<SearchSalesOrders, System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_SalesOrdersForSearch_OnCollectionChanged),
                    new System.Action<SearchSalesOrders, bool>(_SalesOrdersForSearch_OnLoaded));

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchSalesOrders, SearchSalesOrders.DetailsClass, System.Guid>.Entry SalesOrderaspnet_Profile_UserId = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchSalesOrders, SearchSalesOrders.DetailsClass, System.Guid>.Entry(
                    "SalesOrderaspnet_Profile_UserId",
                    false,
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<SearchSalesOrders.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchSalesOrders, SearchSalesOrders.DetailsClass, System.Guid>.Data>(_SalesOrderaspnet_Profile_UserId_Stub),
                    new System.Action<SearchSalesOrders, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_SalesOrderaspnet_Profile_UserId_Validate),
                    new System.Action<SearchSalesOrders>(_SalesOrderaspnet_Profile_UserId_OnValueChanged));

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchSalesOrders, SearchSalesOrders.DetailsClass, string>.Entry SalesOrderFilterTerm = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchSalesOrders, SearchSalesOrders.DetailsClass, string>.Entry(
                    "SalesOrderFilterTerm",
                    false,
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<SearchSalesOrders.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchSalesOrders, SearchSalesOrders.DetailsClass, string>.Data>(_SalesOrderFilterTerm_Stub),
                    new System.Action<SearchSalesOrders, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_SalesOrderFilterTerm_Validate),
                    new System.Action<SearchSalesOrders>(_SalesOrderFilterTerm_OnValueChanged));

                private static void _SalesOrdersForSearch_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SearchSalesOrders.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SearchSalesOrders, SearchSalesOrders.DetailsClass, SalesOrder>.Data> c, SearchSalesOrders.DetailsClass d, object sf)
                {
                    c(d, ref d._SalesOrdersForSearch, sf);
                }

                private static void _SalesOrdersForSearch_Validate(SearchSalesOrders s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static Microsoft.LightSwitch.IDataServiceQueryable _SalesOrdersForSearch_CreateQuery(SearchSalesOrders.DetailsClass d, object[] args)
                {
                    return d.SalesOrdersForSearchQuery((System.Nullable<System.Guid>)args[0], (string)args[1]);
                }

                private static void _SalesOrdersForSearch_SelectionChanged(SearchSalesOrders s)
                {
                }

                private static void _SalesOrdersForSearch_OnCollectionChanged(SearchSalesOrders s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _SalesOrdersForSearch_OnLoaded(SearchSalesOrders s, bool succeeded)
                {
                }

                private static void _SalesOrderaspnet_Profile_UserId_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SearchSalesOrders.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchSalesOrders, SearchSalesOrders.DetailsClass, System.Guid>.Data> c, SearchSalesOrders.DetailsClass d, object sf)
                {
                    c(d, ref d._SalesOrderaspnet_Profile_UserId, sf);
                }

                private static void _SalesOrderaspnet_Profile_UserId_Validate(SearchSalesOrders s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static void _SalesOrderaspnet_Profile_UserId_OnValueChanged(SearchSalesOrders s)
                {
                }

                private static void _SalesOrderFilterTerm_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SearchSalesOrders.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchSalesOrders, SearchSalesOrders.DetailsClass, string>.Data> c, SearchSalesOrders.DetailsClass d, object sf)
                {
                    c(d, ref d._SalesOrderFilterTerm, sf);
                }

                private static void _SalesOrderFilterTerm_Validate(SearchSalesOrders s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static void _SalesOrderFilterTerm_OnValueChanged(SearchSalesOrders s)
                {
                }

                public PropertySetProperties()
                {
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class CommandSetProperties
            {
                public CommandSetProperties()
                {
                }
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            internal sealed class MethodSetProperties
            {
                public MethodSetProperties()
                {
                }
            }
        }
    }
}
