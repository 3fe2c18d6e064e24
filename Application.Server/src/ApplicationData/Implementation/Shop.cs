using System;
using System.Collections.Generic;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ApplicationData.Implementation
{
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="Shop")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Shop : EntityObject, global::LightSwitchApplication.Shop.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        /// <summary>
        /// Create a new Shop object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="shopName">Initial value of the ShopName property.</param>
        /// <param name="rowVersion">Initial value of the RowVersion property.</param>
        public static Shop CreateShop(global::System.Int32 id, global::System.String shopName, global::System.Byte[] rowVersion)
        {
            return new Shop
            {
                Id = id,
                ShopName = shopName,
                RowVersion = rowVersion
            };
        }
        #region IEntityImplementation
        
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
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
        #endregion

        #region Primitive Properties
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public Int32 Id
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
        private global::System.Int32 _Id;


        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public String ShopName
        {
            get
            {
                return this._ShopName;
            }
            set
            {
                this.ReportPropertyChanging("ShopName");
                this._ShopName = value;
                this.ReportPropertyChanged("ShopName");
            }
        }
        private global::System.String _ShopName;


        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public String ShopDescription
        {
            get
            {
                return this._ShopDescription;
            }
            set
            {
                this.ReportPropertyChanging("ShopDescription");
                this._ShopDescription = value;
                this.ReportPropertyChanged("ShopDescription");
            }
        }
        private global::System.String _ShopDescription;


        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> ShopOpenDate
        {
            get
            {
                return this._ShopOpenDate;
            }
            set
            {
                this.ReportPropertyChanging("ShopOpenDate");
                this._ShopOpenDate = value;
                this.ReportPropertyChanged("ShopOpenDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _ShopOpenDate;


        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Byte[] ShopImage1
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._ShopImage1);
            }
            set
            {
                this.ReportPropertyChanging("ShopImage1");
                this._ShopImage1 = value;
                this.ReportPropertyChanged("ShopImage1");
            }
        }
        private global::System.Byte[] _ShopImage1;


        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Byte[] ShopImage2
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._ShopImage2);
            }
            set
            {
                this.ReportPropertyChanging("ShopImage2");
                this._ShopImage2 = value;
                this.ReportPropertyChanged("ShopImage2");
            }
        }
        private global::System.Byte[] _ShopImage2;


        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> ModifiedDate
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


        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public String ModifiedBy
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
        private global::System.String _ModifiedBy;


        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public Byte[] RowVersion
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
        private global::System.Byte[] _RowVersion;


        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> Shop_Customer
        {
            get
            {
                return this._Shop_Customer;
            }
            set
            {
                this.ReportPropertyChanging("Shop_Customer");
                this._Shop_Customer = value;
                this.ReportPropertyChanged("Shop_Customer");
                this.OnShop_CustomerChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Shop_Customer;


        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> Shop_SalesPerson
        {
            get
            {
                return this._Shop_SalesPerson;
            }
            set
            {
                this.ReportPropertyChanging("Shop_SalesPerson");
                this._Shop_SalesPerson = value;
                this.ReportPropertyChanged("Shop_SalesPerson");
                this.OnShop_SalesPersonChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Shop_SalesPerson;


        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> Shop_SystemParameter
        {
            get
            {
                return this._Shop_SystemParameter;
            }
            set
            {
                this.ReportPropertyChanging("Shop_SystemParameter");
                this._Shop_SystemParameter = value;
                this.ReportPropertyChanged("Shop_SystemParameter");
                this.OnShop_SystemParameterChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Shop_SystemParameter;


        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> Shop_SystemParameter1
        {
            get
            {
                return this._Shop_SystemParameter1;
            }
            set
            {
                this.ReportPropertyChanging("Shop_SystemParameter1");
                this._Shop_SystemParameter1 = value;
                this.ReportPropertyChanged("Shop_SystemParameter1");
                this.OnShop_SystemParameter1Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _Shop_SystemParameter1;


        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> Shop_SystemParameter2
        {
            get
            {
                return this._Shop_SystemParameter2;
            }
            set
            {
                this.ReportPropertyChanging("Shop_SystemParameter2");
                this._Shop_SystemParameter2 = value;
                this.ReportPropertyChanged("Shop_SystemParameter2");
                this.OnShop_SystemParameter2Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _Shop_SystemParameter2;


        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> Shop_SystemParameter3
        {
            get
            {
                return this._Shop_SystemParameter3;
            }
            set
            {
                this.ReportPropertyChanging("Shop_SystemParameter3");
                this._Shop_SystemParameter3 = value;
                this.ReportPropertyChanged("Shop_SystemParameter3");
                this.OnShop_SystemParameter3Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _Shop_SystemParameter3;


        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> Shop_SystemParameter4
        {
            get
            {
                return this._Shop_SystemParameter4;
            }
            set
            {
                this.ReportPropertyChanging("Shop_SystemParameter4");
                this._Shop_SystemParameter4 = value;
                this.ReportPropertyChanged("Shop_SystemParameter4");
                this.OnShop_SystemParameter4Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _Shop_SystemParameter4;

        #endregion

        #region Navigation Properties
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Shop_Customer", "Customer")]
        public global::ApplicationData.Implementation.Customer ShopCustomer
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.Customer>("LightSwitchApplication.Shop_Customer", "Customer").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.Customer>("LightSwitchApplication.Shop_Customer", "Customer").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::ApplicationData.Implementation.Customer> ShopCustomerReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.Customer>("LightSwitchApplication.Shop_Customer", "Customer");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ApplicationData.Implementation.Customer>("LightSwitchApplication.Shop_Customer", "Customer", value);
                }
            }
        }


        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Shop_Contact", "Contact")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::ApplicationData.Implementation.Contact> ShopContacts
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ApplicationData.Implementation.Contact>("LightSwitchApplication.Shop_Contact", "Contact");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ApplicationData.Implementation.Contact>("LightSwitchApplication.Shop_Contact", "Contact", value);
                }
            }
        }


        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Visit_Shop", "Visit")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::ApplicationData.Implementation.Visit> ShopVisits
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ApplicationData.Implementation.Visit>("LightSwitchApplication.Visit_Shop", "Visit");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ApplicationData.Implementation.Visit>("LightSwitchApplication.Visit_Shop", "Visit", value);
                }
            }
        }


        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "ShopCompetitor_Shop", "ShopCompetitor")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::ApplicationData.Implementation.ShopCompetitor> ShopCompetitors
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ApplicationData.Implementation.ShopCompetitor>("LightSwitchApplication.ShopCompetitor_Shop", "ShopCompetitor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ApplicationData.Implementation.ShopCompetitor>("LightSwitchApplication.ShopCompetitor_Shop", "ShopCompetitor", value);
                }
            }
        }


        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "SalesOrder_Shop", "SalesOrder")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::ApplicationData.Implementation.SalesOrder> SalesOrders
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ApplicationData.Implementation.SalesOrder>("LightSwitchApplication.SalesOrder_Shop", "SalesOrder");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ApplicationData.Implementation.SalesOrder>("LightSwitchApplication.SalesOrder_Shop", "SalesOrder", value);
                }
            }
        }


        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Shop_Address", "Address")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::ApplicationData.Implementation.Address> ShopAddresses
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ApplicationData.Implementation.Address>("LightSwitchApplication.Shop_Address", "Address");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ApplicationData.Implementation.Address>("LightSwitchApplication.Shop_Address", "Address", value);
                }
            }
        }


        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Shop_SalesPerson", "SalesPerson")]
        public global::ApplicationData.Implementation.SalesPerson ShopSalesPerson
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.SalesPerson>("LightSwitchApplication.Shop_SalesPerson", "SalesPerson").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.SalesPerson>("LightSwitchApplication.Shop_SalesPerson", "SalesPerson").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::ApplicationData.Implementation.SalesPerson> ShopSalesPersonReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.SalesPerson>("LightSwitchApplication.Shop_SalesPerson", "SalesPerson");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ApplicationData.Implementation.SalesPerson>("LightSwitchApplication.Shop_SalesPerson", "SalesPerson", value);
                }
            }
        }


        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "ShopQuestioner_Shop", "ShopQuestioner")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::ApplicationData.Implementation.ShopQuestioner> ShopQuestioners
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ApplicationData.Implementation.ShopQuestioner>("LightSwitchApplication.ShopQuestioner_Shop", "ShopQuestioner");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ApplicationData.Implementation.ShopQuestioner>("LightSwitchApplication.ShopQuestioner_Shop", "ShopQuestioner", value);
                }
            }
        }


        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Shop_SystemParameter", "SystemParameter")]
        public global::ApplicationData.Implementation.SystemParameter ShopType
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.SystemParameter>("LightSwitchApplication.Shop_SystemParameter", "SystemParameter").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.SystemParameter>("LightSwitchApplication.Shop_SystemParameter", "SystemParameter").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::ApplicationData.Implementation.SystemParameter> ShopTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.SystemParameter>("LightSwitchApplication.Shop_SystemParameter", "SystemParameter");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ApplicationData.Implementation.SystemParameter>("LightSwitchApplication.Shop_SystemParameter", "SystemParameter", value);
                }
            }
        }


        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Shop_SystemParameter1", "SystemParameter")]
        public global::ApplicationData.Implementation.SystemParameter ShopCategory
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.SystemParameter>("LightSwitchApplication.Shop_SystemParameter1", "SystemParameter").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.SystemParameter>("LightSwitchApplication.Shop_SystemParameter1", "SystemParameter").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::ApplicationData.Implementation.SystemParameter> ShopCategoryReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.SystemParameter>("LightSwitchApplication.Shop_SystemParameter1", "SystemParameter");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ApplicationData.Implementation.SystemParameter>("LightSwitchApplication.Shop_SystemParameter1", "SystemParameter", value);
                }
            }
        }


        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Shop_SystemParameter2", "SystemParameter")]
        public global::ApplicationData.Implementation.SystemParameter ShopState
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.SystemParameter>("LightSwitchApplication.Shop_SystemParameter2", "SystemParameter").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.SystemParameter>("LightSwitchApplication.Shop_SystemParameter2", "SystemParameter").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::ApplicationData.Implementation.SystemParameter> ShopStateReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.SystemParameter>("LightSwitchApplication.Shop_SystemParameter2", "SystemParameter");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ApplicationData.Implementation.SystemParameter>("LightSwitchApplication.Shop_SystemParameter2", "SystemParameter", value);
                }
            }
        }


        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Shop_SystemParameter3", "SystemParameter")]
        public global::ApplicationData.Implementation.SystemParameter ShopArea
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.SystemParameter>("LightSwitchApplication.Shop_SystemParameter3", "SystemParameter").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.SystemParameter>("LightSwitchApplication.Shop_SystemParameter3", "SystemParameter").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::ApplicationData.Implementation.SystemParameter> ShopAreaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.SystemParameter>("LightSwitchApplication.Shop_SystemParameter3", "SystemParameter");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ApplicationData.Implementation.SystemParameter>("LightSwitchApplication.Shop_SystemParameter3", "SystemParameter", value);
                }
            }
        }


        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Shop_SystemParameter4", "SystemParameter")]
        public global::ApplicationData.Implementation.SystemParameter ShopDoorArea
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.SystemParameter>("LightSwitchApplication.Shop_SystemParameter4", "SystemParameter").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.SystemParameter>("LightSwitchApplication.Shop_SystemParameter4", "SystemParameter").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::ApplicationData.Implementation.SystemParameter> ShopDoorAreaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.SystemParameter>("LightSwitchApplication.Shop_SystemParameter4", "SystemParameter");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ApplicationData.Implementation.SystemParameter>("LightSwitchApplication.Shop_SystemParameter4", "SystemParameter", value);
                }
            }
        }

        #endregion


        #region entity relations
        private void OnShop_CustomerChanged()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("ShopCustomer");
            }
        }
        
        private void OnShop_SalesPersonChanged()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("ShopSalesPerson");
            }
        }
        
        private void OnShop_SystemParameterChanged()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("ShopType");
            }
        }
        
        private void OnShop_SystemParameter1Changed()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("ShopCategory");
            }
        }
        
        private void OnShop_SystemParameter2Changed()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("ShopState");
            }
        }
        
        private void OnShop_SystemParameter3Changed()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("ShopArea");
            }
        }
        
        private void OnShop_SystemParameter4Changed()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("ShopDoorArea");
            }
        }

        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.Shop.DetailsClass.IImplementation.ShopCustomer
        {
            get
            {
                return this.ShopCustomer;
            }
            set
            {
                this.ShopCustomer = ((global::ApplicationData.Implementation.Customer)(value));
                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged("ShopCustomer");
                }
            }
        }

        global::System.Collections.IEnumerable global::LightSwitchApplication.Shop.DetailsClass.IImplementation.ShopContacts
        {
            get
            {
                return this.ShopContacts;
            }
        }

        global::System.Collections.IEnumerable global::LightSwitchApplication.Shop.DetailsClass.IImplementation.ShopVisits
        {
            get
            {
                return this.ShopVisits;
            }
        }

        global::System.Collections.IEnumerable global::LightSwitchApplication.Shop.DetailsClass.IImplementation.ShopCompetitors
        {
            get
            {
                return this.ShopCompetitors;
            }
        }

        global::System.Collections.IEnumerable global::LightSwitchApplication.Shop.DetailsClass.IImplementation.SalesOrders
        {
            get
            {
                return this.SalesOrders;
            }
        }

        global::System.Collections.IEnumerable global::LightSwitchApplication.Shop.DetailsClass.IImplementation.ShopAddresses
        {
            get
            {
                return this.ShopAddresses;
            }
        }

        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.Shop.DetailsClass.IImplementation.ShopSalesPerson
        {
            get
            {
                return this.ShopSalesPerson;
            }
            set
            {
                this.ShopSalesPerson = ((global::ApplicationData.Implementation.SalesPerson)(value));
                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged("ShopSalesPerson");
                }
            }
        }

        global::System.Collections.IEnumerable global::LightSwitchApplication.Shop.DetailsClass.IImplementation.ShopQuestioners
        {
            get
            {
                return this.ShopQuestioners;
            }
        }

        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.Shop.DetailsClass.IImplementation.ShopType
        {
            get
            {
                return this.ShopType;
            }
            set
            {
                this.ShopType = ((global::ApplicationData.Implementation.SystemParameter)(value));
                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged("ShopType");
                }
            }
        }

        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.Shop.DetailsClass.IImplementation.ShopCategory
        {
            get
            {
                return this.ShopCategory;
            }
            set
            {
                this.ShopCategory = ((global::ApplicationData.Implementation.SystemParameter)(value));
                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged("ShopCategory");
                }
            }
        }

        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.Shop.DetailsClass.IImplementation.ShopState
        {
            get
            {
                return this.ShopState;
            }
            set
            {
                this.ShopState = ((global::ApplicationData.Implementation.SystemParameter)(value));
                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged("ShopState");
                }
            }
        }

        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.Shop.DetailsClass.IImplementation.ShopArea
        {
            get
            {
                return this.ShopArea;
            }
            set
            {
                this.ShopArea = ((global::ApplicationData.Implementation.SystemParameter)(value));
                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged("ShopArea");
                }
            }
        }

        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.Shop.DetailsClass.IImplementation.ShopDoorArea
        {
            get
            {
                return this.ShopDoorArea;
            }
            set
            {
                this.ShopDoorArea = ((global::ApplicationData.Implementation.SystemParameter)(value));
                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged("ShopDoorArea");
                }
            }
        }
        #endregion

    }
}
