namespace LightSwitchApplication.Implementation {
    /// <summary>
    /// No Modeled Description Available
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Data.Services.Common.DataServiceKeyAttribute("Id")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    [System.Data.Services.Common.EntitySetAttribute("Shops")]
    public class Shop : Microsoft.LightSwitch.ClientGenerated.Implementation.EntityBase, System.ComponentModel.INotifyPropertyChanged, LightSwitchApplication.Shop.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation {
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

        private string _ShopName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string ShopName {
            get {
                return this._ShopName;
            }
            set {
                if (object.Equals(this.ShopName, value)) {
                    return;
                }
                this._ShopName = value;
                this.OnShopNameChanged();
                this.OnPropertyChanged("ShopName");
            }
        }
        private void OnShopNameChanged() {
            this.___OnPropertyChanged("ShopName");
        }

        private string _ShopDescription;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string ShopDescription {
            get {
                return this._ShopDescription;
            }
            set {
                if (object.Equals(this.ShopDescription, value)) {
                    return;
                }
                this._ShopDescription = value;
                this.OnShopDescriptionChanged();
                this.OnPropertyChanged("ShopDescription");
            }
        }
        private void OnShopDescriptionChanged() {
            this.___OnPropertyChanged("ShopDescription");
        }

        private System.Nullable<System.DateTime> _ShopOpenDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<System.DateTime> ShopOpenDate {
            get {
                return this._ShopOpenDate;
            }
            set {
                if (object.Equals(this.ShopOpenDate, value)) {
                    return;
                }
                this._ShopOpenDate = value;
                this.OnShopOpenDateChanged();
                this.OnPropertyChanged("ShopOpenDate");
            }
        }
        private void OnShopOpenDateChanged() {
            this.___OnPropertyChanged("ShopOpenDate");
        }

        private byte[] _ShopImage1;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public byte[] ShopImage1 {
            get {
                if ((this._ShopImage1 != null)) {
                    return ((byte[])(this._ShopImage1.Clone()));
                }
                return null;
            }
            set {
                if (object.Equals(this.ShopImage1, value)) {
                    return;
                }
                this._ShopImage1 = value;
                this.OnShopImage1Changed();
                this.OnPropertyChanged("ShopImage1");
            }
        }
        private void OnShopImage1Changed() {
            this.___OnPropertyChanged("ShopImage1");
        }

