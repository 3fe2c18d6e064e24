/*
 * Exposes ten data properties of an entity type through the LightSwitch details framework instead
 * of through fields of its own: each accessor passes the entity and a static entry from
 * DetailsClass.PropertySetProperties to EntityDetails. An entry pairs the property name with a
 * stub and with static delegates. The stub yields the matching per-instance Data field of
 * DetailsClass by ref, and the delegates read or write the IImplementation object behind the
 * entity. Six properties are scalars, three are single references and one is a get-only collection
 * with a companion query. DetailsClass's static constructor forces every entry into existence.
 */
namespace LightSwitchApplication {
    
    /// <summary>
    /// No Dev Documentation for this entity.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class aspnet_User : global::Microsoft.LightSwitch.Framework.Base.EntityObject<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass> {
        /// <summary>
        /// Default Constructor for the class aspnet_User.CommonEntities.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public aspnet_User() : 
                this(null) {
        }
        
        /// <summary>
        /// This is an internal constructor that LightSwitch infrastructure uses to construct instances of LightSwitchApplication.aspnet_User entity objects.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public aspnet_User(global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.aspnet_User> entitySet) : 
                base(entitySet) {
            // This runs only after base(entitySet) has finished, as C# requires of a constructor
            // initializer, so the base class already has the entity set when
            // EntityDetails.Initialize receives this instance. When reached through the
            // parameterless constructor, entitySet is null. __aspnet_User_CreateNew also calls
            // this constructor, so every instance built by the shown code passes through
            // Initialize exactly once.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass>.Initialize(this);
        }
        
        /// <summary>
        /// Gets the LightSwitch Application object which manages this entity.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private new global::Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application {
            get {
                // Returns the static Application.Current rather than anything held by this entity,
                // so all instances see the same application object. Because the hiding member is
                // private, the new modifier affects only code inside this class; code outside
                // still reaches the base member of the same name.
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        /// <summary>
        /// Gets data workspace.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace {
            get {
                // Walks three links from this entity's details to the workspace: entity set, then
                // data service, then workspace. None of them is checked for null, so the entity
                // must belong to an entity set whose data service has a workspace, or a
                // NullReferenceException follows. The explicit cast throws InvalidCastException if
                // the workspace is not LightSwitchApplication.DataWorkspace.
                return ((global::LightSwitchApplication.DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }
        
        /// <summary>
        /// Guid property with no field on the entity. The UserId entry links it to the _UserId Data
        /// slot in DetailsClass through _UserId_Stub, and to the implementation's UserId through
        /// _UserId_GetImplementationValue and _UserId_SetImplementationValue.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Guid UserId {
            get {
                // The type argument System.Guid matches the Guid in the entry's
                // EntityStorageProperty type. Changing the property type means changing the
                // getter, the setter, the Data field, the PropertySet member, the IImplementation
                // member and both delegates together.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass>.GetValue<System.Guid>(this, LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties.UserId);
            }
            set {
                // The only per-property hooks the entry carries do nothing. _UserId_Validate and
                // _UserId_OnValueChanged are empty, and _UserId_ComputeIsReadOnly returns false,
                // so no rule on the assigned value comes from this class.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass>.SetValue<System.Guid>(this, LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties.UserId, value);
            }
        }
        
        /// <summary>
        /// String property routed through the UserName entry. Nothing in this class trims,
        /// lowercases or otherwise alters the value on the way to the implementation object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UserName {
            get {
                // Reads via EntityDetails with the UserName entry. The same entry object is
                // returned by DetailsClass.Properties.UserName, so both views address one
                // property.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass>.GetValue<string>(this, LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties.UserName);
            }
            set {
                // Passes the value, null included, to EntityDetails.SetValue unchanged. No shown
                // code copies it into LoweredUserName, so the two are set independently.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass>.SetValue<string>(this, LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties.UserName, value);
            }
        }
        
        /// <summary>
        /// Second string property, separate from UserName. It has its own entry, Data slot and
        /// delegates, and nothing here derives its value from UserName.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string LoweredUserName {
            get {
                // Uses PropertySetProperties.LoweredUserName as the key. Passing the UserName
                // entry by mistake would still compile, because both entries have the same type,
                // and would silently read the other property.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass>.GetValue<string>(this, LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties.LoweredUserName);
            }
            set {
                // Writes go straight through to the implementation's LoweredUserName by way of
                // _LoweredUserName_SetImplementationValue, with no lowering performed in this
                // file.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass>.SetValue<string>(this, LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties.LoweredUserName, value);
            }
        }
        
