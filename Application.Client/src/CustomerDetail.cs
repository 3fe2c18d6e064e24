/*
 * Defines a client screen that shows one customer, chosen by its integer id, together with that
 * customer's shops, contacts and addresses, several lookup lists, and commands that open other
 * screens. Each public property reads or writes its value through the static GetValue and SetValue
 * helpers of ScreenDetails, keyed by a static Entry object held in the nested
 * PropertySetProperties class. DetailsClass owns one Data slot per instance for each property,
 * command and method, and each Stub callback hands that slot by reference to the library. Query
 * callbacks build the data: Customer is filtered on CustomerId, and the child collections come
 * from the loaded Customer's own navigation loaders. Commands create invocations of same-named
 * methods, whose CanInvoke and InvokeMethod callbacks lead to the private _CanExecute and _Execute
 * handlers at the bottom of the class.
 */
namespace LightSwitchApplication
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Client;
    using Microsoft.LightSwitch.Client.Framework;
    using Microsoft.LightSwitch.Details.Client;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework.Client;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Framework.Client;

    #region CustomerDetail

    /// <summary>
    /// No modifications should be made to this class.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class CustomerDetail : ScreenObject<CustomerDetail, CustomerDetail.DetailsClass>
    {
        #region Factory

        /// <summary>
        /// No modifications should be made to this method.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static CustomerDetail CreateInstance(int CustomerId)
        {
            // The constructor is private, so this factory is the only way to build the screen from
            // outside. It forwards the id unchanged, and that id later selects the customer row.
            return new CustomerDetail(
                CustomerId);
        }

        /// <summary>
        /// No modifications should be made to this constructor.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        private CustomerDetail(
            int CustomerId)
            : base("LightSwitchApplication:CustomerDetail")
        {
            // The id is stored through the CustomerId property setter, which writes into the local
            // property slot. _Customer_CreateQuery reads this same value when it builds the
            // Customer query.
            this.CustomerId = CustomerId;

            // Registers this instance with the details machinery parameterised by DetailsClass.
            // The property, command and method entries declared in the nested classes describe
            // what gets attached.
            Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CustomerDetail, CustomerDetail.DetailsClass>.Initialize(this);
        }

        #endregion

        /// <summary>
        /// No modifications should be made to this property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        private Application Application
        {
            // A read-only shortcut used by every handler that opens another screen or checks
            // permissions.
            get
            {
                // The property and its type share the name Application. Under C# member lookup,
                // Application.Current binds to the static member of the type, so this getter does
                // not call itself.
                return Application.Current;
            }
        }

        /// <summary>
        /// No modifications should be made to this property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        private DataWorkspace DataWorkspace
        {
            // Every query method that is not tied to the customer reaches its data source through
            // this property.
            get
            {
                // Details is cast to IScreenDetails to reach its DataWorkspace. The result is then
                // cast to the application's DataWorkspace type, which exposes the ApplicationData
                // and SalesDepData sources used by the query methods.
                return (DataWorkspace)((IScreenDetails)this.Details).DataWorkspace;
            }
        }

        /// <summary>
        /// No modifications should be made to this property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        public Customer Customer
        {
            // There is no setter, so code on this screen never assigns the customer directly. The
            // value comes from the reference property's query.
            get
            {
                // The value is supplied by the reference property entry Customer, whose query is
                // _Customer_CreateQuery. It can be null, a case that the three child query methods
                // and the Activated handler test for.
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CustomerDetail, CustomerDetail.DetailsClass>.GetValue<Customer>(this, CustomerDetail.DetailsClass.PropertySetProperties.Customer);
            }
        }

        /// <summary>
        /// No modifications should be made to this property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        public int CustomerId
        {
            // Screen-local value with no query behind it.
            get
            {
                // Reads the int stored in the _CustomerId slot through the CustomerId entry.
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CustomerDetail, CustomerDetail.DetailsClass>.GetValue<int>(this, CustomerDetail.DetailsClass.PropertySetProperties.CustomerId);
            }
            // Changing this value calls no screen code, because _CustomerId_OnValueChanged is
            // empty.
            set
            {
                // Writes through the same entry that CreateInstance's constructor uses when it
                // stores the initial id.
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CustomerDetail, CustomerDetail.DetailsClass>.SetValue<int>(this, CustomerDetail.DetailsClass.PropertySetProperties.CustomerId, value);
            }
        }

        /// <summary>
        /// No modifications should be made to this property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        public VisualCollection<Shop> CustomerShops
        {
            get
            {
                // The contents come from CustomerShopsQuery, so the collection is tied to
                // whichever Customer is currently loaded. It stays without a query when that
                // customer is null.
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CustomerDetail, CustomerDetail.DetailsClass>.GetValue<Shop>(this, CustomerDetail.DetailsClass.PropertySetProperties.CustomerShops);
            }
        }

        /// <summary>
        /// No modifications should be made to this property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        public VisualCollection<Contact> CustomerContacts
        {
            get
            {
                // Filled from the loaded customer's contact navigation loader through
                // CustomerContactsQuery. Unlike shops and addresses, no related entities are
                // included.
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CustomerDetail, CustomerDetail.DetailsClass>.GetValue<Contact>(this, CustomerDetail.DetailsClass.PropertySetProperties.CustomerContacts);
            }
        }

        /// <summary>
        /// No modifications should be made to this property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        public VisualCollection<Address> CustomerAddresses
        {
            get
            {
                // Filled through CustomerAddressesQuery. Each address arrives with its City,
                // StateProvince and CountryRegion, so bindings to those do not need a separate
                // load.
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CustomerDetail, CustomerDetail.DetailsClass>.GetValue<Address>(this, CustomerDetail.DetailsClass.PropertySetProperties.CustomerAddresses);
            }
        }

        /// <summary>
        /// No modifications should be made to this property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        public VisualCollection<StateProvince> FilteredStatesByCountry
        {
            get
            {
                // A lookup collection whose query takes a nullable country id.
                // _FilteredStatesByCountry_CreateQuery takes that id from args[0], so it must be
                // bound with one argument.
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CustomerDetail, CustomerDetail.DetailsClass>.GetValue<StateProvince>(this, CustomerDetail.DetailsClass.PropertySetProperties.FilteredStatesByCountry);
            }
        }

        /// <summary>
        /// No modifications should be made to this property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        public VisualCollection<City> FilteredCitiesByState
        {
            get
            {
                // Same pattern as FilteredStatesByCountry, with the nullable state or province id
                // taken from args[0].
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CustomerDetail, CustomerDetail.DetailsClass>.GetValue<City>(this, CustomerDetail.DetailsClass.PropertySetProperties.FilteredCitiesByState);
            }
        }

        /// <summary>
        /// No modifications should be made to this property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        public VisualCollection<aspnet_Profile> FilteredUserProfilesForSalesOrders
        {
            get
            {
                // Comes from the SalesDepData source rather than ApplicationData, and its query
                // takes no arguments.
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CustomerDetail, CustomerDetail.DetailsClass>.GetValue<aspnet_Profile>(this, CustomerDetail.DetailsClass.PropertySetProperties.FilteredUserProfilesForSalesOrders);
            }
        }

        /// <summary>
        /// No modifications should be made to this property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        public VisualCollection<SystemParameter> CustomerTypes
        {
            get
            {
                // A list of SystemParameter rows returned by the ApplicationData query
                // CustomerTypes, with no parameters.
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CustomerDetail, CustomerDetail.DetailsClass>.GetValue<SystemParameter>(this, CustomerDetail.DetailsClass.PropertySetProperties.CustomerTypes);
            }
        }

        /// <summary>
        /// No modifications should be made to this method.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        public void AddressesAddAndEditNew()
        {
            // Runs through the method entry of the same name, whose InvokeMethod callback ends in
            // AddressesAddAndEditNew_Execute. The AddressesAddAndEditNew command creates its
            // executable object through the same path.
            this.Details.Methods.AddressesAddAndEditNew.CreateInvocation().Execute();
        }

        /// <summary>
        /// No modifications should be made to this method.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        public void AddressesEditSelected()
        {
            // Ends in AddressesEditSelected_Execute. The matching CanInvoke callback consults
            // AddressesEditSelected_CanExecute, which requires a selected address.
            this.Details.Methods.AddressesEditSelected.CreateInvocation().Execute();
        }

        /// <summary>
        /// No modifications should be made to this method.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        public void ShopsAddAndEditNew()
        {
            this.Details.Methods.ShopsAddAndEditNew.CreateInvocation().Execute();
        }

        /// <summary>
        /// No modifications should be made to this method.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        public void ShopsEditSelected()
        {
            // Ends in ShopsEditSelected_Execute. Its CanInvoke callback requires one of two shop
            // permissions.
            this.Details.Methods.ShopsEditSelected.CreateInvocation().Execute();
        }

        /// <summary>
        /// No modifications should be made to this method.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        public void ShowAuditHistory()
        {
            // Ends in ShowAuditHistory_Execute. That handler reads Customer.Id, so it expects the
            // customer to be loaded.
            this.Details.Methods.ShowAuditHistory.CreateInvocation().Execute();
        }

        /// <summary>
        /// No modifications should be made to this method.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        public void ContactsAddAndEditNew()
        {
            // Ends in ContactsAddAndEditNew_Execute. That handler passes Customer.Id on to the
            // create-contact screen.
            this.Details.Methods.ContactsAddAndEditNew.CreateInvocation().Execute();
        }

        /// <summary>
        /// No modifications should be made to this method.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        public void ShopsAddNew()
        {
            // Ends in ShopsAddNew_Execute. The ShopsAddNew_CanExecute permission check feeds its
            // CanInvoke callback.
            this.Details.Methods.ShopsAddNew.CreateInvocation().Execute();
        }

        /// <summary>
        /// No modifications should be made to this method.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerNonUserCode]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CustomerDetail, CustomerDetail.DetailsClass, CustomerDetail.DetailsClass.PropertySet, CustomerDetail.DetailsClass.CommandSet, CustomerDetail.DetailsClass.MethodSet>
        {
            /// <summary>
            /// One static table of lifecycle callbacks shared by all instances of this screen. It
            /// is filled once by the static constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CustomerDetail, CustomerDetail.DetailsClass>.Entry __CustomerDetailEntry;

            /// <summary>
            /// Per-instance storage slots, one for each screen property entry. Each slot is reached
            /// only through the matching Stub method, which passes it by ref so the library can
            /// read or fill it in place.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<CustomerDetail, CustomerDetail.DetailsClass, Customer>.Data _Customer;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CustomerDetail, CustomerDetail.DetailsClass, int>.Data _CustomerId;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CustomerDetail, CustomerDetail.DetailsClass, Shop>.Data _CustomerShops;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CustomerDetail, CustomerDetail.DetailsClass, Contact>.Data _CustomerContacts;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CustomerDetail, CustomerDetail.DetailsClass, Address>.Data _CustomerAddresses;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CustomerDetail, CustomerDetail.DetailsClass, StateProvince>.Data _FilteredStatesByCountry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CustomerDetail, CustomerDetail.DetailsClass, City>.Data _FilteredCitiesByState;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CustomerDetail, CustomerDetail.DetailsClass, aspnet_Profile>.Data _FilteredUserProfilesForSalesOrders;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CustomerDetail, CustomerDetail.DetailsClass, SystemParameter>.Data _CustomerTypes;
            /// <summary>
            /// Per-instance slots for the seven command entries, handed out by the Stub methods in
            /// CommandSetProperties.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CustomerDetail, CustomerDetail.DetailsClass>.Data _AddressesAddAndEditNewCommand;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CustomerDetail, CustomerDetail.DetailsClass>.Data _AddressesEditSelectedCommand;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CustomerDetail, CustomerDetail.DetailsClass>.Data _ShopsAddAndEditNewCommand;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CustomerDetail, CustomerDetail.DetailsClass>.Data _ShopsEditSelectedCommand;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CustomerDetail, CustomerDetail.DetailsClass>.Data _ShowAuditHistoryCommand;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CustomerDetail, CustomerDetail.DetailsClass>.Data _ContactsAddAndEditNewCommand;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CustomerDetail, CustomerDetail.DetailsClass>.Data _ShopsAddNewCommand;
            /// <summary>
            /// Per-instance slots for the seven method entries, handed out by the Stub methods in
            /// MethodSetProperties.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CustomerDetail, CustomerDetail.DetailsClass>.Data _AddressesAddAndEditNewMethod;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CustomerDetail, CustomerDetail.DetailsClass>.Data _AddressesEditSelectedMethod;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CustomerDetail, CustomerDetail.DetailsClass>.Data _ShopsAddAndEditNewMethod;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CustomerDetail, CustomerDetail.DetailsClass>.Data _ShopsEditSelectedMethod;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CustomerDetail, CustomerDetail.DetailsClass>.Data _ShowAuditHistoryMethod;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CustomerDetail, CustomerDetail.DetailsClass>.Data _ContactsAddAndEditNewMethod;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CustomerDetail, CustomerDetail.DetailsClass>.Data _ShopsAddNewMethod;

            /// <summary>
            /// Builds the lifecycle entry from seven static callbacks. Their positions must match
            /// the Entry constructor's parameter order: initialise workspace, saving, saved,
            /// closing, created, activated, save error.
            /// </summary>
            static DetailsClass()
            {
                __CustomerDetailEntry =
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CustomerDetail, CustomerDetail.DetailsClass>.Entry(
                        __CustomerDetail_InvokeInitializeDataWorkspace,
                        __CustomerDetail_InvokeSavingEvent,
                        __CustomerDetail_InvokeSavedEvent,
                        __CustomerDetail_InvokeClosingEvent,
                        __CustomerDetail_InvokeCreated,
                        __CustomerDetail_InvokeActivated,
                        __CustomerDetail_InvokeSaveErrorEvent);

                // Ensure nested entries are initialized
                object initializePropertyEntry;
                // Reading one static field of each nested class forces C# to run that class's
                // static field initialisers before the read completes. Every property entry in the
                // class is therefore constructed here, and the local exists only to receive the
                // value.
                initializePropertyEntry = CustomerDetail.DetailsClass.PropertySetProperties.Customer;
                object initializeCommandEntry;
                // Forces construction of all seven command entries in the same way.
                initializeCommandEntry = CustomerDetail.DetailsClass.CommandSetProperties.AddressesAddAndEditNew;
                object initializeMethodEntry;
                // Forces construction of all seven method entries. The command entries reach these
                // through d.Methods when they create invocations.
                initializeMethodEntry = CustomerDetail.DetailsClass.MethodSetProperties.AddressesAddAndEditNew;
            }

            /// <summary>
            /// Passes the save list to CustomerDetail_InitializeDataWorkspace, which leaves it
            /// unchanged.
            /// </summary>
            private new static void __CustomerDetail_InvokeInitializeDataWorkspace(CustomerDetail s, List<IDataService> saveChangesTo)
            {
                s.CustomerDetail_InitializeDataWorkspace(saveChangesTo);
            }

            /// <summary>
            /// Returns false each time and calls no screen code, so the screen adds no saving logic
            /// of its own.
            /// </summary>
            private new static bool __CustomerDetail_InvokeSavingEvent(CustomerDetail s)
            {
                bool doDefaultAction = false;
                return doDefaultAction;
            }

            /// <summary>
            /// After a save the title is recomputed from the customer through CustomerDetail_Saved.
            /// </summary>
            private new static void __CustomerDetail_InvokeSavedEvent(CustomerDetail s)
            {
                s.CustomerDetail_Saved();
            }

            /// <summary>
            /// Like the saving callback, this returns false without consulting the screen.
            /// </summary>
            private new static bool __CustomerDetail_InvokeClosingEvent(CustomerDetail s)
            {
                bool doDefaultAction = false;
                return doDefaultAction;
            }

            /// <summary>
            /// Nothing runs when the screen is created.
            /// </summary>
            private new static void __CustomerDetail_InvokeCreated(CustomerDetail s)
            {
            }

            /// <summary>
            /// Activation calls CustomerDetail_Activated, which sets the title from CustomerName
            /// when a customer is present.
            /// </summary>
            private new static void __CustomerDetail_InvokeActivated(CustomerDetail s)
            {
                s.CustomerDetail_Activated();
            }

            /// <summary>
            /// The exception is not inspected, and the callback returns false.
            /// </summary>
            private new static bool __CustomerDetail_InvokeSaveErrorEvent(CustomerDetail s, Exception ex)
            {
                bool doDefaultAction = false;
                return doDefaultAction;
            }

            /// <summary>
            /// Hides the base property with the concrete PropertySet type, so callers get the typed
            /// accessors such as Properties.Customer without casting.
            /// </summary>
            public new PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>
            /// Gives typed access to the seven commands declared in CommandSet.
            /// </summary>
            public new CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            /// <summary>
            /// Gives typed access to MethodSet. The public screen methods and the command factories
            /// rely on this to reach members such as Methods.ShowAuditHistory.
            /// </summary>
            public new MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            #region Query Implementations

            /// <summary>
            /// Builds the shop query from the customer's own navigation property instead of writing
            /// a new filter. The result therefore always matches the loaded customer.
            /// </summary>
            private Microsoft.LightSwitch.IDataServiceQueryable CustomerShopsQuery()
            {
                // With no customer loaded there is nothing to relate shops to, so the collection
                // gets no query.
                if (this.Screen.Customer == null)
                {
                    return null;
                }
                // Takes the loader of the customer's CustomerShops navigation property. The
                // as-cast yields null rather than throwing when the loader is not a Shop
                // queryable.
                var query = ((Microsoft.LightSwitch.Details.ILoadableProperty)this.Screen.Customer.Details.Properties.CustomerShops).Loader as Microsoft.LightSwitch.IDataServiceQueryable<Shop>;
                if (query == null)
                {
                    return null;
                }
                
                // Include asks for the related ShopSalesPerson of each shop in the same request.
                // For example, a customer with three shops returns those shops together with their
                // salespeople.
                return query.Include("ShopSalesPerson");
            }

            /// <summary>
            /// Same shape as CustomerShopsQuery, for contacts, with the null checks in the same
            /// order.
            /// </summary>
            private Microsoft.LightSwitch.IDataServiceQueryable CustomerContactsQuery()
            {
                if (this.Screen.Customer == null)
                {
                    return null;
                }
                // The loader is taken from the customer's CustomerContacts navigation property and
                // cast with as, so a mismatched type gives null.
                var query = ((Microsoft.LightSwitch.Details.ILoadableProperty)this.Screen.Customer.Details.Properties.CustomerContacts).Loader as Microsoft.LightSwitch.IDataServiceQueryable<Contact>;
                if (query == null)
                {
                    return null;
                }
                
                // Returned unchanged, with no related entities included.
                return query;
            }

            /// <summary>
            /// Same shape as the other two customer-bound queries, but it requests three related
            /// entities.
            /// </summary>
            private Microsoft.LightSwitch.IDataServiceQueryable CustomerAddressesQuery()
            {
                // A missing customer gives a null query, just as for shops and contacts.
                if (this.Screen.Customer == null)
                {
                    return null;
                }
                var query = ((Microsoft.LightSwitch.Details.ILoadableProperty)this.Screen.Customer.Details.Properties.CustomerAddresses).Loader as Microsoft.LightSwitch.IDataServiceQueryable<Address>;
                if (query == null)
                {
                    return null;
                }
                
                // The Include calls chain, so each address comes back with its City, StateProvince
                // and CountryRegion in one request.
                return query.Include("City").Include("StateProvince").Include("CountryRegion");
            }

            /// <summary>
            /// The nullable CountryId arrives unboxed from args[0] in
            /// _FilteredStatesByCountry_CreateQuery.
            /// </summary>
            private Microsoft.LightSwitch.IDataServiceQueryable FilteredStatesByCountryQuery(
                System.Nullable<int> CountryId)
            {
                // Delegates to the ApplicationData query of the same name. How a null CountryId is
                // treated is up to that query.
                return this.Screen.DataWorkspace.ApplicationData.FilteredStatesByCountry(
                    CountryId);
            }

            /// <summary>
            /// Receives the nullable StateProvinceId that _FilteredCitiesByState_CreateQuery
            /// unboxes from args[0].
            /// </summary>
            private Microsoft.LightSwitch.IDataServiceQueryable FilteredCitiesByStateQuery(
                System.Nullable<int> StateProvinceId)
            {
                // Delegates to the ApplicationData query FilteredCitiesByState with the id
                // unchanged.
                return this.Screen.DataWorkspace.ApplicationData.FilteredCitiesByState(
                    StateProvinceId);
            }

            /// <summary>
            /// This query comes from the SalesDepData source, the only one on this screen that does
            /// not use ApplicationData.
            /// </summary>
            private Microsoft.LightSwitch.IDataServiceQueryable FilteredUserProfilesForSalesOrdersQuery()
            {
                // Takes no arguments, so the same list is produced for any customer.
                return this.Screen.DataWorkspace.SalesDepData.FilteredUserProfilesForSalesOrders();
            }

            private Microsoft.LightSwitch.IDataServiceQueryable CustomerTypesQuery()
            {
                // A parameterless ApplicationData query that feeds the CustomerTypes collection.
                return this.Screen.DataWorkspace.ApplicationData.CustomerTypes();
            }

            #endregion

            /// <summary>
            /// Typed accessors over the property entries. Each getter looks up its Data through
            /// GetItem with the static Entry and casts it to the property kind that the entry was
            /// built with.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [DebuggerNonUserCode]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<CustomerDetail, CustomerDetail.DetailsClass>
            {
                /// <summary>
                /// The cast must name the same property kind as the entry: reference for Customer,
                /// local for CustomerId, collection for the rest. A mismatch would throw
                /// InvalidCastException.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<CustomerDetail, CustomerDetail.DetailsClass, Customer> Customer
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<CustomerDetail, CustomerDetail.DetailsClass, Customer>)GetItem(CustomerDetail.DetailsClass.PropertySetProperties.Customer);
                    }
                }

                /// <summary>
                /// CustomerId is the only local property, holding a plain int with no query.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CustomerDetail, CustomerDetail.DetailsClass, int> CustomerId
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CustomerDetail, CustomerDetail.DetailsClass, int>)GetItem(CustomerDetail.DetailsClass.PropertySetProperties.CustomerId);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CustomerDetail, CustomerDetail.DetailsClass, Shop> CustomerShops
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CustomerDetail, CustomerDetail.DetailsClass, Shop>)GetItem(CustomerDetail.DetailsClass.PropertySetProperties.CustomerShops);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CustomerDetail, CustomerDetail.DetailsClass, Contact> CustomerContacts
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CustomerDetail, CustomerDetail.DetailsClass, Contact>)GetItem(CustomerDetail.DetailsClass.PropertySetProperties.CustomerContacts);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CustomerDetail, CustomerDetail.DetailsClass, Address> CustomerAddresses
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CustomerDetail, CustomerDetail.DetailsClass, Address>)GetItem(CustomerDetail.DetailsClass.PropertySetProperties.CustomerAddresses);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CustomerDetail, CustomerDetail.DetailsClass, StateProvince> FilteredStatesByCountry
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CustomerDetail, CustomerDetail.DetailsClass, StateProvince>)GetItem(CustomerDetail.DetailsClass.PropertySetProperties.FilteredStatesByCountry);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CustomerDetail, CustomerDetail.DetailsClass, City> FilteredCitiesByState
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CustomerDetail, CustomerDetail.DetailsClass, City>)GetItem(CustomerDetail.DetailsClass.PropertySetProperties.FilteredCitiesByState);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CustomerDetail, CustomerDetail.DetailsClass, aspnet_Profile> FilteredUserProfilesForSalesOrders
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CustomerDetail, CustomerDetail.DetailsClass, aspnet_Profile>)GetItem(CustomerDetail.DetailsClass.PropertySetProperties.FilteredUserProfilesForSalesOrders);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CustomerDetail, CustomerDetail.DetailsClass, SystemParameter> CustomerTypes
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CustomerDetail, CustomerDetail.DetailsClass, SystemParameter>)GetItem(CustomerDetail.DetailsClass.PropertySetProperties.CustomerTypes);
                    }
                }
            }

            /// <summary>
            /// Holds one static Entry per screen property, each paired with private static
            /// callbacks. These fields are initialised in textual order the first time the class is
            /// touched, which the static constructor of DetailsClass forces.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [DebuggerNonUserCode]
            internal sealed class PropertySetProperties
            {
                /// <summary>
                /// Arguments in order: property name, stub, validator, query factory, value-changed
                /// callback, loaded callback. The name string must match the property name the
                /// screen exposes.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<CustomerDetail, CustomerDetail.DetailsClass, Customer>.Entry Customer =
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<CustomerDetail, CustomerDetail.DetailsClass, Customer>.Entry(
                        "Customer",
                        _Customer_Stub,
                        _Customer_Validate,
                        _Customer_CreateQuery,
                        _Customer_OnValueChanged,
                        _Customer_OnLoaded);

                /// <summary>
                /// Passes the instance's _Customer slot by reference together with the caller's
                /// state object, so the callback works on the field itself rather than a copy.
                /// </summary>
                private static void _Customer_Stub(DetailsCallback<CustomerDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<CustomerDetail, CustomerDetail.DetailsClass, Customer>.Data> c, CustomerDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._Customer, sf);
                }

                /// <summary>
                /// Adds no validation results, so the Customer property never reports errors from
                /// this screen.
                /// </summary>
                private static void _Customer_Validate(CustomerDetail s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Builds the one query that everything else on the screen depends on.
                /// </summary>
                private static Microsoft.LightSwitch.IDataServiceQueryable _Customer_CreateQuery(CustomerDetail.DetailsClass d, object[] args)
                {
                    // The lambda captures d and reads d.Screen.CustomerId inside the filter. With
                    // CreateInstance(42), the query is Customers where Id == 42. If no row has
                    // that id, no customer is produced, which is the case the null checks
                    // elsewhere guard against.
                    return global::Microsoft.LightSwitch.DataServiceQueryable.Where<global::LightSwitchApplication.Customer>(d.Screen.DataWorkspace.ApplicationData.Customers, e => e.Id == d.Screen.CustomerId);
                }

                /// <summary>
                /// A change to the customer value refreshes the title through Customer_Changed.
                /// </summary>
                private static void _Customer_OnValueChanged(CustomerDetail s)
                {
                    s.Customer_Changed();
                }

                /// <summary>
                /// The success flag is passed through, although Customer_Loaded ignores it.
                /// </summary>
                private static void _Customer_OnLoaded(CustomerDetail s, bool succeeded)
                {
                    s.Customer_Loaded(succeeded);
                }

                /// <summary>
                /// A local property entry with its name, a boolean flag, a stub, a validator and a
                /// value-changed callback. There is no query, since the value is set directly.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CustomerDetail, CustomerDetail.DetailsClass, int>.Entry CustomerId =
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CustomerDetail, CustomerDetail.DetailsClass, int>.Entry(
                        "CustomerId",
                        false,
                        _CustomerId_Stub,
                        _CustomerId_Validate,
                        _CustomerId_OnValueChanged);

                /// <summary>
                /// Passes the _CustomerId slot by reference, in the same way as the other stubs.
                /// </summary>
                private static void _CustomerId_Stub(DetailsCallback<CustomerDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CustomerDetail, CustomerDetail.DetailsClass, int>.Data> c, CustomerDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._CustomerId, sf);
                }

                private static void _CustomerId_Validate(CustomerDetail s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Empty, so setting CustomerId after construction does not by itself trigger any
                /// screen code.
                /// </summary>
                private static void _CustomerId_OnValueChanged(CustomerDetail s)
                {
                }

                /// <summary>
                /// Collection entries take seven arguments: name, stub, validator, query factory,
                /// selection-changed, collection-changed and loaded. Only the query factory does
                /// work for shops.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CustomerDetail, CustomerDetail.DetailsClass, Shop>.Entry CustomerShops =
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CustomerDetail, CustomerDetail.DetailsClass, Shop>.Entry(
                        "CustomerShops",
                        _CustomerShops_Stub,
                        _CustomerShops_Validate,
                        _CustomerShops_CreateQuery,
                        _CustomerShops_SelectionChanged,
                        _CustomerShops_OnCollectionChanged,
                        _CustomerShops_OnLoaded);

                private static void _CustomerShops_Stub(DetailsCallback<CustomerDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CustomerDetail, CustomerDetail.DetailsClass, Shop>.Data> c, CustomerDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._CustomerShops, sf);
                }

                private static void _CustomerShops_Validate(CustomerDetail s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Forwards to the instance method CustomerShopsQuery, which may return null when
                /// no customer is loaded.
                /// </summary>
                private static Microsoft.LightSwitch.IDataServiceQueryable _CustomerShops_CreateQuery(CustomerDetail.DetailsClass d, object[] args)
                {
                    return d.CustomerShopsQuery();
                }

                private static void _CustomerShops_SelectionChanged(CustomerDetail s)
                {
                }

                private static void _CustomerShops_OnCollectionChanged(CustomerDetail s, NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _CustomerShops_OnLoaded(CustomerDetail s, bool succeeded)
                {
                }

                /// <summary>
                /// Same layout as the shop entry. Only the query factory has a body.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CustomerDetail, CustomerDetail.DetailsClass, Contact>.Entry CustomerContacts =
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CustomerDetail, CustomerDetail.DetailsClass, Contact>.Entry(
                        "CustomerContacts",
                        _CustomerContacts_Stub,
                        _CustomerContacts_Validate,
                        _CustomerContacts_CreateQuery,
                        _CustomerContacts_SelectionChanged,
                        _CustomerContacts_OnCollectionChanged,
                        _CustomerContacts_OnLoaded);

                private static void _CustomerContacts_Stub(DetailsCallback<CustomerDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CustomerDetail, CustomerDetail.DetailsClass, Contact>.Data> c, CustomerDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._CustomerContacts, sf);
                }

                private static void _CustomerContacts_Validate(CustomerDetail s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Forwards to CustomerContactsQuery, which needs a loaded customer.
                /// </summary>
                private static Microsoft.LightSwitch.IDataServiceQueryable _CustomerContacts_CreateQuery(CustomerDetail.DetailsClass d, object[] args)
                {
                    return d.CustomerContactsQuery();
                }

                private static void _CustomerContacts_SelectionChanged(CustomerDetail s)
                {
                }

                private static void _CustomerContacts_OnCollectionChanged(CustomerDetail s, NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _CustomerContacts_OnLoaded(CustomerDetail s, bool succeeded)
                {
                }

                /// <summary>
                /// Address entry in the same seven-slot layout. Selection changes call nothing
                /// here, although AddressesEditSelected_CanExecute reads the selected item.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CustomerDetail, CustomerDetail.DetailsClass, Address>.Entry CustomerAddresses =
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CustomerDetail, CustomerDetail.DetailsClass, Address>.Entry(
                        "CustomerAddresses",
                        _CustomerAddresses_Stub,
                        _CustomerAddresses_Validate,
                        _CustomerAddresses_CreateQuery,
                        _CustomerAddresses_SelectionChanged,
                        _CustomerAddresses_OnCollectionChanged,
                        _CustomerAddresses_OnLoaded);

                private static void _CustomerAddresses_Stub(DetailsCallback<CustomerDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CustomerDetail, CustomerDetail.DetailsClass, Address>.Data> c, CustomerDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._CustomerAddresses, sf);
                }

                private static void _CustomerAddresses_Validate(CustomerDetail s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Forwards to CustomerAddressesQuery, which includes three related entities.
                /// </summary>
                private static Microsoft.LightSwitch.IDataServiceQueryable _CustomerAddresses_CreateQuery(CustomerDetail.DetailsClass d, object[] args)
                {
                    return d.CustomerAddressesQuery();
                }

                private static void _CustomerAddresses_SelectionChanged(CustomerDetail s)
                {
                }

                private static void _CustomerAddresses_OnCollectionChanged(CustomerDetail s, NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _CustomerAddresses_OnLoaded(CustomerDetail s, bool succeeded)
                {
                }

                /// <summary>
                /// State entry, the first of two whose query takes an argument.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CustomerDetail, CustomerDetail.DetailsClass, StateProvince>.Entry FilteredStatesByCountry =
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CustomerDetail, CustomerDetail.DetailsClass, StateProvince>.Entry(
                        "FilteredStatesByCountry",
                        _FilteredStatesByCountry_Stub,
                        _FilteredStatesByCountry_Validate,
                        _FilteredStatesByCountry_CreateQuery,
                        _FilteredStatesByCountry_SelectionChanged,
                        _FilteredStatesByCountry_OnCollectionChanged,
                        _FilteredStatesByCountry_OnLoaded);

                private static void _FilteredStatesByCountry_Stub(DetailsCallback<CustomerDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CustomerDetail, CustomerDetail.DetailsClass, StateProvince>.Data> c, CustomerDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._FilteredStatesByCountry, sf);
                }

                private static void _FilteredStatesByCountry_Validate(CustomerDetail s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Unlike the other factories, this one reads from args.
                /// </summary>
                private static Microsoft.LightSwitch.IDataServiceQueryable _FilteredStatesByCountry_CreateQuery(CustomerDetail.DetailsClass d, object[] args)
                {
                    // args[0] is unboxed to int?. A null element gives a null id, an element of
                    // another boxed type throws InvalidCastException, and an empty array throws
                    // IndexOutOfRangeException.
                    return d.FilteredStatesByCountryQuery(
                        (System.Nullable<int>)args[0]);
                }

                private static void _FilteredStatesByCountry_SelectionChanged(CustomerDetail s)
                {
                }

                private static void _FilteredStatesByCountry_OnCollectionChanged(CustomerDetail s, NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _FilteredStatesByCountry_OnLoaded(CustomerDetail s, bool succeeded)
                {
                }

                /// <summary>
                /// City entry, parameterised like the state entry.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CustomerDetail, CustomerDetail.DetailsClass, City>.Entry FilteredCitiesByState =
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CustomerDetail, CustomerDetail.DetailsClass, City>.Entry(
                        "FilteredCitiesByState",
                        _FilteredCitiesByState_Stub,
                        _FilteredCitiesByState_Validate,
                        _FilteredCitiesByState_CreateQuery,
                        _FilteredCitiesByState_SelectionChanged,
                        _FilteredCitiesByState_OnCollectionChanged,
                        _FilteredCitiesByState_OnLoaded);

                private static void _FilteredCitiesByState_Stub(DetailsCallback<CustomerDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CustomerDetail, CustomerDetail.DetailsClass, City>.Data> c, CustomerDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._FilteredCitiesByState, sf);
                }

                private static void _FilteredCitiesByState_Validate(CustomerDetail s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static Microsoft.LightSwitch.IDataServiceQueryable _FilteredCitiesByState_CreateQuery(CustomerDetail.DetailsClass d, object[] args)
                {
                    // Same unboxing rule as for states: args[0] must be null or a boxed int.
                    return d.FilteredCitiesByStateQuery(
                        (System.Nullable<int>)args[0]);
                }

                private static void _FilteredCitiesByState_SelectionChanged(CustomerDetail s)
                {
                }

                private static void _FilteredCitiesByState_OnCollectionChanged(CustomerDetail s, NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _FilteredCitiesByState_OnLoaded(CustomerDetail s, bool succeeded)
                {
                }

                /// <summary>
                /// Entry for the SalesDepData profile list.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CustomerDetail, CustomerDetail.DetailsClass, aspnet_Profile>.Entry FilteredUserProfilesForSalesOrders =
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CustomerDetail, CustomerDetail.DetailsClass, aspnet_Profile>.Entry(
                        "FilteredUserProfilesForSalesOrders",
                        _FilteredUserProfilesForSalesOrders_Stub,
                        _FilteredUserProfilesForSalesOrders_Validate,
                        _FilteredUserProfilesForSalesOrders_CreateQuery,
                        _FilteredUserProfilesForSalesOrders_SelectionChanged,
                        _FilteredUserProfilesForSalesOrders_OnCollectionChanged,
                        _FilteredUserProfilesForSalesOrders_OnLoaded);

                private static void _FilteredUserProfilesForSalesOrders_Stub(DetailsCallback<CustomerDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CustomerDetail, CustomerDetail.DetailsClass, aspnet_Profile>.Data> c, CustomerDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._FilteredUserProfilesForSalesOrders, sf);
                }

                private static void _FilteredUserProfilesForSalesOrders_Validate(CustomerDetail s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Ignores args and returns the parameterless SalesDepData query.
                /// </summary>
                private static Microsoft.LightSwitch.IDataServiceQueryable _FilteredUserProfilesForSalesOrders_CreateQuery(CustomerDetail.DetailsClass d, object[] args)
                {
                    return d.FilteredUserProfilesForSalesOrdersQuery();
                }

                private static void _FilteredUserProfilesForSalesOrders_SelectionChanged(CustomerDetail s)
                {
                }

                private static void _FilteredUserProfilesForSalesOrders_OnCollectionChanged(CustomerDetail s, NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _FilteredUserProfilesForSalesOrders_OnLoaded(CustomerDetail s, bool succeeded)
                {
                }

                /// <summary>
                /// Entry for the customer type list.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CustomerDetail, CustomerDetail.DetailsClass, SystemParameter>.Entry CustomerTypes =
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CustomerDetail, CustomerDetail.DetailsClass, SystemParameter>.Entry(
                        "CustomerTypes",
                        _CustomerTypes_Stub,
                        _CustomerTypes_Validate,
                        _CustomerTypes_CreateQuery,
                        _CustomerTypes_SelectionChanged,
                        _CustomerTypes_OnCollectionChanged,
                        _CustomerTypes_OnLoaded);

                private static void _CustomerTypes_Stub(DetailsCallback<CustomerDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CustomerDetail, CustomerDetail.DetailsClass, SystemParameter>.Data> c, CustomerDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._CustomerTypes, sf);
                }

                private static void _CustomerTypes_Validate(CustomerDetail s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Ignores args and forwards to CustomerTypesQuery.
                /// </summary>
                private static Microsoft.LightSwitch.IDataServiceQueryable _CustomerTypes_CreateQuery(CustomerDetail.DetailsClass d, object[] args)
                {
                    return d.CustomerTypesQuery();
                }

                private static void _CustomerTypes_SelectionChanged(CustomerDetail s)
                {
                }

                private static void _CustomerTypes_OnCollectionChanged(CustomerDetail s, NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _CustomerTypes_OnLoaded(CustomerDetail s, bool succeeded)
                {
                }
            }

            /// <summary>
            /// Typed accessors for the seven screen commands, each fetched through GetItem with its
            /// static entry and cast to ScreenCommand.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [DebuggerNonUserCode]
            public sealed class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<CustomerDetail, CustomerDetail.DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CustomerDetail, CustomerDetail.DetailsClass> AddressesAddAndEditNew
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CustomerDetail, CustomerDetail.DetailsClass>)GetItem(CustomerDetail.DetailsClass.CommandSetProperties.AddressesAddAndEditNew);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CustomerDetail, CustomerDetail.DetailsClass> AddressesEditSelected
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CustomerDetail, CustomerDetail.DetailsClass>)GetItem(CustomerDetail.DetailsClass.CommandSetProperties.AddressesEditSelected);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CustomerDetail, CustomerDetail.DetailsClass> ShopsAddAndEditNew
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CustomerDetail, CustomerDetail.DetailsClass>)GetItem(CustomerDetail.DetailsClass.CommandSetProperties.ShopsAddAndEditNew);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CustomerDetail, CustomerDetail.DetailsClass> ShopsEditSelected
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CustomerDetail, CustomerDetail.DetailsClass>)GetItem(CustomerDetail.DetailsClass.CommandSetProperties.ShopsEditSelected);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CustomerDetail, CustomerDetail.DetailsClass> ShowAuditHistory
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CustomerDetail, CustomerDetail.DetailsClass>)GetItem(CustomerDetail.DetailsClass.CommandSetProperties.ShowAuditHistory);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CustomerDetail, CustomerDetail.DetailsClass> ContactsAddAndEditNew
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CustomerDetail, CustomerDetail.DetailsClass>)GetItem(CustomerDetail.DetailsClass.CommandSetProperties.ContactsAddAndEditNew);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CustomerDetail, CustomerDetail.DetailsClass> ShopsAddNew
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CustomerDetail, CustomerDetail.DetailsClass>)GetItem(CustomerDetail.DetailsClass.CommandSetProperties.ShopsAddNew);
                    }
                }
            }

            /// <summary>
            /// Static command entries. Each one pairs a stub for the instance slot with a factory
            /// that returns the executable object run when the command fires.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [DebuggerNonUserCode]
            internal sealed class CommandSetProperties
            {
                /// <summary>
                /// Each command entry takes three arguments: name, stub and executable-object
                /// factory.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CustomerDetail, CustomerDetail.DetailsClass>.Entry AddressesAddAndEditNew =
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CustomerDetail, CustomerDetail.DetailsClass>.Entry(
                        "AddressesAddAndEditNew",
                        _AddressesAddAndEditNew_Stub,
                        _AddressesAddAndEditNew_CreateExecutableObject);

                private static void _AddressesAddAndEditNew_Stub(DetailsCallback<CustomerDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CustomerDetail, CustomerDetail.DetailsClass>.Data> c, CustomerDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._AddressesAddAndEditNewCommand, sf);
                }

                /// <summary>
                /// The command runs by creating a fresh invocation of the same-named method. The
                /// command and the public AddressesAddAndEditNew method therefore reach the same
                /// handler.
                /// </summary>
                private static Microsoft.LightSwitch.IExecutable _AddressesAddAndEditNew_CreateExecutableObject(CustomerDetail.DetailsClass d)
                {
                    return d.Methods.AddressesAddAndEditNew.CreateInvocation();
                }

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CustomerDetail, CustomerDetail.DetailsClass>.Entry AddressesEditSelected =
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CustomerDetail, CustomerDetail.DetailsClass>.Entry(
                        "AddressesEditSelected",
                        _AddressesEditSelected_Stub,
                        _AddressesEditSelected_CreateExecutableObject);

                private static void _AddressesEditSelected_Stub(DetailsCallback<CustomerDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CustomerDetail, CustomerDetail.DetailsClass>.Data> c, CustomerDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._AddressesEditSelectedCommand, sf);
                }

                private static Microsoft.LightSwitch.IExecutable _AddressesEditSelected_CreateExecutableObject(CustomerDetail.DetailsClass d)
                {
                    // Routes the command to the method whose CanInvoke callback depends on an
                    // address being selected.
                    return d.Methods.AddressesEditSelected.CreateInvocation();
                }

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CustomerDetail, CustomerDetail.DetailsClass>.Entry ShopsAddAndEditNew =
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CustomerDetail, CustomerDetail.DetailsClass>.Entry(
                        "ShopsAddAndEditNew",
                        _ShopsAddAndEditNew_Stub,
                        _ShopsAddAndEditNew_CreateExecutableObject);

                private static void _ShopsAddAndEditNew_Stub(DetailsCallback<CustomerDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CustomerDetail, CustomerDetail.DetailsClass>.Data> c, CustomerDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._ShopsAddAndEditNewCommand, sf);
                }

                private static Microsoft.LightSwitch.IExecutable _ShopsAddAndEditNew_CreateExecutableObject(CustomerDetail.DetailsClass d)
                {
                    // The command is routed to the method entry ShopsAddAndEditNew.
                    return d.Methods.ShopsAddAndEditNew.CreateInvocation();
                }

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CustomerDetail, CustomerDetail.DetailsClass>.Entry ShopsEditSelected =
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CustomerDetail, CustomerDetail.DetailsClass>.Entry(
                        "ShopsEditSelected",
                        _ShopsEditSelected_Stub,
                        _ShopsEditSelected_CreateExecutableObject);

                private static void _ShopsEditSelected_Stub(DetailsCallback<CustomerDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CustomerDetail, CustomerDetail.DetailsClass>.Data> c, CustomerDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._ShopsEditSelectedCommand, sf);
                }

                private static Microsoft.LightSwitch.IExecutable _ShopsEditSelected_CreateExecutableObject(CustomerDetail.DetailsClass d)
                {
                    // The command goes through the method whose CanInvoke callback checks shop
                    // permissions.
                    return d.Methods.ShopsEditSelected.CreateInvocation();
                }

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CustomerDetail, CustomerDetail.DetailsClass>.Entry ShowAuditHistory =
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CustomerDetail, CustomerDetail.DetailsClass>.Entry(
                        "ShowAuditHistory",
                        _ShowAuditHistory_Stub,
                        _ShowAuditHistory_CreateExecutableObject);

                private static void _ShowAuditHistory_Stub(DetailsCallback<CustomerDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CustomerDetail, CustomerDetail.DetailsClass>.Data> c, CustomerDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._ShowAuditHistoryCommand, sf);
                }

                private static Microsoft.LightSwitch.IExecutable _ShowAuditHistory_CreateExecutableObject(CustomerDetail.DetailsClass d)
                {
                    // Routes to the method that opens the audit history for the current customer.
                    return d.Methods.ShowAuditHistory.CreateInvocation();
                }

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CustomerDetail, CustomerDetail.DetailsClass>.Entry ContactsAddAndEditNew =
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CustomerDetail, CustomerDetail.DetailsClass>.Entry(
                        "ContactsAddAndEditNew",
                        _ContactsAddAndEditNew_Stub,
                        _ContactsAddAndEditNew_CreateExecutableObject);

                private static void _ContactsAddAndEditNew_Stub(DetailsCallback<CustomerDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CustomerDetail, CustomerDetail.DetailsClass>.Data> c, CustomerDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._ContactsAddAndEditNewCommand, sf);
                }

                private static Microsoft.LightSwitch.IExecutable _ContactsAddAndEditNew_CreateExecutableObject(CustomerDetail.DetailsClass d)
                {
                    // Routes to the method that opens the create-contact screen.
                    return d.Methods.ContactsAddAndEditNew.CreateInvocation();
                }

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CustomerDetail, CustomerDetail.DetailsClass>.Entry ShopsAddNew =
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CustomerDetail, CustomerDetail.DetailsClass>.Entry(
                        "ShopsAddNew",
                        _ShopsAddNew_Stub,
                        _ShopsAddNew_CreateExecutableObject);

                private static void _ShopsAddNew_Stub(DetailsCallback<CustomerDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CustomerDetail, CustomerDetail.DetailsClass>.Data> c, CustomerDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._ShopsAddNewCommand, sf);
                }

                private static Microsoft.LightSwitch.IExecutable _ShopsAddNew_CreateExecutableObject(CustomerDetail.DetailsClass d)
                {
                    // Routes to the method whose CanInvoke callback checks the same two
                    // permissions as ShopsEditSelected.
                    return d.Methods.ShopsAddNew.CreateInvocation();
                }
            }

            /// <summary>
            /// Typed accessors for the seven screen methods. Both the public wrappers and the
            /// command factories go through these.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [DebuggerNonUserCode]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<CustomerDetail, CustomerDetail.DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CustomerDetail, CustomerDetail.DetailsClass> AddressesAddAndEditNew
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CustomerDetail, CustomerDetail.DetailsClass>)GetItem(CustomerDetail.DetailsClass.MethodSetProperties.AddressesAddAndEditNew);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CustomerDetail, CustomerDetail.DetailsClass> AddressesEditSelected
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CustomerDetail, CustomerDetail.DetailsClass>)GetItem(CustomerDetail.DetailsClass.MethodSetProperties.AddressesEditSelected);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CustomerDetail, CustomerDetail.DetailsClass> ShopsAddAndEditNew
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CustomerDetail, CustomerDetail.DetailsClass>)GetItem(CustomerDetail.DetailsClass.MethodSetProperties.ShopsAddAndEditNew);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CustomerDetail, CustomerDetail.DetailsClass> ShopsEditSelected
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CustomerDetail, CustomerDetail.DetailsClass>)GetItem(CustomerDetail.DetailsClass.MethodSetProperties.ShopsEditSelected);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CustomerDetail, CustomerDetail.DetailsClass> ShowAuditHistory
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CustomerDetail, CustomerDetail.DetailsClass>)GetItem(CustomerDetail.DetailsClass.MethodSetProperties.ShowAuditHistory);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CustomerDetail, CustomerDetail.DetailsClass> ContactsAddAndEditNew
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CustomerDetail, CustomerDetail.DetailsClass>)GetItem(CustomerDetail.DetailsClass.MethodSetProperties.ContactsAddAndEditNew);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CustomerDetail, CustomerDetail.DetailsClass> ShopsAddNew
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CustomerDetail, CustomerDetail.DetailsClass>)GetItem(CustomerDetail.DetailsClass.MethodSetProperties.ShopsAddNew);
                    }
                }
            }

            /// <summary>
            /// Static method entries. Each binds a name to a stub, a CanInvoke callback and an
            /// InvokeMethod callback that calls into the screen.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [DebuggerNonUserCode]
            internal sealed class MethodSetProperties
            {
                /// <summary>
                /// Arguments in order: name, stub, CanInvoke check and InvokeMethod body.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CustomerDetail, CustomerDetail.DetailsClass>.Entry AddressesAddAndEditNew =
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CustomerDetail, CustomerDetail.DetailsClass>.Entry(
                        "AddressesAddAndEditNew",
                        _AddressesAddAndEditNew_Stub,
                        _AddressesAddAndEditNew_CanInvoke,
                        _AddressesAddAndEditNew_InvokeMethod);

                private static void _AddressesAddAndEditNew_Stub(DetailsCallback<CustomerDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CustomerDetail, CustomerDetail.DetailsClass>.Data> c, CustomerDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._AddressesAddAndEditNewMethod, sf);
                }

                /// <summary>
                /// The CanInvoke shape used throughout this class: return null when the check
                /// passes, or hand back the supplied ex when it fails.
                /// </summary>
                private static Exception _AddressesAddAndEditNew_CanInvoke(CustomerDetail.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, Exception ex)
                {
                    // No screen hook changes result here, so the test below never passes and the
                    // method returns null each time.
                    bool result = true;
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }

                private static void _AddressesAddAndEditNew_InvokeMethod(CustomerDetail.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    // Calls the screen handler, which needs a loaded Customer because it reads
                    // Customer.Id.
                    d.Screen.AddressesAddAndEditNew_Execute();
                }

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CustomerDetail, CustomerDetail.DetailsClass>.Entry AddressesEditSelected =
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CustomerDetail, CustomerDetail.DetailsClass>.Entry(
                        "AddressesEditSelected",
                        _AddressesEditSelected_Stub,
                        _AddressesEditSelected_CanInvoke,
                        _AddressesEditSelected_InvokeMethod);

                private static void _AddressesEditSelected_Stub(DetailsCallback<CustomerDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CustomerDetail, CustomerDetail.DetailsClass>.Data> c, CustomerDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._AddressesEditSelectedMethod, sf);
                }

                /// <summary>
                /// Here the screen decides the result, so invocation depends on the current
                /// selection.
                /// </summary>
                private static Exception _AddressesEditSelected_CanInvoke(CustomerDetail.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, Exception ex)
                {
                    bool result = true;
                    // The screen handler overwrites result with whether an address is selected.
                    // With no selection, ex is returned.
                    d.Screen.AddressesEditSelected_CanExecute(ref result);
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }

                private static void _AddressesEditSelected_InvokeMethod(CustomerDetail.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    // The handler checks the selection again, so a call with nothing selected does
                    // nothing.
                    d.Screen.AddressesEditSelected_Execute();
                }

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CustomerDetail, CustomerDetail.DetailsClass>.Entry ShopsAddAndEditNew =
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CustomerDetail, CustomerDetail.DetailsClass>.Entry(
                        "ShopsAddAndEditNew",
                        _ShopsAddAndEditNew_Stub,
                        _ShopsAddAndEditNew_CanInvoke,
                        _ShopsAddAndEditNew_InvokeMethod);

                private static void _ShopsAddAndEditNew_Stub(DetailsCallback<CustomerDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CustomerDetail, CustomerDetail.DetailsClass>.Data> c, CustomerDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._ShopsAddAndEditNewMethod, sf);
                }

                /// <summary>
                /// result stays true, so this returns null each time.
                /// </summary>
                private static Exception _ShopsAddAndEditNew_CanInvoke(CustomerDetail.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, Exception ex)
                {
                    bool result = true;
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }

                private static void _ShopsAddAndEditNew_InvokeMethod(CustomerDetail.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                }

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CustomerDetail, CustomerDetail.DetailsClass>.Entry ShopsEditSelected =
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CustomerDetail, CustomerDetail.DetailsClass>.Entry(
                        "ShopsEditSelected",
                        _ShopsEditSelected_Stub,
                        _ShopsEditSelected_CanInvoke,
                        _ShopsEditSelected_InvokeMethod);

                private static void _ShopsEditSelected_Stub(DetailsCallback<CustomerDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CustomerDetail, CustomerDetail.DetailsClass>.Data> c, CustomerDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._ShopsEditSelectedMethod, sf);
                }

                private static Exception _ShopsEditSelected_CanInvoke(CustomerDetail.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, Exception ex)
                {
                    bool result = true;
                    // The result depends on the current user's permissions, not on whether a shop
                    // is selected.
                    d.Screen.ShopsEditSelected_CanExecute(ref result);
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }

                private static void _ShopsEditSelected_InvokeMethod(CustomerDetail.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    // Opens the selected shop. It does nothing when no shop is selected.
                    d.Screen.ShopsEditSelected_Execute();
                }

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CustomerDetail, CustomerDetail.DetailsClass>.Entry ShowAuditHistory =
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CustomerDetail, CustomerDetail.DetailsClass>.Entry(
                        "ShowAuditHistory",
                        _ShowAuditHistory_Stub,
                        _ShowAuditHistory_CanInvoke,
                        _ShowAuditHistory_InvokeMethod);

                private static void _ShowAuditHistory_Stub(DetailsCallback<CustomerDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CustomerDetail, CustomerDetail.DetailsClass>.Data> c, CustomerDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._ShowAuditHistoryMethod, sf);
                }

                private static Exception _ShowAuditHistory_CanInvoke(CustomerDetail.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, Exception ex)
                {
                    // Nothing sets result to false here, so the audit history can be invoked
                    // whenever the method exists.
                    bool result = true;
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }

                private static void _ShowAuditHistory_InvokeMethod(CustomerDetail.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    // The handler reads Customer.Id, so it expects the customer to be loaded.
                    d.Screen.ShowAuditHistory_Execute();
                }

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CustomerDetail, CustomerDetail.DetailsClass>.Entry ContactsAddAndEditNew =
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CustomerDetail, CustomerDetail.DetailsClass>.Entry(
                        "ContactsAddAndEditNew",
                        _ContactsAddAndEditNew_Stub,
                        _ContactsAddAndEditNew_CanInvoke,
                        _ContactsAddAndEditNew_InvokeMethod);

                private static void _ContactsAddAndEditNew_Stub(DetailsCallback<CustomerDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CustomerDetail, CustomerDetail.DetailsClass>.Data> c, CustomerDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._ContactsAddAndEditNewMethod, sf);
                }

                private static Exception _ContactsAddAndEditNew_CanInvoke(CustomerDetail.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, Exception ex)
                {
                    bool result = true;
                    // ContactsAddAndEditNew_CanExecute has an empty body, so result keeps its
                    // initial true and null is returned.
                    d.Screen.ContactsAddAndEditNew_CanExecute(ref result);
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }

                private static void _ContactsAddAndEditNew_InvokeMethod(CustomerDetail.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    // Opens the create-contact screen for the current customer.
                    d.Screen.ContactsAddAndEditNew_Execute();
                }

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CustomerDetail, CustomerDetail.DetailsClass>.Entry ShopsAddNew =
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CustomerDetail, CustomerDetail.DetailsClass>.Entry(
                        "ShopsAddNew",
                        _ShopsAddNew_Stub,
                        _ShopsAddNew_CanInvoke,
                        _ShopsAddNew_InvokeMethod);

                private static void _ShopsAddNew_Stub(DetailsCallback<CustomerDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CustomerDetail, CustomerDetail.DetailsClass>.Data> c, CustomerDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._ShopsAddNewMethod, sf);
                }

                private static Exception _ShopsAddNew_CanInvoke(CustomerDetail.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, Exception ex)
                {
                    bool result = true;
                    // Passes result through the same permission check that ShopsEditSelected uses.
                    d.Screen.ShopsAddNew_CanExecute(ref result);
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }

                private static void _ShopsAddNew_InvokeMethod(CustomerDetail.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    // Opens the create-shop screen with this customer's id.
                    d.Screen.ShopsAddNew_Execute();
                }
            }
        }
        #region Validation

        /// <summary>
        /// Use this method to set display name 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void Customer_Loaded(bool succeeded)
        {
            // Runs whether or not the load succeeded, since succeeded is not read. The title is
            // set from whatever Customer holds at that point, possibly null.
            SetDisplayNameFromEntity(this.Customer);
        }

        /// <summary>
        /// Use this method to set display name 
        /// </summary>
        private void Customer_Changed()
        {
            // Keeps the title in step when a different customer value is assigned.
            SetDisplayNameFromEntity(this.Customer);
        }

        /// <summary>
        /// Use this method to set display name 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void CustomerDetail_Saved()
        {
            // Recomputes the title after a save, so edits to the customer are reflected.
            // CustomerDetail_Activated may later replace it with its own format.
            SetDisplayNameFromEntity(this.Customer);
        }

        /// <summary>
        /// Use this method to set display name 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void CustomerDetail_Activated()
        {
            // Activation overwrites the title with the customer name plus a fixed suffix,
            // replacing whatever SetDisplayNameFromEntity produced, when the customer is there.
            if (Customer != null) DisplayName = Customer.CustomerName + " (Клиент)";
        }

        /// <summary>
        /// Handle the CustomerAddresses.AddAndEditNew event.
        /// </summary>
        private void AddressesAddAndEditNew_Execute()
        {
            // Passes this customer's id as the second argument, with zeros in the other three
            // positions. A null Customer would throw NullReferenceException when Id is read.
            this.Application.ShowCreateNewAddress(0, this.Customer.Id, 0, 0);
        }

        /// <summary>
        /// Handle the CustomerAddresses.CanEditSelected event.
        /// Refer to http://go.microsoft.com/fwlink/?LinkId=241657 for more information.
        /// </summary>
        private void AddressesEditSelected_CanExecute(ref bool result)
        {
            // true only when the address list has a selected item. Through
            // _AddressesEditSelected_CanInvoke this decides whether the command can run.
            result = CustomerAddresses.SelectedItem != null;
        }

        /// <summary>
        /// Handle the CustomerAddresses.EditSelected event.
        /// </summary>
        private void AddressesEditSelected_Execute()
        {
            // The check is repeated because the public AddressesEditSelected method can reach this
            // handler directly.
            if (CustomerAddresses.SelectedItem != null)
            {
                // Opens the detail screen using only the selected address's Id.
                this.Application.ShowAddressDetail(CustomerAddresses.SelectedItem.Id);
            }
        }

        /// <summary>
        /// Handle the CustomerShops.CanEditSelected event.
        /// Refer to http://go.microsoft.com/fwlink/?LinkId=241657 for more information.
        /// </summary>
        private void ShopsEditSelected_CanExecute(ref bool result)
        {
            // Either permission is enough, and || skips the second lookup once the first returns
            // true. Selection is not considered here.
            result = this.Application.User.HasPermission("LightSwitchApplication:CanEditShop")
                || this.Application.User.HasPermission("LightSwitchApplication:CanManageMyShop");
        }

        /// <summary>
        /// Handle the CustomerShops.EditSelected event.
        /// </summary>
        private void ShopsEditSelected_Execute()
        {
            // With no shop selected, the command does nothing rather than opening a screen.
            if (CustomerShops.SelectedItem != null)
            {
                // Opens the shop detail screen by the selected shop's Id.
                this.Application.ShowShopDetail(CustomerShops.SelectedItem.Id);
            }
        }

        #endregion

        #region Workspace and Details Events
        /// <summary>
        /// Adds nothing to saveChangesTo, so no extra data services are registered for saving from
        /// this screen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void CustomerDetail_InitializeDataWorkspace(List<IDataService> saveChangesTo)
        {
        }

        /// <summary>
        /// Handle the ShowAuditHistory.Execute event.
        /// </summary>
        private void ShowAuditHistory_Execute()
        {
            // Passes a fixed string together with this customer's id. A null Customer would throw
            // NullReferenceException when Id is read.
            this.Application.ShowAuditLogHistory("Клиенты", this.Customer.Id);
        }

        /// <summary>
        /// Handle the CustomerContacts.CanAddAndEditNew event.
        /// Refer to http://go.microsoft.com/fwlink/?LinkId=241657 for more information.
        /// </summary>
        private void ContactsAddAndEditNew_CanExecute(ref bool result)
        {
        }

        /// <summary>
        /// Handle the CustomerContacts.AddAndEditNew event.
        /// </summary>
        private void ContactsAddAndEditNew_Execute()
        {
            // The customer id goes first, followed by two zeros. A null Customer would throw
            // NullReferenceException when Id is read.
            this.Application.ShowCreateNewContact(this.Customer.Id, 0, 0);
        }

        /// <summary>
        /// Handle the CustomerShops.CanAddNew event.
        /// Refer to http://go.microsoft.com/fwlink/?LinkId=241657 for more information.
        /// </summary>
        private void ShopsAddNew_CanExecute(ref bool result)
        {
            // Uses the same two permissions, with the same short-circuit, as
            // ShopsEditSelected_CanExecute. Adding a shop and editing one are therefore allowed
            // for the same users.
            result = this.Application.User.HasPermission("LightSwitchApplication:CanEditShop")
                || this.Application.User.HasPermission("LightSwitchApplication:CanManageMyShop");
        }

        /// <summary>
        /// Handle the CustomerShops.AddNew event.
        /// </summary>
        private void ShopsAddNew_Execute()
        {
            // The new shop is created for this customer, passed as ShowCreateNewShop's CustomerId.
            this.Application.ShowCreateNewShop(null, this.Customer.Id);
        }
        #endregion
    }

    #endregion
}
