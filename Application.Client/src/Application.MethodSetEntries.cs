/*
 * Builds a fixed table of application-method entries. Each public static readonly field of the
 * nested MethodSetProperties class holds one ApplicationMethod Entry, made from a name string and
 * three delegates. The stub delegate is bound to a static _Name_Stub member through its full path.
 * The _Name_CanInvoke check and the _Name_InvokeMethod action are bound by plain name lookup from
 * inside the class. Every delegate targets a static method, so no entry holds a reference to any
 * Application or DetailsClass instance, and all of them share the entries. The fields are created
 * while MethodSetProperties is type-initialized, in the order written here, before any of them is
 * first read.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Browser;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Client;
using Details=Microsoft.LightSwitch.Details;
using DetailsFramework=Microsoft.LightSwitch.Details.Framework;
using DetailsFrameworkClient=Microsoft.LightSwitch.Details.Framework.Client;
using System.CodeDom.Compiler;

namespace LightSwitchApplication
{
	public sealed partial class Application
	{
		public sealed partial class DetailsClass : DetailsFrameworkClient::ClientApplicationDetails<Application, Application.DetailsClass, Application.DetailsClass.PropertySet, Application.DetailsClass.CommandSet, Application.DetailsClass.MethodSet>
		{
			internal sealed partial class MethodSetProperties
			{
				/// <summary>
				/// The Entry arguments come in this order: name, stub, can-invoke check, invoke
				/// action. The compiler checks all of them except the string. In every field of
				/// this class the string repeats the field's own identifier, here
				/// ShowCustomerDetail, so a rename must change both or the two will no longer
				/// agree.
				/// </summary>
				public static readonly DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry ShowCustomerDetail = new DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry("ShowCustomerDetail", new DetailsFramework::Base.DetailsStub<DetailsClass, DetailsFramework::ApplicationMethod<Application, DetailsClass>.Data>(LightSwitchApplication.Application.DetailsClass.MethodSetProperties._ShowCustomerDetail_Stub), new System.Func<DetailsClass, ReadOnlyCollection<object>, System.Exception, System.Exception>(_ShowCustomerDetail_CanInvoke), new System.Action<DetailsClass, ReadOnlyCollection<object>>(_ShowCustomerDetail_InvokeMethod));
				/// <summary>
				/// Some fields are declared with the full Microsoft.LightSwitch.Details.Framework
				/// path and others with the DetailsFramework alias. Both name the same type, so either
				/// spelling may be used and the two can be mixed.
				/// </summary>
				public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowVisitTypesListDetail = new DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry("ShowVisitTypesListDetail", new DetailsFramework::Base.DetailsStub<DetailsClass, DetailsFramework::ApplicationMethod<Application, DetailsClass>.Data>(LightSwitchApplication.Application.DetailsClass.MethodSetProperties._ShowVisitTypesListDetail_Stub), new System.Func<DetailsClass, ReadOnlyCollection<object>, System.Exception, System.Exception>(_ShowVisitTypesListDetail_CanInvoke), new System.Action<DetailsClass, ReadOnlyCollection<object>>(_ShowVisitTypesListDetail_InvokeMethod));
				/// <summary>
				/// Each target is a method group converted to a delegate. A typo in
				/// _ShowCreateNewCustomer_Stub, _ShowCreateNewCustomer_CanInvoke or
				/// _ShowCreateNewCustomer_InvokeMethod therefore fails at compile time rather than
				/// when the entry is first used.
				/// </summary>
				public static readonly DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry ShowCreateNewCustomer = new DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry("ShowCreateNewCustomer", new DetailsFramework::Base.DetailsStub<DetailsClass, DetailsFramework::ApplicationMethod<Application, DetailsClass>.Data>(LightSwitchApplication.Application.DetailsClass.MethodSetProperties._ShowCreateNewCustomer_Stub), new System.Func<DetailsClass, ReadOnlyCollection<object>, System.Exception, System.Exception>(_ShowCreateNewCustomer_CanInvoke), new System.Action<DetailsClass, ReadOnlyCollection<object>>(_ShowCreateNewCustomer_InvokeMethod));
				/// <summary>
				/// The can-invoke delegate takes the DetailsClass, a ReadOnlyCollection of object
				/// arguments and an Exception, and returns an Exception.
				/// _ShowEditableVisits_CanInvoke must match those four types exactly.
				/// </summary>
				public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowEditableVisits = new DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry("ShowEditableVisits", new DetailsFramework::Base.DetailsStub<DetailsClass, DetailsFramework::ApplicationMethod<Application, DetailsClass>.Data>(LightSwitchApplication.Application.DetailsClass.MethodSetProperties._ShowEditableVisits_Stub), new System.Func<DetailsClass, ReadOnlyCollection<object>, System.Exception, System.Exception>(_ShowEditableVisits_CanInvoke), new System.Action<DetailsClass, ReadOnlyCollection<object>>(_ShowEditableVisits_InvokeMethod));
				/// <summary>
				/// The invoke delegate is an Action, so it has no return value. Nothing that
				/// _ShowEditableSalesPersons_InvokeMethod computes comes back through this
				/// delegate.
				/// </summary>
				public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowEditableSalesPersons = new DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry("ShowEditableSalesPersons", new DetailsFramework::Base.DetailsStub<DetailsClass, DetailsFramework::ApplicationMethod<Application, DetailsClass>.Data>(LightSwitchApplication.Application.DetailsClass.MethodSetProperties._ShowEditableSalesPersons_Stub), new System.Func<DetailsClass, ReadOnlyCollection<object>, System.Exception, System.Exception>(_ShowEditableSalesPersons_CanInvoke), new System.Action<DetailsClass, ReadOnlyCollection<object>>(_ShowEditableSalesPersons_InvokeMethod));
				/// <summary>
				/// Arguments arrive as object, so this entry checks no parameter type. An empty
				/// collection has the same type as a long one, so the number of arguments is not
				/// enforced here either.
				/// </summary>
				public static readonly DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry ShowEditableCompetitors = new DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry("ShowEditableCompetitors", new DetailsFramework::Base.DetailsStub<DetailsClass, DetailsFramework::ApplicationMethod<Application, DetailsClass>.Data>(LightSwitchApplication.Application.DetailsClass.MethodSetProperties._ShowEditableCompetitors_Stub), new System.Func<DetailsClass, ReadOnlyCollection<object>, System.Exception, System.Exception>(_ShowEditableCompetitors_CanInvoke), new System.Action<DetailsClass, ReadOnlyCollection<object>>(_ShowEditableCompetitors_InvokeMethod));
				/// <summary>
				/// If the Entry constructor or any initializer in this class throws, the CLR raises
				/// TypeInitializationException on the first access to MethodSetProperties. After
				/// that, the class stays unusable for the rest of the app domain,
				/// ShowEditableContacts included.
				/// </summary>
				public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowEditableContacts = new DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry("ShowEditableContacts", new DetailsFramework::Base.DetailsStub<DetailsClass, DetailsFramework::ApplicationMethod<Application, DetailsClass>.Data>(LightSwitchApplication.Application.DetailsClass.MethodSetProperties._ShowEditableContacts_Stub), new System.Func<DetailsClass, ReadOnlyCollection<object>, System.Exception, System.Exception>(_ShowEditableContacts_CanInvoke), new System.Action<DetailsClass, ReadOnlyCollection<object>>(_ShowEditableContacts_InvokeMethod));
				/// <summary>
				/// The three targets are static, so each delegate's Target is null.
				/// _ShowEditableShops_InvokeMethod can only reach per-instance state through the
				/// DetailsClass argument it is handed.
				/// </summary>
				public static readonly DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry ShowEditableShops = new DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry("ShowEditableShops", new DetailsFramework::Base.DetailsStub<DetailsClass, DetailsFramework::ApplicationMethod<Application, DetailsClass>.Data>(LightSwitchApplication.Application.DetailsClass.MethodSetProperties._ShowEditableShops_Stub), new System.Func<DetailsClass, ReadOnlyCollection<object>, System.Exception, System.Exception>(_ShowEditableShops_CanInvoke), new System.Action<DetailsClass, ReadOnlyCollection<object>>(_ShowEditableShops_InvokeMethod));
				/// <summary>
				/// The stub is named through the full path
				/// LightSwitchApplication.Application.DetailsClass.MethodSetProperties. That path
				/// always resolves to the member of this class, even if a nearer scope declared
				/// another _ShowShopDetail_Stub.
				/// </summary>
				public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowShopDetail = new DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry("ShowShopDetail", new DetailsFramework::Base.DetailsStub<DetailsClass, DetailsFramework::ApplicationMethod<Application, DetailsClass>.Data>(LightSwitchApplication.Application.DetailsClass.MethodSetProperties._ShowShopDetail_Stub), new System.Func<DetailsClass, ReadOnlyCollection<object>, System.Exception, System.Exception>(_ShowShopDetail_CanInvoke), new System.Action<DetailsClass, ReadOnlyCollection<object>>(_ShowShopDetail_InvokeMethod));
				/// <summary>
				/// _ShowEditableCustomers_Stub must fit the DetailsStub delegate type closed over
				/// DetailsClass and ApplicationMethod&lt;Application, DetailsClass&gt;.Data.
				/// Changing either type argument changes the signature the stub method needs.
				/// </summary>
				public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowEditableCustomers = new DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry("ShowEditableCustomers", new DetailsFramework::Base.DetailsStub<DetailsClass, DetailsFramework::ApplicationMethod<Application, DetailsClass>.Data>(LightSwitchApplication.Application.DetailsClass.MethodSetProperties._ShowEditableCustomers_Stub), new System.Func<DetailsClass, ReadOnlyCollection<object>, System.Exception, System.Exception>(_ShowEditableCustomers_CanInvoke), new System.Action<DetailsClass, ReadOnlyCollection<object>>(_ShowEditableCustomers_InvokeMethod));
				/// <summary>
				/// readonly allows the reference to be assigned only by this initializer or a
				/// static constructor. Later code can read ShowEditableSalesOrders but cannot swap
				/// in another Entry.
				/// </summary>
				public static readonly DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry ShowEditableSalesOrders = new DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry("ShowEditableSalesOrders", new DetailsFramework::Base.DetailsStub<DetailsClass, DetailsFramework::ApplicationMethod<Application, DetailsClass>.Data>(LightSwitchApplication.Application.DetailsClass.MethodSetProperties._ShowEditableSalesOrders_Stub), new System.Func<DetailsClass, ReadOnlyCollection<object>, System.Exception, System.Exception>(_ShowEditableSalesOrders_CanInvoke), new System.Action<DetailsClass, ReadOnlyCollection<object>>(_ShowEditableSalesOrders_InvokeMethod));
				/// <summary>
				/// The field is public, but MethodSetProperties is internal. Its effective
				/// accessibility is therefore internal, and code outside this assembly cannot name
				/// ShowCreateNewSalesOrder.
				/// </summary>
				public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowCreateNewSalesOrder = new DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry("ShowCreateNewSalesOrder", new DetailsFramework::Base.DetailsStub<DetailsClass, DetailsFramework::ApplicationMethod<Application, DetailsClass>.Data>(LightSwitchApplication.Application.DetailsClass.MethodSetProperties._ShowCreateNewSalesOrder_Stub), new System.Func<DetailsClass, ReadOnlyCollection<object>, System.Exception, System.Exception>(_ShowCreateNewSalesOrder_CanInvoke), new System.Action<DetailsClass, ReadOnlyCollection<object>>(_ShowCreateNewSalesOrder_InvokeMethod));
				/// <summary>
				/// The unqualified _ShowSearchFilteredCustomers_CanInvoke and
				/// _ShowSearchFilteredCustomers_InvokeMethod are looked up in MethodSetProperties
				/// first, then in DetailsClass, then in Application. The first match wins.
				/// </summary>
				public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowSearchFilteredCustomers = new DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry("ShowSearchFilteredCustomers", new DetailsFramework::Base.DetailsStub<DetailsClass, DetailsFramework::ApplicationMethod<Application, DetailsClass>.Data>(LightSwitchApplication.Application.DetailsClass.MethodSetProperties._ShowSearchFilteredCustomers_Stub), new System.Func<DetailsClass, ReadOnlyCollection<object>, System.Exception, System.Exception>(_ShowSearchFilteredCustomers_CanInvoke), new System.Action<DetailsClass, ReadOnlyCollection<object>>(_ShowSearchFilteredCustomers_InvokeMethod));
				/// <summary>
				/// ShowHome has the same Entry type and delegate types as every other field.
				/// Nothing in the field's type tells whether its target methods expect any
				/// arguments.
				/// </summary>
				public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowHome = new DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry("ShowHome", new DetailsFramework::Base.DetailsStub<DetailsClass, DetailsFramework::ApplicationMethod<Application, DetailsClass>.Data>(LightSwitchApplication.Application.DetailsClass.MethodSetProperties._ShowHome_Stub), new System.Func<DetailsClass, ReadOnlyCollection<object>, System.Exception, System.Exception>(_ShowHome_CanInvoke), new System.Action<DetailsClass, ReadOnlyCollection<object>>(_ShowHome_InvokeMethod));
				/// <summary>
				/// The compiler rejects two fields with the same identifier, but not two entries
				/// with the same name string. A copied line that keeps the string
				/// ShowSearchFilteredShops would compile.
				/// </summary>
				public static readonly DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry ShowSearchFilteredShops = new DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry("ShowSearchFilteredShops", new DetailsFramework::Base.DetailsStub<DetailsClass, DetailsFramework::ApplicationMethod<Application, DetailsClass>.Data>(LightSwitchApplication.Application.DetailsClass.MethodSetProperties._ShowSearchFilteredShops_Stub), new System.Func<DetailsClass, ReadOnlyCollection<object>, System.Exception, System.Exception>(_ShowSearchFilteredShops_CanInvoke), new System.Action<DetailsClass, ReadOnlyCollection<object>>(_ShowSearchFilteredShops_InvokeMethod));
				/// <summary>
				/// Static initializers run in textual order within one file. Across partial
				/// declarations in other files the order is unspecified, so an initializer that
				/// read a field declared elsewhere might see it still null.
				/// </summary>
				public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowEditableUnits = new DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry("ShowEditableUnits", new DetailsFramework::Base.DetailsStub<DetailsClass, DetailsFramework::ApplicationMethod<Application, DetailsClass>.Data>(LightSwitchApplication.Application.DetailsClass.MethodSetProperties._ShowEditableUnits_Stub), new System.Func<DetailsClass, ReadOnlyCollection<object>, System.Exception, System.Exception>(_ShowEditableUnits_CanInvoke), new System.Action<DetailsClass, ReadOnlyCollection<object>>(_ShowEditableUnits_InvokeMethod));
				/// <summary>
				/// Building the Func explicitly rather than by implicit conversion does the same
				/// thing. If _ShowEditableProductGroups_CanInvoke were overloaded, the overload
				/// matching these four type arguments would be the one chosen.
				/// </summary>
				public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowEditableProductGroups = new DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry("ShowEditableProductGroups", new DetailsFramework::Base.DetailsStub<DetailsClass, DetailsFramework::ApplicationMethod<Application, DetailsClass>.Data>(LightSwitchApplication.Application.DetailsClass.MethodSetProperties._ShowEditableProductGroups_Stub), new System.Func<DetailsClass, ReadOnlyCollection<object>, System.Exception, System.Exception>(_ShowEditableProductGroups_CanInvoke), new System.Action<DetailsClass, ReadOnlyCollection<object>>(_ShowEditableProductGroups_InvokeMethod));
				/// <summary>
				/// Every entry here closes ApplicationMethod over the same Application and
				/// DetailsClass arguments. The Entry, Data and stub types therefore all agree
				/// across fields.
				/// </summary>
				public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowSalesOrderDetail = new DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry("ShowSalesOrderDetail", new DetailsFramework::Base.DetailsStub<DetailsClass, DetailsFramework::ApplicationMethod<Application, DetailsClass>.Data>(LightSwitchApplication.Application.DetailsClass.MethodSetProperties._ShowSalesOrderDetail_Stub), new System.Func<DetailsClass, ReadOnlyCollection<object>, System.Exception, System.Exception>(_ShowSalesOrderDetail_CanInvoke), new System.Action<DetailsClass, ReadOnlyCollection<object>>(_ShowSalesOrderDetail_InvokeMethod));
				/// <summary>
				/// Being static, ShowProductDetail exists once per app domain. However many
				/// Application objects are created, they all see this one Entry.
				/// </summary>
				public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowProductDetail = new DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry("ShowProductDetail", new DetailsFramework::Base.DetailsStub<DetailsClass, DetailsFramework::ApplicationMethod<Application, DetailsClass>.Data>(LightSwitchApplication.Application.DetailsClass.MethodSetProperties._ShowProductDetail_Stub), new System.Func<DetailsClass, ReadOnlyCollection<object>, System.Exception, System.Exception>(_ShowProductDetail_CanInvoke), new System.Action<DetailsClass, ReadOnlyCollection<object>>(_ShowProductDetail_InvokeMethod));
				/// <summary>
				/// Worked example of the naming pattern: the field ShowEditableGeography yields
				/// _ShowEditableGeography_Stub, _ShowEditableGeography_CanInvoke and
				/// _ShowEditableGeography_InvokeMethod, each formed as an underscore, the field
				/// name, an underscore and a suffix.
				/// </summary>
				public static readonly DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry ShowEditableGeography = new DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry("ShowEditableGeography", new DetailsFramework::Base.DetailsStub<DetailsClass, DetailsFramework::ApplicationMethod<Application, DetailsClass>.Data>(LightSwitchApplication.Application.DetailsClass.MethodSetProperties._ShowEditableGeography_Stub), new System.Func<DetailsClass, ReadOnlyCollection<object>, System.Exception, System.Exception>(_ShowEditableGeography_CanInvoke), new System.Action<DetailsClass, ReadOnlyCollection<object>>(_ShowEditableGeography_InvokeMethod));
				/// <summary>
				/// Adding an entry like ShowEditableAddresses needs the field plus all three static
				/// methods. If any one of them is absent, the initializer will not compile.
				/// </summary>
				public static readonly DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry ShowEditableAddresses = new DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry("ShowEditableAddresses", new DetailsFramework::Base.DetailsStub<DetailsClass, DetailsFramework::ApplicationMethod<Application, DetailsClass>.Data>(LightSwitchApplication.Application.DetailsClass.MethodSetProperties._ShowEditableAddresses_Stub), new System.Func<DetailsClass, ReadOnlyCollection<object>, System.Exception, System.Exception>(_ShowEditableAddresses_CanInvoke), new System.Action<DetailsClass, ReadOnlyCollection<object>>(_ShowEditableAddresses_InvokeMethod));
				/// <summary>
				/// Deleting this field does not delete the three _ShowSearchFilteredAddresses_
				/// methods. They have to be removed separately if they are no longer wanted.
				/// </summary>
				public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowSearchFilteredAddresses = new DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry("ShowSearchFilteredAddresses", new DetailsFramework::Base.DetailsStub<DetailsClass, DetailsFramework::ApplicationMethod<Application, DetailsClass>.Data>(LightSwitchApplication.Application.DetailsClass.MethodSetProperties._ShowSearchFilteredAddresses_Stub), new System.Func<DetailsClass, ReadOnlyCollection<object>, System.Exception, System.Exception>(_ShowSearchFilteredAddresses_CanInvoke), new System.Action<DetailsClass, ReadOnlyCollection<object>>(_ShowSearchFilteredAddresses_InvokeMethod));
				/// <summary>
				/// All entries share identical delegate types. Pairing the name ShowAddressDetail
				/// with another entry's CanInvoke or InvokeMethod would still compile, so only the
				/// matching names keep each set of targets aligned.
				/// </summary>
				public static readonly DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry ShowAddressDetail = new DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry("ShowAddressDetail", new DetailsFramework::Base.DetailsStub<DetailsClass, DetailsFramework::ApplicationMethod<Application, DetailsClass>.Data>(LightSwitchApplication.Application.DetailsClass.MethodSetProperties._ShowAddressDetail_Stub), new System.Func<DetailsClass, ReadOnlyCollection<object>, System.Exception, System.Exception>(_ShowAddressDetail_CanInvoke), new System.Action<DetailsClass, ReadOnlyCollection<object>>(_ShowAddressDetail_InvokeMethod));
				/// <summary>
				/// No initializer in this class reads another static field; each uses only a string
				/// and method groups. Reordering fields such as ShowCreateNewAddress therefore
				/// changes no value.
				/// </summary>
				public static readonly DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry ShowCreateNewAddress = new DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry("ShowCreateNewAddress", new DetailsFramework::Base.DetailsStub<DetailsClass, DetailsFramework::ApplicationMethod<Application, DetailsClass>.Data>(LightSwitchApplication.Application.DetailsClass.MethodSetProperties._ShowCreateNewAddress_Stub), new System.Func<DetailsClass, ReadOnlyCollection<object>, System.Exception, System.Exception>(_ShowCreateNewAddress_CanInvoke), new System.Action<DetailsClass, ReadOnlyCollection<object>>(_ShowCreateNewAddress_InvokeMethod));
				/// <summary>
				/// Only the stub references spell out the namespace LightSwitchApplication. Moving
				/// the class to another namespace would break those references, while the
				/// unqualified CanInvoke and InvokeMethod references would still resolve.
				/// </summary>
				public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowEditableProductPrices = new DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry("ShowEditableProductPrices", new DetailsFramework::Base.DetailsStub<DetailsClass, DetailsFramework::ApplicationMethod<Application, DetailsClass>.Data>(LightSwitchApplication.Application.DetailsClass.MethodSetProperties._ShowEditableProductPrices_Stub), new System.Func<DetailsClass, ReadOnlyCollection<object>, System.Exception, System.Exception>(_ShowEditableProductPrices_CanInvoke), new System.Action<DetailsClass, ReadOnlyCollection<object>>(_ShowEditableProductPrices_InvokeMethod));
				/// <summary>
				/// The CLR runs a type initializer once. ShowContactDetail is assigned exactly
				/// once, even if several threads touch MethodSetProperties at the same moment.
				/// </summary>
				public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowContactDetail = new DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry("ShowContactDetail", new DetailsFramework::Base.DetailsStub<DetailsClass, DetailsFramework::ApplicationMethod<Application, DetailsClass>.Data>(LightSwitchApplication.Application.DetailsClass.MethodSetProperties._ShowContactDetail_Stub), new System.Func<DetailsClass, ReadOnlyCollection<object>, System.Exception, System.Exception>(_ShowContactDetail_CanInvoke), new System.Action<DetailsClass, ReadOnlyCollection<object>>(_ShowContactDetail_InvokeMethod));
				/// <summary>
				/// The :: qualifier makes DetailsFramework resolve only as the using alias. A type
				/// or namespace of that name elsewhere could not capture this reference.
				/// </summary>
				public static readonly DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry ShowSalesPersonDetail = new DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry("ShowSalesPersonDetail", new DetailsFramework::Base.DetailsStub<DetailsClass, DetailsFramework::ApplicationMethod<Application, DetailsClass>.Data>(LightSwitchApplication.Application.DetailsClass.MethodSetProperties._ShowSalesPersonDetail_Stub), new System.Func<DetailsClass, ReadOnlyCollection<object>, System.Exception, System.Exception>(_ShowSalesPersonDetail_CanInvoke), new System.Action<DetailsClass, ReadOnlyCollection<object>>(_ShowSalesPersonDetail_InvokeMethod));
				/// <summary>
				/// The three delegates are allocated once, during type initialization. Every later
				/// use of ShowSearchFilteredAuditLog reuses them instead of creating new ones.
				/// </summary>
				public static readonly DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry ShowSearchFilteredAuditLog = new DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry("ShowSearchFilteredAuditLog", new DetailsFramework::Base.DetailsStub<DetailsClass, DetailsFramework::ApplicationMethod<Application, DetailsClass>.Data>(LightSwitchApplication.Application.DetailsClass.MethodSetProperties._ShowSearchFilteredAuditLog_Stub), new System.Func<DetailsClass, ReadOnlyCollection<object>, System.Exception, System.Exception>(_ShowSearchFilteredAuditLog_CanInvoke), new System.Action<DetailsClass, ReadOnlyCollection<object>>(_ShowSearchFilteredAuditLog_InvokeMethod));
				/// <summary>
				/// DetailsStub is nested in DetailsFramework::Base. Data is nested in the same
				/// closed ApplicationMethod&lt;Application, DetailsClass&gt; type as Entry, so the
				/// stub's data type follows the entry's type arguments.
				/// </summary>
				public static readonly DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry ShowAuditLogDetail = new DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry("ShowAuditLogDetail", new DetailsFramework::Base.DetailsStub<DetailsClass, DetailsFramework::ApplicationMethod<Application, DetailsClass>.Data>(LightSwitchApplication.Application.DetailsClass.MethodSetProperties._ShowAuditLogDetail_Stub), new System.Func<DetailsClass, ReadOnlyCollection<object>, System.Exception, System.Exception>(_ShowAuditLogDetail_CanInvoke), new System.Action<DetailsClass, ReadOnlyCollection<object>>(_ShowAuditLogDetail_InvokeMethod));
				/// <summary>
				/// System.Func and System.Exception are written in full even though System is
				/// imported. Both spellings name the same types, so either may be used.
				/// </summary>
				public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowAuditLogHistory = new DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry("ShowAuditLogHistory", new DetailsFramework::Base.DetailsStub<DetailsClass, DetailsFramework::ApplicationMethod<Application, DetailsClass>.Data>(LightSwitchApplication.Application.DetailsClass.MethodSetProperties._ShowAuditLogHistory_Stub), new System.Func<DetailsClass, ReadOnlyCollection<object>, System.Exception, System.Exception>(_ShowAuditLogHistory_CanInvoke), new System.Action<DetailsClass, ReadOnlyCollection<object>>(_ShowAuditLogHistory_InvokeMethod));
				/// <summary>
				/// C# identifiers are case-sensitive. _ShowQuestionerGroupsListDetail_CanInvoke
				/// must match its declaration in every letter, whereas the string is never checked
				/// against any identifier.
				/// </summary>
				public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowQuestionerGroupsListDetail = new DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry("ShowQuestionerGroupsListDetail", new DetailsFramework::Base.DetailsStub<DetailsClass, DetailsFramework::ApplicationMethod<Application, DetailsClass>.Data>(LightSwitchApplication.Application.DetailsClass.MethodSetProperties._ShowQuestionerGroupsListDetail_Stub), new System.Func<DetailsClass, ReadOnlyCollection<object>, System.Exception, System.Exception>(_ShowQuestionerGroupsListDetail_CanInvoke), new System.Action<DetailsClass, ReadOnlyCollection<object>>(_ShowQuestionerGroupsListDetail_InvokeMethod));
				/// <summary>
				/// The entry receives delegate objects, not method names. Renaming
				/// _ShowSearchFilteredContacts_InvokeMethod at every reference leaves the string
				/// ShowSearchFilteredContacts valid as it stands.
				/// </summary>
				public static readonly DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry ShowSearchFilteredContacts = new DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry("ShowSearchFilteredContacts", new DetailsFramework::Base.DetailsStub<DetailsClass, DetailsFramework::ApplicationMethod<Application, DetailsClass>.Data>(LightSwitchApplication.Application.DetailsClass.MethodSetProperties._ShowSearchFilteredContacts_Stub), new System.Func<DetailsClass, ReadOnlyCollection<object>, System.Exception, System.Exception>(_ShowSearchFilteredContacts_CanInvoke), new System.Action<DetailsClass, ReadOnlyCollection<object>>(_ShowSearchFilteredContacts_InvokeMethod));
				/// <summary>
				/// As a field rather than a property, ShowEditableSystemEvents runs no code when
				/// read after type initialization; each read is a plain load of the stored
				/// reference.
				/// </summary>
				public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowEditableSystemEvents = new DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry("ShowEditableSystemEvents", new DetailsFramework::Base.DetailsStub<DetailsClass, DetailsFramework::ApplicationMethod<Application, DetailsClass>.Data>(LightSwitchApplication.Application.DetailsClass.MethodSetProperties._ShowEditableSystemEvents_Stub), new System.Func<DetailsClass, ReadOnlyCollection<object>, System.Exception, System.Exception>(_ShowEditableSystemEvents_CanInvoke), new System.Action<DetailsClass, ReadOnlyCollection<object>>(_ShowEditableSystemEvents_InvokeMethod));
				/// <summary>
				/// Each new expression creates a distinct Entry. ShowCreateNewContact is a separate
				/// object from every other entry, even though all are built in the same shape.
				/// </summary>
				public static readonly DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry ShowCreateNewContact = new DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry("ShowCreateNewContact", new DetailsFramework::Base.DetailsStub<DetailsClass, DetailsFramework::ApplicationMethod<Application, DetailsClass>.Data>(LightSwitchApplication.Application.DetailsClass.MethodSetProperties._ShowCreateNewContact_Stub), new System.Func<DetailsClass, ReadOnlyCollection<object>, System.Exception, System.Exception>(_ShowCreateNewContact_CanInvoke), new System.Action<DetailsClass, ReadOnlyCollection<object>>(_ShowCreateNewContact_InvokeMethod));
				/// <summary>
				/// In Func, the last type argument is the return type. For
				/// _ShowSearchFilteredStates_CanInvoke, DetailsClass,
				/// ReadOnlyCollection&lt;object&gt; and Exception are the parameters, and the final
				/// Exception is what it returns.
				/// </summary>
				public static readonly DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry ShowSearchFilteredStates = new DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry("ShowSearchFilteredStates", new DetailsFramework::Base.DetailsStub<DetailsClass, DetailsFramework::ApplicationMethod<Application, DetailsClass>.Data>(LightSwitchApplication.Application.DetailsClass.MethodSetProperties._ShowSearchFilteredStates_Stub), new System.Func<DetailsClass, ReadOnlyCollection<object>, System.Exception, System.Exception>(_ShowSearchFilteredStates_CanInvoke), new System.Action<DetailsClass, ReadOnlyCollection<object>>(_ShowSearchFilteredStates_InvokeMethod));
				/// <summary>
				/// A delegate created from a method group is never null, so all three delegates
				/// given to this Entry are non-null from the start.
				/// </summary>
				public static readonly DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry ShowSearchFilteredCompetitors = new DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry("ShowSearchFilteredCompetitors", new DetailsFramework::Base.DetailsStub<DetailsClass, DetailsFramework::ApplicationMethod<Application, DetailsClass>.Data>(LightSwitchApplication.Application.DetailsClass.MethodSetProperties._ShowSearchFilteredCompetitors_Stub), new System.Func<DetailsClass, ReadOnlyCollection<object>, System.Exception, System.Exception>(_ShowSearchFilteredCompetitors_CanInvoke), new System.Action<DetailsClass, ReadOnlyCollection<object>>(_ShowSearchFilteredCompetitors_InvokeMethod));
				/// <summary>
				/// Static targets cannot use DetailsClass instance members directly.
				/// _ShowCreateNewVisit_CanInvoke and _ShowCreateNewVisit_InvokeMethod work through
				/// the DetailsClass parameter each receives.
				/// </summary>
				public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowCreateNewVisit = new DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry("ShowCreateNewVisit", new DetailsFramework::Base.DetailsStub<DetailsClass, DetailsFramework::ApplicationMethod<Application, DetailsClass>.Data>(LightSwitchApplication.Application.DetailsClass.MethodSetProperties._ShowCreateNewVisit_Stub), new System.Func<DetailsClass, ReadOnlyCollection<object>, System.Exception, System.Exception>(_ShowCreateNewVisit_CanInvoke), new System.Action<DetailsClass, ReadOnlyCollection<object>>(_ShowCreateNewVisit_InvokeMethod));
				/// <summary>
				/// Both the can-invoke and invoke delegates take DetailsClass as their first
				/// parameter, not Application. The targets are handed the details object.
				/// </summary>
				public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowSearchFilteredVisits = new DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry("ShowSearchFilteredVisits", new DetailsFramework::Base.DetailsStub<DetailsClass, DetailsFramework::ApplicationMethod<Application, DetailsClass>.Data>(LightSwitchApplication.Application.DetailsClass.MethodSetProperties._ShowSearchFilteredVisits_Stub), new System.Func<DetailsClass, ReadOnlyCollection<object>, System.Exception, System.Exception>(_ShowSearchFilteredVisits_CanInvoke), new System.Action<DetailsClass, ReadOnlyCollection<object>>(_ShowSearchFilteredVisits_InvokeMethod));
				/// <summary>
				/// ReadOnlyCollection exposes no Add or Remove. _ShowVisitDetail_InvokeMethod can
				/// read the arguments but cannot change the collection through this type.
				/// </summary>
				public static readonly DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry ShowVisitDetail = new DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry("ShowVisitDetail", new DetailsFramework::Base.DetailsStub<DetailsClass, DetailsFramework::ApplicationMethod<Application, DetailsClass>.Data>(LightSwitchApplication.Application.DetailsClass.MethodSetProperties._ShowVisitDetail_Stub), new System.Func<DetailsClass, ReadOnlyCollection<object>, System.Exception, System.Exception>(_ShowVisitDetail_CanInvoke), new System.Action<DetailsClass, ReadOnlyCollection<object>>(_ShowVisitDetail_InvokeMethod));
				/// <summary>
				/// MethodSetProperties is sealed, so entries such as ShowCreateNewShop are added to
				/// the class itself rather than to a subclass.
				/// </summary>
				public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowCreateNewShop = new DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry("ShowCreateNewShop", new DetailsFramework::Base.DetailsStub<DetailsClass, DetailsFramework::ApplicationMethod<Application, DetailsClass>.Data>(LightSwitchApplication.Application.DetailsClass.MethodSetProperties._ShowCreateNewShop_Stub), new System.Func<DetailsClass, ReadOnlyCollection<object>, System.Exception, System.Exception>(_ShowCreateNewShop_CanInvoke), new System.Action<DetailsClass, ReadOnlyCollection<object>>(_ShowCreateNewShop_InvokeMethod));
				/// <summary>
				/// Inside DetailsClass, the simple name DetailsClass resolves to
				/// Application.DetailsClass. The two closed ApplicationMethod types written in this
				/// declaration are therefore one and the same type.
				/// </summary>
				public static readonly DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry ShowEditableSystemParameters = new DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry("ShowEditableSystemParameters", new DetailsFramework::Base.DetailsStub<DetailsClass, DetailsFramework::ApplicationMethod<Application, DetailsClass>.Data>(LightSwitchApplication.Application.DetailsClass.MethodSetProperties._ShowEditableSystemParameters_Stub), new System.Func<DetailsClass, ReadOnlyCollection<object>, System.Exception, System.Exception>(_ShowEditableSystemParameters_CanInvoke), new System.Action<DetailsClass, ReadOnlyCollection<object>>(_ShowEditableSystemParameters_InvokeMethod));
				/// <summary>
				/// Static field initializers run just before any static constructor body. A static
				/// constructor added to MethodSetProperties would run after this last assignment
				/// and find every entry already set.
				/// </summary>
				public static readonly DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry ShowSearchFilteredSalesOrders = new DetailsFramework::ApplicationMethod<Application, DetailsClass>.Entry("ShowSearchFilteredSalesOrders", new DetailsFramework::Base.DetailsStub<DetailsClass, DetailsFramework::ApplicationMethod<Application, DetailsClass>.Data>(LightSwitchApplication.Application.DetailsClass.MethodSetProperties._ShowSearchFilteredSalesOrders_Stub), new System.Func<DetailsClass, ReadOnlyCollection<object>, System.Exception, System.Exception>(_ShowSearchFilteredSalesOrders_CanInvoke), new System.Action<DetailsClass, ReadOnlyCollection<object>>(_ShowSearchFilteredSalesOrders_InvokeMethod));
			}
		}
	}
}
