/*
 * Defines the price entity: an Entity Framework object holding one dated price for a product,
 * together with optional modification details and a row version. Scalar setters report to the
 * change tracker, and every price must point at a product through the non-nullable
 * ProductPrice_Product foreign key, which the Product navigation mirrors. As in the other
 * entities, a host attached through Initialize receives every property change, and changes of the
 * foreign key are also announced as changes of the Product navigation.
 */
namespace SalesDepData.Implementation
{
    /// <summary>
    /// IsReference=true keeps object identity during data contract serialization, so a price and
    /// the product it points to are not duplicated.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [global::System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="LightSwitchApplication", Name="ProductPrice")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.SerializableAttribute()]
    public class ProductPrice : global::System.Data.Objects.DataClasses.EntityObject, global::LightSwitchApplication.ProductPrice.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        /// <summary>
        /// Entity key backing field; changed only through the guarded Id setter.
        /// </summary>
        private int _Id;
        private global::System.DateTime _PriceDate;
        private decimal _Price;
        /// <summary>
        /// Optional timestamp of the last change; null when none was recorded.
        /// </summary>
        private global::System.Nullable<System.DateTime> _ModifiedDate;
        private string _ModifiedBy;
        private byte[] _RowVersion;
        /// <summary>
        /// Foreign key to the owning product; an int rather than a nullable int, so a price cannot
        /// exist without a product key.
        /// </summary>
        private int _ProductPrice_Product;
        /// <summary>
        /// Host for change notifications; null until Initialize is called.
        /// </summary>
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        /// <summary>
        /// Sets every non-nullable property, including the product key, leaving ModifiedDate and
        /// ModifiedBy null; each value passes through its setter, so the tracker sees the changes
        /// in initializer order.
        /// </summary>
        public static global::SalesDepData.Implementation.ProductPrice CreateProductPrice(int id, System.DateTime priceDate, decimal price, byte[] rowVersion, int productPrice_Product)
        {
            return new global::SalesDepData.Implementation.ProductPrice {
                Id = id,
                PriceDate = priceDate,
                Price = price,
                RowVersion = rowVersion,
                ProductPrice_Product = productPrice_Product};
        }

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
                // Reports only real changes: reassigning the current key raises nothing.
                if (_Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    _Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PriceDate
        {
            get
            {
                return _PriceDate;
            }
            set
            {
                // Reported on every assignment, even with an unchanged date.
                this.ReportPropertyChanging("PriceDate");
                _PriceDate = value;
                this.ReportPropertyChanged("PriceDate");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Price
        {
            get
            {
                return _Price;
            }
            set
            {
                // The price is stored as given; the setter places no limit on sign or scale.
                this.ReportPropertyChanging("Price");
                _Price = value;
                this.ReportPropertyChanged("Price");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<System.DateTime> ModifiedDate
        {
            get
            {
                return _ModifiedDate;
            }
            set
            {
                // Nullable column; assigning null clears the recorded modification time.
                this.ReportPropertyChanging("ModifiedDate");
                _ModifiedDate = value;
                this.ReportPropertyChanged("ModifiedDate");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = value;
                this.ReportPropertyChanged("ModifiedBy");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] RowVersion
        {
            get
            {
                // The getter returns the stored array through StructuralObject.GetValidValue
                // rather than the field itself.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_RowVersion);
            }
            set
            {
                this.ReportPropertyChanging("RowVersion");
                _RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductPrice_Product
        {
            get
            {
                return _ProductPrice_Product;
            }
            set
            {
                this.ReportPropertyChanging("ProductPrice_Product");
                _ProductPrice_Product = value;
                this.ReportPropertyChanged("ProductPrice_Product");
                // After the key change is reported, the host also hears that the Product
                // navigation may have changed.
                this.OnProductPrice_ProductChanged();
            }
        }

        /// <summary>
        /// Navigation to the owning product over the ProductPrice_Product relationship, matching
        /// the foreign key above.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "ProductPrice_Product", "Products")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public SalesDepData.Implementation.Product Product
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesDepData.Implementation.Product>("LightSwitchApplication.ProductPrice_Product", "Products").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesDepData.Implementation.Product>("LightSwitchApplication.ProductPrice_Product", "Products").Value = value;
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::SalesDepData.Implementation.Product> ProductReference
        {
            get
            {
                // Returns the reference object itself, for loading or inspecting the relation;
                // hidden from property browsers.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.Product>("LightSwitchApplication.ProductPrice_Product", "Products");
            }
            set
            {
                // Null assignments are ignored; a non-null reference is attached through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::SalesDepData.Implementation.Product>("LightSwitchApplication.ProductPrice_Product", "Products", value);
                }
            }
        }

        /// <summary>
        /// Host-facing view of the product, typed as IEntityImplementation.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.ProductPrice.DetailsClass.IImplementation.Product
        {
            get
            {
                return this.Product;
            }
            set
            {
                // Throws InvalidCastException if the value is not a Product; null passes the cast
                // and clears the relation.
                this.Product = ((SalesDepData.Implementation.Product)(value));
                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged("Product");
                }
            }
        }

        /// <summary>
        /// Turns a change of the raw foreign key into a Product change for the host.
        /// </summary>
        private void OnProductPrice_ProductChanged()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("Product");
            }
        }

        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                // Null until Initialize has attached a host.
                return this.__host;
            }
        }

        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }

        /// <summary>
        /// Forwards each property change reported to the base class on to the host, after ordinary
        /// PropertyChanged subscribers have been told.
        /// </summary>
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
    }
}
