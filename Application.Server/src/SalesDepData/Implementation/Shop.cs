/*
 * Shop is an Entity Framework entity for a shop row that also supplies the data behind a
 * LightSwitch Shop entity. Scalar columns live in private fields, and their setters report each
 * write to the Entity Framework change tracker. Related customers, contacts, orders, addresses and
 * five SystemParameter links are reached through the RelationshipManager by relationship name and
 * target role. LightSwitch attaches a host through Initialize, and from then on property changes
 * are forwarded to that host; until then, every host notification is skipped. Setting one of the
 * nullable integer columns named after a relationship also raises the matching navigation property
 * name on the host, so host listeners hear about both names.
 */
namespace SalesDepData.Implementation {
    
    
    /// <summary>
    /// There are no comments for Microsoft.LightSwitch.Model.EntityType in the schema.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="Shop")]
    public class Shop : global::System.Data.Objects.DataClasses.EntityObject , LightSwitchApplication.Shop.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation {
        
        #region Factory Method
        
        /// <summary>
        /// Create a new Shop object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="shopName">Initial value of the ShopName property.</param>
        /// <param name="rowVersion">Initial value of the RowVersion property.</param>
        public static global::SalesDepData.Implementation.Shop CreateShop(int id, string shopName, byte[] rowVersion) {
            // Builds the entity with the parameterless constructor and fills only the three
            // columns the attributes mark non-nullable. Every other scalar on a new Shop is a
            // reference or Nullable type, so it stays null until assigned, and no relationship is
            // attached.
            global::SalesDepData.Implementation.Shop shop = new global::SalesDepData.Implementation.Shop();
            // Goes through the Id setter, which compares against the fresh field value of 0.
            // CreateShop(0, ...) therefore raises no Id notifications, while CreateShop(7, ...)
            // reports a change from 0 to 7.
            shop.Id = id;
            shop.ShopName = shopName;
            // The given array reference is stored as is. A null rowVersion is not rejected at this
            // point even though the attribute marks the column non-nullable.
            shop.RowVersion = rowVersion;
            // The returned object has no host until LightSwitch calls Initialize, so none of the
            // host notifications below fire while the caller fills in further columns.
            return shop;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Backing field for the entity key column. Its attribute flags it as the key and
        /// non-nullable, and it starts at 0 on a new object.
        /// </summary>
        private int _Id;
        /// <summary>
        /// There are no comments for Property Id in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return _Id;
            }
            set {
                // Only this setter compares before reporting. Assigning the value already held,
                // say 12 over 12, leaves the tracker and listeners untouched, whereas every other
                // scalar setter here reports even an unchanged value.
                if ((_Id != value)) {
                    // The order Changing, then write, then Changed lets the change tracker see the
                    // value both before and after the assignment. Moving the write outside that
                    // pair would hide the change from tracking.
                    this.ReportPropertyChanging("Id");
                    _Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        
        /// <summary>
        /// Required text column. Its setter has no equality check, so assigning the same string
        /// again still reports a change to the tracker and to any listeners.
        /// </summary>
        private string _ShopName;
        /// <summary>
        /// There are no comments for Property ShopName in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ShopName {
            get {
                return _ShopName;
            }
            set {
                this.ReportPropertyChanging("ShopName");
                _ShopName = value;
                this.ReportPropertyChanged("ShopName");
            }
        }
        
        /// <summary>
        /// Optional description. Null is a valid value and is stored and reported like any other
        /// string.
        /// </summary>
        private string _ShopDescription;
        /// <summary>
        /// There are no comments for Property ShopDescription in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ShopDescription {
            get {
                return _ShopDescription;
            }
            set {
                this.ReportPropertyChanging("ShopDescription");
                _ShopDescription = value;
                this.ReportPropertyChanged("ShopDescription");
            }
        }
        
