namespace LightSwitchApplication.Implementation {
    /// <summary>
    /// No Modeled Description Available
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Data.Services.Common.DataServiceKeyAttribute("Id")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    [System.Data.Services.Common.EntitySetAttribute("CountryRegions")]
    public class CountryRegion : Microsoft.LightSwitch.ClientGenerated.Implementation.EntityBase, System.ComponentModel.INotifyPropertyChanged, LightSwitchApplication.CountryRegion.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation {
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

        #region Data Service Collections

        private System.Data.Services.Client.DataServiceCollection<StateProvince> _StateProvinces = new System.Data.Services.Client.DataServiceCollection<StateProvince>(null, System.Data.Services.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceCollection<StateProvince> StateProvinces {
            get {
                this.__StateProvinces.EnsureValueInitialized();
                return this._StateProvinces;
            }
            set {
                this._StateProvinces = value;
                this.OnPropertyChanged("StateProvinces");
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<StateProvince> ___StateProvinces;
        internal Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<StateProvince> __StateProvinces {
            get {
                if ((this.___StateProvinces == null)) {
                    this.___StateProvinces = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<StateProvince>(this, "StateProvinces", () => this._StateProvinces, e => object.Equals(e.StateProvince_CountryRegion, this.Id));
                }
                return this.___StateProvinces;
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.CountryRegion.DetailsClass.IImplementation.StateProvinces { get { return this.StateProvinces; } }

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
                    this.___Addresses = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Address>(this, "Addresses", () => this._Addresses, e => object.Equals(e.Address_CountryRegion, this.Id));
                }
                return this.___Addresses;
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.CountryRegion.DetailsClass.IImplementation.Addresses { get { return this.Addresses; } }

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
