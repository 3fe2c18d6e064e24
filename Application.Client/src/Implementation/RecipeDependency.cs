namespace LightSwitchApplication.Implementation {
    /// <summary>
    /// No Modeled Description Available
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Data.Services.Common.DataServiceKeyAttribute("Id")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    [System.Data.Services.Common.EntitySetAttribute("RecipeDependencies")]
    public class RecipeDependency : Microsoft.LightSwitch.ClientGenerated.Implementation.EntityBase, System.ComponentModel.INotifyPropertyChanged, LightSwitchApplication.RecipeDependency.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation {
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

        private int _RecipeDependency_Product;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int RecipeDependency_Product {
            get {
                return this._RecipeDependency_Product;
            }
            set {
                if (object.Equals(this.RecipeDependency_Product, value)) {
                    return;
                }
                this._RecipeDependency_Product = value;
                this.OnRecipeDependency_ProductChanged();
                this.OnPropertyChanged("RecipeDependency_Product");
            }
        }
        private void OnRecipeDependency_ProductChanged() {
            this.___OnPropertyChanged("RecipeDependency_Product");
            this.___OnPropertyChanged("ParentRecipeProduct");
        }

        private int _RecipeDependency_ChildProduct;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int RecipeDependency_ChildProduct {
            get {
                return this._RecipeDependency_ChildProduct;
            }
            set {
                if (object.Equals(this.RecipeDependency_ChildProduct, value)) {
                    return;
                }
                this._RecipeDependency_ChildProduct = value;
                this.OnRecipeDependency_ChildProductChanged();
                this.OnPropertyChanged("RecipeDependency_ChildProduct");
            }
        }
        private void OnRecipeDependency_ChildProductChanged() {
            this.___OnPropertyChanged("RecipeDependency_ChildProduct");
            this.___OnPropertyChanged("ChildProduct");
        }

        private int _RecipeDependency_ProductGroup;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int RecipeDependency_ProductGroup {
            get {
                return this._RecipeDependency_ProductGroup;
            }
            set {
                if (object.Equals(this.RecipeDependency_ProductGroup, value)) {
                    return;
                }
                this._RecipeDependency_ProductGroup = value;
                this.OnRecipeDependency_ProductGroupChanged();
                this.OnPropertyChanged("RecipeDependency_ProductGroup");
            }
        }
        private void OnRecipeDependency_ProductGroupChanged() {
            this.___OnPropertyChanged("RecipeDependency_ProductGroup");
            this.___OnPropertyChanged("ChildProductGroup");
        }

        #endregion

        #region EntityRefs

        private ProductGroup _ChildProductGroup;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<ProductGroup> ___ChildProductGroup;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<ProductGroup> __ChildProductGroup {
            get {
                if ((this.___ChildProductGroup == null)) {
                    this.___ChildProductGroup = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<ProductGroup>(this, "ChildProductGroup", new string[] {
                                "RecipeDependency_ProductGroup"}, e => object.Equals(e.Id, this.RecipeDependency_ProductGroup), () => this._ChildProductGroup, e => this._ChildProductGroup = e);
                }
                return this.___ChildProductGroup;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public ProductGroup ChildProductGroup {
            get {
                this.__ChildProductGroup.EnsureValueInitialized();
                return this._ChildProductGroup;
            }
            set {
                ProductGroup previous = this.ChildProductGroup;
                if ((previous == value)) {
                    return;
                }
                if ((previous != null)) {
                    this._ChildProductGroup = null;
                    this.__ChildProductGroup.OnValueSet();
                    previous.ChildRecipeDependencies.Remove(this);
                }
                if ((this.___Host != null)) {
                    if ((value != null)) {
                        this.RecipeDependency_ProductGroup = value.Id;
                    }
                    else {
                        this.RecipeDependency_ProductGroup = 0;
                    }
                }
                this._ChildProductGroup = value;
                this.__ChildProductGroup.OnValueSet();
                if ((value != null)) {
                    value.__ChildRecipeDependencies.Add(this);
                }
                this.___OnPropertyChanged("ChildProductGroup");
                this.OnPropertyChanged("ChildProductGroup");
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.RecipeDependency.DetailsClass.IImplementation.ChildProductGroup { get { return this.ChildProductGroup; } set { this.ChildProductGroup = ((ProductGroup)(value)); } }

        private Product _ChildProduct;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<Product> ___ChildProduct;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<Product> __ChildProduct {
            get {
                if ((this.___ChildProduct == null)) {
                    this.___ChildProduct = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<Product>(this, "ChildProduct", new string[] {
                                "RecipeDependency_ChildProduct"}, e => object.Equals(e.Id, this.RecipeDependency_ChildProduct), () => this._ChildProduct, e => this._ChildProduct = e);
                }
                return this.___ChildProduct;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Product ChildProduct {
            get {
                this.__ChildProduct.EnsureValueInitialized();
                return this._ChildProduct;
            }
            set {
                Product previous = this.ChildProduct;
                if ((previous == value)) {
                    return;
                }
                if ((previous != null)) {
                    this._ChildProduct = null;
                    this.__ChildProduct.OnValueSet();
                    previous.RecipeDependencies.Remove(this);
                }
                if ((this.___Host != null)) {
                    if ((value != null)) {
                        this.RecipeDependency_ChildProduct = value.Id;
                    }
                    else {
                        this.RecipeDependency_ChildProduct = 0;
                    }
                }
                this._ChildProduct = value;
                this.__ChildProduct.OnValueSet();
                if ((value != null)) {
                    value.__RecipeDependencies.Add(this);
                }
                this.___OnPropertyChanged("ChildProduct");
                this.OnPropertyChanged("ChildProduct");
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.RecipeDependency.DetailsClass.IImplementation.ChildProduct { get { return this.ChildProduct; } set { this.ChildProduct = ((Product)(value)); } }

        private Product _ParentRecipeProduct;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<Product> ___ParentRecipeProduct;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<Product> __ParentRecipeProduct {
            get {
                if ((this.___ParentRecipeProduct == null)) {
                    this.___ParentRecipeProduct = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<Product>(this, "ParentRecipeProduct", new string[] {
                                "RecipeDependency_Product"}, e => object.Equals(e.Id, this.RecipeDependency_Product), () => this._ParentRecipeProduct, e => this._ParentRecipeProduct = e);
                }
                return this.___ParentRecipeProduct;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Product ParentRecipeProduct {
            get {
                this.__ParentRecipeProduct.EnsureValueInitialized();
                return this._ParentRecipeProduct;
            }
            set {
                Product previous = this.ParentRecipeProduct;
                if ((previous == value)) {
                    return;
                }
                if ((previous != null)) {
                    this._ParentRecipeProduct = null;
                    this.__ParentRecipeProduct.OnValueSet();
                    previous.ParentRecipeDependencies.Remove(this);
                }
                if ((this.___Host != null)) {
                    if ((value != null)) {
                        this.RecipeDependency_Product = value.Id;
                    }
                    else {
                        this.RecipeDependency_Product = 0;
                    }
                }
                this._ParentRecipeProduct = value;
                this.__ParentRecipeProduct.OnValueSet();
                if ((value != null)) {
                    value.__ParentRecipeDependencies.Add(this);
                }
                this.___OnPropertyChanged("ParentRecipeProduct");
                this.OnPropertyChanged("ParentRecipeProduct");
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.RecipeDependency.DetailsClass.IImplementation.ParentRecipeProduct { get { return this.ParentRecipeProduct; } set { this.ParentRecipeProduct = ((Product)(value)); } }

        #endregion

        #region Data Service Collections

        private System.Data.Services.Client.DataServiceCollection<SalesOrderItemRecipe> _SalesOrderItemRecipes = new System.Data.Services.Client.DataServiceCollection<SalesOrderItemRecipe>(null, System.Data.Services.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceCollection<SalesOrderItemRecipe> SalesOrderItemRecipes {
            get {
                this.__SalesOrderItemRecipes.EnsureValueInitialized();
                return this._SalesOrderItemRecipes;
            }
            set {
                this._SalesOrderItemRecipes = value;
                this.OnPropertyChanged("SalesOrderItemRecipes");
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<SalesOrderItemRecipe> ___SalesOrderItemRecipes;
        internal Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<SalesOrderItemRecipe> __SalesOrderItemRecipes {
            get {
                if ((this.___SalesOrderItemRecipes == null)) {
                    this.___SalesOrderItemRecipes = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<SalesOrderItemRecipe>(this, "SalesOrderItemRecipes", () => this._SalesOrderItemRecipes, e => object.Equals(e.SalesOrderItemRecipe_RecipeDependency, this.Id));
                }
                return this.___SalesOrderItemRecipes;
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.RecipeDependency.DetailsClass.IImplementation.SalesOrderItemRecipes { get { return this.SalesOrderItemRecipes; } }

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
