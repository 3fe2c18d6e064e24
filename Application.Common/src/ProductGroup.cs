/*
 * Represents a product group record as an entity whose public properties store nothing themselves.
 * Each getter and setter forwards to static EntityDetails helpers, keyed by an entry object in
 * DetailsClass.PropertySetProperties, while per-instance state sits in the Data fields of the
 * nested DetailsClass. Each entry bundles callbacks handed to the framework: a stub that exposes
 * the matching Data field by reference, plus, for scalars and references, a read-only check, a
 * validator, a change hook and accessors on the backing IImplementation object. Construction runs
 * base(entitySet) before EntityDetails.Initialize(this). Warning 1591 about undocumented public
 * members stays off until the closing restore.
 */
#pragma warning disable 1591

namespace LightSwitchApplication
{
	/// <summary>
	///     Data entity representing the Product Group.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
	public sealed class ProductGroup : global::Microsoft.LightSwitch.Framework.Base.EntityObject<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass>
	{
		/// <summary>
		/// Parameterless constructor for callers with no set at hand. It chains to the set-taking
		/// constructor with default(EntitySet&lt;ProductGroup&gt;), so both ways of creating a
		/// group share one initialization path.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public ProductGroup() :
				this(default(global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.ProductGroup>))
		{
		}

		/// <summary>
		/// Main constructor. The base class receives the set first, and only then is the details
		/// object initialized, so Initialize is handed an instance the base has already built with
		/// that set.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public ProductGroup(global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.ProductGroup> entitySet) :
				base(entitySet)
		{
			// This call has to stay in the constructor body. C# runs base(entitySet) before the
			// body, so Initialize always sees a base-constructed instance. Any code added here
			// that touches a property must come after this line, because every property accessor
			// in this class routes through the EntityDetails helpers keyed on this instance.
			global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass>.Initialize(this);
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		private global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
			get
			{
				return global::LightSwitchApplication.Application.Current;
			}
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		private global::LightSwitchApplication.DataWorkspace DataWorkspace
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
			get
			{
				return (global::LightSwitchApplication.DataWorkspace)(object)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
			}
		}

