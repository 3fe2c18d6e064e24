/*
 * Defines two Entity Framework entity classes, Address and City, that are also LightSwitch entity
 * implementations, so each one serves both the object context and a LightSwitch host. Scalar
 * values live in private backing fields, and setters report changes to the context through
 * ReportPropertyChanging and ReportPropertyChanged. Navigation properties do not store anything
 * locally; they read and write through the RelationshipManager, using the relationship and role
 * names written into each accessor. The host is attached later through Initialize, and from then
 * on the OnPropertyChanged override and the foreign-key change hooks forward notifications to it
 * by property name. Before Initialize runs, every host notification is skipped and only the
 * context sees changes.
 */
using System;
using System.Collections.Generic;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Presentation;
using Microsoft.LightSwitch.Presentation.Extensions;
using Microsoft.LightSwitch.Framework;
#region Entities

namespace ApplicationData.Implementation
{
    /// <summary>
    /// There are no comments for Address in the schema.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="Address")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Address : global::System.Data.Objects.DataClasses.EntityObject, LightSwitchApplication.Address.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        /// <summary>
        /// LightSwitch host for this entity, set only by IEntityImplementation.Initialize; it stays
        /// null until then, and every host notification in this class checks for null first, so an
        /// unattached Address still works as a plain entity.
        /// </summary>
        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        #region Factory Method
    
