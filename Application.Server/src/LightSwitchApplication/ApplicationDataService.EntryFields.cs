/*
 * Declares a nested static partial DetailsClass inside the partial ApplicationDataService, which
 * derives from ApplicationData. The class holds only private static readonly fields whose types
 * come from the LightSwitch server framework. There is one EntitySetEntry per entity set, one
 * OperationEntry, a QueryOperationEntry per named query, and a single QueryEntry. Each field's
 * generic arguments bind it to ApplicationDataService and, where a second argument is present, to
 * the entity type it covers. Because the fields are static and readonly, each holds one value for
 * the whole type, shared by every service instance. That value can be assigned only during type
 * initialization, in a field initializer or static constructor of some part of this partial class.
 */
namespace LightSwitchApplication
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Security.Principal;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Details.Framework.Server;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Server;
    
    
    public sealed partial class ApplicationDataService : ApplicationData
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static partial class DetailsClass
        {
            /// <summary>
            /// Thirty EntitySetEntry fields follow, one per entity type, each pairing
            /// ApplicationDataService with that type. They are private, so only members of
            /// DetailsClass can read them. They are readonly, so after type initialization the
            /// reference cannot be swapped. The DebuggerBrowsable(Never) attribute on each keeps it
            /// out of debugger variable windows, so inspecting them means evaluating the field by
            /// name. A new entity set added here would follow the same shape: private static
            /// readonly, the same attribute, and the entity as the second type argument.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<ApplicationDataService, Customer> __CustomersEntry;
            /// <summary>
            /// Shop is the element type of this set entry and also of four query operation entries
            /// further down. Those are __ShopsByNameEntry, __ShopsForSearchEntry,
            /// __FilteredShopsEntry and __SalesPersonShopsByStateEntry, which makes Shop the
            /// most-queried type in this class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<ApplicationDataService, Shop> __ShopsEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<ApplicationDataService, Visit> __VisitsEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<ApplicationDataService, Contact> __ContactsEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<ApplicationDataService, VisitType> __VisitTypesEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<ApplicationDataService, VisitGoal> __VisitGoalsEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<ApplicationDataService, SalesPerson> __SalesPersonsEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<ApplicationDataService, Competitor> __CompetitorsEntry;
            /// <summary>
            /// ShopCompetitor has both this set entry and one query operation entry,
            /// __FilteredShopCompetitorsEntry. Several SystemParameter queries below also carry
            /// ShopCompetitor in their names, but they are typed on SystemParameter, not on this
            /// entity.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<ApplicationDataService, ShopCompetitor> __ShopCompetitorsEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<ApplicationDataService, SalesOrder> __SalesOrdersEntry;
            /// <summary>
            /// SalesOrderItem, SalesOrderItemRecipe, ProductPrice, DocumentStatus, ShopQuestioner
            /// and ShopQuestionerAnswer each have a set entry here. None of them is the element
            /// type of any QueryOperationEntry in this class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<ApplicationDataService, SalesOrderItem> __SalesOrderItemsEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<ApplicationDataService, Product> __ProductsEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<ApplicationDataService, ProductGroup> __ProductGroupsEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<ApplicationDataService, SalesOrderItemRecipe> __SalesOrderItemRecipesEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<ApplicationDataService, Address> __AddressesEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<ApplicationDataService, City> __CitiesEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<ApplicationDataService, CountryRegion> __CountryRegionsEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<ApplicationDataService, StateProvince> __StateProvincesEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<ApplicationDataService, RecipeDependency> __RecipeDependenciesEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<ApplicationDataService, ProductPrice> __ProductPricesEntry;
            /// <summary>
            /// Unlike its neighbours, this field name ends in SetEntry after the singular
            /// DocumentStatus. A search for a plural form of the entity name will therefore not
            /// find it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<ApplicationDataService, DocumentStatus> __DocumentStatusSetEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<ApplicationDataService, AuditLog> __AuditLogsEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<ApplicationDataService, Questioner> __QuestionersEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<ApplicationDataService, QuestionerGroup> __QuestionerGroupsEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<ApplicationDataService, QuestionerChoice> __QuestionerChoicesEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<ApplicationDataService, ShopQuestioner> __ShopQuestionersEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<ApplicationDataService, ShopQuestionerAnswer> __ShopQuestionerAnswersEntry;
            /// <summary>
            /// SystemParameter has this single set entry but is the element type of sixteen
            /// QueryOperationEntry fields below. That is more than any other entity in this class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<ApplicationDataService, SystemParameter> __SystemParametersEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<ApplicationDataService, SystemEvent> __SystemEventsEntry;
            /// <summary>
            /// SystemParameterGroup is the last entity set entry. Its only query operation entry is
            /// __SystemParameterGroupsSortedEntry further down.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<ApplicationDataService, SystemParameterGroup> __SystemParameterGroupsEntry;

            /// <summary>
            /// OperationEntry takes only the service type as a generic argument, with no entity
            /// type. It is the sole field of that kind here, and it sits between the set entries
            /// and the query operation entries.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly OperationEntry<ApplicationDataService> __SaveChangesEntry;
            /// <summary>
            /// Fifty-nine QueryOperationEntry fields start here. Each one carries
            /// ApplicationDataService and the entity type its results are made of. The second
            /// argument gives the element type only; it says nothing about filters, parameters or
            /// sort order.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, Customer> __CustomersByNameEntry;
            /// <summary>
            /// Visit is the element type of three query entries: this one, __VisitsByTypeEntry and
            /// __FilteredVisitsEntry. Code that must treat all Visit queries alike has to reference
            /// each field separately.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, Visit> __VisitsByDateEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, SalesPerson> __SalesPersonsByNameEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, Shop> __ShopsByNameEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, Contact> __ContactsByNameEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, Competitor> __CompetitorsByNameEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, VisitType> __VisitTypesByNameEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, Visit> __VisitsByTypeEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, VisitGoal> __FilteredVisitGoalsByTypeEntry;
            /// <summary>
            /// Customer is the element type of three query entries: __CustomersByNameEntry, this
            /// one and __FilteredCustomersEntry. Contact has the same three-way pattern with its
            /// ByName, ForSearch and Filtered entries.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, Customer> __CustomersForSearchEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, Product> __ProductsByNameEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, ProductGroup> __ProductGroupsByNameEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, SalesOrder> __SalesOrdersByDateEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, Shop> __ShopsForSearchEntry;
            /// <summary>
            /// This field is typed on ProductGroup, as are __ProductGroupsByNameEntry and
            /// __FilteredProductGroupByParentEntry. The type argument alone cannot tell these three
            /// apart; only the field differs.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, ProductGroup> __RecipeGroupsByNameEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, Product> __FilteredProductsByGroupEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, ProductGroup> __FilteredProductGroupByParentEntry;
            /// <summary>
            /// This field is typed on RecipeDependency. It is the only query operation entry for
            /// that entity, which otherwise appears here only through __RecipeDependenciesEntry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, RecipeDependency> __FilteredRecipeDependenciesByChildGroupAndParentProductEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, CountryRegion> __CountryRegionsByNameEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, Address> __AddressesForSearchEntry;
            /// <summary>
            /// City and StateProvince are both reached through query entries here. StateProvince
            /// has two of them, this one's neighbour __FilteredStatesByCountryEntry and
            /// __FilteredStatesBySalesPersonEntry, while City has only this one.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, City> __FilteredCitiesByStateEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, StateProvince> __FilteredStatesByCountryEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, Shop> __FilteredShopsEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, Shop> __SalesPersonShopsByStateEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, Customer> __FilteredCustomersEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, SalesPerson> __FilteredSalesPersonsEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, Visit> __FilteredVisitsEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, SalesOrder> __FilteredSalesOrdersEntry;
            /// <summary>
            /// AuditLog is the element type of three query entries: this one,
            /// __AuditLogForSearchEntry and __FilteredAuditLogByEntityIdEntry. This one's name is
            /// singular AuditLog, unlike the set field __AuditLogsEntry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, AuditLog> __AuditLogByEntityTypeAndDatesEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, AuditLog> __AuditLogForSearchEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, AuditLog> __FilteredAuditLogByEntityIdEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, QuestionerGroup> __QuestionerGroupsByNameEntry;
            /// <summary>
            /// Questioner and QuestionerChoice each have two query entries here. Each has one
            /// ordering-named entry and one Filtered entry, and their element types match their set
            /// entries __QuestionersEntry and __QuestionerChoicesEntry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, Questioner> __QuestionerByOrderEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, QuestionerChoice> __QuestionerChoiceOrderByNameEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, QuestionerChoice> __FilteredQuestionerChoiceByQuestionerEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, Questioner> __FilteredQuestionerByGroupEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, Contact> __ContactsForSearchEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, Contact> __FilteredContactsEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, Address> __FilteredAddressesEntry;
            /// <summary>
            /// SystemEvent has only this query operation entry besides its set entry
            /// __SystemEventsEntry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, SystemEvent> __FilteredSystemEventsByCurrentDateEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, StateProvince> __FilteredStatesBySalesPersonEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, ShopCompetitor> __FilteredShopCompetitorsEntry;
            /// <summary>
            /// This is the first of the sixteen QueryOperationEntry fields typed on
            /// SystemParameter. They run from here to __ProductUnitsEntry, interrupted once by the
            /// SystemParameterGroup entry. Because all sixteen share the same type arguments, the
            /// compiler cannot catch one being used in place of another.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, SystemParameter> __ShopCategoriesEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, SystemParameter> __SystemParametersSortedEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, SystemParameter> __ShopStatesEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, SystemParameter> __ShopAreasEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, SystemParameter> __ShopTypesEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, SystemParameter> __ShopCompetitorEstimationsEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, SystemParameter> __CustomerTypesEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, SystemParameter> __CityTypesEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, SystemParameter> __ProductGroupTypesEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, SystemParameter> __ShopCompetitorStatesEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, SystemParameter> __ShopCompetitorTypesEntry;
            /// <summary>
            /// This SystemParameter entry sits among the other SystemParameter queries. Like them,
            /// its field type says nothing of how results relate to SystemParameterGroup.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, SystemParameter> __SystemParametersByGroupEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, SystemParameter> __AddressDefaultPositionsEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, SystemParameter> __SalesOrderStatesEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, SystemParameter> __VisitStatesEntry;
            /// <summary>
            /// This entry is typed on SystemParameterGroup, not SystemParameter, even though it
            /// sits among the SystemParameter entries. It is the only query operation entry for
            /// that entity.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, SystemParameterGroup> __SystemParameterGroupsSortedEntry;
            /// <summary>
            /// This is the last of the sixteen SystemParameter query entries, placed after the
            /// SystemParameterGroup entry rather than with the others.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, SystemParameter> __ProductUnitsEntry;
            /// <summary>
            /// QueryEntry takes only the service type and no entity type, and it is the only field
            /// of that kind in DetailsClass. Its name starts with three underscores, where every
            /// other field starts with two.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryEntry<ApplicationDataService> ___QueryEntry;
        }
    }
}
