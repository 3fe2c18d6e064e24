/*
 * Maps a City row for the Entity Framework object-context API and exposes it to the LightSwitch
 * runtime through the generated details interface. Scalar setters report each change to the base
 * class's change tracker. Its ReportPropertyChanged calls the overridden OnPropertyChanged, which
 * forwards the property name to the host attached by Initialize. The two foreign-key setters also
 * raise the name of the matching navigation property, so the host learns of a new state or city
 * type as soon as the key moves. Navigation properties read and write through the relationship
 * manager, using relationship and role names that must match the model. Until Initialize runs the
 * host is null, and only the base-class notifications fire.
 */
namespace SalesDepData.Implementation
{
	/// <summary>
	/// EdmEntityType ties the class to the conceptual type City in the LightSwitchApplication
	/// namespace. IsReference in the data contract makes the serializer keep object identity, so
	/// the cycle from a city to its addresses and back serializes without repeating or looping.
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="City")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
	[global::System.Serializable()]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
	public class City : global::System.Data.Objects.DataClasses.EntityObject, global::LightSwitchApplication.City.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
	{
		/// <summary>
		/// Fills only the columns the model marks non-nullable, so Population and
		/// City_SystemParameter stay null. Every value goes through the public setters, so each one
		/// reports a change. The new object has no host yet, so nothing reaches the LightSwitch
		/// side. An id of 0 equals the field's default, so the Id setter skips it and reports
		/// nothing.
		/// </summary>
		public static global::SalesDepData.Implementation.City CreateCity(int id, string name, byte[] rowVersion, int city_StateProvince)
		{
			global::SalesDepData.Implementation.City city = new global::SalesDepData.Implementation.City();
			city.Id = id;
			city.Name = name;
			city.RowVersion = rowVersion;
			city.City_StateProvince = city_StateProvince;
			return city;
		}
		private int _Id;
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
				// Only the key setter guards against an unchanged value. Assigning the current id
				// does nothing and reports neither changing nor changed, whereas every other
				// setter reports even when the new value equals the old.
				if (_Id != value)
				{
					this.ReportPropertyChanging("Id");
					_Id = value;
					this.ReportPropertyChanged("Id");
				}
			}
		}
		private string _Name;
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
				this.ReportPropertyChanging("Name");
				_Name = value;
				this.ReportPropertyChanged("Name");
			}
		}
		private global::System.Nullable<int> _Population;
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> Population
		{
			get
			{
				return _Population;
			}
			set
			{
				this.ReportPropertyChanging("Population");
				_Population = value;
				this.ReportPropertyChanged("Population");
			}
		}
		private byte[] _RowVersion;
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public byte[] RowVersion
		{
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
		private int _City_StateProvince;
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int City_StateProvince
		{
			get
			{
				return _City_StateProvince;
			}
			set
			{
				this.ReportPropertyChanging("City_StateProvince");
				_City_StateProvince = value;
				this.ReportPropertyChanged("City_StateProvince");
				// Runs after the base report. With a host set, assigning 7 raises
				// City_StateProvince through OnPropertyChanged and then StateProvince through this
				// hook, two notifications in that order. The key is stored whether or not a
				// StateProvince with id 7 is loaded.
				OnCity_StateProvinceChanged();
			}
		}
		private global::System.Nullable<int> _City_SystemParameter;
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> City_SystemParameter
		{
			get
			{
				return _City_SystemParameter;
			}
			set
			{
				this.ReportPropertyChanging("City_SystemParameter");
				_City_SystemParameter = value;
				this.ReportPropertyChanged("City_SystemParameter");
				// Same pattern as the state key: the host then hears CityType, the navigation
				// property backed by this nullable key, and setting null still raises it.
				OnCity_SystemParameterChanged();
			}
		}
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "City_StateProvince", "StateProvinces")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::SalesDepData.Implementation.StateProvince StateProvince
		{
			get
			{
				// Reads the reference end of the City_StateProvince relationship, role
				// StateProvinces. Both strings must match the model's relationship and role names,
				// and the compiler does not check them.
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.StateProvince>("LightSwitchApplication.City_StateProvince", "StateProvinces").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.StateProvince>("LightSwitchApplication.City_StateProvince", "StateProvinces").Value = value;
			}
		}
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(false)]
		public global::System.Data.Objects.DataClasses.EntityReference<global::SalesDepData.Implementation.StateProvince> StateProvinceReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.StateProvince>("LightSwitchApplication.City_StateProvince", "StateProvinces");
			}
			set
			{
				// Null is ignored, so this setter cannot clear the reference object. A non-null
				// value is handed to InitializeRelatedReference to be wired into this entity's
				// relationship manager.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::SalesDepData.Implementation.StateProvince>("LightSwitchApplication.City_StateProvince", "StateProvinces", value);
				}
			}
		}
		/// <summary>
		/// Excluded from XML and SOAP serialization but kept for the data contract serializer,
		/// which can follow the cycle back to this city because of IsReference on the class.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "City_Address", "Addresses")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<global::SalesDepData.Implementation.Address> Addresses
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::SalesDepData.Implementation.Address>("LightSwitchApplication.City_Address", "Addresses");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::SalesDepData.Implementation.Address>("LightSwitchApplication.City_Address", "Addresses", value);
				}
			}
		}
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "City_SystemParameter", "SystemParameters")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::SalesDepData.Implementation.SystemParameter CityType
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.SystemParameter>("LightSwitchApplication.City_SystemParameter", "SystemParameters").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.SystemParameter>("LightSwitchApplication.City_SystemParameter", "SystemParameters").Value = value;
			}
		}
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(false)]
		public global::System.Data.Objects.DataClasses.EntityReference<global::SalesDepData.Implementation.SystemParameter> CityTypeReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.SystemParameter>("LightSwitchApplication.City_SystemParameter", "SystemParameters");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::SalesDepData.Implementation.SystemParameter>("LightSwitchApplication.City_SystemParameter", "SystemParameters", value);
				}
			}
		}
		/// <summary>
		/// Explicit interface version for the LightSwitch runtime. The value is cast to the
		/// concrete StateProvince type, so any other implementation type throws
		/// InvalidCastException while null passes through. The host is told only after the
		/// relationship has been updated.
		/// </summary>
		global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.City.DetailsClass.IImplementation.StateProvince
		{
			get
			{
				return this.StateProvince;
			}
			set
			{
				this.StateProvince = ((global::SalesDepData.Implementation.StateProvince)(value));
				if ((_entityImplHost != null))
				{
					_entityImplHost.RaisePropertyChanged("StateProvince");
				}
			}
		}
		/// <summary>
		/// Exposes the address collection only as a read-only IEnumerable, with no setter on this
		/// interface.
		/// </summary>
		global::System.Collections.IEnumerable global::LightSwitchApplication.City.DetailsClass.IImplementation.Addresses
		{
			get
			{
				return this.Addresses;
			}
		}
		global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.City.DetailsClass.IImplementation.CityType
		{
			get
			{
				return this.CityType;
			}
			set
			{
				this.CityType = ((global::SalesDepData.Implementation.SystemParameter)(value));
				if ((_entityImplHost != null))
				{
					_entityImplHost.RaisePropertyChanged("CityType");
				}
			}
		}
		/// <summary>
		/// Called only from the key setter. Without it the host would learn that City_StateProvince
		/// changed but not that StateProvince may now point elsewhere.
		/// </summary>
		private void OnCity_StateProvinceChanged()
		{
			if ((_entityImplHost != null))
			{
				_entityImplHost.RaisePropertyChanged("StateProvince");
			}
		}
		private void OnCity_SystemParameterChanged()
		{
			if ((_entityImplHost != null))
			{
				_entityImplHost.RaisePropertyChanged("CityType");
			}
		}
		private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost _entityImplHost;
		global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
		{
			get
			{
				return _entityImplHost;
			}
		}
		/// <summary>
		/// Stores the host that every forwarding step in this class checks. Until this runs those
		/// checks skip, and calling it again replaces the host.
		/// </summary>
		void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
		{
			_entityImplHost = host;
		}
		/// <summary>
		/// The base class's ReportPropertyChanged lands here, so base listeners are raised first
		/// and the host second, with the same property name.
		/// </summary>
		protected override void OnPropertyChanged(string propertyName)
		{
			base.OnPropertyChanged(propertyName);
			if ((_entityImplHost != null))
			{
				_entityImplHost.RaisePropertyChanged(propertyName);
			}
		}
	}
}
