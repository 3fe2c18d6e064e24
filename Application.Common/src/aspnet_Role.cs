/*
 * Defines a role record for the data layer: a Guid key, three text columns, a link to one owning
 * aspnet_Application and a collection of aspnet_UsersInRole rows. None of the public properties on
 * aspnet_Role do any work of their own. Each one hands a static descriptor from
 * DetailsClass.PropertySetProperties to the generic EntityDetails helpers. Each descriptor bundles
 * the callbacks for one property: a stub that exposes the matching Data field of a DetailsClass
 * instance by reference, read-only and validation hooks, and reads and writes against the
 * IImplementation object behind the entity. The constructor attaches the details object through
 * EntityDetails.Initialize, so the property accessors always have it to work with.
 */
namespace LightSwitchApplication {
    
    
    /// <summary>
    /// Represents a Microsoft LightSwitch application entity
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class aspnet_Role : global::Microsoft.LightSwitch.Framework.Base.EntityObject<aspnet_Role, aspnet_Role.DetailsClass> {
        /// <summary>
        /// The parameterless constructor passes null as the entity set. All the work, including the
        /// details setup, happens in the one-argument constructor below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public aspnet_Role() : 
                this(null) {
        }
        
        /// <summary>
        /// Creates the entity for a given set. The base constructor runs first. Only then does
        /// Initialize attach a DetailsClass to this instance. Every getter and setter below passes
        /// this instance to EntityDetails helpers that work through that details object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public aspnet_Role(global::Microsoft.LightSwitch.Framework.EntitySet<aspnet_Role> entitySet) : 
                base(entitySet) {
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Role, DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// Returns the current application object, typed to this workspace. It reads a static
        /// member, so the result does not depend on which entity set or workspace this instance
        /// belongs to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.LightSwitch.IApplication<DataWorkspace> Application {
            get {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        /// <summary>
        /// Finds the workspace this entity lives in by walking up from it. The path is Details,
        /// then its entity set, then that set's details, the data service, the service's details,
        /// and finally its DataWorkspace.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DataWorkspace DataWorkspace {
            get {
                // Every step in this chain is an explicit cast. If any step yields an object of
                // another type, the getter throws InvalidCastException instead of returning a
                // value.
                return ((DataWorkspace)(((global::Microsoft.LightSwitch.Framework.Base.ObjectWithDetails<global::Microsoft.LightSwitch.Framework.EntitySet<aspnet_Role>, global::Microsoft.LightSwitch.Details.Framework.EntitySetDetails<aspnet_Role>>)(((global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Role, DetailsClass>)(Details)).EntitySet)).Details.DataService.Details.DataWorkspace));
            }
        }
        
        /// <summary>
        /// Key column of the role. Reads and writes pass this instance and the RoleId descriptor to
        /// the static EntityDetails helpers. The descriptor's stub then gives the helper the
        /// _RoleId field of this instance's DetailsClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::System.Guid RoleId {
            get {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Role, DetailsClass>.GetValue<global::System.Guid>(this, DetailsClass.PropertySetProperties.RoleId);
            }
            set {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Role, DetailsClass>.SetValue<global::System.Guid>(this, DetailsClass.PropertySetProperties.RoleId, value);
            }
        }
        
        /// <summary>
        /// Role name. Nothing in this class keeps it in step with LoweredRoleName; the change and
        /// validation hooks for both are empty. A caller that sets one and wants the two to agree
        /// has to set the other too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string RoleName {
            get {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Role, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.RoleName);
            }
            set {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Role, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.RoleName, value);
            }
        }
        
        /// <summary>
        /// Second text column for the name, with its own descriptor and storage field. Within this
        /// class, setting it leaves RoleName unchanged and vice versa.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string LoweredRoleName {
            get {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Role, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.LoweredRoleName);
            }
            set {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Role, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.LoweredRoleName, value);
            }
        }
        
        /// <summary>
        /// Free-text description, handled like the other string columns: a typed get or set through
        /// the Description descriptor, with null passed through unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string Description {
            get {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Role, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Description);
            }
            set {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Role, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Description, value);
            }
        }
        
        /// <summary>
        /// Single related aspnet_Application. Its descriptor is a reference-property entry rather
        /// than a storage entry. Reads and writes therefore go through the reference callbacks
        /// further down, which translate between the entity and the raw implementation object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public LightSwitchApplication.aspnet_Application aspnet_Application {
            get {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Role, DetailsClass>.GetValue<LightSwitchApplication.aspnet_Application>(this, DetailsClass.PropertySetProperties.aspnet_Application);
            }
            set {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Role, DetailsClass>.SetValue<LightSwitchApplication.aspnet_Application>(this, DetailsClass.PropertySetProperties.aspnet_Application, value);
            }
        }
        
        /// <summary>
        /// Related aspnet_UsersInRole rows as an entity collection. The type argument given to
        /// GetValue is the element type, not the collection type. There is no setter, so callers
        /// can only work with the collection returned here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.aspnet_UsersInRole> aspnet_UsersInRoles {
            get {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Role, DetailsClass>.GetValue<LightSwitchApplication.aspnet_UsersInRole>(this, DetailsClass.PropertySetProperties.aspnet_UsersInRoles);
            }
        }
        
        /// <summary>
        /// Same relationship and same descriptor as aspnet_UsersInRoles, but obtained from GetQuery
        /// as a queryable. Callers can compose query operators on it instead of working with the
        /// collection object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.aspnet_UsersInRole> aspnet_UsersInRolesQuery {
            get {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Role, DetailsClass>.GetQuery<LightSwitchApplication.aspnet_UsersInRole>(this, DetailsClass.PropertySetProperties.aspnet_UsersInRoles);
            }
        }
        
        /// <summary>
        /// Per-entity details object. It holds one Data field per property. Its nested
        /// PropertySetProperties class holds the static descriptors that tell the generic helpers
        /// how to reach those fields and the implementation object. The EditorBrowsable attribute
        /// keeps it out of editor completion lists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Role, aspnet_Role.DetailsClass, aspnet_Role.DetailsClass.IImplementation, aspnet_Role.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<aspnet_Role, aspnet_Role.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<aspnet_Role, aspnet_Role.DetailsClass>> {
            /// <summary>
            /// Type-level entry for the entity as a whole. It wires in how to create a new role,
            /// what to run once one is created, and whether saving with errors is allowed. It is
            /// assigned once, in the static constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Entry __aspnet_RoleEntry;
            
            /// <summary>
            /// Storage for RoleId on this details instance. In this file it is used only by
            /// _RoleId_Stub, which passes it by reference to the callback the caller supplies, so
            /// any change the callback makes is kept in the field.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_Role, aspnet_Role.DetailsClass, System.Guid>.Data _RoleId;
            
            /// <summary>
            /// Storage for RoleName, reached only through _RoleName_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_Role, aspnet_Role.DetailsClass, string>.Data _RoleName;
            
            /// <summary>
            /// Storage for LoweredRoleName, reached only through _LoweredRoleName_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_Role, aspnet_Role.DetailsClass, string>.Data _LoweredRoleName;
            
            /// <summary>
            /// Storage for Description, reached only through _Description_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_Role, aspnet_Role.DetailsClass, string>.Data _Description;
            
            /// <summary>
            /// Data for the aspnet_Application reference. Besides its stub, the get, set and
            /// refresh callbacks also pass it by ref to the details helpers, so changes made there
            /// land in this instance's field.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<aspnet_Role, aspnet_Role.DetailsClass, LightSwitchApplication.aspnet_Application>.Data _aspnet_Application;
            
            /// <summary>
            /// Data for the aspnet_UsersInRoles collection, passed by ref from its stub and from
            /// the GetReferencedEntities callback.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<aspnet_Role, aspnet_Role.DetailsClass, LightSwitchApplication.aspnet_UsersInRole>.Data _aspnet_UsersInRoles;
            
            /// <summary>
            /// Runs once, before DetailsClass is first used. It builds the type-level entry and
            /// then reads PropertySetProperties.RoleId. Touching a static field of that class makes
            /// its field initializers run, so every descriptor exists once DetailsClass is
            /// initialized.
            /// </summary>
            static DetailsClass() {
                __aspnet_RoleEntry = new Entry(__aspnet_Role_CreateNew, __aspnet_Role_Created, __aspnet_Role_AllowSaveWithErrors);
                // GetType is called only so the field access forms a statement; its result is
                // discarded.
                PropertySetProperties.RoleId.GetType();
            }
            
            /// <summary>
            /// Factory handed to the type-level entry. It builds a role attached to the given set
            /// through the one-argument constructor, so a role made this way also gets its details
            /// initialized.
            /// </summary>
            private static LightSwitchApplication.aspnet_Role __aspnet_Role_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.aspnet_Role> es) {
                return new aspnet_Role(es);
            }
            
            /// <summary>
            /// Post-creation hook with an empty body. A new role gets no defaults here, and every
            /// property is left as the creation path set it.
            /// </summary>
            private static void __aspnet_Role_Created(LightSwitchApplication.aspnet_Role e) {
            }
            
            /// <summary>
            /// Returns default(bool), which is false, for every role. This hook therefore never
            /// asks for a role to be saved despite errors.
            /// </summary>
            private static bool __aspnet_Role_AllowSaveWithErrors(LightSwitchApplication.aspnet_Role e) {
                bool result = default(bool);
                return result;
            }
            
            /// <summary>
            /// Re-exposes the base command set with the new modifier. It returns the same object as
            /// base.Commands, declared with this entity's concrete type arguments.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.aspnet_Role, aspnet_Role.DetailsClass> Commands {
                get {
                    return base.Commands;
                }
            }
            
            /// <summary>
            /// Same pattern as Commands, for the method set: the same object as base.Methods,
            /// re-declared under new.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.aspnet_Role, aspnet_Role.DetailsClass> Methods {
                get {
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// Returns base.Properties typed as the nested PropertySet. That typing is what gives
            /// callers the named per-property accessors defined there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public new LightSwitchApplication.aspnet_Role.DetailsClass.PropertySet Properties {
                get {
                    return base.Properties;
                }
            }
            
            /// <summary>
            /// Typed view of this entity's properties. Each accessor looks up its descriptor with
            /// GetItem and converts the result with as. If the lookup yields an object of another
            /// type, the accessor returns null instead of throwing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<LightSwitchApplication.aspnet_Role, aspnet_Role.DetailsClass> {
                /// <summary>
                /// Empty constructor. Nothing is cached; every accessor calls GetItem again each
                /// time it is read.
                /// </summary>
                public PropertySet() {
                }
                
                /// <summary>
                /// RoleId comes back as a storage property over Guid, matching the storage
                /// descriptor it was registered with.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Role, aspnet_Role.DetailsClass, System.Guid> RoleId {
                    get {
                        return base.GetItem(PropertySetProperties.RoleId) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Role, aspnet_Role.DetailsClass, System.Guid>;
                    }
                }
                
                /// <summary>
                /// RoleName as a storage property over string, looked up by the RoleName
                /// descriptor.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Role, aspnet_Role.DetailsClass, string> RoleName {
                    get {
                        return base.GetItem(PropertySetProperties.RoleName) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Role, aspnet_Role.DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// LoweredRoleName as a storage property over string, looked up by its own
                /// descriptor.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Role, aspnet_Role.DetailsClass, string> LoweredRoleName {
                    get {
                        return base.GetItem(PropertySetProperties.LoweredRoleName) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Role, aspnet_Role.DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Description as a storage property over string, looked up by its own descriptor.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Role, aspnet_Role.DetailsClass, string> Description {
                    get {
                        return base.GetItem(PropertySetProperties.Description) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Role, aspnet_Role.DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// The reference property comes back as an EntityReferenceProperty, not a storage
                /// property, because that is the kind of descriptor it was registered with.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.aspnet_Role, aspnet_Role.DetailsClass, LightSwitchApplication.aspnet_Application> aspnet_Application {
                    get {
                        return base.GetItem(PropertySetProperties.aspnet_Application) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.aspnet_Role, aspnet_Role.DetailsClass, LightSwitchApplication.aspnet_Application>;
                    }
                }
                
                /// <summary>
                /// The collection comes back as an EntityCollectionProperty. Naming any other type
                /// in the as conversion here would make this accessor return null.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.aspnet_Role, aspnet_Role.DetailsClass, LightSwitchApplication.aspnet_UsersInRole> aspnet_UsersInRoles {
                    get {
                        return base.GetItem(PropertySetProperties.aspnet_UsersInRoles) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.aspnet_Role, aspnet_Role.DetailsClass, LightSwitchApplication.aspnet_UsersInRole>;
                    }
                }
            }
            
            /// <summary>
            /// Static descriptor table with one read-only descriptor per property. Each descriptor
            /// pairs the property's name string with the callbacks defined below. These objects are
            /// the keys passed to GetValue, SetValue, GetQuery and GetItem throughout this file.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal class PropertySetProperties {
                /// <summary>
                /// Storage descriptor for RoleId. The Entry constructor takes its callbacks in a
                /// fixed order: stub, read-only check, validation, implementation read,
                /// implementation write, change notification.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Role, LightSwitchApplication.aspnet_Role.DetailsClass, System.Guid>.Entry RoleId = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Role, LightSwitchApplication.aspnet_Role.DetailsClass, System.Guid>.Entry(
                    "RoleId",
                    _RoleId_Stub,
                    _RoleId_ComputeIsReadOnly,
                    _RoleId_Validate,
                    _RoleId_GetImplementationValue,
                    _RoleId_SetImplementationValue,
                    _RoleId_OnValueChanged);
                
                /// <summary>
                /// Same six-callback shape as RoleId. Every argument is the RoleName variant;
                /// passing another property's callback here would make this descriptor read or
                /// write that property instead.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Role, LightSwitchApplication.aspnet_Role.DetailsClass, string>.Entry RoleName = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Role, LightSwitchApplication.aspnet_Role.DetailsClass, string>.Entry(
                    "RoleName",
                    _RoleName_Stub,
                    _RoleName_ComputeIsReadOnly,
                    _RoleName_Validate,
                    _RoleName_GetImplementationValue,
                    _RoleName_SetImplementationValue,
                    _RoleName_OnValueChanged);
                
                /// <summary>
                /// Storage descriptor for LoweredRoleName, same six-callback shape, each callback
                /// its own LoweredRoleName variant.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Role, LightSwitchApplication.aspnet_Role.DetailsClass, string>.Entry LoweredRoleName = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Role, LightSwitchApplication.aspnet_Role.DetailsClass, string>.Entry(
                    "LoweredRoleName",
                    _LoweredRoleName_Stub,
                    _LoweredRoleName_ComputeIsReadOnly,
                    _LoweredRoleName_Validate,
                    _LoweredRoleName_GetImplementationValue,
                    _LoweredRoleName_SetImplementationValue,
                    _LoweredRoleName_OnValueChanged);
                
                /// <summary>
                /// Storage descriptor for Description, same shape again.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Role, LightSwitchApplication.aspnet_Role.DetailsClass, string>.Entry Description = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Role, LightSwitchApplication.aspnet_Role.DetailsClass, string>.Entry(
                    "Description",
                    _Description_Stub,
                    _Description_ComputeIsReadOnly,
                    _Description_Validate,
                    _Description_GetImplementationValue,
                    _Description_SetImplementationValue,
                    _Description_OnValueChanged);
                
                /// <summary>
                /// The reference descriptor takes nine arguments. Beyond the storage shape, it adds
                /// GetCoreImplementationValue, which yields the raw implementation object, and
                /// Refresh, which hands the reference to RefreshNavigationProperty. Its get and set
                /// go through details helpers rather than a direct copy.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.aspnet_Role, LightSwitchApplication.aspnet_Role.DetailsClass, LightSwitchApplication.aspnet_Application>.Entry aspnet_Application = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.aspnet_Role, LightSwitchApplication.aspnet_Role.DetailsClass, LightSwitchApplication.aspnet_Application>.Entry(
                    "aspnet_Application",
                    _aspnet_Application_Stub,
                    _aspnet_Application_ComputeIsReadOnly,
                    _aspnet_Application_Validate,
                    _aspnet_Application_GetCoreImplementationValue,
                    _aspnet_Application_GetImplementationValue,
                    _aspnet_Application_SetImplementationValue,
                    _aspnet_Application_Refresh,
                    _aspnet_Application_OnValueChanged);
                
                /// <summary>
                /// The collection descriptor has only a stub and two readers: one for the related
                /// entities and one for the raw collection from the implementation. It has no
                /// read-only, validation, setter or change hook.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.aspnet_Role, LightSwitchApplication.aspnet_Role.DetailsClass, LightSwitchApplication.aspnet_UsersInRole>.Entry aspnet_UsersInRoles = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.aspnet_Role, LightSwitchApplication.aspnet_Role.DetailsClass, LightSwitchApplication.aspnet_UsersInRole>.Entry(
                    "aspnet_UsersInRoles",
                    _aspnet_UsersInRoles_Stub,
                    _aspnet_UsersInRoles_GetReferencedEntities,
                    _aspnet_UsersInRoles_GetEntityCollection);
                
                /// <summary>
                /// Every stub follows one pattern. It receives a callback and a details instance,
                /// then calls back with the matching field of that instance by ref, passing the
                /// state object through unchanged. This is how a static descriptor reaches
                /// per-instance storage.
                /// </summary>
                private static void _RoleId_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.aspnet_Role.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Role, LightSwitchApplication.aspnet_Role.DetailsClass, System.Guid>.Data> callback, LightSwitchApplication.aspnet_Role.DetailsClass details, object state) {
                    callback(details, ref (details)._RoleId, state);
                }
                
                /// <summary>
                /// Returns false for every role, so this hook never makes RoleId read-only.
                /// </summary>
                private static bool _RoleId_ComputeIsReadOnly(LightSwitchApplication.aspnet_Role e) {
                    bool result = default(bool);
                    return result;
                }
                
                /// <summary>
                /// Empty body, so it adds nothing to results and checks no RoleId rule.
                /// </summary>
                private static void _RoleId_Validate(LightSwitchApplication.aspnet_Role e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results) {
                }
                
                /// <summary>
                /// Reads the key straight from the implementation object behind this details
                /// instance. No conversion is needed, because IImplementation also declares it as
                /// Guid.
                /// </summary>
                private static System.Guid _RoleId_GetImplementationValue(LightSwitchApplication.aspnet_Role.DetailsClass details) {
                    return details.ImplementationEntity.RoleId;
                }
                
                /// <summary>
                /// Writes straight to the implementation object. The _RoleId Data field is not
                /// touched here.
                /// </summary>
                private static void _RoleId_SetImplementationValue(LightSwitchApplication.aspnet_Role.DetailsClass details, System.Guid value) {
                    details.ImplementationEntity.RoleId = value;
                }
                
                /// <summary>
                /// Empty, so a changed RoleId triggers nothing from this hook.
                /// </summary>
                private static void _RoleId_OnValueChanged(LightSwitchApplication.aspnet_Role e) {
                }
                
                /// <summary>
                /// Same pattern as _RoleId_Stub, handing over _RoleName.
                /// </summary>
                private static void _RoleName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.aspnet_Role.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Role, LightSwitchApplication.aspnet_Role.DetailsClass, string>.Data> callback, LightSwitchApplication.aspnet_Role.DetailsClass details, object state) {
                    callback(details, ref (details)._RoleName, state);
                }
                
                /// <summary>
                /// False for every role, so RoleName is never read-only through this hook.
                /// </summary>
                private static bool _RoleName_ComputeIsReadOnly(LightSwitchApplication.aspnet_Role e) {
                    bool result = default(bool);
                    return result;
                }
                
                /// <summary>
                /// No rule here, so an empty or null name gets no error from this hook.
                /// </summary>
                private static void _RoleName_Validate(LightSwitchApplication.aspnet_Role e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results) {
                }
                
                /// <summary>
                /// Direct read from the implementation; the string comes back as is, including
                /// null.
                /// </summary>
                private static string _RoleName_GetImplementationValue(LightSwitchApplication.aspnet_Role.DetailsClass details) {
                    return details.ImplementationEntity.RoleName;
                }
                
                /// <summary>
                /// Direct write to the implementation, with the value passed through unchanged.
                /// </summary>
                private static void _RoleName_SetImplementationValue(LightSwitchApplication.aspnet_Role.DetailsClass details, string value) {
                    details.ImplementationEntity.RoleName = value;
                }
                
                /// <summary>
                /// Empty change hook for RoleName.
                /// </summary>
                private static void _RoleName_OnValueChanged(LightSwitchApplication.aspnet_Role e) {
                }
                
                /// <summary>
                /// Same stub pattern, handing over _LoweredRoleName.
                /// </summary>
                private static void _LoweredRoleName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.aspnet_Role.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Role, LightSwitchApplication.aspnet_Role.DetailsClass, string>.Data> callback, LightSwitchApplication.aspnet_Role.DetailsClass details, object state) {
                    callback(details, ref (details)._LoweredRoleName, state);
                }
                
                /// <summary>
                /// False for every role, so LoweredRoleName is never read-only through this hook.
                /// </summary>
                private static bool _LoweredRoleName_ComputeIsReadOnly(LightSwitchApplication.aspnet_Role e) {
                    bool result = default(bool);
                    return result;
                }
                
                /// <summary>
                /// Empty, so no lowercase or consistency rule is checked here.
                /// </summary>
                private static void _LoweredRoleName_Validate(LightSwitchApplication.aspnet_Role e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results) {
                }
                
                /// <summary>
                /// Direct read of LoweredRoleName from the implementation object.
                /// </summary>
                private static string _LoweredRoleName_GetImplementationValue(LightSwitchApplication.aspnet_Role.DetailsClass details) {
                    return details.ImplementationEntity.LoweredRoleName;
                }
                
                /// <summary>
                /// Direct write; the value is stored exactly as given, with no case conversion.
                /// </summary>
                private static void _LoweredRoleName_SetImplementationValue(LightSwitchApplication.aspnet_Role.DetailsClass details, string value) {
                    details.ImplementationEntity.LoweredRoleName = value;
                }
                
                /// <summary>
                /// Empty change hook, so changing LoweredRoleName does not touch RoleName.
                /// </summary>
                private static void _LoweredRoleName_OnValueChanged(LightSwitchApplication.aspnet_Role e) {
                }
                
                /// <summary>
                /// Same stub pattern, handing over _Description.
                /// </summary>
                private static void _Description_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.aspnet_Role.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Role, LightSwitchApplication.aspnet_Role.DetailsClass, string>.Data> callback, LightSwitchApplication.aspnet_Role.DetailsClass details, object state) {
                    callback(details, ref (details)._Description, state);
                }
                
                /// <summary>
                /// False for every role, so Description is never read-only through this hook.
                /// </summary>
                private static bool _Description_ComputeIsReadOnly(LightSwitchApplication.aspnet_Role e) {
                    bool result = default(bool);
                    return result;
                }
                
                /// <summary>
                /// No rule here, so any text, null included, passes this hook.
                /// </summary>
                private static void _Description_Validate(LightSwitchApplication.aspnet_Role e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results) {
                }
                
                /// <summary>
                /// Direct read of Description from the implementation object.
                /// </summary>
                private static string _Description_GetImplementationValue(LightSwitchApplication.aspnet_Role.DetailsClass details) {
                    return details.ImplementationEntity.Description;
                }
                
                /// <summary>
                /// Direct write of Description to the implementation object.
                /// </summary>
                private static void _Description_SetImplementationValue(LightSwitchApplication.aspnet_Role.DetailsClass details, string value) {
                    details.ImplementationEntity.Description = value;
                }
                
                /// <summary>
                /// Empty change hook for Description.
                /// </summary>
                private static void _Description_OnValueChanged(LightSwitchApplication.aspnet_Role e) {
                }
                
                /// <summary>
                /// Stub for the reference; same pattern as the scalar stubs, but with the reference
                /// Data field.
                /// </summary>
                private static void _aspnet_Application_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.aspnet_Role.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.aspnet_Role, LightSwitchApplication.aspnet_Role.DetailsClass, LightSwitchApplication.aspnet_Application>.Data> callback, LightSwitchApplication.aspnet_Role.DetailsClass details, object state) {
                    callback(details, ref (details)._aspnet_Application, state);
                }
                
                /// <summary>
                /// False for every role, so the link is never read-only through this hook.
                /// </summary>
                private static bool _aspnet_Application_ComputeIsReadOnly(LightSwitchApplication.aspnet_Role e) {
                    bool result = default(bool);
                    return result;
                }
                
                /// <summary>
                /// No rule, so a role with no aspnet_Application set gets no error from this hook.
                /// </summary>
                private static void _aspnet_Application_Validate(LightSwitchApplication.aspnet_Role e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results) {
                }
                
                /// <summary>
                /// Returns the implementation's reference in its raw IEntityImplementation form, as
                /// declared in IImplementation, without turning it into an aspnet_Application
                /// entity.
                /// </summary>
                private static Microsoft.LightSwitch.Internal.IEntityImplementation _aspnet_Application_GetCoreImplementationValue(LightSwitchApplication.aspnet_Role.DetailsClass details) {
                    return details.ImplementationEntity.aspnet_Application;
                }
                
                /// <summary>
                /// Turns the raw reference into an entity through the details helper, given the
                /// descriptor and this instance's Data field by ref. Inside this static class, the
                /// name aspnet_Application resolves to the descriptor field of
                /// PropertySetProperties, not to the entity property.
                /// </summary>
                private static LightSwitchApplication.aspnet_Application _aspnet_Application_GetImplementationValue(LightSwitchApplication.aspnet_Role.DetailsClass details) {
                    return details.GetImplementationValue<LightSwitchApplication.aspnet_Application, LightSwitchApplication.aspnet_Application.DetailsClass>(aspnet_Application, ref (details)._aspnet_Application);
                }
                
                private static void _aspnet_Application_SetImplementationValue(LightSwitchApplication.aspnet_Role.DetailsClass details, LightSwitchApplication.aspnet_Application value) {
                    // Writes in the other direction. The helper gets the descriptor, the Data
                    // field by ref, the new entity and a lambda. The lambda is the only code here
                    // that assigns the implementation's aspnet_Application; its arguments i and v
                    // come from the helper.
                    details.SetImplementationValue<LightSwitchApplication.aspnet_Application, LightSwitchApplication.aspnet_Application.DetailsClass>(aspnet_Application, ref (details)._aspnet_Application, (i, v) => { i.aspnet_Application = v; return; }, value);
                }
                
                private static void _aspnet_Application_Refresh(LightSwitchApplication.aspnet_Role.DetailsClass details) {
                    // Passes the descriptor and the Data field by ref to
                    // RefreshNavigationProperty, so whatever it updates lands in this instance's
                    // field.
                    details.RefreshNavigationProperty<LightSwitchApplication.aspnet_Application>(aspnet_Application, ref (details)._aspnet_Application);
                }
                
                /// <summary>
                /// Empty change hook for the reference.
                /// </summary>
                private static void _aspnet_Application_OnValueChanged(LightSwitchApplication.aspnet_Role e) {
                }
                
                /// <summary>
                /// Stub for the collection, handing over _aspnet_UsersInRoles by ref in the same
                /// pattern.
                /// </summary>
                private static void _aspnet_UsersInRoles_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.aspnet_Role.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.aspnet_Role, LightSwitchApplication.aspnet_Role.DetailsClass, LightSwitchApplication.aspnet_UsersInRole>.Data> callback, LightSwitchApplication.aspnet_Role.DetailsClass details, object state) {
                    callback(details, ref (details)._aspnet_UsersInRoles, state);
                }
                
                /// <summary>
                /// Yields the related aspnet_UsersInRole entities through the details helper, using
                /// the collection descriptor and this instance's Data field.
                /// </summary>
                private static System.Collections.Generic.IEnumerable<LightSwitchApplication.aspnet_UsersInRole> _aspnet_UsersInRoles_GetReferencedEntities(LightSwitchApplication.aspnet_Role.DetailsClass details) {
                    return details.GetReferencedEntities<LightSwitchApplication.aspnet_UsersInRole, LightSwitchApplication.aspnet_UsersInRole.DetailsClass>(aspnet_UsersInRoles, ref (details)._aspnet_UsersInRoles);
                }
                
                /// <summary>
                /// Returns the raw, non-generic sequence from the implementation object as declared
                /// in IImplementation, without wrapping or converting it.
                /// </summary>
                private static global::System.Collections.IEnumerable _aspnet_UsersInRoles_GetEntityCollection(LightSwitchApplication.aspnet_Role.DetailsClass details) {
                    return details.ImplementationEntity.aspnet_UsersInRoles;
                }
            }
            
            /// <summary>
            /// Contract for the object that actually stores a role's values. Every
            /// ImplementationEntity read and write in PropertySetProperties goes through these
            /// members. The reference is typed as IEntityImplementation and the collection as a
            /// read-only non-generic IEnumerable, so conversion to entity types happens in the
            /// callbacks above.
            /// </summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation {
                global::System.Guid RoleId {
                    get;
                    set;
                }
                
                string RoleName {
                    get;
                    set;
                }
                
                string LoweredRoleName {
                    get;
                    set;
                }
                
                string Description {
                    get;
                    set;
                }
                
                /// <summary>
                /// Raw reference. Its getter feeds _aspnet_Application_GetCoreImplementationValue,
                /// and the lambda in _aspnet_Application_SetImplementationValue uses its setter.
                /// </summary>
                Microsoft.LightSwitch.Internal.IEntityImplementation aspnet_Application {
                    get;
                    set;
                }
                
                /// <summary>
                /// Getter only, so _aspnet_UsersInRoles_GetEntityCollection can read this sequence
                /// and nothing in this file can replace it.
                /// </summary>
                global::System.Collections.IEnumerable aspnet_UsersInRoles {
                    get;
                }
            }
        }
    }
}
