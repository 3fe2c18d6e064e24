using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Microsoft.LightSwitch.Internal;
 
 namespace ApplicationData.Implementation
{
	#region Entities
	
	/// <summary>
	/// Default implementation of the Visit entity.
	/// </summary>
	[Serializable()]
	[System.Diagnostics.DebuggerNonUserCode]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
	[EdmEntityType(NamespaceName="LightSwitchApplication", Name="Visit")]
	[DataContract(IsReference=true)]
	public class Visit : EntityObject, LightSwitchApplication.Visit.DetailsClass.IImplementation, IEntityImplementation
	{
		#region Internal Implementation
		private IEntityImplementationHost __host;
		
		IEntityImplementation LightSwitchApplication.Visit.DetailsClass.IImplementation.VisitShop
		{
			get
			{
				return this.VisitShop;
			}
			set
			{
				this.VisitShop = ((global::ApplicationData.Implementation.Shop)(value));
				if (__host != null)
				{
					__host.RaisePropertyChanged("VisitShop");
				}
			}
		}
		
		IEntityImplementation LightSwitchApplication.Visit.DetailsClass.IImplementation.VisitGoal
		{
			get
			{
				return this.VisitGoal;
			}
			set
			{
				this.VisitGoal = ((global::ApplicationData.Implementation.VisitGoal)(value));
				if (__host != null)
				{
					__host.RaisePropertyChanged("VisitGoal");
				}
			}
		}
		
		IEntityImplementation LightSwitchApplication.Visit.DetailsClass.IImplementation.VisitSalesPerson
		{
			get
			{
				return this.VisitSalesPerson;
			}
			set
			{
				this.VisitSalesPerson = ((global::ApplicationData.Implementation.SalesPerson)(value));
				if (__host != null)
				{
					__host.RaisePropertyChanged("VisitSalesPerson");
				}
			}
		}
		
		System.Collections.IEnumerable LightSwitchApplication.Visit.DetailsClass.IImplementation.DocumentStatusSet
		{
			get
			{
				return this.DocumentStatusSet;
			}
		}

		private void OnVisit_ShopChanged()
		{
			if (__host != null)
			{
				__host.RaisePropertyChanged("VisitShop");
			}
		}
		
		private void OnVisit_VisitGoalChanged()
		{
			if (__host != null)
			{
				__host.RaisePropertyChanged("VisitGoal");
			}
		}
		
		private void OnSalesPerson_VisitChanged()
		{
			if (__host != null)
			{
				__host.RaisePropertyChanged("VisitSalesPerson");
			}
		}
		
		IEntityImplementationHost IEntityImplementation.Host
		{
			get
			{
				return this.__host;
			}
		}
		
		void IEntityImplementation.Initialize(IEntityImplementationHost host)
		{
			this.__host = host;
		}
		
		/// <summary>
		/// This method is invoked after any property of any entity is changed as part of the standard RIA property change notification.
		/// </summary>
		/// <param name="propertyName">The name of the property that changed.</param>
		protected override void OnPropertyChanged(string propertyName)
		{
			base.OnPropertyChanged(propertyName);
			if (__host != null)
			{
				__host.RaisePropertyChanged(propertyName);
			}
		}
		#endregion
		
		
		#region Factory Method
		
		/// <summary>
		/// Create a new Visit object.
		/// </summary>
		/// <param name="id">Initial value of the Id property.</param>
		/// <param name="visitTimeFrom">Initial value of the VisitTimeFrom property.</param>
		/// <param name="rowVersion">Initial value of the RowVersion property.</param>
		/// <param name="visit_VisitGoal">Initial value of the Visit_VisitGoal property.</param>
		public static global::ApplicationData.Implementation.Visit CreateVisit(Int32 id, DateTime visitTimeFrom, Byte[] rowVersion, Int32 visit_VisitGoal)
		{
			global::ApplicationData.Implementation.Visit visit = new global::ApplicationData.Implementation.Visit();
			visit.Id = id;
			visit.VisitTimeFrom = visitTimeFrom;
			visit.RowVersion = rowVersion;
			visit.Visit_VisitGoal = visit_VisitGoal;
			return visit;
		}
		#endregion
		
