namespace LightSwitchApplication
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed partial class SalesOrderDetail : Microsoft.LightSwitch.Framework.Client.ScreenObject<SalesOrderDetail, SalesOrderDetail.DetailsClass>
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SalesOrderDetail, DetailsClass, DetailsClass.PropertySet, DetailsClass.CommandSet, DetailsClass.MethodSet>
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SalesOrderDetail, DetailsClass>.Entry __SalesOrderDetailEntry = new Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SalesOrderDetail, DetailsClass>.Entry(__SalesOrderDetail_InvokeInitializeDataWorkspace, __SalesOrderDetail_InvokeSavingEvent, __SalesOrderDetail_InvokeSavedEvent, __SalesOrderDetail_InvokeClosingEvent, __SalesOrderDetail_InvokeCreated, __SalesOrderDetail_InvokeActivated, __SalesOrderDetail_InvokeSaveErrorEvent);
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<SalesOrderDetail, DetailsClass, SalesOrder>.Data _SalesOrder;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SalesOrderDetail, DetailsClass, int>.Data _SalesOrderId;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, SalesOrderItem>.Data _SalesOrderItems;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, SalesOrderItemRecipe>.Data _ItemRecipes;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, ProductGroup>.Data _RecipeGroupsByName;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, ProductGroup>.Data _ProductGroupsByName;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, Product>.Data _FilteredProductsByGroup;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, RecipeDependency>.Data _FilteredRecipeDependenciesByChildGroupAndParentProduct;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, DocumentStatus>.Data _DocumentStatusSet;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, SystemParameter>.Data _SalesOrderStates;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data _ShowAuditHistoryCommand;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data _PostponeOrderCommand;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data _CancelOrderCommand;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data _ProduceOrderCommand;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data _AcceptOrderCommand;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data _PayOrderCommand;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data _DeliverOrderCommand;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data _StockOrderCommand;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data _AddNewStatePropertiesCommand;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data _CancelNewStatePropertiesCommand;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data _ShowPrintOrderCommand;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data _CloseItemRecipesDialogCommand;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data _ShowAuditHistoryMethod;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data _PostponeOrderMethod;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data _CancelOrderMethod;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data _ProduceOrderMethod;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data _AcceptOrderMethod;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data _PayOrderMethod;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data _DeliverOrderMethod;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data _StockOrderMethod;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data _AddNewStatePropertiesMethod;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data _CancelNewStatePropertiesMethod;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data _ShowPrintOrderMethod;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data _CloseItemRecipesDialogMethod;
            
            static DetailsClass()
            {
                object propertySetEntry = PropertySetProperties.SalesOrder;
                object commandSetEntry = CommandSetProperties.ShowAuditHistory;
                object methodSetEntry = MethodSetProperties.ShowAuditHistory;
            }
        
            /// <summary>
            /// This class defines the ScreenProperty instances of the screen.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCode()]
            public new sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<SalesOrderDetail, DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<SalesOrderDetail, DetailsClass, SalesOrder> SalesOrder
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<SalesOrderDetail, DetailsClass, SalesOrder>)(this.GetItem(PropertySetProperties.SalesOrder)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SalesOrderDetail, DetailsClass, int> SalesOrderId
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SalesOrderDetail, DetailsClass, int>)(this.GetItem(PropertySetProperties.SalesOrderId)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, SalesOrderItem> SalesOrderItems
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, SalesOrderItem>)(this.GetItem(PropertySetProperties.SalesOrderItems)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, SalesOrderItemRecipe> ItemRecipes
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, SalesOrderItemRecipe>)(this.GetItem(PropertySetProperties.ItemRecipes)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, ProductGroup> RecipeGroupsByName
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, ProductGroup>)(this.GetItem(PropertySetProperties.RecipeGroupsByName)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, ProductGroup> ProductGroupsByName
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, ProductGroup>)(this.GetItem(PropertySetProperties.ProductGroupsByName)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, Product> FilteredProductsByGroup
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, Product>)(this.GetItem(PropertySetProperties.FilteredProductsByGroup)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, RecipeDependency> FilteredRecipeDependenciesByChildGroupAndParentProduct
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, RecipeDependency>)(this.GetItem(PropertySetProperties.FilteredRecipeDependenciesByChildGroupAndParentProduct)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, DocumentStatus> DocumentStatusSet
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, DocumentStatus>)(this.GetItem(PropertySetProperties.DocumentStatusSet)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, SystemParameter> SalesOrderStates
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, SystemParameter>)(this.GetItem(PropertySetProperties.SalesOrderStates)));
                    }
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCode()]
            internal sealed class PropertySetProperties
            {
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<SalesOrderDetail, DetailsClass, SalesOrder>.Entry SalesOrder = new Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<SalesOrderDetail, DetailsClass, SalesOrder>.Entry(
                            "SalesOrder", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<SalesOrderDetail, DetailsClass, SalesOrder>.Data>(_SalesOrder_Stub), 
                            _SalesOrder_Validate, 
                            _SalesOrder_CreateQuery, 
                            _SalesOrder_OnValueChanged, 
                            _SalesOrder_OnLoaded);
                
                private static void _SalesOrder_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<SalesOrderDetail, DetailsClass, SalesOrder>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._SalesOrder, sf);
                }
                
                private static void _SalesOrder_Validate(SalesOrderDetail s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static Microsoft.LightSwitch.IDataServiceQueryable _SalesOrder_CreateQuery(DetailsClass d, object[] args)
                {
                    return global::Microsoft.LightSwitch.DataServiceQueryable.Where<global::LightSwitchApplication.SalesOrder>(d.Screen.DataWorkspace.ApplicationData.SalesOrders, e => e.Id == d.Screen.SalesOrderId);
                }
                
                private static void _SalesOrder_OnValueChanged(SalesOrderDetail s)
                {
                    s.SalesOrder_Changed();
                }
                
                private static void _SalesOrder_OnLoaded(SalesOrderDetail s, bool succeeded)
                {
                    s.SalesOrder_Loaded(succeeded);
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SalesOrderDetail, DetailsClass, int>.Entry SalesOrderId = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SalesOrderDetail, DetailsClass, int>.Entry(
                            "SalesOrderId", false, new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SalesOrderDetail, DetailsClass, int>.Data>(_SalesOrderId_Stub), 
                            _SalesOrderId_Validate, 
                            _SalesOrderId_OnValueChanged);
                
                private static void _SalesOrderId_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SalesOrderDetail, DetailsClass, int>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._SalesOrderId, sf);
                }
                
                private static void _SalesOrderId_Validate(SalesOrderDetail s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static void _SalesOrderId_OnValueChanged(SalesOrderDetail s)
                {
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, SalesOrderItem>.Entry SalesOrderItems = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, SalesOrderItem>.Entry(
                            "SalesOrderItems", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, SalesOrderItem>.Data>(_SalesOrderItems_Stub), 
                            _SalesOrderItems_Validate, 
                            _SalesOrderItems_CreateQuery, 
                            _SalesOrderItems_SelectionChanged, 
                            _SalesOrderItems_OnCollectionChanged, 
                            _SalesOrderItems_OnLoaded);
                
                private static void _SalesOrderItems_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, SalesOrderItem>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._SalesOrderItems, sf);
                }
                
                private static void _SalesOrderItems_Validate(SalesOrderDetail s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static Microsoft.LightSwitch.IDataServiceQueryable _SalesOrderItems_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.SalesOrderItemsQuery();
                }
                
                private static void _SalesOrderItems_SelectionChanged(SalesOrderDetail s)
                {
                }
                
                private static void _SalesOrderItems_OnCollectionChanged(SalesOrderDetail s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                private static void _SalesOrderItems_OnLoaded(SalesOrderDetail s, bool succeeded)
                {
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, SalesOrderItemRecipe>.Entry ItemRecipes = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, SalesOrderItemRecipe>.Entry(
                            "ItemRecipes", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, SalesOrderItemRecipe>.Data>(_ItemRecipes_Stub), 
                            _ItemRecipes_Validate, 
                            _ItemRecipes_CreateQuery, 
                            _ItemRecipes_SelectionChanged, 
                            _ItemRecipes_OnCollectionChanged, 
                            _ItemRecipes_OnLoaded);
                
                private static void _ItemRecipes_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, SalesOrderItemRecipe>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ItemRecipes, sf);
                }
                
                private static void _ItemRecipes_Validate(SalesOrderDetail s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static Microsoft.LightSwitch.IDataServiceQueryable _ItemRecipes_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.ItemRecipesQuery();
                }
                
                private static void _ItemRecipes_SelectionChanged(SalesOrderDetail s)
                {
                }
                
                private static void _ItemRecipes_OnCollectionChanged(SalesOrderDetail s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                private static void _ItemRecipes_OnLoaded(SalesOrderDetail s, bool succeeded)
                {
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, ProductGroup>.Entry RecipeGroupsByName = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, ProductGroup>.Entry(
                            "RecipeGroupsByName", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, ProductGroup>.Data>(_RecipeGroupsByName_Stub), 
                            _RecipeGroupsByName_Validate, 
                            _RecipeGroupsByName_CreateQuery, 
                            _RecipeGroupsByName_SelectionChanged, 
                            _RecipeGroupsByName_OnCollectionChanged, 
                            _RecipeGroupsByName_OnLoaded);
                
                private static void _RecipeGroupsByName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, ProductGroup>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._RecipeGroupsByName, sf);
                }
                
                private static void _RecipeGroupsByName_Validate(SalesOrderDetail s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static Microsoft.LightSwitch.IDataServiceQueryable _RecipeGroupsByName_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.RecipeGroupsByNameQuery(((System.Nullable<int>)(args[0])));
                }
                
                private static void _RecipeGroupsByName_SelectionChanged(SalesOrderDetail s)
                {
                }
                
                private static void _RecipeGroupsByName_OnCollectionChanged(SalesOrderDetail s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                private static void _RecipeGroupsByName_OnLoaded(SalesOrderDetail s, bool succeeded)
                {
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, ProductGroup>.Entry ProductGroupsByName = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, ProductGroup>.Entry(
                            "ProductGroupsByName", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, ProductGroup>.Data>(_ProductGroupsByName_Stub), 
                            _ProductGroupsByName_Validate, 
                            _ProductGroupsByName_CreateQuery, 
                            _ProductGroupsByName_SelectionChanged, 
                            _ProductGroupsByName_OnCollectionChanged, 
                            _ProductGroupsByName_OnLoaded);
                
                private static void _ProductGroupsByName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, ProductGroup>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ProductGroupsByName, sf);
                }
                
                private static void _ProductGroupsByName_Validate(SalesOrderDetail s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static Microsoft.LightSwitch.IDataServiceQueryable _ProductGroupsByName_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.ProductGroupsByNameQuery();
                }
                
                private static void _ProductGroupsByName_SelectionChanged(SalesOrderDetail s)
                {
                }
                
                private static void _ProductGroupsByName_OnCollectionChanged(SalesOrderDetail s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                private static void _ProductGroupsByName_OnLoaded(SalesOrderDetail s, bool succeeded)
                {
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, Product>.Entry FilteredProductsByGroup = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, Product>.Entry(
                            "FilteredProductsByGroup", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, Product>.Data>(_FilteredProductsByGroup_Stub), 
                            _FilteredProductsByGroup_Validate, 
                            _FilteredProductsByGroup_CreateQuery, 
                            _FilteredProductsByGroup_SelectionChanged, 
                            _FilteredProductsByGroup_OnCollectionChanged, 
                            _FilteredProductsByGroup_OnLoaded);
                
                private static void _FilteredProductsByGroup_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, Product>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._FilteredProductsByGroup, sf);
                }
                
                private static void _FilteredProductsByGroup_Validate(SalesOrderDetail s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static Microsoft.LightSwitch.IDataServiceQueryable _FilteredProductsByGroup_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.FilteredProductsByGroupQuery(((System.Nullable<int>)(args[0])));
                }
                
                private static void _FilteredProductsByGroup_SelectionChanged(SalesOrderDetail s)
                {
                }
                
                private static void _FilteredProductsByGroup_OnCollectionChanged(SalesOrderDetail s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                private static void _FilteredProductsByGroup_OnLoaded(SalesOrderDetail s, bool succeeded)
                {
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, RecipeDependency>.Entry FilteredRecipeDependenciesByChildGroupAndParentProduct = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, RecipeDependency>.Entry(
                            "FilteredRecipeDependenciesByChildGroupAndParentProduct", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, RecipeDependency>.Data>(_FilteredRecipeDependenciesByChildGroupAndParentProduct_Stub), 
                            _FilteredRecipeDependenciesByChildGroupAndParentProduct_Validate, 
                            _FilteredRecipeDependenciesByChildGroupAndParentProduct_CreateQuery, 
                            _FilteredRecipeDependenciesByChildGroupAndParentProduct_SelectionChanged, 
                            _FilteredRecipeDependenciesByChildGroupAndParentProduct_OnCollectionChanged, 
                            _FilteredRecipeDependenciesByChildGroupAndParentProduct_OnLoaded);
                
                private static void _FilteredRecipeDependenciesByChildGroupAndParentProduct_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, RecipeDependency>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._FilteredRecipeDependenciesByChildGroupAndParentProduct, sf);
                }
                
                private static void _FilteredRecipeDependenciesByChildGroupAndParentProduct_Validate(SalesOrderDetail s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static Microsoft.LightSwitch.IDataServiceQueryable _FilteredRecipeDependenciesByChildGroupAndParentProduct_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.FilteredRecipeDependenciesByChildGroupAndParentProductQuery(((System.Nullable<int>)(args[0])), ((System.Nullable<int>)(args[1])));
                }
                
                private static void _FilteredRecipeDependenciesByChildGroupAndParentProduct_SelectionChanged(SalesOrderDetail s)
                {
                }
                
                private static void _FilteredRecipeDependenciesByChildGroupAndParentProduct_OnCollectionChanged(SalesOrderDetail s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                private static void _FilteredRecipeDependenciesByChildGroupAndParentProduct_OnLoaded(SalesOrderDetail s, bool succeeded)
                {
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, DocumentStatus>.Entry DocumentStatusSet = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, DocumentStatus>.Entry(
                            "DocumentStatusSet", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, DocumentStatus>.Data>(_DocumentStatusSet_Stub), 
                            _DocumentStatusSet_Validate, 
                            _DocumentStatusSet_CreateQuery, 
                            _DocumentStatusSet_SelectionChanged, 
                            _DocumentStatusSet_OnCollectionChanged, 
                            _DocumentStatusSet_OnLoaded);
                
                private static void _DocumentStatusSet_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, DocumentStatus>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._DocumentStatusSet, sf);
                }
                
                private static void _DocumentStatusSet_Validate(SalesOrderDetail s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static Microsoft.LightSwitch.IDataServiceQueryable _DocumentStatusSet_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.DocumentStatusSetQuery();
                }
                
                private static void _DocumentStatusSet_SelectionChanged(SalesOrderDetail s)
                {
                }
                
                private static void _DocumentStatusSet_OnCollectionChanged(SalesOrderDetail s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                private static void _DocumentStatusSet_OnLoaded(SalesOrderDetail s, bool succeeded)
                {
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, SystemParameter>.Entry SalesOrderStates = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, SystemParameter>.Entry(
                            "SalesOrderStates", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, SystemParameter>.Data>(_SalesOrderStates_Stub), 
                            _SalesOrderStates_Validate, 
                            _SalesOrderStates_CreateQuery, 
                            _SalesOrderStates_SelectionChanged, 
                            _SalesOrderStates_OnCollectionChanged, 
                            _SalesOrderStates_OnLoaded);
                
                private static void _SalesOrderStates_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, SystemParameter>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._SalesOrderStates, sf);
                }
                
                private static void _SalesOrderStates_Validate(SalesOrderDetail s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static Microsoft.LightSwitch.IDataServiceQueryable _SalesOrderStates_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.SalesOrderStatesQuery();
                }
                
                private static void _SalesOrderStates_SelectionChanged(SalesOrderDetail s)
                {
                }
                
                private static void _SalesOrderStates_OnCollectionChanged(SalesOrderDetail s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                private static void _SalesOrderStates_OnLoaded(SalesOrderDetail s, bool succeeded)
                {
                }
            }
            
            /// <summary>
            /// This class defines the ScreenCommand instances of the screen.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCode()]
            public new sealed class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<SalesOrderDetail, DetailsClass>
            {
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass> ShowAuditHistory
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>)(this.GetItem(CommandSetProperties.ShowAuditHistory)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass> PostponeOrder
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>)(this.GetItem(CommandSetProperties.PostponeOrder)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass> CancelOrder
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>)(this.GetItem(CommandSetProperties.CancelOrder)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass> ProduceOrder
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>)(this.GetItem(CommandSetProperties.ProduceOrder)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass> AcceptOrder
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>)(this.GetItem(CommandSetProperties.AcceptOrder)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass> PayOrder
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>)(this.GetItem(CommandSetProperties.PayOrder)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass> DeliverOrder
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>)(this.GetItem(CommandSetProperties.DeliverOrder)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass> StockOrder
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>)(this.GetItem(CommandSetProperties.StockOrder)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass> AddNewStateProperties
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>)(this.GetItem(CommandSetProperties.AddNewStateProperties)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass> CancelNewStateProperties
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>)(this.GetItem(CommandSetProperties.CancelNewStateProperties)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass> ShowPrintOrder
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>)(this.GetItem(CommandSetProperties.ShowPrintOrder)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass> CloseItemRecipesDialog
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>)(this.GetItem(CommandSetProperties.CloseItemRecipesDialog)));
                    }
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCode()]
            internal sealed class CommandSetProperties
            {
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Entry ShowAuditHistory = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Entry(
                            "ShowAuditHistory", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data>(_ShowAuditHistory_Stub), 
                            _ShowAuditHistory_CreateExecutableObject);
                
                private static void _ShowAuditHistory_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowAuditHistoryCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowAuditHistory_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowAuditHistory.CreateInvocation();
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Entry PostponeOrder = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Entry(
                            "PostponeOrder", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data>(_PostponeOrder_Stub), 
                            _PostponeOrder_CreateExecutableObject);
                
                private static void _PostponeOrder_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._PostponeOrderCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _PostponeOrder_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.PostponeOrder.CreateInvocation();
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Entry CancelOrder = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Entry(
                            "CancelOrder", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data>(_CancelOrder_Stub), 
                            _CancelOrder_CreateExecutableObject);
                
                private static void _CancelOrder_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._CancelOrderCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _CancelOrder_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.CancelOrder.CreateInvocation();
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Entry ProduceOrder = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Entry(
                            "ProduceOrder", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data>(_ProduceOrder_Stub), 
                            _ProduceOrder_CreateExecutableObject);
                
                private static void _ProduceOrder_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ProduceOrderCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ProduceOrder_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ProduceOrder.CreateInvocation();
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Entry AcceptOrder = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Entry(
                            "AcceptOrder", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data>(_AcceptOrder_Stub), 
                            _AcceptOrder_CreateExecutableObject);
                
                private static void _AcceptOrder_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._AcceptOrderCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _AcceptOrder_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.AcceptOrder.CreateInvocation();
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Entry PayOrder = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Entry(
                            "PayOrder", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data>(_PayOrder_Stub), 
                            _PayOrder_CreateExecutableObject);
                
                private static void _PayOrder_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._PayOrderCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _PayOrder_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.PayOrder.CreateInvocation();
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Entry DeliverOrder = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Entry(
                            "DeliverOrder", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data>(_DeliverOrder_Stub), 
                            _DeliverOrder_CreateExecutableObject);
                
                private static void _DeliverOrder_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._DeliverOrderCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _DeliverOrder_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.DeliverOrder.CreateInvocation();
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Entry StockOrder = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Entry(
                            "StockOrder", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data>(_StockOrder_Stub), 
                            _StockOrder_CreateExecutableObject);
                
                private static void _StockOrder_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._StockOrderCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _StockOrder_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.StockOrder.CreateInvocation();
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Entry AddNewStateProperties = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Entry(
                            "AddNewStateProperties", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data>(_AddNewStateProperties_Stub), 
                            _AddNewStateProperties_CreateExecutableObject);
                
                private static void _AddNewStateProperties_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._AddNewStatePropertiesCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _AddNewStateProperties_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.AddNewStateProperties.CreateInvocation();
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Entry CancelNewStateProperties = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Entry(
                            "CancelNewStateProperties", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data>(_CancelNewStateProperties_Stub), 
                            _CancelNewStateProperties_CreateExecutableObject);
                
                private static void _CancelNewStateProperties_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._CancelNewStatePropertiesCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _CancelNewStateProperties_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.CancelNewStateProperties.CreateInvocation();
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Entry ShowPrintOrder = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Entry(
                            "ShowPrintOrder", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data>(_ShowPrintOrder_Stub), 
                            _ShowPrintOrder_CreateExecutableObject);
                
                private static void _ShowPrintOrder_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowPrintOrderCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowPrintOrder_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowPrintOrder.CreateInvocation();
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Entry CloseItemRecipesDialog = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Entry(
                            "CloseItemRecipesDialog", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data>(_CloseItemRecipesDialog_Stub), 
                            _CloseItemRecipesDialog_CreateExecutableObject);
                
                private static void _CloseItemRecipesDialog_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._CloseItemRecipesDialogCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _CloseItemRecipesDialog_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.CloseItemRecipesDialog.CreateInvocation();
                }
            }
            
            /// <summary>
            /// This class defines the ScreenMethod instances of the screen.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCode()]
            public new sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<SalesOrderDetail, DetailsClass>
            {
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass> ShowAuditHistory
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>)(this.GetItem(MethodSetProperties.ShowAuditHistory)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass> PostponeOrder
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>)(this.GetItem(MethodSetProperties.PostponeOrder)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass> CancelOrder
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>)(this.GetItem(MethodSetProperties.CancelOrder)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass> ProduceOrder
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>)(this.GetItem(MethodSetProperties.ProduceOrder)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass> AcceptOrder
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>)(this.GetItem(MethodSetProperties.AcceptOrder)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass> PayOrder
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>)(this.GetItem(MethodSetProperties.PayOrder)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass> DeliverOrder
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>)(this.GetItem(MethodSetProperties.DeliverOrder)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass> StockOrder
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>)(this.GetItem(MethodSetProperties.StockOrder)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass> AddNewStateProperties
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>)(this.GetItem(MethodSetProperties.AddNewStateProperties)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass> CancelNewStateProperties
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>)(this.GetItem(MethodSetProperties.CancelNewStateProperties)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass> ShowPrintOrder
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>)(this.GetItem(MethodSetProperties.ShowPrintOrder)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass> CloseItemRecipesDialog
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>)(this.GetItem(MethodSetProperties.CloseItemRecipesDialog)));
                    }
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCode()]
            internal sealed class MethodSetProperties
            {
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Entry ShowAuditHistory = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Entry(
                            "ShowAuditHistory", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data>(_ShowAuditHistory_Stub), 
                            _ShowAuditHistory_CanInvoke, 
                            _ShowAuditHistory_InvokeMethod);
                
                private static void _ShowAuditHistory_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowAuditHistoryMethod, sf);
                }
                
                private static System.Exception _ShowAuditHistory_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool __result = true;
                    
                    if ((__result == false))
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _ShowAuditHistory_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.ShowAuditHistory_Execute();
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Entry PostponeOrder = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Entry(
                            "PostponeOrder", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data>(_PostponeOrder_Stub), 
                            _PostponeOrder_CanInvoke, 
                            _PostponeOrder_InvokeMethod);
                
                private static void _PostponeOrder_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._PostponeOrderMethod, sf);
                }
                
                private static System.Exception _PostponeOrder_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool __result = true;
                    d.Screen.PostponeOrder_CanExecute(ref __result);
                    
                    if ((__result == false))
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _PostponeOrder_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.PostponeOrder_Execute();
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Entry CancelOrder = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Entry(
                            "CancelOrder", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data>(_CancelOrder_Stub), 
                            _CancelOrder_CanInvoke, 
                            _CancelOrder_InvokeMethod);
                
                private static void _CancelOrder_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._CancelOrderMethod, sf);
                }
                
                private static System.Exception _CancelOrder_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool __result = true;
                    d.Screen.CancelOrder_CanExecute(ref __result);
                    
                    if ((__result == false))
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _CancelOrder_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.CancelOrder_Execute();
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Entry ProduceOrder = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Entry(
                            "ProduceOrder", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data>(_ProduceOrder_Stub), 
                            _ProduceOrder_CanInvoke, 
                            _ProduceOrder_InvokeMethod);
                
                private static void _ProduceOrder_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ProduceOrderMethod, sf);
                }
                
                private static System.Exception _ProduceOrder_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool __result = true;
                    d.Screen.ProduceOrder_CanExecute(ref __result);
                    
                    if ((__result == false))
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _ProduceOrder_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.ProduceOrder_Execute();
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Entry AcceptOrder = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Entry(
                            "AcceptOrder", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data>(_AcceptOrder_Stub), 
                            _AcceptOrder_CanInvoke, 
                            _AcceptOrder_InvokeMethod);
                
                private static void _AcceptOrder_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._AcceptOrderMethod, sf);
                }
                
                private static System.Exception _AcceptOrder_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool __result = true;
                    d.Screen.AcceptOrder_CanExecute(ref __result);
                    
                    if ((__result == false))
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _AcceptOrder_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.AcceptOrder_Execute();
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Entry PayOrder = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Entry(
                            "PayOrder", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data>(_PayOrder_Stub), 
                            _PayOrder_CanInvoke, 
                            _PayOrder_InvokeMethod);
                
                private static void _PayOrder_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._PayOrderMethod, sf);
                }
                
                private static System.Exception _PayOrder_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool __result = true;
                    d.Screen.PayOrder_CanExecute(ref __result);
                    
                    if ((__result == false))
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _PayOrder_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.PayOrder_Execute();
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Entry DeliverOrder = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Entry(
                            "DeliverOrder", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data>(_DeliverOrder_Stub), 
                            _DeliverOrder_CanInvoke, 
                            _DeliverOrder_InvokeMethod);
                
                private static void _DeliverOrder_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._DeliverOrderMethod, sf);
                }
                
                private static System.Exception _DeliverOrder_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool __result = true;
                    d.Screen.DeliverOrder_CanExecute(ref __result);
                    
                    if ((__result == false))
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _DeliverOrder_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.DeliverOrder_Execute();
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Entry StockOrder = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Entry(
                            "StockOrder", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data>(_StockOrder_Stub), 
                            _StockOrder_CanInvoke, 
                            _StockOrder_InvokeMethod);
                
                private static void _StockOrder_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._StockOrderMethod, sf);
                }
                
                private static System.Exception _StockOrder_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool __result = true;
                    d.Screen.StockOrder_CanExecute(ref __result);
                    
                    if ((__result == false))
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _StockOrder_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.StockOrder_Execute();
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Entry AddNewStateProperties = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Entry(
                            "AddNewStateProperties", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data>(_AddNewStateProperties_Stub), 
                            _AddNewStateProperties_CanInvoke, 
                            _AddNewStateProperties_InvokeMethod);
                
                private static void _AddNewStateProperties_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._AddNewStatePropertiesMethod, sf);
                }
                
                private static System.Exception _AddNewStateProperties_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool __result = true;
                    
                    if ((__result == false))
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _AddNewStateProperties_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.AddNewStateProperties_Execute();
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Entry CancelNewStateProperties = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Entry(
                            "CancelNewStateProperties", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data>(_CancelNewStateProperties_Stub), 
                            _CancelNewStateProperties_CanInvoke, 
                            _CancelNewStateProperties_InvokeMethod);
                
                private static void _CancelNewStateProperties_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._CancelNewStatePropertiesMethod, sf);
                }
                
                private static System.Exception _CancelNewStateProperties_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool __result = true;
                    
                    if ((__result == false))
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _CancelNewStateProperties_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.CancelNewStateProperties_Execute();
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Entry ShowPrintOrder = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Entry(
                            "ShowPrintOrder", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data>(_ShowPrintOrder_Stub), 
                            _ShowPrintOrder_CanInvoke, 
                            _ShowPrintOrder_InvokeMethod);
                
                private static void _ShowPrintOrder_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowPrintOrderMethod, sf);
                }
                
                private static System.Exception _ShowPrintOrder_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool __result = true;
                    d.Screen.ShowPrintOrder_CanExecute(ref __result);
                    
                    if ((__result == false))
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _ShowPrintOrder_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.ShowPrintOrder_Execute();
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Entry CloseItemRecipesDialog = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Entry(
                            "CloseItemRecipesDialog", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data>(_CloseItemRecipesDialog_Stub), 
                            _CloseItemRecipesDialog_CanInvoke, 
                            _CloseItemRecipesDialog_InvokeMethod);
                
                private static void _CloseItemRecipesDialog_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._CloseItemRecipesDialogMethod, sf);
                }
                
                private static System.Exception _CloseItemRecipesDialog_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool __result = true;
                    
                    if ((__result == false))
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _CloseItemRecipesDialog_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                }
            }
            
            public SalesOrderDetail.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            public SalesOrderDetail.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public SalesOrderDetail.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            #region Query methods
            #region SalesOrderItemsQuery
            private Microsoft.LightSwitch.IDataServiceQueryable SalesOrderItemsQuery()
            {
                if (base.Screen.SalesOrder == null)
                {
                    return null;
                }
                Microsoft.LightSwitch.IDataServiceQueryable<SalesOrderItem> __q = ((Microsoft.LightSwitch.Details.ILoadableProperty)(base.Screen.SalesOrder.Details.Properties.SalesOrderItems)).Loader as Microsoft.LightSwitch.IDataServiceQueryable<SalesOrderItem>;
                if (__q == null)
                {
                    return null;
                }
                return __q.Include("ItemProductGroup").Include("ItemProduct");
            }
            #endregion
            
            #region ItemRecipesQuery
            private Microsoft.LightSwitch.IDataServiceQueryable ItemRecipesQuery()
            {
                if (base.Screen.SalesOrderItems.SelectedItem == null)
                {
                    return null;
                }
                Microsoft.LightSwitch.IDataServiceQueryable<SalesOrderItemRecipe> __q = ((Microsoft.LightSwitch.Details.ILoadableProperty)(base.Screen.SalesOrderItems.SelectedItem.Details.Properties.ItemRecipes)).Loader as Microsoft.LightSwitch.IDataServiceQueryable<SalesOrderItemRecipe>;
                if (__q == null)
                {
                    return null;
                }
                return __q.Include("RecipeGroup").Include("RecipeDependency").Include("RecipeDependency.ChildProduct").Include("ParentRecipeGroup").Include("ParentRecipeProduct");
            }
            #endregion
            
            #region RecipeGroupsByNameQuery
            private Microsoft.LightSwitch.IDataServiceQueryable RecipeGroupsByNameQuery(System.Nullable<int> ParentGroupId)
            {
                IDataServiceQueryable<ProductGroup> __q = base.Screen.DataWorkspace.ApplicationData.RecipeGroupsByName();
                
                __q = __q.Where(__it =>
                    ParentGroupId.HasValue &&
                    __it.ParentProductGroup.Id ==
                    ParentGroupId);
                
                return __q.OrderBy(__it => __it.ProductGroupName);
            }
            #endregion
            
            #region ProductGroupsByNameQuery
            private Microsoft.LightSwitch.IDataServiceQueryable ProductGroupsByNameQuery()
            {
                IDataServiceQueryable __q = base.Screen.DataWorkspace.ApplicationData.ProductGroupsByName();
                return __q;
            }
            #endregion
            
            #region FilteredProductsByGroupQuery
            private Microsoft.LightSwitch.IDataServiceQueryable FilteredProductsByGroupQuery(System.Nullable<int> GroupId)
            {
                IDataServiceQueryable<Product> __q = base.Screen.DataWorkspace.ApplicationData.FilteredProductsByGroup(GroupId);
                
                __q = __q.Where(__it =>
                    GroupId.HasValue &&
                    __it.ProductGroup.Id ==
                    GroupId);
                
                return __q.OrderBy(__it => __it.ProductName);
            }
            #endregion
            
            #region FilteredRecipeDependenciesByChildGroupAndParentProductQuery
            private Microsoft.LightSwitch.IDataServiceQueryable FilteredRecipeDependenciesByChildGroupAndParentProductQuery(System.Nullable<int> ParentProductId, System.Nullable<int> ChildGroupId)
            {
                IDataServiceQueryable<RecipeDependency> __q = base.Screen.DataWorkspace.ApplicationData.FilteredRecipeDependenciesByChildGroupAndParentProduct(ParentProductId, ChildGroupId);
                return __q.Include("ChildProduct");
            }
            #endregion
            
            #region DocumentStatusSetQuery
            private Microsoft.LightSwitch.IDataServiceQueryable DocumentStatusSetQuery()
            {
                if (base.Screen.SalesOrder == null)
                {
                    return null;
                }
                Microsoft.LightSwitch.IDataServiceQueryable<DocumentStatus> __q = ((Microsoft.LightSwitch.Details.ILoadableProperty)(base.Screen.SalesOrder.Details.Properties.DocumentStatusSet)).Loader as Microsoft.LightSwitch.IDataServiceQueryable<DocumentStatus>;
                if (__q == null)
                {
                    return null;
                }
                return __q.Include("DocumentState");
            }
            #endregion
            
            #region SalesOrderStatesQuery
            private Microsoft.LightSwitch.IDataServiceQueryable SalesOrderStatesQuery()
            {
                IDataServiceQueryable __q = base.Screen.DataWorkspace.ApplicationData.SalesOrderStates();
                return __q;
            }
            #endregion
            #endregion
            
            private static bool __SalesOrderDetail_InvokeSavingEvent(SalesOrderDetail s)
            {
                bool handled = false;
                s.SalesOrderDetail_Saving(ref handled);
                return handled;
            }
            
            private static void __SalesOrderDetail_InvokeSavedEvent(SalesOrderDetail s)
            {
                s.SalesOrderDetail_Saved();
            }
            
            private static bool __SalesOrderDetail_InvokeClosingEvent(SalesOrderDetail s)
            {
                bool cancel = false;
                return cancel;
            }
            
            private static void __SalesOrderDetail_InvokeCreated(SalesOrderDetail s)
            {
            }
            
            private static void __SalesOrderDetail_InvokeActivated(SalesOrderDetail s)
            {
                s.SalesOrderDetail_Activated();
            }
            
            private static void __SalesOrderDetail_InvokeInitializeDataWorkspace(SalesOrderDetail s, List<global::Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
                s.SalesOrderDetail_InitializeDataWorkspace(saveChangesTo);
            }
            
            private static bool __SalesOrderDetail_InvokeSaveErrorEvent(SalesOrderDetail s, System.Exception ex)
            {
                bool cancel = false;
                return cancel;
            }
        }
        
        #region Screen Members
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        partial void SalesOrder_Loaded(bool succeeded);
        
        partial void SalesOrder_Changed();
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        partial void SalesOrderDetail_Saved();
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        partial void SalesOrderDetail_Activated();
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        partial void SalesOrderDetail_Saving(ref bool handled);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        partial void SalesOrderDetail_InitializeDataWorkspace(List<global::Microsoft.LightSwitch.IDataService> saveChangesTo);
        #endregion
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private SalesOrderDetail(int SalesOrderId) : 
                base("LightSwitchApplication:SalesOrderDetail")
        {
            this.SalesOrderId = SalesOrderId;
            Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SalesOrderDetail, DetailsClass>.Initialize(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static SalesOrderDetail CreateInstance(int SalesOrderId)
        {
            return new SalesOrderDetail(SalesOrderId);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private Application Application
        {
            get
            {
                return Application.Current;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return ((global::LightSwitchApplication.DataWorkspace)(base.Details.DataWorkspace));
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public SalesOrder SalesOrder
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SalesOrderDetail, DetailsClass>.GetValue<SalesOrder>(this, DetailsClass.PropertySetProperties.SalesOrder);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public int SalesOrderId
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SalesOrderDetail, DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.SalesOrderId);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SalesOrderDetail, DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.SalesOrderId, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<SalesOrderItem> SalesOrderItems
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SalesOrderDetail, DetailsClass>.GetValue<SalesOrderItem>(this, DetailsClass.PropertySetProperties.SalesOrderItems);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<SalesOrderItemRecipe> ItemRecipes
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SalesOrderDetail, DetailsClass>.GetValue<SalesOrderItemRecipe>(this, DetailsClass.PropertySetProperties.ItemRecipes);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<ProductGroup> RecipeGroupsByName
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SalesOrderDetail, DetailsClass>.GetValue<ProductGroup>(this, DetailsClass.PropertySetProperties.RecipeGroupsByName);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<ProductGroup> ProductGroupsByName
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SalesOrderDetail, DetailsClass>.GetValue<ProductGroup>(this, DetailsClass.PropertySetProperties.ProductGroupsByName);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<Product> FilteredProductsByGroup
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SalesOrderDetail, DetailsClass>.GetValue<Product>(this, DetailsClass.PropertySetProperties.FilteredProductsByGroup);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<RecipeDependency> FilteredRecipeDependenciesByChildGroupAndParentProduct
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SalesOrderDetail, DetailsClass>.GetValue<RecipeDependency>(this, DetailsClass.PropertySetProperties.FilteredRecipeDependenciesByChildGroupAndParentProduct);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<DocumentStatus> DocumentStatusSet
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SalesOrderDetail, DetailsClass>.GetValue<DocumentStatus>(this, DetailsClass.PropertySetProperties.DocumentStatusSet);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<SystemParameter> SalesOrderStates
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SalesOrderDetail, DetailsClass>.GetValue<SystemParameter>(this, DetailsClass.PropertySetProperties.SalesOrderStates);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShowAuditHistory()
        {
            this.Details.Methods.ShowAuditHistory.CreateInvocation().Execute();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void PostponeOrder()
        {
            this.Details.Methods.PostponeOrder.CreateInvocation().Execute();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void CancelOrder()
        {
            this.Details.Methods.CancelOrder.CreateInvocation().Execute();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ProduceOrder()
        {
            this.Details.Methods.ProduceOrder.CreateInvocation().Execute();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void AcceptOrder()
        {
            this.Details.Methods.AcceptOrder.CreateInvocation().Execute();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void PayOrder()
        {
            this.Details.Methods.PayOrder.CreateInvocation().Execute();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void DeliverOrder()
        {
            this.Details.Methods.DeliverOrder.CreateInvocation().Execute();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void StockOrder()
        {
            this.Details.Methods.StockOrder.CreateInvocation().Execute();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void AddNewStateProperties()
        {
            this.Details.Methods.AddNewStateProperties.CreateInvocation().Execute();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void CancelNewStateProperties()
        {
            this.Details.Methods.CancelNewStateProperties.CreateInvocation().Execute();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShowPrintOrder()
        {
            this.Details.Methods.ShowPrintOrder.CreateInvocation().Execute();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void CloseItemRecipesDialog()
        {
            this.Details.Methods.CloseItemRecipesDialog.CreateInvocation().Execute();
        }
    }
}
