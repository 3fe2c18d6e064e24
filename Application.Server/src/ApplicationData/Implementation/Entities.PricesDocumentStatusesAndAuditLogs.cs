namespace ApplicationData.Implementation
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityType(NamespaceName="LightSwitchApplication", Name="ProductPrice")]
    [Serializable()]
    [DataContract(IsReference=true)]
    [DebuggerNonUserCode()]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public class ProductPrice : EntityObject, global::LightSwitchApplication.ProductPrice.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.ProductPrice.DetailsClass.IImplementation.Product
        {
            get { return this.Product; }
            set
            { 
                this.Product = (global::ApplicationData.Implementation.Product)value;
                if (__host != null)
                {
                    __host.RaisePropertyChanged("Product");
                }
            }
        }
        
        private void OnProductPrice_ProductChanged()
        {
            if (__host != null)
            {
                __host.RaisePropertyChanged("Product");
            }
        }
        
        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get { return __host; }
        }
        
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(
            global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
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
        
        /// <summary>
        /// Create a new ProductPrice object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="priceDate">Initial value of the PriceDate property.</param>
        /// <param name="price">Initial value of the Price property.</param>
        /// <param name="rowVersion">Initial value of the RowVersion property.</param>
        /// <param name="productPrice_Product">Initial value of the ProductPrice_Product property.</param>
        public static ProductPrice CreateProductPrice(int id, global::System.DateTime priceDate, decimal price, byte[] rowVersion, int productPrice_Product)
        {
            return new ProductPrice
            {
                Id = id, 
                PriceDate = priceDate, 
                Price = price, 
                RowVersion = rowVersion, 
                ProductPrice_Product = productPrice_Product
            };
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if (this._Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime PriceDate
        {
            get
            {
                return this._PriceDate;
            }
            set
            {
                this.ReportPropertyChanging("PriceDate");
                this._PriceDate = value;
                this.ReportPropertyChanged("PriceDate");
            }
        }
        private global::System.DateTime _PriceDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal Price
        {
            get
            {
                return this._Price;
            }
            set
            {
                this.ReportPropertyChanging("Price");
                this._Price = value;
                this.ReportPropertyChanged("Price");
            }
        }
        private decimal _Price;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.DateTime> ModifiedDate
        {
            get
            {
                return this._ModifiedDate;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedDate");
                this._ModifiedDate = value;
                this.ReportPropertyChanged("ModifiedDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _ModifiedDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ModifiedBy
        {
            get
            {
                return this._ModifiedBy;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedBy");
                this._ModifiedBy = value;
                this.ReportPropertyChanged("ModifiedBy");
            }
        }
        private string _ModifiedBy;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public byte[] RowVersion
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._RowVersion);
            }
            set
            {
                this.ReportPropertyChanging("RowVersion");
                this._RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }
        private byte[] _RowVersion;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int ProductPrice_Product
        {
            get
            {
                return this._ProductPrice_Product;
            }
            set
            {
                this.ReportPropertyChanging("ProductPrice_Product");
                this._ProductPrice_Product = value;
                this.ReportPropertyChanged("ProductPrice_Product");
                this.OnProductPrice_ProductChanged();
            }
        }
        private int _ProductPrice_Product;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmRelationshipNavigationProperty("LightSwitchApplication", "ProductPrice_Product", "Product")]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        public Product Product
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("LightSwitchApplication.ProductPrice_Product", "Product").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("LightSwitchApplication.ProductPrice_Product", "Product").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Product> ProductReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("LightSwitchApplication.ProductPrice_Product", "Product");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Product>("LightSwitchApplication.ProductPrice_Product", "Product", value);
                }
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityType(NamespaceName="LightSwitchApplication", Name="DocumentStatus")]
    [Serializable()]
    [DataContract(IsReference=true)]
    [DebuggerNonUserCode()]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public class DocumentStatus : EntityObject, global::LightSwitchApplication.DocumentStatus.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.DocumentStatus.DetailsClass.IImplementation.Visit
        {
            get { return this.Visit; }
            set
            { 
                this.Visit = (global::ApplicationData.Implementation.Visit)value;
                if (__host != null)
                {
                    __host.RaisePropertyChanged("Visit");
                }
            }
        }
        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.DocumentStatus.DetailsClass.IImplementation.SalesOrder
        {
            get { return this.SalesOrder; }
            set
            { 
                this.SalesOrder = (global::ApplicationData.Implementation.SalesOrder)value;
                if (__host != null)
                {
                    __host.RaisePropertyChanged("SalesOrder");
                }
            }
        }

        
        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.DocumentStatus.DetailsClass.IImplementation.DocumentState
        {
            get { return DocumentState; }
            set
            { 
                DocumentState = (global::ApplicationData.Implementation.SystemParameter)value;
                if (__host != null)
                {
                    __host.RaisePropertyChanged("DocumentState");
                }
            }
        }

        
        private void OnVisitState_VisitChanged()
        {
            if (__host != null)
            {
                __host.RaisePropertyChanged("Visit");
            }
        }
        
        private void OnDocumentStatus_SalesOrderChanged()
        {
            if (__host != null)
            {
                __host.RaisePropertyChanged("SalesOrder");
            }
        }
        
        private void OnDocumentStatus_SystemParameterChanged()
        {
            if (__host != null)
            {
                __host.RaisePropertyChanged("DocumentState");
            }
        }
        
        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get { return __host; }
        }
        
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(
            global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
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
        
        /// <summary>
        /// Create a new DocumentStatus object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="statusDate">Initial value of the StatusDate property.</param>
        /// <param name="rowVersion">Initial value of the RowVersion property.</param>
        public static DocumentStatus CreateDocumentStatus(int id, global::System.DateTime statusDate, byte[] rowVersion)
        {
            return new DocumentStatus
            {
                Id = id, 
                StatusDate = statusDate, 
                RowVersion = rowVersion
            };
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if (this._Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime StatusDate
        {
            get
            {
                return this._StatusDate;
            }
            set
            {
                this.ReportPropertyChanging("StatusDate");
                this._StatusDate = value;
                this.ReportPropertyChanged("StatusDate");
            }
        }

        private global::System.DateTime _StatusDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string StatusDescription
        {
            get
            {
                return this._StatusDescription;
            }
            set
            {
                this.ReportPropertyChanging("StatusDescription");
                this._StatusDescription = value;
                this.ReportPropertyChanged("StatusDescription");
            }
        }

        private string _StatusDescription;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public byte[] RowVersion
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._RowVersion);
            }
            set
            {
                this.ReportPropertyChanging("RowVersion");
                this._RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }
        private byte[] _RowVersion;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<int> VisitState_Visit
        {
            get
            {
                return this._VisitState_Visit;
            }
            set
            {
                this.ReportPropertyChanging("VisitState_Visit");
                this._VisitState_Visit = value;
                this.ReportPropertyChanged("VisitState_Visit");
                this.OnVisitState_VisitChanged();
            }
        }
        private global::System.Nullable<int> _VisitState_Visit;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<int> DocumentStatus_SalesOrder
        {
            get
            {
                return this._DocumentStatus_SalesOrder;
            }
            set
            {
                this.ReportPropertyChanging("DocumentStatus_SalesOrder");
                this._DocumentStatus_SalesOrder = value;
                this.ReportPropertyChanged("DocumentStatus_SalesOrder");
                this.OnDocumentStatus_SalesOrderChanged();
            }
        }

        private global::System.Nullable<int> _DocumentStatus_SalesOrder;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<int> DocumentStatus_SystemParameter
        {
            get
            {
                return this._DocumentStatus_SystemParameter;
            }
            set
            {
                this.ReportPropertyChanging("DocumentStatus_SystemParameter");
                this._DocumentStatus_SystemParameter = value;
                this.ReportPropertyChanged("DocumentStatus_SystemParameter");
                this.OnDocumentStatus_SystemParameterChanged();
            }
        }

        private global::System.Nullable<int> _DocumentStatus_SystemParameter;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmRelationshipNavigationProperty("LightSwitchApplication", "DocumentStatus_Visit", "Visit")]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        public Visit Visit
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Visit>("LightSwitchApplication.DocumentStatus_Visit", "Visit").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Visit>("LightSwitchApplication.DocumentStatus_Visit", "Visit").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Visit> VisitReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Visit>("LightSwitchApplication.DocumentStatus_Visit", "Visit");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Visit>("LightSwitchApplication.DocumentStatus_Visit", "Visit", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmRelationshipNavigationProperty("LightSwitchApplication", "DocumentStatus_SalesOrder", "SalesOrder")]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        public SalesOrder SalesOrder
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesOrder>("LightSwitchApplication.DocumentStatus_SalesOrder", "SalesOrder").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesOrder>("LightSwitchApplication.DocumentStatus_SalesOrder", "SalesOrder").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<SalesOrder> SalesOrderReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesOrder>("LightSwitchApplication.DocumentStatus_SalesOrder", "SalesOrder");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SalesOrder>("LightSwitchApplication.DocumentStatus_SalesOrder", "SalesOrder", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmRelationshipNavigationProperty("LightSwitchApplication", "DocumentStatus_SystemParameter", "SystemParameter")]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        public SystemParameter DocumentState
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SystemParameter>("LightSwitchApplication.DocumentStatus_SystemParameter", "SystemParameter").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SystemParameter>("LightSwitchApplication.DocumentStatus_SystemParameter", "SystemParameter").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<SystemParameter> DocumentStateReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SystemParameter>("LightSwitchApplication.DocumentStatus_SystemParameter", "SystemParameter");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SystemParameter>("LightSwitchApplication.DocumentStatus_SystemParameter", "SystemParameter", value);
                }
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityType(NamespaceName="LightSwitchApplication", Name="AuditLog")]
    [Serializable()]
    [DataContract(IsReference=true)]
    [DebuggerNonUserCode()]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public class AuditLog : EntityObject, global::LightSwitchApplication.AuditLog.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        
        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get { return __host; }
        }
        
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(
            global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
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
        
        /// <summary>
        /// Create a new AuditLog object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="entityName">Initial value of the EntityName property.</param>
        /// <param name="changeType">Initial value of the ChangeType property.</param>
        /// <param name="changeDate">Initial value of the ChangeDate property.</param>
        /// <param name="changedBy">Initial value of the ChangedBy property.</param>
        /// <param name="rowVersion">Initial value of the RowVersion property.</param>
        public static AuditLog CreateAuditLog(int id, string entityName, string changeType, global::System.DateTime changeDate, string changedBy, byte[] rowVersion)
        {
            return new AuditLog
            {
                Id = id, 
                EntityName = entityName, 
                ChangeType = changeType, 
                ChangeDate = changeDate, 
                ChangedBy = changedBy, 
                RowVersion = rowVersion
            };
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if (this._Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }

        private int _Id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string EntityName
        {
            get
            {
                return this._EntityName;
            }
            set
            {
                this.ReportPropertyChanging("EntityName");
                this._EntityName = value;
                this.ReportPropertyChanged("EntityName");
            }
        }

        private string _EntityName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<int> EntityId
        {
            get
            {
                return this._EntityId;
            }
            set
            {
                this.ReportPropertyChanging("EntityId");
                this._EntityId = value;
                this.ReportPropertyChanged("EntityId");
            }
        }

        private global::System.Nullable<int> _EntityId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string ChangeType
        {
            get
            {
                return this._ChangeType;
            }
            set
            {
                this.ReportPropertyChanging("ChangeType");
                this._ChangeType = value;
                this.ReportPropertyChanged("ChangeType");
            }
        }

        private string _ChangeType;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime ChangeDate
        {
            get
            {
                return this._ChangeDate;
            }
            set
            {
                this.ReportPropertyChanging("ChangeDate");
                this._ChangeDate = value;
                this.ReportPropertyChanged("ChangeDate");
            }
        }

        private global::System.DateTime _ChangeDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string ChangedBy
        {
            get
            {
                return this._ChangedBy;
            }
            set
            {
                this.ReportPropertyChanging("ChangedBy");
                this._ChangedBy = value;
                this.ReportPropertyChanged("ChangedBy");
            }
        }

        private string _ChangedBy;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string OriginalValues
        {
            get
            {
                return this._OriginalValues;
            }
            set
            {
                this.ReportPropertyChanging("OriginalValues");
                this._OriginalValues = value;
                this.ReportPropertyChanged("OriginalValues");
            }
        }

        private string _OriginalValues;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string NewValues
        {
            get
            {
                return this._NewValues;
            }
            set
            {
                this.ReportPropertyChanging("NewValues");
                this._NewValues = value;
                this.ReportPropertyChanged("NewValues");
            }
        }

        private string _NewValues;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public byte[] RowVersion
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._RowVersion);
            }
            set
            {
                this.ReportPropertyChanging("RowVersion");
                this._RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }
        private byte[] _RowVersion;
    }
}