		#region Primitive Properties
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public Int32 Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if (this._Id != value)
				{
					this.ReportPropertyChanging("Id");
					this._Id = value;
					this.ReportPropertyChanged("Id");
				}
			}
		}
		private Int32 _Id;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime VisitTimeFrom
		{
			get
			{
				return this._VisitTimeFrom;
			}
			set
			{
				this.ReportPropertyChanging("VisitTimeFrom");
				this._VisitTimeFrom = value;
				this.ReportPropertyChanged("VisitTimeFrom");
			}
		}
		private global::System.DateTime _VisitTimeFrom;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> VisitTimeTo
		{
			get
			{
				return this._VisitTimeTo;
			}
			set
			{
				this.ReportPropertyChanging("VisitTimeTo");
				this._VisitTimeTo = value;
				this.ReportPropertyChanged("VisitTimeTo");
			}
		}
		private global::System.Nullable<global::System.DateTime> _VisitTimeTo;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string VisitDescription
		{
			get
			{
				return this._VisitDescription;
			}
			set
			{
				this.ReportPropertyChanging("VisitDescription");
				this._VisitDescription = value;
				this.ReportPropertyChanged("VisitDescription");
			}
		}
		private string _VisitDescription;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Boolean> VisitGoalAchieved
		{
			get
			{
				return this._VisitGoalAchieved;
			}
			set
			{
				this.ReportPropertyChanging("VisitGoalAchieved");
				this._VisitGoalAchieved = value;
				this.ReportPropertyChanged("VisitGoalAchieved");
			}
		}
		private global::System.Nullable<global::System.Boolean> _VisitGoalAchieved;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> ModifiedDate
		{
			get
			{
				return this._ModifiedDate;
			}
			set
			{
				this.ReportPropertyChanging("ModifiedDate");
				this._ModifiedDate = value;
				this.ReportPropertyChanged("ModifiedDate");
			}
		}
		private global::System.Nullable<global::System.DateTime> _ModifiedDate;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string ModifiedBy
		{
			get
			{
				return this._ModifiedBy;
			}
			set
			{
				this.ReportPropertyChanging("ModifiedBy");
				this._ModifiedBy = value;
				this.ReportPropertyChanged("ModifiedBy");
			}
		}
		private string _ModifiedBy;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public Byte[] RowVersion
		{
			get
			{
				return StructuralObject.GetValidValue(this._RowVersion);
			}
			set
			{
				this.ReportPropertyChanging("RowVersion");
				this._RowVersion = value;
				this.ReportPropertyChanged("RowVersion");
			}
		}
		private Byte[] _RowVersion;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> Visit_Shop
		{
			get
			{
				return this._Visit_Shop;
			}
			set
			{
				this.ReportPropertyChanging("Visit_Shop");
				this._Visit_Shop = value;
				this.ReportPropertyChanged("Visit_Shop");
				this.OnVisit_ShopChanged();
			}
		}
		private global::System.Nullable<global::System.Int32> _Visit_Shop;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public Int32 Visit_VisitGoal
		{
			get
			{
				return this._Visit_VisitGoal;
			}
			set
			{
				this.ReportPropertyChanging("Visit_VisitGoal");
				this._Visit_VisitGoal = value;
				this.ReportPropertyChanged("Visit_VisitGoal");
				this.OnVisit_VisitGoalChanged();
			}
		}
		private Int32 _Visit_VisitGoal;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> SalesPerson_Visit
		{
			get
			{
				return this._SalesPerson_Visit;
			}
			set
			{
				this.ReportPropertyChanging("SalesPerson_Visit");
				this._SalesPerson_Visit = value;
				this.ReportPropertyChanged("SalesPerson_Visit");
				this.OnSalesPerson_VisitChanged();
			}
		}
		private global::System.Nullable<global::System.Int32> _SalesPerson_Visit;
		#endregion
		#region Navigation Properties
		
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Visit_Shop", "Shop")]
		public global::ApplicationData.Implementation.Shop VisitShop
		{
			get
			{
				return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.Shop>("LightSwitchApplication.Visit_Shop", "Shop").Value;
			}
			set
			{
				((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.Shop>("LightSwitchApplication.Visit_Shop", "Shop").Value = value;
			}
		}

		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<global::ApplicationData.Implementation.Shop> VisitShopReference
		{
			get
			{
				return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.Shop>("LightSwitchApplication.Visit_Shop", "Shop");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::ApplicationData.Implementation.Shop>("LightSwitchApplication.Visit_Shop", "Shop", value);
				}
			}
		}
		
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Visit_VisitGoal", "VisitGoal")]
		public global::ApplicationData.Implementation.VisitGoal VisitGoal
		{
			get
			{
				return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.VisitGoal>("LightSwitchApplication.Visit_VisitGoal", "VisitGoal").Value;
			}
			set
			{
				((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.VisitGoal>("LightSwitchApplication.Visit_VisitGoal", "VisitGoal").Value = value;
			}
		}

		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<global::ApplicationData.Implementation.VisitGoal> VisitGoalReference
		{
			get
			{
				return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.VisitGoal>("LightSwitchApplication.Visit_VisitGoal", "VisitGoal");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::ApplicationData.Implementation.VisitGoal>("LightSwitchApplication.Visit_VisitGoal", "VisitGoal", value);
				}
			}
		}
		
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "SalesPerson_Visit", "SalesPerson")]
		public global::ApplicationData.Implementation.SalesPerson VisitSalesPerson
		{
			get
			{
				return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.SalesPerson>("LightSwitchApplication.SalesPerson_Visit", "SalesPerson").Value;
			}
			set
			{
				((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.SalesPerson>("LightSwitchApplication.SalesPerson_Visit", "SalesPerson").Value = value;
			}
		}

		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<global::ApplicationData.Implementation.SalesPerson> VisitSalesPersonReference
		{
			get
			{
				return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.SalesPerson>("LightSwitchApplication.SalesPerson_Visit", "SalesPerson");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::ApplicationData.Implementation.SalesPerson>("LightSwitchApplication.SalesPerson_Visit", "SalesPerson", value);
				}
			}
		}
		
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "DocumentStatus_Visit", "DocumentStatus")]
		public EntityCollection<global::ApplicationData.Implementation.DocumentStatus> DocumentStatusSet
		{
			get
			{
				return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::ApplicationData.Implementation.DocumentStatus>("LightSwitchApplication.DocumentStatus_Visit", "DocumentStatus");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::ApplicationData.Implementation.DocumentStatus>("LightSwitchApplication.DocumentStatus_Visit", "DocumentStatus", value);
				}
			}
		}
		#endregion
	}
	
	#endregion
	#region Entities
	
	/// <summary>
	/// Default implementation of the Contact entity.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
	[EdmEntityType(NamespaceName="LightSwitchApplication", Name="Contact")]
	[DataContract(IsReference=true)]
	[System.Diagnostics.DebuggerNonUserCode]
	public class Contact : EntityObject, LightSwitchApplication.Contact.DetailsClass.IImplementation, IEntityImplementation
	{
		#region Internal Implementation
		private IEntityImplementationHost __host;
		
		IEntityImplementation LightSwitchApplication.Contact.DetailsClass.IImplementation.ContactCustomer
		{
			get
			{
				return this.ContactCustomer;
			}
			set
			{
				this.ContactCustomer = ((global::ApplicationData.Implementation.Customer)(value));
				if (__host != null)
				{
					__host.RaisePropertyChanged("ContactCustomer");
				}
			}
		}
		
		IEntityImplementation LightSwitchApplication.Contact.DetailsClass.IImplementation.ContactShop
		{
			get
			{
				return this.ContactShop;
			}
			set
			{
				this.ContactShop = ((global::ApplicationData.Implementation.Shop)(value));
				if (__host != null)
				{
					__host.RaisePropertyChanged("ContactShop");
				}
			}
		}
		
		System.Collections.IEnumerable LightSwitchApplication.Contact.DetailsClass.IImplementation.ContactAddresses
		{
			get
			{
				return this.ContactAddresses;
			}
		}
		
		IEntityImplementation LightSwitchApplication.Contact.DetailsClass.IImplementation.ContactSalesPerson
		{
			get
			{
				return this.ContactSalesPerson;
			}
			set
			{
				this.ContactSalesPerson = ((global::ApplicationData.Implementation.SalesPerson)(value));
				if (__host != null)
				{
					__host.RaisePropertyChanged("ContactSalesPerson");
				}
			}
		}

		private void OnContact_CustomerChanged()
		{
			if (__host != null)
			{
				__host.RaisePropertyChanged("ContactCustomer");
			}
		}
		
		private void OnShop_ContactChanged()
		{
			if (__host != null)
			{
				__host.RaisePropertyChanged("ContactShop");
			}
		}
		
		private void OnContact_SalesPersonChanged()
		{
			if (__host != null)
			{
				__host.RaisePropertyChanged("ContactSalesPerson");
			}
		}
		
		IEntityImplementationHost IEntityImplementation.Host
		{
			get
			{
				return this.__host;
			}
		}
		
		void IEntityImplementation.Initialize(IEntityImplementationHost host)
		{
			this.__host = host;
		}
		
		/// <summary>
		/// This method is invoked after any property of any entity is changed as part of the standard RIA property change notification.
		/// </summary>
		/// <param name="propertyName">The name of the property that changed.</param>
		protected override void OnPropertyChanged(string propertyName)
		{
			base.OnPropertyChanged(propertyName);
			if (__host != null)
			{
				__host.RaisePropertyChanged(propertyName);
			}
		}
		#endregion
		
		
		#region Factory Method
		
		/// <summary>
		/// Create a new Contact object.
		/// </summary>
		/// <param name="id">Initial value of the Id property.</param>
		/// <param name="contactName">Initial value of the ContactName property.</param>
		/// <param name="rowVersion">Initial value of the RowVersion property.</param>
		public static global::ApplicationData.Implementation.Contact CreateContact(Int32 id, String contactName, Byte[] rowVersion)
		{
			global::ApplicationData.Implementation.Contact contact = new global::ApplicationData.Implementation.Contact();
			contact.Id = id;
			contact.ContactName = contactName;
			contact.RowVersion = rowVersion;
			return contact;
		}
		#endregion
		
		#region Primitive Properties
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public Int32 Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if (this._Id != value)
				{
					this.ReportPropertyChanging("Id");
					this._Id = value;
					this.ReportPropertyChanged("Id");
				}
			}
		}
		private Int32 _Id;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public string ContactName
		{
			get
			{
				return this._ContactName;
			}
			set
			{
				this.ReportPropertyChanging("ContactName");
				this._ContactName = value;
				this.ReportPropertyChanged("ContactName");
			}
		}
		private string _ContactName;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string ContactJob
		{
			get
			{
				return this._ContactJob;
			}
			set
			{
				this.ReportPropertyChanging("ContactJob");
				this._ContactJob = value;
				this.ReportPropertyChanged("ContactJob");
			}
		}
		private string _ContactJob;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string ContactEmail
		{
			get
			{
				return this._ContactEmail;
			}
			set
			{
				this.ReportPropertyChanging("ContactEmail");
				this._ContactEmail = value;
				this.ReportPropertyChanged("ContactEmail");
			}
		}
		private string _ContactEmail;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string ContactPhone
		{
			get
			{
				return this._ContactPhone;
			}
			set
			{
				this.ReportPropertyChanging("ContactPhone");
				this._ContactPhone = value;
				this.ReportPropertyChanged("ContactPhone");
			}
		}
		private string _ContactPhone;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string ContactFax
		{
			get
			{
				return this._ContactFax;
			}
			set
			{
				this.ReportPropertyChanging("ContactFax");
				this._ContactFax = value;
				this.ReportPropertyChanged("ContactFax");
			}
		}
		private string _ContactFax;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string ContactWebSite
		{
			get
			{
				return this._ContactWebSite;
			}
			set
			{
				this.ReportPropertyChanging("ContactWebSite");
				this._ContactWebSite = value;
				this.ReportPropertyChanged("ContactWebSite");
			}
		}
		private string _ContactWebSite;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Boolean> ContactIsPrimary
		{
			get
			{
				return this._ContactIsPrimary;
			}
			set
			{
				this.ReportPropertyChanging("ContactIsPrimary");
				this._ContactIsPrimary = value;
				this.ReportPropertyChanged("ContactIsPrimary");
			}
		}
		private global::System.Nullable<global::System.Boolean> _ContactIsPrimary;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string ContactDescription
		{
			get
			{
				return this._ContactDescription;
			}
			set
			{
				this.ReportPropertyChanging("ContactDescription");
				this._ContactDescription = value;
				this.ReportPropertyChanged("ContactDescription");
			}
		}
		private string _ContactDescription;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Byte[] ContactImage
		{
			get
			{
				return StructuralObject.GetValidValue(this._ContactImage);
			}
			set
			{
				this.ReportPropertyChanging("ContactImage");
				this._ContactImage = value;
				this.ReportPropertyChanged("ContactImage");
			}
		}
		private Byte[] _ContactImage;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> ModifiedDate
		{
			get
			{
				return this._ModifiedDate;
			}
			set
			{
				this.ReportPropertyChanging("ModifiedDate");
				this._ModifiedDate = value;
				this.ReportPropertyChanged("ModifiedDate");
			}
		}
		private global::System.Nullable<global::System.DateTime> _ModifiedDate;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string ModifiedBy
		{
			get
			{
				return this._ModifiedBy;
			}
			set
			{
				this.ReportPropertyChanging("ModifiedBy");
				this._ModifiedBy = value;
				this.ReportPropertyChanged("ModifiedBy");
			}
		}
		private string _ModifiedBy;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public Byte[] RowVersion
		{
			get
			{
				return StructuralObject.GetValidValue(this._RowVersion);
			}
			set
			{
				this.ReportPropertyChanging("RowVersion");
				this._RowVersion = value;
				this.ReportPropertyChanged("RowVersion");
			}
		}
		private Byte[] _RowVersion;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> Contact_Customer
		{
			get
			{
				return this._Contact_Customer;
			}
			set
			{
				this.ReportPropertyChanging("Contact_Customer");
				this._Contact_Customer = value;
				this.ReportPropertyChanged("Contact_Customer");
				this.OnContact_CustomerChanged();
			}
		}
		private global::System.Nullable<global::System.Int32> _Contact_Customer;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> Shop_Contact
		{
			get
			{
				return this._Shop_Contact;
			}
			set
			{
				this.ReportPropertyChanging("Shop_Contact");
				this._Shop_Contact = value;
				this.ReportPropertyChanged("Shop_Contact");
				this.OnShop_ContactChanged();
			}
		}
		private global::System.Nullable<global::System.Int32> _Shop_Contact;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> Contact_SalesPerson
		{
			get
			{
				return this._Contact_SalesPerson;
			}
			set
			{
				this.ReportPropertyChanging("Contact_SalesPerson");
				this._Contact_SalesPerson = value;
				this.ReportPropertyChanged("Contact_SalesPerson");
				this.OnContact_SalesPersonChanged();
			}
		}
		private global::System.Nullable<global::System.Int32> _Contact_SalesPerson;
		#endregion
		#region Navigation Properties
		
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Contact_Customer", "Customer")]
		public global::ApplicationData.Implementation.Customer ContactCustomer
		{
			get
			{
				return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.Customer>("LightSwitchApplication.Contact_Customer", "Customer").Value;
			}
			set
			{
				((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.Customer>("LightSwitchApplication.Contact_Customer", "Customer").Value = value;
			}
		}

		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<global::ApplicationData.Implementation.Customer> ContactCustomerReference
		{
			get
			{
				return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.Customer>("LightSwitchApplication.Contact_Customer", "Customer");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::ApplicationData.Implementation.Customer>("LightSwitchApplication.Contact_Customer", "Customer", value);
				}
			}
		}
		
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Shop_Contact", "Shop")]
		public global::ApplicationData.Implementation.Shop ContactShop
		{
			get
			{
				return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.Shop>("LightSwitchApplication.Shop_Contact", "Shop").Value;
			}
			set
			{
				((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.Shop>("LightSwitchApplication.Shop_Contact", "Shop").Value = value;
			}
		}

		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<global::ApplicationData.Implementation.Shop> ContactShopReference
		{
			get
			{
				return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.Shop>("LightSwitchApplication.Shop_Contact", "Shop");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::ApplicationData.Implementation.Shop>("LightSwitchApplication.Shop_Contact", "Shop", value);
				}
			}
		}
		
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Address_Contact", "Address")]
		public EntityCollection<global::ApplicationData.Implementation.Address> ContactAddresses
		{
			get
			{
				return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::ApplicationData.Implementation.Address>("LightSwitchApplication.Address_Contact", "Address");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::ApplicationData.Implementation.Address>("LightSwitchApplication.Address_Contact", "Address", value);
				}
			}
		}
		
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Contact_SalesPerson", "SalesPerson")]
		public global::ApplicationData.Implementation.SalesPerson ContactSalesPerson
		{
			get
			{
				return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.SalesPerson>("LightSwitchApplication.Contact_SalesPerson", "SalesPerson").Value;
			}
			set
			{
				((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.SalesPerson>("LightSwitchApplication.Contact_SalesPerson", "SalesPerson").Value = value;
			}
		}

		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<global::ApplicationData.Implementation.SalesPerson> ContactSalesPersonReference
		{
			get
			{
				return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.SalesPerson>("LightSwitchApplication.Contact_SalesPerson", "SalesPerson");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::ApplicationData.Implementation.SalesPerson>("LightSwitchApplication.Contact_SalesPerson", "SalesPerson", value);
				}
			}
		}
		#endregion
	}
	
	#endregion
}