        private byte[] _ShopImage2;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public byte[] ShopImage2 {
            get {
                if ((this._ShopImage2 != null)) {
                    return ((byte[])(this._ShopImage2.Clone()));
                }
                return null;
            }
            set {
                if (object.Equals(this.ShopImage2, value)) {
                    return;
                }
                this._ShopImage2 = value;
                this.OnShopImage2Changed();
                this.OnPropertyChanged("ShopImage2");
            }
        }
        private void OnShopImage2Changed() {
            this.___OnPropertyChanged("ShopImage2");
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

        private System.Nullable<int> _Shop_Customer;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<int> Shop_Customer {
            get {
                return this._Shop_Customer;
            }
            set {
                if (object.Equals(this.Shop_Customer, value)) {
                    return;
                }
                this._Shop_Customer = value;
                this.OnShop_CustomerChanged();
                this.OnPropertyChanged("Shop_Customer");
            }
        }
        private void OnShop_CustomerChanged() {
            this.___OnPropertyChanged("Shop_Customer");
            this.___OnPropertyChanged("ShopCustomer");
        }

        private System.Nullable<int> _Shop_SalesPerson;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<int> Shop_SalesPerson {
            get {
                return this._Shop_SalesPerson;
            }
            set {
                if (object.Equals(this.Shop_SalesPerson, value)) {
                    return;
                }
                this._Shop_SalesPerson = value;
                this.OnShop_SalesPersonChanged();
                this.OnPropertyChanged("Shop_SalesPerson");
            }
        }
        private void OnShop_SalesPersonChanged() {
            this.___OnPropertyChanged("Shop_SalesPerson");
            this.___OnPropertyChanged("ShopSalesPerson");
        }

        private System.Nullable<int> _Shop_SystemParameter;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<int> Shop_SystemParameter {
            get {
                return this._Shop_SystemParameter;
            }
            set {
                if (object.Equals(this.Shop_SystemParameter, value)) {
                    return;
                }
                this._Shop_SystemParameter = value;
                this.OnShop_SystemParameterChanged();
                this.OnPropertyChanged("Shop_SystemParameter");
            }
        }
        private void OnShop_SystemParameterChanged() {
            this.___OnPropertyChanged("Shop_SystemParameter");
            this.___OnPropertyChanged("ShopType");
        }

        private System.Nullable<int> _Shop_SystemParameter1;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<int> Shop_SystemParameter1 {
            get {
                return this._Shop_SystemParameter1;
            }
            set {
                if (object.Equals(this.Shop_SystemParameter1, value)) {
                    return;
                }
                this._Shop_SystemParameter1 = value;
                this.OnShop_SystemParameter1Changed();
                this.OnPropertyChanged("Shop_SystemParameter1");
            }
        }
        private void OnShop_SystemParameter1Changed() {
            this.___OnPropertyChanged("Shop_SystemParameter1");
            this.___OnPropertyChanged("ShopCategory");
        }

        private System.Nullable<int> _Shop_SystemParameter2;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<int> Shop_SystemParameter2 {
            get {
                return this._Shop_SystemParameter2;
            }
            set {
                if (object.Equals(this.Shop_SystemParameter2, value)) {
                    return;
                }
                this._Shop_SystemParameter2 = value;
                this.OnShop_SystemParameter2Changed();
                this.OnPropertyChanged("Shop_SystemParameter2");
            }
        }
        private void OnShop_SystemParameter2Changed() {
            this.___OnPropertyChanged("Shop_SystemParameter2");
            this.___OnPropertyChanged("ShopState");
        }

        private System.Nullable<int> _Shop_SystemParameter3;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<int> Shop_SystemParameter3 {
            get {
                return this._Shop_SystemParameter3;
            }
            set {
                if (object.Equals(this.Shop_SystemParameter3, value)) {
                    return;
                }
                this._Shop_SystemParameter3 = value;
                this.OnShop_SystemParameter3Changed();
                this.OnPropertyChanged("Shop_SystemParameter3");
            }
        }
        private void OnShop_SystemParameter3Changed() {
            this.___OnPropertyChanged("Shop_SystemParameter3");
            this.___OnPropertyChanged("ShopArea");
        }

        private System.Nullable<int> _Shop_SystemParameter4;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<int> Shop_SystemParameter4 {
            get {
                return this._Shop_SystemParameter4;
            }
            set {
                if (object.Equals(this.Shop_SystemParameter4, value)) {
                    return;
                }
                this._Shop_SystemParameter4 = value;
                this.OnShop_SystemParameter4Changed();
                this.OnPropertyChanged("Shop_SystemParameter4");
            }
        }
        private void OnShop_SystemParameter4Changed() {
            this.___OnPropertyChanged("Shop_SystemParameter4");
            this.___OnPropertyChanged("ShopDoorArea");
        }

        #endregion

        #region EntityRefs

        private Customer _ShopCustomer;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<Customer> ___ShopCustomer;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<Customer> __ShopCustomer {
            get {
                if ((this.___ShopCustomer == null)) {
                    this.___ShopCustomer = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<Customer>(this, "ShopCustomer", new string[] {
                                "Shop_Customer"}, e => object.Equals(e.Id, this.Shop_Customer), () => this._ShopCustomer, e => this._ShopCustomer = e);
                }
                return this.___ShopCustomer;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Customer ShopCustomer {
            get {
                this.__ShopCustomer.EnsureValueInitialized();
                return this._ShopCustomer;
            }
            set {
                Customer previous = this.ShopCustomer;
                if ((previous == value)) {
                    return;
                }
                if ((previous != null)) {
                    this._ShopCustomer = null;
                    this.__ShopCustomer.OnValueSet();
                    previous.CustomerShops.Remove(this);
                }
                if ((this.___Host != null)) {
                    if ((value != null)) {
                        this.Shop_Customer = value.Id;
                    }
                    else {
                        this.Shop_Customer = default(int?);
                    }
                }
                this._ShopCustomer = value;
                this.__ShopCustomer.OnValueSet();
                if ((value != null)) {
                    value.__CustomerShops.Add(this);
                }
                this.___OnPropertyChanged("ShopCustomer");
                this.OnPropertyChanged("ShopCustomer");
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Shop.DetailsClass.IImplementation.ShopCustomer { get { return this.ShopCustomer; } set { this.ShopCustomer = ((Customer)(value)); } }

        private SalesPerson _ShopSalesPerson;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SalesPerson> ___ShopSalesPerson;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SalesPerson> __ShopSalesPerson {
            get {
                if ((this.___ShopSalesPerson == null)) {
                    this.___ShopSalesPerson = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SalesPerson>(this, "ShopSalesPerson", new string[] {
                                "Shop_SalesPerson"}, e => object.Equals(e.Id, this.Shop_SalesPerson), () => this._ShopSalesPerson, e => this._ShopSalesPerson = e);
                }
                return this.___ShopSalesPerson;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public SalesPerson ShopSalesPerson {
            get {
                this.__ShopSalesPerson.EnsureValueInitialized();
                return this._ShopSalesPerson;
            }
            set {
                SalesPerson previous = this.ShopSalesPerson;
                if ((previous == value)) {
                    return;
                }
                if ((previous != null)) {
                    this._ShopSalesPerson = null;
                    this.__ShopSalesPerson.OnValueSet();
                    previous.Shops.Remove(this);
                }
                if ((this.___Host != null)) {
                    if ((value != null)) {
                        this.Shop_SalesPerson = value.Id;
                    }
                    else {
                        this.Shop_SalesPerson = default(int?);
                    }
                }
                this._ShopSalesPerson = value;
                this.__ShopSalesPerson.OnValueSet();
                if ((value != null)) {
                    value.__Shops.Add(this);
                }
                this.___OnPropertyChanged("ShopSalesPerson");
                this.OnPropertyChanged("ShopSalesPerson");
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Shop.DetailsClass.IImplementation.ShopSalesPerson { get { return this.ShopSalesPerson; } set { this.ShopSalesPerson = ((SalesPerson)(value)); } }

        private SystemParameter _ShopType;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SystemParameter> ___ShopType;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SystemParameter> __ShopType {
            get {
                if ((this.___ShopType == null)) {
                    this.___ShopType = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SystemParameter>(this, "ShopType", new string[] {
                                "Shop_SystemParameter"}, e => object.Equals(e.Id, this.Shop_SystemParameter), () => this._ShopType, e => this._ShopType = e);
                }
                return this.___ShopType;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public SystemParameter ShopType {
            get {
                this.__ShopType.EnsureValueInitialized();
                return this._ShopType;
            }
            set {
                SystemParameter previous = this.ShopType;
                if ((previous == value)) {
                    return;
                }
                if ((previous != null)) {
                    this._ShopType = null;
                    this.__ShopType.OnValueSet();
                    previous.ShopTypes.Remove(this);
                }
                if ((this.___Host != null)) {
                    if ((value != null)) {
                        this.Shop_SystemParameter = value.Id;
                    }
                    else {
                        this.Shop_SystemParameter = default(int?);
                    }
                }
                this._ShopType = value;
                this.__ShopType.OnValueSet();
                if ((value != null)) {
                    value.__ShopTypes.Add(this);
                }
                this.___OnPropertyChanged("ShopType");
                this.OnPropertyChanged("ShopType");
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Shop.DetailsClass.IImplementation.ShopType { get { return this.ShopType; } set { this.ShopType = ((SystemParameter)(value)); } }

        private SystemParameter _ShopCategory;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SystemParameter> ___ShopCategory;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SystemParameter> __ShopCategory {
            get {
                if ((this.___ShopCategory == null)) {
                    this.___ShopCategory = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SystemParameter>(this, "ShopCategory", new string[] {
                                "Shop_SystemParameter1"}, e => object.Equals(e.Id, this.Shop_SystemParameter1), () => this._ShopCategory, e => this._ShopCategory = e);
                }
                return this.___ShopCategory;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public SystemParameter ShopCategory {
            get {
                this.__ShopCategory.EnsureValueInitialized();
                return this._ShopCategory;
            }
            set {
                SystemParameter previous = this.ShopCategory;
                if ((previous == value)) {
                    return;
                }
                if ((previous != null)) {
                    this._ShopCategory = null;
                    this.__ShopCategory.OnValueSet();
                    previous.ShopCategories.Remove(this);
                }
                if ((this.___Host != null)) {
                    if ((value != null)) {
                        this.Shop_SystemParameter1 = value.Id;
                    }
                    else {
                        this.Shop_SystemParameter1 = default(int?);
                    }
                }
                this._ShopCategory = value;
                this.__ShopCategory.OnValueSet();
                if ((value != null)) {
                    value.__ShopCategories.Add(this);
                }
                this.___OnPropertyChanged("ShopCategory");
                this.OnPropertyChanged("ShopCategory");
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Shop.DetailsClass.IImplementation.ShopCategory { get { return this.ShopCategory; } set { this.ShopCategory = ((SystemParameter)(value)); } }

        private SystemParameter _ShopState;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SystemParameter> ___ShopState;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SystemParameter> __ShopState {
            get {
                if ((this.___ShopState == null)) {
                    this.___ShopState = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SystemParameter>(this, "ShopState", new string[] {
                                "Shop_SystemParameter2"}, e => object.Equals(e.Id, this.Shop_SystemParameter2), () => this._ShopState, e => this._ShopState = e);
                }
                return this.___ShopState;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public SystemParameter ShopState {
            get {
                this.__ShopState.EnsureValueInitialized();
                return this._ShopState;
            }
            set {
                SystemParameter previous = this.ShopState;
                if ((previous == value)) {
                    return;
                }
                if ((previous != null)) {
                    this._ShopState = null;
                    this.__ShopState.OnValueSet();
                    previous.ShopStates.Remove(this);
                }
                if ((this.___Host != null)) {
                    if ((value != null)) {
                        this.Shop_SystemParameter2 = value.Id;
                    }
                    else {
                        this.Shop_SystemParameter2 = default(int?);
                    }
                }
                this._ShopState = value;
                this.__ShopState.OnValueSet();
                if ((value != null)) {
                    value.__ShopStates.Add(this);
                }
                this.___OnPropertyChanged("ShopState");
                this.OnPropertyChanged("ShopState");
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Shop.DetailsClass.IImplementation.ShopState { get { return this.ShopState; } set { this.ShopState = ((SystemParameter)(value)); } }

        private SystemParameter _ShopArea;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SystemParameter> ___ShopArea;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SystemParameter> __ShopArea {
            get {
                if ((this.___ShopArea == null)) {
                    this.___ShopArea = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SystemParameter>(this, "ShopArea", new string[] {
                                "Shop_SystemParameter3"}, e => object.Equals(e.Id, this.Shop_SystemParameter3), () => this._ShopArea, e => this._ShopArea = e);
                }
                return this.___ShopArea;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public SystemParameter ShopArea {
            get {
                this.__ShopArea.EnsureValueInitialized();
                return this._ShopArea;
            }
            set {
                SystemParameter previous = this.ShopArea;
                if ((previous == value)) {
                    return;
                }
                if ((previous != null)) {
                    this._ShopArea = null;
                    this.__ShopArea.OnValueSet();
                    previous.ShopAreas.Remove(this);
                }
                if ((this.___Host != null)) {
                    if ((value != null)) {
                        this.Shop_SystemParameter3 = value.Id;
                    }
                    else {
                        this.Shop_SystemParameter3 = default(int?);
                    }
                }
                this._ShopArea = value;
                this.__ShopArea.OnValueSet();
                if ((value != null)) {
                    value.__ShopAreas.Add(this);
                }
                this.___OnPropertyChanged("ShopArea");
                this.OnPropertyChanged("ShopArea");
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Shop.DetailsClass.IImplementation.ShopArea { get { return this.ShopArea; } set { this.ShopArea = ((SystemParameter)(value)); } }

        private SystemParameter _ShopDoorArea;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SystemParameter> ___ShopDoorArea;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SystemParameter> __ShopDoorArea {
            get {
                if ((this.___ShopDoorArea == null)) {
                    this.___ShopDoorArea = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SystemParameter>(this, "ShopDoorArea", new string[] {
                                "Shop_SystemParameter4"}, e => object.Equals(e.Id, this.Shop_SystemParameter4), () => this._ShopDoorArea, e => this._ShopDoorArea = e);
                }
                return this.___ShopDoorArea;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public SystemParameter ShopDoorArea {
            get {
                this.__ShopDoorArea.EnsureValueInitialized();
                return this._ShopDoorArea;
            }
            set {
                SystemParameter previous = this.ShopDoorArea;
                if ((previous == value)) {
                    return;
                }
                if ((previous != null)) {
                    this._ShopDoorArea = null;
                    this.__ShopDoorArea.OnValueSet();
                    previous.ShopDoorAreas.Remove(this);
                }
                if ((this.___Host != null)) {
                    if ((value != null)) {
                        this.Shop_SystemParameter4 = value.Id;
                    }
                    else {
                        this.Shop_SystemParameter4 = default(int?);
                    }
                }
                this._ShopDoorArea = value;
                this.__ShopDoorArea.OnValueSet();
                if ((value != null)) {
                    value.__ShopDoorAreas.Add(this);
                }
                this.___OnPropertyChanged("ShopDoorArea");
                this.OnPropertyChanged("ShopDoorArea");
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Shop.DetailsClass.IImplementation.ShopDoorArea { get { return this.ShopDoorArea; } set { this.ShopDoorArea = ((SystemParameter)(value)); } }

        #endregion

        #region Data Service Collections

        private System.Data.Services.Client.DataServiceCollection<Contact> _ShopContacts = new System.Data.Services.Client.DataServiceCollection<Contact>(null, System.Data.Services.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceCollection<Contact> ShopContacts {
            get {
                this.__ShopContacts.EnsureValueInitialized();
                return this._ShopContacts;
            }
            set {
                this._ShopContacts = value;
                this.OnPropertyChanged("ShopContacts");
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Contact> ___ShopContacts;
        internal Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Contact> __ShopContacts {
            get {
                if ((this.___ShopContacts == null)) {
                    this.___ShopContacts = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Contact>(this, "ShopContacts", () => this._ShopContacts, e => object.Equals(e.Shop_Contact, this.Id));
                }
                return this.___ShopContacts;
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.Shop.DetailsClass.IImplementation.ShopContacts { get { return this.ShopContacts; } }

        private System.Data.Services.Client.DataServiceCollection<Visit> _ShopVisits = new System.Data.Services.Client.DataServiceCollection<Visit>(null, System.Data.Services.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceCollection<Visit> ShopVisits {
            get {
                this.__ShopVisits.EnsureValueInitialized();
                return this._ShopVisits;
            }
            set {
                this._ShopVisits = value;
                this.OnPropertyChanged("ShopVisits");
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Visit> ___ShopVisits;
        internal Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Visit> __ShopVisits {
            get {
                if ((this.___ShopVisits == null)) {
                    this.___ShopVisits = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Visit>(this, "ShopVisits", () => this._ShopVisits, e => object.Equals(e.Visit_Shop, this.Id));
                }
                return this.___ShopVisits;
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.Shop.DetailsClass.IImplementation.ShopVisits { get { return this.ShopVisits; } }

        private System.Data.Services.Client.DataServiceCollection<ShopCompetitor> _ShopCompetitors = new System.Data.Services.Client.DataServiceCollection<ShopCompetitor>(null, System.Data.Services.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceCollection<ShopCompetitor> ShopCompetitors {
            get {
                this.__ShopCompetitors.EnsureValueInitialized();
                return this._ShopCompetitors;
            }
            set {
                this._ShopCompetitors = value;
                this.OnPropertyChanged("ShopCompetitors");
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<ShopCompetitor> ___ShopCompetitors;
        internal Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<ShopCompetitor> __ShopCompetitors {
            get {
                if ((this.___ShopCompetitors == null)) {
                    this.___ShopCompetitors = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<ShopCompetitor>(this, "ShopCompetitors", () => this._ShopCompetitors, e => object.Equals(e.ShopCompetitors_Shop, this.Id));
                }
                return this.___ShopCompetitors;
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.Shop.DetailsClass.IImplementation.ShopCompetitors { get { return this.ShopCompetitors; } }

        private System.Data.Services.Client.DataServiceCollection<SalesOrder> _SalesOrders = new System.Data.Services.Client.DataServiceCollection<SalesOrder>(null, System.Data.Services.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceCollection<SalesOrder> SalesOrders {
            get {
                this.__SalesOrders.EnsureValueInitialized();
                return this._SalesOrders;
            }
            set {
                this._SalesOrders = value;
                this.OnPropertyChanged("SalesOrders");
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<SalesOrder> ___SalesOrders;
        internal Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<SalesOrder> __SalesOrders {
            get {
                if ((this.___SalesOrders == null)) {
                    this.___SalesOrders = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<SalesOrder>(this, "SalesOrders", () => this._SalesOrders, e => object.Equals(e.SalesOrder_Shop, this.Id));
                }
                return this.___SalesOrders;
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.Shop.DetailsClass.IImplementation.SalesOrders { get { return this.SalesOrders; } }

        private System.Data.Services.Client.DataServiceCollection<Address> _ShopAddresses = new System.Data.Services.Client.DataServiceCollection<Address>(null, System.Data.Services.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceCollection<Address> ShopAddresses {
            get {
                this.__ShopAddresses.EnsureValueInitialized();
                return this._ShopAddresses;
            }
            set {
                this._ShopAddresses = value;
                this.OnPropertyChanged("ShopAddresses");
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Address> ___ShopAddresses;
        internal Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Address> __ShopAddresses {
            get {
                if ((this.___ShopAddresses == null)) {
                    this.___ShopAddresses = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Address>(this, "ShopAddresses", () => this._ShopAddresses, e => object.Equals(e.Shop_Address, this.Id));
                }
                return this.___ShopAddresses;
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.Shop.DetailsClass.IImplementation.ShopAddresses { get { return this.ShopAddresses; } }

        private System.Data.Services.Client.DataServiceCollection<ShopQuestioner> _ShopQuestioners = new System.Data.Services.Client.DataServiceCollection<ShopQuestioner>(null, System.Data.Services.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceCollection<ShopQuestioner> ShopQuestioners {
            get {
                this.__ShopQuestioners.EnsureValueInitialized();
                return this._ShopQuestioners;
            }
            set {
                this._ShopQuestioners = value;
                this.OnPropertyChanged("ShopQuestioners");
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<ShopQuestioner> ___ShopQuestioners;
        internal Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<ShopQuestioner> __ShopQuestioners {
            get {
                if ((this.___ShopQuestioners == null)) {
                    this.___ShopQuestioners = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<ShopQuestioner>(this, "ShopQuestioners", () => this._ShopQuestioners, e => object.Equals(e.ShopQuestioner_Shop, this.Id));
                }
                return this.___ShopQuestioners;
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.Shop.DetailsClass.IImplementation.ShopQuestioners { get { return this.ShopQuestioners; } }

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
