namespace SalesDepData.Implementation {
    
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="Address")]
    public class Address : System.Data.Objects.DataClasses.EntityObject, LightSwitchApplication.Address.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation {
        
        private int _Id;
        private string _AddressLine1;
        private string _AddressLine2;
        private string _PostalCode;
        private System.Nullable<double> _Latitude;
        private System.Nullable<double> _Longitude;
        private System.Nullable<System.DateTime> _ModifiedDate;
        private string _ModifiedBy;
        private System.Nullable<int> _Address_SalesPerson;
        private byte[] _RowVersion;
        private System.Nullable<int> _Address_Contact;
        private int _Address_CountryRegion;
        private System.Nullable<int> _Address_Customer;
        private int _Address_StateProvince;
        private int _City_Address;
        private System.Nullable<int> _Shop_Address;
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        
        public static Address CreateAddress(int id, byte[] rowVersion, int address_CountryRegion, int address_StateProvince, int city_Address) {
            return new Address() { 
                Id = id, 
                RowVersion = rowVersion, 
                Address_CountryRegion = address_CountryRegion, 
                Address_StateProvince = address_StateProvince, 
                City_Address = city_Address};
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this._Id;
            }
            set {
                if ((this._Id != value)) {
                    this.ReportPropertyChanging("Id");
                    this._Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddressLine1 {
            get {
                return this._AddressLine1;
            }
            set {
                this.ReportPropertyChanging("AddressLine1");
                this._AddressLine1 = value;
                this.ReportPropertyChanged("AddressLine1");
            }
        }
        
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddressLine2 {
            get {
                return this._AddressLine2;
            }
            set {
                this.ReportPropertyChanging("AddressLine2");
                this._AddressLine2 = value;
                this.ReportPropertyChanged("AddressLine2");
            }
        }
        
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostalCode {
            get {
                return this._PostalCode;
            }
            set {
                this.ReportPropertyChanging("PostalCode");
                this._PostalCode = value;
                this.ReportPropertyChanged("PostalCode");
            }
        }
        
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Latitude {
            get {
                return this._Latitude;
            }
            set {
                this.ReportPropertyChanging("Latitude");
                this._Latitude = value;
                this.ReportPropertyChanged("Latitude");
            }
        }
        
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Longitude {
            get {
                return this._Longitude;
            }
            set {
                this.ReportPropertyChanging("Longitude");
                this._Longitude = value;
                this.ReportPropertyChanged("Longitude");
            }
        }
        
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ModifiedDate {
            get {
                return this._ModifiedDate;
            }
            set {
                this.ReportPropertyChanging("ModifiedDate");
                this._ModifiedDate = value;
                this.ReportPropertyChanged("ModifiedDate");
            }
        }
        
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModifiedBy {
            get {
                return this._ModifiedBy;
            }
            set {
                this.ReportPropertyChanging("ModifiedBy");
                this._ModifiedBy = value;
                this.ReportPropertyChanged("ModifiedBy");
            }
        }
        
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Address_SalesPerson {
            get {
                return this._Address_SalesPerson;
            }
            set {
                this.ReportPropertyChanging("Address_SalesPerson");
                this._Address_SalesPerson = value;
                this.ReportPropertyChanged("Address_SalesPerson");
            }
        }
        
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] RowVersion {
            get {
                return (byte[])(global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._RowVersion));
            }
            set {
                this.ReportPropertyChanging("RowVersion");
                this._RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }
        
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Address_Contact {
            get {
                return this._Address_Contact;
            }
            set {
                this.ReportPropertyChanging("Address_Contact");
                this._Address_Contact = value;
                this.ReportPropertyChanged("Address_Contact");
                this.OnAddress_ContactChanged();
            }
        }
        
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Address_CountryRegion {
            get {
                return this._Address_CountryRegion;
            }
            set {
                this.ReportPropertyChanging("Address_CountryRegion");
                this._Address_CountryRegion = value;
                this.ReportPropertyChanged("Address_CountryRegion");
                this.OnAddress_CountryRegionChanged();
            }
        }
        
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Address_Customer {
            get {
                return this._Address_Customer;
            }
            set {
                this.ReportPropertyChanging("Address_Customer");
                this._Address_Customer = value;
                this.ReportPropertyChanged("Address_Customer");
                this.OnAddress_CustomerChanged();
            }
        }
        
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Address_StateProvince {
            get {
                return this._Address_StateProvince;
            }
            set {
                this.ReportPropertyChanging("Address_StateProvince");
                this._Address_StateProvince = value;
                this.ReportPropertyChanged("Address_StateProvince");
                this.OnAddress_StateProvinceChanged();
            }
        }
        
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int City_Address {
            get {
                return this._City_Address;
            }
            set {
                this.ReportPropertyChanging("City_Address");
                this._City_Address = value;
                this.ReportPropertyChanged("City_Address");
                this.OnCity_AddressChanged();
            }
        }
        
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Shop_Address {
            get {
                return this._Shop_Address;
            }
            set {
                this.ReportPropertyChanging("Shop_Address");
                this._Shop_Address = value;
                this.ReportPropertyChanged("Shop_Address");
                this.OnShop_AddressChanged();
            }
        }
        
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Address_CountryRegion", "CountryRegions")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public CountryRegion CountryRegion {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<CountryRegion>("LightSwitchApplication.Address_CountryRegion", "CountryRegions").Value;
            }
            set {
                ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<CountryRegion>("LightSwitchApplication.Address_CountryRegion", "CountryRegions").Value = value;
            }
        }
        
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityReference<CountryRegion> CountryRegionReference {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<CountryRegion>("LightSwitchApplication.Address_CountryRegion", "CountryRegions");
            }
            set {
                if ((value != null)) {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<CountryRegion>("LightSwitchApplication.Address_CountryRegion", "CountryRegions", value);
                }
            }
        }
        
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Address_StateProvince", "StateProvinces")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public StateProvince StateProvince {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<StateProvince>("LightSwitchApplication.Address_StateProvince", "StateProvinces").Value;
            }
            set {
                ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<StateProvince>("LightSwitchApplication.Address_StateProvince", "StateProvinces").Value = value;
            }
        }
        
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityReference<StateProvince> StateProvinceReference {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<StateProvince>("LightSwitchApplication.Address_StateProvince", "StateProvinces");
            }
            set {
                if ((value != null)) {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<StateProvince>("LightSwitchApplication.Address_StateProvince", "StateProvinces", value);
                }
            }
        }
        
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "City_Address", "Cities")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public City City {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<City>("LightSwitchApplication.City_Address", "Cities").Value;
            }
            set {
                ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<City>("LightSwitchApplication.City_Address", "Cities").Value = value;
            }
        }
        
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityReference<City> CityReference {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<City>("LightSwitchApplication.City_Address", "Cities");
            }
            set {
                if ((value != null)) {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<City>("LightSwitchApplication.City_Address", "Cities", value);
                }
            }
        }
        
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Shop_Address", "Shops")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public Shop Shop {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Shop>("LightSwitchApplication.Shop_Address", "Shops").Value;
            }
            set {
                ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Shop>("LightSwitchApplication.Shop_Address", "Shops").Value = value;
            }
        }
        
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityReference<Shop> ShopReference {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Shop>("LightSwitchApplication.Shop_Address", "Shops");
            }
            set {
                if ((value != null)) {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Shop>("LightSwitchApplication.Shop_Address", "Shops", value);
                }
            }
        }
        
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Address_Customer", "Customers")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public Customer Customer {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Customer>("LightSwitchApplication.Address_Customer", "Customers").Value;
            }
            set {
                ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Customer>("LightSwitchApplication.Address_Customer", "Customers").Value = value;
            }
        }
        
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityReference<Customer> CustomerReference {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Customer>("LightSwitchApplication.Address_Customer", "Customers");
            }
            set {
                if ((value != null)) {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Customer>("LightSwitchApplication.Address_Customer", "Customers", value);
                }
            }
        }
        
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Address_Contact", "Contacts")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public Contact Contact {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Contact>("LightSwitchApplication.Address_Contact", "Contacts").Value;
            }
            set {
                ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Contact>("LightSwitchApplication.Address_Contact", "Contacts").Value = value;
            }
        }
        
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityReference<Contact> ContactReference {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Contact>("LightSwitchApplication.Address_Contact", "Contacts");
            }
            set {
                if ((value != null)) {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Contact>("LightSwitchApplication.Address_Contact", "Contacts", value);
                }
            }
        }

        global::Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Address.DetailsClass.IImplementation.CountryRegion {
            get {
                return this.CountryRegion;
            }
            set {
                this.CountryRegion = ((CountryRegion)(value));
                if ((__host != null)) {
                    __host.RaisePropertyChanged("CountryRegion");
                }
            }
        }

        global::Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Address.DetailsClass.IImplementation.StateProvince {
            get {
                return this.StateProvince;
            }
            set {
                this.StateProvince = ((StateProvince)(value));
                if ((__host != null)) {
                    __host.RaisePropertyChanged("StateProvince");
                }
            }
        }

        global::Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Address.DetailsClass.IImplementation.City {
            get {
                return this.City;
            }
            set {
                this.City = ((City)(value));
                if ((__host != null)) {
                    __host.RaisePropertyChanged("City");
                }
            }
        }

        global::Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Address.DetailsClass.IImplementation.Shop {
            get {
                return this.Shop;
            }
            set {
                this.Shop = ((Shop)(value));
                if ((__host != null)) {
                    __host.RaisePropertyChanged("Shop");
                }
            }
        }

        global::Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Address.DetailsClass.IImplementation.Customer {
            get {
                return this.Customer;
            }
            set {
                this.Customer = ((Customer)(value));
                if ((__host != null)) {
                    __host.RaisePropertyChanged("Customer");
                }
            }
        }

        global::Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Address.DetailsClass.IImplementation.Contact {
            get {
                return this.Contact;
            }
            set {
                this.Contact = ((Contact)(value));
                if ((__host != null)) {
                    __host.RaisePropertyChanged("Contact");
                }
            }
        }
        
        private void OnAddress_CountryRegionChanged() {
            if ((__host != null)) {
                __host.RaisePropertyChanged("CountryRegion");
            }
        }
        
        private void OnAddress_StateProvinceChanged() {
            if ((__host != null)) {
                __host.RaisePropertyChanged("StateProvince");
            }
        }
        
        private void OnCity_AddressChanged() {
            if ((__host != null)) {
                __host.RaisePropertyChanged("City");
            }
        }
        
        private void OnShop_AddressChanged() {
            if ((__host != null)) {
                __host.RaisePropertyChanged("Shop");
            }
        }
        
        private void OnAddress_CustomerChanged() {
            if ((__host != null)) {
                __host.RaisePropertyChanged("Customer");
            }
        }
        
        private void OnAddress_ContactChanged() {
            if ((__host != null)) {
                __host.RaisePropertyChanged("Contact");
            }
        }
        
        #region Implementation of IEntityImplementation
        
        /// <summary>
        /// The host of this entity.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host {
            get {
                return __host;
            }
        }
        
        /// <summary>
        /// Initialize this entity implementation.
        /// </summary>
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host) {
            this.__host = host;
        }
        
        /// <summary>
        /// This is called by the base entity when a property value changes.
        /// </summary>
        protected override void OnPropertyChanged(string propertyName) {
            base.OnPropertyChanged(propertyName);
            if ((__host != null)) {
                __host.RaisePropertyChanged(propertyName);
            }
        }
        #endregion
    }
}
