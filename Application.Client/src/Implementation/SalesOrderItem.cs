namespace LightSwitchApplication.Implementation {
    /// <summary>
    /// No Modeled Description Available
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Data.Services.Common.DataServiceKeyAttribute("Id")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    [System.Data.Services.Common.EntitySetAttribute("SalesOrderItems")]
    public class SalesOrderItem : Microsoft.LightSwitch.ClientGenerated.Implementation.EntityBase, System.ComponentModel.INotifyPropertyChanged, LightSwitchApplication.SalesOrderItem.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation {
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

        private System.Nullable<decimal> _ItemQty;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<decimal> ItemQty {
            get {
                return this._ItemQty;
            }
            set {
                if (object.Equals(this.ItemQty, value)) {
                    return;
                }
                this._ItemQty = value;
                this.OnItemQtyChanged();
                this.OnPropertyChanged("ItemQty");
            }
        }
        private void OnItemQtyChanged() {
            this.___OnPropertyChanged("ItemQty");
        }

        private System.Nullable<decimal> _ItemPrice;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<decimal> ItemPrice {
            get {
                return this._ItemPrice;
            }
            set {
                if (object.Equals(this.ItemPrice, value)) {
                    return;
                }
                this._ItemPrice = value;
                this.OnItemPriceChanged();
                this.OnPropertyChanged("ItemPrice");
            }
        }
        private void OnItemPriceChanged() {
            this.___OnPropertyChanged("ItemPrice");
        }

        private string _ItemDescription;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string ItemDescription {
            get {
                return this._ItemDescription;
            }
            set {
                if (object.Equals(this.ItemDescription, value)) {
                    return;
                }
                this._ItemDescription = value;
                this.OnItemDescriptionChanged();
                this.OnPropertyChanged("ItemDescription");
            }
        }
        private void OnItemDescriptionChanged() {
            this.___OnPropertyChanged("ItemDescription");
        }

        private string _ItemRecipeCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string ItemRecipeCode {
            get {
                return this._ItemRecipeCode;
            }
            set {
                if (object.Equals(this.ItemRecipeCode, value)) {
                    return;
                }
                this._ItemRecipeCode = value;
                this.OnItemRecipeCodeChanged();
                this.OnPropertyChanged("ItemRecipeCode");
            }
        }
        private void OnItemRecipeCodeChanged() {
            this.___OnPropertyChanged("ItemRecipeCode");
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

        private int _SalesOrderItem_SalesOrder;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int SalesOrderItem_SalesOrder {
            get {
                return this._SalesOrderItem_SalesOrder;
            }
            set {
                if (object.Equals(this.SalesOrderItem_SalesOrder, value)) {
                    return;
                }
                this._SalesOrderItem_SalesOrder = value;
                this.OnSalesOrderItem_SalesOrderChanged();
                this.OnPropertyChanged("SalesOrderItem_SalesOrder");
            }
        }
        private void OnSalesOrderItem_SalesOrderChanged() {
            this.___OnPropertyChanged("SalesOrderItem_SalesOrder");
            this.___OnPropertyChanged("SalesOrder");
        }

        private System.Nullable<int> _ProductGroup_SalesOrderItem;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<int> ProductGroup_SalesOrderItem {
            get {
                return this._ProductGroup_SalesOrderItem;
            }
            set {
                if (object.Equals(this.ProductGroup_SalesOrderItem, value)) {
                    return;
                }
                this._ProductGroup_SalesOrderItem = value;
                this.OnProductGroup_SalesOrderItemChanged();
                this.OnPropertyChanged("ProductGroup_SalesOrderItem");
            }
        }
        private void OnProductGroup_SalesOrderItemChanged() {
            this.___OnPropertyChanged("ProductGroup_SalesOrderItem");
            this.___OnPropertyChanged("ItemProductGroup");
        }

        private System.Nullable<int> _SalesOrderItem_Product;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<int> SalesOrderItem_Product {
            get {
                return this._SalesOrderItem_Product;
            }
            set {
                if (object.Equals(this.SalesOrderItem_Product, value)) {
                    return;
                }
                this._SalesOrderItem_Product = value;
                this.OnSalesOrderItem_ProductChanged();
                this.OnPropertyChanged("SalesOrderItem_Product");
            }
        }
        private void OnSalesOrderItem_ProductChanged() {
            this.___OnPropertyChanged("SalesOrderItem_Product");
            this.___OnPropertyChanged("ItemProduct");
        }

        #endregion

        #region EntityRefs

        private SalesOrder _SalesOrder;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SalesOrder> ___SalesOrder;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SalesOrder> __SalesOrder {
            get {
                if ((this.___SalesOrder == null)) {
                    this.___SalesOrder = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SalesOrder>(this, "SalesOrder", new string[] {
                                "SalesOrderItem_SalesOrder"}, e => object.Equals(e.Id, this.SalesOrderItem_SalesOrder), () => this._SalesOrder, e => this._SalesOrder = e);
                }
                return this.___SalesOrder;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public SalesOrder SalesOrder {
            get {
                this.__SalesOrder.EnsureValueInitialized();
                return this._SalesOrder;
            }
            set {
                SalesOrder previous = this.SalesOrder;
                if ((previous == value)) {
                    return;
                }
                if ((previous != null)) {
                    this._SalesOrder = null;
                    this.__SalesOrder.OnValueSet();
                    previous.SalesOrderItems.Remove(this);
                }
                if ((this.___Host != null)) {
                    if ((value != null)) {
                        this.SalesOrderItem_SalesOrder = value.Id;
                    }
                    else {
                        this.SalesOrderItem_SalesOrder = 0;
                    }
                }
                this._SalesOrder = value;
                this.__SalesOrder.OnValueSet();
                if ((value != null)) {
                    value.__SalesOrderItems.Add(this);
                }
                this.___OnPropertyChanged("SalesOrder");
                this.OnPropertyChanged("SalesOrder");
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.SalesOrderItem.DetailsClass.IImplementation.SalesOrder { get { return this.SalesOrder; } set { this.SalesOrder = ((SalesOrder)(value)); } }

        private ProductGroup _ItemProductGroup;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<ProductGroup> ___ItemProductGroup;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<ProductGroup> __ItemProductGroup {
            get {
                if ((this.___ItemProductGroup == null)) {
                    this.___ItemProductGroup = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<ProductGroup>(this, "ItemProductGroup", new string[] {
                                "ProductGroup_SalesOrderItem"}, e => object.Equals(e.Id, this.ProductGroup_SalesOrderItem), () => this._ItemProductGroup, e => this._ItemProductGroup = e);
                }
                return this.___ItemProductGroup;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public ProductGroup ItemProductGroup {
            get {
                this.__ItemProductGroup.EnsureValueInitialized();
                return this._ItemProductGroup;
            }
            set {
                ProductGroup previous = this.ItemProductGroup;
                if ((previous == value)) {
                    return;
                }
                if ((previous != null)) {
                    this._ItemProductGroup = null;
                    this.__ItemProductGroup.OnValueSet();
                    previous.SalesOrderItems.Remove(this);
                }
                if ((this.___Host != null)) {
                    if ((value != null)) {
                        this.ProductGroup_SalesOrderItem = value.Id;
                    }
                    else {
                        this.ProductGroup_SalesOrderItem = default(int?);
                    }
                }
                this._ItemProductGroup = value;
                this.__ItemProductGroup.OnValueSet();
                if ((value != null)) {
                    value.__SalesOrderItems.Add(this);
                }
                this.___OnPropertyChanged("ItemProductGroup");
                this.OnPropertyChanged("ItemProductGroup");
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.SalesOrderItem.DetailsClass.IImplementation.ItemProductGroup { get { return this.ItemProductGroup; } set { this.ItemProductGroup = ((ProductGroup)(value)); } }

        private Product _ItemProduct;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<Product> ___ItemProduct;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<Product> __ItemProduct {
            get {
                if ((this.___ItemProduct == null)) {
                    this.___ItemProduct = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<Product>(this, "ItemProduct", new string[] {
                                "SalesOrderItem_Product"}, e => object.Equals(e.Id, this.SalesOrderItem_Product), () => this._ItemProduct, e => this._ItemProduct = e);
                }
                return this.___ItemProduct;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Product ItemProduct {
            get {
                this.__ItemProduct.EnsureValueInitialized();
                return this._ItemProduct;
            }
            set {
                Product previous = this.ItemProduct;
                if ((previous == value)) {
                    return;
                }
                if ((previous != null)) {
                    this._ItemProduct = null;
                    this.__ItemProduct.OnValueSet();
                    previous.SalesOrderItems.Remove(this);
                }
                if ((this.___Host != null)) {
                    if ((value != null)) {
                        this.SalesOrderItem_Product = value.Id;
                    }
                    else {
                        this.SalesOrderItem_Product = default(int?);
                    }
                }
                this._ItemProduct = value;
                this.__ItemProduct.OnValueSet();
                if ((value != null)) {
                    value.__SalesOrderItems.Add(this);
                }
                this.___OnPropertyChanged("ItemProduct");
                this.OnPropertyChanged("ItemProduct");
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.SalesOrderItem.DetailsClass.IImplementation.ItemProduct { get { return this.ItemProduct; } set { this.ItemProduct = ((Product)(value)); } }

        #endregion

        #region Data Service Collections

        private System.Data.Services.Client.DataServiceCollection<SalesOrderItemRecipe> _ItemRecipes = new System.Data.Services.Client.DataServiceCollection<SalesOrderItemRecipe>(null, System.Data.Services.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceCollection<SalesOrderItemRecipe> ItemRecipes {
            get {
                this.__ItemRecipes.EnsureValueInitialized();
                return this._ItemRecipes;
            }
            set {
                this._ItemRecipes = value;
                this.OnPropertyChanged("ItemRecipes");
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<SalesOrderItemRecipe> ___ItemRecipes;
        internal Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<SalesOrderItemRecipe> __ItemRecipes {
            get {
                if ((this.___ItemRecipes == null)) {
                    this.___ItemRecipes = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<SalesOrderItemRecipe>(this, "ItemRecipes", () => this._ItemRecipes, e => object.Equals(e.SalesOrderItemRecipe_SalesOrderItem, this.Id));
                }
                return this.___ItemRecipes;
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.SalesOrderItem.DetailsClass.IImplementation.ItemRecipes { get { return this.ItemRecipes; } }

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
