namespace ApplicationData.Implementation
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Internal;
    
    [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="Product")]
    [DataContractAttribute(IsReference=true)]
    [DebuggerNonUserCodeAttribute()]
    [Serializable()]
    public class Product : EntityObject, LightSwitchApplication.Product.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Product.DetailsClass.IImplementation.ProductGroup
        {
            get
            {
                return this.ProductGroup;
            }
            set
            {
                this.ProductGroup = (ApplicationData.Implementation.ProductGroup)value;
                if (__host != null)
                {
                    __host.RaisePropertyChanged("ProductGroup");
                }
            }
        }
        
        System.Collections.IEnumerable LightSwitchApplication.Product.DetailsClass.IImplementation.ParentRecipeDependencies
        {
            get
            {
                return this.ParentRecipeDependencies;
            }
        }
        
        System.Collections.IEnumerable LightSwitchApplication.Product.DetailsClass.IImplementation.RecipeDependencies
        {
            get
            {
                return this.RecipeDependencies;
            }
        }
        
        System.Collections.IEnumerable LightSwitchApplication.Product.DetailsClass.IImplementation.SalesOrderItemRecipesParentProducts
        {
            get
            {
                return this.SalesOrderItemRecipesParentProducts;
            }
        }
        
        System.Collections.IEnumerable LightSwitchApplication.Product.DetailsClass.IImplementation.SalesOrderItems
        {
            get
            {
                return this.SalesOrderItems;
            }
        }
        
        System.Collections.IEnumerable LightSwitchApplication.Product.DetailsClass.IImplementation.ProductPrices
        {
            get
            {
                return this.ProductPrices;
            }
        }
        
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Product.DetailsClass.IImplementation.Unit
        {
            get
            {
                return this.Unit;
            }
            set
            {
                this.Unit = (ApplicationData.Implementation.SystemParameter)value;
                if (__host != null)
                {
                    __host.RaisePropertyChanged("Unit");
                }
            }
        }

        private void OnProductGroup_ProductChanged()
        {
            if (__host != null)
            {
                __host.RaisePropertyChanged("ProductGroup");
            }
        }

        private void OnProduct_SystemParameterChanged()
        {
            if (__host != null)
            {
                __host.RaisePropertyChanged("Unit");
            }
        }

        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }
        
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }

        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if (__host != null)
            {
                __host.RaisePropertyChanged(propertyName);
            }
        }
        #region Factory Methods
        
        /// <summary>
        /// Create a new Product object.
        /// </summary>
        /// <param name="id">Initial value of Id.</param>
        /// <param name="productName">Initial value of ProductName.</param>
        /// <param name="rowVersion">Initial value of RowVersion.</param>
        /// <param name="productGroup_Product">Initial value of ProductGroup_Product.</param>
        public static Product CreateProduct(global::System.Int32 id, global::System.String productName, global::System.Byte[] rowVersion, global::System.Int32 productGroup_Product)
        {
            Product product = new Product();
            product.Id = id;
            product.ProductName = productName;
            product.RowVersion = rowVersion;
            product.ProductGroup_Product = productGroup_Product;
            return product;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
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
        private global::System.Int32 _Id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ProductName
        {
            get
            {
                return _ProductName;
            }
            set
            {
                this.ReportPropertyChanging("ProductName");
                _ProductName = value;
                this.ReportPropertyChanged("ProductName");
            }
        }
        private global::System.String _ProductName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ProductCode
        {
            get
            {
                return _ProductCode;
            }
            set
            {
                this.ReportPropertyChanging("ProductCode");
                _ProductCode = value;
                this.ReportPropertyChanged("ProductCode");
            }
        }
        private global::System.String _ProductCode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ProductDecription
        {
            get
            {
                return _ProductDecription;
            }
            set
            {
                this.ReportPropertyChanging("ProductDecription");
                _ProductDecription = value;
                this.ReportPropertyChanged("ProductDecription");
            }
        }
        private global::System.String _ProductDecription;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] ProductImage
        {
            get
            {
                return StructuralObject.GetValidValue(_ProductImage);
            }
            set
            {
                this.ReportPropertyChanging("ProductImage");
                _ProductImage = value;
                this.ReportPropertyChanged("ProductImage");
            }
        }
        private global::System.Byte[] _ProductImage;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedDate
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
        private Nullable<global::System.DateTime> _ModifiedDate;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ModifiedBy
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
        private global::System.String _ModifiedBy;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] RowVersion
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
        private global::System.Byte[] _RowVersion;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ProductGroup_Product
        {
            get
            {
                return _ProductGroup_Product;
            }
            set
            {
                this.ReportPropertyChanging("ProductGroup_Product");
                _ProductGroup_Product = value;
                this.ReportPropertyChanged("ProductGroup_Product");
                OnProductGroup_ProductChanged();
            }
        }
        private global::System.Int32 _ProductGroup_Product;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Product_SystemParameter
        {
            get
            {
                return _Product_SystemParameter;
            }
            set
            {
                this.ReportPropertyChanging("Product_SystemParameter");
                _Product_SystemParameter = value;
                this.ReportPropertyChanged("Product_SystemParameter");
                OnProduct_SystemParameterChanged();
            }
        }
        private Nullable<global::System.Int32> _Product_SystemParameter;

        #endregion

        #region Navigation Properties
        
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "ProductGroup_Product", "ProductGroup")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public ApplicationData.Implementation.ProductGroup ProductGroup
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ApplicationData.Implementation.ProductGroup>("LightSwitchApplication.ProductGroup_Product", "ProductGroup").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ApplicationData.Implementation.ProductGroup>("LightSwitchApplication.ProductGroup_Product", "ProductGroup").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ApplicationData.Implementation.ProductGroup> ProductGroupReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ApplicationData.Implementation.ProductGroup>("LightSwitchApplication.ProductGroup_Product", "ProductGroup");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ApplicationData.Implementation.ProductGroup>("LightSwitchApplication.ProductGroup_Product", "ProductGroup", value);
                }
            }
        }
        
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "RecipeDependency_ParentProducts", "RecipeDependency")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<ApplicationData.Implementation.RecipeDependency> ParentRecipeDependencies
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ApplicationData.Implementation.RecipeDependency>("LightSwitchApplication.RecipeDependency_ParentProducts", "RecipeDependency");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ApplicationData.Implementation.RecipeDependency>("LightSwitchApplication.RecipeDependency_ParentProducts", "RecipeDependency", value);
                }
            }
        }
        
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "RecipeDependency_ChildProduct", "RecipeDependency")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<ApplicationData.Implementation.RecipeDependency> RecipeDependencies
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ApplicationData.Implementation.RecipeDependency>("LightSwitchApplication.RecipeDependency_ChildProduct", "RecipeDependency");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ApplicationData.Implementation.RecipeDependency>("LightSwitchApplication.RecipeDependency_ChildProduct", "RecipeDependency", value);
                }
            }
        }
        
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "SalesOrderItemRecipe_Product1", "SalesOrderItemRecipe")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<ApplicationData.Implementation.SalesOrderItemRecipe> SalesOrderItemRecipesParentProducts
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ApplicationData.Implementation.SalesOrderItemRecipe>("LightSwitchApplication.SalesOrderItemRecipe_Product1", "SalesOrderItemRecipe");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ApplicationData.Implementation.SalesOrderItemRecipe>("LightSwitchApplication.SalesOrderItemRecipe_Product1", "SalesOrderItemRecipe", value);
                }
            }
        }
        
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "SalesOrderItem_Product", "SalesOrderItem")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<ApplicationData.Implementation.SalesOrderItem> SalesOrderItems
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ApplicationData.Implementation.SalesOrderItem>("LightSwitchApplication.SalesOrderItem_Product", "SalesOrderItem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ApplicationData.Implementation.SalesOrderItem>("LightSwitchApplication.SalesOrderItem_Product", "SalesOrderItem", value);
                }
            }
        }
        
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "ProductPrice_Product", "ProductPrice")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<ApplicationData.Implementation.ProductPrice> ProductPrices
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ApplicationData.Implementation.ProductPrice>("LightSwitchApplication.ProductPrice_Product", "ProductPrice");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ApplicationData.Implementation.ProductPrice>("LightSwitchApplication.ProductPrice_Product", "ProductPrice", value);
                }
            }
        }
        
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Product_SystemParameter", "SystemParameter")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public ApplicationData.Implementation.SystemParameter Unit
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ApplicationData.Implementation.SystemParameter>("LightSwitchApplication.Product_SystemParameter", "SystemParameter").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ApplicationData.Implementation.SystemParameter>("LightSwitchApplication.Product_SystemParameter", "SystemParameter").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ApplicationData.Implementation.SystemParameter> UnitReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ApplicationData.Implementation.SystemParameter>("LightSwitchApplication.Product_SystemParameter", "SystemParameter");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ApplicationData.Implementation.SystemParameter>("LightSwitchApplication.Product_SystemParameter", "SystemParameter", value);
                }
            }
        }

        #endregion
    }
}
