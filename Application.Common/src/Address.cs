/*
 * Defines the Address entity of a LightSwitch data model. Its data properties keep no fields of
 * their own: each read or write goes through EntityDetails.GetValue or SetValue, keyed by a static
 * Entry declared in the nested PropertySetProperties class. The nested DetailsClass holds one Data
 * slot per property for each instance. Each Entry bundles static delegates that map a property
 * onto the IImplementation backing object, or, for FullAddress, compute its value. Reference
 * properties such as City go through typed helpers on the details object, and DetailsClass's
 * static constructor makes sure the Entry table is built when DetailsClass is first used.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Presentation;
using Microsoft.LightSwitch.Presentation.Framework;

namespace LightSwitchApplication
{
	/// <summary>
	/// Entity type for one address. It inherits EntityObject parameterised with itself and its own
	/// DetailsClass, so the base type and the EntityDetails helpers can work with Address and
	/// DetailsClass as concrete types. It exposes scalar columns, seven navigation references and
	/// one computed string. Besides the data properties it has only two private accessors, which
	/// walk to the running application and to the data workspace. The class is sealed.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
	public  sealed class Address : Microsoft.LightSwitch.Framework.Base.EntityObject<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass>
	{
		/// <summary>
		/// Builds the text that FullAddress reports. The only caller shown is
		/// _FullAddress_ComputeValue, which passes result in as null and returns whatever this
		/// method leaves in it. Each part after AddressLine1 is appended with a leading comma and
		/// space only when it is present. A skipped part therefore leaves no doubled separator. The
		/// method reads navigation properties as well as plain columns, so its result depends on
		/// City, StateProvince and CountryRegion being set on the entity.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		private void FullAddress_Compute(ref string result)
		{
			// Worked example: AddressLine1 "1 High St", AddressLine2 "", City named "Leeds",
			// StateProvince null, PostalCode "LS1 4AB" and CountryRegion null give "1 High St,
			// Leeds, LS1 4AB". The address's own CountryRegion wins; StateProvince.CountryRegion
			// is used only when it is null, so the country never appears twice. Text parts are
			// tested with IsNullOrEmpty, but reference parts only for null, so a City whose Name
			// is empty still adds ", ". String concatenation treats a null AddressLine1 as empty.
			result = this.AddressLine1
				+ (string.IsNullOrEmpty(this.AddressLine2) ? "" : ", " + this.AddressLine2)
				+ (this.City != null ? ", " + this.City.Name : "")
				+ (this.StateProvince != null ? ", " + this.StateProvince.Name : "")
				+ (string.IsNullOrEmpty(this.PostalCode) ? "" : ", " + this.PostalCode)
				+ (this.CountryRegion != null ? ", " + this.CountryRegion.Name
					: (this.StateProvince != null && this.StateProvince.CountryRegion != null ? ", " + this.StateProvince.CountryRegion.Name : ""));
		}
		
		/// <summary>
		/// Parameterless constructor that chains to the EntitySet overload with null. An Address
		/// made with plain new therefore runs the same EntityDetails.Initialize step as one created
		/// for an entity set. The only difference is that it starts without a set passed to the
		/// base constructor.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public Address()
			: this(null)
		{
		}
		
		/// <summary>
		/// Constructor used when an entity set creates the entity; __Address_CreateNew in
		/// DetailsClass calls it with the set it is given. The base EntityObject constructor
		/// receives the set first. Only after that is the details object initialized, so Initialize
		/// runs on an instance whose base part is already constructed.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public Address(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Address> entitySet)
			: base(entitySet)
		{
			// Attaches the DetailsClass state to this instance. Both constructors reach this line,
			// the parameterless one by chaining, so it runs for every Address built through them.
			// Every property accessor below passes this entity to EntityDetails, so this call has
			// to stay in the constructor path.
			global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass>.Initialize(this);
		}
		
		/// <summary>
		/// Private accessor typed as IApplication over this model's DataWorkspace. It holds no
		/// state of its own and resolves the application each time it is read.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		global::Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
		{
			get
			{
				// Returns the static Application.Current. The answer therefore does not depend on
				// which entity set or workspace this Address belongs to, unlike the DataWorkspace
				// accessor below.
				return global::LightSwitchApplication.Application.Current;
			}
		}
		
		/// <summary>
		/// Private accessor for the data workspace this entity belongs to. It is found by walking
		/// from the entity's own details up through its entity set and data service, not from any
		/// global.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		LightSwitchApplication.DataWorkspace DataWorkspace
		{
			get
			{
				// The walk: Details is cast to EntityDetails to reach EntitySet, and the set is
				// cast to ObjectWithDetails to reach its EntitySetDetails. From there it goes to
				// DataService, that service's Details and DataWorkspace, which is finally cast to
				// this model's DataWorkspace type. Each explicit cast throws InvalidCastException
				// if the object is of another type. The chain is re-evaluated on every read, and
				// nothing is cached.
				return (global::LightSwitchApplication.DataWorkspace)((global::Microsoft.LightSwitch.Framework.Base.ObjectWithDetails<global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Address>, global::Microsoft.LightSwitch.Details.Framework.EntitySetDetails<global::LightSwitchApplication.Address>>)((global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass>)this.Details).EntitySet).Details.DataService.Details.DataWorkspace;
			}
		}
		
		/// <summary>
		/// Integer Id. Like every data property here it has no backing field on Address; the value
		/// is reached through the PropertySetProperties.Id entry and the _Id slot of the details
		/// object.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public int Id
		{
			get
			{
				// GetValue is given this entity and the static Id entry. The entry's delegates,
				// such as _Id_GetImplementationValue, connect the call to the IImplementation
				// object and to the _Id slot.
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass>.GetValue<int>(this, global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.Id);
			}
			
			set
			{
				// SetValue routes the new value through the same entry. The entry's set delegate,
				// _Id_SetImplementationValue, copies it to the implementation unchanged, and its
				// change hook _Id_OnValueChanged is empty.
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass>.SetValue<int>(this, global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.Id, value);
			}
		}
		
		/// <summary>
		/// First address line as a string. FullAddress_Compute uses it as the leading part with no
		/// null or empty check, so whatever is stored here begins the computed text.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public string AddressLine1
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.AddressLine1);
			}
			
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.AddressLine1, value);
			}
		}
		
		/// <summary>
		/// Second address line. When it is empty or null, FullAddress leaves it out together with
		/// its separator, so it is optional as far as the computed text is concerned.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public string AddressLine2
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.AddressLine2);
			}
			
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.AddressLine2, value);
			}
		}
		
		/// <summary>
		/// Postal code string. The setter is declared before the getter, which makes no difference
		/// in C#; both go through the PostalCode entry like the other properties. Empty or null
		/// values are skipped when FullAddress is built.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public string PostalCode
		{
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.PostalCode, value);
			}
			
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.PostalCode);
			}
		}
		
		/// <summary>
		/// Nullable latitude, where null is a distinct value from 0.0. Its Validate hook,
		/// _Latitude_Validate, adds no results, so the entity declares no range for it here.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public global::System.Nullable<double> Latitude
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass>.GetValue<global::System.Nullable<double>>(this, global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.Latitude);
			}
			
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass>.SetValue<global::System.Nullable<double>>(this, global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.Latitude, value);
			}
		}
		
		/// <summary>
		/// Nullable longitude. It is stored and checked independently of Latitude, so either one
		/// can hold a value while the other is null. Neither takes part in FullAddress.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public global::System.Nullable<double> Longitude
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass>.GetValue<global::System.Nullable<double>>(this, global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.Longitude);
			}
			
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass>.SetValue<global::System.Nullable<double>>(this, global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.Longitude, value);
			}
		}
		
		/// <summary>
		/// Computed string with only a getter, so callers cannot assign it. GetValue with the
		/// FullAddress entry leads to _FullAddress_ComputeValue, which runs FullAddress_Compute. To
		/// change how the text is built, edit FullAddress_Compute, not this property.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public string FullAddress
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.FullAddress);
			}
		}
		
		/// <summary>
		/// Nullable date and time. Values set through the framework pass through ClearDateTimeKind
		/// in _ModifiedDate_SetImplementationValue before reaching the implementation; reads are
		/// not converted.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public global::System.Nullable<global::System.DateTime> ModifiedDate
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass>.GetValue<global::System.Nullable<global::System.DateTime>>(this, global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.ModifiedDate);
			}
			
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass>.SetValue<global::System.Nullable<global::System.DateTime>>(this, global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.ModifiedDate, value);
			}
		}
		
		/// <summary>
		/// Plain string column. Its Validate and OnValueChanged hooks in this class are empty, so
		/// nothing here fills it in or checks it when other properties change.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public string ModifiedBy
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.ModifiedBy);
			}
			
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.ModifiedBy, value);
			}
		}
		
		/// <summary>
		/// Byte array value, listed only under advanced members in editors because of
		/// EditorBrowsable Advanced. It is not part of FullAddress, and its Validate hook adds no
		/// results.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public byte[] RowVersion
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass>.GetValue<byte[]>(this, global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.RowVersion);
			}
			
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass>.SetValue<byte[]>(this, global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.RowVersion, value);
			}
		}
		
		/// <summary>
		/// Reference to a CountryRegion entity. Unlike the scalar properties, its value goes
		/// through an EntityReferenceProperty entry: the details object turns the stored
		/// IEntityImplementation into a typed CountryRegion on read. FullAddress prefers this
		/// country over the one reachable through StateProvince.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public global::LightSwitchApplication.CountryRegion CountryRegion
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass>.GetValue<global::LightSwitchApplication.CountryRegion>(this, global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.CountryRegion);
			}
			
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass>.SetValue<global::LightSwitchApplication.CountryRegion>(this, global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.CountryRegion, value);
			}
		}
		
		/// <summary>
		/// Reference to a StateProvince entity. FullAddress reads its Name, and also its
		/// CountryRegion when the address has no CountryRegion of its own.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public global::LightSwitchApplication.StateProvince StateProvince
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass>.GetValue<global::LightSwitchApplication.StateProvince>(this, global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.StateProvince);
			}
			
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass>.SetValue<global::LightSwitchApplication.StateProvince>(this, global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.StateProvince, value);
			}
		}
		
		/// <summary>
		/// Reference to a City entity. FullAddress uses only its Name, which it places right after
		/// the address lines.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public global::LightSwitchApplication.City City
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass>.GetValue<global::LightSwitchApplication.City>(this, global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.City);
			}
			
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass>.SetValue<global::LightSwitchApplication.City>(this, global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.City, value);
			}
		}
		
		/// <summary>
		/// Reference to a Shop. The address links to Shop, Customer, SalesPerson and Contact
		/// through separate references, and FullAddress reads none of them.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public global::LightSwitchApplication.Shop Shop
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass>.GetValue<global::LightSwitchApplication.Shop>(this, global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.Shop);
			}
			
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass>.SetValue<global::LightSwitchApplication.Shop>(this, global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.Shop, value);
			}
		}
		
		/// <summary>
		/// Customer reference, handled exactly like Shop: a typed getter and setter over an
		/// EntityReferenceProperty entry, with empty validation and change hooks in
		/// PropertySetProperties.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public global::LightSwitchApplication.Customer Customer
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass>.GetValue<global::LightSwitchApplication.Customer>(this, global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.Customer);
			}
			
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass>.SetValue<global::LightSwitchApplication.Customer>(this, global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.Customer, value);
			}
		}
		
		/// <summary>
		/// SalesPerson reference. Setting it goes through _SalesPerson_SetImplementationValue,
		/// whose lambda writes the implementation-level object back to the IImplementation's
		/// SalesPerson member.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public global::LightSwitchApplication.SalesPerson SalesPerson
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass>.GetValue<global::LightSwitchApplication.SalesPerson>(this, global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.SalesPerson);
			}
			
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass>.SetValue<global::LightSwitchApplication.SalesPerson>(this, global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.SalesPerson, value);
			}
		}
		
		/// <summary>
		/// Contact reference, the last property of the entity. Its entry is also the last static
		/// field of PropertySetProperties.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public global::LightSwitchApplication.Contact Contact
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass>.GetValue<global::LightSwitchApplication.Contact>(this, global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.Contact);
			}
			
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass>.SetValue<global::LightSwitchApplication.Contact>(this, global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.Contact, value);
			}
		}
		
		/// <summary>
		/// Per-entity details object. It holds one Data slot per property, exposes typed Commands,
		/// Methods and Properties, and contains the static Entry tables. Its generic base is given
		/// the entity, this class, IImplementation, PropertySet and the command and method set
		/// types, which is how helpers such as GetImplementationValue and the re-typed members
		/// below return concrete types. EditorBrowsable Never hides it from editor listings.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, global::LightSwitchApplication.Address.DetailsClass.IImplementation, global::LightSwitchApplication.Address.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Address, Address.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Address, Address.DetailsClass>>
		{
			/// <summary>
			/// Entity-level entry holding the three hooks below, in the order CreateNew, Created,
			/// AllowSaveWithErrors. As a static readonly field it exists once for the type and is
			/// shared by all Address instances.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass>.Entry __AddressEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass>.Entry(__Address_CreateNew, __Address_Created, __Address_AllowSaveWithErrors);
			
			/// <summary>
			/// Storage slot for Id. Each slot is a Data value of the matching property kind, and
			/// the Stub methods in PropertySetProperties hand it to the framework's callback by
			/// reference.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, int>.Data _Id;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, string>.Data _AddressLine1;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, string>.Data _AddressLine2;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, string>.Data _PostalCode;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, global::System.Nullable<double>>.Data _Latitude;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, global::System.Nullable<double>>.Data _Longitude;
			
			/// <summary>
			/// Slot for the computed FullAddress. Its type is EntityComputedProperty Data rather
			/// than EntityStorageProperty Data, matching the computed Entry and the fact that
			/// FullAddress has no member in IImplementation.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, string>.Data _FullAddress;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, global::System.Nullable<global::System.DateTime>>.Data _ModifiedDate;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, string>.Data _ModifiedBy;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, byte[]>.Data _RowVersion;
			
			/// <summary>
			/// Slots for the reference properties use EntityReferenceProperty Data.
			/// GetImplementationValue, SetImplementationValue and RefreshNavigationProperty on the
			/// details object each take one of these fields by reference, together with the
			/// matching entry.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, global::LightSwitchApplication.CountryRegion>.Data _CountryRegion;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, global::LightSwitchApplication.StateProvince>.Data _StateProvince;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, global::LightSwitchApplication.City>.Data _City;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, global::LightSwitchApplication.Shop>.Data _Shop;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, global::LightSwitchApplication.Customer>.Data _Customer;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, global::LightSwitchApplication.SalesPerson>.Data _SalesPerson;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, global::LightSwitchApplication.Contact>.Data _Contact;
			
			/// <summary>
			/// Static constructor whose only statement reads PropertySetProperties.Id. Reading a
			/// static field of that class makes the runtime initialize all of its static Entry
			/// fields, so the property table exists once DetailsClass is in use. Declaring an
			/// explicit static constructor also means DetailsClass's own static fields,
			/// __AddressEntry included, are initialized just before first use and not earlier.
			/// </summary>
			static DetailsClass()
			{
				// The local is never read; the access is there for its effect of initializing
				// PropertySetProperties.
				var initializeEntry = global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.Id;
			}
			
			/// <summary>
			/// Factory hook referenced by __AddressEntry. It builds a new Address bound to the
			/// given set through the EntitySet constructor, which in turn runs Initialize.
			/// </summary>
			static global::LightSwitchApplication.Address __Address_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Address> es)
			{
				return new global::LightSwitchApplication.Address(es);
			}
			
			/// <summary>
			/// Creation hook referenced by __AddressEntry. It is empty, so new Address instances
			/// get no default values from here.
			/// </summary>
			static void __Address_Created(global::LightSwitchApplication.Address e)
			{
			}
			
			/// <summary>
			/// Returns false for every Address. This is the answer the type gives through the
			/// AllowSaveWithErrors slot of __AddressEntry.
			/// </summary>
			static bool __Address_AllowSaveWithErrors(global::LightSwitchApplication.Address e)
			{
				bool result = false;
				return result;
			}
			
			/// <summary>
			/// Public parameterless constructor that sets nothing. The Data slots start at the
			/// default values of their types.
			/// </summary>
			public DetailsClass()
			{
			}
			
			/// <summary>
			/// Redeclared with new only to narrow the return type to the Address command set. It
			/// returns base.Commands unchanged and keeps no separate state.
			/// </summary>
			public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass> Commands
			{
				get
				{
					return base.Commands;
				}
			}
			
			/// <summary>
			/// Same pattern for Methods: a typed view over base.Methods, with no state of its own.
			/// </summary>
			public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass> Methods
			{
				get
				{
					return base.Methods;
				}
			}
			
			/// <summary>
			/// Typed view of base.Properties. It gives callers the PropertySet type and its
			/// per-property getters, such as Details.Properties.City.
			/// </summary>
			public new global::LightSwitchApplication.Address.DetailsClass.PropertySet Properties
			{
				get
				{
					return base.Properties;
				}
			}

			/// <summary>
			/// Typed collection of this entity's property objects. Each getter looks up the item
			/// for one static Entry with GetItem and casts it with as. A lookup that yields an
			/// object of another type gives null instead of throwing.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass>
			{
				public PropertySet()
				{
				}
				
				/// <summary>
				/// Storage-property view of Id, keyed by PropertySetProperties.Id. The as cast
				/// succeeds only if the item is an EntityStorageProperty with int as its value
				/// type, matching the Entry's declared type.
				/// </summary>
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, int> Id
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, int>;
					}
				}
				
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, string> AddressLine1
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.AddressLine1) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, string>;
					}
				}
				
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, string> AddressLine2
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.AddressLine2) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, string>;
					}
				}
				
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, string> PostalCode
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.PostalCode) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, string>;
					}
				}
				
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, global::System.Nullable<double>> Latitude
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.Latitude) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, global::System.Nullable<double>>;
					}
				}
				
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, global::System.Nullable<double>> Longitude
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.Longitude) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, global::System.Nullable<double>>;
					}
				}
				
				/// <summary>
				/// FullAddress appears here as an EntityComputedProperty, so code reaching it
				/// through Properties gets a computed-property object, not a storage one.
				/// </summary>
				public global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, string> FullAddress
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.FullAddress) as global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, string>;
					}
				}
				
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, global::System.Nullable<global::System.DateTime>> ModifiedDate
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.ModifiedDate) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, global::System.Nullable<global::System.DateTime>>;
					}
				}
				
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, string> ModifiedBy
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.ModifiedBy) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, string>;
					}
				}
				
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, byte[]> RowVersion
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.RowVersion) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, byte[]>;
					}
				}
				
				/// <summary>
				/// Reference properties are exposed as EntityReferenceProperty over the target
				/// entity type. The same shape repeats for StateProvince, City, Shop, Customer,
				/// SalesPerson and Contact below.
				/// </summary>
				public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, global::LightSwitchApplication.CountryRegion> CountryRegion
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.CountryRegion) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, global::LightSwitchApplication.CountryRegion>;
					}
				}
				
				public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, global::LightSwitchApplication.StateProvince> StateProvince
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.StateProvince) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, global::LightSwitchApplication.StateProvince>;
					}
				}
				
				public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, global::LightSwitchApplication.City> City
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.City) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, global::LightSwitchApplication.City>;
					}
				}
				
				public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, global::LightSwitchApplication.Shop> Shop
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.Shop) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, global::LightSwitchApplication.Shop>;
					}
				}
				
				public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, global::LightSwitchApplication.Customer> Customer
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.Customer) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, global::LightSwitchApplication.Customer>;
					}
				}
				
				public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, global::LightSwitchApplication.SalesPerson> SalesPerson
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.SalesPerson) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, global::LightSwitchApplication.SalesPerson>;
					}
				}
				
				public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, global::LightSwitchApplication.Contact> Contact
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.Contact) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, global::LightSwitchApplication.Contact>;
					}
				}
			}

			/// <summary>
			/// Holds the static Entry for each property, together with the static methods each
			/// Entry is built from. A storage property's group is Stub, ComputeIsReadOnly,
			/// Validate, GetImplementationValue, SetImplementationValue and OnValueChanged.
			/// Reference properties add GetCoreImplementationValue and Refresh. The computed
			/// FullAddress has only Stub, Validate and ComputeValue. The class is internal, so only
			/// this assembly can reach the entries directly.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCode]
			internal class PropertySetProperties
			{
				public PropertySetProperties()
				{
				}
				
				#region Id
				/// <summary>
				/// Stub given to the Id entry. The framework supplies the callback c and the state
				/// sf, and this method passes the specific slot d._Id by reference. One generic
				/// callback can therefore read or replace whichever slot the entry names.
				/// </summary>
				private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Address.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, int>.Data> c, global::LightSwitchApplication.Address.DetailsClass d, object sf)
				{
					c(d, ref d._Id, sf);
				}
				
				/// <summary>
				/// Read-only check for Id. It returns false for every instance, so this hook sets
				/// no per-entity read-only rule.
				/// </summary>
				private static bool _Id_ComputeIsReadOnly(global::LightSwitchApplication.Address e)
				{
					bool result = false;
					return result;
				}
				
				/// <summary>
				/// Validation hook for Id. It adds nothing to the results builder r, so this class
				/// defines no property-level rule for Id.
				/// </summary>
				private static void _Id_Validate(global::LightSwitchApplication.Address e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				/// <summary>
				/// Reads Id straight from the IImplementation held by ImplementationEntity, with no
				/// conversion.
				/// </summary>
				private static int _Id_GetImplementationValue(global::LightSwitchApplication.Address.DetailsClass d)
				{
					return d.ImplementationEntity.Id;
				}
				
				/// <summary>
				/// Writes the value unchanged to the implementation; nothing here compares it with
				/// the old value.
				/// </summary>
				private static void _Id_SetImplementationValue(global::LightSwitchApplication.Address.DetailsClass d, int v)
				{
					d.ImplementationEntity.Id = v;
				}
				
				/// <summary>
				/// Change hook for Id. It is empty, so assigning Id triggers no extra logic from
				/// this class.
				/// </summary>
				private static void _Id_OnValueChanged(global::LightSwitchApplication.Address e)
				{
				}
				#endregion
				
				#region AddressLine1
				/// <summary>
				/// AddressLine1 group, with the same shape as Id but for strings. Its get and set
				/// pass through ImplementationEntity.AddressLine1 unchanged, and its read-only and
				/// validation hooks add no rules.
				/// </summary>
				private static void _AddressLine1_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Address.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, string>.Data> c, global::LightSwitchApplication.Address.DetailsClass d, object sf)
				{
					c(d, ref d._AddressLine1, sf);
				}
				
				private static bool _AddressLine1_ComputeIsReadOnly(global::LightSwitchApplication.Address e)
				{
					bool result = false;
					return result;
				}
				
				private static void _AddressLine1_Validate(global::LightSwitchApplication.Address e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static string _AddressLine1_GetImplementationValue(global::LightSwitchApplication.Address.DetailsClass d)
				{
					return d.ImplementationEntity.AddressLine1;
				}
				
				private static void _AddressLine1_SetImplementationValue(global::LightSwitchApplication.Address.DetailsClass d, string v)
				{
					d.ImplementationEntity.AddressLine1 = v;
				}
				
				private static void _AddressLine1_OnValueChanged(global::LightSwitchApplication.Address e)
				{
				}
				#endregion
				
				#region AddressLine2
				/// <summary>
				/// AddressLine2 group, mirroring AddressLine1. Leaving empty values out of
				/// FullAddress is decided in FullAddress_Compute, not by a rule here, since
				/// _AddressLine2_Validate is empty.
				/// </summary>
				private static void _AddressLine2_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Address.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, string>.Data> c, global::LightSwitchApplication.Address.DetailsClass d, object sf)
				{
					c(d, ref d._AddressLine2, sf);
				}
				
				private static bool _AddressLine2_ComputeIsReadOnly(global::LightSwitchApplication.Address e)
				{
					bool result = false;
					return result;
				}
				
				private static void _AddressLine2_Validate(global::LightSwitchApplication.Address e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static string _AddressLine2_GetImplementationValue(global::LightSwitchApplication.Address.DetailsClass d)
				{
					return d.ImplementationEntity.AddressLine2;
				}
				
				private static void _AddressLine2_SetImplementationValue(global::LightSwitchApplication.Address.DetailsClass d, string v)
				{
					d.ImplementationEntity.AddressLine2 = v;
				}
				
				private static void _AddressLine2_OnValueChanged(global::LightSwitchApplication.Address e)
				{
				}
				#endregion
				
				#region PostalCode
				/// <summary>
				/// PostalCode group. _PostalCode_Validate adds no format check, so any string,
				/// including an empty one, reaches the implementation.
				/// </summary>
				private static void _PostalCode_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Address.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, string>.Data> c, global::LightSwitchApplication.Address.DetailsClass d, object sf)
				{
					c(d, ref d._PostalCode, sf);
				}
				
				private static bool _PostalCode_ComputeIsReadOnly(global::LightSwitchApplication.Address e)
				{
					bool result = false;
					return result;
				}
				
				private static void _PostalCode_Validate(global::LightSwitchApplication.Address e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static string _PostalCode_GetImplementationValue(global::LightSwitchApplication.Address.DetailsClass d)
				{
					return d.ImplementationEntity.PostalCode;
				}
				
				private static void _PostalCode_SetImplementationValue(global::LightSwitchApplication.Address.DetailsClass d, string v)
				{
					d.ImplementationEntity.PostalCode = v;
				}
				
				private static void _PostalCode_OnValueChanged(global::LightSwitchApplication.Address e)
				{
				}
				#endregion
				
				#region Latitude
				/// <summary>
				/// Latitude group, which passes nullable doubles through; null stays null on both
				/// get and set.
				/// </summary>
				private static void _Latitude_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Address.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, global::System.Nullable<double>>.Data> c, global::LightSwitchApplication.Address.DetailsClass d, object sf)
				{
					c(d, ref d._Latitude, sf);
				}
				
				private static bool _Latitude_ComputeIsReadOnly(global::LightSwitchApplication.Address e)
				{
					bool result = false;
					return result;
				}
				
				private static void _Latitude_Validate(global::LightSwitchApplication.Address e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static global::System.Nullable<double> _Latitude_GetImplementationValue(global::LightSwitchApplication.Address.DetailsClass d)
				{
					return d.ImplementationEntity.Latitude;
				}
				
				private static void _Latitude_SetImplementationValue(global::LightSwitchApplication.Address.DetailsClass d, global::System.Nullable<double> v)
				{
					d.ImplementationEntity.Latitude = v;
				}
				
				private static void _Latitude_OnValueChanged(global::LightSwitchApplication.Address e)
				{
				}
				#endregion
				
				#region Longitude
				/// <summary>
				/// Longitude group, independent of Latitude; no hook in this class compares the two
				/// values.
				/// </summary>
				private static void _Longitude_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Address.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, global::System.Nullable<double>>.Data> c, global::LightSwitchApplication.Address.DetailsClass d, object sf)
				{
					c(d, ref d._Longitude, sf);
				}
				
				private static bool _Longitude_ComputeIsReadOnly(global::LightSwitchApplication.Address e)
				{
					bool result = false;
					return result;
				}
				
				private static void _Longitude_Validate(global::LightSwitchApplication.Address e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static global::System.Nullable<double> _Longitude_GetImplementationValue(global::LightSwitchApplication.Address.DetailsClass d)
				{
					return d.ImplementationEntity.Longitude;
				}
				
				private static void _Longitude_SetImplementationValue(global::LightSwitchApplication.Address.DetailsClass d, global::System.Nullable<double> v)
				{
					d.ImplementationEntity.Longitude = v;
				}
				
				private static void _Longitude_OnValueChanged(global::LightSwitchApplication.Address e)
				{
				}
				#endregion
				
				#region FullAddress
				/// <summary>
				/// Stub for the computed slot. It makes the same by-reference hand-off as the
				/// storage properties, but of an EntityComputedProperty Data slot.
				/// </summary>
				private static void _FullAddress_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Address.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, string>.Data> c, global::LightSwitchApplication.Address.DetailsClass d, object sf)
				{
					c(d, ref d._FullAddress, sf);
				}
				
				/// <summary>
				/// Validation hook for FullAddress; it is empty. The computed entry takes no
				/// read-only or set delegates because the value cannot be assigned.
				/// </summary>
				private static void _FullAddress_Validate(global::LightSwitchApplication.Address e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				/// <summary>
				/// Compute delegate registered in the FullAddress entry. It sets result to null,
				/// then lets FullAddress_Compute overwrite it. That method assigns a string
				/// concatenation in every case, so the value returned is never null; when every
				/// part is missing it is an empty string. FullAddress_Compute is a private instance
				/// method of Address, and this nested class can call it, which is how the entry
				/// reaches the formatting logic.
				/// </summary>
				private static string _FullAddress_ComputeValue(global::LightSwitchApplication.Address e)
				{
					string result = null;
					e.FullAddress_Compute(ref result);
					return result;
				}
				#endregion
				
				#region ModifiedDate
				private static void _ModifiedDate_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Address.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, global::System.Nullable<global::System.DateTime>>.Data> c, global::LightSwitchApplication.Address.DetailsClass d, object sf)
				{
					c(d, ref d._ModifiedDate, sf);
				}
				
				private static bool _ModifiedDate_ComputeIsReadOnly(global::LightSwitchApplication.Address e)
				{
					bool result = false;
					return result;
				}
				
				private static void _ModifiedDate_Validate(global::LightSwitchApplication.Address e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				/// <summary>
				/// Reads ModifiedDate from the implementation as it is stored, with no adjustment.
				/// </summary>
				private static global::System.Nullable<global::System.DateTime> _ModifiedDate_GetImplementationValue(global::LightSwitchApplication.Address.DetailsClass d)
				{
					return d.ImplementationEntity.ModifiedDate;
				}
				
				private static void _ModifiedDate_SetImplementationValue(global::LightSwitchApplication.Address.DetailsClass d, global::System.Nullable<global::System.DateTime> v)
				{
					// Unlike every other setter in this class, this one passes the value through
					// BusinessDetails.ClearDateTimeKind before storing it. The implementation
					// receives the result of that call rather than v itself, and
					// _ModifiedDate_GetImplementationValue applies no matching conversion on read.
					d.ImplementationEntity.ModifiedDate = global::Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass>.ClearDateTimeKind(v);
				}
				
				private static void _ModifiedDate_OnValueChanged(global::LightSwitchApplication.Address e)
				{
				}
				#endregion
				
				#region ModifiedBy
				/// <summary>
				/// ModifiedBy group, a plain string pass-through. No hook here sets it when other
				/// properties change.
				/// </summary>
				private static void _ModifiedBy_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Address.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, string>.Data> c, global::LightSwitchApplication.Address.DetailsClass d, object sf)
				{
					c(d, ref d._ModifiedBy, sf);
				}
				
				private static bool _ModifiedBy_ComputeIsReadOnly(global::LightSwitchApplication.Address e)
				{
					bool result = false;
					return result;
				}
				
				private static void _ModifiedBy_Validate(global::LightSwitchApplication.Address e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static string _ModifiedBy_GetImplementationValue(global::LightSwitchApplication.Address.DetailsClass d)
				{
					return d.ImplementationEntity.ModifiedBy;
				}
				
				private static void _ModifiedBy_SetImplementationValue(global::LightSwitchApplication.Address.DetailsClass d, string v)
				{
					d.ImplementationEntity.ModifiedBy = v;
				}
				
				private static void _ModifiedBy_OnValueChanged(global::LightSwitchApplication.Address e)
				{
				}
				#endregion
				
				#region RowVersion
				/// <summary>
				/// RowVersion group. The byte array reference is handed to and from the
				/// implementation as is, and its ComputeIsReadOnly returns false like the others.
				/// </summary>
				private static void _RowVersion_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Address.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, byte[]>.Data> c, global::LightSwitchApplication.Address.DetailsClass d, object sf)
				{
					c(d, ref d._RowVersion, sf);
				}
				
				private static bool _RowVersion_ComputeIsReadOnly(global::LightSwitchApplication.Address e)
				{
					bool result = false;
					return result;
				}
				
				private static void _RowVersion_Validate(global::LightSwitchApplication.Address e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static byte[] _RowVersion_GetImplementationValue(global::LightSwitchApplication.Address.DetailsClass d)
				{
					return d.ImplementationEntity.RowVersion;
				}
				
				private static void _RowVersion_SetImplementationValue(global::LightSwitchApplication.Address.DetailsClass d, byte[] v)
				{
					d.ImplementationEntity.RowVersion = v;
				}
				
				private static void _RowVersion_OnValueChanged(global::LightSwitchApplication.Address e)
				{
				}
				#endregion
				
				#region CountryRegion
				/// <summary>
				/// CountryRegion group. Each reference property has two getters, one returning the
				/// raw IEntityImplementation and one returning the typed CountryRegion entity. It
				/// also has a Refresh delegate.
				/// </summary>
				private static void _CountryRegion_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Address.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, global::LightSwitchApplication.CountryRegion>.Data> c, global::LightSwitchApplication.Address.DetailsClass d, object sf)
				{
					c(d, ref d._CountryRegion, sf);
				}
				
				private static bool _CountryRegion_ComputeIsReadOnly(global::LightSwitchApplication.Address e)
				{
					bool result = false;
					return result;
				}
				
				private static void _CountryRegion_Validate(global::LightSwitchApplication.Address e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				/// <summary>
				/// Core getter. It returns the implementation-level object from
				/// IImplementation.CountryRegion without converting it to an entity type.
				/// </summary>
				private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _CountryRegion_GetCoreImplementationValue(global::LightSwitchApplication.Address.DetailsClass d)
				{
					return d.ImplementationEntity.CountryRegion;
				}
				
				/// <summary>
				/// Typed getter. It asks the details object to produce a CountryRegion for this
				/// entry and passes the _CountryRegion slot by reference, so the helper can read or
				/// update what the slot holds.
				/// </summary>
				private static global::LightSwitchApplication.CountryRegion _CountryRegion_GetImplementationValue(global::LightSwitchApplication.Address.DetailsClass d)
				{
					return d.GetImplementationValue<global::LightSwitchApplication.CountryRegion, global::LightSwitchApplication.CountryRegion.DetailsClass>(global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.CountryRegion, ref d._CountryRegion);
				}
				
				private static void _CountryRegion_SetImplementationValue(global::LightSwitchApplication.Address.DetailsClass d, global::LightSwitchApplication.CountryRegion v)
				{
					// Setter. It passes the typed value to SetImplementationValue together with a
					// lambda that assigns the implementation-level object ev to i.CountryRegion.
					// The helper supplies i and ev, so this class never converts between the
					// entity and its implementation itself.
					d.SetImplementationValue<global::LightSwitchApplication.CountryRegion, global::LightSwitchApplication.CountryRegion.DetailsClass>(global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.CountryRegion, ref d._CountryRegion, (i, ev) => i.CountryRegion = ev, v);
				}
				
				/// <summary>
				/// Refresh delegate. It calls RefreshNavigationProperty with the CountryRegion
				/// entry and slot; when the framework invokes it is not decided here.
				/// </summary>
				private static void _CountryRegion_Refresh(global::LightSwitchApplication.Address.DetailsClass d)
				{
					d.RefreshNavigationProperty<global::LightSwitchApplication.CountryRegion>(global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.CountryRegion, ref d._CountryRegion);
				}
				
				private static void _CountryRegion_OnValueChanged(global::LightSwitchApplication.Address e)
				{
				}
				#endregion
				
				#region StateProvince
				/// <summary>
				/// StateProvince group, which follows CountryRegion exactly. FullAddress depends on
				/// it for both the state name and the fallback country.
				/// </summary>
				private static void _StateProvince_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Address.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, global::LightSwitchApplication.StateProvince>.Data> c, global::LightSwitchApplication.Address.DetailsClass d, object sf)
				{
					c(d, ref d._StateProvince, sf);
				}
				
				private static bool _StateProvince_ComputeIsReadOnly(global::LightSwitchApplication.Address e)
				{
					bool result = false;
					return result;
				}
				
				private static void _StateProvince_Validate(global::LightSwitchApplication.Address e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _StateProvince_GetCoreImplementationValue(global::LightSwitchApplication.Address.DetailsClass d)
				{
					return d.ImplementationEntity.StateProvince;
				}
				
				private static global::LightSwitchApplication.StateProvince _StateProvince_GetImplementationValue(global::LightSwitchApplication.Address.DetailsClass d)
				{
					return d.GetImplementationValue<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass>(global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.StateProvince, ref d._StateProvince);
				}
				
				private static void _StateProvince_SetImplementationValue(global::LightSwitchApplication.Address.DetailsClass d, global::LightSwitchApplication.StateProvince v)
				{
					d.SetImplementationValue<global::LightSwitchApplication.StateProvince, global::LightSwitchApplication.StateProvince.DetailsClass>(global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.StateProvince, ref d._StateProvince, (i, ev) => i.StateProvince = ev, v);
				}
				
				private static void _StateProvince_Refresh(global::LightSwitchApplication.Address.DetailsClass d)
				{
					d.RefreshNavigationProperty<global::LightSwitchApplication.StateProvince>(global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.StateProvince, ref d._StateProvince);
				}
				
				private static void _StateProvince_OnValueChanged(global::LightSwitchApplication.Address e)
				{
				}
				#endregion
				
				#region City
				/// <summary>
				/// City group, with the same pattern; the lambda in _City_SetImplementationValue
				/// targets i.City.
				/// </summary>
				private static void _City_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Address.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, global::LightSwitchApplication.City>.Data> c, global::LightSwitchApplication.Address.DetailsClass d, object sf)
				{
					c(d, ref d._City, sf);
				}
				
				private static bool _City_ComputeIsReadOnly(global::LightSwitchApplication.Address e)
				{
					bool result = false;
					return result;
				}
				
				private static void _City_Validate(global::LightSwitchApplication.Address e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _City_GetCoreImplementationValue(global::LightSwitchApplication.Address.DetailsClass d)
				{
					return d.ImplementationEntity.City;
				}
				
				private static global::LightSwitchApplication.City _City_GetImplementationValue(global::LightSwitchApplication.Address.DetailsClass d)
				{
					return d.GetImplementationValue<global::LightSwitchApplication.City, global::LightSwitchApplication.City.DetailsClass>(global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.City, ref d._City);
				}
				
				private static void _City_SetImplementationValue(global::LightSwitchApplication.Address.DetailsClass d, global::LightSwitchApplication.City v)
				{
					d.SetImplementationValue<global::LightSwitchApplication.City, global::LightSwitchApplication.City.DetailsClass>(global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.City, ref d._City, (i, ev) => i.City = ev, v);
				}
				
				private static void _City_Refresh(global::LightSwitchApplication.Address.DetailsClass d)
				{
					d.RefreshNavigationProperty<global::LightSwitchApplication.City>(global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.City, ref d._City);
				}
				
				private static void _City_OnValueChanged(global::LightSwitchApplication.Address e)
				{
				}
				#endregion
				
				#region Shop
				/// <summary>
				/// Shop group. The seven reference groups differ only in the target type, the slot
				/// and the IImplementation member. A change to the pattern has to be repeated in
				/// all of them.
				/// </summary>
				private static void _Shop_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Address.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, global::LightSwitchApplication.Shop>.Data> c, global::LightSwitchApplication.Address.DetailsClass d, object sf)
				{
					c(d, ref d._Shop, sf);
				}
				
				private static bool _Shop_ComputeIsReadOnly(global::LightSwitchApplication.Address e)
				{
					bool result = false;
					return result;
				}
				
				private static void _Shop_Validate(global::LightSwitchApplication.Address e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _Shop_GetCoreImplementationValue(global::LightSwitchApplication.Address.DetailsClass d)
				{
					return d.ImplementationEntity.Shop;
				}
				
				private static global::LightSwitchApplication.Shop _Shop_GetImplementationValue(global::LightSwitchApplication.Address.DetailsClass d)
				{
					return d.GetImplementationValue<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass>(global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.Shop, ref d._Shop);
				}
				
				private static void _Shop_SetImplementationValue(global::LightSwitchApplication.Address.DetailsClass d, global::LightSwitchApplication.Shop v)
				{
					d.SetImplementationValue<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass>(global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.Shop, ref d._Shop, (i, ev) => i.Shop = ev, v);
				}
				
				private static void _Shop_Refresh(global::LightSwitchApplication.Address.DetailsClass d)
				{
					d.RefreshNavigationProperty<global::LightSwitchApplication.Shop>(global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.Shop, ref d._Shop);
				}
				
				private static void _Shop_OnValueChanged(global::LightSwitchApplication.Address e)
				{
				}
				#endregion
				
				#region Customer
				/// <summary>
				/// Customer group. Like the others, its read-only hook returns false and its change
				/// hook is empty.
				/// </summary>
				private static void _Customer_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Address.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, global::LightSwitchApplication.Customer>.Data> c, global::LightSwitchApplication.Address.DetailsClass d, object sf)
				{
					c(d, ref d._Customer, sf);
				}
				
				private static bool _Customer_ComputeIsReadOnly(global::LightSwitchApplication.Address e)
				{
					bool result = false;
					return result;
				}
				
				private static void _Customer_Validate(global::LightSwitchApplication.Address e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _Customer_GetCoreImplementationValue(global::LightSwitchApplication.Address.DetailsClass d)
				{
					return d.ImplementationEntity.Customer;
				}
				
				private static global::LightSwitchApplication.Customer _Customer_GetImplementationValue(global::LightSwitchApplication.Address.DetailsClass d)
				{
					return d.GetImplementationValue<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass>(global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.Customer, ref d._Customer);
				}
				
				private static void _Customer_SetImplementationValue(global::LightSwitchApplication.Address.DetailsClass d, global::LightSwitchApplication.Customer v)
				{
					d.SetImplementationValue<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass>(global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.Customer, ref d._Customer, (i, ev) => i.Customer = ev, v);
				}
				
				private static void _Customer_Refresh(global::LightSwitchApplication.Address.DetailsClass d)
				{
					d.RefreshNavigationProperty<global::LightSwitchApplication.Customer>(global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.Customer, ref d._Customer);
				}
				
				private static void _Customer_OnValueChanged(global::LightSwitchApplication.Address e)
				{
				}
				#endregion
				
				#region SalesPerson
				/// <summary>
				/// SalesPerson group; its typed getter and setter pass the _SalesPerson slot by
				/// reference to the details helpers.
				/// </summary>
				private static void _SalesPerson_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Address.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, global::LightSwitchApplication.SalesPerson>.Data> c, global::LightSwitchApplication.Address.DetailsClass d, object sf)
				{
					c(d, ref d._SalesPerson, sf);
				}
				
				private static bool _SalesPerson_ComputeIsReadOnly(global::LightSwitchApplication.Address e)
				{
					bool result = false;
					return result;
				}
				
				private static void _SalesPerson_Validate(global::LightSwitchApplication.Address e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _SalesPerson_GetCoreImplementationValue(global::LightSwitchApplication.Address.DetailsClass d)
				{
					return d.ImplementationEntity.SalesPerson;
				}
				
				private static global::LightSwitchApplication.SalesPerson _SalesPerson_GetImplementationValue(global::LightSwitchApplication.Address.DetailsClass d)
				{
					return d.GetImplementationValue<global::LightSwitchApplication.SalesPerson, global::LightSwitchApplication.SalesPerson.DetailsClass>(global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.SalesPerson, ref d._SalesPerson);
				}
				
				private static void _SalesPerson_SetImplementationValue(global::LightSwitchApplication.Address.DetailsClass d, global::LightSwitchApplication.SalesPerson v)
				{
					d.SetImplementationValue<global::LightSwitchApplication.SalesPerson, global::LightSwitchApplication.SalesPerson.DetailsClass>(global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.SalesPerson, ref d._SalesPerson, (i, ev) => i.SalesPerson = ev, v);
				}
				
				private static void _SalesPerson_Refresh(global::LightSwitchApplication.Address.DetailsClass d)
				{
					d.RefreshNavigationProperty<global::LightSwitchApplication.SalesPerson>(global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.SalesPerson, ref d._SalesPerson);
				}
				
				private static void _SalesPerson_OnValueChanged(global::LightSwitchApplication.Address e)
				{
				}
				#endregion
				
				#region Contact
				/// <summary>
				/// Contact group, the last in the class. Its Refresh delegate calls
				/// RefreshNavigationProperty with the Contact entry and the _Contact slot.
				/// </summary>
				private static void _Contact_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Address.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass, global::LightSwitchApplication.Contact>.Data> c, global::LightSwitchApplication.Address.DetailsClass d, object sf)
				{
					c(d, ref d._Contact, sf);
				}
				
				private static bool _Contact_ComputeIsReadOnly(global::LightSwitchApplication.Address e)
				{
					bool result = false;
					return result;
				}
				
				private static void _Contact_Validate(global::LightSwitchApplication.Address e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _Contact_GetCoreImplementationValue(global::LightSwitchApplication.Address.DetailsClass d)
				{
					return d.ImplementationEntity.Contact;
				}
				
				private static global::LightSwitchApplication.Contact _Contact_GetImplementationValue(global::LightSwitchApplication.Address.DetailsClass d)
				{
					return d.GetImplementationValue<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass>(global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.Contact, ref d._Contact);
				}
				
				private static void _Contact_SetImplementationValue(global::LightSwitchApplication.Address.DetailsClass d, global::LightSwitchApplication.Contact v)
				{
					d.SetImplementationValue<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass>(global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.Contact, ref d._Contact, (i, ev) => i.Contact = ev, v);
				}
				
				private static void _Contact_Refresh(global::LightSwitchApplication.Address.DetailsClass d)
				{
					d.RefreshNavigationProperty<global::LightSwitchApplication.Contact>(global::LightSwitchApplication.Address.DetailsClass.PropertySetProperties.Contact, ref d._Contact);
				}
				
				private static void _Contact_OnValueChanged(global::LightSwitchApplication.Address e)
				{
				}
				#endregion

				/// <summary>
				/// Static entry for Id. It takes the name string, then the Stub wrapped in a
				/// DetailsStub delegate, then ComputeIsReadOnly, Validate, GetImplementationValue,
				/// SetImplementationValue and OnValueChanged in that positional order. Swapping two
				/// delegates with the same signature would still compile but would wire the
				/// property wrongly.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass, int>.Entry Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass, int>.Entry(
						"Id", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Address.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass, int>.Data>(_Id_Stub), _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);

				/// <summary>
				/// Each entry's name string matches the C# property name. The entries are static
				/// readonly, so they are created once when PropertySetProperties is initialized and
				/// shared by all instances.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass, string>.Entry AddressLine1 = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass, string>.Entry(
						"AddressLine1", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Address.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass, string>.Data>(_AddressLine1_Stub), _AddressLine1_ComputeIsReadOnly, _AddressLine1_Validate, _AddressLine1_GetImplementationValue, _AddressLine1_SetImplementationValue, _AddressLine1_OnValueChanged);

				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass, string>.Entry AddressLine2 = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass, string>.Entry(
						"AddressLine2", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Address.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass, string>.Data>(_AddressLine2_Stub), _AddressLine2_ComputeIsReadOnly, _AddressLine2_Validate, _AddressLine2_GetImplementationValue, _AddressLine2_SetImplementationValue, _AddressLine2_OnValueChanged);

				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass, string>.Entry PostalCode = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass, string>.Entry(
						"PostalCode", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Address.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass, string>.Data>(_PostalCode_Stub), _PostalCode_ComputeIsReadOnly, _PostalCode_Validate, _PostalCode_GetImplementationValue, _PostalCode_SetImplementationValue, _PostalCode_OnValueChanged);

				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass, global::System.Nullable<double>>.Entry Latitude = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass, global::System.Nullable<double>>.Entry(
						"Latitude", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Address.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass, global::System.Nullable<double>>.Data>(_Latitude_Stub), _Latitude_ComputeIsReadOnly, _Latitude_Validate, _Latitude_GetImplementationValue, _Latitude_SetImplementationValue, _Latitude_OnValueChanged);

				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass, global::System.Nullable<double>>.Entry Longitude = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass, global::System.Nullable<double>>.Entry(
						"Longitude", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Address.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass, global::System.Nullable<double>>.Data>(_Longitude_Stub), _Longitude_ComputeIsReadOnly, _Longitude_Validate, _Longitude_GetImplementationValue, _Longitude_SetImplementationValue, _Longitude_OnValueChanged);

				/// <summary>
				/// The computed entry takes only the name, the stub, Validate and ComputeValue; no
				/// setter or read-only delegate is supplied.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass, string>.Entry FullAddress = new global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass, string>.Entry(
						"FullAddress", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Address.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass, string>.Data>(_FullAddress_Stub), _FullAddress_Validate, _FullAddress_ComputeValue);

				/// <summary>
				/// ModifiedDate entry, which registers the ClearDateTimeKind setter, the only
				/// setter here that changes its value before storing it.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass, global::System.Nullable<global::System.DateTime>>.Entry ModifiedDate = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass, global::System.Nullable<global::System.DateTime>>.Entry(
						"ModifiedDate", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Address.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass, global::System.Nullable<global::System.DateTime>>.Data>(_ModifiedDate_Stub), _ModifiedDate_ComputeIsReadOnly, _ModifiedDate_Validate, _ModifiedDate_GetImplementationValue, _ModifiedDate_SetImplementationValue, _ModifiedDate_OnValueChanged);

				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass, string>.Entry ModifiedBy = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass, string>.Entry(
						"ModifiedBy", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Address.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass, string>.Data>(_ModifiedBy_Stub), _ModifiedBy_ComputeIsReadOnly, _ModifiedBy_Validate, _ModifiedBy_GetImplementationValue, _ModifiedBy_SetImplementationValue, _ModifiedBy_OnValueChanged);

				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass, byte[]>.Entry RowVersion = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass, byte[]>.Entry(
						"RowVersion", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Address.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass, byte[]>.Data>(_RowVersion_Stub), _RowVersion_ComputeIsReadOnly, _RowVersion_Validate, _RowVersion_GetImplementationValue, _RowVersion_SetImplementationValue, _RowVersion_OnValueChanged);

				/// <summary>
				/// Reference entries take two more delegates than storage ones.
				/// GetCoreImplementationValue comes before GetImplementationValue, and Refresh
				/// comes after SetImplementationValue.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass, LightSwitchApplication.CountryRegion>.Entry CountryRegion = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass, LightSwitchApplication.CountryRegion>.Entry(
						"CountryRegion", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Address.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass, LightSwitchApplication.CountryRegion>.Data>(_CountryRegion_Stub), _CountryRegion_ComputeIsReadOnly, _CountryRegion_Validate, _CountryRegion_GetCoreImplementationValue, _CountryRegion_GetImplementationValue, _CountryRegion_SetImplementationValue, _CountryRegion_Refresh, _CountryRegion_OnValueChanged);

				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass, LightSwitchApplication.StateProvince>.Entry StateProvince = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass, LightSwitchApplication.StateProvince>.Entry(
						"StateProvince", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Address.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass, LightSwitchApplication.StateProvince>.Data>(_StateProvince_Stub), _StateProvince_ComputeIsReadOnly, _StateProvince_Validate, _StateProvince_GetCoreImplementationValue, _StateProvince_GetImplementationValue, _StateProvince_SetImplementationValue, _StateProvince_Refresh, _StateProvince_OnValueChanged);

				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass, LightSwitchApplication.City>.Entry City = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass, LightSwitchApplication.City>.Entry(
						"City", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Address.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass, LightSwitchApplication.City>.Data>(_City_Stub), _City_ComputeIsReadOnly, _City_Validate, _City_GetCoreImplementationValue, _City_GetImplementationValue, _City_SetImplementationValue, _City_Refresh, _City_OnValueChanged);

				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass, LightSwitchApplication.Shop>.Entry Shop = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass, LightSwitchApplication.Shop>.Entry(
						"Shop", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Address.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass, LightSwitchApplication.Shop>.Data>(_Shop_Stub), _Shop_ComputeIsReadOnly, _Shop_Validate, _Shop_GetCoreImplementationValue, _Shop_GetImplementationValue, _Shop_SetImplementationValue, _Shop_Refresh, _Shop_OnValueChanged);

				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass, LightSwitchApplication.Customer>.Entry Customer = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass, LightSwitchApplication.Customer>.Entry(
						"Customer", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Address.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass, LightSwitchApplication.Customer>.Data>(_Customer_Stub), _Customer_ComputeIsReadOnly, _Customer_Validate, _Customer_GetCoreImplementationValue, _Customer_GetImplementationValue, _Customer_SetImplementationValue, _Customer_Refresh, _Customer_OnValueChanged);

				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass, LightSwitchApplication.SalesPerson>.Entry SalesPerson = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass, LightSwitchApplication.SalesPerson>.Entry(
						"SalesPerson", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Address.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass, LightSwitchApplication.SalesPerson>.Data>(_SalesPerson_Stub), _SalesPerson_ComputeIsReadOnly, _SalesPerson_Validate, _SalesPerson_GetCoreImplementationValue, _SalesPerson_GetImplementationValue, _SalesPerson_SetImplementationValue, _SalesPerson_Refresh, _SalesPerson_OnValueChanged);

				/// <summary>
				/// Last entry. Static fields are initialized in textual order, but these
				/// initializers refer only to static methods, not to each other, so their order
				/// does not matter.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass, LightSwitchApplication.Contact>.Entry Contact = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass, LightSwitchApplication.Contact>.Entry(
						"Contact", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Address.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass, LightSwitchApplication.Contact>.Data>(_Contact_Stub), _Contact_ComputeIsReadOnly, _Contact_Validate, _Contact_GetCoreImplementationValue, _Contact_GetImplementationValue, _Contact_SetImplementationValue, _Contact_Refresh, _Contact_OnValueChanged);
			}
			
			/// <summary>
			/// Contract for the backing implementation object; the delegates above reach
			/// ImplementationEntity through members with these names. FullAddress is absent because
			/// it is computed. Reference members are typed as IEntityImplementation rather than as
			/// entity classes.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
			public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
			{
				/// <summary>
				/// Id has both get and set, so the implementation side accepts the writes made by
				/// _Id_SetImplementationValue.
				/// </summary>
				int Id {get; set;}
				string AddressLine1 {get; set;}
				string AddressLine2 {get; set;}
				string PostalCode {get; set;}
				global::System.Nullable<double> Latitude {get; set;}
				global::System.Nullable<double> Longitude {get; set;}
				/// <summary>
				/// When set through the framework, this member receives the value returned by
				/// ClearDateTimeKind, not the caller's original value.
				/// </summary>
				global::System.Nullable<global::System.DateTime> ModifiedDate {get; set;}
				string ModifiedBy {get; set;}
				/// <summary>
				/// Holds RowVersion as a raw byte array, exposed by the entity under the same type.
				/// </summary>
				byte[] RowVersion {get; set;}
				/// <summary>
				/// Reference members are untyped IEntityImplementation. The typed CountryRegion and
				/// its siblings come from the details object's GetImplementationValue, not from
				/// here.
				/// </summary>
				global::Microsoft.LightSwitch.Internal.IEntityImplementation CountryRegion {get; set;}
				global::Microsoft.LightSwitch.Internal.IEntityImplementation StateProvince {get; set;}
				global::Microsoft.LightSwitch.Internal.IEntityImplementation City {get; set;}
				global::Microsoft.LightSwitch.Internal.IEntityImplementation Shop {get; set;}
				global::Microsoft.LightSwitch.Internal.IEntityImplementation Customer {get; set;}
				global::Microsoft.LightSwitch.Internal.IEntityImplementation SalesPerson {get; set;}
				global::Microsoft.LightSwitch.Internal.IEntityImplementation Contact {get; set;}
			}
		}
	}
}
