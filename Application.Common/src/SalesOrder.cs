using System.Linq;

[assembly: System.Reflection.AssemblyVersionAttribute("2.1.58.0")]

namespace LightSwitchApplication
{
    /// <summary>
    /// Represents a record in the SalesOrder entity set and contains the data and operations related to it.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [global::System.ComponentModel.DisplayName("Торговые заказы")]
    public sealed class SalesOrder : Microsoft.LightSwitch.Framework.Base.EntityObject<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass>
    {
    #region Entity command and method definitions

        /// <summary>
        /// The implementation of the SalesOrder.OrderCount computed property; defines how the property's value is computed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void OrderCount_Compute(ref short result)
        {
            result = (short)(SalesOrderItems != null ? SalesOrderItems.Count() : 0);
        }
        
        /// <summary>
        /// The implementation of the SalesOrder.OrderQty computed property; defines how the property's value is computed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void OrderQty_Compute(ref decimal result)
        {
            if (SalesOrderItems != null)
            {
                result = SalesOrderItems.Select(items => (items.ItemQty == null ? 0 : items.ItemQty).Value).Sum();
            }
            else
            {
                result = 0M;
            }
        }
        
        /// <summary>
        /// The implementation of the SalesOrder.OrderDiscount computed property; defines how the property's value is computed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void OrderDiscount_Compute(ref decimal result)
        {
            if (OrderShop != null &&
                OrderShop.ShopCustomer != null &&
                OrderShop.ShopCustomer.CustomerDiscountPercent != null)
            {
                result = (decimal)OrderShop.ShopCustomer.CustomerDiscountPercent * .01M;
            }
            else
            {
                result = 0M;
            }
        }
        
        /// <summary>
        /// The implementation of the SalesOrder.OrderAmount computed property; defines how the property's value is computed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void OrderAmount_Compute(ref decimal result)
        {
            result = SalesOrderItems.Select(items => items.ItemSum).Sum() * (1 - OrderDiscount);
        }
        
        /// <summary>
        /// The implementation of the SalesOrder.OrderCurrentState computed property; defines how the property's value is computed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void OrderCurrentState_Compute(ref string result)
        {
            if (DocumentStatusSet != null &&
                DocumentStatusSet.Count() > 0)
            {
                result = DocumentStatusSet.OrderBy(sos => sos.StatusDate).Last().DocumentState.Name;
            }
        }

    #endregion

    #region Entity construction and entity set access

        /// <summary>
        /// This constructor is used by the LightSwitch framework and should not be called by application code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SalesOrder() : 
                this(null)
        {
        }
        
        /// <summary>
        /// This constructor is used by the LightSwitch framework and should not be called by application code.
        /// </summary>
        /// <param name="entitySet">The EntitySet to which this object belongs.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SalesOrder(Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.SalesOrder> entitySet) : 
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// The Application object that contains this data source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        /// <summary>
        /// The DataWorkspace object that contains this data source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }

    #endregion

    #region User-defined properties

