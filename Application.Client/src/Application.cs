namespace LightSwitchApplication
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Client;
    using Microsoft.LightSwitch.Client.Framework;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Details.Client;
    using ExcelImporter;

    #region Application
    /// <summary>
    /// Represents the custom logic for the application object.
    /// </summary>
    public sealed partial class Application : Microsoft.LightSwitch.Framework.Client.ClientApplication<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass, global::LightSwitchApplication.DataWorkspace>
    {
        /// <summary>
        /// Represents the application's custom logic.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed partial class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ClientApplicationDetails<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass, LightSwitchApplication.Application.DetailsClass.PropertySet, LightSwitchApplication.Application.DetailsClass.CommandSet, LightSwitchApplication.Application.DetailsClass.MethodSet>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationDetails<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Entry __ApplicationEntry;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowCustomerDetailMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowVisitTypesListDetailMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowCreateNewCustomerMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowEditableVisitsMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowEditableSalesPersonsMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowEditableCompetitorsMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowEditableContactsMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowEditableShopsMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowShopDetailMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowEditableCustomersMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowEditableSalesOrdersMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowCreateNewSalesOrderMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowSearchFilteredCustomersMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowHomeMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowSearchFilteredShopsMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowEditableUnitsMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowEditableProductGroupsMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowSalesOrderDetailMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowProductDetailMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowEditableGeographyMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowEditableAddressesMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowSearchFilteredAddressesMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowAddressDetailMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowCreateNewAddressMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowEditableProductPricesMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowContactDetailMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowSalesPersonDetailMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowSearchFilteredAuditLogMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowAuditLogDetailMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowAuditLogHistoryMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowQuestionerGroupsListDetailMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowSearchFilteredContactsMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowEditableSystemEventsMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowCreateNewContactMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowSearchFilteredStatesMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowSearchFilteredCompetitorsMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowCreateNewVisitMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowSearchFilteredVisitsMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowVisitDetailMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowCreateNewShopMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowEditableSystemParametersMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowSearchFilteredSalesOrdersMethod;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowVisitTypesListDetailCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowCreateNewCustomerCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowEditableVisitsCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowEditableSalesPersonsCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowEditableCompetitorsCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowEditableContactsCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowEditableShopsCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowEditableCustomersCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowEditableSalesOrdersCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowCreateNewSalesOrderCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowSearchFilteredCustomersCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowHomeCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowSearchFilteredShopsCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowEditableUnitsCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowEditableProductGroupsCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowEditableGeographyCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowEditableAddressesCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowSearchFilteredAddressesCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowEditableProductPricesCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowSearchFilteredAuditLogCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowAuditLogHistoryCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowQuestionerGroupsListDetailCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowSearchFilteredContactsCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowEditableSystemEventsCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowCreateNewContactCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowSearchFilteredStatesCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowSearchFilteredCompetitorsCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowCreateNewVisitCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowSearchFilteredVisitsCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowCreateNewShopCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowEditableSystemParametersCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowSearchFilteredSalesOrdersCommand;
            
            #region Constructor
            static DetailsClass()
            {
                __ApplicationEntry = new Microsoft.LightSwitch.Details.Framework.Client.ClientApplicationDetails<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Entry(__Application_Initialized, __Application_LoggedIn);
                object _ = LightSwitchApplication.Application.DetailsClass.CommandSetProperties.ShowVisitTypesListDetail;
                _ = LightSwitchApplication.Application.DetailsClass.MethodSetProperties.ShowCustomerDetail;
            }
            
            private static void __Application_Initialized(LightSwitchApplication.Application a)
            {
            }
            
            private static void __Application_LoggedIn(LightSwitchApplication.Application a)
            {
            }
            #endregion
            
            #region Dimensions
            public new LightSwitchApplication.Application.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            public new LightSwitchApplication.Application.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new LightSwitchApplication.Application.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            #endregion
            
            #region Type-specific Factory Methods
            protected override Microsoft.LightSwitch.Client.IScreenObject CreateScreen(string screenName, params object[] args)
            {
                switch (screenName)
                {
                    case "CustomerDetail":
                        return global::LightSwitchApplication.CustomerDetail.CreateInstance(((int)(args[0])));
                    case "VisitTypesListDetail":
                        return global::LightSwitchApplication.VisitTypesListDetail.CreateInstance();
                    case "CreateNewCustomer":
                        return global::LightSwitchApplication.CreateNewCustomer.CreateInstance();
                    case "EditableVisits":
                        return global::LightSwitchApplication.EditableVisits.CreateInstance(((System.Nullable<int>)(args[0])), ((System.Nullable<int>)(args[1])));
                    case "EditableSalesPersons":
                        return global::LightSwitchApplication.EditableSalesPersons.CreateInstance();
                    case "EditableCompetitors":
                        return global::LightSwitchApplication.EditableCompetitors.CreateInstance();
                    case "EditableContacts":
                        return global::LightSwitchApplication.EditableContacts.CreateInstance();
                    case "EditableShops":
                        return global::LightSwitchApplication.EditableShops.CreateInstance();
                    case "ShopDetail":
                        return global::LightSwitchApplication.ShopDetail.CreateInstance(((int)(args[0])));
                    case "EditableCustomers":
                        return global::LightSwitchApplication.EditableCustomers.CreateInstance();
                    case "EditableSalesOrders":
                        return global::LightSwitchApplication.EditableSalesOrders.CreateInstance();
                    case "CreateNewSalesOrder":
                        return global::LightSwitchApplication.CreateNewSalesOrder.CreateInstance(((System.Nullable<int>)(args[0])));
                    case "SearchFilteredCustomers":
                        return global::LightSwitchApplication.SearchFilteredCustomers.CreateInstance();
                    case "Home":
                        return global::LightSwitchApplication.Home.CreateInstance();
                    case "SearchFilteredShops":
                        return global::LightSwitchApplication.SearchFilteredShops.CreateInstance();
                    case "EditableUnits":
                        return global::LightSwitchApplication.EditableUnits.CreateInstance();
                    case "EditableProductGroups":
                        return global::LightSwitchApplication.EditableProductGroups.CreateInstance();
                    case "SalesOrderDetail":
                        return global::LightSwitchApplication.SalesOrderDetail.CreateInstance(((int)(args[0])));
                    case "ProductDetail":
                        return global::LightSwitchApplication.ProductDetail.CreateInstance(((int)(args[0])));
                    case "EditableGeography":
                        return global::LightSwitchApplication.EditableGeography.CreateInstance();
                    case "EditableAddresses":
                        return global::LightSwitchApplication.EditableAddresses.CreateInstance();
                    case "SearchFilteredAddresses":
                        return global::LightSwitchApplication.SearchFilteredAddresses.CreateInstance();
                    case "AddressDetail":
                        return global::LightSwitchApplication.AddressDetail.CreateInstance(((int)(args[0])));
                    case "CreateNewAddress":
                        return global::LightSwitchApplication.CreateNewAddress.CreateInstance(((int)(args[0])), ((int)(args[1])), ((int)(args[2])), ((int)(args[3])));
                    case "EditableProductPrices":
                        return global::LightSwitchApplication.EditableProductPrices.CreateInstance();
                    case "ContactDetail":
                        return global::LightSwitchApplication.ContactDetail.CreateInstance(((int)(args[0])));
                    case "SalesPersonDetail":
                        return global::LightSwitchApplication.SalesPersonDetail.CreateInstance(((int)(args[0])));
                    case "SearchFilteredAuditLog":
                        return global::LightSwitchApplication.SearchFilteredAuditLog.CreateInstance();
                    case "AuditLogDetail":
                        return global::LightSwitchApplication.AuditLogDetail.CreateInstance(((int)(args[0])));
                    case "AuditLogHistory":
                        return global::LightSwitchApplication.AuditLogHistory.CreateInstance(((string)(args[0])), ((System.Nullable<int>)(args[1])));
                    case "QuestionerGroupsListDetail":
                        return global::LightSwitchApplication.QuestionerGroupsListDetail.CreateInstance();
                    case "SearchFilteredContacts":
                        return global::LightSwitchApplication.SearchFilteredContacts.CreateInstance();
                    case "EditableSystemEvents":
                        return global::LightSwitchApplication.EditableSystemEvents.CreateInstance();
                    case "CreateNewContact":
                        return global::LightSwitchApplication.CreateNewContact.CreateInstance(((System.Nullable<int>)(args[0])), ((System.Nullable<int>)(args[1])), ((System.Nullable<int>)(args[2])));
                    case "SearchFilteredStates":
                        return global::LightSwitchApplication.SearchFilteredStates.CreateInstance();
                    case "SearchFilteredCompetitors":
                        return global::LightSwitchApplication.SearchFilteredCompetitors.CreateInstance();
                    case "CreateNewVisit":
                        return global::LightSwitchApplication.CreateNewVisit.CreateInstance(((System.Nullable<int>)(args[0])));
                    case "SearchFilteredVisits":
                        return global::LightSwitchApplication.SearchFilteredVisits.CreateInstance();
                    case "VisitDetail":
                        return global::LightSwitchApplication.VisitDetail.CreateInstance(((int)(args[0])));
                    case "CreateNewShop":
                        return global::LightSwitchApplication.CreateNewShop.CreateInstance(((System.Nullable<int>)(args[0])), ((System.Nullable<int>)(args[1])));
                    case "EditableSystemParameters":
                        return global::LightSwitchApplication.EditableSystemParameters.CreateInstance();
                    case "SearchFilteredSalesOrders":
                        return global::LightSwitchApplication.SearchFilteredSalesOrders.CreateInstance();
                    default:
                        return base.CreateScreen(screenName, args);
                }
            }
            #endregion
            
            #region Nested Classes
            /// <summary>
            /// Represents the custom logic for the collection of application properties.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Client.ClientApplicationPropertySet<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>
            {
            }
            
            /// <summary>
            /// Represents the custom logic for the collection of application commands.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed partial class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ClientApplicationCommandSet<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>
            {
                #region Dimensions
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass> ShowVisitTypesListDetail
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>)(this.GetItem(global::LightSwitchApplication.Application.DetailsClass.CommandSetProperties.ShowVisitTypesListDetail)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass> ShowCreateNewCustomer
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>)(this.GetItem(global::LightSwitchApplication.Application.DetailsClass.CommandSetProperties.ShowCreateNewCustomer)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass> ShowEditableVisits
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>)(this.GetItem(global::LightSwitchApplication.Application.DetailsClass.CommandSetProperties.ShowEditableVisits)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass> ShowEditableSalesPersons
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>)(this.GetItem(global::LightSwitchApplication.Application.DetailsClass.CommandSetProperties.ShowEditableSalesPersons)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass> ShowEditableCompetitors
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>)(this.GetItem(global::LightSwitchApplication.Application.DetailsClass.CommandSetProperties.ShowEditableCompetitors)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass> ShowEditableContacts
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>)(this.GetItem(global::LightSwitchApplication.Application.DetailsClass.CommandSetProperties.ShowEditableContacts)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass> ShowEditableShops
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>)(this.GetItem(global::LightSwitchApplication.Application.DetailsClass.CommandSetProperties.ShowEditableShops)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass> ShowEditableCustomers
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>)(this.GetItem(global::LightSwitchApplication.Application.DetailsClass.CommandSetProperties.ShowEditableCustomers)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass> ShowEditableSalesOrders
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>)(this.GetItem(global::LightSwitchApplication.Application.DetailsClass.CommandSetProperties.ShowEditableSalesOrders)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass> ShowCreateNewSalesOrder
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>)(this.GetItem(global::LightSwitchApplication.Application.DetailsClass.CommandSetProperties.ShowCreateNewSalesOrder)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass> ShowSearchFilteredCustomers
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>)(this.GetItem(global::LightSwitchApplication.Application.DetailsClass.CommandSetProperties.ShowSearchFilteredCustomers)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass> ShowHome
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>)(this.GetItem(global::LightSwitchApplication.Application.DetailsClass.CommandSetProperties.ShowHome)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass> ShowSearchFilteredShops
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>)(this.GetItem(global::LightSwitchApplication.Application.DetailsClass.CommandSetProperties.ShowSearchFilteredShops)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass> ShowEditableUnits
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>)(this.GetItem(global::LightSwitchApplication.Application.DetailsClass.CommandSetProperties.ShowEditableUnits)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass> ShowEditableProductGroups
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>)(this.GetItem(global::LightSwitchApplication.Application.DetailsClass.CommandSetProperties.ShowEditableProductGroups)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass> ShowEditableGeography
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>)(this.GetItem(global::LightSwitchApplication.Application.DetailsClass.CommandSetProperties.ShowEditableGeography)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass> ShowEditableAddresses
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>)(this.GetItem(global::LightSwitchApplication.Application.DetailsClass.CommandSetProperties.ShowEditableAddresses)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass> ShowSearchFilteredAddresses
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>)(this.GetItem(global::LightSwitchApplication.Application.DetailsClass.CommandSetProperties.ShowSearchFilteredAddresses)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass> ShowEditableProductPrices
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>)(this.GetItem(global::LightSwitchApplication.Application.DetailsClass.CommandSetProperties.ShowEditableProductPrices)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass> ShowSearchFilteredAuditLog
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>)(this.GetItem(global::LightSwitchApplication.Application.DetailsClass.CommandSetProperties.ShowSearchFilteredAuditLog)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass> ShowAuditLogHistory
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>)(this.GetItem(global::LightSwitchApplication.Application.DetailsClass.CommandSetProperties.ShowAuditLogHistory)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass> ShowQuestionerGroupsListDetail
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>)(this.GetItem(global::LightSwitchApplication.Application.DetailsClass.CommandSetProperties.ShowQuestionerGroupsListDetail)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass> ShowSearchFilteredContacts
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>)(this.GetItem(global::LightSwitchApplication.Application.DetailsClass.CommandSetProperties.ShowSearchFilteredContacts)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass> ShowEditableSystemEvents
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>)(this.GetItem(global::LightSwitchApplication.Application.DetailsClass.CommandSetProperties.ShowEditableSystemEvents)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass> ShowCreateNewContact
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>)(this.GetItem(global::LightSwitchApplication.Application.DetailsClass.CommandSetProperties.ShowCreateNewContact)));
                    }
                }
                #endregion
            }
            #endregion
        }
    }
    #endregion
}
