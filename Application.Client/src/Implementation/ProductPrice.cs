namespace LightSwitchApplication.Implementation {
    /// <summary>
    /// No Modeled Description Available
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Data.Services.Common.DataServiceKeyAttribute("Id")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    [System.Data.Services.Common.EntitySetAttribute("ProductPrices")]
    public class ProductPrice : Microsoft.LightSwitch.ClientGenerated.Implementation.EntityBase, System.ComponentModel.INotifyPropertyChanged, LightSwitchApplication.ProductPrice.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation {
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

        private System.DateTime _PriceDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.DateTime PriceDate {
            get {
                return this._PriceDate;
            }
            set {
                if (object.Equals(this.PriceDate, value)) {
                    return;
                }
                this._PriceDate = value;
                this.OnPriceDateChanged();
                this.OnPropertyChanged("PriceDate");
            }
        }
        private void OnPriceDateChanged() {
            this.___OnPropertyChanged("PriceDate");
        }

        private decimal _Price;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public decimal Price {
            get {
                return this._Price;
            }
            set {
                if (object.Equals(this.Price, value)) {
                    return;
                }
                this._Price = value;
                this.OnPriceChanged();
                this.OnPropertyChanged("Price");
            }
        }
        private void OnPriceChanged() {
            this.___OnPropertyChanged("Price");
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

        private int _ProductPrice_Product;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int ProductPrice_Product {
            get {
                return this._ProductPrice_Product;
            }
            set {
                if (object.Equals(this.ProductPrice_Product, value)) {
                    return;
                }
                this._ProductPrice_Product = value;
                this.OnProductPrice_ProductChanged();
                this.OnPropertyChanged("ProductPrice_Product");
            }
        }
        private void OnProductPrice_ProductChanged() {
            this.___OnPropertyChanged("ProductPrice_Product");
            this.___OnPropertyChanged("Product");
        }

        #endregion

        #region EntityRefs

        private Product _Product;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<Product> ___Product;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<Product> __Product {
            get {
                if ((this.___Product == null)) {
                    this.___Product = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<Product>(this, "Product", new string[] {
                                "ProductPrice_Product"}, e => object.Equals(e.Id, this.ProductPrice_Product), () => this._Product, e => this._Product = e);
                }
                return this.___Product;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Product Product {
            get {
                this.__Product.EnsureValueInitialized();
                return this._Product;
            }
            set {
                Product previous = this.Product;
                if ((previous == value)) {
                    return;
                }
                if ((previous != null)) {
                    this._Product = null;
                    this.__Product.OnValueSet();
                    previous.ProductPrices.Remove(this);
                }
                if ((this.___Host != null)) {
                    if ((value != null)) {
                        this.ProductPrice_Product = value.Id;
                    }
                    else {
                        this.ProductPrice_Product = 0;
                    }
                }
                this._Product = value;
                this.__Product.OnValueSet();
                if ((value != null)) {
                    value.__ProductPrices.Add(this);
                }
                this.___OnPropertyChanged("Product");
                this.OnPropertyChanged("Product");
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.ProductPrice.DetailsClass.IImplementation.Product { get { return this.Product; } set { this.Product = ((Product)(value)); } }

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
