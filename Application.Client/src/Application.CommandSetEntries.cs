using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Client;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Presentation;
using LightSwitchApplication;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Client;
using Microsoft.LightSwitch.Details.Framework.Base;

namespace LightSwitchApplication
{
    public sealed partial class Application : ClientApplication<Application, Application.DetailsClass, DataWorkspace>
    {
        #region "Application Details"
        /// <summary>
        /// Application Details Class
        /// </summary>
        public sealed partial class DetailsClass : ClientApplicationDetails<Application, Application.DetailsClass, Application.DetailsClass.PropertySet, Application.DetailsClass.CommandSet, Application.DetailsClass.MethodSet>
        {
            #region "Command Set"
            /// <summary>
            /// Command Set Properties Class
            /// </summary>
            internal sealed partial class CommandSetProperties
            {
                public static readonly ApplicationCommand<Application, Application.DetailsClass>.Entry ShowVisitTypesListDetail = new ApplicationCommand<Application, Application.DetailsClass>.Entry(
                    "ShowVisitTypesListDetail", _ShowVisitTypesListDetail_Stub, _ShowVisitTypesListDetail_CreateExecutableObject);
                public static readonly ApplicationCommand<Application, Application.DetailsClass>.Entry ShowCreateNewCustomer = new ApplicationCommand<Application, Application.DetailsClass>.Entry(
                    "ShowCreateNewCustomer", _ShowCreateNewCustomer_Stub, _ShowCreateNewCustomer_CreateExecutableObject);
                public static readonly ApplicationCommand<Application, Application.DetailsClass>.Entry ShowEditableVisits = new ApplicationCommand<Application, Application.DetailsClass>.Entry(
                    "ShowEditableVisits", _ShowEditableVisits_Stub, _ShowEditableVisits_CreateExecutableObject);
                public static readonly ApplicationCommand<Application, Application.DetailsClass>.Entry ShowEditableSalesPersons = new ApplicationCommand<Application, Application.DetailsClass>.Entry(
                    "ShowEditableSalesPersons", _ShowEditableSalesPersons_Stub, _ShowEditableSalesPersons_CreateExecutableObject);
                public static readonly ApplicationCommand<Application, Application.DetailsClass>.Entry ShowEditableCompetitors = new ApplicationCommand<Application, Application.DetailsClass>.Entry(
                    "ShowEditableCompetitors", _ShowEditableCompetitors_Stub, _ShowEditableCompetitors_CreateExecutableObject);
                public static readonly ApplicationCommand<Application, Application.DetailsClass>.Entry ShowEditableContacts = new ApplicationCommand<Application, Application.DetailsClass>.Entry(
                    "ShowEditableContacts", _ShowEditableContacts_Stub, _ShowEditableContacts_CreateExecutableObject);
                public static readonly ApplicationCommand<Application, Application.DetailsClass>.Entry ShowEditableShops = new ApplicationCommand<Application, Application.DetailsClass>.Entry(
                    "ShowEditableShops", _ShowEditableShops_Stub, _ShowEditableShops_CreateExecutableObject);
                public static readonly ApplicationCommand<Application, Application.DetailsClass>.Entry ShowEditableCustomers = new ApplicationCommand<Application, Application.DetailsClass>.Entry(
                    "ShowEditableCustomers", _ShowEditableCustomers_Stub, _ShowEditableCustomers_CreateExecutableObject);
                public static readonly ApplicationCommand<Application, Application.DetailsClass>.Entry ShowEditableSalesOrders = new ApplicationCommand<Application, Application.DetailsClass>.Entry(
                    "ShowEditableSalesOrders", _ShowEditableSalesOrders_Stub, _ShowEditableSalesOrders_CreateExecutableObject);
                public static readonly ApplicationCommand<Application, Application.DetailsClass>.Entry ShowCreateNewSalesOrder = new ApplicationCommand<Application, Application.DetailsClass>.Entry(
                    "ShowCreateNewSalesOrder", _ShowCreateNewSalesOrder_Stub, _ShowCreateNewSalesOrder_CreateExecutableObject);
                public static readonly ApplicationCommand<Application, Application.DetailsClass>.Entry ShowSearchFilteredCustomers = new ApplicationCommand<Application, Application.DetailsClass>.Entry(
                    "ShowSearchFilteredCustomers", _ShowSearchFilteredCustomers_Stub, _ShowSearchFilteredCustomers_CreateExecutableObject);
                public static readonly ApplicationCommand<Application, Application.DetailsClass>.Entry ShowHome = new ApplicationCommand<Application, Application.DetailsClass>.Entry(
                    "ShowHome", _ShowHome_Stub, _ShowHome_CreateExecutableObject);
                public static readonly ApplicationCommand<Application, Application.DetailsClass>.Entry ShowSearchFilteredShops = new ApplicationCommand<Application, Application.DetailsClass>.Entry(
                    "ShowSearchFilteredShops", _ShowSearchFilteredShops_Stub, _ShowSearchFilteredShops_CreateExecutableObject);
                public static readonly ApplicationCommand<Application, Application.DetailsClass>.Entry ShowEditableUnits = new ApplicationCommand<Application, Application.DetailsClass>.Entry(
                    "ShowEditableUnits", _ShowEditableUnits_Stub, _ShowEditableUnits_CreateExecutableObject);
                public static readonly ApplicationCommand<Application, Application.DetailsClass>.Entry ShowEditableProductGroups = new ApplicationCommand<Application, Application.DetailsClass>.Entry(
                    "ShowEditableProductGroups", _ShowEditableProductGroups_Stub, _ShowEditableProductGroups_CreateExecutableObject);
                public static readonly ApplicationCommand<Application, Application.DetailsClass>.Entry ShowEditableGeography = new ApplicationCommand<Application, Application.DetailsClass>.Entry(
                    "ShowEditableGeography", _ShowEditableGeography_Stub, _ShowEditableGeography_CreateExecutableObject);
                public static readonly ApplicationCommand<Application, Application.DetailsClass>.Entry ShowEditableAddresses = new ApplicationCommand<Application, Application.DetailsClass>.Entry(
                    "ShowEditableAddresses", _ShowEditableAddresses_Stub, _ShowEditableAddresses_CreateExecutableObject);
                public static readonly ApplicationCommand<Application, Application.DetailsClass>.Entry ShowSearchFilteredAddresses = new ApplicationCommand<Application, Application.DetailsClass>.Entry(
                    "ShowSearchFilteredAddresses", _ShowSearchFilteredAddresses_Stub, _ShowSearchFilteredAddresses_CreateExecutableObject);
                public static readonly ApplicationCommand<Application, Application.DetailsClass>.Entry ShowEditableProductPrices = new ApplicationCommand<Application, Application.DetailsClass>.Entry(
                    "ShowEditableProductPrices", _ShowEditableProductPrices_Stub, _ShowEditableProductPrices_CreateExecutableObject);
                public static readonly ApplicationCommand<Application, Application.DetailsClass>.Entry ShowSearchFilteredAuditLog = new ApplicationCommand<Application, Application.DetailsClass>.Entry(
                    "ShowSearchFilteredAuditLog", _ShowSearchFilteredAuditLog_Stub, _ShowSearchFilteredAuditLog_CreateExecutableObject);
                public static readonly ApplicationCommand<Application, Application.DetailsClass>.Entry ShowAuditLogHistory = new ApplicationCommand<Application, Application.DetailsClass>.Entry(
                    "ShowAuditLogHistory", _ShowAuditLogHistory_Stub, _ShowAuditLogHistory_CreateExecutableObject);
                public static readonly ApplicationCommand<Application, Application.DetailsClass>.Entry ShowQuestionerGroupsListDetail = new ApplicationCommand<Application, Application.DetailsClass>.Entry(
                    "ShowQuestionerGroupsListDetail", _ShowQuestionerGroupsListDetail_Stub, _ShowQuestionerGroupsListDetail_CreateExecutableObject);
                public static readonly ApplicationCommand<Application, Application.DetailsClass>.Entry ShowSearchFilteredContacts = new ApplicationCommand<Application, Application.DetailsClass>.Entry(
                    "ShowSearchFilteredContacts", _ShowSearchFilteredContacts_Stub, _ShowSearchFilteredContacts_CreateExecutableObject);
                public static readonly ApplicationCommand<Application, Application.DetailsClass>.Entry ShowEditableSystemEvents = new ApplicationCommand<Application, Application.DetailsClass>.Entry(
                    "ShowEditableSystemEvents", _ShowEditableSystemEvents_Stub, _ShowEditableSystemEvents_CreateExecutableObject);
                public static readonly ApplicationCommand<Application, Application.DetailsClass>.Entry ShowCreateNewContact = new ApplicationCommand<Application, Application.DetailsClass>.Entry(
                    "ShowCreateNewContact", _ShowCreateNewContact_Stub, _ShowCreateNewContact_CreateExecutableObject);
                public static readonly ApplicationCommand<Application, Application.DetailsClass>.Entry ShowSearchFilteredStates = new ApplicationCommand<Application, Application.DetailsClass>.Entry(
                    "ShowSearchFilteredStates", _ShowSearchFilteredStates_Stub, _ShowSearchFilteredStates_CreateExecutableObject);
                public static readonly ApplicationCommand<Application, Application.DetailsClass>.Entry ShowSearchFilteredCompetitors = new ApplicationCommand<Application, Application.DetailsClass>.Entry(
                    "ShowSearchFilteredCompetitors", _ShowSearchFilteredCompetitors_Stub, _ShowSearchFilteredCompetitors_CreateExecutableObject);
                public static readonly ApplicationCommand<Application, Application.DetailsClass>.Entry ShowCreateNewVisit = new ApplicationCommand<Application, Application.DetailsClass>.Entry(
                    "ShowCreateNewVisit", _ShowCreateNewVisit_Stub, _ShowCreateNewVisit_CreateExecutableObject);
                public static readonly ApplicationCommand<Application, Application.DetailsClass>.Entry ShowSearchFilteredVisits = new ApplicationCommand<Application, Application.DetailsClass>.Entry(
                    "ShowSearchFilteredVisits", _ShowSearchFilteredVisits_Stub, _ShowSearchFilteredVisits_CreateExecutableObject);
                public static readonly ApplicationCommand<Application, Application.DetailsClass>.Entry ShowCreateNewShop = new ApplicationCommand<Application, Application.DetailsClass>.Entry(
                    "ShowCreateNewShop", _ShowCreateNewShop_Stub, _ShowCreateNewShop_CreateExecutableObject);
                public static readonly ApplicationCommand<Application, Application.DetailsClass>.Entry ShowEditableSystemParameters = new ApplicationCommand<Application, Application.DetailsClass>.Entry(
                    "ShowEditableSystemParameters", _ShowEditableSystemParameters_Stub, _ShowEditableSystemParameters_CreateExecutableObject);
                public static readonly ApplicationCommand<Application, Application.DetailsClass>.Entry ShowSearchFilteredSalesOrders = new ApplicationCommand<Application, Application.DetailsClass>.Entry(
                    "ShowSearchFilteredSalesOrders", _ShowSearchFilteredSalesOrders_Stub, _ShowSearchFilteredSalesOrders_CreateExecutableObject);
            }
            #endregion
            #region "Method Set"
            /// <summary>
            /// Method Set Properties Class
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
            internal sealed partial class MethodSetProperties
            {
                #region "Methods"
                private static void _ShowCustomerDetail_Stub(DetailsCallback<Application.DetailsClass, ApplicationMethod<Application, Application.DetailsClass>.Data> c, Application.DetailsClass d, object sf)
                {
                    c(d, ref (d._ShowCustomerDetailMethod), sf);
                }
                private static Exception _ShowCustomerDetail_CanInvoke(Application.DetailsClass d, ReadOnlyCollection<object> args , Exception ex)
                {
                    bool result = true;
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }
                private static void _ShowCustomerDetail_InvokeMethod(Application.DetailsClass d, ReadOnlyCollection<object> args)
                {
                    bool canceled = false;
                    if (!canceled)
                    {
                        d.ShowScreen("LightSwitchApplication:CustomerDetail", () => CustomerDetail.CreateInstance((System.Int32)args[0]), args);
                    }
                }
                private static void _ShowVisitTypesListDetail_Stub(DetailsCallback<Application.DetailsClass, ApplicationMethod<Application, Application.DetailsClass>.Data> c, Application.DetailsClass d, object sf)
                {
                    c(d, ref (d._ShowVisitTypesListDetailMethod), sf);
                }
                private static Exception _ShowVisitTypesListDetail_CanInvoke(Application.DetailsClass d, ReadOnlyCollection<object> args , Exception ex)
                {
                    bool result = true;
                    d.Application.VisitTypesListDetail_CanRun(ref result);
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }
                private static void _ShowVisitTypesListDetail_InvokeMethod(Application.DetailsClass d, ReadOnlyCollection<object> args)
                {
                    bool canceled = false;
                    if (!canceled)
                    {
                        d.ShowScreen("LightSwitchApplication:VisitTypesListDetail", () => VisitTypesListDetail.CreateInstance(), args);
                    }
                }
                #endregion
            }
            #endregion
        }
        #endregion
    }
}
