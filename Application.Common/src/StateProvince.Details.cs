/*
 * Defines the StateProvince entity as a thin front. None of its public properties keeps a field on
 * the entity itself: each getter or setter calls the static EntityDetails GetValue, SetValue or
 * GetQuery with an entry object from PropertySetProperties. Each entry carries lambdas that bind
 * one Data field of this instance's nested DetailsClass by reference and read or write the
 * matching member of the IImplementation object. The constructor calls Initialize only after the
 * base constructor has received the entity set. A property's name string, its entry, its backing
 * field and its IImplementation member are tied together only by these lambdas, so they must stay
 * in step.
 */
namespace LightSwitchApplication
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.LightSwitch;

    /// <summary>Represents a StateProvince entity.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed partial class StateProvince : global::Microsoft.LightSwitch.Framework.Base.EntityObject<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass>
    {
        ///<summary>Initializes a new instance of the StateProvince entity.</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public StateProvince() :
                this(null)
        {
        }

        /// <summary>Initializes a new instance of the StateProvince entity.</summary>
        /// <param name="entitySet">Entity set that will contain this new instance.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public StateProvince(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.StateProvince> entitySet)
            : base(entitySet)
        {
            // Runs after base(entitySet), so the entity is already bound to its set when its
            // details are set up. The parameterless constructor reaches this point with a null
            // set. Every property accessor below calls EntityDetails with this same pair of type
            // arguments, so this call comes before any of them can run on the new instance.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// Returns the owning Application object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                // Reads the static Application.Current, so the result is the same for every
                // StateProvince and does not depend on which entity set or workspace this instance
                // belongs to.
                return global::LightSwitchApplication.Application.Current;
            }
        }

        /// <summary>
        /// Returns the owning DataWorkspace object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                // Walks from this entity's entity set to its data service and then to that
                // service's workspace. The set is cast to ObjectWithDetails only to reach its
                // typed Details object. The outer cast narrows the workspace to this application's
                // DataWorkspace type.
                return ((global::LightSwitchApplication.DataWorkspace)(((global::Microsoft.LightSwitch.Framework.Base.ObjectWithDetails<global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.StateProvince>, global::Microsoft.LightSwitch.Details.Framework.EntitySetDetails<global::LightSwitchApplication.StateProvince>>)(this.Details.EntitySet)).Details.DataService.Details.DataWorkspace));
            }
        }

        /// <summary>Gets or sets the value of the Id property.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public int Id
        {
            get
            {
                // The value is fetched through the static PropertySetProperties.Id entry, whose
                // binder lambda points at the _Id data inside this instance's DetailsClass. The
                // entity object holds no copy of it.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass>.GetValue<int>(this, global::LightSwitchApplication.StateProvince.DetailsClass.PropertySetProperties.Id);
            }

            set
            {
                // Writes use the same entry as reads, so the getter and setter for Id address one
                // backing slot; swapping in another entry here would send writes to a different
                // property.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass>.SetValue<int>(this, global::LightSwitchApplication.StateProvince.DetailsClass.PropertySetProperties.Id, value);
            }
        }

        /// <summary>Gets or sets the value of the Name property.</summary>
        /// <remarks>State or province description.</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string Name
        {
            get
            {
                // Name follows the same route as Id, through the Name entry and the _Name field.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.StateProvince.DetailsClass.PropertySetProperties.Name);
            }

            set
            {
                // The string type lets null reach SetValue through this setter; this accessor adds
                // no length or null check of its own.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.StateProvince.DetailsClass.PropertySetProperties.Name, value);
            }
        }

        /// <summary>Gets or sets the value of the Population property.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::System.Nullable<int> Population
        {
            get
            {
                // Nullable<int> lets a state or province with no recorded population be held as
                // null rather than zero. When summing, check HasValue first. For example, 5000 +
                // null + 3000 evaluates to null under C# lifted operators, so nulls must be
                // skipped to get 8000.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass>.GetValue<global::System.Nullable<int>>(this, global::LightSwitchApplication.StateProvince.DetailsClass.PropertySetProperties.Population);
            }

            set
            {
                // Passes value to SetValue unchanged, including null; no range check, such as
                // rejecting negative numbers, is made here.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass>.SetValue<global::System.Nullable<int>>(this, global::LightSwitchApplication.StateProvince.DetailsClass.PropertySetProperties.Population, value);
            }
        }

        /// <summary>Gets or sets the value of the RowVersion property.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public byte[] RowVersion
        {
            get
            {
                // EditorBrowsableState.Advanced only hides this member from ordinary completion
                // lists. It stays public and readable from any code, through the same GetValue
                // route as the other storage properties.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass>.GetValue<byte[]>(this, global::LightSwitchApplication.StateProvince.DetailsClass.PropertySetProperties.RowVersion);
            }

            set
            {
                // Any byte array, including null or an empty one, is handed to SetValue as given.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass>.SetValue<byte[]>(this, global::LightSwitchApplication.StateProvince.DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }

        /// <summary>Gets or sets the value of the CountryRegion property.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::LightSwitchApplication.CountryRegion CountryRegion
        {
            get
            {
                // A navigation to a single related CountryRegion. Unlike the scalar properties,
                // its entry is an EntityReferenceProperty whose lambdas go through
                // GetImplementationValue and SetImplementationValue on the details object.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass>.GetValue<global::LightSwitchApplication.CountryRegion>(this, global::LightSwitchApplication.StateProvince.DetailsClass.PropertySetProperties.CountryRegion);
            }

            set
            {
                // The CountryRegion entry's setter lambda passes an assigner, (ip, ev) =>
                // ip.CountryRegion = ev, so the value also lands on the implementation object's
                // CountryRegion member.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass>.SetValue<global::LightSwitchApplication.CountryRegion>(this, global::LightSwitchApplication.StateProvince.DetailsClass.PropertySetProperties.CountryRegion, value);
            }
        }

        /// <summary>Gets the value of the Cities property.</summary>
        /// <remarks>Cities in this state or province.</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.City> Cities
        {
            get
            {
                // The type argument to GetValue is City, not EntityCollection<City>: for this
                // collection it names the element type, and the returned value is the collection
                // itself. There is no setter, matching the get-only Cities member on
                // IImplementation.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass>.GetValue<global::LightSwitchApplication.City>(this, global::LightSwitchApplication.StateProvince.DetailsClass.PropertySetProperties.Cities);
            }
        }

        /// <summary>Gets a query representing the Cities property. This query can be used to specify server-side filters and sorts.</summary>
        /// <remarks>Cities in this state or province.</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.City> CitiesQuery
        {
            get
            {
                // Calls GetQuery with the same Cities entry as the Cities property, so the
                // collection and the query describe one relationship. The result is an
                // IDataServiceQueryable<City> rather than a loaded collection.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass>.GetQuery<global::LightSwitchApplication.City>(this, global::LightSwitchApplication.StateProvince.DetailsClass.PropertySetProperties.Cities);
            }
        }

        /// <summary>Gets the value of the Addresses property.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.Address> Addresses
        {
            get
            {
                // Built like Cities: a get-only collection whose element type, Address, is the
                // type argument to GetValue.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass>.GetValue<global::LightSwitchApplication.Address>(this, global::LightSwitchApplication.StateProvince.DetailsClass.PropertySetProperties.Addresses);
            }
        }

        /// <summary>Gets a query representing the Addresses property. This query can be used to specify server-side filters and sorts.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.Address> AddressesQuery
        {
            get
            {
                // Shares the Addresses entry with the property above, so a change to that entry
                // affects both the collection and this query.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass>.GetQuery<global::LightSwitchApplication.Address>(this, global::LightSwitchApplication.StateProvince.DetailsClass.PropertySetProperties.Addresses);
            }
        }

        /// <summary>Gets or sets the value of the SalesPerson property.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::LightSwitchApplication.SalesPerson SalesPerson
        {
            get
            {
                // A second reference navigation, built like CountryRegion. Its entry binds its own
                // _SalesPerson data, so the two references are stored separately.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass>.GetValue<global::LightSwitchApplication.SalesPerson>(this, global::LightSwitchApplication.StateProvince.DetailsClass.PropertySetProperties.SalesPerson);
            }

            set
            {
                // The value, null included, goes to SetValue through the SalesPerson entry. That
                // entry's assigner writes ip.SalesPerson, not ip.CountryRegion.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass>.SetValue<global::LightSwitchApplication.SalesPerson>(this, global::LightSwitchApplication.StateProvince.DetailsClass.PropertySetProperties.SalesPerson, value);
            }
        }

        /// <summary>
        /// Holds the per-instance state behind a StateProvince: one Data field per property,
        /// reached by reference from the static entries in PropertySetProperties. It also exposes
        /// typed views of the base class's Commands, Methods and Properties. Its base class is
        /// closed over this class, IImplementation and PropertySet, which lets EntityDetails calls
        /// return typed values. EditorBrowsableState.Never hides it from completion lists while it
        /// stays public.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass, global::LightSwitchApplication.StateProvince.DetailsClass.IImplementation, global::LightSwitchApplication.StateProvince.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass>>
        {
            /// <summary>
            /// A static readonly field, so one Entry object serves every StateProvince instance. It
            /// receives the three static methods below in this order: create, created and
            /// allow-save-with-errors.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.StateProvince, DetailsClass>.Entry __StateProvinceEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass>.Entry(__StateProvince_CreateNew, __StateProvince_Created, __StateProvince_AllowSaveWithErrors);

            /// <summary>
            /// Per-instance data for Id. The name _Id must match the ref d._Id in the Id entry's
            /// first lambda, because that lambda is the only link between the entry and this field.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass, System.Int32>.Data _Id;

            /// <summary>
            /// Data for Name, bound by ref d._Name in the Name entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass, System.String>.Data _Name;

            /// <summary>
            /// Data for Population; its value type, Nullable&lt;int&gt;, matches the Population
            /// entry and the IImplementation member.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass, System.Nullable<System.Int32>>.Data _Population;

            /// <summary>
            /// Data for RowVersion, bound by ref d._RowVersion in its entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass, System.Byte[]>.Data _RowVersion;

            /// <summary>
            /// Reference properties use EntityReferenceProperty Data rather than storage Data. The
            /// CountryRegion entry also passes this field by ref to GetImplementationValue,
            /// SetImplementationValue and RefreshNavigationProperty.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass, global::LightSwitchApplication.CountryRegion>.Data _CountryRegion;

            /// <summary>
            /// Collection data for Cities. The Cities entry binds it by ref and passes it to
            /// GetReferencedEntities.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass, global::LightSwitchApplication.City>.Data _Cities;

            /// <summary>
            /// Collection data for Addresses, used the same way as _Cities by the Addresses entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass, global::LightSwitchApplication.Address>.Data _Addresses;

            /// <summary>
            /// Reference data for SalesPerson, handled like _CountryRegion but by the SalesPerson
            /// entry only.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass, global::LightSwitchApplication.SalesPerson>.Data _SalesPerson;

            static DetailsClass()
            {
                // Reading a static field of PropertySetProperties forces that class's static
                // initializer to run, so all eight entries exist once DetailsClass itself is
                // initialized. The local is only there to make the read happen. Without it,
                // creating the entries would wait until PropertySetProperties is first touched
                // elsewhere.
                global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass, System.Int32>.Entry initializeEntry = global::LightSwitchApplication.StateProvince.DetailsClass.PropertySetProperties.Id;
            }

            /// <summary>
            /// Adds nothing beyond base(); each Data field starts with the default for its type.
            /// </summary>
            public DetailsClass()
                :
                    base()
            {
            }

            private static global::LightSwitchApplication.StateProvince __StateProvince_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.StateProvince> es)
            {
                // Passes the given set straight to the entity constructor, which also runs
                // EntityDetails.Initialize. An entity made this way is set up the same as one
                // built with new.
                return new global::LightSwitchApplication.StateProvince(es);
            }
            
            /// <summary>
            /// The body is empty, so invoking this created callback changes nothing on e.
            /// </summary>
            private static void __StateProvince_Created(global::LightSwitchApplication.StateProvince e)
            {
            }
            
            private static bool __StateProvince_AllowSaveWithErrors(global::LightSwitchApplication.StateProvince e)
            {
                // Returns false whatever e is, so the answer never depends on the entity's values
                // or state.
                bool result = false;
                return result;
            }

            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass> Commands
            {
                get
                {
                    // Returns the base value unchanged; the new modifier only hides the inherited
                    // member so callers see this declaration's EntityCommandSet type.
                    return base.Commands;
                }
            }

            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass> Methods
            {
                get
                {
                    // Same pattern as Commands: base.Methods is returned as is, under the
                    // EntityMethodSet type named here.
                    return base.Methods;
                }
            }

            public new global::LightSwitchApplication.StateProvince.DetailsClass.PropertySet Properties
            {
                get
                {
                    // Returns base.Properties typed as this class's PropertySet, which gives
                    // callers the named per-property accessors below.
                    return base.Properties;
                }
            }

            /// <summary>Provides access to the overridable properties in the StateProvince entity.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass>
            {
                /// <summary>Returns the overridable implementation of the Id property.</summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass, System.Int32> Id
                {
                    get
                    {
                        // Looks up the Id entry with GetItem and narrows the result with as. If
                        // the stored item has another type, the result is null rather than an
                        // exception.
                        return this.GetItem(global::LightSwitchApplication.StateProvince.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass, System.Int32>;
                    }
                }

                /// <summary>Returns the overridable implementation of the Name property.</summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass, System.String> Name
                {
                    get
                    {
                        // Same lookup for Name. The string type argument must match the Name
                        // entry's, or as yields null.
                        return this.GetItem(global::LightSwitchApplication.StateProvince.DetailsClass.PropertySetProperties.Name) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass, System.String>;
                    }
                }

                /// <summary>Returns the overridable implementation of the Population property.</summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass, System.Nullable<System.Int32>> Population
                {
                    get
                    {
                        // The cast names Nullable<Int32>, matching the Population entry; writing
                        // plain Int32 here would make as return null.
                        return this.GetItem(global::LightSwitchApplication.StateProvince.DetailsClass.PropertySetProperties.Population) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass, System.Nullable<System.Int32>>;
                    }
                }

                /// <summary>Returns the overridable implementation of the RowVersion property.</summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass, System.Byte[]> RowVersion
                {
                    get
                    {
                        // Same lookup for RowVersion, typed with Byte[].
                        return this.GetItem(global::LightSwitchApplication.StateProvince.DetailsClass.PropertySetProperties.RowVersion) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass, System.Byte[]>;
                    }
                }

                /// <summary>Returns the overridable implementation of the CountryRegion property.</summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass, global::LightSwitchApplication.CountryRegion> CountryRegion
                {
                    get
                    {
                        // For a reference, the item is cast to EntityReferenceProperty, not
                        // EntityStorageProperty; the wrong one here would make as return null.
                        return this.GetItem(global::LightSwitchApplication.StateProvince.DetailsClass.PropertySetProperties.CountryRegion) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass, global::LightSwitchApplication.CountryRegion>;
                    }
                }

                /// <summary>Returns the overridable implementation of the Cities property.</summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass, global::LightSwitchApplication.City> Cities
                {
                    get
                    {
                        // Collections use EntityCollectionProperty with the element type City,
                        // matching the Cities entry.
                        return this.GetItem(global::LightSwitchApplication.StateProvince.DetailsClass.PropertySetProperties.Cities) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass, global::LightSwitchApplication.City>;
                    }
                }

                /// <summary>Returns the overridable implementation of the Addresses property.</summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass, global::LightSwitchApplication.Address> Addresses
                {
                    get
                    {
                        // Same as Cities, with Address as the element type.
                        return this.GetItem(global::LightSwitchApplication.StateProvince.DetailsClass.PropertySetProperties.Addresses) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass, global::LightSwitchApplication.Address>;
                    }
                }

                /// <summary>Returns the overridable implementation of the SalesPerson property.</summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass, global::LightSwitchApplication.SalesPerson> SalesPerson
                {
                    get
                    {
                        // Narrowed to an EntityReferenceProperty over SalesPerson, the second
                        // reference lookup in this set.
                        return this.GetItem(global::LightSwitchApplication.StateProvince.DetailsClass.PropertySetProperties.SalesPerson) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass, global::LightSwitchApplication.SalesPerson>;
                    }
                }
            }

            /// <summary>Provides the information necessary to work with the properties on the Details property.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal class PropertySetProperties
            {
                /// <summary>
                /// Arguments in order: the name string; a lambda that gives the callback c this
                /// details object's _Id by ref, along with sf; a lambda returning false; a lambda
                /// doing nothing; a getter and a setter forwarding to ImplementationEntity.Id; and
                /// a final lambda doing nothing. The entries for Name, Population and RowVersion
                /// use the same order.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass, System.Int32>.Entry Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass, System.Int32>.Entry("Id", (c,d,sf) => c(d,ref d._Id,sf), (e) => false, (e,r) => { }, (d) => d.ImplementationEntity.Id, (d,v) => d.ImplementationEntity.Id = v, (e) => { });

                /// <summary>
                /// Differs from the Id entry only in name, value type, backing field and
                /// ImplementationEntity member.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass, System.String>.Entry Name = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass, System.String>.Entry("Name", (c,d,sf) => c(d,ref d._Name,sf), (e) => false, (e,r) => { }, (d) => d.ImplementationEntity.Name, (d,v) => d.ImplementationEntity.Name = v, (e) => { });

                /// <summary>
                /// Binds _Population and forwards to ImplementationEntity.Population. A null value
                /// passes through both lambdas unchanged.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass, System.Nullable<System.Int32>>.Entry Population = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass, System.Nullable<System.Int32>>.Entry("Population", (c,d,sf) => c(d,ref d._Population,sf), (e) => false, (e,r) => { }, (d) => d.ImplementationEntity.Population, (d,v) => d.ImplementationEntity.Population = v, (e) => { });

                /// <summary>
                /// The storage entry for RowVersion, built in the same argument order as Id.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass, System.Byte[]>.Entry RowVersion = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass, System.Byte[]>.Entry("RowVersion", (c,d,sf) => c(d,ref d._RowVersion,sf), (e) => false, (e,r) => { }, (d) => d.ImplementationEntity.RowVersion, (d,v) => d.ImplementationEntity.RowVersion = v, (e) => { });

                /// <summary>
                /// After the name, binder and two fixed lambdas come, in order: a getter from
                /// ImplementationEntity.CountryRegion; GetImplementationValue on _CountryRegion;
                /// SetImplementationValue with the assigner and new value v;
                /// RefreshNavigationProperty on the same field; and an empty lambda. The lambdas
                /// read PropertySetProperties.CountryRegion, their own field. That is allowed
                /// because a lambda body reads the field only when called, after the field has been
                /// assigned.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass, global::LightSwitchApplication.CountryRegion>.Entry CountryRegion = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass, global::LightSwitchApplication.CountryRegion>.Entry("CountryRegion", (c,d,sf) => c(d,ref d._CountryRegion,sf), (e) => false, (e,r) => { }, (d) => d.ImplementationEntity.CountryRegion, (d) => d.GetImplementationValue<global::LightSwitchApplication.CountryRegion, global::LightSwitchApplication.CountryRegion.DetailsClass>(LightSwitchApplication.StateProvince.DetailsClass.PropertySetProperties.CountryRegion, ref d._CountryRegion), (d,v) => d.SetImplementationValue<global::LightSwitchApplication.CountryRegion, global::LightSwitchApplication.CountryRegion.DetailsClass>(LightSwitchApplication.StateProvince.DetailsClass.PropertySetProperties.CountryRegion, ref d._CountryRegion, (ip, ev) => ip.CountryRegion = ev, v), (d) => d.RefreshNavigationProperty(LightSwitchApplication.StateProvince.DetailsClass.PropertySetProperties.CountryRegion, ref d._CountryRegion), (e) => { });

                /// <summary>
                /// Collection entries take four arguments: the name, the ref binder, a loader, and
                /// a getter returning ImplementationEntity.Cities. The loader casts d to its
                /// EntityDetails base and calls GetReferencedEntities on _Cities. No lambda writes
                /// a value, matching the get-only Cities property.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass, global::LightSwitchApplication.City>.Entry Cities = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass, global::LightSwitchApplication.City>.Entry("Cities", (c,d,sf) => c(d,ref d._Cities,sf), (d) => ((global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass>)d).GetReferencedEntities<global::LightSwitchApplication.City, global::LightSwitchApplication.City.DetailsClass>(LightSwitchApplication.StateProvince.DetailsClass.PropertySetProperties.Cities, ref d._Cities), (d) => d.ImplementationEntity.Cities);

                /// <summary>
                /// Same shape as the Cities entry, with Address, _Addresses and
                /// ImplementationEntity.Addresses.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass, global::LightSwitchApplication.Address>.Entry Addresses = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass, global::LightSwitchApplication.Address>.Entry("Addresses", (c,d,sf) => c(d,ref d._Addresses,sf), (d) => ((global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass>)d).GetReferencedEntities<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass>(LightSwitchApplication.StateProvince.DetailsClass.PropertySetProperties.Addresses, ref d._Addresses), (d) => d.ImplementationEntity.Addresses);

                /// <summary>
                /// Mirrors the CountryRegion entry with _SalesPerson and the assigner
                /// ip.SalesPerson = ev. If a field or assigner were copied from the other reference
                /// entry by mistake, this property would read or write CountryRegion's data.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass, global::LightSwitchApplication.SalesPerson>.Entry SalesPerson = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass, global::LightSwitchApplication.SalesPerson>.Entry("SalesPerson", (c,d,sf) => c(d,ref d._SalesPerson,sf), (e) => false, (e,r) => { }, (d) => d.ImplementationEntity.SalesPerson, (d) => d.GetImplementationValue<global::LightSwitchApplication.SalesPerson, global::LightSwitchApplication.SalesPerson.DetailsClass>(LightSwitchApplication.StateProvince.DetailsClass.PropertySetProperties.SalesPerson, ref d._SalesPerson), (d,v) => d.SetImplementationValue<global::LightSwitchApplication.SalesPerson, global::LightSwitchApplication.SalesPerson.DetailsClass>(LightSwitchApplication.StateProvince.DetailsClass.PropertySetProperties.SalesPerson, ref d._SalesPerson, (ip, ev) => ip.SalesPerson = ev, v), (d) => d.RefreshNavigationProperty(LightSwitchApplication.StateProvince.DetailsClass.PropertySetProperties.SalesPerson, ref d._SalesPerson), (e) => { });
            }

            /// <summary>Defines the overridable properties on the entity runtime.</summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// The entry lambdas in PropertySetProperties read and write these members through
                /// d.ImplementationEntity, so each member must keep the name and type those lambdas
                /// use. Id is settable here, as the Id entry's setter lambda requires.
                /// </summary>
                global::System.Int32 Id
                {
                    get;
                    set;
                }

                /// <summary>
                /// Read and written by the Name entry's getter and setter lambdas.
                /// </summary>
                global::System.String Name
                {
                    get;
                    set;
                }

                /// <summary>
                /// Nullable&lt;int&gt;, matching the _Population data and the Population entity
                /// property.
                /// </summary>
                global::System.Nullable<System.Int32> Population
                {
                    get;
                    set;
                }

                /// <summary>
                /// Read and written by the RowVersion entry's getter and setter lambdas.
                /// </summary>
                global::System.Byte[] RowVersion
                {
                    get;
                    set;
                }

                /// <summary>
                /// Typed as IEntityImplementation rather than CountryRegion, unlike the entity
                /// property of the same name. The entry's assigner sets it with the
                /// implementation-side value ev.
                /// </summary>
                global::Microsoft.LightSwitch.Internal.IEntityImplementation CountryRegion
                {
                    get;
                    set;
                }

                /// <summary>
                /// Get-only and a non-generic IEnumerable. The Cities entry's last lambda reads it,
                /// and no entry writes it.
                /// </summary>
                global::System.Collections.IEnumerable Cities
                {
                    get;
                }

                /// <summary>
                /// Same as Cities: read-only and read by the Addresses entry's getter lambda.
                /// </summary>
                global::System.Collections.IEnumerable Addresses
                {
                    get;
                }

                /// <summary>
                /// Like CountryRegion, typed as IEntityImplementation and written only through the
                /// SalesPerson entry's assigner.
                /// </summary>
                global::Microsoft.LightSwitch.Internal.IEntityImplementation SalesPerson
                {
                    get;
                    set;
                }
            }
        }
    }
}
