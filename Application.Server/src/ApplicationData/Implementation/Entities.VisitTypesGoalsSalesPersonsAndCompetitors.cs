namespace ApplicationData.Implementation
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Microsoft.LightSwitch;
    
    
    #region VisitType
    /// <summary>
    /// No Database Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="LightSwitchApplication", Name="VisitType")]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [DebuggerNonUserCode()]
    public class VisitType : EntityObject, LightSwitchApplication.VisitType.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        #region Primitive Properties
        
        /// <summary>
        /// No Database Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
        private int _Id;
        
        /// <summary>
        /// No Database Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string VisitTypeName
        {
            get
            {
                return _VisitTypeName;
            }
            set
            {
                this.ReportPropertyChanging("VisitTypeName");
                _VisitTypeName = value;
                this.ReportPropertyChanged("VisitTypeName");
            }
        }
        private string _VisitTypeName;
        
        /// <summary>
        /// No Database Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public byte[] RowVersion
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
        private byte[] _RowVersion;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Database Documentation available.
        /// </summary>
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LightSwitchApplication", "VisitGoal_VisitType", "VisitGoal")]
        public EntityCollection<VisitGoal> VisitGoals
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<VisitGoal>("LightSwitchApplication.VisitGoal_VisitType", "VisitGoal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<VisitGoal>("LightSwitchApplication.VisitGoal_VisitType", "VisitGoal", value);
                }
            }
        }
        #endregion

        #region IEntityImplementation
        System.Collections.IEnumerable LightSwitchApplication.VisitType.DetailsClass.IImplementation.VisitGoals
        {
            get
            {
                return this.VisitGoals;
            }
        }

        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get { return this.__host; }
        }

        void Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }

        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        #endregion

        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if (this.__host != null)
                this.__host.RaisePropertyChanged(propertyName);
        }

        /// <summary>
        /// Create a new VisitType object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="visitTypeName">Initial value of the VisitTypeName property.</param>
        /// <param name="rowVersion">Initial value of the RowVersion property.</param>
        public static VisitType CreateVisitType(int id, string visitTypeName, byte[] rowVersion)
        {
            VisitType visitType = new VisitType();
            visitType.Id = id;
            visitType.VisitTypeName = visitTypeName;
            visitType.RowVersion = rowVersion;
            return visitType;
        }
    }
    #endregion

    #region VisitGoal
    /// <summary>
    /// No Database Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="LightSwitchApplication", Name="VisitGoal")]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [DebuggerNonUserCode()]
    public class VisitGoal : EntityObject, LightSwitchApplication.VisitGoal.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.VisitGoal.DetailsClass.IImplementation.VisitType
        {
            get
            {
                return this.VisitType;
            }
            set
            {
                this.VisitType = (VisitType)value;
                if (this.__host != null)
                    this.__host.RaisePropertyChanged("VisitType");
            }
        }
        #region Primitive Properties
        
        /// <summary>
        /// No Database Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
        private int _Id;
        
        /// <summary>
        /// No Database Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string VisitGoalName
        {
            get
            {
                return _VisitGoalName;
            }
            set
            {
                this.ReportPropertyChanging("VisitGoalName");
                _VisitGoalName = value;
                this.ReportPropertyChanged("VisitGoalName");
            }
        }
        private string _VisitGoalName;
        
        /// <summary>
        /// No Database Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public byte[] RowVersion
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
        private byte[] _RowVersion;
        
        /// <summary>
        /// No Database Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int VisitGoal_VisitType
        {
            get
            {
                return _VisitGoal_VisitType;
            }
            set
            {
                this.ReportPropertyChanging("VisitGoal_VisitType");
                _VisitGoal_VisitType = value;
                this.ReportPropertyChanged("VisitGoal_VisitType");
                this.OnVisitGoal_VisitTypeChanged();
            }
        }
        private int _VisitGoal_VisitType;

        private void OnVisitGoal_VisitTypeChanged()
        {
            if (this.__host != null)
                this.__host.RaisePropertyChanged("VisitType");
        }
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Database Documentation available.
        /// </summary>
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LightSwitchApplication", "VisitGoal_VisitType", "VisitType")]
        public VisitType VisitType
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<VisitType>("LightSwitchApplication.VisitGoal_VisitType", "VisitType").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<VisitType>("LightSwitchApplication.VisitGoal_VisitType", "VisitType").Value = value;
            }
        }
        /// <summary>
        /// No Database Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<VisitType> VisitTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<VisitType>("LightSwitchApplication.VisitGoal_VisitType", "VisitType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<VisitType>("LightSwitchApplication.VisitGoal_VisitType", "VisitType", value);
                }
            }
        }
        
        /// <summary>
        /// No Database Documentation available.
        /// </summary>
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LightSwitchApplication", "Visit_VisitGoal", "Visit")]
        public EntityCollection<Visit> Visits
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Visit>("LightSwitchApplication.Visit_VisitGoal", "Visit");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Visit>("LightSwitchApplication.Visit_VisitGoal", "Visit", value);
                }
            }
        }
        #endregion

        #region IEntityImplementation
        System.Collections.IEnumerable LightSwitchApplication.VisitGoal.DetailsClass.IImplementation.Visits
        {
            get
            {
                return this.Visits;
            }
        }

        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get { return this.__host; }
        }

        void Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }

        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        #endregion

        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if (this.__host != null)
                this.__host.RaisePropertyChanged(propertyName);
        }

        /// <summary>
        /// Create a new VisitGoal object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="visitGoalName">Initial value of the VisitGoalName property.</param>
        /// <param name="rowVersion">Initial value of the RowVersion property.</param>
        /// <param name="visitGoal_VisitType">Initial value of the VisitGoal_VisitType property.</param>
        public static VisitGoal CreateVisitGoal(int id, string visitGoalName, byte[] rowVersion, int visitGoal_VisitType)
        {
            VisitGoal visitGoal = new VisitGoal();
            visitGoal.Id = id;
            visitGoal.VisitGoalName = visitGoalName;
            visitGoal.RowVersion = rowVersion;
            visitGoal.VisitGoal_VisitType = visitGoal_VisitType;
            return visitGoal;
        }
    }
    #endregion

    #region SalesPerson
    /// <summary>
    /// No Database Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="LightSwitchApplication", Name="SalesPerson")]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [DebuggerNonUserCode()]
    public class SalesPerson : EntityObject, LightSwitchApplication.SalesPerson.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        #region Primitive Properties
        
        /// <summary>
        /// No Database Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
        private int _Id;
        
        /// <summary>
        /// No Database Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string SalesPersonName
        {
            get
            {
                return _SalesPersonName;
            }
            set
            {
                this.ReportPropertyChanging("SalesPersonName");
                _SalesPersonName = value;
                this.ReportPropertyChanged("SalesPersonName");
            }
        }
        private string _SalesPersonName;
        
        /// <summary>
        /// No Database Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public byte[] SalesPersonImage
        {
            get
            {
                return StructuralObject.GetValidValue(_SalesPersonImage);
            }
            set
            {
                this.ReportPropertyChanging("SalesPersonImage");
                _SalesPersonImage = value;
                this.ReportPropertyChanged("SalesPersonImage");
            }
        }
        private byte[] _SalesPersonImage;
        
        /// <summary>
        /// No Database Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> aspnet_Profile_UserId
        {
            get
            {
                return _aspnet_Profile_UserId;
            }
            set
            {
                this.ReportPropertyChanging("aspnet_Profile_UserId");
                _aspnet_Profile_UserId = value;
                this.ReportPropertyChanged("aspnet_Profile_UserId");
            }
        }
        private Nullable<global::System.Guid> _aspnet_Profile_UserId;
        
        /// <summary>
        /// No Database Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public byte[] RowVersion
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
        private byte[] _RowVersion;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Database Documentation available.
        /// </summary>
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LightSwitchApplication", "SalesPerson_Visit", "Visit")]
        public EntityCollection<Visit> SalesPersonShopVisits
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Visit>("LightSwitchApplication.SalesPerson_Visit", "Visit");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Visit>("LightSwitchApplication.SalesPerson_Visit", "Visit", value);
                }
            }
        }
        /// <summary>
        /// No Database Documentation available.
        /// </summary>
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LightSwitchApplication", "Address_SalesPerson", "Address")]
        public EntityCollection<Address> SalesPersonAddresses
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Address>("LightSwitchApplication.Address_SalesPerson", "Address");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Address>("LightSwitchApplication.Address_SalesPerson", "Address", value);
                }
            }
        }
        /// <summary>
        /// No Database Documentation available.
        /// </summary>
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LightSwitchApplication", "StateProvince_SalesPerson", "StateProvince")]
        public EntityCollection<StateProvince> StateProvinces
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<StateProvince>("LightSwitchApplication.StateProvince_SalesPerson", "StateProvince");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<StateProvince>("LightSwitchApplication.StateProvince_SalesPerson", "StateProvince", value);
                }
            }
        }
        /// <summary>
        /// No Database Documentation available.
        /// </summary>
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LightSwitchApplication", "Shop_SalesPerson", "Shop")]
        public EntityCollection<Shop> Shops
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Shop>("LightSwitchApplication.Shop_SalesPerson", "Shop");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Shop>("LightSwitchApplication.Shop_SalesPerson", "Shop", value);
                }
            }
        }
        /// <summary>
        /// No Database Documentation available.
        /// </summary>
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LightSwitchApplication", "Contact_SalesPerson", "Contact")]
        public EntityCollection<Contact> Contacts
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Contact>("LightSwitchApplication.Contact_SalesPerson", "Contact");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Contact>("LightSwitchApplication.Contact_SalesPerson", "Contact", value);
                }
            }
        }
        #endregion

        #region IEntityImplementation
        System.Collections.IEnumerable LightSwitchApplication.SalesPerson.DetailsClass.IImplementation.SalesPersonShopVisits
        {
            get
            {
                return this.SalesPersonShopVisits;
            }
        }

        System.Collections.IEnumerable LightSwitchApplication.SalesPerson.DetailsClass.IImplementation.SalesPersonAddresses
        {
            get
            {
                return this.SalesPersonAddresses;
            }
        }

        System.Collections.IEnumerable LightSwitchApplication.SalesPerson.DetailsClass.IImplementation.StateProvinces
        {
            get
            {
                return this.StateProvinces;
            }
        }

        System.Collections.IEnumerable LightSwitchApplication.SalesPerson.DetailsClass.IImplementation.Shops
        {
            get
            {
                return this.Shops;
            }
        }

        System.Collections.IEnumerable LightSwitchApplication.SalesPerson.DetailsClass.IImplementation.Contacts
        {
            get
            {
                return this.Contacts;
            }
        }

        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get { return this.__host; }
        }

        void Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }

        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        #endregion

        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if (this.__host != null)
                this.__host.RaisePropertyChanged(propertyName);
        }

        /// <summary>
        /// Create a new SalesPerson object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="salesPersonName">Initial value of the SalesPersonName property.</param>
        /// <param name="rowVersion">Initial value of the RowVersion property.</param>
        public static SalesPerson CreateSalesPerson(int id, string salesPersonName, byte[] rowVersion)
        {
            SalesPerson salesPerson = new SalesPerson();
            salesPerson.Id = id;
            salesPerson.SalesPersonName = salesPersonName;
            salesPerson.RowVersion = rowVersion;
            return salesPerson;
        }
    }
    #endregion

    #region Competitor
    /// <summary>
    /// No Database Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="LightSwitchApplication", Name="Competitor")]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [DebuggerNonUserCode()]
    public class Competitor : EntityObject, LightSwitchApplication.Competitor.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        #region Primitive Properties
        
        /// <summary>
        /// No Database Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
        private int _Id;
        
        /// <summary>
        /// No Database Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string CompetitorName
        {
            get
            {
                return _CompetitorName;
            }
            set
            {
                this.ReportPropertyChanging("CompetitorName");
                _CompetitorName = value;
                this.ReportPropertyChanged("CompetitorName");
            }
        }
        private string _CompetitorName;
        
        /// <summary>
        /// No Database Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string CompetitorDescription
        {
            get
            {
                return _CompetitorDescription;
            }
            set
            {
                this.ReportPropertyChanging("CompetitorDescription");
                _CompetitorDescription = value;
                this.ReportPropertyChanged("CompetitorDescription");
            }
        }
        private string _CompetitorDescription;
        
        /// <summary>
        /// No Database Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public byte[] RowVersion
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
        private byte[] _RowVersion;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Database Documentation available.
        /// </summary>
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LightSwitchApplication", "ShopCompetitor_Competitor", "ShopCompetitor")]
        public EntityCollection<ShopCompetitor> CompetitorShops
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ShopCompetitor>("LightSwitchApplication.ShopCompetitor_Competitor", "ShopCompetitor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ShopCompetitor>("LightSwitchApplication.ShopCompetitor_Competitor", "ShopCompetitor", value);
                }
            }
        }
        #endregion

        #region IEntityImplementation
        System.Collections.IEnumerable LightSwitchApplication.Competitor.DetailsClass.IImplementation.CompetitorShops
        {
            get
            {
                return this.CompetitorShops;
            }
        }

        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get { return this.__host; }
        }

        void Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }

        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        #endregion

        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if (this.__host != null)
                this.__host.RaisePropertyChanged(propertyName);
        }

        /// <summary>
        /// Create a new Competitor object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="competitorName">Initial value of the CompetitorName property.</param>
        /// <param name="rowVersion">Initial value of the RowVersion property.</param>
        public static Competitor CreateCompetitor(int id, string competitorName, byte[] rowVersion)
        {
            Competitor competitor = new Competitor();
            competitor.Id = id;
            competitor.CompetitorName = competitorName;
            competitor.RowVersion = rowVersion;
            return competitor;
        }
    }
    #endregion
}
