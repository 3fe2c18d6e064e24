using System.ComponentModel;
using System.Linq.Expressions;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework.Base;
using LightSwitchApplication;

namespace LightSwitchApplication
{
    #region Data Service Class
    
    public partial class ApplicationData : DataService<ApplicationData, ApplicationData.DetailsClass>
    {
        #region DetailsClass class
    
        public sealed partial class DetailsClass : DataServiceDetails<ApplicationData, DetailsClass, DetailsClass.PropertySet, DetailsClass.MethodSet>
        {
            #region Method definitions, getters and setters
            
            internal partial class MethodSetProperties
            {
                /// <summary>
                /// Each field pairs a query name with the stub that serves it. The entries are
                /// static readonly, so each one is built once when the type is first initialized
                /// and is then shared by every DetailsClass instance. Within this declaration, C#
                /// runs static field initializers in the order they appear, top to bottom. The
                /// string passed to Entry matches the field name in every entry here. Keep the two
                /// identical when adding or renaming an entry, because nothing in this file checks
                /// that they agree. The third type argument is written twice, once on the entry and
                /// once on the stub's Data type, and both must name the same entity. The
                /// DebuggerBrowsable attribute only hides the field from debugger variable windows.
                /// Removing it changes what the debugger shows, not how queries run.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, Customer>.Entry Customers_Single = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, Customer>.Entry("Customers_Single", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, Customer>.Data>(_Customers_Single_Stub));
        
                /// <summary>
                /// Every entity with a _Single entry also has a _SingleOrDefault entry of the same
                /// entity type, placed right after it. Add or remove them as a pair so the two stay
                /// in step.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, Customer>.Entry Customers_SingleOrDefault = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, Customer>.Entry("Customers_SingleOrDefault", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, Customer>.Data>(_Customers_SingleOrDefault_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, Shop>.Entry Shops_Single = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, Shop>.Entry("Shops_Single", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, Shop>.Data>(_Shops_Single_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, Shop>.Entry Shops_SingleOrDefault = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, Shop>.Entry("Shops_SingleOrDefault", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, Shop>.Data>(_Shops_SingleOrDefault_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, Visit>.Entry Visits_Single = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, Visit>.Entry("Visits_Single", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, Visit>.Data>(_Visits_Single_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, Visit>.Entry Visits_SingleOrDefault = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, Visit>.Entry("Visits_SingleOrDefault", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, Visit>.Data>(_Visits_SingleOrDefault_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, Contact>.Entry Contacts_Single = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, Contact>.Entry("Contacts_Single", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, Contact>.Data>(_Contacts_Single_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, Contact>.Entry Contacts_SingleOrDefault = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, Contact>.Entry("Contacts_SingleOrDefault", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, Contact>.Data>(_Contacts_SingleOrDefault_Stub));
        
                /// <summary>
                /// This is the first entry that uses CreateQueryMethod rather than
                /// CreateScalarQueryMethod. Throughout this class, every _Single and
                /// _SingleOrDefault entry uses the scalar form, and every other named query uses
                /// the query form. Keep to that split when adding entries for a new entity.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, Customer>.Entry CustomersByName = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, Customer>.Entry("CustomersByName", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, Customer>.Data>(_CustomersByName_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, VisitType>.Entry VisitTypes_Single = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, VisitType>.Entry("VisitTypes_Single", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, VisitType>.Data>(_VisitTypes_Single_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, VisitType>.Entry VisitTypes_SingleOrDefault = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, VisitType>.Entry("VisitTypes_SingleOrDefault", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, VisitType>.Data>(_VisitTypes_SingleOrDefault_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, VisitGoal>.Entry VisitGoals_Single = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, VisitGoal>.Entry("VisitGoals_Single", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, VisitGoal>.Data>(_VisitGoals_Single_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, VisitGoal>.Entry VisitGoals_SingleOrDefault = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, VisitGoal>.Entry("VisitGoals_SingleOrDefault", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, VisitGoal>.Data>(_VisitGoals_SingleOrDefault_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, SalesPerson>.Entry SalesPersons_Single = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, SalesPerson>.Entry("SalesPersons_Single", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, SalesPerson>.Data>(_SalesPersons_Single_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, SalesPerson>.Entry SalesPersons_SingleOrDefault = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, SalesPerson>.Entry("SalesPersons_SingleOrDefault", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, SalesPerson>.Data>(_SalesPersons_SingleOrDefault_Stub));
        
