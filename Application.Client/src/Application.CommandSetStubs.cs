/*
 * Connects the client application's navigation commands to the methods they run, using pairs of
 * private static helpers inside the nested CommandSetProperties class. A _Stub helper hands a
 * callback the backing field of one command on a DetailsClass instance, by reference, together
 * with the opaque sf value. A _CreateExecutableObject helper builds an executable invocation of
 * the matching method found under d.Methods. The helpers share no state with each other; all state
 * lives in the command fields and method entries of the DetailsClass instance passed in, so the
 * same static helper serves any instance.
 */
namespace LightSwitchApplication {
    
    public sealed partial class Application : Microsoft.LightSwitch.Framework.Client.ClientApplication<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass, LightSwitchApplication.DataWorkspace> {
        
        public sealed partial class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ClientApplicationDetails<Application, DetailsClass, DetailsClass.PropertySet, DetailsClass.CommandSet, DetailsClass.MethodSet> {
            
            internal sealed partial class CommandSetProperties {
                
                /// <summary>
                /// Builds the executable behind the customers command by asking the method entry on
                /// d for an invocation, which is returned as an IExecutable for the caller to run.
                /// The argument array is empty, so the invocation carries no argument values; a
                /// fresh array is made on each call, so no two invocations share one.
                /// </summary>
                private static Microsoft.LightSwitch.IExecutable _ShowEditableCustomers_CreateExecutableObject(DetailsClass d) {
                    return d.Methods.ShowEditableCustomers.CreateInvocation(new object[0]);
                }
                
                /// <summary>
                /// Passes d's own _ShowEditableSalesOrdersCommand field to the callback by
                /// reference, so the callback can read it and can also assign a new value that
                /// stays on d. A copy of the field would lose any such assignment when the call
                /// returns. The sf object is forwarded untouched; this helper never inspects it.
                /// </summary>
                private static void _ShowEditableSalesOrders_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf) {
                    // The callback receives d first, then the field that belongs to that same d,
                    // so the field and its owner always match for this command.
                    c(d, ref d._ShowEditableSalesOrdersCommand, sf);
                }
                
                /// <summary>
                /// Zero-length array: the sales order list invocation is created with no argument
                /// slots.
                /// </summary>
                private static Microsoft.LightSwitch.IExecutable _ShowEditableSalesOrders_CreateExecutableObject(DetailsClass d) {
                    return d.Methods.ShowEditableSalesOrders.CreateInvocation(new object[0]);
                }
                
                /// <summary>
                /// Same forwarding pattern as the other stubs, bound to the create-new-sales-order
                /// command field; renaming the field means changing the ref here as well.
                /// </summary>
                private static void _ShowCreateNewSalesOrder_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._ShowCreateNewSalesOrderCommand, sf);
                }
                
                /// <summary>
                /// Unlike most helpers here, this one builds its invocation with an argument array
                /// of length one rather than zero.
                /// </summary>
                private static Microsoft.LightSwitch.IExecutable _ShowCreateNewSalesOrder_CreateExecutableObject(DetailsClass d) {
                    // new object[1] yields one element whose value is null, since C# fills a new
                    // object array with null; so the invocation starts as {null}. Changing the
                    // length changes the number of slots the invocation is created with.
                    return d.Methods.ShowCreateNewSalesOrder.CreateInvocation(new object[1]);
                }
                
