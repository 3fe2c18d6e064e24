using System.Linq;

namespace LightSwitchApplication
{
    /// <summary>
    /// Summary description for SalesOrderItemRecipe.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class SalesOrderItemRecipe : Microsoft.LightSwitch.Framework.Base.EntityObject<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SalesOrderItemRecipe()
            : this(null)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SalesOrderItemRecipe(Microsoft.LightSwitch.Framework.EntitySet<SalesOrderItemRecipe> entitySet)
            : base(entitySet)
        {
            // Initialize Expanders and CalculatedProperties.
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass>.Initialize(this);
        }
        
        /// <summary>
        /// Gets the current IApplication instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        /// <summary>
        /// Gets the current DataWorkspace instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return (DataWorkspace)((Microsoft.LightSwitch.Framework.Base.ObjectWithDetails<Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.SalesOrderItemRecipe>, Microsoft.LightSwitch.Details.Framework.EntitySetDetails<LightSwitchApplication.SalesOrderItemRecipe>>)(this.Details).EntitySet).Details.DataService.Details.DataWorkspace;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass>.GetValue<int>(this, SalesOrderItemRecipe.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass>.SetValue<int>(this, SalesOrderItemRecipe.DetailsClass.PropertySetProperties.Id, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public decimal RecipePrice
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass>.GetValue<decimal>(this, SalesOrderItemRecipe.DetailsClass.PropertySetProperties.RecipePrice);
            }
        }                                        
        
        // Property cannot be included on a public interface because its type cannot be described.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public byte[] RowVersion
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass>.GetValue<byte[]>(this, SalesOrderItemRecipe.DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass>.SetValue<byte[]>(this, SalesOrderItemRecipe.DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public LightSwitchApplication.SalesOrderItem SalesOrderItem
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass>.GetValue<LightSwitchApplication.SalesOrderItem>(this, SalesOrderItemRecipe.DetailsClass.PropertySetProperties.SalesOrderItem);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass>.SetValue<LightSwitchApplication.SalesOrderItem>(this, SalesOrderItemRecipe.DetailsClass.PropertySetProperties.SalesOrderItem, value);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.ProductGroup RecipeGroup
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass>.GetValue<LightSwitchApplication.ProductGroup>(this, SalesOrderItemRecipe.DetailsClass.PropertySetProperties.RecipeGroup);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass>.SetValue<LightSwitchApplication.ProductGroup>(this, SalesOrderItemRecipe.DetailsClass.PropertySetProperties.RecipeGroup, value);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.ProductGroup ParentRecipeGroup
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass>.GetValue<LightSwitchApplication.ProductGroup>(this, SalesOrderItemRecipe.DetailsClass.PropertySetProperties.ParentRecipeGroup);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass>.SetValue<LightSwitchApplication.ProductGroup>(this, SalesOrderItemRecipe.DetailsClass.PropertySetProperties.ParentRecipeGroup, value);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.Product ParentRecipeProduct
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass>.GetValue<LightSwitchApplication.Product>(this, SalesOrderItemRecipe.DetailsClass.PropertySetProperties.ParentRecipeProduct);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass>.SetValue<LightSwitchApplication.Product>(this, SalesOrderItemRecipe.DetailsClass.PropertySetProperties.ParentRecipeProduct, value);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.RecipeDependency RecipeDependency
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass>.GetValue<LightSwitchApplication.RecipeDependency>(this, SalesOrderItemRecipe.DetailsClass.PropertySetProperties.RecipeDependency);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass>.SetValue<LightSwitchApplication.RecipeDependency>(this, SalesOrderItemRecipe.DetailsClass.PropertySetProperties.RecipeDependency, value);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void RecipeDependency_Changed()
        {
            if (this.RecipeGroup != null && this.RecipeDependency != null && this.RecipeDependency.ChildProduct != null)
            {
                foreach (var line in this.SalesOrderItem.ItemRecipes)
                {
                    if (line.ParentRecipeGroup != null && this.RecipeGroup != null && line.ParentRecipeGroup.Id == this.RecipeGroup.Id)
                    {
                        if (line.ParentRecipeProduct == null ||
                            line.ParentRecipeProduct != null && line.ParentRecipeProduct.Id != this.RecipeDependency.ChildProduct.Id)
                            line.ParentRecipeProduct = this.RecipeDependency.ChildProduct;
                    }
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void RecipePrice_Compute(ref decimal result)
        {
            result = (this.RecipeDependency != null && this.RecipeDependency.ChildProduct != null) ? GetPrice(this.RecipeDependency.ChildProduct) : 0;
        }

        private decimal GetPrice(Product product)
        {
            decimal p = 0;
            if (product != null)
            {
                var price = product.ProductPrices.Where(pr => pr.PriceDate <= this.SalesOrderItem.SalesOrder.OrderDate).OrderBy(pr => pr.PriceDate).LastOrDefault();
                if (price != null)
                    p = price.Price;
            }
            return p;
        }
        
        /// <summary>
        /// DetailsClass provides info and APIs for the model.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass, SalesOrderItemRecipe.DetailsClass.IImplementation, SalesOrderItemRecipe.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass>.Entry __SalesOrderItemRecipeEntry =
                new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass>.Entry(
                    __SalesOrderItemRecipe_CreateNew,
                    __SalesOrderItemRecipe_Created,
                    __SalesOrderItemRecipe_AllowSaveWithErrors);

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass, int>.Data _Id;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass, decimal>.Data _RecipePrice;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass, byte[]>.Data _RowVersion;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass, LightSwitchApplication.SalesOrderItem>.Data _SalesOrderItem;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass, LightSwitchApplication.ProductGroup>.Data _RecipeGroup;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass, LightSwitchApplication.ProductGroup>.Data _ParentRecipeGroup;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass, LightSwitchApplication.Product>.Data _ParentRecipeProduct;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass, LightSwitchApplication.RecipeDependency>.Data _RecipeDependency;
                    
            /// <summary>
            /// Constructor that initializes EntityStorageProperty and EntityReferenceProperty metadata entries.
            /// </summary>
            static DetailsClass()
            {
                // Initialize EntityPropertySet entries.
                var idEntry = SalesOrderItemRecipe.DetailsClass.PropertySetProperties.Id;
            }
            
            /// <summary>
            /// CreateNew interface.
            /// </summary>
            private static LightSwitchApplication.SalesOrderItemRecipe __SalesOrderItemRecipe_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.SalesOrderItemRecipe> es)
            {
                return new LightSwitchApplication.SalesOrderItemRecipe(es);
            }
            
            /// <summary>
            /// Created interface.
            /// </summary>
            private static void __SalesOrderItemRecipe_Created(LightSwitchApplication.SalesOrderItemRecipe e)
            {
            }
            
            /// <summary>
            /// AllowSaveWithErrors interface.
            /// </summary>
            private static bool __SalesOrderItemRecipe_AllowSaveWithErrors(LightSwitchApplication.SalesOrderItemRecipe e)
            {
                bool result = default(bool)/*DEFAULTVALUE()*/;
                return result;
            }
            
            /// <summary>
            /// Empty constructor necessary for serialization.
            /// </summary>
            public DetailsClass()
            {
            }
            
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            public new SalesOrderItemRecipe.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>
            /// PropertySet class provides access to all the members on the model.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass>
            {
                /// <summary>
                /// Empty constructor necessary for serialization.
                /// </summary>
                public PropertySet()
                {
                }
                
                /// <summary>
                /// Id Accessor.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass, int> Id
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass, int>)this.GetItem(SalesOrderItemRecipe.DetailsClass.PropertySetProperties.Id));
                    }
                }
                
                /// <summary>
                /// RecipePrice Accessor.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass, decimal> RecipePrice
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass, decimal>)this.GetItem(SalesOrderItemRecipe.DetailsClass.PropertySetProperties.RecipePrice));
                    }
                }
                                
                /// <summary>
                /// RowVersion Accessor.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass, byte[]>)this.GetItem(SalesOrderItemRecipe.DetailsClass.PropertySetProperties.RowVersion));
                    }
                }
                
                /// <summary>
                /// SalesOrderItem Accessor.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass, LightSwitchApplication.SalesOrderItem> SalesOrderItem
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass, LightSwitchApplication.SalesOrderItem>)this.GetItem(SalesOrderItemRecipe.DetailsClass.PropertySetProperties.SalesOrderItem));
                    }
                }
                
                /// <summary>
                /// RecipeGroup Accessor.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass, LightSwitchApplication.ProductGroup> RecipeGroup
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass, LightSwitchApplication.ProductGroup>)this.GetItem(SalesOrderItemRecipe.DetailsClass.PropertySetProperties.RecipeGroup));
                    }
                }
                
                /// <summary>
                /// ParentRecipeGroup Accessor.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass, LightSwitchApplication.ProductGroup> ParentRecipeGroup
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass, LightSwitchApplication.ProductGroup>)this.GetItem(SalesOrderItemRecipe.DetailsClass.PropertySetProperties.ParentRecipeGroup));
                    }
                }
                
                /// <summary>
                /// ParentRecipeProduct Accessor.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass, LightSwitchApplication.Product> ParentRecipeProduct
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass, LightSwitchApplication.Product>)this.GetItem(SalesOrderItemRecipe.DetailsClass.PropertySetProperties.ParentRecipeProduct));
                    }
                }
                
                /// <summary>
                /// RecipeDependency Accessor.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass, LightSwitchApplication.RecipeDependency> RecipeDependency
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass, LightSwitchApplication.RecipeDependency>)this.GetItem(SalesOrderItemRecipe.DetailsClass.PropertySetProperties.RecipeDependency));
                    }
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass, int>.Entry Id =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass, int>.Entry(
                        // Metadata
                        "Id",
                        // Details Members
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesOrderItemRecipe, DetailsClass, int>.Data>(_Id_Stub),
                        new System.Func<SalesOrderItemRecipe, bool>(_Id_ComputeIsReadOnly),
                        new System.Action<SalesOrderItemRecipe, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Id_Validate),
                        new System.Func<DetailsClass, int>(_Id_GetImplementationValue),
                        new System.Action<DetailsClass, int>(_Id_SetImplementationValue),
                        new System.Action<SalesOrderItemRecipe>(_Id_OnValueChanged));

                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesOrderItemRecipe, DetailsClass, int>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }
                
                private static bool _Id_ComputeIsReadOnly(SalesOrderItemRecipe e)
                {
                    bool result = default(bool)/*DEFAULTVALUE()*/;
                    return result;
                }
                
                private static void _Id_Validate(SalesOrderItemRecipe e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static int _Id_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                
                private static void _Id_SetImplementationValue(DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }
                
                private static void _Id_OnValueChanged(SalesOrderItemRecipe e)
                {
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass, decimal>.Entry RecipePrice =
                    new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass, decimal>.Entry(
                        // Metadata
                        "RecipePrice",
                        // Details Members
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<SalesOrderItemRecipe, DetailsClass, decimal>.Data>(_RecipePrice_Stub),
                        new System.Action<SalesOrderItemRecipe, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_RecipePrice_Validate),
                        new System.Func<SalesOrderItemRecipe, decimal>(_RecipePrice_ComputeValue));

                private static void _RecipePrice_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<SalesOrderItemRecipe, DetailsClass, decimal>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._RecipePrice, sf);
                }
                
                private static void _RecipePrice_Validate(SalesOrderItemRecipe e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static decimal _RecipePrice_ComputeValue(SalesOrderItemRecipe e)
                {
                    decimal result = default(decimal)/*DEFAULTVALUE()*/;
                    e.RecipePrice_Compute(ref result);
                    return result;
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass, byte[]>.Entry RowVersion =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass, byte[]>.Entry(
                        // Metadata
                        "RowVersion",
                        // Details Members
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesOrderItemRecipe, DetailsClass, byte[]>.Data>(_RowVersion_Stub),
                        new System.Func<SalesOrderItemRecipe, bool>(_RowVersion_ComputeIsReadOnly),
                        new System.Action<SalesOrderItemRecipe, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_RowVersion_Validate),
                        new System.Func<DetailsClass, byte[]>(_RowVersion_GetImplementationValue),
                        new System.Action<DetailsClass, byte[]>(_RowVersion_SetImplementationValue),
                        new System.Action<SalesOrderItemRecipe>(_RowVersion_OnValueChanged));

                private static void _RowVersion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesOrderItemRecipe, DetailsClass, byte[]>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._RowVersion, sf);
                }
                
                private static bool _RowVersion_ComputeIsReadOnly(SalesOrderItemRecipe e)
                {
                    bool result = default(bool)/*DEFAULTVALUE()*/;
                    return result;
                }
                
                private static void _RowVersion_Validate(SalesOrderItemRecipe e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static byte[] _RowVersion_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }
                
                private static void _RowVersion_SetImplementationValue(DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.RowVersion = v;
                }
                
                private static void _RowVersion_OnValueChanged(SalesOrderItemRecipe e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass, LightSwitchApplication.SalesOrderItem>.Entry SalesOrderItem =
                    new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass, LightSwitchApplication.SalesOrderItem>.Entry(
                        // Metadata
                        "SalesOrderItem",
                        // Details Members
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SalesOrderItemRecipe, DetailsClass, LightSwitchApplication.SalesOrderItem>.Data>(_SalesOrderItem_Stub),
                        new System.Func<SalesOrderItemRecipe, bool>(_SalesOrderItem_ComputeIsReadOnly),
                        new System.Action<SalesOrderItemRecipe, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_SalesOrderItem_Validate),
                        new System.Func<DetailsClass, Microsoft.LightSwitch.Internal.IEntityImplementation>(_SalesOrderItem_GetCoreImplementationValue),
                        new System.Func<DetailsClass, LightSwitchApplication.SalesOrderItem>(_SalesOrderItem_GetImplementationValue),
                        new System.Action<DetailsClass, LightSwitchApplication.SalesOrderItem>(_SalesOrderItem_SetImplementationValue),
                        new System.Action<DetailsClass>(_SalesOrderItem_Refresh),
                        new System.Action<SalesOrderItemRecipe>(_SalesOrderItem_OnValueChanged));

                private static void _SalesOrderItem_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SalesOrderItemRecipe, DetailsClass, LightSwitchApplication.SalesOrderItem>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._SalesOrderItem, sf);
                }
                
                private static bool _SalesOrderItem_ComputeIsReadOnly(SalesOrderItemRecipe e)
                {
                    bool result = default(bool)/*DEFAULTVALUE()*/;
                    return result;
                }
                
                private static void _SalesOrderItem_Validate(SalesOrderItemRecipe e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static Microsoft.LightSwitch.Internal.IEntityImplementation _SalesOrderItem_GetCoreImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.SalesOrderItem;
                }
                
                private static LightSwitchApplication.SalesOrderItem _SalesOrderItem_GetImplementationValue(DetailsClass d)
                {
                    return d.GetImplementationValue<LightSwitchApplication.SalesOrderItem, LightSwitchApplication.SalesOrderItem.DetailsClass>(SalesOrderItemRecipe.DetailsClass.PropertySetProperties.SalesOrderItem, ref d._SalesOrderItem);
                }
                
                private static void _SalesOrderItem_SetImplementationValue(DetailsClass d, LightSwitchApplication.SalesOrderItem v)
                {
                    d.SetImplementationValue<LightSwitchApplication.SalesOrderItem, LightSwitchApplication.SalesOrderItem.DetailsClass>(SalesOrderItemRecipe.DetailsClass.PropertySetProperties.SalesOrderItem, ref d._SalesOrderItem, ((i, ev) => i.SalesOrderItem = ev), v);
                }
                
                private static void _SalesOrderItem_Refresh(DetailsClass d)
                {
                    d.RefreshNavigationProperty<LightSwitchApplication.SalesOrderItem>(SalesOrderItemRecipe.DetailsClass.PropertySetProperties.SalesOrderItem, ref d._SalesOrderItem);
                }
                
                private static void _SalesOrderItem_OnValueChanged(SalesOrderItemRecipe e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass, LightSwitchApplication.ProductGroup>.Entry RecipeGroup =
                    new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass, LightSwitchApplication.ProductGroup>.Entry(
                        // Metadata
                        "RecipeGroup",
                        // Details Members
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SalesOrderItemRecipe, DetailsClass, LightSwitchApplication.ProductGroup>.Data>(_RecipeGroup_Stub),
                        new System.Func<SalesOrderItemRecipe, bool>(_RecipeGroup_ComputeIsReadOnly),
                        new System.Action<SalesOrderItemRecipe, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_RecipeGroup_Validate),
                        new System.Func<DetailsClass, Microsoft.LightSwitch.Internal.IEntityImplementation>(_RecipeGroup_GetCoreImplementationValue),
                        new System.Func<DetailsClass, LightSwitchApplication.ProductGroup>(_RecipeGroup_GetImplementationValue),
                        new System.Action<DetailsClass, LightSwitchApplication.ProductGroup>(_RecipeGroup_SetImplementationValue),
                        new System.Action<DetailsClass>(_RecipeGroup_Refresh),
                        new System.Action<SalesOrderItemRecipe>(_RecipeGroup_OnValueChanged));

                private static void _RecipeGroup_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SalesOrderItemRecipe, DetailsClass, LightSwitchApplication.ProductGroup>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._RecipeGroup, sf);
                }
                
                private static bool _RecipeGroup_ComputeIsReadOnly(SalesOrderItemRecipe e)
                {
                    bool result = default(bool)/*DEFAULTVALUE()*/;
                    return result;
                }
                
                private static void _RecipeGroup_Validate(SalesOrderItemRecipe e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static Microsoft.LightSwitch.Internal.IEntityImplementation _RecipeGroup_GetCoreImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.RecipeGroup;
                }
                
                private static LightSwitchApplication.ProductGroup _RecipeGroup_GetImplementationValue(DetailsClass d)
                {
                    return d.GetImplementationValue<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass>(SalesOrderItemRecipe.DetailsClass.PropertySetProperties.RecipeGroup, ref d._RecipeGroup);
                }
                
                private static void _RecipeGroup_SetImplementationValue(DetailsClass d, LightSwitchApplication.ProductGroup v)
                {
                    d.SetImplementationValue<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass>(SalesOrderItemRecipe.DetailsClass.PropertySetProperties.RecipeGroup, ref d._RecipeGroup, ((i, ev) => i.RecipeGroup = ev), v);
                }
                
                private static void _RecipeGroup_Refresh(DetailsClass d)
                {
                    d.RefreshNavigationProperty<LightSwitchApplication.ProductGroup>(SalesOrderItemRecipe.DetailsClass.PropertySetProperties.RecipeGroup, ref d._RecipeGroup);
                }
                
                private static void _RecipeGroup_OnValueChanged(SalesOrderItemRecipe e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass, LightSwitchApplication.ProductGroup>.Entry ParentRecipeGroup =
                    new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass, LightSwitchApplication.ProductGroup>.Entry(
                        // Metadata
                        "ParentRecipeGroup",
                        // Details Members
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SalesOrderItemRecipe, DetailsClass, LightSwitchApplication.ProductGroup>.Data>(_ParentRecipeGroup_Stub),
                        new System.Func<SalesOrderItemRecipe, bool>(_ParentRecipeGroup_ComputeIsReadOnly),
                        new System.Action<SalesOrderItemRecipe, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_ParentRecipeGroup_Validate),
                        new System.Func<DetailsClass, Microsoft.LightSwitch.Internal.IEntityImplementation>(_ParentRecipeGroup_GetCoreImplementationValue),
                        new System.Func<DetailsClass, LightSwitchApplication.ProductGroup>(_ParentRecipeGroup_GetImplementationValue),
                        new System.Action<DetailsClass, LightSwitchApplication.ProductGroup>(_ParentRecipeGroup_SetImplementationValue),
                        new System.Action<DetailsClass>(_ParentRecipeGroup_Refresh),
                        new System.Action<SalesOrderItemRecipe>(_ParentRecipeGroup_OnValueChanged));

                private static void _ParentRecipeGroup_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SalesOrderItemRecipe, DetailsClass, LightSwitchApplication.ProductGroup>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ParentRecipeGroup, sf);
                }
                
                private static bool _ParentRecipeGroup_ComputeIsReadOnly(SalesOrderItemRecipe e)
                {
                    bool result = default(bool)/*DEFAULTVALUE()*/;
                    return result;
                }
                
                private static void _ParentRecipeGroup_Validate(SalesOrderItemRecipe e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static Microsoft.LightSwitch.Internal.IEntityImplementation _ParentRecipeGroup_GetCoreImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.ParentRecipeGroup;
                }
                
                private static LightSwitchApplication.ProductGroup _ParentRecipeGroup_GetImplementationValue(DetailsClass d)
                {
                    return d.GetImplementationValue<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass>(SalesOrderItemRecipe.DetailsClass.PropertySetProperties.ParentRecipeGroup, ref d._ParentRecipeGroup);
                }
                
                private static void _ParentRecipeGroup_SetImplementationValue(DetailsClass d, LightSwitchApplication.ProductGroup v)
                {
                    d.SetImplementationValue<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass>(SalesOrderItemRecipe.DetailsClass.PropertySetProperties.ParentRecipeGroup, ref d._ParentRecipeGroup, ((i, ev) => i.ParentRecipeGroup = ev), v);
                }
                
                private static void _ParentRecipeGroup_Refresh(DetailsClass d)
                {
                    d.RefreshNavigationProperty<LightSwitchApplication.ProductGroup>(SalesOrderItemRecipe.DetailsClass.PropertySetProperties.ParentRecipeGroup, ref d._ParentRecipeGroup);
                }
                
                private static void _ParentRecipeGroup_OnValueChanged(SalesOrderItemRecipe e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass, LightSwitchApplication.Product>.Entry ParentRecipeProduct =
                    new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass, LightSwitchApplication.Product>.Entry(
                        // Metadata
                        "ParentRecipeProduct",
                        // Details Members
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SalesOrderItemRecipe, DetailsClass, LightSwitchApplication.Product>.Data>(_ParentRecipeProduct_Stub),
                        new System.Func<SalesOrderItemRecipe, bool>(_ParentRecipeProduct_ComputeIsReadOnly),
                        new System.Action<SalesOrderItemRecipe, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_ParentRecipeProduct_Validate),
                        new System.Func<DetailsClass, Microsoft.LightSwitch.Internal.IEntityImplementation>(_ParentRecipeProduct_GetCoreImplementationValue),
                        new System.Func<DetailsClass, LightSwitchApplication.Product>(_ParentRecipeProduct_GetImplementationValue),
                        new System.Action<DetailsClass, LightSwitchApplication.Product>(_ParentRecipeProduct_SetImplementationValue),
                        new System.Action<DetailsClass>(_ParentRecipeProduct_Refresh),
                        new System.Action<SalesOrderItemRecipe>(_ParentRecipeProduct_OnValueChanged));

                private static void _ParentRecipeProduct_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SalesOrderItemRecipe, DetailsClass, LightSwitchApplication.Product>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ParentRecipeProduct, sf);
                }
                
                private static bool _ParentRecipeProduct_ComputeIsReadOnly(SalesOrderItemRecipe e)
                {
                    bool result = default(bool)/*DEFAULTVALUE()*/;
                    return result;
                }
                
                private static void _ParentRecipeProduct_Validate(SalesOrderItemRecipe e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static Microsoft.LightSwitch.Internal.IEntityImplementation _ParentRecipeProduct_GetCoreImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.ParentRecipeProduct;
                }
                
                private static LightSwitchApplication.Product _ParentRecipeProduct_GetImplementationValue(DetailsClass d)
                {
                    return d.GetImplementationValue<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>(SalesOrderItemRecipe.DetailsClass.PropertySetProperties.ParentRecipeProduct, ref d._ParentRecipeProduct);
                }
                
                private static void _ParentRecipeProduct_SetImplementationValue(DetailsClass d, LightSwitchApplication.Product v)
                {
                    d.SetImplementationValue<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>(SalesOrderItemRecipe.DetailsClass.PropertySetProperties.ParentRecipeProduct, ref d._ParentRecipeProduct, ((i, ev) => i.ParentRecipeProduct = ev), v);
                }
                
                private static void _ParentRecipeProduct_Refresh(DetailsClass d)
                {
                    d.RefreshNavigationProperty<LightSwitchApplication.Product>(SalesOrderItemRecipe.DetailsClass.PropertySetProperties.ParentRecipeProduct, ref d._ParentRecipeProduct);
                }
                
                private static void _ParentRecipeProduct_OnValueChanged(SalesOrderItemRecipe e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass, LightSwitchApplication.RecipeDependency>.Entry RecipeDependency =
                    new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SalesOrderItemRecipe, SalesOrderItemRecipe.DetailsClass, LightSwitchApplication.RecipeDependency>.Entry(
                        // Metadata
                        "RecipeDependency",
                        // Details Members
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SalesOrderItemRecipe, DetailsClass, LightSwitchApplication.RecipeDependency>.Data>(_RecipeDependency_Stub),
                        new System.Func<SalesOrderItemRecipe, bool>(_RecipeDependency_ComputeIsReadOnly),
                        new System.Action<SalesOrderItemRecipe, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_RecipeDependency_Validate),
                        new System.Func<DetailsClass, Microsoft.LightSwitch.Internal.IEntityImplementation>(_RecipeDependency_GetCoreImplementationValue),
                        new System.Func<DetailsClass, LightSwitchApplication.RecipeDependency>(_RecipeDependency_GetImplementationValue),
                        new System.Action<DetailsClass, LightSwitchApplication.RecipeDependency>(_RecipeDependency_SetImplementationValue),
                        new System.Action<DetailsClass>(_RecipeDependency_Refresh),
                        new System.Action<SalesOrderItemRecipe>(_RecipeDependency_OnValueChanged));

                private static void _RecipeDependency_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SalesOrderItemRecipe, DetailsClass, LightSwitchApplication.RecipeDependency>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._RecipeDependency, sf);
                }
                
                private static bool _RecipeDependency_ComputeIsReadOnly(SalesOrderItemRecipe e)
                {
                    bool result = default(bool)/*DEFAULTVALUE()*/;
                    return result;
                }
                
                private static void _RecipeDependency_Validate(SalesOrderItemRecipe e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static Microsoft.LightSwitch.Internal.IEntityImplementation _RecipeDependency_GetCoreImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.RecipeDependency;
                }
                
                private static LightSwitchApplication.RecipeDependency _RecipeDependency_GetImplementationValue(DetailsClass d)
                {
                    return d.GetImplementationValue<LightSwitchApplication.RecipeDependency, LightSwitchApplication.RecipeDependency.DetailsClass>(SalesOrderItemRecipe.DetailsClass.PropertySetProperties.RecipeDependency, ref d._RecipeDependency);
                }
                
                private static void _RecipeDependency_SetImplementationValue(DetailsClass d, LightSwitchApplication.RecipeDependency v)
                {
                    d.SetImplementationValue<LightSwitchApplication.RecipeDependency, LightSwitchApplication.RecipeDependency.DetailsClass>(SalesOrderItemRecipe.DetailsClass.PropertySetProperties.RecipeDependency, ref d._RecipeDependency, ((i, ev) => i.RecipeDependency = ev), v);
                }
                
                private static void _RecipeDependency_Refresh(DetailsClass d)
                {
                    d.RefreshNavigationProperty<LightSwitchApplication.RecipeDependency>(SalesOrderItemRecipe.DetailsClass.PropertySetProperties.RecipeDependency, ref d._RecipeDependency);
                }
                
                private static void _RecipeDependency_OnValueChanged(SalesOrderItemRecipe e)
                {
                    e.RecipeDependency_Changed();
                }
            }
            
            /// <summary>
            /// IImplementation - Implementation interface for the entity type.
            /// </summary>
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id
                {
                    get;
                    set;
                }

                byte[] RowVersion
                {
                    get;
                    set;
                }
                
                Microsoft.LightSwitch.Internal.IEntityImplementation SalesOrderItem
                {
                    get;
                    set;
                }
                
                Microsoft.LightSwitch.Internal.IEntityImplementation RecipeGroup
                {
                    get;
                    set;
                }
                
                Microsoft.LightSwitch.Internal.IEntityImplementation ParentRecipeGroup
                {
                    get;
                    set;
                }
                
                Microsoft.LightSwitch.Internal.IEntityImplementation ParentRecipeProduct
                {
                    get;
                    set;
                }
                
                Microsoft.LightSwitch.Internal.IEntityImplementation RecipeDependency
                {
                    get;
                    set;
                }
            }
        }
    }
}
