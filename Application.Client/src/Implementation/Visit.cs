namespace LightSwitchApplication.Implementation {
    /// <summary>
    /// No Modeled Description Available
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Data.Services.Common.DataServiceKeyAttribute("Id")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    [System.Data.Services.Common.EntitySetAttribute("Visits")]
    public class Visit : Microsoft.LightSwitch.ClientGenerated.Implementation.EntityBase, System.ComponentModel.INotifyPropertyChanged, LightSwitchApplication.Visit.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation {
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

        private System.DateTime _VisitTimeFrom;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.DateTime VisitTimeFrom {
            get {
                return this._VisitTimeFrom;
            }
            set {
                if (object.Equals(this.VisitTimeFrom, value)) {
                    return;
                }
                this._VisitTimeFrom = value;
                this.OnVisitTimeFromChanged();
                this.OnPropertyChanged("VisitTimeFrom");
            }
        }
        private void OnVisitTimeFromChanged() {
            this.___OnPropertyChanged("VisitTimeFrom");
        }

        private System.Nullable<System.DateTime> _VisitTimeTo;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<System.DateTime> VisitTimeTo {
            get {
                return this._VisitTimeTo;
            }
            set {
                if (object.Equals(this.VisitTimeTo, value)) {
                    return;
                }
                this._VisitTimeTo = value;
                this.OnVisitTimeToChanged();
                this.OnPropertyChanged("VisitTimeTo");
            }
        }
        private void OnVisitTimeToChanged() {
            this.___OnPropertyChanged("VisitTimeTo");
        }

        private string _VisitDescription;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string VisitDescription {
            get {
                return this._VisitDescription;
            }
            set {
                if (object.Equals(this.VisitDescription, value)) {
                    return;
                }
                this._VisitDescription = value;
                this.OnVisitDescriptionChanged();
                this.OnPropertyChanged("VisitDescription");
            }
        }
        private void OnVisitDescriptionChanged() {
            this.___OnPropertyChanged("VisitDescription");
        }

        private System.Nullable<bool> _VisitGoalAchieved;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<bool> VisitGoalAchieved {
            get {
                return this._VisitGoalAchieved;
            }
            set {
                if (object.Equals(this.VisitGoalAchieved, value)) {
                    return;
                }
                this._VisitGoalAchieved = value;
                this.OnVisitGoalAchievedChanged();
                this.OnPropertyChanged("VisitGoalAchieved");
            }
        }
        private void OnVisitGoalAchievedChanged() {
            this.___OnPropertyChanged("VisitGoalAchieved");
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

        private System.Nullable<int> _Visit_Shop;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<int> Visit_Shop {
            get {
                return this._Visit_Shop;
            }
            set {
                if (object.Equals(this.Visit_Shop, value)) {
                    return;
                }
                this._Visit_Shop = value;
                this.OnVisit_ShopChanged();
                this.OnPropertyChanged("Visit_Shop");
            }
        }
        private void OnVisit_ShopChanged() {
            this.___OnPropertyChanged("Visit_Shop");
            this.___OnPropertyChanged("VisitShop");
        }

        private int _Visit_VisitGoal;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int Visit_VisitGoal {
            get {
                return this._Visit_VisitGoal;
            }
            set {
                if (object.Equals(this.Visit_VisitGoal, value)) {
                    return;
                }
                this._Visit_VisitGoal = value;
                this.OnVisit_VisitGoalChanged();
                this.OnPropertyChanged("Visit_VisitGoal");
            }
        }
        private void OnVisit_VisitGoalChanged() {
            this.___OnPropertyChanged("Visit_VisitGoal");
            this.___OnPropertyChanged("VisitGoal");
        }

        private System.Nullable<int> _SalesPerson_Visit;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<int> SalesPerson_Visit {
            get {
                return this._SalesPerson_Visit;
            }
            set {
                if (object.Equals(this.SalesPerson_Visit, value)) {
                    return;
                }
                this._SalesPerson_Visit = value;
                this.OnSalesPerson_VisitChanged();
                this.OnPropertyChanged("SalesPerson_Visit");
            }
        }
        private void OnSalesPerson_VisitChanged() {
            this.___OnPropertyChanged("SalesPerson_Visit");
            this.___OnPropertyChanged("VisitSalesPerson");
        }

        #endregion

        #region EntityRefs

        private Shop _VisitShop;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<Shop> ___VisitShop;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<Shop> __VisitShop {
            get {
                if ((this.___VisitShop == null)) {
                    this.___VisitShop = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<Shop>(this, "VisitShop", new string[] {
                                "Visit_Shop"}, e => object.Equals(e.Id, this.Visit_Shop), () => this._VisitShop, e => this._VisitShop = e);
                }
                return this.___VisitShop;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Shop VisitShop {
            get {
                this.__VisitShop.EnsureValueInitialized();
                return this._VisitShop;
            }
            set {
                Shop previous = this.VisitShop;
                if ((previous == value)) {
                    return;
                }
                if ((previous != null)) {
                    this._VisitShop = null;
                    this.__VisitShop.OnValueSet();
                    previous.ShopVisits.Remove(this);
                }
                if ((this.___Host != null)) {
                    if ((value != null)) {
                        this.Visit_Shop = value.Id;
                    }
                    else {
                        this.Visit_Shop = default(int?);
                    }
                }
                this._VisitShop = value;
                this.__VisitShop.OnValueSet();
                if ((value != null)) {
                    value.__ShopVisits.Add(this);
                }
                this.___OnPropertyChanged("VisitShop");
                this.OnPropertyChanged("VisitShop");
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Visit.DetailsClass.IImplementation.VisitShop { get { return this.VisitShop; } set { this.VisitShop = ((Shop)(value)); } }

        private VisitGoal _VisitGoal;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<VisitGoal> ___VisitGoal;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<VisitGoal> __VisitGoal {
            get {
                if ((this.___VisitGoal == null)) {
                    this.___VisitGoal = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<VisitGoal>(this, "VisitGoal", new string[] {
                                "Visit_VisitGoal"}, e => object.Equals(e.Id, this.Visit_VisitGoal), () => this._VisitGoal, e => this._VisitGoal = e);
                }
                return this.___VisitGoal;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public VisitGoal VisitGoal {
            get {
                this.__VisitGoal.EnsureValueInitialized();
                return this._VisitGoal;
            }
            set {
                VisitGoal previous = this.VisitGoal;
                if ((previous == value)) {
                    return;
                }
                if ((previous != null)) {
                    this._VisitGoal = null;
                    this.__VisitGoal.OnValueSet();
                    previous.Visits.Remove(this);
                }
                if ((this.___Host != null)) {
                    if ((value != null)) {
                        this.Visit_VisitGoal = value.Id;
                    }
                    else {
                        this.Visit_VisitGoal = 0;
                    }
                }
                this._VisitGoal = value;
                this.__VisitGoal.OnValueSet();
                if ((value != null)) {
                    value.__Visits.Add(this);
                }
                this.___OnPropertyChanged("VisitGoal");
                this.OnPropertyChanged("VisitGoal");
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Visit.DetailsClass.IImplementation.VisitGoal { get { return this.VisitGoal; } set { this.VisitGoal = ((VisitGoal)(value)); } }

        private SalesPerson _VisitSalesPerson;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SalesPerson> ___VisitSalesPerson;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SalesPerson> __VisitSalesPerson {
            get {
                if ((this.___VisitSalesPerson == null)) {
                    this.___VisitSalesPerson = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SalesPerson>(this, "VisitSalesPerson", new string[] {
                                "SalesPerson_Visit"}, e => object.Equals(e.Id, this.SalesPerson_Visit), () => this._VisitSalesPerson, e => this._VisitSalesPerson = e);
                }
                return this.___VisitSalesPerson;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public SalesPerson VisitSalesPerson {
            get {
                this.__VisitSalesPerson.EnsureValueInitialized();
                return this._VisitSalesPerson;
            }
            set {
                SalesPerson previous = this.VisitSalesPerson;
                if ((previous == value)) {
                    return;
                }
                if ((previous != null)) {
                    this._VisitSalesPerson = null;
                    this.__VisitSalesPerson.OnValueSet();
                    previous.SalesPersonShopVisits.Remove(this);
                }
                if ((this.___Host != null)) {
                    if ((value != null)) {
                        this.SalesPerson_Visit = value.Id;
                    }
                    else {
                        this.SalesPerson_Visit = default(int?);
                    }
                }
                this._VisitSalesPerson = value;
                this.__VisitSalesPerson.OnValueSet();
                if ((value != null)) {
                    value.__SalesPersonShopVisits.Add(this);
                }
                this.___OnPropertyChanged("VisitSalesPerson");
                this.OnPropertyChanged("VisitSalesPerson");
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Visit.DetailsClass.IImplementation.VisitSalesPerson { get { return this.VisitSalesPerson; } set { this.VisitSalesPerson = ((SalesPerson)(value)); } }

        #endregion

        #region Data Service Collections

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
                    this.___DocumentStatusSet = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<DocumentStatus>(this, "DocumentStatusSet", () => this._DocumentStatusSet, e => object.Equals(e.VisitState_Visit, this.Id));
                }
                return this.___DocumentStatusSet;
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.Visit.DetailsClass.IImplementation.DocumentStatusSet { get { return this.DocumentStatusSet; } }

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
