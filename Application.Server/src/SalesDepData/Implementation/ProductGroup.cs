/*
 * Defines the server-side product group entity: an Entity Framework object whose scalar fields
 * hold the stored columns and whose navigation properties reach related rows through the
 * relationship manager. Product groups form a tree, with an optional parent and a collection of
 * children over one self-referencing relationship, and each group also links to products, sales
 * order items, recipe dependencies, order item recipes and one system parameter used as its type.
 * Every change is reported twice: to the Entity Framework change tracker through
 * ReportPropertyChanging/ReportPropertyChanged, and to a host object once Initialize has stored
 * it. Before Initialize, host notifications are silently skipped.
 */
namespace SalesDepData.Implementation
{
    /// <summary>
    /// The entity type name ties this class to the ProductGroup entity of the model, and
    /// IsReference=true makes the data contract serializer keep object identity, which matters
    /// because a parent and its children refer to each other and would otherwise form a cycle
    /// during serialization.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [global::System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="LightSwitchApplication", Name="ProductGroup")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.SerializableAttribute()]
    public class ProductGroup : global::System.Data.Objects.DataClasses.EntityObject, global::LightSwitchApplication.ProductGroup.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        /// <summary>
        /// Backing field for the entity key; only changed through the Id setter so the tracker sees
        /// every real change.
        /// </summary>
        private int _Id;
        private string _ProductGroupName;
        private string _ProductGroupCode;
        private string _ProductGroupDescription;
        /// <summary>
        /// Concurrency token column; non-nullable in the model, so the factory method requires it.
        /// </summary>
        private byte[] _RowVersion;
        /// <summary>
        /// Foreign key to the parent group; null means the group is at the top of the tree.
        /// </summary>
        private global::System.Nullable<int> _ProductGroup_ProductGroup;
        /// <summary>
        /// Foreign key to the system parameter exposed as ProductGroupType; null means no type is
        /// set.
        /// </summary>
        private global::System.Nullable<int> _ProductGroup_SystemParameter;
        /// <summary>
        /// Host that receives property-change notifications; stays null until Initialize is called.
        /// </summary>
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        /// <summary>
        /// Builds an entity with only the non-nullable model properties set; each assignment goes
        /// through its setter, so change reports are raised in the order Id, ProductGroupName,
        /// RowVersion, while the optional code, description and foreign keys stay null.
        /// </summary>
        public static global::SalesDepData.Implementation.ProductGroup CreateProductGroup(int id, string productGroupName, byte[] rowVersion)
        {
            return new global::SalesDepData.Implementation.ProductGroup {
                Id = id,
                ProductGroupName = productGroupName,
                RowVersion = rowVersion};
        }

        /// <summary>
        /// EntityKeyProperty=true marks Id as the key that identifies this entity in the object
        /// context.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Reports a change only when the value differs: assigning 5 to an Id that is
                // already 5 raises nothing, while assigning 6 raises changing, stores 6, then
                // raises changed.
                if (_Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    _Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }

        /// <summary>
        /// IsNullable=false in the model, though the setter itself accepts null and leaves any
        /// check to later validation.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductGroupName
        {
            get
            {
                return _ProductGroupName;
            }
            set
            {
                // Unlike Id, this and the other scalar setters report a change on every
                // assignment, even when the new value equals the old one; changing must come
                // before the store and changed after it, matching the tracker's expected pair of
                // calls.
                this.ReportPropertyChanging("ProductGroupName");
                _ProductGroupName = value;
                this.ReportPropertyChanged("ProductGroupName");
            }
        }

        /// <summary>
        /// Optional column (IsNullable=true); null is a valid stored value.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductGroupCode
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

        /// <summary>
        /// Optional free-text column; null is allowed.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductGroupDescription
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