        /// <summary>
        /// The value of the SalesOrder.Id property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass>.GetValue<int>(this, LightSwitchApplication.SalesOrder.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass>.SetValue<int>(this, LightSwitchApplication.SalesOrder.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        /// <summary>
        /// The value of the SalesOrder.OrderDate property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public System.DateTime OrderDate
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass>.GetValue<System.DateTime>(this, LightSwitchApplication.SalesOrder.DetailsClass.PropertySetProperties.OrderDate);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass>.SetValue<System.DateTime>(this, LightSwitchApplication.SalesOrder.DetailsClass.PropertySetProperties.OrderDate, value);
            }
        }
        
        /// <summary>
        /// The value of the SalesOrder.OrderCount computed property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public short OrderCount
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass>.GetValue<short>(this, LightSwitchApplication.SalesOrder.DetailsClass.PropertySetProperties.OrderCount);
            }
        }
        
        /// <summary>
        /// The value of the SalesOrder.OrderQty computed property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public decimal OrderQty
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass>.GetValue<decimal>(this, LightSwitchApplication.SalesOrder.DetailsClass.PropertySetProperties.OrderQty);
            }
        }
        
        /// <summary>
        /// The value of the SalesOrder.OrderDiscount computed property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public decimal OrderDiscount
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass>.GetValue<decimal>(this, LightSwitchApplication.SalesOrder.DetailsClass.PropertySetProperties.OrderDiscount);
            }
        }
        
        /// <summary>
        /// The value of the SalesOrder.OrderAmount computed property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public decimal OrderAmount
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass>.GetValue<decimal>(this, LightSwitchApplication.SalesOrder.DetailsClass.PropertySetProperties.OrderAmount);
            }
        }
        
        /// <summary>
        /// The value of the SalesOrder.InvoiceNumber property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string InvoiceNumber
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass>.GetValue<string>(this, LightSwitchApplication.SalesOrder.DetailsClass.PropertySetProperties.InvoiceNumber);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass>.SetValue<string>(this, LightSwitchApplication.SalesOrder.DetailsClass.PropertySetProperties.InvoiceNumber, value);
            }
        }
        
        /// <summary>
        /// The value of the SalesOrder.OrderDescription property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string OrderDescription
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass>.GetValue<string>(this, LightSwitchApplication.SalesOrder.DetailsClass.PropertySetProperties.OrderDescription);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass>.SetValue<string>(this, LightSwitchApplication.SalesOrder.DetailsClass.PropertySetProperties.OrderDescription, value);
            }
        }
        
        /// <summary>
        /// The value of the SalesOrder.OrderCurrentState computed property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string OrderCurrentState
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass>.GetValue<string>(this, LightSwitchApplication.SalesOrder.DetailsClass.PropertySetProperties.OrderCurrentState);
            }
        }
        
        /// <summary>
        /// The value of the SalesOrder.ModifiedDate property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public System.Nullable<System.DateTime> ModifiedDate
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass>.GetValue<System.Nullable<System.DateTime>>(this, LightSwitchApplication.SalesOrder.DetailsClass.PropertySetProperties.ModifiedDate);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass>.SetValue<System.Nullable<System.DateTime>>(this, LightSwitchApplication.SalesOrder.DetailsClass.PropertySetProperties.ModifiedDate, value);
            }
        }
        
        /// <summary>
        /// The value of the SalesOrder.ModifiedBy property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ModifiedBy
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass>.GetValue<string>(this, LightSwitchApplication.SalesOrder.DetailsClass.PropertySetProperties.ModifiedBy);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass>.SetValue<string>(this, LightSwitchApplication.SalesOrder.DetailsClass.PropertySetProperties.ModifiedBy, value);
            }
        }
        
        /// <summary>
        /// The value of the SalesOrder.RowVersion property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] RowVersion
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass>.GetValue<byte[]>(this, LightSwitchApplication.SalesOrder.DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass>.SetValue<byte[]>(this, LightSwitchApplication.SalesOrder.DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }
        
        /// <summary>
        /// The value of the SalesOrder.OrderShop navigation property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public LightSwitchApplication.Shop OrderShop
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass>.GetValue<LightSwitchApplication.Shop>(this, LightSwitchApplication.SalesOrder.DetailsClass.PropertySetProperties.OrderShop);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass>.SetValue<LightSwitchApplication.Shop>(this, LightSwitchApplication.SalesOrder.DetailsClass.PropertySetProperties.OrderShop, value);
            }
        }
        
        /// <summary>
        /// The value of the SalesOrder.SalesOrderItems navigation property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.SalesOrderItem> SalesOrderItems
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass>.GetValue<LightSwitchApplication.SalesOrderItem>(this, LightSwitchApplication.SalesOrder.DetailsClass.PropertySetProperties.SalesOrderItems);
            }
        }
        
        /// <summary>
        /// The value of the SalesOrder.SalesOrderItems navigation property query definition.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.SalesOrderItem> SalesOrderItemsQuery
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass>.GetQuery<LightSwitchApplication.SalesOrderItem>(this, LightSwitchApplication.SalesOrder.DetailsClass.PropertySetProperties.SalesOrderItems);
            }
        }
        
        /// <summary>
        /// The value of the SalesOrder.DocumentStatusSet navigation property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.DocumentStatus> DocumentStatusSet
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass>.GetValue<LightSwitchApplication.DocumentStatus>(this, LightSwitchApplication.SalesOrder.DetailsClass.PropertySetProperties.DocumentStatusSet);
            }
        }
        
        /// <summary>
        /// The value of the SalesOrder.DocumentStatusSet navigation property query definition.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.DocumentStatus> DocumentStatusSetQuery
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass>.GetQuery<LightSwitchApplication.DocumentStatus>(this, LightSwitchApplication.SalesOrder.DetailsClass.PropertySetProperties.DocumentStatusSet);
            }
        }
    #endregion

        /// <summary>
        /// The Details class contains the LightSwitch metadata and implementation that is accessed via the SalesOrder.Details property.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, LightSwitchApplication.SalesOrder.DetailsClass.IImplementation, LightSwitchApplication.SalesOrder.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass>>
        {
            // Builds the LightSwitch metadata for this entity.
            static DetailsClass()
            {
                __SalesOrderEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass>.Entry(__SalesOrder_CreateNew, __SalesOrder_Created, __SalesOrder_AllowSaveWithErrors);
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, int>.Entry IdProperty = LightSwitchApplication.SalesOrder.DetailsClass.PropertySetProperties.Id;
            }

            private static LightSwitchApplication.SalesOrder __SalesOrder_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.SalesOrder> es)
            {
                return new LightSwitchApplication.SalesOrder(es);
            }

            private static void __SalesOrder_Created(LightSwitchApplication.SalesOrder e)
            {
            }

            private static bool __SalesOrder_AllowSaveWithErrors(LightSwitchApplication.SalesOrder e)
            {
                var result = false;
                return result;
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass>.Entry __SalesOrderEntry;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, int>.Data _Id;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, System.DateTime>.Data _OrderDate;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, short>.Data _OrderCount;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, decimal>.Data _OrderQty;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, decimal>.Data _OrderDiscount;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, decimal>.Data _OrderAmount;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, string>.Data _InvoiceNumber;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, string>.Data _OrderDescription;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, string>.Data _OrderCurrentState;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, System.Nullable<System.DateTime>>.Data _ModifiedDate;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, string>.Data _ModifiedBy;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, byte[]>.Data _RowVersion;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, LightSwitchApplication.Shop>.Data _OrderShop;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, LightSwitchApplication.SalesOrderItem>.Data _SalesOrderItems;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, LightSwitchApplication.DocumentStatus>.Data _DocumentStatusSet;

            #region Constructor

            public DetailsClass()
                : 
                    base()
            {
            }

            #endregion

            #region Sub-sets

            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            public new LightSwitchApplication.SalesOrder.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>
            /// The property set of the entity or structure type.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, int> Id
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.SalesOrder.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, int>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, System.DateTime> OrderDate
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.SalesOrder.DetailsClass.PropertySetProperties.OrderDate) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, System.DateTime>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, short> OrderCount
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.SalesOrder.DetailsClass.PropertySetProperties.OrderCount) as Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, short>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, decimal> OrderQty
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.SalesOrder.DetailsClass.PropertySetProperties.OrderQty) as Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, decimal>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, decimal> OrderDiscount
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.SalesOrder.DetailsClass.PropertySetProperties.OrderDiscount) as Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, decimal>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, decimal> OrderAmount
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.SalesOrder.DetailsClass.PropertySetProperties.OrderAmount) as Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, decimal>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, string> InvoiceNumber
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.SalesOrder.DetailsClass.PropertySetProperties.InvoiceNumber) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, string> OrderDescription
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.SalesOrder.DetailsClass.PropertySetProperties.OrderDescription) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, string> OrderCurrentState
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.SalesOrder.DetailsClass.PropertySetProperties.OrderCurrentState) as Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, System.Nullable<System.DateTime>> ModifiedDate
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.SalesOrder.DetailsClass.PropertySetProperties.ModifiedDate) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, System.Nullable<System.DateTime>>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, string> ModifiedBy
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.SalesOrder.DetailsClass.PropertySetProperties.ModifiedBy) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.SalesOrder.DetailsClass.PropertySetProperties.RowVersion) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, byte[]>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, LightSwitchApplication.Shop> OrderShop
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.SalesOrder.DetailsClass.PropertySetProperties.OrderShop) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, LightSwitchApplication.Shop>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, LightSwitchApplication.SalesOrderItem> SalesOrderItems
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.SalesOrder.DetailsClass.PropertySetProperties.SalesOrderItems) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, LightSwitchApplication.SalesOrderItem>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, LightSwitchApplication.DocumentStatus> DocumentStatusSet
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.SalesOrder.DetailsClass.PropertySetProperties.DocumentStatusSet) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, LightSwitchApplication.DocumentStatus>;
                    }
                }
            }

            #endregion

            #region Property and method map definitions

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal class PropertySetProperties
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, int>.Entry("Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SalesOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, int>.Data>(_Id_Stub), _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, System.DateTime>.Entry OrderDate = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, System.DateTime>.Entry("OrderDate", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SalesOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, System.DateTime>.Data>(_OrderDate_Stub), _OrderDate_ComputeIsReadOnly, _OrderDate_Validate, _OrderDate_GetImplementationValue, _OrderDate_SetImplementationValue, _OrderDate_OnValueChanged);

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, short>.Entry OrderCount = new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, short>.Entry("OrderCount", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SalesOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, short>.Data>(_OrderCount_Stub), _OrderCount_Validate, _OrderCount_ComputeValue);

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, decimal>.Entry OrderQty = new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, decimal>.Entry("OrderQty", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SalesOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, decimal>.Data>(_OrderQty_Stub), _OrderQty_Validate, _OrderQty_ComputeValue);

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, decimal>.Entry OrderDiscount = new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, decimal>.Entry("OrderDiscount", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SalesOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, decimal>.Data>(_OrderDiscount_Stub), _OrderDiscount_Validate, _OrderDiscount_ComputeValue);

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, decimal>.Entry OrderAmount = new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, decimal>.Entry("OrderAmount", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SalesOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, decimal>.Data>(_OrderAmount_Stub), _OrderAmount_Validate, _OrderAmount_ComputeValue);

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, string>.Entry InvoiceNumber = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, string>.Entry("InvoiceNumber", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SalesOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, string>.Data>(_InvoiceNumber_Stub), _InvoiceNumber_ComputeIsReadOnly, _InvoiceNumber_Validate, _InvoiceNumber_GetImplementationValue, _InvoiceNumber_SetImplementationValue, _InvoiceNumber_OnValueChanged);

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, string>.Entry OrderDescription = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, string>.Entry("OrderDescription", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SalesOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, string>.Data>(_OrderDescription_Stub), _OrderDescription_ComputeIsReadOnly, _OrderDescription_Validate, _OrderDescription_GetImplementationValue, _OrderDescription_SetImplementationValue, _OrderDescription_OnValueChanged);

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, string>.Entry OrderCurrentState = new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, string>.Entry("OrderCurrentState", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SalesOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, string>.Data>(_OrderCurrentState_Stub), _OrderCurrentState_Validate, _OrderCurrentState_ComputeValue);

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, System.Nullable<System.DateTime>>.Entry ModifiedDate = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, System.Nullable<System.DateTime>>.Entry("ModifiedDate", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SalesOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, System.Nullable<System.DateTime>>.Data>(_ModifiedDate_Stub), _ModifiedDate_ComputeIsReadOnly, _ModifiedDate_Validate, _ModifiedDate_GetImplementationValue, _ModifiedDate_SetImplementationValue, _ModifiedDate_OnValueChanged);

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, string>.Entry ModifiedBy = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, string>.Entry("ModifiedBy", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SalesOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, string>.Data>(_ModifiedBy_Stub), _ModifiedBy_ComputeIsReadOnly, _ModifiedBy_Validate, _ModifiedBy_GetImplementationValue, _ModifiedBy_SetImplementationValue, _ModifiedBy_OnValueChanged);

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, byte[]>.Entry RowVersion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, byte[]>.Entry("RowVersion", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SalesOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, byte[]>.Data>(_RowVersion_Stub), _RowVersion_ComputeIsReadOnly, _RowVersion_Validate, _RowVersion_GetImplementationValue, _RowVersion_SetImplementationValue, _RowVersion_OnValueChanged);

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, LightSwitchApplication.Shop>.Entry OrderShop = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, LightSwitchApplication.Shop>.Entry("OrderShop", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SalesOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, LightSwitchApplication.Shop>.Data>(_OrderShop_Stub), _OrderShop_ComputeIsReadOnly, _OrderShop_Validate, _OrderShop_GetCoreImplementationValue, _OrderShop_GetImplementationValue, _OrderShop_SetImplementationValue, _OrderShop_Refresh, _OrderShop_OnValueChanged);

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, LightSwitchApplication.SalesOrderItem>.Entry SalesOrderItems = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, LightSwitchApplication.SalesOrderItem>.Entry("SalesOrderItems", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SalesOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, LightSwitchApplication.SalesOrderItem>.Data>(_SalesOrderItems_Stub), _SalesOrderItems_GetReferencedEntities, _SalesOrderItems_GetEntityCollection);

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, LightSwitchApplication.DocumentStatus>.Entry DocumentStatusSet = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, LightSwitchApplication.DocumentStatus>.Entry("DocumentStatusSet", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SalesOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, LightSwitchApplication.DocumentStatus>.Data>(_DocumentStatusSet_Stub), _DocumentStatusSet_GetReferencedEntities, _DocumentStatusSet_GetEntityCollection);

                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SalesOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, int>.Data> c, LightSwitchApplication.SalesOrder.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }

                private static bool _Id_ComputeIsReadOnly(LightSwitchApplication.SalesOrder e)
                {
                    var result = false;
                    return result;
                }

                private static void _Id_Validate(LightSwitchApplication.SalesOrder e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static int _Id_GetImplementationValue(LightSwitchApplication.SalesOrder.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                private static void _Id_SetImplementationValue(LightSwitchApplication.SalesOrder.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }

                private static void _Id_OnValueChanged(LightSwitchApplication.SalesOrder e)
                {
                }

                private static void _OrderDate_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SalesOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, System.DateTime>.Data> c, LightSwitchApplication.SalesOrder.DetailsClass d, object sf)
                {
                    c(d, ref d._OrderDate, sf);
                }

                private static bool _OrderDate_ComputeIsReadOnly(LightSwitchApplication.SalesOrder e)
                {
                    var result = false;
                    return result;
                }

                private static void _OrderDate_Validate(LightSwitchApplication.SalesOrder e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static System.DateTime _OrderDate_GetImplementationValue(LightSwitchApplication.SalesOrder.DetailsClass d)
                {
                    return d.ImplementationEntity.OrderDate;
                }

                private static void _OrderDate_SetImplementationValue(LightSwitchApplication.SalesOrder.DetailsClass d, System.DateTime v)
                {
                    d.ImplementationEntity.OrderDate = Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass>.TruncateDate(v);
                }

                private static void _OrderDate_OnValueChanged(LightSwitchApplication.SalesOrder e)
                {
                }

                private static void _OrderCount_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SalesOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, short>.Data> c, LightSwitchApplication.SalesOrder.DetailsClass d, object sf)
                {
                    c(d, ref d._OrderCount, sf);
                }

                private static void _OrderCount_Validate(LightSwitchApplication.SalesOrder e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static short _OrderCount_ComputeValue(LightSwitchApplication.SalesOrder e)
                {
                    var result = (short)0;
                    e.OrderCount_Compute(ref result);
                    return result;
                }

                private static void _OrderQty_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SalesOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, decimal>.Data> c, LightSwitchApplication.SalesOrder.DetailsClass d, object sf)
                {
                    c(d, ref d._OrderQty, sf);
                }

                private static void _OrderQty_Validate(LightSwitchApplication.SalesOrder e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static decimal _OrderQty_ComputeValue(LightSwitchApplication.SalesOrder e)
                {
                    var result = (decimal)0;
                    e.OrderQty_Compute(ref result);
                    return result;
                }

                private static void _OrderDiscount_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SalesOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, decimal>.Data> c, LightSwitchApplication.SalesOrder.DetailsClass d, object sf)
                {
                    c(d, ref d._OrderDiscount, sf);
                }

                private static void _OrderDiscount_Validate(LightSwitchApplication.SalesOrder e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static decimal _OrderDiscount_ComputeValue(LightSwitchApplication.SalesOrder e)
                {
                    var result = (decimal)0;
                    e.OrderDiscount_Compute(ref result);
                    return result;
                }

                private static void _OrderAmount_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SalesOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, decimal>.Data> c, LightSwitchApplication.SalesOrder.DetailsClass d, object sf)
                {
                    c(d, ref d._OrderAmount, sf);
                }

                private static void _OrderAmount_Validate(LightSwitchApplication.SalesOrder e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static decimal _OrderAmount_ComputeValue(LightSwitchApplication.SalesOrder e)
                {
                    var result = (decimal)0;
                    e.OrderAmount_Compute(ref result);
                    return result;
                }

                private static void _InvoiceNumber_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SalesOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, string>.Data> c, LightSwitchApplication.SalesOrder.DetailsClass d, object sf)
                {
                    c(d, ref d._InvoiceNumber, sf);
                }

                private static bool _InvoiceNumber_ComputeIsReadOnly(LightSwitchApplication.SalesOrder e)
                {
                    var result = false;
                    return result;
                }

                private static void _InvoiceNumber_Validate(LightSwitchApplication.SalesOrder e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _InvoiceNumber_GetImplementationValue(LightSwitchApplication.SalesOrder.DetailsClass d)
                {
                    return d.ImplementationEntity.InvoiceNumber;
                }

                private static void _InvoiceNumber_SetImplementationValue(LightSwitchApplication.SalesOrder.DetailsClass d, string v)
                {
                    d.ImplementationEntity.InvoiceNumber = v;
                }

                private static void _InvoiceNumber_OnValueChanged(LightSwitchApplication.SalesOrder e)
                {
                }

                private static void _OrderDescription_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SalesOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, string>.Data> c, LightSwitchApplication.SalesOrder.DetailsClass d, object sf)
                {
                    c(d, ref d._OrderDescription, sf);
                }

                private static bool _OrderDescription_ComputeIsReadOnly(LightSwitchApplication.SalesOrder e)
                {
                    var result = false;
                    return result;
                }

                private static void _OrderDescription_Validate(LightSwitchApplication.SalesOrder e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _OrderDescription_GetImplementationValue(LightSwitchApplication.SalesOrder.DetailsClass d)
                {
                    return d.ImplementationEntity.OrderDescription;
                }

                private static void _OrderDescription_SetImplementationValue(LightSwitchApplication.SalesOrder.DetailsClass d, string v)
                {
                    d.ImplementationEntity.OrderDescription = v;
                }

                private static void _OrderDescription_OnValueChanged(LightSwitchApplication.SalesOrder e)
                {
                }

                private static void _OrderCurrentState_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SalesOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, string>.Data> c, LightSwitchApplication.SalesOrder.DetailsClass d, object sf)
                {
                    c(d, ref d._OrderCurrentState, sf);
                }

                private static void _OrderCurrentState_Validate(LightSwitchApplication.SalesOrder e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _OrderCurrentState_ComputeValue(LightSwitchApplication.SalesOrder e)
                {
                    var result = (string)null;
                    e.OrderCurrentState_Compute(ref result);
                    return result;
                }

                private static void _ModifiedDate_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SalesOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, System.Nullable<System.DateTime>>.Data> c, LightSwitchApplication.SalesOrder.DetailsClass d, object sf)
                {
                    c(d, ref d._ModifiedDate, sf);
                }

                private static bool _ModifiedDate_ComputeIsReadOnly(LightSwitchApplication.SalesOrder e)
                {
                    var result = false;
                    return result;
                }

                private static void _ModifiedDate_Validate(LightSwitchApplication.SalesOrder e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static System.Nullable<System.DateTime> _ModifiedDate_GetImplementationValue(LightSwitchApplication.SalesOrder.DetailsClass d)
                {
                    return d.ImplementationEntity.ModifiedDate;
                }

                private static void _ModifiedDate_SetImplementationValue(LightSwitchApplication.SalesOrder.DetailsClass d, System.Nullable<System.DateTime> v)
                {
                    d.ImplementationEntity.ModifiedDate = Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass>.ClearDateTimeKind(v);
                }

                private static void _ModifiedDate_OnValueChanged(LightSwitchApplication.SalesOrder e)
                {
                }

                private static void _ModifiedBy_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SalesOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, string>.Data> c, LightSwitchApplication.SalesOrder.DetailsClass d, object sf)
                {
                    c(d, ref d._ModifiedBy, sf);
                }

                private static bool _ModifiedBy_ComputeIsReadOnly(LightSwitchApplication.SalesOrder e)
                {
                    var result = false;
                    return result;
                }

                private static void _ModifiedBy_Validate(LightSwitchApplication.SalesOrder e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _ModifiedBy_GetImplementationValue(LightSwitchApplication.SalesOrder.DetailsClass d)
                {
                    return d.ImplementationEntity.ModifiedBy;
                }

                private static void _ModifiedBy_SetImplementationValue(LightSwitchApplication.SalesOrder.DetailsClass d, string v)
                {
                    d.ImplementationEntity.ModifiedBy = v;
                }

                private static void _ModifiedBy_OnValueChanged(LightSwitchApplication.SalesOrder e)
                {
                }

                private static void _RowVersion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SalesOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, byte[]>.Data> c, LightSwitchApplication.SalesOrder.DetailsClass d, object sf)
                {
                    c(d, ref d._RowVersion, sf);
                }

                private static bool _RowVersion_ComputeIsReadOnly(LightSwitchApplication.SalesOrder e)
                {
                    var result = false;
                    return result;
                }

                private static void _RowVersion_Validate(LightSwitchApplication.SalesOrder e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static byte[] _RowVersion_GetImplementationValue(LightSwitchApplication.SalesOrder.DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }

                private static void _RowVersion_SetImplementationValue(LightSwitchApplication.SalesOrder.DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.RowVersion = v;
                }

                private static void _RowVersion_OnValueChanged(LightSwitchApplication.SalesOrder e)
                {
                }

                private static void _OrderShop_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SalesOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, LightSwitchApplication.Shop>.Data> c, LightSwitchApplication.SalesOrder.DetailsClass d, object sf)
                {
                    c(d, ref d._OrderShop, sf);
                }

                private static bool _OrderShop_ComputeIsReadOnly(LightSwitchApplication.SalesOrder e)
                {
                    var result = false;
                    return result;
                }

                private static void _OrderShop_Validate(LightSwitchApplication.SalesOrder e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static Microsoft.LightSwitch.Internal.IEntityImplementation _OrderShop_GetCoreImplementationValue(LightSwitchApplication.SalesOrder.DetailsClass d)
                {
                    return d.ImplementationEntity.OrderShop;
                }

                private static LightSwitchApplication.Shop _OrderShop_GetImplementationValue(LightSwitchApplication.SalesOrder.DetailsClass d)
                {
                    return d.GetImplementationValue<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass>(LightSwitchApplication.SalesOrder.DetailsClass.PropertySetProperties.OrderShop, ref d._OrderShop);
                }

                private static void _OrderShop_SetImplementationValue(LightSwitchApplication.SalesOrder.DetailsClass d, LightSwitchApplication.Shop v)
                {
                    d.SetImplementationValue<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass>(LightSwitchApplication.SalesOrder.DetailsClass.PropertySetProperties.OrderShop, ref d._OrderShop, (i, ev) => i.OrderShop = ev, v);
                }

                private static void _OrderShop_Refresh(LightSwitchApplication.SalesOrder.DetailsClass d)
                {
                    d.RefreshNavigationProperty<LightSwitchApplication.Shop>(LightSwitchApplication.SalesOrder.DetailsClass.PropertySetProperties.OrderShop, ref d._OrderShop);
                }

                private static void _OrderShop_OnValueChanged(LightSwitchApplication.SalesOrder e)
                {
                }

                private static void _SalesOrderItems_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SalesOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, LightSwitchApplication.SalesOrderItem>.Data> c, LightSwitchApplication.SalesOrder.DetailsClass d, object sf)
                {
                    c(d, ref d._SalesOrderItems, sf);
                }

                private static System.Collections.Generic.IEnumerable<LightSwitchApplication.SalesOrderItem> _SalesOrderItems_GetReferencedEntities(LightSwitchApplication.SalesOrder.DetailsClass d)
                {
                    return d.GetReferencedEntities<LightSwitchApplication.SalesOrderItem, LightSwitchApplication.SalesOrderItem.DetailsClass>(LightSwitchApplication.SalesOrder.DetailsClass.PropertySetProperties.SalesOrderItems, ref d._SalesOrderItems);
                }

                private static System.Collections.IEnumerable _SalesOrderItems_GetEntityCollection(LightSwitchApplication.SalesOrder.DetailsClass d)
                {
                    return d.ImplementationEntity.SalesOrderItems;
                }

                private static void _DocumentStatusSet_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SalesOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass, LightSwitchApplication.DocumentStatus>.Data> c, LightSwitchApplication.SalesOrder.DetailsClass d, object sf)
                {
                    c(d, ref d._DocumentStatusSet, sf);
                }

                private static System.Collections.Generic.IEnumerable<LightSwitchApplication.DocumentStatus> _DocumentStatusSet_GetReferencedEntities(LightSwitchApplication.SalesOrder.DetailsClass d)
                {
                    return d.GetReferencedEntities<LightSwitchApplication.DocumentStatus, LightSwitchApplication.DocumentStatus.DetailsClass>(LightSwitchApplication.SalesOrder.DetailsClass.PropertySetProperties.DocumentStatusSet, ref d._DocumentStatusSet);
                }

                private static System.Collections.IEnumerable _DocumentStatusSet_GetEntityCollection(LightSwitchApplication.SalesOrder.DetailsClass d)
                {
                    return d.ImplementationEntity.DocumentStatusSet;
                }
            }

            #endregion
            
            #region Entity type implementation interface

            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                #region Properties

                int Id { get; set; }

                System.DateTime OrderDate { get; set; }

                string InvoiceNumber { get; set; }

                string OrderDescription { get; set; }

                System.Nullable<System.DateTime> ModifiedDate { get; set; }

                string ModifiedBy { get; set; }

                byte[] RowVersion { get; set; }

                Microsoft.LightSwitch.Internal.IEntityImplementation OrderShop { get; set; }

                #endregion

                #region Navigation

                System.Collections.IEnumerable SalesOrderItems { get; }

                System.Collections.IEnumerable DocumentStatusSet { get; }
                #endregion
            }
            #endregion
        }
    }
}
