/*
 * Describes the customer entity of a LightSwitch data model. Customer itself declares no fields.
 * Its typed properties forward every read, write and query to the static EntityDetails helpers,
 * each keyed by a static Entry object. The nested DetailsClass holds the per-instance Data slots.
 * Its nested PropertySetProperties builds one Entry per property, bundling delegates that reach
 * those slots by ref and that read or write the matching member of the backing object, which
 * satisfies DetailsClass.IImplementation. A value therefore moves from a public property through
 * EntityDetails and the Entry delegates to ImplementationEntity and back. The static constructor
 * of DetailsClass forces every Entry to exist before any instance is used, and both Customer
 * constructors end in EntityDetails.Initialize.
 */
namespace LightSwitchApplication
{
    
    /// <summary>
    /// Entity type for customers, and its DisplayName attribute supplies the user-facing name. It
    /// derives from EntityObject closed over itself and its DetailsClass, so the base class and the
    /// static EntityDetails helpers can work with Customer and its details without casts. The class
    /// stores nothing directly. Scalar values reach the backing implementation through
    /// DetailsClass, and the three child collections and two references are reached through their
    /// Entry objects.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [global::System.ComponentModel.DisplayName("Клиенты")]
    public sealed class Customer : global::Microsoft.LightSwitch.Framework.Base.EntityObject<Customer, Customer.DetailsClass>
    {
        
        /// <summary>
        /// Chains to the set-taking constructor with null, so a customer built this way starts
        /// without an entity set. The only real work, the call to EntityDetails.Initialize, still
        /// happens in that other constructor.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Customer() : 
                this(null)
        {
        }
        
        /// <summary>
        /// The constructor that __Customer_CreateNew calls through the factory registered in
        /// __CustomerEntry. The set goes straight to the base class before any details setup runs.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Customer(global::Microsoft.LightSwitch.Framework.EntitySet<Customer> entitySet) : 
                base(entitySet)
        {
            // Runs only after base(entitySet) has returned, on the fully built base part of this
            // object. Because it sits in the constructor that both paths share, every Customer
            // instance passes through it before any property is touched by outside code.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.Initialize(this);
        }
        
        /// <summary>
        /// Returns the shared Application.Current, typed as IApplication over this model's
        /// DataWorkspace. Unlike DataWorkspace below, it does not depend on the entity set this
        /// customer belongs to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                // The workspace is reached only through the entity's own set and its data service,
                // so it reflects the set this entity belongs to, not a global one.
                // This is a hard cast, so it throws if the data service's workspace is of some
                // other type.
                return (global::LightSwitchApplication.DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }

        /// <summary>
        /// Integer key column. The type is non-nullable, so this layer has no "no value" state for
        /// it. _Id_ComputeIsReadOnly returns false, so nothing in this class stops a caller from
        /// assigning it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Id
        {
            get
            {
                // GetValue finds the per-instance data through the static Id entry. The setter and
                // PropertySet.Id use that same Entry object, so all three address one slot.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.GetValue<int>(this, Customer.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                // SetValue uses the same Entry, whose delegates include
                // _Id_SetImplementationValue, _Id_Validate and _Id_OnValueChanged. The last two
                // have empty bodies, so for Id only the write to the implementation has any effect
                // from this class.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.SetValue<int>(this, Customer.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        /// <summary>
        /// Free-text name held as a string slot on the implementation. _CustomerName_Validate adds
        /// no results, so null, an empty string and any length are all accepted at this level.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CustomerName
        {
            get
            {
                // Like every scalar getter here, it passes this entity and the property's static
                // Entry. The type argument string must match the Entry's closed generic type.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.GetValue<string>(this, Customer.DetailsClass.PropertySetProperties.CustomerName);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.SetValue<string>(this, Customer.DetailsClass.PropertySetProperties.CustomerName, value);
            }
        }
        
        /// <summary>
        /// A code string with the same pattern as CustomerName. Nothing in this class checks that
        /// two customers have different codes, or that the value has a particular format.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CustomerCode
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.GetValue<string>(this, Customer.DetailsClass.PropertySetProperties.CustomerCode);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.SetValue<string>(this, Customer.DetailsClass.PropertySetProperties.CustomerCode, value);
            }
        }
        
