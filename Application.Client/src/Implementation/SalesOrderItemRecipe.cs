using System;
using System.ComponentModel;
using System.Data.Services.Common;
using System.Runtime.Serialization;

namespace LightSwitchApplication.Implementation
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [DataServiceKeyAttribute("Id")]
    [EntitySetAttribute("SalesOrderItemRecipes")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    public class SalesOrderItemRecipe : Microsoft.LightSwitch.ClientGenerated.Implementation.EntityBase, System.ComponentModel.INotifyPropertyChanged, LightSwitchApplication.SalesOrderItemRecipe.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        /// <summary>
        /// The storage for the Id member.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _Id;
        
        /// <summary>
        /// The storage for the RowVersion member.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private byte[] _RowVersion;
        
        /// <summary>
        /// The storage for the SalesOrderItemRecipe_SalesOrderItem member.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<int> _SalesOrderItemRecipe_SalesOrderItem;
        
        /// <summary>
        /// The storage for the SalesOrderItemRecipe_ProductGroup member.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _SalesOrderItemRecipe_ProductGroup;
        
        /// <summary>
        /// The storage for the SalesOrderItemRecipe_ProductGroup1 member.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _SalesOrderItemRecipe_ProductGroup1;
        
        /// <summary>
        /// The storage for the SalesOrderItemRecipe_Product1 member.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<int> _SalesOrderItemRecipe_Product1;
        
        /// <summary>
        /// The storage for the SalesOrderItemRecipe_RecipeDependency member.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<int> _SalesOrderItemRecipe_RecipeDependency;
        
        /// <summary>
        /// The storage for the SalesOrderItem entity reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private SalesOrderItem _SalesOrderItem;
        
        /// <summary>
        /// The storage for the RecipeGroup entity reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private ProductGroup _RecipeGroup;
        
        /// <summary>
        /// The storage for the ParentRecipeGroup entity reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private ProductGroup _ParentRecipeGroup;
        
        /// <summary>
        /// The storage for the ParentRecipeProduct entity reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Product _ParentRecipeProduct;
        
        /// <summary>
        /// The storage for the RecipeDependency entity reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private RecipeDependency _RecipeDependency;
        
        /// <summary>
        /// The lazily created reference tracker for SalesOrderItem.
        /// </summary>
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SalesOrderItem> ___SalesOrderItem;
        
        /// <summary>
        /// The lazily created reference tracker for RecipeGroup.
        /// </summary>
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<ProductGroup> ___RecipeGroup;
        
        /// <summary>
        /// The lazily created reference tracker for ParentRecipeGroup.
        /// </summary>
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<ProductGroup> ___ParentRecipeGroup;
        
        /// <summary>
        /// The lazily created reference tracker for ParentRecipeProduct.
        /// </summary>
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<Product> ___ParentRecipeProduct;
        
        /// <summary>
        /// The lazily created reference tracker for RecipeDependency.
        /// </summary>
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<RecipeDependency> ___RecipeDependency;
        
        /// <summary>
        /// Creates a new <see cref="SalesOrderItemRecipe"/> with the required values.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public static SalesOrderItemRecipe CreateSalesOrderItemRecipe(int ID, byte[] rowVersion, int salesOrderItemRecipe_ProductGroup, int salesOrderItemRecipe_ProductGroup1)
        {
            SalesOrderItemRecipe salesOrderItemRecipe = new SalesOrderItemRecipe();
            salesOrderItemRecipe.Id = ID;
            salesOrderItemRecipe.RowVersion = rowVersion;
            salesOrderItemRecipe.SalesOrderItemRecipe_ProductGroup = salesOrderItemRecipe_ProductGroup;
            salesOrderItemRecipe.SalesOrderItemRecipe_ProductGroup1 = salesOrderItemRecipe_ProductGroup1;
            return salesOrderItemRecipe;
        }
        /// <summary>
        /// Gets or sets the Id value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if (object.Equals(this.Id, value))
                {
                    return;
                }
                this._Id = value;
                this.OnIdChanged();
                this.OnPropertyChanged("Id");
            }
        }
        /// <summary>
        /// Gets or sets the RowVersion value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public byte[] RowVersion
        {
            get
            {
                if (this._RowVersion != null)
                {
                    return ((byte[])(this._RowVersion.Clone()));
                }
                else
                {
                    return ((byte[])(null));
                }
            }
            set
            {
                if (object.Equals(this.RowVersion, value))
                {
                    return;
                }
                this._RowVersion = value;
                this.OnRowVersionChanged();
                this.OnPropertyChanged("RowVersion");
            }
        }
        /// <summary>
        /// Gets or sets the SalesOrderItemRecipe_SalesOrderItem value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<int> SalesOrderItemRecipe_SalesOrderItem
        {
            get
            {
                return this._SalesOrderItemRecipe_SalesOrderItem;
            }
            set
            {
                if (object.Equals(this.SalesOrderItemRecipe_SalesOrderItem, value))
                {
                    return;
                }
                this._SalesOrderItemRecipe_SalesOrderItem = value;
                this.OnSalesOrderItemRecipe_SalesOrderItemChanged();
                this.OnPropertyChanged("SalesOrderItemRecipe_SalesOrderItem");
            }
        }
        /// <summary>
        /// Gets or sets the SalesOrderItemRecipe_ProductGroup value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int SalesOrderItemRecipe_ProductGroup
        {
            get
            {
                return this._SalesOrderItemRecipe_ProductGroup;
            }
            set
            {
                if (object.Equals(this.SalesOrderItemRecipe_ProductGroup, value))
                {
                    return;
                }
                this._SalesOrderItemRecipe_ProductGroup = value;
                this.OnSalesOrderItemRecipe_ProductGroupChanged();
                this.OnPropertyChanged("SalesOrderItemRecipe_ProductGroup");
            }
        }
        /// <summary>
        /// Gets or sets the SalesOrderItemRecipe_ProductGroup1 value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int SalesOrderItemRecipe_ProductGroup1
        {
            get
            {
                return this._SalesOrderItemRecipe_ProductGroup1;
            }
            set
            {
                if (object.Equals(this.SalesOrderItemRecipe_ProductGroup1, value))
                {
                    return;
                }
                this._SalesOrderItemRecipe_ProductGroup1 = value;
                this.OnSalesOrderItemRecipe_ProductGroup1Changed();
                this.OnPropertyChanged("SalesOrderItemRecipe_ProductGroup1");
            }
        }
        /// <summary>
        /// Gets or sets the SalesOrderItemRecipe_Product1 value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<int> SalesOrderItemRecipe_Product1
        {
            get
            {
                return this._SalesOrderItemRecipe_Product1;
            }
            set
            {
                if (object.Equals(this.SalesOrderItemRecipe_Product1, value))
                {
                    return;
                }
                this._SalesOrderItemRecipe_Product1 = value;
                this.OnSalesOrderItemRecipe_Product1Changed();
                this.OnPropertyChanged("SalesOrderItemRecipe_Product1");
            }
        }
        /// <summary>
        /// Gets or sets the SalesOrderItemRecipe_RecipeDependency value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<int> SalesOrderItemRecipe_RecipeDependency
        {
            get
            {
                return this._SalesOrderItemRecipe_RecipeDependency;
            }
            set
            {
                if (object.Equals(this.SalesOrderItemRecipe_RecipeDependency, value))
                {
                    return;
                }
                this._SalesOrderItemRecipe_RecipeDependency = value;
                this.OnSalesOrderItemRecipe_RecipeDependencyChanged();
                this.OnPropertyChanged("SalesOrderItemRecipe_RecipeDependency");
            }
        }
        /// <summary>
        /// Gets or sets the SalesOrderItem value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public SalesOrderItem SalesOrderItem
        {
            get
            {
                this.__SalesOrderItem.EnsureValueInitialized();
                return this._SalesOrderItem;
            }
            set
            {
                SalesOrderItem previous = this.SalesOrderItem;
                if (object.ReferenceEquals(previous, value))
                {
                    return;
                }
                if (previous != null)
                {
                    this._SalesOrderItem = null;
                    this.__SalesOrderItem.OnValueSet();
                    previous.ItemRecipes.Remove(this);
                }
                if (this.___Host != null)
                {
                    if (value != null)
                    {
                        this.SalesOrderItemRecipe_SalesOrderItem = ((int?)(value.Id));
                    }
                    else
                    {
                        this.SalesOrderItemRecipe_SalesOrderItem = new Nullable<int>();
                    }
                }
                this._SalesOrderItem = value;
                this.__SalesOrderItem.OnValueSet();
                if (value != null)
                {
                    value.__ItemRecipes.Add(this);
                }
                this.___OnPropertyChanged("SalesOrderItem");
                this.OnPropertyChanged("SalesOrderItem");
            }
        }
        /// <summary>
        /// Gets or sets the RecipeGroup value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public ProductGroup RecipeGroup
        {
            get
            {
                this.__RecipeGroup.EnsureValueInitialized();
                return this._RecipeGroup;
            }
            set
            {
                ProductGroup previous = this.RecipeGroup;
                if (object.ReferenceEquals(previous, value))
                {
                    return;
                }
                if (previous != null)
                {
                    this._RecipeGroup = null;
                    this.__RecipeGroup.OnValueSet();
                    previous.SalesOrderItemRecipe.Remove(this);
                }
                if (this.___Host != null)
                {
                    if (value != null)
                    {
                        this.SalesOrderItemRecipe_ProductGroup = value.Id;
                    }
                    else
                    {
                        this.SalesOrderItemRecipe_ProductGroup = 0;
                    }
                }
                this._RecipeGroup = value;
                this.__RecipeGroup.OnValueSet();
                if (value != null)
                {
                    value.__SalesOrderItemRecipe.Add(this);
                }
                this.___OnPropertyChanged("RecipeGroup");
                this.OnPropertyChanged("RecipeGroup");
            }
        }
        /// <summary>
        /// Gets or sets the ParentRecipeGroup value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public ProductGroup ParentRecipeGroup
        {
            get
            {
                this.__ParentRecipeGroup.EnsureValueInitialized();
                return this._ParentRecipeGroup;
            }
            set
            {
                ProductGroup previous = this.ParentRecipeGroup;
                if (object.ReferenceEquals(previous, value))
                {
                    return;
                }
                if (previous != null)
                {
                    this._ParentRecipeGroup = null;
                    this.__ParentRecipeGroup.OnValueSet();
                    previous.SalesOrderItemChildRecipes.Remove(this);
                }
                if (this.___Host != null)
                {
                    if (value != null)
                    {
                        this.SalesOrderItemRecipe_ProductGroup1 = value.Id;
                    }
                    else
                    {
                        this.SalesOrderItemRecipe_ProductGroup1 = 0;
                    }
                }
                this._ParentRecipeGroup = value;
                this.__ParentRecipeGroup.OnValueSet();
                if (value != null)
                {
                    value.__SalesOrderItemChildRecipes.Add(this);
                }
                this.___OnPropertyChanged("ParentRecipeGroup");
                this.OnPropertyChanged("ParentRecipeGroup");
            }
        }
        /// <summary>
        /// Gets or sets the ParentRecipeProduct value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Product ParentRecipeProduct
        {
            get
            {
                this.__ParentRecipeProduct.EnsureValueInitialized();
                return this._ParentRecipeProduct;
            }
            set
            {
                Product previous = this.ParentRecipeProduct;
                if (object.ReferenceEquals(previous, value))
                {
                    return;
                }
                if (previous != null)
                {
                    this._ParentRecipeProduct = null;
                    this.__ParentRecipeProduct.OnValueSet();
                    previous.SalesOrderItemRecipesParentProducts.Remove(this);
                }
                if (this.___Host != null)
                {
                    if (value != null)
                    {
                        this.SalesOrderItemRecipe_Product1 = ((int?)(value.Id));
                    }
                    else
                    {
                        this.SalesOrderItemRecipe_Product1 = new Nullable<int>();
                    }
                }
                this._ParentRecipeProduct = value;
                this.__ParentRecipeProduct.OnValueSet();
                if (value != null)
                {
                    value.__SalesOrderItemRecipesParentProducts.Add(this);
                }
                this.___OnPropertyChanged("ParentRecipeProduct");
                this.OnPropertyChanged("ParentRecipeProduct");
            }
        }
        /// <summary>
        /// Gets or sets the RecipeDependency value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public RecipeDependency RecipeDependency
        {
            get
            {
                this.__RecipeDependency.EnsureValueInitialized();
                return this._RecipeDependency;
            }
            set
            {
                RecipeDependency previous = this.RecipeDependency;
                if (object.ReferenceEquals(previous, value))
                {
                    return;
                }
                if (previous != null)
                {
                    this._RecipeDependency = null;
                    this.__RecipeDependency.OnValueSet();
                    previous.SalesOrderItemRecipes.Remove(this);
                }
                if (this.___Host != null)
                {
                    if (value != null)
                    {
                        this.SalesOrderItemRecipe_RecipeDependency = ((int?)(value.Id));
                    }
                    else
                    {
                        this.SalesOrderItemRecipe_RecipeDependency = new Nullable<int>();
                    }
                }
                this._RecipeDependency = value;
                this.__RecipeDependency.OnValueSet();
                if (value != null)
                {
                    value.__SalesOrderItemRecipes.Add(this);
                }
                this.___OnPropertyChanged("RecipeDependency");
                this.OnPropertyChanged("RecipeDependency");
            }
        }
        /// <summary>
        /// The PropertyChanged event handler field.
        /// </summary>
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler expected;
                do
                {
                    expected = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, updated, expected);
                }
                while ((current != expected));
            }
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler expected;
                do
                {
                    expected = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, updated, expected);
                }
                while ((current != expected));
            }
        }
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">The name of the property that changed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.propertyChanged != null))
            {
                this.propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        /// <summary>
        /// Called when the SalesOrderItemRecipe_SalesOrderItem value has changed.
        /// </summary>
        private void OnSalesOrderItemRecipe_SalesOrderItemChanged()
        {
            this.___OnPropertyChanged("SalesOrderItemRecipe_SalesOrderItem");
            this.___OnPropertyChanged("SalesOrderItem");
        }
        /// <summary>
        /// Called when the SalesOrderItemRecipe_ProductGroup value has changed.
        /// </summary>
        private void OnSalesOrderItemRecipe_ProductGroupChanged()
        {
            this.___OnPropertyChanged("SalesOrderItemRecipe_ProductGroup");
            this.___OnPropertyChanged("RecipeGroup");
        }
        /// <summary>
        /// Called when the SalesOrderItemRecipe_ProductGroup1 value has changed.
        /// </summary>
        private void OnSalesOrderItemRecipe_ProductGroup1Changed()
        {
            this.___OnPropertyChanged("SalesOrderItemRecipe_ProductGroup1");
            this.___OnPropertyChanged("ParentRecipeGroup");
        }
        /// <summary>
        /// Called when the SalesOrderItemRecipe_Product1 value has changed.
        /// </summary>
        private void OnSalesOrderItemRecipe_Product1Changed()
        {
            this.___OnPropertyChanged("SalesOrderItemRecipe_Product1");
            this.___OnPropertyChanged("ParentRecipeProduct");
        }
        /// <summary>
        /// Called when the SalesOrderItemRecipe_RecipeDependency value has changed.
        /// </summary>
        private void OnSalesOrderItemRecipe_RecipeDependencyChanged()
        {
            this.___OnPropertyChanged("SalesOrderItemRecipe_RecipeDependency");
            this.___OnPropertyChanged("RecipeDependency");
        }
        /// <summary>
        /// Called when the Id value has changed.
        /// </summary>
        private void OnIdChanged()
        {
            this.___OnPropertyChanged("Id");
        }
        /// <summary>
        /// Called when the RowVersion value has changed.
        /// </summary>
        private void OnRowVersionChanged()
        {
            this.___OnPropertyChanged("RowVersion");
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.SalesOrderItemRecipe.DetailsClass.IImplementation.SalesOrderItem
        {
            get
            {
                return this.SalesOrderItem;
            }
            set
            {
                this.SalesOrderItem = ((SalesOrderItem)(value));
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SalesOrderItem> __SalesOrderItem
        {
            get
            {
                if ((this.___SalesOrderItem == null))
                {
                    this.___SalesOrderItem = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SalesOrderItem>(this, "SalesOrderItem", new string[] {
                                "SalesOrderItemRecipe_SalesOrderItem"}, (e) => object.Equals(e.Id, this.SalesOrderItemRecipe_SalesOrderItem), () => this._SalesOrderItem, (e) => this._SalesOrderItem = e);
                }
                return this.___SalesOrderItem;
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.SalesOrderItemRecipe.DetailsClass.IImplementation.RecipeGroup
        {
            get
            {
                return this.RecipeGroup;
            }
            set
            {
                this.RecipeGroup = ((ProductGroup)(value));
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<ProductGroup> __RecipeGroup
        {
            get
            {
                if ((this.___RecipeGroup == null))
                {
                    this.___RecipeGroup = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<ProductGroup>(this, "RecipeGroup", new string[] {
                                "SalesOrderItemRecipe_ProductGroup"}, (e) => object.Equals(e.Id, this.SalesOrderItemRecipe_ProductGroup), () => this._RecipeGroup, (e) => this._RecipeGroup = e);
                }
                return this.___RecipeGroup;
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.SalesOrderItemRecipe.DetailsClass.IImplementation.ParentRecipeGroup
        {
            get
            {
                return this.ParentRecipeGroup;
            }
            set
            {
                this.ParentRecipeGroup = ((ProductGroup)(value));
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<ProductGroup> __ParentRecipeGroup
        {
            get
            {
                if ((this.___ParentRecipeGroup == null))
                {
                    this.___ParentRecipeGroup = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<ProductGroup>(this, "ParentRecipeGroup", new string[] {
                                "SalesOrderItemRecipe_ProductGroup1"}, (e) => object.Equals(e.Id, this.SalesOrderItemRecipe_ProductGroup1), () => this._ParentRecipeGroup, (e) => this._ParentRecipeGroup = e);
                }
                return this.___ParentRecipeGroup;
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.SalesOrderItemRecipe.DetailsClass.IImplementation.ParentRecipeProduct
        {
            get
            {
                return this.ParentRecipeProduct;
            }
            set
            {
                this.ParentRecipeProduct = ((Product)(value));
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<Product> __ParentRecipeProduct
        {
            get
            {
                if ((this.___ParentRecipeProduct == null))
                {
                    this.___ParentRecipeProduct = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<Product>(this, "ParentRecipeProduct", new string[] {
                                "SalesOrderItemRecipe_Product1"}, (e) => object.Equals(e.Id, this.SalesOrderItemRecipe_Product1), () => this._ParentRecipeProduct, (e) => this._ParentRecipeProduct = e);
                }
                return this.___ParentRecipeProduct;
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.SalesOrderItemRecipe.DetailsClass.IImplementation.RecipeDependency
        {
            get
            {
                return this.RecipeDependency;
            }
            set
            {
                this.RecipeDependency = ((RecipeDependency)(value));
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<RecipeDependency> __RecipeDependency
        {
            get
            {
                if ((this.___RecipeDependency == null))
                {
                    this.___RecipeDependency = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<RecipeDependency>(this, "RecipeDependency", new string[] {
                                "SalesOrderItemRecipe_RecipeDependency"}, (e) => object.Equals(e.Id, this.SalesOrderItemRecipe_RecipeDependency), () => this._RecipeDependency, (e) => this._RecipeDependency = e);
                }
                return this.___RecipeDependency;
            }
        }
    }
}
