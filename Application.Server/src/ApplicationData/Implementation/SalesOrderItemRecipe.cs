/*
 * Holds the server-side Entity Framework entity for a sales order item recipe and keeps a
 * LightSwitch host informed of every change to it. The row carries a key, a row version, five
 * foreign-key values (two required, three optional) and five matching navigation references
 * managed by the Entity Framework relationship manager. Scalar setters report changes to Entity
 * Framework, and the OnPropertyChanged override forwards each of those reports to the host. Key
 * setters and relationship setters also raise the host-facing names RecipeGroup, ParentRecipeGroup
 * and ParentRecipeProduct. The host is attached through Initialize; until then, each notification
 * aimed at it is skipped by a null check.
 */
namespace ApplicationData.Implementation {
    
    
    /// <summary>
    /// The entity serves two callers: Entity Framework sees the public scalar and navigation
    /// properties, while LightSwitch goes through the explicit interface members, which pass
    /// related entities as IEntityImplementation values.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="SalesOrderItemRecipe")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public class SalesOrderItemRecipe : global::System.Data.Objects.DataClasses.EntityObject, global::LightSwitchApplication.SalesOrderItemRecipe.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation {
        
        /// <summary>
        /// Host attached by Initialize; it stays null until then, and each method that notifies it
        /// checks for null first so the entity can be built and filled without a host.
        /// </summary>
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        
        #region IEntityImplementation Members
        
