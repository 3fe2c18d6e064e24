/*
 * Builds the registration objects that tie ApplicationDataService's server-side hooks to the
 * LightSwitch runtime types it uses. A static constructor in the nested DetailsClass creates one
 * entry for each entity set, one for each named query, one for the SaveChanges operation and one
 * for the general query pipeline. Each entry gets a name string (except the general query entry)
 * and a fixed list of hook delegates in a fixed order: twelve for an entity set, five for a named
 * query, four for SaveChanges and three for the general query entry. The partial method
 * declarations at the end are optional hook points. If a partial method has no implementing body,
 * the declaration and every call to it are dropped, so it costs nothing until someone implements
 * it.
 */
namespace LightSwitchApplication
{
    using System.Linq.Expressions;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Details.Server;
    using Microsoft.LightSwitch.Details.Framework.Server;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Server;
    using Microsoft.LightSwitch.Server;
    using Microsoft.LightSwitch.Server.Internal;
    using Microsoft.LightSwitch.Utilities;
    using Microsoft.LightSwitch.Threading;
    using Microsoft.LightSwitch.Security.Server;
    
    public sealed partial class ApplicationDataService : ApplicationData
    {
        #region Extensibility Points
        public static partial class DetailsClass
        {
            /// <summary>
            /// A static constructor runs once, before the first access to any static member of
            /// DetailsClass, so every entry below is built together on that first access. If any
            /// constructor call here throws, the type initializer fails, and every later use of
            /// DetailsClass in the same application domain throws a TypeInitializationException
            /// instead of retrying. Each statement assigns its own field and reads no other field,
            /// so the statements do not depend on one another's order.
            /// </summary>
            static DetailsClass()
            {
                // Entity-set entries take arguments by position: the set name, then four
                // permission checks in the order CanInsert, CanUpdate, CanDelete, CanRead. After
                // those come three before/after pairs (Inserting/Inserted, Updating/Updated,
                // Deleting/Deleted), and last Validate and Filter. A new set added here must
                // follow exactly this order, because a hook placed in the wrong slot would be
                // registered against the wrong stage. The second type argument, Customer, is the
                // entity type for the set named "Customers".
                __CustomersEntry = new EntitySetEntry<ApplicationDataService, Customer>("Customers", __Customers_CanInsert, __Customers_CanUpdate, __Customers_CanDelete, __Customers_CanRead, __Customers_Inserting, __Customers_Inserted, __Customers_Updating, __Customers_Updated, __Customers_Deleting, __Customers_Deleted, __Customers_Validate, __Customers_Filter);
                // Same twelve-hook shape as the Customers line. The name string and the stem of
                // every hook name ("Shops") must stay in step if the set is renamed.
                __ShopsEntry = new EntitySetEntry<ApplicationDataService, Shop>("Shops", __Shops_CanInsert, __Shops_CanUpdate, __Shops_CanDelete, __Shops_CanRead, __Shops_Inserting, __Shops_Inserted, __Shops_Updating, __Shops_Updated, __Shops_Deleting, __Shops_Deleted, __Shops_Validate, __Shops_Filter);
                // Visit is the element type here, and several named queries further down
                // (VisitsByDate, VisitsByType, FilteredVisits) are also typed on Visit, so they
                // return items of this entity.
                __VisitsEntry = new EntitySetEntry<ApplicationDataService, Visit>("Visits", __Visits_CanInsert, __Visits_CanUpdate, __Visits_CanDelete, __Visits_CanRead, __Visits_Inserting, __Visits_Inserted, __Visits_Updating, __Visits_Updated, __Visits_Deleting, __Visits_Deleted, __Visits_Validate, __Visits_Filter);
                __ContactsEntry = new EntitySetEntry<ApplicationDataService, Contact>("Contacts", __Contacts_CanInsert, __Contacts_CanUpdate, __Contacts_CanDelete, __Contacts_CanRead, __Contacts_Inserting, __Contacts_Inserted, __Contacts_Updating, __Contacts_Updated, __Contacts_Deleting, __Contacts_Deleted, __Contacts_Validate, __Contacts_Filter);
                // VisitType backs this set; the VisitTypesByName query below returns the same
                // entity type.
                __VisitTypesEntry = new EntitySetEntry<ApplicationDataService, VisitType>("VisitTypes", __VisitTypes_CanInsert, __VisitTypes_CanUpdate, __VisitTypes_CanDelete, __VisitTypes_CanRead, __VisitTypes_Inserting, __VisitTypes_Inserted, __VisitTypes_Updating, __VisitTypes_Updated, __VisitTypes_Deleting, __VisitTypes_Deleted, __VisitTypes_Validate, __VisitTypes_Filter);
                __VisitGoalsEntry = new EntitySetEntry<ApplicationDataService, VisitGoal>("VisitGoals", __VisitGoals_CanInsert, __VisitGoals_CanUpdate, __VisitGoals_CanDelete, __VisitGoals_CanRead, __VisitGoals_Inserting, __VisitGoals_Inserted, __VisitGoals_Updating, __VisitGoals_Updated, __VisitGoals_Deleting, __VisitGoals_Deleted, __VisitGoals_Validate, __VisitGoals_Filter);
                // SalesPerson set; the SalesPersonsByName and FilteredSalesPersons query entries
                // below share this element type.
                __SalesPersonsEntry = new EntitySetEntry<ApplicationDataService, SalesPerson>("SalesPersons", __SalesPersons_CanInsert, __SalesPersons_CanUpdate, __SalesPersons_CanDelete, __SalesPersons_CanRead, __SalesPersons_Inserting, __SalesPersons_Inserted, __SalesPersons_Updating, __SalesPersons_Updated, __SalesPersons_Deleting, __SalesPersons_Deleted, __SalesPersons_Validate, __SalesPersons_Filter);
                __CompetitorsEntry = new EntitySetEntry<ApplicationDataService, Competitor>("Competitors", __Competitors_CanInsert, __Competitors_CanUpdate, __Competitors_CanDelete, __Competitors_CanRead, __Competitors_Inserting, __Competitors_Inserted, __Competitors_Updating, __Competitors_Updated, __Competitors_Deleting, __Competitors_Deleted, __Competitors_Validate, __Competitors_Filter);
                // ShopCompetitor set, in the same shape as the others; FilteredShopCompetitors
                // below is the only named query typed on ShopCompetitor.
                __ShopCompetitorsEntry = new EntitySetEntry<ApplicationDataService, ShopCompetitor>("ShopCompetitors", __ShopCompetitors_CanInsert, __ShopCompetitors_CanUpdate, __ShopCompetitors_CanDelete, __ShopCompetitors_CanRead, __ShopCompetitors_Inserting, __ShopCompetitors_Inserted, __ShopCompetitors_Updating, __ShopCompetitors_Updated, __ShopCompetitors_Deleting, __ShopCompetitors_Deleted, __ShopCompetitors_Validate, __ShopCompetitors_Filter);
                // SalesOrders set. Two of its hooks, CanDelete and Deleting, share their names
                // (without the double underscore) with the partial methods declared at the bottom
                // of this class.
                __SalesOrdersEntry = new EntitySetEntry<ApplicationDataService, SalesOrder>("SalesOrders", __SalesOrders_CanInsert, __SalesOrders_CanUpdate, __SalesOrders_CanDelete, __SalesOrders_CanRead, __SalesOrders_Inserting, __SalesOrders_Inserted, __SalesOrders_Updating, __SalesOrders_Updated, __SalesOrders_Deleting, __SalesOrders_Deleted, __SalesOrders_Validate, __SalesOrders_Filter);
                __SalesOrderItemsEntry = new EntitySetEntry<ApplicationDataService, SalesOrderItem>("SalesOrderItems", __SalesOrderItems_CanInsert, __SalesOrderItems_CanUpdate, __SalesOrderItems_CanDelete, __SalesOrderItems_CanRead, __SalesOrderItems_Inserting, __SalesOrderItems_Inserted, __SalesOrderItems_Updating, __SalesOrderItems_Updated, __SalesOrderItems_Deleting, __SalesOrderItems_Deleted, __SalesOrderItems_Validate, __SalesOrderItems_Filter);
                __ProductsEntry = new EntitySetEntry<ApplicationDataService, Product>("Products", __Products_CanInsert, __Products_CanUpdate, __Products_CanDelete, __Products_CanRead, __Products_Inserting, __Products_Inserted, __Products_Updating, __Products_Updated, __Products_Deleting, __Products_Deleted, __Products_Validate, __Products_Filter);
                // ProductGroup is the element type for this set. Three named queries below
                // (ProductGroupsByName, RecipeGroupsByName, FilteredProductGroupByParent) also
                // return ProductGroup.
                __ProductGroupsEntry = new EntitySetEntry<ApplicationDataService, ProductGroup>("ProductGroups", __ProductGroups_CanInsert, __ProductGroups_CanUpdate, __ProductGroups_CanDelete, __ProductGroups_CanRead, __ProductGroups_Inserting, __ProductGroups_Inserted, __ProductGroups_Updating, __ProductGroups_Updated, __ProductGroups_Deleting, __ProductGroups_Deleted, __ProductGroups_Validate, __ProductGroups_Filter);
                __SalesOrderItemRecipesEntry = new EntitySetEntry<ApplicationDataService, SalesOrderItemRecipe>("SalesOrderItemRecipes", __SalesOrderItemRecipes_CanInsert, __SalesOrderItemRecipes_CanUpdate, __SalesOrderItemRecipes_CanDelete, __SalesOrderItemRecipes_CanRead, __SalesOrderItemRecipes_Inserting, __SalesOrderItemRecipes_Inserted, __SalesOrderItemRecipes_Updating, __SalesOrderItemRecipes_Updated, __SalesOrderItemRecipes_Deleting, __SalesOrderItemRecipes_Deleted, __SalesOrderItemRecipes_Validate, __SalesOrderItemRecipes_Filter);
                // Addresses set. Its Inserted and Updated hook names match, minus the prefix, the
                // Addresses_Inserted and Addresses_Updated partial methods declared below.
                __AddressesEntry = new EntitySetEntry<ApplicationDataService, Address>("Addresses", __Addresses_CanInsert, __Addresses_CanUpdate, __Addresses_CanDelete, __Addresses_CanRead, __Addresses_Inserting, __Addresses_Inserted, __Addresses_Updating, __Addresses_Updated, __Addresses_Deleting, __Addresses_Deleted, __Addresses_Validate, __Addresses_Filter);
                __CitiesEntry = new EntitySetEntry<ApplicationDataService, City>("Cities", __Cities_CanInsert, __Cities_CanUpdate, __Cities_CanDelete, __Cities_CanRead, __Cities_Inserting, __Cities_Inserted, __Cities_Updating, __Cities_Updated, __Cities_Deleting, __Cities_Deleted, __Cities_Validate, __Cities_Filter);
                __CountryRegionsEntry = new EntitySetEntry<ApplicationDataService, CountryRegion>("CountryRegions", __CountryRegions_CanInsert, __CountryRegions_CanUpdate, __CountryRegions_CanDelete, __CountryRegions_CanRead, __CountryRegions_Inserting, __CountryRegions_Inserted, __CountryRegions_Updating, __CountryRegions_Updated, __CountryRegions_Deleting, __CountryRegions_Deleted, __CountryRegions_Validate, __CountryRegions_Filter);
                // StateProvince set; FilteredStatesByCountry and FilteredStatesBySalesPerson below
                // both return this type.
                __StateProvincesEntry = new EntitySetEntry<ApplicationDataService, StateProvince>("StateProvinces", __StateProvinces_CanInsert, __StateProvinces_CanUpdate, __StateProvinces_CanDelete, __StateProvinces_CanRead, __StateProvinces_Inserting, __StateProvinces_Inserted, __StateProvinces_Updating, __StateProvinces_Updated, __StateProvinces_Deleting, __StateProvinces_Deleted, __StateProvinces_Validate, __StateProvinces_Filter);
                // RecipeDependency set; the query with the longest name,
                // FilteredRecipeDependenciesByChildGroupAndParentProduct, returns this type.
                __RecipeDependenciesEntry = new EntitySetEntry<ApplicationDataService, RecipeDependency>("RecipeDependencies", __RecipeDependencies_CanInsert, __RecipeDependencies_CanUpdate, __RecipeDependencies_CanDelete, __RecipeDependencies_CanRead, __RecipeDependencies_Inserting, __RecipeDependencies_Inserted, __RecipeDependencies_Updating, __RecipeDependencies_Updated, __RecipeDependencies_Deleting, __RecipeDependencies_Deleted, __RecipeDependencies_Validate, __RecipeDependencies_Filter);
                __ProductPricesEntry = new EntitySetEntry<ApplicationDataService, ProductPrice>("ProductPrices", __ProductPrices_CanInsert, __ProductPrices_CanUpdate, __ProductPrices_CanDelete, __ProductPrices_CanRead, __ProductPrices_Inserting, __ProductPrices_Inserted, __ProductPrices_Updating, __ProductPrices_Updated, __ProductPrices_Deleting, __ProductPrices_Deleted, __ProductPrices_Validate, __ProductPrices_Filter);
                // The type is DocumentStatus while the set name is "DocumentStatusSet". Every hook
                // name here uses the set name as its stem, not the type name, just as on the other
                // lines, so a rename has to change the string and all twelve hook names together.
                __DocumentStatusSetEntry = new EntitySetEntry<ApplicationDataService, DocumentStatus>("DocumentStatusSet", __DocumentStatusSet_CanInsert, __DocumentStatusSet_CanUpdate, __DocumentStatusSet_CanDelete, __DocumentStatusSet_CanRead, __DocumentStatusSet_Inserting, __DocumentStatusSet_Inserted, __DocumentStatusSet_Updating, __DocumentStatusSet_Updated, __DocumentStatusSet_Deleting, __DocumentStatusSet_Deleted, __DocumentStatusSet_Validate, __DocumentStatusSet_Filter);
                // AuditLog set. Three named queries below (AuditLogByEntityTypeAndDates,
                // AuditLogForSearch, FilteredAuditLogByEntityId) are typed on AuditLog.
                __AuditLogsEntry = new EntitySetEntry<ApplicationDataService, AuditLog>("AuditLogs", __AuditLogs_CanInsert, __AuditLogs_CanUpdate, __AuditLogs_CanDelete, __AuditLogs_CanRead, __AuditLogs_Inserting, __AuditLogs_Inserted, __AuditLogs_Updating, __AuditLogs_Updated, __AuditLogs_Deleting, __AuditLogs_Deleted, __AuditLogs_Validate, __AuditLogs_Filter);
                // Questioner set; QuestionerByOrder and FilteredQuestionerByGroup below return
                // Questioner items.
                __QuestionersEntry = new EntitySetEntry<ApplicationDataService, Questioner>("Questioners", __Questioners_CanInsert, __Questioners_CanUpdate, __Questioners_CanDelete, __Questioners_CanRead, __Questioners_Inserting, __Questioners_Inserted, __Questioners_Updating, __Questioners_Updated, __Questioners_Deleting, __Questioners_Deleted, __Questioners_Validate, __Questioners_Filter);
                __QuestionerGroupsEntry = new EntitySetEntry<ApplicationDataService, QuestionerGroup>("QuestionerGroups", __QuestionerGroups_CanInsert, __QuestionerGroups_CanUpdate, __QuestionerGroups_CanDelete, __QuestionerGroups_CanRead, __QuestionerGroups_Inserting, __QuestionerGroups_Inserted, __QuestionerGroups_Updating, __QuestionerGroups_Updated, __QuestionerGroups_Deleting, __QuestionerGroups_Deleted, __QuestionerGroups_Validate, __QuestionerGroups_Filter);
                // QuestionerChoice set; QuestionerChoiceOrderByName and
                // FilteredQuestionerChoiceByQuestioner return this type.
                __QuestionerChoicesEntry = new EntitySetEntry<ApplicationDataService, QuestionerChoice>("QuestionerChoices", __QuestionerChoices_CanInsert, __QuestionerChoices_CanUpdate, __QuestionerChoices_CanDelete, __QuestionerChoices_CanRead, __QuestionerChoices_Inserting, __QuestionerChoices_Inserted, __QuestionerChoices_Updating, __QuestionerChoices_Updated, __QuestionerChoices_Deleting, __QuestionerChoices_Deleted, __QuestionerChoices_Validate, __QuestionerChoices_Filter);
                __ShopQuestionersEntry = new EntitySetEntry<ApplicationDataService, ShopQuestioner>("ShopQuestioners", __ShopQuestioners_CanInsert, __ShopQuestioners_CanUpdate, __ShopQuestioners_CanDelete, __ShopQuestioners_CanRead, __ShopQuestioners_Inserting, __ShopQuestioners_Inserted, __ShopQuestioners_Updating, __ShopQuestioners_Updated, __ShopQuestioners_Deleting, __ShopQuestioners_Deleted, __ShopQuestioners_Validate, __ShopQuestioners_Filter);
                __ShopQuestionerAnswersEntry = new EntitySetEntry<ApplicationDataService, ShopQuestionerAnswer>("ShopQuestionerAnswers", __ShopQuestionerAnswers_CanInsert, __ShopQuestionerAnswers_CanUpdate, __ShopQuestionerAnswers_CanDelete, __ShopQuestionerAnswers_CanRead, __ShopQuestionerAnswers_Inserting, __ShopQuestionerAnswers_Inserted, __ShopQuestionerAnswers_Updating, __ShopQuestionerAnswers_Updated, __ShopQuestionerAnswers_Deleting, __ShopQuestionerAnswers_Deleted, __ShopQuestionerAnswers_Validate, __ShopQuestionerAnswers_Filter);
                // SystemParameter set. Most of the named queries near the end of this constructor
                // are typed on SystemParameter rather than on a type of their own, so they read
                // from this one set under different names.
                __SystemParametersEntry = new EntitySetEntry<ApplicationDataService, SystemParameter>("SystemParameters", __SystemParameters_CanInsert, __SystemParameters_CanUpdate, __SystemParameters_CanDelete, __SystemParameters_CanRead, __SystemParameters_Inserting, __SystemParameters_Inserted, __SystemParameters_Updating, __SystemParameters_Updated, __SystemParameters_Deleting, __SystemParameters_Deleted, __SystemParameters_Validate, __SystemParameters_Filter);
                // SystemEvent set; FilteredSystemEventsByCurrentDate below is the one named query
                // returning SystemEvent.
                __SystemEventsEntry = new EntitySetEntry<ApplicationDataService, SystemEvent>("SystemEvents", __SystemEvents_CanInsert, __SystemEvents_CanUpdate, __SystemEvents_CanDelete, __SystemEvents_CanRead, __SystemEvents_Inserting, __SystemEvents_Inserted, __SystemEvents_Updating, __SystemEvents_Updated, __SystemEvents_Deleting, __SystemEvents_Deleted, __SystemEvents_Validate, __SystemEvents_Filter);
                // This is the last entity-set entry; the statements after it register operations
                // and queries instead of sets.
                __SystemParameterGroupsEntry = new EntitySetEntry<ApplicationDataService, SystemParameterGroup>("SystemParameterGroups", __SystemParameterGroups_CanInsert, __SystemParameterGroups_CanUpdate, __SystemParameterGroups_CanDelete, __SystemParameterGroups_CanRead, __SystemParameterGroups_Inserting, __SystemParameterGroups_Inserted, __SystemParameterGroups_Updating, __SystemParameterGroups_Updated, __SystemParameterGroups_Deleting, __SystemParameterGroups_Deleted, __SystemParameterGroups_Validate, __SystemParameterGroups_Filter);
                // OperationEntry has only the service as its type argument, with no entity type,
                // and four hooks in the order CanExecute, Executing, Executed, Failed. The
                // Executing slot shares its name, minus the prefix, with the parameterless
                // SaveChanges_Executing partial method declared below.
                __SaveChangesEntry = new OperationEntry<ApplicationDataService>("SaveChanges", __SaveChanges_CanExecute, __SaveChanges_Executing, __SaveChanges_Executed, __SaveChanges_Failed);
                // Query entries take the query name, then five hooks by position: CanExecute,
                // Executing, Executed, Failed and PreprocessQuery last. The second type argument
                // is the element type the query yields: Customer here, also used by
                // CustomersForSearch and FilteredCustomers.
                __CustomersByNameEntry = new QueryOperationEntry<ApplicationDataService, Customer>("CustomersByName", __CustomersByName_CanExecute, __CustomersByName_Executing, __CustomersByName_Executed, __CustomersByName_Failed, __CustomersByName_PreprocessQuery);
                // Same five-hook order as the entry above, with Visit as the element type.
                __VisitsByDateEntry = new QueryOperationEntry<ApplicationDataService, Visit>("VisitsByDate", __VisitsByDate_CanExecute, __VisitsByDate_Executing, __VisitsByDate_Executed, __VisitsByDate_Failed, __VisitsByDate_PreprocessQuery);
                __SalesPersonsByNameEntry = new QueryOperationEntry<ApplicationDataService, SalesPerson>("SalesPersonsByName", __SalesPersonsByName_CanExecute, __SalesPersonsByName_Executing, __SalesPersonsByName_Executed, __SalesPersonsByName_Failed, __SalesPersonsByName_PreprocessQuery);
                // ShopsByName is one of several named queries over Shop, along with
                // ShopsForSearch, FilteredShops and SalesPersonShopsByState.
                __ShopsByNameEntry = new QueryOperationEntry<ApplicationDataService, Shop>("ShopsByName", __ShopsByName_CanExecute, __ShopsByName_Executing, __ShopsByName_Executed, __ShopsByName_Failed, __ShopsByName_PreprocessQuery);
                __ContactsByNameEntry = new QueryOperationEntry<ApplicationDataService, Contact>("ContactsByName", __ContactsByName_CanExecute, __ContactsByName_Executing, __ContactsByName_Executed, __ContactsByName_Failed, __ContactsByName_PreprocessQuery);
                __CompetitorsByNameEntry = new QueryOperationEntry<ApplicationDataService, Competitor>("CompetitorsByName", __CompetitorsByName_CanExecute, __CompetitorsByName_Executing, __CompetitorsByName_Executed, __CompetitorsByName_Failed, __CompetitorsByName_PreprocessQuery);
                __VisitTypesByNameEntry = new QueryOperationEntry<ApplicationDataService, VisitType>("VisitTypesByName", __VisitTypesByName_CanExecute, __VisitTypesByName_Executing, __VisitTypesByName_Executed, __VisitTypesByName_Failed, __VisitTypesByName_PreprocessQuery);
                __VisitsByTypeEntry = new QueryOperationEntry<ApplicationDataService, Visit>("VisitsByType", __VisitsByType_CanExecute, __VisitsByType_Executing, __VisitsByType_Executed, __VisitsByType_Failed, __VisitsByType_PreprocessQuery);
                // The element type is VisitGoal even though the name mentions a type; the second
                // type argument, not the words in the name, sets what the query returns.
                __FilteredVisitGoalsByTypeEntry = new QueryOperationEntry<ApplicationDataService, VisitGoal>("FilteredVisitGoalsByType", __FilteredVisitGoalsByType_CanExecute, __FilteredVisitGoalsByType_Executing, __FilteredVisitGoalsByType_Executed, __FilteredVisitGoalsByType_Failed, __FilteredVisitGoalsByType_PreprocessQuery);
                __CustomersForSearchEntry = new QueryOperationEntry<ApplicationDataService, Customer>("CustomersForSearch", __CustomersForSearch_CanExecute, __CustomersForSearch_Executing, __CustomersForSearch_Executed, __CustomersForSearch_Failed, __CustomersForSearch_PreprocessQuery);
                __ProductsByNameEntry = new QueryOperationEntry<ApplicationDataService, Product>("ProductsByName", __ProductsByName_CanExecute, __ProductsByName_Executing, __ProductsByName_Executed, __ProductsByName_Failed, __ProductsByName_PreprocessQuery);
                __ProductGroupsByNameEntry = new QueryOperationEntry<ApplicationDataService, ProductGroup>("ProductGroupsByName", __ProductGroupsByName_CanExecute, __ProductGroupsByName_Executing, __ProductGroupsByName_Executed, __ProductGroupsByName_Failed, __ProductGroupsByName_PreprocessQuery);
                // SalesOrdersByDate yields SalesOrder items, as does FilteredSalesOrders further
                // down.
                __SalesOrdersByDateEntry = new QueryOperationEntry<ApplicationDataService, SalesOrder>("SalesOrdersByDate", __SalesOrdersByDate_CanExecute, __SalesOrdersByDate_Executing, __SalesOrdersByDate_Executed, __SalesOrdersByDate_Failed, __SalesOrdersByDate_PreprocessQuery);
                __ShopsForSearchEntry = new QueryOperationEntry<ApplicationDataService, Shop>("ShopsForSearch", __ShopsForSearch_CanExecute, __ShopsForSearch_Executing, __ShopsForSearch_Executed, __ShopsForSearch_Failed, __ShopsForSearch_PreprocessQuery);
                // The name suggests recipe groups, but the element type is ProductGroup, the same
                // as ProductGroupsByName above. No entity set in this constructor has a
                // RecipeGroup type, so this query returns ProductGroup rows.
                __RecipeGroupsByNameEntry = new QueryOperationEntry<ApplicationDataService, ProductGroup>("RecipeGroupsByName", __RecipeGroupsByName_CanExecute, __RecipeGroupsByName_Executing, __RecipeGroupsByName_Executed, __RecipeGroupsByName_Failed, __RecipeGroupsByName_PreprocessQuery);
                __FilteredProductsByGroupEntry = new QueryOperationEntry<ApplicationDataService, Product>("FilteredProductsByGroup", __FilteredProductsByGroup_CanExecute, __FilteredProductsByGroup_Executing, __FilteredProductsByGroup_Executed, __FilteredProductsByGroup_Failed, __FilteredProductsByGroup_PreprocessQuery);
                // FilteredProductGroupByParent is a third ProductGroup query, separate from the
                // two above, with its own five hooks.
                __FilteredProductGroupByParentEntry = new QueryOperationEntry<ApplicationDataService, ProductGroup>("FilteredProductGroupByParent", __FilteredProductGroupByParent_CanExecute, __FilteredProductGroupByParent_Executing, __FilteredProductGroupByParent_Executed, __FilteredProductGroupByParent_Failed, __FilteredProductGroupByParent_PreprocessQuery);
                // The name string and every hook name share the long stem
                // "FilteredRecipeDependenciesByChildGroupAndParentProduct"; a typo in any one of
                // them breaks that link, just as with the shorter names. The element type is
                // RecipeDependency.
                __FilteredRecipeDependenciesByChildGroupAndParentProductEntry = new QueryOperationEntry<ApplicationDataService, RecipeDependency>("FilteredRecipeDependenciesByChildGroupAndParentProduct", __FilteredRecipeDependenciesByChildGroupAndParentProduct_CanExecute, __FilteredRecipeDependenciesByChildGroupAndParentProduct_Executing, __FilteredRecipeDependenciesByChildGroupAndParentProduct_Executed, __FilteredRecipeDependenciesByChildGroupAndParentProduct_Failed, __FilteredRecipeDependenciesByChildGroupAndParentProduct_PreprocessQuery);
                __CountryRegionsByNameEntry = new QueryOperationEntry<ApplicationDataService, CountryRegion>("CountryRegionsByName", __CountryRegionsByName_CanExecute, __CountryRegionsByName_Executing, __CountryRegionsByName_Executed, __CountryRegionsByName_Failed, __CountryRegionsByName_PreprocessQuery);
                // AddressesForSearch and FilteredAddresses both yield Address items from the
                // Addresses set's type.
                __AddressesForSearchEntry = new QueryOperationEntry<ApplicationDataService, Address>("AddressesForSearch", __AddressesForSearch_CanExecute, __AddressesForSearch_Executing, __AddressesForSearch_Executed, __AddressesForSearch_Failed, __AddressesForSearch_PreprocessQuery);
                // FilteredCitiesByState returns City, while FilteredStatesByCountry on the next
                // line returns StateProvince.
                __FilteredCitiesByStateEntry = new QueryOperationEntry<ApplicationDataService, City>("FilteredCitiesByState", __FilteredCitiesByState_CanExecute, __FilteredCitiesByState_Executing, __FilteredCitiesByState_Executed, __FilteredCitiesByState_Failed, __FilteredCitiesByState_PreprocessQuery);
                __FilteredStatesByCountryEntry = new QueryOperationEntry<ApplicationDataService, StateProvince>("FilteredStatesByCountry", __FilteredStatesByCountry_CanExecute, __FilteredStatesByCountry_Executing, __FilteredStatesByCountry_Executed, __FilteredStatesByCountry_Failed, __FilteredStatesByCountry_PreprocessQuery);
                __FilteredShopsEntry = new QueryOperationEntry<ApplicationDataService, Shop>("FilteredShops", __FilteredShops_CanExecute, __FilteredShops_Executing, __FilteredShops_Executed, __FilteredShops_Failed, __FilteredShops_PreprocessQuery);
                // The name starts with "SalesPerson", but the second type argument is Shop, so
                // this query yields shops, not sales persons.
                __SalesPersonShopsByStateEntry = new QueryOperationEntry<ApplicationDataService, Shop>("SalesPersonShopsByState", __SalesPersonShopsByState_CanExecute, __SalesPersonShopsByState_Executing, __SalesPersonShopsByState_Executed, __SalesPersonShopsByState_Failed, __SalesPersonShopsByState_PreprocessQuery);
                __FilteredCustomersEntry = new QueryOperationEntry<ApplicationDataService, Customer>("FilteredCustomers", __FilteredCustomers_CanExecute, __FilteredCustomers_Executing, __FilteredCustomers_Executed, __FilteredCustomers_Failed, __FilteredCustomers_PreprocessQuery);
                __FilteredSalesPersonsEntry = new QueryOperationEntry<ApplicationDataService, SalesPerson>("FilteredSalesPersons", __FilteredSalesPersons_CanExecute, __FilteredSalesPersons_Executing, __FilteredSalesPersons_Executed, __FilteredSalesPersons_Failed, __FilteredSalesPersons_PreprocessQuery);
                __FilteredVisitsEntry = new QueryOperationEntry<ApplicationDataService, Visit>("FilteredVisits", __FilteredVisits_CanExecute, __FilteredVisits_Executing, __FilteredVisits_Executed, __FilteredVisits_Failed, __FilteredVisits_PreprocessQuery);
                __FilteredSalesOrdersEntry = new QueryOperationEntry<ApplicationDataService, SalesOrder>("FilteredSalesOrders", __FilteredSalesOrders_CanExecute, __FilteredSalesOrders_Executing, __FilteredSalesOrders_Executed, __FilteredSalesOrders_Failed, __FilteredSalesOrders_PreprocessQuery);
                // AuditLogByEntityTypeAndDates is the first of three consecutive AuditLog queries,
                // each registered independently with its own hooks.
                __AuditLogByEntityTypeAndDatesEntry = new QueryOperationEntry<ApplicationDataService, AuditLog>("AuditLogByEntityTypeAndDates", __AuditLogByEntityTypeAndDates_CanExecute, __AuditLogByEntityTypeAndDates_Executing, __AuditLogByEntityTypeAndDates_Executed, __AuditLogByEntityTypeAndDates_Failed, __AuditLogByEntityTypeAndDates_PreprocessQuery);
                __AuditLogForSearchEntry = new QueryOperationEntry<ApplicationDataService, AuditLog>("AuditLogForSearch", __AuditLogForSearch_CanExecute, __AuditLogForSearch_Executing, __AuditLogForSearch_Executed, __AuditLogForSearch_Failed, __AuditLogForSearch_PreprocessQuery);
                __FilteredAuditLogByEntityIdEntry = new QueryOperationEntry<ApplicationDataService, AuditLog>("FilteredAuditLogByEntityId", __FilteredAuditLogByEntityId_CanExecute, __FilteredAuditLogByEntityId_Executing, __FilteredAuditLogByEntityId_Executed, __FilteredAuditLogByEntityId_Failed, __FilteredAuditLogByEntityId_PreprocessQuery);
                __QuestionerGroupsByNameEntry = new QueryOperationEntry<ApplicationDataService, QuestionerGroup>("QuestionerGroupsByName", __QuestionerGroupsByName_CanExecute, __QuestionerGroupsByName_Executing, __QuestionerGroupsByName_Executed, __QuestionerGroupsByName_Failed, __QuestionerGroupsByName_PreprocessQuery);
                // QuestionerByOrder returns Questioner; the name gives no element type, so check
                // the type argument.
                __QuestionerByOrderEntry = new QueryOperationEntry<ApplicationDataService, Questioner>("QuestionerByOrder", __QuestionerByOrder_CanExecute, __QuestionerByOrder_Executing, __QuestionerByOrder_Executed, __QuestionerByOrder_Failed, __QuestionerByOrder_PreprocessQuery);
                __QuestionerChoiceOrderByNameEntry = new QueryOperationEntry<ApplicationDataService, QuestionerChoice>("QuestionerChoiceOrderByName", __QuestionerChoiceOrderByName_CanExecute, __QuestionerChoiceOrderByName_Executing, __QuestionerChoiceOrderByName_Executed, __QuestionerChoiceOrderByName_Failed, __QuestionerChoiceOrderByName_PreprocessQuery);
                // FilteredQuestionerChoiceByQuestioner yields QuestionerChoice, not Questioner.
                __FilteredQuestionerChoiceByQuestionerEntry = new QueryOperationEntry<ApplicationDataService, QuestionerChoice>("FilteredQuestionerChoiceByQuestioner", __FilteredQuestionerChoiceByQuestioner_CanExecute, __FilteredQuestionerChoiceByQuestioner_Executing, __FilteredQuestionerChoiceByQuestioner_Executed, __FilteredQuestionerChoiceByQuestioner_Failed, __FilteredQuestionerChoiceByQuestioner_PreprocessQuery);
                __FilteredQuestionerByGroupEntry = new QueryOperationEntry<ApplicationDataService, Questioner>("FilteredQuestionerByGroup", __FilteredQuestionerByGroup_CanExecute, __FilteredQuestionerByGroup_Executing, __FilteredQuestionerByGroup_Executed, __FilteredQuestionerByGroup_Failed, __FilteredQuestionerByGroup_PreprocessQuery);
                __ContactsForSearchEntry = new QueryOperationEntry<ApplicationDataService, Contact>("ContactsForSearch", __ContactsForSearch_CanExecute, __ContactsForSearch_Executing, __ContactsForSearch_Executed, __ContactsForSearch_Failed, __ContactsForSearch_PreprocessQuery);
                __FilteredContactsEntry = new QueryOperationEntry<ApplicationDataService, Contact>("FilteredContacts", __FilteredContacts_CanExecute, __FilteredContacts_Executing, __FilteredContacts_Executed, __FilteredContacts_Failed, __FilteredContacts_PreprocessQuery);
                __FilteredAddressesEntry = new QueryOperationEntry<ApplicationDataService, Address>("FilteredAddresses", __FilteredAddresses_CanExecute, __FilteredAddresses_Executing, __FilteredAddresses_Executed, __FilteredAddresses_Failed, __FilteredAddresses_PreprocessQuery);
                // FilteredSystemEventsByCurrentDate is the only named query over SystemEvent.
                __FilteredSystemEventsByCurrentDateEntry = new QueryOperationEntry<ApplicationDataService, SystemEvent>("FilteredSystemEventsByCurrentDate", __FilteredSystemEventsByCurrentDate_CanExecute, __FilteredSystemEventsByCurrentDate_Executing, __FilteredSystemEventsByCurrentDate_Executed, __FilteredSystemEventsByCurrentDate_Failed, __FilteredSystemEventsByCurrentDate_PreprocessQuery);
                // The element type is StateProvince, not SalesPerson, as with the other
                // "Filtered…By…" names where the subject comes first.
                __FilteredStatesBySalesPersonEntry = new QueryOperationEntry<ApplicationDataService, StateProvince>("FilteredStatesBySalesPerson", __FilteredStatesBySalesPerson_CanExecute, __FilteredStatesBySalesPerson_Executing, __FilteredStatesBySalesPerson_Executed, __FilteredStatesBySalesPerson_Failed, __FilteredStatesBySalesPerson_PreprocessQuery);
                // FilteredShopCompetitors yields ShopCompetitor items.
                __FilteredShopCompetitorsEntry = new QueryOperationEntry<ApplicationDataService, ShopCompetitor>("FilteredShopCompetitors", __FilteredShopCompetitors_CanExecute, __FilteredShopCompetitors_Executing, __FilteredShopCompetitors_Executed, __FilteredShopCompetitors_Failed, __FilteredShopCompetitors_PreprocessQuery);
                // From here to the end of the named queries, every entry is typed on
                // SystemParameter except SystemParameterGroupsSorted, which is typed on
                // SystemParameterGroup. These queries all yield rows of the one SystemParameter
                // type under separate names, each with its own five hooks.
                __ShopCategoriesEntry = new QueryOperationEntry<ApplicationDataService, SystemParameter>("ShopCategories", __ShopCategories_CanExecute, __ShopCategories_Executing, __ShopCategories_Executed, __ShopCategories_Failed, __ShopCategories_PreprocessQuery);
                // SystemParametersSorted yields SystemParameter, the same as ShopCategories above
                // and the queries that follow.
                __SystemParametersSortedEntry = new QueryOperationEntry<ApplicationDataService, SystemParameter>("SystemParametersSorted", __SystemParametersSorted_CanExecute, __SystemParametersSorted_Executing, __SystemParametersSorted_Executed, __SystemParametersSorted_Failed, __SystemParametersSorted_PreprocessQuery);
                __ShopStatesEntry = new QueryOperationEntry<ApplicationDataService, SystemParameter>("ShopStates", __ShopStates_CanExecute, __ShopStates_Executing, __ShopStates_Executed, __ShopStates_Failed, __ShopStates_PreprocessQuery);
                __ShopAreasEntry = new QueryOperationEntry<ApplicationDataService, SystemParameter>("ShopAreas", __ShopAreas_CanExecute, __ShopAreas_Executing, __ShopAreas_Executed, __ShopAreas_Failed, __ShopAreas_PreprocessQuery);
                __ShopTypesEntry = new QueryOperationEntry<ApplicationDataService, SystemParameter>("ShopTypes", __ShopTypes_CanExecute, __ShopTypes_Executing, __ShopTypes_Executed, __ShopTypes_Failed, __ShopTypes_PreprocessQuery);
                // ShopCompetitorEstimations is typed on SystemParameter, not ShopCompetitor.
                __ShopCompetitorEstimationsEntry = new QueryOperationEntry<ApplicationDataService, SystemParameter>("ShopCompetitorEstimations", __ShopCompetitorEstimations_CanExecute, __ShopCompetitorEstimations_Executing, __ShopCompetitorEstimations_Executed, __ShopCompetitorEstimations_Failed, __ShopCompetitorEstimations_PreprocessQuery);
                __CustomerTypesEntry = new QueryOperationEntry<ApplicationDataService, SystemParameter>("CustomerTypes", __CustomerTypes_CanExecute, __CustomerTypes_Executing, __CustomerTypes_Executed, __CustomerTypes_Failed, __CustomerTypes_PreprocessQuery);
                __CityTypesEntry = new QueryOperationEntry<ApplicationDataService, SystemParameter>("CityTypes", __CityTypes_CanExecute, __CityTypes_Executing, __CityTypes_Executed, __CityTypes_Failed, __CityTypes_PreprocessQuery);
                // ProductGroupTypes yields SystemParameter rows, not ProductGroup rows.
                __ProductGroupTypesEntry = new QueryOperationEntry<ApplicationDataService, SystemParameter>("ProductGroupTypes", __ProductGroupTypes_CanExecute, __ProductGroupTypes_Executing, __ProductGroupTypes_Executed, __ProductGroupTypes_Failed, __ProductGroupTypes_PreprocessQuery);
                __ShopCompetitorStatesEntry = new QueryOperationEntry<ApplicationDataService, SystemParameter>("ShopCompetitorStates", __ShopCompetitorStates_CanExecute, __ShopCompetitorStates_Executing, __ShopCompetitorStates_Executed, __ShopCompetitorStates_Failed, __ShopCompetitorStates_PreprocessQuery);
                __ShopCompetitorTypesEntry = new QueryOperationEntry<ApplicationDataService, SystemParameter>("ShopCompetitorTypes", __ShopCompetitorTypes_CanExecute, __ShopCompetitorTypes_Executing, __ShopCompetitorTypes_Executed, __ShopCompetitorTypes_Failed, __ShopCompetitorTypes_PreprocessQuery);
                // SystemParametersByGroup is also typed on SystemParameter; the group appears only
                // in its name.
                __SystemParametersByGroupEntry = new QueryOperationEntry<ApplicationDataService, SystemParameter>("SystemParametersByGroup", __SystemParametersByGroup_CanExecute, __SystemParametersByGroup_Executing, __SystemParametersByGroup_Executed, __SystemParametersByGroup_Failed, __SystemParametersByGroup_PreprocessQuery);
                // AddressDefaultPositions yields SystemParameter items, not Address items.
                __AddressDefaultPositionsEntry = new QueryOperationEntry<ApplicationDataService, SystemParameter>("AddressDefaultPositions", __AddressDefaultPositions_CanExecute, __AddressDefaultPositions_Executing, __AddressDefaultPositions_Executed, __AddressDefaultPositions_Failed, __AddressDefaultPositions_PreprocessQuery);
                __SalesOrderStatesEntry = new QueryOperationEntry<ApplicationDataService, SystemParameter>("SalesOrderStates", __SalesOrderStates_CanExecute, __SalesOrderStates_Executing, __SalesOrderStates_Executed, __SalesOrderStates_Failed, __SalesOrderStates_PreprocessQuery);
                __VisitStatesEntry = new QueryOperationEntry<ApplicationDataService, SystemParameter>("VisitStates", __VisitStates_CanExecute, __VisitStates_Executing, __VisitStates_Executed, __VisitStates_Failed, __VisitStates_PreprocessQuery);
                // This is the single exception in the SystemParameter run: the element type is
                // SystemParameterGroup, the type of the SystemParameterGroups set.
                __SystemParameterGroupsSortedEntry = new QueryOperationEntry<ApplicationDataService, SystemParameterGroup>("SystemParameterGroupsSorted", __SystemParameterGroupsSorted_CanExecute, __SystemParameterGroupsSorted_Executing, __SystemParameterGroupsSorted_Executed, __SystemParameterGroupsSorted_Failed, __SystemParameterGroupsSorted_PreprocessQuery);
                // ProductUnits is the last named query and is again typed on SystemParameter.
                __ProductUnitsEntry = new QueryOperationEntry<ApplicationDataService, SystemParameter>("ProductUnits", __ProductUnits_CanExecute, __ProductUnits_Executing, __ProductUnits_Executed, __ProductUnits_Failed, __ProductUnits_PreprocessQuery);
                // The field name begins with three underscores. This entry takes no name string
                // and only the service as a type argument. It has three hooks, Executing, Executed
                // and Failed, with no CanExecute or PreprocessQuery slot, unlike the named query
                // entries. It is the last assignment in the static constructor.
                ___QueryEntry = new QueryEntry<ApplicationDataService>(__Query_Executing, __Query_Executed, __Query_Failed);
            }
        }

        /// <summary>
        /// A partial method is implicitly private and returns void. The ref parameter lets an
        /// implementation read the caller's current bool and overwrite it, and C# requires the
        /// caller's variable to be definitely assigned before it is passed by ref. If no
        /// implementing body exists, the call disappears and the caller's value is left as it was.
        /// </summary>
        partial void SalesOrders_CanDelete(ref bool result);
        /// <summary>
        /// It receives the SalesOrder entity itself. Without an implementing body, this declaration
        /// and any calls to it are removed, so nothing runs.
        /// </summary>
        partial void SalesOrders_Deleting(SalesOrder entity);
        /// <summary>
        /// It takes the Address entity as its only argument, and like every partial method here it
        /// is optional.
        /// </summary>
        partial void Addresses_Inserted(Address entity);
        /// <summary>
        /// It has the same shape as Addresses_Inserted and is declared separately, so an
        /// implementation of one does not supply the other.
        /// </summary>
        partial void Addresses_Updated(Address entity);
        /// <summary>
        /// It takes no arguments, which matches the SaveChanges operation entry having no entity
        /// type. Without an implementing body it does nothing.
        /// </summary>
        partial void SaveChanges_Executing();
        #endregion
    }
}
