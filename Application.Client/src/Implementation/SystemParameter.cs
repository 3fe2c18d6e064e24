namespace LightSwitchApplication.Implementation {
    /// <summary>
    /// No Modeled Description Available
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Data.Services.Common.DataServiceKeyAttribute("Id")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    [System.Data.Services.Common.EntitySetAttribute("SystemParameters")]
    public class SystemParameter : Microsoft.LightSwitch.ClientGenerated.Implementation.EntityBase, System.ComponentModel.INotifyPropertyChanged, LightSwitchApplication.SystemParameter.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation {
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

        private string _Name;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string Name {
            get {
                return this._Name;
            }
            set {
                if (object.Equals(this.Name, value)) {
                    return;
                }
                this._Name = value;
                this.OnNameChanged();
                this.OnPropertyChanged("Name");
            }
        }
        private void OnNameChanged() {
            this.___OnPropertyChanged("Name");
        }

        private string _Value;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string Value {
            get {
                return this._Value;
            }
            set {
                if (object.Equals(this.Value, value)) {
                    return;
                }
                this._Value = value;
                this.OnValueChanged();
                this.OnPropertyChanged("Value");
            }
        }
        private void OnValueChanged() {
            this.___OnPropertyChanged("Value");
        }

        private string _Description;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string Description {
            get {
                return this._Description;
            }
            set {
                if (object.Equals(this.Description, value)) {
                    return;
                }
                this._Description = value;
                this.OnDescriptionChanged();
                this.OnPropertyChanged("Description");
            }
        }
        private void OnDescriptionChanged() {
            this.___OnPropertyChanged("Description");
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

        private System.Nullable<int> _SystemGroup_SystemParameter;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<int> SystemGroup_SystemParameter {
            get {
                return this._SystemGroup_SystemParameter;
            }
            set {
                if (object.Equals(this.SystemGroup_SystemParameter, value)) {
                    return;
                }
                this._SystemGroup_SystemParameter = value;
                this.OnSystemGroup_SystemParameterChanged();
                this.OnPropertyChanged("SystemGroup_SystemParameter");
            }
        }
        private void OnSystemGroup_SystemParameterChanged() {
            this.___OnPropertyChanged("SystemGroup_SystemParameter");
            this.___OnPropertyChanged("SystemParameterGroup");
        }

        #endregion

        #region EntityRefs

        private SystemParameterGroup _SystemParameterGroup;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SystemParameterGroup> ___SystemParameterGroup;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SystemParameterGroup> __SystemParameterGroup {
            get {
                if ((this.___SystemParameterGroup == null)) {
                    this.___SystemParameterGroup = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SystemParameterGroup>(this, "SystemParameterGroup", new string[] {
                                "SystemGroup_SystemParameter"}, e => object.Equals(e.Id, this.SystemGroup_SystemParameter), () => this._SystemParameterGroup, e => this._SystemParameterGroup = e);
                }
                return this.___SystemParameterGroup;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public SystemParameterGroup SystemParameterGroup {
            get {
                this.__SystemParameterGroup.EnsureValueInitialized();
                return this._SystemParameterGroup;
            }
            set {
                SystemParameterGroup previous = this.SystemParameterGroup;
                if ((previous == value)) {
                    return;
                }
                if ((previous != null)) {
                    this._SystemParameterGroup = null;
                    this.__SystemParameterGroup.OnValueSet();
                    previous.SystemParameters.Remove(this);
                }
                if ((this.___Host != null)) {
                    if ((value != null)) {
                        this.SystemGroup_SystemParameter = value.Id;
                    }
                    else {
                        this.SystemGroup_SystemParameter = default(int?);
                    }
                }
                this._SystemParameterGroup = value;
                this.__SystemParameterGroup.OnValueSet();
                if ((value != null)) {
                    value.__SystemParameters.Add(this);
                }
                this.___OnPropertyChanged("SystemParameterGroup");
                this.OnPropertyChanged("SystemParameterGroup");
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.SystemParameter.DetailsClass.IImplementation.SystemParameterGroup { get { return this.SystemParameterGroup; } set { this.SystemParameterGroup = ((SystemParameterGroup)(value)); } }

        #endregion

        #region Data Service Collections

        private System.Data.Services.Client.DataServiceCollection<City> _CityTypes = new System.Data.Services.Client.DataServiceCollection<City>(null, System.Data.Services.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceCollection<City> CityTypes {
            get {
                this.__CityTypes.EnsureValueInitialized();
                return this._CityTypes;
            }
            set {
                this._CityTypes = value;
                this.OnPropertyChanged("CityTypes");
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<City> ___CityTypes;
        internal Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<City> __CityTypes {
            get {
                if ((this.___CityTypes == null)) {
                    this.___CityTypes = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<City>(this, "CityTypes", () => this._CityTypes, e => object.Equals(e.City_SystemParameter, this.Id));
                }
                return this.___CityTypes;
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.SystemParameter.DetailsClass.IImplementation.CityTypes { get { return this.CityTypes; } }

        private System.Data.Services.Client.DataServiceCollection<ProductGroup> _ProductGroupTypes = new System.Data.Services.Client.DataServiceCollection<ProductGroup>(null, System.Data.Services.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceCollection<ProductGroup> ProductGroupTypes {
            get {
                this.__ProductGroupTypes.EnsureValueInitialized();
                return this._ProductGroupTypes;
            }
            set {
                this._ProductGroupTypes = value;
                this.OnPropertyChanged("ProductGroupTypes");
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<ProductGroup> ___ProductGroupTypes;
        internal Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<ProductGroup> __ProductGroupTypes {
            get {
                if ((this.___ProductGroupTypes == null)) {
                    this.___ProductGroupTypes = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<ProductGroup>(this, "ProductGroupTypes", () => this._ProductGroupTypes, e => object.Equals(e.ProductGroup_SystemParameter, this.Id));
                }
                return this.___ProductGroupTypes;
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.SystemParameter.DetailsClass.IImplementation.ProductGroupTypes { get { return this.ProductGroupTypes; } }

        private System.Data.Services.Client.DataServiceCollection<Customer> _CustomerTypes = new System.Data.Services.Client.DataServiceCollection<Customer>(null, System.Data.Services.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceCollection<Customer> CustomerTypes {
            get {
                this.__CustomerTypes.EnsureValueInitialized();
                return this._CustomerTypes;
            }
            set {
                this._CustomerTypes = value;
                this.OnPropertyChanged("CustomerTypes");
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Customer> ___CustomerTypes;
        internal Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Customer> __CustomerTypes {
            get {
                if ((this.___CustomerTypes == null)) {
                    this.___CustomerTypes = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Customer>(this, "CustomerTypes", () => this._CustomerTypes, e => object.Equals(e.Customer_SystemParameter, this.Id));
                }
                return this.___CustomerTypes;
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.SystemParameter.DetailsClass.IImplementation.CustomerTypes { get { return this.CustomerTypes; } }

        private System.Data.Services.Client.DataServiceCollection<ShopCompetitor> _CompetitorEstimattions = new System.Data.Services.Client.DataServiceCollection<ShopCompetitor>(null, System.Data.Services.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceCollection<ShopCompetitor> CompetitorEstimattions {
            get {
                this.__CompetitorEstimattions.EnsureValueInitialized();
                return this._CompetitorEstimattions;
            }
            set {
                this._CompetitorEstimattions = value;
                this.OnPropertyChanged("CompetitorEstimattions");
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<ShopCompetitor> ___CompetitorEstimattions;
        internal Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<ShopCompetitor> __CompetitorEstimattions {
            get {
                if ((this.___CompetitorEstimattions == null)) {
                    this.___CompetitorEstimattions = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<ShopCompetitor>(this, "CompetitorEstimattions", () => this._CompetitorEstimattions, e => object.Equals(e.ShopCompetitor_SystemParameter, this.Id));
                }
                return this.___CompetitorEstimattions;
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.SystemParameter.DetailsClass.IImplementation.CompetitorEstimattions { get { return this.CompetitorEstimattions; } }

        private System.Data.Services.Client.DataServiceCollection<ShopCompetitor> _CompetitorStates = new System.Data.Services.Client.DataServiceCollection<ShopCompetitor>(null, System.Data.Services.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceCollection<ShopCompetitor> CompetitorStates {
            get {
                this.__CompetitorStates.EnsureValueInitialized();
                return this._CompetitorStates;
            }
            set {
                this._CompetitorStates = value;
                this.OnPropertyChanged("CompetitorStates");
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<ShopCompetitor> ___CompetitorStates;
        internal Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<ShopCompetitor> __CompetitorStates {
            get {
                if ((this.___CompetitorStates == null)) {
                    this.___CompetitorStates = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<ShopCompetitor>(this, "CompetitorStates", () => this._CompetitorStates, e => object.Equals(e.ShopCompetitor_SystemParameter1, this.Id));
                }
                return this.___CompetitorStates;
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.SystemParameter.DetailsClass.IImplementation.CompetitorStates { get { return this.CompetitorStates; } }

        private System.Data.Services.Client.DataServiceCollection<ShopCompetitor> _CompetitorTypes = new System.Data.Services.Client.DataServiceCollection<ShopCompetitor>(null, System.Data.Services.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceCollection<ShopCompetitor> CompetitorTypes {
            get {
                this.__CompetitorTypes.EnsureValueInitialized();
                return this._CompetitorTypes;
            }
            set {
                this._CompetitorTypes = value;
                this.OnPropertyChanged("CompetitorTypes");
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<ShopCompetitor> ___CompetitorTypes;
        internal Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<ShopCompetitor> __CompetitorTypes {
            get {
                if ((this.___CompetitorTypes == null)) {
                    this.___CompetitorTypes = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<ShopCompetitor>(this, "CompetitorTypes", () => this._CompetitorTypes, e => object.Equals(e.ShopCompetitor_SystemParameter2, this.Id));
                }
                return this.___CompetitorTypes;
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.SystemParameter.DetailsClass.IImplementation.CompetitorTypes { get { return this.CompetitorTypes; } }

        private System.Data.Services.Client.DataServiceCollection<Shop> _ShopTypes = new System.Data.Services.Client.DataServiceCollection<Shop>(null, System.Data.Services.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceCollection<Shop> ShopTypes {
            get {
                this.__ShopTypes.EnsureValueInitialized();
                return this._ShopTypes;
            }
            set {
                this._ShopTypes = value;
                this.OnPropertyChanged("ShopTypes");
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Shop> ___ShopTypes;
        internal Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Shop> __ShopTypes {
            get {
                if ((this.___ShopTypes == null)) {
                    this.___ShopTypes = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Shop>(this, "ShopTypes", () => this._ShopTypes, e => object.Equals(e.Shop_SystemParameter, this.Id));
                }
                return this.___ShopTypes;
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.SystemParameter.DetailsClass.IImplementation.ShopTypes { get { return this.ShopTypes; } }

        private System.Data.Services.Client.DataServiceCollection<Shop> _ShopCategories = new System.Data.Services.Client.DataServiceCollection<Shop>(null, System.Data.Services.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceCollection<Shop> ShopCategories {
            get {
                this.__ShopCategories.EnsureValueInitialized();
                return this._ShopCategories;
            }
            set {
                this._ShopCategories = value;
                this.OnPropertyChanged("ShopCategories");
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Shop> ___ShopCategories;
        internal Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Shop> __ShopCategories {
            get {
                if ((this.___ShopCategories == null)) {
                    this.___ShopCategories = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Shop>(this, "ShopCategories", () => this._ShopCategories, e => object.Equals(e.Shop_SystemParameter1, this.Id));
                }
                return this.___ShopCategories;
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.SystemParameter.DetailsClass.IImplementation.ShopCategories { get { return this.ShopCategories; } }

        private System.Data.Services.Client.DataServiceCollection<Shop> _ShopStates = new System.Data.Services.Client.DataServiceCollection<Shop>(null, System.Data.Services.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceCollection<Shop> ShopStates {
            get {
                this.__ShopStates.EnsureValueInitialized();
                return this._ShopStates;
            }
            set {
                this._ShopStates = value;
                this.OnPropertyChanged("ShopStates");
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Shop> ___ShopStates;
        internal Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Shop> __ShopStates {
            get {
                if ((this.___ShopStates == null)) {
                    this.___ShopStates = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Shop>(this, "ShopStates", () => this._ShopStates, e => object.Equals(e.Shop_SystemParameter2, this.Id));
                }
                return this.___ShopStates;
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.SystemParameter.DetailsClass.IImplementation.ShopStates { get { return this.ShopStates; } }

        private System.Data.Services.Client.DataServiceCollection<Shop> _ShopAreas = new System.Data.Services.Client.DataServiceCollection<Shop>(null, System.Data.Services.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceCollection<Shop> ShopAreas {
            get {
                this.__ShopAreas.EnsureValueInitialized();
                return this._ShopAreas;
            }
            set {
                this._ShopAreas = value;
                this.OnPropertyChanged("ShopAreas");
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Shop> ___ShopAreas;
        internal Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Shop> __ShopAreas {
            get {
                if ((this.___ShopAreas == null)) {
                    this.___ShopAreas = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Shop>(this, "ShopAreas", () => this._ShopAreas, e => object.Equals(e.Shop_SystemParameter3, this.Id));
                }
                return this.___ShopAreas;
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.SystemParameter.DetailsClass.IImplementation.ShopAreas { get { return this.ShopAreas; } }

        private System.Data.Services.Client.DataServiceCollection<Shop> _ShopDoorAreas = new System.Data.Services.Client.DataServiceCollection<Shop>(null, System.Data.Services.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceCollection<Shop> ShopDoorAreas {
            get {
                this.__ShopDoorAreas.EnsureValueInitialized();
                return this._ShopDoorAreas;
            }
            set {
                this._ShopDoorAreas = value;
                this.OnPropertyChanged("ShopDoorAreas");
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Shop> ___ShopDoorAreas;
        internal Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Shop> __ShopDoorAreas {
            get {
                if ((this.___ShopDoorAreas == null)) {
                    this.___ShopDoorAreas = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Shop>(this, "ShopDoorAreas", () => this._ShopDoorAreas, e => object.Equals(e.Shop_SystemParameter4, this.Id));
                }
                return this.___ShopDoorAreas;
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.SystemParameter.DetailsClass.IImplementation.ShopDoorAreas { get { return this.ShopDoorAreas; } }

        private System.Data.Services.Client.DataServiceCollection<DocumentStatus> _DocumentStatusSet = new System.Data.Services.Client.DataServiceCollection<DocumentStatus>(null, System.Data.Services.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceCollection<DocumentStatus> DocumentStatusSet {
            get {
                this.__DocumentStatusSet.EnsureValueInitialized();
                return this._DocumentStatusSet;
            }
            set {
                this._DocumentStatusSet = value;
                this.OnPropertyChanged("DocumentStatusSet");
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<DocumentStatus> ___DocumentStatusSet;
        internal Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<DocumentStatus> __DocumentStatusSet {
            get {
                if ((this.___DocumentStatusSet == null)) {
                    this.___DocumentStatusSet = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<DocumentStatus>(this, "DocumentStatusSet", () => this._DocumentStatusSet, e => object.Equals(e.DocumentStatus_SystemParameter, this.Id));
                }
                return this.___DocumentStatusSet;
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.SystemParameter.DetailsClass.IImplementation.DocumentStatusSet { get { return this.DocumentStatusSet; } }

        private System.Data.Services.Client.DataServiceCollection<Product> _ProductUnits = new System.Data.Services.Client.DataServiceCollection<Product>(null, System.Data.Services.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceCollection<Product> ProductUnits {
            get {
                this.__ProductUnits.EnsureValueInitialized();
                return this._ProductUnits;
            }
            set {
                this._ProductUnits = value;
                this.OnPropertyChanged("ProductUnits");
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Product> ___ProductUnits;
        internal Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Product> __ProductUnits {
            get {
                if ((this.___ProductUnits == null)) {
                    this.___ProductUnits = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Product>(this, "ProductUnits", () => this._ProductUnits, e => object.Equals(e.Product_SystemParameter, this.Id));
                }
                return this.___ProductUnits;
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.SystemParameter.DetailsClass.IImplementation.ProductUnits { get { return this.ProductUnits; } }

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
