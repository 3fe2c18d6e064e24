/*
 * Holds one state or province row as an Entity Framework entity object. Its scalar setters report
 * each change to the framework's change tracking and, once a host is attached, forward the
 * property name to that host as well. The CountryRegion reference and the Cities and Addresses
 * collections are resolved through the relationship manager by relationship name and role name
 * rather than kept in fields. The explicit DetailsClass.IImplementation members hand the same data
 * to the host side as untyped entities and enumerables. Host notifications are skipped until
 * Initialize stores a host, so changes made before then raise nothing on the host.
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
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="StateProvince")]
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public class StateProvince : EntityObject, LightSwitchApplication.StateProvince.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        /// <summary>
        /// Sets the four non-nullable values through their public setters, so each assignment
        /// raises the usual change notifications; Population and StateProvince_SalesPerson stay
        /// null. Because of the Id setter's equality guard, passing id 0 to a fresh object, whose
        /// _Id already holds 0, raises no Id notification at all.
        /// </summary>
        public static StateProvince CreateStateProvince(int id, string name, byte[] rowVersion, int stateProvince_CountryRegion)
        {
            StateProvince stateProvince = new StateProvince();
            stateProvince.Id = id;
            stateProvince.Name = name;
            stateProvince.RowVersion = rowVersion;
            stateProvince.StateProvince_CountryRegion = stateProvince_CountryRegion;
            return stateProvince;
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
            // Id is the entity key, and only this setter compares before notifying: assigning 5
            // over 5 does nothing, while assigning 6 over 5 reports Changing, stores the field,
            // then reports Changed.
            set
            {
                if (_Id != value)
                {
                    // Changing is reported before the field is written and Changed after it, so
                    // the tracker is told on both sides of the new value being stored.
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
            // Unlike Id, this setter has no equality check: assigning the same string again still
            // raises both notifications and still reaches the host through OnPropertyChanged.
            set
            {
                this.ReportPropertyChanging("Name");
                _Name = value;
                this.ReportPropertyChanged("Name");
            }
        }
        private string _Name;
        /// <summary>
        /// No Modelbuilder Compatible Documentation found.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<int> Population
        {
            get
            {
                return _Population;
            }
            // Null is a legal value here, in line with IsNullable=true on the attribute, and the
            // setter reports it like any other value.
            set
            {
                this.ReportPropertyChanging("Population");
                _Population = value;
                this.ReportPropertyChanged("Population");
            }
        }
        private global::System.Nullable<int> _Population;
        /// <summary>
        /// No Modelbuilder Compatible Documentation found.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> StateProvince_SalesPerson
        {
            get
            {
                return _StateProvince_SalesPerson;
            }
            // This nullable key value is reported only under its own name; no navigation-property
            // notification follows it, unlike the StateProvince_CountryRegion setter.
            set
            {
                this.ReportPropertyChanging("StateProvince_SalesPerson");
                _StateProvince_SalesPerson = value;
                this.ReportPropertyChanged("StateProvince_SalesPerson");
            }
        }
        private global::System.Nullable<int> _StateProvince_SalesPerson;
        /// <summary>
        /// No Modelbuilder Compatible Documentation found.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public byte[] RowVersion
        {
            // Reads go through StructuralObject.GetValidValue instead of returning the field
            // directly, while the setter stores the given array reference as it is.
            get
            {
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public int StateProvince_CountryRegion
        {
            get
            {
                return _StateProvince_CountryRegion;
            }
            set
            {
                this.ReportPropertyChanging("StateProvince_CountryRegion");
                _StateProvince_CountryRegion = value;
                this.ReportPropertyChanged("StateProvince_CountryRegion");
                // After the ordinary notifications the navigation name is raised too, so a host
                // watching CountryRegion hears of a key change. Example: setting 3 over 2 sends
                // StateProvince_CountryRegion to the host through OnPropertyChanged, then
                // CountryRegion through OnStateProvince_CountryRegionChanged.
                OnStateProvince_CountryRegionChanged();
            }
        }
        private int _StateProvince_CountryRegion;
        #endregion
    
        #region Navigation Properties
        /// <summary>
        /// No Modelbuilder Compatible Documentation found.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "StateProvince_CountryRegion", "CountryRegions")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public CountryRegion CountryRegion
        {
            // Looks up the reference by the relationship name and the CountryRegions role on every
            // read; Value is null when the reference holds no entity.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CountryRegion>("LightSwitchApplication.StateProvince_CountryRegion", "CountryRegions").Value;
            }
            // Assigns through the same reference object, so the link lives in the relationship
            // manager, not in a field of this class.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CountryRegion>("LightSwitchApplication.StateProvince_CountryRegion", "CountryRegions").Value = value;
            }
        }
        /// <summary>
        /// No Modelbuilder Compatible Documentation found.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReference<CountryRegion> CountryRegionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CountryRegion>("LightSwitchApplication.StateProvince_CountryRegion", "CountryRegions");
            }
            set
            {
                // A null reference is ignored rather than initialized, so assigning null to
                // CountryRegionReference leaves the existing reference in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CountryRegion>("LightSwitchApplication.StateProvince_CountryRegion", "CountryRegions", value);
                }
            }
        }
        /// <summary>
        /// No Modelbuilder Compatible Documentation found.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "City_StateProvince", "Cities")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public EntityCollection<City> Cities
        {
            // Returns the collection tracked under City_StateProvince with role Cities; the setter
            // below initializes it only from a non-null collection and ignores null.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<City>("LightSwitchApplication.City_StateProvince", "Cities");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<City>("LightSwitchApplication.City_StateProvince", "Cities", value);
                }
            }
        }
        /// <summary>
        /// No Modelbuilder Compatible Documentation found.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Address_StateProvince", "Addresses")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public EntityCollection<Address> Addresses
        {
            // Same pattern for addresses, under the Address_StateProvince relationship and the
            // Addresses role.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Address>("LightSwitchApplication.Address_StateProvince", "Addresses");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Address>("LightSwitchApplication.Address_StateProvince", "Addresses", value);
                }
            }
        }
        /// <summary>
		/// No Modelbuilder Compatible Documentation found.
		/// </summary>
		Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.StateProvince.DetailsClass.IImplementation.CountryRegion
        {
			get
			{
				return this.CountryRegion;
			}
            set
            {
				// The cast throws InvalidCastException for any object that is not a CountryRegion,
				// while null passes through and clears the reference. The host is then notified
				// directly under CountryRegion.
				this.CountryRegion = (CountryRegion)value;
				if (__host != null)
				{
					__host.RaisePropertyChanged("CountryRegion");
				}
            }
        }

        /// <summary>
        /// No Modelbuilder Compatible Documentation found.
        /// </summary>
        System.Collections.IEnumerable LightSwitchApplication.StateProvince.DetailsClass.IImplementation.Cities
        {
            // Cities is returned as a plain IEnumerable, so callers going through the interface
            // lose the element type and the EntityCollection members unless they cast back.
            get
            {
                return this.Cities;
            }
        }

        /// <summary>
        /// No Modelbuilder Compatible Documentation found.
        /// </summary>
        System.Collections.IEnumerable LightSwitchApplication.StateProvince.DetailsClass.IImplementation.Addresses
        {
            get
            {
                return this.Addresses;
            }
        }
        #endregion

        /// <summary>
        /// Called only by the StateProvince_CountryRegion setter; the null check lets the key
        /// change before Initialize has supplied a host.
        /// </summary>
        private void OnStateProvince_CountryRegionChanged() 
        {
			if (__host != null)
			{
				__host.RaisePropertyChanged("CountryRegion");
			}
        }
      
        #region IEntityImplementation Members

		Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
		{
            get
            {
				return __host;
            }
        }

		/// <summary>
		/// Stores the host without any checks: a later call replaces the previous host, and passing
		/// null turns host notifications off again.
		/// </summary>
		void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
		{
			__host = host;
		}
		/// <summary>
		/// Shared by every host notification path in this class, and each use checks it for null
		/// first.
		/// </summary>
		private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        #endregion

        /// <summary>
        /// Reached from the ReportPropertyChanged calls in the setters. The base call runs first
        /// and then the same property name goes to the host, so framework listeners and the host
        /// both receive it.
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
