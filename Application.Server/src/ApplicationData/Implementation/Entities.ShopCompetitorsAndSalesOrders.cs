/*
 * Two entity classes, ShopCompetitor and SalesOrder, act as Entity Framework EntityObjects: each
 * keeps its scalar columns in private fields and reaches related rows through the
 * RelationshipManager. Each also implements the LightSwitch IEntityImplementation contracts so
 * that a host object can observe it. Change notification takes two routes. Scalar setters call
 * ReportPropertyChanging and ReportPropertyChanged, and the OnPropertyChanged override forwards
 * each name to the host; foreign key setters also call a partial hook that raises the name of the
 * matching navigation property. The host stays null until Initialize is called, and every
 * forwarding step checks for it, so the entities also work without a host.
 */
namespace ApplicationData.Implementation
{
    #region EntityClasses

    #region ShopCompetitor

    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="ShopCompetitor")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public partial class ShopCompetitor : global::System.Data.Objects.DataClasses.EntityObject,
        global::LightSwitchApplication.ShopCompetitor.DetailsClass.IImplementation,
        global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        #region Implementation Details

        /// <summary>
        /// Host that receives property change names. It is assigned only through Initialize and is
        /// null before that, which is why every notification in this class is guarded by a null
        /// check.
        /// </summary>
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        #region IEntityImplementation Members

        /// <summary>
        /// LightSwitch-facing view of the Shop navigation property. It is typed as
        /// IEntityImplementation, so the interface never names the concrete Shop class.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.ShopCompetitor.DetailsClass.IImplementation.Shop
        {
            get
            {
                return this.Shop;
            }
            set
            {
                // The cast accepts null, which clears the relationship, but any
                // IEntityImplementation that is not a Shop throws InvalidCastException before
                // anything is assigned. The host hears "Shop" only after the assignment succeeds,
                // so a failed cast raises no notification.
                this.Shop = (global::ApplicationData.Implementation.Shop)value;
                if (__host != null)
                {
                    __host.RaisePropertyChanged("Shop");
                }
            }
        }

        /// <summary>
        /// Interface view of the Competitor navigation property, following the same cast, assign,
        /// then notify order as Shop.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.ShopCompetitor.DetailsClass.IImplementation.Competitor
        {
            get
            {
                return this.Competitor;
            }
            set
            {
                // A value that is not a Competitor fails the cast and leaves the existing link
                // unchanged; null passes the cast and clears the link.
                this.Competitor = (global::ApplicationData.Implementation.Competitor)value;
                if (__host != null)
                {
                    __host.RaisePropertyChanged("Competitor");
                }
            }
        }

        /// <summary>
        /// Interface view of CompetitorEstimation, one of three navigation properties in this class
        /// whose target type is SystemParameter.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.ShopCompetitor.DetailsClass.IImplementation.CompetitorEstimation
        {
            get
            {
                return this.CompetitorEstimation;
            }
            set
            {
                // CompetitorEstimation is stored through the ShopCompetitor_SystemParameter
                // relationship. Any value that is not a SystemParameter throws on the cast, and
                // the host is not notified.
                this.CompetitorEstimation = (global::ApplicationData.Implementation.SystemParameter)value;
                if (__host != null)
                {
                    __host.RaisePropertyChanged("CompetitorEstimation");
                }
            }
        }

        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.ShopCompetitor.DetailsClass.IImplementation.CompetitorState
        {
            get
            {
                return this.CompetitorState;
            }
            set
            {
                // CompetitorState uses ShopCompetitor_SystemParameter1, a separate relationship to
                // the same SystemParameter type, so it can point to a different row than
                // CompetitorEstimation.
                this.CompetitorState = (global::ApplicationData.Implementation.SystemParameter)value;
                if (__host != null)
                {
                    __host.RaisePropertyChanged("CompetitorState");
                }
            }
        }

        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.ShopCompetitor.DetailsClass.IImplementation.CompetitorType
        {
            get
            {
                return this.CompetitorType;
            }
            set
            {
                // CompetitorType uses the third relationship, ShopCompetitor_SystemParameter2, and
                // follows the same cast, assign and notify order.
                this.CompetitorType = (global::ApplicationData.Implementation.SystemParameter)value;
                if (__host != null)
                {
                    __host.RaisePropertyChanged("CompetitorType");
                }
            }
        }

        /// <summary>
        /// Implements the hook that the ShopCompetitors_Shop key setter calls. It turns a change of
        /// the raw key into a notification for the Shop navigation property, so observers bound to
        /// Shop learn of edits that touch only the key. The key's own name reaches the host
        /// separately, through ReportPropertyChanged and the OnPropertyChanged override.
        /// </summary>
        partial void OnShopCompetitors_ShopChanged()
        {
            if (__host != null)
            {
                __host.RaisePropertyChanged("Shop");
            }
        }

        /// <summary>
        /// Called by the ShopCompetitors_Competitor setter; raises "Competitor" so that a key-only
        /// edit still refreshes anything bound to the navigation property.
        /// </summary>
        partial void OnShopCompetitors_CompetitorChanged()
        {
            if (__host != null)
            {
                __host.RaisePropertyChanged("Competitor");
            }
        }

        /// <summary>
        /// Maps the ShopCompetitor_SystemParameter key to the name CompetitorEstimation. The key
        /// and navigation names differ, so this string is the only place that ties them together
        /// and must change if either property is renamed.
        /// </summary>
        partial void OnShopCompetitor_SystemParameterChanged()
        {
            if (__host != null)
            {
                __host.RaisePropertyChanged("CompetitorEstimation");
            }
        }

        /// <summary>
        /// Maps the ShopCompetitor_SystemParameter1 key to the name CompetitorState; for example,
        /// setting that key to 7 raises "ShopCompetitor_SystemParameter1" and then
        /// "CompetitorState".
        /// </summary>
        partial void OnShopCompetitor_SystemParameter1Changed()
        {
            if (__host != null)
            {
                __host.RaisePropertyChanged("CompetitorState");
            }
        }

        /// <summary>
        /// Maps the ShopCompetitor_SystemParameter2 key to the name CompetitorType.
        /// </summary>
        partial void OnShopCompetitor_SystemParameter2Changed()
        {
            if (__host != null)
            {
                __host.RaisePropertyChanged("CompetitorType");
            }
        }

        /// <summary>
        /// Returns null until Initialize has run.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get { return __host; }
        }

        /// <summary>
        /// Stores the host without checking for null or for an existing host. A second call
        /// replaces the first host, and passing null turns forwarding off.
        /// </summary>
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            __host = host;
        }

        /// <summary>
        /// Calls the base first, so the entity's own PropertyChanged listeners are notified before
        /// the host. The same name then goes to the host, including key columns and RowVersion, not
        /// only user-facing properties.
        /// </summary>
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);

            if (__host != null)
            {
                __host.RaisePropertyChanged(propertyName);
            }
        }

        #endregion

        #region Factory Method

        /// <summary>
        /// Create a new ShopCompetitor object.
        /// </summary>
        /// <param name="id">Initial value of Id.</param>
        /// <param name="rowVersion">Initial value of RowVersion.</param>
        /// <param name="shopCompetitors_Competitor">Initial value of ShopCompetitors_Competitor.</param>
        public static global::ApplicationData.Implementation.ShopCompetitor CreateShopCompetitor(int id, byte[] rowVersion, int shopCompetitors_Competitor)
        {
            // Sets only the non-nullable columns. The nullable keys, the date and the count keep
            // their default of null, so a row created here has no Shop, state, type or estimation
            // link until one is assigned.
            global::ApplicationData.Implementation.ShopCompetitor shopCompetitor = new global::ApplicationData.Implementation.ShopCompetitor();
            shopCompetitor.Id = id;
            shopCompetitor.RowVersion = rowVersion;
            // The competitor key is a plain int rather than a nullable one, so the factory
            // requires it, while the shop key can be left empty.
            shopCompetitor.ShopCompetitors_Competitor = shopCompetitors_Competitor;
            return shopCompetitor;
        }
        
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Id is the entity key, and its setter reports a change only when the value really
                // differs. Assigning 5 to an Id that is already 5 leaves change tracking
                // untouched, whereas the other scalar setters report even an equal value.
                if (_Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    _Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] RowVersion
        {
            get
            {
                // Passes the stored array through StructuralObject.GetValidValue instead of
                // returning the field directly.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_RowVersion);
            }
            set
            {
                // There is no equality check, so every assignment is reported as a change,
                // including one that passes the same array again.
                this.ReportPropertyChanging("RowVersion");
                _RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }
        private byte[] _RowVersion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CompetitorDate
        {
            get
            {
                return _CompetitorDate;
            }
            set
            {
                // CompetitorDate is nullable; null is stored and reported like any other value.
                this.ReportPropertyChanging("CompetitorDate");
                _CompetitorDate = value;
                this.ReportPropertyChanged("CompetitorDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _CompetitorDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> DisplayQty
        {
            get
            {
                return _DisplayQty;
            }
            set
            {
                // DisplayQty accepts null, zero and negative numbers alike; this class enforces no
                // range.
                this.ReportPropertyChanging("DisplayQty");
                _DisplayQty = value;
                this.ReportPropertyChanged("DisplayQty");
            }
        }
        private global::System.Nullable<int> _DisplayQty;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ShopCompetitors_Competitor
        {
            get
            {
                return _ShopCompetitors_Competitor;
            }
            set
            {
                // The order matters. The tracker is warned, the field changes, the key change is
                // reported, and only then does the hook raise "Competitor". Listeners reacting to
                // Competitor therefore see the new key already stored.
                this.ReportPropertyChanging("ShopCompetitors_Competitor");
                _ShopCompetitors_Competitor = value;
                this.ReportPropertyChanged("ShopCompetitors_Competitor");
                OnShopCompetitors_CompetitorChanged();
            }
        }
        private int _ShopCompetitors_Competitor;
        /// <summary>
        /// Declares the hook implemented in the host-notification section. Because this class
        /// supplies a body, the call in the setter is kept.
        /// </summary>
        partial void OnShopCompetitors_CompetitorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> ShopCompetitors_Shop
        {
            get
            {
                return _ShopCompetitors_Shop;
            }
            set
            {
                this.ReportPropertyChanging("ShopCompetitors_Shop");
                // null is allowed and stored here, leaving the row without a shop key.
                _ShopCompetitors_Shop = value;
                this.ReportPropertyChanged("ShopCompetitors_Shop");
                // Runs after the key is reported so that "Shop" follows "ShopCompetitors_Shop" in
                // the host's notification order.
                OnShopCompetitors_ShopChanged();
            }
        }
        private global::System.Nullable<int> _ShopCompetitors_Shop;
        partial void OnShopCompetitors_ShopChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> ShopCompetitor_SystemParameter
        {
            get
            {
                return _ShopCompetitor_SystemParameter;
            }
            set
            {
                this.ReportPropertyChanging("ShopCompetitor_SystemParameter");
                _ShopCompetitor_SystemParameter = value;
                this.ReportPropertyChanged("ShopCompetitor_SystemParameter");
                // Raises "CompetitorEstimation" once this key is stored.
                OnShopCompetitor_SystemParameterChanged();
            }
        }
        private global::System.Nullable<int> _ShopCompetitor_SystemParameter;
        partial void OnShopCompetitor_SystemParameterChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> ShopCompetitor_SystemParameter1
        {
            get
            {
                return _ShopCompetitor_SystemParameter1;
            }
            set
            {
                this.ReportPropertyChanging("ShopCompetitor_SystemParameter1");
                _ShopCompetitor_SystemParameter1 = value;
                this.ReportPropertyChanged("ShopCompetitor_SystemParameter1");
                // Raises "CompetitorState" once this key is stored.
                OnShopCompetitor_SystemParameter1Changed();
            }
        }
        private global::System.Nullable<int> _ShopCompetitor_SystemParameter1;
        partial void OnShopCompetitor_SystemParameter1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> ShopCompetitor_SystemParameter2
        {
            get
            {
                return _ShopCompetitor_SystemParameter2;
            }
            set
            {
                this.ReportPropertyChanging("ShopCompetitor_SystemParameter2");
                _ShopCompetitor_SystemParameter2 = value;
                this.ReportPropertyChanged("ShopCompetitor_SystemParameter2");
                // Raises "CompetitorType" once this key is stored.
                OnShopCompetitor_SystemParameter2Changed();
            }
        }
        private global::System.Nullable<int> _ShopCompetitor_SystemParameter2;
        partial void OnShopCompetitor_SystemParameter2Changed();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "ShopCompetitor_Shop", "Shop")]
        public global::ApplicationData.Implementation.Shop Shop
        {
            get
            {
                // Looks up the reference end by relationship name and role on every call. These
                // strings must match the EdmRelationshipNavigationPropertyAttribute on the
                // property, and Value is null when no related Shop is present.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.Shop>("LightSwitchApplication.ShopCompetitor_Shop", "Shop").Value;
            }
            // Assigning through Value changes the relationship, and assigning null here clears it,
            // unlike the ShopReference setter.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.Shop>("LightSwitchApplication.ShopCompetitor_Shop", "Shop").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::ApplicationData.Implementation.Shop> ShopReference
        {
            get
            {
                // Exposes the EntityReference itself, for loading or inspecting the relationship.
                // Browsable(false) hides it from property browsers.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.Shop>("LightSwitchApplication.ShopCompetitor_Shop", "Shop");
            }
            set
            {
                // A null value is ignored, so this setter can never detach the reference. A
                // non-null reference is passed to InitializeRelatedReference, the route used when
                // a serialized entity, whose reference carries DataMember, is rebuilt.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ApplicationData.Implementation.Shop>("LightSwitchApplication.ShopCompetitor_Shop", "Shop", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "ShopCompetitor_Competitor", "Competitor")]
        public global::ApplicationData.Implementation.Competitor Competitor
        {
            get
            {
                // Uses the ShopCompetitor_Competitor relationship with the role Competitor, the
                // same pair that CompetitorReference uses.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.Competitor>("LightSwitchApplication.ShopCompetitor_Competitor", "Competitor").Value;
            }
            // Setting null clears the link in the relationship, even though the
            // ShopCompetitors_Competitor key column is not nullable.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.Competitor>("LightSwitchApplication.ShopCompetitor_Competitor", "Competitor").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::ApplicationData.Implementation.Competitor> CompetitorReference
        {
            get
            {
                // Returns the EntityReference object for the Competitor relationship rather than
                // the related entity.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.Competitor>("LightSwitchApplication.ShopCompetitor_Competitor", "Competitor");
            }
            set
            {
                // null is ignored here as well; only a supplied reference is attached.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ApplicationData.Implementation.Competitor>("LightSwitchApplication.ShopCompetitor_Competitor", "Competitor", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "ShopCompetitor_SystemParameter", "SystemParameter")]
        public global::ApplicationData.Implementation.SystemParameter CompetitorEstimation
        {
            get
            {
                // Three navigation properties target SystemParameter, and all of them use the role
                // name SystemParameter. Only the relationship name, here
                // ShopCompetitor_SystemParameter, keeps them apart, so copying one of these lines
                // without changing that name would merge two links.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.SystemParameter>("LightSwitchApplication.ShopCompetitor_SystemParameter", "SystemParameter").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.SystemParameter>("LightSwitchApplication.ShopCompetitor_SystemParameter", "SystemParameter").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::ApplicationData.Implementation.SystemParameter> CompetitorEstimationReference
        {
            get
            {
                // Reference object for the ShopCompetitor_SystemParameter relationship, the one
                // behind CompetitorEstimation.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.SystemParameter>("LightSwitchApplication.ShopCompetitor_SystemParameter", "SystemParameter");
            }
            set
            {
                // A null value is ignored; a non-null one initializes the CompetitorEstimation
                // reference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ApplicationData.Implementation.SystemParameter>("LightSwitchApplication.ShopCompetitor_SystemParameter", "SystemParameter", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "ShopCompetitor_SystemParameter1", "SystemParameter")]
        public global::ApplicationData.Implementation.SystemParameter CompetitorState
        {
            get
            {
                // Reads through ShopCompetitor_SystemParameter1, the relationship behind
                // CompetitorState.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.SystemParameter>("LightSwitchApplication.ShopCompetitor_SystemParameter1", "SystemParameter").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.SystemParameter>("LightSwitchApplication.ShopCompetitor_SystemParameter1", "SystemParameter").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::ApplicationData.Implementation.SystemParameter> CompetitorStateReference
        {
            get
            {
                // Reference object for the ShopCompetitor_SystemParameter1 relationship.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.SystemParameter>("LightSwitchApplication.ShopCompetitor_SystemParameter1", "SystemParameter");
            }
            set
            {
                // A null value is ignored; a non-null one initializes the CompetitorState
                // reference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ApplicationData.Implementation.SystemParameter>("LightSwitchApplication.ShopCompetitor_SystemParameter1", "SystemParameter", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "ShopCompetitor_SystemParameter2", "SystemParameter")]
        public global::ApplicationData.Implementation.SystemParameter CompetitorType
        {
            get
            {
                // Reads through ShopCompetitor_SystemParameter2, the relationship behind
                // CompetitorType.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.SystemParameter>("LightSwitchApplication.ShopCompetitor_SystemParameter2", "SystemParameter").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.SystemParameter>("LightSwitchApplication.ShopCompetitor_SystemParameter2", "SystemParameter").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::ApplicationData.Implementation.SystemParameter> CompetitorTypeReference
        {
            get
            {
                // Reference object for the ShopCompetitor_SystemParameter2 relationship.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.SystemParameter>("LightSwitchApplication.ShopCompetitor_SystemParameter2", "SystemParameter");
            }
            set
            {
                // A null value is ignored; a non-null one initializes the CompetitorType
                // reference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ApplicationData.Implementation.SystemParameter>("LightSwitchApplication.ShopCompetitor_SystemParameter2", "SystemParameter", value);
                }
            }
        }

        #endregion

        #endregion
    }
    
    #endregion

    #region SalesOrder

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="SalesOrder")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public partial class SalesOrder : global::System.Data.Objects.DataClasses.EntityObject,
        global::LightSwitchApplication.SalesOrder.DetailsClass.IImplementation,
        global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        #region Implementation Details

        /// <summary>
        /// Same host field as in ShopCompetitor: null until Initialize, and checked before every
        /// forward.
        /// </summary>
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        #region IEntityImplementation Members

        /// <summary>
        /// Interface view of OrderShop, typed as IEntityImplementation like the other
        /// LightSwitch-facing members.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.SalesOrder.DetailsClass.IImplementation.OrderShop
        {
            get
            {
                return this.OrderShop;
            }
            set
            {
                // A value that is not a Shop throws on the cast before anything changes; null
                // clears the link. "OrderShop" is raised only after a successful assignment.
                this.OrderShop = (global::ApplicationData.Implementation.Shop)value;
                if (__host != null)
                {
                    __host.RaisePropertyChanged("OrderShop");
                }
            }
        }

        /// <summary>
        /// Hands LightSwitch the EntityCollection as a plain IEnumerable with no setter, so the
        /// interface can enumerate the items but cannot replace the collection.
        /// </summary>
        global::System.Collections.IEnumerable global::LightSwitchApplication.SalesOrder.DetailsClass.IImplementation.SalesOrderItems
        {
            get
            {
                return this.SalesOrderItems;
            }
        }

        /// <summary>
        /// Exposes the DocumentStatus collection the same way: enumerable and with no setter.
        /// </summary>
        global::System.Collections.IEnumerable global::LightSwitchApplication.SalesOrder.DetailsClass.IImplementation.DocumentStatusSet
        {
            get
            {
                return this.DocumentStatusSet;
            }
        }

        /// <summary>
        /// Raises "OrderShop" when the SalesOrder_Shop key changes. The key and the navigation
        /// property have different names, so this string is what connects them for observers.
        /// </summary>
        partial void OnSalesOrder_ShopChanged()
        {
            if (__host != null)
            {
                __host.RaisePropertyChanged("OrderShop");
            }
        }

        /// <summary>
        /// Returns null until Initialize has run.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get { return __host; }
        }

        /// <summary>
        /// Replaces any earlier host; passing null turns forwarding off.
        /// </summary>
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            __host = host;
        }

        /// <summary>
        /// Calls the base first, then repeats the name to the host, so the collections' owner and
        /// the host see the same sequence of scalar changes.
        /// </summary>
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);

            if (__host != null)
            {
                __host.RaisePropertyChanged(propertyName);
            }
        }

        #endregion

        #region Factory Method

        /// <summary>
        /// Create a new SalesOrder object.
        /// </summary>
        /// <param name="id">Initial value of Id.</param>
        /// <param name="orderDate">Initial value of OrderDate.</param>
        /// <param name="rowVersion">Initial value of RowVersion.</param>
        public static global::ApplicationData.Implementation.SalesOrder CreateSalesOrder(int id, global::System.DateTime orderDate, byte[] rowVersion)
        {
            // Sets the three non-nullable columns. The invoice number, description, modification
            // fields and shop key stay null. Nothing here validates orderDate, so a default
            // DateTime is stored as given.
            global::ApplicationData.Implementation.SalesOrder salesOrder = new global::ApplicationData.Implementation.SalesOrder();
            salesOrder.Id = id;
            salesOrder.OrderDate = orderDate;
            salesOrder.RowVersion = rowVersion;
            return salesOrder;
        }
        
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Only a different key value is reported; an equal Id causes no change
                // notification.
                if (_Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    _Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime OrderDate
        {
            get
            {
                return _OrderDate;
            }
            set
            {
                // OrderDate reports every assignment, even an unchanged date.
                this.ReportPropertyChanging("OrderDate");
                _OrderDate = value;
                this.ReportPropertyChanged("OrderDate");
            }
        }
        private global::System.DateTime _OrderDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string InvoiceNumber
        {
            get
            {
                return _InvoiceNumber;
            }
            set
            {
                // InvoiceNumber is a nullable string stored as given, with no length or format
                // check in this class.
                this.ReportPropertyChanging("InvoiceNumber");
                _InvoiceNumber = value;
                this.ReportPropertyChanged("InvoiceNumber");
            }
        }
        private string _InvoiceNumber;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderDescription
        {
            get
            {
                return _OrderDescription;
            }
            set
            {
                // OrderDescription is stored as given, and null is allowed.
                this.ReportPropertyChanging("OrderDescription");
                _OrderDescription = value;
                this.ReportPropertyChanged("OrderDescription");
            }
        }
        private string _OrderDescription;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ModifiedDate
        {
            get
            {
                return _ModifiedDate;
            }
            set
            {
                // ModifiedDate is nullable and is set only by callers; nothing in this class fills
                // it when other properties change.
                this.ReportPropertyChanging("ModifiedDate");
                _ModifiedDate = value;
                this.ReportPropertyChanged("ModifiedDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _ModifiedDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                // ModifiedBy is likewise left to callers and is never written by this class.
                this.ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = value;
                this.ReportPropertyChanged("ModifiedBy");
            }
        }
        private string _ModifiedBy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] RowVersion
        {
            get
            {
                // Passes the stored array through StructuralObject.GetValidValue instead of
                // returning the field directly.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_RowVersion);
            }
            set
            {
                // Every assignment is reported as a change, with no comparison against the current
                // array.
                this.ReportPropertyChanging("RowVersion");
                _RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }
        private byte[] _RowVersion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> SalesOrder_Shop
        {
            get
            {
                return _SalesOrder_Shop;
            }
            set
            {
                this.ReportPropertyChanging("SalesOrder_Shop");
                // null is allowed, meaning the order has no shop key.
                _SalesOrder_Shop = value;
                this.ReportPropertyChanged("SalesOrder_Shop");
                // Runs after the key change is reported, so the host hears "SalesOrder_Shop"
                // before "OrderShop".
                OnSalesOrder_ShopChanged();
            }
        }
        private global::System.Nullable<int> _SalesOrder_Shop;
        partial void OnSalesOrder_ShopChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "SalesOrder_Shop", "Shop")]
        public global::ApplicationData.Implementation.Shop OrderShop
        {
            get
            {
                // Uses the SalesOrder_Shop relationship with the role Shop. It is distinct from
                // ShopCompetitor_Shop even though both end at Shop.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.Shop>("LightSwitchApplication.SalesOrder_Shop", "Shop").Value;
            }
            // Assigning null through Value clears the order's shop link.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.Shop>("LightSwitchApplication.SalesOrder_Shop", "Shop").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::ApplicationData.Implementation.Shop> OrderShopReference
        {
            get
            {
                // Returns the EntityReference object for SalesOrder_Shop rather than the related
                // Shop.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.Shop>("LightSwitchApplication.SalesOrder_Shop", "Shop");
            }
            set
            {
                // A null value is ignored, so this setter cannot detach the shop; a non-null
                // reference is initialized.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ApplicationData.Implementation.Shop>("LightSwitchApplication.SalesOrder_Shop", "Shop", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "SalesOrderItem_SalesOrder", "SalesOrderItem")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::ApplicationData.Implementation.SalesOrderItem> SalesOrderItems
        {
            get
            {
                // Returns the live EntityCollection for SalesOrderItem_SalesOrder. Adding or
                // removing items through it changes the relationship itself, not a copy.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ApplicationData.Implementation.SalesOrderItem>("LightSwitchApplication.SalesOrderItem_SalesOrder", "SalesOrderItem");
            }
            set
            {
                // A null value is ignored, so the collection cannot be cleared this way; a
                // non-null collection is passed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ApplicationData.Implementation.SalesOrderItem>("LightSwitchApplication.SalesOrderItem_SalesOrder", "SalesOrderItem", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "DocumentStatus_SalesOrder", "DocumentStatus")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::ApplicationData.Implementation.DocumentStatus> DocumentStatusSet
        {
            get
            {
                // Returns the live EntityCollection for DocumentStatus_SalesOrder, looked up by
                // relationship name and role on each call.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ApplicationData.Implementation.DocumentStatus>("LightSwitchApplication.DocumentStatus_SalesOrder", "DocumentStatus");
            }
            set
            {
                // A null value is ignored; only a supplied collection is attached to the
                // relationship.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ApplicationData.Implementation.DocumentStatus>("LightSwitchApplication.DocumentStatus_SalesOrder", "DocumentStatus", value);
                }
            }
        }

        #endregion

        #endregion
    }
    
    #endregion

    #endregion
}