                /// <summary>
                /// VisitsByDate and SalesOrdersByDate follow the same naming pattern but return
                /// different entities, Visit and SalesOrder.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, Visit>.Entry VisitsByDate = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, Visit>.Entry("VisitsByDate", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, Visit>.Data>(_VisitsByDate_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, SalesPerson>.Entry SalesPersonsByName = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, SalesPerson>.Entry("SalesPersonsByName", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, SalesPerson>.Data>(_SalesPersonsByName_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, Shop>.Entry ShopsByName = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, Shop>.Entry("ShopsByName", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, Shop>.Data>(_ShopsByName_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, Contact>.Entry ContactsByName = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, Contact>.Entry("ContactsByName", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, Contact>.Data>(_ContactsByName_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, Competitor>.Entry Competitors_Single = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, Competitor>.Entry("Competitors_Single", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, Competitor>.Data>(_Competitors_Single_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, Competitor>.Entry Competitors_SingleOrDefault = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, Competitor>.Entry("Competitors_SingleOrDefault", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, Competitor>.Data>(_Competitors_SingleOrDefault_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, Competitor>.Entry CompetitorsByName = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, Competitor>.Entry("CompetitorsByName", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, Competitor>.Data>(_CompetitorsByName_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, VisitType>.Entry VisitTypesByName = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, VisitType>.Entry("VisitTypesByName", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, VisitType>.Data>(_VisitTypesByName_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, Visit>.Entry VisitsByType = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, Visit>.Entry("VisitsByType", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, Visit>.Data>(_VisitsByType_Stub));
        
                /// <summary>
                /// The element type is VisitGoal, while VisitsByType, just before it, returns
                /// Visit. The shared "ByType" suffix does not mean they share an entity.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, VisitGoal>.Entry FilteredVisitGoalsByType = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, VisitGoal>.Entry("FilteredVisitGoalsByType", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, VisitGoal>.Data>(_FilteredVisitGoalsByType_Stub));
        
