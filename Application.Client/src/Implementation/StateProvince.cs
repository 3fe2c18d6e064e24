namespace LightSwitchApplication.Implementation {
    /// <summary>
    /// No Modeled Description Available
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Data.Services.Common.DataServiceKeyAttribute("Id")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    [System.Data.Services.Common.EntitySetAttribute("StateProvinces")]
    public class StateProvince : Microsoft.LightSwitch.ClientGenerated.Implementation.EntityBase, System.ComponentModel.INotifyPropertyChanged, LightSwitchApplication.StateProvince.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation {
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

        private System.Nullable<int> _Population;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<int> Population {
            get {
                return this._Population;
            }
            set {
                if (object.Equals(this.Population, value)) {
                    return;
                }
                this._Population = value;
                this.OnPopulationChanged();
                this.OnPropertyChanged("Population");
            }
        }
        private void OnPopulationChanged() {
            this.___OnPropertyChanged("Population");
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

        private int _StateProvince_CountryRegion;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int StateProvince_CountryRegion {
            get {
                return this._StateProvince_CountryRegion;
            }
            set {
                if (object.Equals(this.StateProvince_CountryRegion, value)) {
                    return;
                }
                this._StateProvince_CountryRegion = value;
                this.OnStateProvince_CountryRegionChanged();
                this.OnPropertyChanged("StateProvince_CountryRegion");
            }
        }
        private void OnStateProvince_CountryRegionChanged() {
            this.___OnPropertyChanged("StateProvince_CountryRegion");
            this.___OnPropertyChanged("CountryRegion");
        }

        private System.Nullable<int> _StateProvince_SalesPerson;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<int> StateProvince_SalesPerson {
            get {
                return this._StateProvince_SalesPerson;
            }
            set {
                if (object.Equals(this.StateProvince_SalesPerson, value)) {
                    return;
                }
                this._StateProvince_SalesPerson = value;
                this.OnStateProvince_SalesPersonChanged();
                this.OnPropertyChanged("StateProvince_SalesPerson");
            }
        }
        private void OnStateProvince_SalesPersonChanged() {
            this.___OnPropertyChanged("StateProvince_SalesPerson");
            this.___OnPropertyChanged("SalesPerson");
        }

        #endregion

        #region EntityRefs

        private CountryRegion _CountryRegion;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<CountryRegion> ___CountryRegion;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<CountryRegion> __CountryRegion {
            get {
                if ((this.___CountryRegion == null)) {
                    this.___CountryRegion = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<CountryRegion>(this, "CountryRegion", new string[] {
                                "StateProvince_CountryRegion"}, e => object.Equals(e.Id, this.StateProvince_CountryRegion), () => this._CountryRegion, e => this._CountryRegion = e);
                }
                return this.___CountryRegion;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public CountryRegion CountryRegion {
            get {
                this.__CountryRegion.EnsureValueInitialized();
                return this._CountryRegion;
            }
            set {
                CountryRegion previous = this.CountryRegion;
                if ((previous == value)) {
                    return;
                }
                if ((previous != null)) {
                    this._CountryRegion = null;
                    this.__CountryRegion.OnValueSet();
                    previous.StateProvinces.Remove(this);
                }
                if ((this.___Host != null)) {
                    if ((value != null)) {
                        this.StateProvince_CountryRegion = value.Id;
                    }
                    else {
                        this.StateProvince_CountryRegion = 0;
                    }
                }
                this._CountryRegion = value;
                this.__CountryRegion.OnValueSet();
                if ((value != null)) {
                    value.__StateProvinces.Add(this);
                }
                this.___OnPropertyChanged("CountryRegion");
                this.OnPropertyChanged("CountryRegion");
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.StateProvince.DetailsClass.IImplementation.CountryRegion { get { return this.CountryRegion; } set { this.CountryRegion = ((CountryRegion)(value)); } }

        private SalesPerson _SalesPerson;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SalesPerson> ___SalesPerson;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SalesPerson> __SalesPerson {
            get {
                if ((this.___SalesPerson == null)) {
                    this.___SalesPerson = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SalesPerson>(this, "SalesPerson", new string[] {
                                "StateProvince_SalesPerson"}, e => object.Equals(e.Id, this.StateProvince_SalesPerson), () => this._SalesPerson, e => this._SalesPerson = e);
                }
                return this.___SalesPerson;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public SalesPerson SalesPerson {
            get {
                this.__SalesPerson.EnsureValueInitialized();
                return this._SalesPerson;
            }
            set {
                SalesPerson previous = this.SalesPerson;
                if ((previous == value)) {
                    return;
                }
                if ((previous != null)) {
                    this._SalesPerson = null;
                    this.__SalesPerson.OnValueSet();
                    previous.StateProvinces.Remove(this);
                }
                if ((this.___Host != null)) {
                    if ((value != null)) {
                        this.StateProvince_SalesPerson = value.Id;
                    }
                    else {
                        this.StateProvince_SalesPerson = default(int?);
                    }
                }
                this._SalesPerson = value;
                this.__SalesPerson.OnValueSet();
                if ((value != null)) {
                    value.__StateProvinces.Add(this);
                }
                this.___OnPropertyChanged("SalesPerson");
                this.OnPropertyChanged("SalesPerson");
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.StateProvince.DetailsClass.IImplementation.SalesPerson { get { return this.SalesPerson; } set { this.SalesPerson = ((SalesPerson)(value)); } }

        #endregion

        #region Data Service Collections

        private System.Data.Services.Client.DataServiceCollection<City> _Cities = new System.Data.Services.Client.DataServiceCollection<City>(null, System.Data.Services.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceCollection<City> Cities {
            get {
                this.__Cities.EnsureValueInitialized();
                return this._Cities;
            }
            set {
                this._Cities = value;
                this.OnPropertyChanged("Cities");
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<City> ___Cities;
        internal Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<City> __Cities {
            get {
                if ((this.___Cities == null)) {
                    this.___Cities = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<City>(this, "Cities", () => this._Cities, e => object.Equals(e.City_StateProvince, this.Id));
                }
                return this.___Cities;
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.StateProvince.DetailsClass.IImplementation.Cities { get { return this.Cities; } }

        private System.Data.Services.Client.DataServiceCollection<Address> _Addresses = new System.Data.Services.Client.DataServiceCollection<Address>(null, System.Data.Services.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceCollection<Address> Addresses {
            get {
                this.__Addresses.EnsureValueInitialized();
                return this._Addresses;
            }
            set {
                this._Addresses = value;
                this.OnPropertyChanged("Addresses");
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Address> ___Addresses;
        internal Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Address> __Addresses {
            get {
                if ((this.___Addresses == null)) {
                    this.___Addresses = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Address>(this, "Addresses", () => this._Addresses, e => object.Equals(e.Address_StateProvince, this.Id));
                }
                return this.___Addresses;
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.StateProvince.DetailsClass.IImplementation.Addresses { get { return this.Addresses; } }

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