                /// <summary>
                /// Forwards the search-filtered customers command field by reference to the
                /// callback along with sf.
                /// </summary>
                private static void _ShowSearchFilteredCustomers_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._ShowSearchFilteredCustomersCommand, sf);
                }
                
                /// <summary>
                /// Empty argument array, so this search invocation is built with no argument slots.
                /// </summary>
                private static Microsoft.LightSwitch.IExecutable _ShowSearchFilteredCustomers_CreateExecutableObject(DetailsClass d) {
                    return d.Methods.ShowSearchFilteredCustomers.CreateInvocation(new object[0]);
                }
                
                /// <summary>
                /// Hands the home command field of d to the callback; the callback alone decides
                /// what to do with it.
                /// </summary>
                private static void _ShowHome_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._ShowHomeCommand, sf);
                }
                
                /// <summary>
                /// Creates the home invocation with no argument slots, following the zero-argument
                /// pattern used by most commands here.
                /// </summary>
                private static Microsoft.LightSwitch.IExecutable _ShowHome_CreateExecutableObject(DetailsClass d) {
                    return d.Methods.ShowHome.CreateInvocation(new object[0]);
                }
                
                /// <summary>
                /// Forwards the shops search command field by reference so any value the callback
                /// stores lands on d.
                /// </summary>
                private static void _ShowSearchFilteredShops_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._ShowSearchFilteredShopsCommand, sf);
                }
                
                /// <summary>
                /// Zero-length array: no argument slots for the shops search invocation.
                /// </summary>
                private static Microsoft.LightSwitch.IExecutable _ShowSearchFilteredShops_CreateExecutableObject(DetailsClass d) {
                    return d.Methods.ShowSearchFilteredShops.CreateInvocation(new object[0]);
                }
                
                /// <summary>
                /// Stub for the units command; like every stub shown, it returns nothing and acts
                /// only through the callback.
                /// </summary>
                private static void _ShowEditableUnits_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._ShowEditableUnitsCommand, sf);
                }
                
                /// <summary>
                /// Builds the units invocation from the ShowEditableUnits entry of d.Methods with
                /// an empty argument array.
                /// </summary>
                private static Microsoft.LightSwitch.IExecutable _ShowEditableUnits_CreateExecutableObject(DetailsClass d) {
                    return d.Methods.ShowEditableUnits.CreateInvocation(new object[0]);
                }
                
                /// <summary>
                /// Passes the product groups command field of d by reference, together with sf.
                /// </summary>
                private static void _ShowEditableProductGroups_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._ShowEditableProductGroupsCommand, sf);
                }
                
                /// <summary>
                /// No argument slots are supplied when the product groups invocation is created.
                /// </summary>
                private static Microsoft.LightSwitch.IExecutable _ShowEditableProductGroups_CreateExecutableObject(DetailsClass d) {
                    return d.Methods.ShowEditableProductGroups.CreateInvocation(new object[0]);
                }
                
                /// <summary>
                /// Stub for the geography command; the ref parameter ties the callback to the one
                /// field on this d.
                /// </summary>
                private static void _ShowEditableGeography_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._ShowEditableGeographyCommand, sf);
                }
                
                /// <summary>
                /// Geography invocation, created with zero argument slots.
                /// </summary>
                private static Microsoft.LightSwitch.IExecutable _ShowEditableGeography_CreateExecutableObject(DetailsClass d) {
                    return d.Methods.ShowEditableGeography.CreateInvocation(new object[0]);
                }
                
                /// <summary>
                /// Forwards the editable addresses command field by reference to the callback.
                /// </summary>
                private static void _ShowEditableAddresses_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._ShowEditableAddressesCommand, sf);
                }
                
                /// <summary>
                /// Empty argument array for the editable addresses invocation.
                /// </summary>
                private static Microsoft.LightSwitch.IExecutable _ShowEditableAddresses_CreateExecutableObject(DetailsClass d) {
                    return d.Methods.ShowEditableAddresses.CreateInvocation(new object[0]);
                }
                
                /// <summary>
                /// Forwards the search-filtered addresses command field, a separate field from the
                /// editable addresses one above.
                /// </summary>
                private static void _ShowSearchFilteredAddresses_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._ShowSearchFilteredAddressesCommand, sf);
                }
                
                /// <summary>
                /// Builds the addresses search invocation with no argument slots.
                /// </summary>
                private static Microsoft.LightSwitch.IExecutable _ShowSearchFilteredAddresses_CreateExecutableObject(DetailsClass d) {
                    return d.Methods.ShowSearchFilteredAddresses.CreateInvocation(new object[0]);
                }
                
                /// <summary>
                /// Stub for the product prices command, following the same ref-forwarding pattern.
                /// </summary>
                private static void _ShowEditableProductPrices_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._ShowEditableProductPricesCommand, sf);
                }
                
                /// <summary>
                /// Product prices invocation, created with an empty argument array.
                /// </summary>
                private static Microsoft.LightSwitch.IExecutable _ShowEditableProductPrices_CreateExecutableObject(DetailsClass d) {
                    return d.Methods.ShowEditableProductPrices.CreateInvocation(new object[0]);
                }
                
                /// <summary>
                /// Forwards the audit log search command field by reference along with sf.
                /// </summary>
                private static void _ShowSearchFilteredAuditLog_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._ShowSearchFilteredAuditLogCommand, sf);
                }
                
                /// <summary>
                /// Zero-length array, so the audit log search has no argument slots, unlike the
                /// audit log history helper below.
                /// </summary>
                private static Microsoft.LightSwitch.IExecutable _ShowSearchFilteredAuditLog_CreateExecutableObject(DetailsClass d) {
                    return d.Methods.ShowSearchFilteredAuditLog.CreateInvocation(new object[0]);
                }
                
                /// <summary>
                /// Stub for the audit log history command; its own helper pair differs from the
                /// search one only in the argument count.
                /// </summary>
                private static void _ShowAuditLogHistory_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._ShowAuditLogHistoryCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowAuditLogHistory_CreateExecutableObject(DetailsClass d) {
                    // new object[2] gives {null, null}: two argument slots, both null when the
                    // invocation is created.
                    return d.Methods.ShowAuditLogHistory.CreateInvocation(new object[2]);
                }
                
                /// <summary>
                /// Forwards the questioner groups list-detail command field by reference to the
                /// callback.
                /// </summary>
                private static void _ShowQuestionerGroupsListDetail_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._ShowQuestionerGroupsListDetailCommand, sf);
                }
                
                /// <summary>
                /// No argument slots for the questioner groups invocation.
                /// </summary>
                private static Microsoft.LightSwitch.IExecutable _ShowQuestionerGroupsListDetail_CreateExecutableObject(DetailsClass d) {
                    return d.Methods.ShowQuestionerGroupsListDetail.CreateInvocation(new object[0]);
                }
                
                /// <summary>
                /// Stub for the contacts search command, bound to its own backing field on d.
                /// </summary>
                private static void _ShowSearchFilteredContacts_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._ShowSearchFilteredContactsCommand, sf);
                }
                
                /// <summary>
                /// Contacts search invocation with an empty argument array.
                /// </summary>
                private static Microsoft.LightSwitch.IExecutable _ShowSearchFilteredContacts_CreateExecutableObject(DetailsClass d) {
                    return d.Methods.ShowSearchFilteredContacts.CreateInvocation(new object[0]);
                }
                
                /// <summary>
                /// Forwards the system events command field by reference.
                /// </summary>
                private static void _ShowEditableSystemEvents_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._ShowEditableSystemEventsCommand, sf);
                }
                
                /// <summary>
                /// Builds the system events invocation with zero argument slots.
                /// </summary>
                private static Microsoft.LightSwitch.IExecutable _ShowEditableSystemEvents_CreateExecutableObject(DetailsClass d) {
                    return d.Methods.ShowEditableSystemEvents.CreateInvocation(new object[0]);
                }
                
                /// <summary>
                /// Stub for the create-new-contact command; its paired helper uses the largest
                /// argument array in this class.
                /// </summary>
                private static void _ShowCreateNewContact_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._ShowCreateNewContactCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowCreateNewContact_CreateExecutableObject(DetailsClass d) {
                    // new object[3] gives {null, null, null}: three argument slots, all null at
                    // creation.
                    return d.Methods.ShowCreateNewContact.CreateInvocation(new object[3]);
                }
                
                /// <summary>
                /// Forwards the states search command field by reference, together with sf.
                /// </summary>
                private static void _ShowSearchFilteredStates_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._ShowSearchFilteredStatesCommand, sf);
                }
                
                /// <summary>
                /// States search invocation, created with no argument slots.
                /// </summary>
                private static Microsoft.LightSwitch.IExecutable _ShowSearchFilteredStates_CreateExecutableObject(DetailsClass d) {
                    return d.Methods.ShowSearchFilteredStates.CreateInvocation(new object[0]);
                }
                
                /// <summary>
                /// Stub for the competitors search command, following the shared ref-forwarding
                /// pattern.
                /// </summary>
                private static void _ShowSearchFilteredCompetitors_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._ShowSearchFilteredCompetitorsCommand, sf);
                }
                
                /// <summary>
                /// Empty argument array for the competitors search invocation.
                /// </summary>
                private static Microsoft.LightSwitch.IExecutable _ShowSearchFilteredCompetitors_CreateExecutableObject(DetailsClass d) {
                    return d.Methods.ShowSearchFilteredCompetitors.CreateInvocation(new object[0]);
                }
                
                /// <summary>
                /// Forwards the create-new-visit command field of d by reference to the callback.
                /// </summary>
                private static void _ShowCreateNewVisit_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._ShowCreateNewVisitCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowCreateNewVisit_CreateExecutableObject(DetailsClass d) {
                    // One null slot, {null}, matching the array size used for the
                    // create-new-sales-order invocation.
                    return d.Methods.ShowCreateNewVisit.CreateInvocation(new object[1]);
                }
                
                /// <summary>
                /// Stub for the visits search command, bound to its own backing field on d.
                /// </summary>
                private static void _ShowSearchFilteredVisits_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._ShowSearchFilteredVisitsCommand, sf);
                }
                
                /// <summary>
                /// Visits search invocation, created with zero argument slots.
                /// </summary>
                private static Microsoft.LightSwitch.IExecutable _ShowSearchFilteredVisits_CreateExecutableObject(DetailsClass d) {
                    return d.Methods.ShowSearchFilteredVisits.CreateInvocation(new object[0]);
                }
                
                /// <summary>
                /// Forwards the create-new-shop command field by reference along with sf.
                /// </summary>
                private static void _ShowCreateNewShop_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._ShowCreateNewShopCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowCreateNewShop_CreateExecutableObject(DetailsClass d) {
                    // Two argument slots, {null, null}, the same size as the audit log history
                    // invocation.
                    return d.Methods.ShowCreateNewShop.CreateInvocation(new object[2]);
                }
                
                /// <summary>
                /// Stub for the system parameters command; sf is passed through untouched.
                /// </summary>
                private static void _ShowEditableSystemParameters_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._ShowEditableSystemParametersCommand, sf);
                }
                
                /// <summary>
                /// System parameters invocation, created with an empty argument array.
                /// </summary>
                private static Microsoft.LightSwitch.IExecutable _ShowEditableSystemParameters_CreateExecutableObject(DetailsClass d) {
                    return d.Methods.ShowEditableSystemParameters.CreateInvocation(new object[0]);
                }
                
                /// <summary>
                /// Forwards the sales orders search command field, which is separate from
                /// _ShowEditableSalesOrdersCommand.
                /// </summary>
                private static void _ShowSearchFilteredSalesOrders_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._ShowSearchFilteredSalesOrdersCommand, sf);
                }
                
                /// <summary>
                /// Last helper: builds the sales orders search invocation with no argument slots.
                /// </summary>
                private static Microsoft.LightSwitch.IExecutable _ShowSearchFilteredSalesOrders_CreateExecutableObject(DetailsClass d) {
                    return d.Methods.ShowSearchFilteredSalesOrders.CreateInvocation(new object[0]);
                }
            }
        }
    }
}