                /// <summary>
                /// Customers, Shops, Addresses, AuditLog and Contacts each have a ForSearch entry,
                /// and each one uses the query form with its own entity type.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, Customer>.Entry CustomersForSearch = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, Customer>.Entry("CustomersForSearch", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, Customer>.Data>(_CustomersForSearch_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, ShopCompetitor>.Entry ShopCompetitors_Single = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, ShopCompetitor>.Entry("ShopCompetitors_Single", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, ShopCompetitor>.Data>(_ShopCompetitors_Single_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, ShopCompetitor>.Entry ShopCompetitors_SingleOrDefault = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, ShopCompetitor>.Entry("ShopCompetitors_SingleOrDefault", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, ShopCompetitor>.Data>(_ShopCompetitors_SingleOrDefault_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, SalesOrder>.Entry SalesOrders_Single = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, SalesOrder>.Entry("SalesOrders_Single", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, SalesOrder>.Data>(_SalesOrders_Single_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, SalesOrder>.Entry SalesOrders_SingleOrDefault = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, SalesOrder>.Entry("SalesOrders_SingleOrDefault", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, SalesOrder>.Data>(_SalesOrders_SingleOrDefault_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, SalesOrderItem>.Entry SalesOrderItems_Single = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, SalesOrderItem>.Entry("SalesOrderItems_Single", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, SalesOrderItem>.Data>(_SalesOrderItems_Single_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, SalesOrderItem>.Entry SalesOrderItems_SingleOrDefault = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, SalesOrderItem>.Entry("SalesOrderItems_SingleOrDefault", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, SalesOrderItem>.Data>(_SalesOrderItems_SingleOrDefault_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, Product>.Entry Products_Single = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, Product>.Entry("Products_Single", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, Product>.Data>(_Products_Single_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, Product>.Entry Products_SingleOrDefault = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, Product>.Entry("Products_SingleOrDefault", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, Product>.Data>(_Products_SingleOrDefault_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, ProductGroup>.Entry ProductGroups_Single = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, ProductGroup>.Entry("ProductGroups_Single", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, ProductGroup>.Data>(_ProductGroups_Single_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, ProductGroup>.Entry ProductGroups_SingleOrDefault = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, ProductGroup>.Entry("ProductGroups_SingleOrDefault", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, ProductGroup>.Data>(_ProductGroups_SingleOrDefault_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, Product>.Entry ProductsByName = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, Product>.Entry("ProductsByName", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, Product>.Data>(_ProductsByName_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, ProductGroup>.Entry ProductGroupsByName = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, ProductGroup>.Entry("ProductGroupsByName", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, ProductGroup>.Data>(_ProductGroupsByName_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, SalesOrder>.Entry SalesOrdersByDate = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, SalesOrder>.Entry("SalesOrdersByDate", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, SalesOrder>.Data>(_SalesOrdersByDate_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, Shop>.Entry ShopsForSearch = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, Shop>.Entry("ShopsForSearch", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, Shop>.Data>(_ShopsForSearch_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, SalesOrderItemRecipe>.Entry SalesOrderItemRecipes_Single = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, SalesOrderItemRecipe>.Entry("SalesOrderItemRecipes_Single", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, SalesOrderItemRecipe>.Data>(_SalesOrderItemRecipes_Single_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, SalesOrderItemRecipe>.Entry SalesOrderItemRecipes_SingleOrDefault = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, SalesOrderItemRecipe>.Entry("SalesOrderItemRecipes_SingleOrDefault", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, SalesOrderItemRecipe>.Data>(_SalesOrderItemRecipes_SingleOrDefault_Stub));
        
                /// <summary>
                /// The element type is ProductGroup, the same as ProductGroupsByName. There is no
                /// separate recipe group type in these entries, so both names query the same entity
                /// through different stubs.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, ProductGroup>.Entry RecipeGroupsByName = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, ProductGroup>.Entry("RecipeGroupsByName", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, ProductGroup>.Data>(_RecipeGroupsByName_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, Product>.Entry FilteredProductsByGroup = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, Product>.Entry("FilteredProductsByGroup", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, Product>.Data>(_FilteredProductsByGroup_Stub));
        
