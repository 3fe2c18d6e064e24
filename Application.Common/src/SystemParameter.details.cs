/*
 * Models a SystemParameter record as a LightSwitch entity with five stored values, one reference
 * to a SystemParameterGroup and thirteen related collections. No public accessor keeps a value of
 * its own: each one passes the entity and a static Entry from PropertySetProperties to the
 * EntityDetails helpers, and every Entry carries delegates back into DetailsClass. Those delegates
 * either reach a per-instance Data field by ref through a stub, or read and write the matching
 * member of the IImplementation object exposed as ImplementationEntity. Each property therefore
 * appears in five places: public accessor, PropertySet getter, Data field, Entry with hooks, and
 * IImplementation member.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// GENERATED CODE - DO NOT MODIFY.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class SystemParameter : global::Microsoft.LightSwitch.Framework.Base.EntityObject<SystemParameter, SystemParameter.DetailsClass>
    {
        /// <summary>
        /// Parameterless constructor: it forwards a null entity set to the constructor below, so
        /// both ways of creating a SystemParameter reach the same base call and the same Initialize
        /// call, differing only in the set handed to the base.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public SystemParameter() : 
                this(null)
        {
        }

        /// <summary>
        /// Main constructor: the owning EntitySet goes to the EntityObject base first, because C#
        /// runs base(entitySet) before this body, and only then is the finished object passed to
        /// Initialize.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SystemParameter(global::Microsoft.LightSwitch.Framework.EntitySet<SystemParameter> entitySet) : 
                base(entitySet)
        {
            // Called once for every construction through either constructor, with the base part
            // already built from entitySet; instances made by __SystemParameter_CreateNew come
            // through here too, since that factory uses this constructor.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameter, DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// Typed view of the running application as IApplication&lt;DataWorkspace&gt;; it reads no
        /// state of this entity, so every SystemParameter sees whatever Application.Current holds
        /// at the moment of the call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                // Application.Current is a static member of the application class, so the result
                // is shared, not per entity; the implicit conversion to
                // IApplication<DataWorkspace> happens at this return.
                return global::LightSwitchApplication.Application.Current;
            }
        }

        /// <summary>
        /// Finds the DataWorkspace this entity belongs to by walking outward from the entity itself
        /// rather than from the application: its details, then its entity set, then that set's
        /// details, data service and data service details.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                // Each cast gives a value the type whose member the next step needs: Details to
                // EntityDetails for EntitySet, the set to ObjectWithDetails for its typed Details,
                // and the final object to this application's DataWorkspace. Every link is
                // dereferenced, so a null entity set or data service along the chain raises
                // NullReferenceException, and a workspace of another type fails the outer cast
                // with InvalidCastException.
                return ((global::LightSwitchApplication.DataWorkspace)(((global::Microsoft.LightSwitch.Framework.Base.ObjectWithDetails<global::Microsoft.LightSwitch.Framework.EntitySet<SystemParameter>, global::Microsoft.LightSwitch.Details.Framework.EntitySetDetails<SystemParameter>>)(((global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameter, DetailsClass>)(this.Details)).EntitySet)).Details.DataService.Details.DataWorkspace));
            }
        }

        /// <summary>
        /// Integer Id with no backing field in this class: both accessors go through the static
        /// EntityDetails helpers with PropertySetProperties.Id as the key, so the number lives in
        /// whatever storage that Entry's delegates reach.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public int Id
        {
            get
            {
                // The type argument int matches the storage type of the Id Entry; every scalar
                // accessor in this class pairs its GetValue type argument with an Entry of the
                // same storage type in this way.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameter, DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                // The Entry passed here is the one built with _Id_SetImplementationValue, whose
                // body writes the number straight to ImplementationEntity.Id; no range check sits
                // on this path, so zero or negative numbers go through unchanged.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameter, DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.Id, value);
            }
        }

        /// <summary>
        /// Name string, stored the same way as Id but keyed by PropertySetProperties.Name; null and
        /// empty strings pass straight through these accessors, since nothing in this class checks
        /// them and _Name_Validate adds no results.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string Name
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameter, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Name);
            }
            set
            {
                // Lower-case value is the incoming string; it travels with the Name Entry so the
                // set hook on that Entry can copy it into ImplementationEntity.Name.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameter, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Name, value);
            }
        }

        /// <summary>
        /// Value string, keyed by PropertySetProperties.Value; the property shares its name with
        /// that Entry, with the PropertySet getter and with IImplementation.Value, so read each use
        /// of Value by the class it is qualified with.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Value
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameter, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Value);
            }
            set
            {
                // Upper-case Value here is the static Entry key in PropertySetProperties, while
                // lower-case value is the C# setter parameter holding the new text; swapping
                // either would not compile or would pass the wrong thing.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameter, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Value, value);
            }
        }

        /// <summary>
        /// Description string, keyed by PropertySetProperties.Description and following the same
        /// pass-through rules as Name: no checks in the accessors, an empty change hook, and a
        /// read-only hook that returns false.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Description
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameter, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Description);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameter, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Description, value);
            }
        }

        /// <summary>
        /// RowVersion byte array; EditorBrowsableState.Advanced keeps it out of the default member
        /// list in editors that honour the attribute, while code can still read and set it like the
        /// other scalars through the RowVersion Entry.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] RowVersion
        {
            get
            {
                // Returns whatever array the RowVersion Entry's storage yields; this accessor adds
                // no null or length check, so a null array or one of any length reaches the caller
                // as it is.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameter, DetailsClass>.GetValue<byte[]>(this, DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameter, DetailsClass>.SetValue<byte[]>(this, DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }

        /// <summary>
        /// Single reference to a SystemParameterGroup; unlike the collections that follow, it has a
        /// setter. Its Entry is an EntityReferenceProperty, which carries a refresh hook and a
        /// core-value getter that the scalar Entries lack.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::LightSwitchApplication.SystemParameterGroup SystemParameterGroup
        {
            get
            {
                // The Entry used here was built with _SystemParameterGroup_GetImplementationValue,
                // which turns the untyped IEntityImplementation held by ImplementationEntity into
                // a typed SystemParameterGroup.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameter, DetailsClass>.GetValue<global::LightSwitchApplication.SystemParameterGroup>(this, DetailsClass.PropertySetProperties.SystemParameterGroup);
            }
            set
            {
                // Assigning a group, or null, goes through SetValue with the reference Entry; that
                // Entry's set hook casts the group to its EntityObject base and writes it through
                // a lambda into ImplementationEntity.SystemParameterGroup.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameter, DetailsClass>.SetValue<global::LightSwitchApplication.SystemParameterGroup>(this, DetailsClass.PropertySetProperties.SystemParameterGroup, value);
            }
        }

        /// <summary>
        /// City collection with a getter only, so the property itself can never be replaced; the
        /// GetValue overload that takes a collection Entry returns an EntityCollection&lt;City&gt;
        /// for this entity.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.City> CityTypes
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameter, DetailsClass>.GetValue<global::LightSwitchApplication.City>(this, DetailsClass.PropertySetProperties.CityTypes);
            }
        }

        /// <summary>
        /// Query form of CityTypes, built from the same CityTypes Entry through GetQuery, so the
        /// loaded collection and this IDataServiceQueryable&lt;City&gt; always describe the same
        /// relationship.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.City> CityTypesQuery
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameter, DetailsClass>.GetQuery<global::LightSwitchApplication.City>(this, DetailsClass.PropertySetProperties.CityTypes);
            }
        }

        /// <summary>
        /// ProductGroup collection keyed by PropertySetProperties.ProductGroupTypes; like every
        /// collection property here it is get-only, and its query twin below uses the identical
        /// Entry.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.ProductGroup> ProductGroupTypes
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameter, DetailsClass>.GetValue<global::LightSwitchApplication.ProductGroup>(this, DetailsClass.PropertySetProperties.ProductGroupTypes);
            }
        }

        /// <summary>
        /// Returns IDataServiceQueryable&lt;ProductGroup&gt;; the ProductGroup type argument given
        /// to GetQuery matches the element type of the ProductGroupTypes Entry, as each query
        /// property here does for its own Entry.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.ProductGroup> ProductGroupTypesQuery
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameter, DetailsClass>.GetQuery<global::LightSwitchApplication.ProductGroup>(this, DetailsClass.PropertySetProperties.ProductGroupTypes);
            }
        }

        /// <summary>
        /// Customer collection keyed by PropertySetProperties.CustomerTypes; reading it yields an
        /// EntityCollection&lt;Customer&gt; tied to this entity.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.Customer> CustomerTypes
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameter, DetailsClass>.GetValue<global::LightSwitchApplication.Customer>(this, DetailsClass.PropertySetProperties.CustomerTypes);
            }
        }

        /// <summary>
        /// Query twin of CustomerTypes, sharing its Entry, so filters applied to this query cover
        /// the same Customer relationship as the collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.Customer> CustomerTypesQuery
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameter, DetailsClass>.GetQuery<global::LightSwitchApplication.Customer>(this, DetailsClass.PropertySetProperties.CustomerTypes);
            }
        }

        /// <summary>
        /// First of three ShopCompetitor collections. All three share an element type, so only the
        /// Entry passed to GetValue tells them apart; handing CompetitorStates here instead would
        /// still compile and would return the other relationship.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.ShopCompetitor> CompetitorEstimattions
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameter, DetailsClass>.GetValue<global::LightSwitchApplication.ShopCompetitor>(this, DetailsClass.PropertySetProperties.CompetitorEstimattions);
            }
        }

        /// <summary>
        /// Query twin of CompetitorEstimattions; it must pass the same Entry as the collection
        /// above, since the type argument alone cannot distinguish the three ShopCompetitor
        /// relationships.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.ShopCompetitor> CompetitorEstimattionsQuery
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameter, DetailsClass>.GetQuery<global::LightSwitchApplication.ShopCompetitor>(this, DetailsClass.PropertySetProperties.CompetitorEstimattions);
            }
        }

        /// <summary>
        /// Second ShopCompetitor collection, tied to PropertySetProperties.CompetitorStates; its
        /// element type equals that of its two neighbours, so the Entry argument is what keeps it
        /// separate.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.ShopCompetitor> CompetitorStates
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameter, DetailsClass>.GetValue<global::LightSwitchApplication.ShopCompetitor>(this, DetailsClass.PropertySetProperties.CompetitorStates);
            }
        }

        /// <summary>
        /// Query twin of CompetitorStates, built with the CompetitorStates Entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.ShopCompetitor> CompetitorStatesQuery
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameter, DetailsClass>.GetQuery<global::LightSwitchApplication.ShopCompetitor>(this, DetailsClass.PropertySetProperties.CompetitorStates);
            }
        }

        /// <summary>
        /// Third ShopCompetitor collection, tied to PropertySetProperties.CompetitorTypes and kept
        /// apart from the other two only by that Entry.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.ShopCompetitor> CompetitorTypes
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameter, DetailsClass>.GetValue<global::LightSwitchApplication.ShopCompetitor>(this, DetailsClass.PropertySetProperties.CompetitorTypes);
            }
        }

        /// <summary>
        /// Query twin of CompetitorTypes, built with the CompetitorTypes Entry; like its neighbours
        /// it returns IDataServiceQueryable&lt;ShopCompetitor&gt;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.ShopCompetitor> CompetitorTypesQuery
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameter, DetailsClass>.GetQuery<global::LightSwitchApplication.ShopCompetitor>(this, DetailsClass.PropertySetProperties.CompetitorTypes);
            }
        }

        /// <summary>
        /// First of five Shop collections: ShopTypes, ShopCategories, ShopStates, ShopAreas and
        /// ShopDoorAreas all return EntityCollection&lt;Shop&gt;, so in each accessor the Entry
        /// argument alone decides which relationship is read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.Shop> ShopTypes
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameter, DetailsClass>.GetValue<global::LightSwitchApplication.Shop>(this, DetailsClass.PropertySetProperties.ShopTypes);
            }
        }

        /// <summary>
        /// Query twin of ShopTypes, passing the ShopTypes Entry to GetQuery so it matches the
        /// collection above.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.Shop> ShopTypesQuery
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameter, DetailsClass>.GetQuery<global::LightSwitchApplication.Shop>(this, DetailsClass.PropertySetProperties.ShopTypes);
            }
        }

        /// <summary>
        /// Shop collection keyed by PropertySetProperties.ShopCategories; same element type as
        /// ShopTypes, different Entry.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.Shop> ShopCategories
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameter, DetailsClass>.GetValue<global::LightSwitchApplication.Shop>(this, DetailsClass.PropertySetProperties.ShopCategories);
            }
        }

        /// <summary>
        /// Query twin of ShopCategories, built with the ShopCategories Entry.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.Shop> ShopCategoriesQuery
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameter, DetailsClass>.GetQuery<global::LightSwitchApplication.Shop>(this, DetailsClass.PropertySetProperties.ShopCategories);
            }
        }

        /// <summary>
        /// Shop collection keyed by PropertySetProperties.ShopStates; copying a neighbouring
        /// accessor without changing its Entry would silently alias two relationships, because the
        /// compiler sees identical types.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.Shop> ShopStates
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameter, DetailsClass>.GetValue<global::LightSwitchApplication.Shop>(this, DetailsClass.PropertySetProperties.ShopStates);
            }
        }

        /// <summary>
        /// Query twin of ShopStates, built with the ShopStates Entry.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.Shop> ShopStatesQuery
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameter, DetailsClass>.GetQuery<global::LightSwitchApplication.Shop>(this, DetailsClass.PropertySetProperties.ShopStates);
            }
        }

        /// <summary>
        /// Shop collection keyed by PropertySetProperties.ShopAreas.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.Shop> ShopAreas
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameter, DetailsClass>.GetValue<global::LightSwitchApplication.Shop>(this, DetailsClass.PropertySetProperties.ShopAreas);
            }
        }

        /// <summary>
        /// Query twin of ShopAreas, built with the ShopAreas Entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.Shop> ShopAreasQuery
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameter, DetailsClass>.GetQuery<global::LightSwitchApplication.Shop>(this, DetailsClass.PropertySetProperties.ShopAreas);
            }
        }

        /// <summary>
        /// Last of the five Shop collections, keyed by PropertySetProperties.ShopDoorAreas.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.Shop> ShopDoorAreas
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameter, DetailsClass>.GetValue<global::LightSwitchApplication.Shop>(this, DetailsClass.PropertySetProperties.ShopDoorAreas);
            }
        }

        /// <summary>
        /// Query twin of ShopDoorAreas, built with the ShopDoorAreas Entry.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.Shop> ShopDoorAreasQuery
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameter, DetailsClass>.GetQuery<global::LightSwitchApplication.Shop>(this, DetailsClass.PropertySetProperties.ShopDoorAreas);
            }
        }

        /// <summary>
        /// DocumentStatus collection keyed by PropertySetProperties.DocumentStatusSet; it is the
        /// only collection here with DocumentStatus elements.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.DocumentStatus> DocumentStatusSet
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameter, DetailsClass>.GetValue<global::LightSwitchApplication.DocumentStatus>(this, DetailsClass.PropertySetProperties.DocumentStatusSet);
            }
        }

        /// <summary>
        /// Query twin of DocumentStatusSet, returning IDataServiceQueryable&lt;DocumentStatus&gt;
        /// from the same Entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.DocumentStatus> DocumentStatusSetQuery
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameter, DetailsClass>.GetQuery<global::LightSwitchApplication.DocumentStatus>(this, DetailsClass.PropertySetProperties.DocumentStatusSet);
            }
        }

        /// <summary>
        /// Product collection keyed by PropertySetProperties.ProductUnits, the only collection here
        /// with Product elements.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.Product> ProductUnits
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameter, DetailsClass>.GetValue<global::LightSwitchApplication.Product>(this, DetailsClass.PropertySetProperties.ProductUnits);
            }
        }

        /// <summary>
        /// Query twin of ProductUnits and the last public accessor of the entity; it uses the
        /// ProductUnits Entry like the collection above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.Product> ProductUnitsQuery
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameter, DetailsClass>.GetQuery<global::LightSwitchApplication.Product>(this, DetailsClass.PropertySetProperties.ProductUnits);
            }
        }

        /// <summary>
        /// Per-instance details object: it holds one Data field per property and supplies, through
        /// its nested classes, the static hooks that every Entry calls. Its base receives
        /// SystemParameter, itself, IImplementation, PropertySet and the command and method sets,
        /// so inherited members such as Properties, Commands and Methods come out typed for this
        /// entity, and ImplementationEntity is used as an IImplementation throughout.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameter, DetailsClass, DetailsClass.IImplementation, DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<SystemParameter, DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<SystemParameter, DetailsClass>>
        {
            /// <summary>
            /// Entity-level Entry built from three private static hooks: a factory that makes a
            /// SystemParameter for a given set, a created hook, and the save-with-errors test.
            /// Being static readonly, it is built once for the type and shared by every instance,
            /// and its initializer runs before the static constructor body below.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameter, DetailsClass>.Entry __SystemParameterEntry = new Entry(__SystemParameter_CreateNew, __SystemParameter_Created, __SystemParameter_AllowSaveWithErrors);

            /// <summary>
            /// _Id and the fields after it are the per-instance slots that the stubs in
            /// PropertySetProperties pass by ref; there is one per property, named by prefixing an
            /// underscore, and the Data type follows the property's kind: storage, reference or
            /// collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SystemParameter, DetailsClass, int>.Data _Id;

            /// <summary>
            /// Name, Value and Description slots all share the string storage Data type, so only
            /// the stub that names each one links it to its Entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SystemParameter, DetailsClass, string>.Data _Name;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SystemParameter, DetailsClass, string>.Data _Value;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SystemParameter, DetailsClass, string>.Data _Description;

            /// <summary>
            /// RowVersion slot uses the byte[] storage Data type, matching the RowVersion Entry and
            /// accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SystemParameter, DetailsClass, byte[]>.Data _RowVersion;

            /// <summary>
            /// Reference slot for the group; GetImplementationValue, SetImplementationValue and
            /// RefreshNavigationProperty all receive it by ref, so each can read or replace it in
            /// place.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.SystemParameterGroup>.Data _SystemParameterGroup;

            /// <summary>
            /// Collection slots begin here, thirteen in all; each is passed by ref by exactly one
            /// stub and by exactly one GetReferencedEntities call.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.City>.Data _CityTypes;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.ProductGroup>.Data _ProductGroupTypes;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.Customer>.Data _CustomerTypes;

            /// <summary>
            /// This slot and the next two share the ShopCompetitor element type; each is still tied
            /// to a single Entry through its own stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.ShopCompetitor>.Data _CompetitorEstimattions;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.ShopCompetitor>.Data _CompetitorStates;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.ShopCompetitor>.Data _CompetitorTypes;

            /// <summary>
            /// This slot and the four after it share the Shop element type; each stub names its own
            /// field, which is what keeps the five relationships apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.Shop>.Data _ShopTypes;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.Shop>.Data _ShopCategories;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.Shop>.Data _ShopStates;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.Shop>.Data _ShopAreas;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.Shop>.Data _ShopDoorAreas;

            /// <summary>
            /// DocumentStatus collection slot, paired with the DocumentStatusSet Entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.DocumentStatus>.Data _DocumentStatusSet;

            /// <summary>
            /// Product collection slot, paired with the ProductUnits Entry; it is the last
            /// per-instance field.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.Product>.Data _ProductUnits;

            /// <summary>
            /// Static constructor: reading PropertySetProperties.Id makes the runtime finish that
            /// class's static field initializers before the read, so every Entry in it, not only
            /// Id, exists by the time this type's static set-up ends.
            /// </summary>
            static DetailsClass()
            {
                // The local exists only to force that read; its value is not used afterwards, and
                // removing the line would leave the Entries to be built on the first later access
                // to PropertySetProperties instead.
                var initializeEntry = global::LightSwitchApplication.SystemParameter.DetailsClass.PropertySetProperties.Id;
            }

            /// <summary>
            /// Factory hook for the entity Entry: given an EntitySet&lt;SystemParameter&gt;, it
            /// returns a new entity through the public constructor that takes a set, so
            /// factory-made instances also pass through Initialize.
            /// </summary>
            private static global::LightSwitchApplication.SystemParameter __SystemParameter_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.SystemParameter> es)
            {
                // Passes es straight through; a null set here reaches the base constructor as
                // null, the same as the parameterless constructor does.
                return new global::LightSwitchApplication.SystemParameter(es);
            }

            /// <summary>
            /// Created hook with an empty body: this hook sets no starting values on a new entity,
            /// so Name, Value, Description and the group keep whatever the storage starts them
            /// with.
            /// </summary>
            private static void __SystemParameter_Created(global::LightSwitchApplication.SystemParameter e)
            {
            }

            /// <summary>
            /// Save-with-errors hook: it returns false for every entity, whatever its state or
            /// contents.
            /// </summary>
            private static bool __SystemParameter_AllowSaveWithErrors(global::LightSwitchApplication.SystemParameter e)
            {
                // The result is a fixed false; nothing about e is read, so the answer cannot vary
                // between entities.
                bool result = false;
                return result;
            }

            /// <summary>
            /// Public parameterless constructor that sets no fields, so every Data slot starts at
            /// the default value of its type until the stubs' callbacks write to it.
            /// </summary>
            public DetailsClass()
            {
            }

            /// <summary>
            /// Re-declares Commands with new to return base.Commands under this entity's
            /// EntityCommandSet type; it hides the inherited member and adds no behaviour.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<SystemParameter, DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            /// <summary>
            /// Same pattern for Methods: returns base.Methods as EntityMethodSet for
            /// SystemParameter and DetailsClass, adding no behaviour of its own.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<SystemParameter, DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>
            /// The base Properties object is this PropertySet. That follows from the generic
            /// arguments DetailsClass passes to its base.
            /// </summary>
            public new LightSwitchApplication.SystemParameter.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>
            /// Typed catalogue of property objects: each getter looks up the object registered for
            /// one Entry with GetItem and casts it to the concrete storage, reference or collection
            /// property type.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<SystemParameter, DetailsClass>
            {
                /// <summary>
                /// Empty constructor; the getters below hold no state of their own and read
                /// everything through GetItem.
                /// </summary>
                public PropertySet()
                {
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SystemParameter, DetailsClass, int> Id
                {
                    get
                    {
                        // as yields null instead of throwing when the item found is not an
                        // EntityStorageProperty of int for this entity, so a mismatch between the
                        // Entry and the cast shows up as a null result rather than an exception.
                        return this.GetItem(DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, int>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SystemParameter, DetailsClass, string> Name
                {
                    get
                    {
                        // Name, Value and Description getters cast to the same string storage
                        // type, so only the Entry argument distinguishes these three lookups.
                        return this.GetItem(DetailsClass.PropertySetProperties.Name) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, string>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SystemParameter, DetailsClass, string> Value
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.Value) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, string>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SystemParameter, DetailsClass, string> Description
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.Description) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, string>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SystemParameter, DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        // RowVersion lookup casts to the byte[] storage property, matching the
                        // type of the RowVersion Entry.
                        return this.GetItem(DetailsClass.PropertySetProperties.RowVersion) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, byte[]>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.SystemParameterGroup> SystemParameterGroup
                {
                    get
                    {
                        // The group getter casts to EntityReferenceProperty rather than a storage
                        // property; the cast target must match the Entry kind, or as returns null.
                        return this.GetItem(DetailsClass.PropertySetProperties.SystemParameterGroup) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, global::LightSwitchApplication.SystemParameterGroup>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.City> CityTypes
                {
                    get
                    {
                        // Collection getters start here; each casts to EntityCollectionProperty
                        // with its own element type, City in this case.
                        return this.GetItem(DetailsClass.PropertySetProperties.CityTypes) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, global::LightSwitchApplication.City>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.ProductGroup> ProductGroupTypes
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.ProductGroupTypes) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, global::LightSwitchApplication.ProductGroup>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.Customer> CustomerTypes
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.CustomerTypes) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, global::LightSwitchApplication.Customer>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.ShopCompetitor> CompetitorEstimattions
                {
                    get
                    {
                        // This getter and the next two cast to the same ShopCompetitor collection
                        // type, so an Entry copied between them would return another
                        // relationship's object without any cast failing.
                        return this.GetItem(DetailsClass.PropertySetProperties.CompetitorEstimattions) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, global::LightSwitchApplication.ShopCompetitor>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.ShopCompetitor> CompetitorStates
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.CompetitorStates) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, global::LightSwitchApplication.ShopCompetitor>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.ShopCompetitor> CompetitorTypes
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.CompetitorTypes) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, global::LightSwitchApplication.ShopCompetitor>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.Shop> ShopTypes
                {
                    get
                    {
                        // Shop collection getters, five in a row with identical casts; each
                        // differs only in the Entry handed to GetItem.
                        return this.GetItem(DetailsClass.PropertySetProperties.ShopTypes) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, global::LightSwitchApplication.Shop>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.Shop> ShopCategories
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.ShopCategories) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, global::LightSwitchApplication.Shop>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.Shop> ShopStates
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.ShopStates) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, global::LightSwitchApplication.Shop>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.Shop> ShopAreas
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.ShopAreas) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, global::LightSwitchApplication.Shop>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.Shop> ShopDoorAreas
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.ShopDoorAreas) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, global::LightSwitchApplication.Shop>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.DocumentStatus> DocumentStatusSet
                {
                    get
                    {
                        // DocumentStatus collection lookup, cast to EntityCollectionProperty over
                        // DocumentStatus.
                        return this.GetItem(DetailsClass.PropertySetProperties.DocumentStatusSet) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, global::LightSwitchApplication.DocumentStatus>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.Product> ProductUnits
                {
                    get
                    {
                        // Product collection lookup, the last getter in PropertySet.
                        return this.GetItem(DetailsClass.PropertySetProperties.ProductUnits) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, global::LightSwitchApplication.Product>;
                    }
                }
            }

            /// <summary>
            /// Static table of Entries, one per property, each holding the name string and the
            /// delegates for its hooks; static readonly fields initialise in textual order when the
            /// class is first touched, which the DetailsClass static constructor arranges. Being
            /// internal, it is visible anywhere in the assembly.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                /// <summary>
                /// The Entry takes, in order, the name Id, the stub, the read-only test, the
                /// validator, the getter and setter into ImplementationEntity, and the change hook;
                /// the name string matches the property name, as it does for every Entry in this
                /// class.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SystemParameter, DetailsClass, int>.Entry Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SystemParameter, DetailsClass, int>.Entry("Id", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SystemParameter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, int>.Data>(_Id_Stub), new global::System.Func<LightSwitchApplication.SystemParameter, bool>(_Id_ComputeIsReadOnly), new global::System.Action<LightSwitchApplication.SystemParameter, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Id_Validate), new global::System.Func<LightSwitchApplication.SystemParameter.DetailsClass, int>(_Id_GetImplementationValue), new global::System.Action<LightSwitchApplication.SystemParameter.DetailsClass, int>(_Id_SetImplementationValue), new global::System.Action<LightSwitchApplication.SystemParameter>(_Id_OnValueChanged));

                /// <summary>
                /// Hands the callback c a ref to this details object's _Id field together with sf,
                /// so shared framework code can reach a typed field of any details object through
                /// one delegate shape without knowing the field's name.
                /// </summary>
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SystemParameter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, int>.Data> c, LightSwitchApplication.SystemParameter.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }

                /// <summary>
                /// Returns false for every entity, so this hook never reports Id as read-only,
                /// whatever state the entity is in.
                /// </summary>
                private static bool _Id_ComputeIsReadOnly(global::LightSwitchApplication.SystemParameter e)
                {
                    bool result = false;
                    return result;
                }

                /// <summary>
                /// Adds nothing to r, so Id contributes no validation results from this hook.
                /// </summary>
                private static void _Id_Validate(global::LightSwitchApplication.SystemParameter e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static int _Id_GetImplementationValue(global::LightSwitchApplication.SystemParameter.DetailsClass d)
                {
                    // Reads the integer straight from ImplementationEntity, the IImplementation
                    // object behind this details object, with no conversion.
                    return d.ImplementationEntity.Id;
                }

                private static void _Id_SetImplementationValue(global::LightSwitchApplication.SystemParameter.DetailsClass d, int v)
                {
                    // Writes v straight into ImplementationEntity.Id; zero, negative and duplicate
                    // numbers all pass through this line unchecked.
                    d.ImplementationEntity.Id = v;
                }

                /// <summary>
                /// Empty change hook: a new Id triggers no follow-up work from this class.
                /// </summary>
                private static void _Id_OnValueChanged(global::LightSwitchApplication.SystemParameter e)
                {
                }

                /// <summary>
                /// Name Entry, wired exactly like Id but with string throughout and pointing at the
                /// _Name hooks and the _Name slot.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SystemParameter, DetailsClass, string>.Entry Name = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SystemParameter, DetailsClass, string>.Entry("Name", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SystemParameter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, string>.Data>(_Name_Stub), new global::System.Func<LightSwitchApplication.SystemParameter, bool>(_Name_ComputeIsReadOnly), new global::System.Action<LightSwitchApplication.SystemParameter, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Name_Validate), new global::System.Func<LightSwitchApplication.SystemParameter.DetailsClass, string>(_Name_GetImplementationValue), new global::System.Action<LightSwitchApplication.SystemParameter.DetailsClass, string>(_Name_SetImplementationValue), new global::System.Action<LightSwitchApplication.SystemParameter>(_Name_OnValueChanged));

                private static void _Name_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SystemParameter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, string>.Data> c, LightSwitchApplication.SystemParameter.DetailsClass d, object sf)
                {
                    // Passes a ref to _Name; every stub in this table names a different slot, and
                    // that one field reference is what binds an Entry to its per-instance storage.
                    c(d, ref d._Name, sf);
                }

                private static bool _Name_ComputeIsReadOnly(global::LightSwitchApplication.SystemParameter e)
                {
                    // Name is never reported read-only by this hook; the fixed false does not
                    // depend on e.
                    bool result = false;
                    return result;
                }

                /// <summary>
                /// No validation results for Name here, so an empty or null name raises nothing
                /// from this hook.
                /// </summary>
                private static void _Name_Validate(global::LightSwitchApplication.SystemParameter e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _Name_GetImplementationValue(global::LightSwitchApplication.SystemParameter.DetailsClass d)
                {
                    // Copies the string out of ImplementationEntity.Name as it is, null included.
                    return d.ImplementationEntity.Name;
                }

                private static void _Name_SetImplementationValue(global::LightSwitchApplication.SystemParameter.DetailsClass d, string v)
                {
                    // Stores the new string into ImplementationEntity.Name without trimming or
                    // length checks.
                    d.ImplementationEntity.Name = v;
                }

                private static void _Name_OnValueChanged(global::LightSwitchApplication.SystemParameter e)
                {
                }

                /// <summary>
                /// Value Entry, again the string storage kind, with the six hooks named after
                /// Value.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SystemParameter, DetailsClass, string>.Entry Value = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SystemParameter, DetailsClass, string>.Entry("Value", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SystemParameter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, string>.Data>(_Value_Stub), new global::System.Func<LightSwitchApplication.SystemParameter, bool>(_Value_ComputeIsReadOnly), new global::System.Action<LightSwitchApplication.SystemParameter, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Value_Validate), new global::System.Func<LightSwitchApplication.SystemParameter.DetailsClass, string>(_Value_GetImplementationValue), new global::System.Action<LightSwitchApplication.SystemParameter.DetailsClass, string>(_Value_SetImplementationValue), new global::System.Action<LightSwitchApplication.SystemParameter>(_Value_OnValueChanged));

                private static void _Value_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SystemParameter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, string>.Data> c, LightSwitchApplication.SystemParameter.DetailsClass d, object sf)
                {
                    // Binds the Value Entry to the _Value slot of whichever details object d is
                    // passed in.
                    c(d, ref d._Value, sf);
                }

                private static bool _Value_ComputeIsReadOnly(global::LightSwitchApplication.SystemParameter e)
                {
                    // Fixed false, so the Value property is never marked read-only by this test.
                    bool result = false;
                    return result;
                }

                /// <summary>
                /// Adds no results, so Value carries no validation of its own here.
                /// </summary>
                private static void _Value_Validate(global::LightSwitchApplication.SystemParameter e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _Value_GetImplementationValue(global::LightSwitchApplication.SystemParameter.DetailsClass d)
                {
                    // Reads ImplementationEntity.Value; the name collision with the Entry is
                    // resolved by qualification, since this member belongs to IImplementation.
                    return d.ImplementationEntity.Value;
                }

                private static void _Value_SetImplementationValue(global::LightSwitchApplication.SystemParameter.DetailsClass d, string v)
                {
                    // Writes v to ImplementationEntity.Value with no checks.
                    d.ImplementationEntity.Value = v;
                }

                private static void _Value_OnValueChanged(global::LightSwitchApplication.SystemParameter e)
                {
                }

                /// <summary>
                /// Description Entry, the last of the three string storage Entries, built like Name
                /// and Value.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SystemParameter, DetailsClass, string>.Entry Description = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SystemParameter, DetailsClass, string>.Entry("Description", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SystemParameter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, string>.Data>(_Description_Stub), new global::System.Func<LightSwitchApplication.SystemParameter, bool>(_Description_ComputeIsReadOnly), new global::System.Action<LightSwitchApplication.SystemParameter, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Description_Validate), new global::System.Func<LightSwitchApplication.SystemParameter.DetailsClass, string>(_Description_GetImplementationValue), new global::System.Action<LightSwitchApplication.SystemParameter.DetailsClass, string>(_Description_SetImplementationValue), new global::System.Action<LightSwitchApplication.SystemParameter>(_Description_OnValueChanged));

                private static void _Description_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SystemParameter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, string>.Data> c, LightSwitchApplication.SystemParameter.DetailsClass d, object sf)
                {
                    // Binds the Description Entry to the _Description slot.
                    c(d, ref d._Description, sf);
                }

                private static bool _Description_ComputeIsReadOnly(global::LightSwitchApplication.SystemParameter e)
                {
                    bool result = false;
                    return result;
                }

                /// <summary>
                /// Adds no results for Description.
                /// </summary>
                private static void _Description_Validate(global::LightSwitchApplication.SystemParameter e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _Description_GetImplementationValue(global::LightSwitchApplication.SystemParameter.DetailsClass d)
                {
                    return d.ImplementationEntity.Description;
                }

                private static void _Description_SetImplementationValue(global::LightSwitchApplication.SystemParameter.DetailsClass d, string v)
                {
                    // Writes the new description straight to the implementation object.
                    d.ImplementationEntity.Description = v;
                }

                private static void _Description_OnValueChanged(global::LightSwitchApplication.SystemParameter e)
                {
                }

                /// <summary>
                /// RowVersion Entry, the storage kind over byte[]; its getter and setter pass the
                /// array reference between the details layer and ImplementationEntity.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SystemParameter, DetailsClass, byte[]>.Entry RowVersion = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SystemParameter, DetailsClass, byte[]>.Entry("RowVersion", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SystemParameter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, byte[]>.Data>(_RowVersion_Stub), new global::System.Func<LightSwitchApplication.SystemParameter, bool>(_RowVersion_ComputeIsReadOnly), new global::System.Action<LightSwitchApplication.SystemParameter, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_RowVersion_Validate), new global::System.Func<LightSwitchApplication.SystemParameter.DetailsClass, byte[]>(_RowVersion_GetImplementationValue), new global::System.Action<LightSwitchApplication.SystemParameter.DetailsClass, byte[]>(_RowVersion_SetImplementationValue), new global::System.Action<LightSwitchApplication.SystemParameter>(_RowVersion_OnValueChanged));

                private static void _RowVersion_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SystemParameter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, byte[]>.Data> c, LightSwitchApplication.SystemParameter.DetailsClass d, object sf)
                {
                    // Binds the RowVersion Entry to the _RowVersion slot.
                    c(d, ref d._RowVersion, sf);
                }

                /// <summary>
                /// Fixed false: this hook never marks RowVersion read-only either.
                /// </summary>
                private static bool _RowVersion_ComputeIsReadOnly(global::LightSwitchApplication.SystemParameter e)
                {
                    bool result = false;
                    return result;
                }

                private static void _RowVersion_Validate(global::LightSwitchApplication.SystemParameter e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static byte[] _RowVersion_GetImplementationValue(global::LightSwitchApplication.SystemParameter.DetailsClass d)
                {
                    // Returns the array held by the implementation object, null or any length
                    // included.
                    return d.ImplementationEntity.RowVersion;
                }

                private static void _RowVersion_SetImplementationValue(global::LightSwitchApplication.SystemParameter.DetailsClass d, byte[] v)
                {
                    // Stores the given array reference on ImplementationEntity.RowVersion.
                    d.ImplementationEntity.RowVersion = v;
                }

                private static void _RowVersion_OnValueChanged(global::LightSwitchApplication.SystemParameter e)
                {
                }

                /// <summary>
                /// The reference Entry takes two more delegates than a storage Entry: a core getter
                /// returning the untyped IEntityImplementation and a refresh action, giving eight
                /// delegates after the name instead of six.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.SystemParameterGroup>.Entry SystemParameterGroup = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.SystemParameterGroup>.Entry("SystemParameterGroup", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SystemParameter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, global::LightSwitchApplication.SystemParameterGroup>.Data>(_SystemParameterGroup_Stub), new global::System.Func<LightSwitchApplication.SystemParameter, bool>(_SystemParameterGroup_ComputeIsReadOnly), new global::System.Action<LightSwitchApplication.SystemParameter, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_SystemParameterGroup_Validate), new global::System.Func<LightSwitchApplication.SystemParameter.DetailsClass, global::Microsoft.LightSwitch.Internal.IEntityImplementation>(_SystemParameterGroup_GetCoreImplementationValue), new global::System.Func<LightSwitchApplication.SystemParameter.DetailsClass, LightSwitchApplication.SystemParameterGroup>(_SystemParameterGroup_GetImplementationValue), new global::System.Action<LightSwitchApplication.SystemParameter.DetailsClass, LightSwitchApplication.SystemParameterGroup>(_SystemParameterGroup_SetImplementationValue), new global::System.Action<LightSwitchApplication.SystemParameter.DetailsClass>(_SystemParameterGroup_Refresh), new global::System.Action<LightSwitchApplication.SystemParameter>(_SystemParameterGroup_OnValueChanged));

                private static void _SystemParameterGroup_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SystemParameter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, global::LightSwitchApplication.SystemParameterGroup>.Data> c, LightSwitchApplication.SystemParameter.DetailsClass d, object sf)
                {
                    // Binds the reference Entry to the _SystemParameterGroup slot by ref.
                    c(d, ref d._SystemParameterGroup, sf);
                }

                /// <summary>
                /// The group reference is never marked read-only by this hook.
                /// </summary>
                private static bool _SystemParameterGroup_ComputeIsReadOnly(global::LightSwitchApplication.SystemParameter e)
                {
                    bool result = false;
                    return result;
                }

                /// <summary>
                /// Adds no validation results, so a missing group raises nothing from this hook.
                /// </summary>
                private static void _SystemParameterGroup_Validate(global::LightSwitchApplication.SystemParameter e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _SystemParameterGroup_GetCoreImplementationValue(global::LightSwitchApplication.SystemParameter.DetailsClass d)
                {
                    // Returns the group exactly as IImplementation holds it, typed only as
                    // IEntityImplementation; no conversion to SystemParameterGroup happens on this
                    // path.
                    return d.ImplementationEntity.SystemParameterGroup;
                }

                private static global::LightSwitchApplication.SystemParameterGroup _SystemParameterGroup_GetImplementationValue(global::LightSwitchApplication.SystemParameter.DetailsClass d)
                {
                    // Typed getter: calls d.GetImplementationValue with the group's entity and
                    // details types, the group Entry, and the slot by ref, so the conversion from
                    // the implementation object to a SystemParameterGroup can use and update that
                    // slot.
                    return d.GetImplementationValue<LightSwitchApplication.SystemParameterGroup, LightSwitchApplication.SystemParameterGroup.DetailsClass>(LightSwitchApplication.SystemParameter.DetailsClass.PropertySetProperties.SystemParameterGroup, ref d._SystemParameterGroup);
                }

                /// <summary>
                /// The cast of v to its EntityObject base is an up-cast, so it cannot fail and a
                /// null group stays null on the way in.
                /// </summary>
                private static void _SystemParameterGroup_SetImplementationValue(global::LightSwitchApplication.SystemParameter.DetailsClass d, global::LightSwitchApplication.SystemParameterGroup v)
                {
                    // Setting the group goes through the details layer with two things: the
                    // reference storage field, and a lambda that writes the underlying
                    // implementation's SystemParameterGroup. The value is cast to the base
                    // EntityObject type that the framework call expects.
                    d.SetImplementationValue<LightSwitchApplication.SystemParameterGroup, LightSwitchApplication.SystemParameterGroup.DetailsClass>(LightSwitchApplication.SystemParameter.DetailsClass.PropertySetProperties.SystemParameterGroup, ref d._SystemParameterGroup, (i, ev) => i.SystemParameterGroup = ev, ((global::Microsoft.LightSwitch.Framework.Base.EntityObject<LightSwitchApplication.SystemParameterGroup, LightSwitchApplication.SystemParameterGroup.DetailsClass>)(v)));
                }

                private static void _SystemParameterGroup_Refresh(global::LightSwitchApplication.SystemParameter.DetailsClass d)
                {
                    // Calls RefreshNavigationProperty with the group Entry and slot by ref; this
                    // refresh hook exists only on the reference Entry, not on any storage or
                    // collection Entry.
                    d.RefreshNavigationProperty<global::LightSwitchApplication.SystemParameterGroup>(LightSwitchApplication.SystemParameter.DetailsClass.PropertySetProperties.SystemParameterGroup, ref d._SystemParameterGroup);
                }

                /// <summary>
                /// Empty change hook: assigning a different group runs no extra code from this
                /// class.
                /// </summary>
                private static void _SystemParameterGroup_OnValueChanged(global::LightSwitchApplication.SystemParameter e)
                {
                }

                /// <summary>
                /// A collection Entry needs only three delegates after the name: the stub, a typed
                /// GetReferencedEntities and an untyped GetEntityCollection; it has no setter,
                /// read-only test or validator.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.City>.Entry CityTypes = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.City>.Entry("CityTypes", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SystemParameter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, global::LightSwitchApplication.City>.Data>(_CityTypes_Stub), new global::System.Func<LightSwitchApplication.SystemParameter.DetailsClass, System.Collections.Generic.IEnumerable<global::LightSwitchApplication.City>>(_CityTypes_GetReferencedEntities), new global::System.Func<LightSwitchApplication.SystemParameter.DetailsClass, System.Collections.IEnumerable>(_CityTypes_GetEntityCollection));

                private static void _CityTypes_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SystemParameter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, global::LightSwitchApplication.City>.Data> c, LightSwitchApplication.SystemParameter.DetailsClass d, object sf)
                {
                    // Binds the CityTypes Entry to the _CityTypes slot by ref.
                    c(d, ref d._CityTypes, sf);
                }

                private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.City> _CityTypes_GetReferencedEntities(global::LightSwitchApplication.SystemParameter.DetailsClass d)
                {
                    // Returns City entities through d.GetReferencedEntities, with City and
                    // City.DetailsClass as type arguments and the slot by ref, so the typed
                    // sequence is tied to _CityTypes.
                    return d.GetReferencedEntities<global::LightSwitchApplication.City, LightSwitchApplication.City.DetailsClass>(LightSwitchApplication.SystemParameter.DetailsClass.PropertySetProperties.CityTypes, ref d._CityTypes);
                }

                private static global::System.Collections.IEnumerable _CityTypes_GetEntityCollection(global::LightSwitchApplication.SystemParameter.DetailsClass d)
                {
                    // Untyped view: returns ImplementationEntity.CityTypes as a plain IEnumerable,
                    // exactly as IImplementation exposes it.
                    return d.ImplementationEntity.CityTypes;
                }

                /// <summary>
                /// ProductGroupTypes Entry: same three-delegate collection shape, with ProductGroup
                /// as the element type.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.ProductGroup>.Entry ProductGroupTypes = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.ProductGroup>.Entry("ProductGroupTypes", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SystemParameter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, global::LightSwitchApplication.ProductGroup>.Data>(_ProductGroupTypes_Stub), new global::System.Func<LightSwitchApplication.SystemParameter.DetailsClass, System.Collections.Generic.IEnumerable<global::LightSwitchApplication.ProductGroup>>(_ProductGroupTypes_GetReferencedEntities), new global::System.Func<LightSwitchApplication.SystemParameter.DetailsClass, System.Collections.IEnumerable>(_ProductGroupTypes_GetEntityCollection));

                private static void _ProductGroupTypes_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SystemParameter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, global::LightSwitchApplication.ProductGroup>.Data> c, LightSwitchApplication.SystemParameter.DetailsClass d, object sf)
                {
                    c(d, ref d._ProductGroupTypes, sf);
                }

                private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.ProductGroup> _ProductGroupTypes_GetReferencedEntities(global::LightSwitchApplication.SystemParameter.DetailsClass d)
                {
                    // Typed ProductGroup sequence from GetReferencedEntities, with the
                    // ProductGroupTypes Entry and its own slot.
                    return d.GetReferencedEntities<global::LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass>(LightSwitchApplication.SystemParameter.DetailsClass.PropertySetProperties.ProductGroupTypes, ref d._ProductGroupTypes);
                }

                private static global::System.Collections.IEnumerable _ProductGroupTypes_GetEntityCollection(global::LightSwitchApplication.SystemParameter.DetailsClass d)
                {
                    // Untyped collection straight from ImplementationEntity.ProductGroupTypes.
                    return d.ImplementationEntity.ProductGroupTypes;
                }

                /// <summary>
                /// CustomerTypes Entry over Customer elements.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.Customer>.Entry CustomerTypes = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.Customer>.Entry("CustomerTypes", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SystemParameter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, global::LightSwitchApplication.Customer>.Data>(_CustomerTypes_Stub), new global::System.Func<LightSwitchApplication.SystemParameter.DetailsClass, System.Collections.Generic.IEnumerable<global::LightSwitchApplication.Customer>>(_CustomerTypes_GetReferencedEntities), new global::System.Func<LightSwitchApplication.SystemParameter.DetailsClass, System.Collections.IEnumerable>(_CustomerTypes_GetEntityCollection));

                private static void _CustomerTypes_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SystemParameter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, global::LightSwitchApplication.Customer>.Data> c, LightSwitchApplication.SystemParameter.DetailsClass d, object sf)
                {
                    c(d, ref d._CustomerTypes, sf);
                }

                private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.Customer> _CustomerTypes_GetReferencedEntities(global::LightSwitchApplication.SystemParameter.DetailsClass d)
                {
                    // Typed Customer sequence, drawn through the CustomerTypes Entry and the
                    // _CustomerTypes slot.
                    return d.GetReferencedEntities<global::LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass>(LightSwitchApplication.SystemParameter.DetailsClass.PropertySetProperties.CustomerTypes, ref d._CustomerTypes);
                }

                private static global::System.Collections.IEnumerable _CustomerTypes_GetEntityCollection(global::LightSwitchApplication.SystemParameter.DetailsClass d)
                {
                    return d.ImplementationEntity.CustomerTypes;
                }

                /// <summary>
                /// First of the three ShopCompetitor Entries; each one names its own hooks, which
                /// in turn name their own slot and implementation member.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.ShopCompetitor>.Entry CompetitorEstimattions = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.ShopCompetitor>.Entry("CompetitorEstimattions", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SystemParameter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, global::LightSwitchApplication.ShopCompetitor>.Data>(_CompetitorEstimattions_Stub), new global::System.Func<LightSwitchApplication.SystemParameter.DetailsClass, System.Collections.Generic.IEnumerable<global::LightSwitchApplication.ShopCompetitor>>(_CompetitorEstimattions_GetReferencedEntities), new global::System.Func<LightSwitchApplication.SystemParameter.DetailsClass, System.Collections.IEnumerable>(_CompetitorEstimattions_GetEntityCollection));

                private static void _CompetitorEstimattions_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SystemParameter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, global::LightSwitchApplication.ShopCompetitor>.Data> c, LightSwitchApplication.SystemParameter.DetailsClass d, object sf)
                {
                    c(d, ref d._CompetitorEstimattions, sf);
                }

                private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.ShopCompetitor> _CompetitorEstimattions_GetReferencedEntities(global::LightSwitchApplication.SystemParameter.DetailsClass d)
                {
                    // Typed ShopCompetitor sequence for CompetitorEstimattions; Entry and slot
                    // must both be the CompetitorEstimattions pair, since the type arguments match
                    // the other two.
                    return d.GetReferencedEntities<global::LightSwitchApplication.ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass>(LightSwitchApplication.SystemParameter.DetailsClass.PropertySetProperties.CompetitorEstimattions, ref d._CompetitorEstimattions);
                }

                private static global::System.Collections.IEnumerable _CompetitorEstimattions_GetEntityCollection(global::LightSwitchApplication.SystemParameter.DetailsClass d)
                {
                    // Untyped collection from ImplementationEntity.CompetitorEstimattions.
                    return d.ImplementationEntity.CompetitorEstimattions;
                }

                /// <summary>
                /// CompetitorStates Entry, second ShopCompetitor collection.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.ShopCompetitor>.Entry CompetitorStates = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.ShopCompetitor>.Entry("CompetitorStates", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SystemParameter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, global::LightSwitchApplication.ShopCompetitor>.Data>(_CompetitorStates_Stub), new global::System.Func<LightSwitchApplication.SystemParameter.DetailsClass, System.Collections.Generic.IEnumerable<global::LightSwitchApplication.ShopCompetitor>>(_CompetitorStates_GetReferencedEntities), new global::System.Func<LightSwitchApplication.SystemParameter.DetailsClass, System.Collections.IEnumerable>(_CompetitorStates_GetEntityCollection));

                private static void _CompetitorStates_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SystemParameter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, global::LightSwitchApplication.ShopCompetitor>.Data> c, LightSwitchApplication.SystemParameter.DetailsClass d, object sf)
                {
                    c(d, ref d._CompetitorStates, sf);
                }

                private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.ShopCompetitor> _CompetitorStates_GetReferencedEntities(global::LightSwitchApplication.SystemParameter.DetailsClass d)
                {
                    // Typed sequence for CompetitorStates, paired with the _CompetitorStates slot.
                    return d.GetReferencedEntities<global::LightSwitchApplication.ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass>(LightSwitchApplication.SystemParameter.DetailsClass.PropertySetProperties.CompetitorStates, ref d._CompetitorStates);
                }

                private static global::System.Collections.IEnumerable _CompetitorStates_GetEntityCollection(global::LightSwitchApplication.SystemParameter.DetailsClass d)
                {
                    // Untyped collection from ImplementationEntity.CompetitorStates.
                    return d.ImplementationEntity.CompetitorStates;
                }

                /// <summary>
                /// CompetitorTypes Entry, third ShopCompetitor collection.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.ShopCompetitor>.Entry CompetitorTypes = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.ShopCompetitor>.Entry("CompetitorTypes", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SystemParameter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, global::LightSwitchApplication.ShopCompetitor>.Data>(_CompetitorTypes_Stub), new global::System.Func<LightSwitchApplication.SystemParameter.DetailsClass, System.Collections.Generic.IEnumerable<global::LightSwitchApplication.ShopCompetitor>>(_CompetitorTypes_GetReferencedEntities), new global::System.Func<LightSwitchApplication.SystemParameter.DetailsClass, System.Collections.IEnumerable>(_CompetitorTypes_GetEntityCollection));

                private static void _CompetitorTypes_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SystemParameter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, global::LightSwitchApplication.ShopCompetitor>.Data> c, LightSwitchApplication.SystemParameter.DetailsClass d, object sf)
                {
                    c(d, ref d._CompetitorTypes, sf);
                }

                private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.ShopCompetitor> _CompetitorTypes_GetReferencedEntities(global::LightSwitchApplication.SystemParameter.DetailsClass d)
                {
                    // Typed sequence for CompetitorTypes, using its own Entry and slot.
                    return d.GetReferencedEntities<global::LightSwitchApplication.ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass>(LightSwitchApplication.SystemParameter.DetailsClass.PropertySetProperties.CompetitorTypes, ref d._CompetitorTypes);
                }

                private static global::System.Collections.IEnumerable _CompetitorTypes_GetEntityCollection(global::LightSwitchApplication.SystemParameter.DetailsClass d)
                {
                    return d.ImplementationEntity.CompetitorTypes;
                }

                /// <summary>
                /// First of the five Shop Entries; all share the element type Shop and
                /// Shop.DetailsClass, so each is kept distinct only by its Entry, stub slot and
                /// implementation member.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.Shop>.Entry ShopTypes = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.Shop>.Entry("ShopTypes", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SystemParameter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, global::LightSwitchApplication.Shop>.Data>(_ShopTypes_Stub), new global::System.Func<LightSwitchApplication.SystemParameter.DetailsClass, System.Collections.Generic.IEnumerable<global::LightSwitchApplication.Shop>>(_ShopTypes_GetReferencedEntities), new global::System.Func<LightSwitchApplication.SystemParameter.DetailsClass, System.Collections.IEnumerable>(_ShopTypes_GetEntityCollection));

                private static void _ShopTypes_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SystemParameter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, global::LightSwitchApplication.Shop>.Data> c, LightSwitchApplication.SystemParameter.DetailsClass d, object sf)
                {
                    c(d, ref d._ShopTypes, sf);
                }

                private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.Shop> _ShopTypes_GetReferencedEntities(global::LightSwitchApplication.SystemParameter.DetailsClass d)
                {
                    // Typed Shop sequence for ShopTypes, with the ShopTypes Entry and slot.
                    return d.GetReferencedEntities<global::LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass>(LightSwitchApplication.SystemParameter.DetailsClass.PropertySetProperties.ShopTypes, ref d._ShopTypes);
                }

                private static global::System.Collections.IEnumerable _ShopTypes_GetEntityCollection(global::LightSwitchApplication.SystemParameter.DetailsClass d)
                {
                    return d.ImplementationEntity.ShopTypes;
                }

                /// <summary>
                /// ShopCategories Entry, second Shop collection.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.Shop>.Entry ShopCategories = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.Shop>.Entry("ShopCategories", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SystemParameter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, global::LightSwitchApplication.Shop>.Data>(_ShopCategories_Stub), new global::System.Func<LightSwitchApplication.SystemParameter.DetailsClass, System.Collections.Generic.IEnumerable<global::LightSwitchApplication.Shop>>(_ShopCategories_GetReferencedEntities), new global::System.Func<LightSwitchApplication.SystemParameter.DetailsClass, System.Collections.IEnumerable>(_ShopCategories_GetEntityCollection));

                private static void _ShopCategories_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SystemParameter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, global::LightSwitchApplication.Shop>.Data> c, LightSwitchApplication.SystemParameter.DetailsClass d, object sf)
                {
                    c(d, ref d._ShopCategories, sf);
                }

                private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.Shop> _ShopCategories_GetReferencedEntities(global::LightSwitchApplication.SystemParameter.DetailsClass d)
                {
                    // Typed Shop sequence for ShopCategories.
                    return d.GetReferencedEntities<global::LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass>(LightSwitchApplication.SystemParameter.DetailsClass.PropertySetProperties.ShopCategories, ref d._ShopCategories);
                }

                private static global::System.Collections.IEnumerable _ShopCategories_GetEntityCollection(global::LightSwitchApplication.SystemParameter.DetailsClass d)
                {
                    return d.ImplementationEntity.ShopCategories;
                }

                /// <summary>
                /// ShopStates Entry, third Shop collection.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.Shop>.Entry ShopStates = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.Shop>.Entry("ShopStates", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SystemParameter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, global::LightSwitchApplication.Shop>.Data>(_ShopStates_Stub), new global::System.Func<LightSwitchApplication.SystemParameter.DetailsClass, System.Collections.Generic.IEnumerable<global::LightSwitchApplication.Shop>>(_ShopStates_GetReferencedEntities), new global::System.Func<LightSwitchApplication.SystemParameter.DetailsClass, System.Collections.IEnumerable>(_ShopStates_GetEntityCollection));

                private static void _ShopStates_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SystemParameter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, global::LightSwitchApplication.Shop>.Data> c, LightSwitchApplication.SystemParameter.DetailsClass d, object sf)
                {
                    c(d, ref d._ShopStates, sf);
                }

                private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.Shop> _ShopStates_GetReferencedEntities(global::LightSwitchApplication.SystemParameter.DetailsClass d)
                {
                    // Typed Shop sequence for ShopStates, paired with _ShopStates.
                    return d.GetReferencedEntities<global::LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass>(LightSwitchApplication.SystemParameter.DetailsClass.PropertySetProperties.ShopStates, ref d._ShopStates);
                }

                private static global::System.Collections.IEnumerable _ShopStates_GetEntityCollection(global::LightSwitchApplication.SystemParameter.DetailsClass d)
                {
                    return d.ImplementationEntity.ShopStates;
                }

                /// <summary>
                /// ShopAreas Entry, fourth Shop collection.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.Shop>.Entry ShopAreas = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.Shop>.Entry("ShopAreas", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SystemParameter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, global::LightSwitchApplication.Shop>.Data>(_ShopAreas_Stub), new global::System.Func<LightSwitchApplication.SystemParameter.DetailsClass, System.Collections.Generic.IEnumerable<global::LightSwitchApplication.Shop>>(_ShopAreas_GetReferencedEntities), new global::System.Func<LightSwitchApplication.SystemParameter.DetailsClass, System.Collections.IEnumerable>(_ShopAreas_GetEntityCollection));

                private static void _ShopAreas_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SystemParameter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, global::LightSwitchApplication.Shop>.Data> c, LightSwitchApplication.SystemParameter.DetailsClass d, object sf)
                {
                    c(d, ref d._ShopAreas, sf);
                }

                private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.Shop> _ShopAreas_GetReferencedEntities(global::LightSwitchApplication.SystemParameter.DetailsClass d)
                {
                    // Typed Shop sequence for ShopAreas.
                    return d.GetReferencedEntities<global::LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass>(LightSwitchApplication.SystemParameter.DetailsClass.PropertySetProperties.ShopAreas, ref d._ShopAreas);
                }

                private static global::System.Collections.IEnumerable _ShopAreas_GetEntityCollection(global::LightSwitchApplication.SystemParameter.DetailsClass d)
                {
                    return d.ImplementationEntity.ShopAreas;
                }

                /// <summary>
                /// ShopDoorAreas Entry, fifth and last Shop collection.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.Shop>.Entry ShopDoorAreas = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.Shop>.Entry("ShopDoorAreas", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SystemParameter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, global::LightSwitchApplication.Shop>.Data>(_ShopDoorAreas_Stub), new global::System.Func<LightSwitchApplication.SystemParameter.DetailsClass, System.Collections.Generic.IEnumerable<global::LightSwitchApplication.Shop>>(_ShopDoorAreas_GetReferencedEntities), new global::System.Func<LightSwitchApplication.SystemParameter.DetailsClass, System.Collections.IEnumerable>(_ShopDoorAreas_GetEntityCollection));

                private static void _ShopDoorAreas_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SystemParameter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, global::LightSwitchApplication.Shop>.Data> c, LightSwitchApplication.SystemParameter.DetailsClass d, object sf)
                {
                    c(d, ref d._ShopDoorAreas, sf);
                }

                private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.Shop> _ShopDoorAreas_GetReferencedEntities(global::LightSwitchApplication.SystemParameter.DetailsClass d)
                {
                    // Typed Shop sequence for ShopDoorAreas, paired with _ShopDoorAreas.
                    return d.GetReferencedEntities<global::LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass>(LightSwitchApplication.SystemParameter.DetailsClass.PropertySetProperties.ShopDoorAreas, ref d._ShopDoorAreas);
                }

                private static global::System.Collections.IEnumerable _ShopDoorAreas_GetEntityCollection(global::LightSwitchApplication.SystemParameter.DetailsClass d)
                {
                    return d.ImplementationEntity.ShopDoorAreas;
                }

                /// <summary>
                /// DocumentStatusSet Entry over DocumentStatus elements.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.DocumentStatus>.Entry DocumentStatusSet = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.DocumentStatus>.Entry("DocumentStatusSet", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SystemParameter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, global::LightSwitchApplication.DocumentStatus>.Data>(_DocumentStatusSet_Stub), new global::System.Func<LightSwitchApplication.SystemParameter.DetailsClass, System.Collections.Generic.IEnumerable<global::LightSwitchApplication.DocumentStatus>>(_DocumentStatusSet_GetReferencedEntities), new global::System.Func<LightSwitchApplication.SystemParameter.DetailsClass, System.Collections.IEnumerable>(_DocumentStatusSet_GetEntityCollection));

                private static void _DocumentStatusSet_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SystemParameter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, global::LightSwitchApplication.DocumentStatus>.Data> c, LightSwitchApplication.SystemParameter.DetailsClass d, object sf)
                {
                    c(d, ref d._DocumentStatusSet, sf);
                }

                private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.DocumentStatus> _DocumentStatusSet_GetReferencedEntities(global::LightSwitchApplication.SystemParameter.DetailsClass d)
                {
                    // Typed DocumentStatus sequence through the DocumentStatusSet Entry and slot.
                    return d.GetReferencedEntities<global::LightSwitchApplication.DocumentStatus, LightSwitchApplication.DocumentStatus.DetailsClass>(LightSwitchApplication.SystemParameter.DetailsClass.PropertySetProperties.DocumentStatusSet, ref d._DocumentStatusSet);
                }

                private static global::System.Collections.IEnumerable _DocumentStatusSet_GetEntityCollection(global::LightSwitchApplication.SystemParameter.DetailsClass d)
                {
                    return d.ImplementationEntity.DocumentStatusSet;
                }

                /// <summary>
                /// ProductUnits Entry over Product elements, the last Entry in the table.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.Product>.Entry ProductUnits = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameter, DetailsClass, global::LightSwitchApplication.Product>.Entry("ProductUnits", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SystemParameter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, global::LightSwitchApplication.Product>.Data>(_ProductUnits_Stub), new global::System.Func<LightSwitchApplication.SystemParameter.DetailsClass, System.Collections.Generic.IEnumerable<global::LightSwitchApplication.Product>>(_ProductUnits_GetReferencedEntities), new global::System.Func<LightSwitchApplication.SystemParameter.DetailsClass, System.Collections.IEnumerable>(_ProductUnits_GetEntityCollection));

                private static void _ProductUnits_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SystemParameter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass, global::LightSwitchApplication.Product>.Data> c, LightSwitchApplication.SystemParameter.DetailsClass d, object sf)
                {
                    c(d, ref d._ProductUnits, sf);
                }

                private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.Product> _ProductUnits_GetReferencedEntities(global::LightSwitchApplication.SystemParameter.DetailsClass d)
                {
                    // Typed Product sequence through the ProductUnits Entry and slot.
                    return d.GetReferencedEntities<global::LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>(LightSwitchApplication.SystemParameter.DetailsClass.PropertySetProperties.ProductUnits, ref d._ProductUnits);
                }

                private static global::System.Collections.IEnumerable _ProductUnits_GetEntityCollection(global::LightSwitchApplication.SystemParameter.DetailsClass d)
                {
                    // Untyped collection from ImplementationEntity.ProductUnits, the last hook in
                    // the table.
                    return d.ImplementationEntity.ProductUnits;
                }
            }

            /// <summary>
            /// Contract for the object behind ImplementationEntity: get-and-set members for the
            /// five scalars and the group, and get-only non-generic IEnumerable members for the
            /// thirteen collections. The hooks in PropertySetProperties are the only code in this
            /// class that touch it.
            /// </summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// Read and written by _Id_GetImplementationValue and _Id_SetImplementationValue;
                /// the int type must match the Id Entry's storage type.
                /// </summary>
                int Id
                {
                    get;
                    set;
                }

                string Name
                {
                    get;
                    set;
                }

                string Value
                {
                    get;
                    set;
                }

                string Description
                {
                    get;
                    set;
                }

                /// <summary>
                /// RowVersion as a byte array, read and written by the RowVersion hooks.
                /// </summary>
                byte[] RowVersion
                {
                    get;
                    set;
                }

                /// <summary>
                /// Typed as IEntityImplementation rather than SystemParameterGroup, which is why
                /// the group Entry needs both a core getter returning this value unchanged and a
                /// typed getter that converts it.
                /// </summary>
                global::Microsoft.LightSwitch.Internal.IEntityImplementation SystemParameterGroup
                {
                    get;
                    set;
                }

                /// <summary>
                /// Non-generic and get-only: _CityTypes_GetEntityCollection returns it as it is,
                /// while the typed City sequence comes from GetReferencedEntities instead.
                /// </summary>
                global::System.Collections.IEnumerable CityTypes
                {
                    get;
                }

                global::System.Collections.IEnumerable ProductGroupTypes
                {
                    get;
                }

                global::System.Collections.IEnumerable CustomerTypes
                {
                    get;
                }

                /// <summary>
                /// Read only by _CompetitorEstimattions_GetEntityCollection; the two members after
                /// it serve the other two ShopCompetitor Entries.
                /// </summary>
                global::System.Collections.IEnumerable CompetitorEstimattions
                {
                    get;
                }

                global::System.Collections.IEnumerable CompetitorStates
                {
                    get;
                }

                global::System.Collections.IEnumerable CompetitorTypes
                {
                    get;
                }

                /// <summary>
                /// Read only by _ShopTypes_GetEntityCollection; the next four members serve the
                /// other Shop Entries in the same way.
                /// </summary>
                global::System.Collections.IEnumerable ShopTypes
                {
                    get;
                }

                global::System.Collections.IEnumerable ShopCategories
                {
                    get;
                }

                global::System.Collections.IEnumerable ShopStates
                {
                    get;
                }

                global::System.Collections.IEnumerable ShopAreas
                {
                    get;
                }

                global::System.Collections.IEnumerable ShopDoorAreas
                {
                    get;
                }

                global::System.Collections.IEnumerable DocumentStatusSet
                {
                    get;
                }

                /// <summary>
                /// Read only by _ProductUnits_GetEntityCollection; like every collection member
                /// here it has no setter.
                /// </summary>
                global::System.Collections.IEnumerable ProductUnits
                {
                    get;
                }
            }
        }
    }
}
