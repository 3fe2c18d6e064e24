namespace ApplicationData.Implementation
{
    [System.Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="ProductGroup")]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class ProductGroup : global::System.Data.Objects.DataClasses.EntityObject, global::LightSwitchApplication.ProductGroup.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
    
        #region Factory Method
    
        /// <summary>
        /// Create a new ProductGroup object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="productGroupName">Initial value of the ProductGroupName property.</param>
        /// <param name="rowVersion">Initial value of the RowVersion property.</param>
        public static ProductGroup CreateProductGroup(global::System.Int32 id, global::System.String productGroupName, global::System.Byte[] rowVersion)
        {
            return new ProductGroup() { Id = id, ProductGroupName = productGroupName, RowVersion = rowVersion };
        }

        #endregion

        #region Primitive Properties
    
        private int _Id;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        private string _ProductGroupName;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ProductGroupName
        {
            get
            {
                return _ProductGroupName;
            }
            set
            {
                this.ReportPropertyChanging("ProductGroupName");
                _ProductGroupName = value;
                this.ReportPropertyChanged("ProductGroupName");
            }
        }
    
        private string _ProductGroupCode;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ProductGroupCode
        {
            get
            {
                return _ProductGroupCode;
            }
            set
            {
                this.ReportPropertyChanging("ProductGroupCode");
                _ProductGroupCode = value;
                this.ReportPropertyChanged("ProductGroupCode");
            }
        }
    
        private string _ProductGroupDescription;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ProductGroupDescription
        {
            get
            {
                return _ProductGroupDescription;
            }
            set
            {
                this.ReportPropertyChanging("ProductGroupDescription");
                _ProductGroupDescription = value;
                this.ReportPropertyChanged("ProductGroupDescription");
            }
        }
    
        private byte[] _RowVersion;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] RowVersion
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_RowVersion);
            }
            set
            {
                this.ReportPropertyChanging("RowVersion");
                _RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }
    
        private global::System.Nullable<int> _ProductGroup_ProductGroup;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ProductGroup_ProductGroup
        {
            get
            {
                return _ProductGroup_ProductGroup;
            }
            set
            {
                this.ReportPropertyChanging("ProductGroup_ProductGroup");
                _ProductGroup_ProductGroup = value;
                this.ReportPropertyChanged("ProductGroup_ProductGroup");
                this.OnProductGroup_ProductGroupChanged();
            }
        }
        private void OnProductGroup_ProductGroupChanged()
        {
            if ((object)__host != null)
            {
                __host.RaisePropertyChanged("ParentProductGroup");
            }
        }
    
        private global::System.Nullable<int> _ProductGroup_SystemParameter;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ProductGroup_SystemParameter
        {
            get
            {
                return _ProductGroup_SystemParameter;
            }
            set
            {
                this.ReportPropertyChanging("ProductGroup_SystemParameter");
                _ProductGroup_SystemParameter = value;
                this.ReportPropertyChanged("ProductGroup_SystemParameter");
                this.OnProductGroup_SystemParameterChanged();
            }
        }
        private void OnProductGroup_SystemParameterChanged()
        {
            if ((object)__host != null)
            {
                __host.RaisePropertyChanged("ProductGroupType");
            }
        }

        #endregion

        #region Navigation Properties
    
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "ProductGroup_ProductGroup", "ProductGroup2")]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::ApplicationData.Implementation.ProductGroup ParentProductGroup
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.ProductGroup>("LightSwitchApplication.ProductGroup_ProductGroup", "ProductGroup2").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.ProductGroup>("LightSwitchApplication.ProductGroup_ProductGroup", "ProductGroup2").Value = value;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::ApplicationData.Implementation.ProductGroup> ParentProductGroupReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.ProductGroup>("LightSwitchApplication.ProductGroup_ProductGroup", "ProductGroup2");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ApplicationData.Implementation.ProductGroup>("LightSwitchApplication.ProductGroup_ProductGroup", "ProductGroup2", value);
                }
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "ProductGroup_ProductGroup", "ProductGroup1")]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::ApplicationData.Implementation.ProductGroup> ChildProductGroups
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ApplicationData.Implementation.ProductGroup>("LightSwitchApplication.ProductGroup_ProductGroup", "ProductGroup1");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ApplicationData.Implementation.ProductGroup>("LightSwitchApplication.ProductGroup_ProductGroup", "ProductGroup1", value);
                }
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "ProductGroup_Product", "Product")]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::ApplicationData.Implementation.Product> Products
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ApplicationData.Implementation.Product>("LightSwitchApplication.ProductGroup_Product", "Product");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ApplicationData.Implementation.Product>("LightSwitchApplication.ProductGroup_Product", "Product", value);
                }
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "ProductGroup_SalesOrderItem", "SalesOrderItem")]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::ApplicationData.Implementation.SalesOrderItem> SalesOrderItems
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ApplicationData.Implementation.SalesOrderItem>("LightSwitchApplication.ProductGroup_SalesOrderItem", "SalesOrderItem");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ApplicationData.Implementation.SalesOrderItem>("LightSwitchApplication.ProductGroup_SalesOrderItem", "SalesOrderItem", value);
                }
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "RecipeDependency_ProductGroup", "RecipeDependency")]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::ApplicationData.Implementation.RecipeDependency> ChildRecipeDependencies
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ApplicationData.Implementation.RecipeDependency>("LightSwitchApplication.RecipeDependency_ProductGroup", "RecipeDependency");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ApplicationData.Implementation.RecipeDependency>("LightSwitchApplication.RecipeDependency_ProductGroup", "RecipeDependency", value);
                }
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "SalesOrderItemRecipe_ProductGroup", "SalesOrderItemRecipe")]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::ApplicationData.Implementation.SalesOrderItemRecipe> SalesOrderItemRecipe
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ApplicationData.Implementation.SalesOrderItemRecipe>("LightSwitchApplication.SalesOrderItemRecipe_ProductGroup", "SalesOrderItemRecipe");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ApplicationData.Implementation.SalesOrderItemRecipe>("LightSwitchApplication.SalesOrderItemRecipe_ProductGroup", "SalesOrderItemRecipe", value);
                }
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "SalesOrderItemRecipe_ProductGroup1", "SalesOrderItemRecipe")]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::ApplicationData.Implementation.SalesOrderItemRecipe> SalesOrderItemChildRecipes
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ApplicationData.Implementation.SalesOrderItemRecipe>("LightSwitchApplication.SalesOrderItemRecipe_ProductGroup1", "SalesOrderItemRecipe");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ApplicationData.Implementation.SalesOrderItemRecipe>("LightSwitchApplication.SalesOrderItemRecipe_ProductGroup1", "SalesOrderItemRecipe", value);
                }
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "ProductGroup_SystemParameter", "SystemParameter")]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::ApplicationData.Implementation.SystemParameter ProductGroupType
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.SystemParameter>("LightSwitchApplication.ProductGroup_SystemParameter", "SystemParameter").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.SystemParameter>("LightSwitchApplication.ProductGroup_SystemParameter", "SystemParameter").Value = value;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::ApplicationData.Implementation.SystemParameter> ProductGroupTypeReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.SystemParameter>("LightSwitchApplication.ProductGroup_SystemParameter", "SystemParameter");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ApplicationData.Implementation.SystemParameter>("LightSwitchApplication.ProductGroup_SystemParameter", "SystemParameter", value);
                }
            }
        }

        #endregion
        global::System.Collections.IEnumerable global::LightSwitchApplication.ProductGroup.DetailsClass.IImplementation.ChildProductGroups
        {
            get { return this.ChildProductGroups; }
        }
        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.ProductGroup.DetailsClass.IImplementation.ParentProductGroup
        {
            get { return this.ParentProductGroup; }
            set
            {
                this.ParentProductGroup = (global::ApplicationData.Implementation.ProductGroup)value;
                if ((object)__host != null)
                {
                    __host.RaisePropertyChanged("ParentProductGroup");
                }
            }
        }
        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.ProductGroup.DetailsClass.IImplementation.ProductGroupType
        {
            get { return this.ProductGroupType; }
            set
            {
                this.ProductGroupType = (global::ApplicationData.Implementation.SystemParameter)value;
                if ((object)__host != null)
                {
                    __host.RaisePropertyChanged("ProductGroupType");
                }
            }
        }
        global::System.Collections.IEnumerable global::LightSwitchApplication.ProductGroup.DetailsClass.IImplementation.Products
        {
            get { return this.Products; }
        }
        global::System.Collections.IEnumerable global::LightSwitchApplication.ProductGroup.DetailsClass.IImplementation.SalesOrderItemChildRecipes
        {
            get { return this.SalesOrderItemChildRecipes; }
        }
        global::System.Collections.IEnumerable global::LightSwitchApplication.ProductGroup.DetailsClass.IImplementation.SalesOrderItemRecipe
        {
            get { return this.SalesOrderItemRecipe; }
        }
        global::System.Collections.IEnumerable global::LightSwitchApplication.ProductGroup.DetailsClass.IImplementation.SalesOrderItems
        {
            get { return this.SalesOrderItems; }
        }
        global::System.Collections.IEnumerable global::LightSwitchApplication.ProductGroup.DetailsClass.IImplementation.ChildRecipeDependencies
        {
            get { return this.ChildRecipeDependencies; }
        }
        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get { return this.__host; }
        }
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }
        protected override void OnPropertyChanged(global::System.String propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if ((object)__host != null)
            {
                __host.RaisePropertyChanged(propertyName);
            }
        }
    }
} // Root Namespace