                /// <summary>
                /// The name is singular, but this entry uses the query form and its element type is
                /// ProductGroup. It is a different entry from ProductGroupsByName and
                /// RecipeGroupsByName, which share that type.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, ProductGroup>.Entry FilteredProductGroupByParent = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, ProductGroup>.Entry("FilteredProductGroupByParent", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, ProductGroup>.Data>(_FilteredProductGroupByParent_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, Address>.Entry Addresses_Single = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, Address>.Entry("Addresses_Single", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, Address>.Data>(_Addresses_Single_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, Address>.Entry Addresses_SingleOrDefault = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, Address>.Entry("Addresses_SingleOrDefault", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, Address>.Data>(_Addresses_SingleOrDefault_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, City>.Entry Cities_Single = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, City>.Entry("Cities_Single", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, City>.Data>(_Cities_Single_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, City>.Entry Cities_SingleOrDefault = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, City>.Entry("Cities_SingleOrDefault", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, City>.Data>(_Cities_SingleOrDefault_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, CountryRegion>.Entry CountryRegions_Single = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, CountryRegion>.Entry("CountryRegions_Single", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, CountryRegion>.Data>(_CountryRegions_Single_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, CountryRegion>.Entry CountryRegions_SingleOrDefault = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, CountryRegion>.Entry("CountryRegions_SingleOrDefault", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, CountryRegion>.Data>(_CountryRegions_SingleOrDefault_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, StateProvince>.Entry StateProvinces_Single = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, StateProvince>.Entry("StateProvinces_Single", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, StateProvince>.Data>(_StateProvinces_Single_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, StateProvince>.Entry StateProvinces_SingleOrDefault = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, StateProvince>.Entry("StateProvinces_SingleOrDefault", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, StateProvince>.Data>(_StateProvinces_SingleOrDefault_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, RecipeDependency>.Entry RecipeDependencies_Single = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, RecipeDependency>.Entry("RecipeDependencies_Single", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, RecipeDependency>.Data>(_RecipeDependencies_Single_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, RecipeDependency>.Entry RecipeDependencies_SingleOrDefault = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, RecipeDependency>.Entry("RecipeDependencies_SingleOrDefault", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, RecipeDependency>.Data>(_RecipeDependencies_SingleOrDefault_Stub));
        
                /// <summary>
                /// This is the longest name in the class, and the field and the literal must match
                /// character for character. Keep the two in step if either one is edited.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, RecipeDependency>.Entry FilteredRecipeDependenciesByChildGroupAndParentProduct = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, RecipeDependency>.Entry("FilteredRecipeDependenciesByChildGroupAndParentProduct", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, RecipeDependency>.Data>(_FilteredRecipeDependenciesByChildGroupAndParentProduct_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, CountryRegion>.Entry CountryRegionsByName = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, CountryRegion>.Entry("CountryRegionsByName", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, CountryRegion>.Data>(_CountryRegionsByName_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, Address>.Entry AddressesForSearch = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, Address>.Entry("AddressesForSearch", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, Address>.Data>(_AddressesForSearch_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, City>.Entry FilteredCitiesByState = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, City>.Entry("FilteredCitiesByState", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, City>.Data>(_FilteredCitiesByState_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, StateProvince>.Entry FilteredStatesByCountry = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, StateProvince>.Entry("FilteredStatesByCountry", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, StateProvince>.Data>(_FilteredStatesByCountry_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, Shop>.Entry FilteredShops = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, Shop>.Entry("FilteredShops", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, Shop>.Data>(_FilteredShops_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, ProductPrice>.Entry ProductPrices_Single = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, ProductPrice>.Entry("ProductPrices_Single", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, ProductPrice>.Data>(_ProductPrices_Single_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, ProductPrice>.Entry ProductPrices_SingleOrDefault = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, ProductPrice>.Entry("ProductPrices_SingleOrDefault", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, ProductPrice>.Data>(_ProductPrices_SingleOrDefault_Stub));
        
                /// <summary>
                /// The element type is Shop, not SalesPerson. Compare FilteredStatesBySalesPerson,
                /// which returns StateProvince.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, Shop>.Entry SalesPersonShopsByState = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, Shop>.Entry("SalesPersonShopsByState", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, Shop>.Data>(_SalesPersonShopsByState_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, Customer>.Entry FilteredCustomers = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, Customer>.Entry("FilteredCustomers", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, Customer>.Data>(_FilteredCustomers_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, SalesPerson>.Entry FilteredSalesPersons = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, SalesPerson>.Entry("FilteredSalesPersons", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, SalesPerson>.Data>(_FilteredSalesPersons_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, Visit>.Entry FilteredVisits = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, Visit>.Entry("FilteredVisits", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, Visit>.Data>(_FilteredVisits_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, SalesOrder>.Entry FilteredSalesOrders = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, SalesOrder>.Entry("FilteredSalesOrders", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, SalesOrder>.Data>(_FilteredSalesOrders_Stub));
        