        /// <summary>
        /// Row version used for concurrency; marked non-nullable in the model.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] RowVersion
        {
            get
            {
                // The getter returns the stored array through StructuralObject.GetValidValue
                // rather than the field itself.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_RowVersion);
            }
            set
            {
                this.ReportPropertyChanging("RowVersion");
                _RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }

        /// <summary>
        /// Setting the raw foreign key also tells the host that the ParentProductGroup navigation
        /// may now point elsewhere.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> ProductGroup_ProductGroup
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
                // Called after ReportPropertyChanged so that the host hears about the scalar
                // change before the derived navigation change.
                this.OnProductGroup_ProductGroupChanged();
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> ProductGroup_SystemParameter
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

        /// <summary>
        /// Parent end of the ProductGroup_ProductGroup relationship (role "ProductGroups"); the
        /// opposite role "ProductGroups1" of the same relationship is ChildProductGroups, so
        /// setting a group's parent places it in that parent's children.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "ProductGroup_ProductGroup", "ProductGroups")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public SalesDepData.Implementation.ProductGroup ParentProductGroup
        {
            get
            {
                // Reads the value held by the relationship manager's reference; null when no
                // parent is related.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesDepData.Implementation.ProductGroup>("LightSwitchApplication.ProductGroup_ProductGroup", "ProductGroups").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesDepData.Implementation.ProductGroup>("LightSwitchApplication.ProductGroup_ProductGroup", "ProductGroups").Value = value;
            }
        }

        /// <summary>
        /// Gives access to the reference object itself, for example to load or inspect the
        /// relation; hidden from property browsers.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::SalesDepData.Implementation.ProductGroup> ParentProductGroupReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.ProductGroup>("LightSwitchApplication.ProductGroup_ProductGroup", "ProductGroups");
            }
            set
            {
                // A null assignment is ignored, leaving the existing reference in place; only a
                // non-null reference is attached via InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::SalesDepData.Implementation.ProductGroup>("LightSwitchApplication.ProductGroup_ProductGroup", "ProductGroups", value);
                }
            }
        }

        /// <summary>
        /// Child end of the self-referencing relationship: every group whose parent is this one.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "ProductGroup_ProductGroup", "ProductGroups1")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::SalesDepData.Implementation.ProductGroup> ChildProductGroups
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::SalesDepData.Implementation.ProductGroup>("LightSwitchApplication.ProductGroup_ProductGroup", "ProductGroups1");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::SalesDepData.Implementation.ProductGroup>("LightSwitchApplication.ProductGroup_ProductGroup", "ProductGroups1", value);
                }
            }
        }

        /// <summary>
        /// Products that belong to this group through the ProductGroup_Product relationship.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "ProductGroup_Product", "Products")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::SalesDepData.Implementation.Product> Products
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::SalesDepData.Implementation.Product>("LightSwitchApplication.ProductGroup_Product", "Products");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::SalesDepData.Implementation.Product>("LightSwitchApplication.ProductGroup_Product", "Products", value);
                }
            }
        }

        /// <summary>
        /// Sales order items tied to this group through ProductGroup_SalesOrderItem.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "ProductGroup_SalesOrderItem", "SalesOrderItems")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::SalesDepData.Implementation.SalesOrderItem> SalesOrderItems
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::SalesDepData.Implementation.SalesOrderItem>("LightSwitchApplication.ProductGroup_SalesOrderItem", "SalesOrderItems");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::SalesDepData.Implementation.SalesOrderItem>("LightSwitchApplication.ProductGroup_SalesOrderItem", "SalesOrderItems", value);
                }
            }
        }

        /// <summary>
        /// Recipe dependencies that point to this group through RecipeDependency_ProductGroup.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "RecipeDependency_ProductGroup", "RecipeDependencies")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::SalesDepData.Implementation.RecipeDependency> ChildRecipeDependencies
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::SalesDepData.Implementation.RecipeDependency>("LightSwitchApplication.RecipeDependency_ProductGroup", "RecipeDependencies");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::SalesDepData.Implementation.RecipeDependency>("LightSwitchApplication.RecipeDependency_ProductGroup", "RecipeDependencies", value);
                }
            }
        }

        /// <summary>
        /// Order item recipes that reach this group through the ProductGroup_SalesOrderItemRecipe
        /// link; the role name matches SalesOrderItemChildRecipes, but the relationship name
        /// differs, so the two collections hold different links.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "SalesOrderItemRecipe_ProductGroup", "SalesOrderItemRecipes")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::SalesDepData.Implementation.SalesOrderItemRecipe> SalesOrderItemRecipes
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::SalesDepData.Implementation.SalesOrderItemRecipe>("LightSwitchApplication.SalesOrderItemRecipe_ProductGroup", "SalesOrderItemRecipes");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::SalesDepData.Implementation.SalesOrderItemRecipe>("LightSwitchApplication.SalesOrderItemRecipe_ProductGroup", "SalesOrderItemRecipes", value);
                }
            }
        }

        /// <summary>
        /// Second link from order item recipes to this group, kept apart from SalesOrderItemRecipes
        /// by the relationship name ending in 1.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "SalesOrderItemRecipe_ProductGroup1", "SalesOrderItemRecipes")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::SalesDepData.Implementation.SalesOrderItemRecipe> SalesOrderItemChildRecipes
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::SalesDepData.Implementation.SalesOrderItemRecipe>("LightSwitchApplication.SalesOrderItemRecipe_ProductGroup1", "SalesOrderItemRecipes");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::SalesDepData.Implementation.SalesOrderItemRecipe>("LightSwitchApplication.SalesOrderItemRecipe_ProductGroup1", "SalesOrderItemRecipes", value);
                }
            }
        }

        /// <summary>
        /// The system parameter that acts as this group's type, reached through
        /// ProductGroup_SystemParameter and backed by the ProductGroup_SystemParameter foreign key.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "ProductGroup_SystemParameter", "SystemParameters")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::SalesDepData.Implementation.SystemParameter ProductGroupType
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.SystemParameter>("LightSwitchApplication.ProductGroup_SystemParameter", "SystemParameters").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.SystemParameter>("LightSwitchApplication.ProductGroup_SystemParameter", "SystemParameters").Value = value;
            }
        }

        /// <summary>
        /// Reference object for ProductGroupType; its setter ignores null in the same way as
        /// ParentProductGroupReference.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<SalesDepData.Implementation.SystemParameter> ProductGroupTypeReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesDepData.Implementation.SystemParameter>("LightSwitchApplication.ProductGroup_SystemParameter", "SystemParameters");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::SalesDepData.Implementation.SystemParameter>("LightSwitchApplication.ProductGroup_SystemParameter", "SystemParameters", value);
                }
            }
        }

        /// <summary>
        /// Host-facing view of the parent, typed as IEntityImplementation so the host can handle
        /// any entity in the same way.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.ProductGroup.DetailsClass.IImplementation.ParentProductGroup
        {
            get
            {
                return this.ParentProductGroup;
            }
            set
            {
                // The cast throws InvalidCastException if the host passes an entity of another
                // type; null passes the cast and clears the parent.
                this.ParentProductGroup = ((SalesDepData.Implementation.ProductGroup)(value));
                // Raises the change only once a host is attached; before Initialize the assignment
                // still updates the relationship but no one else is told.
                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged("ParentProductGroup");
                }
            }
        }

        /// <summary>
        /// Exposes the child collection to the host as a plain IEnumerable, without its add or
        /// remove members; the remaining collection properties below follow the same pattern.
        /// </summary>
        global::System.Collections.IEnumerable global::LightSwitchApplication.ProductGroup.DetailsClass.IImplementation.ChildProductGroups
        {
            get
            {
                return ((global::System.Collections.IEnumerable)(this.ChildProductGroups));
            }
        }

        global::System.Collections.IEnumerable global::LightSwitchApplication.ProductGroup.DetailsClass.IImplementation.Products
        {
            get
            {
                return ((global::System.Collections.IEnumerable)(this.Products));
            }
        }

        global::System.Collections.IEnumerable global::LightSwitchApplication.ProductGroup.DetailsClass.IImplementation.SalesOrderItems
        {
            get
            {
                return ((global::System.Collections.IEnumerable)(this.SalesOrderItems));
            }
        }

        global::System.Collections.IEnumerable global::LightSwitchApplication.ProductGroup.DetailsClass.IImplementation.ChildRecipeDependencies
        {
            get
            {
                return ((global::System.Collections.IEnumerable)(this.ChildRecipeDependencies));
            }
        }

        global::System.Collections.IEnumerable global::LightSwitchApplication.ProductGroup.DetailsClass.IImplementation.SalesOrderItemRecipes
        {
            get
            {
                return ((global::System.Collections.IEnumerable)(this.SalesOrderItemRecipes));
            }
        }

        global::System.Collections.IEnumerable global::LightSwitchApplication.ProductGroup.DetailsClass.IImplementation.SalesOrderItemChildRecipes
        {
            get
            {
                return ((global::System.Collections.IEnumerable)(this.SalesOrderItemChildRecipes));
            }
        }

        /// <summary>
        /// Host-facing view of the type parameter; the setter casts to SystemParameter and then
        /// notifies the host under the navigation's name.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.ProductGroup.DetailsClass.IImplementation.ProductGroupType
        {
            get
            {
                return this.ProductGroupType;
            }
            set
            {
                this.ProductGroupType = ((SalesDepData.Implementation.SystemParameter)(value));
                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged("ProductGroupType");
                }
            }
        }

        /// <summary>
        /// Translates a change of the raw parent key into a change of the ParentProductGroup
        /// navigation for the host.
        /// </summary>
        private void OnProductGroup_ProductGroupChanged()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("ParentProductGroup");
            }
        }

        /// <summary>
        /// Same for the type key: a new ProductGroup_SystemParameter value is announced as a
        /// ProductGroupType change.
        /// </summary>
        private void OnProductGroup_SystemParameterChanged()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("ProductGroupType");
            }
        }

        /// <summary>
        /// Returns null until Initialize has been called.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }

        /// <summary>
        /// Attaches the host; from here on every property change, scalar or navigation, is
        /// forwarded to it.
        /// </summary>
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }

        /// <summary>
        /// Entity Framework calls this after a reported change; the override passes the same
        /// property name on to the host so both sides stay in step.
        /// </summary>
        protected override void OnPropertyChanged(string propertyName)
        {
            // The base call runs first so that ordinary PropertyChanged subscribers are notified
            // before the host.
            base.OnPropertyChanged(propertyName);
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
    }
}
