namespace LightSwitchApplication
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ComponentModel;
    using System.Windows;
    using System.Windows.Browser;
    using System.Windows.Controls;
    using System.Windows.Media;
    using System.Xml.Linq;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;
    using Microsoft.LightSwitch.Threading;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed partial class SalesOrderDetail : Microsoft.LightSwitch.Framework.Client.ScreenObject<SalesOrderDetail, SalesOrderDetail.DetailsClass>
    {
        
        #region Event Handlers
        
        partial void SalesOrder_Loaded(bool succeeded);
        
        partial void SalesOrder_Changed();
        
        partial void SalesOrderDetail_Saved();
        
        partial void SalesOrderDetail_InitializeDataWorkspace(System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo);
        
        partial void SalesOrderDetail_Saving(ref bool handled);
        
        #endregion
        /// <summary>
        /// Factory method used by the LightSwitch framework to create new instances of this screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static SalesOrderDetail CreateInstance(System.Nullable<int> SalesOrderId)
        {
            return new SalesOrderDetail(SalesOrderId);
        }
        
        /// <summary>
        /// This class provides access to the Commands, Methods, and Static properties of the SalesOrderDetail screen.  All
        /// Screen Commands, Methods, and Properties can be accessed via this handle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SalesOrderDetail, DetailsClass, DetailsClass.PropertySet, DetailsClass.CommandSet, DetailsClass.MethodSet>
        {
            
            #region Screen Properties
            
            /// <summary>
            /// This property provides access to the ScreenProperties for this screen which contain static initialization information
            /// for the properties defined by this screen.
            /// </summary>
            public DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            /// <summary>
            /// This property provides access to the commands defined by this screen.
            /// </summary>
            public DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            /// <summary>
            /// This class defines static initialization information for the properties defined by the SalesOrderDetail screen.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class PropertySetProperties
            {
                #region SalesOrder Property regions
                /// <summary>
                /// Definition of the SalesOrder property on the SalesOrderDetail screen.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<SalesOrderDetail, DetailsClass, SalesOrder>.Entry SalesOrder 
                    = new Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<SalesOrderDetail, DetailsClass, SalesOrder>.Entry("SalesOrder", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<SalesOrderDetail, DetailsClass, SalesOrder>.Data>(_SalesOrder_Stub),
                    new System.Action<SalesOrderDetail, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_SalesOrder_Validate),
                    new System.Func<DetailsClass, object[], Microsoft.LightSwitch.IDataServiceQueryable>(_SalesOrder_CreateQuery),
                    new System.Action<SalesOrderDetail>(_SalesOrder_OnValueChanged), new System.Action<SalesOrderDetail, bool>(_SalesOrder_OnLoaded));


                /// <summary>
                /// Function stub to access tha SalesOrder property's data structure via the details system.
                /// </summary>
                private static void _SalesOrder_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<SalesOrderDetail, DetailsClass, SalesOrder>.Data> c, DetailsClass d, object sf) 
                {
                    c.Invoke(d, ref d._SalesOrder, sf);
                }
                
                /// <summary>
                /// Function used to validate the SalesOrder property when it changes.
                /// </summary>
                private static void _SalesOrder_Validate(SalesOrderDetail s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r) 
                {
                }

                /// <summary>
                /// Function that returns that data for the SalesOrder property via its query.
                /// </summary>
                private static Microsoft.LightSwitch.IDataServiceQueryable _SalesOrder_CreateQuery(DetailsClass d, object[] args) 
                {
                    return Microsoft.LightSwitch.DataServiceQueryable.Where<SalesOrder>(d.Screen.DataWorkspace.SalesDepData.SalesOrders, e => e.Id == d.Screen.SalesOrderId);
                }
                
                /// <summary>
                /// Function stub called when the SalesOrder property changed.
                /// </summary>
                private static void _SalesOrder_OnValueChanged(SalesOrderDetail s) 
                {
                    s.SalesOrder_Changed();
                }
                
                /// <summary>
                /// Function stub called when the SalesOrder property loaded.
                /// </summary>
                private static void _SalesOrder_OnLoaded(SalesOrderDetail s, bool succeeded) 
                {
                    s.SalesOrder_Loaded(succeeded);
                }
                #endregion
                
                #region SalesOrderId Property regions
                /// <summary>
                /// Definition of the SalesOrderId property on the SalesOrderDetail screen.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SalesOrderDetail, DetailsClass, System.Nullable<int>>.Entry SalesOrderId 
                    = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SalesOrderDetail, DetailsClass, System.Nullable<int>>.Entry("SalesOrderId", 
                    false,
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SalesOrderDetail, DetailsClass, System.Nullable<int>>.Data>(_SalesOrderId_Stub),
                    new System.Action<SalesOrderDetail, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_SalesOrderId_Validate),
                    new System.Action<SalesOrderDetail>(_SalesOrderId_OnValueChanged));


                /// <summary>
                /// Function stub to access tha SalesOrderId property's data structure via the details system.
                /// </summary>
                private static void _SalesOrderId_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SalesOrderDetail, DetailsClass, System.Nullable<int>>.Data> c, DetailsClass d, object sf) 
                {
                    c.Invoke(d, ref d._SalesOrderId, sf);
                }
                
                /// <summary>
                /// Function used to validate the SalesOrderId property when it changes.
                /// </summary>
                private static void _SalesOrderId_Validate(SalesOrderDetail s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r) 
                {
                }

                private static void _SalesOrderId_OnValueChanged(SalesOrderDetail s) 
                {
                }
                #endregion
                
                #region aspnet_Profile_UserId Property regions
                /// <summary>
                /// Definition of the aspnet_Profile_UserId property on the SalesOrderDetail screen.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SalesOrderDetail, DetailsClass, System.Nullable<System.Guid>>.Entry aspnet_Profile_UserId 
                    = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SalesOrderDetail, DetailsClass, System.Nullable<System.Guid>>.Entry("aspnet_Profile_UserId", 
                    false,
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SalesOrderDetail, DetailsClass, System.Nullable<System.Guid>>.Data>(_aspnet_Profile_UserId_Stub),
                    new System.Action<SalesOrderDetail, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_aspnet_Profile_UserId_Validate),
                    new System.Action<SalesOrderDetail>(_aspnet_Profile_UserId_OnValueChanged));


                /// <summary>
                /// Function stub to access tha aspnet_Profile_UserId property's data structure via the details system.
                /// </summary>
                private static void _aspnet_Profile_UserId_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SalesOrderDetail, DetailsClass, System.Nullable<System.Guid>>.Data> c, DetailsClass d, object sf) 
                {
                    c.Invoke(d, ref d._aspnet_Profile_UserId, sf);
                }
                
                /// <summary>
                /// Function used to validate the aspnet_Profile_UserId property when it changes.
                /// </summary>
                private static void _aspnet_Profile_UserId_Validate(SalesOrderDetail s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r) 
                {
                }

                private static void _aspnet_Profile_UserId_OnValueChanged(SalesOrderDetail s) 
                {
                }
                #endregion
                
                #region SalesOrderItems Property regions
                /// <summary>
                /// Definition of the SalesOrderItems property on the SalesOrderDetail screen.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, SalesOrderItem>.Entry SalesOrderItems 
                    = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, SalesOrderItem>.Entry("SalesOrderItems", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, SalesOrderItem>.Data>(_SalesOrderItems_Stub),
                    new System.Action<SalesOrderDetail, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_SalesOrderItems_Validate),
                    new System.Func<DetailsClass, object[], Microsoft.LightSwitch.IDataServiceQueryable>(_SalesOrderItems_CreateQuery),
                    new System.Action<SalesOrderDetail>(_SalesOrderItems_SelectionChanged), new System.Action<SalesOrderDetail, System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_SalesOrderItems_OnCollectionChanged), new System.Action<SalesOrderDetail, bool>(_SalesOrderItems_OnLoaded));


                /// <summary>
                /// Function stub to access tha SalesOrderItems property's data structure via the details system.
                /// </summary>
                private static void _SalesOrderItems_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, SalesOrderItem>.Data> c, DetailsClass d, object sf) 
                {
                    c.Invoke(d, ref d._SalesOrderItems, sf);
                }
                
                /// <summary>
                /// Function used to validate the SalesOrderItems property when it changes.
                /// </summary>
                private static void _SalesOrderItems_Validate(SalesOrderDetail s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r) 
                {
                }

                /// <summary>
                /// Function used to load the SalesOrderItems collection based upon the defined query. Returns the IDataServiceQueryable
                /// object which is used to create the query.
                /// </summary>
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
                #endregion
                
                #region ShopsByUserProfile Property regions
                /// <summary>
                /// Definition of the ShopsByUserProfile property on the SalesOrderDetail screen.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, Shop>.Entry ShopsByUserProfile 
                    = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, Shop>.Entry("ShopsByUserProfile", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, Shop>.Data>(_ShopsByUserProfile_Stub),
                    new System.Action<SalesOrderDetail, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_ShopsByUserProfile_Validate),
                    new System.Func<DetailsClass, object[], Microsoft.LightSwitch.IDataServiceQueryable>(_ShopsByUserProfile_CreateQuery),
                    new System.Action<SalesOrderDetail>(_ShopsByUserProfile_SelectionChanged), new System.Action<SalesOrderDetail, System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_ShopsByUserProfile_OnCollectionChanged), new System.Action<SalesOrderDetail, bool>(_ShopsByUserProfile_OnLoaded));


                /// <summary>
                /// Function stub to access tha ShopsByUserProfile property's data structure via the details system.
                /// </summary>
                private static void _ShopsByUserProfile_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, Shop>.Data> c, DetailsClass d, object sf) 
                {
                    c.Invoke(d, ref d._ShopsByUserProfile, sf);
                }
                
                /// <summary>
                /// Function used to validate the ShopsByUserProfile property when it changes.
                /// </summary>
                private static void _ShopsByUserProfile_Validate(SalesOrderDetail s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r) 
                {
                }

                /// <summary>
                /// Function used to load the ShopsByUserProfile collection based upon the defined query. Returns the IDataServiceQueryable
                /// object which is used to create the query.
                /// </summary>
                private static Microsoft.LightSwitch.IDataServiceQueryable _ShopsByUserProfile_CreateQuery(DetailsClass d, object[] args) 
                {
                    return d.ShopsByUserProfileQuery(((System.Nullable<System.Guid>)(args[0])));
                }
                
                private static void _ShopsByUserProfile_SelectionChanged(SalesOrderDetail s) 
                {
                }
                
                private static void _ShopsByUserProfile_OnCollectionChanged(SalesOrderDetail s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e) 
                {
                }
                
                private static void _ShopsByUserProfile_OnLoaded(SalesOrderDetail s, bool succeeded) 
                {
                }
                #endregion
                
                #region ProductGroupsByName Property regions
                /// <summary>
                /// Definition of the ProductGroupsByName property on the SalesOrderDetail screen.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, ProductGroup>.Entry ProductGroupsByName 
                    = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, ProductGroup>.Entry("ProductGroupsByName", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, ProductGroup>.Data>(_ProductGroupsByName_Stub),
                    new System.Action<SalesOrderDetail, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_ProductGroupsByName_Validate),
                    new System.Func<DetailsClass, object[], Microsoft.LightSwitch.IDataServiceQueryable>(_ProductGroupsByName_CreateQuery),
                    new System.Action<SalesOrderDetail>(_ProductGroupsByName_SelectionChanged), new System.Action<SalesOrderDetail, System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_ProductGroupsByName_OnCollectionChanged), new System.Action<SalesOrderDetail, bool>(_ProductGroupsByName_OnLoaded));


                /// <summary>
                /// Function stub to access tha ProductGroupsByName property's data structure via the details system.
                /// </summary>
                private static void _ProductGroupsByName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, ProductGroup>.Data> c, DetailsClass d, object sf) 
                {
                    c.Invoke(d, ref d._ProductGroupsByName, sf);
                }
                
                /// <summary>
                /// Function used to validate the ProductGroupsByName property when it changes.
                /// </summary>
                private static void _ProductGroupsByName_Validate(SalesOrderDetail s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r) 
                {
                }

                /// <summary>
                /// Function used to load the ProductGroupsByName collection based upon the defined query. Returns the IDataServiceQueryable
                /// object which is used to create the query.
                /// </summary>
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
                #endregion
                
                #region FilteredProductsByGroup Property regions
                /// <summary>
                /// Definition of the FilteredProductsByGroup property on the SalesOrderDetail screen.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, Product>.Entry FilteredProductsByGroup 
                    = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, Product>.Entry("FilteredProductsByGroup", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, Product>.Data>(_FilteredProductsByGroup_Stub),
                    new System.Action<SalesOrderDetail, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_FilteredProductsByGroup_Validate),
                    new System.Func<DetailsClass, object[], Microsoft.LightSwitch.IDataServiceQueryable>(_FilteredProductsByGroup_CreateQuery),
                    new System.Action<SalesOrderDetail>(_FilteredProductsByGroup_SelectionChanged), new System.Action<SalesOrderDetail, System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_FilteredProductsByGroup_OnCollectionChanged), new System.Action<SalesOrderDetail, bool>(_FilteredProductsByGroup_OnLoaded));


                /// <summary>
                /// Function stub to access tha FilteredProductsByGroup property's data structure via the details system.
                /// </summary>
                private static void _FilteredProductsByGroup_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, Product>.Data> c, DetailsClass d, object sf) 
                {
                    c.Invoke(d, ref d._FilteredProductsByGroup, sf);
                }
                
                /// <summary>
                /// Function used to validate the FilteredProductsByGroup property when it changes.
                /// </summary>
                private static void _FilteredProductsByGroup_Validate(SalesOrderDetail s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r) 
                {
                }

                /// <summary>
                /// Function used to load the FilteredProductsByGroup collection based upon the defined query. Returns the IDataServiceQueryable
                /// object which is used to create the query.
                /// </summary>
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
                #endregion
                
                #region DocumentStatusSet Property regions
                /// <summary>
                /// Definition of the DocumentStatusSet property on the SalesOrderDetail screen.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, DocumentStatus>.Entry DocumentStatusSet 
                    = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, DocumentStatus>.Entry("DocumentStatusSet", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, DocumentStatus>.Data>(_DocumentStatusSet_Stub),
                    new System.Action<SalesOrderDetail, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_DocumentStatusSet_Validate),
                    new System.Func<DetailsClass, object[], Microsoft.LightSwitch.IDataServiceQueryable>(_DocumentStatusSet_CreateQuery),
                    new System.Action<SalesOrderDetail>(_DocumentStatusSet_SelectionChanged), new System.Action<SalesOrderDetail, System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_DocumentStatusSet_OnCollectionChanged), new System.Action<SalesOrderDetail, bool>(_DocumentStatusSet_OnLoaded));


                /// <summary>
                /// Function stub to access tha DocumentStatusSet property's data structure via the details system.
                /// </summary>
                private static void _DocumentStatusSet_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, DocumentStatus>.Data> c, DetailsClass d, object sf) 
                {
                    c.Invoke(d, ref d._DocumentStatusSet, sf);
                }
                
                /// <summary>
                /// Function used to validate the DocumentStatusSet property when it changes.
                /// </summary>
                private static void _DocumentStatusSet_Validate(SalesOrderDetail s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r) 
                {
                }

                /// <summary>
                /// Function used to load the DocumentStatusSet collection based upon the defined query. Returns the IDataServiceQueryable
                /// object which is used to create the query.
                /// </summary>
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
                #endregion
                
                #region ItemRecipes Property regions
                /// <summary>
                /// Definition of the ItemRecipes property on the SalesOrderDetail screen.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, SalesOrderItemRecipe>.Entry ItemRecipes 
                    = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, SalesOrderItemRecipe>.Entry("ItemRecipes", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, SalesOrderItemRecipe>.Data>(_ItemRecipes_Stub),
                    new System.Action<SalesOrderDetail, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_ItemRecipes_Validate),
                    new System.Func<DetailsClass, object[], Microsoft.LightSwitch.IDataServiceQueryable>(_ItemRecipes_CreateQuery),
                    new System.Action<SalesOrderDetail>(_ItemRecipes_SelectionChanged), new System.Action<SalesOrderDetail, System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_ItemRecipes_OnCollectionChanged), new System.Action<SalesOrderDetail, bool>(_ItemRecipes_OnLoaded));


                /// <summary>
                /// Function stub to access tha ItemRecipes property's data structure via the details system.
                /// </summary>
                private static void _ItemRecipes_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, SalesOrderItemRecipe>.Data> c, DetailsClass d, object sf) 
                {
                    c.Invoke(d, ref d._ItemRecipes, sf);
                }
                
                /// <summary>
                /// Function used to validate the ItemRecipes property when it changes.
                /// </summary>
                private static void _ItemRecipes_Validate(SalesOrderDetail s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r) 
                {
                }

                /// <summary>
                /// Function used to load the ItemRecipes collection based upon the defined query. Returns the IDataServiceQueryable
                /// object which is used to create the query.
                /// </summary>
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
                #endregion
                
                #region FilteredRecipeDependenciesByChildGroupAndParentProduct Property regions
                /// <summary>
                /// Definition of the FilteredRecipeDependenciesByChildGroupAndParentProduct property on the SalesOrderDetail screen.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, RecipeDependency>.Entry FilteredRecipeDependenciesByChildGroupAndParentProduct 
                    = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, RecipeDependency>.Entry("FilteredRecipeDependenciesByChildGroupAndParentProduct", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, RecipeDependency>.Data>(_FilteredRecipeDependenciesByChildGroupAndParentProduct_Stub),
                    new System.Action<SalesOrderDetail, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_FilteredRecipeDependenciesByChildGroupAndParentProduct_Validate),
                    new System.Func<DetailsClass, object[], Microsoft.LightSwitch.IDataServiceQueryable>(_FilteredRecipeDependenciesByChildGroupAndParentProduct_CreateQuery),
                    new System.Action<SalesOrderDetail>(_FilteredRecipeDependenciesByChildGroupAndParentProduct_SelectionChanged), new System.Action<SalesOrderDetail, System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_FilteredRecipeDependenciesByChildGroupAndParentProduct_OnCollectionChanged), new System.Action<SalesOrderDetail, bool>(_FilteredRecipeDependenciesByChildGroupAndParentProduct_OnLoaded));


                /// <summary>
                /// Function stub to access tha FilteredRecipeDependenciesByChildGroupAndParentProduct property's data structure via the
                /// details system.
                /// </summary>
                private static void _FilteredRecipeDependenciesByChildGroupAndParentProduct_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, RecipeDependency>.Data> c, DetailsClass d, object sf) 
                {
                    c.Invoke(d, ref d._FilteredRecipeDependenciesByChildGroupAndParentProduct, sf);
                }
                
                /// <summary>
                /// Function used to validate the FilteredRecipeDependenciesByChildGroupAndParentProduct property when it changes.
                /// </summary>
                private static void _FilteredRecipeDependenciesByChildGroupAndParentProduct_Validate(SalesOrderDetail s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r) 
                {
                }

                /// <summary>
                /// Function used to load the FilteredRecipeDependenciesByChildGroupAndParentProduct collection based upon the defined query.
                /// Returns the IDataServiceQueryable object which is used to create the query.
                /// </summary>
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
                #endregion
            }

            /// <summary>
            /// This class defines available Command Actions, Code, and Entries for the SalesOrderDetail screen.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class CommandSetProperties
            {
                #region AcceptOrderCommand Property Regions
                /// <summary>
                /// Definition of the AcceptOrder command on the SalesOrderDetail screen.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Entry AcceptOrder 
                    = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Entry("AcceptOrder", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data>(_AcceptOrder_Stub),
                    new System.Func<DetailsClass, Microsoft.LightSwitch.IExecutable>(_AcceptOrder_CreateExecutableObject));


                /// <summary>
                /// Function stub to access tha AcceptOrder command's data structure via the details system.
                /// </summary>
                private static void _AcceptOrder_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data> c, DetailsClass d, object sf) 
                {
                    c.Invoke(d, ref d._AcceptOrderCommand, sf);
                }
                
                /// <summary>
                /// Function used to create an IExecutable for the AcceptOrder command.
                /// </summary>
                private static Microsoft.LightSwitch.IExecutable _AcceptOrder_CreateExecutableObject(DetailsClass d) 
                {
                    return d.Methods.AcceptOrder.CreateInvocation();
                }
                #endregion
                #region CancelOrderCommand Property Regions
                /// <summary>
                /// Definition of the CancelOrder command on the SalesOrderDetail screen.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Entry CancelOrder 
                    = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Entry("CancelOrder", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data>(_CancelOrder_Stub),
                    new System.Func<DetailsClass, Microsoft.LightSwitch.IExecutable>(_CancelOrder_CreateExecutableObject));


                /// <summary>
                /// Function stub to access tha CancelOrder command's data structure via the details system.
                /// </summary>
                private static void _CancelOrder_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data> c, DetailsClass d, object sf) 
                {
                    c.Invoke(d, ref d._CancelOrderCommand, sf);
                }
                
                /// <summary>
                /// Function used to create an IExecutable for the CancelOrder command.
                /// </summary>
                private static Microsoft.LightSwitch.IExecutable _CancelOrder_CreateExecutableObject(DetailsClass d) 
                {
                    return d.Methods.CancelOrder.CreateInvocation();
                }
                #endregion
                #region PostponeOrderCommand Property Regions
                /// <summary>
                /// Definition of the PostponeOrder command on the SalesOrderDetail screen.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Entry PostponeOrder 
                    = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Entry("PostponeOrder", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data>(_PostponeOrder_Stub),
                    new System.Func<DetailsClass, Microsoft.LightSwitch.IExecutable>(_PostponeOrder_CreateExecutableObject));


                /// <summary>
                /// Function stub to access tha PostponeOrder command's data structure via the details system.
                /// </summary>
                private static void _PostponeOrder_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data> c, DetailsClass d, object sf) 
                {
                    c.Invoke(d, ref d._PostponeOrderCommand, sf);
                }
                
                /// <summary>
                /// Function used to create an IExecutable for the PostponeOrder command.
                /// </summary>
                private static Microsoft.LightSwitch.IExecutable _PostponeOrder_CreateExecutableObject(DetailsClass d) 
                {
                    return d.Methods.PostponeOrder.CreateInvocation();
                }
                #endregion
                #region ShowAuditHistoryCommand Property Regions
                /// <summary>
                /// Definition of the ShowAuditHistory command on the SalesOrderDetail screen.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Entry ShowAuditHistory 
                    = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Entry("ShowAuditHistory", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data>(_ShowAuditHistory_Stub),
                    new System.Func<DetailsClass, Microsoft.LightSwitch.IExecutable>(_ShowAuditHistory_CreateExecutableObject));


                /// <summary>
                /// Function stub to access tha ShowAuditHistory command's data structure via the details system.
                /// </summary>
                private static void _ShowAuditHistory_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data> c, DetailsClass d, object sf) 
                {
                    c.Invoke(d, ref d._ShowAuditHistoryCommand, sf);
                }
                
                /// <summary>
                /// Function used to create an IExecutable for the ShowAuditHistory command.
                /// </summary>
                private static Microsoft.LightSwitch.IExecutable _ShowAuditHistory_CreateExecutableObject(DetailsClass d) 
                {
                    return d.Methods.ShowAuditHistory.CreateInvocation();
                }
                #endregion
                #region AddNewStateCommand Property Regions
                /// <summary>
                /// Definition of the AddNewState command on the SalesOrderDetail screen.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Entry AddNewState 
                    = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Entry("AddNewState", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data>(_AddNewState_Stub),
                    new System.Func<DetailsClass, Microsoft.LightSwitch.IExecutable>(_AddNewState_CreateExecutableObject));


                /// <summary>
                /// Function stub to access tha AddNewState command's data structure via the details system.
                /// </summary>
                private static void _AddNewState_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data> c, DetailsClass d, object sf) 
                {
                    c.Invoke(d, ref d._AddNewStateCommand, sf);
                }
                
                /// <summary>
                /// Function used to create an IExecutable for the AddNewState command.
                /// </summary>
                private static Microsoft.LightSwitch.IExecutable _AddNewState_CreateExecutableObject(DetailsClass d) 
                {
                    return d.Methods.AddNewState.CreateInvocation();
                }
                #endregion
                #region AddNewStatePropertiesCommand Property Regions
                /// <summary>
                /// Definition of the AddNewStateProperties command on the SalesOrderDetail screen.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Entry AddNewStateProperties 
                    = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Entry("AddNewStateProperties", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data>(_AddNewStateProperties_Stub),
                    new System.Func<DetailsClass, Microsoft.LightSwitch.IExecutable>(_AddNewStateProperties_CreateExecutableObject));


                /// <summary>
                /// Function stub to access tha AddNewStateProperties command's data structure via the details system.
                /// </summary>
                private static void _AddNewStateProperties_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data> c, DetailsClass d, object sf) 
                {
                    c.Invoke(d, ref d._AddNewStatePropertiesCommand, sf);
                }
                
                /// <summary>
                /// Function used to create an IExecutable for the AddNewStateProperties command.
                /// </summary>
                private static Microsoft.LightSwitch.IExecutable _AddNewStateProperties_CreateExecutableObject(DetailsClass d) 
                {
                    return d.Methods.AddNewStateProperties.CreateInvocation();
                }
                #endregion
                #region CancelNewStatePropertiesCommand Property Regions
                /// <summary>
                /// Definition of the CancelNewStateProperties command on the SalesOrderDetail screen.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Entry CancelNewStateProperties 
                    = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Entry("CancelNewStateProperties", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data>(_CancelNewStateProperties_Stub),
                    new System.Func<DetailsClass, Microsoft.LightSwitch.IExecutable>(_CancelNewStateProperties_CreateExecutableObject));


                /// <summary>
                /// Function stub to access tha CancelNewStateProperties command's data structure via the details system.
                /// </summary>
                private static void _CancelNewStateProperties_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data> c, DetailsClass d, object sf) 
                {
                    c.Invoke(d, ref d._CancelNewStatePropertiesCommand, sf);
                }
                
                /// <summary>
                /// Function used to create an IExecutable for the CancelNewStateProperties command.
                /// </summary>
                private static Microsoft.LightSwitch.IExecutable _CancelNewStateProperties_CreateExecutableObject(DetailsClass d) 
                {
                    return d.Methods.CancelNewStateProperties.CreateInvocation();
                }
                #endregion
                #region ShowPrintOrderCommand Property Regions
                /// <summary>
                /// Definition of the ShowPrintOrder command on the SalesOrderDetail screen.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Entry ShowPrintOrder 
                    = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Entry("ShowPrintOrder", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data>(_ShowPrintOrder_Stub),
                    new System.Func<DetailsClass, Microsoft.LightSwitch.IExecutable>(_ShowPrintOrder_CreateExecutableObject));


                /// <summary>
                /// Function stub to access tha ShowPrintOrder command's data structure via the details system.
                /// </summary>
                private static void _ShowPrintOrder_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data> c, DetailsClass d, object sf) 
                {
                    c.Invoke(d, ref d._ShowPrintOrderCommand, sf);
                }
                
                /// <summary>
                /// Function used to create an IExecutable for the ShowPrintOrder command.
                /// </summary>
                private static Microsoft.LightSwitch.IExecutable _ShowPrintOrder_CreateExecutableObject(DetailsClass d) 
                {
                    return d.Methods.ShowPrintOrder.CreateInvocation();
                }
                #endregion
                #region CloseItemRecipesDialogCommand Property Regions
                /// <summary>
                /// Definition of the CloseItemRecipesDialog command on the SalesOrderDetail screen.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Entry CloseItemRecipesDialog 
                    = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Entry("CloseItemRecipesDialog", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data>(_CloseItemRecipesDialog_Stub),
                    new System.Func<DetailsClass, Microsoft.LightSwitch.IExecutable>(_CloseItemRecipesDialog_CreateExecutableObject));


                /// <summary>
                /// Function stub to access tha CloseItemRecipesDialog command's data structure via the details system.
                /// </summary>
                private static void _CloseItemRecipesDialog_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data> c, DetailsClass d, object sf) 
                {
                    c.Invoke(d, ref d._CloseItemRecipesDialogCommand, sf);
                }
                
                /// <summary>
                /// Function used to create an IExecutable for the CloseItemRecipesDialog command.
                /// </summary>
                private static Microsoft.LightSwitch.IExecutable _CloseItemRecipesDialog_CreateExecutableObject(DetailsClass d) 
                {
                    return d.Methods.CloseItemRecipesDialog.CreateInvocation();
                }
                #endregion
                #region CloseDocumentStateListCommand Property Regions
                /// <summary>
                /// Definition of the CloseDocumentStateList command on the SalesOrderDetail screen.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Entry CloseDocumentStateList 
                    = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Entry("CloseDocumentStateList", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data>(_CloseDocumentStateList_Stub),
                    new System.Func<DetailsClass, Microsoft.LightSwitch.IExecutable>(_CloseDocumentStateList_CreateExecutableObject));


                /// <summary>
                /// Function stub to access tha CloseDocumentStateList command's data structure via the details system.
                /// </summary>
                private static void _CloseDocumentStateList_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data> c, DetailsClass d, object sf) 
                {
                    c.Invoke(d, ref d._CloseDocumentStateListCommand, sf);
                }
                
                /// <summary>
                /// Function used to create an IExecutable for the CloseDocumentStateList command.
                /// </summary>
                private static Microsoft.LightSwitch.IExecutable _CloseDocumentStateList_CreateExecutableObject(DetailsClass d) 
                {
                    return d.Methods.CloseDocumentStateList.CreateInvocation();
                }
                #endregion
                #region ShowOrderItemRecipesPropertiesCommand Property Regions
                /// <summary>
                /// Definition of the ShowOrderItemRecipesProperties command on the SalesOrderDetail screen.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Entry ShowOrderItemRecipesProperties 
                    = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Entry("ShowOrderItemRecipesProperties", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data>(_ShowOrderItemRecipesProperties_Stub),
                    new System.Func<DetailsClass, Microsoft.LightSwitch.IExecutable>(_ShowOrderItemRecipesProperties_CreateExecutableObject));


                /// <summary>
                /// Function stub to access tha ShowOrderItemRecipesProperties command's data structure via the details system.
                /// </summary>
                private static void _ShowOrderItemRecipesProperties_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data> c, DetailsClass d, object sf) 
                {
                    c.Invoke(d, ref d._ShowOrderItemRecipesPropertiesCommand, sf);
                }
                
                /// <summary>
                /// Function used to create an IExecutable for the ShowOrderItemRecipesProperties command.
                /// </summary>
                private static Microsoft.LightSwitch.IExecutable _ShowOrderItemRecipesProperties_CreateExecutableObject(DetailsClass d) 
                {
                    return d.Methods.ShowOrderItemRecipesProperties.CreateInvocation();
                }
                #endregion
                #region ShowHelpCommand Property Regions
                /// <summary>
                /// Definition of the ShowHelp command on the SalesOrderDetail screen.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Entry ShowHelp 
                    = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Entry("ShowHelp", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data>(_ShowHelp_Stub),
                    new System.Func<DetailsClass, Microsoft.LightSwitch.IExecutable>(_ShowHelp_CreateExecutableObject));


                /// <summary>
                /// Function stub to access tha ShowHelp command's data structure via the details system.
                /// </summary>
                private static void _ShowHelp_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data> c, DetailsClass d, object sf) 
                {
                    c.Invoke(d, ref d._ShowHelpCommand, sf);
                }
                
                /// <summary>
                /// Function used to create an IExecutable for the ShowHelp command.
                /// </summary>
                private static Microsoft.LightSwitch.IExecutable _ShowHelp_CreateExecutableObject(DetailsClass d) 
                {
                    return d.Methods.ShowHelp.CreateInvocation();
                }
                #endregion
            }

            /// <summary>
            /// This class defines available Methods for the SalesOrderDetail screen.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class MethodSetProperties
            {
                #region AcceptOrder Method Regions
                /// <summary>
                /// Definition of the AcceptOrder method on the SalesOrderDetail screen.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Entry AcceptOrder 
                    = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Entry("AcceptOrder", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data>(_AcceptOrder_Stub),
                    new System.Func<DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>, System.Exception, System.Exception>(_AcceptOrder_CanInvoke),
                    new System.Action<DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>>(_AcceptOrder_InvokeMethod));


                /// <summary>
                /// Function stub to access tha AcceptOrder method's data structure via the details system.
                /// </summary>
                private static void _AcceptOrder_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data> c, DetailsClass d, object sf) 
                {
                    c.Invoke(d, ref d._AcceptOrderMethod, sf);
                }
                
                /// <summary>
                /// Function used to determine if the Method can be invoked.
                /// </summary>
                private static System.Exception _AcceptOrder_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex) 
                {
                    bool handled = true;d.Screen.AcceptOrder_CanExecute(ref handled);if (!handled) {return ex;}else{return null;}
                }
                
                /// <summary>
                /// Function used to actually invoke the Method.
                /// </summary>
                private static void _AcceptOrder_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args) 
                {
                    d.Screen.AcceptOrder_Execute();
                }
                #endregion
                #region CancelOrder Method Regions
                /// <summary>
                /// Definition of the CancelOrder method on the SalesOrderDetail screen.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Entry CancelOrder 
                    = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Entry("CancelOrder", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data>(_CancelOrder_Stub),
                    new System.Func<DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>, System.Exception, System.Exception>(_CancelOrder_CanInvoke),
                    new System.Action<DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>>(_CancelOrder_InvokeMethod));


                /// <summary>
                /// Function stub to access tha CancelOrder method's data structure via the details system.
                /// </summary>
                private static void _CancelOrder_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data> c, DetailsClass d, object sf) 
                {
                    c.Invoke(d, ref d._CancelOrderMethod, sf);
                }
                
                /// <summary>
                /// Function used to determine if the Method can be invoked.
                /// </summary>
                private static System.Exception _CancelOrder_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex) 
                {
                    bool handled = true;d.Screen.CancelOrder_CanExecute(ref handled);if (!handled) {return ex;}else{return null;}
                }
                
                /// <summary>
                /// Function used to actually invoke the Method.
                /// </summary>
                private static void _CancelOrder_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args) 
                {
                    d.Screen.CancelOrder_Execute();
                }
                #endregion
                #region PostponeOrder Method Regions
                /// <summary>
                /// Definition of the PostponeOrder method on the SalesOrderDetail screen.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Entry PostponeOrder 
                    = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Entry("PostponeOrder", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data>(_PostponeOrder_Stub),
                    new System.Func<DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>, System.Exception, System.Exception>(_PostponeOrder_CanInvoke),
                    new System.Action<DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>>(_PostponeOrder_InvokeMethod));


                /// <summary>
                /// Function stub to access tha PostponeOrder method's data structure via the details system.
                /// </summary>
                private static void _PostponeOrder_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data> c, DetailsClass d, object sf) 
                {
                    c.Invoke(d, ref d._PostponeOrderMethod, sf);
                }
                
                /// <summary>
                /// Function used to determine if the Method can be invoked.
                /// </summary>
                private static System.Exception _PostponeOrder_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex) 
                {
                    bool handled = true;d.Screen.PostponeOrder_CanExecute(ref handled);if (!handled) {return ex;}else{return null;}
                }
                
                /// <summary>
                /// Function used to actually invoke the Method.
                /// </summary>
                private static void _PostponeOrder_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args) 
                {
                    d.Screen.PostponeOrder_Execute();
                }
                #endregion
                #region ShowAuditHistory Method Regions
                /// <summary>
                /// Definition of the ShowAuditHistory method on the SalesOrderDetail screen.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Entry ShowAuditHistory 
                    = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Entry("ShowAuditHistory", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data>(_ShowAuditHistory_Stub),
                    new System.Func<DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>, System.Exception, System.Exception>(_ShowAuditHistory_CanInvoke),
                    new System.Action<DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>>(_ShowAuditHistory_InvokeMethod));


                /// <summary>
                /// Function stub to access tha ShowAuditHistory method's data structure via the details system.
                /// </summary>
                private static void _ShowAuditHistory_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data> c, DetailsClass d, object sf) 
                {
                    c.Invoke(d, ref d._ShowAuditHistoryMethod, sf);
                }
                
                /// <summary>
                /// Function used to determine if the Method can be invoked.
                /// </summary>
                private static System.Exception _ShowAuditHistory_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex) 
                {
                    bool handled = true;if (!handled) {return ex;}else{return null;}
                }
                
                /// <summary>
                /// Function used to actually invoke the Method.
                /// </summary>
                private static void _ShowAuditHistory_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args) 
                {
                    d.Screen.ShowAuditHistory_Execute();
                }
                #endregion
                #region AddNewState Method Regions
                /// <summary>
                /// Definition of the AddNewState method on the SalesOrderDetail screen.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Entry AddNewState 
                    = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Entry("AddNewState", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data>(_AddNewState_Stub),
                    new System.Func<DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>, System.Exception, System.Exception>(_AddNewState_CanInvoke),
                    new System.Action<DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>>(_AddNewState_InvokeMethod));


                /// <summary>
                /// Function stub to access tha AddNewState method's data structure via the details system.
                /// </summary>
                private static void _AddNewState_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data> c, DetailsClass d, object sf) 
                {
                    c.Invoke(d, ref d._AddNewStateMethod, sf);
                }
                
                /// <summary>
                /// Function used to determine if the Method can be invoked.
                /// </summary>
                private static System.Exception _AddNewState_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex) 
                {
                    bool handled = true;if (!handled) {return ex;}else{return null;}
                }
                
                /// <summary>
                /// Function used to actually invoke the Method.
                /// </summary>
                private static void _AddNewState_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args) 
                {
                }
                #endregion
                #region AddNewStateProperties Method Regions
                /// <summary>
                /// Definition of the AddNewStateProperties method on the SalesOrderDetail screen.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Entry AddNewStateProperties 
                    = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Entry("AddNewStateProperties", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data>(_AddNewStateProperties_Stub),
                    new System.Func<DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>, System.Exception, System.Exception>(_AddNewStateProperties_CanInvoke),
                    new System.Action<DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>>(_AddNewStateProperties_InvokeMethod));


                /// <summary>
                /// Function stub to access tha AddNewStateProperties method's data structure via the details system.
                /// </summary>
                private static void _AddNewStateProperties_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data> c, DetailsClass d, object sf) 
                {
                    c.Invoke(d, ref d._AddNewStatePropertiesMethod, sf);
                }
                
                /// <summary>
                /// Function used to determine if the Method can be invoked.
                /// </summary>
                private static System.Exception _AddNewStateProperties_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex) 
                {
                    bool handled = true;if (!handled) {return ex;}else{return null;}
                }
                
                /// <summary>
                /// Function used to actually invoke the Method.
                /// </summary>
                private static void _AddNewStateProperties_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args) 
                {
                    d.Screen.AddNewStateProperties_Execute();
                }
                #endregion
                #region CancelNewStateProperties Method Regions
                /// <summary>
                /// Definition of the CancelNewStateProperties method on the SalesOrderDetail screen.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Entry CancelNewStateProperties 
                    = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Entry("CancelNewStateProperties", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data>(_CancelNewStateProperties_Stub),
                    new System.Func<DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>, System.Exception, System.Exception>(_CancelNewStateProperties_CanInvoke),
                    new System.Action<DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>>(_CancelNewStateProperties_InvokeMethod));


                /// <summary>
                /// Function stub to access tha CancelNewStateProperties method's data structure via the details system.
                /// </summary>
                private static void _CancelNewStateProperties_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data> c, DetailsClass d, object sf) 
                {
                    c.Invoke(d, ref d._CancelNewStatePropertiesMethod, sf);
                }
                
                /// <summary>
                /// Function used to determine if the Method can be invoked.
                /// </summary>
                private static System.Exception _CancelNewStateProperties_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex) 
                {
                    bool handled = true;if (!handled) {return ex;}else{return null;}
                }
                
                /// <summary>
                /// Function used to actually invoke the Method.
                /// </summary>
                private static void _CancelNewStateProperties_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args) 
                {
                    d.Screen.CancelNewStateProperties_Execute();
                }
                #endregion
                #region ShowPrintOrder Method Regions
                /// <summary>
                /// Definition of the ShowPrintOrder method on the SalesOrderDetail screen.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Entry ShowPrintOrder 
                    = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Entry("ShowPrintOrder", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data>(_ShowPrintOrder_Stub),
                    new System.Func<DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>, System.Exception, System.Exception>(_ShowPrintOrder_CanInvoke),
                    new System.Action<DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>>(_ShowPrintOrder_InvokeMethod));


                /// <summary>
                /// Function stub to access tha ShowPrintOrder method's data structure via the details system.
                /// </summary>
                private static void _ShowPrintOrder_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data> c, DetailsClass d, object sf) 
                {
                    c.Invoke(d, ref d._ShowPrintOrderMethod, sf);
                }
                
                /// <summary>
                /// Function used to determine if the Method can be invoked.
                /// </summary>
                private static System.Exception _ShowPrintOrder_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex) 
                {
                    bool handled = true;d.Screen.ShowPrintOrder_CanExecute(ref handled);if (!handled) {return ex;}else{return null;}
                }
                
                /// <summary>
                /// Function used to actually invoke the Method.
                /// </summary>
                private static void _ShowPrintOrder_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args) 
                {
                    d.Screen.ShowPrintOrder_Execute();
                }
                #endregion
                #region CloseItemRecipesDialog Method Regions
                /// <summary>
                /// Definition of the CloseItemRecipesDialog method on the SalesOrderDetail screen.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Entry CloseItemRecipesDialog 
                    = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Entry("CloseItemRecipesDialog", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data>(_CloseItemRecipesDialog_Stub),
                    new System.Func<DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>, System.Exception, System.Exception>(_CloseItemRecipesDialog_CanInvoke),
                    new System.Action<DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>>(_CloseItemRecipesDialog_InvokeMethod));


                /// <summary>
                /// Function stub to access tha CloseItemRecipesDialog method's data structure via the details system.
                /// </summary>
                private static void _CloseItemRecipesDialog_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data> c, DetailsClass d, object sf) 
                {
                    c.Invoke(d, ref d._CloseItemRecipesDialogMethod, sf);
                }
                
                /// <summary>
                /// Function used to determine if the Method can be invoked.
                /// </summary>
                private static System.Exception _CloseItemRecipesDialog_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex) 
                {
                    bool handled = true;if (!handled) {return ex;}else{return null;}
                }
                
                /// <summary>
                /// Function used to actually invoke the Method.
                /// </summary>
                private static void _CloseItemRecipesDialog_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args) 
                {
                }
                #endregion
                #region CloseDocumentStateList Method Regions
                /// <summary>
                /// Definition of the CloseDocumentStateList method on the SalesOrderDetail screen.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Entry CloseDocumentStateList 
                    = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Entry("CloseDocumentStateList", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data>(_CloseDocumentStateList_Stub),
                    new System.Func<DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>, System.Exception, System.Exception>(_CloseDocumentStateList_CanInvoke),
                    new System.Action<DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>>(_CloseDocumentStateList_InvokeMethod));


                /// <summary>
                /// Function stub to access tha CloseDocumentStateList method's data structure via the details system.
                /// </summary>
                private static void _CloseDocumentStateList_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data> c, DetailsClass d, object sf) 
                {
                    c.Invoke(d, ref d._CloseDocumentStateListMethod, sf);
                }
                
                /// <summary>
                /// Function used to determine if the Method can be invoked.
                /// </summary>
                private static System.Exception _CloseDocumentStateList_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex) 
                {
                    bool handled = true;if (!handled) {return ex;}else{return null;}
                }
                
                /// <summary>
                /// Function used to actually invoke the Method.
                /// </summary>
                private static void _CloseDocumentStateList_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args) 
                {
                    d.Screen.CloseDocumentStateList_Execute();
                }
                #endregion
                #region ShowOrderItemRecipesProperties Method Regions
                /// <summary>
                /// Definition of the ShowOrderItemRecipesProperties method on the SalesOrderDetail screen.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Entry ShowOrderItemRecipesProperties 
                    = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Entry("ShowOrderItemRecipesProperties", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data>(_ShowOrderItemRecipesProperties_Stub),
                    new System.Func<DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>, System.Exception, System.Exception>(_ShowOrderItemRecipesProperties_CanInvoke),
                    new System.Action<DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>>(_ShowOrderItemRecipesProperties_InvokeMethod));


                /// <summary>
                /// Function stub to access tha ShowOrderItemRecipesProperties method's data structure via the details system.
                /// </summary>
                private static void _ShowOrderItemRecipesProperties_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data> c, DetailsClass d, object sf) 
                {
                    c.Invoke(d, ref d._ShowOrderItemRecipesPropertiesMethod, sf);
                }
                
                /// <summary>
                /// Function used to determine if the Method can be invoked.
                /// </summary>
                private static System.Exception _ShowOrderItemRecipesProperties_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex) 
                {
                    bool handled = true;if (!handled) {return ex;}else{return null;}
                }
                
                /// <summary>
                /// Function used to actually invoke the Method.
                /// </summary>
                private static void _ShowOrderItemRecipesProperties_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args) 
                {
                }
                #endregion
                #region ShowHelp Method Regions
                /// <summary>
                /// Definition of the ShowHelp method on the SalesOrderDetail screen.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Entry ShowHelp 
                    = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Entry("ShowHelp", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data>(_ShowHelp_Stub),
                    new System.Func<DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>, System.Exception, System.Exception>(_ShowHelp_CanInvoke),
                    new System.Action<DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>>(_ShowHelp_InvokeMethod));


                /// <summary>
                /// Function stub to access tha ShowHelp method's data structure via the details system.
                /// </summary>
                private static void _ShowHelp_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data> c, DetailsClass d, object sf) 
                {
                    c.Invoke(d, ref d._ShowHelpMethod, sf);
                }
                
                /// <summary>
                /// Function used to determine if the Method can be invoked.
                /// </summary>
                private static System.Exception _ShowHelp_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex) 
                {
                    bool handled = true;if (!handled) {return ex;}else{return null;}
                }
                
                /// <summary>
                /// Function used to actually invoke the Method.
                /// </summary>
                private static void _ShowHelp_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args) 
                {
                    d.Screen.ShowHelp_Execute();
                }
                #endregion
            }

            /// <summary>
            /// Typed access to the properties of the SalesOrderDetail screen.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<SalesOrderDetail, DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<SalesOrderDetail, DetailsClass, SalesOrder> SalesOrder
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<SalesOrderDetail, DetailsClass, SalesOrder>)base.GetItem(DetailsClass.PropertySetProperties.SalesOrder);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SalesOrderDetail, DetailsClass, System.Nullable<int>> SalesOrderId
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SalesOrderDetail, DetailsClass, System.Nullable<int>>)base.GetItem(DetailsClass.PropertySetProperties.SalesOrderId);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SalesOrderDetail, DetailsClass, System.Nullable<System.Guid>> aspnet_Profile_UserId
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SalesOrderDetail, DetailsClass, System.Nullable<System.Guid>>)base.GetItem(DetailsClass.PropertySetProperties.aspnet_Profile_UserId);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, SalesOrderItem> SalesOrderItems
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, SalesOrderItem>)base.GetItem(DetailsClass.PropertySetProperties.SalesOrderItems);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, Shop> ShopsByUserProfile
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, Shop>)base.GetItem(DetailsClass.PropertySetProperties.ShopsByUserProfile);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, ProductGroup> ProductGroupsByName
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, ProductGroup>)base.GetItem(DetailsClass.PropertySetProperties.ProductGroupsByName);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, Product> FilteredProductsByGroup
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, Product>)base.GetItem(DetailsClass.PropertySetProperties.FilteredProductsByGroup);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, DocumentStatus> DocumentStatusSet
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, DocumentStatus>)base.GetItem(DetailsClass.PropertySetProperties.DocumentStatusSet);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, SalesOrderItemRecipe> ItemRecipes
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, SalesOrderItemRecipe>)base.GetItem(DetailsClass.PropertySetProperties.ItemRecipes);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, RecipeDependency> FilteredRecipeDependenciesByChildGroupAndParentProduct
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, RecipeDependency>)base.GetItem(DetailsClass.PropertySetProperties.FilteredRecipeDependenciesByChildGroupAndParentProduct);
                    }
                }
            }

            /// <summary>
            /// Typed access to the commands of the SalesOrderDetail screen.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<SalesOrderDetail, DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass> AcceptOrder
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>)base.GetItem(DetailsClass.CommandSetProperties.AcceptOrder);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass> CancelOrder
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>)base.GetItem(DetailsClass.CommandSetProperties.CancelOrder);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass> PostponeOrder
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>)base.GetItem(DetailsClass.CommandSetProperties.PostponeOrder);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass> ShowAuditHistory
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>)base.GetItem(DetailsClass.CommandSetProperties.ShowAuditHistory);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass> AddNewState
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>)base.GetItem(DetailsClass.CommandSetProperties.AddNewState);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass> AddNewStateProperties
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>)base.GetItem(DetailsClass.CommandSetProperties.AddNewStateProperties);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass> CancelNewStateProperties
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>)base.GetItem(DetailsClass.CommandSetProperties.CancelNewStateProperties);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass> ShowPrintOrder
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>)base.GetItem(DetailsClass.CommandSetProperties.ShowPrintOrder);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass> CloseItemRecipesDialog
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>)base.GetItem(DetailsClass.CommandSetProperties.CloseItemRecipesDialog);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass> CloseDocumentStateList
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>)base.GetItem(DetailsClass.CommandSetProperties.CloseDocumentStateList);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass> ShowOrderItemRecipesProperties
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>)base.GetItem(DetailsClass.CommandSetProperties.ShowOrderItemRecipesProperties);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass> ShowHelp
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>)base.GetItem(DetailsClass.CommandSetProperties.ShowHelp);
                    }
                }
            }

            /// <summary>
            /// Typed access to the methods of the SalesOrderDetail screen.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<SalesOrderDetail, DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass> AcceptOrder
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>)base.GetItem(DetailsClass.MethodSetProperties.AcceptOrder);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass> CancelOrder
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>)base.GetItem(DetailsClass.MethodSetProperties.CancelOrder);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass> PostponeOrder
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>)base.GetItem(DetailsClass.MethodSetProperties.PostponeOrder);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass> ShowAuditHistory
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>)base.GetItem(DetailsClass.MethodSetProperties.ShowAuditHistory);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass> AddNewState
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>)base.GetItem(DetailsClass.MethodSetProperties.AddNewState);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass> AddNewStateProperties
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>)base.GetItem(DetailsClass.MethodSetProperties.AddNewStateProperties);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass> CancelNewStateProperties
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>)base.GetItem(DetailsClass.MethodSetProperties.CancelNewStateProperties);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass> ShowPrintOrder
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>)base.GetItem(DetailsClass.MethodSetProperties.ShowPrintOrder);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass> CloseItemRecipesDialog
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>)base.GetItem(DetailsClass.MethodSetProperties.CloseItemRecipesDialog);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass> CloseDocumentStateList
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>)base.GetItem(DetailsClass.MethodSetProperties.CloseDocumentStateList);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass> ShowOrderItemRecipesProperties
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>)base.GetItem(DetailsClass.MethodSetProperties.ShowOrderItemRecipesProperties);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass> ShowHelp
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>)base.GetItem(DetailsClass.MethodSetProperties.ShowHelp);
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<SalesOrderDetail, DetailsClass, SalesOrder>.Data _SalesOrder;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SalesOrderDetail, DetailsClass, System.Nullable<int>>.Data _SalesOrderId;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SalesOrderDetail, DetailsClass, System.Nullable<System.Guid>>.Data _aspnet_Profile_UserId;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, SalesOrderItem>.Data _SalesOrderItems;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, Shop>.Data _ShopsByUserProfile;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, ProductGroup>.Data _ProductGroupsByName;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, Product>.Data _FilteredProductsByGroup;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, DocumentStatus>.Data _DocumentStatusSet;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, SalesOrderItemRecipe>.Data _ItemRecipes;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SalesOrderDetail, DetailsClass, RecipeDependency>.Data _FilteredRecipeDependenciesByChildGroupAndParentProduct;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data _AcceptOrderCommand;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data _CancelOrderCommand;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data _PostponeOrderCommand;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data _ShowAuditHistoryCommand;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data _AddNewStateCommand;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data _AddNewStatePropertiesCommand;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data _CancelNewStatePropertiesCommand;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data _ShowPrintOrderCommand;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data _CloseItemRecipesDialogCommand;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data _CloseDocumentStateListCommand;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data _ShowOrderItemRecipesPropertiesCommand;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SalesOrderDetail, DetailsClass>.Data _ShowHelpCommand;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data _AcceptOrderMethod;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data _CancelOrderMethod;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data _PostponeOrderMethod;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data _ShowAuditHistoryMethod;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data _AddNewStateMethod;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data _AddNewStatePropertiesMethod;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data _CancelNewStatePropertiesMethod;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data _ShowPrintOrderMethod;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data _CloseItemRecipesDialogMethod;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data _CloseDocumentStateListMethod;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data _ShowOrderItemRecipesPropertiesMethod;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SalesOrderDetail, DetailsClass>.Data _ShowHelpMethod;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SalesOrderDetail, DetailsClass>.Entry __SalesOrderDetailEntry;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            static DetailsClass()
            {
                __SalesOrderDetailEntry = new Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SalesOrderDetail, DetailsClass>.Entry(__SalesOrderDetail_InvokeInitializeDataWorkspace, __SalesOrderDetail_InvokeSavingEvent, __SalesOrderDetail_InvokeSavedEvent, __SalesOrderDetail_InvokeClosingEvent, __SalesOrderDetail_InvokeCreated, __SalesOrderDetail_InvokeActivated, __SalesOrderDetail_InvokeSaveErrorEvent);
                {
                    var initializeEntry = DetailsClass.PropertySetProperties.SalesOrder;
                    var ignored1 = DetailsClass.CommandSetProperties.AcceptOrder;
                    var ignored2 = DetailsClass.MethodSetProperties.AcceptOrder;
                }
            }
            
            private static void __SalesOrderDetail_InvokeInitializeDataWorkspace(SalesOrderDetail s, System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
                s.SalesOrderDetail_InitializeDataWorkspace(saveChangesTo);
            }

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
                bool handled = false;
                return handled;
            }

            private static void __SalesOrderDetail_InvokeCreated(SalesOrderDetail s)
            {
            }

            private static void __SalesOrderDetail_InvokeActivated(SalesOrderDetail s)
            {
                s.SalesOrderDetail_Activated();
            }

            private static bool __SalesOrderDetail_InvokeSaveErrorEvent(SalesOrderDetail s, System.Exception ex)
            {
                bool handled = false;
                return handled;
            }
            
            #endregion
            
            #region Data Source Query regions
            private Microsoft.LightSwitch.IDataServiceQueryable SalesOrderItemsQuery()
            {
                if (base.Screen.SalesOrder == null)
                {
                    return null;
                }
                
                var query = (Microsoft.LightSwitch.IDataServiceQueryable<SalesOrderItem>)((Microsoft.LightSwitch.Details.ILoadableProperty)((Microsoft.LightSwitch.Framework.Base.ObjectWithDetails<SalesOrder, SalesOrder.DetailsClass>)base.Screen.SalesOrder).Details.Properties.SalesOrderItems).Loader;
                if (query == null)
                {
                    return null;
                }
                return query.Include("ItemProductGroup").Include("ItemProduct");
            }
            
            private Microsoft.LightSwitch.IDataServiceQueryable ShopsByUserProfileQuery(System.Nullable<System.Guid> aspnet_Profile_UserId)
            {
                var query = base.Screen.DataWorkspace.SalesDepData.ShopsByUserProfile(aspnet_Profile_UserId);
                return query;
            }
            
            private Microsoft.LightSwitch.IDataServiceQueryable ProductGroupsByNameQuery()
            {
                var query = base.Screen.DataWorkspace.SalesDepData.ProductGroupsByName();
                return query;
            }
            
            private Microsoft.LightSwitch.IDataServiceQueryable FilteredProductsByGroupQuery(System.Nullable<int> GroupId)
            {
                var query = base.Screen.DataWorkspace.SalesDepData.FilteredProductsByGroup(GroupId);
                return query;
            }
            
            private Microsoft.LightSwitch.IDataServiceQueryable DocumentStatusSetQuery()
            {
                if (base.Screen.SalesOrder == null)
                {
                    return null;
                }
                
                var query = (Microsoft.LightSwitch.IDataServiceQueryable<DocumentStatus>)((Microsoft.LightSwitch.Details.ILoadableProperty)((Microsoft.LightSwitch.Framework.Base.ObjectWithDetails<SalesOrder, SalesOrder.DetailsClass>)base.Screen.SalesOrder).Details.Properties.DocumentStatusSet).Loader;
                if (query == null)
                {
                    return null;
                }
                return query;
            }
            
            private Microsoft.LightSwitch.IDataServiceQueryable ItemRecipesQuery()
            {
                if (base.Screen.SalesOrderItems.SelectedItem == null)
                {
                    return null;
                }
                
                var query = (Microsoft.LightSwitch.IDataServiceQueryable<SalesOrderItemRecipe>)((Microsoft.LightSwitch.Details.ILoadableProperty)((Microsoft.LightSwitch.Framework.Base.ObjectWithDetails<SalesOrderItem, SalesOrderItem.DetailsClass>)base.Screen.SalesOrderItems.SelectedItem).Details.Properties.ItemRecipes).Loader;
                if (query == null)
                {
                    return null;
                }
                return query.Include("RecipeGroup").Include("RecipeDependency").Include("RecipeDependency.ChildProduct").Include("ParentRecipeGroup").Include("ParentRecipeProduct");
            }
            
            private Microsoft.LightSwitch.IDataServiceQueryable FilteredRecipeDependenciesByChildGroupAndParentProductQuery(System.Nullable<int> ParentProductId, System.Nullable<int> ChildGroupId)
            {
                var query = base.Screen.DataWorkspace.SalesDepData.FilteredRecipeDependenciesByChildGroupAndParentProduct(ParentProductId, ChildGroupId);
                return query.Include("ChildProduct");
            }
            #endregion
            #region Command Methods
            /// <summary>
            /// This is a handle used to access the actual Method Code for the commands exposed on this screen.
            /// All commands have corresponding Method Code that can be accessed via this handle.
            /// </summary>
            public DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            #endregion
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private SalesOrderDetail(
                    System.Nullable<int> SalesOrderId) : 
                base("LightSwitchApplication:SalesOrderDetail")
        {
            this.SalesOrderId = SalesOrderId;
            Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SalesOrderDetail, DetailsClass>.Initialize(this);
        }
        
        #region Screen Members
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private Application Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private new DataWorkspace DataWorkspace
        {
            get
            {
                return ((DataWorkspace)(((Microsoft.LightSwitch.Details.Client.IScreenDetails)(base.Details)).DataWorkspace));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public LightSwitchApplication.SalesOrder SalesOrder
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SalesOrderDetail, DetailsClass>.GetValue<LightSwitchApplication.SalesOrder>(this, DetailsClass.PropertySetProperties.SalesOrder);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Nullable<int> SalesOrderId
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SalesOrderDetail, DetailsClass>.GetValue<System.Nullable<int>>(this, DetailsClass.PropertySetProperties.SalesOrderId);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SalesOrderDetail, DetailsClass>.SetValue<System.Nullable<int>>(this, DetailsClass.PropertySetProperties.SalesOrderId, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public System.Nullable<System.Guid> aspnet_Profile_UserId
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SalesOrderDetail, DetailsClass>.GetValue<System.Nullable<System.Guid>>(this, DetailsClass.PropertySetProperties.aspnet_Profile_UserId);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SalesOrderDetail, DetailsClass>.SetValue<System.Nullable<System.Guid>>(this, DetailsClass.PropertySetProperties.aspnet_Profile_UserId, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.SalesOrderItem> SalesOrderItems
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SalesOrderDetail, DetailsClass>.GetValue<LightSwitchApplication.SalesOrderItem>(this, DetailsClass.PropertySetProperties.SalesOrderItems);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.Shop> ShopsByUserProfile
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SalesOrderDetail, DetailsClass>.GetValue<LightSwitchApplication.Shop>(this, DetailsClass.PropertySetProperties.ShopsByUserProfile);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.ProductGroup> ProductGroupsByName
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SalesOrderDetail, DetailsClass>.GetValue<LightSwitchApplication.ProductGroup>(this, DetailsClass.PropertySetProperties.ProductGroupsByName);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.Product> FilteredProductsByGroup
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SalesOrderDetail, DetailsClass>.GetValue<LightSwitchApplication.Product>(this, DetailsClass.PropertySetProperties.FilteredProductsByGroup);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.DocumentStatus> DocumentStatusSet
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SalesOrderDetail, DetailsClass>.GetValue<LightSwitchApplication.DocumentStatus>(this, DetailsClass.PropertySetProperties.DocumentStatusSet);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.SalesOrderItemRecipe> ItemRecipes
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SalesOrderDetail, DetailsClass>.GetValue<LightSwitchApplication.SalesOrderItemRecipe>(this, DetailsClass.PropertySetProperties.ItemRecipes);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.RecipeDependency> FilteredRecipeDependenciesByChildGroupAndParentProduct
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SalesOrderDetail, DetailsClass>.GetValue<LightSwitchApplication.RecipeDependency>(this, DetailsClass.PropertySetProperties.FilteredRecipeDependenciesByChildGroupAndParentProduct);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AcceptOrder()
        {
            Details.Methods.AcceptOrder.CreateInvocation().Execute();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void CancelOrder()
        {
            Details.Methods.CancelOrder.CreateInvocation().Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void PostponeOrder()
        {
            Details.Methods.PostponeOrder.CreateInvocation().Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ShowAuditHistory()
        {
            Details.Methods.ShowAuditHistory.CreateInvocation().Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddNewState()
        {
            Details.Methods.AddNewState.CreateInvocation().Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddNewStateProperties()
        {
            Details.Methods.AddNewStateProperties.CreateInvocation().Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void CancelNewStateProperties()
        {
            Details.Methods.CancelNewStateProperties.CreateInvocation().Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ShowPrintOrder()
        {
            Details.Methods.ShowPrintOrder.CreateInvocation().Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void CloseItemRecipesDialog()
        {
            Details.Methods.CloseItemRecipesDialog.CreateInvocation().Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void CloseDocumentStateList()
        {
            Details.Methods.CloseDocumentStateList.CreateInvocation().Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ShowOrderItemRecipesProperties()
        {
            Details.Methods.ShowOrderItemRecipesProperties.CreateInvocation().Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ShowHelp()
        {
            Details.Methods.ShowHelp.CreateInvocation().Execute();
        }
        #endregion

        partial void SalesOrder_Loaded(bool succeeded)
        {
            this.SetDisplayNameFromEntity(this.SalesOrder);
        }

        partial void SalesOrder_Changed()
        {
            this.SetDisplayNameFromEntity(this.SalesOrder);
        }

        partial void SalesOrderDetail_Saved()
        {
            this.SetDisplayNameFromEntity(this.SalesOrder);
        }

        partial void SalesOrderDetail_InitializeDataWorkspace(System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo)
        {
            aspnet_Profile c;
            c = this.DataWorkspace.SalesDepData.aspnet_Profiles.Where(profile => profile.aspnet_User.UserName == this.Application.User.Identity.Name).FirstOrDefault();
            if (c!=null)
            {
                this.aspnet_Profile_UserId = c.aspnet_User.UserId;
            }
        }

        partial void SalesOrderDetail_Saving(ref bool handled)
        {
            foreach (SalesOrderItem so in this.SalesOrder.SalesOrderItems)
            {
                so.ItemRecipeCode = "";
            }

            this.RefreshPrices();
        }

        public void RefreshPrices()
        {
            foreach (SalesOrderItem so in this.SalesOrder.SalesOrderItems)
            {
                so.ItemPrice = (decimal)(0);
                foreach (SalesOrderItemRecipe soir in so.ItemRecipes)
                {
                    if (soir.RecipeDependency != null && soir.RecipeDependency.ChildProduct != null)
                    {
                        so.ItemPrice += this.GetPrice(soir.RecipeDependency.ChildProduct);
                    }
                }
            }
        }

        private decimal GetPrice(Product product)
        {
            decimal result = (decimal)(0);
            if (product != null)
            {
                ProductPrice productPrice = product.ProductPrices.Where(pr => pr.PriceDate <= this.SalesOrder.OrderDate).OrderBy(pr => pr.PriceDate).LastOrDefault();
                if (productPrice != null)
                {
                    result = productPrice.Price;
                }
            }

            return result;
        }

        private void ShowAuditHistory_Execute()
        {
            this.Application.ShowAuditLogHistory("Торговые заказы", this.SalesOrder.Id);
        }

        private void AcceptOrder_CanExecute(ref bool result)
        {
            string stateCode = this.GetCurrentStateCode();
            result = (stateCode == string.Empty || stateCode == "02" || stateCode == "03" || stateCode == "04") && this.SalesOrder.OrderCount > 0;
        }

        private void AcceptOrder_Execute()
        {
            this.ChangeStatus("01");
        }

        private void PostponeOrder_CanExecute(ref bool result)
        {
            result = this.GetCurrentStateCode() == "01";
        }

        private void PostponeOrder_Execute()
        {
            this.ChangeStatus("03");
        }

        private void CancelOrder_CanExecute(ref bool result)
        {
            string stateCode = this.GetCurrentStateCode();
            result = (stateCode == "01" || stateCode == "03" ||  stateCode == "04");
        }

        private void CancelOrder_Execute()
        {
            this.ChangeStatus("02");
        }

        private string GetCurrentStateCode()
        {
            string result = string.Empty;
            DocumentStatus currentStatus = this.SalesOrder.DocumentStatusSet.OrderBy(ss => ss.StatusDate).LastOrDefault();
            if(currentStatus != null && currentStatus.DocumentState != null)
            {
                result = currentStatus.DocumentState.Value;
            }

            return result;
        }

        private void ChangeStatus(string NextCode)
        {
            if(this.GetCurrentStateCode() != NextCode)
            {
                SystemParameter newState = this.DataWorkspace.SalesDepData.SalesOrderStates().Where(ss => ss.Value == NextCode).FirstOrDefault();
                if(newState != null)
                {
                    DocumentStatus docStatus = this.SalesOrder.DocumentStatusSet.AddNew();
                    docStatus.StatusDate = DateTime.Now;
                    docStatus.DocumentState = newState;
                    this.OpenModalWindow("DocumentStateList");
                    this.DocumentStatusSet.SelectedItem = docStatus;
                    this.FindControlInCollection("NewStateProperties", this.DocumentStatusSet.SelectedItem).DisplayName = "Новое состояние";

                    this.OpenModalWindow("NewStateProperties", this.DocumentStatusSet.SelectedItem);
                }
            }
        }

        private void AddNewStateProperties_Execute()
        {
            if(this.DocumentStatusSet.SelectedItem != null)
            {
                this.CloseModalWindow("NewStateProperties", this.DocumentStatusSet.SelectedItem);
                this.FindControlInCollection("NewStateProperties", this.DocumentStatusSet.SelectedItem).IsVisible = false;
            }

            this.CloseModalWindow("DocumentStateList");
            this.Save();
        }

        private void CancelNewStateProperties_Execute()
        {
            if (this.DocumentStatusSet.SelectedItem != null)
            {
                this.CloseModalWindow("NewStateProperties", this.DocumentStatusSet.SelectedItem);
                this.FindControlInCollection("NewStateProperties", this.DocumentStatusSet.SelectedItem).IsVisible = false;
                this.DocumentStatusSet.RemoveSelected();
            }

            this.CloseModalWindow("DocumentStateList");
        }

        private void SalesOrderDetail_Activated()
        {
            if(this.SalesOrderId != null)
            {
                this.DisplayName = SalesOrderId.ToString() + " (Торговый заказ)";
            }
        }

        private void ShowPrintOrder_Execute()
        {
            this.LoadPrintView();
        }

        private void LoadPrintView()
        {
            if(this.SalesOrder.Id > 0)
            {
                XDocument doc = new XDocument(
                new XDeclaration("1.0","utf-8","yes"),
                new XElement("Order",
                    new XAttribute("Id",this.SalesOrder.Id.ToString()),
                    new XAttribute("Date",this.SalesOrder.OrderDate.ToString("g")),
                    new XAttribute("Sum",this.SalesOrder.OrderAmount.ToString("#,#.00#;(#,#.00#)"))));

                Customer myCompany = this.DataWorkspace.SalesDepData.Customers.Where(c => c.CustomerType.Name == "Моя компания").FirstOrDefault();
                if(myCompany != null)
                {
                    doc.Element("Order").Add(LoadCustomerInfo(myCompany, "MyCompany"));  
                }

                if(this.SalesOrder.OrderShop != null)
                {
                    Customer customer = this.SalesOrder.OrderShop.ShopCustomer;
                    if (customer != null)
                    {
                        doc.Element("Order").Add(LoadCustomerInfo(customer, "Customer"));
                    }
                }

                int i = 0;
                foreach(SalesOrderItem salesorderItem in this.SalesOrder.SalesOrderItems.OrderBy(so=>so.ItemRecipeCode))
                {
                    i++;
                    XElement itemElement = new XElement("Item",
                        new XAttribute("ItemNo", i.ToString()),
                        new XAttribute("ItemRecipeCode", salesorderItem.ItemRecipeCode),
                        new XAttribute("ItemQty", (!salesorderItem.ItemQty.HasValue) ? "" : salesorderItem.ItemQty.Value.ToString("#,#.00#;(#,#.00#)")),
                        new XAttribute("ItemSum", salesorderItem.ItemSum.ToString("#,#.00#;(#,#.00#)")));

                    foreach (SalesOrderItemRecipe itemRecipe in salesorderItem.ItemRecipes)
                    {
                        itemElement.Add(AddRecipe(itemRecipe));
                    }

                    doc.Element("Order").Add(itemElement);
                }
            
                string urlString = String.Format("DownloadFile.aspx?OrderId={0}&src={1}", this.SalesOrder.Id.ToString(), Utils.SimpleEncoder(doc.ToString()));

                #region Code that opens the downloaded file in the client
                Microsoft.LightSwitch.Threading.Dispatchers.Main.Invoke(() =>
                {
                    HtmlPage.Window.Navigate(new Uri(urlString, UriKind.Relative));
                });

                #endregion
            }
        }

        private static XElement AddRecipe(SalesOrderItemRecipe itemRecipe)
        {
            return new XElement("ItemRecipe",
                    new XAttribute("ParentGroupName", ((itemRecipe.ParentRecipeGroup != null) ? itemRecipe.ParentRecipeGroup.ProductGroupName : "")),
                    new XAttribute("ParentProductName", ((itemRecipe.ParentRecipeProduct != null) ? itemRecipe.ParentRecipeProduct.ProductName : "")),
                    new XAttribute("RecipeGroupName", ((itemRecipe.RecipeGroup != null) ? itemRecipe.RecipeGroup.ProductGroupName : "")),
                    new XAttribute("RecipeProductName", ((itemRecipe.RecipeDependency != null && itemRecipe.RecipeDependency.ChildProduct != null) ? itemRecipe.RecipeDependency.ChildProduct.ProductName : "")),
                    new XAttribute("RecipeProductCode", ((itemRecipe.RecipeDependency != null && itemRecipe.RecipeDependency.ChildProduct != null && itemRecipe.RecipeDependency.ChildProduct.ProductCode != null) ? itemRecipe.RecipeDependency.ChildProduct.ProductCode : "")),
                    new XAttribute("RecipePrice", itemRecipe.RecipePrice.ToString("#,#.00#;(#,#.00#)")));
        }

        private static XElement LoadCustomerInfo(Customer customer, string tagName)
        {
            XElement customerElement = new XElement(tagName,
                    new XAttribute("Name", customer.CustomerName),
                    new XAttribute("Code", customer.CustomerCode == null ? "" : customer.CustomerCode),
                    new XAttribute("CodeTax", customer.CustomerCodeTax == null ? "" : customer.CustomerCodeTax),
                    new XAttribute("VatNo", customer.CustomerVatNo == null ? "" : customer.CustomerVatNo)
                    );

            Contact contact = customer.CustomerContacts.Where(cn => cn.ContactIsPrimary == true).FirstOrDefault();
            if (contact != null)
            {
                customerElement.Add(new XAttribute("Phone", contact.ContactPhone == null ? "" : contact.ContactPhone));
                customerElement.Add(new XAttribute("Email", contact.ContactEmail == null ? "" : contact.ContactEmail));
                customerElement.Add(new XAttribute("Fax", contact.ContactFax == null ? "" : contact.ContactFax));
            }

            return customerElement;
        }

        private void ShowPrintOrder_CanExecute(ref bool result)
        {
            string stateCode = this.GetCurrentStateCode();
            result = (stateCode == "01" || stateCode == "04");
        }

        private void CloseDocumentStateList_Execute()
        {
            this.CloseModalWindow("DocumentStateList");
        }

        private void ShowHelp_Execute()
        {
            string url = string.Empty;

            SystemParameter param = this.DataWorkspace.SalesDepData.SystemParameters.Where(sp => sp.Name == "SalesOrder.HelpUrl").FirstOrDefault();
            if (param != null && !String.IsNullOrEmpty(param.Value))
            {
                url = param.Value;
            }
            else
            {
                url = "http://salesorders.example/wikipage?title=SalesOrder&referringTitle=Documentation";
            }

            #region Code that opens the url
            Microsoft.LightSwitch.Threading.Dispatchers.Main.Invoke(() =>
            {
                HtmlPage.Window.Navigate(new Uri(url, UriKind.Absolute), "_new");
            });
            #endregion
        }
    }
}
