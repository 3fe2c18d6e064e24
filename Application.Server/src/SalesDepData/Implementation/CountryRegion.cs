/*
 * Maps a CountryRegion row for the Entity Framework object-context API and exposes it to the
 * LightSwitch runtime. It holds only a key, a name and a row version, plus two collections reached
 * through the relationship manager: state-provinces and addresses. Scalar setters report to the
 * base change tracker, whose ReportPropertyChanged calls the overridden OnPropertyChanged, which
 * forwards to the host stored by Initialize. Having no foreign key, the class needs no key-change
 * hooks.
 */
namespace SalesDepData.Implementation
{
	/// <summary>
	/// IsReference keeps object identity for the data contract serializer, so a region and the
	/// state-provinces and addresses that lead back to it serialize once each.
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="CountryRegion")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
	[global::System.Serializable()]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
	public class CountryRegion : global::System.Data.Objects.DataClasses.EntityObject, global::LightSwitchApplication.CountryRegion.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
	{
		/// <summary>
		/// Sets the three non-nullable columns through the setters. With no host attached yet only
		/// base-class notifications fire, and an id of 0 is skipped by the Id setter's equality
		/// check.
		/// </summary>
		public static global::SalesDepData.Implementation.CountryRegion CreateCountryRegion(int id, string name, byte[] rowVersion)
		{
			global::SalesDepData.Implementation.CountryRegion countryRegion = new global::SalesDepData.Implementation.CountryRegion();
			countryRegion.Id = id;
			countryRegion.Name = name;
			countryRegion.RowVersion = rowVersion;
			return countryRegion;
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
				// An unchanged id produces no report at all, while Name and RowVersion report on
				// every assignment even if the value is the same.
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
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "StateProvince_CountryRegion", "StateProvinces")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<global::SalesDepData.Implementation.StateProvince> StateProvinces
		{
			get
			{
				// Collection end of the StateProvince_CountryRegion relationship, role
				// StateProvinces. The strings must match the model's names.
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::SalesDepData.Implementation.StateProvince>("LightSwitchApplication.StateProvince_CountryRegion", "StateProvinces");
			}
			set
			{
				// Null is ignored; a non-null collection is wired in by
				// InitializeRelatedCollection.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::SalesDepData.Implementation.StateProvince>("LightSwitchApplication.StateProvince_CountryRegion", "StateProvinces", value);
				}
			}
		}
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Address_CountryRegion", "Addresses")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<global::SalesDepData.Implementation.Address> Addresses
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::SalesDepData.Implementation.Address>("LightSwitchApplication.Address_CountryRegion", "Addresses");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::SalesDepData.Implementation.Address>("LightSwitchApplication.Address_CountryRegion", "Addresses", value);
				}
			}
		}
		/// <summary>
		/// Both interface members hand the runtime the collections as plain IEnumerable with no
		/// setter, so the runtime can read them but not replace them here.
		/// </summary>
		global::System.Collections.IEnumerable global::LightSwitchApplication.CountryRegion.DetailsClass.IImplementation.StateProvinces
		{
			get
			{
				return this.StateProvinces;
			}
		}
		global::System.Collections.IEnumerable global::LightSwitchApplication.CountryRegion.DetailsClass.IImplementation.Addresses
		{
			get
			{
				return this.Addresses;
			}
		}
		/// <summary>
		/// Null until Initialize runs, and OnPropertyChanged checks it before forwarding.
		/// </summary>
		private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost _entityImplHost;
		global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
		{
			get
			{
				return _entityImplHost;
			}
		}
		void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
		{
			_entityImplHost = host;
		}
		/// <summary>
		/// Base listeners first, then the host with the same property name, so a change to Name
		/// reaches both.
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
