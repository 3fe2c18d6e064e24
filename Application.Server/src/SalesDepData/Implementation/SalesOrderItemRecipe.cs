namespace SalesDepData.Implementation
{
    [System.Serializable()]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="SalesOrderItemRecipe")]
    public class SalesOrderItemRecipe : System.Data.Objects.DataClasses.EntityObject, LightSwitchApplication.SalesOrderItemRecipe.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {

        public static SalesOrderItemRecipe CreateSalesOrderItemRecipe(int id, byte[] rowVersion, int salesOrderItemRecipe_ProductGroup, int salesOrderItemRecipe_ProductGroup1)
        {
            return new SalesOrderItemRecipe()
            {
                Id = id,
                RowVersion = rowVersion,
                SalesOrderItemRecipe_ProductGroup = salesOrderItemRecipe_ProductGroup,
                SalesOrderItemRecipe_ProductGroup1 = salesOrderItemRecipe_ProductGroup1,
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

        private System.Nullable<int> _SalesOrderItemRecipe_Product1;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public System.Nullable<int> SalesOrderItemRecipe_Product1
        {
            get
            {
                return _SalesOrderItemRecipe_Product1;
            }
            set
            {
                this.ReportPropertyChanging("SalesOrderItemRecipe_Product1");
                _SalesOrderItemRecipe_Product1 = value;
                this.ReportPropertyChanged("SalesOrderItemRecipe_Product1");
                this.OnSalesOrderItemRecipe_Product1Changed();
            }
        }

        private int _SalesOrderItemRecipe_ProductGroup;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int SalesOrderItemRecipe_ProductGroup
        {
            get
            {
                return _SalesOrderItemRecipe_ProductGroup;
            }
            set
            {
                this.ReportPropertyChanging("SalesOrderItemRecipe_ProductGroup");
                _SalesOrderItemRecipe_ProductGroup = value;
                this.ReportPropertyChanged("SalesOrderItemRecipe_ProductGroup");
                this.OnSalesOrderItemRecipe_ProductGroupChanged();
            }
        }

        private int _SalesOrderItemRecipe_ProductGroup1;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int SalesOrderItemRecipe_ProductGroup1
        {
            get
            {
                return _SalesOrderItemRecipe_ProductGroup1;
            }
            set
            {
                this.ReportPropertyChanging("SalesOrderItemRecipe_ProductGroup1");
                _SalesOrderItemRecipe_ProductGroup1 = value;
                this.ReportPropertyChanged("SalesOrderItemRecipe_ProductGroup1");
                this.OnSalesOrderItemRecipe_ProductGroup1Changed();
            }
        }

        private System.Nullable<int> _SalesOrderItemRecipe_RecipeDependency;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public System.Nullable<int> SalesOrderItemRecipe_RecipeDependency
        {
            get
            {
                return _SalesOrderItemRecipe_RecipeDependency;
            }
            set
            {
                this.ReportPropertyChanging("SalesOrderItemRecipe_RecipeDependency");
                _SalesOrderItemRecipe_RecipeDependency = value;
                this.ReportPropertyChanged("SalesOrderItemRecipe_RecipeDependency");
                this.OnSalesOrderItemRecipe_RecipeDependencyChanged();
            }
        }

        private System.Nullable<int> _SalesOrderItemRecipe_SalesOrderItem;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public System.Nullable<int> SalesOrderItemRecipe_SalesOrderItem
        {
            get
            {
                return _SalesOrderItemRecipe_SalesOrderItem;
            }
            set
            {
                this.ReportPropertyChanging("SalesOrderItemRecipe_SalesOrderItem");
                _SalesOrderItemRecipe_SalesOrderItem = value;
                this.ReportPropertyChanged("SalesOrderItemRecipe_SalesOrderItem");
                this.OnSalesOrderItemRecipe_SalesOrderItemChanged();
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "SalesOrderItemRecipe_SalesOrderItem", "SalesOrderItems")]
        public SalesOrderItem SalesOrderItem
        {
            get
            {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<SalesOrderItem>("LightSwitchApplication.SalesOrderItemRecipe_SalesOrderItem", "SalesOrderItems").Value;
            }
            set
            {
                ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<SalesOrderItem>("LightSwitchApplication.SalesOrderItemRecipe_SalesOrderItem", "SalesOrderItems").Value = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<SalesOrderItem> SalesOrderItemReference
        {
            get
            {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<SalesOrderItem>("LightSwitchApplication.SalesOrderItemRecipe_SalesOrderItem", "SalesOrderItems");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<SalesOrderItem>("LightSwitchApplication.SalesOrderItemRecipe_SalesOrderItem", "SalesOrderItems", value);
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "SalesOrderItemRecipe_ProductGroup", "ProductGroups")]
        public ProductGroup RecipeGroup
        {
            get
            {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ProductGroup>("LightSwitchApplication.SalesOrderItemRecipe_ProductGroup", "ProductGroups").Value;
            }
            set
            {
                ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ProductGroup>("LightSwitchApplication.SalesOrderItemRecipe_ProductGroup", "ProductGroups").Value = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<ProductGroup> RecipeGroupReference
        {
            get
            {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ProductGroup>("LightSwitchApplication.SalesOrderItemRecipe_ProductGroup", "ProductGroups");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<ProductGroup>("LightSwitchApplication.SalesOrderItemRecipe_ProductGroup", "ProductGroups", value);
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "SalesOrderItemRecipe_ProductGroup1", "ProductGroups")]
        public ProductGroup ParentRecipeGroup
        {
            get
            {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ProductGroup>("LightSwitchApplication.SalesOrderItemRecipe_ProductGroup1", "ProductGroups").Value;
            }
            set
            {
                ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ProductGroup>("LightSwitchApplication.SalesOrderItemRecipe_ProductGroup1", "ProductGroups").Value = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<ProductGroup> ParentRecipeGroupReference
        {
            get
            {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ProductGroup>("LightSwitchApplication.SalesOrderItemRecipe_ProductGroup1", "ProductGroups");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<ProductGroup>("LightSwitchApplication.SalesOrderItemRecipe_ProductGroup1", "ProductGroups", value);
                }
            }
        }

        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "SalesOrderItemRecipe_Product1", "Products")]
        public Product ParentRecipeProduct
        {
            get
            {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Product>("LightSwitchApplication.SalesOrderItemRecipe_Product1", "Products").Value;
            }
            set
            {
                ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Product>("LightSwitchApplication.SalesOrderItemRecipe_Product1", "Products").Value = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Product> ParentRecipeProductReference
        {
            get
            {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Product>("LightSwitchApplication.SalesOrderItemRecipe_Product1", "Products");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Product>("LightSwitchApplication.SalesOrderItemRecipe_Product1", "Products", value);
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "SalesOrderItemRecipe_RecipeDependency", "RecipeDependencies")]
        public RecipeDependency RecipeDependency
        {
            get
            {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<RecipeDependency>("LightSwitchApplication.SalesOrderItemRecipe_RecipeDependency", "RecipeDependencies").Value;
            }
            set
            {
                ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<RecipeDependency>("LightSwitchApplication.SalesOrderItemRecipe_RecipeDependency", "RecipeDependencies").Value = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<RecipeDependency> RecipeDependencyReference
        {
            get
            {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<RecipeDependency>("LightSwitchApplication.SalesOrderItemRecipe_RecipeDependency", "RecipeDependencies");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<RecipeDependency>("LightSwitchApplication.SalesOrderItemRecipe_RecipeDependency", "RecipeDependencies", value);
                }
            }
        }

        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.SalesOrderItemRecipe.DetailsClass.IImplementation.SalesOrderItem
        {
            get
            {
                return (Microsoft.LightSwitch.Internal.IEntityImplementation)this.SalesOrderItem;
            }
            set
            {
                this.SalesOrderItem = (SalesOrderItem)value;
                if ((this.__host != null))
                {
                    __host.RaisePropertyChanged("SalesOrderItem");
                }
            }
        }

        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.SalesOrderItemRecipe.DetailsClass.IImplementation.RecipeGroup
        {
            get
            {
                return (Microsoft.LightSwitch.Internal.IEntityImplementation)this.RecipeGroup;
            }
            set
            {
                this.RecipeGroup = (ProductGroup)value;
                if ((this.__host != null))
                {
                    __host.RaisePropertyChanged("RecipeGroup");
                }
            }
        }

        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.SalesOrderItemRecipe.DetailsClass.IImplementation.ParentRecipeGroup
        {
            get
            {
                return (Microsoft.LightSwitch.Internal.IEntityImplementation)this.ParentRecipeGroup;
            }
            set
            {
                this.ParentRecipeGroup = (ProductGroup)value;
                if ((this.__host != null))
                {
                    __host.RaisePropertyChanged("ParentRecipeGroup");
                }
            }
        }

        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.SalesOrderItemRecipe.DetailsClass.IImplementation.ParentRecipeProduct
        {
            get
            {
                return (Microsoft.LightSwitch.Internal.IEntityImplementation)this.ParentRecipeProduct;
            }
            set
            {
                this.ParentRecipeProduct = (Product)value;
                if ((this.__host != null))
                {
                    __host.RaisePropertyChanged("ParentRecipeProduct");
                }
            }
        }

        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.SalesOrderItemRecipe.DetailsClass.IImplementation.RecipeDependency
        {
            get
            {
                return (Microsoft.LightSwitch.Internal.IEntityImplementation)this.RecipeDependency;
            }
            set
            {
                this.RecipeDependency = (RecipeDependency)value;
                if ((this.__host != null))
                {
                    __host.RaisePropertyChanged("RecipeDependency");
                }
            }
        }

        private void OnSalesOrderItemRecipe_SalesOrderItemChanged()
        {
            if ((this.__host != null))
            {
                __host.RaisePropertyChanged("SalesOrderItem");
            }
        }

        private void OnSalesOrderItemRecipe_ProductGroupChanged()
        {
            if ((this.__host != null))
            {
                __host.RaisePropertyChanged("RecipeGroup");
            }
        }

        private void OnSalesOrderItemRecipe_ProductGroup1Changed()
        {
            if ((this.__host != null))
            {
                __host.RaisePropertyChanged("ParentRecipeGroup");
            }
        }

        private void OnSalesOrderItemRecipe_Product1Changed()
        {
            if ((this.__host != null))
            {
                __host.RaisePropertyChanged("ParentRecipeProduct");
            }
        }

        private void OnSalesOrderItemRecipe_RecipeDependencyChanged()
        {
            if ((this.__host != null))
            {
                __host.RaisePropertyChanged("RecipeDependency");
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
