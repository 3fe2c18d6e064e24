namespace LightSwitchApplication.Implementation {
    /// <summary>
    /// No Modeled Description Available
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Data.Services.Common.DataServiceKeyAttribute("Id")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    [System.Data.Services.Common.EntitySetAttribute("SalesOrders")]
    public class SalesOrder : Microsoft.LightSwitch.ClientGenerated.Implementation.EntityBase, System.ComponentModel.INotifyPropertyChanged, LightSwitchApplication.SalesOrder.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation {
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

        private System.DateTime _OrderDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.DateTime OrderDate {
            get {
                return this._OrderDate;
            }
            set {
                if (object.Equals(this.OrderDate, value)) {
                    return;
                }
                this._OrderDate = value;
                this.OnOrderDateChanged();
                this.OnPropertyChanged("OrderDate");
            }
        }
        private void OnOrderDateChanged() {
            this.___OnPropertyChanged("OrderDate");
        }

        private string _InvoiceNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string InvoiceNumber {
            get {
                return this._InvoiceNumber;
            }
            set {
                if (object.Equals(this.InvoiceNumber, value)) {
                    return;
                }
                this._InvoiceNumber = value;
                this.OnInvoiceNumberChanged();
                this.OnPropertyChanged("InvoiceNumber");
            }
        }
        private void OnInvoiceNumberChanged() {
            this.___OnPropertyChanged("InvoiceNumber");
        }

        private string _OrderDescription;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string OrderDescription {
            get {
                return this._OrderDescription;
            }
            set {
                if (object.Equals(this.OrderDescription, value)) {
                    return;
                }
                this._OrderDescription = value;
                this.OnOrderDescriptionChanged();
                this.OnPropertyChanged("OrderDescription");
            }
        }
        private void OnOrderDescriptionChanged() {
            this.___OnPropertyChanged("OrderDescription");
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

        private System.Nullable<int> _SalesOrder_Shop;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<int> SalesOrder_Shop {
            get {
                return this._SalesOrder_Shop;
            }
            set {
                if (object.Equals(this.SalesOrder_Shop, value)) {
                    return;
                }
                this._SalesOrder_Shop = value;
                this.OnSalesOrder_ShopChanged();
                this.OnPropertyChanged("SalesOrder_Shop");
            }
        }
        private void OnSalesOrder_ShopChanged() {
            this.___OnPropertyChanged("SalesOrder_Shop");
            this.___OnPropertyChanged("OrderShop");
        }

        #endregion

        #region EntityRefs

        private Shop _OrderShop;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<Shop> ___OrderShop;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<Shop> __OrderShop {
            get {
                if ((this.___OrderShop == null)) {
                    this.___OrderShop = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<Shop>(this, "OrderShop", new string[] {
                                "SalesOrder_Shop"}, e => object.Equals(e.Id, this.SalesOrder_Shop), () => this._OrderShop, e => this._OrderShop = e);
                }
                return this.___OrderShop;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Shop OrderShop {
            get {
                this.__OrderShop.EnsureValueInitialized();
                return this._OrderShop;
            }
            set {
                Shop previous = this.OrderShop;
                if ((previous == value)) {
                    return;
                }
                if ((previous != null)) {
                    this._OrderShop = null;
                    this.__OrderShop.OnValueSet();
                    previous.SalesOrders.Remove(this);
                }
                if ((this.___Host != null)) {
                    if ((value != null)) {
                        this.SalesOrder_Shop = value.Id;
                    }
                    else {
                        this.SalesOrder_Shop = default(int?);
                    }
                }
                this._OrderShop = value;
                this.__OrderShop.OnValueSet();
                if ((value != null)) {
                    value.__SalesOrders.Add(this);
                }
                this.___OnPropertyChanged("OrderShop");
                this.OnPropertyChanged("OrderShop");
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.SalesOrder.DetailsClass.IImplementation.OrderShop { get { return this.OrderShop; } set { this.OrderShop = ((Shop)(value)); } }

        #endregion

        #region Data Service Collections

        private System.Data.Services.Client.DataServiceCollection<SalesOrderItem> _SalesOrderItems = new System.Data.Services.Client.DataServiceCollection<SalesOrderItem>(null, System.Data.Services.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceCollection<SalesOrderItem> SalesOrderItems {
            get {
                this.__SalesOrderItems.EnsureValueInitialized();
                return this._SalesOrderItems;
            }
            set {
                this._SalesOrderItems = value;
                this.OnPropertyChanged("SalesOrderItems");
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<SalesOrderItem> ___SalesOrderItems;
        internal Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<SalesOrderItem> __SalesOrderItems {
            get {
                if ((this.___SalesOrderItems == null)) {
                    this.___SalesOrderItems = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<SalesOrderItem>(this, "SalesOrderItems", () => this._SalesOrderItems, e => object.Equals(e.SalesOrderItem_SalesOrder, this.Id));
                }
                return this.___SalesOrderItems;
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.SalesOrder.DetailsClass.IImplementation.SalesOrderItems { get { return this.SalesOrderItems; } }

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
                    this.___DocumentStatusSet = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<DocumentStatus>(this, "DocumentStatusSet", () => this._DocumentStatusSet, e => object.Equals(e.DocumentStatus_SalesOrder, this.Id));
                }
                return this.___DocumentStatusSet;
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.SalesOrder.DetailsClass.IImplementation.DocumentStatusSet { get { return this.DocumentStatusSet; } }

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
