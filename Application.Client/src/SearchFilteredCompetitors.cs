using Microsoft.LightSwitch;

namespace LightSwitchApplication
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class SearchFilteredCompetitors : Microsoft.LightSwitch.Framework.Client.ScreenObject<SearchFilteredCompetitors, SearchFilteredCompetitors.DetailsClass>
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void SearchFilteredCompetitors_InitializeDataWorkspace(System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo)
        {
            if (this.Application.User.HasPermission(Permissions.CanEditShop))
            {
                return;
            }
            if (this.Application.User.HasPermission(Permissions.CanSearchShop) && this.Application.User.HasPermission(Permissions.CanManageMyShop))
            {
                this.SalesPersonId = -1;
                this.CustomerId = -1;
                string userName = this.Application.User.FullName;
                foreach (SalesPerson salesPerson in this.DataWorkspace.ApplicationData.SalesPersons)
                {
                    if (salesPerson.aspnet_Profile != null && salesPerson.aspnet_Profile.PropertyValuesString == userName)
                    {
                        this.SalesPersonId = salesPerson.Id;
                        break;
                    }
                }
                foreach (Customer customer in this.DataWorkspace.ApplicationData.Customers.Where(c => c.aspnet_Profile_UserId != null))
                {
                    if (customer.aspnet_Profile != null && customer.aspnet_Profile.PropertyValuesString == userName)
                    {
                        this.CustomerId = customer.Id;
                        break;
                    }
                }   
            }
            else
            {
                if (this.SalesPersonId == null && this.CustomerId == null)
                {
                    this.SalesPersonId = -1;
                    this.CustomerId = -1;
                }
            }   
        }

        #region Entry

        /// <summary>
        /// Creates a new instance of the <see cref="SearchFilteredCompetitors"/> screen.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static SearchFilteredCompetitors CreateInstance()
        {
            return new SearchFilteredCompetitors();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SearchFilteredCompetitors"/> class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private SearchFilteredCompetitors() : 
                base("LightSwitchApplication:SearchFilteredCompetitors")
        {
            global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredCompetitors, DetailsClass>.Initialize(this);
        }
        #endregion

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private new Application Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }

        #region Properties

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private new DataWorkspace DataWorkspace
        {
            get
            {
                return ((DataWorkspace)(this.Details.DataWorkspace));
            }
        }

        /// <summary>
        /// Gets the FilteredShopCompetitors screen collection property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.ShopCompetitor> FilteredShopCompetitors
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredCompetitors, DetailsClass>.GetValue<global::LightSwitchApplication.ShopCompetitor>(this, DetailsClass.PropertySetProperties.FilteredShopCompetitors);
            }
        }

        /// <summary>
        /// Gets or sets the SalesPersonId screen property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public System.Nullable<int> SalesPersonId
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredCompetitors, DetailsClass>.GetValue<System.Nullable<int>>(this, DetailsClass.PropertySetProperties.SalesPersonId);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredCompetitors, DetailsClass>.SetValue<System.Nullable<int>>(this, DetailsClass.PropertySetProperties.SalesPersonId, value);
            }
        }

        /// <summary>
        /// Gets or sets the CustomerId screen property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public System.Nullable<int> CustomerId
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredCompetitors, DetailsClass>.GetValue<System.Nullable<int>>(this, DetailsClass.PropertySetProperties.CustomerId);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredCompetitors, DetailsClass>.SetValue<System.Nullable<int>>(this, DetailsClass.PropertySetProperties.CustomerId, value);
            }
        }
        #endregion

        #region Details

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public new DetailsClass Details
        {
            get
            {
                return base.Details;
            }
        }

        /// <summary>
        /// Defines the SearchFilteredCompetitors screen's Details class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredCompetitors, DetailsClass, DetailsClass.PropertySet, DetailsClass.CommandSet, DetailsClass.MethodSet>
        {
            #region Entry

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredCompetitors, DetailsClass>.Entry __SearchFilteredCompetitorsEntry = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredCompetitors, DetailsClass>.Entry(
                        // Initialize Data Workspace
                        delegate(SearchFilteredCompetitors s, System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo)
                        {
                            s.SearchFilteredCompetitors_InitializeDataWorkspace(saveChangesTo);
                        }, 
                        // OnSaving
                        delegate(SearchFilteredCompetitors s)
                        {
                            bool shouldSave = false;
                            return shouldSave;
                        }, 
                        // OnSaved
                        delegate(SearchFilteredCompetitors s)
                        {
                        }, 
                        // OnClosing
                        delegate(SearchFilteredCompetitors s)
                        {
                            bool shouldClose = false;
                            return shouldClose;
                        }, 
                        // OnCreated
                        delegate(SearchFilteredCompetitors s)
                        {
                        }, 
                        // OnActivated
                        delegate(SearchFilteredCompetitors s)
                        {
                        }, 
                        // OnSaveError
                        delegate(SearchFilteredCompetitors s, System.Exception ex)
                        {
                            bool handled = false;
                            return handled;
                        });

            static DetailsClass()
            {
                DetailsClass.PropertySetProperties.FilteredShopCompetitors.GetType();
            }

            #endregion

            #region Properties

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SearchFilteredCompetitors, DetailsClass, ShopCompetitor>.Data _FilteredShopCompetitors;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredCompetitors, DetailsClass, System.Nullable<int>>.Data _SalesPersonId;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredCompetitors, DetailsClass, System.Nullable<int>>.Data _CustomerId;

            public DetailsClass()
            {
            }

            /// <summary>
            /// Gets the SearchFilteredCompetitors screen's Properties property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public new PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>
            /// Gets the SearchFilteredCompetitors screen's Commands property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public new CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            /// <summary>
            /// Gets the SearchFilteredCompetitors screen's Methods property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public new MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            #endregion

            private Microsoft.LightSwitch.IDataServiceQueryable FilteredShopCompetitorsQuery(System.Nullable<int> SalesPersonId, System.Nullable<int> CustomerId)
            {
                return this.Screen.DataWorkspace.ApplicationData.FilteredShopCompetitors(SalesPersonId, CustomerId).Include("Shop").Include("Competitor");
            }

            #region Implementation

            /// <summary>
            /// Defines the SearchFilteredCompetitors screen's PropertySet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<SearchFilteredCompetitors, DetailsClass>
            {

                /// <summary>
                /// Gets the SearchFilteredCompetitors screen's FilteredShopCompetitors screen collection property.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.SearchFilteredCompetitors, global::LightSwitchApplication.SearchFilteredCompetitors.DetailsClass, global::LightSwitchApplication.ShopCompetitor> FilteredShopCompetitors
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.SearchFilteredCompetitors, global::LightSwitchApplication.SearchFilteredCompetitors.DetailsClass, global::LightSwitchApplication.ShopCompetitor>)(this.GetItem(global::LightSwitchApplication.SearchFilteredCompetitors.DetailsClass.PropertySetProperties.FilteredShopCompetitors)));
                    }
                }

                /// <summary>
                /// Gets the SearchFilteredCompetitors screen's SalesPersonId screen local property.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.SearchFilteredCompetitors, global::LightSwitchApplication.SearchFilteredCompetitors.DetailsClass, System.Nullable<int>> SalesPersonId
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.SearchFilteredCompetitors, global::LightSwitchApplication.SearchFilteredCompetitors.DetailsClass, System.Nullable<int>>)(this.GetItem(global::LightSwitchApplication.SearchFilteredCompetitors.DetailsClass.PropertySetProperties.SalesPersonId)));
                    }
                }

                /// <summary>
                /// Gets the SearchFilteredCompetitors screen's CustomerId screen local property.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.SearchFilteredCompetitors, global::LightSwitchApplication.SearchFilteredCompetitors.DetailsClass, System.Nullable<int>> CustomerId
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.SearchFilteredCompetitors, global::LightSwitchApplication.SearchFilteredCompetitors.DetailsClass, System.Nullable<int>>)(this.GetItem(global::LightSwitchApplication.SearchFilteredCompetitors.DetailsClass.PropertySetProperties.CustomerId)));
                    }
                }
            }

            /// <summary>
            /// Defines the SearchFilteredCompetitors screen's CommandSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class CommandSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<SearchFilteredCompetitors, DetailsClass>
            {
            }

            /// <summary>
            /// Defines the SearchFilteredCompetitors screen's MethodSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<SearchFilteredCompetitors, DetailsClass>
            {
            }

            /// <summary>
            /// Contains stubs for screen object initialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class PropertySetProperties
            {
                #region FilteredShopCompetitors

                private static void _FilteredShopCompetitors_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SearchFilteredCompetitors, DetailsClass, ShopCompetitor>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._FilteredShopCompetitors, sf);
                }

                private static void _FilteredShopCompetitors_Validate(SearchFilteredCompetitors s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static Microsoft.LightSwitch.IDataServiceQueryable _FilteredShopCompetitors_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.FilteredShopCompetitorsQuery(((System.Nullable<int>)(args[0])), ((System.Nullable<int>)(args[1])));
                }

                private static void _FilteredShopCompetitors_SelectionChanged(SearchFilteredCompetitors s)
                {
                }

                private static void _FilteredShopCompetitors_OnCollectionChanged(SearchFilteredCompetitors s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _FilteredShopCompetitors_OnLoaded(SearchFilteredCompetitors s, bool succeeded)
                {
                }

                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SearchFilteredCompetitors, DetailsClass, ShopCompetitor>.Entry FilteredShopCompetitors = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SearchFilteredCompetitors, DetailsClass, ShopCompetitor>.Entry(
                            "FilteredShopCompetitors", 
                            // Stub
                            new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SearchFilteredCompetitors, DetailsClass, ShopCompetitor>.Data>(_FilteredShopCompetitors_Stub), 
                            // Validate
                            new global::System.Action<SearchFilteredCompetitors, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_FilteredShopCompetitors_Validate), 
                            // Create Query
                            new global::System.Func<DetailsClass, global::System.Object[], global::Microsoft.LightSwitch.IDataServiceQueryable>(_FilteredShopCompetitors_CreateQuery), 
                            // Selection Changed
                            new global::System.Action<SearchFilteredCompetitors>(_FilteredShopCompetitors_SelectionChanged), 
                            // Collection Changed
                            new global::System.Action<SearchFilteredCompetitors, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_FilteredShopCompetitors_OnCollectionChanged), 
                            // Loading Changed
                            new System.Action<SearchFilteredCompetitors, global::System.Boolean>(_FilteredShopCompetitors_OnLoaded));

                #endregion

                #region SalesPersonId

                private static void _SalesPersonId_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredCompetitors, DetailsClass, System.Nullable<int>>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._SalesPersonId, sf);
                }

                private static void _SalesPersonId_Validate(SearchFilteredCompetitors s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static void _SalesPersonId_OnValueChanged(SearchFilteredCompetitors s)
                {
                }

                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredCompetitors, DetailsClass, System.Nullable<int>>.Entry SalesPersonId = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredCompetitors, DetailsClass, System.Nullable<int>>.Entry(
                            "SalesPersonId", 
                            // IsRequired
                            false, 
                            // Stub
                            new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredCompetitors, DetailsClass, System.Nullable<int>>.Data>(_SalesPersonId_Stub), 
                            // Validate
                            new global::System.Action<SearchFilteredCompetitors, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_SalesPersonId_Validate), 
                            // Value Changed
                            new global::System.Action<SearchFilteredCompetitors>(_SalesPersonId_OnValueChanged));

                #endregion

                #region CustomerId

                private static void _CustomerId_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredCompetitors, DetailsClass, System.Nullable<int>>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._CustomerId, sf);
                }

                private static void _CustomerId_Validate(SearchFilteredCompetitors s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static void _CustomerId_OnValueChanged(SearchFilteredCompetitors s)
                {
                }

                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredCompetitors, DetailsClass, System.Nullable<int>>.Entry CustomerId = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredCompetitors, DetailsClass, System.Nullable<int>>.Entry(
                            "CustomerId", 
                            // IsRequired
                            false, 
                            // Stub
                            new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredCompetitors, DetailsClass, System.Nullable<int>>.Data>(_CustomerId_Stub), 
                            // Validate
                            new global::System.Action<SearchFilteredCompetitors, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_CustomerId_Validate), 
                            // Value Changed
                            new global::System.Action<SearchFilteredCompetitors>(_CustomerId_OnValueChanged));

                #endregion
            }

            /// <summary>
            /// Contains stubs for screen object initialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class CommandSetProperties
            {
            }

            /// <summary>
            /// Contains stubs for screen object initialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class MethodSetProperties
            {
            }

            #endregion
        }
        #endregion
    }
}
