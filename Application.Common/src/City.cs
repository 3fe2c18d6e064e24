/*
 * Defines the City entity for a LightSwitch data model. Its public properties keep no values of
 * their own: every read and write goes through static EntityDetails helpers, keyed by one static
 * entry object per property. The nested DetailsClass holds one Data slot per property for each
 * City instance. PropertySetProperties builds an Entry for each property that bundles delegates
 * for reaching that slot, answering read-only checks, validating, reading and writing the backing
 * IImplementation object, and reacting to changes. The StateProvince and CityType references and
 * the Addresses collection add delegates that convert between typed entity wrappers and the raw
 * IEntityImplementation objects stored on the implementation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;

namespace LightSwitchApplication
{
    /// <summary>
    /// A City exposes four scalar properties (Id, Name, Population, RowVersion), two references
    /// (StateProvince, CityType) and one collection (Addresses). Its second generic argument ties
    /// the entity to the nested DetailsClass, which holds the per-instance state that all those
    /// properties read and write.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class City : global::Microsoft.LightSwitch.Framework.Base.EntityObject<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass>
    {
        /// <summary>
        /// This API supports the LightSwitch infrastructure and is not intended to be used directly from your code.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public City() : 
                this(null)
        {
        }
        
        /// <summary>
        /// This API supports the LightSwitch infrastructure and is not intended to be used directly from your code.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public City(global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.City> entitySet) : 
                base(entitySet)
        {
            // Both constructors reach this call, because the parameterless one chains here with a
            // null entitySet. Every accessor below hands this entity to EntityDetails together
            // with a DetailsClass entry, so those accessors rely on this binding having been made
            // first.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass>.Initialize(this);

        }

        /// <summary>
        /// This API supports the LightSwitch infrastructure and is not intended to be used directly from your code.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                // Returns the static Application.Current. Every City therefore sees the same
                // application object, whichever entity set it was created in.
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        /// <summary>
        /// This API supports the LightSwitch infrastructure and is not intended to be used directly from your code.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                // Walks from this entity's details to its entity set, then to that set's data
                // service, then to that service's workspace, and casts the result to this
                // application's DataWorkspace. The explicit cast throws InvalidCastException if
                // the workspace has some other runtime type.
                return ((global::LightSwitchApplication.DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }
        
        /// <summary>
        /// This API supports the LightSwitch infrastructure and is not intended to be used directly from your code.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Id
        {
            get
            {
                // The read goes through EntityDetails with the static Id entry as its key instead
                // of reading a field on City. The entry carries _Id_Stub, which reaches the _Id
                // slot of this instance's DetailsClass, and _Id_GetImplementationValue, which
                // reads the implementation object.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass>.GetValue<int>(this, LightSwitchApplication.City.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                // The write passes the new value to EntityDetails under the same Id entry. That
                // entry also carries the read-only, validation and change delegates defined in
                // PropertySetProperties, and all three are no-ops or constant for Id.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass>.SetValue<int>(this, LightSwitchApplication.City.DetailsClass.PropertySetProperties.Id, value);
            }
        }

        /// <summary>
        /// This API supports the LightSwitch infrastructure and is not intended to be used directly from your code.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Name
        {
            get
            {
                // Follows the same route as Id, keyed by the Name entry. Because the type is
                // string, null is a possible value here, and nothing in this class rejects it.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass>.GetValue<string>(this, LightSwitchApplication.City.DetailsClass.PropertySetProperties.Name);
            }
            set
            {
                // The write goes through EntityDetails under the Name entry. _Name_Validate adds
                // no results, so this class places no length or emptiness rule on the value.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass>.SetValue<string>(this, LightSwitchApplication.City.DetailsClass.PropertySetProperties.Name, value);
            }
        }

        /// <summary>
        /// This API supports the LightSwitch infrastructure and is not intended to be used directly from your code.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Nullable<int> Population
        {
            get
            {
                // Nullable<int>, so a missing value (HasValue false) and a population of 0 are
                // different values. Callers must check HasValue before using Value.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass>.GetValue<global::System.Nullable<int>>(this, LightSwitchApplication.City.DetailsClass.PropertySetProperties.Population);
            }
            set
            {
                // Accepts null as well as any int, including negative numbers.
                // _Population_Validate adds no results, so no range is enforced here.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass>.SetValue<global::System.Nullable<int>>(this, LightSwitchApplication.City.DetailsClass.PropertySetProperties.Population, value);
            }
        }

        /// <summary>
        /// This API supports the LightSwitch infrastructure and is not intended to be used directly from your code.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] RowVersion
        {
            get
            {
                // EditorBrowsableState.Advanced hides this property from IntelliSense unless
                // advanced members are shown. Reads still go through EntityDetails under the
                // RowVersion entry, just like the other scalar properties.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass>.GetValue<byte[]>(this, LightSwitchApplication.City.DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                // Stores the array reference given, keyed by the RowVersion entry.
                // _RowVersion_ComputeIsReadOnly returns false, so this class itself does not mark
                // the property read-only.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass>.SetValue<byte[]>(this, LightSwitchApplication.City.DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }

        /// <summary>
        /// This API supports the LightSwitch infrastructure and is not intended to be used directly from your code.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.StateProvince StateProvince
        {
            get
            {
                // Returns the related entity typed as the StateProvince wrapper. The StateProvince
                // entry carries delegates that convert between this wrapper and the raw
                // IEntityImplementation kept on the implementation object.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass>.GetValue<LightSwitchApplication.StateProvince>(this, LightSwitchApplication.City.DetailsClass.PropertySetProperties.StateProvince);
            }
            set
            {
                // The assignment goes to EntityDetails under the StateProvince entry. That entry's
                // set delegate passes the change on through DetailsClass.SetImplementationValue
                // rather than writing a field directly.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass>.SetValue<LightSwitchApplication.StateProvince>(this, LightSwitchApplication.City.DetailsClass.PropertySetProperties.StateProvince, value);
            }
        }

        /// <summary>
        /// This API supports the LightSwitch infrastructure and is not intended to be used directly from your code.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.Address> Addresses
        {
            get
            {
                // There is no setter, so callers cannot replace the collection through this
                // property. The GetValue overload used here takes the collection entry Addresses
                // and returns an EntityCollection<Address>.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass>.GetValue<LightSwitchApplication.Address>(this, LightSwitchApplication.City.DetailsClass.PropertySetProperties.Addresses);
            }
        }

        /// <summary>
        /// This API supports the LightSwitch infrastructure and is not intended to be used directly from your code.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.Address> AddressesQuery
        {
            get
            {
                // Returns a queryable over the same Addresses relationship, built with GetQuery
                // instead of GetValue. Further query operators can be composed on it before the
                // results are fetched.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass>.GetQuery<LightSwitchApplication.Address>(this, LightSwitchApplication.City.DetailsClass.PropertySetProperties.Addresses);
            }
        }

        /// <summary>
        /// This API supports the LightSwitch infrastructure and is not intended to be used directly from your code.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.SystemParameter CityType
        {
            get
            {
                // Reference to a SystemParameter, handled the same way as StateProvince but with
                // its own CityType entry and _CityType slot.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass>.GetValue<LightSwitchApplication.SystemParameter>(this, LightSwitchApplication.City.DetailsClass.PropertySetProperties.CityType);
            }
            set
            {
                // The write goes through the CityType entry. As with StateProvince, the value
                // stored on the implementation object is the raw IEntityImplementation, not the
                // SystemParameter wrapper.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass>.SetValue<LightSwitchApplication.SystemParameter>(this, LightSwitchApplication.City.DetailsClass.PropertySetProperties.CityType, value);
            }
        }

        /// <summary>
        /// This API supports the LightSwitch infrastructure and is not intended to be used directly from your code.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass, LightSwitchApplication.City.DetailsClass.IImplementation, LightSwitchApplication.City.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass>>
        {
            /// <summary>
            /// This API supports the LightSwitch infrastructure and is not intended to be used directly from your code.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly LightSwitchApplication.City.DetailsClass.Entry __CityEntry;

            /// <summary>
            /// Per-instance storage data for Id. _Id_Stub passes this field by ref to framework
            /// callbacks, which is how a static entry shared by all cities reaches the state of one
            /// particular City.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass, int>.Data _Id;

            /// <summary>
            /// Per-instance storage data for Name, reached only by ref through _Name_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass, string>.Data _Name;

            /// <summary>
            /// Per-instance storage data for Population, reached only by ref through
            /// _Population_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass, global::System.Nullable<int>>.Data _Population;

            /// <summary>
            /// Per-instance storage data for RowVersion, reached only by ref through
            /// _RowVersion_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass, byte[]>.Data _RowVersion;

            /// <summary>
            /// Per-instance data for the StateProvince reference. The get, set and refresh helpers
            /// in PropertySetProperties all take this field by ref.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass, LightSwitchApplication.StateProvince>.Data _StateProvince;

            /// <summary>
            /// Per-instance data for the Addresses collection. _Addresses_Stub and
            /// _Addresses_GetReferencedEntities pass this field by ref.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass, LightSwitchApplication.Address>.Data _Addresses;

            /// <summary>
            /// Per-instance data for the CityType reference. It is used the same way as
            /// _StateProvince, by the CityType get, set and refresh helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass, LightSwitchApplication.SystemParameter>.Data _CityType;
            
            /// <summary>
            /// The static constructor runs once, before DetailsClass is first used. It fills
            /// __CityEntry, the entity-level counterpart of the per-property entries in
            /// PropertySetProperties.
            /// </summary>
            static DetailsClass()
            {
                // Packs three entity-level hooks into __CityEntry: a factory that builds a City
                // for a given entity set, a hook run after creation (its body is empty), and a
                // check that answers false.
                LightSwitchApplication.City.DetailsClass.__CityEntry = new LightSwitchApplication.City.DetailsClass.Entry(LightSwitchApplication.City.DetailsClass.__City_CreateNew, LightSwitchApplication.City.DetailsClass.__City_Created, LightSwitchApplication.City.DetailsClass.__City_AllowSaveWithErrors);
                // Reading a static field of PropertySetProperties means that class's static field
                // initializers, which build every property entry, have run no later than this
                // point.
                global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass, int>.Entry idEntry = LightSwitchApplication.City.DetailsClass.PropertySetProperties.Id;
            }
            
            /// <summary>
            /// This API supports the LightSwitch infrastructure and is not intended to be used directly from your code.
            /// </summary>
            private static LightSwitchApplication.City __City_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.City> es)
            {
                // Factory reached through __CityEntry. It builds the City against the supplied
                // set, which runs the constructor and therefore its Initialize call.
                return new LightSwitchApplication.City(es);
            }
            
            /// <summary>
            /// This API supports the LightSwitch infrastructure and is not intended to be used directly from your code.
            /// </summary>
            private static void __City_Created(LightSwitchApplication.City e)
            {
            }
            
            /// <summary>
            /// This API supports the LightSwitch infrastructure and is not intended to be used directly from your code.
            /// </summary>
            private static bool __City_AllowSaveWithErrors(LightSwitchApplication.City e)
            {
                // The answer is false for every entity. The parameter e is never read, so no City
                // can get a different result from this method.
                bool retVal = false;
                return retVal;
            }
            
            /// <summary>
            /// This API supports the LightSwitch infrastructure and is not intended to be used directly from your code.
            /// </summary>
            public DetailsClass()
            {
            }

            /// <summary>
            /// This API supports the LightSwitch infrastructure and is not intended to be used directly from your code.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass> Commands
            {
                get
                {
                    // The new modifier redeclares Commands and returns base.Commands unchanged. It
                    // only changes which member callers see when they hold a DetailsClass
                    // reference.
                    return base.Commands;
                }
            }

            /// <summary>
            /// This API supports the LightSwitch infrastructure and is not intended to be used directly from your code.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass> Methods
            {
                get
                {
                    // Same pattern as Commands: returns base.Methods unchanged, under this class's
                    // own declaration.
                    return base.Methods;
                }
            }

            /// <summary>
            /// This API supports the LightSwitch infrastructure and is not intended to be used directly from your code.
            /// </summary>
            public new LightSwitchApplication.City.DetailsClass.PropertySet Properties
            {
                get
                {
                    // Returns base.Properties typed as City.DetailsClass.PropertySet, so callers
                    // get the named accessors Id, Name and the rest without casting.
                    return base.Properties;
                }
            }

            /// <summary>
            /// This API supports the LightSwitch infrastructure and is not intended to be used directly from your code.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass>
            {
                /// <summary>
                /// This API supports the LightSwitch infrastructure and is not intended to be used directly from your code.
                /// </summary>
                public PropertySet()
                {
                }
                
                /// <summary>
                /// This API supports the LightSwitch infrastructure and is not intended to be used directly from your code.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass, int> Id
                {
                    get
                    {
                        // Looks the item up by its static entry and casts it with as. If the
                        // stored item is not of the expected type, the result is null rather than
                        // an exception.
                        return base.GetItem(LightSwitchApplication.City.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass, int>;
                    }
                }

                /// <summary>
                /// This API supports the LightSwitch infrastructure and is not intended to be used directly from your code.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass, string> Name
                {
                    get
                    {
                        // Name is looked up by the Name entry and cast with as, so a type mismatch
                        // gives null.
                        return base.GetItem(LightSwitchApplication.City.DetailsClass.PropertySetProperties.Name) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// This API supports the LightSwitch infrastructure and is not intended to be used directly from your code.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass, global::System.Nullable<int>> Population
                {
                    get
                    {
                        // Population is looked up by its entry. The cast target carries
                        // Nullable<int> to match the Population entry's type.
                        return base.GetItem(LightSwitchApplication.City.DetailsClass.PropertySetProperties.Population) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass, global::System.Nullable<int>>;
                    }
                }

                /// <summary>
                /// This API supports the LightSwitch infrastructure and is not intended to be used directly from your code.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        // RowVersion is looked up by its entry and cast with as to the byte[]
                        // storage property type.
                        return base.GetItem(LightSwitchApplication.City.DetailsClass.PropertySetProperties.RowVersion) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass, byte[]>;
                    }
                }

                /// <summary>
                /// This API supports the LightSwitch infrastructure and is not intended to be used directly from your code.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass, LightSwitchApplication.StateProvince> StateProvince
                {
                    get
                    {
                        // StateProvince is looked up by its entry. The cast target is a reference
                        // property type, not a storage property type like the four scalars above.
                        return base.GetItem(LightSwitchApplication.City.DetailsClass.PropertySetProperties.StateProvince) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass, LightSwitchApplication.StateProvince>;
                    }
                }

                /// <summary>
                /// This API supports the LightSwitch infrastructure and is not intended to be used directly from your code.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass, LightSwitchApplication.Address> Addresses
                {
                    get
                    {
                        // Addresses is looked up by its entry and cast to the collection property
                        // type, matching the three-argument Addresses entry.
                        return base.GetItem(LightSwitchApplication.City.DetailsClass.PropertySetProperties.Addresses) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass, LightSwitchApplication.Address>;
                    }
                }

                /// <summary>
                /// This API supports the LightSwitch infrastructure and is not intended to be used directly from your code.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass, LightSwitchApplication.SystemParameter> CityType
                {
                    get
                    {
                        // CityType is looked up by its entry and cast to the SystemParameter
                        // reference property type.
                        return base.GetItem(LightSwitchApplication.City.DetailsClass.PropertySetProperties.CityType) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass, LightSwitchApplication.SystemParameter>;
                    }
                }
            }
            
            /// <summary>
            /// This API supports the LightSwitch infrastructure and is not intended to be used directly from your code.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                /// <summary>
                /// This API supports the LightSwitch infrastructure and is not intended to be used directly from your code.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass, int>.Entry Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass, int>.Entry(
                            "Id", 
                            new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.City.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass, int>.Data>(LightSwitchApplication.City.DetailsClass.PropertySetProperties._Id_Stub), 
                            new global::System.Func<LightSwitchApplication.City, bool>(LightSwitchApplication.City.DetailsClass.PropertySetProperties._Id_ComputeIsReadOnly), 
                            new global::System.Action<LightSwitchApplication.City, Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.City.DetailsClass.PropertySetProperties._Id_Validate), 
                            new global::System.Func<LightSwitchApplication.City.DetailsClass, int>(LightSwitchApplication.City.DetailsClass.PropertySetProperties._Id_GetImplementationValue), 
                            new global::System.Action<LightSwitchApplication.City.DetailsClass, int>(LightSwitchApplication.City.DetailsClass.PropertySetProperties._Id_SetImplementationValue), 
                            new global::System.Action<LightSwitchApplication.City>(LightSwitchApplication.City.DetailsClass.PropertySetProperties._Id_OnValueChanged));
                
                /// <summary>
                /// The stub is the bridge from the static Id entry to one instance's data. The
                /// framework supplies the callback and a DetailsClass, and the stub picks that
                /// instance's _Id field.
                /// </summary>
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.City.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass, int>.Data> callback, LightSwitchApplication.City.DetailsClass details, object state)
                {
                    // Passes _Id by ref, so the callback can read or assign the field itself
                    // rather than a copy of it. The state object is forwarded untouched.
                    callback(details, ref details._Id, state);
                }
                
                /// <summary>
                /// Read-only check for Id. It ignores e, so the answer never depends on the
                /// entity's contents.
                /// </summary>
                private static bool _Id_ComputeIsReadOnly(LightSwitchApplication.City e)
                {
                    // Always false: this method never marks Id as read-only.
                    bool retVal = false;
                    return retVal;
                }
                
                /// <summary>
                /// The validator adds nothing to results, so Id contributes no validation errors
                /// from this class.
                /// </summary>
                private static void _Id_Validate(LightSwitchApplication.City e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Reads Id from ImplementationEntity, the object behind the IImplementation
                /// interface at the end of this class.
                /// </summary>
                private static int _Id_GetImplementationValue(LightSwitchApplication.City.DetailsClass d)
                {
                    // Returns the implementation object's Id as is; no conversion or default is
                    // applied.
                    return d.ImplementationEntity.Id;
                }
                
                /// <summary>
                /// Writes Id to the implementation object. It is the counterpart of
                /// _Id_GetImplementationValue for the same IImplementation.Id member.
                /// </summary>
                private static void _Id_SetImplementationValue(LightSwitchApplication.City.DetailsClass d, int v)
                {
                    // Assigns v directly; any int, including 0 or a negative number, is passed
                    // through.
                    d.ImplementationEntity.Id = v;
                }
                
                /// <summary>
                /// Change hook for Id. Its body is empty, so a change to Id triggers nothing
                /// further from this class.
                /// </summary>
                private static void _Id_OnValueChanged(LightSwitchApplication.City e)
                {
                }

                /// <summary>
                /// This API supports the LightSwitch infrastructure and is not intended to be used directly from your code.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass, string>.Entry Name = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass, string>.Entry(
                            "Name", 
                            new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.City.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass, string>.Data>(LightSwitchApplication.City.DetailsClass.PropertySetProperties._Name_Stub), 
                            new global::System.Func<LightSwitchApplication.City, bool>(LightSwitchApplication.City.DetailsClass.PropertySetProperties._Name_ComputeIsReadOnly), 
                            new global::System.Action<LightSwitchApplication.City, Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.City.DetailsClass.PropertySetProperties._Name_Validate), 
                            new global::System.Func<LightSwitchApplication.City.DetailsClass, string>(LightSwitchApplication.City.DetailsClass.PropertySetProperties._Name_GetImplementationValue), 
                            new global::System.Action<LightSwitchApplication.City.DetailsClass, string>(LightSwitchApplication.City.DetailsClass.PropertySetProperties._Name_SetImplementationValue), 
                            new global::System.Action<LightSwitchApplication.City>(LightSwitchApplication.City.DetailsClass.PropertySetProperties._Name_OnValueChanged));
                
                /// <summary>
                /// Bridge from the static Name entry to one instance's _Name field, built the same
                /// way as _Id_Stub.
                /// </summary>
                private static void _Name_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.City.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass, string>.Data> callback, LightSwitchApplication.City.DetailsClass details, object state)
                {
                    // Passes _Name by ref so the callback can act on the field in place.
                    callback(details, ref details._Name, state);
                }
                
                /// <summary>
                /// Read-only check for Name. It does not read e.
                /// </summary>
                private static bool _Name_ComputeIsReadOnly(LightSwitchApplication.City e)
                {
                    // Always false: Name is never made read-only here.
                    bool retVal = false;
                    return retVal;
                }
                
                /// <summary>
                /// Adds no results, so an empty or null Name raises no error from this class.
                /// </summary>
                private static void _Name_Validate(LightSwitchApplication.City e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Reads Name from the implementation object.
                /// </summary>
                private static string _Name_GetImplementationValue(LightSwitchApplication.City.DetailsClass d)
                {
                    // Returns whatever string the implementation holds, null included.
                    return d.ImplementationEntity.Name;
                }
                
                /// <summary>
                /// Writes Name to the implementation object, pairing with
                /// _Name_GetImplementationValue.
                /// </summary>
                private static void _Name_SetImplementationValue(LightSwitchApplication.City.DetailsClass d, string v)
                {
                    // Stores v unchanged, with no trimming or null check.
                    d.ImplementationEntity.Name = v;
                }
                
                /// <summary>
                /// Change hook for Name. Its body is empty.
                /// </summary>
                private static void _Name_OnValueChanged(LightSwitchApplication.City e)
                {
                }

                /// <summary>
                /// This API supports the LightSwitch infrastructure and is not intended to be used directly from your code.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass, global::System.Nullable<int>>.Entry Population = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass, global::System.Nullable<int>>.Entry(
                            "Population", 
                            new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.City.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass, global::System.Nullable<int>>.Data>(LightSwitchApplication.City.DetailsClass.PropertySetProperties._Population_Stub), 
                            new global::System.Func<LightSwitchApplication.City, bool>(LightSwitchApplication.City.DetailsClass.PropertySetProperties._Population_ComputeIsReadOnly), 
                            new global::System.Action<LightSwitchApplication.City, Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.City.DetailsClass.PropertySetProperties._Population_Validate), 
                            new global::System.Func<LightSwitchApplication.City.DetailsClass, global::System.Nullable<int>>(LightSwitchApplication.City.DetailsClass.PropertySetProperties._Population_GetImplementationValue), 
                            new global::System.Action<LightSwitchApplication.City.DetailsClass, global::System.Nullable<int>>(LightSwitchApplication.City.DetailsClass.PropertySetProperties._Population_SetImplementationValue), 
                            new global::System.Action<LightSwitchApplication.City>(LightSwitchApplication.City.DetailsClass.PropertySetProperties._Population_OnValueChanged));
                
                /// <summary>
                /// Bridge from the static Population entry to one instance's _Population field.
                /// </summary>
                private static void _Population_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.City.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass, global::System.Nullable<int>>.Data> callback, LightSwitchApplication.City.DetailsClass details, object state)
                {
                    // Passes _Population by ref so the callback can act on the field in place.
                    callback(details, ref details._Population, state);
                }
                
                /// <summary>
                /// Read-only check for Population. It ignores e.
                /// </summary>
                private static bool _Population_ComputeIsReadOnly(LightSwitchApplication.City e)
                {
                    // Always false: Population stays writable as far as this class decides.
                    bool retVal = false;
                    return retVal;
                }
                
                /// <summary>
                /// Adds no results, so null, 0 and negative populations all pass this class's
                /// validation.
                /// </summary>
                private static void _Population_Validate(LightSwitchApplication.City e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Reads the Nullable&lt;int&gt; from the implementation object. Null stays null
                /// and is not turned into 0.
                /// </summary>
                private static global::System.Nullable<int> _Population_GetImplementationValue(LightSwitchApplication.City.DetailsClass d)
                {
                    // Returns the implementation value directly.
                    return d.ImplementationEntity.Population;
                }
                
                /// <summary>
                /// Writes Population to the implementation object, pairing with
                /// _Population_GetImplementationValue.
                /// </summary>
                private static void _Population_SetImplementationValue(LightSwitchApplication.City.DetailsClass d, global::System.Nullable<int> v)
                {
                    // Stores v as is; a null v clears the value on the implementation object.
                    d.ImplementationEntity.Population = v;
                }
                
                /// <summary>
                /// Change hook for Population. Its body is empty.
                /// </summary>
                private static void _Population_OnValueChanged(LightSwitchApplication.City e)
                {
                }

                /// <summary>
                /// This API supports the LightSwitch infrastructure and is not intended to be used directly from your code.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass, byte[]>.Entry RowVersion = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass, byte[]>.Entry(
                            "RowVersion", 
                            new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.City.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass, byte[]>.Data>(LightSwitchApplication.City.DetailsClass.PropertySetProperties._RowVersion_Stub), 
                            new global::System.Func<LightSwitchApplication.City, bool>(LightSwitchApplication.City.DetailsClass.PropertySetProperties._RowVersion_ComputeIsReadOnly), 
                            new global::System.Action<LightSwitchApplication.City, Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.City.DetailsClass.PropertySetProperties._RowVersion_Validate), 
                            new global::System.Func<LightSwitchApplication.City.DetailsClass, byte[]>(LightSwitchApplication.City.DetailsClass.PropertySetProperties._RowVersion_GetImplementationValue), 
                            new global::System.Action<LightSwitchApplication.City.DetailsClass, byte[]>(LightSwitchApplication.City.DetailsClass.PropertySetProperties._RowVersion_SetImplementationValue), 
                            new global::System.Action<LightSwitchApplication.City>(LightSwitchApplication.City.DetailsClass.PropertySetProperties._RowVersion_OnValueChanged));
                
                /// <summary>
                /// Bridge from the static RowVersion entry to one instance's _RowVersion field.
                /// </summary>
                private static void _RowVersion_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.City.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass, byte[]>.Data> callback, LightSwitchApplication.City.DetailsClass details, object state)
                {
                    // Passes _RowVersion by ref so the callback can act on the field in place.
                    callback(details, ref details._RowVersion, state);
                }
                
                /// <summary>
                /// Read-only check for RowVersion. It ignores e.
                /// </summary>
                private static bool _RowVersion_ComputeIsReadOnly(LightSwitchApplication.City e)
                {
                    // Always false for RowVersion as well.
                    bool retVal = false;
                    return retVal;
                }
                
                /// <summary>
                /// Adds no results for RowVersion.
                /// </summary>
                private static void _RowVersion_Validate(LightSwitchApplication.City e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Reads the byte array from the implementation object.
                /// </summary>
                private static byte[] _RowVersion_GetImplementationValue(LightSwitchApplication.City.DetailsClass d)
                {
                    // Returns the implementation object's array reference.
                    return d.ImplementationEntity.RowVersion;
                }
                
                /// <summary>
                /// Writes RowVersion to the implementation object, pairing with
                /// _RowVersion_GetImplementationValue.
                /// </summary>
                private static void _RowVersion_SetImplementationValue(LightSwitchApplication.City.DetailsClass d, byte[] v)
                {
                    // Assigns the array reference v to the implementation object.
                    d.ImplementationEntity.RowVersion = v;
                }
                
                /// <summary>
                /// Change hook for RowVersion. Its body is empty.
                /// </summary>
                private static void _RowVersion_OnValueChanged(LightSwitchApplication.City e)
                {
                }

                /// <summary>
                /// This API supports the LightSwitch infrastructure and is not intended to be used directly from your code.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass, LightSwitchApplication.StateProvince>.Entry StateProvince = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass, LightSwitchApplication.StateProvince>.Entry(
                            "StateProvince", 
                            new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.City.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass, LightSwitchApplication.StateProvince>.Data>(LightSwitchApplication.City.DetailsClass.PropertySetProperties._StateProvince_Stub), 
                            new global::System.Func<LightSwitchApplication.City, bool>(LightSwitchApplication.City.DetailsClass.PropertySetProperties._StateProvince_ComputeIsReadOnly), 
                            new global::System.Action<LightSwitchApplication.City, Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.City.DetailsClass.PropertySetProperties._StateProvince_Validate), 
                            new global::System.Func<LightSwitchApplication.City.DetailsClass, Microsoft.LightSwitch.Internal.IEntityImplementation>(LightSwitchApplication.City.DetailsClass.PropertySetProperties._StateProvince_GetCoreImplementationValue), 
                            new global::System.Func<LightSwitchApplication.City.DetailsClass, LightSwitchApplication.StateProvince>(LightSwitchApplication.City.DetailsClass.PropertySetProperties._StateProvince_GetImplementationValue), 
                            new global::System.Action<LightSwitchApplication.City.DetailsClass, LightSwitchApplication.StateProvince>(LightSwitchApplication.City.DetailsClass.PropertySetProperties._StateProvince_SetImplementationValue),
                            new global::System.Action<LightSwitchApplication.City.DetailsClass>(LightSwitchApplication.City.DetailsClass.PropertySetProperties._StateProvince_Refresh), 
                            new global::System.Action<LightSwitchApplication.City>(LightSwitchApplication.City.DetailsClass.PropertySetProperties._StateProvince_OnValueChanged));
                
                /// <summary>
                /// Bridge from the static StateProvince entry to one instance's _StateProvince
                /// field. Unlike the scalar entries, this entry also has core-value, refresh and
                /// relationship delegates.
                /// </summary>
                private static void _StateProvince_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.City.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass, LightSwitchApplication.StateProvince>.Data> callback, LightSwitchApplication.City.DetailsClass details, object state)
                {
                    // Passes _StateProvince by ref so the callback can act on the field in place.
                    callback(details, ref details._StateProvince, state);
                }
                
                /// <summary>
                /// Read-only check for the StateProvince reference. It ignores e.
                /// </summary>
                private static bool _StateProvince_ComputeIsReadOnly(LightSwitchApplication.City e)
                {
                    // Always false: the reference can always be reassigned as far as this class
                    // decides.
                    bool retVal = false;
                    return retVal;
                }
                
                /// <summary>
                /// Adds no results, so a City with no StateProvince raises no error from this
                /// class.
                /// </summary>
                private static void _StateProvince_Validate(LightSwitchApplication.City e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Core getter: returns the raw related implementation object, without wrapping it
                /// as a StateProvince. This is separate from the typed getter below.
                /// </summary>
                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _StateProvince_GetCoreImplementationValue(LightSwitchApplication.City.DetailsClass d)
                {
                    // Reads IImplementation.StateProvince directly; its type is
                    // IEntityImplementation, not the wrapper class.
                    return d.ImplementationEntity.StateProvince;
                }
                
                /// <summary>
                /// Typed getter: produces a StateProvince wrapper rather than the raw
                /// implementation object.
                /// </summary>
                private static LightSwitchApplication.StateProvince _StateProvince_GetImplementationValue(LightSwitchApplication.City.DetailsClass d)
                {
                    // Delegates to DetailsClass.GetImplementationValue, passing the StateProvince
                    // entry and the _StateProvince slot by ref so the helper can read and update
                    // this instance's reference data. The two type arguments select StateProvince
                    // and its own DetailsClass.
                    return d.GetImplementationValue<LightSwitchApplication.StateProvince, LightSwitchApplication.StateProvince.DetailsClass>(LightSwitchApplication.City.DetailsClass.PropertySetProperties.StateProvince, ref d._StateProvince);
                }
                
                /// <summary>
                /// Typed setter: takes a StateProvince wrapper and routes it through the base class
                /// helper rather than assigning the implementation directly.
                /// </summary>
                private static void _StateProvince_SetImplementationValue(LightSwitchApplication.City.DetailsClass d, LightSwitchApplication.StateProvince v)
                {
                    // Passes the entry, the _StateProvince slot by ref, the OnRelationship
                    // callback and the new value. That callback is the only code in this class
                    // that assigns IImplementation.StateProvince.
                    d.SetImplementationValue<LightSwitchApplication.StateProvince, LightSwitchApplication.StateProvince.DetailsClass>(LightSwitchApplication.City.DetailsClass.PropertySetProperties.StateProvince, ref d._StateProvince, _StateProvince_SetImplementationValue_OnRelationship, v);
                }
                
                /// <summary>
                /// Receives the implementation object i and the raw related implementation ev,
                /// which the SetImplementationValue helper passes in.
                /// </summary>
                private static void _StateProvince_SetImplementationValue_OnRelationship(LightSwitchApplication.City.DetailsClass.IImplementation i, Microsoft.LightSwitch.Internal.IEntityImplementation ev)
                {
                    // Stores ev as the raw IEntityImplementation, matching the property type on
                    // IImplementation, so no wrapper object is written to the implementation.
                    i.StateProvince = ev;
                }
                
                /// <summary>
                /// Refresh delegate for the StateProvince entry.
                /// </summary>
                private static void _StateProvince_Refresh(LightSwitchApplication.City.DetailsClass d)
                {
                    // Delegates to RefreshNavigationProperty with the StateProvince entry and the
                    // _StateProvince slot by ref, so the refresh acts on this instance's reference
                    // data.
                    d.RefreshNavigationProperty<LightSwitchApplication.StateProvince>(LightSwitchApplication.City.DetailsClass.PropertySetProperties.StateProvince, ref d._StateProvince);
                }
                
                /// <summary>
                /// Change hook for StateProvince. Its body is empty.
                /// </summary>
                private static void _StateProvince_OnValueChanged(LightSwitchApplication.City e)
                {
                }

                /// <summary>
                /// This API supports the LightSwitch infrastructure and is not intended to be used directly from your code.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass, LightSwitchApplication.Address>.Entry Addresses = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass, LightSwitchApplication.Address>.Entry(
                            "Addresses", 
                            new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.City.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass, LightSwitchApplication.Address>.Data>(LightSwitchApplication.City.DetailsClass.PropertySetProperties._Addresses_Stub), 
                            new global::System.Func<LightSwitchApplication.City.DetailsClass, global::System.Collections.Generic.IEnumerable<LightSwitchApplication.Address>>(LightSwitchApplication.City.DetailsClass.PropertySetProperties._Addresses_GetReferencedEntities), 
                            new global::System.Func<LightSwitchApplication.City.DetailsClass, System.Collections.IEnumerable>(LightSwitchApplication.City.DetailsClass.PropertySetProperties._Addresses_GetEntityCollection));
                
                /// <summary>
                /// Bridge from the static Addresses entry to one instance's _Addresses field. The
                /// Addresses entry takes only three delegates: it has no read-only, validation, set
                /// or change hooks.
                /// </summary>
                private static void _Addresses_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.City.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass, LightSwitchApplication.Address>.Data> callback, LightSwitchApplication.City.DetailsClass details, object state)
                {
                    // Passes _Addresses by ref so the callback can act on the field in place.
                    callback(details, ref details._Addresses, state);
                }
                
                /// <summary>
                /// Typed view of the collection: yields Address entities rather than raw
                /// implementation objects.
                /// </summary>
                private static global::System.Collections.Generic.IEnumerable<LightSwitchApplication.Address> _Addresses_GetReferencedEntities(LightSwitchApplication.City.DetailsClass d)
                {
                    // Delegates to DetailsClass.GetReferencedEntities with the Addresses entry and
                    // the _Addresses slot by ref. The Address.DetailsClass type argument ties the
                    // result to Address's own details class.
                    return d.GetReferencedEntities<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass>(LightSwitchApplication.City.DetailsClass.PropertySetProperties.Addresses, ref d._Addresses);
                }
                
                /// <summary>
                /// Untyped view of the collection, taken straight from the implementation object.
                /// </summary>
                private static System.Collections.IEnumerable _Addresses_GetEntityCollection(LightSwitchApplication.City.DetailsClass d)
                {
                    // Returns IImplementation.Addresses as a plain IEnumerable, with no conversion
                    // to Address entities. It stands beside the typed sequence from
                    // _Addresses_GetReferencedEntities.
                    return d.ImplementationEntity.Addresses;
                }

                /// <summary>
                /// This API supports the LightSwitch infrastructure and is not intended to be used directly from your code.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass, LightSwitchApplication.SystemParameter>.Entry CityType = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass, LightSwitchApplication.SystemParameter>.Entry(
                            "CityType", 
                            new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.City.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass, LightSwitchApplication.SystemParameter>.Data>(LightSwitchApplication.City.DetailsClass.PropertySetProperties._CityType_Stub), 
                            new global::System.Func<LightSwitchApplication.City, bool>(LightSwitchApplication.City.DetailsClass.PropertySetProperties._CityType_ComputeIsReadOnly), 
                            new global::System.Action<LightSwitchApplication.City, Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.City.DetailsClass.PropertySetProperties._CityType_Validate), 
                            new global::System.Func<LightSwitchApplication.City.DetailsClass, Microsoft.LightSwitch.Internal.IEntityImplementation>(LightSwitchApplication.City.DetailsClass.PropertySetProperties._CityType_GetCoreImplementationValue), 
                            new global::System.Func<LightSwitchApplication.City.DetailsClass, LightSwitchApplication.SystemParameter>(LightSwitchApplication.City.DetailsClass.PropertySetProperties._CityType_GetImplementationValue), 
                            new global::System.Action<LightSwitchApplication.City.DetailsClass, LightSwitchApplication.SystemParameter>(LightSwitchApplication.City.DetailsClass.PropertySetProperties._CityType_SetImplementationValue),
                            new global::System.Action<LightSwitchApplication.City.DetailsClass>(LightSwitchApplication.City.DetailsClass.PropertySetProperties._CityType_Refresh), 
                            new global::System.Action<LightSwitchApplication.City>(LightSwitchApplication.City.DetailsClass.PropertySetProperties._CityType_OnValueChanged));
                
                /// <summary>
                /// Bridge from the static CityType entry to one instance's _CityType field. It
                /// follows the same shape as the StateProvince reference.
                /// </summary>
                private static void _CityType_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.City.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass, LightSwitchApplication.SystemParameter>.Data> callback, LightSwitchApplication.City.DetailsClass details, object state)
                {
                    // Passes _CityType by ref so the callback can act on the field in place.
                    callback(details, ref details._CityType, state);
                }
                
                /// <summary>
                /// Read-only check for the CityType reference. It ignores e.
                /// </summary>
                private static bool _CityType_ComputeIsReadOnly(LightSwitchApplication.City e)
                {
                    // Always false: CityType can be reassigned as far as this class decides.
                    bool retVal = false;
                    return retVal;
                }
                
                /// <summary>
                /// Adds no results, so a missing CityType raises no error from this class.
                /// </summary>
                private static void _CityType_Validate(LightSwitchApplication.City e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Core getter: returns the raw related implementation object, without wrapping it
                /// as a SystemParameter.
                /// </summary>
                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _CityType_GetCoreImplementationValue(LightSwitchApplication.City.DetailsClass d)
                {
                    // Reads IImplementation.CityType directly as an IEntityImplementation.
                    return d.ImplementationEntity.CityType;
                }
                
                /// <summary>
                /// Typed getter: produces a SystemParameter wrapper.
                /// </summary>
                private static LightSwitchApplication.SystemParameter _CityType_GetImplementationValue(LightSwitchApplication.City.DetailsClass d)
                {
                    // Delegates to DetailsClass.GetImplementationValue with the CityType entry and
                    // the _CityType slot by ref. The type arguments select SystemParameter and its
                    // DetailsClass.
                    return d.GetImplementationValue<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass>(LightSwitchApplication.City.DetailsClass.PropertySetProperties.CityType, ref d._CityType);
                }
                
                /// <summary>
                /// Typed setter for CityType. Like StateProvince, it goes through the base class
                /// helper rather than a direct assignment.
                /// </summary>
                private static void _CityType_SetImplementationValue(LightSwitchApplication.City.DetailsClass d, LightSwitchApplication.SystemParameter v)
                {
                    // Passes the entry, the _CityType slot by ref, the OnRelationship callback and
                    // the new value. That callback is the only code here that assigns
                    // IImplementation.CityType.
                    d.SetImplementationValue<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass>(LightSwitchApplication.City.DetailsClass.PropertySetProperties.CityType, ref d._CityType, _CityType_SetImplementationValue_OnRelationship, v);
                }
                
                /// <summary>
                /// Receives the implementation object and the raw related implementation from the
                /// SetImplementationValue helper.
                /// </summary>
                private static void _CityType_SetImplementationValue_OnRelationship(LightSwitchApplication.City.DetailsClass.IImplementation i, Microsoft.LightSwitch.Internal.IEntityImplementation ev)
                {
                    // Stores ev as the raw IEntityImplementation, with no SystemParameter wrapper.
                    i.CityType = ev;
                }
                
                /// <summary>
                /// Refresh delegate for the CityType entry.
                /// </summary>
                private static void _CityType_Refresh(LightSwitchApplication.City.DetailsClass d)
                {
                    // Delegates to RefreshNavigationProperty with the CityType entry and the
                    // _CityType slot by ref.
                    d.RefreshNavigationProperty<LightSwitchApplication.SystemParameter>(LightSwitchApplication.City.DetailsClass.PropertySetProperties.CityType, ref d._CityType);
                }
                
                /// <summary>
                /// Change hook for CityType. Its body is empty.
                /// </summary>
                private static void _CityType_OnValueChanged(LightSwitchApplication.City e)
                {
                }
            }
            
            /// <summary>
            /// This API supports the LightSwitch infrastructure and is not intended to be used directly from your code.
            /// </summary>
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// This API supports the LightSwitch infrastructure and is not intended to be used directly from your code.
                /// </summary>
                int Id
                {
                    // Read by _Id_GetImplementationValue; this is the value the City.Id property
                    // ultimately reflects.
                    get;
                    // Written only by _Id_SetImplementationValue in this class.
                    set;
                }

                /// <summary>
                /// This API supports the LightSwitch infrastructure and is not intended to be used directly from your code.
                /// </summary>
                string Name
                {
                    // Read by _Name_GetImplementationValue.
                    get;
                    // Written by _Name_SetImplementationValue; null is not excluded by the
                    // interface.
                    set;
                }

                /// <summary>
                /// This API supports the LightSwitch infrastructure and is not intended to be used directly from your code.
                /// </summary>
                global::System.Nullable<int> Population
                {
                    // Read by _Population_GetImplementationValue as a Nullable<int>.
                    get;
                    // Written by _Population_SetImplementationValue; null is a valid assignment.
                    set;
                }

                /// <summary>
                /// This API supports the LightSwitch infrastructure and is not intended to be used directly from your code.
                /// </summary>
                byte[] RowVersion
                {
                    // Read by _RowVersion_GetImplementationValue.
                    get;
                    // Written by _RowVersion_SetImplementationValue as an array reference.
                    set;
                }

                /// <summary>
                /// This API supports the LightSwitch infrastructure and is not intended to be used directly from your code.
                /// </summary>
                global::Microsoft.LightSwitch.Internal.IEntityImplementation StateProvince
                {
                    // Typed as the raw IEntityImplementation rather than StateProvince. Its getter
                    // feeds _StateProvince_GetCoreImplementationValue.
                    get;
                    // Assigned in this class only by
                    // _StateProvince_SetImplementationValue_OnRelationship.
                    set;
                }

                /// <summary>
                /// This API supports the LightSwitch infrastructure and is not intended to be used directly from your code.
                /// </summary>
                System.Collections.IEnumerable Addresses
                {
                    // Getter only, which matches the Addresses entry having no set delegate.
                    // _Addresses_GetEntityCollection is the reader.
                    get;
                }

                /// <summary>
                /// This API supports the LightSwitch infrastructure and is not intended to be used directly from your code.
                /// </summary>
                global::Microsoft.LightSwitch.Internal.IEntityImplementation CityType
                {
                    // Typed as the raw IEntityImplementation rather than SystemParameter. Its
                    // getter feeds _CityType_GetCoreImplementationValue.
                    get;
                    // Assigned in this class only by
                    // _CityType_SetImplementationValue_OnRelationship.
                    set;
                }

            }
        }
    }
}
