/*
 * Holds one system parameter row as an Entity Framework entity object: a key, a name, an optional
 * value and description, a row version and an optional foreign key to a parameter group. Besides
 * its group reference, each parameter is referenced by ten collections of cities, customers,
 * document statuses, products, product groups and shops, each bound to its own relationship name.
 * Five of those collections are shop collections from distinct relationships that share the Shops
 * role. Setters report to the framework and, through OnPropertyChanged, to the host stored by
 * Initialize, and the explicit DetailsClass.IImplementation members pass the same data to the host
 * side untyped.
 */
namespace SalesDepData.Implementation
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;
    using System.Web;
    using System.Xml.Serialization;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Framework.Validation;
    using Microsoft.LightSwitch.Framework.Server;
    using Microsoft.LightSwitch.Internal;
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;
    using Microsoft.LightSwitch.Runtime;
    using Microsoft.LightSwitch.Runtime.Rules;
    using Microsoft.LightSwitch.Threading;
    using Microsoft.LightSwitch.Utilities;
    using Microsoft.LightSwitch.Utilities.ConcurrencyMonitor;
    using Microsoft.LightSwitch.Validation;
    using Microsoft.LightSwitch.Validation.Presentation;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    
    
    #region Entities
    /// <summary>
    /// No Modelbuilder Compatible Documentation found.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="SystemParameter")]
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public class SystemParameter : EntityObject, LightSwitchApplication.SystemParameter.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        /// <summary>
        /// Sets only the three non-nullable values; Value, Description and the group key stay null
        /// and every related collection starts empty. Each assignment goes through its setter, so
        /// notifications fire, except that id 0 on a fresh object matches the default and raises
        /// none.
        /// </summary>
        public static SystemParameter CreateSystemParameter(int id, string name, byte[] rowVersion)
        {
            SystemParameter systemParameter = new SystemParameter();
            systemParameter.Id = id;
            systemParameter.Name = name;
            systemParameter.RowVersion = rowVersion;
            return systemParameter;
        }
        #region Primitive Properties
        /// <summary>
        /// No Modelbuilder Compatible Documentation found.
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
                // The equality guard makes assigning the current key a no-op; assigning 12 over 11
                // reports Changing, stores the value and reports Changed, in that order.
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
        /// No Modelbuilder Compatible Documentation found.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                // Notifies on every assignment, even when the same name is assigned again, because
                // there is no equality check here.
                this.ReportPropertyChanging("Name");
                _Name = value;
                this.ReportPropertyChanged("Name");
            }
        }
        private string _Name;
        /// <summary>
        /// No Modelbuilder Compatible Documentation found.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Value
        {
            get
            {
                return _Value;
            }
            // Value is kept as an unparsed, nullable string; nothing in this class converts it to
            // a number, date or flag.
            set
            {
                this.ReportPropertyChanging("Value");
                _Value = value;
                this.ReportPropertyChanged("Value");
            }
        }
        private string _Value;
        /// <summary>
        /// No Modelbuilder Compatible Documentation found.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                // Optional free text, reported like the other strings with no equality check and
                // no length check in this class.
                this.ReportPropertyChanging("Description");
                _Description = value;
                this.ReportPropertyChanged("Description");
            }
        }
        private string _Description;
        /// <summary>
        /// No Modelbuilder Compatible Documentation found.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public byte[] RowVersion
        {
            get
            {
                // Reads go through StructuralObject.GetValidValue, while the setter stores the
                // array reference it receives.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_RowVersion);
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
        /// No Modelbuilder Compatible Documentation found.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> SystemGroup_SystemParameter
        {
            get
            {
                return _SystemGroup_SystemParameter;
            }
            // The foreign key is nullable, so a parameter may belong to no group; null is reported
            // like any other value.
            set
            {
                this.ReportPropertyChanging("SystemGroup_SystemParameter");
                _SystemGroup_SystemParameter = value;
                this.ReportPropertyChanged("SystemGroup_SystemParameter");
                // Raises the navigation name SystemParameterGroup, not the key's own name, after
                // the ordinary notifications. Example: setting 4 where the field was null sends
                // SystemGroup_SystemParameter to the host through OnPropertyChanged, then
                // SystemParameterGroup through OnSystemGroup_SystemParameterChanged, and setting
                // null back produces the same two notifications.
                OnSystemGroup_SystemParameterChanged();
            }
        }
        private global::System.Nullable<int> _SystemGroup_SystemParameter;
        #endregion
    
        #region Navigation Properties
        /// <summary>
        /// No Modelbuilder Compatible Documentation found.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "City_SystemParameter", "Cities")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public EntityCollection<City> CityTypes
        {
            get
            {
                // CityTypes maps to the City_SystemParameter relationship with role Cities. The
                // property name differs from the role, so code using the relationship manager
                // directly must pass Cities.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<City>("LightSwitchApplication.City_SystemParameter", "Cities");
            }
            set
            {
                // A null collection is ignored, so assigning null never detaches the existing
                // collection; only a non-null one is passed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<City>("LightSwitchApplication.City_SystemParameter", "Cities", value);
                }
            }
        }
        /// <summary>
        /// No Modelbuilder Compatible Documentation found.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Customer_SystemParameter", "Customers")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public EntityCollection<Customer> CustomerTypes
        {
            get
            {
                // Customers referring to this parameter, via the Customer_SystemParameter
                // relationship and the Customers role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Customer>("LightSwitchApplication.Customer_SystemParameter", "Customers");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Customer>("LightSwitchApplication.Customer_SystemParameter", "Customers", value);
                }
            }
        }
        /// <summary>
        /// No Modelbuilder Compatible Documentation found.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "DocumentStatus_SystemParameter", "DocumentStatusSet")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public EntityCollection<DocumentStatus> DocumentStatusSet
        {
            get
            {
                // Here the property and the role share the name DocumentStatusSet, under the
                // DocumentStatus_SystemParameter relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DocumentStatus>("LightSwitchApplication.DocumentStatus_SystemParameter", "DocumentStatusSet");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DocumentStatus>("LightSwitchApplication.DocumentStatus_SystemParameter", "DocumentStatusSet", value);
                }
            }
        }
        /// <summary>
        /// No Modelbuilder Compatible Documentation found.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Product_SystemParameter", "Products")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public EntityCollection<Product> ProductUnits
        {
            get
            {
                // ProductUnits reads the Product_SystemParameter relationship with role Products,
                // so the role name again differs from the property name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Product>("LightSwitchApplication.Product_SystemParameter", "Products");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Product>("LightSwitchApplication.Product_SystemParameter", "Products", value);
                }
            }
        }
        /// <summary>
        /// No Modelbuilder Compatible Documentation found.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "ProductGroup_SystemParameter", "ProductGroups")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public EntityCollection<ProductGroup> ProductGroupTypes
        {
            get
            {
                // Product groups referring to this parameter, via ProductGroup_SystemParameter and
                // the ProductGroups role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProductGroup>("LightSwitchApplication.ProductGroup_SystemParameter", "ProductGroups");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProductGroup>("LightSwitchApplication.ProductGroup_SystemParameter", "ProductGroups", value);
                }
            }
        }
        /// <summary>
        /// No Modelbuilder Compatible Documentation found.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Shop_SystemParameter", "Shops")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public EntityCollection<Shop> ShopTypes
        {
            get
            {
                // This is the first of five shop collections that all use the Shops role; only the
                // relationship name, here Shop_SystemParameter without a suffix, tells them apart.
                // A shop linked through one of these relationships appears only in the collection
                // bound to that relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Shop>("LightSwitchApplication.Shop_SystemParameter", "Shops");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Shop>("LightSwitchApplication.Shop_SystemParameter", "Shops", value);
                }
            }
        }
        /// <summary>
        /// No Modelbuilder Compatible Documentation found.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Shop_SystemParameter1", "Shops")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public EntityCollection<Shop> ShopCategories
        {
            get
            {
                // ShopCategories is bound to Shop_SystemParameter1. Changing the numeric suffix in
                // either string would make this collection show a different shop link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Shop>("LightSwitchApplication.Shop_SystemParameter1", "Shops");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Shop>("LightSwitchApplication.Shop_SystemParameter1", "Shops", value);
                }
            }
        }
        /// <summary>
        /// No Modelbuilder Compatible Documentation found.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Shop_SystemParameter2", "Shops")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public EntityCollection<Shop> ShopStates
        {
            get
            {
                // ShopStates is bound to Shop_SystemParameter2, and both the getter and setter
                // must name the same relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Shop>("LightSwitchApplication.Shop_SystemParameter2", "Shops");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Shop>("LightSwitchApplication.Shop_SystemParameter2", "Shops", value);
                }
            }
        }
        /// <summary>
        /// No Modelbuilder Compatible Documentation found.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Shop_SystemParameter3", "Shops")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public EntityCollection<Shop> ShopAreas
        {
            get
            {
                // ShopAreas is bound to Shop_SystemParameter3.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Shop>("LightSwitchApplication.Shop_SystemParameter3", "Shops");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Shop>("LightSwitchApplication.Shop_SystemParameter3", "Shops", value);
                }
            }
        }
        /// <summary>
        /// No Modelbuilder Compatible Documentation found.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Shop_SystemParameter4", "Shops")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public EntityCollection<Shop> ShopDoorAreas
        {
            get
            {
                // ShopDoorAreas is bound to Shop_SystemParameter4, the last of the five shop
                // relationships.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Shop>("LightSwitchApplication.Shop_SystemParameter4", "Shops");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Shop>("LightSwitchApplication.Shop_SystemParameter4", "Shops", value);
                }
            }
        }
        /// <summary>
        /// No Modelbuilder Compatible Documentation found.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "SystemParameterGroup_SystemParameter", "SystemParameterGroups")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public SystemParameterGroup SystemParameterGroup
        {
            get
            {
                // Resolves the group through the SystemParameterGroup_SystemParameter relationship
                // and the SystemParameterGroups role; Value is null when no group is held.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SystemParameterGroup>("LightSwitchApplication.SystemParameterGroup_SystemParameter", "SystemParameterGroups").Value;
            }
            // Writes through the same reference object, so the link is kept by the relationship
            // manager rather than a field.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SystemParameterGroup>("LightSwitchApplication.SystemParameterGroup_SystemParameter", "SystemParameterGroups").Value = value;
            }
        }
        /// <summary>
        /// No Modelbuilder Compatible Documentation found.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReference<SystemParameterGroup> SystemParameterGroupReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SystemParameterGroup>("LightSwitchApplication.SystemParameterGroup_SystemParameter", "SystemParameterGroups");
            }
            set
            {
                // A null reference is ignored, so SystemParameterGroupReference can only be
                // replaced with a non-null reference, never cleared through this setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SystemParameterGroup>("LightSwitchApplication.SystemParameterGroup_SystemParameter", "SystemParameterGroups", value);
                }
            }
        }
        /// <summary>
        /// No Modelbuilder Compatible Documentation found.
        /// </summary>
        System.Collections.IEnumerable LightSwitchApplication.SystemParameter.DetailsClass.IImplementation.CityTypes
        {
            get
            {
                // Each collection is handed to the interface as a non-generic IEnumerable, so
                // interface callers see the items but not the EntityCollection type.
                return this.CityTypes;
            }
        }

        /// <summary>
        /// No Modelbuilder Compatible Documentation found.
        /// </summary>
        System.Collections.IEnumerable LightSwitchApplication.SystemParameter.DetailsClass.IImplementation.CustomerTypes
        {
            get
            {
                return this.CustomerTypes;
            }
        }

        /// <summary>
        /// No Modelbuilder Compatible Documentation found.
        /// </summary>
        System.Collections.IEnumerable LightSwitchApplication.SystemParameter.DetailsClass.IImplementation.DocumentStatusSet
        {
            get
            {
                return this.DocumentStatusSet;
            }
        }

        /// <summary>
        /// No Modelbuilder Compatible Documentation found.
        /// </summary>
        System.Collections.IEnumerable LightSwitchApplication.SystemParameter.DetailsClass.IImplementation.ProductUnits
        {
            get
            {
                return this.ProductUnits;
            }
        }

        /// <summary>
        /// No Modelbuilder Compatible Documentation found.
        /// </summary>
        System.Collections.IEnumerable LightSwitchApplication.SystemParameter.DetailsClass.IImplementation.ProductGroupTypes
        {
            get
            {
                return this.ProductGroupTypes;
            }
        }

        /// <summary>
        /// No Modelbuilder Compatible Documentation found.
        /// </summary>
        System.Collections.IEnumerable LightSwitchApplication.SystemParameter.DetailsClass.IImplementation.ShopTypes
        {
            get
            {
                // ShopTypes through the interface returns the same collection as the public
                // property, not a copy filtered in any way.
                return this.ShopTypes;
            }
        }

        /// <summary>
        /// No Modelbuilder Compatible Documentation found.
        /// </summary>
        System.Collections.IEnumerable LightSwitchApplication.SystemParameter.DetailsClass.IImplementation.ShopCategories
        {
            get
            {
                return this.ShopCategories;
            }
        }

        /// <summary>
        /// No Modelbuilder Compatible Documentation found.
        /// </summary>
        System.Collections.IEnumerable LightSwitchApplication.SystemParameter.DetailsClass.IImplementation.ShopStates
        {
            get
            {
                return this.ShopStates;
            }
        }

        /// <summary>
        /// No Modelbuilder Compatible Documentation found.
        /// </summary>
        System.Collections.IEnumerable LightSwitchApplication.SystemParameter.DetailsClass.IImplementation.ShopAreas
        {
            get
            {
                return this.ShopAreas;
            }
        }

        /// <summary>
        /// No Modelbuilder Compatible Documentation found.
        /// </summary>
        System.Collections.IEnumerable LightSwitchApplication.SystemParameter.DetailsClass.IImplementation.ShopDoorAreas
        {
            get
            {
                return this.ShopDoorAreas;
            }
        }

        /// <summary>
		/// No Modelbuilder Compatible Documentation found.
		/// </summary>
		Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.SystemParameter.DetailsClass.IImplementation.SystemParameterGroup
        {
			get
			{
				// Returns the typed group as an IEntityImplementation, or null when none is set.
				return this.SystemParameterGroup;
			}
            set
            {
				// The cast throws InvalidCastException for any object that is not a
				// SystemParameterGroup; null passes through and clears the group.
				this.SystemParameterGroup = (SystemParameterGroup)value;
				// The host is told about the group directly, and the check lets this run before
				// Initialize without failing.
				if (__host != null)
				{
					__host.RaisePropertyChanged("SystemParameterGroup");
				}
            }
        }
        #endregion

        /// <summary>
        /// Called only from the SystemGroup_SystemParameter setter, so a change to the group key
        /// also refreshes anything on the host watching SystemParameterGroup.
        /// </summary>
        private void OnSystemGroup_SystemParameterChanged() 
        {
			if (__host != null)
			{
				__host.RaisePropertyChanged("SystemParameterGroup");
			}
        }
      
        #region IEntityImplementation Members

		Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
		{
            get
            {
				// Null until Initialize has run.
				return __host;
            }
        }

		void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
		{
			// Replaces any earlier host without checks, and passing null disables all host
			// notifications in this class.
			__host = host;
		}
		/// <summary>
		/// Read by OnPropertyChanged, OnSystemGroup_SystemParameterChanged and the interface group
		/// setter, and each of them tests it for null first.
		/// </summary>
		private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        #endregion

        /// <summary>
        /// Reached from the ReportPropertyChanged calls in the setters. The base handler runs
        /// first, then the same property name is forwarded to the host, so a key change reaches the
        /// host under its own name as well as the navigation name raised separately.
        /// </summary>
        protected override void OnPropertyChanged(string propertyName)
		{
			base.OnPropertyChanged(propertyName);
			if (__host != null)
			{
				__host.RaisePropertyChanged(propertyName);
			}
        }
    }
	#endregion
}
