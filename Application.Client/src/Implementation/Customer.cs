namespace LightSwitchApplication.Implementation {
    /// <summary>
    /// No Modeled Description Available
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Data.Services.Common.DataServiceKeyAttribute("Id")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    [System.Data.Services.Common.EntitySetAttribute("Customers")]
    public class Customer : Microsoft.LightSwitch.ClientGenerated.Implementation.EntityBase, System.ComponentModel.INotifyPropertyChanged, LightSwitchApplication.Customer.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation {
        #region Primitive Properties

        private int _Id;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int Id {
            get {
                return this._Id;
            }
            set {
                if (object.Equals(this.Id, value)) {
                    return;
                }
                this._Id = value;
                this.OnIdChanged();
                this.OnPropertyChanged("Id");
            }
        }
        private void OnIdChanged() {
            this.___OnPropertyChanged("Id");
        }

        private string _CustomerName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string CustomerName {
            get {
                return this._CustomerName;
            }
            set {
                if (object.Equals(this.CustomerName, value)) {
                    return;
                }
                this._CustomerName = value;
                this.OnCustomerNameChanged();
                this.OnPropertyChanged("CustomerName");
            }
        }
        private void OnCustomerNameChanged() {
            this.___OnPropertyChanged("CustomerName");
        }

        private string _CustomerCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string CustomerCode {
            get {
                return this._CustomerCode;
            }
            set {
                if (object.Equals(this.CustomerCode, value)) {
                    return;
                }
                this._CustomerCode = value;
                this.OnCustomerCodeChanged();
                this.OnPropertyChanged("CustomerCode");
            }
        }
        private void OnCustomerCodeChanged() {
            this.___OnPropertyChanged("CustomerCode");
        }

        private string _CustomerCodeTax;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string CustomerCodeTax {
            get {
                return this._CustomerCodeTax;
            }
            set {
                if (object.Equals(this.CustomerCodeTax, value)) {
                    return;
                }
                this._CustomerCodeTax = value;
                this.OnCustomerCodeTaxChanged();
                this.OnPropertyChanged("CustomerCodeTax");
            }
        }
        private void OnCustomerCodeTaxChanged() {
            this.___OnPropertyChanged("CustomerCodeTax");
        }

        private string _CustomerVatNo;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string CustomerVatNo {
            get {
                return this._CustomerVatNo;
            }
            set {
                if (object.Equals(this.CustomerVatNo, value)) {
                    return;
                }
                this._CustomerVatNo = value;
                this.OnCustomerVatNoChanged();
                this.OnPropertyChanged("CustomerVatNo");
            }
        }
        private void OnCustomerVatNoChanged() {
            this.___OnPropertyChanged("CustomerVatNo");
        }

        private string _CustomerDescription;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string CustomerDescription {
            get {
                return this._CustomerDescription;
            }
            set {
                if (object.Equals(this.CustomerDescription, value)) {
                    return;
                }
                this._CustomerDescription = value;
                this.OnCustomerDescriptionChanged();
                this.OnPropertyChanged("CustomerDescription");
            }
        }
        private void OnCustomerDescriptionChanged() {
            this.___OnPropertyChanged("CustomerDescription");
        }

        private System.Nullable<decimal> _CustomerDiscountPercent;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<decimal> CustomerDiscountPercent {
            get {
                return this._CustomerDiscountPercent;
            }
            set {
                if (object.Equals(this.CustomerDiscountPercent, value)) {
                    return;
                }
                this._CustomerDiscountPercent = value;
                this.OnCustomerDiscountPercentChanged();
                this.OnPropertyChanged("CustomerDiscountPercent");
            }
        }
        private void OnCustomerDiscountPercentChanged() {
            this.___OnPropertyChanged("CustomerDiscountPercent");
        }

        private System.Nullable<System.Guid> _aspnet_Profile_UserId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<System.Guid> aspnet_Profile_UserId {
            get {
                return this._aspnet_Profile_UserId;
            }
            set {
                if (object.Equals(this.aspnet_Profile_UserId, value)) {
                    return;
                }
                this._aspnet_Profile_UserId = value;
                this.Onaspnet_Profile_UserIdChanged();
                this.OnPropertyChanged("aspnet_Profile_UserId");
            }
        }
        private void Onaspnet_Profile_UserIdChanged() {
            this.___OnPropertyChanged("aspnet_Profile_UserId");
        }

        private System.Nullable<System.DateTime> _ModifiedDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<System.DateTime> ModifiedDate {
            get {
                return this._ModifiedDate;
            }
            set {
                if (object.Equals(this.ModifiedDate, value)) {
                    return;
                }
                this._ModifiedDate = value;
                this.OnModifiedDateChanged();
                this.OnPropertyChanged("ModifiedDate");
            }
        }
        private void OnModifiedDateChanged() {
            this.___OnPropertyChanged("ModifiedDate");
        }

        private string _ModifiedBy;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string ModifiedBy {
            get {
                return this._ModifiedBy;
            }
            set {
                if (object.Equals(this.ModifiedBy, value)) {
                    return;
                }
                this._ModifiedBy = value;
                this.OnModifiedByChanged();
                this.OnPropertyChanged("ModifiedBy");
            }
        }
        private void OnModifiedByChanged() {
            this.___OnPropertyChanged("ModifiedBy");
        }

        private byte[] _RowVersion;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public byte[] RowVersion {
            get {
                if ((this._RowVersion != null)) {
                    return ((byte[])(this._RowVersion.Clone()));
                }
                return null;
            }
            set {
                if (object.Equals(this.RowVersion, value)) {
                    return;
                }
                this._RowVersion = value;
                this.OnRowVersionChanged();
                this.OnPropertyChanged("RowVersion");
            }
        }
        private void OnRowVersionChanged() {
            this.___OnPropertyChanged("RowVersion");
        }

        #endregion

        #region Primitive Association Properties

        private System.Nullable<int> _Customer_SystemParameter;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<int> Customer_SystemParameter {
            get {
                return this._Customer_SystemParameter;
            }
            set {
                if (object.Equals(this.Customer_SystemParameter, value)) {
                    return;
                }
                this._Customer_SystemParameter = value;
                this.OnCustomer_SystemParameterChanged();
                this.OnPropertyChanged("Customer_SystemParameter");
            }
        }
        private void OnCustomer_SystemParameterChanged() {
            this.___OnPropertyChanged("Customer_SystemParameter");
            this.___OnPropertyChanged("CustomerType");
        }

        #endregion

        #region EntityRefs

        private SystemParameter _CustomerType;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SystemParameter> ___CustomerType;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SystemParameter> __CustomerType {
            get {
                if ((this.___CustomerType == null)) {
                    this.___CustomerType = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SystemParameter>(this, "CustomerType", new string[] {
                                "Customer_SystemParameter"}, e => object.Equals(e.Id, this.Customer_SystemParameter), () => this._CustomerType, e => this._CustomerType = e);
                }
                return this.___CustomerType;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public SystemParameter CustomerType {
            get {
                this.__CustomerType.EnsureValueInitialized();
                return this._CustomerType;
            }
            set {
                SystemParameter previous = this.CustomerType;
                if ((previous == value)) {
                    return;
                }
                if ((previous != null)) {
                    this._CustomerType = null;
                    this.__CustomerType.OnValueSet();
                    previous.CustomerTypes.Remove(this);
                }
                if ((this.___Host != null)) {
                    if ((value != null)) {
                        this.Customer_SystemParameter = value.Id;
                    }
                    else {
                        this.Customer_SystemParameter = default(int?);
                    }
                }
                this._CustomerType = value;
                this.__CustomerType.OnValueSet();
                if ((value != null)) {
                    value.__CustomerTypes.Add(this);
                }
                this.___OnPropertyChanged("CustomerType");
                this.OnPropertyChanged("CustomerType");
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Customer.DetailsClass.IImplementation.CustomerType { get { return this.CustomerType; } set { this.CustomerType = ((SystemParameter)(value)); } }

        #endregion

        #region Data Service Collections

        private System.Data.Services.Client.DataServiceCollection<Shop> _CustomerShops = new System.Data.Services.Client.DataServiceCollection<Shop>(null, System.Data.Services.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceCollection<Shop> CustomerShops {
            get {
                this.__CustomerShops.EnsureValueInitialized();
                return this._CustomerShops;
            }
            set {
                this._CustomerShops = value;
                this.OnPropertyChanged("CustomerShops");
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Shop> ___CustomerShops;
        internal Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Shop> __CustomerShops {
            get {
                if ((this.___CustomerShops == null)) {
                    this.___CustomerShops = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Shop>(this, "CustomerShops", () => this._CustomerShops, e => object.Equals(e.Shop_Customer, this.Id));
                }
                return this.___CustomerShops;
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.Customer.DetailsClass.IImplementation.CustomerShops { get { return this.CustomerShops; } }

        private System.Data.Services.Client.DataServiceCollection<Contact> _CustomerContacts = new System.Data.Services.Client.DataServiceCollection<Contact>(null, System.Data.Services.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceCollection<Contact> CustomerContacts {
            get {
                this.__CustomerContacts.EnsureValueInitialized();
                return this._CustomerContacts;
            }
            set {
                this._CustomerContacts = value;
                this.OnPropertyChanged("CustomerContacts");
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Contact> ___CustomerContacts;
        internal Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Contact> __CustomerContacts {
            get {
                if ((this.___CustomerContacts == null)) {
                    this.___CustomerContacts = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Contact>(this, "CustomerContacts", () => this._CustomerContacts, e => object.Equals(e.Contact_Customer, this.Id));
                }
                return this.___CustomerContacts;
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.Customer.DetailsClass.IImplementation.CustomerContacts { get { return this.CustomerContacts; } }

        private System.Data.Services.Client.DataServiceCollection<Address> _CustomerAddresses = new System.Data.Services.Client.DataServiceCollection<Address>(null, System.Data.Services.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceCollection<Address> CustomerAddresses {
            get {
                this.__CustomerAddresses.EnsureValueInitialized();
                return this._CustomerAddresses;
            }
            set {
                this._CustomerAddresses = value;
                this.OnPropertyChanged("CustomerAddresses");
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Address> ___CustomerAddresses;
        internal Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Address> __CustomerAddresses {
            get {
                if ((this.___CustomerAddresses == null)) {
                    this.___CustomerAddresses = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Address>(this, "CustomerAddresses", () => this._CustomerAddresses, e => object.Equals(e.Address_Customer, this.Id));
                }
                return this.___CustomerAddresses;
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.Customer.DetailsClass.IImplementation.CustomerAddresses { get { return this.CustomerAddresses; } }

        #endregion

        #region INotifyPropertyChanged Members

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
