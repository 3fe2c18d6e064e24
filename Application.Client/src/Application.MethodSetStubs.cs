/*
 * Binds screen-opening application methods of the client application to groups of three private
 * static helpers. The first helper in each group is a stub that hands the method's backing field
 * on DetailsClass, by reference, to a framework callback. The second is a can-invoke check that
 * turns an optional Application-level CanRun hook into either null (allowed) or the exception the
 * caller supplied. The third is an invoke routine that asks DetailsClass.ShowScreen to open a
 * screen named with a "LightSwitchApplication:" prefix, passing it a factory lambda. Screen
 * parameters travel as a ReadOnlyCollection<object> and are unboxed to int, int? or string only
 * inside these helpers. The helpers keep no state of their own; everything per application lives
 * in the DetailsClass instance passed in as d.
 */
using System;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework.Client;

namespace LightSwitchApplication
{
    public sealed partial class Application : global::Microsoft.LightSwitch.Framework.Client.ClientApplication<Application, Application.DetailsClass, DataWorkspace>
    {
        public sealed partial class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Client.ClientApplicationDetails<Application, DetailsClass, DetailsClass.PropertySet, DetailsClass.CommandSet, DetailsClass.MethodSet>
        {
            #region "method set initialization"       
            // initialization of methods
            // type containing initialization code for application methods
            internal sealed partial class MethodSetProperties {
                /// <summary>
                /// Passes the _ShowCreateNewCustomerMethod field of d to the callback c with ref,
                /// so anything c assigns to it is stored on d itself rather than on a copy; sf is
                /// forwarded untouched. The other *_Stub helpers in this type have the same shape
                /// and differ only in which field they expose.
                /// </summary>
                private static void _ShowCreateNewCustomer_Stub(DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf) { c(d, ref d._ShowCreateNewCustomerMethod, sf); }
                /// <summary>
                /// Returns null to allow the call and the incoming ex to refuse it; ex is neither
                /// created nor altered here, so a caller passing null for ex gets null in both
                /// cases. args is not read because CreateNewCustomer takes no parameters.
                /// </summary>
                private static global::System.Exception _ShowCreateNewCustomer_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex) {
                    // result starts true so a CanRun hook that never assigns it leaves the method
                    // allowed; only an explicit false from the hook refuses it.
                    bool result = true;

                    // The hook on Application receives result by reference and may overwrite it;
                    // the rule lives in the hook, and this helper only reads the outcome
                    // afterwards.
                    d.Application.CreateNewCustomer_CanRun(ref result);

                    // Worked case: the hook sets result to false, so ex is returned; the hook
                    // leaves it true, so null is returned.
                    return (result == false) ? ex : null;
                }
                /// <summary>
                /// Forwards args to ShowScreen unchanged, even though the CreateNewCustomer factory
                /// takes no parameters.
                /// </summary>
                private static void _ShowCreateNewCustomer_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args) {
                    // canceled is set to false just before the test, so the if-body always runs and
                    // ShowScreen is reached on every invocation.
                    bool canceled;
                    
                    canceled = false;
                    if (!canceled) {
                        // The lambda is a factory rather than a ready screen:
                        // CreateNewCustomer.CreateInstance runs only if and when ShowScreen
                        // invokes it, and the string is the name ShowScreen receives for the
                        // screen.
                        d.ShowScreen("LightSwitchApplication:CreateNewCustomer", ()=>CreateNewCustomer.CreateInstance(), args);
                    }
                }
                /// <summary>
                /// Same ref hand-off as the other stubs, here exposing _ShowEditableVisitsMethod to
                /// the callback.
                /// </summary>
                private static void _ShowEditableVisits_Stub(DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf) { c(d, ref d._ShowEditableVisitsMethod, sf); }
                /// <summary>
                /// Unlike the parameterless checks, this one indexes args[0] and args[1] before
                /// calling the hook, so args must hold at least two items or the ReadOnlyCollection
                /// indexer throws ArgumentOutOfRangeException instead of returning ex or null.
                /// </summary>
                private static global::System.Exception _ShowEditableVisits_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex) {
                    bool result = true;

                    // The (int?) casts turn a null entry into a null value and a boxed int into
                    // its value; any other boxed type throws InvalidCastException. Example: args
                    // {5, null} calls the hook with 5 and null.
                    d.Application.EditableVisits_CanRun(ref result, (int?)args[0], (int?)args[1]);

                    return (result == false) ? ex : null;
                }
                /// <summary>
                /// Opens EditableVisits with the same two optional integers that
                /// _ShowEditableVisits_CanInvoke hands to its hook.
                /// </summary>
                private static void _ShowEditableVisits_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args) {
                    bool canceled;
                    
                    canceled = false;
                    if (!canceled) {
                        // The casts sit inside the lambda, so a wrong-typed or absent argument
                        // fails only when ShowScreen invokes the factory, not when this method is
                        // entered.
                        d.ShowScreen("LightSwitchApplication:EditableVisits", ()=>EditableVisits.CreateInstance((int?)args[0], (int?)args[1]), args);
                    }
                }
                /// <summary>
                /// Exposes _ShowEditableSalesPersonsMethod on d to the callback by reference.
                /// </summary>
                private static void _ShowEditableSalesPersons_Stub(DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf) { c(d, ref d._ShowEditableSalesPersonsMethod, sf); }
                /// <summary>
                /// Consults only the EditableSalesPersons_CanRun hook; args is not read.
                /// </summary>
                private static global::System.Exception _ShowEditableSalesPersons_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex) {
                    bool result = true;

                    // The hook may set result to false to refuse; if it leaves result alone the
                    // method stays allowed.
                    d.Application.EditableSalesPersons_CanRun(ref result);

                    return (result == false) ? ex : null;
                }
                /// <summary>
                /// Opens EditableSalesPersons; the factory takes no parameters, so the contents of
                /// args do not affect which instance is created.
                /// </summary>
                private static void _ShowEditableSalesPersons_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args) {
                    bool canceled;
                    
                    canceled = false;
                    if (!canceled) {
                        // CreateInstance runs inside ShowScreen's control, only if it calls the
                        // factory.
                        d.ShowScreen("LightSwitchApplication:EditableSalesPersons", ()=>EditableSalesPersons.CreateInstance(), args);
                    }
                }
                /// <summary>
                /// Exposes _ShowEditableCompetitorsMethod on d to the callback by reference.
                /// </summary>
                private static void _ShowEditableCompetitors_Stub(DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf) { c(d, ref d._ShowEditableCompetitorsMethod, sf); }
                /// <summary>
                /// Allows or refuses by the EditableCompetitors_CanRun hook alone; the returned
                /// value is either null or the ex passed in.
                /// </summary>
                private static global::System.Exception _ShowEditableCompetitors_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex) {
                    bool result = true;

                    d.Application.EditableCompetitors_CanRun(ref result);

                    return (result == false) ? ex : null;
                }
                /// <summary>
                /// Opens EditableCompetitors with no screen parameters taken from args.
                /// </summary>
                private static void _ShowEditableCompetitors_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args) {
                    bool canceled;
                    
                    canceled = false;
                    if (!canceled) {
                        d.ShowScreen("LightSwitchApplication:EditableCompetitors", ()=>EditableCompetitors.CreateInstance(), args);
                    }
                }
                /// <summary>
                /// Exposes _ShowEditableContactsMethod on d to the callback by reference.
                /// </summary>
                private static void _ShowEditableContacts_Stub(DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf) { c(d, ref d._ShowEditableContactsMethod, sf); }
                /// <summary>
                /// Decision comes solely from EditableContacts_CanRun; a false result returns ex,
                /// otherwise null.
                /// </summary>
                private static global::System.Exception _ShowEditableContacts_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex) {
                    bool result = true;

                    d.Application.EditableContacts_CanRun(ref result);

                    return (result == false) ? ex : null;
                }
                /// <summary>
                /// Opens EditableContacts; args is passed along to ShowScreen but not read by the
                /// factory.
                /// </summary>
                private static void _ShowEditableContacts_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args) {
                    bool canceled;
                    
                    canceled = false;
                    if (!canceled) {
                        d.ShowScreen("LightSwitchApplication:EditableContacts", ()=>EditableContacts.CreateInstance(), args);
                    }
                }
                /// <summary>
                /// Exposes _ShowEditableShopsMethod on d to the callback by reference.
                /// </summary>
                private static void _ShowEditableShops_Stub(DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf) { c(d, ref d._ShowEditableShopsMethod, sf); }
                /// <summary>
                /// Defers to EditableShops_CanRun; args is not consulted.
                /// </summary>
                private static global::System.Exception _ShowEditableShops_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex) {
                    bool result = true;

                    d.Application.EditableShops_CanRun(ref result);

                    return (result == false) ? ex : null;
                }
                /// <summary>
                /// Opens EditableShops with a parameterless factory.
                /// </summary>
                private static void _ShowEditableShops_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args) {
                    bool canceled;
                    
                    canceled = false;
                    if (!canceled) {
                        d.ShowScreen("LightSwitchApplication:EditableShops", ()=>EditableShops.CreateInstance(), args);
                    }
                }
                /// <summary>
                /// Exposes _ShowShopDetailMethod on d to the callback by reference.
                /// </summary>
                private static void _ShowShopDetail_Stub(DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf) { c(d, ref d._ShowShopDetailMethod, sf); }
                /// <summary>
                /// No CanRun hook is called for ShopDetail, so result stays true and this returns
                /// null for any args and any ex.
                /// </summary>
                private static global::System.Exception _ShowShopDetail_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex) {
                    bool result = true;

                    return (result == false) ? ex : null;
                }
                /// <summary>
                /// Opens ShopDetail for one required integer taken from args[0].
                /// </summary>
                private static void _ShowShopDetail_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args) {
                    bool canceled;
                    
                    canceled = false;
                    if (!canceled) {
                        // (int) unboxes to a non-nullable int: a null args[0] throws
                        // NullReferenceException and a boxed value of another type, such as a
                        // long, throws InvalidCastException, both at the moment ShowScreen runs
                        // the factory.
                        d.ShowScreen("LightSwitchApplication:ShopDetail", ()=>ShopDetail.CreateInstance((int)args[0]), args);
                    }
                }
                /// <summary>
                /// Exposes _ShowEditableCustomersMethod on d to the callback by reference.
                /// </summary>
                private static void _ShowEditableCustomers_Stub(DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf) { c(d, ref d._ShowEditableCustomersMethod, sf); }
                /// <summary>
                /// Defers to EditableCustomers_CanRun; returns ex only when that hook sets result
                /// to false.
                /// </summary>
                private static global::System.Exception _ShowEditableCustomers_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex) {
                    bool result = true;

                    d.Application.EditableCustomers_CanRun(ref result);

                    return (result == false) ? ex : null;
                }
                /// <summary>
                /// Opens EditableCustomers with a parameterless factory.
                /// </summary>
                private static void _ShowEditableCustomers_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args) {
                    bool canceled;
                    
                    canceled = false;
                    if (!canceled) {
                        d.ShowScreen("LightSwitchApplication:EditableCustomers", ()=>EditableCustomers.CreateInstance(), args);
                    }
                }
                /// <summary>
                /// Exposes _ShowEditableSalesOrdersMethod on d to the callback by reference.
                /// </summary>
                private static void _ShowEditableSalesOrders_Stub(DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf) { c(d, ref d._ShowEditableSalesOrdersMethod, sf); }
                /// <summary>
                /// Defers to EditableSalesOrders_CanRun; args is not consulted.
                /// </summary>
                private static global::System.Exception _ShowEditableSalesOrders_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex) {
                    bool result = true;

                    d.Application.EditableSalesOrders_CanRun(ref result);

                    return (result == false) ? ex : null;
                }
                /// <summary>
                /// Opens EditableSalesOrders with a parameterless factory.
                /// </summary>
                private static void _ShowEditableSalesOrders_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args) {
                    bool canceled;
                    
                    canceled = false;
                    if (!canceled) {
                        d.ShowScreen("LightSwitchApplication:EditableSalesOrders", ()=>EditableSalesOrders.CreateInstance(), args);
                    }
                }
                /// <summary>
                /// Exposes _ShowCreateNewSalesOrderMethod on d to the callback by reference.
                /// </summary>
                private static void _ShowCreateNewSalesOrder_Stub(DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf) { c(d, ref d._ShowCreateNewSalesOrderMethod, sf); }
                /// <summary>
                /// Calls no hook, so this always returns null and never the supplied ex.
                /// </summary>
                private static global::System.Exception _ShowCreateNewSalesOrder_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex) {
                    bool result = true;

                    return (result == false) ? ex : null;
                }
                /// <summary>
                /// Opens CreateNewSalesOrder with one optional integer from args[0].
                /// </summary>
                private static void _ShowCreateNewSalesOrder_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args) {
                    bool canceled;
                    
                    canceled = false;
                    if (!canceled) {
                        // A null args[0] becomes a null int? and is accepted; args must still
                        // contain at least one item, or the indexer throws when the factory runs.
                        d.ShowScreen("LightSwitchApplication:CreateNewSalesOrder", ()=>CreateNewSalesOrder.CreateInstance((int?)args[0]), args);
                    }
                }
                /// <summary>
                /// Exposes _ShowSearchFilteredCustomersMethod on d to the callback by reference.
                /// </summary>
                private static void _ShowSearchFilteredCustomers_Stub(DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf) { c(d, ref d._ShowSearchFilteredCustomersMethod, sf); }
                /// <summary>
                /// Defers to SearchFilteredCustomers_CanRun; args is not consulted.
                /// </summary>
                private static global::System.Exception _ShowSearchFilteredCustomers_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex) {
                    bool result = true;

                    d.Application.SearchFilteredCustomers_CanRun(ref result);

                    return (result == false) ? ex : null;
                }
                /// <summary>
                /// Opens SearchFilteredCustomers with a parameterless factory.
                /// </summary>
                private static void _ShowSearchFilteredCustomers_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args) {
                    bool canceled;
                    
                    canceled = false;
                    if (!canceled) {
                        d.ShowScreen("LightSwitchApplication:SearchFilteredCustomers", ()=>SearchFilteredCustomers.CreateInstance(), args);
                    }
                }
                /// <summary>
                /// Exposes _ShowHomeMethod on d to the callback by reference.
                /// </summary>
                private static void _ShowHome_Stub(DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf) { c(d, ref d._ShowHomeMethod, sf); }
                /// <summary>
                /// Calls no hook, so opening Home is never refused by this check.
                /// </summary>
                private static global::System.Exception _ShowHome_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex) {
                    bool result = true;

                    return (result == false) ? ex : null;
                }
                /// <summary>
                /// Opens Home with a parameterless factory; args is forwarded unchanged.
                /// </summary>
                private static void _ShowHome_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args) {
                    bool canceled;
                    
                    canceled = false;
                    if (!canceled) {
                        d.ShowScreen("LightSwitchApplication:Home", ()=>Home.CreateInstance(), args);
                    }
                }
                /// <summary>
                /// Exposes _ShowSearchFilteredShopsMethod on d to the callback by reference.
                /// </summary>
                private static void _ShowSearchFilteredShops_Stub(DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf) { c(d, ref d._ShowSearchFilteredShopsMethod, sf); }
                /// <summary>
                /// Defers to SearchFilteredShops_CanRun; a false result returns ex.
                /// </summary>
                private static global::System.Exception _ShowSearchFilteredShops_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex) {
                    bool result = true;

                    d.Application.SearchFilteredShops_CanRun(ref result);

                    return (result == false) ? ex : null;
                }
                /// <summary>
                /// Opens SearchFilteredShops with a parameterless factory.
                /// </summary>
                private static void _ShowSearchFilteredShops_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args) {
                    bool canceled;
                    
                    canceled = false;
                    if (!canceled) {
                        d.ShowScreen("LightSwitchApplication:SearchFilteredShops", ()=>SearchFilteredShops.CreateInstance(), args);
                    }
                }
                /// <summary>
                /// Exposes _ShowEditableUnitsMethod on d to the callback by reference.
                /// </summary>
                private static void _ShowEditableUnits_Stub(DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf) { c(d, ref d._ShowEditableUnitsMethod, sf); }
                /// <summary>
                /// Defers to EditableUnits_CanRun; args is not consulted.
                /// </summary>
                private static global::System.Exception _ShowEditableUnits_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex) {
                    bool result = true;

                    d.Application.EditableUnits_CanRun(ref result);

                    return (result == false) ? ex : null;
                }
                /// <summary>
                /// Opens EditableUnits with a parameterless factory.
                /// </summary>
                private static void _ShowEditableUnits_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args) {
                    bool canceled;
                    
                    canceled = false;
                    if (!canceled) {
                        d.ShowScreen("LightSwitchApplication:EditableUnits", ()=>EditableUnits.CreateInstance(), args);
                    }
                }
                /// <summary>
                /// Exposes _ShowEditableProductGroupsMethod on d to the callback by reference.
                /// </summary>
                private static void _ShowEditableProductGroups_Stub(DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf) { c(d, ref d._ShowEditableProductGroupsMethod, sf); }
                /// <summary>
                /// Defers to EditableProductGroups_CanRun; returns null when the hook leaves result
                /// true.
                /// </summary>
                private static global::System.Exception _ShowEditableProductGroups_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex) {
                    bool result = true;

                    d.Application.EditableProductGroups_CanRun(ref result);

                    return (result == false) ? ex : null;
                }
                /// <summary>
                /// Opens EditableProductGroups with a parameterless factory.
                /// </summary>
                private static void _ShowEditableProductGroups_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args) {
                    bool canceled;
                    
                    canceled = false;
                    if (!canceled) {
                        d.ShowScreen("LightSwitchApplication:EditableProductGroups", ()=>EditableProductGroups.CreateInstance(), args);
                    }
                }
                /// <summary>
                /// Exposes _ShowSalesOrderDetailMethod on d to the callback by reference.
                /// </summary>
                private static void _ShowSalesOrderDetail_Stub(DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf) { c(d, ref d._ShowSalesOrderDetailMethod, sf); }
                /// <summary>
                /// Calls no hook and does not read args, so even an empty args passes this check; a
                /// bad args[0] only surfaces later, inside the factory.
                /// </summary>
                private static global::System.Exception _ShowSalesOrderDetail_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex) {
                    bool result = true;

                    return (result == false) ? ex : null;
                }
                /// <summary>
                /// Opens SalesOrderDetail for one required integer from args[0].
                /// </summary>
                private static void _ShowSalesOrderDetail_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args) {
                    bool canceled;
                    
                    canceled = false;
                    if (!canceled) {
                        // args[0] must be a boxed int; null or another type throws when ShowScreen
                        // runs the factory.
                        d.ShowScreen("LightSwitchApplication:SalesOrderDetail", ()=>SalesOrderDetail.CreateInstance((int)args[0]), args);
                    }
                }
                /// <summary>
                /// Exposes _ShowProductDetailMethod on d to the callback by reference.
                /// </summary>
                private static void _ShowProductDetail_Stub(DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf) { c(d, ref d._ShowProductDetailMethod, sf); }
                /// <summary>
                /// Calls no hook, so this returns null regardless of args.
                /// </summary>
                private static global::System.Exception _ShowProductDetail_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex) {
                    bool result = true;

                    return (result == false) ? ex : null;
                }
                /// <summary>
                /// Opens ProductDetail for one required integer from args[0].
                /// </summary>
                private static void _ShowProductDetail_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args) {
                    bool canceled;
                    
                    canceled = false;
                    if (!canceled) {
                        // Same unboxing rule as the other detail screens: a non-null boxed int is
                        // required in args[0].
                        d.ShowScreen("LightSwitchApplication:ProductDetail", ()=>ProductDetail.CreateInstance((int)args[0]), args);
                    }
                }
                /// <summary>
                /// Exposes _ShowEditableGeographyMethod on d to the callback by reference.
                /// </summary>
                private static void _ShowEditableGeography_Stub(DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf) { c(d, ref d._ShowEditableGeographyMethod, sf); }
                /// <summary>
                /// Defers to EditableGeography_CanRun; args is not consulted.
                /// </summary>
                private static global::System.Exception _ShowEditableGeography_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex) {
                    bool result = true;

                    d.Application.EditableGeography_CanRun(ref result);

                    return (result == false) ? ex : null;
                }
                /// <summary>
                /// Opens EditableGeography with a parameterless factory.
                /// </summary>
                private static void _ShowEditableGeography_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args) {
                    bool canceled;
                    
                    canceled = false;
                    if (!canceled) {
                        d.ShowScreen("LightSwitchApplication:EditableGeography", ()=>EditableGeography.CreateInstance(), args);
                    }
                }
                /// <summary>
                /// Exposes _ShowEditableAddressesMethod on d to the callback by reference.
                /// </summary>
                private static void _ShowEditableAddresses_Stub(DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf) { c(d, ref d._ShowEditableAddressesMethod, sf); }
                /// <summary>
                /// Defers to EditableAddresses_CanRun; a false result returns ex.
                /// </summary>
                private static global::System.Exception _ShowEditableAddresses_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex) {
                    bool result = true;

                    d.Application.EditableAddresses_CanRun(ref result);

                    return (result == false) ? ex : null;
                }
                /// <summary>
                /// Opens EditableAddresses with a parameterless factory.
                /// </summary>
                private static void _ShowEditableAddresses_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args) {
                    bool canceled;
                    
                    canceled = false;
                    if (!canceled) {
                        d.ShowScreen("LightSwitchApplication:EditableAddresses", ()=>EditableAddresses.CreateInstance(), args);
                    }
                }
                /// <summary>
                /// Exposes _ShowSearchFilteredAddressesMethod on d to the callback by reference.
                /// </summary>
                private static void _ShowSearchFilteredAddresses_Stub(DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf) { c(d, ref d._ShowSearchFilteredAddressesMethod, sf); }
                /// <summary>
                /// Calls no hook, so this always returns null.
                /// </summary>
                private static global::System.Exception _ShowSearchFilteredAddresses_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex) {
                    bool result = true;

                    return (result == false) ? ex : null;
                }
                /// <summary>
                /// Opens SearchFilteredAddresses with a parameterless factory.
                /// </summary>
                private static void _ShowSearchFilteredAddresses_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args) {
                    bool canceled;
                    
                    canceled = false;
                    if (!canceled) {
                        d.ShowScreen("LightSwitchApplication:SearchFilteredAddresses", ()=>SearchFilteredAddresses.CreateInstance(), args);
                    }
                }
                /// <summary>
                /// Exposes _ShowAddressDetailMethod on d to the callback by reference.
                /// </summary>
                private static void _ShowAddressDetail_Stub(DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf) { c(d, ref d._ShowAddressDetailMethod, sf); }
                /// <summary>
                /// Calls no hook and does not inspect args, so it cannot refuse a call even when
                /// args[0] is missing.
                /// </summary>
                private static global::System.Exception _ShowAddressDetail_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex) {
                    bool result = true;

                    return (result == false) ? ex : null;
                }
                /// <summary>
                /// Opens AddressDetail for one required integer from args[0].
                /// </summary>
                private static void _ShowAddressDetail_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args) {
                    bool canceled;
                    
                    canceled = false;
                    if (!canceled) {
                        // A null or non-int args[0] throws only when the factory runs.
                        d.ShowScreen("LightSwitchApplication:AddressDetail", ()=>AddressDetail.CreateInstance((int)args[0]), args);
                    }
                }
                /// <summary>
                /// Exposes _ShowAuditLogDetailMethod on d to the callback by reference.
                /// </summary>
                private static void _ShowAuditLogDetail_Stub(DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf) { c(d, ref d._ShowAuditLogDetailMethod, sf); }
                /// <summary>
                /// Calls no hook, so this always returns null.
                /// </summary>
                private static global::System.Exception _ShowAuditLogDetail_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex) {
                    bool result = true;

                    return (result == false) ? ex : null;
                }
                /// <summary>
                /// Opens AuditLogDetail for one required integer from args[0].
                /// </summary>
                private static void _ShowAuditLogDetail_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args) {
                    bool canceled;
                    
                    canceled = false;
                    if (!canceled) {
                        d.ShowScreen("LightSwitchApplication:AuditLogDetail", ()=>AuditLogDetail.CreateInstance((int)args[0]), args);
                    }
                }
                /// <summary>
                /// Exposes _ShowAuditLogHistoryMethod on d to the callback by reference.
                /// </summary>
                private static void _ShowAuditLogHistory_Stub(DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf) { c(d, ref d._ShowAuditLogHistoryMethod, sf); }
                /// <summary>
                /// Calls no hook, so this always returns null and does not check the types of args.
                /// </summary>
                private static global::System.Exception _ShowAuditLogHistory_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex) {
                    bool result = true;

                    return (result == false) ? ex : null;
                }
                /// <summary>
                /// Opens AuditLogHistory with a string from args[0] and an optional integer from
                /// args[1].
                /// </summary>
                private static void _ShowAuditLogHistory_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args) {
                    bool canceled;
                    
                    canceled = false;
                    if (!canceled) {
                        // (string) on a null entry yields null, and (int?) on a null entry yields
                        // null, so both parameters accept null; a non-string args[0] or a non-int
                        // args[1] throws InvalidCastException when the factory runs. Example: args
                        // {"x", null} creates the screen with "x" and null.
                        d.ShowScreen("LightSwitchApplication:AuditLogHistory", ()=>AuditLogHistory.CreateInstance((string)args[0], (int?)args[1]), args);
                    }
                }
                /// <summary>
                /// Exposes _ShowContactDetailMethod on d to the callback by reference.
                /// </summary>
                private static void _ShowContactDetail_Stub(DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf) { c(d, ref d._ShowContactDetailMethod, sf); }
                /// <summary>
                /// Calls no hook, so this always returns null.
                /// </summary>
                private static global::System.Exception _ShowContactDetail_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex) {
                    bool result = true;

                    return (result == false) ? ex : null;
                }
                /// <summary>
                /// Opens ContactDetail for one required integer from args[0].
                /// </summary>
                private static void _ShowContactDetail_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args) {
                    bool canceled;
                    
                    canceled = false;
                    if (!canceled) {
                        d.ShowScreen("LightSwitchApplication:ContactDetail", ()=>ContactDetail.CreateInstance((int)args[0]), args);
                    }
                }
                /// <summary>
                /// Exposes _ShowCreateNewAddressMethod on d to the callback by reference.
                /// </summary>
                private static void _ShowCreateNewAddress_Stub(DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf) { c(d, ref d._ShowCreateNewAddressMethod, sf); }
                /// <summary>
                /// Calls no hook, so the four required arguments are not validated here.
                /// </summary>
                private static global::System.Exception _ShowCreateNewAddress_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex) {
                    bool result = true;

                    return (result == false) ? ex : null;
                }
                /// <summary>
                /// Opens CreateNewAddress with four required integers, args[0] through args[3], in
                /// that order.
                /// </summary>
                private static void _ShowCreateNewAddress_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args) {
                    bool canceled;
                    
                    canceled = false;
                    if (!canceled) {
                        // args needs at least four items and each must be a non-null boxed int;
                        // for example args {1, 2, null, 4} throws NullReferenceException on the
                        // third unboxing once the factory runs, and a three-item args throws
                        // ArgumentOutOfRangeException.
                        d.ShowScreen("LightSwitchApplication:CreateNewAddress", ()=>CreateNewAddress.CreateInstance((int)args[0], (int)args[1], (int)args[2], (int)args[3]), args);
                    }
                }
                /// <summary>
                /// Exposes _ShowCreateNewContactMethod on d to the callback by reference.
                /// </summary>
                private static void _ShowCreateNewContact_Stub(DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf) { c(d, ref d._ShowCreateNewContactMethod, sf); }
                /// <summary>
                /// Calls no hook, so this always returns null.
                /// </summary>
                private static global::System.Exception _ShowCreateNewContact_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex) {
                    bool result = true;

                    return (result == false) ? ex : null;
                }
                /// <summary>
                /// Opens CreateNewContact with three optional integers from args[0], args[1] and
                /// args[2].
                /// </summary>
                private static void _ShowCreateNewContact_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args) {
                    bool canceled;
                    
                    canceled = false;
                    if (!canceled) {
                        // Any of the three entries may be null and becomes a null int?, but args
                        // must still contain three items or the indexer throws when the factory
                        // runs.
                        d.ShowScreen("LightSwitchApplication:CreateNewContact", ()=>CreateNewContact.CreateInstance((int?)args[0], (int?)args[1], (int?)args[2]), args);
                    }
                }
                /// <summary>
                /// Exposes _ShowCreateNewShopMethod on d to the callback by reference.
                /// </summary>
                private static void _ShowCreateNewShop_Stub(DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf) { c(d, ref d._ShowCreateNewShopMethod, sf); }
                /// <summary>
                /// Calls no hook, so this always returns null.
                /// </summary>
                private static global::System.Exception _ShowCreateNewShop_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex) {
                    bool result = true;

                    return (result == false) ? ex : null;
                }
                /// <summary>
                /// Opens CreateNewShop with two optional integers from args[0] and args[1].
                /// </summary>
                private static void _ShowCreateNewShop_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args) {
                    bool canceled;
                    
                    canceled = false;
                    if (!canceled) {
                        d.ShowScreen("LightSwitchApplication:CreateNewShop", ()=>CreateNewShop.CreateInstance((int?)args[0], (int?)args[1]), args);
                    }
                }
                /// <summary>
                /// Exposes _ShowCreateNewVisitMethod on d to the callback by reference.
                /// </summary>
                private static void _ShowCreateNewVisit_Stub(DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf) { c(d, ref d._ShowCreateNewVisitMethod, sf); }
                /// <summary>
                /// Calls no hook, so this always returns null.
                /// </summary>
                private static global::System.Exception _ShowCreateNewVisit_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex) {
                    bool result = true;

                    return (result == false) ? ex : null;
                }
                /// <summary>
                /// Opens CreateNewVisit with one optional integer from args[0]; a null entry is
                /// passed as a null int?.
                /// </summary>
                private static void _ShowCreateNewVisit_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args) {
                    bool canceled;
                    
                    canceled = false;
                    if (!canceled) {
                        d.ShowScreen("LightSwitchApplication:CreateNewVisit", ()=>CreateNewVisit.CreateInstance((int?)args[0]), args);
                    }
                }
                /// <summary>
                /// Exposes _ShowEditableProductPricesMethod on d to the callback by reference.
                /// </summary>
                private static void _ShowEditableProductPrices_Stub(DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf) { c(d, ref d._ShowEditableProductPricesMethod, sf); }
                /// <summary>
                /// Defers to EditableProductPrices_CanRun; args is not consulted.
                /// </summary>
                private static global::System.Exception _ShowEditableProductPrices_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex) {
                    bool result = true;

                    d.Application.EditableProductPrices_CanRun(ref result);

                    return (result == false) ? ex : null;
                }
                /// <summary>
                /// Opens EditableProductPrices with a parameterless factory.
                /// </summary>
                private static void _ShowEditableProductPrices_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args) {
                    bool canceled;
                    
                    canceled = false;
                    if (!canceled) {
                        d.ShowScreen("LightSwitchApplication:EditableProductPrices", ()=>EditableProductPrices.CreateInstance(), args);
                    }
                }
                /// <summary>
                /// Exposes _ShowEditableSystemEventsMethod on d to the callback by reference.
                /// </summary>
                private static void _ShowEditableSystemEvents_Stub(DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf) { c(d, ref d._ShowEditableSystemEventsMethod, sf); }
                /// <summary>
                /// Defers to EditableSystemEvents_CanRun; a false result returns ex.
                /// </summary>
                private static global::System.Exception _ShowEditableSystemEvents_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex) {
                    bool result = true;

                    d.Application.EditableSystemEvents_CanRun(ref result);

                    return (result == false) ? ex : null;
                }
                /// <summary>
                /// Opens EditableSystemEvents with a parameterless factory.
                /// </summary>
                private static void _ShowEditableSystemEvents_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args) {
                    bool canceled;
                    
                    canceled = false;
                    if (!canceled) {
                        d.ShowScreen("LightSwitchApplication:EditableSystemEvents", ()=>EditableSystemEvents.CreateInstance(), args);
                    }
                }
                /// <summary>
                /// Exposes _ShowEditableSystemParametersMethod on d to the callback by reference.
                /// </summary>
                private static void _ShowEditableSystemParameters_Stub(DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf) { c(d, ref d._ShowEditableSystemParametersMethod, sf); }
                /// <summary>
                /// Defers to EditableSystemParameters_CanRun; args is not consulted.
                /// </summary>
                private static global::System.Exception _ShowEditableSystemParameters_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex) {
                    bool result = true;

                    d.Application.EditableSystemParameters_CanRun(ref result);

                    return (result == false) ? ex : null;
                }
                /// <summary>
                /// Opens EditableSystemParameters with a parameterless factory.
                /// </summary>
                private static void _ShowEditableSystemParameters_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args) {
                    bool canceled;
                    
                    canceled = false;
                    if (!canceled) {
                        d.ShowScreen("LightSwitchApplication:EditableSystemParameters", ()=>EditableSystemParameters.CreateInstance(), args);
                    }
                }
                /// <summary>
                /// Exposes _ShowQuestionerGroupsListDetailMethod on d to the callback by reference.
                /// </summary>
                private static void _ShowQuestionerGroupsListDetail_Stub(DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf) { c(d, ref d._ShowQuestionerGroupsListDetailMethod, sf); }
                /// <summary>
                /// Defers to QuestionerGroupsListDetail_CanRun; unlike the other *Detail checks
                /// here, which call no hook, this one can refuse.
                /// </summary>
                private static global::System.Exception _ShowQuestionerGroupsListDetail_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex) {
                    bool result = true;

                    d.Application.QuestionerGroupsListDetail_CanRun(ref result);

                    return (result == false) ? ex : null;
                }
                /// <summary>
                /// Opens QuestionerGroupsListDetail with a parameterless factory, unlike the other
                /// *Detail screens, which take an integer.
                /// </summary>
                private static void _ShowQuestionerGroupsListDetail_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args) {
                    bool canceled;
                    
                    canceled = false;
                    if (!canceled) {
                        d.ShowScreen("LightSwitchApplication:QuestionerGroupsListDetail", ()=>QuestionerGroupsListDetail.CreateInstance(), args);
                    }
                }
                /// <summary>
                /// Exposes _ShowSalesPersonDetailMethod on d to the callback by reference.
                /// </summary>
                private static void _ShowSalesPersonDetail_Stub(DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf) { c(d, ref d._ShowSalesPersonDetailMethod, sf); }
                /// <summary>
                /// Calls no hook, so this always returns null.
                /// </summary>
                private static global::System.Exception _ShowSalesPersonDetail_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex) {
                    bool result = true;

                    return (result == false) ? ex : null;
                }
                /// <summary>
                /// Opens SalesPersonDetail for one required integer from args[0].
                /// </summary>
                private static void _ShowSalesPersonDetail_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args) {
                    bool canceled;
                    
                    canceled = false;
                    if (!canceled) {
                        // A null or non-int args[0] throws only when ShowScreen runs the factory.
                        d.ShowScreen("LightSwitchApplication:SalesPersonDetail", ()=>SalesPersonDetail.CreateInstance((int)args[0]), args);
                    }
                }
                /// <summary>
                /// Exposes _ShowSearchFilteredAuditLogMethod on d to the callback by reference.
                /// </summary>
                private static void _ShowSearchFilteredAuditLog_Stub(DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf) { c(d, ref d._ShowSearchFilteredAuditLogMethod, sf); }
                /// <summary>
                /// Calls no hook, so this search screen is never refused by this check, unlike the
                /// hooked searches.
                /// </summary>
                private static global::System.Exception _ShowSearchFilteredAuditLog_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex) {
                    bool result = true;

                    return (result == false) ? ex : null;
                }
                /// <summary>
                /// Opens SearchFilteredAuditLog with a parameterless factory.
                /// </summary>
                private static void _ShowSearchFilteredAuditLog_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args) {
                    bool canceled;
                    
                    canceled = false;
                    if (!canceled) {
                        d.ShowScreen("LightSwitchApplication:SearchFilteredAuditLog", ()=>SearchFilteredAuditLog.CreateInstance(), args);
                    }
                }
                /// <summary>
                /// Exposes _ShowSearchFilteredCompetitorsMethod on d to the callback by reference.
                /// </summary>
                private static void _ShowSearchFilteredCompetitors_Stub(DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf) { c(d, ref d._ShowSearchFilteredCompetitorsMethod, sf); }
                /// <summary>
                /// Defers to SearchFilteredCompetitors_CanRun; args is not consulted.
                /// </summary>
                private static global::System.Exception _ShowSearchFilteredCompetitors_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex) {
                    bool result = true;

                    d.Application.SearchFilteredCompetitors_CanRun(ref result);

                    return (result == false) ? ex : null;
                }
                /// <summary>
                /// Opens SearchFilteredCompetitors with a parameterless factory.
                /// </summary>
                private static void _ShowSearchFilteredCompetitors_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args) {
                    bool canceled;
                    
                    canceled = false;
                    if (!canceled) {
                        d.ShowScreen("LightSwitchApplication:SearchFilteredCompetitors", ()=>SearchFilteredCompetitors.CreateInstance(), args);
                    }
                }
                /// <summary>
                /// Exposes _ShowSearchFilteredContactsMethod on d to the callback by reference.
                /// </summary>
                private static void _ShowSearchFilteredContacts_Stub(DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf) { c(d, ref d._ShowSearchFilteredContactsMethod, sf); }
                /// <summary>
                /// Defers to SearchFilteredContacts_CanRun; a false result returns ex.
                /// </summary>
                private static global::System.Exception _ShowSearchFilteredContacts_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex) {
                    bool result = true;

                    d.Application.SearchFilteredContacts_CanRun(ref result);

                    return (result == false) ? ex : null;
                }
                /// <summary>
                /// Opens SearchFilteredContacts with a parameterless factory.
                /// </summary>
                private static void _ShowSearchFilteredContacts_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args) {
                    bool canceled;
                    
                    canceled = false;
                    if (!canceled) {
                        d.ShowScreen("LightSwitchApplication:SearchFilteredContacts", ()=>SearchFilteredContacts.CreateInstance(), args);
                    }
                }
                /// <summary>
                /// Exposes _ShowSearchFilteredSalesOrdersMethod on d to the callback by reference.
                /// </summary>
                private static void _ShowSearchFilteredSalesOrders_Stub(DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf) { c(d, ref d._ShowSearchFilteredSalesOrdersMethod, sf); }
                /// <summary>
                /// Defers to SearchFilteredSalesOrders_CanRun; args is not consulted.
                /// </summary>
                private static global::System.Exception _ShowSearchFilteredSalesOrders_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex) {
                    bool result = true;

                    d.Application.SearchFilteredSalesOrders_CanRun(ref result);

                    return (result == false) ? ex : null;
                }
                /// <summary>
                /// Opens SearchFilteredSalesOrders with a parameterless factory.
                /// </summary>
                private static void _ShowSearchFilteredSalesOrders_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args) {
                    bool canceled;
                    
                    canceled = false;
                    if (!canceled) {
                        d.ShowScreen("LightSwitchApplication:SearchFilteredSalesOrders", ()=>SearchFilteredSalesOrders.CreateInstance(), args);
                    }
                }
                /// <summary>
                /// Exposes _ShowSearchFilteredStatesMethod on d to the callback by reference.
                /// </summary>
                private static void _ShowSearchFilteredStates_Stub(DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf) { c(d, ref d._ShowSearchFilteredStatesMethod, sf); }
                /// <summary>
                /// Calls no hook, so this always returns null.
                /// </summary>
                private static global::System.Exception _ShowSearchFilteredStates_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex) {
                    bool result = true;

                    return (result == false) ? ex : null;
                }
                /// <summary>
                /// Opens SearchFilteredStates with a parameterless factory.
                /// </summary>
                private static void _ShowSearchFilteredStates_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args) {
                    bool canceled;
                    
                    canceled = false;
                    if (!canceled) {
                        d.ShowScreen("LightSwitchApplication:SearchFilteredStates", ()=>SearchFilteredStates.CreateInstance(), args);
                    }
                }
                /// <summary>
                /// Exposes _ShowSearchFilteredVisitsMethod on d to the callback by reference.
                /// </summary>
                private static void _ShowSearchFilteredVisits_Stub(DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf) { c(d, ref d._ShowSearchFilteredVisitsMethod, sf); }
                /// <summary>
                /// Defers to SearchFilteredVisits_CanRun; returns null when the hook leaves result
                /// true.
                /// </summary>
                private static global::System.Exception _ShowSearchFilteredVisits_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex) {
                    bool result = true;

                    d.Application.SearchFilteredVisits_CanRun(ref result);

                    return (result == false) ? ex : null;
                }
                /// <summary>
                /// Opens SearchFilteredVisits with a parameterless factory.
                /// </summary>
                private static void _ShowSearchFilteredVisits_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args) {
                    bool canceled;
                    
                    canceled = false;
                    if (!canceled) {
                        d.ShowScreen("LightSwitchApplication:SearchFilteredVisits", ()=>SearchFilteredVisits.CreateInstance(), args);
                    }
                }
                /// <summary>
                /// Exposes _ShowVisitDetailMethod on d to the callback by reference.
                /// </summary>
                private static void _ShowVisitDetail_Stub(DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf) { c(d, ref d._ShowVisitDetailMethod, sf); }
                /// <summary>
                /// Calls no hook and does not read args, so this always returns null.
                /// </summary>
                private static global::System.Exception _ShowVisitDetail_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex) {
                    bool result = true;

                    return (result == false) ? ex : null;
                }
                /// <summary>
                /// Opens VisitDetail for one required integer from args[0].
                /// </summary>
                private static void _ShowVisitDetail_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args) {
                    bool canceled;
                    
                    canceled = false;
                    if (!canceled) {
                        // args[0] must be a non-null boxed int; otherwise unboxing throws once
                        // ShowScreen invokes the factory.
                        d.ShowScreen("LightSwitchApplication:VisitDetail", ()=>VisitDetail.CreateInstance((int)args[0]), args);
                    }
                }
            }
            #endregion
        }
    }
}
