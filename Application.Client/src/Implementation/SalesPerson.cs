namespace LightSwitchApplication.Implementation
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.Services.Client;
    using System.Data.Services.Common;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Internal;
    using Microsoft.LightSwitch.ClientGenerated.Implementation;
            
    [DataServiceKey("Id")]
    [EntitySet("SalesPersons")]
    [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    
    [DebuggerNonUserCode()]
    public class SalesPerson : EntityBase, INotifyPropertyChanged, LightSwitchApplication.SalesPerson.DetailsClass.IImplementation
    {
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public static SalesPerson CreateSalesPerson(int ID, string salesPersonName, byte[] rowVersion)
        {
            return new SalesPerson
            {
                Id = ID,
                SalesPersonName = salesPersonName,
                RowVersion = rowVersion
            };
        }

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _Id;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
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
                this._Id = value;
                this.OnIdChanged();
                this.OnPropertyChanged("Id");
            }
        }

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _SalesPersonName;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string SalesPersonName
        {
            get
            {
                return _SalesPersonName;
            }
            set
            {
                if (object.Equals(this.SalesPersonName, value))
                {
                    return;
                }
                this._SalesPersonName = value;
                this.OnSalesPersonNameChanged();
                this.OnPropertyChanged("SalesPersonName");
            }
        }

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private byte[] _SalesPersonImage;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public byte[] SalesPersonImage
        {
            get
            {
                if ((_SalesPersonImage != null))
                {
                    return ((byte[])(_SalesPersonImage.Clone()));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                if (object.Equals(this.SalesPersonImage, value))
                {
                    return;
                }
                this._SalesPersonImage = value;
                this.OnSalesPersonImageChanged();
                this.OnPropertyChanged("SalesPersonImage");
            }
        }

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Nullable<System.Guid> _aspnet_Profile_UserId;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<System.Guid> aspnet_Profile_UserId
        {
            get
            {
                return _aspnet_Profile_UserId;
            }
            set
            {
                if (object.Equals(this.aspnet_Profile_UserId, value))
                {
                    return;
                }
                this._aspnet_Profile_UserId = value;
                this.Onaspnet_Profile_UserIdChanged();
                this.OnPropertyChanged("aspnet_Profile_UserId");
            }
        }

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private byte[] _RowVersion;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public byte[] RowVersion
        {
            get
            {
                if ((_RowVersion != null))
                {
                    return ((byte[])(_RowVersion.Clone()));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                if (object.Equals(this.RowVersion, value))
                {
                    return;
                }
                this._RowVersion = value;
                this.OnRowVersionChanged();
                this.OnPropertyChanged("RowVersion");
            }
        }

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private DataServiceCollection<Visit> _SalesPersonShopVisits = new DataServiceCollection<Visit>(null, TrackingMode.None);

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public DataServiceCollection<Visit> SalesPersonShopVisits
        {
            get
            {
                this.__SalesPersonShopVisits.EnsureValueInitialized();
                return this._SalesPersonShopVisits;
            }
            set
            {
                this._SalesPersonShopVisits = value;
                this.OnPropertyChanged("SalesPersonShopVisits");
            }
        }

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private DataServiceCollection<Address> _SalesPersonAddresses = new DataServiceCollection<Address>(null, TrackingMode.None);

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public DataServiceCollection<Address> SalesPersonAddresses
        {
            get
            {
                this.__SalesPersonAddresses.EnsureValueInitialized();
                return this._SalesPersonAddresses;
            }
            set
            {
                this._SalesPersonAddresses = value;
                this.OnPropertyChanged("SalesPersonAddresses");
            }
        }

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private DataServiceCollection<StateProvince> _StateProvinces = new DataServiceCollection<StateProvince>(null, TrackingMode.None);

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public DataServiceCollection<StateProvince> StateProvinces
        {
            get
            {
                this.__StateProvinces.EnsureValueInitialized();
                return this._StateProvinces;
            }
            set
            {
                this._StateProvinces = value;
                this.OnPropertyChanged("StateProvinces");
            }
        }

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private DataServiceCollection<Shop> _Shops = new DataServiceCollection<Shop>(null, TrackingMode.None);

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public DataServiceCollection<Shop> Shops
        {
            get
            {
                this.__Shops.EnsureValueInitialized();
                return this._Shops;
            }
            set
            {
                this._Shops = value;
                this.OnPropertyChanged("Shops");
            }
        }

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private DataServiceCollection<Contact> _Contacts = new DataServiceCollection<Contact>(null, TrackingMode.None);

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public DataServiceCollection<Contact> Contacts
        {
            get
            {
                this.__Contacts.EnsureValueInitialized();
                return this._Contacts;
            }
            set
            {
                this._Contacts = value;
                this.OnPropertyChanged("Contacts");
            }
        }
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }

        private void OnIdChanged()
        {
            this.___OnPropertyChanged("Id");
        }

        private void OnSalesPersonNameChanged()
        {
            this.___OnPropertyChanged("SalesPersonName");
        }

        private void OnSalesPersonImageChanged()
        {
            this.___OnPropertyChanged("SalesPersonImage");
        }

        private void Onaspnet_Profile_UserIdChanged()
        {
            this.___OnPropertyChanged("aspnet_Profile_UserId");
        }

        private void OnRowVersionChanged()
        {
            this.___OnPropertyChanged("RowVersion");
        }

        #region IImplementation implementation

        // We use explicit implementation to avoid name conflicts with the entity properties.

        System.Collections.IEnumerable LightSwitchApplication.SalesPerson.DetailsClass.IImplementation.SalesPersonShopVisits
        {
            get { return SalesPersonShopVisits; }
        }
        
        private EntityRefCollection<Visit> ___SalesPersonShopVisits;
        internal EntityRefCollection<Visit> __SalesPersonShopVisits
        {
            get
            {
                if ((this.___SalesPersonShopVisits == null))
                {
                    this.___SalesPersonShopVisits = new EntityRefCollection<Visit>(this, "SalesPersonShopVisits", () => this._SalesPersonShopVisits, ((Visit e) => object.Equals(e.SalesPerson_Visit, this.Id)));
                }
                return this.___SalesPersonShopVisits;
            }
        }

        System.Collections.IEnumerable LightSwitchApplication.SalesPerson.DetailsClass.IImplementation.SalesPersonAddresses
        {
            get { return SalesPersonAddresses; }
        }
        
        private EntityRefCollection<Address> ___SalesPersonAddresses;
        internal EntityRefCollection<Address> __SalesPersonAddresses
        {
            get
            {
                if ((this.___SalesPersonAddresses == null))
                {
                    this.___SalesPersonAddresses = new EntityRefCollection<Address>(this, "SalesPersonAddresses", () => this._SalesPersonAddresses, ((Address e) => object.Equals(e.Address_SalesPerson, this.Id)));
                }
                return this.___SalesPersonAddresses;
            }
        }

        System.Collections.IEnumerable LightSwitchApplication.SalesPerson.DetailsClass.IImplementation.StateProvinces
        {
            get { return StateProvinces; }
        }
        
        private EntityRefCollection<StateProvince> ___StateProvinces;
        internal EntityRefCollection<StateProvince> __StateProvinces
        {
            get
            {
                if ((this.___StateProvinces == null))
                {
                    this.___StateProvinces = new EntityRefCollection<StateProvince>(this, "StateProvinces", () => this._StateProvinces, ((StateProvince e) => object.Equals(e.StateProvince_SalesPerson, this.Id)));
                }
                return this.___StateProvinces;
            }
        }

        System.Collections.IEnumerable LightSwitchApplication.SalesPerson.DetailsClass.IImplementation.Shops
        {
            get { return Shops; }
        }
        
        private EntityRefCollection<Shop> ___Shops;
        internal EntityRefCollection<Shop> __Shops
        {
            get
            {
                if ((this.___Shops == null))
                {
                    this.___Shops = new EntityRefCollection<Shop>(this, "Shops", () => this._Shops, ((Shop e) => object.Equals(e.Shop_SalesPerson, this.Id)));
                }
                return this.___Shops;
            }
        }

        System.Collections.IEnumerable LightSwitchApplication.SalesPerson.DetailsClass.IImplementation.Contacts
        {
            get { return Contacts; }
        }
        
        private EntityRefCollection<Contact> ___Contacts;
        internal EntityRefCollection<Contact> __Contacts
        {
            get
            {
                if ((this.___Contacts == null))
                {
                    this.___Contacts = new EntityRefCollection<Contact>(this, "Contacts", () => this._Contacts, ((Contact e) => object.Equals(e.Contact_SalesPerson, this.Id)));
                }
                return this.___Contacts;
            }
        }

        #endregion
    }
}
