#pragma warning disable 1591

namespace LightSwitchApplication
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed partial class ProductDetail : global::Microsoft.LightSwitch.Framework.Client.ScreenObject<ProductDetail, ProductDetail.DetailsClass>
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private ProductDetail(int ProductId)
            : 
                base("LightSwitchApplication:ProductDetail")
        {
            this.ProductId = ProductId;
            global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ProductDetail, ProductDetail.DetailsClass>.Initialize(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::LightSwitchApplication.ProductDetail CreateInstance(int ProductId)
        {
            return new global::LightSwitchApplication.ProductDetail(ProductId);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private new global::LightSwitchApplication.Application Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private new global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return (global::LightSwitchApplication.DataWorkspace)((global::Microsoft.LightSwitch.Details.Client.IScreenDetails)this.Details).DataWorkspace;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::LightSwitchApplication.Product Product
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ProductDetail, ProductDetail.DetailsClass>.GetValue<global::LightSwitchApplication.Product>(this, global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties.Product);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public int ProductId
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ProductDetail, ProductDetail.DetailsClass>.GetValue<global::System.Int32>(this, global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties.ProductId);
            }

            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ProductDetail, ProductDetail.DetailsClass>.SetValue<global::System.Int32>(this, global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties.ProductId, value);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.RecipeDependency> ProductDependencies
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ProductDetail, ProductDetail.DetailsClass>.GetValue<global::LightSwitchApplication.RecipeDependency>(this, global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties.ProductDependencies);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.Product> FilteredProductsByGroup
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ProductDetail, ProductDetail.DetailsClass>.GetValue<global::LightSwitchApplication.Product>(this, global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties.FilteredProductsByGroup);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::LightSwitchApplication.ProductGroup ProductGroupParentGroup
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ProductDetail, ProductDetail.DetailsClass>.GetValue<global::LightSwitchApplication.ProductGroup>(this, global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties.ProductGroupParentGroup);
            }

            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ProductDetail, ProductDetail.DetailsClass>.SetValue<global::LightSwitchApplication.ProductGroup>(this, global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties.ProductGroupParentGroup, value);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.ProductGroup> SelectedParentProductGroupsByName
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ProductDetail, ProductDetail.DetailsClass>.GetValue<global::LightSwitchApplication.ProductGroup>(this, global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties.SelectedParentProductGroupsByName);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.ProductPrice> ProductPrices
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ProductDetail, ProductDetail.DetailsClass>.GetValue<global::LightSwitchApplication.ProductPrice>(this, global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties.ProductPrices);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ShowAuditHistory()
        {
            this.Details.Methods.ShowAuditHistory.CreateInvocation().Execute();
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ProductDetail, ProductDetail.DetailsClass, global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySet, global::LightSwitchApplication.ProductDetail.DetailsClass.CommandSet, global::LightSwitchApplication.ProductDetail.DetailsClass.MethodSet>
        {
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ProductDetail, ProductDetail.DetailsClass>.Entry __ProductDetailEntry;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<ProductDetail, ProductDetail.DetailsClass, global::LightSwitchApplication.Product>.Data _Product;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ProductDetail, ProductDetail.DetailsClass, global::System.Int32>.Data _ProductId;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ProductDetail, ProductDetail.DetailsClass, global::LightSwitchApplication.RecipeDependency>.Data _ProductDependencies;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ProductDetail, ProductDetail.DetailsClass, global::LightSwitchApplication.Product>.Data _FilteredProductsByGroup;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ProductDetail, ProductDetail.DetailsClass, global::LightSwitchApplication.ProductGroup>.Data _ProductGroupParentGroup;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ProductDetail, ProductDetail.DetailsClass, global::LightSwitchApplication.ProductGroup>.Data _SelectedParentProductGroupsByName;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ProductDetail, ProductDetail.DetailsClass, global::LightSwitchApplication.ProductPrice>.Data _ProductPrices;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProductDetail, ProductDetail.DetailsClass>.Data _ShowAuditHistoryCommand;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProductDetail, ProductDetail.DetailsClass>.Data _ShowAuditHistoryMethod;

            static DetailsClass()
            {
                global::LightSwitchApplication.ProductDetail.DetailsClass.__ProductDetailEntry = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ProductDetail, ProductDetail.DetailsClass>.Entry(__ProductDetail_InvokeInitializeDataWorkspace, __ProductDetail_InvokeSavingEvent, __ProductDetail_InvokeSavedEvent, __ProductDetail_InvokeClosingEvent, __ProductDetail_InvokeCreated, __ProductDetail_InvokeActivated, __ProductDetail_InvokeSaveErrorEvent);
                _ = global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties.Product;
                _ = global::LightSwitchApplication.ProductDetail.DetailsClass.CommandSetProperties.ShowAuditHistory;
                _ = global::LightSwitchApplication.ProductDetail.DetailsClass.MethodSetProperties.ShowAuditHistory;
            }

            private static void __ProductDetail_InvokeInitializeDataWorkspace(global::LightSwitchApplication.ProductDetail s, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
                s.ProductDetail_InitializeDataWorkspace(saveChangesTo);
            }

            private static bool __ProductDetail_InvokeSavingEvent(global::LightSwitchApplication.ProductDetail s)
            {
                bool result = false;
                return result;
            }

            private static void __ProductDetail_InvokeSavedEvent(global::LightSwitchApplication.ProductDetail s)
            {
                s.ProductDetail_Saved();
            }

            private static bool __ProductDetail_InvokeClosingEvent(global::LightSwitchApplication.ProductDetail s)
            {
                bool result = false;
                return result;
            }

            private static void __ProductDetail_InvokeCreated(global::LightSwitchApplication.ProductDetail s)
            {
            }

            private static void __ProductDetail_InvokeActivated(global::LightSwitchApplication.ProductDetail s)
            {
                s.ProductDetail_Activated();
            }

            private static bool __ProductDetail_InvokeSaveErrorEvent(global::LightSwitchApplication.ProductDetail s, global::System.Exception ex)
            {
                bool result = false;
                return result;
            }

            public DetailsClass()
            {
            }

            public new global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            public new global::LightSwitchApplication.ProductDetail.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public new global::LightSwitchApplication.ProductDetail.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            private global::Microsoft.LightSwitch.IDataServiceQueryable ProductDependenciesQuery()
            {
                if (base.Screen.Product == null)
                {
                    return null;
                }

                global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.RecipeDependency> a = (global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.RecipeDependency>)((global::Microsoft.LightSwitch.Details.ILoadableProperty)base.Screen.Product.Details.Properties.ParentRecipeDependencies).Loader;
                if (a == null)
                {
                    return null;
                }

                return a;
            }

            private global::Microsoft.LightSwitch.IDataServiceQueryable FilteredProductsByGroupQuery(global::System.Nullable<int> GroupId)
            {
                return global::Microsoft.LightSwitch.DataServiceQueryable.Where(base.Screen.DataWorkspace.ApplicationData.FilteredProductsByGroup(GroupId), p => GroupId.HasValue && p.ProductGroup.Id == GroupId);
            }

            private global::Microsoft.LightSwitch.IDataServiceQueryable SelectedParentProductGroupsByNameQuery(global::System.Nullable<int> GroupId)
            {
                return global::Microsoft.LightSwitch.DataServiceQueryable.Where(base.Screen.DataWorkspace.ApplicationData.ProductGroupsByName(), p => GroupId.HasValue && p.Id == GroupId);
            }

            private global::Microsoft.LightSwitch.IDataServiceQueryable ProductPricesQuery()
            {
                if (base.Screen.Product == null)
                {
                    return null;
                }

                global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.ProductPrice> a = (global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.ProductPrice>)((global::Microsoft.LightSwitch.Details.ILoadableProperty)base.Screen.Product.Details.Properties.ProductPrices).Loader;
                if (a == null)
                {
                    return null;
                }

                return a;
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public new sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<ProductDetail, ProductDetail.DetailsClass>
            {
                public new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<ProductDetail, ProductDetail.DetailsClass, global::LightSwitchApplication.Product> Product
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<ProductDetail, ProductDetail.DetailsClass, global::LightSwitchApplication.Product>)base.GetItem(global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties.Product);
                    }
                }

                public new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ProductDetail, ProductDetail.DetailsClass, global::System.Int32> ProductId
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ProductDetail, ProductDetail.DetailsClass, global::System.Int32>)base.GetItem(global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties.ProductId);
                    }
                }

                public new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ProductDetail, ProductDetail.DetailsClass, global::LightSwitchApplication.RecipeDependency> ProductDependencies
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ProductDetail, ProductDetail.DetailsClass, global::LightSwitchApplication.RecipeDependency>)base.GetItem(global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties.ProductDependencies);
                    }
                }

                public new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ProductDetail, ProductDetail.DetailsClass, global::LightSwitchApplication.Product> FilteredProductsByGroup
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ProductDetail, ProductDetail.DetailsClass, global::LightSwitchApplication.Product>)base.GetItem(global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties.FilteredProductsByGroup);
                    }
                }

                public new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ProductDetail, ProductDetail.DetailsClass, global::LightSwitchApplication.ProductGroup> ProductGroupParentGroup
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ProductDetail, ProductDetail.DetailsClass, global::LightSwitchApplication.ProductGroup>)base.GetItem(global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties.ProductGroupParentGroup);
                    }
                }

                public new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ProductDetail, ProductDetail.DetailsClass, global::LightSwitchApplication.ProductGroup> SelectedParentProductGroupsByName
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ProductDetail, ProductDetail.DetailsClass, global::LightSwitchApplication.ProductGroup>)base.GetItem(global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties.SelectedParentProductGroupsByName);
                    }
                }

                public new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ProductDetail, ProductDetail.DetailsClass, global::LightSwitchApplication.ProductPrice> ProductPrices
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ProductDetail, ProductDetail.DetailsClass, global::LightSwitchApplication.ProductPrice>)base.GetItem(global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties.ProductPrices);
                    }
                }
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public new sealed class CommandSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<ProductDetail, ProductDetail.DetailsClass>
            {
                public new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProductDetail, ProductDetail.DetailsClass> ShowAuditHistory
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProductDetail, ProductDetail.DetailsClass>)base.GetItem(global::LightSwitchApplication.ProductDetail.DetailsClass.CommandSetProperties.ShowAuditHistory);
                    }
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public new sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<ProductDetail, ProductDetail.DetailsClass>
            {
                public new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProductDetail, ProductDetail.DetailsClass> ShowAuditHistory
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProductDetail, ProductDetail.DetailsClass>)base.GetItem(global::LightSwitchApplication.ProductDetail.DetailsClass.MethodSetProperties.ShowAuditHistory);
                    }
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class PropertySetProperties
            {
                private static void _Product_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ProductDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<ProductDetail, ProductDetail.DetailsClass, global::LightSwitchApplication.Product>.Data> c, global::LightSwitchApplication.ProductDetail.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Product, sf);
                }

                private static void _Product_Validate(global::LightSwitchApplication.ProductDetail s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static global::Microsoft.LightSwitch.IDataServiceQueryable _Product_CreateQuery(global::LightSwitchApplication.ProductDetail.DetailsClass d, object[] args)
                {
                    return global::Microsoft.LightSwitch.DataServiceQueryable.Where<global::LightSwitchApplication.Product>(d.Screen.DataWorkspace.ApplicationData.Products, e => e.Id == d.Screen.ProductId);
                }

                private static void _Product_OnValueChanged(global::LightSwitchApplication.ProductDetail s)
                {
                    s.Product_Changed();
                }

                private static void _Product_OnLoaded(global::LightSwitchApplication.ProductDetail s, bool succeeded)
                {
                    s.Product_Loaded(succeeded);
                }

                private static void _ProductId_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ProductDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ProductDetail, ProductDetail.DetailsClass, global::System.Int32>.Data> c, global::LightSwitchApplication.ProductDetail.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ProductId, sf);
                }

                private static void _ProductId_Validate(global::LightSwitchApplication.ProductDetail s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static void _ProductId_OnValueChanged(global::LightSwitchApplication.ProductDetail s)
                {
                }

                private static void _ProductDependencies_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ProductDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ProductDetail, ProductDetail.DetailsClass, global::LightSwitchApplication.RecipeDependency>.Data> c, global::LightSwitchApplication.ProductDetail.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ProductDependencies, sf);
                }

                private static void _ProductDependencies_Validate(global::LightSwitchApplication.ProductDetail s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static global::Microsoft.LightSwitch.IDataServiceQueryable _ProductDependencies_CreateQuery(global::LightSwitchApplication.ProductDetail.DetailsClass d, object[] args)
                {
                    return d.ProductDependenciesQuery();
                }

                private static void _ProductDependencies_SelectionChanged(global::LightSwitchApplication.ProductDetail s)
                {
                }

                private static void _ProductDependencies_OnCollectionChanged(global::LightSwitchApplication.ProductDetail s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _ProductDependencies_OnLoaded(global::LightSwitchApplication.ProductDetail s, bool succeeded)
                {
                }

                private static void _FilteredProductsByGroup_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ProductDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ProductDetail, ProductDetail.DetailsClass, global::LightSwitchApplication.Product>.Data> c, global::LightSwitchApplication.ProductDetail.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._FilteredProductsByGroup, sf);
                }

                private static void _FilteredProductsByGroup_Validate(global::LightSwitchApplication.ProductDetail s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static global::Microsoft.LightSwitch.IDataServiceQueryable _FilteredProductsByGroup_CreateQuery(global::LightSwitchApplication.ProductDetail.DetailsClass d, object[] args)
                {
                    return d.FilteredProductsByGroupQuery((global::System.Nullable<int>)args[0]);
                }

                private static void _FilteredProductsByGroup_SelectionChanged(global::LightSwitchApplication.ProductDetail s)
                {
                }

                private static void _FilteredProductsByGroup_OnCollectionChanged(global::LightSwitchApplication.ProductDetail s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _FilteredProductsByGroup_OnLoaded(global::LightSwitchApplication.ProductDetail s, bool succeeded)
                {
                }

                private static void _ProductGroupParentGroup_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ProductDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ProductDetail, ProductDetail.DetailsClass, global::LightSwitchApplication.ProductGroup>.Data> c, global::LightSwitchApplication.ProductDetail.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ProductGroupParentGroup, sf);
                }

                private static void _ProductGroupParentGroup_Validate(global::LightSwitchApplication.ProductDetail s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static void _ProductGroupParentGroup_OnValueChanged(global::LightSwitchApplication.ProductDetail s)
                {
                }

                private static void _SelectedParentProductGroupsByName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ProductDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ProductDetail, ProductDetail.DetailsClass, global::LightSwitchApplication.ProductGroup>.Data> c, global::LightSwitchApplication.ProductDetail.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._SelectedParentProductGroupsByName, sf);
                }

                private static void _SelectedParentProductGroupsByName_Validate(global::LightSwitchApplication.ProductDetail s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static global::Microsoft.LightSwitch.IDataServiceQueryable _SelectedParentProductGroupsByName_CreateQuery(global::LightSwitchApplication.ProductDetail.DetailsClass d, object[] args)
                {
                    return d.SelectedParentProductGroupsByNameQuery((global::System.Nullable<int>)args[0]);
                }

                private static void _SelectedParentProductGroupsByName_SelectionChanged(global::LightSwitchApplication.ProductDetail s)
                {
                }

                private static void _SelectedParentProductGroupsByName_OnCollectionChanged(global::LightSwitchApplication.ProductDetail s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _SelectedParentProductGroupsByName_OnLoaded(global::LightSwitchApplication.ProductDetail s, bool succeeded)
                {
                }

                private static void _ProductPrices_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ProductDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ProductDetail, ProductDetail.DetailsClass, global::LightSwitchApplication.ProductPrice>.Data> c, global::LightSwitchApplication.ProductDetail.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ProductPrices, sf);
                }

                private static void _ProductPrices_Validate(global::LightSwitchApplication.ProductDetail s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static global::Microsoft.LightSwitch.IDataServiceQueryable _ProductPrices_CreateQuery(global::LightSwitchApplication.ProductDetail.DetailsClass d, object[] args)
                {
                    return d.ProductPricesQuery();
                }

                private static void _ProductPrices_SelectionChanged(global::LightSwitchApplication.ProductDetail s)
                {
                }

                private static void _ProductPrices_OnCollectionChanged(global::LightSwitchApplication.ProductDetail s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _ProductPrices_OnLoaded(global::LightSwitchApplication.ProductDetail s, bool succeeded)
                {
                }

                public PropertySetProperties()
                {
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<ProductDetail, ProductDetail.DetailsClass, global::LightSwitchApplication.Product>.Entry Product = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<ProductDetail, ProductDetail.DetailsClass, global::LightSwitchApplication.Product>.Entry("Product", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ProductDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<ProductDetail, ProductDetail.DetailsClass, global::LightSwitchApplication.Product>.Data>(global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties._Product_Stub), new global::System.Action<global::LightSwitchApplication.ProductDetail, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties._Product_Validate), new global::System.Func<global::LightSwitchApplication.ProductDetail.DetailsClass, object[], global::Microsoft.LightSwitch.IDataServiceQueryable>(global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties._Product_CreateQuery), new global::System.Action<global::LightSwitchApplication.ProductDetail>(global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties._Product_OnValueChanged), new global::System.Action<global::LightSwitchApplication.ProductDetail, bool>(global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties._Product_OnLoaded));

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ProductDetail, ProductDetail.DetailsClass, global::System.Int32>.Entry ProductId = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ProductDetail, ProductDetail.DetailsClass, global::System.Int32>.Entry("ProductId", false, new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ProductDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ProductDetail, ProductDetail.DetailsClass, global::System.Int32>.Data>(global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties._ProductId_Stub), new global::System.Action<global::LightSwitchApplication.ProductDetail, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties._ProductId_Validate), new global::System.Action<global::LightSwitchApplication.ProductDetail>(global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties._ProductId_OnValueChanged));

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ProductDetail, ProductDetail.DetailsClass, global::LightSwitchApplication.RecipeDependency>.Entry ProductDependencies = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ProductDetail, ProductDetail.DetailsClass, global::LightSwitchApplication.RecipeDependency>.Entry("ProductDependencies", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ProductDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ProductDetail, ProductDetail.DetailsClass, global::LightSwitchApplication.RecipeDependency>.Data>(global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties._ProductDependencies_Stub), new global::System.Action<global::LightSwitchApplication.ProductDetail, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties._ProductDependencies_Validate), new global::System.Func<global::LightSwitchApplication.ProductDetail.DetailsClass, object[], global::Microsoft.LightSwitch.IDataServiceQueryable>(global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties._ProductDependencies_CreateQuery), new global::System.Action<global::LightSwitchApplication.ProductDetail>(global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties._ProductDependencies_SelectionChanged), new global::System.Action<global::LightSwitchApplication.ProductDetail, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs>(global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties._ProductDependencies_OnCollectionChanged), new global::System.Action<global::LightSwitchApplication.ProductDetail, bool>(global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties._ProductDependencies_OnLoaded));

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ProductDetail, ProductDetail.DetailsClass, global::LightSwitchApplication.Product>.Entry FilteredProductsByGroup = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ProductDetail, ProductDetail.DetailsClass, global::LightSwitchApplication.Product>.Entry("FilteredProductsByGroup", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ProductDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ProductDetail, ProductDetail.DetailsClass, global::LightSwitchApplication.Product>.Data>(global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties._FilteredProductsByGroup_Stub), new global::System.Action<global::LightSwitchApplication.ProductDetail, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties._FilteredProductsByGroup_Validate), new global::System.Func<global::LightSwitchApplication.ProductDetail.DetailsClass, object[], global::Microsoft.LightSwitch.IDataServiceQueryable>(global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties._FilteredProductsByGroup_CreateQuery), new global::System.Action<global::LightSwitchApplication.ProductDetail>(global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties._FilteredProductsByGroup_SelectionChanged), new global::System.Action<global::LightSwitchApplication.ProductDetail, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs>(global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties._FilteredProductsByGroup_OnCollectionChanged), new global::System.Action<global::LightSwitchApplication.ProductDetail, bool>(global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties._FilteredProductsByGroup_OnLoaded));

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ProductDetail, ProductDetail.DetailsClass, global::LightSwitchApplication.ProductGroup>.Entry ProductGroupParentGroup = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ProductDetail, ProductDetail.DetailsClass, global::LightSwitchApplication.ProductGroup>.Entry("ProductGroupParentGroup", false, new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ProductDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ProductDetail, ProductDetail.DetailsClass, global::LightSwitchApplication.ProductGroup>.Data>(global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties._ProductGroupParentGroup_Stub), new global::System.Action<global::LightSwitchApplication.ProductDetail, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties._ProductGroupParentGroup_Validate), new global::System.Action<global::LightSwitchApplication.ProductDetail>(global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties._ProductGroupParentGroup_OnValueChanged));

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ProductDetail, ProductDetail.DetailsClass, global::LightSwitchApplication.ProductGroup>.Entry SelectedParentProductGroupsByName = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ProductDetail, ProductDetail.DetailsClass, global::LightSwitchApplication.ProductGroup>.Entry("SelectedParentProductGroupsByName", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ProductDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ProductDetail, ProductDetail.DetailsClass, global::LightSwitchApplication.ProductGroup>.Data>(global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties._SelectedParentProductGroupsByName_Stub), new global::System.Action<global::LightSwitchApplication.ProductDetail, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties._SelectedParentProductGroupsByName_Validate), new global::System.Func<global::LightSwitchApplication.ProductDetail.DetailsClass, object[], global::Microsoft.LightSwitch.IDataServiceQueryable>(global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties._SelectedParentProductGroupsByName_CreateQuery), new global::System.Action<global::LightSwitchApplication.ProductDetail>(global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties._SelectedParentProductGroupsByName_SelectionChanged), new global::System.Action<global::LightSwitchApplication.ProductDetail, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs>(global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties._SelectedParentProductGroupsByName_OnCollectionChanged), new global::System.Action<global::LightSwitchApplication.ProductDetail, bool>(global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties._SelectedParentProductGroupsByName_OnLoaded));

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ProductDetail, ProductDetail.DetailsClass, global::LightSwitchApplication.ProductPrice>.Entry ProductPrices = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ProductDetail, ProductDetail.DetailsClass, global::LightSwitchApplication.ProductPrice>.Entry("ProductPrices", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ProductDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ProductDetail, ProductDetail.DetailsClass, global::LightSwitchApplication.ProductPrice>.Data>(global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties._ProductPrices_Stub), new global::System.Action<global::LightSwitchApplication.ProductDetail, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties._ProductPrices_Validate), new global::System.Func<global::LightSwitchApplication.ProductDetail.DetailsClass, object[], global::Microsoft.LightSwitch.IDataServiceQueryable>(global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties._ProductPrices_CreateQuery), new global::System.Action<global::LightSwitchApplication.ProductDetail>(global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties._ProductPrices_SelectionChanged), new global::System.Action<global::LightSwitchApplication.ProductDetail, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs>(global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties._ProductPrices_OnCollectionChanged), new global::System.Action<global::LightSwitchApplication.ProductDetail, bool>(global::LightSwitchApplication.ProductDetail.DetailsClass.PropertySetProperties._ProductPrices_OnLoaded));
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class CommandSetProperties
            {
                private static void _ShowAuditHistory_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ProductDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProductDetail, ProductDetail.DetailsClass>.Data> c, global::LightSwitchApplication.ProductDetail.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ShowAuditHistoryCommand, sf);
                }

                private static global::Microsoft.LightSwitch.IExecutable _ShowAuditHistory_CreateExecutableObject(global::LightSwitchApplication.ProductDetail.DetailsClass d)
                {
                    return d.Methods.ShowAuditHistory.CreateInvocation();
                }

                public CommandSetProperties()
                {
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProductDetail, ProductDetail.DetailsClass>.Entry ShowAuditHistory = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProductDetail, ProductDetail.DetailsClass>.Entry("ShowAuditHistory", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ProductDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProductDetail, ProductDetail.DetailsClass>.Data>(global::LightSwitchApplication.ProductDetail.DetailsClass.CommandSetProperties._ShowAuditHistory_Stub), new global::System.Func<global::LightSwitchApplication.ProductDetail.DetailsClass, global::Microsoft.LightSwitch.IExecutable>(global::LightSwitchApplication.ProductDetail.DetailsClass.CommandSetProperties._ShowAuditHistory_CreateExecutableObject));
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class MethodSetProperties
            {
                private static void _ShowAuditHistory_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ProductDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProductDetail, ProductDetail.DetailsClass>.Data> c, global::LightSwitchApplication.ProductDetail.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ShowAuditHistoryMethod, sf);
                }

                private static global::System.Exception _ShowAuditHistory_CanInvoke(global::LightSwitchApplication.ProductDetail.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex)
                {
                    bool result = true;
                    if (!(result))
                    {
                        return ex;
                    }

                    return null;
                }

                private static void _ShowAuditHistory_InvokeMethod(global::LightSwitchApplication.ProductDetail.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.ShowAuditHistory_Execute();
                }

                public MethodSetProperties()
                {
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProductDetail, ProductDetail.DetailsClass>.Entry ShowAuditHistory = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProductDetail, ProductDetail.DetailsClass>.Entry("ShowAuditHistory", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ProductDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProductDetail, ProductDetail.DetailsClass>.Data>(global::LightSwitchApplication.ProductDetail.DetailsClass.MethodSetProperties._ShowAuditHistory_Stub), new global::System.Func<global::LightSwitchApplication.ProductDetail.DetailsClass, global::System.Collections.ObjectModel.ReadOnlyCollection<object>, global::System.Exception, global::System.Exception>(global::LightSwitchApplication.ProductDetail.DetailsClass.MethodSetProperties._ShowAuditHistory_CanInvoke), new global::System.Action<global::LightSwitchApplication.ProductDetail.DetailsClass, global::System.Collections.ObjectModel.ReadOnlyCollection<object>>(global::LightSwitchApplication.ProductDetail.DetailsClass.MethodSetProperties._ShowAuditHistory_InvokeMethod));
            }
        }
    }
}

#pragma warning restore 1591