        /// <summary>
        /// Another plain string slot with an empty validator and a read-only predicate that returns
        /// false, so it is writable and unchecked here.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CustomerCodeTax
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.GetValue<string>(this, Customer.DetailsClass.PropertySetProperties.CustomerCodeTax);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.SetValue<string>(this, Customer.DetailsClass.PropertySetProperties.CustomerCodeTax, value);
            }
        }
        
        /// <summary>
        /// Stored as an arbitrary string. No format or checksum rule is applied in this class,
        /// because _CustomerVatNo_Validate is empty.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CustomerVatNo
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.GetValue<string>(this, Customer.DetailsClass.PropertySetProperties.CustomerVatNo);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.SetValue<string>(this, Customer.DetailsClass.PropertySetProperties.CustomerVatNo, value);
            }
        }
        
        /// <summary>
        /// Descriptive text with no length limit enforced by this class. Writes go unchanged to
        /// ImplementationEntity.CustomerDescription.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CustomerDescription
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.GetValue<string>(this, Customer.DetailsClass.PropertySetProperties.CustomerDescription);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.SetValue<string>(this, Customer.DetailsClass.PropertySetProperties.CustomerDescription, value);
            }
        }
        
        /// <summary>
        /// Nullable decimal, so null and 0 are distinct values, and readers must handle the case
        /// where HasValue is false. No range is applied here: the validator is empty, so nothing in
        /// this class rejects a value such as 150 or -5.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal? CustomerDiscountPercent
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.GetValue<decimal?>(this, Customer.DetailsClass.PropertySetProperties.CustomerDiscountPercent);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.SetValue<decimal?>(this, Customer.DetailsClass.PropertySetProperties.CustomerDiscountPercent, value);
            }
        }
        
        /// <summary>
        /// Nullable Guid stored on the implementation. It is the only aspnet_Profile-related member
        /// IImplementation declares, since the aspnet_Profile navigation property below has no
        /// implementation slot of its own.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Guid? aspnet_Profile_UserId
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.GetValue<System.Guid?>(this, Customer.DetailsClass.PropertySetProperties.aspnet_Profile_UserId);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.SetValue<System.Guid?>(this, Customer.DetailsClass.PropertySetProperties.aspnet_Profile_UserId, value);
            }
        }
        
        /// <summary>
        /// Nullable timestamp. On the way to the implementation,
        /// _ModifiedDate_SetImplementationValue passes the value through
        /// BusinessDetails.ClearDateTimeKind. It is the only setter delegate in this class that
        /// does not store its argument as given.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime? ModifiedDate
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.GetValue<System.DateTime?>(this, Customer.DetailsClass.PropertySetProperties.ModifiedDate);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.SetValue<System.DateTime?>(this, Customer.DetailsClass.PropertySetProperties.ModifiedDate, value);
            }
        }
        
        /// <summary>
        /// Plain string. Nothing in this class fills it or ModifiedDate automatically: the creation
        /// hook and both change hooks are empty.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ModifiedBy
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.GetValue<string>(this, Customer.DetailsClass.PropertySetProperties.ModifiedBy);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.SetValue<string>(this, Customer.DetailsClass.PropertySetProperties.ModifiedBy, value);
            }
        }
        
        /// <summary>
        /// EditorBrowsable Advanced keeps this property out of the default member list in editors.
        /// It is still public and writable, and _RowVersion_ComputeIsReadOnly returns false, so
        /// this layer lets callers replace the array.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] RowVersion
        {
            get
            {
                // Returns the byte array through the RowVersion entry. Callers get an array
                // reference, so they should treat the contents as a value to pass back, not one to
                // edit in place.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.GetValue<byte[]>(this, Customer.DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.SetValue<byte[]>(this, Customer.DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }
        
        /// <summary>
        /// Read-only collection of Shop children. Without a setter, callers can only work with the
        /// collection instance EntityDetails returns and cannot swap in another. Its Entry has no
        /// validator or change hook.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.Shop> CustomerShops
        {
            get
            {
                // GetValue with a Shop type argument returns the typed EntityCollection for the
                // CustomerShops entry rather than a scalar.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.GetValue<global::LightSwitchApplication.Shop>(this, Customer.DetailsClass.PropertySetProperties.CustomerShops);
            }
        }
        
        /// <summary>
        /// Calls GetQuery instead of GetValue but keys it with the same CustomerShops entry. The
        /// query and the collection therefore always describe the same relationship.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.Shop> CustomerShopsQuery
        {
            get
            {
                // Get the query object for this collection.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.GetQuery<global::LightSwitchApplication.Shop>(this, Customer.DetailsClass.PropertySetProperties.CustomerShops);
            }
        }
        
        /// <summary>
        /// Read-only collection of Contact children, built the same way as CustomerShops but on its
        /// own Entry and Data field.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.Contact> CustomerContacts
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.GetValue<global::LightSwitchApplication.Contact>(this, Customer.DetailsClass.PropertySetProperties.CustomerContacts);
            }
        }
        
        /// <summary>
        /// Uses the CustomerContacts entry with GetQuery, so it targets exactly the relationship
        /// behind CustomerContacts.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.Contact> CustomerContactsQuery
        {
            get
            {
                // Get the query object for this collection.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.GetQuery<global::LightSwitchApplication.Contact>(this, Customer.DetailsClass.PropertySetProperties.CustomerContacts);
            }
        }
        
        /// <summary>
        /// Read-only collection of Address children. As with the other two collections, there is no
        /// setter and no per-collection validation in this class.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.Address> CustomerAddresses
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.GetValue<global::LightSwitchApplication.Address>(this, Customer.DetailsClass.PropertySetProperties.CustomerAddresses);
            }
        }
        
        /// <summary>
        /// Keyed by the CustomerAddresses entry, so it cannot drift apart from the collection
        /// property above unless one of the two keys is changed.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.Address> CustomerAddressesQuery
        {
            get
            {
                // Get the query object for this collection.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.GetQuery<global::LightSwitchApplication.Address>(this, Customer.DetailsClass.PropertySetProperties.CustomerAddresses);
            }
        }
        
        /// <summary>
        /// Navigation to an aspnet_Profile entity, registered as a virtual reference. Its Entry has
        /// no delegates that read or write ImplementationEntity, and IImplementation has no
        /// matching member. So nothing in this file moves this value to or from the implementation,
        /// which holds only aspnet_Profile_UserId.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::LightSwitchApplication.aspnet_Profile aspnet_Profile
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.GetValue<global::LightSwitchApplication.aspnet_Profile>(this, Customer.DetailsClass.PropertySetProperties.aspnet_Profile);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.SetValue<global::LightSwitchApplication.aspnet_Profile>(this, Customer.DetailsClass.PropertySetProperties.aspnet_Profile, value);
            }
        }
        
        /// <summary>
        /// Reference to a SystemParameter entity. Unlike aspnet_Profile, its Entry includes
        /// delegates to read the raw implementation slot, produce the typed entity, write it back
        /// and refresh it. IImplementation keeps the reference as an IEntityImplementation, not as
        /// a key value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SystemParameter CustomerType
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.GetValue<SystemParameter>(this, Customer.DetailsClass.PropertySetProperties.CustomerType);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.SetValue<SystemParameter>(this, Customer.DetailsClass.PropertySetProperties.CustomerType, value);
            }
        }

        /// <summary>
        /// Per-entity companion that owns every property's Data slot and exposes typed Commands,
        /// Methods and Properties views. Its generic arguments bind it to Customer, to the
        /// IImplementation contract the backing object must meet, and to PropertySet, so base-class
        /// members come back already typed. EditorBrowsable Never keeps it out of editor member
        /// lists.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass, Customer.DetailsClass.IImplementation, Customer.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Customer, Customer.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Customer, Customer.DetailsClass>>
        {

            /// <summary>
            /// Because DetailsClass declares a static constructor, the __CustomerEntry initializer
            /// runs just before this body. The body in turn runs before the first DetailsClass
            /// instance is created or any of its static members is used.
            /// </summary>
            static DetailsClass()
            {
                // Reading one static field forces PropertySetProperties to initialize, which
                // creates every Entry there in textual order. The local is never used afterwards.
                // Without this line the entries would be built only when something first touched
                // PropertySetProperties.
                global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, int>.Entry initializeEntry = Customer.DetailsClass.PropertySetProperties.Id;
            }

            /// <summary>
            /// Registers three entity-level callbacks: the factory that builds a Customer for a
            /// given set, the hook run after a customer is created, and the predicate that decides
            /// whether a customer with validation errors may be saved. Nothing else in this file
            /// reads the field.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.Entry __CustomerEntry =
                new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.Entry(new global::System.Func<global::Microsoft.LightSwitch.Framework.EntitySet<Customer>, Customer>(__Customer_CreateNew), new global::System.Action<Customer>(__Customer_Created), new global::System.Func<Customer, bool>(__Customer_AllowSaveWithErrors));
            
            /// <summary>
            /// One Data field per property. Within this file they are touched only by ref from
            /// PropertySetProperties, so the framework's callbacks work on the field itself rather
            /// than on a copy of its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, int>.Data _Id;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data _CustomerName;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data _CustomerCode;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data _CustomerCodeTax;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data _CustomerVatNo;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data _CustomerDescription;
            
            /// <summary>
            /// Holds the data for the nullable decimal property. Its closed generic type must match
            /// the CustomerDiscountPercent Entry and the PropertySet getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, decimal?>.Data _CustomerDiscountPercent;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, System.Guid?>.Data _aspnet_Profile_UserId;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, System.DateTime?>.Data _ModifiedDate;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data _ModifiedBy;
            
            /// <summary>
            /// Data slot for the concurrency byte array, reached like the other scalars only
            /// through _RowVersion_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, byte[]>.Data _RowVersion;
            
            /// <summary>
            /// Data for the three child collections. Besides their stubs, each collection's
            /// GetReferencedEntities helper also receives its field by ref.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Customer, Customer.DetailsClass, global::LightSwitchApplication.Shop>.Data _CustomerShops;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Customer, Customer.DetailsClass, global::LightSwitchApplication.Contact>.Data _CustomerContacts;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Customer, Customer.DetailsClass, global::LightSwitchApplication.Address>.Data _CustomerAddresses;
            
            /// <summary>
            /// The virtual reference keeps its own data here, even though IImplementation has no
            /// aspnet_Profile member to back it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityVirtualReferenceProperty<Customer, Customer.DetailsClass, global::LightSwitchApplication.aspnet_Profile>.Data _aspnet_Profile;
            
            /// <summary>
            /// Reference data for CustomerType. The typed getter, the setter and the refresh helper
            /// all receive this field by ref, so they share one field per customer.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Customer, Customer.DetailsClass, SystemParameter>.Data _CustomerType;
            
            /// <summary>
            /// Factory passed into __CustomerEntry. It goes through the public set-taking
            /// constructor, so a customer made this way also runs EntityDetails.Initialize.
            /// </summary>
            private static Customer __Customer_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<Customer> es)
            {
                return new Customer(es);
            }
            
            /// <summary>
            /// Creation hook with an empty body, so this class gives a new customer no defaults.
            /// ModifiedDate, ModifiedBy and the other properties start with whatever the
            /// implementation provides.
            /// </summary>
            private static void __Customer_Created(Customer e)
            {
            }
            
            /// <summary>
            /// Returns false for every customer, so this class never allows saving one that has
            /// validation errors. The parameter is not consulted, and the local is returned
            /// unchanged.
            /// </summary>
            private static bool __Customer_AllowSaveWithErrors(Customer e)
            {
                bool _returnValue = false;
                return _returnValue;
            }

            /// <summary>
            /// Re-exposes base.Commands typed with this entity's command set. No commands are added
            /// in this class.
            /// </summary>
            public global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Customer, Customer.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            /// <summary>
            /// Re-exposes base.Methods with the entity's method-set type. This class declares no
            /// methods in it.
            /// </summary>
            public global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Customer, Customer.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// Typed view of the properties. Each PropertySet member looks up its item with the
            /// static Entry from PropertySetProperties.
            /// </summary>
            public Customer.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }



            /// <summary>
            /// Typed accessor over the per-entity property items. Each getter passes its static
            /// Entry to GetItem and casts the result to the kind that Entry was built as: storage,
            /// collection, virtual reference or reference. A new property needs a getter here whose
            /// cast matches the new Entry's type.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<Customer, Customer.DetailsClass>
            {
                /// <summary>
                /// Empty constructor. Every lookup goes through GetItem on the base, so this set
                /// keeps no state of its own in this class.
                /// </summary>
                public PropertySet()
                {
                }
                

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, int> Id
                {
                    get
                    {
                        // The item is fetched by entry identity, so the entry used here must be
                        // the same static instance registered in PropertySetProperties.
                        // The as cast yields null, not an exception, if the stored item is of
                        // another property kind.
                        return GetItem(Customer.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, int>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string> CustomerName
                {
                    get
                    {
                        // Same lookup pattern as Id, with a string storage property. The cast must
                        // use string, as the CustomerName Entry does.
                        return GetItem(Customer.DetailsClass.PropertySetProperties.CustomerName) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string> CustomerCode
                {
                    get
                    {
                        return GetItem(Customer.DetailsClass.PropertySetProperties.CustomerCode) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string> CustomerCodeTax
                {
                    get
                    {
                        return GetItem(Customer.DetailsClass.PropertySetProperties.CustomerCodeTax) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string> CustomerVatNo
                {
                    get
                    {
                        return GetItem(Customer.DetailsClass.PropertySetProperties.CustomerVatNo) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string> CustomerDescription
                {
                    get
                    {
                        return GetItem(Customer.DetailsClass.PropertySetProperties.CustomerDescription) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// The decimal? type argument must stay nullable, because the
                /// CustomerDiscountPercent Entry is closed over decimal?. With a non-nullable
                /// decimal the cast would never match.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, decimal?> CustomerDiscountPercent
                {
                    get
                    {
                        return GetItem(Customer.DetailsClass.PropertySetProperties.CustomerDiscountPercent) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, decimal?>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, System.Guid?> aspnet_Profile_UserId
                {
                    get
                    {
                        // Closed over Guid?, matching both the public aspnet_Profile_UserId
                        // property and its Entry.
                        return GetItem(Customer.DetailsClass.PropertySetProperties.aspnet_Profile_UserId) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, System.Guid?>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, System.DateTime?> ModifiedDate
                {
                    get
                    {
                        // Returns the storage item for ModifiedDate. Any kind adjustment happens
                        // in the setter delegate, not here.
                        return GetItem(Customer.DetailsClass.PropertySetProperties.ModifiedDate) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, System.DateTime?>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string> ModifiedBy
                {
                    get
                    {
                        return GetItem(Customer.DetailsClass.PropertySetProperties.ModifiedBy) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        // Storage item for the byte array. Like the entity property, it is an
                        // ordinary public member of this set.
                        return GetItem(Customer.DetailsClass.PropertySetProperties.RowVersion) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, byte[]>;
                    }
                }
                
                /// <summary>
                /// Collection items are EntityCollectionProperty, not EntityStorageProperty, which
                /// matches the kind the CustomerShops Entry was built with.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Customer, Customer.DetailsClass, global::LightSwitchApplication.Shop> CustomerShops
                {
                    get
                    {
                        return GetItem(Customer.DetailsClass.PropertySetProperties.CustomerShops) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Customer, Customer.DetailsClass, global::LightSwitchApplication.Shop>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Customer, Customer.DetailsClass, global::LightSwitchApplication.Contact> CustomerContacts
                {
                    get
                    {
                        // Same collection pattern, closed over Contact, and keyed by the
                        // CustomerContacts entry.
                        return GetItem(Customer.DetailsClass.PropertySetProperties.CustomerContacts) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Customer, Customer.DetailsClass, global::LightSwitchApplication.Contact>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Customer, Customer.DetailsClass, global::LightSwitchApplication.Address> CustomerAddresses
                {
                    get
                    {
                        // Collection item for addresses. The cast type and the Entry type must
                        // name the same Address entity.
                        return GetItem(Customer.DetailsClass.PropertySetProperties.CustomerAddresses) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Customer, Customer.DetailsClass, global::LightSwitchApplication.Address>;
                    }
                }
                
                /// <summary>
                /// Returned as an EntityVirtualReferenceProperty, the only item of that kind in
                /// this set.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityVirtualReferenceProperty<Customer, Customer.DetailsClass, global::LightSwitchApplication.aspnet_Profile> aspnet_Profile
                {
                    get
                    {
                        return GetItem(Customer.DetailsClass.PropertySetProperties.aspnet_Profile) as global::Microsoft.LightSwitch.Details.Framework.EntityVirtualReferenceProperty<Customer, Customer.DetailsClass, global::LightSwitchApplication.aspnet_Profile>;
                    }
                }
                
                /// <summary>
                /// Returned as an EntityReferenceProperty over SystemParameter, matching the richer
                /// Entry built for CustomerType.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Customer, Customer.DetailsClass, SystemParameter> CustomerType
                {
                    get
                    {
                        return GetItem(Customer.DetailsClass.PropertySetProperties.CustomerType) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Customer, Customer.DetailsClass, SystemParameter>;
                    }
                }
            }



            /// <summary>
            /// Registry of static Entry objects, one per property, together with the private static
            /// callbacks each Entry is built from. Because it is nested in DetailsClass, the stub
            /// methods can pass DetailsClass's private Data fields by ref. The entries come into
            /// being in textual order when DetailsClass's static constructor forces this type to
            /// initialize.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {

                /// <summary>
                /// Storage Entry for Id. After the name come the stub that reaches _Id, the
                /// read-only predicate, the validator, the getter and setter against the
                /// implementation, and the change hook, in that order. The name string matches the
                /// C# property, and renaming one without the other leaves them out of step.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, int>.Entry Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, int>.Entry("Id", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Customer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, int>.Data>(_Id_Stub), new global::System.Func<Customer, bool>(_Id_ComputeIsReadOnly), new global::System.Action<Customer, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Id_Validate), new global::System.Func<Customer.DetailsClass, int>(_Id_GetImplementationValue), new global::System.Action<Customer.DetailsClass, int>(_Id_SetImplementationValue), new global::System.Action<Customer>(_Id_OnValueChanged));
                
                /// <summary>
                /// Invokes the framework's callback on this instance's _Id field by ref. The sf
                /// argument passes through untouched, so its meaning is up to the caller.
                /// </summary>
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Customer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, int>.Data> c, Customer.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Id, sf);
                }
                
                /// <summary>
                /// Returns false on every call, so Id is editable at this level whatever the
                /// entity's state. The parameter e is not consulted.
                /// </summary>
                private static bool _Id_ComputeIsReadOnly(Customer e)
                {
                    bool _computedValue = false;
                    return _computedValue;
                }
                
                /// <summary>
                /// Empty validator: nothing is added to results, so no Id value, including 0 or a
                /// negative number, is rejected by this class.
                /// </summary>
                private static void _Id_Validate(Customer e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// The d passed in is the details object of the customer being read, and the read
                /// goes through the Id member declared in IImplementation.
                /// </summary>
                private static int _Id_GetImplementationValue(Customer.DetailsClass d)
                {
                    // The value comes straight from the backing implementation, bypassing the
                    // entity-level checks.
                    return d.ImplementationEntity.Id;
                }
                
                /// <summary>
                /// Writes v straight to the implementation with no conversion. Any check has to
                /// happen before this delegate is reached.
                /// </summary>
                private static void _Id_SetImplementationValue(Customer.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }
                
                /// <summary>
                /// Empty change hook, so a new Id triggers nothing further from this class.
                /// </summary>
                private static void _Id_OnValueChanged(Customer e)
                {
                }

                /// <summary>
                /// Storage Entry for CustomerName, laid out like Id's: name, stub, read-only
                /// predicate, validator, implementation getter and setter, and change hook.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Entry CustomerName = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Entry("CustomerName", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Customer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data>(_CustomerName_Stub), new global::System.Func<Customer, bool>(_CustomerName_ComputeIsReadOnly), new global::System.Action<Customer, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_CustomerName_Validate), new global::System.Func<Customer.DetailsClass, string>(_CustomerName_GetImplementationValue), new global::System.Action<Customer.DetailsClass, string>(_CustomerName_SetImplementationValue), new global::System.Action<Customer>(_CustomerName_OnValueChanged));
                
                private static void _CustomerName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Customer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data> c, Customer.DetailsClass d, object sf)
                {
                    // Hands this customer's _CustomerName field to the callback by ref, so the
                    // callback can replace the field's content.
                    c.Invoke(d, ref d._CustomerName, sf);
                }
                
                private static bool _CustomerName_ComputeIsReadOnly(Customer e)
                {
                    bool _computedValue = false;
                    return _computedValue;
                }
                
                /// <summary>
                /// Adds no results. To require a name or cap its length, this is where a rule for
                /// this property would attach.
                /// </summary>
                private static void _CustomerName_Validate(Customer e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _CustomerName_GetImplementationValue(Customer.DetailsClass d)
                {
                    return d.ImplementationEntity.CustomerName;
                }
                
                /// <summary>
                /// Stores the string exactly as given, so null and an empty string reach the
                /// implementation as they are.
                /// </summary>
                private static void _CustomerName_SetImplementationValue(Customer.DetailsClass d, string v)
                {
                    d.ImplementationEntity.CustomerName = v;
                }
                
                private static void _CustomerName_OnValueChanged(Customer e)
                {
                }

                /// <summary>
                /// Storage Entry for CustomerCode. It shares its structure with every other string
                /// property here and differs only in its name and delegates.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Entry CustomerCode = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Entry("CustomerCode", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Customer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data>(_CustomerCode_Stub), new global::System.Func<Customer, bool>(_CustomerCode_ComputeIsReadOnly), new global::System.Action<Customer, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_CustomerCode_Validate), new global::System.Func<Customer.DetailsClass, string>(_CustomerCode_GetImplementationValue), new global::System.Action<Customer.DetailsClass, string>(_CustomerCode_SetImplementationValue), new global::System.Action<Customer>(_CustomerCode_OnValueChanged));
                
                private static void _CustomerCode_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Customer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data> c, Customer.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._CustomerCode, sf);
                }
                
                private static bool _CustomerCode_ComputeIsReadOnly(Customer e)
                {
                    bool _computedValue = false;
                    return _computedValue;
                }
                
                /// <summary>
                /// Empty, so duplicate or blank codes pass through this class without a validation
                /// result.
                /// </summary>
                private static void _CustomerCode_Validate(Customer e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _CustomerCode_GetImplementationValue(Customer.DetailsClass d)
                {
                    return d.ImplementationEntity.CustomerCode;
                }
                
                private static void _CustomerCode_SetImplementationValue(Customer.DetailsClass d, string v)
                {
                    // Direct write with no trimming or case change, so a code such as " ab1 " is
                    // stored with its spaces.
                    d.ImplementationEntity.CustomerCode = v;
                }
                
                private static void _CustomerCode_OnValueChanged(Customer e)
                {
                }

                /// <summary>
                /// Storage Entry for CustomerCodeTax, built like the other string entries.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Entry CustomerCodeTax = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Entry("CustomerCodeTax", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Customer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data>(_CustomerCodeTax_Stub), new global::System.Func<Customer, bool>(_CustomerCodeTax_ComputeIsReadOnly), new global::System.Action<Customer, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_CustomerCodeTax_Validate), new global::System.Func<Customer.DetailsClass, string>(_CustomerCodeTax_GetImplementationValue), new global::System.Action<Customer.DetailsClass, string>(_CustomerCodeTax_SetImplementationValue), new global::System.Action<Customer>(_CustomerCodeTax_OnValueChanged));
                
                private static void _CustomerCodeTax_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Customer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data> c, Customer.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._CustomerCodeTax, sf);
                }
                
                private static bool _CustomerCodeTax_ComputeIsReadOnly(Customer e)
                {
                    bool _computedValue = false;
                    return _computedValue;
                }
                
                /// <summary>
                /// No checks, so any string, including null, is accepted for this property.
                /// </summary>
                private static void _CustomerCodeTax_Validate(Customer e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _CustomerCodeTax_GetImplementationValue(Customer.DetailsClass d)
                {
                    return d.ImplementationEntity.CustomerCodeTax;
                }
                
                private static void _CustomerCodeTax_SetImplementationValue(Customer.DetailsClass d, string v)
                {
                    d.ImplementationEntity.CustomerCodeTax = v;
                }
                
                private static void _CustomerCodeTax_OnValueChanged(Customer e)
                {
                }

                /// <summary>
                /// Storage Entry for CustomerVatNo. Its delegates handle only the plain string,
                /// with no parsing.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Entry CustomerVatNo = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Entry("CustomerVatNo", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Customer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data>(_CustomerVatNo_Stub), new global::System.Func<Customer, bool>(_CustomerVatNo_ComputeIsReadOnly), new global::System.Action<Customer, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_CustomerVatNo_Validate), new global::System.Func<Customer.DetailsClass, string>(_CustomerVatNo_GetImplementationValue), new global::System.Action<Customer.DetailsClass, string>(_CustomerVatNo_SetImplementationValue), new global::System.Action<Customer>(_CustomerVatNo_OnValueChanged));
                
                private static void _CustomerVatNo_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Customer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data> c, Customer.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._CustomerVatNo, sf);
                }
                
                private static bool _CustomerVatNo_ComputeIsReadOnly(Customer e)
                {
                    bool _computedValue = false;
                    return _computedValue;
                }
                
                /// <summary>
                /// Empty validator, so no format is imposed on the number at this level.
                /// </summary>
                private static void _CustomerVatNo_Validate(Customer e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _CustomerVatNo_GetImplementationValue(Customer.DetailsClass d)
                {
                    return d.ImplementationEntity.CustomerVatNo;
                }
                
                private static void _CustomerVatNo_SetImplementationValue(Customer.DetailsClass d, string v)
                {
                    d.ImplementationEntity.CustomerVatNo = v;
                }
                
                private static void _CustomerVatNo_OnValueChanged(Customer e)
                {
                }

                /// <summary>
                /// Storage Entry for CustomerDescription, with the same six delegates as the other
                /// string entries.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Entry CustomerDescription = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Entry("CustomerDescription", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Customer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data>(_CustomerDescription_Stub), new global::System.Func<Customer, bool>(_CustomerDescription_ComputeIsReadOnly), new global::System.Action<Customer, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_CustomerDescription_Validate), new global::System.Func<Customer.DetailsClass, string>(_CustomerDescription_GetImplementationValue), new global::System.Action<Customer.DetailsClass, string>(_CustomerDescription_SetImplementationValue), new global::System.Action<Customer>(_CustomerDescription_OnValueChanged));
                
                private static void _CustomerDescription_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Customer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data> c, Customer.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._CustomerDescription, sf);
                }
                
                private static bool _CustomerDescription_ComputeIsReadOnly(Customer e)
                {
                    bool _computedValue = false;
                    return _computedValue;
                }
                
                private static void _CustomerDescription_Validate(Customer e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _CustomerDescription_GetImplementationValue(Customer.DetailsClass d)
                {
                    return d.ImplementationEntity.CustomerDescription;
                }
                
                private static void _CustomerDescription_SetImplementationValue(Customer.DetailsClass d, string v)
                {
                    // Stores the text as given. Nothing here shortens it to fit a column.
                    d.ImplementationEntity.CustomerDescription = v;
                }
                
                private static void _CustomerDescription_OnValueChanged(Customer e)
                {
                }

                /// <summary>
                /// Storage Entry closed over decimal?. Every delegate it receives uses the nullable
                /// type, so null flows all the way to the implementation.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, decimal?>.Entry CustomerDiscountPercent = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, decimal?>.Entry("CustomerDiscountPercent", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Customer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, decimal?>.Data>(_CustomerDiscountPercent_Stub), new global::System.Func<Customer, bool>(_CustomerDiscountPercent_ComputeIsReadOnly), new global::System.Action<Customer, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_CustomerDiscountPercent_Validate), new global::System.Func<Customer.DetailsClass, decimal?>(_CustomerDiscountPercent_GetImplementationValue), new global::System.Action<Customer.DetailsClass, decimal?>(_CustomerDiscountPercent_SetImplementationValue), new global::System.Action<Customer>(_CustomerDiscountPercent_OnValueChanged));
                
                private static void _CustomerDiscountPercent_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Customer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, decimal?>.Data> c, Customer.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._CustomerDiscountPercent, sf);
                }
                
                private static bool _CustomerDiscountPercent_ComputeIsReadOnly(Customer e)
                {
                    bool _computedValue = false;
                    return _computedValue;
                }
                
                /// <summary>
                /// No range rule, so a negative percentage or one above 100 is not reported by this
                /// class.
                /// </summary>
                private static void _CustomerDiscountPercent_Validate(Customer e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static decimal? _CustomerDiscountPercent_GetImplementationValue(Customer.DetailsClass d)
                {
                    return d.ImplementationEntity.CustomerDiscountPercent;
                }
                
                private static void _CustomerDiscountPercent_SetImplementationValue(Customer.DetailsClass d, decimal? v)
                {
                    // Assigns the nullable decimal unchanged. There is no rounding, so 12.345
                    // stays 12.345 on its way to the implementation.
                    d.ImplementationEntity.CustomerDiscountPercent = v;
                }
                
                private static void _CustomerDiscountPercent_OnValueChanged(Customer e)
                {
                }

                /// <summary>
                /// Storage Entry for the Guid? column. It is the only Entry in this class whose
                /// value lines up with the aspnet_Profile navigation.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, System.Guid?>.Entry aspnet_Profile_UserId = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, System.Guid?>.Entry("aspnet_Profile_UserId", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Customer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, System.Guid?>.Data>(_aspnet_Profile_UserId_Stub), new global::System.Func<Customer, bool>(_aspnet_Profile_UserId_ComputeIsReadOnly), new global::System.Action<Customer, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_aspnet_Profile_UserId_Validate), new global::System.Func<Customer.DetailsClass, System.Guid?>(_aspnet_Profile_UserId_GetImplementationValue), new global::System.Action<Customer.DetailsClass, System.Guid?>(_aspnet_Profile_UserId_SetImplementationValue), new global::System.Action<Customer>(_aspnet_Profile_UserId_OnValueChanged));
                
                private static void _aspnet_Profile_UserId_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Customer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, System.Guid?>.Data> c, Customer.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._aspnet_Profile_UserId, sf);
                }
                
                private static bool _aspnet_Profile_UserId_ComputeIsReadOnly(Customer e)
                {
                    bool _computedValue = false;
                    return _computedValue;
                }
                
                /// <summary>
                /// Empty validator. A Guid that matches no profile is not reported here.
                /// </summary>
                private static void _aspnet_Profile_UserId_Validate(Customer e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static System.Guid? _aspnet_Profile_UserId_GetImplementationValue(Customer.DetailsClass d)
                {
                    return d.ImplementationEntity.aspnet_Profile_UserId;
                }
                
                private static void _aspnet_Profile_UserId_SetImplementationValue(Customer.DetailsClass d, System.Guid? v)
                {
                    // Writes the Guid? unchanged. Null clears it at the implementation level.
                    d.ImplementationEntity.aspnet_Profile_UserId = v;
                }
                
                private static void _aspnet_Profile_UserId_OnValueChanged(Customer e)
                {
                }

                /// <summary>
                /// Storage Entry for the DateTime? column. Its setter delegate is the only one in
                /// this registry that calls out to BusinessDetails.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, System.DateTime?>.Entry ModifiedDate = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, System.DateTime?>.Entry("ModifiedDate", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Customer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, System.DateTime?>.Data>(_ModifiedDate_Stub), new global::System.Func<Customer, bool>(_ModifiedDate_ComputeIsReadOnly), new global::System.Action<Customer, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_ModifiedDate_Validate), new global::System.Func<Customer.DetailsClass, System.DateTime?>(_ModifiedDate_GetImplementationValue), new global::System.Action<Customer.DetailsClass, System.DateTime?>(_ModifiedDate_SetImplementationValue), new global::System.Action<Customer>(_ModifiedDate_OnValueChanged));
                
                private static void _ModifiedDate_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Customer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, System.DateTime?>.Data> c, Customer.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ModifiedDate, sf);
                }
                
                private static bool _ModifiedDate_ComputeIsReadOnly(Customer e)
                {
                    bool _computedValue = false;
                    return _computedValue;
                }
                
                /// <summary>
                /// No rule ties this date to the present or to ModifiedBy.
                /// </summary>
                private static void _ModifiedDate_Validate(Customer e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static System.DateTime? _ModifiedDate_GetImplementationValue(Customer.DetailsClass d)
                {
                    return d.ImplementationEntity.ModifiedDate;
                }
                
                private static void _ModifiedDate_SetImplementationValue(Customer.DetailsClass d, System.DateTime? v)
                {
                    // Unlike every other setter here, this one passes v through
                    // BusinessDetails.ClearDateTimeKind instead of storing it directly. Keep that
                    // call if the setter is rewritten, since _ModifiedDate_GetImplementationValue
                    // returns whatever ends up stored.
                    d.ImplementationEntity.ModifiedDate = global::Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<Customer, Customer.DetailsClass>.ClearDateTimeKind(v);
                }
                
                /// <summary>
                /// Empty, so changing the date does not update ModifiedBy or anything else from
                /// this class.
                /// </summary>
                private static void _ModifiedDate_OnValueChanged(Customer e)
                {
                }

                /// <summary>
                /// Storage Entry for ModifiedBy, a plain string with the same delegate set as the
                /// other strings.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Entry ModifiedBy = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Entry("ModifiedBy", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Customer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data>(_ModifiedBy_Stub), new global::System.Func<Customer, bool>(_ModifiedBy_ComputeIsReadOnly), new global::System.Action<Customer, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_ModifiedBy_Validate), new global::System.Func<Customer.DetailsClass, string>(_ModifiedBy_GetImplementationValue), new global::System.Action<Customer.DetailsClass, string>(_ModifiedBy_SetImplementationValue), new global::System.Action<Customer>(_ModifiedBy_OnValueChanged));
                
                private static void _ModifiedBy_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Customer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data> c, Customer.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ModifiedBy, sf);
                }
                
                private static bool _ModifiedBy_ComputeIsReadOnly(Customer e)
                {
                    bool _computedValue = false;
                    return _computedValue;
                }
                
                /// <summary>
                /// No check that the value names an existing user.
                /// </summary>
                private static void _ModifiedBy_Validate(Customer e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _ModifiedBy_GetImplementationValue(Customer.DetailsClass d)
                {
                    return d.ImplementationEntity.ModifiedBy;
                }
                
                private static void _ModifiedBy_SetImplementationValue(Customer.DetailsClass d, string v)
                {
                    d.ImplementationEntity.ModifiedBy = v;
                }
                
                private static void _ModifiedBy_OnValueChanged(Customer e)
                {
                }

                /// <summary>
                /// Storage Entry for the byte array. Its read-only predicate returns false, like
                /// every other predicate in this class.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, byte[]>.Entry RowVersion = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, byte[]>.Entry("RowVersion", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Customer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, byte[]>.Data>(_RowVersion_Stub), new global::System.Func<Customer, bool>(_RowVersion_ComputeIsReadOnly), new global::System.Action<Customer, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_RowVersion_Validate), new global::System.Func<Customer.DetailsClass, byte[]>(_RowVersion_GetImplementationValue), new global::System.Action<Customer.DetailsClass, byte[]>(_RowVersion_SetImplementationValue), new global::System.Action<Customer>(_RowVersion_OnValueChanged));
                
                private static void _RowVersion_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Customer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, byte[]>.Data> c, Customer.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._RowVersion, sf);
                }
                
                private static bool _RowVersion_ComputeIsReadOnly(Customer e)
                {
                    bool _computedValue = false;
                    return _computedValue;
                }
                
                /// <summary>
                /// Empty, so an empty array or null is not reported by this class.
                /// </summary>
                private static void _RowVersion_Validate(Customer e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static byte[] _RowVersion_GetImplementationValue(Customer.DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }
                
                private static void _RowVersion_SetImplementationValue(Customer.DetailsClass d, byte[] v)
                {
                    // Assigns the array reference received in v to the implementation.
                    d.ImplementationEntity.RowVersion = v;
                }
                
                private static void _RowVersion_OnValueChanged(Customer e)
                {
                }

                /// <summary>
                /// Collection entries take only three delegates after the name: the stub, a typed
                /// enumerator over the referenced Shop entities, and the raw collection from the
                /// implementation. Collections get no read-only predicate, validator or change
                /// hook.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Customer, Customer.DetailsClass, global::LightSwitchApplication.Shop>.Entry CustomerShops = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Customer, Customer.DetailsClass, global::LightSwitchApplication.Shop>.Entry("CustomerShops", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Customer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Customer, Customer.DetailsClass, global::LightSwitchApplication.Shop>.Data>(_CustomerShops_Stub), new global::System.Func<Customer.DetailsClass, global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.Shop>>(_CustomerShops_GetReferencedEntities), new global::System.Func<Customer.DetailsClass, global::System.Collections.IEnumerable>(_CustomerShops_GetEntityCollection));
                
                private static void _CustomerShops_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Customer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Customer, Customer.DetailsClass, global::LightSwitchApplication.Shop>.Data> c, Customer.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._CustomerShops, sf);
                }
                
                /// <summary>
                /// Hands the work to GetReferencedEntities on the details object, passing this same
                /// static entry and the _CustomerShops field by ref. The type arguments name both
                /// the child entity and its details class.
                /// </summary>
                private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.Shop> _CustomerShops_GetReferencedEntities(Customer.DetailsClass d)
                {
                    return d.GetReferencedEntities<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass>(global::LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.CustomerShops, ref d._CustomerShops);
                }
                
                /// <summary>
                /// Returns the implementation's collection as the non-generic IEnumerable that
                /// IImplementation declares, and its element type is not checked here.
                /// </summary>
                private static global::System.Collections.IEnumerable _CustomerShops_GetEntityCollection(Customer.DetailsClass d)
                {
                    return d.ImplementationEntity.CustomerShops;
                }

                /// <summary>
                /// Collection Entry for Contact children, with the same three delegates as
                /// CustomerShops.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Customer, Customer.DetailsClass, global::LightSwitchApplication.Contact>.Entry CustomerContacts = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Customer, Customer.DetailsClass, global::LightSwitchApplication.Contact>.Entry("CustomerContacts", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Customer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Customer, Customer.DetailsClass, global::LightSwitchApplication.Contact>.Data>(_CustomerContacts_Stub), new global::System.Func<Customer.DetailsClass, global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.Contact>>(_CustomerContacts_GetReferencedEntities), new global::System.Func<Customer.DetailsClass, global::System.Collections.IEnumerable>(_CustomerContacts_GetEntityCollection));
                
                private static void _CustomerContacts_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Customer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Customer, Customer.DetailsClass, global::LightSwitchApplication.Contact>.Data> c, Customer.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._CustomerContacts, sf);
                }
                
                /// <summary>
                /// Same pattern as the Shop helper, keyed by CustomerContacts and operating on
                /// _CustomerContacts by ref.
                /// </summary>
                private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.Contact> _CustomerContacts_GetReferencedEntities(Customer.DetailsClass d)
                {
                    return d.GetReferencedEntities<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass>(global::LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.CustomerContacts, ref d._CustomerContacts);
                }
                
                /// <summary>
                /// Raw implementation collection, returned without conversion.
                /// </summary>
                private static global::System.Collections.IEnumerable _CustomerContacts_GetEntityCollection(Customer.DetailsClass d)
                {
                    return d.ImplementationEntity.CustomerContacts;
                }

                /// <summary>
                /// Collection Entry for Address children, the last of the three child collections.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Customer, Customer.DetailsClass, global::LightSwitchApplication.Address>.Entry CustomerAddresses = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Customer, Customer.DetailsClass, global::LightSwitchApplication.Address>.Entry("CustomerAddresses", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Customer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Customer, Customer.DetailsClass, global::LightSwitchApplication.Address>.Data>(_CustomerAddresses_Stub), new global::System.Func<Customer.DetailsClass, global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.Address>>(_CustomerAddresses_GetReferencedEntities), new global::System.Func<Customer.DetailsClass, global::System.Collections.IEnumerable>(_CustomerAddresses_GetEntityCollection));
                
                private static void _CustomerAddresses_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Customer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Customer, Customer.DetailsClass, global::LightSwitchApplication.Address>.Data> c, Customer.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._CustomerAddresses, sf);
                }
                
                private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.Address> _CustomerAddresses_GetReferencedEntities(Customer.DetailsClass d)
                {
                    // Passes the CustomerAddresses entry and its Data field by ref, so the typed
                    // result matches the collection exposed on Customer.
                    return d.GetReferencedEntities<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass>(global::LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.CustomerAddresses, ref d._CustomerAddresses);
                }
                
                private static global::System.Collections.IEnumerable _CustomerAddresses_GetEntityCollection(Customer.DetailsClass d)
                {
                    // Returns the implementation's IEnumerable for addresses unchanged.
                    return d.ImplementationEntity.CustomerAddresses;
                }

                /// <summary>
                /// A virtual reference Entry takes only the stub, read-only predicate, validator
                /// and change hook. With no delegate that reads or writes ImplementationEntity,
                /// this file gives aspnet_Profile no route to the implementation.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityVirtualReferenceProperty<Customer, Customer.DetailsClass, global::LightSwitchApplication.aspnet_Profile>.Entry aspnet_Profile = new global::Microsoft.LightSwitch.Details.Framework.EntityVirtualReferenceProperty<Customer, Customer.DetailsClass, global::LightSwitchApplication.aspnet_Profile>.Entry("aspnet_Profile", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Customer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityVirtualReferenceProperty<Customer, Customer.DetailsClass, global::LightSwitchApplication.aspnet_Profile>.Data>(_aspnet_Profile_Stub), new global::System.Func<Customer, bool>(_aspnet_Profile_ComputeIsReadOnly), new global::System.Action<Customer, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_aspnet_Profile_Validate), new global::System.Action<Customer>(_aspnet_Profile_OnValueChanged));
                
                private static void _aspnet_Profile_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Customer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityVirtualReferenceProperty<Customer, Customer.DetailsClass, global::LightSwitchApplication.aspnet_Profile>.Data> c, Customer.DetailsClass d, object sf)
                {
                    // Hands _aspnet_Profile to the callback by ref, as the other stubs do for
                    // their fields.
                    c.Invoke(d, ref d._aspnet_Profile, sf);
                }
                
                /// <summary>
                /// Returns false, so this class does not block assigning the profile reference.
                /// </summary>
                private static bool _aspnet_Profile_ComputeIsReadOnly(Customer e)
                {
                    bool _computedValue = false;
                    return _computedValue;
                }
                
                /// <summary>
                /// Empty, so a missing profile produces no validation result here.
                /// </summary>
                private static void _aspnet_Profile_Validate(Customer e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// No body, so changing the profile reference does not touch aspnet_Profile_UserId
                /// from within this class.
                /// </summary>
                private static void _aspnet_Profile_OnValueChanged(Customer e)
                {
                }

                /// <summary>
                /// A reference Entry carries the most delegates: stub, read-only predicate,
                /// validator, a core getter returning the raw IEntityImplementation, a typed
                /// getter, a setter, a refresh action and a change hook, in that order.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Customer, Customer.DetailsClass, SystemParameter>.Entry CustomerType = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Customer, Customer.DetailsClass, SystemParameter>.Entry("CustomerType", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Customer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Customer, Customer.DetailsClass, SystemParameter>.Data>(_CustomerType_Stub), new global::System.Func<Customer, bool>(_CustomerType_ComputeIsReadOnly), new global::System.Action<Customer, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_CustomerType_Validate), new global::System.Func<Customer.DetailsClass, global::Microsoft.LightSwitch.Internal.IEntityImplementation>(_CustomerType_GetCoreImplementationValue), new global::System.Func<Customer.DetailsClass, SystemParameter>(_CustomerType_GetImplementationValue), new global::System.Action<Customer.DetailsClass, SystemParameter>(_CustomerType_SetImplementationValue), new global::System.Action<Customer.DetailsClass>(_CustomerType_Refresh), new global::System.Action<Customer>(_CustomerType_OnValueChanged));
                
                private static void _CustomerType_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Customer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Customer, Customer.DetailsClass, SystemParameter>.Data> c, Customer.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._CustomerType, sf);
                }
                
                private static bool _CustomerType_ComputeIsReadOnly(Customer e)
                {
                    bool _computedValue = false;
                    return _computedValue;
                }
                
                private static void _CustomerType_Validate(Customer e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Returns the implementation's slot as IEntityImplementation without wrapping it
                /// as a SystemParameter. The typed getter below is the one that yields the entity.
                /// </summary>
                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _CustomerType_GetCoreImplementationValue(Customer.DetailsClass d)
                {
                    return d.ImplementationEntity.CustomerType;
                }
                
                /// <summary>
                /// Passes the entry and the _CustomerType data by ref to GetImplementationValue on
                /// the details object, which returns a SystemParameter. Turning the stored
                /// implementation into that entity happens there, not in this class.
                /// </summary>
                private static SystemParameter _CustomerType_GetImplementationValue(Customer.DetailsClass d)
                {
                    return d.GetImplementationValue<SystemParameter, SystemParameter.DetailsClass>(global::LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.CustomerType, ref d._CustomerType);
                }
                
                private static void _CustomerType_SetImplementationValue(Customer.DetailsClass d, SystemParameter v)
                {
                    // The lambda writes the referenced entity's implementation into the backing
                    // store's CustomerType slot. The store holds the reference as
                    // IEntityImplementation, not as SystemParameter.
                    d.SetImplementationValue<SystemParameter, SystemParameter.DetailsClass>(global::LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.CustomerType, ref d._CustomerType, (i, ev) => i.CustomerType = ev, v);
                }
                
                /// <summary>
                /// Calls RefreshNavigationProperty with the same entry and field, so a refresh acts
                /// on the same data the getter and setter use.
                /// </summary>
                private static void _CustomerType_Refresh(Customer.DetailsClass d)
                {
                    d.RefreshNavigationProperty<SystemParameter>(global::LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.CustomerType, ref d._CustomerType);
                }
                
                /// <summary>
                /// Empty hook, so a new customer type triggers no further change in this class.
                /// </summary>
                private static void _CustomerType_OnValueChanged(Customer e)
                {
                }
            }

            /// <summary>
            /// The contract the backing object behind a Customer must satisfy. Every
            /// GetImplementationValue and SetImplementationValue delegate above works through these
            /// members. Scalars are read-write, the three collections are read-only non-generic
            /// IEnumerable, and CustomerType is held as IEntityImplementation. There is no member
            /// for aspnet_Profile, only for aspnet_Profile_UserId.
            /// </summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                
                /// <summary>
                /// It needs a setter because _Id_SetImplementationValue writes it.
                /// </summary>
                int Id
                {
                    get;
                    set;
                }
                
                string CustomerName
                {
                    get;
                    set;
                }
                
                string CustomerCode
                {
                    get;
                    set;
                }
                
                string CustomerCodeTax
                {
                    get;
                    set;
                }
                
                string CustomerVatNo
                {
                    get;
                    set;
                }
                
                string CustomerDescription
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// Nullable here as everywhere else in the chain, so implementations must accept
                /// and return null.
                /// </summary>
                decimal? CustomerDiscountPercent
                {
                    get;
                    set;
                }
                
                System.Guid? aspnet_Profile_UserId
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// Only receives values after ClearDateTimeKind has run in the setter delegate.
                /// </summary>
                System.DateTime? ModifiedDate
                {
                    get;
                    set;
                }
                
                string ModifiedBy
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// Read and written as a whole array by the RowVersion delegates.
                /// </summary>
                byte[] RowVersion
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// Collections expose only a getter returning non-generic IEnumerable, and the
                /// GetEntityCollection delegates hand these back as they are.
                /// </summary>
                global::System.Collections.IEnumerable CustomerShops
                {
                    get;
                }
                
                global::System.Collections.IEnumerable CustomerContacts
                {
                    get;
                }
                
                global::System.Collections.IEnumerable CustomerAddresses
                {
                    get;
                }
                
                /// <summary>
                /// Held as IEntityImplementation, not as SystemParameter. The lambda in
                /// _CustomerType_SetImplementationValue assigns it, and
                /// _CustomerType_GetCoreImplementationValue reads it.
                /// </summary>
                global::Microsoft.LightSwitch.Internal.IEntityImplementation CustomerType
                {
                    get;
                    set;
                }
            }
        }
    }
}
