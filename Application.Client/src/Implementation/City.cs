namespace LightSwitchApplication.Implementation {
    /// <summary>
    /// No Modeled Description Available
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Data.Services.Common.DataServiceKeyAttribute("Id")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    [System.Data.Services.Common.EntitySetAttribute("Cities")]
    public class City : Microsoft.LightSwitch.ClientGenerated.Implementation.EntityBase, System.ComponentModel.INotifyPropertyChanged, LightSwitchApplication.City.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation {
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

        private int _City_StateProvince;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int City_StateProvince {
            get {
                return this._City_StateProvince;
            }
            set {
                if (object.Equals(this.City_StateProvince, value)) {
                    return;
                }
                this._City_StateProvince = value;
                this.OnCity_StateProvinceChanged();
                this.OnPropertyChanged("City_StateProvince");
            }
        }
        private void OnCity_StateProvinceChanged() {
            this.___OnPropertyChanged("City_StateProvince");
            this.___OnPropertyChanged("StateProvince");
        }

        private System.Nullable<int> _City_SystemParameter;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<int> City_SystemParameter {
            get {
                return this._City_SystemParameter;
            }
            set {
                if (object.Equals(this.City_SystemParameter, value)) {
                    return;
                }
                this._City_SystemParameter = value;
                this.OnCity_SystemParameterChanged();
                this.OnPropertyChanged("City_SystemParameter");
            }
        }
        private void OnCity_SystemParameterChanged() {
            this.___OnPropertyChanged("City_SystemParameter");
            this.___OnPropertyChanged("CityType");
        }

        #endregion

        #region EntityRefs

        private StateProvince _StateProvince;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<StateProvince> ___StateProvince;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<StateProvince> __StateProvince {
            get {
                if ((this.___StateProvince == null)) {
                    this.___StateProvince = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<StateProvince>(this, "StateProvince", new string[] {
                                "City_StateProvince"}, e => object.Equals(e.Id, this.City_StateProvince), () => this._StateProvince, e => this._StateProvince = e);
                }
                return this.___StateProvince;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public StateProvince StateProvince {
            get {
                this.__StateProvince.EnsureValueInitialized();
                return this._StateProvince;
            }
            set {
                StateProvince previous = this.StateProvince;
                if ((previous == value)) {
                    return;
                }
                if ((previous != null)) {
                    this._StateProvince = null;
                    this.__StateProvince.OnValueSet();
                    previous.Cities.Remove(this);
                }
                if ((this.___Host != null)) {
                    if ((value != null)) {
                        this.City_StateProvince = value.Id;
                    }
                    else {
                        this.City_StateProvince = 0;
                    }
                }
                this._StateProvince = value;
                this.__StateProvince.OnValueSet();
                if ((value != null)) {
                    value.__Cities.Add(this);
                }
                this.___OnPropertyChanged("StateProvince");
                this.OnPropertyChanged("StateProvince");
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.City.DetailsClass.IImplementation.StateProvince { get { return this.StateProvince; } set { this.StateProvince = ((StateProvince)(value)); } }

        private SystemParameter _CityType;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SystemParameter> ___CityType;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SystemParameter> __CityType {
            get {
                if ((this.___CityType == null)) {
                    this.___CityType = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SystemParameter>(this, "CityType", new string[] {
                                "City_SystemParameter"}, e => object.Equals(e.Id, this.City_SystemParameter), () => this._CityType, e => this._CityType = e);
                }
                return this.___CityType;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public SystemParameter CityType {
            get {
                this.__CityType.EnsureValueInitialized();
                return this._CityType;
            }
            set {
                SystemParameter previous = this.CityType;
                if ((previous == value)) {
                    return;
                }
                if ((previous != null)) {
                    this._CityType = null;
                    this.__CityType.OnValueSet();
                    previous.CityTypes.Remove(this);
                }
                if ((this.___Host != null)) {
                    if ((value != null)) {
                        this.City_SystemParameter = value.Id;
                    }
                    else {
                        this.City_SystemParameter = default(int?);
                    }
                }
                this._CityType = value;
                this.__CityType.OnValueSet();
                if ((value != null)) {
                    value.__CityTypes.Add(this);
                }
                this.___OnPropertyChanged("CityType");
                this.OnPropertyChanged("CityType");
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.City.DetailsClass.IImplementation.CityType { get { return this.CityType; } set { this.CityType = ((SystemParameter)(value)); } }

        #endregion

        #region Data Service Collections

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
                    this.___Addresses = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Address>(this, "Addresses", () => this._Addresses, e => object.Equals(e.City_Address, this.Id));
                }
                return this.___Addresses;
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.City.DetailsClass.IImplementation.Addresses { get { return this.Addresses; } }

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
