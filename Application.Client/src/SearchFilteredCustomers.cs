/*
 * Defines a client screen that shows a customer collection loaded through a parameterized query,
 * alongside two local values: a filter term and a nullable customer id. The nested details class
 * registers lifecycle callbacks and one entry per property with the screen framework. The screen's
 * public properties read and write their values through those static entries rather than through
 * fields of their own. When the data workspace is initialized, the screen checks the current
 * user's edit and search permissions and may overwrite the customer id. The collection's query
 * unpacks two arguments, id first and term second, and asks the ApplicationData service's
 * CustomersForSearch for them.
 */
namespace LightSwitchApplication
{
    using System.Diagnostics;
    using System.Collections.Generic;
    using System;
    using System.ComponentModel;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;
    
    /// <summary>
    /// Screen whose instances come only from CreateInstance, since its constructor is private; its
    /// property values live in the framework-managed details object, not in fields declared on this
    /// class.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class SearchFilteredCustomers : Microsoft.LightSwitch.Framework.Client.ScreenObject<SearchFilteredCustomers, SearchFilteredCustomers.DetailsClass>
    {
        /// <summary>
        /// Reached through the InitializeDataWorkspace delegate registered in DetailsClass. There
        /// are three cases. A user with CanEditCustomer leaves CustomerId as it was. A user with
        /// CanSearchCustomer but without CanEditCustomer also leaves it as it was. A user with
        /// neither permission gets CustomerId set to -1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private void SearchFilteredCustomers_InitializeDataWorkspace(System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo)
        {
            // Edit permission is tested first, so a user who holds it never reaches the
            // search-permission test, whatever that second permission says.
            if (!this.Application.User.HasPermission(Permissions.CanEditCustomer))
                {
                    // If user doesnt have edit permission but does have search permission then show entire list of customers
                    // else show no customers at all
            
                    if (!this.Application.User.HasPermission(Permissions.CanSearchCustomer))
                    {
                        // Set customer ID to something invalid so no customers are shown
                        // (CustomersForSearch matches nothing for -1).
                        this.CustomerId = -1;
                    }
                    // Returning here ends the no-edit path; the edit path below also changes
                    // nothing, so the only visible effect of this method is the possible write of
                    // -1.
                    return;
                }
            
                // User is an Admin or has permission to edit so grant access to search screen
            
                return;
        }
        
        #region Entity Set Support

        /// <summary>
        /// Passing the screen's qualified name to the base constructor and then calling Initialize
        /// binds this instance to its DetailsClass; the GetValue and SetValue calls in the
        /// accessors below are keyed on this instance and depend on that binding.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private SearchFilteredCustomers()
            : 
                base("LightSwitchApplication:SearchFilteredCustomers")
        {
            // Do not place any code here, use the SearchFilteredCustomers_Created method instead.
            Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredCustomers, SearchFilteredCustomers.DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// Factory for the screen; it is the only way to create an instance, given the private
        /// constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static SearchFilteredCustomers CreateInstance()
        {
            // Returns a new instance on every call; nothing is cached or shared between screens.
            return new SearchFilteredCustomers();
        }
        
        #endregion
        
        /// <summary>
        /// Gets the LightSwitchApplication.Application instance for this application.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private Application Application
        {
            // Looked up on every read rather than stored.
            get
            {
                // The User checked in the permission test is therefore whatever
                // Application.Current holds at the time of that check.
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        /// <summary>
        /// Gets the data workspace for this screen.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private DataWorkspace DataWorkspace
        {
            // Reaches the workspace through the IScreenDetails view of Details.
            get
            {
                // The cast to this application's DataWorkspace type throws InvalidCastException if
                // the details carry a workspace of another type.
                return ((DataWorkspace)(((Microsoft.LightSwitch.Details.Client.IScreenDetails)(this.Details)).DataWorkspace));
            }
        }
        
        /// <summary>
        /// Gets an instance of the FilteredCustomers query.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<Customer> FilteredCustomers
        {
            // Read-only: callers can work with the collection's contents but cannot replace the
            // collection itself.
            get
            {
                // Fetched through the static FilteredCustomers entry, which also supplies the
                // query factory that fills this collection.
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredCustomers, SearchFilteredCustomers.DetailsClass>.GetValue(this, SearchFilteredCustomers.DetailsClass.PropertySetProperties.FilteredCustomers);
            }
        }
        
        /// <summary>
        /// Gets or sets the CustomerFilterTerm value for this screen.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string CustomerFilterTerm
        {
            // Getter and setter both go through the static CustomerFilterTerm entry, which maps to
            // the _CustomerFilterTerm data on the details object.
            get
            {
                // Null is a legal value; nothing here checks or trims it.
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredCustomers, SearchFilteredCustomers.DetailsClass>.GetValue(this, SearchFilteredCustomers.DetailsClass.PropertySetProperties.CustomerFilterTerm);
            }
            // Stores exactly the value given, including null or an empty string.
            set
            {
                // The store goes through the framework, so the OnValueChanged callback registered
                // with the entry is in its path.
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredCustomers, SearchFilteredCustomers.DetailsClass>.SetValue(this, SearchFilteredCustomers.DetailsClass.PropertySetProperties.CustomerFilterTerm, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the CustomerId value for this screen.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Nullable<int> CustomerId
        {
            // Nullable so that "no id" is expressible; the workspace initialization above writes
            // -1 here for users with neither edit nor search permission.
            get
            {
                // Returns null until a value has been stored through the setter.
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredCustomers, SearchFilteredCustomers.DetailsClass>.GetValue(this, SearchFilteredCustomers.DetailsClass.PropertySetProperties.CustomerId);
            }
            // Any int is accepted, including negatives such as the -1 used above.
            set
            {
                // Routed through the CustomerId entry, the same key the getter uses, so a write
                // here is what later reads see.
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredCustomers, SearchFilteredCustomers.DetailsClass>.SetValue(this, SearchFilteredCustomers.DetailsClass.PropertySetProperties.CustomerId, value);
            }
        }
        
        /// <summary>
        /// Per-screen details: holds the backing data for the three screen properties and,
        /// statically, the entry that routes framework lifecycle events to the screen.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredCustomers, SearchFilteredCustomers.DetailsClass, SearchFilteredCustomers.DetailsClass.PropertySet, SearchFilteredCustomers.DetailsClass.CommandSet, SearchFilteredCustomers.DetailsClass.MethodSet>
        {
            
            /// <summary>
            /// One lifecycle entry shared by every instance, built once in the static constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredCustomers, SearchFilteredCustomers.DetailsClass>.Entry __SearchFilteredCustomersEntry;
            
            /// <summary>
            /// Runs once per application domain, before DetailsClass is first used.
            /// </summary>
            static DetailsClass()
            {
                // Seven delegates in a fixed order: initialize workspace, saving, saved, closing,
                // created, activated, save error. Saving and closing share a signature, as do
                // saved, created and activated, so swapping two of them would still compile but
                // would route events to the wrong handler.
                __SearchFilteredCustomersEntry = new Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredCustomers, SearchFilteredCustomers.DetailsClass>.Entry(__SearchFilteredCustomers_InvokeInitializeDataWorkspace, __SearchFilteredCustomers_InvokeSavingEvent, __SearchFilteredCustomers_InvokeSavedEvent, __SearchFilteredCustomers_InvokeClosingEvent, __SearchFilteredCustomers_InvokeCreated, __SearchFilteredCustomers_InvokeActivated, __SearchFilteredCustomers_InvokeSaveErrorEvent);
                // Reading a static field of PropertySetProperties forces that class's static field
                // initializers to run, so its three Entry objects exist by the time DetailsClass
                // is initialized; GetType just gives the read something to act on.
                LightSwitchApplication.SearchFilteredCustomers.DetailsClass.PropertySetProperties.FilteredCustomers.GetType();
            }
            
            /// <summary>
            /// Per-instance storage for the collection's state; _FilteredCustomers_Stub passes it
            /// by ref, which is why it must remain a field and not a property.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SearchFilteredCustomers, SearchFilteredCustomers.DetailsClass, Customer>.Data _FilteredCustomers;
            
            /// <summary>
            /// Backing data for CustomerFilterTerm, handed out by ref in _CustomerFilterTerm_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredCustomers, SearchFilteredCustomers.DetailsClass, string>.Data _CustomerFilterTerm;
            
            /// <summary>
            /// Backing data for CustomerId, handed out by ref in _CustomerId_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredCustomers, SearchFilteredCustomers.DetailsClass, Nullable<int>>.Data _CustomerId;
            
            /// <summary>
            /// Static thunk, so the shared entry can hold a static delegate while the work still
            /// runs on the instance s.
            /// </summary>
            private static void __SearchFilteredCustomers_InvokeInitializeDataWorkspace(SearchFilteredCustomers s, System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
                // A nested class may call the outer class's private members, which is what lets
                // this private handler be reached.
                s.SearchFilteredCustomers_InitializeDataWorkspace(saveChangesTo);
            }
            
            /// <summary>
            /// The saving callback does not consult the screen.
            /// </summary>
            private static bool __SearchFilteredCustomers_InvokeSavingEvent(SearchFilteredCustomers s)
            {
                bool result = false;
                // Returns false on every call; the closing and save-error callbacks below do the
                // same.
                return result;
            }
            
            /// <summary>
            /// Saved callback; it does nothing.
            /// </summary>
            private static void __SearchFilteredCustomers_InvokeSavedEvent(SearchFilteredCustomers s)
            {
            }
            
            /// <summary>
            /// Closing callback; it returns false without looking at s.
            /// </summary>
            private static bool __SearchFilteredCustomers_InvokeClosingEvent(SearchFilteredCustomers s)
            {
                bool result = false;
                return result;
            }
            
            /// <summary>
            /// Created callback; it does nothing, so no code runs at this point of the screen's
            /// life.
            /// </summary>
            private static void __SearchFilteredCustomers_InvokeCreated(SearchFilteredCustomers s)
            {
            }
            
            /// <summary>
            /// Activated callback; it does nothing.
            /// </summary>
            private static void __SearchFilteredCustomers_InvokeActivated(SearchFilteredCustomers s)
            {
            }
            
            /// <summary>
            /// Save-error callback; the exception ex is not examined, and the result is false
            /// whatever it holds.
            /// </summary>
            private static bool __SearchFilteredCustomers_InvokeSaveErrorEvent(SearchFilteredCustomers s, System.Exception ex)
            {
                bool result = false;
                return result;
            }
            
            /// <summary>
            /// Public parameterless constructor with no setup; instance state consists only of the
            /// three data fields, which start at their defaults.
            /// </summary>
            public DetailsClass()
            {
            }
            
            /// <summary>
            /// Gets an instance of the PropertySet for the SearchFilteredCustomers object.
            /// </summary>
            public SearchFilteredCustomers.DetailsClass.PropertySet Properties
            {
                // Re-exposes the base property set under this screen's own PropertySet type, so
                // callers get the typed FilteredCustomers, CustomerFilterTerm and CustomerId items
                // without casting.
                get
                {
                    return base.Properties;
                }
            }
            
            /// <summary>
            /// Gets an instance of the CommandSet for the SearchFilteredCustomers object.
            /// </summary>
            public SearchFilteredCustomers.DetailsClass.CommandSet Commands
            {
                // CommandSet declares no members, so this typed view adds nothing beyond the base
                // command set.
                get
                {
                    return base.Commands;
                }
            }
            
            /// <summary>
            /// Gets an instance of the MethodSet for the SearchFilteredCustomers object.
            /// </summary>
            public SearchFilteredCustomers.DetailsClass.MethodSet Methods
            {
                // MethodSet declares no members either; the typed view only narrows the base type.
                get
                {
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// Builds the query rather than running it; loading happens wherever the framework
            /// executes the returned queryable.
            /// </summary>
            private Microsoft.LightSwitch.IDataServiceQueryable FilteredCustomersQuery(Nullable<int> CustomerId, string FilterTerm)
            {
                // Passes the id and term through unchanged, so a null in either reaches
                // CustomersForSearch as null.
                return this.Screen.DataWorkspace.ApplicationData.CustomersForSearch(CustomerId, FilterTerm);
            }
            
            /// <summary>
            /// Typed view over the framework's property items; each getter fetches by its static
            /// entry and casts to the matching property type.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<SearchFilteredCustomers, SearchFilteredCustomers.DetailsClass>
            {
                
                /// <summary>
                /// Gets a FilteredCustomers query details property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SearchFilteredCustomers, SearchFilteredCustomers.DetailsClass, Customer> FilteredCustomers
                {
                    get
                    {
                        // The cast throws InvalidCastException if GetItem returns an item of a
                        // different property type.
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SearchFilteredCustomers, SearchFilteredCustomers.DetailsClass, Customer>)(this.GetItem(LightSwitchApplication.SearchFilteredCustomers.DetailsClass.PropertySetProperties.FilteredCustomers)));
                    }
                }
                
                /// <summary>
                /// Gets a CustomerFilterTerm local data details property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredCustomers, SearchFilteredCustomers.DetailsClass, string> CustomerFilterTerm
                {
                    get
                    {
                        // Looks up the CustomerFilterTerm entry and casts it to the local-property
                        // type that carries a string.
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredCustomers, SearchFilteredCustomers.DetailsClass, string>)(this.GetItem(LightSwitchApplication.SearchFilteredCustomers.DetailsClass.PropertySetProperties.CustomerFilterTerm)));
                    }
                }
                
                /// <summary>
                /// Gets a CustomerId local data details property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredCustomers, SearchFilteredCustomers.DetailsClass, Nullable<int>> CustomerId
                {
                    get
                    {
                        // Looks up the CustomerId entry and casts it to the local-property type
                        // that carries a nullable int.
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredCustomers, SearchFilteredCustomers.DetailsClass, Nullable<int>>)(this.GetItem(LightSwitchApplication.SearchFilteredCustomers.DetailsClass.PropertySetProperties.CustomerId)));
                    }
                }
            }
            
            /// <summary>
            /// No commands are defined on this screen.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public sealed class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<SearchFilteredCustomers, SearchFilteredCustomers.DetailsClass>
            {
                
            }
            
            /// <summary>
            /// No screen methods are defined.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<SearchFilteredCustomers, SearchFilteredCustomers.DetailsClass>
            {
                
            }
            
            /// <summary>
            /// Static registry of the property entries; the fields at the bottom bundle the methods
            /// above into one Entry per screen property.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            internal sealed class PropertySetProperties
            {
                
                /// <summary>
                /// Gives the framework by-ref access to the instance's collection data through the
                /// callback c.
                /// </summary>
                private static void _FilteredCustomers_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SearchFilteredCustomers.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SearchFilteredCustomers, LightSwitchApplication.SearchFilteredCustomers.DetailsClass, Customer>.Data> c, LightSwitchApplication.SearchFilteredCustomers.DetailsClass d, object sf)
                {
                    // The argument sf is passed through untouched; this stub never reads it.
                    c(d, ref d._FilteredCustomers, sf);
                }
                
                /// <summary>
                /// No validation rules: nothing is added to r, so the collection itself never
                /// reports errors.
                /// </summary>
                private static void _FilteredCustomers_Validate(SearchFilteredCustomers s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Unpacks the query arguments by position.
                /// </summary>
                private static Microsoft.LightSwitch.IDataServiceQueryable _FilteredCustomers_CreateQuery(LightSwitchApplication.SearchFilteredCustomers.DetailsClass d, object[] args)
                {
                    // args[0] must be null or a boxed int and args[1] null or a string; any other
                    // type throws InvalidCastException, and an array with fewer than two elements
                    // throws IndexOutOfRangeException. For example, {5, "smi"} becomes
                    // FilteredCustomersQuery(5, "smi"), and {null, null} passes null for both.
                    return d.FilteredCustomersQuery(((Nullable<int>)(args[0])), ((string)(args[1])));
                }
                
                /// <summary>
                /// Selection changes trigger no screen code.
                /// </summary>
                private static void _FilteredCustomers_SelectionChanged(SearchFilteredCustomers s)
                {
                }
                
                /// <summary>
                /// Collection changes are ignored; e is not read.
                /// </summary>
                private static void _FilteredCustomers_OnCollectionChanged(SearchFilteredCustomers s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                /// <summary>
                /// Runs after loading; the succeeded flag is not acted on.
                /// </summary>
                private static void _FilteredCustomers_OnLoaded(SearchFilteredCustomers s, System.Boolean succeeded)
                {
                }
                
                /// <summary>
                /// Gives the framework by-ref access to the filter-term data through the callback
                /// c.
                /// </summary>
                private static void _CustomerFilterTerm_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SearchFilteredCustomers.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredCustomers, LightSwitchApplication.SearchFilteredCustomers.DetailsClass, string>.Data> c, LightSwitchApplication.SearchFilteredCustomers.DetailsClass d, object sf)
                {
                    // Uses the same pattern as the collection stub, with sf passed through.
                    c(d, ref d._CustomerFilterTerm, sf);
                }
                
                /// <summary>
                /// No rules for the filter term, so every value, including null, passes.
                /// </summary>
                private static void _CustomerFilterTerm_Validate(SearchFilteredCustomers s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// A change to the filter term runs no screen code.
                /// </summary>
                private static void _CustomerFilterTerm_OnValueChanged(SearchFilteredCustomers s)
                {
                }
                
                /// <summary>
                /// Gives the framework by-ref access to the customer-id data.
                /// </summary>
                private static void _CustomerId_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SearchFilteredCustomers.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredCustomers, LightSwitchApplication.SearchFilteredCustomers.DetailsClass, Nullable<int>>.Data> c, LightSwitchApplication.SearchFilteredCustomers.DetailsClass d, object sf)
                {
                    // Only the field differs from the other two stubs.
                    c(d, ref d._CustomerId, sf);
                }
                
                /// <summary>
                /// No range check, so -1 or any other int is accepted.
                /// </summary>
                private static void _CustomerId_Validate(SearchFilteredCustomers s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// A change to the customer id runs no screen code.
                /// </summary>
                private static void _CustomerId_OnValueChanged(SearchFilteredCustomers s)
                {
                }
                
                /// <summary>
                /// Collection entry: name string, stub, validate, query factory, selection-changed,
                /// collection-changed and loaded handlers, in that order;
                /// _FilteredCustomers_CreateQuery is the link from this property to
                /// FilteredCustomersQuery.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SearchFilteredCustomers, SearchFilteredCustomers.DetailsClass, Customer>.Entry FilteredCustomers = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SearchFilteredCustomers, SearchFilteredCustomers.DetailsClass, Customer>.Entry("FilteredCustomers", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<SearchFilteredCustomers.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SearchFilteredCustomers, SearchFilteredCustomers.DetailsClass, Customer>.Data>(_FilteredCustomers_Stub), _FilteredCustomers_Validate, _FilteredCustomers_CreateQuery, _FilteredCustomers_SelectionChanged, _FilteredCustomers_OnCollectionChanged, _FilteredCustomers_OnLoaded);
                
                /// <summary>
                /// Local-property entry for the filter term: name, a false flag, stub, validate,
                /// and value-changed handler.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredCustomers, SearchFilteredCustomers.DetailsClass, string>.Entry CustomerFilterTerm = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredCustomers, SearchFilteredCustomers.DetailsClass, string>.Entry("CustomerFilterTerm", false, new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<SearchFilteredCustomers.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredCustomers, SearchFilteredCustomers.DetailsClass, string>.Data>(_CustomerFilterTerm_Stub), _CustomerFilterTerm_Validate, _CustomerFilterTerm_OnValueChanged);
                
                /// <summary>
                /// Local-property entry for the customer id, built the same way with the
                /// nullable-int data type.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredCustomers, SearchFilteredCustomers.DetailsClass, Nullable<int>>.Entry CustomerId = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredCustomers, SearchFilteredCustomers.DetailsClass, Nullable<int>>.Entry("CustomerId", false, new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<SearchFilteredCustomers.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredCustomers, SearchFilteredCustomers.DetailsClass, Nullable<int>>.Data>(_CustomerId_Stub), _CustomerId_Validate, _CustomerId_OnValueChanged);

            }
            
            /// <summary>
            /// Empty: with no commands, there are no command entries to register.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            internal sealed class CommandSetProperties
            {
                
            }
            
            /// <summary>
            /// Empty: with no screen methods, there are no method entries to register.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            internal sealed class MethodSetProperties
            {
                
            }
        }
    }
}
