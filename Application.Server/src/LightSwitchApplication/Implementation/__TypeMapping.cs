/*
 * Connects the public entity definition types to the classes that store them. __TypeMapping takes
 * a definition type and returns its implementation class: thirty types go to
 * ApplicationData.Implementation, seven aspnet types go to SalesDepData.Implementation, and
 * anything else gets null. Customer is one of those implementation classes. It keeps its scalar
 * columns in private fields, reaches related Shops, Contacts, Addresses and its CustomerType
 * through the Entity Framework RelationshipManager, and forwards every change notification to a
 * host once Initialize has attached one. The Customer_SystemParameter key setter also reports
 * CustomerType, so screens see the reference change when only the key is set.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Server;
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.Runtime.Server;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework;
namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// Exported through MEF as the ITypeMappingProvider, shared within its container.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.Composition.PartCreationPolicy(System.ComponentModel.Composition.CreationPolicy.Shared)]
    [System.ComponentModel.Composition.Export(typeof(Microsoft.LightSwitch.Internal.ITypeMappingProvider))]
    public class __TypeMapping : Microsoft.LightSwitch.Internal.ITypeMappingProvider
    {
        /// <summary>
        /// This is an explicit interface implementation, so it can only be called through
        /// ITypeMappingProvider. The checks run in order and compare Type objects for exact
        /// equality, and the first match returns. For example, typeof(LightSwitchApplication.Shop)
        /// skips the Customer test and returns typeof(ApplicationData.Implementation.Shop).
        /// </summary>
        System.Type Microsoft.LightSwitch.Internal.ITypeMappingProvider.GetImplementationType(System.Type definitionType)
        {
            // From here through SystemParameterGroup, each definition type maps to the
            // ApplicationData.Implementation class of the same name.
            if ((definitionType == typeof(global::LightSwitchApplication.Customer)))
            {
                return typeof(global::ApplicationData.Implementation.Customer);
            }
            if ((definitionType == typeof(global::LightSwitchApplication.Shop)))
            {
                return typeof(global::ApplicationData.Implementation.Shop);
            }
            if ((definitionType == typeof(global::LightSwitchApplication.Visit)))
            {
                return typeof(global::ApplicationData.Implementation.Visit);
            }
            if ((definitionType == typeof(global::LightSwitchApplication.Contact)))
            {
                return typeof(global::ApplicationData.Implementation.Contact);
            }
            if ((definitionType == typeof(global::LightSwitchApplication.VisitType)))
            {
                return typeof(global::ApplicationData.Implementation.VisitType);
            }
            if ((definitionType == typeof(global::LightSwitchApplication.VisitGoal)))
            {
                return typeof(global::ApplicationData.Implementation.VisitGoal);
            }
            if ((definitionType == typeof(global::LightSwitchApplication.SalesPerson)))
            {
                return typeof(global::ApplicationData.Implementation.SalesPerson);
            }
            if ((definitionType == typeof(global::LightSwitchApplication.Competitor)))
            {
                return typeof(global::ApplicationData.Implementation.Competitor);
            }
            if ((definitionType == typeof(global::LightSwitchApplication.ShopCompetitor)))
            {
                return typeof(global::ApplicationData.Implementation.ShopCompetitor);
            }
            // The sales order types follow the same same-name rule; each definition type is listed
            // once, so the order of the tests does not change any result.
            if ((definitionType == typeof(global::LightSwitchApplication.SalesOrder)))
            {
                return typeof(global::ApplicationData.Implementation.SalesOrder);
            }
            if ((definitionType == typeof(global::LightSwitchApplication.SalesOrderItem)))
            {
                return typeof(global::ApplicationData.Implementation.SalesOrderItem);
            }
            if ((definitionType == typeof(global::LightSwitchApplication.Product)))
            {
                return typeof(global::ApplicationData.Implementation.Product);
            }
            if ((definitionType == typeof(global::LightSwitchApplication.ProductGroup)))
            {
                return typeof(global::ApplicationData.Implementation.ProductGroup);
            }
            if ((definitionType == typeof(global::LightSwitchApplication.SalesOrderItemRecipe)))
            {
                return typeof(global::ApplicationData.Implementation.SalesOrderItemRecipe);
            }
            if ((definitionType == typeof(global::LightSwitchApplication.Address)))
            {
                return typeof(global::ApplicationData.Implementation.Address);
            }
            if ((definitionType == typeof(global::LightSwitchApplication.City)))
            {
                return typeof(global::ApplicationData.Implementation.City);
            }
            if ((definitionType == typeof(global::LightSwitchApplication.CountryRegion)))
            {
                return typeof(global::ApplicationData.Implementation.CountryRegion);
            }
            if ((definitionType == typeof(global::LightSwitchApplication.StateProvince)))
            {
                return typeof(global::ApplicationData.Implementation.StateProvince);
            }
            if ((definitionType == typeof(global::LightSwitchApplication.RecipeDependency)))
            {
                return typeof(global::ApplicationData.Implementation.RecipeDependency);
            }
            if ((definitionType == typeof(global::LightSwitchApplication.ProductPrice)))
            {
                return typeof(global::ApplicationData.Implementation.ProductPrice);
            }
            if ((definitionType == typeof(global::LightSwitchApplication.DocumentStatus)))
            {
                return typeof(global::ApplicationData.Implementation.DocumentStatus);
            }
            // AuditLog and the Questioner, Shop and System types below map to their
            // ApplicationData.Implementation counterparts in the same way.
            if ((definitionType == typeof(global::LightSwitchApplication.AuditLog)))
            {
                return typeof(global::ApplicationData.Implementation.AuditLog);
            }
            if ((definitionType == typeof(global::LightSwitchApplication.Questioner)))
            {
                return typeof(global::ApplicationData.Implementation.Questioner);
            }
            if ((definitionType == typeof(global::LightSwitchApplication.QuestionerGroup)))
            {
                return typeof(global::ApplicationData.Implementation.QuestionerGroup);
            }
            if ((definitionType == typeof(global::LightSwitchApplication.QuestionerChoice)))
            {
                return typeof(global::ApplicationData.Implementation.QuestionerChoice);
            }
            if ((definitionType == typeof(global::LightSwitchApplication.ShopQuestioner)))
            {
                return typeof(global::ApplicationData.Implementation.ShopQuestioner);
            }
            if ((definitionType == typeof(global::LightSwitchApplication.ShopQuestionerAnswer)))
            {
                return typeof(global::ApplicationData.Implementation.ShopQuestionerAnswer);
            }
            if ((definitionType == typeof(global::LightSwitchApplication.SystemParameter)))
            {
                return typeof(global::ApplicationData.Implementation.SystemParameter);
            }
            if ((definitionType == typeof(global::LightSwitchApplication.SystemEvent)))
            {
                return typeof(global::ApplicationData.Implementation.SystemEvent);
            }
            if ((definitionType == typeof(global::LightSwitchApplication.SystemParameterGroup)))
            {
                return typeof(global::ApplicationData.Implementation.SystemParameterGroup);
            }
            // The last seven entries point into SalesDepData.Implementation and match the types
            // that SalesDepDataServiceImplementation.CreateEntityImplementation constructs.
            if ((definitionType == typeof(global::LightSwitchApplication.aspnet_Application)))
            {
                return typeof(global::SalesDepData.Implementation.aspnet_Application);
            }
            if ((definitionType == typeof(global::LightSwitchApplication.aspnet_Membership)))
            {
                return typeof(global::SalesDepData.Implementation.aspnet_Membership);
            }
            if ((definitionType == typeof(global::LightSwitchApplication.aspnet_Profile)))
            {
                return typeof(global::SalesDepData.Implementation.aspnet_Profile);
            }
            if ((definitionType == typeof(global::LightSwitchApplication.aspnet_Role)))
            {
                return typeof(global::SalesDepData.Implementation.aspnet_Role);
            }
            if ((definitionType == typeof(global::LightSwitchApplication.aspnet_SchemaVersion)))
            {
                return typeof(global::SalesDepData.Implementation.aspnet_SchemaVersion);
            }
            if ((definitionType == typeof(global::LightSwitchApplication.aspnet_User)))
            {
                return typeof(global::SalesDepData.Implementation.aspnet_User);
            }
            if ((definitionType == typeof(global::LightSwitchApplication.aspnet_UsersInRole)))
            {
                return typeof(global::SalesDepData.Implementation.aspnet_UsersInRole);
            }
            // A type with no entry gives null rather than an exception, so callers must handle a
            // null result.
            return null;
        }
    }
}
namespace ApplicationData.Implementation
{
    /// <summary>
    /// EdmEntityType binds this class to the conceptual entity LightSwitchApplication.Customer.
    /// DataContract with IsReference=true serializes shared objects by reference, so cycles such as
    /// Customer to Shop and back do not repeat without end.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="Customer")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Serializable()]
    public class Customer : global::System.Data.Objects.DataClasses.EntityObject, global::LightSwitchApplication.Customer.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        /// <summary>
        /// Holds the host set by Initialize and is null until then. Every forwarding step checks
        /// it, so the entity can be built and changed before a host is attached.
        /// </summary>
        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        /// <summary>
        /// Backing field for the key property Id.
        /// </summary>
        private int _Id;
        private string _CustomerName;
        private string _CustomerCode;
        private string _CustomerCodeTax;
        private string _CustomerVatNo;
        private string _CustomerDescription;
        private global::System.Nullable<decimal> _CustomerDiscountPercent;
        /// <summary>
        /// A nullable Guid column with no navigation property in this class, so changing it raises
        /// only its own notification.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _aspnet_Profile_UserId;
        private global::System.Nullable<global::System.DateTime> _ModifiedDate;
        private string _ModifiedBy;
        /// <summary>
        /// Backing field for RowVersion, which is declared non-nullable and is required by
        /// CreateCustomer.
        /// </summary>
        private byte[] _RowVersion;
        /// <summary>
        /// Backing field for the foreign key of the Customer_SystemParameter relationship.
        /// CustomerType is the navigation side of that relationship.
        /// </summary>
        private global::System.Nullable<int> _Customer_SystemParameter;
        
        /// <summary>
        /// The interface members expose the typed EntityCollections as untyped IEnumerable and
        /// return the same collection object as the public property of the same name.
        /// </summary>
        System.Collections.IEnumerable global::LightSwitchApplication.Customer.DetailsClass.IImplementation.CustomerShops
        {
            get
            {
                return this.CustomerShops;
            }
        }
        
        System.Collections.IEnumerable global::LightSwitchApplication.Customer.DetailsClass.IImplementation.CustomerContacts
        {
            get
            {
                return this.CustomerContacts;
            }
        }
        
        System.Collections.IEnumerable global::LightSwitchApplication.Customer.DetailsClass.IImplementation.CustomerAddresses
        {
            get
            {
                return this.CustomerAddresses;
            }
        }
        
        /// <summary>
        /// The setter casts value to SystemParameter, so any other IEntityImplementation throws
        /// InvalidCastException, while null passes the cast and clears the reference. After that,
        /// the attached host is notified under "CustomerType".
        /// </summary>
        Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.Customer.DetailsClass.IImplementation.CustomerType
        {
            get
            {
                return this.CustomerType;
            }
            set
            {
                this.CustomerType = ((global::ApplicationData.Implementation.SystemParameter)(value));
                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged("CustomerType");
                }
            }
        }
        
        /// <summary>
        /// Called after the foreign key changes, so the host learns that CustomerType may now point
        /// elsewhere even though only the key value was set.
        /// </summary>
        private void OnCustomer_SystemParameterChanged()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("CustomerType");
            }
        }
        
        /// <summary>
        /// Returns null until Initialize has run.
        /// </summary>
        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }
        
        /// <summary>
        /// Stores the host without a null check; calling it again replaces the earlier host.
        /// </summary>
        void Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }
        
        /// <summary>
        /// Entity Framework routes ReportPropertyChanged through this override. The base runs
        /// first, then the same name goes to the host if one is attached, so each scalar change
        /// reaches both listeners.
        /// </summary>
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
        /// <summary>
        /// Create a new Customer object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="customerName">Initial value of the CustomerName property.</param>
        /// <param name="rowVersion">Initial value of the RowVersion property.</param>
        public static Customer CreateCustomer(int id, string customerName, byte[] rowVersion)
        {
            // Sets only the three non-nullable properties; every other property keeps its default
            // value (null for reference and Nullable types).
            return new Customer() {
                    Id = id,
                    CustomerName = customerName,
                    RowVersion = rowVersion};
        }
        /// <summary>
        /// There are no comments for Property Id in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // Only Id skips notification when the value is equal. Every other setter in this
                // class reports changing and changed on each assignment, even an equal one.
                if ((this._Id != value))
                {
                    // ReportPropertyChanging must come before the field write and
                    // ReportPropertyChanged after it, so the change tracker sees the old value and
                    // then the new one.
                    this.ReportPropertyChanging("Id");
                    this._Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        /// <summary>
        /// There are no comments for Property CustomerName in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string CustomerName
        {
            get
            {
                return this._CustomerName;
            }
            set
            {
                // CustomerName is declared IsNullable=false, but the setter stores any value it
                // receives, null included.
                this.ReportPropertyChanging("CustomerName");
                this._CustomerName = value;
                this.ReportPropertyChanged("CustomerName");
            }
        }
        /// <summary>
        /// There are no comments for Property CustomerCode in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string CustomerCode
        {
            get
            {
                return this._CustomerCode;
            }
            set
            {
                this.ReportPropertyChanging("CustomerCode");
                this._CustomerCode = value;
                this.ReportPropertyChanged("CustomerCode");
            }
        }
        /// <summary>
        /// There are no comments for Property CustomerCodeTax in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string CustomerCodeTax
        {
            get
            {
                return this._CustomerCodeTax;
            }
            set
            {
                this.ReportPropertyChanging("CustomerCodeTax");
                this._CustomerCodeTax = value;
                this.ReportPropertyChanged("CustomerCodeTax");
            }
        }
        /// <summary>
        /// There are no comments for Property CustomerVatNo in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string CustomerVatNo
        {
            get
            {
                return this._CustomerVatNo;
            }
            set
            {
                this.ReportPropertyChanging("CustomerVatNo");
                this._CustomerVatNo = value;
                this.ReportPropertyChanged("CustomerVatNo");
            }
        }
        /// <summary>
        /// There are no comments for Property CustomerDescription in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string CustomerDescription
        {
            get
            {
                return this._CustomerDescription;
            }
            set
            {
                this.ReportPropertyChanging("CustomerDescription");
                this._CustomerDescription = value;
                this.ReportPropertyChanged("CustomerDescription");
            }
        }
        /// <summary>
        /// There are no comments for Property CustomerDiscountPercent in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> CustomerDiscountPercent
        {
            get
            {
                return this._CustomerDiscountPercent;
            }
            set
            {
                // Stores the value as given; no range is checked in this class, so any decimal or
                // null is accepted.
                this.ReportPropertyChanging("CustomerDiscountPercent");
                this._CustomerDiscountPercent = value;
                this.ReportPropertyChanged("CustomerDiscountPercent");
            }
        }
        /// <summary>
        /// There are no comments for Property aspnet_Profile_UserId in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> aspnet_Profile_UserId
        {
            get
            {
                return this._aspnet_Profile_UserId;
            }
            set
            {
                // Stores the Guid as given; this class does not look it up against any profile.
                this.ReportPropertyChanging("aspnet_Profile_UserId");
                this._aspnet_Profile_UserId = value;
                this.ReportPropertyChanged("aspnet_Profile_UserId");
            }
        }
        /// <summary>
        /// There are no comments for Property ModifiedDate in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> ModifiedDate
        {
            get
            {
                return this._ModifiedDate;
            }
            set
            {
                // ModifiedDate and ModifiedBy are plain stored values; nothing in this class fills
                // them.
                this.ReportPropertyChanging("ModifiedDate");
                this._ModifiedDate = value;
                this.ReportPropertyChanged("ModifiedDate");
            }
        }
        /// <summary>
        /// There are no comments for Property ModifiedBy in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        /// <summary>
        /// There are no comments for Property RowVersion in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public byte[] RowVersion
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._RowVersion);
            }
            set
            {
                // Reports and stores the array as given. The getter returns it through
                // StructuralObject.GetValidValue rather than reading the field directly.
                this.ReportPropertyChanging("RowVersion");
                this._RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }
        /// <summary>
        /// There are no comments for Property Customer_SystemParameter in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> Customer_SystemParameter
        {
            get
            {
                return this._Customer_SystemParameter;
            }
            set
            {
                // Order matters: the key is reported first, which reaches the host as
                // "Customer_SystemParameter" through OnPropertyChanged, and then
                // OnCustomer_SystemParameterChanged adds "CustomerType".
                this.ReportPropertyChanging("Customer_SystemParameter");
                this._Customer_SystemParameter = value;
                this.ReportPropertyChanged("Customer_SystemParameter");
                this.OnCustomer_SystemParameterChanged();
            }
        }
        /// <summary>
        /// There are no comments for CustomerShops in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Shop_Customer", "Shop")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::ApplicationData.Implementation.Shop> CustomerShops
        {
            get
            {
                // Returns the collection held by the RelationshipManager for relationship
                // "LightSwitchApplication.Shop_Customer", role "Shop". These strings must match
                // the EdmRelationshipNavigationProperty attribute above.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::ApplicationData.Implementation.Shop>("LightSwitchApplication.Shop_Customer", "Shop");
            }
            set
            {
                // A null assignment is ignored, so the existing collection stays in place. A
                // non-null value is handed to InitializeRelatedCollection under the same
                // relationship and role.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::ApplicationData.Implementation.Shop>("LightSwitchApplication.Shop_Customer", "Shop", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for CustomerContacts in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Contact_Customer", "Contact")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::ApplicationData.Implementation.Contact> CustomerContacts
        {
            get
            {
                // Same pattern as CustomerShops, for the Contact_Customer relationship with role
                // "Contact".
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::ApplicationData.Implementation.Contact>("LightSwitchApplication.Contact_Customer", "Contact");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::ApplicationData.Implementation.Contact>("LightSwitchApplication.Contact_Customer", "Contact", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for CustomerAddresses in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Address_Customer", "Address")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::ApplicationData.Implementation.Address> CustomerAddresses
        {
            get
            {
                // Same pattern for the Address_Customer relationship with role "Address".
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::ApplicationData.Implementation.Address>("LightSwitchApplication.Address_Customer", "Address");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::ApplicationData.Implementation.Address>("LightSwitchApplication.Address_Customer", "Address", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for CustomerType in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Customer_SystemParameter", "SystemParameter")]
        public global::ApplicationData.Implementation.SystemParameter CustomerType
        {
            get
            {
                // Reads Value from the EntityReference of the Customer_SystemParameter
                // relationship. The result is null when no SystemParameter is set or loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.SystemParameter>("LightSwitchApplication.Customer_SystemParameter", "SystemParameter").Value;
            }
            // Assigns through the same EntityReference, so the relationship, not this class, keeps
            // the reference in step with the Customer_SystemParameter key.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.SystemParameter>("LightSwitchApplication.Customer_SystemParameter", "SystemParameter").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for CustomerType in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::ApplicationData.Implementation.SystemParameter> CustomerTypeReference
        {
            // Exposes the EntityReference behind CustomerType so callers can work with the
            // reference object itself; Browsable(false) hides it from property grids.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.SystemParameter>("LightSwitchApplication.Customer_SystemParameter", "SystemParameter");
            }
            set
            {
                // As with the collection setters, null is ignored and only a non-nullable
                // reference is handed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::ApplicationData.Implementation.SystemParameter>("LightSwitchApplication.Customer_SystemParameter", "SystemParameter", value);
                }
            }
        }
    }
}
