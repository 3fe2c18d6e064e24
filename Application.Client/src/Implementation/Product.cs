namespace LightSwitchApplication.Implementation {
    /// <summary>
    /// No Modeled Description Available
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Data.Services.Common.DataServiceKeyAttribute("Id")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    [System.Data.Services.Common.EntitySetAttribute("Products")]
    public class Product : Microsoft.LightSwitch.ClientGenerated.Implementation.EntityBase, System.ComponentModel.INotifyPropertyChanged, LightSwitchApplication.Product.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation {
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

        private string _ProductName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string ProductName {
            get {
                return this._ProductName;
            }
            set {
                if (object.Equals(this.ProductName, value)) {
                    return;
                }
                this._ProductName = value;
                this.OnProductNameChanged();
                this.OnPropertyChanged("ProductName");
            }
        }
        private void OnProductNameChanged() {
            this.___OnPropertyChanged("ProductName");
        }

        private string _ProductCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string ProductCode {
            get {
                return this._ProductCode;
            }
            set {
                if (object.Equals(this.ProductCode, value)) {
                    return;
                }
                this._ProductCode = value;
                this.OnProductCodeChanged();
                this.OnPropertyChanged("ProductCode");
            }
        }
        private void OnProductCodeChanged() {
            this.___OnPropertyChanged("ProductCode");
        }

        private string _ProductDecription;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string ProductDecription {
            get {
                return this._ProductDecription;
            }
            set {
                if (object.Equals(this.ProductDecription, value)) {
                    return;
                }
                this._ProductDecription = value;
                this.OnProductDecriptionChanged();
                this.OnPropertyChanged("ProductDecription");
            }
        }
        private void OnProductDecriptionChanged() {
            this.___OnPropertyChanged("ProductDecription");
        }

        private byte[] _ProductImage;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public byte[] ProductImage {
            get {
                if ((this._ProductImage != null)) {
                    return ((byte[])(this._ProductImage.Clone()));
                }
                return null;
            }
            set {
                if (object.Equals(this.ProductImage, value)) {
                    return;
                }
                this._ProductImage = value;
                this.OnProductImageChanged();
                this.OnPropertyChanged("ProductImage");
            }
        }
        private void OnProductImageChanged() {
            this.___OnPropertyChanged("ProductImage");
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

        private int _ProductGroup_Product;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int ProductGroup_Product {
            get {
                return this._ProductGroup_Product;
            }
            set {
                if (object.Equals(this.ProductGroup_Product, value)) {
                    return;
                }
                this._ProductGroup_Product = value;
                this.OnProductGroup_ProductChanged();
                this.OnPropertyChanged("ProductGroup_Product");
            }
        }
        private void OnProductGroup_ProductChanged() {
            this.___OnPropertyChanged("ProductGroup_Product");
            this.___OnPropertyChanged("ProductGroup");
        }

        private System.Nullable<int> _Product_SystemParameter;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<int> Product_SystemParameter {
            get {
                return this._Product_SystemParameter;
            }
            set {
                if (object.Equals(this.Product_SystemParameter, value)) {
                    return;
                }
                this._Product_SystemParameter = value;
                this.OnProduct_SystemParameterChanged();
                this.OnPropertyChanged("Product_SystemParameter");
            }
        }
        private void OnProduct_SystemParameterChanged() {
            this.___OnPropertyChanged("Product_SystemParameter");
            this.___OnPropertyChanged("Unit");
        }

        #endregion

        #region EntityRefs

        private ProductGroup _ProductGroup;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<ProductGroup> ___ProductGroup;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<ProductGroup> __ProductGroup {
            get {
                if ((this.___ProductGroup == null)) {
                    this.___ProductGroup = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<ProductGroup>(this, "ProductGroup", new string[] {
                                "ProductGroup_Product"}, e => object.Equals(e.Id, this.ProductGroup_Product), () => this._ProductGroup, e => this._ProductGroup = e);
                }
                return this.___ProductGroup;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public ProductGroup ProductGroup {
            get {
                this.__ProductGroup.EnsureValueInitialized();
                return this._ProductGroup;
            }
            set {
                ProductGroup previous = this.ProductGroup;
                if ((previous == value)) {
                    return;
                }
                if ((previous != null)) {
                    this._ProductGroup = null;
                    this.__ProductGroup.OnValueSet();
                    previous.Products.Remove(this);
                }
                if ((this.___Host != null)) {
                    if ((value != null)) {
                        this.ProductGroup_Product = value.Id;
                    }
                    else {
                        this.ProductGroup_Product = 0;
                    }
                }
                this._ProductGroup = value;
                this.__ProductGroup.OnValueSet();
                if ((value != null)) {
                    value.__Products.Add(this);
                }
                this.___OnPropertyChanged("ProductGroup");
                this.OnPropertyChanged("ProductGroup");
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Product.DetailsClass.IImplementation.ProductGroup { get { return this.ProductGroup; } set { this.ProductGroup = ((ProductGroup)(value)); } }

        private SystemParameter _Unit;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SystemParameter> ___Unit;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SystemParameter> __Unit {
            get {
                if ((this.___Unit == null)) {
                    this.___Unit = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SystemParameter>(this, "Unit", new string[] {
                                "Product_SystemParameter"}, e => object.Equals(e.Id, this.Product_SystemParameter), () => this._Unit, e => this._Unit = e);
                }
                return this.___Unit;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public SystemParameter Unit {
            get {
                this.__Unit.EnsureValueInitialized();
                return this._Unit;
            }
            set {
                SystemParameter previous = this.Unit;
                if ((previous == value)) {
                    return;
                }
                if ((previous != null)) {
                    this._Unit = null;
                    this.__Unit.OnValueSet();
                    previous.ProductUnits.Remove(this);
                }
                if ((this.___Host != null)) {
                    if ((value != null)) {
                        this.Product_SystemParameter = value.Id;
                    }
                    else {
                        this.Product_SystemParameter = default(int?);
                    }
                }
                this._Unit = value;
                this.__Unit.OnValueSet();
                if ((value != null)) {
                    value.__ProductUnits.Add(this);
                }
                this.___OnPropertyChanged("Unit");
                this.OnPropertyChanged("Unit");
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Product.DetailsClass.IImplementation.Unit { get { return this.Unit; } set { this.Unit = ((SystemParameter)(value)); } }

        #endregion

        #region Data Service Collections

        private System.Data.Services.Client.DataServiceCollection<RecipeDependency> _ParentRecipeDependencies = new System.Data.Services.Client.DataServiceCollection<RecipeDependency>(null, System.Data.Services.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceCollection<RecipeDependency> ParentRecipeDependencies {
            get {
                this.__ParentRecipeDependencies.EnsureValueInitialized();
                return this._ParentRecipeDependencies;
            }
            set {
                this._ParentRecipeDependencies = value;
                this.OnPropertyChanged("ParentRecipeDependencies");
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<RecipeDependency> ___ParentRecipeDependencies;
        internal Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<RecipeDependency> __ParentRecipeDependencies {
            get {
                if ((this.___ParentRecipeDependencies == null)) {
                    this.___ParentRecipeDependencies = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<RecipeDependency>(this, "ParentRecipeDependencies", () => this._ParentRecipeDependencies, e => object.Equals(e.RecipeDependency_Product, this.Id));
                }
                return this.___ParentRecipeDependencies;
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.Product.DetailsClass.IImplementation.ParentRecipeDependencies { get { return this.ParentRecipeDependencies; } }

        private System.Data.Services.Client.DataServiceCollection<RecipeDependency> _RecipeDependencies = new System.Data.Services.Client.DataServiceCollection<RecipeDependency>(null, System.Data.Services.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceCollection<RecipeDependency> RecipeDependencies {
            get {
                this.__RecipeDependencies.EnsureValueInitialized();
                return this._RecipeDependencies;
            }
            set {
                this._RecipeDependencies = value;
                this.OnPropertyChanged("RecipeDependencies");
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<RecipeDependency> ___RecipeDependencies;
        internal Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<RecipeDependency> __RecipeDependencies {
            get {
                if ((this.___RecipeDependencies == null)) {
                    this.___RecipeDependencies = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<RecipeDependency>(this, "RecipeDependencies", () => this._RecipeDependencies, e => object.Equals(e.RecipeDependency_ChildProduct, this.Id));
                }
                return this.___RecipeDependencies;
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.Product.DetailsClass.IImplementation.RecipeDependencies { get { return this.RecipeDependencies; } }

        private System.Data.Services.Client.DataServiceCollection<SalesOrderItemRecipe> _SalesOrderItemRecipesParentProducts = new System.Data.Services.Client.DataServiceCollection<SalesOrderItemRecipe>(null, System.Data.Services.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceCollection<SalesOrderItemRecipe> SalesOrderItemRecipesParentProducts {
            get {
                this.__SalesOrderItemRecipesParentProducts.EnsureValueInitialized();
                return this._SalesOrderItemRecipesParentProducts;
            }
            set {
                this._SalesOrderItemRecipesParentProducts = value;
                this.OnPropertyChanged("SalesOrderItemRecipesParentProducts");
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<SalesOrderItemRecipe> ___SalesOrderItemRecipesParentProducts;
        internal Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<SalesOrderItemRecipe> __SalesOrderItemRecipesParentProducts {
            get {
                if ((this.___SalesOrderItemRecipesParentProducts == null)) {
                    this.___SalesOrderItemRecipesParentProducts = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<SalesOrderItemRecipe>(this, "SalesOrderItemRecipesParentProducts", () => this._SalesOrderItemRecipesParentProducts, e => object.Equals(e.SalesOrderItemRecipe_Product1, this.Id));
                }
                return this.___SalesOrderItemRecipesParentProducts;
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.Product.DetailsClass.IImplementation.SalesOrderItemRecipesParentProducts { get { return this.SalesOrderItemRecipesParentProducts; } }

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
                    this.___SalesOrderItems = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<SalesOrderItem>(this, "SalesOrderItems", () => this._SalesOrderItems, e => object.Equals(e.SalesOrderItem_Product, this.Id));
                }
                return this.___SalesOrderItems;
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.Product.DetailsClass.IImplementation.SalesOrderItems { get { return this.SalesOrderItems; } }

        private System.Data.Services.Client.DataServiceCollection<ProductPrice> _ProductPrices = new System.Data.Services.Client.DataServiceCollection<ProductPrice>(null, System.Data.Services.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceCollection<ProductPrice> ProductPrices {
            get {
                this.__ProductPrices.EnsureValueInitialized();
                return this._ProductPrices;
            }
            set {
                this._ProductPrices = value;
                this.OnPropertyChanged("ProductPrices");
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<ProductPrice> ___ProductPrices;
        internal Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<ProductPrice> __ProductPrices {
            get {
                if ((this.___ProductPrices == null)) {
                    this.___ProductPrices = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<ProductPrice>(this, "ProductPrices", () => this._ProductPrices, e => object.Equals(e.ProductPrice_Product, this.Id));
                }
                return this.___ProductPrices;
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.Product.DetailsClass.IImplementation.ProductPrices { get { return this.ProductPrices; } }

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