		/// <summary>
		///     id
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public int Id
		{
			// Reads the key through the shared helper. GetValue<int> receives this instance and
			// the Id entry, and that entry's stub (_Id_Stub) exposes this instance's _Id field by
			// reference. No field of ProductGroup itself is read.
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass>.GetValue<int>(this, global::LightSwitchApplication.ProductGroup.DetailsClass.PropertySetProperties.Id);
			}
			// Writes go to SetValue<int> with the same Id entry rather than to a field, so the
			// read-only check, validator and change hook attached to that entry are in the
			// framework's reach. For Id those callbacks return false, add nothing and do nothing.
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass>.SetValue<int>(this, global::LightSwitchApplication.ProductGroup.DetailsClass.PropertySetProperties.Id, value);
			}
		}

		/// <summary>
		///     productGroupName
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public string ProductGroupName
		{
			// Returns whatever the storage behind the ProductGroupName entry holds. Nothing in
			// this class trims the name, checks its length or gives it a default, since
			// _ProductGroupName_Validate adds no results and __ProductGroup_Created assigns
			// nothing.
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.ProductGroup.DetailsClass.PropertySetProperties.ProductGroupName);
			}
			// Forwards to SetValue<string> keyed by ProductGroupName.
			// _ProductGroupName_ComputeIsReadOnly returns false, so this entry never reports the
			// name as read-only on its own account.
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.ProductGroup.DetailsClass.PropertySetProperties.ProductGroupName, value);
			}
		}

		/// <summary>
		///     productGroupCode
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public string ProductGroupCode
		{
			// Reads the code through the ProductGroupCode entry. No uniqueness or format rule for
			// the code is applied anywhere in this class, because _ProductGroupCode_Validate is
			// empty.
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.ProductGroup.DetailsClass.PropertySetProperties.ProductGroupCode);
			}
			// Forwards to SetValue<string> keyed by ProductGroupCode. The entry's setter delegate,
			// _ProductGroupCode_SetImplementationValue, is the only code here that writes
			// ImplementationEntity.ProductGroupCode.
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.ProductGroup.DetailsClass.PropertySetProperties.ProductGroupCode, value);
			}
		}

		/// <summary>
		///     productGroupDescription
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public string ProductGroupDescription
		{
			// Uses the ProductGroupDescription entry as key. Passing another string entry here,
			// such as ProductGroupName, would still compile because the types match, but the read
			// would then reach that entry's stub and its Data field instead.
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.ProductGroup.DetailsClass.PropertySetProperties.ProductGroupDescription);
			}
			// The setter must name the same entry as the getter. Otherwise writes would land in
			// one Data field while reads come from another, and the two would silently drift
			// apart.
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.ProductGroup.DetailsClass.PropertySetProperties.ProductGroupDescription, value);
			}
		}

		/// <summary>
		///     RowVersion
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public byte[] RowVersion
		{
			// RowVersion carries EditorBrowsable Advanced, so editors that honor the attribute may
			// leave it out of default completion lists. The getter returns the byte array read
			// through the RowVersion entry.
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass>.GetValue<byte[]>(this, global::LightSwitchApplication.ProductGroup.DetailsClass.PropertySetProperties.RowVersion);
			}
			// The setter is public, and _RowVersion_ComputeIsReadOnly returns false, so nothing in
			// this class prevents callers from assigning a new array.
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass>.SetValue<byte[]>(this, global::LightSwitchApplication.ProductGroup.DetailsClass.PropertySetProperties.RowVersion, value);
			}
		}

		/// <summary>
		///     parentProductGroup
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public global::LightSwitchApplication.ProductGroup ParentProductGroup
		{
			// Reference navigation to another ProductGroup. GetValue is typed with the entity
			// class, while IImplementation exposes the same link only as IEntityImplementation.
			// The entry's accessors, _ParentProductGroup_GetImplementationValue and its core
			// counterpart, bridge those two representations.
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass>.GetValue<global::LightSwitchApplication.ProductGroup>(this, global::LightSwitchApplication.ProductGroup.DetailsClass.PropertySetProperties.ParentProductGroup);
			}
			// Assigning a parent goes through the ParentProductGroup reference entry.
			// _ParentProductGroup_SetImplementationValue then writes the backing link through the
			// lambda it passes to the base helper.
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass>.SetValue<global::LightSwitchApplication.ProductGroup>(this, global::LightSwitchApplication.ProductGroup.DetailsClass.PropertySetProperties.ParentProductGroup, value);
			}
		}

		/// <summary>
		///     childProductGroups
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public global::Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.ProductGroup> ChildProductGroups
		{
			// Get-only collection of groups of this same type. GetValue is called with the element
			// type ProductGroup, not the collection type, and its result is returned as
			// EntityCollection<ProductGroup>. The missing setter matches the get-only
			// ChildProductGroups member of IImplementation.
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass>.GetValue<LightSwitchApplication.ProductGroup>(this, global::LightSwitchApplication.ProductGroup.DetailsClass.PropertySetProperties.ChildProductGroups);
			}
		}

		/// <summary>
		///     childProductGroups
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.ProductGroup> ChildProductGroupsQuery
		{
			// Returns an IDataServiceQueryable built by GetQuery on the same ChildProductGroups
			// entry the collection property uses. The collection and the query therefore share one
			// key and describe the same relationship.
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass>.GetQuery<LightSwitchApplication.ProductGroup>(this, global::LightSwitchApplication.ProductGroup.DetailsClass.PropertySetProperties.ChildProductGroups);
			}
		}

		/// <summary>
		///     products
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public global::Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.Product> Products
		{
			// Products linked to this group. This is the same entry-keyed collection pattern as
			// ChildProductGroups, with element type Product.
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass>.GetValue<LightSwitchApplication.Product>(this, global::LightSwitchApplication.ProductGroup.DetailsClass.PropertySetProperties.Products);
			}
		}

		/// <summary>
		///     products
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Product> ProductsQuery
		{
			// Query form of Products, built by GetQuery on the Products entry shared with the
			// collection above.
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass>.GetQuery<LightSwitchApplication.Product>(this, global::LightSwitchApplication.ProductGroup.DetailsClass.PropertySetProperties.Products);
			}
		}

		/// <summary>
		///     salesOrderItems
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public global::Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.SalesOrderItem> SalesOrderItems
		{
			// Sales order items tied to this group, read through the SalesOrderItems collection
			// entry with element type SalesOrderItem.
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass>.GetValue<LightSwitchApplication.SalesOrderItem>(this, global::LightSwitchApplication.ProductGroup.DetailsClass.PropertySetProperties.SalesOrderItems);
			}
		}

		/// <summary>
		///     salesOrderItems
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.SalesOrderItem> SalesOrderItemsQuery
		{
			// Query form of SalesOrderItems. It must keep naming the same entry as the collection
			// property, or the two would describe different relationships.
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass>.GetQuery<LightSwitchApplication.SalesOrderItem>(this, global::LightSwitchApplication.ProductGroup.DetailsClass.PropertySetProperties.SalesOrderItems);
			}
		}

		/// <summary>
		///     childRecipeDependencies
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public global::Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.RecipeDependency> ChildRecipeDependencies
		{
			// RecipeDependency records reached through the ChildRecipeDependencies entry. Like the
			// other collections, it is get-only.
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass>.GetValue<LightSwitchApplication.RecipeDependency>(this, global::LightSwitchApplication.ProductGroup.DetailsClass.PropertySetProperties.ChildRecipeDependencies);
			}
		}

		/// <summary>
		///     childRecipeDependencies
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.RecipeDependency> ChildRecipeDependenciesQuery
		{
			// Query over the ChildRecipeDependencies entry, typed with RecipeDependency.
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass>.GetQuery<LightSwitchApplication.RecipeDependency>(this, global::LightSwitchApplication.ProductGroup.DetailsClass.PropertySetProperties.ChildRecipeDependencies);
			}
		}

		/// <summary>
		///     salesOrderItemRecipe
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public global::Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.SalesOrderItemRecipe> SalesOrderItemRecipe
		{
			// Despite its singular name, this is a collection of SalesOrderItemRecipe keyed by its
			// own SalesOrderItemRecipe entry. It stays distinct from SalesOrderItemChildRecipes
			// below, even though both hold the same element type.
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass>.GetValue<LightSwitchApplication.SalesOrderItemRecipe>(this, global::LightSwitchApplication.ProductGroup.DetailsClass.PropertySetProperties.SalesOrderItemRecipe);
			}
		}

		/// <summary>
		///     salesOrderItemRecipe
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.SalesOrderItemRecipe> SalesOrderItemRecipeQuery
		{
			// Query form keyed by the SalesOrderItemRecipe entry. Do not confuse it with
			// SalesOrderItemChildRecipesQuery, which has the same element type.
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass>.GetQuery<LightSwitchApplication.SalesOrderItemRecipe>(this, global::LightSwitchApplication.ProductGroup.DetailsClass.PropertySetProperties.SalesOrderItemRecipe);
			}
		}

		/// <summary>
		///     salesOrderItemChildRecipes
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public global::Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.SalesOrderItemRecipe> SalesOrderItemChildRecipes
		{
			// Second collection of SalesOrderItemRecipe. It uses the SalesOrderItemChildRecipes
			// entry and the _SalesOrderItemChildRecipes slot, so its contents are tracked apart
			// from SalesOrderItemRecipe.
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass>.GetValue<LightSwitchApplication.SalesOrderItemRecipe>(this, global::LightSwitchApplication.ProductGroup.DetailsClass.PropertySetProperties.SalesOrderItemChildRecipes);
			}
		}

		/// <summary>
		///     salesOrderItemChildRecipes
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.SalesOrderItemRecipe> SalesOrderItemChildRecipesQuery
		{
			// Query over the SalesOrderItemChildRecipes entry. The element type matches
			// SalesOrderItemRecipeQuery, but the key does not.
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass>.GetQuery<LightSwitchApplication.SalesOrderItemRecipe>(this, global::LightSwitchApplication.ProductGroup.DetailsClass.PropertySetProperties.SalesOrderItemChildRecipes);
			}
		}

		/// <summary>
		///     productGroupType
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public global::LightSwitchApplication.SystemParameter ProductGroupType
		{
			// Reference to a SystemParameter record, handled by the same reference-entry machinery
			// as ParentProductGroup but with SystemParameter and its DetailsClass as type
			// arguments.
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass>.GetValue<global::LightSwitchApplication.SystemParameter>(this, global::LightSwitchApplication.ProductGroup.DetailsClass.PropertySetProperties.ProductGroupType);
			}
			// Writes go through SetValue keyed by ProductGroupType.
			// _ProductGroupType_SetImplementationValue later assigns the backing link through its
			// own lambda.
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass>.SetValue<global::LightSwitchApplication.SystemParameter>(this, global::LightSwitchApplication.ProductGroup.DetailsClass.PropertySetProperties.ProductGroupType, value);
			}
		}

		/// <summary>
		/// Per-instance companion of ProductGroup. It owns one Data field per property and supplies
		/// the typed IImplementation, PropertySet, command set and method set to the EntityDetails
		/// base through its type arguments. EditorBrowsable Never keeps it out of completion lists
		/// for editors that honor that attribute.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass, LightSwitchApplication.ProductGroup.DetailsClass.IImplementation, LightSwitchApplication.ProductGroup.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass>>
		{
			/// <summary>
			/// One Entry shared by all ProductGroup instances. It pairs the create, created and
			/// allow-save-with-errors callbacks and is assigned once, in the static constructor.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass>.Entry __ProductGroupEntry;

			/// <summary>
			/// Per-instance slot for Id. It is reached by reference only through _Id_Stub, so
			/// renaming it means changing that stub too.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass, int>.Data _Id;

			/// <summary>
			/// Storage slot for ProductGroupName, handed out by reference through
			/// _ProductGroupName_Stub.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass, string>.Data _ProductGroupName;

			/// <summary>
			/// Storage slot for ProductGroupCode, handed out by _ProductGroupCode_Stub.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass, string>.Data _ProductGroupCode;

			/// <summary>
			/// Storage slot for ProductGroupDescription, handed out by
			/// _ProductGroupDescription_Stub.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass, string>.Data _ProductGroupDescription;

			/// <summary>
			/// Storage slot for RowVersion, typed byte[] and handed out by _RowVersion_Stub.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass, byte[]>.Data _RowVersion;

			/// <summary>
			/// Reference slot, not a storage slot. This EntityReferenceProperty Data for the parent
			/// group is passed by ref to the stub and to GetImplementationValue,
			/// SetImplementationValue and RefreshNavigationProperty.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass, LightSwitchApplication.ProductGroup>.Data _ParentProductGroup;

			/// <summary>
			/// Collection slot for child groups. It is passed by ref to the stub and to
			/// GetReferencedEntities.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass, LightSwitchApplication.ProductGroup>.Data _ChildProductGroups;

			/// <summary>
			/// Collection slot for Products.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass, LightSwitchApplication.Product>.Data _Products;

			/// <summary>
			/// Collection slot for SalesOrderItems.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass, LightSwitchApplication.SalesOrderItem>.Data _SalesOrderItems;

			/// <summary>
			/// Collection slot for ChildRecipeDependencies.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass, LightSwitchApplication.RecipeDependency>.Data _ChildRecipeDependencies;

			/// <summary>
			/// Collection slot behind the SalesOrderItemRecipe collection. It is separate from
			/// _SalesOrderItemChildRecipes despite the shared element type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass, LightSwitchApplication.SalesOrderItemRecipe>.Data _SalesOrderItemRecipe;

			/// <summary>
			/// Collection slot behind SalesOrderItemChildRecipes.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass, LightSwitchApplication.SalesOrderItemRecipe>.Data _SalesOrderItemChildRecipes;

			/// <summary>
			/// Reference slot for the SystemParameter link, used by the ProductGroupType accessors
			/// in the same way as _ParentProductGroup.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass, LightSwitchApplication.SystemParameter>.Data _ProductGroupType;

			/// <summary>
			/// Type initializer for DetailsClass. It runs once per application domain, before the
			/// type's statics are first used, and builds the shared entry.
			/// </summary>
			static DetailsClass()
			{
				// The three callbacks are passed as method groups in the order create, created,
				// allow-save-with-errors. They are static, so no instance has to exist at this
				// point.
				__ProductGroupEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass>.Entry(__ProductGroup_CreateNew, __ProductGroup_Created, __ProductGroup_AllowSaveWithErrors);
				// Reading PropertySetProperties.Id touches a static field of that nested class.
				// That guarantees its static field initializers, and with them all thirteen
				// property entries, have run before this constructor returns.
				global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass, int>.Entry idEntry = PropertySetProperties.Id;
			}

			/// <summary>
			/// Factory that builds a ProductGroup for a given set. It goes through the public
			/// constructor, so EntityDetails.Initialize runs for these instances as well.
			/// </summary>
			private static global::LightSwitchApplication.ProductGroup __ProductGroup_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.ProductGroup> es)
			{
				return new global::LightSwitchApplication.ProductGroup(es);
			}

			/// <summary>
			/// Hook that receives a newly created entity. Its body is empty, so no default values,
			/// parent or ProductGroupType are assigned here.
			/// </summary>
			private static void __ProductGroup_Created(global::LightSwitchApplication.ProductGroup e)
			{
			}

			/// <summary>
			/// Decides whether an entity with validation errors may still be saved. It returns
			/// default(bool), which is false, whatever entity is passed.
			/// </summary>
			private static bool __ProductGroup_AllowSaveWithErrors(global::LightSwitchApplication.ProductGroup e)
			{
				bool allowSave = default(bool);
				return allowSave;
			}

			/// <summary>
			/// Static registry holding one entry per property, plus the callbacks each entry points
			/// to. The public ProductGroup accessors and the PropertySet getters both key on these
			/// static readonly fields, which are assigned once when the class initializes.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			internal class PropertySetProperties
			{
				/// <summary>
				/// Entry for Id. The arguments are the name "Id" and then, in positional order:
				/// stub, read-only check, validator, implementation getter, implementation setter
				/// and change hook. The name matches both the entity property and the
				/// IImplementation member.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, int>.Entry Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, int>.Entry("Id", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ProductGroup.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass, int>.Data>(_Id_Stub), new global::System.Func<LightSwitchApplication.ProductGroup, bool>(_Id_ComputeIsReadOnly), new global::System.Action<LightSwitchApplication.ProductGroup, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Id_Validate), new global::System.Func<LightSwitchApplication.ProductGroup.DetailsClass, int>(_Id_GetImplementationValue), new global::System.Action<LightSwitchApplication.ProductGroup.DetailsClass, int>(_Id_SetImplementationValue), new global::System.Action<LightSwitchApplication.ProductGroup>(_Id_OnValueChanged));

				/// <summary>
				/// Gives the callback c by-reference access to this instance's _Id field, together
				/// with the details object d. The sf argument is passed straight through,
				/// untouched. Because the field goes by ref, c can read it and replace its contents
				/// in place.
				/// </summary>
				private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ProductGroup.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass, int>.Data> c, LightSwitchApplication.ProductGroup.DetailsClass d, object sf)
				{
					c(d, ref d._Id, sf);
				}

				/// <summary>
				/// Returns default(bool), that is false, for any entity, so this callback never
				/// marks Id as read-only.
				/// </summary>
				private static bool _Id_ComputeIsReadOnly(global::LightSwitchApplication.ProductGroup e)
				{
					bool isReadOnly = default(bool);
					return isReadOnly;
				}

				/// <summary>
				/// Adds nothing to results, so Id yields no validation messages from this class.
				/// The attribute suppresses the CA1504 analysis rule for this method.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Style", "CA1504")]
				private static void _Id_Validate(global::LightSwitchApplication.ProductGroup e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}

				/// <summary>
				/// Reads Id straight from the backing implementation object, not from the _Id slot.
				/// This is the getter delegate the Id entry was built with.
				/// </summary>
				private static int _Id_GetImplementationValue(global::LightSwitchApplication.ProductGroup.DetailsClass d)
				{
					return d.ImplementationEntity.Id;
				}

				/// <summary>
				/// Counterpart to the getter: it pushes v into the backing implementation's Id.
				/// </summary>
				private static void _Id_SetImplementationValue(global::LightSwitchApplication.ProductGroup.DetailsClass d, int v)
				{
					d.ImplementationEntity.Id = v;
				}

				/// <summary>
				/// Change hook for Id. It is empty, so nothing in this class reacts when Id
				/// changes.
				/// </summary>
				private static void _Id_OnValueChanged(global::LightSwitchApplication.ProductGroup e)
				{
				}

				/// <summary>
				/// Name entry, using the same six-argument layout as Id, with string in place of
				/// int for the getter and setter delegates.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, string>.Entry ProductGroupName = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, string>.Entry("ProductGroupName", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ProductGroup.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass, string>.Data>(_ProductGroupName_Stub), new global::System.Func<LightSwitchApplication.ProductGroup, bool>(_ProductGroupName_ComputeIsReadOnly), new global::System.Action<LightSwitchApplication.ProductGroup, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_ProductGroupName_Validate), new global::System.Func<LightSwitchApplication.ProductGroup.DetailsClass, string>(_ProductGroupName_GetImplementationValue), new global::System.Action<LightSwitchApplication.ProductGroup.DetailsClass, string>(_ProductGroupName_SetImplementationValue), new global::System.Action<LightSwitchApplication.ProductGroup>(_ProductGroupName_OnValueChanged));

				/// <summary>
				/// By-ref handoff of _ProductGroupName to the callback, with sf passed through
				/// unchanged.
				/// </summary>
				private static void _ProductGroupName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ProductGroup.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass, string>.Data> c, LightSwitchApplication.ProductGroup.DetailsClass d, object sf)
				{
					c(d, ref d._ProductGroupName, sf);
				}

				/// <summary>
				/// Returns false for any entity, so this check leaves the name editable.
				/// </summary>
				private static bool _ProductGroupName_ComputeIsReadOnly(global::LightSwitchApplication.ProductGroup e)
				{
					bool isReadOnly = default(bool);
					return isReadOnly;
				}

				/// <summary>
				/// No length, emptiness or duplicate check on the name is made here. It adds
				/// nothing to results.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Style", "CA1504")]
				private static void _ProductGroupName_Validate(global::LightSwitchApplication.ProductGroup e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}

				/// <summary>
				/// Reads the name from the backing implementation and returns it without any
				/// conversion.
				/// </summary>
				private static string _ProductGroupName_GetImplementationValue(global::LightSwitchApplication.ProductGroup.DetailsClass d)
				{
					return d.ImplementationEntity.ProductGroupName;
				}

				/// <summary>
				/// Stores v into the backing implementation's ProductGroupName as given.
				/// </summary>
				private static void _ProductGroupName_SetImplementationValue(global::LightSwitchApplication.ProductGroup.DetailsClass d, string v)
				{
					d.ImplementationEntity.ProductGroupName = v;
				}

				/// <summary>
				/// Empty change hook. Anything added here would run through the entry's change
				/// callback whenever the name changes.
				/// </summary>
				private static void _ProductGroupName_OnValueChanged(global::LightSwitchApplication.ProductGroup e)
				{
				}

				/// <summary>
				/// Code entry, in the same six-argument string layout. Its stub reaches
				/// _ProductGroupCode, not the name's slot.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, string>.Entry ProductGroupCode = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, string>.Entry("ProductGroupCode", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ProductGroup.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass, string>.Data>(_ProductGroupCode_Stub), new global::System.Func<LightSwitchApplication.ProductGroup, bool>(_ProductGroupCode_ComputeIsReadOnly), new global::System.Action<LightSwitchApplication.ProductGroup, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_ProductGroupCode_Validate), new global::System.Func<LightSwitchApplication.ProductGroup.DetailsClass, string>(_ProductGroupCode_GetImplementationValue), new global::System.Action<LightSwitchApplication.ProductGroup.DetailsClass, string>(_ProductGroupCode_SetImplementationValue), new global::System.Action<LightSwitchApplication.ProductGroup>(_ProductGroupCode_OnValueChanged));

				/// <summary>
				/// By-ref handoff of _ProductGroupCode.
				/// </summary>
				private static void _ProductGroupCode_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ProductGroup.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass, string>.Data> c, LightSwitchApplication.ProductGroup.DetailsClass d, object sf)
				{
					c(d, ref d._ProductGroupCode, sf);
				}

				/// <summary>
				/// Returns false for any entity, so the code is never read-only through this check.
				/// </summary>
				private static bool _ProductGroupCode_ComputeIsReadOnly(global::LightSwitchApplication.ProductGroup e)
				{
					bool isReadOnly = default(bool);
					return isReadOnly;
				}

				/// <summary>
				/// Validator for the code. It is empty, so any string value passes.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Style", "CA1504")]
				private static void _ProductGroupCode_Validate(global::LightSwitchApplication.ProductGroup e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}

				/// <summary>
				/// Reads ImplementationEntity.ProductGroupCode directly.
				/// </summary>
				private static string _ProductGroupCode_GetImplementationValue(global::LightSwitchApplication.ProductGroup.DetailsClass d)
				{
					return d.ImplementationEntity.ProductGroupCode;
				}

				/// <summary>
				/// Writes v to ImplementationEntity.ProductGroupCode.
				/// </summary>
				private static void _ProductGroupCode_SetImplementationValue(global::LightSwitchApplication.ProductGroup.DetailsClass d, string v)
				{
					d.ImplementationEntity.ProductGroupCode = v;
				}

				/// <summary>
				/// Change hook for the code, with no body.
				/// </summary>
				private static void _ProductGroupCode_OnValueChanged(global::LightSwitchApplication.ProductGroup e)
				{
				}

				/// <summary>
				/// Description entry, following the six-argument string layout. Every delegate in
				/// it names the ProductGroupDescription members.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, string>.Entry ProductGroupDescription = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, string>.Entry("ProductGroupDescription", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ProductGroup.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass, string>.Data>(_ProductGroupDescription_Stub), new global::System.Func<LightSwitchApplication.ProductGroup, bool>(_ProductGroupDescription_ComputeIsReadOnly), new global::System.Action<LightSwitchApplication.ProductGroup, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_ProductGroupDescription_Validate), new global::System.Func<LightSwitchApplication.ProductGroup.DetailsClass, string>(_ProductGroupDescription_GetImplementationValue), new global::System.Action<LightSwitchApplication.ProductGroup.DetailsClass, string>(_ProductGroupDescription_SetImplementationValue), new global::System.Action<LightSwitchApplication.ProductGroup>(_ProductGroupDescription_OnValueChanged));

				/// <summary>
				/// By-ref handoff of _ProductGroupDescription.
				/// </summary>
				private static void _ProductGroupDescription_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ProductGroup.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass, string>.Data> c, LightSwitchApplication.ProductGroup.DetailsClass d, object sf)
				{
					c(d, ref d._ProductGroupDescription, sf);
				}

				/// <summary>
				/// Returns false for any entity.
				/// </summary>
				private static bool _ProductGroupDescription_ComputeIsReadOnly(global::LightSwitchApplication.ProductGroup e)
				{
					bool isReadOnly = default(bool);
					return isReadOnly;
				}

				/// <summary>
				/// Adds no results for the description.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Style", "CA1504")]
				private static void _ProductGroupDescription_Validate(global::LightSwitchApplication.ProductGroup e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}

				/// <summary>
				/// Reads the description from the backing implementation.
				/// </summary>
				private static string _ProductGroupDescription_GetImplementationValue(global::LightSwitchApplication.ProductGroup.DetailsClass d)
				{
					return d.ImplementationEntity.ProductGroupDescription;
				}

				/// <summary>
				/// Writes the description to the backing implementation.
				/// </summary>
				private static void _ProductGroupDescription_SetImplementationValue(global::LightSwitchApplication.ProductGroup.DetailsClass d, string v)
				{
					d.ImplementationEntity.ProductGroupDescription = v;
				}

				/// <summary>
				/// Empty change hook for the description.
				/// </summary>
				private static void _ProductGroupDescription_OnValueChanged(global::LightSwitchApplication.ProductGroup e)
				{
				}

				/// <summary>
				/// RowVersion entry. The getter and setter delegates are typed byte[], so the array
				/// is carried by reference type through both of them.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, byte[]>.Entry RowVersion = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, byte[]>.Entry("RowVersion", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ProductGroup.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass, byte[]>.Data>(_RowVersion_Stub), new global::System.Func<LightSwitchApplication.ProductGroup, bool>(_RowVersion_ComputeIsReadOnly), new global::System.Action<LightSwitchApplication.ProductGroup, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_RowVersion_Validate), new global::System.Func<LightSwitchApplication.ProductGroup.DetailsClass, byte[]>(_RowVersion_GetImplementationValue), new global::System.Action<LightSwitchApplication.ProductGroup.DetailsClass, byte[]>(_RowVersion_SetImplementationValue), new global::System.Action<LightSwitchApplication.ProductGroup>(_RowVersion_OnValueChanged));

				/// <summary>
				/// By-ref handoff of _RowVersion.
				/// </summary>
				private static void _RowVersion_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ProductGroup.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass, byte[]>.Data> c, LightSwitchApplication.ProductGroup.DetailsClass d, object sf)
				{
					c(d, ref d._RowVersion, sf);
				}

				/// <summary>
				/// Returns false for any entity, so this check never locks RowVersion.
				/// </summary>
				private static bool _RowVersion_ComputeIsReadOnly(global::LightSwitchApplication.ProductGroup e)
				{
					bool isReadOnly = default(bool);
					return isReadOnly;
				}

				/// <summary>
				/// No validation is done on RowVersion.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Style", "CA1504")]
				private static void _RowVersion_Validate(global::LightSwitchApplication.ProductGroup e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}

				/// <summary>
				/// Returns ImplementationEntity.RowVersion with no conversion applied.
				/// </summary>
				private static byte[] _RowVersion_GetImplementationValue(global::LightSwitchApplication.ProductGroup.DetailsClass d)
				{
					return d.ImplementationEntity.RowVersion;
				}

				/// <summary>
				/// Assigns v to the backing implementation's RowVersion.
				/// </summary>
				private static void _RowVersion_SetImplementationValue(global::LightSwitchApplication.ProductGroup.DetailsClass d, byte[] v)
				{
					d.ImplementationEntity.RowVersion = v;
				}

				/// <summary>
				/// Empty change hook for RowVersion.
				/// </summary>
				private static void _RowVersion_OnValueChanged(global::LightSwitchApplication.ProductGroup e)
				{
				}

				/// <summary>
				/// Reference entries take eight arguments: stub, read-only check, validator, core
				/// getter, typed getter, typed setter, refresh and change hook. The core getter
				/// returns the backing object's raw IEntityImplementation link. The typed getter
				/// returns a ProductGroup resolved through the _ParentProductGroup slot.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, global::LightSwitchApplication.ProductGroup>.Entry ParentProductGroup = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, global::LightSwitchApplication.ProductGroup>.Entry("ParentProductGroup", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ProductGroup.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass, LightSwitchApplication.ProductGroup>.Data>(_ParentProductGroup_Stub), new global::System.Func<LightSwitchApplication.ProductGroup, bool>(_ParentProductGroup_ComputeIsReadOnly), new global::System.Action<LightSwitchApplication.ProductGroup, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_ParentProductGroup_Validate), new global::System.Func<LightSwitchApplication.ProductGroup.DetailsClass, global::Microsoft.LightSwitch.Internal.IEntityImplementation>(_ParentProductGroup_GetCoreImplementationValue), new global::System.Func<LightSwitchApplication.ProductGroup.DetailsClass, LightSwitchApplication.ProductGroup>(_ParentProductGroup_GetImplementationValue), new global::System.Action<LightSwitchApplication.ProductGroup.DetailsClass, LightSwitchApplication.ProductGroup>(_ParentProductGroup_SetImplementationValue), new global::System.Action<LightSwitchApplication.ProductGroup.DetailsClass>(_ParentProductGroup_Refresh), new global::System.Action<LightSwitchApplication.ProductGroup>(_ParentProductGroup_OnValueChanged));

				/// <summary>
				/// By-ref handoff of the _ParentProductGroup reference slot.
				/// </summary>
				private static void _ParentProductGroup_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ProductGroup.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass, LightSwitchApplication.ProductGroup>.Data> c, LightSwitchApplication.ProductGroup.DetailsClass d, object sf)
				{
					c(d, ref d._ParentProductGroup, sf);
				}

				/// <summary>
				/// Returns false for any entity, so this check never makes the parent link
				/// read-only.
				/// </summary>
				private static bool _ParentProductGroup_ComputeIsReadOnly(global::LightSwitchApplication.ProductGroup e)
				{
					bool isReadOnly = default(bool);
					return isReadOnly;
				}

				/// <summary>
				/// Adds no results, so this class never reports the parent link as invalid.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Style", "CA1504")]
				private static void _ParentProductGroup_Validate(global::LightSwitchApplication.ProductGroup e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}

				/// <summary>
				/// Raw side of the link. It returns the backing implementation's ParentProductGroup
				/// as IEntityImplementation, with no entity typing.
				/// </summary>
				private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _ParentProductGroup_GetCoreImplementationValue(global::LightSwitchApplication.ProductGroup.DetailsClass d)
				{
					return d.ImplementationEntity.ParentProductGroup;
				}

				/// <summary>
				/// Resolves the typed parent by passing the entry, and the _ParentProductGroup slot
				/// by ref, to the base helper. The type arguments ProductGroup and
				/// ProductGroup.DetailsClass name the target entity and its details type.
				/// </summary>
				private static global::LightSwitchApplication.ProductGroup _ParentProductGroup_GetImplementationValue(global::LightSwitchApplication.ProductGroup.DetailsClass d)
				{
					return d.GetImplementationValue<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass>(PropertySetProperties.ParentProductGroup, ref d._ParentProductGroup);
				}

				/// <summary>
				/// The lambda assigns i.ParentProductGroup = ev, which lets the base helper set the
				/// backing member without naming it. The slot goes by ref so the helper can update
				/// it during the same call in which v is applied.
				/// </summary>
				private static void _ParentProductGroup_SetImplementationValue(global::LightSwitchApplication.ProductGroup.DetailsClass d, global::LightSwitchApplication.ProductGroup v)
				{
					d.SetImplementationValue<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass>(PropertySetProperties.ParentProductGroup, ref d._ParentProductGroup, (i, ev) => { i.ParentProductGroup = ev; }, v);
				}

				/// <summary>
				/// Asks the base to refresh the navigation state held in _ParentProductGroup for
				/// the ParentProductGroup entry. The slot is passed by ref so it can be updated in
				/// place.
				/// </summary>
				private static void _ParentProductGroup_Refresh(global::LightSwitchApplication.ProductGroup.DetailsClass d)
				{
					d.RefreshNavigationProperty<global::LightSwitchApplication.ProductGroup>(PropertySetProperties.ParentProductGroup, ref d._ParentProductGroup);
				}

				/// <summary>
				/// Empty change hook for the parent link.
				/// </summary>
				private static void _ParentProductGroup_OnValueChanged(global::LightSwitchApplication.ProductGroup e)
				{
				}

				/// <summary>
				/// Collection entries take only three arguments: stub, a getter for the referenced
				/// entities and a getter for the raw collection. They have no read-only check,
				/// validator, setter or change hook, which matches the get-only collection members.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, global::LightSwitchApplication.ProductGroup>.Entry ChildProductGroups = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, global::LightSwitchApplication.ProductGroup>.Entry("ChildProductGroups", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ProductGroup.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass, LightSwitchApplication.ProductGroup>.Data>(_ChildProductGroups_Stub), new global::System.Func<LightSwitchApplication.ProductGroup.DetailsClass, global::System.Collections.Generic.IEnumerable<LightSwitchApplication.ProductGroup>>(_ChildProductGroups_GetReferencedEntities), new global::System.Func<LightSwitchApplication.ProductGroup.DetailsClass, global::System.Collections.IEnumerable>(_ChildProductGroups_GetEntityCollection));

				/// <summary>
				/// By-ref handoff of _ChildProductGroups.
				/// </summary>
				private static void _ChildProductGroups_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ProductGroup.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass, LightSwitchApplication.ProductGroup>.Data> c, LightSwitchApplication.ProductGroup.DetailsClass d, object sf)
				{
					c(d, ref d._ChildProductGroups, sf);
				}

				/// <summary>
				/// Typed enumeration of child groups, produced by the base helper from the entry
				/// and the _ChildProductGroups slot. The type arguments name the element entity and
				/// its details class.
				/// </summary>
				private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.ProductGroup> _ChildProductGroups_GetReferencedEntities(global::LightSwitchApplication.ProductGroup.DetailsClass d)
				{
					return d.GetReferencedEntities<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass>(PropertySetProperties.ChildProductGroups, ref d._ChildProductGroups);
				}

				/// <summary>
				/// Untyped view taken straight from the backing implementation's
				/// ChildProductGroups, which IImplementation declares as non-generic IEnumerable.
				/// </summary>
				private static global::System.Collections.IEnumerable _ChildProductGroups_GetEntityCollection(global::LightSwitchApplication.ProductGroup.DetailsClass d)
				{
					return d.ImplementationEntity.ChildProductGroups;
				}

				/// <summary>
				/// Products entry, in the three-delegate collection layout, with Product as the
				/// element type.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, global::LightSwitchApplication.Product>.Entry Products = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, global::LightSwitchApplication.Product>.Entry("Products", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ProductGroup.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass, LightSwitchApplication.Product>.Data>(_Products_Stub), new global::System.Func<LightSwitchApplication.ProductGroup.DetailsClass, global::System.Collections.Generic.IEnumerable<LightSwitchApplication.Product>>(_Products_GetReferencedEntities), new global::System.Func<LightSwitchApplication.ProductGroup.DetailsClass, global::System.Collections.IEnumerable>(_Products_GetEntityCollection));

				/// <summary>
				/// By-ref handoff of _Products.
				/// </summary>
				private static void _Products_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ProductGroup.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass, LightSwitchApplication.Product>.Data> c, LightSwitchApplication.ProductGroup.DetailsClass d, object sf)
				{
					c(d, ref d._Products, sf);
				}

				/// <summary>
				/// GetReferencedEntities is closed over Product and Product.DetailsClass here. The
				/// details type argument has to belong to the element type being enumerated.
				/// </summary>
				private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.Product> _Products_GetReferencedEntities(global::LightSwitchApplication.ProductGroup.DetailsClass d)
				{
					return d.GetReferencedEntities<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>(PropertySetProperties.Products, ref d._Products);
				}

				/// <summary>
				/// Raw Products enumeration from the backing implementation.
				/// </summary>
				private static global::System.Collections.IEnumerable _Products_GetEntityCollection(global::LightSwitchApplication.ProductGroup.DetailsClass d)
				{
					return d.ImplementationEntity.Products;
				}

				/// <summary>
				/// SalesOrderItems entry, in the three-delegate collection layout.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, global::LightSwitchApplication.SalesOrderItem>.Entry SalesOrderItems = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, global::LightSwitchApplication.SalesOrderItem>.Entry("SalesOrderItems", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ProductGroup.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass, LightSwitchApplication.SalesOrderItem>.Data>(_SalesOrderItems_Stub), new global::System.Func<LightSwitchApplication.ProductGroup.DetailsClass, global::System.Collections.Generic.IEnumerable<LightSwitchApplication.SalesOrderItem>>(_SalesOrderItems_GetReferencedEntities), new global::System.Func<LightSwitchApplication.ProductGroup.DetailsClass, global::System.Collections.IEnumerable>(_SalesOrderItems_GetEntityCollection));

				/// <summary>
				/// By-ref handoff of _SalesOrderItems.
				/// </summary>
				private static void _SalesOrderItems_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ProductGroup.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass, LightSwitchApplication.SalesOrderItem>.Data> c, LightSwitchApplication.ProductGroup.DetailsClass d, object sf)
				{
					c(d, ref d._SalesOrderItems, sf);
				}

				/// <summary>
				/// Typed SalesOrderItem enumeration, built from the entry and the _SalesOrderItems
				/// slot, with SalesOrderItem.DetailsClass as the details type.
				/// </summary>
				private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.SalesOrderItem> _SalesOrderItems_GetReferencedEntities(global::LightSwitchApplication.ProductGroup.DetailsClass d)
				{
					return d.GetReferencedEntities<LightSwitchApplication.SalesOrderItem, LightSwitchApplication.SalesOrderItem.DetailsClass>(PropertySetProperties.SalesOrderItems, ref d._SalesOrderItems);
				}

				/// <summary>
				/// Raw SalesOrderItems enumeration from the backing implementation.
				/// </summary>
				private static global::System.Collections.IEnumerable _SalesOrderItems_GetEntityCollection(global::LightSwitchApplication.ProductGroup.DetailsClass d)
				{
					return d.ImplementationEntity.SalesOrderItems;
				}

				/// <summary>
				/// ChildRecipeDependencies entry, with RecipeDependency as the element type.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, global::LightSwitchApplication.RecipeDependency>.Entry ChildRecipeDependencies = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, global::LightSwitchApplication.RecipeDependency>.Entry("ChildRecipeDependencies", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ProductGroup.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass, LightSwitchApplication.RecipeDependency>.Data>(_ChildRecipeDependencies_Stub), new global::System.Func<LightSwitchApplication.ProductGroup.DetailsClass, global::System.Collections.Generic.IEnumerable<LightSwitchApplication.RecipeDependency>>(_ChildRecipeDependencies_GetReferencedEntities), new global::System.Func<LightSwitchApplication.ProductGroup.DetailsClass, global::System.Collections.IEnumerable>(_ChildRecipeDependencies_GetEntityCollection));

				/// <summary>
				/// By-ref handoff of _ChildRecipeDependencies.
				/// </summary>
				private static void _ChildRecipeDependencies_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ProductGroup.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass, LightSwitchApplication.RecipeDependency>.Data> c, LightSwitchApplication.ProductGroup.DetailsClass d, object sf)
				{
					c(d, ref d._ChildRecipeDependencies, sf);
				}

				/// <summary>
				/// Typed RecipeDependency enumeration, built with RecipeDependency.DetailsClass as
				/// the details type.
				/// </summary>
				private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.RecipeDependency> _ChildRecipeDependencies_GetReferencedEntities(global::LightSwitchApplication.ProductGroup.DetailsClass d)
				{
					return d.GetReferencedEntities<LightSwitchApplication.RecipeDependency, LightSwitchApplication.RecipeDependency.DetailsClass>(PropertySetProperties.ChildRecipeDependencies, ref d._ChildRecipeDependencies);
				}

				/// <summary>
				/// Raw ChildRecipeDependencies enumeration from the backing implementation.
				/// </summary>
				private static global::System.Collections.IEnumerable _ChildRecipeDependencies_GetEntityCollection(global::LightSwitchApplication.ProductGroup.DetailsClass d)
				{
					return d.ImplementationEntity.ChildRecipeDependencies;
				}

				/// <summary>
				/// Entry named "SalesOrderItemRecipe". It shares its element type with
				/// SalesOrderItemChildRecipes but has its own name, stub and slot.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, global::LightSwitchApplication.SalesOrderItemRecipe>.Entry SalesOrderItemRecipe = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, global::LightSwitchApplication.SalesOrderItemRecipe>.Entry("SalesOrderItemRecipe", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ProductGroup.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass, LightSwitchApplication.SalesOrderItemRecipe>.Data>(_SalesOrderItemRecipe_Stub), new global::System.Func<LightSwitchApplication.ProductGroup.DetailsClass, global::System.Collections.Generic.IEnumerable<LightSwitchApplication.SalesOrderItemRecipe>>(_SalesOrderItemRecipe_GetReferencedEntities), new global::System.Func<LightSwitchApplication.ProductGroup.DetailsClass, global::System.Collections.IEnumerable>(_SalesOrderItemRecipe_GetEntityCollection));

				/// <summary>
				/// By-ref handoff of _SalesOrderItemRecipe, not of _SalesOrderItemChildRecipes.
				/// </summary>
				private static void _SalesOrderItemRecipe_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ProductGroup.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass, LightSwitchApplication.SalesOrderItemRecipe>.Data> c, LightSwitchApplication.ProductGroup.DetailsClass d, object sf)
				{
					c(d, ref d._SalesOrderItemRecipe, sf);
				}

				/// <summary>
				/// Typed SalesOrderItemRecipe enumeration, read from the entry and the
				/// _SalesOrderItemRecipe slot.
				/// </summary>
				private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.SalesOrderItemRecipe> _SalesOrderItemRecipe_GetReferencedEntities(global::LightSwitchApplication.ProductGroup.DetailsClass d)
				{
					return d.GetReferencedEntities<LightSwitchApplication.SalesOrderItemRecipe, LightSwitchApplication.SalesOrderItemRecipe.DetailsClass>(PropertySetProperties.SalesOrderItemRecipe, ref d._SalesOrderItemRecipe);
				}

				/// <summary>
				/// Raw SalesOrderItemRecipe enumeration from the backing implementation.
				/// </summary>
				private static global::System.Collections.IEnumerable _SalesOrderItemRecipe_GetEntityCollection(global::LightSwitchApplication.ProductGroup.DetailsClass d)
				{
					return d.ImplementationEntity.SalesOrderItemRecipe;
				}

				/// <summary>
				/// Entry named "SalesOrderItemChildRecipes". It is a second SalesOrderItemRecipe
				/// collection, kept apart from the one above.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, global::LightSwitchApplication.SalesOrderItemRecipe>.Entry SalesOrderItemChildRecipes = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, global::LightSwitchApplication.SalesOrderItemRecipe>.Entry("SalesOrderItemChildRecipes", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ProductGroup.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass, LightSwitchApplication.SalesOrderItemRecipe>.Data>(_SalesOrderItemChildRecipes_Stub), new global::System.Func<LightSwitchApplication.ProductGroup.DetailsClass, global::System.Collections.Generic.IEnumerable<LightSwitchApplication.SalesOrderItemRecipe>>(_SalesOrderItemChildRecipes_GetReferencedEntities), new global::System.Func<LightSwitchApplication.ProductGroup.DetailsClass, global::System.Collections.IEnumerable>(_SalesOrderItemChildRecipes_GetEntityCollection));

				/// <summary>
				/// By-ref handoff of _SalesOrderItemChildRecipes.
				/// </summary>
				private static void _SalesOrderItemChildRecipes_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ProductGroup.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass, LightSwitchApplication.SalesOrderItemRecipe>.Data> c, LightSwitchApplication.ProductGroup.DetailsClass d, object sf)
				{
					c(d, ref d._SalesOrderItemChildRecipes, sf);
				}

				/// <summary>
				/// Typed enumeration for SalesOrderItemChildRecipes, using the same element and
				/// details types as SalesOrderItemRecipe but its own entry and slot.
				/// </summary>
				private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.SalesOrderItemRecipe> _SalesOrderItemChildRecipes_GetReferencedEntities(global::LightSwitchApplication.ProductGroup.DetailsClass d)
				{
					return d.GetReferencedEntities<LightSwitchApplication.SalesOrderItemRecipe, LightSwitchApplication.SalesOrderItemRecipe.DetailsClass>(PropertySetProperties.SalesOrderItemChildRecipes, ref d._SalesOrderItemChildRecipes);
				}

				/// <summary>
				/// Raw SalesOrderItemChildRecipes enumeration from the backing implementation.
				/// </summary>
				private static global::System.Collections.IEnumerable _SalesOrderItemChildRecipes_GetEntityCollection(global::LightSwitchApplication.ProductGroup.DetailsClass d)
				{
					return d.ImplementationEntity.SalesOrderItemChildRecipes;
				}

				/// <summary>
				/// ProductGroupType entry, in the eight-argument reference layout used for
				/// ParentProductGroup, with SystemParameter as the target type.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, global::LightSwitchApplication.SystemParameter>.Entry ProductGroupType = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, global::LightSwitchApplication.SystemParameter>.Entry("ProductGroupType", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ProductGroup.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass, LightSwitchApplication.SystemParameter>.Data>(_ProductGroupType_Stub), new global::System.Func<LightSwitchApplication.ProductGroup, bool>(_ProductGroupType_ComputeIsReadOnly), new global::System.Action<LightSwitchApplication.ProductGroup, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_ProductGroupType_Validate), new global::System.Func<LightSwitchApplication.ProductGroup.DetailsClass, global::Microsoft.LightSwitch.Internal.IEntityImplementation>(_ProductGroupType_GetCoreImplementationValue), new global::System.Func<LightSwitchApplication.ProductGroup.DetailsClass, LightSwitchApplication.SystemParameter>(_ProductGroupType_GetImplementationValue), new global::System.Action<LightSwitchApplication.ProductGroup.DetailsClass, LightSwitchApplication.SystemParameter>(_ProductGroupType_SetImplementationValue), new global::System.Action<LightSwitchApplication.ProductGroup.DetailsClass>(_ProductGroupType_Refresh), new global::System.Action<LightSwitchApplication.ProductGroup>(_ProductGroupType_OnValueChanged));

				/// <summary>
				/// By-ref handoff of the _ProductGroupType reference slot.
				/// </summary>
				private static void _ProductGroupType_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ProductGroup.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass, LightSwitchApplication.SystemParameter>.Data> c, LightSwitchApplication.ProductGroup.DetailsClass d, object sf)
				{
					c(d, ref d._ProductGroupType, sf);
				}

				/// <summary>
				/// Returns false for any entity, so this check never makes the type link read-only.
				/// </summary>
				private static bool _ProductGroupType_ComputeIsReadOnly(global::LightSwitchApplication.ProductGroup e)
				{
					bool isReadOnly = default(bool);
					return isReadOnly;
				}

				/// <summary>
				/// Adds no results, so this class does not require a ProductGroupType to be set.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Style", "CA1504")]
				private static void _ProductGroupType_Validate(global::LightSwitchApplication.ProductGroup e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}

				/// <summary>
				/// Raw backing link for the type, returned as IEntityImplementation.
				/// </summary>
				private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _ProductGroupType_GetCoreImplementationValue(global::LightSwitchApplication.ProductGroup.DetailsClass d)
				{
					return d.ImplementationEntity.ProductGroupType;
				}

				/// <summary>
				/// Typed SystemParameter resolved by the base helper from the entry and the
				/// _ProductGroupType slot, with SystemParameter.DetailsClass as the details type.
				/// </summary>
				private static global::LightSwitchApplication.SystemParameter _ProductGroupType_GetImplementationValue(global::LightSwitchApplication.ProductGroup.DetailsClass d)
				{
					return d.GetImplementationValue<global::LightSwitchApplication.SystemParameter, global::LightSwitchApplication.SystemParameter.DetailsClass>(PropertySetProperties.ProductGroupType, ref d._ProductGroupType);
				}

				/// <summary>
				/// The lambda writes ev into i.ProductGroupType. The slot is passed by ref
				/// alongside v so the helper can update both sides of the link in one call.
				/// </summary>
				private static void _ProductGroupType_SetImplementationValue(global::LightSwitchApplication.ProductGroup.DetailsClass d, global::LightSwitchApplication.SystemParameter v)
				{
					d.SetImplementationValue<global::LightSwitchApplication.SystemParameter, global::LightSwitchApplication.SystemParameter.DetailsClass>(PropertySetProperties.ProductGroupType, ref d._ProductGroupType, (i, ev) => { i.ProductGroupType = ev; }, v);
				}

				/// <summary>
				/// Refreshes the navigation state kept in _ProductGroupType for the
				/// ProductGroupType entry.
				/// </summary>
				private static void _ProductGroupType_Refresh(global::LightSwitchApplication.ProductGroup.DetailsClass d)
				{
					d.RefreshNavigationProperty<global::LightSwitchApplication.SystemParameter>(PropertySetProperties.ProductGroupType, ref d._ProductGroupType);
				}

				/// <summary>
				/// Empty change hook for the type link.
				/// </summary>
				private static void _ProductGroupType_OnValueChanged(global::LightSwitchApplication.ProductGroup e)
				{
				}
			}

			/// <summary>
			/// Typed view over the entity's property objects. Each getter looks up the item
			/// registered under a PropertySetProperties entry and converts it with as, so a lookup
			/// that yields some other type comes back as null instead of throwing.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass>
			{
				/// <summary>
				/// Id's property object, typed as EntityStorageProperty over int.
				/// </summary>
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, int> Id
				{
					get
					{
						return this.GetItem(PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, int>;
					}
				}

				/// <summary>
				/// The name's property object. The getter uses the ProductGroupName entry, matching
				/// the key used by the entity accessors.
				/// </summary>
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, string> ProductGroupName
				{
					get
					{
						return this.GetItem(PropertySetProperties.ProductGroupName) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, string>;
					}
				}

				/// <summary>
				/// Property object for the code.
				/// </summary>
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, string> ProductGroupCode
				{
					get
					{
						return this.GetItem(PropertySetProperties.ProductGroupCode) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, string>;
					}
				}

				/// <summary>
				/// Property object for the description.
				/// </summary>
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, string> ProductGroupDescription
				{
					get
					{
						return this.GetItem(PropertySetProperties.ProductGroupDescription) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, string>;
					}
				}

				/// <summary>
				/// Property object for RowVersion, typed over byte[].
				/// </summary>
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, byte[]> RowVersion
				{
					get
					{
						return this.GetItem(PropertySetProperties.RowVersion) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, byte[]>;
					}
				}

				/// <summary>
				/// Reference property object for the parent group. It is typed
				/// EntityReferenceProperty rather than EntityStorageProperty, matching its entry.
				/// </summary>
				public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, global::LightSwitchApplication.ProductGroup> ParentProductGroup
				{
					get
					{
						return this.GetItem(PropertySetProperties.ParentProductGroup) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, global::LightSwitchApplication.ProductGroup>;
					}
				}

				/// <summary>
				/// Collection property object for child groups.
				/// </summary>
				public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, global::LightSwitchApplication.ProductGroup> ChildProductGroups
				{
					get
					{
						return this.GetItem(PropertySetProperties.ChildProductGroups) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, global::LightSwitchApplication.ProductGroup>;
					}
				}

				/// <summary>
				/// Collection property object for Products.
				/// </summary>
				public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, global::LightSwitchApplication.Product> Products
				{
					get
					{
						return this.GetItem(PropertySetProperties.Products) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, global::LightSwitchApplication.Product>;
					}
				}

				/// <summary>
				/// Collection property object for SalesOrderItems.
				/// </summary>
				public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, global::LightSwitchApplication.SalesOrderItem> SalesOrderItems
				{
					get
					{
						return this.GetItem(PropertySetProperties.SalesOrderItems) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, global::LightSwitchApplication.SalesOrderItem>;
					}
				}

				/// <summary>
				/// Collection property object for ChildRecipeDependencies.
				/// </summary>
				public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, global::LightSwitchApplication.RecipeDependency> ChildRecipeDependencies
				{
					get
					{
						return this.GetItem(PropertySetProperties.ChildRecipeDependencies) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, global::LightSwitchApplication.RecipeDependency>;
					}
				}

				/// <summary>
				/// Collection property object keyed by the SalesOrderItemRecipe entry.
				/// </summary>
				public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, global::LightSwitchApplication.SalesOrderItemRecipe> SalesOrderItemRecipe
				{
					get
					{
						return this.GetItem(PropertySetProperties.SalesOrderItemRecipe) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, global::LightSwitchApplication.SalesOrderItemRecipe>;
					}
				}

				/// <summary>
				/// Collection property object keyed by the SalesOrderItemChildRecipes entry. It is
				/// a different key from the getter above, though the type is the same.
				/// </summary>
				public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, global::LightSwitchApplication.SalesOrderItemRecipe> SalesOrderItemChildRecipes
				{
					get
					{
						return this.GetItem(PropertySetProperties.SalesOrderItemChildRecipes) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, global::LightSwitchApplication.SalesOrderItemRecipe>;
					}
				}

				/// <summary>
				/// Reference property object for ProductGroupType, typed over SystemParameter.
				/// </summary>
				public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, global::LightSwitchApplication.SystemParameter> ProductGroupType
				{
					get
					{
						return this.GetItem(PropertySetProperties.ProductGroupType) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass, global::LightSwitchApplication.SystemParameter>;
					}
				}
			}

			/// <summary>
			/// Parameterless constructor with no setup of its own; everything is left to the base
			/// constructor.
			/// </summary>
			public DetailsClass() :
					base()
			{
			}

			/// <summary>
			/// The new modifier hides the inherited Commands member with a public one that returns
			/// base.Commands as EntityCommandSet.
			/// </summary>
			public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass> Commands
			{
				get
				{
					return base.Commands;
				}
			}

			/// <summary>
			/// Hides the inherited Methods member with a public one that returns base.Methods as
			/// EntityMethodSet.
			/// </summary>
			public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass> Methods
			{
				get
				{
					return base.Methods;
				}
			}

			/// <summary>
			/// Returns base.Properties typed as this class's PropertySet, which gives callers the
			/// named getters defined above.
			/// </summary>
			public new global::LightSwitchApplication.ProductGroup.DetailsClass.PropertySet Properties
			{
				get
				{
					return base.Properties;
				}
			}

			/// <summary>
			/// Contract the backing object has to meet. Scalars are get/set properties, the two
			/// references are IEntityImplementation, and the six collections are get-only
			/// non-generic IEnumerable. The delegates in PropertySetProperties read and write
			/// through exactly these members.
			/// </summary>
			public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
			{
				/// <summary>
				/// Read by _Id_GetImplementationValue and written by _Id_SetImplementationValue.
				/// </summary>
				int Id
				{
					get;
					set;
				}

				string ProductGroupName
				{
					get;
					set;
				}

				string ProductGroupCode
				{
					get;
					set;
				}

				string ProductGroupDescription
				{
					get;
					set;
				}

				/// <summary>
				/// byte[] member behind RowVersion, accessed only through the RowVersion delegates.
				/// </summary>
				byte[] RowVersion
				{
					get;
					set;
				}

				/// <summary>
				/// Untyped parent link. The core getter returns it as is, and the setter lambda
				/// assigns it.
				/// </summary>
				global::Microsoft.LightSwitch.Internal.IEntityImplementation ParentProductGroup
				{
					get;
					set;
				}

				/// <summary>
				/// Get-only, which matches the lack of any setter on the entity's
				/// ChildProductGroups property.
				/// </summary>
				global::System.Collections.IEnumerable ChildProductGroups
				{
					get;
				}

				global::System.Collections.IEnumerable Products
				{
					get;
				}

				global::System.Collections.IEnumerable SalesOrderItems
				{
					get;
				}

				global::System.Collections.IEnumerable ChildRecipeDependencies
				{
					get;
				}

				/// <summary>
				/// Backs the singular-named SalesOrderItemRecipe collection.
				/// </summary>
				global::System.Collections.IEnumerable SalesOrderItemRecipe
				{
					get;
				}

				/// <summary>
				/// Backs SalesOrderItemChildRecipes, which is separate from SalesOrderItemRecipe.
				/// </summary>
				global::System.Collections.IEnumerable SalesOrderItemChildRecipes
				{
					get;
				}

				/// <summary>
				/// Untyped type link, read by the core getter and assigned by the ProductGroupType
				/// setter lambda.
				/// </summary>
				global::Microsoft.LightSwitch.Internal.IEntityImplementation ProductGroupType
				{
					get;
					set;
				}
			}
		}
	}
}

#pragma warning restore 1591
