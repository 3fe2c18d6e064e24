using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using LightSwitchApplication;
using Microsoft.LightSwitch.Internal;

namespace ApplicationData.Implementation
{
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="LightSwitchApplication", Name="SystemParameter"), DebuggerNonUserCode()]
    public class SystemParameter : EntityObject, LightSwitchApplication.SystemParameter.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        public static SystemParameter CreateSystemParameter(int id, string name, byte[] rowVersion)
        {
            SystemParameter systemParameter = new SystemParameter();
            systemParameter.Id = id;
            systemParameter.Name = name;
            systemParameter.RowVersion = rowVersion;
            return systemParameter;
        }
        #region Properties
        
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMemberAttribute()]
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
                    this._Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMemberAttribute()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                this._Name = value;
                this.ReportPropertyChanged("Name");
            }
        }
        private string _Name;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMemberAttribute()]
        public string Value
        {
            get
            {
                return _Value;
            }
            set
            {
                this.ReportPropertyChanging("Value");
                this._Value = value;
                this.ReportPropertyChanged("Value");
            }
        }
        private string _Value;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMemberAttribute()]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                this.ReportPropertyChanging("Description");
                this._Description = value;
                this.ReportPropertyChanged("Description");
            }
        }
        private string _Description;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMemberAttribute()]
        public byte[] RowVersion
        {
            get
            {
                return StructuralObject.GetValidValue(this._RowVersion);
            }
            set
            {
                this.ReportPropertyChanging("RowVersion");
                this._RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }
        private byte[] _RowVersion;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMemberAttribute()]
        public Nullable<int> SystemGroup_SystemParameter
        {
            get
            {
                return _SystemGroup_SystemParameter;
            }
            set
            {
                this.ReportPropertyChanging("SystemGroup_SystemParameter");
                this._SystemGroup_SystemParameter = value;
                this.ReportPropertyChanged("SystemGroup_SystemParameter");
                this.OnSystemGroup_SystemParameterChanged();
            }
        }
        private Nullable<int> _SystemGroup_SystemParameter;
        [DataMemberAttribute()]  
        [EdmRelationshipNavigationProperty("LightSwitchApplication", "SystemParameterGroup_SystemParameter", "SystemParameterGroup"), System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        public SystemParameterGroup SystemParameterGroup
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SystemParameterGroup>("LightSwitchApplication.SystemParameterGroup_SystemParameter", "SystemParameterGroup").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SystemParameterGroup>("LightSwitchApplication.SystemParameterGroup_SystemParameter", "SystemParameterGroup").Value = value;
            }
        }
        [Browsable(false), DataMemberAttribute()]
        public EntityReference<SystemParameterGroup> SystemParameterGroupReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SystemParameterGroup>("LightSwitchApplication.SystemParameterGroup_SystemParameter", "SystemParameterGroup");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SystemParameterGroup>("LightSwitchApplication.SystemParameterGroup_SystemParameter", "SystemParameterGroup", value);
                }
            }
        }
        [DataMemberAttribute()]  
        [EdmRelationshipNavigationProperty("LightSwitchApplication", "City_SystemParameter", "City"), System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        public EntityCollection<City> CityTypes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<City>("LightSwitchApplication.City_SystemParameter", "City");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<City>("LightSwitchApplication.City_SystemParameter", "City", value);
                }
            }
        }
        [DataMemberAttribute()]  
        [EdmRelationshipNavigationProperty("LightSwitchApplication", "ProductGroup_SystemParameter", "ProductGroup"), System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        public EntityCollection<ProductGroup> ProductGroupTypes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProductGroup>("LightSwitchApplication.ProductGroup_SystemParameter", "ProductGroup");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProductGroup>("LightSwitchApplication.ProductGroup_SystemParameter", "ProductGroup", value);
                }
            }
        }
        [DataMemberAttribute()]  
        [EdmRelationshipNavigationProperty("LightSwitchApplication", "Customer_SystemParameter", "Customer"), System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        public EntityCollection<Customer> CustomerTypes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Customer>("LightSwitchApplication.Customer_SystemParameter", "Customer");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Customer>("LightSwitchApplication.Customer_SystemParameter", "Customer", value);
                }
            }
        }
        [DataMemberAttribute()]  
        [EdmRelationshipNavigationProperty("LightSwitchApplication", "ShopCompetitor_SystemParameter", "ShopCompetitor"), System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        public EntityCollection<ShopCompetitor> CompetitorEstimattions
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ShopCompetitor>("LightSwitchApplication.ShopCompetitor_SystemParameter", "ShopCompetitor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ShopCompetitor>("LightSwitchApplication.ShopCompetitor_SystemParameter", "ShopCompetitor", value);
                }
            }
        }
        [DataMemberAttribute()]  
        [EdmRelationshipNavigationProperty("LightSwitchApplication", "ShopCompetitor_SystemParameter1", "ShopCompetitor"), System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        public EntityCollection<ShopCompetitor> CompetitorStates
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ShopCompetitor>("LightSwitchApplication.ShopCompetitor_SystemParameter1", "ShopCompetitor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ShopCompetitor>("LightSwitchApplication.ShopCompetitor_SystemParameter1", "ShopCompetitor", value);
                }
            }
        }
        [DataMemberAttribute()]  
        [EdmRelationshipNavigationProperty("LightSwitchApplication", "ShopCompetitor_SystemParameter2", "ShopCompetitor"), System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        public EntityCollection<ShopCompetitor> CompetitorTypes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ShopCompetitor>("LightSwitchApplication.ShopCompetitor_SystemParameter2", "ShopCompetitor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ShopCompetitor>("LightSwitchApplication.ShopCompetitor_SystemParameter2", "ShopCompetitor", value);
                }
            }
        }
        [DataMemberAttribute()]  
        [EdmRelationshipNavigationProperty("LightSwitchApplication", "Shop_SystemParameter", "Shop"), System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        public EntityCollection<Shop> ShopTypes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Shop>("LightSwitchApplication.Shop_SystemParameter", "Shop");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Shop>("LightSwitchApplication.Shop_SystemParameter", "Shop", value);
                }
            }
        }
        [DataMemberAttribute()]  
        [EdmRelationshipNavigationProperty("LightSwitchApplication", "Shop_SystemParameter1", "Shop"), System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        public EntityCollection<Shop> ShopCategories
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Shop>("LightSwitchApplication.Shop_SystemParameter1", "Shop");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Shop>("LightSwitchApplication.Shop_SystemParameter1", "Shop", value);
                }
            }
        }
        [DataMemberAttribute()]  
        [EdmRelationshipNavigationProperty("LightSwitchApplication", "Shop_SystemParameter2", "Shop"), System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        public EntityCollection<Shop> ShopStates
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Shop>("LightSwitchApplication.Shop_SystemParameter2", "Shop");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Shop>("LightSwitchApplication.Shop_SystemParameter2", "Shop", value);
                }
            }
        }
        [DataMemberAttribute()]  
        [EdmRelationshipNavigationProperty("LightSwitchApplication", "Shop_SystemParameter3", "Shop"), System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        public EntityCollection<Shop> ShopAreas
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Shop>("LightSwitchApplication.Shop_SystemParameter3", "Shop");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Shop>("LightSwitchApplication.Shop_SystemParameter3", "Shop", value);
                }
            }
        }
        [DataMemberAttribute()]  
        [EdmRelationshipNavigationProperty("LightSwitchApplication", "Shop_SystemParameter4", "Shop"), System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        public EntityCollection<Shop> ShopDoorAreas
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Shop>("LightSwitchApplication.Shop_SystemParameter4", "Shop");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Shop>("LightSwitchApplication.Shop_SystemParameter4", "Shop", value);
                }
            }
        }
        [DataMemberAttribute()]  
        [EdmRelationshipNavigationProperty("LightSwitchApplication", "DocumentStatus_SystemParameter", "DocumentStatus"), System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        public EntityCollection<DocumentStatus> DocumentStatusSet
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DocumentStatus>("LightSwitchApplication.DocumentStatus_SystemParameter", "DocumentStatus");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DocumentStatus>("LightSwitchApplication.DocumentStatus_SystemParameter", "DocumentStatus", value);
                }
            }
        }
        [DataMemberAttribute()]  
        [EdmRelationshipNavigationProperty("LightSwitchApplication", "Product_SystemParameter", "Product"), System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        public EntityCollection<Product> ProductUnits
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Product>("LightSwitchApplication.Product_SystemParameter", "Product");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Product>("LightSwitchApplication.Product_SystemParameter", "Product", value);
                }
            }
        }
        #endregion
        #region IEntityImplementation Members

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
        #endregion
        #region Change Tracking
        protected override void OnPropertyChanged(String property)
        {
            base.OnPropertyChanged(property);
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged(property);
            }
        }
        void OnSystemGroup_SystemParameterChanged()
        {
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged("SystemParameterGroup");
            }
        }
        #endregion
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.SystemParameter.DetailsClass.IImplementation.SystemParameterGroup
        {
            get
            {
                return this.SystemParameterGroup;
            }
            set
            {
                this.SystemParameterGroup = (SystemParameterGroup)value;
                if (this.__host != null)
                {
                    this.__host.RaisePropertyChanged("SystemParameterGroup");
                }
            }
        }
        IEnumerable LightSwitchApplication.SystemParameter.DetailsClass.IImplementation.CityTypes
        {
            get
            {
                return this.CityTypes;
            }
        }
        IEnumerable LightSwitchApplication.SystemParameter.DetailsClass.IImplementation.ProductGroupTypes
        {
            get
            {
                return this.ProductGroupTypes;
            }
        }
        IEnumerable LightSwitchApplication.SystemParameter.DetailsClass.IImplementation.CustomerTypes
        {
            get
            {
                return this.CustomerTypes;
            }
        }
        IEnumerable LightSwitchApplication.SystemParameter.DetailsClass.IImplementation.CompetitorEstimattions
        {
            get
            {
                return this.CompetitorEstimattions;
            }
        }
        IEnumerable LightSwitchApplication.SystemParameter.DetailsClass.IImplementation.CompetitorStates
        {
            get
            {
                return this.CompetitorStates;
            }
        }
        IEnumerable LightSwitchApplication.SystemParameter.DetailsClass.IImplementation.CompetitorTypes
        {
            get
            {
                return this.CompetitorTypes;
            }
        }
        IEnumerable LightSwitchApplication.SystemParameter.DetailsClass.IImplementation.ShopTypes
        {
            get
            {
                return this.ShopTypes;
            }
        }
        IEnumerable LightSwitchApplication.SystemParameter.DetailsClass.IImplementation.ShopCategories
        {
            get
            {
                return this.ShopCategories;
            }
        }
        IEnumerable LightSwitchApplication.SystemParameter.DetailsClass.IImplementation.ShopStates
        {
            get
            {
                return this.ShopStates;
            }
        }
        IEnumerable LightSwitchApplication.SystemParameter.DetailsClass.IImplementation.ShopAreas
        {
            get
            {
                return this.ShopAreas;
            }
        }
        IEnumerable LightSwitchApplication.SystemParameter.DetailsClass.IImplementation.ShopDoorAreas
        {
            get
            {
                return this.ShopDoorAreas;
            }
        }
        IEnumerable LightSwitchApplication.SystemParameter.DetailsClass.IImplementation.DocumentStatusSet
        {
            get
            {
                return this.DocumentStatusSet;
            }
        }
        IEnumerable LightSwitchApplication.SystemParameter.DetailsClass.IImplementation.ProductUnits
        {
            get
            {
                return this.ProductUnits;
            }
        }
    }

    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="LightSwitchApplication", Name="SystemEvent"), DebuggerNonUserCode()]
    public class SystemEvent : EntityObject, LightSwitchApplication.SystemEvent.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        public static SystemEvent CreateSystemEvent(int id, System.DateTime dateFrom, string message, byte[] rowVersion)
        {
            SystemEvent systemEvent = new SystemEvent();
            systemEvent.Id = id;
            systemEvent.DateFrom = dateFrom;
            systemEvent.Message = message;
            systemEvent.RowVersion = rowVersion;
            return systemEvent;
        }
        #region Properties
        
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMemberAttribute()]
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
                    this._Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMemberAttribute()]
        public System.DateTime DateFrom
        {
            get
            {
                return _DateFrom;
            }
            set
            {
                this.ReportPropertyChanging("DateFrom");
                this._DateFrom = value;
                this.ReportPropertyChanged("DateFrom");
            }
        }
        private System.DateTime _DateFrom;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMemberAttribute()]
        public Nullable<System.DateTime> DateTo
        {
            get
            {
                return _DateTo;
            }
            set
            {
                this.ReportPropertyChanging("DateTo");
                this._DateTo = value;
                this.ReportPropertyChanged("DateTo");
            }
        }
        private Nullable<System.DateTime> _DateTo;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMemberAttribute()]
        public string Message
        {
            get
            {
                return _Message;
            }
            set
            {
                this.ReportPropertyChanging("Message");
                this._Message = value;
                this.ReportPropertyChanged("Message");
            }
        }
        private string _Message;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMemberAttribute()]
        public byte[] RowVersion
        {
            get
            {
                return StructuralObject.GetValidValue(this._RowVersion);
            }
            set
            {
                this.ReportPropertyChanging("RowVersion");
                this._RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }
        private byte[] _RowVersion;
        #endregion
        #region IEntityImplementation Members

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
        #endregion
        #region Change Tracking
        protected override void OnPropertyChanged(String property)
        {
            base.OnPropertyChanged(property);
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged(property);
            }
        }
        #endregion

    }

    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="LightSwitchApplication", Name="SystemParameterGroup"), DebuggerNonUserCode()]
    public class SystemParameterGroup : EntityObject, LightSwitchApplication.SystemParameterGroup.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        public static SystemParameterGroup CreateSystemParameterGroup(int id, byte[] rowVersion, string groupType, string groupName)
        {
            SystemParameterGroup systemParameterGroup = new SystemParameterGroup();
            systemParameterGroup.Id = id;
            systemParameterGroup.RowVersion = rowVersion;
            systemParameterGroup.GroupType = groupType;
            systemParameterGroup.GroupName = groupName;
            return systemParameterGroup;
        }
        #region Properties
        
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMemberAttribute()]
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
                    this._Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMemberAttribute()]
        public byte[] RowVersion
        {
            get
            {
                return StructuralObject.GetValidValue(this._RowVersion);
            }
            set
            {
                this.ReportPropertyChanging("RowVersion");
                this._RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }
        private byte[] _RowVersion;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMemberAttribute()]
        public string GroupType
        {
            get
            {
                return _GroupType;
            }
            set
            {
                this.ReportPropertyChanging("GroupType");
                this._GroupType = value;
                this.ReportPropertyChanged("GroupType");
            }
        }
        private string _GroupType;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMemberAttribute()]
        public string GroupName
        {
            get
            {
                return _GroupName;
            }
            set
            {
                this.ReportPropertyChanging("GroupName");
                this._GroupName = value;
                this.ReportPropertyChanged("GroupName");
            }
        }
        private string _GroupName;
        [DataMemberAttribute()]  
        [EdmRelationshipNavigationProperty("LightSwitchApplication", "SystemParameterGroup_SystemParameter", "SystemParameter"), System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        public EntityCollection<SystemParameter> SystemParameters
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SystemParameter>("LightSwitchApplication.SystemParameterGroup_SystemParameter", "SystemParameter");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SystemParameter>("LightSwitchApplication.SystemParameterGroup_SystemParameter", "SystemParameter", value);
                }
            }
        }
        #endregion
        #region IEntityImplementation Members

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
        #endregion
        #region Change Tracking
        protected override void OnPropertyChanged(String property)
        {
            base.OnPropertyChanged(property);
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged(property);
            }
        }
        #endregion

        IEnumerable LightSwitchApplication.SystemParameterGroup.DetailsClass.IImplementation.SystemParameters
        {
            get
            {
                return this.SystemParameters;
            }
        }
    }
}