        /// <summary>
        /// The getter hands back the SalesOrderItem navigation property typed as the interface, so
        /// a null reference comes back as null.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.SalesOrderItemRecipe.DetailsClass.IImplementation.SalesOrderItem {
            get {
                return this.SalesOrderItem;
            }
            set {
                // The cast throws InvalidCastException if LightSwitch passes an implementation of
                // another entity type; a null value casts cleanly and clears the reference. The
                // host is notified after the navigation property has been updated.
                this.SalesOrderItem = ((global::ApplicationData.Implementation.SalesOrderItem)(value));
                if ((this.__host != null)) {
                    this.__host.RaisePropertyChanged("SalesOrderItem");
                }
            }
        }
        
        /// <summary>
        /// Same pattern as SalesOrderItem, but the backing navigation property is the ProductGroup
        /// reached through the SalesOrderItemRecipe_ProductGroup relationship.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.SalesOrderItemRecipe.DetailsClass.IImplementation.RecipeGroup {
            get {
                return this.RecipeGroup;
            }
            set {
                this.RecipeGroup = ((global::ApplicationData.Implementation.ProductGroup)(value));
                if ((this.__host != null)) {
                    this.__host.RaisePropertyChanged("RecipeGroup");
                }
            }
        }
        
        /// <summary>
        /// Reaches a ProductGroup as well, but through the separate
        /// SalesOrderItemRecipe_ProductGroup1 relationship, so it can point to a different group
        /// than RecipeGroup.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.SalesOrderItemRecipe.DetailsClass.IImplementation.ParentRecipeGroup {
            get {
                return this.ParentRecipeGroup;
            }
            set {
                this.ParentRecipeGroup = ((global::ApplicationData.Implementation.ProductGroup)(value));
                if ((this.__host != null)) {
                    this.__host.RaisePropertyChanged("ParentRecipeGroup");
                }
            }
        }
        
        /// <summary>
        /// Backed by the Product reached through SalesOrderItemRecipe_Product1; the value must be a
        /// Product implementation or null, or the cast in the setter throws.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.SalesOrderItemRecipe.DetailsClass.IImplementation.ParentRecipeProduct {
            get {
                return this.ParentRecipeProduct;
            }
            set {
                this.ParentRecipeProduct = ((global::ApplicationData.Implementation.Product)(value));
                if ((this.__host != null)) {
                    this.__host.RaisePropertyChanged("ParentRecipeProduct");
                }
            }
        }
        
        /// <summary>
        /// Backed by the RecipeDependency navigation property; the setter casts, assigns, then
        /// tells the host under the name RecipeDependency.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.SalesOrderItemRecipe.DetailsClass.IImplementation.RecipeDependency {
            get {
                return this.RecipeDependency;
            }
            set {
                this.RecipeDependency = ((global::ApplicationData.Implementation.RecipeDependency)(value));
                if ((this.__host != null)) {
                    this.__host.RaisePropertyChanged("RecipeDependency");
                }
            }
        }
        #endregion

        #region Relationships
        #region SalesOrderItemRecipe_SalesOrderItem
        
        /// <summary>
        /// Called by the SalesOrderItemRecipe_SalesOrderItem key setter so that a change to the raw
        /// key also appears to the host as a change to the related SalesOrderItem.
        /// </summary>
        private void OnSalesOrderItemRecipe_SalesOrderItemChanged() {
            if ((this.__host != null)) {
                this.__host.RaisePropertyChanged("SalesOrderItem");
            }
        }
        #endregion

        #region SalesOrderItemRecipe_ProductGroup
        
        /// <summary>
        /// Maps a change of the SalesOrderItemRecipe_ProductGroup key to the host name RecipeGroup,
        /// not to the key's own name.
        /// </summary>
        private void OnSalesOrderItemRecipe_ProductGroupChanged() {
            if ((this.__host != null)) {
                this.__host.RaisePropertyChanged("RecipeGroup");
            }
        }
        #endregion

        #region SalesOrderItemRecipe_ProductGroup1
        
        /// <summary>
        /// Maps the SalesOrderItemRecipe_ProductGroup1 key to ParentRecipeGroup; keep this name in
        /// step with the interface property if either is renamed.
        /// </summary>
        private void OnSalesOrderItemRecipe_ProductGroup1Changed() {
            if ((this.__host != null)) {
                this.__host.RaisePropertyChanged("ParentRecipeGroup");
            }
        }
        #endregion

        #region SalesOrderItemRecipe_Product1
        
        /// <summary>
        /// Maps the SalesOrderItemRecipe_Product1 key to the host name ParentRecipeProduct.
        /// </summary>
        private void OnSalesOrderItemRecipe_Product1Changed() {
            if ((this.__host != null)) {
                this.__host.RaisePropertyChanged("ParentRecipeProduct");
            }
        }
        #endregion

        #region SalesOrderItemRecipe_RecipeDependency
        
        /// <summary>
        /// Maps the SalesOrderItemRecipe_RecipeDependency key to the host name RecipeDependency.
        /// </summary>
        private void OnSalesOrderItemRecipe_RecipeDependencyChanged() {
            if ((this.__host != null)) {
                this.__host.RaisePropertyChanged("RecipeDependency");
            }
        }
        #endregion
        #endregion

        #region Private Fields
        
        /// <summary>
        /// Entity key; the only scalar whose setter skips notification when the new value equals
        /// the old.
        /// </summary>
        private int _Id;
        
        /// <summary>
        /// Concurrency value stored as given by the setter; reads go through
        /// StructuralObject.GetValidValue.
        /// </summary>
        private byte[] _RowVersion;
        
        /// <summary>
        /// Optional key of the related SalesOrderItem; null means no item is linked.
        /// </summary>
        private global::System.Nullable<int> _SalesOrderItemRecipe_SalesOrderItem;
        
        /// <summary>
        /// Required key of the RecipeGroup ProductGroup; as a plain int it defaults to 0 until
        /// assigned.
        /// </summary>
        private int _SalesOrderItemRecipe_ProductGroup;
        
        private int _SalesOrderItemRecipe_ProductGroup1;
        
        /// <summary>
        /// Optional key of the ParentRecipeProduct, unlike the required ParentRecipeGroup key above
        /// it.
        /// </summary>
        private global::System.Nullable<int> _SalesOrderItemRecipe_Product1;
        
        /// <summary>
        /// Optional key of the related RecipeDependency.
        /// </summary>
        private global::System.Nullable<int> _SalesOrderItemRecipe_RecipeDependency;
        
        /// <summary>
        /// Exposes the host given to Initialize, or null before that call.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host {
            get {
                return this.__host;
            }
        }
        #endregion

        #region Public ComplexType Properties
        #endregion

        #region Public Methods
        
        /// <summary>
        /// Stores the host reference; notifications aimed at the host are dropped until this has
        /// run, and a second call replaces the earlier host.
        /// </summary>
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host) {
            this.__host = host;
        }
        
        /// <summary>
        /// Factory that fills only the members marked non-nullable; the three optional keys stay
        /// null and no navigation reference is set. For example, CreateSalesOrderItemRecipe(5, rv,
        /// 3, 7) yields Id 5, a RecipeGroup key of 3 and a ParentRecipeGroup key of 7.
        /// </summary>
        public static SalesOrderItemRecipe CreateSalesOrderItemRecipe(int id, byte[] rowVersion, int salesOrderItemRecipe_ProductGroup, int salesOrderItemRecipe_ProductGroup1) {
            SalesOrderItemRecipe salesOrderItemRecipe = new SalesOrderItemRecipe();
            salesOrderItemRecipe.Id = id;
            salesOrderItemRecipe.RowVersion = rowVersion;
            // Both group keys go through their property setters, so each assignment reports a
            // change and calls its matching On...Changed method, which does nothing here because
            // no host is attached yet.
            salesOrderItemRecipe.SalesOrderItemRecipe_ProductGroup = salesOrderItemRecipe_ProductGroup;
            salesOrderItemRecipe.SalesOrderItemRecipe_ProductGroup1 = salesOrderItemRecipe_ProductGroup1;
            return salesOrderItemRecipe;
        }
        #endregion
        #region Public Properties
        
        /// <summary>
        /// Marked as the entity key and not nullable in the Entity Framework model.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int Id {
            get {
                return this._Id;
            }
            set {
                // Equal values return early, so setting Id to its current value raises neither the
                // changing nor the changed report.
                if ((this._Id != value)) {
                    this.ReportPropertyChanging("Id");
                    this._Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        
        /// <summary>
        /// Not part of the key and not nullable; it is still exposed for data contract
        /// serialization.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] RowVersion {
            get {
                // The read goes through GetValidValue instead of returning the field directly.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._RowVersion);
            }
            set {
                // Unlike Id, this setter reports a change even when the same array is assigned
                // again.
                this.ReportPropertyChanging("RowVersion");
                this._RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }
        
        /// <summary>
        /// Nullable scalar key; setting it to null marks the recipe as unlinked from any sales
        /// order item.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> SalesOrderItemRecipe_SalesOrderItem {
            get {
                return this._SalesOrderItemRecipe_SalesOrderItem;
            }
            set {
                // The changing and changed reports always run, then the host gets the navigation
                // name SalesOrderItem as well, so the host may see both the key name and
                // SalesOrderItem for one assignment.
                this.ReportPropertyChanging("SalesOrderItemRecipe_SalesOrderItem");
                this._SalesOrderItemRecipe_SalesOrderItem = value;
                this.ReportPropertyChanged("SalesOrderItemRecipe_SalesOrderItem");
                // Runs after ReportPropertyChanged, so the host hears about the key before it
                // hears about the related entity.
                this.OnSalesOrderItemRecipe_SalesOrderItemChanged();
            }
        }
        
        /// <summary>
        /// Required key behind RecipeGroup; 0 is what a new instance holds until the factory or a
        /// caller sets it.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SalesOrderItemRecipe_ProductGroup {
            get {
                return this._SalesOrderItemRecipe_ProductGroup;
            }
            set {
                this.ReportPropertyChanging("SalesOrderItemRecipe_ProductGroup");
                this._SalesOrderItemRecipe_ProductGroup = value;
                this.ReportPropertyChanged("SalesOrderItemRecipe_ProductGroup");
                this.OnSalesOrderItemRecipe_ProductGroupChanged();
            }
        }
        
        /// <summary>
        /// Required key behind ParentRecipeGroup, reached through the ProductGroup1 relationship.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int SalesOrderItemRecipe_ProductGroup1 {
            get {
                return this._SalesOrderItemRecipe_ProductGroup1;
            }
            set {
                this.ReportPropertyChanging("SalesOrderItemRecipe_ProductGroup1");
                this._SalesOrderItemRecipe_ProductGroup1 = value;
                this.ReportPropertyChanged("SalesOrderItemRecipe_ProductGroup1");
                this.OnSalesOrderItemRecipe_ProductGroup1Changed();
            }
        }
        
        /// <summary>
        /// Optional key behind ParentRecipeProduct; the setter follows the same report-then-notify
        /// order as the other keys.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> SalesOrderItemRecipe_Product1 {
            get {
                return this._SalesOrderItemRecipe_Product1;
            }
            set {
                this.ReportPropertyChanging("SalesOrderItemRecipe_Product1");
                this._SalesOrderItemRecipe_Product1 = value;
                this.ReportPropertyChanged("SalesOrderItemRecipe_Product1");
                this.OnSalesOrderItemRecipe_Product1Changed();
            }
        }
        
        /// <summary>
        /// Optional key behind RecipeDependency, with the same notification order.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> SalesOrderItemRecipe_RecipeDependency {
            get {
                return this._SalesOrderItemRecipe_RecipeDependency;
            }
            set {
                this.ReportPropertyChanging("SalesOrderItemRecipe_RecipeDependency");
                this._SalesOrderItemRecipe_RecipeDependency = value;
                this.ReportPropertyChanged("SalesOrderItemRecipe_RecipeDependency");
                this.OnSalesOrderItemRecipe_RecipeDependencyChanged();
            }
        }
        #endregion

        #region Store property change handlers
        
        /// <summary>
        /// Forwards each Entity Framework property change to the host under the same name, so the
        /// scalar setters notify the host without calling it themselves.
        /// </summary>
        protected override void OnPropertyChanged(string propertyName) {
            // The base call runs first, so Entity Framework listeners are notified before the host
            // is.
            base.OnPropertyChanged(propertyName);
            if ((this.__host != null)) {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
        #endregion

        #region Public Properties
        #region Navigation Properties
        
        /// <summary>
        /// Reads and writes go through the relationship manager, not a field; Value is null when no
        /// SalesOrderItem is linked or the reference has not been loaded. XML and SOAP
        /// serialization skip it, while data contract serialization includes it.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "SalesOrderItemRecipe_SalesOrderItem", "SalesOrderItem")]
        public SalesOrderItem SalesOrderItem {
            get {
                // The relationship name must match the model's association, and SalesOrderItem
                // names the target role inside it.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ApplicationData.Implementation.SalesOrderItem>("LightSwitchApplication.SalesOrderItemRecipe_SalesOrderItem", "SalesOrderItem").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ApplicationData.Implementation.SalesOrderItem>("LightSwitchApplication.SalesOrderItemRecipe_SalesOrderItem", "SalesOrderItem").Value = value;
            }
        }
        
        /// <summary>
        /// Exposes the EntityReference object itself, for loading or inspecting the relationship;
        /// it is hidden from property browsers.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<ApplicationData.Implementation.SalesOrderItem> SalesOrderItemReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ApplicationData.Implementation.SalesOrderItem>("LightSwitchApplication.SalesOrderItemRecipe_SalesOrderItem", "SalesOrderItem");
            }
            set {
                // A null assignment is ignored, so the existing reference is kept; a non-null one
                // is handed to InitializeRelatedReference.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<ApplicationData.Implementation.SalesOrderItem>("LightSwitchApplication.SalesOrderItemRecipe_SalesOrderItem", "SalesOrderItem", value);
                }
            }
        }
        
        /// <summary>
        /// The target role is named ProductGroup, as it is for ParentRecipeGroup; the relationship
        /// name SalesOrderItemRecipe_ProductGroup is what keeps the two apart.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "SalesOrderItemRecipe_ProductGroup", "ProductGroup")]
        public ProductGroup RecipeGroup {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ApplicationData.Implementation.ProductGroup>("LightSwitchApplication.SalesOrderItemRecipe_ProductGroup", "ProductGroup").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ApplicationData.Implementation.ProductGroup>("LightSwitchApplication.SalesOrderItemRecipe_ProductGroup", "ProductGroup").Value = value;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<ApplicationData.Implementation.ProductGroup> RecipeGroupReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ApplicationData.Implementation.ProductGroup>("LightSwitchApplication.SalesOrderItemRecipe_ProductGroup", "ProductGroup");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<ApplicationData.Implementation.ProductGroup>("LightSwitchApplication.SalesOrderItemRecipe_ProductGroup", "ProductGroup", value);
                }
            }
        }
        
        /// <summary>
        /// Uses the SalesOrderItemRecipe_ProductGroup1 relationship; swapping its name with the one
        /// in RecipeGroup would exchange the two groups.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "SalesOrderItemRecipe_ProductGroup1", "ProductGroup")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public ProductGroup ParentRecipeGroup {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ApplicationData.Implementation.ProductGroup>("LightSwitchApplication.SalesOrderItemRecipe_ProductGroup1", "ProductGroup").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ApplicationData.Implementation.ProductGroup>("LightSwitchApplication.SalesOrderItemRecipe_ProductGroup1", "ProductGroup").Value = value;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<ApplicationData.Implementation.ProductGroup> ParentRecipeGroupReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ApplicationData.Implementation.ProductGroup>("LightSwitchApplication.SalesOrderItemRecipe_ProductGroup1", "ProductGroup");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<ApplicationData.Implementation.ProductGroup>("LightSwitchApplication.SalesOrderItemRecipe_ProductGroup1", "ProductGroup", value);
                }
            }
        }
        
        /// <summary>
        /// Related Product reached through SalesOrderItemRecipe_Product1; returns null when the
        /// optional key is unset or the reference is not loaded.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "SalesOrderItemRecipe_Product1", "Product")]
        public Product ParentRecipeProduct {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ApplicationData.Implementation.Product>("LightSwitchApplication.SalesOrderItemRecipe_Product1", "Product").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ApplicationData.Implementation.Product>("LightSwitchApplication.SalesOrderItemRecipe_Product1", "Product").Value = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<ApplicationData.Implementation.Product> ParentRecipeProductReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ApplicationData.Implementation.Product>("LightSwitchApplication.SalesOrderItemRecipe_Product1", "Product");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<ApplicationData.Implementation.Product>("LightSwitchApplication.SalesOrderItemRecipe_Product1", "Product", value);
                }
            }
        }
        
        /// <summary>
        /// Related RecipeDependency; the property and its target role share the name
        /// RecipeDependency.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "SalesOrderItemRecipe_RecipeDependency", "RecipeDependency")]
        public RecipeDependency RecipeDependency {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ApplicationData.Implementation.RecipeDependency>("LightSwitchApplication.SalesOrderItemRecipe_RecipeDependency", "RecipeDependency").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ApplicationData.Implementation.RecipeDependency>("LightSwitchApplication.SalesOrderItemRecipe_RecipeDependency", "RecipeDependency").Value = value;
            }
        }
        
        /// <summary>
        /// Raw EntityReference behind RecipeDependency, hidden from property browsers like the
        /// other reference properties.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<ApplicationData.Implementation.RecipeDependency> RecipeDependencyReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ApplicationData.Implementation.RecipeDependency>("LightSwitchApplication.SalesOrderItemRecipe_RecipeDependency", "RecipeDependency");
            }
            set {
                // As with the other reference properties, a null value leaves the existing
                // reference in place.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<ApplicationData.Implementation.RecipeDependency>("LightSwitchApplication.SalesOrderItemRecipe_RecipeDependency", "RecipeDependency", value);
                }
            }
        }
        #endregion
        #endregion
    }
}
