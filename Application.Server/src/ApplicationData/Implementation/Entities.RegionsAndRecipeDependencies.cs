using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Data.Objects.DataClasses;
using System.ComponentModel;
using System.CodeDom.Compiler;
using Microsoft.LightSwitch.Internal;

namespace ApplicationData.Implementation
{
    /// <summary>
    /// Generated entity for CountryRegion
    /// </summary>
    [Serializable]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [DebuggerNonUserCode()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="LightSwitchApplication", Name="CountryRegion")]
    public class CountryRegion : EntityObject, global::LightSwitchApplication.CountryRegion.DetailsClass.IImplementation, IEntityImplementation
    {
        #region Constructors
        
        public CountryRegion()
        {
        }
        
        #endregion
        
        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        
        System.Collections.IEnumerable global::LightSwitchApplication.CountryRegion.DetailsClass.IImplementation.StateProvinces
        {
            get
            {
                return this.StateProvinces;
            }
        }
        
        System.Collections.IEnumerable global::LightSwitchApplication.CountryRegion.DetailsClass.IImplementation.Addresses
        {
            get
            {
                return this.Addresses;
            }
        }
        
        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return __host;
            }
        }
        
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }
        
        protected override void OnPropertyChanged(String propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
        
        #region Factory Method
        
        /// <summary>
        /// Create a new CountryRegion object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="rowVersion">Initial value of the RowVersion property.</param>
        public static CountryRegion CreateCountryRegion(int id, string name, byte[] rowVersion)
        {
            return new CountryRegion
            {
                Id = id,
                Name = name,
                RowVersion = rowVersion
            };
        }
        
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// There are no comments for Property Id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if ((this._Id != value))
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
    
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                this._Name = value;
                this.ReportPropertyChanged("Name");
            }
        }
        private string _Name;
    
        /// <summary>
        /// There are no comments for Property RowVersion in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for StateProvinces in the schema.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "StateProvince_CountryRegion", "StateProvince")]
        public EntityCollection<StateProvince> StateProvinces
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<StateProvince>("LightSwitchApplication.StateProvince_CountryRegion", "StateProvince");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<StateProvince>("LightSwitchApplication.StateProvince_CountryRegion", "StateProvince", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for Addresses in the schema.
        /// </summary>
        [XmlIgnore()]
        [DataMemberAttribute()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Address_CountryRegion", "Address")]
        public EntityCollection<Address> Addresses
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Address>("LightSwitchApplication.Address_CountryRegion", "Address");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Address>("LightSwitchApplication.Address_CountryRegion", "Address", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// Generated entity for StateProvince
    /// </summary>
    [Serializable]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [DebuggerNonUserCode()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="LightSwitchApplication", Name="StateProvince")]
    public class StateProvince : EntityObject, global::LightSwitchApplication.StateProvince.DetailsClass.IImplementation, IEntityImplementation
    {
        #region Constructors
        
        public StateProvince()
        {
        }
        
        #endregion
        #region Factory Method
        
        /// <summary>
        /// Create a new StateProvince object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="rowVersion">Initial value of the RowVersion property.</param>
        /// <param name="stateProvince_CountryRegion">Initial value of the StateProvince_CountryRegion property.</param>
        public static StateProvince CreateStateProvince(int id, string name, byte[] rowVersion, int stateProvince_CountryRegion)
        {
            return new StateProvince
            {
                Id = id,
                Name = name,
                RowVersion = rowVersion,
                StateProvince_CountryRegion = stateProvince_CountryRegion
            };
        }
        
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// There are no comments for Property Id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if ((this._Id != value))
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
    
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                this._Name = value;
                this.ReportPropertyChanged("Name");
            }
        }
        private string _Name;
    
        /// <summary>
        /// There are no comments for Property Population in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Population
        {
            get
            {
                return this._Population;
            }
            set
            {
                this.ReportPropertyChanging("Population");
                this._Population = value;
                this.ReportPropertyChanged("Population");
            }
        }
        private Nullable<int> _Population;
    
        /// <summary>
        /// There are no comments for Property RowVersion in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
    
        /// <summary>
        /// There are no comments for Property StateProvince_CountryRegion in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int StateProvince_CountryRegion
        {
            get
            {
                return this._StateProvince_CountryRegion;
            }
            set
            {
                this.ReportPropertyChanging("StateProvince_CountryRegion");
                this._StateProvince_CountryRegion = value;
                this.ReportPropertyChanged("StateProvince_CountryRegion");
                this.OnStateProvince_CountryRegionChanged();
            }
        }
        private int _StateProvince_CountryRegion;
    
        /// <summary>
        /// There are no comments for Property StateProvince_SalesPerson in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> StateProvince_SalesPerson
        {
            get
            {
                return this._StateProvince_SalesPerson;
            }
            set
            {
                this.ReportPropertyChanging("StateProvince_SalesPerson");
                this._StateProvince_SalesPerson = value;
                this.ReportPropertyChanged("StateProvince_SalesPerson");
                this.OnStateProvince_SalesPersonChanged();
            }
        }
        private Nullable<int> _StateProvince_SalesPerson;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for CountryRegion in the schema.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "StateProvince_CountryRegion", "CountryRegion")]
        public CountryRegion CountryRegion
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<CountryRegion>("LightSwitchApplication.StateProvince_CountryRegion", "CountryRegion").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<CountryRegion>("LightSwitchApplication.StateProvince_CountryRegion", "CountryRegion").Value = value;
            }
        }
    
        /// <summary>
        /// There are no comments for CountryRegionReference in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [Browsable(false)]
        public EntityReference<CountryRegion> CountryRegionReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<CountryRegion>("LightSwitchApplication.StateProvince_CountryRegion", "CountryRegion");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<CountryRegion>("LightSwitchApplication.StateProvince_CountryRegion", "CountryRegion", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for Cities in the schema.
        /// </summary>
        [XmlIgnore()]
        [DataMemberAttribute()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "City_StateProvince", "City")]
        public EntityCollection<City> Cities
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<City>("LightSwitchApplication.City_StateProvince", "City");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<City>("LightSwitchApplication.City_StateProvince", "City", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for Addresses in the schema.
        /// </summary>
        [XmlIgnore()]
        [DataMemberAttribute()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Address_StateProvince", "Address")]
        public EntityCollection<Address> Addresses
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Address>("LightSwitchApplication.Address_StateProvince", "Address");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Address>("LightSwitchApplication.Address_StateProvince", "Address", value);
                }
            }
        }
        
        /// <summary>
        /// There are no comments for SalesPerson in the schema.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "StateProvince_SalesPerson", "SalesPerson")]
        public SalesPerson SalesPerson
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<SalesPerson>("LightSwitchApplication.StateProvince_SalesPerson", "SalesPerson").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<SalesPerson>("LightSwitchApplication.StateProvince_SalesPerson", "SalesPerson").Value = value;
            }
        }
    
        /// <summary>
        /// There are no comments for SalesPersonReference in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [Browsable(false)]
        public EntityReference<SalesPerson> SalesPersonReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<SalesPerson>("LightSwitchApplication.StateProvince_SalesPerson", "SalesPerson");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<SalesPerson>("LightSwitchApplication.StateProvince_SalesPerson", "SalesPerson", value);
                }
            }
        }
        #endregion
        
        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        
        IEntityImplementation global::LightSwitchApplication.StateProvince.DetailsClass.IImplementation.CountryRegion
        {
            get
            {
                return this.CountryRegion;
            }
            set
            {
                this.CountryRegion = ((CountryRegion)(value));
                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged("CountryRegion");
                }
            }
        }
        
        System.Collections.IEnumerable global::LightSwitchApplication.StateProvince.DetailsClass.IImplementation.Cities
        {
            get
            {
                return this.Cities;
            }
        }
        
        System.Collections.IEnumerable global::LightSwitchApplication.StateProvince.DetailsClass.IImplementation.Addresses
        {
            get
            {
                return this.Addresses;
            }
        }
        
        IEntityImplementation global::LightSwitchApplication.StateProvince.DetailsClass.IImplementation.SalesPerson
        {
            get
            {
                return this.SalesPerson;
            }
            set
            {
                this.SalesPerson = ((SalesPerson)(value));
                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged("SalesPerson");
                }
            }
        }
        
        private void OnStateProvince_CountryRegionChanged()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("CountryRegion");
            }
        }
        
        private void OnStateProvince_SalesPersonChanged()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("SalesPerson");
            }
        }
        
        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return __host;
            }
        }
        
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }
        
        protected override void OnPropertyChanged(String propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
    }
    
    /// <summary>
    /// Generated entity for RecipeDependency
    /// </summary>
    [Serializable]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [DebuggerNonUserCode()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="LightSwitchApplication", Name="RecipeDependency")]
    public class RecipeDependency : EntityObject, global::LightSwitchApplication.RecipeDependency.DetailsClass.IImplementation, IEntityImplementation
    {
        #region Constructors
        
        public RecipeDependency()
        {
        }
        
        #endregion
        #region Factory Method
        
        /// <summary>
        /// Create a new RecipeDependency object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="rowVersion">Initial value of the RowVersion property.</param>
        /// <param name="recipeDependency_Product">Initial value of the RecipeDependency_Product property.</param>
        /// <param name="recipeDependency_ChildProduct">Initial value of the RecipeDependency_ChildProduct property.</param>
        /// <param name="recipeDependency_ProductGroup">Initial value of the RecipeDependency_ProductGroup property.</param>
        public static RecipeDependency CreateRecipeDependency(int id, byte[] rowVersion, int recipeDependency_Product, int recipeDependency_ChildProduct, int recipeDependency_ProductGroup)
        {
            return new RecipeDependency
            {
                Id = id,
                RowVersion = rowVersion,
                RecipeDependency_Product = recipeDependency_Product,
                RecipeDependency_ChildProduct = recipeDependency_ChildProduct,
                RecipeDependency_ProductGroup = recipeDependency_ProductGroup
            };
        }
        
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// There are no comments for Property Id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if ((this._Id != value))
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
    
        /// <summary>
        /// There are no comments for Property RowVersion in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
    
        /// <summary>
        /// There are no comments for Property RecipeDependency_Product in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int RecipeDependency_Product
        {
            get
            {
                return this._RecipeDependency_Product;
            }
            set
            {
                this.ReportPropertyChanging("RecipeDependency_Product");
                this._RecipeDependency_Product = value;
                this.ReportPropertyChanged("RecipeDependency_Product");
                this.OnRecipeDependency_ProductChanged();
            }
        }
        private int _RecipeDependency_Product;
    
        /// <summary>
        /// There are no comments for Property RecipeDependency_ChildProduct in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int RecipeDependency_ChildProduct
        {
            get
            {
                return this._RecipeDependency_ChildProduct;
            }
            set
            {
                this.ReportPropertyChanging("RecipeDependency_ChildProduct");
                this._RecipeDependency_ChildProduct = value;
                this.ReportPropertyChanged("RecipeDependency_ChildProduct");
                this.OnRecipeDependency_ChildProductChanged();
            }
        }
        private int _RecipeDependency_ChildProduct;
    
        /// <summary>
        /// There are no comments for Property RecipeDependency_ProductGroup in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int RecipeDependency_ProductGroup
        {
            get
            {
                return this._RecipeDependency_ProductGroup;
            }
            set
            {
                this.ReportPropertyChanging("RecipeDependency_ProductGroup");
                this._RecipeDependency_ProductGroup = value;
                this.ReportPropertyChanged("RecipeDependency_ProductGroup");
                this.OnRecipeDependency_ProductGroupChanged();
            }
        }
        private int _RecipeDependency_ProductGroup;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for ChildProductGroup in the schema.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "RecipeDependency_ProductGroup", "ProductGroup")]
        public ProductGroup ChildProductGroup
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ProductGroup>("LightSwitchApplication.RecipeDependency_ProductGroup", "ProductGroup").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ProductGroup>("LightSwitchApplication.RecipeDependency_ProductGroup", "ProductGroup").Value = value;
            }
        }
    
        /// <summary>
        /// There are no comments for ChildProductGroupReference in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [Browsable(false)]
        public EntityReference<ProductGroup> ChildProductGroupReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ProductGroup>("LightSwitchApplication.RecipeDependency_ProductGroup", "ProductGroup");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<ProductGroup>("LightSwitchApplication.RecipeDependency_ProductGroup", "ProductGroup", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for ChildProduct in the schema.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "RecipeDependency_ChildProduct", "Product")]
        public Product ChildProduct
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Product>("LightSwitchApplication.RecipeDependency_ChildProduct", "Product").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Product>("LightSwitchApplication.RecipeDependency_ChildProduct", "Product").Value = value;
            }
        }
    
        /// <summary>
        /// There are no comments for ChildProductReference in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [Browsable(false)]
        public EntityReference<Product> ChildProductReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Product>("LightSwitchApplication.RecipeDependency_ChildProduct", "Product");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Product>("LightSwitchApplication.RecipeDependency_ChildProduct", "Product", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for ParentRecipeProduct in the schema.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "RecipeDependency_ParentProducts", "Product")]
        public Product ParentRecipeProduct
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Product>("LightSwitchApplication.RecipeDependency_ParentProducts", "Product").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Product>("LightSwitchApplication.RecipeDependency_ParentProducts", "Product").Value = value;
            }
        }
    
        /// <summary>
        /// There are no comments for ParentRecipeProductReference in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [Browsable(false)]
        public EntityReference<Product> ParentRecipeProductReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Product>("LightSwitchApplication.RecipeDependency_ParentProducts", "Product");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Product>("LightSwitchApplication.RecipeDependency_ParentProducts", "Product", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for SalesOrderItemRecipes in the schema.
        /// </summary>
        [XmlIgnore()]
        [DataMemberAttribute()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "SalesOrderItemRecipe_RecipeDependency", "SalesOrderItemRecipe")]
        public EntityCollection<SalesOrderItemRecipe> SalesOrderItemRecipes
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<SalesOrderItemRecipe>("LightSwitchApplication.SalesOrderItemRecipe_RecipeDependency", "SalesOrderItemRecipe");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<SalesOrderItemRecipe>("LightSwitchApplication.SalesOrderItemRecipe_RecipeDependency", "SalesOrderItemRecipe", value);
                }
            }
        }
        #endregion
        
        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        
        IEntityImplementation global::LightSwitchApplication.RecipeDependency.DetailsClass.IImplementation.ChildProductGroup
        {
            get
            {
                return this.ChildProductGroup;
            }
            set
            {
                this.ChildProductGroup = ((ProductGroup)(value));
                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged("ChildProductGroup");
                }
            }
        }
        
        IEntityImplementation global::LightSwitchApplication.RecipeDependency.DetailsClass.IImplementation.ChildProduct
        {
            get
            {
                return this.ChildProduct;
            }
            set
            {
                this.ChildProduct = ((Product)(value));
                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged("ChildProduct");
                }
            }
        }
        
        IEntityImplementation global::LightSwitchApplication.RecipeDependency.DetailsClass.IImplementation.ParentRecipeProduct
        {
            get
            {
                return this.ParentRecipeProduct;
            }
            set
            {
                this.ParentRecipeProduct = ((Product)(value));
                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged("ParentRecipeProduct");
                }
            }
        }
        
        System.Collections.IEnumerable global::LightSwitchApplication.RecipeDependency.DetailsClass.IImplementation.SalesOrderItemRecipes
        {
            get
            {
                return this.SalesOrderItemRecipes;
            }
        }
        
        private void OnRecipeDependency_ProductGroupChanged()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("ChildProductGroup");
            }
        }
        
        private void OnRecipeDependency_ChildProductChanged()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("ChildProduct");
            }
        }
        
        private void OnRecipeDependency_ProductChanged()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("ParentRecipeProduct");
            }
        }
        
        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return __host;
            }
        }
        
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }
        
        protected override void OnPropertyChanged(String propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
    }
}