                /// <summary>
                /// The name prefix is DocumentStatusSet, not a plural of DocumentStatus. The
                /// literal must repeat that prefix exactly as written.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, DocumentStatus>.Entry DocumentStatusSet_Single = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, DocumentStatus>.Entry("DocumentStatusSet_Single", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, DocumentStatus>.Data>(_DocumentStatusSet_Single_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, DocumentStatus>.Entry DocumentStatusSet_SingleOrDefault = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, DocumentStatus>.Entry("DocumentStatusSet_SingleOrDefault", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, DocumentStatus>.Data>(_DocumentStatusSet_SingleOrDefault_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, AuditLog>.Entry AuditLogs_Single = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, AuditLog>.Entry("AuditLogs_Single", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, AuditLog>.Data>(_AuditLogs_Single_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, AuditLog>.Entry AuditLogs_SingleOrDefault = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, AuditLog>.Entry("AuditLogs_SingleOrDefault", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, AuditLog>.Data>(_AuditLogs_SingleOrDefault_Stub));
        
                /// <summary>
                /// This entry, AuditLogForSearch and FilteredAuditLogByEntityId all use the
                /// singular AuditLog prefix with the query form. Only the AuditLogs_ pair uses the
                /// scalar form.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, AuditLog>.Entry AuditLogByEntityTypeAndDates = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, AuditLog>.Entry("AuditLogByEntityTypeAndDates", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, AuditLog>.Data>(_AuditLogByEntityTypeAndDates_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, AuditLog>.Entry AuditLogForSearch = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, AuditLog>.Entry("AuditLogForSearch", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, AuditLog>.Data>(_AuditLogForSearch_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, AuditLog>.Entry FilteredAuditLogByEntityId = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, AuditLog>.Entry("FilteredAuditLogByEntityId", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, AuditLog>.Data>(_FilteredAuditLogByEntityId_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, Questioner>.Entry Questioners_Single = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, Questioner>.Entry("Questioners_Single", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, Questioner>.Data>(_Questioners_Single_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, Questioner>.Entry Questioners_SingleOrDefault = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, Questioner>.Entry("Questioners_SingleOrDefault", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, Questioner>.Data>(_Questioners_SingleOrDefault_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, QuestionerGroup>.Entry QuestionerGroups_Single = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, QuestionerGroup>.Entry("QuestionerGroups_Single", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, QuestionerGroup>.Data>(_QuestionerGroups_Single_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, QuestionerGroup>.Entry QuestionerGroups_SingleOrDefault = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, QuestionerGroup>.Entry("QuestionerGroups_SingleOrDefault", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, QuestionerGroup>.Data>(_QuestionerGroups_SingleOrDefault_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, QuestionerChoice>.Entry QuestionerChoices_Single = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, QuestionerChoice>.Entry("QuestionerChoices_Single", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, QuestionerChoice>.Data>(_QuestionerChoices_Single_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, QuestionerChoice>.Entry QuestionerChoices_SingleOrDefault = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, QuestionerChoice>.Entry("QuestionerChoices_SingleOrDefault", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, QuestionerChoice>.Data>(_QuestionerChoices_SingleOrDefault_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, QuestionerGroup>.Entry QuestionerGroupsByName = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, QuestionerGroup>.Entry("QuestionerGroupsByName", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, QuestionerGroup>.Data>(_QuestionerGroupsByName_Stub));
        
