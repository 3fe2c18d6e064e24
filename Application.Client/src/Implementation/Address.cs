namespace LightSwitchApplication.Implementation
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;
    
    /// <summary>
    /// No Modeled Description Available
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Data.Services.Common.DataServiceKeyAttribute("Id")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    [System.Data.Services.Common.EntitySetAttribute("Addresses")]
    public class Address : Microsoft.LightSwitch.ClientGenerated.Implementation.EntityBase, System.ComponentModel.INotifyPropertyChanged, LightSwitchApplication.Address.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        /// <summary>
        /// Factory method for ApplicationData EntitySet Address.
        /// </summary>
        /// <param name="ID">Initial value of Id.</param>
        /// <param name="rowVersion">Initial value of RowVersion.</param>
        /// <param name="city_Address">Initial value of City_Address.</param>
        /// <param name="address_StateProvince">Initial value of Address_StateProvince.</param>
        /// <param name="address_CountryRegion">Initial value of Address_CountryRegion.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Services.Design", @"1.0.0")]
        public static Address CreateAddress(int ID, byte[] rowVersion, int city_Address, int address_StateProvince, int address_CountryRegion)
        {
            return new Address()
            {
                Id = ID,
                RowVersion = rowVersion,
                City_Address = city_Address,
                Address_StateProvince = address_StateProvince,
                Address_CountryRegion = address_CountryRegion
            };
        }
        
        #region Primitive Properties
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Services.Design", @"1.0.0")]
        private int _Id;
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Services.Design", @"1.0.0")]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (object.Equals(this.Id, value))
                {
                    return;
                }
                _Id = value;
                this.OnIdChanged();
                this.OnPropertyChanged("Id");
            }
        }
        private void OnIdChanged()
        {
            this.___OnPropertyChanged("Id");
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Services.Design", @"1.0.0")]
        private string _AddressLine1;
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Services.Design", @"1.0.0")]
        public string AddressLine1
        {
            get
            {
                return _AddressLine1;
            }
            set
            {
                if (object.Equals(this.AddressLine1, value))
                {
                    return;
                }
                _AddressLine1 = value;
                this.OnAddressLine1Changed();
                this.OnPropertyChanged("AddressLine1");
            }
        }
        private void OnAddressLine1Changed()
        {
            this.___OnPropertyChanged("AddressLine1");
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Services.Design", @"1.0.0")]
        private string _AddressLine2;
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Services.Design", @"1.0.0")]
        public string AddressLine2
        {
            get
            {
                return _AddressLine2;
            }
            set
            {
                if (object.Equals(this.AddressLine2, value))
                {
                    return;
                }
                _AddressLine2 = value;
                this.OnAddressLine2Changed();
                this.OnPropertyChanged("AddressLine2");
            }
        }
        private void OnAddressLine2Changed()
        {
            this.___OnPropertyChanged("AddressLine2");
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Services.Design", @"1.0.0")]
        private string _PostalCode;
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Services.Design", @"1.0.0")]
        public string PostalCode
        {
            get
            {
                return _PostalCode;
            }
            set
            {
                if (object.Equals(this.PostalCode, value))
                {
                    return;
                }
                _PostalCode = value;
                this.OnPostalCodeChanged();
                this.OnPropertyChanged("PostalCode");
            }
        }
        private void OnPostalCodeChanged()
        {
            this.___OnPropertyChanged("PostalCode");
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Services.Design", @"1.0.0")]
        private System.Nullable<double> _Latitude;
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Services.Design", @"1.0.0")]
        public System.Nullable<double> Latitude
        {
            get
            {
                return _Latitude;
            }
            set
            {
                if (object.Equals(this.Latitude, value))
                {
                    return;
                }
                _Latitude = value;
                this.OnLatitudeChanged();
                this.OnPropertyChanged("Latitude");
            }
        }
        private void OnLatitudeChanged()
        {
            this.___OnPropertyChanged("Latitude");
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Services.Design", @"1.0.0")]
        private System.Nullable<double> _Longitude;
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Services.Design", @"1.0.0")]
        public System.Nullable<double> Longitude
        {
            get
            {
                return _Longitude;
            }
            set
            {
                if (object.Equals(this.Longitude, value))
                {
                    return;
                }
                _Longitude = value;
                this.OnLongitudeChanged();
                this.OnPropertyChanged("Longitude");
            }
        }
        private void OnLongitudeChanged()
        {
            this.___OnPropertyChanged("Longitude");
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Services.Design", @"1.0.0")]
        private System.Nullable<System.DateTime> _ModifiedDate;
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Services.Design", @"1.0.0")]
        public System.Nullable<System.DateTime> ModifiedDate
        {
            get
            {
                return _ModifiedDate;
            }
            set
            {
                if (object.Equals(this.ModifiedDate, value))
                {
                    return;
                }
                _ModifiedDate = value;
                this.OnModifiedDateChanged();
                this.OnPropertyChanged("ModifiedDate");
            }
        }
        private void OnModifiedDateChanged()
        {
            this.___OnPropertyChanged("ModifiedDate");
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Services.Design", @"1.0.0")]
        private string _ModifiedBy;
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Services.Design", @"1.0.0")]
        public string ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                if (object.Equals(this.ModifiedBy, value))
                {
                    return;
                }
                _ModifiedBy = value;
                this.OnModifiedByChanged();
                this.OnPropertyChanged("ModifiedBy");
            }
        }
        private void OnModifiedByChanged()
        {
            this.___OnPropertyChanged("ModifiedBy");
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Services.Design", @"1.0.0")]
        private byte[] _RowVersion;
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Services.Design", @"1.0.0")]
        public byte[] RowVersion
        {
            get
            {
                if (_RowVersion != null)
                {
                    return ((byte[])(_RowVersion.Clone()));
                }
                return null;
            }
            set
            {
                if (object.Equals(this.RowVersion, value))
                {
                    return;
                }
                _RowVersion = value;
                this.OnRowVersionChanged();
                this.OnPropertyChanged("RowVersion");
            }
        }
        private void OnRowVersionChanged()
        {
            this.___OnPropertyChanged("RowVersion");
        }
        
        #endregion
        
        #region Primitive Association Properties
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Services.Design", @"1.0.0")]
        private int _City_Address;
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Services.Design", @"1.0.0")]
        public int City_Address
        {
            get
            {
                return _City_Address;
            }
            set
            {
                if (object.Equals(this.City_Address, value))
                {
                    return;
                }
                _City_Address = value;
                this.OnCity_AddressChanged();
                this.OnPropertyChanged("City_Address");
            }
        }
        private void OnCity_AddressChanged()
        {
            this.___OnPropertyChanged("City_Address");
            this.___OnPropertyChanged("City");
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Services.Design", @"1.0.0")]
        private int _Address_StateProvince;
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Services.Design", @"1.0.0")]
        public int Address_StateProvince
        {
            get
            {
                return _Address_StateProvince;
            }
            set
            {
                if (object.Equals(this.Address_StateProvince, value))
                {
                    return;
                }
                _Address_StateProvince = value;
                this.OnAddress_StateProvinceChanged();
                this.OnPropertyChanged("Address_StateProvince");
            }
        }
        private void OnAddress_StateProvinceChanged()
        {
            this.___OnPropertyChanged("Address_StateProvince");
            this.___OnPropertyChanged("StateProvince");
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Services.Design", @"1.0.0")]
        private System.Nullable<int> _Shop_Address;
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Services.Design", @"1.0.0")]
        public System.Nullable<int> Shop_Address
        {
            get
            {
                return _Shop_Address;
            }
            set
            {
                if (object.Equals(this.Shop_Address, value))
                {
                    return;
                }
                _Shop_Address = value;
                this.OnShop_AddressChanged();
                this.OnPropertyChanged("Shop_Address");
            }
        }
        private void OnShop_AddressChanged()
        {
            this.___OnPropertyChanged("Shop_Address");
            this.___OnPropertyChanged("Shop");
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Services.Design", @"1.0.0")]
        private int _Address_CountryRegion;
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Services.Design", @"1.0.0")]
        public int Address_CountryRegion
        {
            get
            {
                return _Address_CountryRegion;
            }
            set
            {
                if (object.Equals(this.Address_CountryRegion, value))
                {
                    return;
                }
                _Address_CountryRegion = value;
                this.OnAddress_CountryRegionChanged();
                this.OnPropertyChanged("Address_CountryRegion");
            }
        }
        private void OnAddress_CountryRegionChanged()
        {
            this.___OnPropertyChanged("Address_CountryRegion");
            this.___OnPropertyChanged("CountryRegion");
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Services.Design", @"1.0.0")]
        private System.Nullable<int> _Address_Customer;
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Services.Design", @"1.0.0")]
        public System.Nullable<int> Address_Customer
        {
            get
            {
                return _Address_Customer;
            }
            set
            {
                if (object.Equals(this.Address_Customer, value))
                {
                    return;
                }
                _Address_Customer = value;
                this.OnAddress_CustomerChanged();
                this.OnPropertyChanged("Address_Customer");
            }
        }
        private void OnAddress_CustomerChanged()
        {
            this.___OnPropertyChanged("Address_Customer");
            this.___OnPropertyChanged("Customer");
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Services.Design", @"1.0.0")]
        private System.Nullable<int> _Address_SalesPerson;
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Services.Design", @"1.0.0")]
        public System.Nullable<int> Address_SalesPerson
        {
            get
            {
                return _Address_SalesPerson;
            }
            set
            {
                if (object.Equals(this.Address_SalesPerson, value))
                {
                    return;
                }
                _Address_SalesPerson = value;
                this.OnAddress_SalesPersonChanged();
                this.OnPropertyChanged("Address_SalesPerson");
            }
        }
        private void OnAddress_SalesPersonChanged()
        {
            this.___OnPropertyChanged("Address_SalesPerson");
            this.___OnPropertyChanged("SalesPerson");
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Services.Design", @"1.0.0")]
        private System.Nullable<int> _Address_Contact;
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Services.Design", @"1.0.0")]
        public System.Nullable<int> Address_Contact
        {
            get
            {
                return _Address_Contact;
            }
            set
            {
                if (object.Equals(this.Address_Contact, value))
                {
                    return;
                }
                _Address_Contact = value;
                this.OnAddress_ContactChanged();
                this.OnPropertyChanged("Address_Contact");
            }
        }
        private void OnAddress_ContactChanged()
        {
            this.___OnPropertyChanged("Address_Contact");
            this.___OnPropertyChanged("Contact");
        }
        #endregion
        #region EntityRefs
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<CountryRegion> ___CountryRegion;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<StateProvince> ___StateProvince;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<City> ___City;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<Shop> ___Shop;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<Customer> ___Customer;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SalesPerson> ___SalesPerson;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<Contact> ___Contact;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<CountryRegion> __CountryRegion
        {
            get
            {
                if ((this.___CountryRegion == null))
                {
                    this.___CountryRegion = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<CountryRegion>(this, "CountryRegion", new string[] {
                                "Address_CountryRegion"}, (            e) => 
                    {
                        return object.Equals(e.Id, this.Address_CountryRegion);
                    }, () => 
                    {
                        return this._CountryRegion;
                    }, (            e) => 
                    {
                        this._CountryRegion = e;
                    });
                }
                return this.___CountryRegion;
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<StateProvince> __StateProvince
        {
            get
            {
                if ((this.___StateProvince == null))
                {
                    this.___StateProvince = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<StateProvince>(this, "StateProvince", new string[] {
                                "Address_StateProvince"}, (            e) => 
                    {
                        return object.Equals(e.Id, this.Address_StateProvince);
                    }, () => 
                    {
                        return this._StateProvince;
                    }, (            e) => 
                    {
                        this._StateProvince = e;
                    });
                }
                return this.___StateProvince;
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<City> __City
        {
            get
            {
                if ((this.___City == null))
                {
                    this.___City = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<City>(this, "City", new string[] {
                                "City_Address"}, (            e) => 
                    {
                        return object.Equals(e.Id, this.City_Address);
                    }, () => 
                    {
                        return this._City;
                    }, (            e) => 
                    {
                        this._City = e;
                    });
                }
                return this.___City;
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<Shop> __Shop
        {
            get
            {
                if ((this.___Shop == null))
                {
                    this.___Shop = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<Shop>(this, "Shop", new string[] {
                                "Shop_Address"}, (            e) => 
                    {
                        return object.Equals(e.Id, this.Shop_Address);
                    }, () => 
                    {
                        return this._Shop;
                    }, (            e) => 
                    {
                        this._Shop = e;
                    });
                }
                return this.___Shop;
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<Customer> __Customer
        {
            get
            {
                if ((this.___Customer == null))
                {
                    this.___Customer = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<Customer>(this, "Customer", new string[] {
                                "Address_Customer"}, (            e) => 
                    {
                        return object.Equals(e.Id, this.Address_Customer);
                    }, () => 
                    {
                        return this._Customer;
                    }, (            e) => 
                    {
                        this._Customer = e;
                    });
                }
                return this.___Customer;
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SalesPerson> __SalesPerson
        {
            get
            {
                if ((this.___SalesPerson == null))
                {
                    this.___SalesPerson = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SalesPerson>(this, "SalesPerson", new string[] {
                                "Address_SalesPerson"}, (            e) => 
                    {
                        return object.Equals(e.Id, this.Address_SalesPerson);
                    }, () => 
                    {
                        return this._SalesPerson;
                    }, (            e) => 
                    {
                        this._SalesPerson = e;
                    });
                }
                return this.___SalesPerson;
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<Contact> __Contact
        {
            get
            {
                if ((this.___Contact == null))
                {
                    this.___Contact = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<Contact>(this, "Contact", new string[] {
                                "Address_Contact"}, (            e) => 
                    {
                        return object.Equals(e.Id, this.Address_Contact);
                    }, () => 
                    {
                        return this._Contact;
                    }, (            e) => 
                    {
                        this._Contact = e;
                    });
                }
                return this.___Contact;
            }
        }
        #endregion
        
        #region Data Service Collections
        #endregion
        #region EntityRefs
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Services.Design", @"1.0.0")]
        private CountryRegion _CountryRegion;
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Services.Design", @"1.0.0")]
        public CountryRegion CountryRegion
        {
            get
            {
                this.__CountryRegion.EnsureValueInitialized();
                return _CountryRegion;
            }
            set
            {
                CountryRegion previous = this.CountryRegion;
                if ((previous == value))
                {
                    return;
                }
                if ((previous != null))
                {
                    this._CountryRegion = null;
                    this.__CountryRegion.OnValueSet();
                    previous.Addresses.Remove(this);
                }
                if ((this.___Host != null))
                {
                    if ((value != null))
                    {
                        this.Address_CountryRegion = value.Id;
                    }
                    else
                    {
                        this.Address_CountryRegion = 0;
                    }
                }
                this._CountryRegion = value;
                this.__CountryRegion.OnValueSet();
                if ((value != null))
                {
                    value.__Addresses.Add(this);
                }
                this.___OnPropertyChanged("CountryRegion");
                this.OnPropertyChanged("CountryRegion");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Services.Design", @"1.0.0")]
        private StateProvince _StateProvince;
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Services.Design", @"1.0.0")]
        public StateProvince StateProvince
        {
            get
            {
                this.__StateProvince.EnsureValueInitialized();
                return _StateProvince;
            }
            set
            {
                StateProvince previous = this.StateProvince;
                if ((previous == value))
                {
                    return;
                }
                if ((previous != null))
                {
                    this._StateProvince = null;
                    this.__StateProvince.OnValueSet();
                    previous.Addresses.Remove(this);
                }
                if ((this.___Host != null))
                {
                    if ((value != null))
                    {
                        this.Address_StateProvince = value.Id;
                    }
                    else
                    {
                        this.Address_StateProvince = 0;
                    }
                }
                this._StateProvince = value;
                this.__StateProvince.OnValueSet();
                if ((value != null))
                {
                    value.__Addresses.Add(this);
                }
                this.___OnPropertyChanged("StateProvince");
                this.OnPropertyChanged("StateProvince");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Services.Design", @"1.0.0")]
        private City _City;
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Services.Design", @"1.0.0")]
        public City City
        {
            get
            {
                this.__City.EnsureValueInitialized();
                return _City;
            }
            set
            {
                City previous = this.City;
                if ((previous == value))
                {
                    return;
                }
                if ((previous != null))
                {
                    this._City = null;
                    this.__City.OnValueSet();
                    previous.Addresses.Remove(this);
                }
                if ((this.___Host != null))
                {
                    if ((value != null))
                    {
                        this.City_Address = value.Id;
                    }
                    else
                    {
                        this.City_Address = 0;
                    }
                }
                this._City = value;
                this.__City.OnValueSet();
                if ((value != null))
                {
                    value.__Addresses.Add(this);
                }
                this.___OnPropertyChanged("City");
                this.OnPropertyChanged("City");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Services.Design", @"1.0.0")]
        private Shop _Shop;
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Services.Design", @"1.0.0")]
        public Shop Shop
        {
            get
            {
                this.__Shop.EnsureValueInitialized();
                return _Shop;
            }
            set
            {
                Shop previous = this.Shop;
                if ((previous == value))
                {
                    return;
                }
                if ((previous != null))
                {
                    this._Shop = null;
                    this.__Shop.OnValueSet();
                    previous.ShopAddresses.Remove(this);
                }
                if ((this.___Host != null))
                {
                    if ((value != null))
                    {
                        this.Shop_Address = value.Id;
                    }
                    else
                    {
                        this.Shop_Address = default(int?);
                    }
                }
                this._Shop = value;
                this.__Shop.OnValueSet();
                if ((value != null))
                {
                    value.__ShopAddresses.Add(this);
                }
                this.___OnPropertyChanged("Shop");
                this.OnPropertyChanged("Shop");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Services.Design", @"1.0.0")]
        private Customer _Customer;
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Services.Design", @"1.0.0")]
        public Customer Customer
        {
            get
            {
                this.__Customer.EnsureValueInitialized();
                return _Customer;
            }
            set
            {
                Customer previous = this.Customer;
                if ((previous == value))
                {
                    return;
                }
                if ((previous != null))
                {
                    this._Customer = null;
                    this.__Customer.OnValueSet();
                    previous.CustomerAddresses.Remove(this);
                }
                if ((this.___Host != null))
                {
                    if ((value != null))
                    {
                        this.Address_Customer = value.Id;
                    }
                    else
                    {
                        this.Address_Customer = default(int?);
                    }
                }
                this._Customer = value;
                this.__Customer.OnValueSet();
                if ((value != null))
                {
                    value.__CustomerAddresses.Add(this);
                }
                this.___OnPropertyChanged("Customer");
                this.OnPropertyChanged("Customer");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Services.Design", @"1.0.0")]
        private SalesPerson _SalesPerson;
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Services.Design", @"1.0.0")]
        public SalesPerson SalesPerson
        {
            get
            {
                this.__SalesPerson.EnsureValueInitialized();
                return _SalesPerson;
            }
            set
            {
                SalesPerson previous = this.SalesPerson;
                if ((previous == value))
                {
                    return;
                }
                if ((previous != null))
                {
                    this._SalesPerson = null;
                    this.__SalesPerson.OnValueSet();
                    previous.SalesPersonAddresses.Remove(this);
                }
                if ((this.___Host != null))
                {
                    if ((value != null))
                    {
                        this.Address_SalesPerson = value.Id;
                    }
                    else
                    {
                        this.Address_SalesPerson = default(int?);
                    }
                }
                this._SalesPerson = value;
                this.__SalesPerson.OnValueSet();
                if ((value != null))
                {
                    value.__SalesPersonAddresses.Add(this);
                }
                this.___OnPropertyChanged("SalesPerson");
                this.OnPropertyChanged("SalesPerson");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Services.Design", @"1.0.0")]
        private Contact _Contact;
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Services.Design", @"1.0.0")]
        public Contact Contact
        {
            get
            {
                this.__Contact.EnsureValueInitialized();
                return _Contact;
            }
            set
            {
                Contact previous = this.Contact;
                if ((previous == value))
                {
                    return;
                }
                if ((previous != null))
                {
                    this._Contact = null;
                    this.__Contact.OnValueSet();
                    previous.ContactAddresses.Remove(this);
                }
                if ((this.___Host != null))
                {
                    if ((value != null))
                    {
                        this.Address_Contact = value.Id;
                    }
                    else
                    {
                        this.Address_Contact = default(int?);
                    }
                }
                this._Contact = value;
                this.__Contact.OnValueSet();
                if ((value != null))
                {
                    value.__ContactAddresses.Add(this);
                }
                this.___OnPropertyChanged("Contact");
                this.OnPropertyChanged("Contact");
            }
        }
        #endregion
        
        #region INotifyPropertyChanged Members
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Services.Design", @"1.0.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                System.ComponentModel.PropertyChangedEventHandler prevHandler;
                System.ComponentModel.PropertyChangedEventHandler newHandler;
                do
                {
                    prevHandler = this.propertyChangedHandler;
                    newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                }
                while ((System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, newHandler, prevHandler) != prevHandler));
            }
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler prevHandler;
                System.ComponentModel.PropertyChangedEventHandler newHandler;
                do
                {
                    prevHandler = this.propertyChangedHandler;
                    newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                }
                while ((System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, newHandler, prevHandler) != prevHandler));
            }
        }
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Name of the property that changed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Services.Design", @"1.0.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.propertyChangedHandler != null))
            {
                this.propertyChangedHandler(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion

        #region Internal Members
        
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Address.DetailsClass.IImplementation.CountryRegion
        {
            get
            {
                return this.CountryRegion;
            }
            set
            {
                this.CountryRegion = ((LightSwitchApplication.Implementation.CountryRegion)(value));
            }
        }
        
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Address.DetailsClass.IImplementation.StateProvince
        {
            get
            {
                return this.StateProvince;
            }
            set
            {
                this.StateProvince = ((LightSwitchApplication.Implementation.StateProvince)(value));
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
                this.City = ((LightSwitchApplication.Implementation.City)(value));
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
                this.Shop = ((LightSwitchApplication.Implementation.Shop)(value));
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
                this.Customer = ((LightSwitchApplication.Implementation.Customer)(value));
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
                this.SalesPerson = ((LightSwitchApplication.Implementation.SalesPerson)(value));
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
                this.Contact = ((LightSwitchApplication.Implementation.Contact)(value));
            }
        }
        #endregion
    }
}
