/*
 * Holds one customer row as an Entity Framework EntityObject and also serves as the LightSwitch
 * implementation behind the Customer details object. Each scalar setter wraps its field write in
 * ReportPropertyChanging/ReportPropertyChanged. The overridden OnPropertyChanged relays every
 * resulting notification to the host that Initialize attaches, and only once one is attached.
 * Navigation properties keep no fields of their own; they read and write through the
 * RelationshipManager by relationship name and role. The two relationship key setters also raise
 * the matching navigation name on the host. Explicit interface members hand the LightSwitch side
 * collections as IEnumerable and references as IEntityImplementation.
 */
namespace SalesDepData.Implementation
{
    #region Entities
    /// <summary>
    /// The class is a data-contract serializable entity with reference tracking (IsReference=true),
    /// so a graph that reaches the same object twice, such as a customer met again through a
    /// related shop, serializes it once as a reference instead of as duplicate copies; it maps to
    /// the model's Customer type in the LightSwitchApplication namespace.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="Customer")]
    public class Customer : global::System.Data.Objects.DataClasses.EntityObject, global::LightSwitchApplication.Customer.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Customer object.
        /// </summary>
        public static global::SalesDepData.Implementation.Customer CreateCustomer(int id, string customerName, byte[] rowVersion)
        {
            // Takes only the three values the model marks non-nullable; every other scalar starts
            // at its default (null for strings and nullable types). The initializer runs the
            // public setters, so change notifications fire, but no host is attached yet, so
            // nothing goes beyond the entity's own PropertyChanged event.
            return new global::SalesDepData.Implementation.Customer()
            {
                Id = id,
                CustomerName = customerName,
                RowVersion = rowVersion
            };
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Id is the entity key. Unlike the other setters, this one reports and stores only when
        /// the value actually differs, so reassigning the current key does nothing; Entity
        /// Framework refuses a real key change on an entity it is already tracking.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    _Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
    
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string CustomerName
        {
            get
            {
                return _CustomerName;
            }
            set
            {
                // Every assignment reports a change, even one that stores an equal value, and
                // nothing here rejects null although the model marks this column non-nullable.
                this.ReportPropertyChanging("CustomerName");
                _CustomerName = value;
                this.ReportPropertyChanged("CustomerName");
            }
        }
        private string _CustomerName;
    
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string CustomerCode
        {
            get
            {
                return _CustomerCode;
            }
            set
            {
                this.ReportPropertyChanging("CustomerCode");
                _CustomerCode = value;
                this.ReportPropertyChanged("CustomerCode");
            }
        }
        private string _CustomerCode;
    
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string CustomerCodeTax
        {
            get
            {
                return _CustomerCodeTax;
            }
            set
            {
                this.ReportPropertyChanging("CustomerCodeTax");
                _CustomerCodeTax = value;
                this.ReportPropertyChanged("CustomerCodeTax");
            }
        }
        private string _CustomerCodeTax;
    
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string CustomerVatNo
        {
            get
            {
                return _CustomerVatNo;
            }
            set
            {
                this.ReportPropertyChanging("CustomerVatNo");
                _CustomerVatNo = value;
                this.ReportPropertyChanged("CustomerVatNo");
            }
        }
        private string _CustomerVatNo;
    
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string CustomerDescription
        {
            get
            {
                return _CustomerDescription;
            }
            set
            {
                this.ReportPropertyChanging("CustomerDescription");
                _CustomerDescription = value;
                this.ReportPropertyChanged("CustomerDescription");
            }
        }
        private string _CustomerDescription;
    
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> CustomerDiscountPercent
        {
            get
            {
                return _CustomerDiscountPercent;
            }
            set
            {
                // Null means no percentage is stored; the setter applies no range check, so any
                // decimal, including negative values or values above 100, is accepted at this
                // level.
                this.ReportPropertyChanging("CustomerDiscountPercent");
                _CustomerDiscountPercent = value;
                this.ReportPropertyChanged("CustomerDiscountPercent");
            }
        }
        private global::System.Nullable<decimal> _CustomerDiscountPercent;
    
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        private global::System.Nullable<global::System.DateTime> _ModifiedDate;
    
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        private string _ModifiedBy;
    
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public byte[] RowVersion
        {
            get
            {
                // GetValidValue hands back a clone of the stored array (null stays null), so a
                // caller that edits the returned bytes does not alter the entity's stored value;
                // the setter is the only path that replaces it.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_RowVersion);
            }
            set
            {
                this.ReportPropertyChanging("RowVersion");
                _RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }
        private byte[] _RowVersion;
    
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> Customer_SystemParameter
        {
            get
            {
                return _Customer_SystemParameter;
            }
            set
            {
                this.ReportPropertyChanging("Customer_SystemParameter");
                _Customer_SystemParameter = value;
                this.ReportPropertyChanged("Customer_SystemParameter");
                // The scalar notifications above are already relayed to the host as
                // "Customer_SystemParameter" by OnPropertyChanged; this extra call also raises
                // "CustomerType", the navigation that uses the same Customer_SystemParameter
                // relationship, so listeners on the navigation name learn of the change too.
                this.OnCustomer_SystemParameterChanged();
            }
        }
        private global::System.Nullable<int> _Customer_SystemParameter;
    
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> aspnet_Profile_UserId
        {
            get
            {
                return _aspnet_Profile_UserId;
            }
            set
            {
                this.ReportPropertyChanging("aspnet_Profile_UserId");
                _aspnet_Profile_UserId = value;
                this.ReportPropertyChanged("aspnet_Profile_UserId");
                // Same pattern for the profile key: assigning a Guid produces host notifications
                // for "aspnet_Profile_UserId" and then "aspnet_Profile1", in that order.
                this.Onaspnet_Profile_UserIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _aspnet_Profile_UserId;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Shop_Customer", "Shops")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::SalesDepData.Implementation.Shop> CustomerShops
        {
            get
            {
                // The RelationshipManager owns the collection; this getter looks it up by
                // relationship name and target role, which must match the attribute above and the
                // model or the lookup fails at runtime. Repeated calls return the same
                // EntityCollection for this entity.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::SalesDepData.Implementation.Shop>("LightSwitchApplication.Shop_Customer", "Shops");
            }
            set
            {
                // Null is ignored, so assigning null never detaches the collection; a non-null
                // collection goes to InitializeRelatedCollection, which is how a deserialized
                // collection is attached to this entity.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::SalesDepData.Implementation.Shop>("LightSwitchApplication.Shop_Customer", "Shops", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Contact_Customer", "Contacts")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::SalesDepData.Implementation.Contact> CustomerContacts
        {
            get
            {
                // Same lookup as CustomerShops, keyed by the Contact_Customer relationship and the
                // Contacts role.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::SalesDepData.Implementation.Contact>("LightSwitchApplication.Contact_Customer", "Contacts");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::SalesDepData.Implementation.Contact>("LightSwitchApplication.Contact_Customer", "Contacts", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Address_Customer", "Addresses")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::SalesDepData.Implementation.Address> CustomerAddresses
        {
            get
            {
                // Same lookup again, keyed by Address_Customer and the Addresses role.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::SalesDepData.Implementation.Address>("LightSwitchApplication.Address_Customer", "Addresses");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::SalesDepData.Implementation.Address>("LightSwitchApplication.Address_Customer", "Addresses", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Customer_SystemParameter", "SystemParameters")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::SalesDepData.Implementation.SystemParameter CustomerType
        {
            get
            {
                // Reads the related SystemParameter through the reference's Value, which is null
                // when none is related or the related entity is not loaded into the context;
                // assigning Value replaces the relationship, and assigning null clears it.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.SystemParameter>("LightSwitchApplication.Customer_SystemParameter", "SystemParameters").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.SystemParameter>("LightSwitchApplication.Customer_SystemParameter", "SystemParameters").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::SalesDepData.Implementation.SystemParameter> CustomerTypeReference
        {
            get
            {
                // Exposes the EntityReference itself so callers can Load it or read its EntityKey;
                // Browsable(false) keeps it out of designer property grids. The setter ignores
                // null and otherwise attaches the given reference.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.SystemParameter>("LightSwitchApplication.Customer_SystemParameter", "SystemParameters");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::SalesDepData.Implementation.SystemParameter>("LightSwitchApplication.Customer_SystemParameter", "SystemParameters", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "FK_Customers_aspnet_Profile", "aspnet_Profile")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::SalesDepData.Implementation.aspnet_Profile aspnet_Profile1
        {
            get
            {
                // Same reference pattern for the FK_Customers_aspnet_Profile relationship; the
                // getter yields null until a profile is related and loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.aspnet_Profile>("LightSwitchApplication.FK_Customers_aspnet_Profile", "aspnet_Profile").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.aspnet_Profile>("LightSwitchApplication.FK_Customers_aspnet_Profile", "aspnet_Profile").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::SalesDepData.Implementation.aspnet_Profile> aspnet_Profile1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.aspnet_Profile>("LightSwitchApplication.FK_Customers_aspnet_Profile", "aspnet_Profile");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::SalesDepData.Implementation.aspnet_Profile>("LightSwitchApplication.FK_Customers_aspnet_Profile", "aspnet_Profile", value);
                }
            }
        }

        #endregion    
        
        /// <summary>
        /// These explicit members give the LightSwitch-side view of the collections as plain
        /// IEnumerable, so that side iterates the same EntityCollection objects without naming the
        /// SalesDepData types.
        /// </summary>
        global::System.Collections.IEnumerable LightSwitchApplication.Customer.DetailsClass.IImplementation.CustomerShops
        {
            get
            {
                return this.CustomerShops;
            }
        }

        global::System.Collections.IEnumerable LightSwitchApplication.Customer.DetailsClass.IImplementation.CustomerContacts
        {
            get
            {
                return this.CustomerContacts;
            }
        }

        global::System.Collections.IEnumerable LightSwitchApplication.Customer.DetailsClass.IImplementation.CustomerAddresses
        {
            get
            {
                return this.CustomerAddresses;
            }
        }

        global::Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Customer.DetailsClass.IImplementation.CustomerType
        {
            get
            {
                return this.CustomerType;
            }
            set
            {
                // The cast accepts only this assembly's SystemParameter; any other
                // IEntityImplementation throws InvalidCastException, while null passes the cast
                // and clears the relationship.
                this.CustomerType = (global::SalesDepData.Implementation.SystemParameter)value;
                // Assigning the navigation goes through the RelationshipManager and not through a
                // scalar setter of this class, so the host is notified directly here.
                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged("CustomerType");
                }
            }
        }

        global::Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Customer.DetailsClass.IImplementation.aspnet_Profile1
        {
            get
            {
                return this.aspnet_Profile1;
            }
            set
            {
                // Same cast rule and direct host notification as CustomerType, for the
                // aspnet_Profile relationship.
                this.aspnet_Profile1 = (global::SalesDepData.Implementation.aspnet_Profile)value;
                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged("aspnet_Profile1");
                }
            }
        }

        /// <summary>
        /// Turns a key value change into a change of the navigation name; before Initialize has
        /// run, __host is null and the notification is dropped.
        /// </summary>
        private void OnCustomer_SystemParameterChanged()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("CustomerType");
            }
        }

        private void Onaspnet_Profile_UserIdChanged()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("aspnet_Profile1");
            }
        }
        /// <summary>
        /// The host that receives every relayed property notification; it stays null until
        /// Initialize stores it, and each relay here checks it first.
        /// </summary>
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }

        /// <summary>
        /// Stores the host with no check; a second call replaces the earlier host, and passing null
        /// turns relaying off again.
        /// </summary>
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }

        protected override void OnPropertyChanged(string propertyName)
        {
            // The base handler runs first so the entity's own PropertyChanged listeners see the
            // change, then the same name goes to the host. Example: setting CustomerCode to a new
            // string calls ReportPropertyChanging("CustomerCode"), stores it, then
            // ReportPropertyChanged("CustomerCode") ends up here, raising the base event and then
            // host.RaisePropertyChanged("CustomerCode").
            base.OnPropertyChanged(propertyName);
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
    }

    #endregion

}
