/*
 * Maps a Contact row for the Entity Framework object-context API and exposes it to the LightSwitch
 * runtime through the generated details interface. It holds descriptive text, an optional image, a
 * primary flag and audit fields. It also has three links: an optional customer and an optional
 * shop, each held as a nullable key beside a navigation reference, and a collection of addresses.
 * Each setter reports to the base change tracker, whose ReportPropertyChanged calls the overridden
 * OnPropertyChanged, which forwards the name to the host set by Initialize. The two key setters
 * also raise the matching navigation name, so the host sees the related customer or shop change.
 */
namespace SalesDepData.Implementation
{
	/// <summary>
	/// IsReference lets the data contract serializer keep identity across the graph. A contact, its
	/// customer, its shop and its addresses can then point back to one another without being
	/// written twice.
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="Contact")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
	[global::System.Serializable()]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
	public class Contact : global::System.Data.Objects.DataClasses.EntityObject, global::LightSwitchApplication.Contact.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
	{
		/// <summary>
		/// Sets the key, the name and the row version, the only non-nullable columns. All other
		/// fields, including both foreign keys, start null, so a new contact belongs to no customer
		/// and no shop. The new object has no host, so the setter notifications stay inside the
		/// base class.
		/// </summary>
		public static global::SalesDepData.Implementation.Contact CreateContact(int id, string contactName, byte[] rowVersion)
		{
			global::SalesDepData.Implementation.Contact contact = new global::SalesDepData.Implementation.Contact();
			contact.Id = id;
			contact.ContactName = contactName;
			contact.RowVersion = rowVersion;
			return contact;
		}
		private int _Id;
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int Id
		{
			get
			{
				return _Id;
			}
			set
			{
				// Assigning the id the entity already has does nothing, so CreateContact(0, ...)
				// on a fresh object reports no change to Id. Every other setter reports
				// unconditionally.
				if (_Id != value)
				{
					this.ReportPropertyChanging("Id");
					_Id = value;
					this.ReportPropertyChanged("Id");
				}
			}
		}
		private string _ContactName;
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string ContactName
		{
			get
			{
				return _ContactName;
			}
			set
			{
				this.ReportPropertyChanging("ContactName");
				_ContactName = value;
				this.ReportPropertyChanged("ContactName");
			}
		}
		private string _ContactJob;
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string ContactJob
		{
			get
			{
				return _ContactJob;
			}
			set
			{
				this.ReportPropertyChanging("ContactJob");
				_ContactJob = value;
				this.ReportPropertyChanged("ContactJob");
			}
		}
		private string _ContactEmail;
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string ContactEmail
		{
			get
			{
				return _ContactEmail;
			}
			set
			{
				this.ReportPropertyChanging("ContactEmail");
				_ContactEmail = value;
				this.ReportPropertyChanged("ContactEmail");
			}
		}
		private string _ContactPhone;
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string ContactPhone
		{
			get
			{
				return _ContactPhone;
			}
			set
			{
				this.ReportPropertyChanging("ContactPhone");
				_ContactPhone = value;
				this.ReportPropertyChanged("ContactPhone");
			}
		}
		private string _ContactFax;
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string ContactFax
		{
			get
			{
				return _ContactFax;
			}
			set
			{
				this.ReportPropertyChanging("ContactFax");
				_ContactFax = value;
				this.ReportPropertyChanged("ContactFax");
			}
		}
		private string _ContactWebSite;
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string ContactWebSite
		{
			get
			{
				return _ContactWebSite;
			}
			set
			{
				this.ReportPropertyChanging("ContactWebSite");
				_ContactWebSite = value;
				this.ReportPropertyChanged("ContactWebSite");
			}
		}
		/// <summary>
		/// Nullable, so null, false and true are three distinct states that code reading this flag
		/// must handle.
		/// </summary>
		private global::System.Nullable<bool> _ContactIsPrimary;
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<bool> ContactIsPrimary
		{
			get
			{
				return _ContactIsPrimary;
			}
			set
			{
				this.ReportPropertyChanging("ContactIsPrimary");
				_ContactIsPrimary = value;
				this.ReportPropertyChanged("ContactIsPrimary");
			}
		}
		private string _ContactDescription;
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string ContactDescription
		{
			get
			{
				return _ContactDescription;
			}
			set
			{
				this.ReportPropertyChanging("ContactDescription");
				_ContactDescription = value;
				this.ReportPropertyChanged("ContactDescription");
			}
		}
		private byte[] _ContactImage;
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public byte[] ContactImage
		{
			get
			{
				// Like RowVersion, the image array is read through the base class's GetValidValue
				// rather than straight from the field, and the model allows null.
				return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_ContactImage);
			}
			set
			{
				this.ReportPropertyChanging("ContactImage");
				_ContactImage = value;
				this.ReportPropertyChanged("ContactImage");
			}
		}
		/// <summary>
		/// A plain nullable number. Unlike Contact_Customer and Shop_Contact, its setter calls no
		/// hook, and no navigation property in this class reads it.
		/// </summary>
		private global::System.Nullable<int> _ContactSalesPerson;
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> ContactSalesPerson
		{
			get
			{
				return _ContactSalesPerson;
			}
			set
			{
				this.ReportPropertyChanging("ContactSalesPerson");
				_ContactSalesPerson = value;
				this.ReportPropertyChanged("ContactSalesPerson");
			}
		}
		/// <summary>
		/// Nothing in this class fills ModifiedDate or ModifiedBy. They hold whatever callers
		/// assign and stay null until then.
		/// </summary>
		private global::System.Nullable<global::System.DateTime> _ModifiedDate;
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> ModifiedDate
		{
			get
			{
				return _ModifiedDate;
			}
			set
			{
				this.ReportPropertyChanging("ModifiedDate");
				_ModifiedDate = value;
				this.ReportPropertyChanged("ModifiedDate");
			}
		}
		private string _ModifiedBy;
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string ModifiedBy
		{
			get
			{
				return _ModifiedBy;
			}
			set
			{
				this.ReportPropertyChanging("ModifiedBy");
				_ModifiedBy = value;
				this.ReportPropertyChanged("ModifiedBy");
			}
		}
		private byte[] _RowVersion;
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public byte[] RowVersion
		{
			get
			{
				return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_RowVersion);
			}
			set
			{
				this.ReportPropertyChanging("RowVersion");
				_RowVersion = value;
				this.ReportPropertyChanged("RowVersion");
			}
		}
		private global::System.Nullable<int> _Contact_Customer;
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> Contact_Customer
		{
			get
			{
				return _Contact_Customer;
			}
			set
			{
				this.ReportPropertyChanging("Contact_Customer");
				_Contact_Customer = value;
				this.ReportPropertyChanged("Contact_Customer");
				// With a host attached, setting Contact_Customer to 12 raises Contact_Customer
				// through OnPropertyChanged and then ContactCustomer through this hook. Setting
				// null clears the key and still raises both.
				OnContact_CustomerChanged();
			}
		}
		private global::System.Nullable<int> _Shop_Contact;
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> Shop_Contact
		{
			get
			{
				return _Shop_Contact;
			}
			set
			{
				this.ReportPropertyChanging("Shop_Contact");
				_Shop_Contact = value;
				this.ReportPropertyChanged("Shop_Contact");
				// Same pattern for the shop key: the host then hears ContactShop. The key is named
				// Shop_Contact, not Contact_Shop, and the hook and relationship strings follow
				// that name, so a rename must change all of them together.
				OnShop_ContactChanged();
			}
		}
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Contact_Customer", "Customers")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::SalesDepData.Implementation.Customer ContactCustomer
		{
			get
			{
				// Reads the single customer end of the Contact_Customer relationship, role
				// Customers. The names must match the model's relationship and role, or the
				// relationship manager cannot find the end.
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.Customer>("LightSwitchApplication.Contact_Customer", "Customers").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.Customer>("LightSwitchApplication.Contact_Customer", "Customers").Value = value;
			}
		}
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(false)]
		public global::System.Data.Objects.DataClasses.EntityReference<global::SalesDepData.Implementation.Customer> ContactCustomerReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.Customer>("LightSwitchApplication.Contact_Customer", "Customers");
			}
			set
			{
				// A null assignment is ignored and leaves the existing reference in place. A
				// non-null reference is wired into this entity's relationship manager by
				// InitializeRelatedReference.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::SalesDepData.Implementation.Customer>("LightSwitchApplication.Contact_Customer", "Customers", value);
				}
			}
		}
		/// <summary>
		/// Uses relationship Shop_Contact with role Shops, matching the key property of the same
		/// name. It is excluded from XML and SOAP serialization but kept in the data contract.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Shop_Contact", "Shops")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::SalesDepData.Implementation.Shop ContactShop
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.Shop>("LightSwitchApplication.Shop_Contact", "Shops").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.Shop>("LightSwitchApplication.Shop_Contact", "Shops").Value = value;
			}
		}
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(false)]
		public global::System.Data.Objects.DataClasses.EntityReference<global::SalesDepData.Implementation.Shop> ContactShopReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.Shop>("LightSwitchApplication.Shop_Contact", "Shops");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::SalesDepData.Implementation.Shop>("LightSwitchApplication.Shop_Contact", "Shops", value);
				}
			}
		}
		/// <summary>
		/// The address collection uses the Address_Contact relationship, whose name puts Address
		/// first, unlike the customer and shop links.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Address_Contact", "Addresses")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<global::SalesDepData.Implementation.Address> ContactAddresses
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::SalesDepData.Implementation.Address>("LightSwitchApplication.Address_Contact", "Addresses");
			}
			set
			{
				// Null is ignored, so the collection cannot be replaced with nothing. A non-null
				// collection goes to InitializeRelatedCollection.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::SalesDepData.Implementation.Address>("LightSwitchApplication.Address_Contact", "Addresses", value);
				}
			}
		}
		/// <summary>
		/// Explicit interface version for the LightSwitch runtime. The value is cast to Customer,
		/// so any other entity type throws InvalidCastException, and null clears the link. The host
		/// is told only after the relationship manager holds the new value.
		/// </summary>
		global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.Contact.DetailsClass.IImplementation.ContactCustomer
		{
			get
			{
				return this.ContactCustomer;
			}
			set
			{
				this.ContactCustomer = ((global::SalesDepData.Implementation.Customer)(value));
				if ((_entityImplHost != null))
				{
					_entityImplHost.RaisePropertyChanged("ContactCustomer");
				}
			}
		}
		global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.Contact.DetailsClass.IImplementation.ContactShop
		{
			get
			{
				return this.ContactShop;
			}
			set
			{
				this.ContactShop = ((global::SalesDepData.Implementation.Shop)(value));
				if ((_entityImplHost != null))
				{
					_entityImplHost.RaisePropertyChanged("ContactShop");
				}
			}
		}
		/// <summary>
		/// Read-only from the interface: the runtime gets the collection as IEnumerable and cannot
		/// assign a new one through it.
		/// </summary>
		global::System.Collections.IEnumerable global::LightSwitchApplication.Contact.DetailsClass.IImplementation.ContactAddresses
		{
			get
			{
				return this.ContactAddresses;
			}
		}
		/// <summary>
		/// Runs only from the Contact_Customer setter, after the key change is reported, so the
		/// host can refresh whatever depends on ContactCustomer.
		/// </summary>
		private void OnContact_CustomerChanged()
		{
			if ((_entityImplHost != null))
			{
				_entityImplHost.RaisePropertyChanged("ContactCustomer");
			}
		}
		private void OnShop_ContactChanged()
		{
			if ((_entityImplHost != null))
			{
				_entityImplHost.RaisePropertyChanged("ContactShop");
			}
		}
		private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost _entityImplHost;
		global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
		{
			get
			{
				return _entityImplHost;
			}
		}
		/// <summary>
		/// The host stays null until this call, and every forwarding step in the class checks for
		/// that. A second call replaces the host.
		/// </summary>
		void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
		{
			_entityImplHost = host;
		}
		/// <summary>
		/// Base listeners fire first, then the host with the same name. Scalar setters reach this
		/// through ReportPropertyChanged, while the explicit interface setters raise the host
		/// themselves instead.
		/// </summary>
		protected override void OnPropertyChanged(string propertyName)
		{
			base.OnPropertyChanged(propertyName);
			if ((_entityImplHost != null))
			{
				_entityImplHost.RaisePropertyChanged(propertyName);
			}
		}
	}
}
