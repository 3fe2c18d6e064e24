namespace SalesDepData.Implementation
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Diagnostics;

    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Data;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Framework.Data;
    using Microsoft.LightSwitch.Threading;
    using Microsoft.LightSwitch.Utilities;
    using Microsoft.LightSwitch.Details.Framework;
    
#region Entities
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="RecipeDependency")]
    [DataContract(IsReference=true)]
    [DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public partial class RecipeDependency : EntityObject, LightSwitchApplication.RecipeDependency.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        public static RecipeDependency CreateRecipeDependency(int id, byte[] rowVersion, int recipeDependency_ChildProduct, int recipeDependency_Product, int recipeDependency_ProductGroup)
        {
            return new RecipeDependency() { Id = id, RowVersion = rowVersion, RecipeDependency_ChildProduct = recipeDependency_ChildProduct, RecipeDependency_Product = recipeDependency_Product, RecipeDependency_ProductGroup = recipeDependency_ProductGroup, };
        }
        private int _Id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    _Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }

        private byte[] _RowVersion;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte[] RowVersion
        {
            get
            {
                return StructuralObject.GetValidValue(_RowVersion);
            }
            set
            {
                this.ReportPropertyChanging("RowVersion");
                _RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }

        private int _RecipeDependency_ChildProduct;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int RecipeDependency_ChildProduct
        {
            get
            {
                return _RecipeDependency_ChildProduct;
            }
            set
            {
                this.ReportPropertyChanging("RecipeDependency_ChildProduct");
                _RecipeDependency_ChildProduct = value;
                this.ReportPropertyChanged("RecipeDependency_ChildProduct");
                this.OnRecipeDependency_ChildProductChanged();
            }
        }
        partial void OnRecipeDependency_ChildProductChanged();

        private int _RecipeDependency_Product;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int RecipeDependency_Product
        {
            get
            {
                return _RecipeDependency_Product;
            }
            set
            {
                this.ReportPropertyChanging("RecipeDependency_Product");
                _RecipeDependency_Product = value;
                this.ReportPropertyChanged("RecipeDependency_Product");
                this.OnRecipeDependency_ProductChanged();
            }
        }
        partial void OnRecipeDependency_ProductChanged();

        private int _RecipeDependency_ProductGroup;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int RecipeDependency_ProductGroup
        {
            get
            {
                return _RecipeDependency_ProductGroup;
            }
            set
            {
                this.ReportPropertyChanging("RecipeDependency_ProductGroup");
                _RecipeDependency_ProductGroup = value;
                this.ReportPropertyChanged("RecipeDependency_ProductGroup");
                this.OnRecipeDependency_ProductGroupChanged();
            }
        }
        partial void OnRecipeDependency_ProductGroupChanged();

        #region Navigation Properties
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "RecipeDependency_ProductGroup", "ProductGroups")]
        [DataMemberAttribute()]
        public ProductGroup ChildProductGroup
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProductGroup>("LightSwitchApplication.RecipeDependency_ProductGroup", "ProductGroups").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProductGroup>("LightSwitchApplication.RecipeDependency_ProductGroup", "ProductGroups").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProductGroup> ChildProductGroupReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProductGroup>("LightSwitchApplication.RecipeDependency_ProductGroup", "ProductGroups");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProductGroup>("LightSwitchApplication.RecipeDependency_ProductGroup", "ProductGroups", value);
                }
            }
        }

        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "RecipeDependency_ChildProduct", "Products")]
        [DataMemberAttribute()]
        public Product ChildProduct
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("LightSwitchApplication.RecipeDependency_ChildProduct", "Products").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("LightSwitchApplication.RecipeDependency_ChildProduct", "Products").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Product> ChildProductReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("LightSwitchApplication.RecipeDependency_ChildProduct", "Products");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Product>("LightSwitchApplication.RecipeDependency_ChildProduct", "Products", value);
                }
            }
        }

        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "RecipeDependency_ParentProducts", "Products")]
        [DataMemberAttribute()]
        public Product ParentRecipeProduct
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("LightSwitchApplication.RecipeDependency_ParentProducts", "Products").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("LightSwitchApplication.RecipeDependency_ParentProducts", "Products").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Product> ParentRecipeProductReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("LightSwitchApplication.RecipeDependency_ParentProducts", "Products");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Product>("LightSwitchApplication.RecipeDependency_ParentProducts", "Products", value);
                }
            }
        }

        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "SalesOrderItemRecipe_RecipeDependency", "SalesOrderItemRecipes")]
        [DataMemberAttribute()]
        public EntityCollection<SalesOrderItemRecipe> SalesOrderItemRecipes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SalesOrderItemRecipe>("LightSwitchApplication.SalesOrderItemRecipe_RecipeDependency", "SalesOrderItemRecipes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SalesOrderItemRecipe>("LightSwitchApplication.SalesOrderItemRecipe_RecipeDependency", "SalesOrderItemRecipes", value);
                }
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.RecipeDependency.DetailsClass.IImplementation.ChildProductGroup
        {
            get
            {
                return this.ChildProductGroup;
            }
            set
            {
                this.ChildProductGroup = ((ProductGroup)(value));

                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged("ChildProductGroup");
                }
            }
        }

        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.RecipeDependency.DetailsClass.IImplementation.ChildProduct
        {
            get
            {
                return this.ChildProduct;
            }
            set
            {
                this.ChildProduct = ((Product)(value));

                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged("ChildProduct");
                }
            }
        }

        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.RecipeDependency.DetailsClass.IImplementation.ParentRecipeProduct
        {
            get
            {
                return this.ParentRecipeProduct;
            }
            set
            {
                this.ParentRecipeProduct = ((Product)(value));

                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged("ParentRecipeProduct");
                }
            }
        }

        System.Collections.IEnumerable LightSwitchApplication.RecipeDependency.DetailsClass.IImplementation.SalesOrderItemRecipes
        {
            get
            {
                return this.SalesOrderItemRecipes;
            }
        }

        #endregion

        #region Event Handlers

        partial void OnRecipeDependency_ProductGroupChanged()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("ChildProductGroup");
            }
        }

        partial void OnRecipeDependency_ChildProductChanged()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("ChildProduct");
            }
        }

        partial void OnRecipeDependency_ProductChanged()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("ParentRecipeProduct");
            }
        }

        #endregion
        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return __host;
            }
        }

        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }

        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
    }
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="SalesOrder")]
    [DataContract(IsReference=true)]
    [DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public partial class SalesOrder : EntityObject, LightSwitchApplication.SalesOrder.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        public static SalesOrder CreateSalesOrder(int id, System.DateTime orderDate, byte[] rowVersion)
        {
            return new SalesOrder() { Id = id, OrderDate = orderDate, RowVersion = rowVersion, };
        }
        private int _Id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    _Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }

        private System.DateTime _OrderDate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime OrderDate
        {
            get
            {
                return _OrderDate;
            }
            set
            {
                this.ReportPropertyChanging("OrderDate");
                _OrderDate = value;
                this.ReportPropertyChanged("OrderDate");
            }
        }

        private string _InvoiceNumber;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string InvoiceNumber
        {
            get
            {
                return _InvoiceNumber;
            }
            set
            {
                this.ReportPropertyChanging("InvoiceNumber");
                _InvoiceNumber = value;
                this.ReportPropertyChanged("InvoiceNumber");
            }
        }

        private string _OrderDescription;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string OrderDescription
        {
            get
            {
                return _OrderDescription;
            }
            set
            {
                this.ReportPropertyChanging("OrderDescription");
                _OrderDescription = value;
                this.ReportPropertyChanged("OrderDescription");
            }
        }

        private Nullable<System.DateTime> _ModifiedDate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> ModifiedDate
        {
            get
            {
                return _ModifiedDate;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedDate");
                _ModifiedDate = value;
                this.ReportPropertyChanged("ModifiedDate");
            }
        }

        private string _ModifiedBy;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = value;
                this.ReportPropertyChanged("ModifiedBy");
            }
        }

        private byte[] _RowVersion;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte[] RowVersion
        {
            get
            {
                return StructuralObject.GetValidValue(_RowVersion);
            }
            set
            {
                this.ReportPropertyChanging("RowVersion");
                _RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }

        private Nullable<int> _SalesOrder_Shop;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> SalesOrder_Shop
        {
            get
            {
                return _SalesOrder_Shop;
            }
            set
            {
                this.ReportPropertyChanging("SalesOrder_Shop");
                _SalesOrder_Shop = value;
                this.ReportPropertyChanged("SalesOrder_Shop");
                this.OnSalesOrder_ShopChanged();
            }
        }
        partial void OnSalesOrder_ShopChanged();

        #region Navigation Properties
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "SalesOrder_Shop", "Shops")]
        [DataMemberAttribute()]
        public Shop OrderShop
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Shop>("LightSwitchApplication.SalesOrder_Shop", "Shops").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Shop>("LightSwitchApplication.SalesOrder_Shop", "Shops").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Shop> OrderShopReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Shop>("LightSwitchApplication.SalesOrder_Shop", "Shops");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Shop>("LightSwitchApplication.SalesOrder_Shop", "Shops", value);
                }
            }
        }

        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "SalesOrderItem_SalesOrder", "SalesOrderItems")]
        [DataMemberAttribute()]
        public EntityCollection<SalesOrderItem> SalesOrderItems
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SalesOrderItem>("LightSwitchApplication.SalesOrderItem_SalesOrder", "SalesOrderItems");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SalesOrderItem>("LightSwitchApplication.SalesOrderItem_SalesOrder", "SalesOrderItems", value);
                }
            }
        }

        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "SalesOrder_DocumentStatus", "DocumentStatus")]
        [DataMemberAttribute()]
        public EntityCollection<DocumentStatus> DocumentStatusSet
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DocumentStatus>("LightSwitchApplication.SalesOrder_DocumentStatus", "DocumentStatus");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DocumentStatus>("LightSwitchApplication.SalesOrder_DocumentStatus", "DocumentStatus", value);
                }
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.SalesOrder.DetailsClass.IImplementation.OrderShop
        {
            get
            {
                return this.OrderShop;
            }
            set
            {
                this.OrderShop = ((Shop)(value));

                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged("OrderShop");
                }
            }
        }

        System.Collections.IEnumerable LightSwitchApplication.SalesOrder.DetailsClass.IImplementation.SalesOrderItems
        {
            get
            {
                return this.SalesOrderItems;
            }
        }

        System.Collections.IEnumerable LightSwitchApplication.SalesOrder.DetailsClass.IImplementation.DocumentStatusSet
        {
            get
            {
                return this.DocumentStatusSet;
            }
        }

        #endregion

        #region Event Handlers

        partial void OnSalesOrder_ShopChanged()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("OrderShop");
            }
        }

        #endregion
        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return __host;
            }
        }

        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }

        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
    }
    
#endregion
}