                /// <summary>
                /// The name is singular, but this entry uses the query form, not the scalar form,
                /// so it is not one of the single-row entries. The same applies to
                /// QuestionerChoiceOrderByName, FilteredQuestionerChoiceByQuestioner and
                /// FilteredQuestionerByGroup.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, Questioner>.Entry QuestionerByOrder = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, Questioner>.Entry("QuestionerByOrder", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, Questioner>.Data>(_QuestionerByOrder_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, QuestionerChoice>.Entry QuestionerChoiceOrderByName = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, QuestionerChoice>.Entry("QuestionerChoiceOrderByName", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, QuestionerChoice>.Data>(_QuestionerChoiceOrderByName_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, QuestionerChoice>.Entry FilteredQuestionerChoiceByQuestioner = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, QuestionerChoice>.Entry("FilteredQuestionerChoiceByQuestioner", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, QuestionerChoice>.Data>(_FilteredQuestionerChoiceByQuestioner_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, Questioner>.Entry FilteredQuestionerByGroup = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, Questioner>.Entry("FilteredQuestionerByGroup", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, Questioner>.Data>(_FilteredQuestionerByGroup_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, ShopQuestioner>.Entry ShopQuestioners_Single = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, ShopQuestioner>.Entry("ShopQuestioners_Single", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, ShopQuestioner>.Data>(_ShopQuestioners_Single_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, ShopQuestioner>.Entry ShopQuestioners_SingleOrDefault = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, ShopQuestioner>.Entry("ShopQuestioners_SingleOrDefault", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, ShopQuestioner>.Data>(_ShopQuestioners_SingleOrDefault_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, ShopQuestionerAnswer>.Entry ShopQuestionerAnswers_Single = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, ShopQuestionerAnswer>.Entry("ShopQuestionerAnswers_Single", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, ShopQuestionerAnswer>.Data>(_ShopQuestionerAnswers_Single_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, ShopQuestionerAnswer>.Entry ShopQuestionerAnswers_SingleOrDefault = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, ShopQuestionerAnswer>.Entry("ShopQuestionerAnswers_SingleOrDefault", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, ShopQuestionerAnswer>.Data>(_ShopQuestionerAnswers_SingleOrDefault_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, Contact>.Entry ContactsForSearch = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, Contact>.Entry("ContactsForSearch", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, Contact>.Data>(_ContactsForSearch_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, Contact>.Entry FilteredContacts = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, Contact>.Entry("FilteredContacts", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, Contact>.Data>(_FilteredContacts_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, Address>.Entry FilteredAddresses = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, Address>.Entry("FilteredAddresses", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, Address>.Data>(_FilteredAddresses_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Entry SystemParameters_Single = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Entry("SystemParameters_Single", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data>(_SystemParameters_Single_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Entry SystemParameters_SingleOrDefault = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Entry("SystemParameters_SingleOrDefault", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data>(_SystemParameters_SingleOrDefault_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, SystemEvent>.Entry SystemEvents_Single = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, SystemEvent>.Entry("SystemEvents_Single", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, SystemEvent>.Data>(_SystemEvents_Single_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, SystemEvent>.Entry SystemEvents_SingleOrDefault = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, SystemEvent>.Entry("SystemEvents_SingleOrDefault", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, SystemEvent>.Data>(_SystemEvents_SingleOrDefault_Stub));
        
                /// <summary>
                /// The element type is SystemEvent, the same as the SystemEvents_ pair above it.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, SystemEvent>.Entry FilteredSystemEventsByCurrentDate = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, SystemEvent>.Entry("FilteredSystemEventsByCurrentDate", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, SystemEvent>.Data>(_FilteredSystemEventsByCurrentDate_Stub));
        
                /// <summary>
                /// The element type is StateProvince, not SalesPerson. It sits next to
                /// FilteredStatesByCountry, which returns the same type.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, StateProvince>.Entry FilteredStatesBySalesPerson = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, StateProvince>.Entry("FilteredStatesBySalesPerson", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, StateProvince>.Data>(_FilteredStatesBySalesPerson_Stub));
        
