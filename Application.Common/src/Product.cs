using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Internal;
 
namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [global::System.ComponentModel.DisplayName("Товары")]
    public sealed class Product : Microsoft.LightSwitch.Framework.Base.EntityObject<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void RecipeDependenciesList_Compute(ref string result)
        {
            string list = string.Empty;
            if (this.RecipeDependencies != null && this.ProductGroup != null && this.ProductGroup.ParentProductGroup != null)
            {
                foreach (LightSwitchApplication.RecipeDependency dependency in this.RecipeDependencies)
                {
                    if (dependency != null && dependency.ParentRecipeProduct != null)
                    {
                        list += (list == string.Empty ? string.Empty : "; ") + dependency.ParentRecipeProduct.ProductGroup.ProductGroupName + ": " + dependency.ParentRecipeProduct.ProductName;
                    }
                }
            }
            result = list;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void ProductImage_Validate(Microsoft.LightSwitch.EntityValidationResultsBuilder results)
        {
            if (this.ProductImage != null)
            {
                int sizeInKilobytes = this.ProductImage.Length / 1024;
                if (sizeInKilobytes > 512)
                {
                    results.AddPropertyError(Messages.FileSizeToBig);
                }
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Product() : 
                this(null)
        {
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Product(Microsoft.LightSwitch.Framework.EntitySet<Product> entitySet) : 
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.Initialize(this);
        }
 
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.GetValue<int>(this, Product.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.SetValue(this, Product.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string ProductName
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.GetValue<string>(this, Product.DetailsClass.PropertySetProperties.ProductName);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.SetValue(this, Product.DetailsClass.PropertySetProperties.ProductName, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string ProductCode
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.GetValue<string>(this, Product.DetailsClass.PropertySetProperties.ProductCode);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.SetValue(this, Product.DetailsClass.PropertySetProperties.ProductCode, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string ProductDecription
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.GetValue<string>(this, Product.DetailsClass.PropertySetProperties.ProductDecription);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.SetValue(this, Product.DetailsClass.PropertySetProperties.ProductDecription, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public byte[] ProductImage
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.GetValue<byte[]>(this, Product.DetailsClass.PropertySetProperties.ProductImage);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.SetValue(this, Product.DetailsClass.PropertySetProperties.ProductImage, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string RecipeDependenciesList
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.GetValue<string>(this, Product.DetailsClass.PropertySetProperties.RecipeDependenciesList);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public System.Nullable<System.DateTime> ModifiedDate
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.GetValue<System.Nullable<System.DateTime>>(this, Product.DetailsClass.PropertySetProperties.ModifiedDate);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.SetValue(this, Product.DetailsClass.PropertySetProperties.ModifiedDate, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string ModifiedBy
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.GetValue<string>(this, Product.DetailsClass.PropertySetProperties.ModifiedBy);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.SetValue(this, Product.DetailsClass.PropertySetProperties.ModifiedBy, value);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public byte[] RowVersion
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.GetValue<byte[]>(this, Product.DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.SetValue(this, Product.DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public LightSwitchApplication.ProductGroup ProductGroup
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.GetValue<LightSwitchApplication.ProductGroup>(this, Product.DetailsClass.PropertySetProperties.ProductGroup);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.SetValue(this, Product.DetailsClass.PropertySetProperties.ProductGroup, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.RecipeDependency> ParentRecipeDependencies
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.GetValue<LightSwitchApplication.RecipeDependency>(this, Product.DetailsClass.PropertySetProperties.ParentRecipeDependencies);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.RecipeDependency> ParentRecipeDependenciesQuery
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.GetQuery<LightSwitchApplication.RecipeDependency>(this, Product.DetailsClass.PropertySetProperties.ParentRecipeDependencies);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.RecipeDependency> RecipeDependencies
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.GetValue<LightSwitchApplication.RecipeDependency>(this, Product.DetailsClass.PropertySetProperties.RecipeDependencies);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.RecipeDependency> RecipeDependenciesQuery
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.GetQuery<LightSwitchApplication.RecipeDependency>(this, Product.DetailsClass.PropertySetProperties.RecipeDependencies);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.SalesOrderItemRecipe> SalesOrderItemRecipesParentProducts
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.GetValue<LightSwitchApplication.SalesOrderItemRecipe>(this, Product.DetailsClass.PropertySetProperties.SalesOrderItemRecipesParentProducts);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.SalesOrderItemRecipe> SalesOrderItemRecipesParentProductsQuery
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.GetQuery<LightSwitchApplication.SalesOrderItemRecipe>(this, Product.DetailsClass.PropertySetProperties.SalesOrderItemRecipesParentProducts);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.SalesOrderItem> SalesOrderItems
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.GetValue<LightSwitchApplication.SalesOrderItem>(this, Product.DetailsClass.PropertySetProperties.SalesOrderItems);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.SalesOrderItem> SalesOrderItemsQuery
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.GetQuery<LightSwitchApplication.SalesOrderItem>(this, Product.DetailsClass.PropertySetProperties.SalesOrderItems);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.ProductPrice> ProductPrices
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.GetValue<LightSwitchApplication.ProductPrice>(this, Product.DetailsClass.PropertySetProperties.ProductPrices);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.ProductPrice> ProductPricesQuery
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.GetQuery<LightSwitchApplication.ProductPrice>(this, Product.DetailsClass.PropertySetProperties.ProductPrices);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public LightSwitchApplication.SystemParameter Unit
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.GetValue<LightSwitchApplication.SystemParameter>(this, Product.DetailsClass.PropertySetProperties.Unit);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.SetValue(this, Product.DetailsClass.PropertySetProperties.Unit, value);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass, Product.DetailsClass.IImplementation, Product.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Product, Product.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Product, Product.DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.Entry __ProductEntry;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, int>.Data _Id;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, string>.Data _ProductName;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, string>.Data _ProductCode;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, string>.Data _ProductDecription;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, byte[]>.Data _ProductImage;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<Product, Product.DetailsClass, string>.Data _RecipeDependenciesList;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, System.Nullable<System.DateTime>>.Data _ModifiedDate;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, string>.Data _ModifiedBy;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, byte[]>.Data _RowVersion;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Product, Product.DetailsClass, LightSwitchApplication.ProductGroup>.Data _ProductGroup;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Product, Product.DetailsClass, LightSwitchApplication.RecipeDependency>.Data _ParentRecipeDependencies;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Product, Product.DetailsClass, LightSwitchApplication.RecipeDependency>.Data _RecipeDependencies;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Product, Product.DetailsClass, LightSwitchApplication.SalesOrderItemRecipe>.Data _SalesOrderItemRecipesParentProducts;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Product, Product.DetailsClass, LightSwitchApplication.SalesOrderItem>.Data _SalesOrderItems;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Product, Product.DetailsClass, LightSwitchApplication.ProductPrice>.Data _ProductPrices;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Product, Product.DetailsClass, LightSwitchApplication.SystemParameter>.Data _Unit;
            
            static DetailsClass()
            {
                __ProductEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.Entry(__Product_CreateNew, __Product_Created, __Product_AllowSaveWithErrors);
                var initializeEntry = Product.DetailsClass.PropertySetProperties.Id;
            }

            private static Product __Product_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<Product> entitySet)
            {
                return new Product(entitySet);
            }

            private static void __Product_Created(Product entity)
            {
            }

            private static bool __Product_AllowSaveWithErrors(Product entity)
            {
                return false;
            }

            public DetailsClass()
            {
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Product, Product.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Product, Product.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public new Product.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<Product, Product.DetailsClass>
            {
                public PropertySet()
                {
                }
                
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, int> Id
                {
                    get
                    {
                        return base.GetItem(Product.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, int>;
                    }
                }
                
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, string> ProductName
                {
                    get
                    {
                        return base.GetItem(Product.DetailsClass.PropertySetProperties.ProductName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, string>;
                    }
                }
                
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, string> ProductCode
                {
                    get
                    {
                        return base.GetItem(Product.DetailsClass.PropertySetProperties.ProductCode) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, string>;
                    }
                }
                
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, string> ProductDecription
                {
                    get
                    {
                        return base.GetItem(Product.DetailsClass.PropertySetProperties.ProductDecription) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, string>;
                    }
                }
                
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, byte[]> ProductImage
                {
                    get
                    {
                        return base.GetItem(Product.DetailsClass.PropertySetProperties.ProductImage) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, byte[]>;
                    }
                }
                
                public new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<Product, Product.DetailsClass, string> RecipeDependenciesList
                {
                    get
                    {
                        return base.GetItem(Product.DetailsClass.PropertySetProperties.RecipeDependenciesList) as Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<Product, Product.DetailsClass, string>;
                    }
                }
                
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, System.Nullable<System.DateTime>> ModifiedDate
                {
                    get
                    {
                        return base.GetItem(Product.DetailsClass.PropertySetProperties.ModifiedDate) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, System.Nullable<System.DateTime>>;
                    }
                }
                
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, string> ModifiedBy
                {
                    get
                    {
                        return base.GetItem(Product.DetailsClass.PropertySetProperties.ModifiedBy) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, string>;
                    }
                }
                
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        return base.GetItem(Product.DetailsClass.PropertySetProperties.RowVersion) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, byte[]>;
                    }
                }
                
                public new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Product, Product.DetailsClass, LightSwitchApplication.ProductGroup> ProductGroup
                {
                    get
                    {
                        return base.GetItem(Product.DetailsClass.PropertySetProperties.ProductGroup) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Product, Product.DetailsClass, LightSwitchApplication.ProductGroup>;
                    }
                }
                
                public new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Product, Product.DetailsClass, LightSwitchApplication.RecipeDependency> ParentRecipeDependencies
                {
                    get
                    {
                        return base.GetItem(Product.DetailsClass.PropertySetProperties.ParentRecipeDependencies) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Product, Product.DetailsClass, LightSwitchApplication.RecipeDependency>;
                    }
                }
                
                public new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Product, Product.DetailsClass, LightSwitchApplication.RecipeDependency> RecipeDependencies
                {
                    get
                    {
                        return base.GetItem(Product.DetailsClass.PropertySetProperties.RecipeDependencies) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Product, Product.DetailsClass, LightSwitchApplication.RecipeDependency>;
                    }
                }
                
                public new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Product, Product.DetailsClass, LightSwitchApplication.SalesOrderItemRecipe> SalesOrderItemRecipesParentProducts
                {
                    get
                    {
                        return base.GetItem(Product.DetailsClass.PropertySetProperties.SalesOrderItemRecipesParentProducts) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Product, Product.DetailsClass, LightSwitchApplication.SalesOrderItemRecipe>;
                    }
                }
                
                public new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Product, Product.DetailsClass, LightSwitchApplication.SalesOrderItem> SalesOrderItems
                {
                    get
                    {
                        return base.GetItem(Product.DetailsClass.PropertySetProperties.SalesOrderItems) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Product, Product.DetailsClass, LightSwitchApplication.SalesOrderItem>;
                    }
                }
                
                public new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Product, Product.DetailsClass, LightSwitchApplication.ProductPrice> ProductPrices
                {
                    get
                    {
                        return base.GetItem(Product.DetailsClass.PropertySetProperties.ProductPrices) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Product, Product.DetailsClass, LightSwitchApplication.ProductPrice>;
                    }
                }
                
                public new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Product, Product.DetailsClass, LightSwitchApplication.SystemParameter> Unit
                {
                    get
                    {
                        return base.GetItem(Product.DetailsClass.PropertySetProperties.Unit) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Product, Product.DetailsClass, LightSwitchApplication.SystemParameter>;
                    }
                }
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal class PropertySetProperties
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, int>.Entry(
                        "Id",
                        Product.DetailsClass.PropertySetProperties._Id_Stub,
                        Product.DetailsClass.PropertySetProperties._Id_ComputeIsReadOnly,
                        Product.DetailsClass.PropertySetProperties._Id_Validate,
                        Product.DetailsClass.PropertySetProperties._Id_GetImplementationValue,
                        Product.DetailsClass.PropertySetProperties._Id_SetImplementationValue,
                        Product.DetailsClass.PropertySetProperties._Id_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, string>.Entry ProductName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, string>.Entry(
                        "ProductName",
                        Product.DetailsClass.PropertySetProperties._ProductName_Stub,
                        Product.DetailsClass.PropertySetProperties._ProductName_ComputeIsReadOnly,
                        Product.DetailsClass.PropertySetProperties._ProductName_Validate,
                        Product.DetailsClass.PropertySetProperties._ProductName_GetImplementationValue,
                        Product.DetailsClass.PropertySetProperties._ProductName_SetImplementationValue,
                        Product.DetailsClass.PropertySetProperties._ProductName_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, string>.Entry ProductCode = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, string>.Entry(
                        "ProductCode",
                        Product.DetailsClass.PropertySetProperties._ProductCode_Stub,
                        Product.DetailsClass.PropertySetProperties._ProductCode_ComputeIsReadOnly,
                        Product.DetailsClass.PropertySetProperties._ProductCode_Validate,
                        Product.DetailsClass.PropertySetProperties._ProductCode_GetImplementationValue,
                        Product.DetailsClass.PropertySetProperties._ProductCode_SetImplementationValue,
                        Product.DetailsClass.PropertySetProperties._ProductCode_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, string>.Entry ProductDecription = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, string>.Entry(
                        "ProductDecription",
                        Product.DetailsClass.PropertySetProperties._ProductDecription_Stub,
                        Product.DetailsClass.PropertySetProperties._ProductDecription_ComputeIsReadOnly,
                        Product.DetailsClass.PropertySetProperties._ProductDecription_Validate,
                        Product.DetailsClass.PropertySetProperties._ProductDecription_GetImplementationValue,
                        Product.DetailsClass.PropertySetProperties._ProductDecription_SetImplementationValue,
                        Product.DetailsClass.PropertySetProperties._ProductDecription_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, byte[]>.Entry ProductImage = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, byte[]>.Entry(
                        "ProductImage",
                        Product.DetailsClass.PropertySetProperties._ProductImage_Stub,
                        Product.DetailsClass.PropertySetProperties._ProductImage_ComputeIsReadOnly,
                        Product.DetailsClass.PropertySetProperties._ProductImage_Validate,
                        Product.DetailsClass.PropertySetProperties._ProductImage_GetImplementationValue,
                        Product.DetailsClass.PropertySetProperties._ProductImage_SetImplementationValue,
                        Product.DetailsClass.PropertySetProperties._ProductImage_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<Product, Product.DetailsClass, string>.Entry RecipeDependenciesList = new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<Product, Product.DetailsClass, string>.Entry(
                        "RecipeDependenciesList",
                        Product.DetailsClass.PropertySetProperties._RecipeDependenciesList_Stub,
                        Product.DetailsClass.PropertySetProperties._RecipeDependenciesList_Validate,
                        Product.DetailsClass.PropertySetProperties._RecipeDependenciesList_ComputeValue);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, System.Nullable<System.DateTime>>.Entry ModifiedDate = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, System.Nullable<System.DateTime>>.Entry(
                        "ModifiedDate",
                        Product.DetailsClass.PropertySetProperties._ModifiedDate_Stub,
                        Product.DetailsClass.PropertySetProperties._ModifiedDate_ComputeIsReadOnly,
                        Product.DetailsClass.PropertySetProperties._ModifiedDate_Validate,
                        Product.DetailsClass.PropertySetProperties._ModifiedDate_GetImplementationValue,
                        Product.DetailsClass.PropertySetProperties._ModifiedDate_SetImplementationValue,
                        Product.DetailsClass.PropertySetProperties._ModifiedDate_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, string>.Entry ModifiedBy = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, string>.Entry(
                        "ModifiedBy",
                        Product.DetailsClass.PropertySetProperties._ModifiedBy_Stub,
                        Product.DetailsClass.PropertySetProperties._ModifiedBy_ComputeIsReadOnly,
                        Product.DetailsClass.PropertySetProperties._ModifiedBy_Validate,
                        Product.DetailsClass.PropertySetProperties._ModifiedBy_GetImplementationValue,
                        Product.DetailsClass.PropertySetProperties._ModifiedBy_SetImplementationValue,
                        Product.DetailsClass.PropertySetProperties._ModifiedBy_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, byte[]>.Entry RowVersion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, byte[]>.Entry(
                        "RowVersion",
                        Product.DetailsClass.PropertySetProperties._RowVersion_Stub,
                        Product.DetailsClass.PropertySetProperties._RowVersion_ComputeIsReadOnly,
                        Product.DetailsClass.PropertySetProperties._RowVersion_Validate,
                        Product.DetailsClass.PropertySetProperties._RowVersion_GetImplementationValue,
                        Product.DetailsClass.PropertySetProperties._RowVersion_SetImplementationValue,
                        Product.DetailsClass.PropertySetProperties._RowVersion_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Product, Product.DetailsClass, LightSwitchApplication.ProductGroup>.Entry ProductGroup = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Product, Product.DetailsClass, LightSwitchApplication.ProductGroup>.Entry(
                        "ProductGroup",
                        Product.DetailsClass.PropertySetProperties._ProductGroup_Stub,
                        Product.DetailsClass.PropertySetProperties._ProductGroup_ComputeIsReadOnly,
                        Product.DetailsClass.PropertySetProperties._ProductGroup_Validate,
                        Product.DetailsClass.PropertySetProperties._ProductGroup_GetCoreImplementationValue,
                        Product.DetailsClass.PropertySetProperties._ProductGroup_GetImplementationValue,
                        Product.DetailsClass.PropertySetProperties._ProductGroup_SetImplementationValue,
                        Product.DetailsClass.PropertySetProperties._ProductGroup_Refresh,
                        Product.DetailsClass.PropertySetProperties._ProductGroup_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Product, Product.DetailsClass, LightSwitchApplication.RecipeDependency>.Entry ParentRecipeDependencies = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Product, Product.DetailsClass, LightSwitchApplication.RecipeDependency>.Entry(
                        "ParentRecipeDependencies",
                        Product.DetailsClass.PropertySetProperties._ParentRecipeDependencies_Stub,
                        Product.DetailsClass.PropertySetProperties._ParentRecipeDependencies_GetReferencedEntities,
                        Product.DetailsClass.PropertySetProperties._ParentRecipeDependencies_GetEntityCollection);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Product, Product.DetailsClass, LightSwitchApplication.RecipeDependency>.Entry RecipeDependencies = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Product, Product.DetailsClass, LightSwitchApplication.RecipeDependency>.Entry(
                        "RecipeDependencies",
                        Product.DetailsClass.PropertySetProperties._RecipeDependencies_Stub,
                        Product.DetailsClass.PropertySetProperties._RecipeDependencies_GetReferencedEntities,
                        Product.DetailsClass.PropertySetProperties._RecipeDependencies_GetEntityCollection);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Product, Product.DetailsClass, LightSwitchApplication.SalesOrderItemRecipe>.Entry SalesOrderItemRecipesParentProducts = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Product, Product.DetailsClass, LightSwitchApplication.SalesOrderItemRecipe>.Entry(
                        "SalesOrderItemRecipesParentProducts",
                        Product.DetailsClass.PropertySetProperties._SalesOrderItemRecipesParentProducts_Stub,
                        Product.DetailsClass.PropertySetProperties._SalesOrderItemRecipesParentProducts_GetReferencedEntities,
                        Product.DetailsClass.PropertySetProperties._SalesOrderItemRecipesParentProducts_GetEntityCollection);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Product, Product.DetailsClass, LightSwitchApplication.SalesOrderItem>.Entry SalesOrderItems = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Product, Product.DetailsClass, LightSwitchApplication.SalesOrderItem>.Entry(
                        "SalesOrderItems",
                        Product.DetailsClass.PropertySetProperties._SalesOrderItems_Stub,
                        Product.DetailsClass.PropertySetProperties._SalesOrderItems_GetReferencedEntities,
                        Product.DetailsClass.PropertySetProperties._SalesOrderItems_GetEntityCollection);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Product, Product.DetailsClass, LightSwitchApplication.ProductPrice>.Entry ProductPrices = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Product, Product.DetailsClass, LightSwitchApplication.ProductPrice>.Entry(
                        "ProductPrices",
                        Product.DetailsClass.PropertySetProperties._ProductPrices_Stub,
                        Product.DetailsClass.PropertySetProperties._ProductPrices_GetReferencedEntities,
                        Product.DetailsClass.PropertySetProperties._ProductPrices_GetEntityCollection);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Product, Product.DetailsClass, LightSwitchApplication.SystemParameter>.Entry Unit = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Product, Product.DetailsClass, LightSwitchApplication.SystemParameter>.Entry(
                        "Unit",
                        Product.DetailsClass.PropertySetProperties._Unit_Stub,
                        Product.DetailsClass.PropertySetProperties._Unit_ComputeIsReadOnly,
                        Product.DetailsClass.PropertySetProperties._Unit_Validate,
                        Product.DetailsClass.PropertySetProperties._Unit_GetCoreImplementationValue,
                        Product.DetailsClass.PropertySetProperties._Unit_GetImplementationValue,
                        Product.DetailsClass.PropertySetProperties._Unit_SetImplementationValue,
                        Product.DetailsClass.PropertySetProperties._Unit_Refresh,
                        Product.DetailsClass.PropertySetProperties._Unit_OnValueChanged);
                
                public PropertySetProperties()
                {
                }
                
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Product.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, int>.Data> callback, Product.DetailsClass details, object state)
                {
                    callback(details, ref details._Id, state);
                }
                
                private static bool _Id_ComputeIsReadOnly(Product entity)
                {
                    return false;
                }
                
                private static void _Id_Validate(Product entity, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static int _Id_GetImplementationValue(Product.DetailsClass details)
                {
                    return details.ImplementationEntity.Id;
                }
                
                private static void _Id_SetImplementationValue(Product.DetailsClass details, int value)
                {
                    details.ImplementationEntity.Id = value;
                }
                
                private static void _Id_OnValueChanged(Product entity)
                {
                }
                
                private static void _ProductName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Product.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, string>.Data> callback, Product.DetailsClass details, object state)
                {
                    callback(details, ref details._ProductName, state);
                }
                
                private static bool _ProductName_ComputeIsReadOnly(Product entity)
                {
                    return false;
                }
                
                private static void _ProductName_Validate(Product entity, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _ProductName_GetImplementationValue(Product.DetailsClass details)
                {
                    return details.ImplementationEntity.ProductName;
                }
                
                private static void _ProductName_SetImplementationValue(Product.DetailsClass details, string value)
                {
                    details.ImplementationEntity.ProductName = value;
                }
                
                private static void _ProductName_OnValueChanged(Product entity)
                {
                }
                
                private static void _ProductCode_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Product.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, string>.Data> callback, Product.DetailsClass details, object state)
                {
                    callback(details, ref details._ProductCode, state);
                }
                
                private static bool _ProductCode_ComputeIsReadOnly(Product entity)
                {
                    return false;
                }
                
                private static void _ProductCode_Validate(Product entity, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _ProductCode_GetImplementationValue(Product.DetailsClass details)
                {
                    return details.ImplementationEntity.ProductCode;
                }
                
                private static void _ProductCode_SetImplementationValue(Product.DetailsClass details, string value)
                {
                    details.ImplementationEntity.ProductCode = value;
                }
                
                private static void _ProductCode_OnValueChanged(Product entity)
                {
                }
                
                private static void _ProductDecription_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Product.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, string>.Data> callback, Product.DetailsClass details, object state)
                {
                    callback(details, ref details._ProductDecription, state);
                }
                
                private static bool _ProductDecription_ComputeIsReadOnly(Product entity)
                {
                    return false;
                }
                
                private static void _ProductDecription_Validate(Product entity, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _ProductDecription_GetImplementationValue(Product.DetailsClass details)
                {
                    return details.ImplementationEntity.ProductDecription;
                }
                
                private static void _ProductDecription_SetImplementationValue(Product.DetailsClass details, string value)
                {
                    details.ImplementationEntity.ProductDecription = value;
                }
                
                private static void _ProductDecription_OnValueChanged(Product entity)
                {
                }
                
                private static void _ProductImage_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Product.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, byte[]>.Data> callback, Product.DetailsClass details, object state)
                {
                    callback(details, ref details._ProductImage, state);
                }
                
                private static bool _ProductImage_ComputeIsReadOnly(Product entity)
                {
                    return false;
                }
                
                private static void _ProductImage_Validate(Product entity, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                    entity.ProductImage_Validate(results);
                }
                
                private static byte[] _ProductImage_GetImplementationValue(Product.DetailsClass details)
                {
                    return details.ImplementationEntity.ProductImage;
                }
                
                private static void _ProductImage_SetImplementationValue(Product.DetailsClass details, byte[] value)
                {
                    details.ImplementationEntity.ProductImage = value;
                }
                
                private static void _ProductImage_OnValueChanged(Product entity)
                {
                }
                
                private static void _RecipeDependenciesList_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Product.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<Product, Product.DetailsClass, string>.Data> callback, Product.DetailsClass details, object state)
                {
                    callback(details, ref details._RecipeDependenciesList, state);
                }
                
                private static void _RecipeDependenciesList_Validate(Product entity, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _RecipeDependenciesList_ComputeValue(Product entity)
                {
                    string result = null;
                    entity.RecipeDependenciesList_Compute(ref result);
                    return result;
                }
                
                private static void _ModifiedDate_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Product.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, System.Nullable<System.DateTime>>.Data> callback, Product.DetailsClass details, object state)
                {
                    callback(details, ref details._ModifiedDate, state);
                }
                
                private static bool _ModifiedDate_ComputeIsReadOnly(Product entity)
                {
                    return false;
                }
                
                private static void _ModifiedDate_Validate(Product entity, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static System.Nullable<System.DateTime> _ModifiedDate_GetImplementationValue(Product.DetailsClass details)
                {
                    return details.ImplementationEntity.ModifiedDate;
                }
                
                private static void _ModifiedDate_SetImplementationValue(Product.DetailsClass details, System.Nullable<System.DateTime> value)
                {
                    details.ImplementationEntity.ModifiedDate = global::Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass>.ClearDateTimeKind(value);
                }
                
                private static void _ModifiedDate_OnValueChanged(Product entity)
                {
                }
                
                private static void _ModifiedBy_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Product.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, string>.Data> callback, Product.DetailsClass details, object state)
                {
                    callback(details, ref details._ModifiedBy, state);
                }
                
                private static bool _ModifiedBy_ComputeIsReadOnly(Product entity)
                {
                    return false;
                }
                
                private static void _ModifiedBy_Validate(Product entity, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _ModifiedBy_GetImplementationValue(Product.DetailsClass details)
                {
                    return details.ImplementationEntity.ModifiedBy;
                }
                
                private static void _ModifiedBy_SetImplementationValue(Product.DetailsClass details, string value)
                {
                    details.ImplementationEntity.ModifiedBy = value;
                }
                
                private static void _ModifiedBy_OnValueChanged(Product entity)
                {
                }
                
                private static void _RowVersion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Product.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, byte[]>.Data> callback, Product.DetailsClass details, object state)
                {
                    callback(details, ref details._RowVersion, state);
                }
                
                private static bool _RowVersion_ComputeIsReadOnly(Product entity)
                {
                    return false;
                }
                
                private static void _RowVersion_Validate(Product entity, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static byte[] _RowVersion_GetImplementationValue(Product.DetailsClass details)
                {
                    return details.ImplementationEntity.RowVersion;
                }
                
                private static void _RowVersion_SetImplementationValue(Product.DetailsClass details, byte[] value)
                {
                    details.ImplementationEntity.RowVersion = value;
                }
                
                private static void _RowVersion_OnValueChanged(Product entity)
                {
                }
                
                private static void _ProductGroup_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Product.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Product, Product.DetailsClass, LightSwitchApplication.ProductGroup>.Data> callback, Product.DetailsClass details, object state)
                {
                    callback(details, ref details._ProductGroup, state);
                }
                
                private static bool _ProductGroup_ComputeIsReadOnly(Product entity)
                {
                    return false;
                }
                
                private static void _ProductGroup_Validate(Product entity, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static Microsoft.LightSwitch.Internal.IEntityImplementation _ProductGroup_GetCoreImplementationValue(Product.DetailsClass details)
                {
                    return details.ImplementationEntity.ProductGroup;
                }
                
                private static LightSwitchApplication.ProductGroup _ProductGroup_GetImplementationValue(Product.DetailsClass details)
                {
                    return details.GetImplementationValue<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass>(Product.DetailsClass.PropertySetProperties.ProductGroup, ref details._ProductGroup);
                }
                
                private static void _ProductGroup_SetImplementationValue(Product.DetailsClass details, LightSwitchApplication.ProductGroup value)
                {
                    details.SetImplementationValue<LightSwitchApplication.ProductGroup, LightSwitchApplication.ProductGroup.DetailsClass>(Product.DetailsClass.PropertySetProperties.ProductGroup, ref details._ProductGroup, (implementation, entity) => implementation.ProductGroup = entity, value);
                }
                
                private static void _ProductGroup_Refresh(Product.DetailsClass details)
                {
                    details.RefreshNavigationProperty(Product.DetailsClass.PropertySetProperties.ProductGroup, ref details._ProductGroup);
                }
                
                private static void _ProductGroup_OnValueChanged(Product entity)
                {
                }
                
                private static void _ParentRecipeDependencies_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Product.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Product, Product.DetailsClass, LightSwitchApplication.RecipeDependency>.Data> callback, Product.DetailsClass details, object state)
                {
                    callback(details, ref details._ParentRecipeDependencies, state);
                }
                
                private static System.Collections.Generic.IEnumerable<LightSwitchApplication.RecipeDependency> _ParentRecipeDependencies_GetReferencedEntities(Product.DetailsClass details)
                {
                    return details.GetReferencedEntities<LightSwitchApplication.RecipeDependency, LightSwitchApplication.RecipeDependency.DetailsClass>(Product.DetailsClass.PropertySetProperties.ParentRecipeDependencies, ref details._ParentRecipeDependencies);
                }
                
                private static System.Collections.IEnumerable _ParentRecipeDependencies_GetEntityCollection(Product.DetailsClass details)
                {
                    return details.ImplementationEntity.ParentRecipeDependencies;
                }
                
                private static void _RecipeDependencies_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Product.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Product, Product.DetailsClass, LightSwitchApplication.RecipeDependency>.Data> callback, Product.DetailsClass details, object state)
                {
                    callback(details, ref details._RecipeDependencies, state);
                }
                
                private static System.Collections.Generic.IEnumerable<LightSwitchApplication.RecipeDependency> _RecipeDependencies_GetReferencedEntities(Product.DetailsClass details)
                {
                    return details.GetReferencedEntities<LightSwitchApplication.RecipeDependency, LightSwitchApplication.RecipeDependency.DetailsClass>(Product.DetailsClass.PropertySetProperties.RecipeDependencies, ref details._RecipeDependencies);
                }
                
                private static System.Collections.IEnumerable _RecipeDependencies_GetEntityCollection(Product.DetailsClass details)
                {
                    return details.ImplementationEntity.RecipeDependencies;
                }
                
                private static void _SalesOrderItemRecipesParentProducts_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Product.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Product, Product.DetailsClass, LightSwitchApplication.SalesOrderItemRecipe>.Data> callback, Product.DetailsClass details, object state)
                {
                    callback(details, ref details._SalesOrderItemRecipesParentProducts, state);
                }
                
                private static System.Collections.Generic.IEnumerable<LightSwitchApplication.SalesOrderItemRecipe> _SalesOrderItemRecipesParentProducts_GetReferencedEntities(Product.DetailsClass details)
                {
                    return details.GetReferencedEntities<LightSwitchApplication.SalesOrderItemRecipe, LightSwitchApplication.SalesOrderItemRecipe.DetailsClass>(Product.DetailsClass.PropertySetProperties.SalesOrderItemRecipesParentProducts, ref details._SalesOrderItemRecipesParentProducts);
                }
                
                private static System.Collections.IEnumerable _SalesOrderItemRecipesParentProducts_GetEntityCollection(Product.DetailsClass details)
                {
                    return details.ImplementationEntity.SalesOrderItemRecipesParentProducts;
                }
                
                private static void _SalesOrderItems_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Product.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Product, Product.DetailsClass, LightSwitchApplication.SalesOrderItem>.Data> callback, Product.DetailsClass details, object state)
                {
                    callback(details, ref details._SalesOrderItems, state);
                }
                
                private static System.Collections.Generic.IEnumerable<LightSwitchApplication.SalesOrderItem> _SalesOrderItems_GetReferencedEntities(Product.DetailsClass details)
                {
                    return details.GetReferencedEntities<LightSwitchApplication.SalesOrderItem, LightSwitchApplication.SalesOrderItem.DetailsClass>(Product.DetailsClass.PropertySetProperties.SalesOrderItems, ref details._SalesOrderItems);
                }
                
                private static System.Collections.IEnumerable _SalesOrderItems_GetEntityCollection(Product.DetailsClass details)
                {
                    return details.ImplementationEntity.SalesOrderItems;
                }
                
                private static void _ProductPrices_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Product.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Product, Product.DetailsClass, LightSwitchApplication.ProductPrice>.Data> callback, Product.DetailsClass details, object state)
                {
                    callback(details, ref details._ProductPrices, state);
                }
                
                private static System.Collections.Generic.IEnumerable<LightSwitchApplication.ProductPrice> _ProductPrices_GetReferencedEntities(Product.DetailsClass details)
                {
                    return details.GetReferencedEntities<LightSwitchApplication.ProductPrice, LightSwitchApplication.ProductPrice.DetailsClass>(Product.DetailsClass.PropertySetProperties.ProductPrices, ref details._ProductPrices);
                }
                
                private static System.Collections.IEnumerable _ProductPrices_GetEntityCollection(Product.DetailsClass details)
                {
                    return details.ImplementationEntity.ProductPrices;
                }
                
                private static void _Unit_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Product.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Product, Product.DetailsClass, LightSwitchApplication.SystemParameter>.Data> callback, Product.DetailsClass details, object state)
                {
                    callback(details, ref details._Unit, state);
                }
                
                private static bool _Unit_ComputeIsReadOnly(Product entity)
                {
                    return false;
                }
                
                private static void _Unit_Validate(Product entity, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static Microsoft.LightSwitch.Internal.IEntityImplementation _Unit_GetCoreImplementationValue(Product.DetailsClass details)
                {
                    return details.ImplementationEntity.Unit;
                }
                
                private static LightSwitchApplication.SystemParameter _Unit_GetImplementationValue(Product.DetailsClass details)
                {
                    return details.GetImplementationValue<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass>(Product.DetailsClass.PropertySetProperties.Unit, ref details._Unit);
                }
                
                private static void _Unit_SetImplementationValue(Product.DetailsClass details, LightSwitchApplication.SystemParameter value)
                {
                    details.SetImplementationValue<LightSwitchApplication.SystemParameter, LightSwitchApplication.SystemParameter.DetailsClass>(Product.DetailsClass.PropertySetProperties.Unit, ref details._Unit, (implementation, entity) => implementation.Unit = entity, value);
                }
                
                private static void _Unit_Refresh(Product.DetailsClass details)
                {
                    details.RefreshNavigationProperty(Product.DetailsClass.PropertySetProperties.Unit, ref details._Unit);
                }
                
                private static void _Unit_OnValueChanged(Product entity)
                {
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id
                {
                    get;
                    set;
                }
                
                string ProductName
                {
                    get;
                    set;
                }
                
                string ProductCode
                {
                    get;
                    set;
                }
                
                string ProductDecription
                {
                    get;
                    set;
                }
                
                byte[] ProductImage
                {
                    get;
                    set;
                }
                
                System.Nullable<System.DateTime> ModifiedDate
                {
                    get;
                    set;
                }
                
                string ModifiedBy
                {
                    get;
                    set;
                }
                
                byte[] RowVersion
                {
                    get;
                    set;
                }
                
                Microsoft.LightSwitch.Internal.IEntityImplementation ProductGroup
                {
                    get;
                    set;
                }
                
                System.Collections.IEnumerable ParentRecipeDependencies
                {
                    get;
                }
                
                System.Collections.IEnumerable RecipeDependencies
                {
                    get;
                }
                
                System.Collections.IEnumerable SalesOrderItemRecipesParentProducts
                {
                    get;
                }
                
                System.Collections.IEnumerable SalesOrderItems
                {
                    get;
                }
                
                System.Collections.IEnumerable ProductPrices
                {
                    get;
                }
                
                Microsoft.LightSwitch.Internal.IEntityImplementation Unit
                {
                    get;
                    set;
                }
            }
        }
    }
}