        /// <summary>
        /// String property keyed by the MobileAlias entry. Like the other scalars, it holds no
        /// state on the entity itself.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MobileAlias {
            get {
                // Reads by the MobileAlias entry. As with the other string getters, the entry type
                // and the type argument must both be string.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass>.GetValue<string>(this, LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties.MobileAlias);
            }
            set {
                // The value reaches the implementation unchanged through
                // _MobileAlias_SetImplementationValue. The Validate and OnValueChanged hooks for
                // this property are empty.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass>.SetValue<string>(this, LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties.MobileAlias, value);
            }
        }
        
        /// <summary>
        /// Boolean property keyed by the IsAnonymous entry. Its entry is an EntityStorageProperty
        /// of bool, so the Data slot _IsAnonymous is typed the same way.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsAnonymous {
            get {
                // GetValue<bool> on the IsAnonymous entry. The getter adds no logic of its own.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass>.GetValue<bool>(this, LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties.IsAnonymous);
            }
            set {
                // Sets through EntityDetails. The bool passes to the implementation as is, while
                // the hooks for this property do nothing.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass>.SetValue<bool>(this, LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties.IsAnonymous, value);
            }
        }
        
        /// <summary>
        /// DateTime property. It is the only scalar whose value is changed on its way to the
        /// implementation: _LastActivityDate_SetImplementationValue passes it through
        /// ClearDateTimeKind first.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime LastActivityDate {
            get {
                // The getter reads back through _LastActivityDate_GetImplementationValue without
                // any matching step, so what is returned is whatever the implementation holds
                // after ClearDateTimeKind ran on the stored value.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass>.GetValue<System.DateTime>(this, LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties.LastActivityDate);
            }
            set {
                // The value given here is not the value stored. SetImplementationValue for this
                // entry wraps it in ClearDateTimeKind, unlike the five other scalar setters, which
                // assign directly.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass>.SetValue<System.DateTime>(this, LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties.LastActivityDate, value);
            }
        }
        
        /// <summary>
        /// Single-reference property typed as the aspnet_Membership entity. On the implementation
        /// side the same link is an IEntityImplementation, and the entry's delegates convert
        /// between the two.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::LightSwitchApplication.aspnet_Membership aspnet_Membership {
            get {
                // Reads through the aspnet_Membership reference entry. That entry's getter
                // delegate asks the base DetailsClass for the entity object, rather than returning
                // the raw implementation reference.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass>.GetValue<global::LightSwitchApplication.aspnet_Membership>(this, LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties.aspnet_Membership);
            }
            set {
                // Assigning an aspnet_Membership entity goes through the reference entry. Its
                // setter delegate hands a lambda to the base helper to write the implementation's
                // aspnet_Membership member.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass>.SetValue<global::LightSwitchApplication.aspnet_Membership>(this, LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties.aspnet_Membership, value);
            }
        }
        
        /// <summary>
        /// Single-reference property typed as the aspnet_Profile entity, backed by the
        /// _aspnet_Profile Data slot and the aspnet_Profile reference entry.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::LightSwitchApplication.aspnet_Profile aspnet_Profile {
            get {
                // GetValue with the aspnet_Profile entity type and the aspnet_Profile entry. The
                // generic argument here is the related entity type.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass>.GetValue<global::LightSwitchApplication.aspnet_Profile>(this, LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties.aspnet_Profile);
            }
            set {
                // Writes the related profile entity through EntityDetails. The implementation-side
                // assignment happens in the lambda inside _aspnet_Profile_SetImplementationValue.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass>.SetValue<global::LightSwitchApplication.aspnet_Profile>(this, LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties.aspnet_Profile, value);
            }
        }
        
        /// <summary>
        /// Single-reference property typed as the aspnet_Application entity. It follows the same
        /// four-delegate pattern as the other two references: core getter, getter, setter and
        /// refresh.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::LightSwitchApplication.aspnet_Application aspnet_Application {
            get {
                // Reads through the aspnet_Application reference entry. As with the other
                // references, the result is the entity object the base helper produces.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass>.GetValue<global::LightSwitchApplication.aspnet_Application>(this, LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties.aspnet_Application);
            }
            set {
                // Assigns the related application entity. The entry's setter delegate routes it to
                // the implementation's aspnet_Application member.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass>.SetValue<global::LightSwitchApplication.aspnet_Application>(this, LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties.aspnet_Application, value);
            }
        }
        
        /// <summary>
        /// Get-only collection of related aspnet_UsersInRole entities. It has no setter because the
        /// collection entry takes no setter delegate and IImplementation exposes only a getter for
        /// it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.aspnet_UsersInRole> aspnet_UsersInRoles {
            get {
                // Unlike the reference getters, the type argument is the element type
                // aspnet_UsersInRole while the return type is EntityCollection of it. The entry is
                // the collection entry, not a storage or reference one.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass>.GetValue<LightSwitchApplication.aspnet_UsersInRole>(this, LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties.aspnet_UsersInRoles);
            }
        }
        
        /// <summary>
        /// Query over the same related rows as aspnet_UsersInRoles. It returns an
        /// IDataServiceQueryable instead of a loaded collection.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.aspnet_UsersInRole> aspnet_UsersInRolesQuery {
            get {
                // Uses GetQuery with the aspnet_UsersInRoles entry, the same key as the collection
                // property. The two therefore describe the same relationship, and no separate
                // entry exists for the query.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass>.GetQuery<global::LightSwitchApplication.aspnet_UsersInRole>(this, LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties.aspnet_UsersInRoles);
            }
        }
        
        /// <summary>
        /// Provides Details for the entity.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, LightSwitchApplication.aspnet_User.DetailsClass.IImplementation, LightSwitchApplication.aspnet_User.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass>> {
            
            /// <summary>
            /// Static and shared by all instances. It bundles the three entity-level hooks in
            /// constructor order: factory, created callback and save-with-errors test. As a static
            /// field initializer in a class with an explicit static constructor, it is assigned
            /// before that constructor's body runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass>.Entry __aspnet_UserEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass>.Entry(global::LightSwitchApplication.aspnet_User.DetailsClass.__aspnet_User_CreateNew, global::LightSwitchApplication.aspnet_User.DetailsClass.__aspnet_User_Created, global::LightSwitchApplication.aspnet_User.DetailsClass.__aspnet_User_AllowSaveWithErrors);
            
            /// <summary>
            /// One Data slot per property, ten in all; the entity class declares none, so each
            /// entity's per-property state sits in its DetailsClass. Only the stubs and the
            /// reference and collection delegates name these fields, always by ref. Passing by ref
            /// lets a callee update the field in place, which a by-value argument would not do if
            /// Data is a value type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, System.Guid>.Data _UserId;
            
            /// <summary>
            /// System.String here and string in the PropertySet and entries are the same type, so
            /// this slot matches the EntityStorageProperty of string used by the UserName entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, System.String>.Data _UserName;
            
            /// <summary>
            /// Slot for LoweredUserName, separate from _UserName. No shown code derives one slot's
            /// value from the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, System.String>.Data _LoweredUserName;
            
            /// <summary>
            /// String slot reached through _MobileAlias_Stub. Its storage entry takes seven
            /// constructor arguments, compared with the nine of a reference entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, System.String>.Data _MobileAlias;
            
            /// <summary>
            /// Bool slot for IsAnonymous. Its Data type uses System.Boolean, which is the same type
            /// as the bool used in the entry and in IImplementation.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, System.Boolean>.Data _IsAnonymous;
            
            /// <summary>
            /// DateTime slot for LastActivityDate. Values written toward the implementation for
            /// this property pass through ClearDateTimeKind in its setter delegate.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, System.DateTime>.Data _LastActivityDate;
            
            /// <summary>
            /// Reference slots use EntityReferenceProperty Data. Besides the stub, the reference
            /// getter, setter and refresh delegates also pass this field by ref to base
            /// DetailsClass helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, LightSwitchApplication.aspnet_Membership>.Data _aspnet_Membership;
            
            /// <summary>
            /// Reference slot for aspnet_Profile. The same four delegates use it as the membership
            /// slot uses its own: stub, getter, setter and refresh.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, LightSwitchApplication.aspnet_Profile>.Data _aspnet_Profile;
            
            /// <summary>
            /// Reference slot for aspnet_Application, shared in the same way by its stub, getter,
            /// setter and refresh delegates.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, LightSwitchApplication.aspnet_Application>.Data _aspnet_Application;
            
            /// <summary>
            /// Collection slot. Only _aspnet_UsersInRoles_Stub and
            /// _aspnet_UsersInRoles_GetReferencedEntities name it, and the second passes it by ref
            /// to GetReferencedEntities.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, LightSwitchApplication.aspnet_UsersInRole>.Data _aspnet_UsersInRoles;
            
            static DetailsClass() {
                // Reading a static field of PropertySetProperties forces that class's type
                // initializer to run, so all ten entries are built before DetailsClass's own
                // static initialization completes. GetType is called only to make the access a
                // statement, and its result is discarded. Without this line, the runtime would
                // decide when the entries get built.
                LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties.UserId.GetType();
            }
            
            private static global::LightSwitchApplication.aspnet_User __aspnet_User_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.aspnet_User> es) {
                // Factory placed first in __aspnet_UserEntry. It builds the entity on the given
                // set through the public constructor, so instances made this way also run
                // EntityDetails.Initialize.
                return new LightSwitchApplication.aspnet_User(es);
            }
            
            /// <summary>
            /// Empty callback. Whatever state an entity has after construction is left untouched by
            /// this hook.
            /// </summary>
            private static void __aspnet_User_Created(global::LightSwitchApplication.aspnet_User e) {
            }
            
            private static bool __aspnet_User_AllowSaveWithErrors(global::LightSwitchApplication.aspnet_User e) {
                // default(bool) is false. The method ignores e, so it gives the same answer for
                // every entity.
                bool __result = default(bool);
                // Returns false for every entity; any change that must depend on the entity's
                // state has to read e before this line.
                return __result;
            }
            
            /// <summary>
            /// The constructor for the nested Details class.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DetailsClass() {
            }
            
            /// <summary>
            /// Gets a set of strongly-typed extended commands for manipulating entities.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass> Commands {
                get {
                    // Returns exactly what base.Commands returns, so no new command set is
                    // created. The new modifier only hides the base member under the same name on
                    // DetailsClass.
                    return base.Commands;
                }
            }
            
            /// <summary>
            /// Gets a set of strongly-typed methods for manipulating entities.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass> Methods {
                get {
                    // Like Commands, it forwards to the base member unchanged; the method set type
                    // is the one named in DetailsClass's generic arguments.
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// The PropertySet for this entity.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public new LightSwitchApplication.aspnet_User.DetailsClass.PropertySet Properties {
                get {
                    // Forwards to base.Properties, the PropertySet instance whose getters below
                    // look up items by the static entries.
                    return base.Properties;
                }
            }
            
            /// <summary>
            /// Provides access to hand written properties and methods.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass> {
                /// <summary>
                /// Default constructor for the PropertySet for Details Class aspnet_User.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public PropertySet() {
                }
                
                /// <summary>
                /// Gets the C# property information for UserId. 
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, System.Guid> UserId {
                    get {
                        // GetItem looks up by the static UserId entry. The as cast yields null
                        // instead of throwing if the item is not an EntityStorageProperty of Guid,
                        // so a type mismatch shows up later as a null reference.
                        return this.GetItem(LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties.UserId) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, System.Guid>;
                    }
                }
                
                /// <summary>
                /// Gets the C# property information for UserName. 
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, string> UserName {
                    get {
                        // Looks up by the UserName entry, the same object the entity's UserName
                        // accessor passes to EntityDetails, so both address one property.
                        return this.GetItem(LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties.UserName) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Gets the C# property information for LoweredUserName. 
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, string> LoweredUserName {
                    get {
                        // Uses the LoweredUserName entry. Passing the UserName entry instead would
                        // still compile, since both are string storage entries, but would return
                        // the wrong property.
                        return this.GetItem(LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties.LoweredUserName) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Gets the C# property information for MobileAlias. 
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, string> MobileAlias {
                    get {
                        // Looks up the MobileAlias entry and casts it with as, giving null rather
                        // than an exception on a type mismatch.
                        return this.GetItem(LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties.MobileAlias) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Gets the C# property information for IsAnonymous. 
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, bool> IsAnonymous {
                    get {
                        // The bool type argument must match the IsAnonymous entry's
                        // EntityStorageProperty of bool, or the as cast gives null.
                        return this.GetItem(LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties.IsAnonymous) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, bool>;
                    }
                }
                
                /// <summary>
                /// Gets the C# property information for LastActivityDate. 
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, System.DateTime> LastActivityDate {
                    get {
                        // Returns the LastActivityDate storage property. ClearDateTimeKind does
                        // not appear here; it applies only in the implementation setter delegate.
                        return this.GetItem(LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties.LastActivityDate) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, System.DateTime>;
                    }
                }
                
                /// <summary>
                /// Gets the C# property information for aspnet_Membership. 
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, LightSwitchApplication.aspnet_Membership> aspnet_Membership {
                    get {
                        // Reference properties use EntityReferenceProperty rather than
                        // EntityStorageProperty; casting this item to a storage type would give
                        // null.
                        return this.GetItem(LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties.aspnet_Membership) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, LightSwitchApplication.aspnet_Membership>;
                    }
                }
                
                /// <summary>
                /// Gets the C# property information for aspnet_Profile. 
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, LightSwitchApplication.aspnet_Profile> aspnet_Profile {
                    get {
                        // Looks up the aspnet_Profile reference entry and casts it to the matching
                        // EntityReferenceProperty type.
                        return this.GetItem(LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties.aspnet_Profile) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, LightSwitchApplication.aspnet_Profile>;
                    }
                }
                
                /// <summary>
                /// Gets the C# property information for aspnet_Application. 
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, LightSwitchApplication.aspnet_Application> aspnet_Application {
                    get {
                        // Looks up the aspnet_Application reference entry. The cast target names
                        // aspnet_Application as the related type, as the entry does.
                        return this.GetItem(LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties.aspnet_Application) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, LightSwitchApplication.aspnet_Application>;
                    }
                }
                
                /// <summary>
                /// Gets the C# property information for aspnet_UsersInRoles. 
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, LightSwitchApplication.aspnet_UsersInRole> aspnet_UsersInRoles {
                    get {
                        // The collection item is an EntityCollectionProperty of
                        // aspnet_UsersInRole, the type created by the aspnet_UsersInRoles entry.
                        return this.GetItem(LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties.aspnet_UsersInRoles) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, LightSwitchApplication.aspnet_UsersInRole>;
                    }
                }
            }
            
            // This is the Interface that defines the shape of the underlying EntityImplementation class.
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation {
                /// <summary>
                /// Members here are what the delegates below read and write through
                /// d.ImplementationEntity. Each scalar keeps the same CLR type as the entity
                /// property.
                /// </summary>
                System.Guid UserId {
                    get; set;
                }
                
                /// <summary>
                /// Plain string on the implementation side; _UserName_GetImplementationValue and
                /// _UserName_SetImplementationValue copy it across with no conversion.
                /// </summary>
                string UserName {
                    get; set;
                }
                
                /// <summary>
                /// Independent of UserName here as well: the interface has separate members, and
                /// nothing in the shown code ties them.
                /// </summary>
                string LoweredUserName {
                    get; set;
                }
                
                /// <summary>
                /// String member read by _MobileAlias_GetImplementationValue and written by
                /// _MobileAlias_SetImplementationValue.
                /// </summary>
                string MobileAlias {
                    get; set;
                }
                
                /// <summary>
                /// Bool member; the entity and the implementation share the type, so no conversion
                /// step exists.
                /// </summary>
                bool IsAnonymous {
                    get; set;
                }
                
                /// <summary>
                /// The only member whose incoming value is altered before assignment:
                /// _LastActivityDate_SetImplementationValue passes ClearDateTimeKind(v) here.
                /// </summary>
                System.DateTime LastActivityDate {
                    get; set;
                }
                
                /// <summary>
                /// Typed as IEntityImplementation, not as the aspnet_Membership entity. Converting
                /// between the two is left to the base DetailsClass helpers that the reference
                /// delegates call.
                /// </summary>
                Microsoft.LightSwitch.Internal.IEntityImplementation aspnet_Membership {
                    get; set;
                }
                
                /// <summary>
                /// Raw implementation reference for the profile link.
                /// _aspnet_Profile_GetCoreImplementationValue returns it as is, and the setter
                /// lambda assigns it.
                /// </summary>
                Microsoft.LightSwitch.Internal.IEntityImplementation aspnet_Profile {
                    get; set;
                }
                
                /// <summary>
                /// Raw implementation reference for the application link, typed like the other two
                /// reference members.
                /// </summary>
                Microsoft.LightSwitch.Internal.IEntityImplementation aspnet_Application {
                    get; set;
                }
                
                /// <summary>
                /// Non-generic and get-only. The entity wraps it through the collection entry, and
                /// _aspnet_UsersInRoles_GetEntityCollection returns this value directly.
                /// </summary>
                System.Collections.IEnumerable aspnet_UsersInRoles {
                    get;
                }
            }
            
            /// <summary>
            /// One static entry per property, built when DetailsClass's static constructor touches
            /// UserId. The private static methods after the entries are the delegates handed to
            /// those entries as method groups.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties {
                
                /// <summary>
                /// Storage entry arguments, in order: name, stub, read-only test, validator,
                /// implementation getter, implementation setter and change hook. The name string
                /// equals the C# property name. The stub is wrapped in a DetailsStub delegate so
                /// the framework can reach _UserId on any DetailsClass instance.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, System.Guid>.Entry UserId = 
                        new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, System.Guid>.Entry("UserId", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.aspnet_User.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, System.Guid>.Data>(_UserId_Stub), global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._UserId_ComputeIsReadOnly, global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._UserId_Validate, global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._UserId_GetImplementationValue, global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._UserId_SetImplementationValue, global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._UserId_OnValueChanged);
                
                /// <summary>
                /// Same seven-argument shape as UserId, with string as the value type and the
                /// UserName delegates in each position.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, string>.Entry UserName = 
                        new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, string>.Entry("UserName", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.aspnet_User.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, string>.Data>(_UserName_Stub), global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._UserName_ComputeIsReadOnly, global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._UserName_Validate, global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._UserName_GetImplementationValue, global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._UserName_SetImplementationValue, global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._UserName_OnValueChanged);
                
                /// <summary>
                /// The LoweredUserName entry has its own stub and delegates; swapping in a UserName
                /// delegate would still compile, since the signatures are identical.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, string>.Entry LoweredUserName = 
                        new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, string>.Entry("LoweredUserName", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.aspnet_User.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, string>.Data>(_LoweredUserName_Stub), global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._LoweredUserName_ComputeIsReadOnly, global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._LoweredUserName_Validate, global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._LoweredUserName_GetImplementationValue, global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._LoweredUserName_SetImplementationValue, global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._LoweredUserName_OnValueChanged);
                
                /// <summary>
                /// Seven-argument storage entry for MobileAlias, whose delegates all name the
                /// MobileAlias members.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, string>.Entry MobileAlias = 
                        new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, string>.Entry("MobileAlias", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.aspnet_User.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, string>.Data>(_MobileAlias_Stub), global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._MobileAlias_ComputeIsReadOnly, global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._MobileAlias_Validate, global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._MobileAlias_GetImplementationValue, global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._MobileAlias_SetImplementationValue, global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._MobileAlias_OnValueChanged);
                
                /// <summary>
                /// Bool storage entry. Its getter and setter delegates copy the value to and from
                /// the implementation unchanged.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, bool>.Entry IsAnonymous = 
                        new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, bool>.Entry("IsAnonymous", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.aspnet_User.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, bool>.Data>(_IsAnonymous_Stub), global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._IsAnonymous_ComputeIsReadOnly, global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._IsAnonymous_Validate, global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._IsAnonymous_GetImplementationValue, global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._IsAnonymous_SetImplementationValue, global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._IsAnonymous_OnValueChanged);
                
                /// <summary>
                /// DateTime storage entry. Its implementation setter differs from the others by
                /// calling ClearDateTimeKind before assignment.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, System.DateTime>.Entry LastActivityDate = 
                        new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, System.DateTime>.Entry("LastActivityDate", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.aspnet_User.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, System.DateTime>.Data>(_LastActivityDate_Stub), global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._LastActivityDate_ComputeIsReadOnly, global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._LastActivityDate_Validate, global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._LastActivityDate_GetImplementationValue, global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._LastActivityDate_SetImplementationValue, global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._LastActivityDate_OnValueChanged);
                
                /// <summary>
                /// Reference entries take nine arguments. On top of the storage-style hooks they
                /// add a core getter that returns the raw IEntityImplementation, placed between the
                /// validator and the value getter, and a refresh delegate, placed between the
                /// setter and the change hook.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, LightSwitchApplication.aspnet_Membership>.Entry aspnet_Membership = 
                        new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, LightSwitchApplication.aspnet_Membership>.Entry("aspnet_Membership", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.aspnet_User.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, LightSwitchApplication.aspnet_Membership>.Data>(_aspnet_Membership_Stub), global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._aspnet_Membership_ComputeIsReadOnly, global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._aspnet_Membership_Validate, global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._aspnet_Membership_GetCoreImplementationValue, global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._aspnet_Membership_GetImplementationValue, global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._aspnet_Membership_SetImplementationValue, global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._aspnet_Membership_Refresh, global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._aspnet_Membership_OnValueChanged);
                
                /// <summary>
                /// Nine-argument reference entry for aspnet_Profile, following the same argument
                /// order as aspnet_Membership.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, LightSwitchApplication.aspnet_Profile>.Entry aspnet_Profile = 
                        new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, LightSwitchApplication.aspnet_Profile>.Entry("aspnet_Profile", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.aspnet_User.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, LightSwitchApplication.aspnet_Profile>.Data>(_aspnet_Profile_Stub), global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._aspnet_Profile_ComputeIsReadOnly, global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._aspnet_Profile_Validate, global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._aspnet_Profile_GetCoreImplementationValue, global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._aspnet_Profile_GetImplementationValue, global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._aspnet_Profile_SetImplementationValue, global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._aspnet_Profile_Refresh, global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._aspnet_Profile_OnValueChanged);
                
                /// <summary>
                /// Nine-argument reference entry for aspnet_Application. The order must line up
                /// with the delegate signatures, or the call will not compile.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, LightSwitchApplication.aspnet_Application>.Entry aspnet_Application = 
                        new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, LightSwitchApplication.aspnet_Application>.Entry("aspnet_Application", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.aspnet_User.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, LightSwitchApplication.aspnet_Application>.Data>(_aspnet_Application_Stub), global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._aspnet_Application_ComputeIsReadOnly, global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._aspnet_Application_Validate, global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._aspnet_Application_GetCoreImplementationValue, global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._aspnet_Application_GetImplementationValue, global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._aspnet_Application_SetImplementationValue, global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._aspnet_Application_Refresh, global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._aspnet_Application_OnValueChanged);
                
                /// <summary>
                /// The collection entry takes only four arguments: name, stub, a function returning
                /// the typed related entities, and one returning the raw collection from the
                /// implementation. There is no setter, read-only test, validator or change hook,
                /// which matches the get-only collection on the entity.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, LightSwitchApplication.aspnet_UsersInRole>.Entry aspnet_UsersInRoles = 
                        new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, LightSwitchApplication.aspnet_UsersInRole>.Entry("aspnet_UsersInRoles", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.aspnet_User.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, LightSwitchApplication.aspnet_UsersInRole>.Data>(_aspnet_UsersInRoles_Stub), global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._aspnet_UsersInRoles_GetReferencedEntities, global::LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties._aspnet_UsersInRoles_GetEntityCollection);
                
                /// <summary>
                /// A stub gives the framework by-ref access to one backing Data field of a given
                /// DetailsClass instance. c is the framework callback, and sf is passed
                /// through untouched. The field named must be the one for this property; each stub
                /// below follows the same rule.
                /// </summary>
                private static void _UserId_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.aspnet_User.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, System.Guid>.Data> c, LightSwitchApplication.aspnet_User.DetailsClass d, object sf) {
                    // Passing d alongside ref d._UserId lets the callback use the owning
                    // DetailsClass while updating the field in place.
                    c(d, ref d._UserId, sf);
                }
                
                private static bool _UserId_ComputeIsReadOnly(LightSwitchApplication.aspnet_User e) {
                    // default(bool) is false, so this hook never reports UserId as read-only,
                    // whatever e holds.
                    bool __result = default(bool);
                    return __result;
                }
                
                /// <summary>
                /// Adds nothing to r, so this hook contributes no validation results for UserId.
                /// </summary>
                private static void _UserId_Validate(LightSwitchApplication.aspnet_User e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                }
                
                private static System.Guid _UserId_GetImplementationValue(LightSwitchApplication.aspnet_User.DetailsClass d) {
                    // Reads the implementation's Guid with no conversion. If ImplementationEntity
                    // were null, this member access would throw NullReferenceException.
                    return d.ImplementationEntity.UserId;
                }
                
                private static void _UserId_SetImplementationValue(LightSwitchApplication.aspnet_User.DetailsClass d, System.Guid v) {
                    // Writes the Guid unchanged. Compare _LastActivityDate_SetImplementationValue,
                    // which alters its value first.
                    d.ImplementationEntity.UserId = v;
                }
                
                /// <summary>
                /// Empty, so a new UserId triggers no follow-up work from this class.
                /// </summary>
                private static void _UserId_OnValueChanged(LightSwitchApplication.aspnet_User e) {
                }
                
                private static void _UserName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.aspnet_User.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, string>.Data> c, LightSwitchApplication.aspnet_User.DetailsClass d, object sf) {
                    // Hands the framework the _UserName slot by ref. The field named here must be
                    // the string slot for UserName, not one of the other string slots.
                    c(d, ref d._UserName, sf);
                }
                
                private static bool _UserName_ComputeIsReadOnly(LightSwitchApplication.aspnet_User e) {
                    // Always false, so UserName is never marked read-only by this hook.
                    bool __result = default(bool);
                    return __result;
                }
                
                /// <summary>
                /// No rules are added for UserName: r receives nothing, so empty or null names pass
                /// this hook.
                /// </summary>
                private static void _UserName_Validate(LightSwitchApplication.aspnet_User e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                }
                
                private static string _UserName_GetImplementationValue(LightSwitchApplication.aspnet_User.DetailsClass d) {
                    // Direct read of the implementation's UserName, returning null if that is what
                    // the implementation holds.
                    return d.ImplementationEntity.UserName;
                }
                
                private static void _UserName_SetImplementationValue(LightSwitchApplication.aspnet_User.DetailsClass d, string v) {
                    // Direct write, with no trimming or case change, so LoweredUserName is not
                    // updated here.
                    d.ImplementationEntity.UserName = v;
                }
                
                /// <summary>
                /// Empty change hook; in particular, it does not recompute LoweredUserName.
                /// </summary>
                private static void _UserName_OnValueChanged(LightSwitchApplication.aspnet_User e) {
                }
                
                private static void _LoweredUserName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.aspnet_User.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, string>.Data> c, LightSwitchApplication.aspnet_User.DetailsClass d, object sf) {
                    // Exposes the _LoweredUserName slot. Naming _UserName here by mistake would
                    // still compile, because both fields have the same Data type.
                    c(d, ref d._LoweredUserName, sf);
                }
                
                private static bool _LoweredUserName_ComputeIsReadOnly(LightSwitchApplication.aspnet_User e) {
                    // Returns false through default(bool) for every entity.
                    bool __result = default(bool);
                    return __result;
                }
                
                /// <summary>
                /// No validation for LoweredUserName: nothing here checks that it matches UserName
                /// in lower case.
                /// </summary>
                private static void _LoweredUserName_Validate(LightSwitchApplication.aspnet_User e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                }
                
                private static string _LoweredUserName_GetImplementationValue(LightSwitchApplication.aspnet_User.DetailsClass d) {
                    // Returns the implementation's stored string as is.
                    return d.ImplementationEntity.LoweredUserName;
                }
                
                private static void _LoweredUserName_SetImplementationValue(LightSwitchApplication.aspnet_User.DetailsClass d, string v) {
                    // Stores v exactly as given; any lowering must happen before this value
                    // arrives.
                    d.ImplementationEntity.LoweredUserName = v;
                }
                
                /// <summary>
                /// Empty hook for LoweredUserName changes.
                /// </summary>
                private static void _LoweredUserName_OnValueChanged(LightSwitchApplication.aspnet_User e) {
                }
                
                private static void _MobileAlias_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.aspnet_User.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, string>.Data> c, LightSwitchApplication.aspnet_User.DetailsClass d, object sf) {
                    // By-ref access to the _MobileAlias string slot for the framework callback.
                    c(d, ref d._MobileAlias, sf);
                }
                
                private static bool _MobileAlias_ComputeIsReadOnly(LightSwitchApplication.aspnet_User e) {
                    // false for every entity, so this hook never marks MobileAlias read-only.
                    bool __result = default(bool);
                    return __result;
                }
                
                /// <summary>
                /// Nothing is added to r, so no check on MobileAlias comes from this hook.
                /// </summary>
                private static void _MobileAlias_Validate(LightSwitchApplication.aspnet_User e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                }
                
                private static string _MobileAlias_GetImplementationValue(LightSwitchApplication.aspnet_User.DetailsClass d) {
                    // Plain read of the implementation's MobileAlias.
                    return d.ImplementationEntity.MobileAlias;
                }
                
                private static void _MobileAlias_SetImplementationValue(LightSwitchApplication.aspnet_User.DetailsClass d, string v) {
                    // Plain write with no conversion.
                    d.ImplementationEntity.MobileAlias = v;
                }
                
                /// <summary>
                /// Empty change hook for MobileAlias.
                /// </summary>
                private static void _MobileAlias_OnValueChanged(LightSwitchApplication.aspnet_User e) {
                }
                
                private static void _IsAnonymous_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.aspnet_User.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, bool>.Data> c, LightSwitchApplication.aspnet_User.DetailsClass d, object sf) {
                    // By-ref access to the bool Data slot _IsAnonymous.
                    c(d, ref d._IsAnonymous, sf);
                }
                
                private static bool _IsAnonymous_ComputeIsReadOnly(LightSwitchApplication.aspnet_User e) {
                    // The read-only test for IsAnonymous returns false like every other
                    // ComputeIsReadOnly in this class.
                    bool __result = default(bool);
                    return __result;
                }
                
                /// <summary>
                /// No validation for IsAnonymous; r stays untouched.
                /// </summary>
                private static void _IsAnonymous_Validate(LightSwitchApplication.aspnet_User e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                }
                
                private static bool _IsAnonymous_GetImplementationValue(LightSwitchApplication.aspnet_User.DetailsClass d) {
                    // Reads the bool straight from the implementation.
                    return d.ImplementationEntity.IsAnonymous;
                }
                
                private static void _IsAnonymous_SetImplementationValue(LightSwitchApplication.aspnet_User.DetailsClass d, bool v) {
                    // Writes the bool straight to the implementation.
                    d.ImplementationEntity.IsAnonymous = v;
                }
                
                /// <summary>
                /// Empty change hook for IsAnonymous.
                /// </summary>
                private static void _IsAnonymous_OnValueChanged(LightSwitchApplication.aspnet_User e) {
                }
                
                private static void _LastActivityDate_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.aspnet_User.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, System.DateTime>.Data> c, LightSwitchApplication.aspnet_User.DetailsClass d, object sf) {
                    // By-ref access to the DateTime Data slot _LastActivityDate.
                    c(d, ref d._LastActivityDate, sf);
                }
                
                private static bool _LastActivityDate_ComputeIsReadOnly(LightSwitchApplication.aspnet_User e) {
                    // false for every entity, so this hook never marks LastActivityDate read-only.
                    bool __result = default(bool);
                    return __result;
                }
                
                /// <summary>
                /// No range or ordering rule is enforced on the date here; r receives nothing.
                /// </summary>
                private static void _LastActivityDate_Validate(LightSwitchApplication.aspnet_User e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                }
                
                private static System.DateTime _LastActivityDate_GetImplementationValue(LightSwitchApplication.aspnet_User.DetailsClass d) {
                    // Returns the implementation's value without calling ClearDateTimeKind or any
                    // other adjustment on the way out.
                    return d.ImplementationEntity.LastActivityDate;
                }
                
                private static void _LastActivityDate_SetImplementationValue(LightSwitchApplication.aspnet_User.DetailsClass d, System.DateTime v) {
                    // ClearDateTimeKind, inherited by DetailsClass, is applied to v before
                    // assignment. It is the only setter delegate in this class that transforms its
                    // input, so changing how dates are stored starts here.
                    d.ImplementationEntity.LastActivityDate = LightSwitchApplication.aspnet_User.DetailsClass.ClearDateTimeKind(v);
                }
                
                /// <summary>
                /// Empty change hook for LastActivityDate.
                /// </summary>
                private static void _LastActivityDate_OnValueChanged(LightSwitchApplication.aspnet_User e) {
                }
                
                private static void _aspnet_Membership_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.aspnet_User.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, LightSwitchApplication.aspnet_Membership>.Data> c, LightSwitchApplication.aspnet_User.DetailsClass d, object sf) {
                    // By-ref access to the reference slot. It is the same field the getter, setter
                    // and refresh delegates pass by ref.
                    c(d, ref d._aspnet_Membership, sf);
                }
                
                private static bool _aspnet_Membership_ComputeIsReadOnly(LightSwitchApplication.aspnet_User e) {
                    // Returns false for every entity, so the membership link is never made
                    // read-only by this hook.
                    bool __result = default(bool);
                    return __result;
                }
                
                /// <summary>
                /// No validation for the membership reference, so a missing related entity is not
                /// flagged here.
                /// </summary>
                private static void _aspnet_Membership_Validate(LightSwitchApplication.aspnet_User e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                }
                
                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _aspnet_Membership_GetCoreImplementationValue(LightSwitchApplication.aspnet_User.DetailsClass d) {
                    // Returns the raw implementation reference, typed only as
                    // IEntityImplementation, without turning it into an aspnet_Membership entity.
                    // This is the core getter that the reference entry takes in addition to the
                    // typed getter.
                    return d.ImplementationEntity.aspnet_Membership;
                }
                
                private static LightSwitchApplication.aspnet_Membership _aspnet_Membership_GetImplementationValue(LightSwitchApplication.aspnet_User.DetailsClass d) {
                    // Gets the typed entity by handing the entry and the _aspnet_Membership slot
                    // by ref to the base GetImplementationValue, with both the related entity type
                    // and its DetailsClass as type arguments. Unlike the scalar getters, it does
                    // not read ImplementationEntity directly here.
                    return d.GetImplementationValue<LightSwitchApplication.aspnet_Membership, LightSwitchApplication.aspnet_Membership.DetailsClass>(LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties.aspnet_Membership, ref d._aspnet_Membership);
                }
                
                private static void _aspnet_Membership_SetImplementationValue(LightSwitchApplication.aspnet_User.DetailsClass d, LightSwitchApplication.aspnet_Membership v) {
                    // The lambda (i, ev) => i.aspnet_Membership = ev is the only code here that
                    // writes the implementation's membership reference. The base
                    // SetImplementationValue receives it together with the entry, the slot by ref
                    // and v, and it decides when to call it.
                    d.SetImplementationValue<LightSwitchApplication.aspnet_Membership, LightSwitchApplication.aspnet_Membership.DetailsClass>(LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties.aspnet_Membership, ref d._aspnet_Membership, (i, ev) => i.aspnet_Membership = ev, v);
                }
                
                private static void _aspnet_Membership_Refresh(LightSwitchApplication.aspnet_User.DetailsClass d) {
                    // RefreshNavigationProperty gets the entry and the slot by ref, so any refresh
                    // updates this entity's own _aspnet_Membership field.
                    d.RefreshNavigationProperty(LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties.aspnet_Membership, ref d._aspnet_Membership);
                }
                
                /// <summary>
                /// Empty change hook for the membership link.
                /// </summary>
                private static void _aspnet_Membership_OnValueChanged(LightSwitchApplication.aspnet_User e) {
                }
                
                private static void _aspnet_Profile_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.aspnet_User.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, LightSwitchApplication.aspnet_Profile>.Data> c, LightSwitchApplication.aspnet_User.DetailsClass d, object sf) {
                    // By-ref access to the profile reference slot for the framework callback.
                    c(d, ref d._aspnet_Profile, sf);
                }
                
                private static bool _aspnet_Profile_ComputeIsReadOnly(LightSwitchApplication.aspnet_User e) {
                    // Returns false, so this hook never marks the profile link read-only.
                    bool __result = default(bool);
                    return __result;
                }
                
                /// <summary>
                /// Adds nothing to r for the profile link.
                /// </summary>
                private static void _aspnet_Profile_Validate(LightSwitchApplication.aspnet_User e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                }
                
                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _aspnet_Profile_GetCoreImplementationValue(LightSwitchApplication.aspnet_User.DetailsClass d) {
                    // Raw profile reference from the implementation, returned without wrapping.
                    return d.ImplementationEntity.aspnet_Profile;
                }
                
                private static LightSwitchApplication.aspnet_Profile _aspnet_Profile_GetImplementationValue(LightSwitchApplication.aspnet_User.DetailsClass d) {
                    // Typed getter: the base helper gets the entry and _aspnet_Profile by ref,
                    // with aspnet_Profile and its DetailsClass as type arguments.
                    return d.GetImplementationValue<LightSwitchApplication.aspnet_Profile, LightSwitchApplication.aspnet_Profile.DetailsClass>(LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties.aspnet_Profile, ref d._aspnet_Profile);
                }
                
                private static void _aspnet_Profile_SetImplementationValue(LightSwitchApplication.aspnet_User.DetailsClass d, LightSwitchApplication.aspnet_Profile v) {
                    // The lambda writes ev into the implementation's aspnet_Profile. Pointing it
                    // at another member would still compile, because all three reference members
                    // share the IEntityImplementation type.
                    d.SetImplementationValue<LightSwitchApplication.aspnet_Profile, LightSwitchApplication.aspnet_Profile.DetailsClass>(LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties.aspnet_Profile, ref d._aspnet_Profile, (i, ev) => i.aspnet_Profile = ev, v);
                }
                
                private static void _aspnet_Profile_Refresh(LightSwitchApplication.aspnet_User.DetailsClass d) {
                    // Refreshes the profile link through the base helper, updating _aspnet_Profile
                    // in place.
                    d.RefreshNavigationProperty(LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties.aspnet_Profile, ref d._aspnet_Profile);
                }
                
                /// <summary>
                /// Empty change hook for the profile link.
                /// </summary>
                private static void _aspnet_Profile_OnValueChanged(LightSwitchApplication.aspnet_User e) {
                }
                
                private static void _aspnet_Application_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.aspnet_User.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, LightSwitchApplication.aspnet_Application>.Data> c, LightSwitchApplication.aspnet_User.DetailsClass d, object sf) {
                    // By-ref access to the application reference slot for the framework callback.
                    c(d, ref d._aspnet_Application, sf);
                }
                
                private static bool _aspnet_Application_ComputeIsReadOnly(LightSwitchApplication.aspnet_User e) {
                    // Returns false for every entity, leaving the application link writable as far
                    // as this hook is concerned.
                    bool __result = default(bool);
                    return __result;
                }
                
                /// <summary>
                /// No validation is added for the application link.
                /// </summary>
                private static void _aspnet_Application_Validate(LightSwitchApplication.aspnet_User e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                }
                
                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _aspnet_Application_GetCoreImplementationValue(LightSwitchApplication.aspnet_User.DetailsClass d) {
                    // Raw application reference from the implementation, typed as
                    // IEntityImplementation.
                    return d.ImplementationEntity.aspnet_Application;
                }
                
                private static LightSwitchApplication.aspnet_Application _aspnet_Application_GetImplementationValue(LightSwitchApplication.aspnet_User.DetailsClass d) {
                    // Typed getter through the base helper, using aspnet_Application and its
                    // DetailsClass as type arguments and the _aspnet_Application slot.
                    return d.GetImplementationValue<LightSwitchApplication.aspnet_Application, LightSwitchApplication.aspnet_Application.DetailsClass>(LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties.aspnet_Application, ref d._aspnet_Application);
                }
                
                private static void _aspnet_Application_SetImplementationValue(LightSwitchApplication.aspnet_User.DetailsClass d, LightSwitchApplication.aspnet_Application v) {
                    // The lambda assigns ev to the implementation's aspnet_Application; the base
                    // setter also receives the entry, the slot by ref and v.
                    d.SetImplementationValue<LightSwitchApplication.aspnet_Application, LightSwitchApplication.aspnet_Application.DetailsClass>(LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties.aspnet_Application, ref d._aspnet_Application, (i, ev) => i.aspnet_Application = ev, v);
                }
                
                private static void _aspnet_Application_Refresh(LightSwitchApplication.aspnet_User.DetailsClass d) {
                    // Refreshes the application link, updating _aspnet_Application through the ref
                    // argument.
                    d.RefreshNavigationProperty(LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties.aspnet_Application, ref d._aspnet_Application);
                }
                
                /// <summary>
                /// Empty change hook for the application link.
                /// </summary>
                private static void _aspnet_Application_OnValueChanged(LightSwitchApplication.aspnet_User e) {
                }
                
                private static void _aspnet_UsersInRoles_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.aspnet_User.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass, LightSwitchApplication.aspnet_UsersInRole>.Data> c, LightSwitchApplication.aspnet_User.DetailsClass d, object sf) {
                    // By-ref access to the collection slot for the framework callback.
                    c(d, ref d._aspnet_UsersInRoles, sf);
                }
                
                private static global::System.Collections.Generic.IEnumerable<LightSwitchApplication.aspnet_UsersInRole> _aspnet_UsersInRoles_GetReferencedEntities(LightSwitchApplication.aspnet_User.DetailsClass d) {
                    // Returns the related rows as a typed IEnumerable by passing the collection
                    // entry and the _aspnet_UsersInRoles slot by ref to the base
                    // GetReferencedEntities. This is the typed counterpart of the raw getter
                    // below.
                    return d.GetReferencedEntities<LightSwitchApplication.aspnet_UsersInRole, LightSwitchApplication.aspnet_UsersInRole.DetailsClass>(LightSwitchApplication.aspnet_User.DetailsClass.PropertySetProperties.aspnet_UsersInRoles, ref d._aspnet_UsersInRoles);
                }
                
                private static global::System.Collections.IEnumerable _aspnet_UsersInRoles_GetEntityCollection(global::LightSwitchApplication.aspnet_User.DetailsClass d) {
                    // Returns the implementation's non-generic collection directly, with no
                    // filtering or wrapping; the entry holds this alongside the typed getter
                    // above.
                    return d.ImplementationEntity.aspnet_UsersInRoles;
                }
            }
        }
    }
}