                /// <summary>
                /// The element type is ShopCompetitor, matching the ShopCompetitors_ pair, not
                /// Competitor.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, ShopCompetitor>.Entry FilteredShopCompetitors = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, ShopCompetitor>.Entry("FilteredShopCompetitors", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, ShopCompetitor>.Data>(_FilteredShopCompetitors_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, SystemParameterGroup>.Entry SystemParameterGroups_Single = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, SystemParameterGroup>.Entry("SystemParameterGroups_Single", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, SystemParameterGroup>.Data>(_SystemParameterGroups_Single_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, DetailsClass, SystemParameterGroup>.Entry SystemParameterGroups_SingleOrDefault = 
                    new CreateScalarQueryMethod<ApplicationData, DetailsClass, SystemParameterGroup>.Entry("SystemParameterGroups_SingleOrDefault", 
                        new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, SystemParameterGroup>.Data>(_SystemParameterGroups_SingleOrDefault_Stub));
        
                /// <summary>
                /// ShopCategories and the entries after it are all typed to SystemParameter, except
                /// SystemParameterGroupsSorted. Here they differ only by name and stub, so the name
                /// string is the only thing that tells them apart. A typo in one literal is not
                /// caught by its type.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Entry ShopCategories = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Entry("ShopCategories", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data>(_ShopCategories_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Entry SystemParametersSorted = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Entry("SystemParametersSorted", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data>(_SystemParametersSorted_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Entry ShopStates = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Entry("ShopStates", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data>(_ShopStates_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Entry ShopAreas = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Entry("ShopAreas", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data>(_ShopAreas_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Entry ShopTypes = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Entry("ShopTypes", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data>(_ShopTypes_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Entry ShopCompetitorEstimations = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Entry("ShopCompetitorEstimations", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data>(_ShopCompetitorEstimations_Stub));
        
                /// <summary>
                /// CustomerTypes and CityTypes are typed to SystemParameter, not to Customer or
                /// City.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Entry CustomerTypes = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Entry("CustomerTypes", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data>(_CustomerTypes_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Entry CityTypes = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Entry("CityTypes", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data>(_CityTypes_Stub));
        
                /// <summary>
                /// The element type is SystemParameter, not ProductGroup.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Entry ProductGroupTypes = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Entry("ProductGroupTypes", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data>(_ProductGroupTypes_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Entry ShopCompetitorStates = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Entry("ShopCompetitorStates", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data>(_ShopCompetitorStates_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Entry ShopCompetitorTypes = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Entry("ShopCompetitorTypes", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data>(_ShopCompetitorTypes_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Entry SystemParametersByGroup = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Entry("SystemParametersByGroup", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data>(_SystemParametersByGroup_Stub));
        
                /// <summary>
                /// The element type is SystemParameter, although the name begins with Address. It
                /// has no tie to the Address entity type used by the Addresses_ entries.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Entry AddressDefaultPositions = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Entry("AddressDefaultPositions", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data>(_AddressDefaultPositions_Stub));
        
                /// <summary>
                /// SalesOrderStates and VisitStates are typed to SystemParameter, not to SalesOrder
                /// or Visit.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Entry SalesOrderStates = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Entry("SalesOrderStates", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data>(_SalesOrderStates_Stub));
        
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Entry VisitStates = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Entry("VisitStates", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data>(_VisitStates_Stub));
        
                /// <summary>
                /// This entry returns SystemParameterGroup, not SystemParameter, even though the
                /// entries around it return SystemParameter. Keep its type arguments in step with
                /// SystemParameterGroups_Single rather than with its neighbours.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, SystemParameterGroup>.Entry SystemParameterGroupsSorted = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, SystemParameterGroup>.Entry("SystemParameterGroupsSorted", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, SystemParameterGroup>.Data>(_SystemParameterGroupsSorted_Stub));
        
                /// <summary>
                /// This is the last field in the declaration, so under textual initialization order
                /// it is the last of these entries to be built.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Entry ProductUnits = 
                    new CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Entry("ProductUnits", 
                        new DetailsStub<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data>(_ProductUnits_Stub));
            }
            #endregion
        }
        #endregion
    }
    #endregion
}
