namespace SalesDepData.Implementation
{
    [System.Serializable()]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="SalesOrderItem")]
    public class SalesOrderItem : System.Data.Objects.DataClasses.EntityObject, LightSwitchApplication.SalesOrderItem.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {

        public static SalesOrderItem CreateSalesOrderItem(int id, byte[] rowVersion, int salesOrderItem_SalesOrder)
        {
            return new SalesOrderItem()
            {
                Id = id,
                RowVersion = rowVersion,
                SalesOrderItem_SalesOrder = salesOrderItem_SalesOrder,
            };
        }
        private int _Id;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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

        private System.Nullable<decimal> _ItemQty;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public System.Nullable<decimal> ItemQty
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

        private System.Nullable<decimal> _ItemPrice;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public System.Nullable<decimal> ItemPrice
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

        private string _ItemDescription;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ItemDescription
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

        private string _ItemRecipeCode;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ItemRecipeCode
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

        private byte[] _RowVersion;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public byte[] RowVersion
        {
            get
            {
                return ((byte[])(global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_RowVersion)));
            }
            set
            {
                this.ReportPropertyChanging("RowVersion");
                _RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }

        private System.Nullable<int> _ProductGroup_SalesOrderItem;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public System.Nullable<int> ProductGroup_SalesOrderItem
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
                this.OnProductGroup_SalesOrderItemChanged();
            }
        }

        private System.Nullable<int> _SalesOrderItem_Product;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public System.Nullable<int> SalesOrderItem_Product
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
                this.OnSalesOrderItem_ProductChanged();
            }
        }

        private int _SalesOrderItem_SalesOrder;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int SalesOrderItem_SalesOrder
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
                this.OnSalesOrderItem_SalesOrderChanged();
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "SalesOrderItem_SalesOrder", "SalesOrders")]
        public SalesOrder SalesOrder
        {
            get
            {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<SalesOrder>("LightSwitchApplication.SalesOrderItem_SalesOrder", "SalesOrders").Value;
            }
            set
            {
                ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<SalesOrder>("LightSwitchApplication.SalesOrderItem_SalesOrder", "SalesOrders").Value = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<SalesOrder> SalesOrderReference
        {
            get
            {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<SalesOrder>("LightSwitchApplication.SalesOrderItem_SalesOrder", "SalesOrders");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<SalesOrder>("LightSwitchApplication.SalesOrderItem_SalesOrder", "SalesOrders", value);
                }
            }
        }

        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "ProductGroup_SalesOrderItem", "ProductGroups")]
        public ProductGroup ItemProductGroup
        {
            get
            {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ProductGroup>("LightSwitchApplication.ProductGroup_SalesOrderItem", "ProductGroups").Value;
            }
            set
            {
                ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ProductGroup>("LightSwitchApplication.ProductGroup_SalesOrderItem", "ProductGroups").Value = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<ProductGroup> ItemProductGroupReference
        {
            get
            {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ProductGroup>("LightSwitchApplication.ProductGroup_SalesOrderItem", "ProductGroups");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<ProductGroup>("LightSwitchApplication.ProductGroup_SalesOrderItem", "ProductGroups", value);
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "SalesOrderItem_Product", "Products")]
        public Product ItemProduct
        {
            get
            {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Product>("LightSwitchApplication.SalesOrderItem_Product", "Products").Value;
            }
            set
            {
                ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Product>("LightSwitchApplication.SalesOrderItem_Product", "Products").Value = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Product> ItemProductReference
        {
            get
            {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Product>("LightSwitchApplication.SalesOrderItem_Product", "Products");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Product>("LightSwitchApplication.SalesOrderItem_Product", "Products", value);
                }
            }
        }

        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "SalesOrderItemRecipe_SalesOrderItem", "SalesOrderItemRecipes")]
        public global::System.Data.Objects.DataClasses.EntityCollection<SalesOrderItemRecipe> ItemRecipes
        {
            get
            {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<SalesOrderItemRecipe>("LightSwitchApplication.SalesOrderItemRecipe_SalesOrderItem", "SalesOrderItemRecipes");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<SalesOrderItemRecipe>("LightSwitchApplication.SalesOrderItemRecipe_SalesOrderItem", "SalesOrderItemRecipes", value);
                }
            }
        }

        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.SalesOrderItem.DetailsClass.IImplementation.SalesOrder
        {
            get
            {
                return (Microsoft.LightSwitch.Internal.IEntityImplementation)this.SalesOrder;
            }
            set
            {
                this.SalesOrder = (SalesOrder)value;
                if ((this.__host != null))
                {
                    __host.RaisePropertyChanged("SalesOrder");
                }
            }
        }

        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.SalesOrderItem.DetailsClass.IImplementation.ItemProductGroup
        {
            get
            {
                return (Microsoft.LightSwitch.Internal.IEntityImplementation)this.ItemProductGroup;
            }
            set
            {
                this.ItemProductGroup = (ProductGroup)value;
                if ((this.__host != null))
                {
                    __host.RaisePropertyChanged("ItemProductGroup");
                }
            }
        }

        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.SalesOrderItem.DetailsClass.IImplementation.ItemProduct
        {
            get
            {
                return (Microsoft.LightSwitch.Internal.IEntityImplementation)this.ItemProduct;
            }
            set
            {
                this.ItemProduct = (Product)value;
                if ((this.__host != null))
                {
                    __host.RaisePropertyChanged("ItemProduct");
                }
            }
        }

        System.Collections.IEnumerable LightSwitchApplication.SalesOrderItem.DetailsClass.IImplementation.ItemRecipes
        {
            get
            {
                return (System.Collections.IEnumerable)this.ItemRecipes;
            }
        }

        private void OnSalesOrderItem_SalesOrderChanged()
        {
            if ((this.__host != null))
            {
                __host.RaisePropertyChanged("SalesOrder");
            }
        }

        private void OnProductGroup_SalesOrderItemChanged()
        {
            if ((this.__host != null))
            {
                __host.RaisePropertyChanged("ItemProductGroup");
            }
        }

        private void OnSalesOrderItem_ProductChanged()
        {
            if ((this.__host != null))
            {
                __host.RaisePropertyChanged("ItemProduct");
            }
        }

        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }

        void Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if ((this.__host != null))
            {
                __host.RaisePropertyChanged(propertyName);
            }
        }
    }
}
