namespace LightSwitchApplication.Implementation
{
    using System;
    using System.Collections.Generic;
    using System.Data.Services.Client;
    using System.Data.Services.Common;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;

    #region Entities

    /// <summary>
    /// No Dev Documentation.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    [DataServiceKeyAttribute("Id")]
    [EntitySetAttribute("ProductGroups")]
    public class ProductGroup : global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityBase, System.ComponentModel.INotifyPropertyChanged, LightSwitchApplication.ProductGroup.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
   
        /// <summary>
        /// Create a new ProductGroup object.
        /// </summary>
        /// <param name="ID">Initial value of the Id property.</param>
        /// <param name="productGroupName">Initial value of the ProductGroupName property.</param>
        /// <param name="rowVersion">Initial value of the RowVersion property.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public static ProductGroup CreateProductGroup(int ID, string productGroupName, byte[] rowVersion)
        {
            ProductGroup productGroup = new ProductGroup();
            productGroup.Id = ID;
            productGroup.ProductGroupName = productGroupName;
            productGroup.RowVersion = rowVersion;
            return productGroup;
        }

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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _Id;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string ProductGroupName
        {
            get
            {
                return this._ProductGroupName;
            }
            set
            {
                if (object.Equals(this.ProductGroupName, value))
                {
                    return;
                }
                this._ProductGroupName = value;
                this.OnProductGroupNameChanged();
                this.OnPropertyChanged("ProductGroupName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _ProductGroupName;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string ProductGroupCode
        {
            get
            {
                return this._ProductGroupCode;
            }
            set
            {
                if (object.Equals(this.ProductGroupCode, value))
                {
                    return;
                }
                this._ProductGroupCode = value;
                this.OnProductGroupCodeChanged();
                this.OnPropertyChanged("ProductGroupCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _ProductGroupCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string ProductGroupDescription
        {
            get
            {
                return this._ProductGroupDescription;
            }
            set
            {
                if (object.Equals(this.ProductGroupDescription, value))
                {
                    return;
                }
                this._ProductGroupDescription = value;
                this.OnProductGroupDescriptionChanged();
                this.OnPropertyChanged("ProductGroupDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _ProductGroupDescription;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public byte[] RowVersion
        {
            get
            {
                if ((this._RowVersion != null))
                {
                    return ((byte[])(this._RowVersion.Clone()));
                }
                else
                {
                    return null;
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private byte[] _RowVersion;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<int> ProductGroup_ProductGroup
        {
            get
            {
                return this._ProductGroup_ProductGroup;
            }
            set
            {
                if (object.Equals(this.ProductGroup_ProductGroup, value))
                {
                    return;
                }
                this._ProductGroup_ProductGroup = value;
                this.OnProductGroup_ProductGroupChanged();
                this.OnPropertyChanged("ProductGroup_ProductGroup");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<int> _ProductGroup_ProductGroup;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<int> ProductGroup_SystemParameter
        {
            get
            {
                return this._ProductGroup_SystemParameter;
            }
            set
            {
                if (object.Equals(this.ProductGroup_SystemParameter, value))
                {
                    return;
                }
                this._ProductGroup_SystemParameter = value;
                this.OnProductGroup_SystemParameterChanged();
                this.OnPropertyChanged("ProductGroup_SystemParameter");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<int> _ProductGroup_SystemParameter;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public ProductGroup ParentProductGroup
        {
            get
            {
                this.__ParentProductGroup.EnsureValueInitialized();
                return this._ParentProductGroup;
            }
            set
            {
                ProductGroup oldValue = this.ParentProductGroup;
                if ((oldValue == value))
                {
                    return;
                }
                if ((oldValue != null))
                {
                    this._ParentProductGroup = null;
                    this.__ParentProductGroup.OnValueSet();
                    oldValue.ChildProductGroups.Remove(this);
                }	
                if ((this.___Host != null))
                {
                    if ((value != null))
                    {
                        this.ProductGroup_ProductGroup = value.Id;		
                    }
                    else
                    {
                        this.ProductGroup_ProductGroup = null;
                    }
                }
                this._ParentProductGroup = value;
                this.__ParentProductGroup.OnValueSet();
                if ((value != null))
                {
                    value.__ChildProductGroups.Add(this);	
                }
                this.___OnPropertyChanged("ParentProductGroup");
                this.OnPropertyChanged("ParentProductGroup");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private ProductGroup _ParentProductGroup;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceCollection<ProductGroup> ChildProductGroups
        {
            get
            {
                this.__ChildProductGroups.EnsureValueInitialized();
                return this._ChildProductGroups;
            }
            set
            {
                this._ChildProductGroups = value;
                this.OnPropertyChanged("ChildProductGroups");
            }
        }
        internal global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<ProductGroup> __ChildProductGroups
        {
            get
            {
                if ((this.___ChildProductGroups == null))
                {
                    this.___ChildProductGroups = new global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<ProductGroup>(this, "ChildProductGroups", () => this._ChildProductGroups, e => object.Equals(e.ProductGroup_ProductGroup, this.Id));
                }
                return this.___ChildProductGroups;
            }
        }
        private global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<ProductGroup> __ParentProductGroup
        {
            get
            {
                if ((this.___ParentProductGroup == null))
                {
                    this.___ParentProductGroup = new global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<ProductGroup>(this, "ParentProductGroup", new[] {
                            "ProductGroup_ProductGroup"}, e => object.Equals(e.Id, this.ProductGroup_ProductGroup), () => this._ParentProductGroup, e => this._ParentProductGroup = e);
                }
                return this.___ParentProductGroup;
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.ProductGroup.DetailsClass.IImplementation.ParentProductGroup
        {
            get
            {
                return this.ParentProductGroup;
            }
            set
            {
                this.ParentProductGroup = (ProductGroup)value;
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.ProductGroup.DetailsClass.IImplementation.ChildProductGroups
        {
            get
            {
                return this.ChildProductGroups;
            }
        }
        internal global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Product> __Products
        {
            get
            {
                if ((this.___Products == null))
                {
                    this.___Products = new global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Product>(this, "Products", () => this._Products, e => object.Equals(e.ProductGroup_Product, this.Id));
                }
                return this.___Products;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceCollection<Product> Products
        {
            get
            {
                this.__Products.EnsureValueInitialized();
                return this._Products;
            }
            set
            {
                this._Products = value;
                this.OnPropertyChanged("Products");
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.ProductGroup.DetailsClass.IImplementation.Products
        {
            get
            {
                return this.Products;
            }
        }
        internal global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<SalesOrderItem> __SalesOrderItems
        {
            get
            {
                if ((this.___SalesOrderItems == null))
                {
                    this.___SalesOrderItems = new global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<SalesOrderItem>(this, "SalesOrderItems", () => this._SalesOrderItems, e => object.Equals(e.ProductGroup_SalesOrderItem, this.Id));
                }
                return this.___SalesOrderItems;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceCollection<SalesOrderItem> SalesOrderItems
        {
            get
            {
                this.__SalesOrderItems.EnsureValueInitialized();
                return this._SalesOrderItems;
            }
            set
            {
                this._SalesOrderItems = value;
                this.OnPropertyChanged("SalesOrderItems");
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.ProductGroup.DetailsClass.IImplementation.SalesOrderItems
        {
            get
            {
                return this.SalesOrderItems;
            }
        }
        internal global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<RecipeDependency> __ChildRecipeDependencies
        {
            get
            {
                if ((this.___ChildRecipeDependencies == null))
                {
                    this.___ChildRecipeDependencies = new global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<RecipeDependency>(this, "ChildRecipeDependencies", () => this._ChildRecipeDependencies, e => object.Equals(e.RecipeDependency_ProductGroup, this.Id));
                }
                return this.___ChildRecipeDependencies;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceCollection<RecipeDependency> ChildRecipeDependencies
        {
            get
            {
                this.__ChildRecipeDependencies.EnsureValueInitialized();
                return this._ChildRecipeDependencies;
            }
            set
            {
                this._ChildRecipeDependencies = value;
                this.OnPropertyChanged("ChildRecipeDependencies");
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.ProductGroup.DetailsClass.IImplementation.ChildRecipeDependencies
        {
            get
            {
                return this.ChildRecipeDependencies;
            }
        }
        internal global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<SalesOrderItemRecipe> __SalesOrderItemRecipe
        {
            get
            {
                if ((this.___SalesOrderItemRecipe == null))
                {
                    this.___SalesOrderItemRecipe = new global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<SalesOrderItemRecipe>(this, "SalesOrderItemRecipe", () => this._SalesOrderItemRecipe, e => object.Equals(e.SalesOrderItemRecipe_ProductGroup, this.Id));
                }
                return this.___SalesOrderItemRecipe;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceCollection<SalesOrderItemRecipe> SalesOrderItemRecipe
        {
            get
            {
                this.__SalesOrderItemRecipe.EnsureValueInitialized();
                return this._SalesOrderItemRecipe;
            }
            set
            {
                this._SalesOrderItemRecipe = value;
                this.OnPropertyChanged("SalesOrderItemRecipe");
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.ProductGroup.DetailsClass.IImplementation.SalesOrderItemRecipe
        {
            get
            {
                return this.SalesOrderItemRecipe;
            }
        }
        internal global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<SalesOrderItemRecipe> __SalesOrderItemChildRecipes
        {
            get
            {
                if ((this.___SalesOrderItemChildRecipes == null))
                {
                    this.___SalesOrderItemChildRecipes = new global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<SalesOrderItemRecipe>(this, "SalesOrderItemChildRecipes", () => this._SalesOrderItemChildRecipes, e => object.Equals(e.SalesOrderItemRecipe_ProductGroup1, this.Id));
                }
                return this.___SalesOrderItemChildRecipes;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceCollection<SalesOrderItemRecipe> SalesOrderItemChildRecipes
        {
            get
            {
                this.__SalesOrderItemChildRecipes.EnsureValueInitialized();
                return this._SalesOrderItemChildRecipes;
            }
            set
            {
                this._SalesOrderItemChildRecipes = value;
                this.OnPropertyChanged("SalesOrderItemChildRecipes");
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.ProductGroup.DetailsClass.IImplementation.SalesOrderItemChildRecipes
        {
            get
            {
                return this.SalesOrderItemChildRecipes;
            }
        }
        private global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SystemParameter> __ProductGroupType
        {
            get
            {
                if ((this.___ProductGroupType == null))
                {
                    this.___ProductGroupType = new global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SystemParameter>(this, "ProductGroupType", new[] {
                            "ProductGroup_SystemParameter"}, e => object.Equals(e.Id, this.ProductGroup_SystemParameter), () => this._ProductGroupType, e => this._ProductGroupType = e);
                }
                return this.___ProductGroupType;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public SystemParameter ProductGroupType
        {
            get
            {
                this.__ProductGroupType.EnsureValueInitialized();
                return this._ProductGroupType;
            }
            set
            {
                SystemParameter oldValue = this.ProductGroupType;
                if ((oldValue == value))
                {
                    return;
                }
                if ((oldValue != null))
                {
                    this._ProductGroupType = null;
                    this.__ProductGroupType.OnValueSet();
                    oldValue.ProductGroupTypes.Remove(this);
                }	
                if ((this.___Host != null))
                {
                    if ((value != null))
                    {
                        this.ProductGroup_SystemParameter = value.Id;		
                    }
                    else
                    {
                        this.ProductGroup_SystemParameter = null;
                    }
                }
                this._ProductGroupType = value;
                this.__ProductGroupType.OnValueSet();
                if ((value != null))
                {
                    value.__ProductGroupTypes.Add(this);	
                }
                this.___OnPropertyChanged("ProductGroupType");
                this.OnPropertyChanged("ProductGroupType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private SystemParameter _ProductGroupType;
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.ProductGroup.DetailsClass.IImplementation.ProductGroupType
        {
            get
            {
                return this.ProductGroupType;
            }
            set
            {
                this.ProductGroupType = (SystemParameter)value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        private void OnProductGroup_ProductGroupChanged()
        {
            this.___OnPropertyChanged("ProductGroup_ProductGroup");
            this.___OnPropertyChanged("ParentProductGroup");
        }
        private void OnProductGroup_SystemParameterChanged()
        {
            this.___OnPropertyChanged("ProductGroup_SystemParameter");
            this.___OnPropertyChanged("ProductGroupType");
        }
        private void OnIdChanged()
        {
            this.___OnPropertyChanged("Id");
        }
        private void OnProductGroupNameChanged()
        {
            this.___OnPropertyChanged("ProductGroupName");
        }
        private void OnProductGroupCodeChanged()
        {
            this.___OnPropertyChanged("ProductGroupCode");
        }
        private void OnProductGroupDescriptionChanged()
        {
            this.___OnPropertyChanged("ProductGroupDescription");
        }
        private void OnRowVersionChanged()
        {
            this.___OnPropertyChanged("RowVersion");
        }
        global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<ProductGroup> ___ParentProductGroup;
        global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<ProductGroup> ___ChildProductGroups;
        global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Product> ___Products;
        global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<SalesOrderItem> ___SalesOrderItems;
        global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<RecipeDependency> ___ChildRecipeDependencies;
        global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<SalesOrderItemRecipe> ___SalesOrderItemRecipe;
        global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<SalesOrderItemRecipe> ___SalesOrderItemChildRecipes;
        global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SystemParameter> ___ProductGroupType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Data.Services.Client.DataServiceCollection<ProductGroup> _ChildProductGroups = new System.Data.Services.Client.DataServiceCollection<ProductGroup>(null, TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Data.Services.Client.DataServiceCollection<Product> _Products = new System.Data.Services.Client.DataServiceCollection<Product>(null, TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Data.Services.Client.DataServiceCollection<SalesOrderItem> _SalesOrderItems = new System.Data.Services.Client.DataServiceCollection<SalesOrderItem>(null, TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Data.Services.Client.DataServiceCollection<RecipeDependency> _ChildRecipeDependencies = new System.Data.Services.Client.DataServiceCollection<RecipeDependency>(null, TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Data.Services.Client.DataServiceCollection<SalesOrderItemRecipe> _SalesOrderItemRecipe = new System.Data.Services.Client.DataServiceCollection<SalesOrderItemRecipe>(null, TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Data.Services.Client.DataServiceCollection<SalesOrderItemRecipe> _SalesOrderItemChildRecipes = new System.Data.Services.Client.DataServiceCollection<SalesOrderItemRecipe>(null, TrackingMode.None);
    }

    #endregion

}
