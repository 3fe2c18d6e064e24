#pragma warning disable 1591

namespace LightSwitchApplication
{
    /// <summary>
    /// The Data Service which holds all the queries, actions, and changesets defined on "ApplicationData" in this application.
    /// </summary>
    public partial class ApplicationData : Microsoft.LightSwitch.Framework.Base.DataService<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass>
    {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.ProductGroup> ProductGroupsByName()
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.ProductGroup>>)(this.Details.Methods.ProductGroupsByName.CreateInvocation())).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.SalesOrder> SalesOrdersByDate()
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.SalesOrder>>)(this.Details.Methods.SalesOrdersByDate.CreateInvocation())).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Shop> ShopsForSearch(System.Nullable<int> CustomerId, System.Nullable<int> SalesPersonId, string Name, System.Nullable<int> CategoryId, System.Nullable<int> StateId, System.Nullable<int> TypeId, System.Nullable<int> AreaId, System.Nullable<int> DoorAreaId, System.Nullable<int> Id, string FilterTerm)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Shop>>)(this.Details.Methods.ShopsForSearch.CreateInvocation(CustomerId, SalesPersonId, Name, CategoryId, StateId, TypeId, AreaId, DoorAreaId, Id, FilterTerm))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.SalesOrderItemRecipe SalesOrderItemRecipes_Single(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SalesOrderItemRecipe>)(this.Details.Methods.SalesOrderItemRecipes_Single.CreateInvocation(Id))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.SalesOrderItemRecipe SalesOrderItemRecipes_SingleOrDefault(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SalesOrderItemRecipe>)(this.Details.Methods.SalesOrderItemRecipes_SingleOrDefault.CreateInvocation(Id))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.ProductGroup> RecipeGroupsByName()
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.ProductGroup>>)(this.Details.Methods.RecipeGroupsByName.CreateInvocation())).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Product> FilteredProductsByGroup(System.Nullable<int> GroupId)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Product>>)(this.Details.Methods.FilteredProductsByGroup.CreateInvocation(GroupId))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.ProductGroup> FilteredProductGroupByParent(System.Nullable<int> ParentGroupId)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.ProductGroup>>)(this.Details.Methods.FilteredProductGroupByParent.CreateInvocation(ParentGroupId))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.Address Addresses_Single(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Address>)(this.Details.Methods.Addresses_Single.CreateInvocation(Id))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.Address Addresses_SingleOrDefault(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Address>)(this.Details.Methods.Addresses_SingleOrDefault.CreateInvocation(Id))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.City Cities_Single(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.City>)(this.Details.Methods.Cities_Single.CreateInvocation(Id))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.City Cities_SingleOrDefault(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.City>)(this.Details.Methods.Cities_SingleOrDefault.CreateInvocation(Id))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.CountryRegion CountryRegions_Single(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.CountryRegion>)(this.Details.Methods.CountryRegions_Single.CreateInvocation(Id))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.CountryRegion CountryRegions_SingleOrDefault(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.CountryRegion>)(this.Details.Methods.CountryRegions_SingleOrDefault.CreateInvocation(Id))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.StateProvince StateProvinces_Single(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.StateProvince>)(this.Details.Methods.StateProvinces_Single.CreateInvocation(Id))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.StateProvince StateProvinces_SingleOrDefault(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.StateProvince>)(this.Details.Methods.StateProvinces_SingleOrDefault.CreateInvocation(Id))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.RecipeDependency RecipeDependencies_Single(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.RecipeDependency>)(this.Details.Methods.RecipeDependencies_Single.CreateInvocation(Id))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.RecipeDependency RecipeDependencies_SingleOrDefault(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.RecipeDependency>)(this.Details.Methods.RecipeDependencies_SingleOrDefault.CreateInvocation(Id))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.RecipeDependency> FilteredRecipeDependenciesByChildGroupAndParentProduct(System.Nullable<int> ParentProductId, System.Nullable<int> ChildGroupId)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.RecipeDependency>>)(this.Details.Methods.FilteredRecipeDependenciesByChildGroupAndParentProduct.CreateInvocation(ParentProductId, ChildGroupId))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.CountryRegion> CountryRegionsByName()
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.CountryRegion>>)(this.Details.Methods.CountryRegionsByName.CreateInvocation())).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Address> AddressesForSearch(System.Nullable<int> CustomerId, System.Nullable<int> SalesPersonId, string FilterTerm)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Address>>)(this.Details.Methods.AddressesForSearch.CreateInvocation(CustomerId, SalesPersonId, FilterTerm))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.City> FilteredCitiesByState(System.Nullable<int> StateProvinceId)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.City>>)(this.Details.Methods.FilteredCitiesByState.CreateInvocation(StateProvinceId))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.StateProvince> FilteredStatesByCountry(System.Nullable<int> CountryId)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.StateProvince>>)(this.Details.Methods.FilteredStatesByCountry.CreateInvocation(CountryId))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Shop> FilteredShops(System.Nullable<int> CustomerId, System.Nullable<int> SalesPersonId, string Name, System.Nullable<int> CategoryId, System.Nullable<int> StateId, System.Nullable<int> TypeId, System.Nullable<int> AreaId, System.Nullable<int> DoorAreaId, System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Shop>>)(this.Details.Methods.FilteredShops.CreateInvocation(CustomerId, SalesPersonId, Name, CategoryId, StateId, TypeId, AreaId, DoorAreaId, Id))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.ProductPrice ProductPrices_Single(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ProductPrice>)(this.Details.Methods.ProductPrices_Single.CreateInvocation(Id))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.ProductPrice ProductPrices_SingleOrDefault(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ProductPrice>)(this.Details.Methods.ProductPrices_SingleOrDefault.CreateInvocation(Id))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Shop> SalesPersonShopsByState()
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Shop>>)(this.Details.Methods.SalesPersonShopsByState.CreateInvocation())).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Customer> FilteredCustomers(System.Nullable<int> CustomerId)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Customer>>)(this.Details.Methods.FilteredCustomers.CreateInvocation(CustomerId))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.SalesPerson> FilteredSalesPersons(System.Nullable<int> SalesPersonId)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.SalesPerson>>)(this.Details.Methods.FilteredSalesPersons.CreateInvocation(SalesPersonId))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Visit> FilteredVisits(System.Nullable<int> SalesPersonId, System.Nullable<int> CustomerId, System.Nullable<int> ShopId, System.Nullable<int> VisitTypeId, System.Nullable<int> VisitGoalId, System.Nullable<System.DateTime> DateFrom, System.Nullable<System.DateTime> DateTo)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Visit>>)(this.Details.Methods.FilteredVisits.CreateInvocation(SalesPersonId, CustomerId, ShopId, VisitTypeId, VisitGoalId, DateFrom, DateTo))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.SalesOrder> FilteredSalesOrders(System.Nullable<int> CustomerId, System.Nullable<int> SalesPersonId, System.Nullable<int> ShopId, string InvoiceNumber, System.Nullable<System.DateTime> OrderDateFrom, System.Nullable<System.DateTime> OrderDateTo, System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.SalesOrder>>)(this.Details.Methods.FilteredSalesOrders.CreateInvocation(CustomerId, SalesPersonId, ShopId, InvoiceNumber, OrderDateFrom, OrderDateTo, Id))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.DocumentStatus DocumentStatusSet_Single(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.DocumentStatus>)(this.Details.Methods.DocumentStatusSet_Single.CreateInvocation(Id))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.DocumentStatus DocumentStatusSet_SingleOrDefault(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.DocumentStatus>)(this.Details.Methods.DocumentStatusSet_SingleOrDefault.CreateInvocation(Id))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.AuditLog AuditLogs_Single(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.AuditLog>)(this.Details.Methods.AuditLogs_Single.CreateInvocation(Id))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.AuditLog AuditLogs_SingleOrDefault(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.AuditLog>)(this.Details.Methods.AuditLogs_SingleOrDefault.CreateInvocation(Id))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.AuditLog> AuditLogByEntityTypeAndDates()
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.AuditLog>>)(this.Details.Methods.AuditLogByEntityTypeAndDates.CreateInvocation())).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.AuditLog> AuditLogForSearch(string FilterTerm)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.AuditLog>>)(this.Details.Methods.AuditLogForSearch.CreateInvocation(FilterTerm))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.AuditLog> FilteredAuditLogByEntityId(string EntityName, System.Nullable<int> EntityId)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.AuditLog>>)(this.Details.Methods.FilteredAuditLogByEntityId.CreateInvocation(EntityName, EntityId))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.Questioner Questioners_Single(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Questioner>)(this.Details.Methods.Questioners_Single.CreateInvocation(Id))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.Questioner Questioners_SingleOrDefault(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Questioner>)(this.Details.Methods.Questioners_SingleOrDefault.CreateInvocation(Id))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.QuestionerGroup QuestionerGroups_Single(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.QuestionerGroup>)(this.Details.Methods.QuestionerGroups_Single.CreateInvocation(Id))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.QuestionerGroup QuestionerGroups_SingleOrDefault(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.QuestionerGroup>)(this.Details.Methods.QuestionerGroups_SingleOrDefault.CreateInvocation(Id))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.QuestionerChoice QuestionerChoices_Single(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.QuestionerChoice>)(this.Details.Methods.QuestionerChoices_Single.CreateInvocation(Id))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.QuestionerChoice QuestionerChoices_SingleOrDefault(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.QuestionerChoice>)(this.Details.Methods.QuestionerChoices_SingleOrDefault.CreateInvocation(Id))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.QuestionerGroup> QuestionerGroupsByName()
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.QuestionerGroup>>)(this.Details.Methods.QuestionerGroupsByName.CreateInvocation())).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Questioner> QuestionerByOrder()
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Questioner>>)(this.Details.Methods.QuestionerByOrder.CreateInvocation())).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.QuestionerChoice> QuestionerChoiceOrderByName()
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.QuestionerChoice>>)(this.Details.Methods.QuestionerChoiceOrderByName.CreateInvocation())).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.QuestionerChoice> FilteredQuestionerChoiceByQuestioner(System.Nullable<int> QuestionerId)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.QuestionerChoice>>)(this.Details.Methods.FilteredQuestionerChoiceByQuestioner.CreateInvocation(QuestionerId))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Questioner> FilteredQuestionerByGroup(System.Nullable<int> QuestionerGroupId)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Questioner>>)(this.Details.Methods.FilteredQuestionerByGroup.CreateInvocation(QuestionerGroupId))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.ShopQuestioner ShopQuestioners_Single(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ShopQuestioner>)(this.Details.Methods.ShopQuestioners_Single.CreateInvocation(Id))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.ShopQuestioner ShopQuestioners_SingleOrDefault(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ShopQuestioner>)(this.Details.Methods.ShopQuestioners_SingleOrDefault.CreateInvocation(Id))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.ShopQuestionerAnswer ShopQuestionerAnswers_Single(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ShopQuestionerAnswer>)(this.Details.Methods.ShopQuestionerAnswers_Single.CreateInvocation(Id))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.ShopQuestionerAnswer ShopQuestionerAnswers_SingleOrDefault(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ShopQuestionerAnswer>)(this.Details.Methods.ShopQuestionerAnswers_SingleOrDefault.CreateInvocation(Id))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Contact> ContactsForSearch(System.Nullable<int> CustomerId, System.Nullable<int> SalesPersonId, string FilterTerm)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Contact>>)(this.Details.Methods.ContactsForSearch.CreateInvocation(CustomerId, SalesPersonId, FilterTerm))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Contact> FilteredContacts(System.Nullable<int> CustomerId, System.Nullable<int> SalesPersonId)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Contact>>)(this.Details.Methods.FilteredContacts.CreateInvocation(CustomerId, SalesPersonId))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Address> FilteredAddresses(System.Nullable<int> CustomerId, System.Nullable<int> SalesPersonId)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Address>>)(this.Details.Methods.FilteredAddresses.CreateInvocation(CustomerId, SalesPersonId))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.SystemParameter SystemParameters_Single(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SystemParameter>)(this.Details.Methods.SystemParameters_Single.CreateInvocation(Id))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.SystemParameter SystemParameters_SingleOrDefault(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SystemParameter>)(this.Details.Methods.SystemParameters_SingleOrDefault.CreateInvocation(Id))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.SystemEvent SystemEvents_Single(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SystemEvent>)(this.Details.Methods.SystemEvents_Single.CreateInvocation(Id))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.SystemEvent SystemEvents_SingleOrDefault(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SystemEvent>)(this.Details.Methods.SystemEvents_SingleOrDefault.CreateInvocation(Id))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.SystemEvent> FilteredSystemEventsByCurrentDate(System.Nullable<System.DateTime> CurrentDate)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.SystemEvent>>)(this.Details.Methods.FilteredSystemEventsByCurrentDate.CreateInvocation(CurrentDate))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.StateProvince> FilteredStatesBySalesPerson(System.Nullable<int> SalesPersonId)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.StateProvince>>)(this.Details.Methods.FilteredStatesBySalesPerson.CreateInvocation(SalesPersonId))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.ShopCompetitor> FilteredShopCompetitors(System.Nullable<int> SalesPersonId, System.Nullable<int> CustomerId)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.ShopCompetitor>>)(this.Details.Methods.FilteredShopCompetitors.CreateInvocation(SalesPersonId, CustomerId))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.SystemParameterGroup SystemParameterGroups_Single(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SystemParameterGroup>)(this.Details.Methods.SystemParameterGroups_Single.CreateInvocation(Id))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.SystemParameterGroup SystemParameterGroups_SingleOrDefault(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SystemParameterGroup>)(this.Details.Methods.SystemParameterGroups_SingleOrDefault.CreateInvocation(Id))).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.SystemParameter> ShopCategories()
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.SystemParameter>>)(this.Details.Methods.ShopCategories.CreateInvocation())).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.SystemParameter> SystemParametersSorted()
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.SystemParameter>>)(this.Details.Methods.SystemParametersSorted.CreateInvocation())).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.SystemParameter> ShopStates()
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.SystemParameter>>)(this.Details.Methods.ShopStates.CreateInvocation())).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.SystemParameter> ShopAreas()
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.SystemParameter>>)(this.Details.Methods.ShopAreas.CreateInvocation())).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.SystemParameter> ShopTypes()
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.SystemParameter>>)(this.Details.Methods.ShopTypes.CreateInvocation())).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.SystemParameter> ShopCompetitorEstimations()
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.SystemParameter>>)(this.Details.Methods.ShopCompetitorEstimations.CreateInvocation())).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.SystemParameter> CustomerTypes()
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.SystemParameter>>)(this.Details.Methods.CustomerTypes.CreateInvocation())).Execute();
        }
    }
}
#pragma warning restore 1591
