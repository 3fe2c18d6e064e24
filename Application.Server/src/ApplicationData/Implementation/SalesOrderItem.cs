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
    [EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="SalesOrderItem")]
    [DataContractAttribute(IsReference=true)]
    [DebuggerNonUserCodeAttribute()]
    [Serializable()]
    public class SalesOrderItem : EntityObject, LightSwitchApplication.SalesOrderItem.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.SalesOrderItem.DetailsClass.IImplementation.SalesOrder
        {
            get
            {
                return this.SalesOrder;
            }
            set
            {
                this.SalesOrder = (ApplicationData.Implementation.SalesOrder)value;
                if (__host != null)
                {
                    __host.RaisePropertyChanged("SalesOrder");
                }
            }
        }
        
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.SalesOrderItem.DetailsClass.IImplementation.ItemProductGroup
        {
            get
            {
                return this.ItemProductGroup;
            }
            set
            {
                this.ItemProductGroup = (ApplicationData.Implementation.ProductGroup)value;
                if (__host != null)
                {
                    __host.RaisePropertyChanged("ItemProductGroup");
                }
            }
        }
        
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.SalesOrderItem.DetailsClass.IImplementation.ItemProduct
        {
            get
            {
                return this.ItemProduct;
            }
            set
            {
                this.ItemProduct = (ApplicationData.Implementation.Product)value;
                if (__host != null)
                {
                    __host.RaisePropertyChanged("ItemProduct");
                }
            }
        }
        
        System.Collections.IEnumerable LightSwitchApplication.SalesOrderItem.DetailsClass.IImplementation.ItemRecipes
        {
            get
            {
                return this.ItemRecipes;
            }
        }

        private void OnSalesOrderItem_SalesOrderChanged()
        {
            if (__host != null)
            {
                __host.RaisePropertyChanged("SalesOrder");
            }
        }

        private void OnProductGroup_SalesOrderItemChanged()
        {
            if (__host != null)
            {
                __host.RaisePropertyChanged("ItemProductGroup");
            }
        }

        private void OnSalesOrderItem_ProductChanged()
        {
            if (__host != null)
            {
                __host.RaisePropertyChanged("ItemProduct");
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
        /// Create a new SalesOrderItem object.
        /// </summary>
        /// <param name="id">Initial value of Id.</param>
        /// <param name="rowVersion">Initial value of RowVersion.</param>
        /// <param name="salesOrderItem_SalesOrder">Initial value of SalesOrderItem_SalesOrder.</param>
        public static SalesOrderItem CreateSalesOrderItem(global::System.Int32 id, global::System.Byte[] rowVersion, global::System.Int32 salesOrderItem_SalesOrder)
        {
            SalesOrderItem salesOrderItem = new SalesOrderItem();
            salesOrderItem.Id = id;
            salesOrderItem.RowVersion = rowVersion;
            salesOrderItem.SalesOrderItem_SalesOrder = salesOrderItem_SalesOrder;
            return salesOrderItem;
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
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ItemQty
        {
            get
            {
                return _ItemQty;
            }
            set
            {
                this.ReportPropertyChanging("ItemQty");
                _ItemQty = value;
                this.ReportPropertyChanged("ItemQty");
            }
        }
        private Nullable<global::System.Decimal> _ItemQty;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ItemPrice
        {
            get
            {
                return _ItemPrice;
            }
            set
            {
                this.ReportPropertyChanging("ItemPrice");
                _ItemPrice = value;
                this.ReportPropertyChanged("ItemPrice");
            }
        }
        private Nullable<global::System.Decimal> _ItemPrice;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ItemDescription
        {
            get
            {
                return _ItemDescription;
            }
            set
            {
                this.ReportPropertyChanging("ItemDescription");
                _ItemDescription = value;
                this.ReportPropertyChanged("ItemDescription");
            }
        }
        private global::System.String _ItemDescription;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ItemRecipeCode
        {
            get
            {
                return _ItemRecipeCode;
            }
            set
            {
                this.ReportPropertyChanging("ItemRecipeCode");
                _ItemRecipeCode = value;
                this.ReportPropertyChanged("ItemRecipeCode");
            }
        }
        private global::System.String _ItemRecipeCode;
        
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
        public global::System.Int32 SalesOrderItem_SalesOrder
        {
            get
            {
                return _SalesOrderItem_SalesOrder;
            }
            set
            {
                this.ReportPropertyChanging("SalesOrderItem_SalesOrder");
                _SalesOrderItem_SalesOrder = value;
                this.ReportPropertyChanged("SalesOrderItem_SalesOrder");
                OnSalesOrderItem_SalesOrderChanged();
            }
        }
        private global::System.Int32 _SalesOrderItem_SalesOrder;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ProductGroup_SalesOrderItem
        {
            get
            {
                return _ProductGroup_SalesOrderItem;
            }
            set
            {
                this.ReportPropertyChanging("ProductGroup_SalesOrderItem");
                _ProductGroup_SalesOrderItem = value;
                this.ReportPropertyChanged("ProductGroup_SalesOrderItem");
                OnProductGroup_SalesOrderItemChanged();
            }
        }
        private Nullable<global::System.Int32> _ProductGroup_SalesOrderItem;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SalesOrderItem_Product
        {
            get
            {
                return _SalesOrderItem_Product;
            }
            set
            {
                this.ReportPropertyChanging("SalesOrderItem_Product");
                _SalesOrderItem_Product = value;
                this.ReportPropertyChanged("SalesOrderItem_Product");
                OnSalesOrderItem_ProductChanged();
            }
        }
        private Nullable<global::System.Int32> _SalesOrderItem_Product;

        #endregion

        #region Navigation Properties
        
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "SalesOrderItem_SalesOrder", "SalesOrder")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public ApplicationData.Implementation.SalesOrder SalesOrder
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ApplicationData.Implementation.SalesOrder>("LightSwitchApplication.SalesOrderItem_SalesOrder", "SalesOrder").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ApplicationData.Implementation.SalesOrder>("LightSwitchApplication.SalesOrderItem_SalesOrder", "SalesOrder").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ApplicationData.Implementation.SalesOrder> SalesOrderReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ApplicationData.Implementation.SalesOrder>("LightSwitchApplication.SalesOrderItem_SalesOrder", "SalesOrder");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ApplicationData.Implementation.SalesOrder>("LightSwitchApplication.SalesOrderItem_SalesOrder", "SalesOrder", value);
                }
            }
        }
        
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "ProductGroup_SalesOrderItem", "ProductGroup")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public ApplicationData.Implementation.ProductGroup ItemProductGroup
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ApplicationData.Implementation.ProductGroup>("LightSwitchApplication.ProductGroup_SalesOrderItem", "ProductGroup").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ApplicationData.Implementation.ProductGroup>("LightSwitchApplication.ProductGroup_SalesOrderItem", "ProductGroup").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ApplicationData.Implementation.ProductGroup> ItemProductGroupReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ApplicationData.Implementation.ProductGroup>("LightSwitchApplication.ProductGroup_SalesOrderItem", "ProductGroup");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ApplicationData.Implementation.ProductGroup>("LightSwitchApplication.ProductGroup_SalesOrderItem", "ProductGroup", value);
                }
            }
        }
        
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "SalesOrderItem_Product", "Product")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public ApplicationData.Implementation.Product ItemProduct
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ApplicationData.Implementation.Product>("LightSwitchApplication.SalesOrderItem_Product", "Product").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ApplicationData.Implementation.Product>("LightSwitchApplication.SalesOrderItem_Product", "Product").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ApplicationData.Implementation.Product> ItemProductReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ApplicationData.Implementation.Product>("LightSwitchApplication.SalesOrderItem_Product", "Product");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ApplicationData.Implementation.Product>("LightSwitchApplication.SalesOrderItem_Product", "Product", value);
                }
            }
        }
        
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "SalesOrderItemRecipe_SalesOrderItem", "SalesOrderItemRecipe")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<ApplicationData.Implementation.SalesOrderItemRecipe> ItemRecipes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ApplicationData.Implementation.SalesOrderItemRecipe>("LightSwitchApplication.SalesOrderItemRecipe_SalesOrderItem", "SalesOrderItemRecipe");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ApplicationData.Implementation.SalesOrderItemRecipe>("LightSwitchApplication.SalesOrderItemRecipe_SalesOrderItem", "SalesOrderItemRecipe", value);
                }
            }
        }

        #endregion
    }
}
