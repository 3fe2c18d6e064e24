/*
 * Defines the SalesPerson entity for a LightSwitch data model. Its public properties hold no
 * values of their own: each get or set goes through the static EntityDetails helpers, keyed by a
 * static Entry object. The nested DetailsClass keeps one per-instance Data field for each of the
 * eleven properties. Its nested PropertySetProperties builds the matching Entries, each pairing
 * the property name with delegates that pass that Data field by reference, read or write the
 * IImplementation backing member, and supply read-only, validation and change hooks. PropertySet
 * looks up the same properties as framework property objects through those Entries.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// SalesPerson is sealed and passes itself and its own DetailsClass as the type arguments of
    /// EntityObject. Every helper call below therefore uses EntityDetails&lt;SalesPerson,
    /// SalesPerson.DetailsClass&gt;, which ties the entity, its details type and the Entry objects
    /// of PropertySetProperties to one closed generic type. Entries built for another entity cannot
    /// be passed here without a type mismatch.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class SalesPerson : global::Microsoft.LightSwitch.Framework.Base.EntityObject<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SalesPerson" /> class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public SalesPerson() : 
                this(null)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SalesPerson" /> class.
        /// </summary>
        /// <param name='entitySet'>
        /// The EntitySet of which this SalesPerson will be a member.
        /// </param>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public SalesPerson(global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.SalesPerson> entitySet) : 
                base(entitySet)
        {
            // This runs only after base(entitySet) has returned, so the base object is already
            // built when Initialize receives this entity. Both constructors reach this line. The
            // parameterless one forwards null, so new SalesPerson() gets the same Initialize call
            // but passes no entity set to the base. The factory in DetailsClass also calls the
            // entity-set constructor, so entities created that way are initialized here too.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass>.Initialize(this);
        }
        
        /// <summary>
        /// Private accessor for the running application, typed as IApplication over this
        /// application's DataWorkspace, so callers inside the class get the workspace type without
        /// casting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private global::Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                // Reads Application.Current on every access instead of caching it, so each call
                // reflects whatever Current returns at that moment.
                return LightSwitchApplication.Application.Current;
            }
        }
        
        /// <summary>
        /// Private accessor that reaches the data workspace by walking outward from this entity's
        /// own entity set, not through Application.Current. The result is the workspace that owns
        /// the set this SalesPerson belongs to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                // Trace of the chain: this.Details is cast to EntityDetails<SalesPerson,
                // DetailsClass> to reach its EntitySet. That set is cast to
                // ObjectWithDetails<EntitySet<SalesPerson>, EntitySetDetails<SalesPerson>> so that
                // its Details is typed as EntitySetDetails, which exposes DataService. The data
                // service's Details gives DataWorkspace, which is cast to
                // LightSwitchApplication.DataWorkspace. Each explicit cast throws
                // InvalidCastException if the runtime object is of a different type, so the result
                // depends on the entity sitting in an entity set of this application's workspace.
                return ((LightSwitchApplication.DataWorkspace)(((global::Microsoft.LightSwitch.Framework.Base.ObjectWithDetails<global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.SalesPerson>, global::Microsoft.LightSwitch.Details.Framework.EntitySetDetails<LightSwitchApplication.SalesPerson>>)(((global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass>)this.Details).EntitySet)).Details.DataService.Details.DataWorkspace));
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Id property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public int Id
        {
            // Id has a getter and a setter that share one Entry, PropertySetProperties.Id, so both
            // name the same property to the details helpers.
            get
            {
                // GetValue receives this entity plus the static Id Entry. The Entry carries
                // _Id_Stub, which exposes the per-instance _Id field, and
                // _Id_GetImplementationValue, which reads the backing IImplementation member. Its
                // int result matches the int type argument of that Entry's EntityStorageProperty.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass>.GetValue(this, LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                // SetValue gets the same Entry as the getter, so a value written here is handled
                // through the same _Id field and the same implementation setter. Id is a plain
                // int, so 0 is an ordinary value; nothing in this file treats it specially.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass>.SetValue(this, LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the SalesPersonName property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string SalesPersonName
        {
            // SalesPersonName is a string, so null is a value it can hold; the accessors pass
            // whatever they get straight to the helpers.
            get
            {
                // Reads through the SalesPersonName Entry. That Entry's implementation getter
                // returns ImplementationEntity.SalesPersonName, so the text comes from the
                // IImplementation backing store attached to the details object.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass>.GetValue(this, LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties.SalesPersonName);
            }
            set
            {
                // Passes value, including null or an empty string, to SetValue unchanged. No check
                // on length or content applies here, because _SalesPersonName_Validate adds
                // nothing to its results builder.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass>.SetValue(this, LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties.SalesPersonName, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the SalesPersonImage property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public byte[] SalesPersonImage
        {
            // SalesPersonImage is a byte array held by reference. A null array and a zero-length
            // array are different values as far as these accessors are concerned.
            get
            {
                // Returns what GetValue yields for the SalesPersonImage Entry. This accessor makes
                // no copy of the array itself, so a caller holding the result holds the same array
                // object the helper returned.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass>.GetValue(this, LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties.SalesPersonImage);
            }
            set
            {
                // Hands the array reference to SetValue as given. This accessor does not copy it,
                // and no size or format check happens in this file.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass>.SetValue(this, LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties.SalesPersonImage, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the aspnet_Profile_UserId property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::System.Nullable<System.Guid> aspnet_Profile_UserId
        {
            // aspnet_Profile_UserId is a Nullable<Guid>. A null here has HasValue false and
            // carries no Guid, which is distinct from a Guid of all zeros.
            get
            {
                // Reads through the aspnet_Profile_UserId Entry, whose implementation getter
                // returns the Guid? member of IImplementation. Null and non-null values both
                // travel through unchanged.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass>.GetValue(this, LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties.aspnet_Profile_UserId);
            }
            set
            {
                // Writes a Guid? through SetValue. Setting null stores the absence of an id rather
                // than throwing, since nothing in these accessors checks HasValue. This value and
                // the separate aspnet_Profile reference use different Entries and different Data
                // fields.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass>.SetValue(this, LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties.aspnet_Profile_UserId, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the RowVersion property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] RowVersion
        {
            // RowVersion is marked EditorBrowsableState.Advanced, so editors that honor that
            // attribute list it only when advanced members are shown. It remains a public
            // read-write property.
            get
            {
                // Reads the byte array through the RowVersion Entry, the same route as
                // SalesPersonImage but keyed by its own Entry and its own _RowVersion field.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass>.GetValue(this, LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                // Writes a byte array reference through SetValue with the RowVersion Entry.
                // ComputeIsReadOnly for this property returns false, so no read-only rule applies
                // through this file.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass>.SetValue(this, LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }
        
        /// <summary>
        /// Gets the SalesPersonShopVisits.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.Visit> SalesPersonShopVisits
        {
            // Collection property with no setter: the related Visit entities are reached through
            // the returned EntityCollection, never by assigning a new collection.
            get
            {
                // GetValue with the SalesPersonShopVisits Entry, a collection Entry, yields the
                // EntityCollection<Visit>. That Entry was built with GetReferencedEntities and
                // GetEntityCollection delegates instead of the implementation get and set pair
                // used by storage properties.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass>.GetValue(this, LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties.SalesPersonShopVisits);
            }
        }
        
        /// <summary>
        /// Query for the SalesPersonShopVisits EntityCollection property.
        /// This Query can be used to specify additional QueryOptions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Visit> SalesPersonShopVisitsQuery
        {
            // Query counterpart of SalesPersonShopVisits, for callers who need the relation as a
            // queryable rather than a loaded collection.
            get
            {
                // GetQuery receives the same Entry as the SalesPersonShopVisits getter, so the
                // query and the collection both describe the one Visit relation of this entity.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass>.GetQuery(this, LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties.SalesPersonShopVisits);
            }
        }
        
        /// <summary>
        /// Gets the SalesPersonAddresses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.Address> SalesPersonAddresses
        {
            // Get-only collection of related Address entities, backed by the _SalesPersonAddresses
            // Data field in DetailsClass.
            get
            {
                // GetValue with the SalesPersonAddresses Entry returns an
                // EntityCollection<Address>. The Entry's GetEntityCollection delegate reads
                // ImplementationEntity.SalesPersonAddresses, which IImplementation types only as a
                // non-generic IEnumerable.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass>.GetValue(this, LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties.SalesPersonAddresses);
            }
        }
        
        /// <summary>
        /// Query for the SalesPersonAddresses EntityCollection property.
        /// This Query can be used to specify additional QueryOptions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Address> SalesPersonAddressesQuery
        {
            // Queryable view over the same Address relation as SalesPersonAddresses.
            get
            {
                // Uses GetQuery where the collection property uses GetValue, with the identical
                // SalesPersonAddresses Entry, so the two cannot refer to different relations.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass>.GetQuery(this, LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties.SalesPersonAddresses);
            }
        }
        
        /// <summary>
        /// Gets the StateProvinces.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.StateProvince> StateProvinces
        {
            // Get-only collection of StateProvince entities related to this SalesPerson, handled
            // exactly like the other four collection properties.
            get
            {
                // Reads the collection through the StateProvinces Entry. That Entry pairs
                // _StateProvinces_Stub, which exposes the _StateProvinces field, with delegates
                // that list the referenced StateProvince entities and read the implementation's
                // IEnumerable.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass>.GetValue(this, LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties.StateProvinces);
            }
        }
        
        /// <summary>
        /// Query for the StateProvinces EntityCollection property.
        /// This Query can be used to specify additional QueryOptions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.StateProvince> StateProvincesQuery
        {
            // Queryable form of the StateProvinces relation.
            get
            {
                // GetQuery receives the StateProvinces Entry, the same object the collection
                // getter uses.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass>.GetQuery(this, LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties.StateProvinces);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the aspnet_Profile property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public LightSwitchApplication.aspnet_Profile aspnet_Profile
        {
            // Single related aspnet_Profile entity, settable, unlike the collection properties. It
            // is backed by an EntityVirtualReferenceProperty rather than a storage or collection
            // property.
            get
            {
                // GetValue with the aspnet_Profile Entry returns the related entity. That Entry
                // has no implementation get or set delegates, and IImplementation declares no
                // aspnet_Profile member, so this value does not come from an IImplementation
                // property the way the storage properties do.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass>.GetValue(this, LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties.aspnet_Profile);
            }
            set
            {
                // Assigns the related profile through SetValue with the virtual reference Entry.
                // The Entry's OnValueChanged delegate is the empty _aspnet_Profile_OnValueChanged,
                // so no extra work in this file follows a change.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass>.SetValue(this, LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties.aspnet_Profile, value);
            }
        }
        
        /// <summary>
        /// Gets the Shops.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.Shop> Shops
        {
            // Get-only collection of related Shop entities.
            get
            {
                // GetValue with the Shops Entry returns an EntityCollection<Shop>. The Entry's
                // GetReferencedEntities delegate calls DetailsClass.GetReferencedEntities with
                // Shop and Shop.DetailsClass as type arguments.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass>.GetValue(this, LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties.Shops);
            }
        }
        
        /// <summary>
        /// Query for the Shops EntityCollection property.
        /// This Query can be used to specify additional QueryOptions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Shop> ShopsQuery
        {
            // Queryable view of the Shop relation.
            get
            {
                // Same Shops Entry as the collection getter, routed through GetQuery instead of
                // GetValue.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass>.GetQuery(this, LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties.Shops);
            }
        }
        
        /// <summary>
        /// Gets the Contacts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.Contact> Contacts
        {
            // Get-only collection of related Contact entities, the last of the five collection
            // relations on this entity.
            get
            {
                // GetValue with the Contacts Entry returns an EntityCollection<Contact>, backed
                // per instance by the _Contacts Data field.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass>.GetValue(this, LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties.Contacts);
            }
        }
        
        /// <summary>
        /// Query for the Contacts EntityCollection property.
        /// This Query can be used to specify additional QueryOptions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Contact> ContactsQuery
        {
            // Queryable view of the Contact relation.
            get
            {
                // GetQuery with the Contacts Entry; the collection property and this query share
                // that one Entry.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass>.GetQuery(this, LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties.Contacts);
            }
        }
        
        /// <summary>
        /// The Details class for SalesPerson.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed new class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, LightSwitchApplication.SalesPerson.DetailsClass.IImplementation, LightSwitchApplication.SalesPerson.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass>>
        {
            /// <summary>
            /// Entity-level Entry shared by every SalesPerson. It is assigned exactly once, in the
            /// static constructor below, and holds the factory, created and allow-save-with-errors
            /// callbacks. It is hidden from debugger variable windows like every field here.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass>.Entry __SalesPersonEntry;
            
            /// <summary>
            /// Per-instance state for Id. Like each Data field below, it is not touched by name
            /// outside its own stub and accessor methods: the static Entry reaches it only through
            /// _Id_Stub, which passes it by reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, int>.Data _Id;

            /// <summary>
            /// Per-instance Data for SalesPersonName, reached through _SalesPersonName_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, string>.Data _SalesPersonName;

            /// <summary>
            /// Per-instance Data for SalesPersonImage. It has the same byte[] storage type as
            /// _RowVersion but is a separate field with its own Entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, byte[]>.Data _SalesPersonImage;

            /// <summary>
            /// Per-instance Data for the nullable Guid aspnet_Profile_UserId, reached through
            /// _aspnet_Profile_UserId_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, global::System.Nullable<System.Guid>>.Data _aspnet_Profile_UserId;

            /// <summary>
            /// Per-instance Data for RowVersion, reached through _RowVersion_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, byte[]>.Data _RowVersion;

            /// <summary>
            /// Per-instance collection Data for the Visit relation. Besides the stub, it is also
            /// passed by reference to GetReferencedEntities in
            /// _SalesPersonShopVisits_GetReferencedEntities.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, LightSwitchApplication.Visit>.Data _SalesPersonShopVisits;

            /// <summary>
            /// Per-instance collection Data for the Address relation, used by both
            /// _SalesPersonAddresses_Stub and _SalesPersonAddresses_GetReferencedEntities.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, LightSwitchApplication.Address>.Data _SalesPersonAddresses;

            /// <summary>
            /// Per-instance collection Data for the StateProvince relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, LightSwitchApplication.StateProvince>.Data _StateProvinces;

            /// <summary>
            /// Per-instance Data for the aspnet_Profile virtual reference. Its type is
            /// EntityVirtualReferenceProperty's Data, not a storage Data, even though
            /// aspnet_Profile_UserId has its own storage field above.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityVirtualReferenceProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, LightSwitchApplication.aspnet_Profile>.Data _aspnet_Profile;

            /// <summary>
            /// Per-instance collection Data for the Shop relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, LightSwitchApplication.Shop>.Data _Shops;

            /// <summary>
            /// Per-instance collection Data for the Contact relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, LightSwitchApplication.Contact>.Data _Contacts;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            static DetailsClass()
            {
                // Builds the single entity Entry from three static methods:
                // __SalesPerson_CreateNew as the factory taking an EntitySet,
                // __SalesPerson_Created as the after-creation action, and
                // __SalesPerson_AllowSaveWithErrors as the predicate. Being in a static
                // constructor, this runs once per application domain, before the first instance of
                // DetailsClass is created or any of its static members is used.
                LightSwitchApplication.SalesPerson.DetailsClass.__SalesPersonEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass>.Entry(new global::System.Func<global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.SalesPerson>, LightSwitchApplication.SalesPerson>(LightSwitchApplication.SalesPerson.DetailsClass.__SalesPerson_CreateNew), new global::System.Action<LightSwitchApplication.SalesPerson>(LightSwitchApplication.SalesPerson.DetailsClass.__SalesPerson_Created), new global::System.Func<LightSwitchApplication.SalesPerson, bool>(LightSwitchApplication.SalesPerson.DetailsClass.__SalesPerson_AllowSaveWithErrors));
                // Reading PropertySetProperties.Id forces PropertySetProperties to initialize,
                // since its static fields must be set before one can be read. Its field
                // initializers then construct all eleven property Entries in declaration order,
                // from Id down to Contacts. The local variable is only the means of making that
                // read; its value is not used later.
                global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, int>.Entry initializeEntry = LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties.Id;
            }
            
            private static LightSwitchApplication.SalesPerson __SalesPerson_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.SalesPerson> es)
            {
                // Passes es through unchanged. A null es behaves like the parameterless
                // constructor, which also forwards null.
                return new LightSwitchApplication.SalesPerson(es);
            }
            
            /// <summary>
            /// After-creation callback for the entity Entry. Its body is empty, so nothing in this
            /// file sets default values on a new SalesPerson; properties start with whatever the
            /// framework supplies.
            /// </summary>
            private static void __SalesPerson_Created(LightSwitchApplication.SalesPerson e)
            {
            }
            
            /// <summary>
            /// Predicate given to the entity Entry as its allow-save-with-errors callback. It
            /// ignores e.
            /// </summary>
            private static bool __SalesPerson_AllowSaveWithErrors(LightSwitchApplication.SalesPerson e)
            {
                // The result is false for every entity, so this callback never answers yes,
                // whatever the entity's validation state.
                bool result = false;
                return result;
            }
            
            /// <summary>
            /// Instance constructor with an empty body. Every Data field therefore starts at the
            /// default value of its type until the details machinery writes to it through the stub
            /// methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public DetailsClass()
            {
            }
            
            /// <summary>
            /// Provides access to this entity's command members, for accessing CanCallImplementation and CanExecute.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass> Commands
            {
                // Commands hides the base member of the same name with the new modifier. Code
                // holding a SalesPerson.DetailsClass sees it typed as EntityCommandSet for this
                // entity.
                get
                {
                    // Returns the base value as is; this override adds no state and no logic.
                    return base.Commands;
                }
            }
            
            /// <summary>
            /// Provides access to this entity's instance method members.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass> Methods
            {
                // Methods hides the base member like Commands does, giving callers the
                // EntityMethodSet specific to SalesPerson.
                get
                {
                    // Returns the base Methods object unchanged.
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// Provides access to the properties on this entity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public new LightSwitchApplication.SalesPerson.DetailsClass.PropertySet Properties
            {
                // Properties hides the base member so that details code reaches the PropertySet
                // below, whose getters are typed per property.
                get
                {
                    // Returns base.Properties with the PropertySet type fixed by DetailsClass's
                    // fourth type argument. No new object is created here.
                    return base.Properties;
                }
            }
            
            /// <summary>
            /// The property definitions for this entity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass>
            {
                /// <summary>
                /// Empty constructor; PropertySet holds no fields of its own and finds every
                /// property through GetItem with a PropertySetProperties Entry.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                public PropertySet()
                {
                }
                
                /// <summary>
                /// Typed accessor for the Id property object, for code that needs the property
                /// itself (read-only state, validation) rather than its int value.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, int> Id
                {
                    get
                    {
                        // GetItem is given the static Id Entry and its result is converted with
                        // as, not a cast. If the item found is not an EntityStorageProperty of
                        // int, the getter returns null instead of throwing.
                        return this.GetItem(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, int>;
                    }
                }

                /// <summary>
                /// Typed accessor for the SalesPersonName property object.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, string> SalesPersonName
                {
                    get
                    {
                        // Looks up the SalesPersonName Entry. The as conversion to
                        // EntityStorageProperty of string gives null on a type mismatch, so a
                        // caller that dereferences the result unchecked would fail there rather
                        // than here.
                        return this.GetItem(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties.SalesPersonName) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Typed accessor for the SalesPersonImage property object, whose value type is
                /// byte[].
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, byte[]> SalesPersonImage
                {
                    get
                    {
                        // GetItem with the SalesPersonImage Entry, converted with as to the byte[]
                        // storage property type.
                        return this.GetItem(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties.SalesPersonImage) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, byte[]>;
                    }
                }

                /// <summary>
                /// Typed accessor for the aspnet_Profile_UserId property object, whose value type
                /// is Nullable&lt;Guid&gt;.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, global::System.Nullable<System.Guid>> aspnet_Profile_UserId
                {
                    get
                    {
                        // Uses the aspnet_Profile_UserId Entry. Its type argument is
                        // Nullable<Guid>, not Guid, so the as conversion must name the nullable
                        // form to match.
                        return this.GetItem(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties.aspnet_Profile_UserId) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, global::System.Nullable<System.Guid>>;
                    }
                }

                /// <summary>
                /// Typed accessor for the RowVersion property object. Unlike the entity's
                /// RowVersion property, it carries no EditorBrowsable attribute.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        // GetItem with the RowVersion Entry, converted with as to the byte[]
                        // storage property type. This is the same target type as SalesPersonImage,
                        // but it is found through a different Entry.
                        return this.GetItem(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties.RowVersion) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, byte[]>;
                    }
                }

                /// <summary>
                /// Typed accessor for the Visit collection property object. Its type is
                /// EntityCollectionProperty, so its members differ from those of the storage
                /// properties above.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, LightSwitchApplication.Visit> SalesPersonShopVisits
                {
                    get
                    {
                        // Looks up the SalesPersonShopVisits collection Entry. The as target names
                        // Visit as the element type, matching the Entry's third type argument.
                        return this.GetItem(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties.SalesPersonShopVisits) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, LightSwitchApplication.Visit>;
                    }
                }

                /// <summary>
                /// Typed accessor for the Address collection property object.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, LightSwitchApplication.Address> SalesPersonAddresses
                {
                    get
                    {
                        // GetItem with the SalesPersonAddresses Entry, converted with as to a
                        // collection property of Address.
                        return this.GetItem(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties.SalesPersonAddresses) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, LightSwitchApplication.Address>;
                    }
                }

                /// <summary>
                /// Typed accessor for the StateProvince collection property object.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, LightSwitchApplication.StateProvince> StateProvinces
                {
                    get
                    {
                        // GetItem with the StateProvinces Entry; null results on a type mismatch,
                        // as with the other getters.
                        return this.GetItem(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties.StateProvinces) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, LightSwitchApplication.StateProvince>;
                    }
                }

                /// <summary>
                /// Typed accessor for the aspnet_Profile property object, an
                /// EntityVirtualReferenceProperty rather than a storage or collection property.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityVirtualReferenceProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, LightSwitchApplication.aspnet_Profile> aspnet_Profile
                {
                    get
                    {
                        // GetItem with the aspnet_Profile Entry, converted with as to the virtual
                        // reference type for aspnet_Profile.
                        return this.GetItem(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties.aspnet_Profile) as global::Microsoft.LightSwitch.Details.Framework.EntityVirtualReferenceProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, LightSwitchApplication.aspnet_Profile>;
                    }
                }

                /// <summary>
                /// Typed accessor for the Shop collection property object.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, LightSwitchApplication.Shop> Shops
                {
                    get
                    {
                        // GetItem with the Shops Entry, converted with as to a collection property
                        // of Shop.
                        return this.GetItem(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties.Shops) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, LightSwitchApplication.Shop>;
                    }
                }

                /// <summary>
                /// Typed accessor for the Contact collection property object, the last property in
                /// this set.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, LightSwitchApplication.Contact> Contacts
                {
                    get
                    {
                        // GetItem with the Contacts Entry. Like every getter in PropertySet, it
                        // relies on the Entry object itself, so each getter here must use the
                        // Entry for its own property.
                        return this.GetItem(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties.Contacts) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, LightSwitchApplication.Contact>;
                    }
                }
            }
            
            /// <summary>
            /// The property names for this entity.  This masks the base class Properties class.
            /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                /// <summary>
                /// Entry for Id, built from its name string and six delegates in a fixed order:
                /// stub, ComputeIsReadOnly, Validate, GetImplementationValue,
                /// SetImplementationValue and OnValueChanged. All six are static methods, so the
                /// delegates are valid as soon as this initializer runs, whatever the order of the
                /// other fields.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, int>.Entry Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, int>.Entry("Id", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SalesPerson.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, int>.Data>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties._Id_Stub), new global::System.Func<LightSwitchApplication.SalesPerson, bool>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties._Id_ComputeIsReadOnly), new global::System.Action<LightSwitchApplication.SalesPerson, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties._Id_Validate), new global::System.Func<LightSwitchApplication.SalesPerson.DetailsClass, int>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties._Id_GetImplementationValue), new global::System.Action<LightSwitchApplication.SalesPerson.DetailsClass, int>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties._Id_SetImplementationValue), new global::System.Action<LightSwitchApplication.SalesPerson>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties._Id_OnValueChanged));
                /// <summary>
                /// The stub gives the shared static Entry access to one instance's field. It takes
                /// the DetailsClass d, calls the callback c with d and a reference to d._Id, and
                /// passes sf along untouched. Because the field goes by ref, c can read the field
                /// or replace it in place.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SalesPerson.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, int>.Data> c, LightSwitchApplication.SalesPerson.DetailsClass d, object sf) { c(d, ref d._Id, sf); }
                /// <summary>
                /// Read-only rule for Id. It ignores e.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                private static bool _Id_ComputeIsReadOnly(LightSwitchApplication.SalesPerson e)
                {
                    // False for every entity, so this hook never makes Id read-only on its own.
                    bool result = false;
                    return result;
                }
                /// <summary>
                /// Validation hook for Id. Its body adds nothing to r, so Id contributes no
                /// validation results through this method, whatever its value.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                private static void _Id_Validate(LightSwitchApplication.SalesPerson e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                /// <summary>
                /// Reads Id from d.ImplementationEntity, the IImplementation backing object, whose
                /// Id member is the int declared there.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                private static int _Id_GetImplementationValue(LightSwitchApplication.SalesPerson.DetailsClass d) { return d.ImplementationEntity.Id; }
                /// <summary>
                /// Writes v into ImplementationEntity.Id. Paired with the getter above, a value set
                /// and then read back here goes through the same backing member.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                private static void _Id_SetImplementationValue(LightSwitchApplication.SalesPerson.DetailsClass d, int v) { d.ImplementationEntity.Id = v; }
                /// <summary>
                /// Change hook for Id. It is empty, so a change to Id triggers no follow-up work
                /// defined in this file.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                private static void _Id_OnValueChanged(LightSwitchApplication.SalesPerson e)
                {
                }
                /// <summary>
                /// Entry for SalesPersonName, built the same way as the Id Entry but with string as
                /// the value type and its own six static delegates.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, string>.Entry SalesPersonName = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, string>.Entry("SalesPersonName", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SalesPerson.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, string>.Data>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties._SalesPersonName_Stub), new global::System.Func<LightSwitchApplication.SalesPerson, bool>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties._SalesPersonName_ComputeIsReadOnly), new global::System.Action<LightSwitchApplication.SalesPerson, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties._SalesPersonName_Validate), new global::System.Func<LightSwitchApplication.SalesPerson.DetailsClass, string>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties._SalesPersonName_GetImplementationValue), new global::System.Action<LightSwitchApplication.SalesPerson.DetailsClass, string>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties._SalesPersonName_SetImplementationValue), new global::System.Action<LightSwitchApplication.SalesPerson>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties._SalesPersonName_OnValueChanged));
                /// <summary>
                /// Hands c a reference to d._SalesPersonName so the static Entry can reach this
                /// instance's name state.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                private static void _SalesPersonName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SalesPerson.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, string>.Data> c, LightSwitchApplication.SalesPerson.DetailsClass d, object sf) { c(d, ref d._SalesPersonName, sf); }
                /// <summary>
                /// Read-only rule for SalesPersonName. It ignores e.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                private static bool _SalesPersonName_ComputeIsReadOnly(LightSwitchApplication.SalesPerson e)
                {
                    // False regardless of e, so the name is never made read-only by this hook.
                    bool result = false;
                    return result;
                }
                /// <summary>
                /// Validation hook for SalesPersonName. It adds no results to r, so even a null
                /// name raises no error from this method.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                private static void _SalesPersonName_Validate(LightSwitchApplication.SalesPerson e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                /// <summary>
                /// Reads the string from ImplementationEntity.SalesPersonName, returning null when
                /// the backing member is null.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                private static string _SalesPersonName_GetImplementationValue(LightSwitchApplication.SalesPerson.DetailsClass d) { return d.ImplementationEntity.SalesPersonName; }
                /// <summary>
                /// Stores v into ImplementationEntity.SalesPersonName, with null or empty text
                /// passed as is.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                private static void _SalesPersonName_SetImplementationValue(LightSwitchApplication.SalesPerson.DetailsClass d, string v) { d.ImplementationEntity.SalesPersonName = v; }
                /// <summary>
                /// Change hook for SalesPersonName. It is empty, so no dependent value is
                /// recalculated here when the name changes.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                private static void _SalesPersonName_OnValueChanged(LightSwitchApplication.SalesPerson e)
                {
                }
                /// <summary>
                /// Entry for SalesPersonImage with byte[] as the value type. Its delegates follow
                /// the same six-part pattern as the other storage properties.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, byte[]>.Entry SalesPersonImage = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, byte[]>.Entry("SalesPersonImage", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SalesPerson.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, byte[]>.Data>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties._SalesPersonImage_Stub), new global::System.Func<LightSwitchApplication.SalesPerson, bool>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties._SalesPersonImage_ComputeIsReadOnly), new global::System.Action<LightSwitchApplication.SalesPerson, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties._SalesPersonImage_Validate), new global::System.Func<LightSwitchApplication.SalesPerson.DetailsClass, byte[]>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties._SalesPersonImage_GetImplementationValue), new global::System.Action<LightSwitchApplication.SalesPerson.DetailsClass, byte[]>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties._SalesPersonImage_SetImplementationValue), new global::System.Action<LightSwitchApplication.SalesPerson>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties._SalesPersonImage_OnValueChanged));
                /// <summary>
                /// Hands c a reference to d._SalesPersonImage, letting the callback read or replace
                /// that instance's image Data.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                private static void _SalesPersonImage_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SalesPerson.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, byte[]>.Data> c, LightSwitchApplication.SalesPerson.DetailsClass d, object sf) { c(d, ref d._SalesPersonImage, sf); }
                /// <summary>
                /// Read-only rule for SalesPersonImage. It ignores e.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                private static bool _SalesPersonImage_ComputeIsReadOnly(LightSwitchApplication.SalesPerson e)
                {
                    // False for every entity, so the image stays editable as far as this hook
                    // decides.
                    bool result = false;
                    return result;
                }
                /// <summary>
                /// Validation hook for SalesPersonImage. It adds nothing to r, so no image size or
                /// content rule comes from here.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                private static void _SalesPersonImage_Validate(LightSwitchApplication.SalesPerson e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                /// <summary>
                /// Returns the array reference held by ImplementationEntity.SalesPersonImage
                /// without copying it.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                private static byte[] _SalesPersonImage_GetImplementationValue(LightSwitchApplication.SalesPerson.DetailsClass d) { return d.ImplementationEntity.SalesPersonImage; }
                /// <summary>
                /// Assigns the array reference v to the backing member; the same array object is
                /// shared, not duplicated, by this line.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                private static void _SalesPersonImage_SetImplementationValue(LightSwitchApplication.SalesPerson.DetailsClass d, byte[] v) { d.ImplementationEntity.SalesPersonImage = v; }
                /// <summary>
                /// Change hook for SalesPersonImage. Its body is empty.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                private static void _SalesPersonImage_OnValueChanged(LightSwitchApplication.SalesPerson e)
                {
                }
                /// <summary>
                /// Entry for aspnet_Profile_UserId. Its value type is Nullable&lt;Guid&gt;
                /// throughout, so the implementation delegates read and write Guid? rather than
                /// Guid.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, global::System.Nullable<System.Guid>>.Entry aspnet_Profile_UserId = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, global::System.Nullable<System.Guid>>.Entry("aspnet_Profile_UserId", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SalesPerson.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, global::System.Nullable<System.Guid>>.Data>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties._aspnet_Profile_UserId_Stub), new global::System.Func<LightSwitchApplication.SalesPerson, bool>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties._aspnet_Profile_UserId_ComputeIsReadOnly), new global::System.Action<LightSwitchApplication.SalesPerson, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties._aspnet_Profile_UserId_Validate), new global::System.Func<LightSwitchApplication.SalesPerson.DetailsClass, global::System.Nullable<System.Guid>>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties._aspnet_Profile_UserId_GetImplementationValue), new global::System.Action<LightSwitchApplication.SalesPerson.DetailsClass, global::System.Nullable<System.Guid>>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties._aspnet_Profile_UserId_SetImplementationValue), new global::System.Action<LightSwitchApplication.SalesPerson>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties._aspnet_Profile_UserId_OnValueChanged));
                /// <summary>
                /// Hands c a reference to d._aspnet_Profile_UserId for this instance.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                private static void _aspnet_Profile_UserId_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SalesPerson.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, global::System.Nullable<System.Guid>>.Data> c, LightSwitchApplication.SalesPerson.DetailsClass d, object sf) { c(d, ref d._aspnet_Profile_UserId, sf); }
                /// <summary>
                /// Read-only rule for aspnet_Profile_UserId. It ignores e.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                private static bool _aspnet_Profile_UserId_ComputeIsReadOnly(LightSwitchApplication.SalesPerson e)
                {
                    // False for every entity, so the id stays editable as far as this hook
                    // decides.
                    bool result = false;
                    return result;
                }
                /// <summary>
                /// Validation hook for aspnet_Profile_UserId. It adds nothing to r, so both null
                /// and any Guid pass this method.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                private static void _aspnet_Profile_UserId_Validate(LightSwitchApplication.SalesPerson e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                /// <summary>
                /// Reads the Guid? from ImplementationEntity. A null backing value comes back as
                /// null, not as an empty Guid.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                private static global::System.Nullable<System.Guid> _aspnet_Profile_UserId_GetImplementationValue(LightSwitchApplication.SalesPerson.DetailsClass d) { return d.ImplementationEntity.aspnet_Profile_UserId; }
                /// <summary>
                /// Writes the Guid? v to ImplementationEntity, so null is kept as null rather than
                /// turned into an all-zero Guid.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                private static void _aspnet_Profile_UserId_SetImplementationValue(LightSwitchApplication.SalesPerson.DetailsClass d, global::System.Nullable<System.Guid> v) { d.ImplementationEntity.aspnet_Profile_UserId = v; }
                /// <summary>
                /// Change hook for aspnet_Profile_UserId. It is empty; no code here updates the
                /// aspnet_Profile reference when this id changes.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                private static void _aspnet_Profile_UserId_OnValueChanged(LightSwitchApplication.SalesPerson e)
                {
                }
                /// <summary>
                /// Entry for RowVersion with byte[] as the value type, structured like the
                /// SalesPersonImage Entry but named "RowVersion" and tied to its own delegates.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, byte[]>.Entry RowVersion = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, byte[]>.Entry("RowVersion", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SalesPerson.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, byte[]>.Data>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties._RowVersion_Stub), new global::System.Func<LightSwitchApplication.SalesPerson, bool>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties._RowVersion_ComputeIsReadOnly), new global::System.Action<LightSwitchApplication.SalesPerson, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties._RowVersion_Validate), new global::System.Func<LightSwitchApplication.SalesPerson.DetailsClass, byte[]>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties._RowVersion_GetImplementationValue), new global::System.Action<LightSwitchApplication.SalesPerson.DetailsClass, byte[]>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties._RowVersion_SetImplementationValue), new global::System.Action<LightSwitchApplication.SalesPerson>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties._RowVersion_OnValueChanged));
                /// <summary>
                /// Hands c a reference to d._RowVersion.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                private static void _RowVersion_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SalesPerson.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, byte[]>.Data> c, LightSwitchApplication.SalesPerson.DetailsClass d, object sf) { c(d, ref d._RowVersion, sf); }
                /// <summary>
                /// Read-only rule for RowVersion. It ignores e.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                private static bool _RowVersion_ComputeIsReadOnly(LightSwitchApplication.SalesPerson e)
                {
                    // False for every entity, matching the public setter on the entity's
                    // RowVersion property.
                    bool result = false;
                    return result;
                }
                /// <summary>
                /// Validation hook for RowVersion. It adds nothing to r.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                private static void _RowVersion_Validate(LightSwitchApplication.SalesPerson e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                /// <summary>
                /// Returns the byte array held by ImplementationEntity.RowVersion, by reference.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                private static byte[] _RowVersion_GetImplementationValue(LightSwitchApplication.SalesPerson.DetailsClass d) { return d.ImplementationEntity.RowVersion; }
                /// <summary>
                /// Assigns the array reference v to ImplementationEntity.RowVersion.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                private static void _RowVersion_SetImplementationValue(LightSwitchApplication.SalesPerson.DetailsClass d, byte[] v) { d.ImplementationEntity.RowVersion = v; }
                /// <summary>
                /// Change hook for RowVersion. Its body is empty.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                private static void _RowVersion_OnValueChanged(LightSwitchApplication.SalesPerson e)
                {
                }
                /// <summary>
                /// Collection Entry for the Visit relation. It takes only three delegates: stub,
                /// GetReferencedEntities and GetEntityCollection. There is no read-only,
                /// validation, change or implementation setter delegate, which fits the get-only
                /// SalesPersonShopVisits property on the entity.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, LightSwitchApplication.Visit>.Entry SalesPersonShopVisits = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, LightSwitchApplication.Visit>.Entry("SalesPersonShopVisits", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SalesPerson.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, LightSwitchApplication.Visit>.Data>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties._SalesPersonShopVisits_Stub), new global::System.Func<LightSwitchApplication.SalesPerson.DetailsClass, global::System.Collections.Generic.IEnumerable<LightSwitchApplication.Visit>>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties._SalesPersonShopVisits_GetReferencedEntities), new global::System.Func<LightSwitchApplication.SalesPerson.DetailsClass, global::System.Collections.IEnumerable>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties._SalesPersonShopVisits_GetEntityCollection));
                /// <summary>
                /// Hands c a reference to d._SalesPersonShopVisits, the collection Data for this
                /// instance.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                private static void _SalesPersonShopVisits_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SalesPerson.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, LightSwitchApplication.Visit>.Data> c, LightSwitchApplication.SalesPerson.DetailsClass d, object sf) { c(d, ref d._SalesPersonShopVisits, sf); }
                /// <summary>
                /// Lists the related Visit entities by calling d.GetReferencedEntities with Visit
                /// and Visit.DetailsClass as type arguments. It passes both this relation's Entry
                /// and a reference to d._SalesPersonShopVisits, so the helper gets the relation and
                /// this instance's state for it together.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                private static global::System.Collections.Generic.IEnumerable<LightSwitchApplication.Visit> _SalesPersonShopVisits_GetReferencedEntities(LightSwitchApplication.SalesPerson.DetailsClass d) { return d.GetReferencedEntities<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties.SalesPersonShopVisits, ref d._SalesPersonShopVisits); }
                /// <summary>
                /// Returns ImplementationEntity.SalesPersonShopVisits, which IImplementation
                /// declares as a non-generic, get-only IEnumerable, so no element type is known at
                /// this point.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                private static global::System.Collections.IEnumerable _SalesPersonShopVisits_GetEntityCollection(LightSwitchApplication.SalesPerson.DetailsClass d) { return d.ImplementationEntity.SalesPersonShopVisits; }
                /// <summary>
                /// Collection Entry for the Address relation, with the same three-delegate pattern
                /// as the Visit relation.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, LightSwitchApplication.Address>.Entry SalesPersonAddresses = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, LightSwitchApplication.Address>.Entry("SalesPersonAddresses", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SalesPerson.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, LightSwitchApplication.Address>.Data>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties._SalesPersonAddresses_Stub), new global::System.Func<LightSwitchApplication.SalesPerson.DetailsClass, global::System.Collections.Generic.IEnumerable<LightSwitchApplication.Address>>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties._SalesPersonAddresses_GetReferencedEntities), new global::System.Func<LightSwitchApplication.SalesPerson.DetailsClass, global::System.Collections.IEnumerable>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties._SalesPersonAddresses_GetEntityCollection));
                /// <summary>
                /// Hands c a reference to d._SalesPersonAddresses.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                private static void _SalesPersonAddresses_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SalesPerson.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, LightSwitchApplication.Address>.Data> c, LightSwitchApplication.SalesPerson.DetailsClass d, object sf) { c(d, ref d._SalesPersonAddresses, sf); }
                /// <summary>
                /// Calls GetReferencedEntities with Address and Address.DetailsClass, the
                /// SalesPersonAddresses Entry and a reference to d._SalesPersonAddresses, returning
                /// an IEnumerable of Address.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                private static global::System.Collections.Generic.IEnumerable<LightSwitchApplication.Address> _SalesPersonAddresses_GetReferencedEntities(LightSwitchApplication.SalesPerson.DetailsClass d) { return d.GetReferencedEntities<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties.SalesPersonAddresses, ref d._SalesPersonAddresses); }
                /// <summary>
                /// Returns the untyped IEnumerable from ImplementationEntity.SalesPersonAddresses.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                private static global::System.Collections.IEnumerable _SalesPersonAddresses_GetEntityCollection(LightSwitchApplication.SalesPerson.DetailsClass d) { return d.ImplementationEntity.SalesPersonAddresses; }
                /// <summary>
                /// Collection Entry for the StateProvince relation, again with stub,
                /// referenced-entities and entity-collection delegates only.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, LightSwitchApplication.StateProvince>.Entry StateProvinces = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, LightSwitchApplication.StateProvince>.Entry("StateProvinces", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SalesPerson.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, LightSwitchApplication.StateProvince>.Data>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties._StateProvinces_Stub), new global::System.Func<LightSwitchApplication.SalesPerson.DetailsClass, global::System.Collections.Generic.IEnumerable<LightSwitchApplication.StateProvince>>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties._StateProvinces_GetReferencedEntities), new global::System.Func<LightSwitchApplication.SalesPerson.DetailsClass, global::System.Collections.IEnumerable>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties._StateProvinces_GetEntityCollection));
                /// <summary>
                /// Hands c a reference to d._StateProvinces.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                private static void _StateProvinces_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SalesPerson.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, LightSwitchApplication.StateProvince>.Data> c, LightSwitchApplication.SalesPerson.DetailsClass d, object sf) { c(d, ref d._StateProvinces, sf); }
                /// <summary>
                /// Calls GetReferencedEntities with StateProvince and StateProvince.DetailsClass,
                /// passing the StateProvinces Entry and d._StateProvinces by reference.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                private static global::System.Collections.Generic.IEnumerable<LightSwitchApplication.StateProvince> _StateProvinces_GetReferencedEntities(LightSwitchApplication.SalesPerson.DetailsClass d) { return d.GetReferencedEntities<LightSwitchApplication.StateProvince, LightSwitchApplication.StateProvince.DetailsClass>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties.StateProvinces, ref d._StateProvinces); }
                /// <summary>
                /// Returns ImplementationEntity.StateProvinces as a non-generic IEnumerable.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                private static global::System.Collections.IEnumerable _StateProvinces_GetEntityCollection(LightSwitchApplication.SalesPerson.DetailsClass d) { return d.ImplementationEntity.StateProvinces; }
                /// <summary>
                /// Entry for the aspnet_Profile virtual reference. It takes four delegates: stub,
                /// ComputeIsReadOnly, Validate and OnValueChanged. Unlike a storage Entry it has no
                /// implementation getter or setter, and unlike a collection Entry it has no
                /// referenced-entities delegate.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityVirtualReferenceProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, LightSwitchApplication.aspnet_Profile>.Entry aspnet_Profile = new global::Microsoft.LightSwitch.Details.Framework.EntityVirtualReferenceProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, LightSwitchApplication.aspnet_Profile>.Entry("aspnet_Profile", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SalesPerson.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityVirtualReferenceProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, LightSwitchApplication.aspnet_Profile>.Data>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties._aspnet_Profile_Stub), new global::System.Func<LightSwitchApplication.SalesPerson, bool>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties._aspnet_Profile_ComputeIsReadOnly), new global::System.Action<LightSwitchApplication.SalesPerson, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties._aspnet_Profile_Validate), new global::System.Action<LightSwitchApplication.SalesPerson>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties._aspnet_Profile_OnValueChanged));
                /// <summary>
                /// Hands c a reference to d._aspnet_Profile, the virtual reference Data for this
                /// instance.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                private static void _aspnet_Profile_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SalesPerson.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityVirtualReferenceProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, LightSwitchApplication.aspnet_Profile>.Data> c, LightSwitchApplication.SalesPerson.DetailsClass d, object sf) { c(d, ref d._aspnet_Profile, sf); }
                /// <summary>
                /// Read-only rule for the aspnet_Profile reference. It ignores e.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                private static bool _aspnet_Profile_ComputeIsReadOnly(LightSwitchApplication.SalesPerson e)
                {
                    // False for every entity, consistent with the public setter on the entity's
                    // aspnet_Profile property.
                    bool result = false;
                    return result;
                }
                /// <summary>
                /// Validation hook for aspnet_Profile. It adds nothing to r, so an unset profile
                /// raises no error from this method.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                private static void _aspnet_Profile_Validate(LightSwitchApplication.SalesPerson e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                /// <summary>
                /// Change hook for aspnet_Profile. Its body is empty, so assigning a different
                /// profile does nothing further here, and in particular does not touch
                /// aspnet_Profile_UserId.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                private static void _aspnet_Profile_OnValueChanged(LightSwitchApplication.SalesPerson e)
                {
                }
                /// <summary>
                /// Collection Entry for the Shop relation, using the three-delegate collection
                /// pattern.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, LightSwitchApplication.Shop>.Entry Shops = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, LightSwitchApplication.Shop>.Entry("Shops", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SalesPerson.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, LightSwitchApplication.Shop>.Data>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties._Shops_Stub), new global::System.Func<LightSwitchApplication.SalesPerson.DetailsClass, global::System.Collections.Generic.IEnumerable<LightSwitchApplication.Shop>>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties._Shops_GetReferencedEntities), new global::System.Func<LightSwitchApplication.SalesPerson.DetailsClass, global::System.Collections.IEnumerable>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties._Shops_GetEntityCollection));
                /// <summary>
                /// Hands c a reference to d._Shops.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                private static void _Shops_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SalesPerson.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, LightSwitchApplication.Shop>.Data> c, LightSwitchApplication.SalesPerson.DetailsClass d, object sf) { c(d, ref d._Shops, sf); }
                /// <summary>
                /// Calls GetReferencedEntities with Shop and Shop.DetailsClass, the Shops Entry and
                /// a reference to d._Shops, returning the related Shop entities.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                private static global::System.Collections.Generic.IEnumerable<LightSwitchApplication.Shop> _Shops_GetReferencedEntities(LightSwitchApplication.SalesPerson.DetailsClass d) { return d.GetReferencedEntities<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties.Shops, ref d._Shops); }
                /// <summary>
                /// Returns ImplementationEntity.Shops as the untyped IEnumerable declared on
                /// IImplementation.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                private static global::System.Collections.IEnumerable _Shops_GetEntityCollection(LightSwitchApplication.SalesPerson.DetailsClass d) { return d.ImplementationEntity.Shops; }
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, LightSwitchApplication.Contact>.Entry Contacts = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, LightSwitchApplication.Contact>.Entry("Contacts", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SalesPerson.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, LightSwitchApplication.Contact>.Data>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties._Contacts_Stub), new global::System.Func<LightSwitchApplication.SalesPerson.DetailsClass, global::System.Collections.Generic.IEnumerable<LightSwitchApplication.Contact>>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties._Contacts_GetReferencedEntities), new global::System.Func<LightSwitchApplication.SalesPerson.DetailsClass, global::System.Collections.IEnumerable>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties._Contacts_GetEntityCollection));
                /// <summary>
                /// Hands c a reference to d._Contacts.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                private static void _Contacts_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SalesPerson.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass, LightSwitchApplication.Contact>.Data> c, LightSwitchApplication.SalesPerson.DetailsClass d, object sf) { c(d, ref d._Contacts, sf); }
                /// <summary>
                /// Calls GetReferencedEntities with Contact and Contact.DetailsClass, the Contacts
                /// Entry and a reference to d._Contacts. The Entry named here must be the Contacts
                /// one, or the helper would pair this field with another relation.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                private static global::System.Collections.Generic.IEnumerable<LightSwitchApplication.Contact> _Contacts_GetReferencedEntities(LightSwitchApplication.SalesPerson.DetailsClass d) { return d.GetReferencedEntities<LightSwitchApplication.Contact, LightSwitchApplication.Contact.DetailsClass>(LightSwitchApplication.SalesPerson.DetailsClass.PropertySetProperties.Contacts, ref d._Contacts); }
                /// <summary>
                /// Returns ImplementationEntity.Contacts as a non-generic IEnumerable, completing
                /// the collection Entry's second delegate.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                private static global::System.Collections.IEnumerable _Contacts_GetEntityCollection(LightSwitchApplication.SalesPerson.DetailsClass d) { return d.ImplementationEntity.Contacts; }
            }
            
            /// <summary>
            /// The implementation entity.  Do not use directly.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// Gets or sets the dynamic storage for the Id property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                int Id { get; set; }

                /// <summary>
                /// Gets or sets the dynamic storage for the SalesPersonName property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                string SalesPersonName { get; set; }

                /// <summary>
                /// Gets or sets the dynamic storage for the SalesPersonImage property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                byte[] SalesPersonImage { get; set; }

                /// <summary>
                /// Gets or sets the dynamic storage for the aspnet_Profile_UserId property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                global::System.Nullable<System.Guid> aspnet_Profile_UserId { get; set; }

                /// <summary>
                /// Gets or sets the dynamic storage for the RowVersion property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                byte[] RowVersion { get; set; }

                /// <summary>
                /// Gets the dynamic storage for the SalesPersonShopVisits property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                global::System.Collections.IEnumerable SalesPersonShopVisits { get; }

                /// <summary>
                /// Gets the dynamic storage for the SalesPersonAddresses property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                global::System.Collections.IEnumerable SalesPersonAddresses { get; }

                /// <summary>
                /// Gets the dynamic storage for the StateProvinces property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                global::System.Collections.IEnumerable StateProvinces { get; }

                /// <summary>
                /// Gets the dynamic storage for the Shops property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                global::System.Collections.IEnumerable Shops { get; }

                /// <summary>
                /// Gets the dynamic storage for the Contacts property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                global::System.Collections.IEnumerable Contacts { get; }
            }
        }
    }
}
