namespace LightSwitchApplication.Implementation {
    /// <summary>
    /// No Modeled Description Available
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Data.Services.Common.DataServiceKeyAttribute("Id")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    [System.Data.Services.Common.EntitySetAttribute("Competitors")]
    public class Competitor : Microsoft.LightSwitch.ClientGenerated.Implementation.EntityBase, System.ComponentModel.INotifyPropertyChanged, LightSwitchApplication.Competitor.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation {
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

        private string _CompetitorName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string CompetitorName {
            get {
                return this._CompetitorName;
            }
            set {
                if (object.Equals(this.CompetitorName, value)) {
                    return;
                }
                this._CompetitorName = value;
                this.OnCompetitorNameChanged();
                this.OnPropertyChanged("CompetitorName");
            }
        }
        private void OnCompetitorNameChanged() {
            this.___OnPropertyChanged("CompetitorName");
        }

        private string _CompetitorDescription;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string CompetitorDescription {
            get {
                return this._CompetitorDescription;
            }
            set {
                if (object.Equals(this.CompetitorDescription, value)) {
                    return;
                }
                this._CompetitorDescription = value;
                this.OnCompetitorDescriptionChanged();
                this.OnPropertyChanged("CompetitorDescription");
            }
        }
        private void OnCompetitorDescriptionChanged() {
            this.___OnPropertyChanged("CompetitorDescription");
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

        private System.Data.Services.Client.DataServiceCollection<ShopCompetitor> _CompetitorShops = new System.Data.Services.Client.DataServiceCollection<ShopCompetitor>(null, System.Data.Services.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceCollection<ShopCompetitor> CompetitorShops {
            get {
                this.__CompetitorShops.EnsureValueInitialized();
                return this._CompetitorShops;
            }
            set {
                this._CompetitorShops = value;
                this.OnPropertyChanged("CompetitorShops");
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<ShopCompetitor> ___CompetitorShops;
        internal Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<ShopCompetitor> __CompetitorShops {
            get {
                if ((this.___CompetitorShops == null)) {
                    this.___CompetitorShops = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<ShopCompetitor>(this, "CompetitorShops", () => this._CompetitorShops, e => object.Equals(e.ShopCompetitors_Competitor, this.Id));
                }
                return this.___CompetitorShops;
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.Competitor.DetailsClass.IImplementation.CompetitorShops { get { return this.CompetitorShops; } }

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