        /// <summary>
        /// Optional opening date held as a nullable DateTime, so a missing date is represented by
        /// null rather than by a default DateTime.
        /// </summary>
        private global::System.Nullable<System.DateTime> _ShopOpenDate;
        /// <summary>
        /// There are no comments for Property ShopOpenDate in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<System.DateTime> ShopOpenDate {
            get {
                return _ShopOpenDate;
            }
            set {
                this.ReportPropertyChanging("ShopOpenDate");
                _ShopOpenDate = value;
                this.ReportPropertyChanged("ShopOpenDate");
            }
        }
        
        /// <summary>
        /// First optional image column, held as raw bytes. The setter keeps the array reference it
        /// receives, and the getter passes the field through StructuralObject.GetValidValue before
        /// returning it.
        /// </summary>
        private byte[] _ShopImage1;
        /// <summary>
        /// There are no comments for Property ShopImage1 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] ShopImage1 {
            get {
                // GetValidValue is the Entity Framework helper used for binary scalar values; a
                // null field comes back as null.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_ShopImage1);
            }
            set {
                this.ReportPropertyChanging("ShopImage1");
                _ShopImage1 = value;
                this.ReportPropertyChanged("ShopImage1");
            }
        }
        
        /// <summary>
        /// Second image column, stored, read and reported exactly like ShopImage1.
        /// </summary>
        private byte[] _ShopImage2;
        /// <summary>
        /// There are no comments for Property ShopImage2 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] ShopImage2 {
            get {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_ShopImage2);
            }
            set {
                this.ReportPropertyChanging("ShopImage2");
                _ShopImage2 = value;
                this.ReportPropertyChanged("ShopImage2");
            }
        }
        
        /// <summary>
        /// Nullable modification timestamp. It starts null on a new Shop and changes only when a
        /// value is assigned to it; nothing in the setter fills it automatically.
        /// </summary>
        private global::System.Nullable<System.DateTime> _ModifiedDate;
        /// <summary>
        /// There are no comments for Property ModifiedDate in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<System.DateTime> ModifiedDate {
            get {
                return _ModifiedDate;
            }
            set {
                this.ReportPropertyChanging("ModifiedDate");
                _ModifiedDate = value;
                this.ReportPropertyChanged("ModifiedDate");
            }
        }
        
        /// <summary>
        /// Nullable text naming who last modified the row, handled with the same
        /// report-write-report pattern as ModifiedDate.
        /// </summary>
        private string _ModifiedBy;
        /// <summary>
        /// There are no comments for Property ModifiedBy in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ModifiedBy {
            get {
                return _ModifiedBy;
            }
            set {
                this.ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = value;
                this.ReportPropertyChanged("ModifiedBy");
            }
        }
        
        /// <summary>
        /// Nullable integer column. Unlike Shop_Customer and the Shop_SystemParameter columns, its
        /// setter calls no On...Changed hook, so only its own name is reported.
        /// </summary>
        private global::System.Nullable<int> _Shop_SalesPerson;
        /// <summary>
        /// There are no comments for Property Shop_SalesPerson in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Shop_SalesPerson {
            get {
                return _Shop_SalesPerson;
            }
            set {
                this.ReportPropertyChanging("Shop_SalesPerson");
                _Shop_SalesPerson = value;
                this.ReportPropertyChanged("Shop_SalesPerson");
            }
        }
        
        /// <summary>
        /// Required binary column that CreateShop also fills. Reads go through GetValidValue like
        /// the image columns, and writes store the given reference.
        /// </summary>
        private byte[] _RowVersion;
        /// <summary>
        /// There are no comments for Property RowVersion in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] RowVersion {
            // Because the attribute marks this column non-nullable, the value returned here is
            // expected to be non-null once the entity is populated. A Shop built by CreateShop
            // with a null argument returns null.
            get {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_RowVersion);
            }
            set {
                this.ReportPropertyChanging("RowVersion");
                _RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }
        
        /// <summary>
        /// Nullable integer whose name matches the Shop_Customer relationship used by ShopCustomer.
        /// Besides its own change report, its setter ends by calling OnShop_CustomerChanged.
        /// </summary>
        private global::System.Nullable<int> _Shop_Customer;
        /// <summary>
        /// There are no comments for Property Shop_Customer in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Shop_Customer {
            get {
                return _Shop_Customer;
            }
            set {
                this.ReportPropertyChanging("Shop_Customer");
                _Shop_Customer = value;
                this.ReportPropertyChanged("Shop_Customer");
                // Runs after ReportPropertyChanged, so the host hears ShopCustomer only once the
                // new value is already stored. With no host attached, the hook does nothing.
                this.OnShop_CustomerChanged();
            }
        }
        
        /// <summary>
        /// Nullable integer paired with the ShopType navigation property through relationship
        /// Shop_SystemParameter. A write ends by raising ShopType on the host.
        /// </summary>
        private global::System.Nullable<int> _Shop_SystemParameter;
        /// <summary>
        /// There are no comments for Property Shop_SystemParameter in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Shop_SystemParameter {
            get {
                return _Shop_SystemParameter;
            }
            set {
                this.ReportPropertyChanging("Shop_SystemParameter");
                _Shop_SystemParameter = value;
                this.ReportPropertyChanged("Shop_SystemParameter");
                this.OnShop_SystemParameterChanged();
            }
        }
        
        /// <summary>
        /// Paired with ShopCategory through relationship Shop_SystemParameter1. For example,
        /// setting it to 3 reports Shop_SystemParameter1 to the tracker, stores 3, and then raises
        /// ShopCategory on the host if one is attached.
        /// </summary>
        private global::System.Nullable<int> _Shop_SystemParameter1;
        /// <summary>
        /// There are no comments for Property Shop_SystemParameter1 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Shop_SystemParameter1 {
            get {
                return _Shop_SystemParameter1;
            }
            set {
                this.ReportPropertyChanging("Shop_SystemParameter1");
                _Shop_SystemParameter1 = value;
                this.ReportPropertyChanged("Shop_SystemParameter1");
                this.OnShop_SystemParameter1Changed();
            }
        }
        
        /// <summary>
        /// The numeric suffix, not the wording, decides which navigation name is raised: suffix 2
        /// maps to ShopState through OnShop_SystemParameter2Changed.
        /// </summary>
        private global::System.Nullable<int> _Shop_SystemParameter2;
        /// <summary>
        /// There are no comments for Property Shop_SystemParameter2 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Shop_SystemParameter2 {
            get {
                return _Shop_SystemParameter2;
            }
            set {
                this.ReportPropertyChanging("Shop_SystemParameter2");
                _Shop_SystemParameter2 = value;
                this.ReportPropertyChanged("Shop_SystemParameter2");
                this.OnShop_SystemParameter2Changed();
            }
        }
        
        /// <summary>
        /// Suffix 3 maps to ShopArea through OnShop_SystemParameter3Changed, using the same order
        /// as the other paired columns.
        /// </summary>
        private global::System.Nullable<int> _Shop_SystemParameter3;
        /// <summary>
        /// There are no comments for Property Shop_SystemParameter3 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Shop_SystemParameter3 {
            get {
                return _Shop_SystemParameter3;
            }
            set {
                this.ReportPropertyChanging("Shop_SystemParameter3");
                _Shop_SystemParameter3 = value;
                this.ReportPropertyChanged("Shop_SystemParameter3");
                this.OnShop_SystemParameter3Changed();
            }
        }
        
        /// <summary>
        /// Suffix 4 maps to ShopDoorArea, the last of the five SystemParameter-backed navigation
        /// properties.
        /// </summary>
        private global::System.Nullable<int> _Shop_SystemParameter4;
        /// <summary>
        /// There are no comments for Property Shop_SystemParameter4 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Shop_SystemParameter4 {
            get {
                return _Shop_SystemParameter4;
            }
            set {
                this.ReportPropertyChanging("Shop_SystemParameter4");
                _Shop_SystemParameter4 = value;
                this.ReportPropertyChanged("Shop_SystemParameter4");
                this.OnShop_SystemParameter4Changed();
            }
        }
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for Customer in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Shop_Customer", "Customers")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::SalesDepData.Implementation.Customer ShopCustomer {
            // Looks up the EntityReference for relationship Shop_Customer with target role
            // Customers and returns its Value. The result is null when the reference holds no
            // Customer.
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.Customer>("LightSwitchApplication.Shop_Customer", "Customers").Value;
            }
            // Assigning Value relates this Shop to the given Customer, and assigning null clears
            // the reference. This setter raises nothing on the LightSwitch host by itself.
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.Customer>("LightSwitchApplication.Shop_Customer", "Customers").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for CustomerReference in the schema.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::SalesDepData.Implementation.Customer> ShopCustomerReference {
            get {
                // Returns the EntityReference object rather than the Customer, which gives callers
                // members such as Load and EntityKey. Browsable(false) keeps it out of designer
                // property lists.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.Customer>("LightSwitchApplication.Shop_Customer", "Customers");
            }
            set {
                // A null value is ignored rather than clearing anything. A non-null reference is
                // handed to InitializeRelatedReference for the same relationship and role.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::SalesDepData.Implementation.Customer>("LightSwitchApplication.Shop_Customer", "Customers", value);
                }
            }
        }
        
        /// <summary>
        /// There are no comments for ShopContacts in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Shop_Contact", "Contacts")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::SalesDepData.Implementation.Contact> ShopContacts {
            get {
                // Returns the live EntityCollection of Contact for relationship Shop_Contact.
                // Adding or removing items changes the relationship itself, not a copy.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::SalesDepData.Implementation.Contact>("LightSwitchApplication.Shop_Contact", "Contacts");
            }
            set {
                // As with the reference setters, null is ignored, and a non-null collection is
                // passed to InitializeRelatedCollection.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::SalesDepData.Implementation.Contact>("LightSwitchApplication.Shop_Contact", "Contacts", value);
                }
            }
        }
        
        /// <summary>
        /// There are no comments for SalesOrders in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "SalesOrder_Shop", "SalesOrders")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::SalesDepData.Implementation.SalesOrder> SalesOrders {
            get {
                // Same collection pattern for SalesOrder, using relationship SalesOrder_Shop with
                // target role SalesOrders.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::SalesDepData.Implementation.SalesOrder>("LightSwitchApplication.SalesOrder_Shop", "SalesOrders");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::SalesDepData.Implementation.SalesOrder>("LightSwitchApplication.SalesOrder_Shop", "SalesOrders", value);
                }
            }
        }
        
        /// <summary>
        /// There are no comments for ShopAddresses in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Shop_Address", "Addresses")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::SalesDepData.Implementation.Address> ShopAddresses {
            get {
                // Addresses come through relationship Shop_Address with target role Addresses.
                // LightSwitch sees this collection only as a plain IEnumerable.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::SalesDepData.Implementation.Address>("LightSwitchApplication.Shop_Address", "Addresses");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::SalesDepData.Implementation.Address>("LightSwitchApplication.Shop_Address", "Addresses", value);
                }
            }
        }
        
        /// <summary>
        /// There are no comments for ShopType in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Shop_SystemParameter", "SystemParameters")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::SalesDepData.Implementation.SystemParameter ShopType {
            get {
                // ShopType and the four navigation properties after it all target SystemParameter
                // with the same role name SystemParameters. They differ only in the relationship
                // name, Shop_SystemParameter through Shop_SystemParameter4, so that string alone
                // decides which link is read or written.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.SystemParameter>("LightSwitchApplication.Shop_SystemParameter", "SystemParameters").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.SystemParameter>("LightSwitchApplication.Shop_SystemParameter", "SystemParameters").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for ShopTypeReference in the schema.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::SalesDepData.Implementation.SystemParameter> ShopTypeReference {
            get {
                // Reference object behind ShopType. Its setter follows the same rule: null is
                // ignored, and a non-null reference is initialized for Shop_SystemParameter.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.SystemParameter>("LightSwitchApplication.Shop_SystemParameter", "SystemParameters");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::SalesDepData.Implementation.SystemParameter>("LightSwitchApplication.Shop_SystemParameter", "SystemParameters", value);
                }
            }
        }
        
        /// <summary>
        /// There are no comments for ShopCategory in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Shop_SystemParameter1", "SystemParameters")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::SalesDepData.Implementation.SystemParameter ShopCategory {
            get {
                // ShopCategory reads and writes relationship Shop_SystemParameter1, which is
                // paired with the Shop_SystemParameter1 column hook.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.SystemParameter>("LightSwitchApplication.Shop_SystemParameter1", "SystemParameters").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.SystemParameter>("LightSwitchApplication.Shop_SystemParameter1", "SystemParameters").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for ShopCategoryReference in the schema.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::SalesDepData.Implementation.SystemParameter> ShopCategoryReference {
            get {
                // Reference object behind ShopCategory, tied to relationship
                // Shop_SystemParameter1.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.SystemParameter>("LightSwitchApplication.Shop_SystemParameter1", "SystemParameters");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::SalesDepData.Implementation.SystemParameter>("LightSwitchApplication.Shop_SystemParameter1", "SystemParameters", value);
                }
            }
        }
        
        /// <summary>
        /// There are no comments for ShopState in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Shop_SystemParameter2", "SystemParameters")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::SalesDepData.Implementation.SystemParameter ShopState {
            get {
                // ShopState uses relationship Shop_SystemParameter2, the same suffix as the column
                // whose hook raises ShopState.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.SystemParameter>("LightSwitchApplication.Shop_SystemParameter2", "SystemParameters").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.SystemParameter>("LightSwitchApplication.Shop_SystemParameter2", "SystemParameters").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for ShopStateReference in the schema.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::SalesDepData.Implementation.SystemParameter> ShopStateReference {
            get {
                // Reference object behind ShopState, tied to relationship Shop_SystemParameter2.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.SystemParameter>("LightSwitchApplication.Shop_SystemParameter2", "SystemParameters");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::SalesDepData.Implementation.SystemParameter>("LightSwitchApplication.Shop_SystemParameter2", "SystemParameters", value);
                }
            }
        }
        
        /// <summary>
        /// There are no comments for ShopArea in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Shop_SystemParameter3", "SystemParameters")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::SalesDepData.Implementation.SystemParameter ShopArea {
            get {
                // ShopArea uses relationship Shop_SystemParameter3.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.SystemParameter>("LightSwitchApplication.Shop_SystemParameter3", "SystemParameters").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.SystemParameter>("LightSwitchApplication.Shop_SystemParameter3", "SystemParameters").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for ShopAreaReference in the schema.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::SalesDepData.Implementation.SystemParameter> ShopAreaReference {
            get {
                // Reference object behind ShopArea, tied to relationship Shop_SystemParameter3.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.SystemParameter>("LightSwitchApplication.Shop_SystemParameter3", "SystemParameters");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::SalesDepData.Implementation.SystemParameter>("LightSwitchApplication.Shop_SystemParameter3", "SystemParameters", value);
                }
            }
        }
        
        /// <summary>
        /// There are no comments for ShopDoorArea in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Shop_SystemParameter4", "SystemParameters")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::SalesDepData.Implementation.SystemParameter ShopDoorArea {
            get {
                // ShopDoorArea uses relationship Shop_SystemParameter4.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.SystemParameter>("LightSwitchApplication.Shop_SystemParameter4", "SystemParameters").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.SystemParameter>("LightSwitchApplication.Shop_SystemParameter4", "SystemParameters").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for ShopDoorAreaReference in the schema.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::SalesDepData.Implementation.SystemParameter> ShopDoorAreaReference {
            get {
                // Reference object behind ShopDoorArea, tied to relationship
                // Shop_SystemParameter4.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.SystemParameter>("LightSwitchApplication.Shop_SystemParameter4", "SystemParameters");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::SalesDepData.Implementation.SystemParameter>("LightSwitchApplication.Shop_SystemParameter4", "SystemParameters", value);
                }
            }
        }
        #endregion
        #region Explicit Interface Implementations
        
        /// <summary>
        /// LightSwitch-facing view of ShopCustomer typed as IEntityImplementation. The getter hands
        /// back the Customer through that interface, and the setter casts the value back to the
        /// concrete Customer.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Shop.DetailsClass.IImplementation.ShopCustomer {
            get {
                return this.ShopCustomer;
            }
            set {
                // The cast throws InvalidCastException for an implementation of another entity
                // type, before anything is changed. Null passes the cast and clears the
                // relationship.
                this.ShopCustomer = ((global::SalesDepData.Implementation.Customer)(value));
                // The navigation setter itself raises nothing on the host, so the notification is
                // sent here after the assignment. It is skipped while no host is attached.
                if ((this.__host != null)) {
                    this.__host.RaisePropertyChanged("ShopCustomer");
                }
            }
        }
        
        /// <summary>
        /// Collections reach LightSwitch as non-generic IEnumerable. The object returned is the
        /// same EntityCollection as the typed property, not a snapshot.
        /// </summary>
        global::System.Collections.IEnumerable LightSwitchApplication.Shop.DetailsClass.IImplementation.ShopContacts {
            get {
                return this.ShopContacts;
            }
        }
        
        /// <summary>
        /// Same exposure for the SalesOrders collection; there is no setter on the interface side.
        /// </summary>
        global::System.Collections.IEnumerable LightSwitchApplication.Shop.DetailsClass.IImplementation.SalesOrders {
            get {
                return this.SalesOrders;
            }
        }
        
        /// <summary>
        /// Same exposure for ShopAddresses, also read-only through the interface.
        /// </summary>
        global::System.Collections.IEnumerable LightSwitchApplication.Shop.DetailsClass.IImplementation.ShopAddresses {
            get {
                return this.ShopAddresses;
            }
        }
        
        /// <summary>
        /// Same cast-then-notify pattern as ShopCustomer, here for SystemParameter and the name
        /// ShopType.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Shop.DetailsClass.IImplementation.ShopType {
            get {
                return this.ShopType;
            }
            set {
                // Passing an implementation that is not a SystemParameter throws at this cast, so
                // neither the relationship nor the host sees a change.
                this.ShopType = ((global::SalesDepData.Implementation.SystemParameter)(value));
                if ((this.__host != null)) {
                    this.__host.RaisePropertyChanged("ShopType");
                }
            }
        }
        
        /// <summary>
        /// ShopCategory through the interface. The raised name matches the one
        /// OnShop_SystemParameter1Changed uses, so host listeners see one name whichever side
        /// changed.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Shop.DetailsClass.IImplementation.ShopCategory {
            get {
                return this.ShopCategory;
            }
            set {
                this.ShopCategory = ((global::SalesDepData.Implementation.SystemParameter)(value));
                if ((this.__host != null)) {
                    this.__host.RaisePropertyChanged("ShopCategory");
                }
            }
        }
        
        /// <summary>
        /// ShopState through the interface, raising the same name as
        /// OnShop_SystemParameter2Changed.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Shop.DetailsClass.IImplementation.ShopState {
            get {
                return this.ShopState;
            }
            set {
                this.ShopState = ((global::SalesDepData.Implementation.SystemParameter)(value));
                if ((this.__host != null)) {
                    this.__host.RaisePropertyChanged("ShopState");
                }
            }
        }
        
        /// <summary>
        /// ShopArea through the interface, raising the same name as OnShop_SystemParameter3Changed.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Shop.DetailsClass.IImplementation.ShopArea {
            get {
                return this.ShopArea;
            }
            set {
                this.ShopArea = ((global::SalesDepData.Implementation.SystemParameter)(value));
                if ((this.__host != null)) {
                    this.__host.RaisePropertyChanged("ShopArea");
                }
            }
        }
        
        /// <summary>
        /// ShopDoorArea through the interface, raising the same name as
        /// OnShop_SystemParameter4Changed.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Shop.DetailsClass.IImplementation.ShopDoorArea {
            get {
                return this.ShopDoorArea;
            }
            set {
                this.ShopDoorArea = ((global::SalesDepData.Implementation.SystemParameter)(value));
                if ((this.__host != null)) {
                    this.__host.RaisePropertyChanged("ShopDoorArea");
                }
            }
        }
        #endregion
        #region OnPropertyChanged Methods
        
        /// <summary>
        /// Called from the Shop_Customer setter after the change is reported. It translates the
        /// column name into the navigation name ShopCustomer for the host.
        /// </summary>
        private void OnShop_CustomerChanged() {
            if ((this.__host != null)) {
                this.__host.RaisePropertyChanged("ShopCustomer");
            }
        }
        
        /// <summary>
        /// Called from the Shop_SystemParameter setter; raises ShopType, the navigation property
        /// for the unsuffixed relationship.
        /// </summary>
        private void OnShop_SystemParameterChanged() {
            if ((this.__host != null)) {
                this.__host.RaisePropertyChanged("ShopType");
            }
        }
        
        /// <summary>
        /// Called from the Shop_SystemParameter1 setter; raises ShopCategory.
        /// </summary>
        private void OnShop_SystemParameter1Changed() {
            if ((this.__host != null)) {
                this.__host.RaisePropertyChanged("ShopCategory");
            }
        }
        
        /// <summary>
        /// Called from the Shop_SystemParameter2 setter; raises ShopState.
        /// </summary>
        private void OnShop_SystemParameter2Changed() {
            if ((this.__host != null)) {
                this.__host.RaisePropertyChanged("ShopState");
            }
        }
        
        /// <summary>
        /// Called from the Shop_SystemParameter3 setter; raises ShopArea.
        /// </summary>
        private void OnShop_SystemParameter3Changed() {
            if ((this.__host != null)) {
                this.__host.RaisePropertyChanged("ShopArea");
            }
        }
        
        /// <summary>
        /// Called from the Shop_SystemParameter4 setter; raises ShopDoorArea. Renaming a navigation
        /// property means updating both this string and the matching interface setter.
        /// </summary>
        private void OnShop_SystemParameter4Changed() {
            if ((this.__host != null)) {
                this.__host.RaisePropertyChanged("ShopDoorArea");
            }
        }
        #endregion
        #region IEntityImplementation
        
        /// <summary>
        /// Host supplied by LightSwitch through Initialize. It is null on any new Shop, and every
        /// host notification in this class checks it first.
        /// </summary>
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        
        /// <summary>
        /// Read-only exposure of the host. Initialize is the only member here that writes __host,
        /// so calling it with null detaches the host again.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host {
            get {
                return this.__host;
            }
        }
        
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host) {
            // Replaces any earlier host without checks, and notifications from then on go only to
            // the new host.
            this.__host = host;
        }
        
        /// <summary>
        /// Extends the base notification so that every property name reaching OnPropertyChanged is
        /// also raised on the host. A paired column such as Shop_SystemParameter2 can therefore
        /// produce both its own name and, from its hook, ShopState.
        /// </summary>
        protected override void OnPropertyChanged(string propertyName) {
            // The base call comes first, so ordinary PropertyChanged subscribers on the entity see
            // the change before the host does.
            base.OnPropertyChanged(propertyName);
            if ((this.__host != null)) {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
        #endregion
    }
}
