namespace LightSwitchApplication.Implementation
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Data.Services.Client;
    using System.Data.Services.Common;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.ClientGenerated.Implementation;
    using Microsoft.LightSwitch.Internal;
    using Microsoft.LightSwitch.Threading;
    
    
    /// <summary>
    /// 数据服务的实体客户端类。
    /// </summary>
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [EntitySet("Contacts")]
    [DataServiceKey("Id")]
    [DebuggerNonUserCode()]
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    public class Contact : EntityBase,
                        INotifyPropertyChanged,
                        LightSwitchApplication.Contact.DetailsClass.IImplementation,
                        IEntityImplementation
    {
        /// <summary>
        /// 创建 Contact 的新实例。
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public static Contact CreateContact(int ID, string contactName, byte[] rowVersion)
        {
            return new Contact()
            {
                Id = ID, 
                ContactName = contactName, 
                RowVersion = rowVersion, 
            };
        }
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private int _Id;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public int Id
        {
            get
            {
                return this._Id;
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
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _ContactName;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string ContactName
        {
            get
            {
                return this._ContactName;
            }
            set
            {
                if (object.Equals(this.ContactName, value))
                {
                    return;
                }
                this._ContactName = value;
                this.OnContactNameChanged();
                this.OnPropertyChanged("ContactName");
            }
        }
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _ContactJob;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string ContactJob
        {
            get
            {
                return this._ContactJob;
            }
            set
            {
                if (object.Equals(this.ContactJob, value))
                {
                    return;
                }
                this._ContactJob = value;
                this.OnContactJobChanged();
                this.OnPropertyChanged("ContactJob");
            }
        }
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _ContactEmail;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string ContactEmail
        {
            get
            {
                return this._ContactEmail;
            }
            set
            {
                if (object.Equals(this.ContactEmail, value))
                {
                    return;
                }
                this._ContactEmail = value;
                this.OnContactEmailChanged();
                this.OnPropertyChanged("ContactEmail");
            }
        }
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _ContactPhone;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string ContactPhone
        {
            get
            {
                return this._ContactPhone;
            }
            set
            {
                if (object.Equals(this.ContactPhone, value))
                {
                    return;
                }
                this._ContactPhone = value;
                this.OnContactPhoneChanged();
                this.OnPropertyChanged("ContactPhone");
            }
        }
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _ContactFax;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string ContactFax
        {
            get
            {
                return this._ContactFax;
            }
            set
            {
                if (object.Equals(this.ContactFax, value))
                {
                    return;
                }
                this._ContactFax = value;
                this.OnContactFaxChanged();
                this.OnPropertyChanged("ContactFax");
            }
        }
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _ContactWebSite;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string ContactWebSite
        {
            get
            {
                return this._ContactWebSite;
            }
            set
            {
                if (object.Equals(this.ContactWebSite, value))
                {
                    return;
                }
                this._ContactWebSite = value;
                this.OnContactWebSiteChanged();
                this.OnPropertyChanged("ContactWebSite");
            }
        }
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private Nullable<bool> _ContactIsPrimary;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public Nullable<bool> ContactIsPrimary
        {
            get
            {
                return this._ContactIsPrimary;
            }
            set
            {
                if (object.Equals(this.ContactIsPrimary, value))
                {
                    return;
                }
                this._ContactIsPrimary = value;
                this.OnContactIsPrimaryChanged();
                this.OnPropertyChanged("ContactIsPrimary");
            }
        }
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _ContactDescription;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string ContactDescription
        {
            get
            {
                return this._ContactDescription;
            }
            set
            {
                if (object.Equals(this.ContactDescription, value))
                {
                    return;
                }
                this._ContactDescription = value;
                this.OnContactDescriptionChanged();
                this.OnPropertyChanged("ContactDescription");
            }
        }
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private byte[] _ContactImage;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public byte[] ContactImage
        {
            get
            {
                if ((this._ContactImage != null))
                {
                    return ((byte[])(this._ContactImage.Clone()));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                if (object.Equals(this.ContactImage, value))
                {
                    return;
                }
                this._ContactImage = value;
                this.OnContactImageChanged();
                this.OnPropertyChanged("ContactImage");
            }
        }
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private Nullable<global::System.DateTime> _ModifiedDate;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public Nullable<global::System.DateTime> ModifiedDate
        {
            get
            {
                return this._ModifiedDate;
            }
            set
            {
                if (object.Equals(this.ModifiedDate, value))
                {
                    return;
                }
                this._ModifiedDate = value;
                this.OnModifiedDateChanged();
                this.OnPropertyChanged("ModifiedDate");
            }
        }
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _ModifiedBy;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string ModifiedBy
        {
            get
            {
                return this._ModifiedBy;
            }
            set
            {
                if (object.Equals(this.ModifiedBy, value))
                {
                    return;
                }
                this._ModifiedBy = value;
                this.OnModifiedByChanged();
                this.OnPropertyChanged("ModifiedBy");
            }
        }
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private byte[] _RowVersion;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public byte[] RowVersion
        {
            get
            {
                if ((this._RowVersion != null))
                {
                    return ((byte[])(this._RowVersion.Clone()));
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
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private Nullable<int> _Contact_Customer;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public Nullable<int> Contact_Customer
        {
            get
            {
                return this._Contact_Customer;
            }
            set
            {
                if (object.Equals(this.Contact_Customer, value))
                {
                    return;
                }
                this._Contact_Customer = value;
                this.OnContact_CustomerChanged();
                this.OnPropertyChanged("Contact_Customer");
            }
        }
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private Nullable<int> _Shop_Contact;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public Nullable<int> Shop_Contact
        {
            get
            {
                return this._Shop_Contact;
            }
            set
            {
                if (object.Equals(this.Shop_Contact, value))
                {
                    return;
                }
                this._Shop_Contact = value;
                this.OnShop_ContactChanged();
                this.OnPropertyChanged("Shop_Contact");
            }
        }
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private Nullable<int> _Contact_SalesPerson;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public Nullable<int> Contact_SalesPerson
        {
            get
            {
                return this._Contact_SalesPerson;
            }
            set
            {
                if (object.Equals(this.Contact_SalesPerson, value))
                {
                    return;
                }
                this._Contact_SalesPerson = value;
                this.OnContact_SalesPersonChanged();
                this.OnPropertyChanged("Contact_SalesPerson");
            }
        }
        private EntityRef<Customer> ___ContactCustomer;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private Customer _ContactCustomer;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public Customer ContactCustomer
        {
            get
            {
                this.__ContactCustomer.EnsureValueInitialized();
                return this._ContactCustomer;
            }
            set
            {
                Customer previousValue = this.ContactCustomer;
                if ((previousValue == value))
                {
                    return;
                }
                if ((previousValue != null))
                {
                    this._ContactCustomer = null;
                    this.__ContactCustomer.OnValueSet();
                    ((Collection<Contact>)(previousValue.CustomerContacts)).Remove(this);
                }
                if ((this.___Host != null))
                {
                    if ((value != null))
                    {
                        this.Contact_Customer = new Nullable<int>(value.Id);
                    }
                    else
                    {
                        this.Contact_Customer = default(Nullable<int>);
                    }
                }
                this._ContactCustomer = value;
                this.__ContactCustomer.OnValueSet();
                if ((value != null))
                {
                    value.__CustomerContacts.Add(this);
                }
                this.___OnPropertyChanged("ContactCustomer");
                this.OnPropertyChanged("ContactCustomer");
            }
        }
        private EntityRef<Shop> ___ContactShop;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private Shop _ContactShop;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public Shop ContactShop
        {
            get
            {
                this.__ContactShop.EnsureValueInitialized();
                return this._ContactShop;
            }
            set
            {
                Shop previousValue = this.ContactShop;
                if ((previousValue == value))
                {
                    return;
                }
                if ((previousValue != null))
                {
                    this._ContactShop = null;
                    this.__ContactShop.OnValueSet();
                    ((Collection<Contact>)(previousValue.ShopContacts)).Remove(this);
                }
                if ((this.___Host != null))
                {
                    if ((value != null))
                    {
                        this.Shop_Contact = new Nullable<int>(value.Id);
                    }
                    else
                    {
                        this.Shop_Contact = default(Nullable<int>);
                    }
                }
                this._ContactShop = value;
                this.__ContactShop.OnValueSet();
                if ((value != null))
                {
                    value.__ShopContacts.Add(this);
                }
                this.___OnPropertyChanged("ContactShop");
                this.OnPropertyChanged("ContactShop");
            }
        }
        private EntityRefCollection<Address> ___ContactAddresses;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private DataServiceCollection<Address> _ContactAddresses = new DataServiceCollection<Address>(default(global::System.Collections.Generic.IEnumerable<Address>), TrackingMode.None);
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public DataServiceCollection<Address> ContactAddresses
        {
            get
            {
                this.__ContactAddresses.EnsureValueInitialized();
                return this._ContactAddresses;
            }
            set
            {
                this._ContactAddresses = value;
                this.OnPropertyChanged("ContactAddresses");
            }
        }
        private EntityRef<SalesPerson> ___ContactSalesPerson;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private SalesPerson _ContactSalesPerson;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public SalesPerson ContactSalesPerson
        {
            get
            {
                this.__ContactSalesPerson.EnsureValueInitialized();
                return this._ContactSalesPerson;
            }
            set
            {
                SalesPerson previousValue = this.ContactSalesPerson;
                if ((previousValue == value))
                {
                    return;
                }
                if ((previousValue != null))
                {
                    this._ContactSalesPerson = null;
                    this.__ContactSalesPerson.OnValueSet();
                    ((Collection<Contact>)(previousValue.Contacts)).Remove(this);
                }
                if ((this.___Host != null))
                {
                    if ((value != null))
                    {
                        this.Contact_SalesPerson = new Nullable<int>(value.Id);
                    }
                    else
                    {
                        this.Contact_SalesPerson = default(Nullable<int>);
                    }
                }
                this._ContactSalesPerson = value;
                this.__ContactSalesPerson.OnValueSet();
                if ((value != null))
                {
                    value.__Contacts.Add(this);
                }
                this.___OnPropertyChanged("ContactSalesPerson");
                this.OnPropertyChanged("ContactSalesPerson");
            }
        }
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Called when a property value has changed.
        /// </summary>
        /// <param name="property">
        /// Name of the property used to notify listeners.
        /// </param>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
        /// <summary>
        /// 如果此属性有更改，要调用的方法
        /// </summary>
        private void OnContact_CustomerChanged()
        {
            this.___OnPropertyChanged("Contact_Customer");
            this.___OnPropertyChanged("ContactCustomer");
        }
        /// <summary>
        /// 如果此属性有更改，要调用的方法
        /// </summary>
        private void OnShop_ContactChanged()
        {
            this.___OnPropertyChanged("Shop_Contact");
            this.___OnPropertyChanged("ContactShop");
        }
        /// <summary>
        /// 如果此属性有更改，要调用的方法
        /// </summary>
        private void OnContact_SalesPersonChanged()
        {
            this.___OnPropertyChanged("Contact_SalesPerson");
            this.___OnPropertyChanged("ContactSalesPerson");
        }
        /// <summary>
        /// 如果此属性有更改，要调用的方法
        /// </summary>
        private void OnIdChanged()
        {
            this.___OnPropertyChanged("Id");
        }
        /// <summary>
        /// 如果此属性有更改，要调用的方法
        /// </summary>
        private void OnContactNameChanged()
        {
            this.___OnPropertyChanged("ContactName");
        }
        /// <summary>
        /// 如果此属性有更改，要调用的方法
        /// </summary>
        private void OnContactJobChanged()
        {
            this.___OnPropertyChanged("ContactJob");
        }
        /// <summary>
        /// 如果此属性有更改，要调用的方法
        /// </summary>
        private void OnContactEmailChanged()
        {
            this.___OnPropertyChanged("ContactEmail");
        }
        /// <summary>
        /// 如果此属性有更改，要调用的方法
        /// </summary>
        private void OnContactPhoneChanged()
        {
            this.___OnPropertyChanged("ContactPhone");
        }
        /// <summary>
        /// 如果此属性有更改，要调用的方法
        /// </summary>
        private void OnContactFaxChanged()
        {
            this.___OnPropertyChanged("ContactFax");
        }
        /// <summary>
        /// 如果此属性有更改，要调用的方法
        /// </summary>
        private void OnContactWebSiteChanged()
        {
            this.___OnPropertyChanged("ContactWebSite");
        }
        /// <summary>
        /// 如果此属性有更改，要调用的方法
        /// </summary>
        private void OnContactIsPrimaryChanged()
        {
            this.___OnPropertyChanged("ContactIsPrimary");
        }
        /// <summary>
        /// 如果此属性有更改，要调用的方法
        /// </summary>
        private void OnContactDescriptionChanged()
        {
            this.___OnPropertyChanged("ContactDescription");
        }
        /// <summary>
        /// 如果此属性有更改，要调用的方法
        /// </summary>
        private void OnContactImageChanged()
        {
            this.___OnPropertyChanged("ContactImage");
        }
        /// <summary>
        /// 如果此属性有更改，要调用的方法
        /// </summary>
        private void OnModifiedDateChanged()
        {
            this.___OnPropertyChanged("ModifiedDate");
        }
        /// <summary>
        /// 如果此属性有更改，要调用的方法
        /// </summary>
        private void OnModifiedByChanged()
        {
            this.___OnPropertyChanged("ModifiedBy");
        }
        /// <summary>
        /// 如果此属性有更改，要调用的方法
        /// </summary>
        private void OnRowVersionChanged()
        {
            this.___OnPropertyChanged("RowVersion");
        }
        #region IImplementation Members
        
        IEntityImplementation LightSwitchApplication.Contact.DetailsClass.IImplementation.ContactCustomer
        { 
            get
            {
                return this.ContactCustomer;
            }
            set
            {
                this.ContactCustomer = ((Customer)(value));
            }
        }
        private EntityRef<Customer> __ContactCustomer
        {
            get
            {
                if ((this.___ContactCustomer == null))
                {
                    this.___ContactCustomer = new EntityRef<Customer>(this, "ContactCustomer", new string[] {
                                "Contact_Customer"}, (Customer e) => object.Equals(e.Id, this.Contact_Customer), () => this._ContactCustomer, (Customer e) => {
                        this._ContactCustomer = e;
                    });
                }
                return this.___ContactCustomer;
            }
        }
        
        IEntityImplementation LightSwitchApplication.Contact.DetailsClass.IImplementation.ContactShop
        { 
            get
            {
                return this.ContactShop;
            }
            set
            {
                this.ContactShop = ((Shop)(value));
            }
        }
        private EntityRef<Shop> __ContactShop
        {
            get
            {
                if ((this.___ContactShop == null))
                {
                    this.___ContactShop = new EntityRef<Shop>(this, "ContactShop", new string[] {
                                "Shop_Contact"}, (Shop e) => object.Equals(e.Id, this.Shop_Contact), () => this._ContactShop, (Shop e) => {
                        this._ContactShop = e;
                    });
                }
                return this.___ContactShop;
            }
        }
        global::System.Collections.IEnumerable LightSwitchApplication.Contact.DetailsClass.IImplementation.ContactAddresses
        { 
            get
            {
                return this.ContactAddresses;
            }
        }
        internal EntityRefCollection<Address> __ContactAddresses
        {
            get
            {
                if ((this.___ContactAddresses == null))
                {
                    this.___ContactAddresses = new EntityRefCollection<Address>(this, "ContactAddresses", () => this._ContactAddresses, (Address e) => object.Equals(e.Address_Contact, this.Id));
                }
                return this.___ContactAddresses;
            }
        }
        
        IEntityImplementation LightSwitchApplication.Contact.DetailsClass.IImplementation.ContactSalesPerson
        { 
            get
            {
                return this.ContactSalesPerson;
            }
            set
            {
                this.ContactSalesPerson = ((SalesPerson)(value));
            }
        }
        private EntityRef<SalesPerson> __ContactSalesPerson
        {
            get
            {
                if ((this.___ContactSalesPerson == null))
                {
                    this.___ContactSalesPerson = new EntityRef<SalesPerson>(this, "ContactSalesPerson", new string[] {
                                "Contact_SalesPerson"}, (SalesPerson e) => object.Equals(e.Id, this.Contact_SalesPerson), () => this._ContactSalesPerson, (SalesPerson e) => {
                        this._ContactSalesPerson = e;
                    });
                }
                return this.___ContactSalesPerson;
            }
        }
        #endregion
    }
}
