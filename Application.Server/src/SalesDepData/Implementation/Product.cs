/*
 * Defines a Product entity that Entity Framework persists and that also serves as the backing
 * object for a LightSwitch Product entity. Scalar columns live in private fields, and each setter
 * wraps its assignment in ReportPropertyChanging and ReportPropertyChanged so the object context
 * can track the edit. Links to product groups, units, recipe dependencies, order items and prices
 * are read and written through the RelationshipManager, using relationship names and role names. A
 * LightSwitch host is attached through Initialize and kept in __host; after that, property
 * changes, foreign-key changes and navigation assignments made through the interface are forwarded
 * to it with RaisePropertyChanged. Until Initialize runs, __host is null and every forward is
 * skipped, so the entity still works but no host hears about changes.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SalesDepData.Implementation;

namespace SalesDepData.Implementation
{
    /// <summary>
    /// The EdmEntityType attribute ties this class to the "Product" entity type in the
    /// "LightSwitchApplication" model namespace, and Entity Framework matches the class to its
    /// conceptual model by that name. DataContract with IsReference=true makes the data contract
    /// serializer keep object identity, so a graph that refers back to the same product serializes
    /// without endless recursion.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "LightSwitchApplication", Name = "Product")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Product : global::System.Data.Objects.DataClasses.EntityObject, LightSwitchApplication.Product.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        /// <summary>
        /// Builds a detached product with only the columns marked non-nullable in the model: the
        /// key, the name, the row version and the product-group foreign key. ProductCode,
        /// ProductDecription, ProductImage, ModifiedDate, ModifiedBy and Product_SystemParameter
        /// keep their defaults (null). Each assignment goes through a property setter, so it raises
        /// the same change notifications as any other edit, but __host is still null at this point,
        /// so nothing is forwarded to a host.
        /// </summary>
        public static global::SalesDepData.Implementation.Product CreateProduct(global::System.Int32 id, global::System.String productName, global::System.Byte[] rowVersion, global::System.Int32 productGroup_Product)
        {
            global::SalesDepData.Implementation.Product product = new global::SalesDepData.Implementation.Product();
            product.Id = id;
            product.ProductName = productName;
            product.RowVersion = rowVersion;
            product.ProductGroup_Product = productGroup_Product;
            return product;
        }

        /// <summary>
        /// The EntityKeyProperty=true flag makes Id the entity key that Entity Framework uses to
        /// identify the object within a context.
        /// </summary>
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
                // Unlike the other setters, this one skips both notifications when the same key is
                // assigned again. For example, setting Id to 5 on a product whose Id is already 5
                // reports nothing to the change tracker or to the host.
                if (_Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    _Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;
        /// <summary>
        /// IsNullable=false is model metadata only. The setter below does not check for null, so
        /// any null check has to happen when the entity is validated or saved.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ProductName
        {
            get
            {
                return _ProductName;
            }
            set
            {
                // The changing and changed calls come in a pair around the assignment, so the
                // tracker can record the original value before it is replaced. The setter has no
                // equality check, so assigning the current value still reports a change.
                this.ReportPropertyChanging("ProductName");
                _ProductName = value;
                this.ReportPropertyChanged("ProductName");
            }
        }
        private global::System.String _ProductName;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] ProductImage
        {
            get
            {
                // The byte-array properties return the stored value through
                // StructuralObject.GetValidValue rather than returning the field directly. The
                // setter stores whatever array it receives.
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
        /// <summary>
        /// ModifiedDate is a nullable DateTime, so a product that has never been stamped holds null
        /// here rather than DateTime.MinValue.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <summary>
        /// RowVersion is declared non-nullable and is one of the values CreateProduct requires. As
        /// a byte array it uses the same GetValidValue read path as ProductImage.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        /// <summary>
        /// This property is the integer foreign key behind the ProductGroup navigation property.
        /// Because it is a non-nullable Int32, every product must point at a group; a product with
        /// no group set still holds 0.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // Changing the raw key changes which group the ProductGroup navigation property
                // resolves to. This extra call therefore also tells the host that "ProductGroup"
                // changed, on top of the "ProductGroup_Product" notification that
                // OnPropertyChanged forwards.
                this.OnProductGroup_ProductChanged();
            }
        }
        private global::System.Int32 _ProductGroup_Product;

        /// <summary>
        /// This property is the nullable foreign key behind the Unit navigation property, so a
        /// product can exist with no unit. Its setter likewise tells the host that "Unit" changed.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                this.OnProduct_SystemParameterChanged();
            }
        }
        private Nullable<global::System.Int32> _Product_SystemParameter;

        /// <summary>
        /// This field holds the LightSwitch host. It is set only by
        /// IEntityImplementation.Initialize and is null until that call, which is why every use
        /// below checks it first.
        /// </summary>
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        /// <summary>
        /// The navigation attribute binds this property to the end of the "ProductGroup_Product"
        /// relationship whose role is "ProductGroups". XmlIgnore and SoapIgnore keep it out of XML
        /// and SOAP serialization, while DataMember keeps it in data contract serialization.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "ProductGroup_Product", "ProductGroups")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [XmlIgnore()]
        [SoapIgnore()]
        public global::SalesDepData.Implementation.ProductGroup ProductGroup
        {
            get
            {
                // The reference is looked up by its fully qualified relationship name plus its
                // target role on each call. If the relationship is renamed in the model, these
                // strings must change with it, or the lookup fails at run time.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.ProductGroup>("LightSwitchApplication.ProductGroup_Product", "ProductGroups").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.ProductGroup>("LightSwitchApplication.ProductGroup_Product", "ProductGroups").Value = value;
            }
        }
        /// <summary>
        /// This property exposes the underlying EntityReference so callers can use reference-level
        /// operations, for example loading the group explicitly. Browsable(false) hides it from
        /// designer property grids.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::SalesDepData.Implementation.ProductGroup> ProductGroupReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.ProductGroup>("LightSwitchApplication.ProductGroup_Product", "ProductGroups");
            }
            set
            {
                // A null assignment is ignored, so the existing reference stays in place. Only a
                // non-null EntityReference is attached, through InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::SalesDepData.Implementation.ProductGroup>("LightSwitchApplication.ProductGroup_Product", "ProductGroups", value);
                }
            }
        }

        /// <summary>
        /// The product's collections of recipe dependencies come from two different relationships.
        /// This one uses "RecipeDependency_ParentProducts"; RecipeDependencies below uses
        /// "RecipeDependency_ChildProduct". The property names do not match the relationship names,
        /// so check the string literal before changing either collection.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "RecipeDependency_ParentProducts", "RecipeDependencies")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [XmlIgnore()]
        [SoapIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::SalesDepData.Implementation.RecipeDependency> ParentRecipeDependencies
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::SalesDepData.Implementation.RecipeDependency>("LightSwitchApplication.RecipeDependency_ParentProducts", "RecipeDependencies");
            }
            set
            {
                // As with the reference setters, a null collection is ignored. A non-null one is
                // handed to InitializeRelatedCollection instead of replacing the field-less getter
                // result.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::SalesDepData.Implementation.RecipeDependency>("LightSwitchApplication.RecipeDependency_ParentProducts", "RecipeDependencies", value);
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "RecipeDependency_ChildProduct", "RecipeDependencies")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [XmlIgnore()]
        [SoapIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::SalesDepData.Implementation.RecipeDependency> RecipeDependencies
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::SalesDepData.Implementation.RecipeDependency>("LightSwitchApplication.RecipeDependency_ChildProduct", "RecipeDependencies");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::SalesDepData.Implementation.RecipeDependency>("LightSwitchApplication.RecipeDependency_ChildProduct", "RecipeDependencies", value);
                }
            }
        }

        /// <summary>
        /// This collection maps to the "SalesOrderItemRecipe_Product1" relationship, with the
        /// "SalesOrderItemRecipes" role as the many end.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "SalesOrderItemRecipe_Product1", "SalesOrderItemRecipes")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [XmlIgnore()]
        [SoapIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::SalesDepData.Implementation.SalesOrderItemRecipe> SalesOrderItemRecipesParentProducts
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::SalesDepData.Implementation.SalesOrderItemRecipe>("LightSwitchApplication.SalesOrderItemRecipe_Product1", "SalesOrderItemRecipes");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::SalesDepData.Implementation.SalesOrderItemRecipe>("LightSwitchApplication.SalesOrderItemRecipe_Product1", "SalesOrderItemRecipes", value);
                }
            }
        }
        /// <summary>
        /// These are the sales order items that point at this product through the
        /// "SalesOrderItem_Product" relationship.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "SalesOrderItem_Product", "SalesOrderItems")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [XmlIgnore()]
        [SoapIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::SalesDepData.Implementation.SalesOrderItem> SalesOrderItems
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::SalesDepData.Implementation.SalesOrderItem>("LightSwitchApplication.SalesOrderItem_Product", "SalesOrderItems");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::SalesDepData.Implementation.SalesOrderItem>("LightSwitchApplication.SalesOrderItem_Product", "SalesOrderItems", value);
                }
            }
        }

        /// <summary>
        /// These are the price rows linked to this product through the "ProductPrice_Product"
        /// relationship. Like the other collections, the getter returns the collection that the
        /// RelationshipManager tracks.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "ProductPrice_Product", "ProductPrices")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [XmlIgnore()]
        [SoapIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::SalesDepData.Implementation.ProductPrice> ProductPrices
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::SalesDepData.Implementation.ProductPrice>("LightSwitchApplication.ProductPrice_Product", "ProductPrices");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::SalesDepData.Implementation.ProductPrice>("LightSwitchApplication.ProductPrice_Product", "ProductPrices", value);
                }
            }
        }

        /// <summary>
        /// The Unit property navigates the "Product_SystemParameter" relationship to a
        /// SystemParameter entity. Its foreign key is the nullable Product_SystemParameter column,
        /// so Value can be null when no unit is linked.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Product_SystemParameter", "SystemParameters")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [XmlIgnore()]
        [SoapIgnore()]
        public global::SalesDepData.Implementation.SystemParameter Unit
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.SystemParameter>("LightSwitchApplication.Product_SystemParameter", "SystemParameters").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.SystemParameter>("LightSwitchApplication.Product_SystemParameter", "SystemParameters").Value = value;
            }
        }
        /// <summary>
        /// This is the raw EntityReference behind Unit. It follows the same pattern as
        /// ProductGroupReference: it is hidden from designers, and its setter ignores null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::SalesDepData.Implementation.SystemParameter> UnitReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.SystemParameter>("LightSwitchApplication.Product_SystemParameter", "SystemParameters");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::SalesDepData.Implementation.SystemParameter>("LightSwitchApplication.Product_SystemParameter", "SystemParameters", value);
                }
            }
        }

        // Explicit interface implementations for Product.DetailsClass
        global::Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Product.DetailsClass.IImplementation.ProductGroup
        {
            // These members make up the LightSwitch-facing view of the entity. They expose the
            // related objects typed as IEntityImplementation or as a non-generic IEnumerable, so
            // the host can work with them without the concrete Entity Framework types.
            get
            {
                return this.ProductGroup;
            }
            set
            {
                // The incoming value is cast to the concrete ProductGroup type. Any other
                // IEntityImplementation raises an InvalidCastException before anything is
                // assigned, while null passes the cast. After the assignment the host is told so
                // that bindings to ProductGroup refresh.
                this.ProductGroup = ((global::SalesDepData.Implementation.ProductGroup)(value));
                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged("ProductGroup");
                }
            }
        }
        /// <summary>
        /// This getter returns the live EntityCollection as a non-generic IEnumerable. The
        /// interface has no setter, so the host can enumerate the collection but cannot replace it
        /// through this member.
        /// </summary>
        global::System.Collections.IEnumerable LightSwitchApplication.Product.DetailsClass.IImplementation.ParentRecipeDependencies
        {
            get
            {
                return this.ParentRecipeDependencies;
            }
        }
        global::System.Collections.IEnumerable LightSwitchApplication.Product.DetailsClass.IImplementation.RecipeDependencies
        {
            get
            {
                return this.RecipeDependencies;
            }
        }
        global::System.Collections.IEnumerable LightSwitchApplication.Product.DetailsClass.IImplementation.SalesOrderItemRecipesParentProducts
        {
            get
            {
                return this.SalesOrderItemRecipesParentProducts;
            }
        }
        global::System.Collections.IEnumerable LightSwitchApplication.Product.DetailsClass.IImplementation.SalesOrderItems
        {
            get
            {
                return this.SalesOrderItems;
            }
        }
        global::System.Collections.IEnumerable LightSwitchApplication.Product.DetailsClass.IImplementation.ProductPrices
        {
            get
            {
                return this.ProductPrices;
            }
        }
        /// <summary>
        /// This mirrors the ProductGroup member above, for the SystemParameter that backs Unit.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Product.DetailsClass.IImplementation.Unit
        {
            get
            {
                return this.Unit;
            }
            set
            {
                // The value is cast to SystemParameter, so an implementation of any other type
                // throws here. The host notification uses the navigation name "Unit", not the
                // foreign-key name.
                this.Unit = ((global::SalesDepData.Implementation.SystemParameter)(value));
                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged("Unit");
                }
            }
        }

        /// <summary>
        /// This runs after the foreign-key setter has already reported its own change. It adds the
        /// navigation-level "ProductGroup" notification for the host only; the object context gets
        /// no extra event from it.
        /// </summary>
        private void OnProductGroup_ProductChanged()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("ProductGroup");
            }
        }

        /// <summary>
        /// This method does the same as OnProductGroup_ProductChanged for the unit key, mapping the
        /// foreign key Product_SystemParameter onto the host-visible name "Unit".
        /// </summary>
        private void OnProduct_SystemParameterChanged()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("Unit");
            }
        }
        /// <summary>
        /// The Host getter returns null until Initialize has been called.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }
        /// <summary>
        /// This is the only place __host is assigned. Calling Initialize again replaces the
        /// previous host, and passing null turns off all host notifications.
        /// </summary>
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }

        /// <summary>
        /// The setters' ReportPropertyChanged calls reach this override through the base class, so
        /// each scalar change is relayed to the host under its own property name. Standard
        /// PropertyChanged subscribers are served first, because the base call comes before the
        /// forward.
        /// </summary>
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }

        /// <summary>
        /// The constructor does no setup. Scalars keep their field defaults and relationships are
        /// resolved lazily through the RelationshipManager, so CreateProduct or the object context
        /// is expected to fill in the values.
        /// </summary>
        public Product()
        {
        }
    }
}