        /// <summary>
        /// Create a new Address object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="rowVersion">Initial value of the RowVersion property.</param>
        /// <param name="city_Address">Initial value of the City_Address property.</param>
        /// <param name="address_StateProvince">Initial value of the Address_StateProvince property.</param>
        /// <param name="address_CountryRegion">Initial value of the Address_CountryRegion property.</param>
        public static Address CreateAddress(int id, byte[] rowVersion, int city_Address, int address_StateProvince, int address_CountryRegion)
        {
            // Fills only the non-nullable values (key, row version and the three required foreign
            // keys) through the object initializer, so each public setter runs and reports its
            // change; the host is still null here, so nothing reaches LightSwitch yet. The
            // optional links and the text fields stay at their defaults (null).
            return new Address
            {
                Id = id,
                RowVersion = rowVersion,
                City_Address = city_Address,
                Address_StateProvince = address_StateProvince,
                Address_CountryRegion = address_CountryRegion
            };
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Id in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // The key setter reports only when the value really differs, so assigning the same
                // Id again raises no change; the other setters in this class report even when the
                // new value equals the old one.
                if (this._Id != value)
                {
                    // Changing must be reported before the field is written and Changed after it,
                    // so the context can capture the old value first and then record the new one;
                    // swapping the order would hand the tracker the new value as the original.
                    this.ReportPropertyChanging("Id");
                    this._Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
    
        /// <summary>
        /// There are no comments for AddressLine1 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AddressLine1
        {
            get
            {
                return this._AddressLine1;
            }
            set
            {
                // No equality check here: assigning the same string again still raises Changing
                // and Changed, and through OnPropertyChanged it also notifies the host when one is
                // attached.
                this.ReportPropertyChanging("AddressLine1");
                this._AddressLine1 = value;
                this.ReportPropertyChanged("AddressLine1");
            }
        }
        private string _AddressLine1;
    
        /// <summary>
        /// There are no comments for AddressLine2 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AddressLine2
        {
            get
            {
                return this._AddressLine2;
            }
            set
            {
                // Nullable in the schema, so null is a valid value and passes straight through to
                // the field.
                this.ReportPropertyChanging("AddressLine2");
                this._AddressLine2 = value;
                this.ReportPropertyChanged("AddressLine2");
            }
        }
        private string _AddressLine2;
    
        /// <summary>
        /// There are no comments for PostalCode in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PostalCode
        {
            get
            {
                return this._PostalCode;
            }
            set
            {
                // Stored as text with no format check in this class; any string, including null,
                // is accepted.
                this.ReportPropertyChanging("PostalCode");
                this._PostalCode = value;
                this.ReportPropertyChanged("PostalCode");
            }
        }
        private string _PostalCode;
    
        /// <summary>
        /// There are no comments for Latitude in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> Latitude
        {
            get
            {
                return this._Latitude;
            }
            set
            {
                // Nullable double, so a missing coordinate is null rather than zero; no range
                // check is made here, so values outside plus or minus 90 are stored as given.
                this.ReportPropertyChanging("Latitude");
                this._Latitude = value;
                this.ReportPropertyChanged("Latitude");
            }
        }
        private Nullable<double> _Latitude;
    
        /// <summary>
        /// There are no comments for Longitude in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> Longitude
        {
            get
            {
                return this._Longitude;
            }
            set
            {
                // Same pattern as Latitude: nullable, no range check, always reported.
                this.ReportPropertyChanging("Longitude");
                this._Longitude = value;
                this.ReportPropertyChanged("Longitude");
            }
        }
        private Nullable<double> _Longitude;
    
        /// <summary>
        /// There are no comments for ModifiedDate in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedDate
        {
            get
            {
                return this._ModifiedDate;
            }
            set
            {
                // This class never sets ModifiedDate or ModifiedBy itself; they change only when a
                // caller assigns them.
                this.ReportPropertyChanging("ModifiedDate");
                this._ModifiedDate = value;
                this.ReportPropertyChanged("ModifiedDate");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedDate;
    
        /// <summary>
        /// There are no comments for ModifiedBy in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        /// There are no comments for RowVersion in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] RowVersion
        {
            get
            {
                // The getter does not return the field directly; it passes the stored array
                // through StructuralObject.GetValidValue before handing it out.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_RowVersion);
            }
            set
            {
                this.ReportPropertyChanging("RowVersion");
                // The setter keeps the caller's array reference as given; the schema marks
                // RowVersion non-nullable, but the setter itself does not reject null.
                this._RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }
        private byte[] _RowVersion;

        /// <summary>
        /// There are no comments for City_Address in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int City_Address
        {
            get
            {
                return this._City_Address;
            }
            set
            {
                this.ReportPropertyChanging("City_Address");
                this._City_Address = value;
                this.ReportPropertyChanged("City_Address");
                // After the scalar change the hook also names the navigation property. Example:
                // setting City_Address from 3 to 7 on an attached Address reports City_Address to
                // the context, OnPropertyChanged forwards City_Address to the host, and then
                // OnCity_AddressChanged raises City, so bindings on both names refresh.
                this.OnCity_AddressChanged();
            }
        }
        private int _City_Address;

        /// <summary>
        /// There are no comments for Address_StateProvince in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Address_StateProvince
        {
            get
            {
                return this._Address_StateProvince;
            }
            set
            {
                this.ReportPropertyChanging("Address_StateProvince");
                this._Address_StateProvince = value;
                this.ReportPropertyChanged("Address_StateProvince");
                // Same two-step notification as City_Address: the host first hears
                // Address_StateProvince and then StateProvince.
                this.OnAddress_StateProvinceChanged();
            }
        }
        private int _Address_StateProvince;

        /// <summary>
        /// There are no comments for Shop_Address in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> Shop_Address
        {
            get
            {
                // Nullable foreign key: null means this Address is not linked to any Shop, which
                // the schema allows (IsNullable=true).
                return this._Shop_Address;
            }
            set
            {
                this.ReportPropertyChanging("Shop_Address");
                this._Shop_Address = value;
                this.ReportPropertyChanged("Shop_Address");
                // Runs even when the value is set to null, so clearing the link still makes the
                // host re-read Shop.
                this.OnShop_AddressChanged();
            }
        }
        private Nullable<int> _Shop_Address;

        /// <summary>
        /// There are no comments for Address_CountryRegion in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Address_CountryRegion
        {
            get
            {
                return this._Address_CountryRegion;
            }
            set
            {
                this.ReportPropertyChanging("Address_CountryRegion");
                this._Address_CountryRegion = value;
                this.ReportPropertyChanged("Address_CountryRegion");
                // Required foreign key; the hook makes the host re-read CountryRegion after the
                // number changes.
                this.OnAddress_CountryRegionChanged();
            }
        }
        private int _Address_CountryRegion;

        /// <summary>
        /// There are no comments for Address_Customer in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> Address_Customer
        {
            get
            {
                // Optional link to a Customer; null means none.
                return this._Address_Customer;
            }
            set
            {
                this.ReportPropertyChanging("Address_Customer");
                this._Address_Customer = value;
                this.ReportPropertyChanged("Address_Customer");
                // Notifies the host under the navigation name Customer, not under the foreign key
                // name.
                this.OnAddress_CustomerChanged();
            }
        }
        private Nullable<int> _Address_Customer;

        /// <summary>
        /// There are no comments for Address_SalesPerson in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> Address_SalesPerson
        {
            get
            {
                return this._Address_SalesPerson;
            }
            set
            {
                this.ReportPropertyChanging("Address_SalesPerson");
                this._Address_SalesPerson = value;
                this.ReportPropertyChanged("Address_SalesPerson");
                // Raises SalesPerson on the host after the foreign key Address_SalesPerson
                // changes.
                this.OnAddress_SalesPersonChanged();
            }
        }
        private Nullable<int> _Address_SalesPerson;

        /// <summary>
        /// There are no comments for Address_Contact in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> Address_Contact
        {
            get
            {
                return this._Address_Contact;
            }
            set
            {
                this.ReportPropertyChanging("Address_Contact");
                this._Address_Contact = value;
                this.ReportPropertyChanged("Address_Contact");
                // Raises Contact on the host after the foreign key Address_Contact changes.
                this.OnAddress_ContactChanged();
            }
        }
        private Nullable<int> _Address_Contact;
    
        #endregion

        /// <summary>
        /// There are no comments for Address_CountryRegion in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Address_CountryRegion", "CountryRegion")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CountryRegion CountryRegion
        {
            get
            {
                // Looks up the reference for relationship Address_CountryRegion, role
                // CountryRegion, on every call and returns its Value, which is null when no
                // related CountryRegion is attached. Nothing is cached on this object.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CountryRegion>("LightSwitchApplication.Address_CountryRegion", "CountryRegion").Value;
            }
            // Assigning writes the Value of the same relationship reference, so the relationship
            // manager, not this class, holds the related object.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CountryRegion>("LightSwitchApplication.Address_CountryRegion", "CountryRegion").Value = value;
            }
        }

        /// <summary>
        /// There are no comments for CountryRegionReference in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<CountryRegion> CountryRegionReference
        {
            get
            {
                // Exposes the EntityReference itself, not the related object, so callers can work
                // with the relationship directly; it is hidden from designers by Browsable(false).
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CountryRegion>("LightSwitchApplication.Address_CountryRegion", "CountryRegion");
            }
            set
            {
                // A null assignment is ignored and the existing reference stays in place; only a
                // non-null reference is passed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CountryRegion>("LightSwitchApplication.Address_CountryRegion", "CountryRegion", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for Address_StateProvince in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Address_StateProvince", "StateProvince")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public StateProvince StateProvince
        {
            get
            {
                // Uses relationship Address_StateProvince with role StateProvince; the same
                // strings appear in StateProvinceReference, and both must stay identical or they
                // would point at different relationships.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StateProvince>("LightSwitchApplication.Address_StateProvince", "StateProvince").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StateProvince>("LightSwitchApplication.Address_StateProvince", "StateProvince").Value = value;
            }
        }

        /// <summary>
        /// There are no comments for StateProvinceReference in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<StateProvince> StateProvinceReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StateProvince>("LightSwitchApplication.Address_StateProvince", "StateProvince");
            }
            set
            {
                // Null is ignored here as in the other reference setters.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<StateProvince>("LightSwitchApplication.Address_StateProvince", "StateProvince", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for City_Address in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "City_Address", "City")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public City City
        {
            get
            {
                // Reads the City at the end of relationship City_Address; City.Addresses in this
                // file reads the other end of the same relationship.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<City>("LightSwitchApplication.City_Address", "City").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<City>("LightSwitchApplication.City_Address", "City").Value = value;
            }
        }

        /// <summary>
        /// There are no comments for CityReference in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<City> CityReference
        {
            get
            {
                // Returns the EntityReference for the City_Address relationship, the same object
                // whose Value the City property reads.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<City>("LightSwitchApplication.City_Address", "City");
            }
            set
            {
                // Only a non-null reference is passed on; null leaves the relationship untouched.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<City>("LightSwitchApplication.City_Address", "City", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for Shop_Address in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Shop_Address", "Shop")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Shop Shop
        {
            get
            {
                // Optional relationship: Value is null when the Address has no Shop.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Shop>("LightSwitchApplication.Shop_Address", "Shop").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Shop>("LightSwitchApplication.Shop_Address", "Shop").Value = value;
            }
        }

        /// <summary>
        /// There are no comments for ShopReference in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Shop> ShopReference
        {
            get
            {
                // Same relationship and role strings as the Shop property above.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Shop>("LightSwitchApplication.Shop_Address", "Shop");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Shop>("LightSwitchApplication.Shop_Address", "Shop", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for Address_Customer in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Address_Customer", "Customer")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Customer Customer
        {
            get
            {
                // Customer end of relationship Address_Customer; null when no Customer is related.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("LightSwitchApplication.Address_Customer", "Customer").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("LightSwitchApplication.Address_Customer", "Customer").Value = value;
            }
        }

        /// <summary>
        /// There are no comments for CustomerReference in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Customer> CustomerReference
        {
            get
            {
                // Returns the Customer EntityReference; the getter resolves it again on each call.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("LightSwitchApplication.Address_Customer", "Customer");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Customer>("LightSwitchApplication.Address_Customer", "Customer", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for Address_SalesPerson in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Address_SalesPerson", "SalesPerson")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SalesPerson SalesPerson
        {
            get
            {
                // SalesPerson end of relationship Address_SalesPerson.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesPerson>("LightSwitchApplication.Address_SalesPerson", "SalesPerson").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesPerson>("LightSwitchApplication.Address_SalesPerson", "SalesPerson").Value = value;
            }
        }

        /// <summary>
        /// There are no comments for SalesPersonReference in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<SalesPerson> SalesPersonReference
        {
            get
            {
                // Returns the SalesPerson EntityReference for direct relationship work.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesPerson>("LightSwitchApplication.Address_SalesPerson", "SalesPerson");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SalesPerson>("LightSwitchApplication.Address_SalesPerson", "SalesPerson", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for Address_Contact in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Address_Contact", "Contact")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Contact Contact
        {
            get
            {
                // Contact end of relationship Address_Contact; null when no Contact is related.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Contact>("LightSwitchApplication.Address_Contact", "Contact").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Contact>("LightSwitchApplication.Address_Contact", "Contact").Value = value;
            }
        }

        /// <summary>
        /// There are no comments for ContactReference in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Contact> ContactReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Contact>("LightSwitchApplication.Address_Contact", "Contact");
            }
            set
            {
                // A null assignment is skipped, the same as every other reference setter in this
                // file.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Contact>("LightSwitchApplication.Address_Contact", "Contact", value);
                }
            }
        }

        #region IEntityImplementation members
        /// <summary>
        /// LightSwitch-facing view of CountryRegion, typed as IEntityImplementation so the host can
        /// work with related entities without knowing their concrete classes.
        /// </summary>
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Address.DetailsClass.IImplementation.CountryRegion
        {
            get
            {
                return this.CountryRegion;
            }
            set
            {
                // The cast needs the concrete CountryRegion type; any other implementation throws
                // InvalidCastException, while null passes the cast and clears the relationship
                // through the public setter.
                this.CountryRegion = (CountryRegion)value;
                // The host is told explicitly here because setting the navigation property does
                // not call this class's OnPropertyChanged.
                if (this.__host != null)
                {
                    this.__host.RaisePropertyChanged("CountryRegion");
                }
            }
        }

        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Address.DetailsClass.IImplementation.StateProvince
        {
            get
            {
                // Returns the concrete StateProvince through the interface; the caller gets null
                // when none is related.
                return this.StateProvince;
            }
            set
            {
                // Casts to StateProvince before assigning; a wrong type throws before anything
                // changes.
                this.StateProvince = (StateProvince)value;
                if (this.__host != null)
                {
                    // Raises StateProvince, the same name OnAddress_StateProvinceChanged uses, so
                    // the host sees one name whether the link or the foreign key changed.
                    this.__host.RaisePropertyChanged("StateProvince");
                }
            }
        }

        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Address.DetailsClass.IImplementation.City
        {
            get
            {
                return this.City;
            }
            set
            {
                // Assigns through the public City property, which writes the City_Address
                // relationship reference.
                this.City = (City)value;
                if (this.__host != null)
                {
                    this.__host.RaisePropertyChanged("City");
                }
            }
        }

        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Address.DetailsClass.IImplementation.Shop
        {
            get
            {
                return this.Shop;
            }
            set
            {
                // Casts and assigns Shop; null is allowed because Shop is optional.
                this.Shop = (Shop)value;
                if (this.__host != null)
                {
                    this.__host.RaisePropertyChanged("Shop");
                }
            }
        }

        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Address.DetailsClass.IImplementation.Customer
        {
            get
            {
                return this.Customer;
            }
            set
            {
                // Casts to Customer and writes the Address_Customer relationship.
                this.Customer = (Customer)value;
                if (this.__host != null)
                {
                    this.__host.RaisePropertyChanged("Customer");
                }
            }
        }

        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Address.DetailsClass.IImplementation.SalesPerson
        {
            get
            {
                return this.SalesPerson;
            }
            set
            {
                // Casts to SalesPerson; an object of another type throws InvalidCastException.
                this.SalesPerson = (SalesPerson)value;
                if (this.__host != null)
                {
                    this.__host.RaisePropertyChanged("SalesPerson");
                }
            }
        }

        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Address.DetailsClass.IImplementation.Contact
        {
            get
            {
                return this.Contact;
            }
            set
            {
                // Casts to Contact and writes the Address_Contact relationship before the host is
                // notified.
                this.Contact = (Contact)value;
                if (this.__host != null)
                {
                    this.__host.RaisePropertyChanged("Contact");
                }
            }
        }

        /// <summary>
        /// Read-only access to the attached host; it returns null before Initialize.
        /// </summary>
        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }

        /// <summary>
        /// Attaches the host; all later notifications go to this host. A second call replaces it,
        /// and passing null switches forwarding off again.
        /// </summary>
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }

        /// <summary>
        /// ReportPropertyChanged in the scalar setters ends in this method, so every scalar change
        /// reaches the host under the scalar's own name.
        /// </summary>
        protected override void OnPropertyChanged(string propertyName)
        {
            // The base call comes first, so ordinary PropertyChanged listeners are notified before
            // the LightSwitch host.
            base.OnPropertyChanged(propertyName);

            // Skipped while no host is attached, for example during CreateAddress.
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
        #endregion

        /// <summary>
        /// Called only from the Address_CountryRegion setter, after its ReportPropertyChanged, to
        /// translate the foreign key change into the navigation name CountryRegion.
        /// </summary>
        private void OnAddress_CountryRegionChanged()
        {
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged("CountryRegion");
            }
        }

        /// <summary>
        /// Called from the Address_StateProvince setter; raises StateProvince.
        /// </summary>
        private void OnAddress_StateProvinceChanged()
        {
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged("StateProvince");
            }
        }

        /// <summary>
        /// Called from the City_Address setter; raises City.
        /// </summary>
        private void OnCity_AddressChanged()
        {
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged("City");
            }
        }

        /// <summary>
        /// Called from the Shop_Address setter, including when it is set to null.
        /// </summary>
        private void OnShop_AddressChanged()
        {
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged("Shop");
            }
        }

        /// <summary>
        /// Called from the Address_Customer setter; raises Customer.
        /// </summary>
        private void OnAddress_CustomerChanged()
        {
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged("Customer");
            }
        }

        /// <summary>
        /// Called from the Address_SalesPerson setter; raises SalesPerson.
        /// </summary>
        private void OnAddress_SalesPersonChanged()
        {
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged("SalesPerson");
            }
        }

        /// <summary>
        /// Called from the Address_Contact setter; raises Contact.
        /// </summary>
        private void OnAddress_ContactChanged()
        {
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged("Contact");
            }
        }
    }
    
    /// <summary>
    /// City follows the same pattern as Address: a context-tracked entity with a LightSwitch host.
    /// It holds a required StateProvince link, an optional SystemParameter link exposed as
    /// CityType, and the collection side of the City_Address relationship.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="City")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class City : global::System.Data.Objects.DataClasses.EntityObject, LightSwitchApplication.City.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        /// <summary>
        /// Null until Initialize; every host call in City checks for null first, as in Address.
        /// </summary>
        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        #region Factory Method
    
        /// <summary>
        /// Create a new City object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="rowVersion">Initial value of the RowVersion property.</param>
        /// <param name="city_StateProvince">Initial value of the City_StateProvince property.</param>
        public static City CreateCity(int id, string name, byte[] rowVersion, int city_StateProvince)
        {
            // Sets the key, the required Name, the row version and the required City_StateProvince
            // foreign key; Population and City_SystemParameter stay null.
            return new City
            {
                Id = id,
                Name = name,
                RowVersion = rowVersion,
                City_StateProvince = city_StateProvince
            };
        }
        #endregion
        #region Primitive Properties
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // As in Address, only the key setter compares values; assigning the same Id again
                // raises nothing.
                if (this._Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                // Name is non-nullable in the schema, but the setter accepts any value, null
                // included, and leaves checking to other layers.
                this.ReportPropertyChanging("Name");
                this._Name = value;
                this.ReportPropertyChanged("Name");
            }
        }
        private string _Name;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> Population
        {
            get
            {
                return this._Population;
            }
            set
            {
                // Nullable int; null means the population is unknown, which is different from
                // zero.
                this.ReportPropertyChanging("Population");
                this._Population = value;
                this.ReportPropertyChanged("Population");
            }
        }
        private Nullable<int> _Population;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] RowVersion
        {
            get
            {
                // Handled the same way as Address.RowVersion: the getter goes through
                // GetValidValue and the setter stores the reference it is given.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_RowVersion);
            }
            set
            {
                this.ReportPropertyChanging("RowVersion");
                this._RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }
        private byte[] _RowVersion;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int City_StateProvince
        {
            get
            {
                return this._City_StateProvince;
            }
            set
            {
                this.ReportPropertyChanging("City_StateProvince");
                this._City_StateProvince = value;
                this.ReportPropertyChanged("City_StateProvince");
                // Notifies the host of City_StateProvince through OnPropertyChanged and then of
                // StateProvince through this hook.
                this.OnCity_StateProvinceChanged();
            }
        }
        private int _City_StateProvince;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> City_SystemParameter
        {
            get
            {
                return this._City_SystemParameter;
            }
            set
            {
                // Optional foreign key toward a SystemParameter; null means no CityType.
                this.ReportPropertyChanging("City_SystemParameter");
                this._City_SystemParameter = value;
                this.ReportPropertyChanged("City_SystemParameter");
                // The hook raises CityType, not SystemParameter, because the navigation property
                // is named CityType although its relationship is City_SystemParameter.
                this.OnCity_SystemParameterChanged();
            }
        }
        private Nullable<int> _City_SystemParameter;
    
        #endregion

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "City_StateProvince", "StateProvince")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public StateProvince StateProvince
        {
            get
            {
                // StateProvince end of relationship City_StateProvince, resolved on every call.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StateProvince>("LightSwitchApplication.City_StateProvince", "StateProvince").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StateProvince>("LightSwitchApplication.City_StateProvince", "StateProvince").Value = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<StateProvince> StateProvinceReference
        {
            get
            {
                // Returns the EntityReference for City_StateProvince; the same strings are used by
                // the StateProvince property.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StateProvince>("LightSwitchApplication.City_StateProvince", "StateProvince");
            }
            set
            {
                // A null assignment is ignored, as in every reference setter in this file.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<StateProvince>("LightSwitchApplication.City_StateProvince", "StateProvince", value);
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "City_Address", "Address")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Address> Addresses
        {
            get
            {
                // Returns the many side of relationship City_Address: the Address entities whose
                // City end points at this City. Address.City reads the single end of the same
                // relationship.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Address>("LightSwitchApplication.City_Address", "Address");
            }
            set
            {
                // A null collection is ignored; a non-null one is handed to
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Address>("LightSwitchApplication.City_Address", "Address", value);
                }
            }
        }
        /// <summary>
        /// Navigation over relationship City_SystemParameter with role SystemParameter, exposed
        /// under the name CityType; the interface property and OnCity_SystemParameterChanged both
        /// use CityType.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "City_SystemParameter", "SystemParameter")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SystemParameter CityType
        {
            get
            {
                // Returns the related SystemParameter, or null when none is related.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SystemParameter>("LightSwitchApplication.City_SystemParameter", "SystemParameter").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SystemParameter>("LightSwitchApplication.City_SystemParameter", "SystemParameter").Value = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<SystemParameter> CityTypeReference
        {
            get
            {
                // Exposes the SystemParameter EntityReference behind CityType for direct
                // relationship work.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SystemParameter>("LightSwitchApplication.City_SystemParameter", "SystemParameter");
            }
            set
            {
                // Null is ignored; only a non-null reference reaches InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SystemParameter>("LightSwitchApplication.City_SystemParameter", "SystemParameter", value);
                }
            }
        }

        #region IEntityImplementation members

        /// <summary>
        /// Host-facing StateProvince, typed as IEntityImplementation like the navigation properties
        /// on Address.
        /// </summary>
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.City.DetailsClass.IImplementation.StateProvince
        {
            get
            {
                return this.StateProvince;
            }
            set
            {
                // Casts to StateProvince; a wrong type throws before the relationship changes, and
                // null clears it.
                this.StateProvince = (StateProvince)value;
                if (this.__host != null)
                {
                    // Raised explicitly because a navigation assignment does not pass through
                    // OnPropertyChanged.
                    this.__host.RaisePropertyChanged("StateProvince");
                }
            }
        }

        /// <summary>
        /// Read-only view of Addresses as a non-generic IEnumerable; the interface has no setter,
        /// so the host cannot replace the collection.
        /// </summary>
        System.Collections.IEnumerable LightSwitchApplication.City.DetailsClass.IImplementation.Addresses
        {
            get
            {
                // Hands out the live EntityCollection, not a copy, so the host sees later changes
                // to the relationship.
                return this.Addresses;
            }
        }

        /// <summary>
        /// Host-facing CityType over the City_SystemParameter relationship.
        /// </summary>
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.City.DetailsClass.IImplementation.CityType
        {
            get
            {
                return this.CityType;
            }
            set
            {
                // Casts to SystemParameter; other implementation types throw InvalidCastException.
                this.CityType = (SystemParameter)value;
                if (this.__host != null)
                {
                    // Raises CityType, the same name the foreign key hook uses, so both kinds of
                    // change refresh one binding.
                    this.__host.RaisePropertyChanged("CityType");
                }
            }
        }

        /// <summary>
        /// Returns the attached host, or null before Initialize.
        /// </summary>
        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }

        /// <summary>
        /// Stores the host; later calls replace it, and null switches off forwarding.
        /// </summary>
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }

        /// <summary>
        /// Receives every scalar change from ReportPropertyChanged and passes its name on to the
        /// host once one is attached.
        /// </summary>
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);

            // The base handlers have already run; this step only adds the host notification.
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
        #endregion

        /// <summary>
        /// Called from the City_StateProvince setter after the scalar change is reported; raises
        /// StateProvince.
        /// </summary>
        private void OnCity_StateProvinceChanged()
        {
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged("StateProvince");
            }
        }

        /// <summary>
        /// Called from the City_SystemParameter setter, including when it is cleared to null.
        /// </summary>
        private void OnCity_SystemParameterChanged()
        {
            if (this.__host != null)
            {
                // Uses the navigation name CityType, so a binding on CityType refreshes when only
                // the foreign key number changes.
                this.__host.RaisePropertyChanged("CityType");
            }
        }
    }
}

#endregion
