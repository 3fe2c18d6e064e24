#pragma warning disable 1591

using System;
using System.Linq;
using Microsoft.LightSwitch;

namespace LightSwitchApplication
{
    /// <summary>
    /// No Modeled Description Available
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class SalesOrderItem : Microsoft.LightSwitch.Framework.Base.EntityObject<SalesOrderItem, SalesOrderItem.DetailsClass>
    {
        /// <summary>
        /// No Modeled Description Available.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public SalesOrderItem()
            : this(null)
        {
        }

        /// <summary>
        /// No Modeled Description Available.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public SalesOrderItem(Microsoft.LightSwitch.Framework.EntitySet<SalesOrderItem> entitySet)
            : base(entitySet)
        {
            DetailsClass.Initialize(this);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public int Id
        {
            get
            {
                return DetailsClass.GetValue(this, DetailsClass.PropertySetProperties.Id);
            }

            set
            {
                DetailsClass.SetValue(this, DetailsClass.PropertySetProperties.Id, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return (DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }

        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public decimal? ItemQty
        {
            get
            {
                return DetailsClass.GetValue(this, DetailsClass.PropertySetProperties.ItemQty);
            }

            set
            {
                DetailsClass.SetValue(this, DetailsClass.PropertySetProperties.ItemQty, value);
            }
        }

        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public decimal? ItemPrice
        {
            get
            {
                return DetailsClass.GetValue(this, DetailsClass.PropertySetProperties.ItemPrice);
            }

            set
            {
                DetailsClass.SetValue(this, DetailsClass.PropertySetProperties.ItemPrice, value);
            }
        }

        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public decimal ItemSum
        {
            get
            {
                return DetailsClass.GetValue(this, DetailsClass.PropertySetProperties.ItemSum);
            }
        }

        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string ItemRecipeName
        {
            get
            {
                return DetailsClass.GetValue(this, DetailsClass.PropertySetProperties.ItemRecipeName);
            }
        }

        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string ItemDescription
        {
            get
            {
                return DetailsClass.GetValue(this, DetailsClass.PropertySetProperties.ItemDescription);
            }

            set
            {
                DetailsClass.SetValue(this, DetailsClass.PropertySetProperties.ItemDescription, value);
            }
        }

        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string ItemRecipeCode
        {
            get
            {
                return DetailsClass.GetValue(this, DetailsClass.PropertySetProperties.ItemRecipeCode);
            }

            set
            {
                DetailsClass.SetValue(this, DetailsClass.PropertySetProperties.ItemRecipeCode, value);
            }
        }

        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] RowVersion
        {
            get
            {
                return DetailsClass.GetValue(this, DetailsClass.PropertySetProperties.RowVersion);
            }

            set
            {
                DetailsClass.SetValue(this, DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }

        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public SalesOrder SalesOrder
        {
            get
            {
                return DetailsClass.GetValue(this, DetailsClass.PropertySetProperties.SalesOrder);
            }

            set
            {
                DetailsClass.SetValue(this, DetailsClass.PropertySetProperties.SalesOrder, value);
            }
        }

        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public ProductGroup ItemProductGroup
        {
            get
            {
                return DetailsClass.GetValue(this, DetailsClass.PropertySetProperties.ItemProductGroup);
            }

            set
            {
                DetailsClass.SetValue(this, DetailsClass.PropertySetProperties.ItemProductGroup, value);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void ItemSum_Compute(
            ref decimal result)
        {
            // Set result to the desired field value
            result = (ItemQty ?? 0) * (ItemPrice ?? 0);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void ItemRecipeName_Compute(
            ref string result)
        {
            // Set result to the desired field value
            result = string.Empty;
            foreach (var r in ItemRecipes)
            {
                if(r !=null && r.RecipeGroup !=null && r.RecipeDependency != null && r.RecipeDependency.ChildProduct != null)
                    result += (result == string.Empty ? string.Empty: ", ") + r.RecipeGroup.ProductGroupName +
                                " (" + r.RecipeDependency.ChildProduct.ProductName + ")";
            }

        }

        private void LoadParentChildRecipeGroups (ProductGroup parentGroup)
	    {
		    foreach (var recipGroup in parentGroup.ChildProductGroups.OrderBy((ProductGroup rg) => rg.ProductGroupName))
		    {
			    SalesOrderItemRecipe recipSon = ItemRecipes.AddNew();
			    recipSon.RecipeGroup = recipGroup;
			    recipSon.ParentRecipeGroup = parentGroup;
			    LoadParentChildRecipeGroups(recipSon.RecipeGroup);
		    }
	    }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void ItemProductGroup_Changed()
        {
            // pop .., ItemRecipes when changed Product
            if (ItemRecipes != null && ItemRecipes.Count() > 0 && ItemProductGroup != null)
            {
                var RootItem = ItemRecipes.Where(ir => ir.ParentRecipeGroup.Id == 
                    this.ItemProductGroup.Id).FirstOrDefault();

                if(RootItem == null) 
                {
                    foreach (var r in  ItemRecipes.ToList())
                        r.Delete();

                    if(ItemProduct != null)
                    {
                        ItemProduct = null;
                    }
                }
                
            }

            // push
            if (ItemProductGroup != null && ItemRecipes.Count() == 0)
            {
                LoadParentChildRecipeGroups(this.ItemProductGroup);
            }
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void ItemProduct_Changed()
        {
            foreach (var r in ItemRecipes)
            {
                if (r.ParentRecipeGroup != null && this.ItemProductGroup != null &&
                    r.ParentRecipeGroup.Id == this.ItemProductGroup.Id)
                {
                    r.ParentRecipeProduct = this.ItemProduct;
                }

            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void ItemRecipeCode_Changed()
        {
            if (!string.IsNullOrEmpty(ItemRecipeCode))
            {
                try
                {
                    ItemRecipeCode = ItemRecipeCode.Replace(" ", "").Replace("_", "-").Replace(",", ".").Trim();

                    string[] items = ItemRecipeCode.Split('.');

                    var rootGroupLexem = items[0].Split('-');

                    ItemProductGroup = this.DataWorkspace.ApplicationData.ProductGroups.Where(pg => pg.ProductGroupCode == rootGroupLexem[0]).FirstOrDefault();

                    if (ItemProductGroup != null)
                    {
                        // lexem[1] - root Product Code ~ Part Number 

                        ItemProduct = ItemProductGroup.Products.Where(pr => pr.ProductCode == rootGroupLexem[1]).FirstOrDefault();

                        // get recipe

                        if (ItemProduct != null)
                        {
                            for (int i = 1; i < items.Length; i++)
                            {
                                var recipeGroupLexem = items[i].Split('-');

                                if (recipeGroupLexem.Length == 2)
                                {
                                    var itemRecipe = ItemRecipes.Where(ir => ir.RecipeGroup.ProductGroupCode == recipeGroupLexem[0]).FirstOrDefault();
                                    if (itemRecipe != null && itemRecipe.RecipeGroup.ProductGroupCode == recipeGroupLexem[0] &&
                                            itemRecipe.ParentRecipeProduct != null)
                                    {
                                        itemRecipe.RecipeDependency = this.DataWorkspace.ApplicationData.RecipeDependencies.Where(rd =>
                                            rd.ParentRecipeProduct.ProductCode == itemRecipe.ParentRecipeProduct.ProductCode &&
                                            rd.ChildProductGroup.ProductGroupCode == recipeGroupLexem[0] &&
                                            rd.ChildProduct.ProductCode == recipeGroupLexem[1]).FirstOrDefault();
                                    }
                                }

                            }
                        }
                    }

                }
                catch (Exception) { }
            }
            else
            {
                // push update of ItemRecipeCode

                string str = string.Empty;

                if(this.ItemProductGroup != null && this.ItemProduct != null)
                {
                    str = this.ItemProductGroup.ProductGroupCode + "-" + this.ItemProduct.ProductCode ;

                    foreach (var r in ItemRecipes.OrderBy((SalesOrderItemRecipe rg) => rg.RecipeGroup.ProductGroupCode))
                    {
                        if (r.RecipeGroup != null && r.RecipeDependency != null && r.RecipeDependency.ChildProduct.ProductCode != null)
                            str += "." + r.RecipeGroup.ProductGroupCode + "-" + r.RecipeDependency.ChildProduct.ProductCode ;
                                    
                    }
                }

                ItemRecipeCode = str;
            }

        }

        #region CollectionPropertySet

        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.SalesOrderItemRecipe> ItemRecipes
        {
            get
            {
                return DetailsClass.GetValue(this, DetailsClass.PropertySetProperties.ItemRecipes);
            }
        }

        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.SalesOrderItemRecipe> ItemRecipesQuery
        {
            get
            {
                return DetailsClass.GetQuery(this, DetailsClass.PropertySetProperties.ItemRecipes);
            }
        }
        #endregion

        #region SingleRefPropertySet
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public LightSwitchApplication.Product ItemProduct
        {
            get
            {
                return DetailsClass.GetValue(this, DetailsClass.PropertySetProperties.ItemProduct);
            }

            set
            {
                DetailsClass.SetValue(this, DetailsClass.PropertySetProperties.ItemProduct, value);
            }
        }
        #endregion

        /// <summary>
        /// No Modeled Description Available.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass :
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesOrderItem, SalesOrderItem.DetailsClass, SalesOrderItem.DetailsClass.IImplementation, SalesOrderItem.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<SalesOrderItem, SalesOrderItem.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<SalesOrderItem, SalesOrderItem.DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesOrderItem, SalesOrderItem.DetailsClass>.Entry __SalesOrderItemEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesOrderItem, SalesOrderItem.DetailsClass>.Entry(
                __SalesOrderItem_CreateNew, __SalesOrderItem_Created, __SalesOrderItem_AllowSaveWithErrors);

#pragma warning disable 169 // Fields referenced by generated code

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesOrderItem, SalesOrderItem.DetailsClass, int>.Data _Id;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesOrderItem, SalesOrderItem.DetailsClass, decimal?>.Data _ItemQty;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesOrderItem, SalesOrderItem.DetailsClass, decimal?>.Data _ItemPrice;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<SalesOrderItem, SalesOrderItem.DetailsClass, decimal>.Data _ItemSum;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<SalesOrderItem, SalesOrderItem.DetailsClass, string>.Data _ItemRecipeName;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesOrderItem, SalesOrderItem.DetailsClass, string>.Data _ItemDescription;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesOrderItem, SalesOrderItem.DetailsClass, string>.Data _ItemRecipeCode;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesOrderItem, SalesOrderItem.DetailsClass, byte[]>.Data _RowVersion;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SalesOrderItem, SalesOrderItem.DetailsClass, LightSwitchApplication.SalesOrder>.Data _SalesOrder;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SalesOrderItem, SalesOrderItem.DetailsClass, LightSwitchApplication.ProductGroup>.Data _ItemProductGroup;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SalesOrderItem, SalesOrderItem.DetailsClass, LightSwitchApplication.Product>.Data _ItemProduct;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SalesOrderItem, SalesOrderItem.DetailsClass, LightSwitchApplication.SalesOrderItemRecipe>.Data _ItemRecipes;
#pragma warning restore 169

            private static SalesOrderItem __SalesOrderItem_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<SalesOrderItem> es)
            {
                return new SalesOrderItem(es);
            }

            private static void __SalesOrderItem_Created(SalesOrderItem e)
            {
            }

            private static bool __SalesOrderItem_AllowSaveWithErrors(SalesOrderItem e)
            {
                bool result = false;
                return result;
            }

            static DetailsClass()
            {
                var initializeEntry = SalesOrderItem.DetailsClass.PropertySetProperties.Id;
            }

            public DetailsClass()
            {
            }

            /// <summary>
            /// Gets the CommandSet for the SalesOrderItem entity type.
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<SalesOrderItem, SalesOrderItem.DetailsClass> Commands
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                get
                {
                    return base.Commands;
                }
            }

            /// <summary>
            /// Gets the MethodSet for the SalesOrderItem entity type.
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<SalesOrderItem, SalesOrderItem.DetailsClass> Methods
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>
            /// Gets the PropertySet for the SalesOrderItem entity type.
            /// </summary>
            public new SalesOrderItem.DetailsClass.PropertySet Properties
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                get
                {
                    return base.Properties;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<SalesOrderItem, SalesOrderItem.DetailsClass>
            {
                public PropertySet()
                {
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesOrderItem, SalesOrderItem.DetailsClass, int> Id
                {
                    get
                    {
                        return base.GetItem(SalesOrderItem.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesOrderItem, SalesOrderItem.DetailsClass, int>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesOrderItem, SalesOrderItem.DetailsClass, decimal?> ItemQty
                {
                    get
                    {
                        return base.GetItem(SalesOrderItem.DetailsClass.PropertySetProperties.ItemQty) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesOrderItem, SalesOrderItem.DetailsClass, decimal?>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesOrderItem, SalesOrderItem.DetailsClass, decimal?> ItemPrice
                {
                    get
                    {
                        return base.GetItem(SalesOrderItem.DetailsClass.PropertySetProperties.ItemPrice) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesOrderItem, SalesOrderItem.DetailsClass, decimal?>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<SalesOrderItem, SalesOrderItem.DetailsClass, decimal> ItemSum
                {
                    get
                    {
                        return base.GetItem(SalesOrderItem.DetailsClass.PropertySetProperties.ItemSum) as Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<SalesOrderItem, SalesOrderItem.DetailsClass, decimal>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<SalesOrderItem, SalesOrderItem.DetailsClass, string> ItemRecipeName
                {
                    get
                    {
                        return base.GetItem(SalesOrderItem.DetailsClass.PropertySetProperties.ItemRecipeName) as Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<SalesOrderItem, SalesOrderItem.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesOrderItem, SalesOrderItem.DetailsClass, string> ItemDescription
                {
                    get
                    {
                        return base.GetItem(SalesOrderItem.DetailsClass.PropertySetProperties.ItemDescription) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesOrderItem, SalesOrderItem.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesOrderItem, SalesOrderItem.DetailsClass, string> ItemRecipeCode
                {
                    get
                    {
                        return base.GetItem(SalesOrderItem.DetailsClass.PropertySetProperties.ItemRecipeCode) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesOrderItem, SalesOrderItem.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesOrderItem, SalesOrderItem.DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        return base.GetItem(SalesOrderItem.DetailsClass.PropertySetProperties.RowVersion) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesOrderItem, SalesOrderItem.DetailsClass, byte[]>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SalesOrderItem, SalesOrderItem.DetailsClass, LightSwitchApplication.SalesOrder> SalesOrder
                {
                    get
                    {
                        return base.GetItem(SalesOrderItem.DetailsClass.PropertySetProperties.SalesOrder) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SalesOrderItem, SalesOrderItem.DetailsClass, LightSwitchApplication.SalesOrder>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SalesOrderItem, SalesOrderItem.DetailsClass, LightSwitchApplication.ProductGroup> ItemProductGroup
                {
                    get
                    {
                        return base.GetItem(SalesOrderItem.DetailsClass.PropertySetProperties.ItemProductGroup) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SalesOrderItem, SalesOrderItem.DetailsClass, LightSwitchApplication.ProductGroup>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SalesOrderItem, SalesOrderItem.DetailsClass, LightSwitchApplication.Product> ItemProduct
                {
                    get
                    {
                        return base.GetItem(SalesOrderItem.DetailsClass.PropertySetProperties.ItemProduct) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SalesOrderItem, SalesOrderItem.DetailsClass, LightSwitchApplication.Product>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SalesOrderItem, SalesOrderItem.DetailsClass, LightSwitchApplication.SalesOrderItemRecipe> ItemRecipes
                {
                    get
                    {
                        return base.GetItem(SalesOrderItem.DetailsClass.PropertySetProperties.ItemRecipes) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SalesOrderItem, SalesOrderItem.DetailsClass, LightSwitchApplication.SalesOrderItemRecipe>;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesOrderItem, SalesOrderItem.DetailsClass, int>.Entry Id = new
                    Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
SalesOrderItem, SalesOrderItem.DetailsClass, int>.Entry(
                        "Id",
                        _Id_Stub,
                        _Id_ComputeIsReadOnly,
                        _Id_Validate,
                        _Id_GetImplementationValue,
                        _Id_SetImplementationValue,
                        _Id_OnValueChanged);

                private static void _Id_Stub(
                    Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SalesOrderItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesOrderItem, SalesOrderItem.DetailsClass, int>.Data> _cb,
                    SalesOrderItem.DetailsClass _d,
                    object _sf)
                {
                    _cb(_d, ref _d._Id, _sf);
                }

                private static bool _Id_ComputeIsReadOnly(SalesOrderItem e)
                {
                    bool result = false;
                    return result;
                }

                private static void _Id_Validate(SalesOrderItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                    
                }



                private static int _Id_GetImplementationValue(SalesOrderItem.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                private static void _Id_SetImplementationValue(SalesOrderItem.DetailsClass d, int value)
                {
                    d.ImplementationEntity.Id = value;
                }



                private static void _Id_OnValueChanged(SalesOrderItem e)
                {
                    
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesOrderItem, SalesOrderItem.DetailsClass, decimal?>.Entry ItemQty = new
                    Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
SalesOrderItem, SalesOrderItem.DetailsClass, decimal?>.Entry(
                        "ItemQty",
                        _ItemQty_Stub,
                        _ItemQty_ComputeIsReadOnly,
                        _ItemQty_Validate,
                        _ItemQty_GetImplementationValue,
                        _ItemQty_SetImplementationValue,
                        _ItemQty_OnValueChanged);

                private static void _ItemQty_Stub(
                    Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SalesOrderItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesOrderItem, SalesOrderItem.DetailsClass, decimal?>.Data> _cb,
                    SalesOrderItem.DetailsClass _d,
                    object _sf)
                {
                    _cb(_d, ref _d._ItemQty, _sf);
                }

                private static bool _ItemQty_ComputeIsReadOnly(SalesOrderItem e)
                {
                    bool result = false;
                    return result;
                }

                private static void _ItemQty_Validate(SalesOrderItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                    
                }



                private static decimal? _ItemQty_GetImplementationValue(SalesOrderItem.DetailsClass d)
                {
                    return d.ImplementationEntity.ItemQty;
                }

                private static void _ItemQty_SetImplementationValue(SalesOrderItem.DetailsClass d, decimal? value)
                {
                    d.ImplementationEntity.ItemQty = value;
                }



                private static void _ItemQty_OnValueChanged(SalesOrderItem e)
                {
                    
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesOrderItem, SalesOrderItem.DetailsClass, decimal?>.Entry ItemPrice = new
                    Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
SalesOrderItem, SalesOrderItem.DetailsClass, decimal?>.Entry(
                        "ItemPrice",
                        _ItemPrice_Stub,
                        _ItemPrice_ComputeIsReadOnly,
                        _ItemPrice_Validate,
                        _ItemPrice_GetImplementationValue,
                        _ItemPrice_SetImplementationValue,
                        _ItemPrice_OnValueChanged);

                private static void _ItemPrice_Stub(
                    Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SalesOrderItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesOrderItem, SalesOrderItem.DetailsClass, decimal?>.Data> _cb,
                    SalesOrderItem.DetailsClass _d,
                    object _sf)
                {
                    _cb(_d, ref _d._ItemPrice, _sf);
                }

                private static bool _ItemPrice_ComputeIsReadOnly(SalesOrderItem e)
                {
                    bool result = false;
                    return result;
                }

                private static void _ItemPrice_Validate(SalesOrderItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                    
                }



                private static decimal? _ItemPrice_GetImplementationValue(SalesOrderItem.DetailsClass d)
                {
                    return d.ImplementationEntity.ItemPrice;
                }

                private static void _ItemPrice_SetImplementationValue(SalesOrderItem.DetailsClass d, decimal? value)
                {
                    d.ImplementationEntity.ItemPrice = value;
                }



                private static void _ItemPrice_OnValueChanged(SalesOrderItem e)
                {
                    
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<SalesOrderItem, SalesOrderItem.DetailsClass, decimal>.Entry ItemSum = new
                    Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<
SalesOrderItem, SalesOrderItem.DetailsClass, decimal>.Entry(
                        "ItemSum",
                        _ItemSum_Stub,
                        _ItemSum_Validate,
                        _ItemSum_ComputeValue);

                private static void _ItemSum_Stub(
                    Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SalesOrderItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<SalesOrderItem, SalesOrderItem.DetailsClass, decimal>.Data> _cb,
                    SalesOrderItem.DetailsClass _d,
                    object _sf)
                {
                    _cb(_d, ref _d._ItemSum, _sf);
                }

                private static void _ItemSum_Validate(SalesOrderItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                    
                }

                private static decimal _ItemSum_ComputeValue(SalesOrderItem e)
                {
                    decimal result = 0;
                    e.ItemSum_Compute(ref result);
                    return result;
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<SalesOrderItem, SalesOrderItem.DetailsClass, string>.Entry ItemRecipeName = new
                    Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<
SalesOrderItem, SalesOrderItem.DetailsClass, string>.Entry(
                        "ItemRecipeName",
                        _ItemRecipeName_Stub,
                        _ItemRecipeName_Validate,
                        _ItemRecipeName_ComputeValue);

                private static void _ItemRecipeName_Stub(
                    Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SalesOrderItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<SalesOrderItem, SalesOrderItem.DetailsClass, string>.Data> _cb,
                    SalesOrderItem.DetailsClass _d,
                    object _sf)
                {
                    _cb(_d, ref _d._ItemRecipeName, _sf);
                }

                private static void _ItemRecipeName_Validate(SalesOrderItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                    
                }

                private static string _ItemRecipeName_ComputeValue(SalesOrderItem e)
                {
                    string result = null;
                    e.ItemRecipeName_Compute(ref result);
                    return result;
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesOrderItem, SalesOrderItem.DetailsClass, string>.Entry ItemDescription = new
                    Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
SalesOrderItem, SalesOrderItem.DetailsClass, string>.Entry(
                        "ItemDescription",
                        _ItemDescription_Stub,
                        _ItemDescription_ComputeIsReadOnly,
                        _ItemDescription_Validate,
                        _ItemDescription_GetImplementationValue,
                        _ItemDescription_SetImplementationValue,
                        _ItemDescription_OnValueChanged);

                private static void _ItemDescription_Stub(
                    Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SalesOrderItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesOrderItem, SalesOrderItem.DetailsClass, string>.Data> _cb,
                    SalesOrderItem.DetailsClass _d,
                    object _sf)
                {
                    _cb(_d, ref _d._ItemDescription, _sf);
                }

                private static bool _ItemDescription_ComputeIsReadOnly(SalesOrderItem e)
                {
                    bool result = false;
                    return result;
                }

                private static void _ItemDescription_Validate(SalesOrderItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                    
                }



                private static string _ItemDescription_GetImplementationValue(SalesOrderItem.DetailsClass d)
                {
                    return d.ImplementationEntity.ItemDescription;
                }

                private static void _ItemDescription_SetImplementationValue(SalesOrderItem.DetailsClass d, string value)
                {
                    d.ImplementationEntity.ItemDescription = value;
                }



                private static void _ItemDescription_OnValueChanged(SalesOrderItem e)
                {
                    
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesOrderItem, SalesOrderItem.DetailsClass, string>.Entry ItemRecipeCode = new
                    Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
SalesOrderItem, SalesOrderItem.DetailsClass, string>.Entry(
                        "ItemRecipeCode",
                        _ItemRecipeCode_Stub,
                        _ItemRecipeCode_ComputeIsReadOnly,
                        _ItemRecipeCode_Validate,
                        _ItemRecipeCode_GetImplementationValue,
                        _ItemRecipeCode_SetImplementationValue,
                        _ItemRecipeCode_OnValueChanged);

                private static void _ItemRecipeCode_Stub(
                    Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SalesOrderItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesOrderItem, SalesOrderItem.DetailsClass, string>.Data> _cb,
                    SalesOrderItem.DetailsClass _d,
                    object _sf)
                {
                    _cb(_d, ref _d._ItemRecipeCode, _sf);
                }

                private static bool _ItemRecipeCode_ComputeIsReadOnly(SalesOrderItem e)
                {
                    bool result = false;
                    return result;
                }

                private static void _ItemRecipeCode_Validate(SalesOrderItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                    
                }



                private static string _ItemRecipeCode_GetImplementationValue(SalesOrderItem.DetailsClass d)
                {
                    return d.ImplementationEntity.ItemRecipeCode;
                }

                private static void _ItemRecipeCode_SetImplementationValue(SalesOrderItem.DetailsClass d, string value)
                {
                    d.ImplementationEntity.ItemRecipeCode = value;
                }



                private static void _ItemRecipeCode_OnValueChanged(SalesOrderItem e)
                {
                    
                    e.ItemRecipeCode_Changed();
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesOrderItem, SalesOrderItem.DetailsClass, byte[]>.Entry RowVersion = new
                    Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
SalesOrderItem, SalesOrderItem.DetailsClass, byte[]>.Entry(
                        "RowVersion",
                        _RowVersion_Stub,
                        _RowVersion_ComputeIsReadOnly,
                        _RowVersion_Validate,
                        _RowVersion_GetImplementationValue,
                        _RowVersion_SetImplementationValue,
                        _RowVersion_OnValueChanged);

                private static void _RowVersion_Stub(
                    Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SalesOrderItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesOrderItem, SalesOrderItem.DetailsClass, byte[]>.Data> _cb,
                    SalesOrderItem.DetailsClass _d,
                    object _sf)
                {
                    _cb(_d, ref _d._RowVersion, _sf);
                }

                private static bool _RowVersion_ComputeIsReadOnly(SalesOrderItem e)
                {
                    bool result = false;
                    return result;
                }

                private static void _RowVersion_Validate(SalesOrderItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                    
                }



                private static byte[] _RowVersion_GetImplementationValue(SalesOrderItem.DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }

                private static void _RowVersion_SetImplementationValue(SalesOrderItem.DetailsClass d, byte[] value)
                {
                    d.ImplementationEntity.RowVersion = value;
                }



                private static void _RowVersion_OnValueChanged(SalesOrderItem e)
                {
                    
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SalesOrderItem, SalesOrderItem.DetailsClass, LightSwitchApplication.SalesOrder>.Entry SalesOrder = new
                    Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<
SalesOrderItem, SalesOrderItem.DetailsClass, LightSwitchApplication.SalesOrder>.Entry(
                        "SalesOrder",
                        _SalesOrder_Stub,
                        _SalesOrder_ComputeIsReadOnly,
                        _SalesOrder_Validate,
                        _SalesOrder_GetCoreImplementationValue,
                        _SalesOrder_GetImplementationValue,
                        _SalesOrder_SetImplementationValue,
                        _SalesOrder_Refresh,
                        _SalesOrder_OnValueChanged);

                private static void _SalesOrder_Stub(
                    Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SalesOrderItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SalesOrderItem, SalesOrderItem.DetailsClass, LightSwitchApplication.SalesOrder>.Data> _cb,
                    SalesOrderItem.DetailsClass _d,
                    object _sf)
                {
                    _cb(_d, ref _d._SalesOrder, _sf);
                }

                private static bool _SalesOrder_ComputeIsReadOnly(SalesOrderItem e)
                {
                    bool result = false;
                    return result;
                }

                private static void _SalesOrder_Validate(SalesOrderItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                    
                }

                private static Microsoft.LightSwitch.Internal.IEntityImplementation _SalesOrder_GetCoreImplementationValue(SalesOrderItem.DetailsClass d)
                {
                    return d.ImplementationEntity.SalesOrder;
                }

                private static LightSwitchApplication.SalesOrder _SalesOrder_GetImplementationValue(SalesOrderItem.DetailsClass d)
                {
                    return d.GetImplementationValue<LightSwitchApplication.SalesOrder, LightSwitchApplication.SalesOrder.DetailsClass>(SalesOrder, ref d._SalesOrder);
                }

                private static void _SalesOrder_SetImplementationValue(SalesOrderItem.DetailsClass d, LightSwitchApplication.SalesOrder value)
                {
                    d.SetImplementationValue(SalesOrder, ref d._SalesOrder, (i, ev) => i.SalesOrder = ev, value);
                }

                private static void _SalesOrder_Refresh(SalesOrderItem.DetailsClass d)
                {
                    d.RefreshNavigationProperty(SalesOrder, ref d._SalesOrder);
                }

                private static void _SalesOrder_OnValueChanged(SalesOrderItem e)
                {
                    
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SalesOrderItem, SalesOrderItem.DetailsClass, LightSwitchApplication.ProductGroup>.Entry ItemProductGroup = new
                    Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<
SalesOrderItem, SalesOrderItem.DetailsClass, LightSwitchApplication.ProductGroup>.Entry(
                        "ItemProductGroup",
                        _ItemProductGroup_Stub,
                        _ItemProductGroup_ComputeIsReadOnly,
                        _ItemProductGroup_Validate,
                        _ItemProductGroup_GetCoreImplementationValue,
                        _ItemProductGroup_GetImplementationValue,
                        _ItemProductGroup_SetImplementationValue,
                        _ItemProductGroup_Refresh,
                        _ItemProductGroup_OnValueChanged);

                private static void _ItemProductGroup_Stub(
                    Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SalesOrderItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SalesOrderItem, SalesOrderItem.DetailsClass, LightSwitchApplication.ProductGroup>.Data> _cb,
                    SalesOrderItem.DetailsClass _d,
                    object _sf)
                {
                    _cb(_d, ref _d._ItemProductGroup, _sf);
                }

                private static bool _ItemProductGroup_ComputeIsReadOnly(SalesOrderItem e)
                {
                    bool result = false;
                    return result;
                }

                private static void _ItemProductGroup_Validate(SalesOrderItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                    
                }

                private static Microsoft.LightSwitch.Internal.IEntityImplementation _ItemProductGroup_GetCoreImplementationValue(SalesOrderItem.DetailsClass d)
                {
                    return d.ImplementationEntity.ItemProductGroup;
                }

                private static LightSwitchApplication.ProductGroup _ItemProductGroup_GetImplementationValue(SalesOrderItem.DetailsClass d)
                {
                    return d.GetImplementationValue<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass>(ItemProductGroup, ref d._ItemProductGroup);
                }

                private static void _ItemProductGroup_SetImplementationValue(SalesOrderItem.DetailsClass d, LightSwitchApplication.ProductGroup value)
                {
                    d.SetImplementationValue(ItemProductGroup, ref d._ItemProductGroup, (i, ev) => i.ItemProductGroup = ev, value);
                }

                private static void _ItemProductGroup_Refresh(SalesOrderItem.DetailsClass d)
                {
                    d.RefreshNavigationProperty(ItemProductGroup, ref d._ItemProductGroup);
                }

                private static void _ItemProductGroup_OnValueChanged(SalesOrderItem e)
                {
                    
                    e.ItemProductGroup_Changed();
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SalesOrderItem, SalesOrderItem.DetailsClass, LightSwitchApplication.Product>.Entry ItemProduct = new
                    Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<
SalesOrderItem, SalesOrderItem.DetailsClass, LightSwitchApplication.Product>.Entry(
                        "ItemProduct",
                        _ItemProduct_Stub,
                        _ItemProduct_ComputeIsReadOnly,
                        _ItemProduct_Validate,
                        _ItemProduct_GetCoreImplementationValue,
                        _ItemProduct_GetImplementationValue,
                        _ItemProduct_SetImplementationValue,
                        _ItemProduct_Refresh,
                        _ItemProduct_OnValueChanged);

                private static void _ItemProduct_Stub(
                    Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SalesOrderItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SalesOrderItem, SalesOrderItem.DetailsClass, LightSwitchApplication.Product>.Data> _cb,
                    SalesOrderItem.DetailsClass _d,
                    object _sf)
                {
                    _cb(_d, ref _d._ItemProduct, _sf);
                }

                private static bool _ItemProduct_ComputeIsReadOnly(SalesOrderItem e)
                {
                    bool result = false;
                    return result;
                }

                private static void _ItemProduct_Validate(SalesOrderItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                    
                }

                private static Microsoft.LightSwitch.Internal.IEntityImplementation _ItemProduct_GetCoreImplementationValue(SalesOrderItem.DetailsClass d)
                {
                    return d.ImplementationEntity.ItemProduct;
                }

                private static LightSwitchApplication.Product _ItemProduct_GetImplementationValue(SalesOrderItem.DetailsClass d)
                {
                    return d.GetImplementationValue<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>(ItemProduct, ref d._ItemProduct);
                }

                private static void _ItemProduct_SetImplementationValue(SalesOrderItem.DetailsClass d, LightSwitchApplication.Product value)
                {
                    d.SetImplementationValue(ItemProduct, ref d._ItemProduct, (i, ev) => i.ItemProduct = ev, value);
                }

                private static void _ItemProduct_Refresh(SalesOrderItem.DetailsClass d)
                {
                    d.RefreshNavigationProperty(ItemProduct, ref d._ItemProduct);
                }

                private static void _ItemProduct_OnValueChanged(SalesOrderItem e)
                {
                    
                    e.ItemProduct_Changed();
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SalesOrderItem, SalesOrderItem.DetailsClass, LightSwitchApplication.SalesOrderItemRecipe>.Entry ItemRecipes = new
                    Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<
SalesOrderItem, SalesOrderItem.DetailsClass, LightSwitchApplication.SalesOrderItemRecipe>.Entry(
                        "ItemRecipes",
                        _ItemRecipes_Stub,
                        _ItemRecipes_GetReferencedEntities,
                        _ItemRecipes_GetEntityCollection);

                private static void _ItemRecipes_Stub(
                    Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SalesOrderItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SalesOrderItem, SalesOrderItem.DetailsClass, LightSwitchApplication.SalesOrderItemRecipe>.Data> _cb,
                    SalesOrderItem.DetailsClass _d,
                    object _sf)
                {
                    _cb(_d, ref _d._ItemRecipes, _sf);
                }

                private static System.Collections.Generic.IEnumerable<LightSwitchApplication.SalesOrderItemRecipe> _ItemRecipes_GetReferencedEntities(SalesOrderItem.DetailsClass d)
                {
                    return d.GetReferencedEntities<LightSwitchApplication.SalesOrderItemRecipe, LightSwitchApplication.SalesOrderItemRecipe.DetailsClass>(ItemRecipes, ref d._ItemRecipes);
                }

                private static System.Collections.IEnumerable _ItemRecipes_GetEntityCollection(SalesOrderItem.DetailsClass d)
                {
                    return d.ImplementationEntity.ItemRecipes;
                }
            }

            /// <summary>
            /// Encapsulates the underlying static data being holded by a entity. This interface should not be used explicitly.
            /// </summary>
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id
                {
                    get;
                    set;
                }

                decimal? ItemQty
                {
                    get;
                    set;
                }

                decimal? ItemPrice
                {
                    get;
                    set;
                }

                string ItemDescription
                {
                    get;
                    set;
                }

                string ItemRecipeCode
                {
                    get;
                    set;
                }

                byte[] RowVersion
                {
                    get;
                    set;
                }

                Microsoft.LightSwitch.Internal.IEntityImplementation SalesOrder
                {
                    get;
                    set;
                }

                Microsoft.LightSwitch.Internal.IEntityImplementation ItemProductGroup
                {
                    get;
                    set;
                }

                Microsoft.LightSwitch.Internal.IEntityImplementation ItemProduct
                {
                    get;
                    set;
                }

                System.Collections.IEnumerable ItemRecipes
                {
                    get;
                }
            }
        }
    }
}
#pragma warning restore 1591
