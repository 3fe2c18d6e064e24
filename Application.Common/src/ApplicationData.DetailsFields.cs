namespace LightSwitchApplication
{
    #region ApplicationData

    public partial class ApplicationData : Microsoft.LightSwitch.Framework.Base.DataService<ApplicationData, ApplicationData.DetailsClass>
    {
        public sealed partial class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, DetailsClass, DetailsClass.PropertySet, DetailsClass.MethodSet>
        {
            #region Private instance fields

            /// <summary>
            /// This part of DetailsClass holds only private storage. There is one field per entity
            /// set and one per query, and each field's generic arguments tie it to ApplicationData
            /// and DetailsClass. Being private, these fields are reachable from any partial file of
            /// DetailsClass but from nowhere else. None has an initializer, so each starts at the
            /// default value of its type until something assigns it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, Customer>.Data _Customers;

            /// <summary>
            /// The DebuggerBrowsable Never attribute on every field here only hides it from the
            /// debugger's variable windows. It changes neither access nor runtime behaviour. The
            /// third generic argument is the entity type the field carries, and each entity set
            /// field names one of these types.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, Shop>.Data _Shops;

            /// <summary>
            /// Every DataServiceEntitySetProperty field in this run has a matching pair of
            /// CreateScalarQueryMethod fields further down, with the same entity type and the
            /// suffixes _Single and _SingleOrDefault. Adding or removing a set here without its
            /// pair breaks a pattern that holds for all thirty sets.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, Visit>.Data _Visits;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, Contact>.Data _Contacts;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, VisitType>.Data _VisitTypes;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, VisitGoal>.Data _VisitGoals;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, SalesPerson>.Data _SalesPersons;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, Competitor>.Data _Competitors;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, ShopCompetitor>.Data _ShopCompetitors;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, SalesOrder>.Data _SalesOrders;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, SalesOrderItem>.Data _SalesOrderItems;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, Product>.Data _Products;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, ProductGroup>.Data _ProductGroups;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, SalesOrderItemRecipe>.Data _SalesOrderItemRecipes;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, Address>.Data _Addresses;

            /// <summary>
            /// The scalar field names copy the set field's stem, not the entity type's name. For
            /// example, this set gives _Cities_Single and _Cities_SingleOrDefault, not names built
            /// from City.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, City>.Data _Cities;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, CountryRegion>.Data _CountryRegions;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, StateProvince>.Data _StateProvinces;

            /// <summary>
            /// As with _Cities, the paired scalar fields take this stem, giving
            /// _RecipeDependencies_Single rather than a name built from RecipeDependency.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, RecipeDependency>.Data _RecipeDependencies;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, ProductPrice>.Data _ProductPrices;

            /// <summary>
            /// This set's stem ends in "Set", and the scalar fields below keep it:
            /// _DocumentStatusSet_Single and _DocumentStatusSet_SingleOrDefault. Anything that
            /// builds these names from the set name has to keep the suffix.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, DocumentStatus>.Data _DocumentStatusSet;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, AuditLog>.Data _AuditLogs;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, Questioner>.Data _Questioners;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, QuestionerGroup>.Data _QuestionerGroups;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, QuestionerChoice>.Data _QuestionerChoices;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, ShopQuestioner>.Data _ShopQuestioners;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, ShopQuestionerAnswer>.Data _ShopQuestionerAnswers;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, SystemParameter>.Data _SystemParameters;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, SystemEvent>.Data _SystemEvents;

            /// <summary>
            /// This is the last entity set field. Scalar and collection query fields follow,
            /// interleaved, and no field has an initializer, so reordering the declarations changes
            /// no initialization order.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, SystemParameterGroup>.Data _SystemParameterGroups;

            /// <summary>
            /// Scalar query fields use CreateScalarQueryMethod and carry a single entity of the
            /// type argument. The collection query fields below use CreateQueryMethod. Across every
            /// scalar field shown, the type argument always equals that of the entity set whose
            /// stem the field name starts with.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Customer>.Data _Customers_Single;

            /// <summary>
            /// The _Single and _SingleOrDefault fields of one entity share an identical type. The
            /// compiler cannot tell them apart if swapped, so the field name alone distinguishes
            /// them.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Customer>.Data _Customers_SingleOrDefault;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Shop>.Data _Shops_Single;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Shop>.Data _Shops_SingleOrDefault;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Visit>.Data _Visits_Single;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Visit>.Data _Visits_SingleOrDefault;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Contact>.Data _Contacts_Single;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Contact>.Data _Contacts_SingleOrDefault;

            /// <summary>
            /// This is the first collection query field. Its element type Customer is shared with
            /// _CustomersForSearch and _FilteredCustomers, so all three have the same field type
            /// and only their names keep them apart.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, Customer>.Data _CustomersByName;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, VisitType>.Data _VisitTypes_Single;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, VisitType>.Data _VisitTypes_SingleOrDefault;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, VisitGoal>.Data _VisitGoals_Single;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, VisitGoal>.Data _VisitGoals_SingleOrDefault;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, SalesPerson>.Data _SalesPersons_Single;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, SalesPerson>.Data _SalesPersons_SingleOrDefault;

            /// <summary>
            /// The element type is Visit, the same as _VisitsByType and _FilteredVisits. Exchanging
            /// any two of these compiles without complaint.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, Visit>.Data _VisitsByDate;

            /// <summary>
            /// The element type is SalesPerson, shared with _FilteredSalesPersons.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, SalesPerson>.Data _SalesPersonsByName;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, Shop>.Data _ShopsByName;

            /// <summary>
            /// The element type is Contact, shared with _ContactsForSearch and _FilteredContacts.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, Contact>.Data _ContactsByName;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Competitor>.Data _Competitors_Single;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Competitor>.Data _Competitors_SingleOrDefault;

            /// <summary>
            /// The element type is Competitor. This is the only collection query field carrying
            /// Competitor; the other Competitor fields are the scalar pair.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, Competitor>.Data _CompetitorsByName;

            /// <summary>
            /// The element type is VisitType.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, VisitType>.Data _VisitTypesByName;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, Visit>.Data _VisitsByType;

            /// <summary>
            /// The element type is VisitGoal, not VisitType, even though the name ends in "ByType".
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, VisitGoal>.Data _FilteredVisitGoalsByType;

            /// <summary>
            /// The element type is Customer, so this field has the same type as _CustomersByName.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, Customer>.Data _CustomersForSearch;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, ShopCompetitor>.Data _ShopCompetitors_Single;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, ShopCompetitor>.Data _ShopCompetitors_SingleOrDefault;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, SalesOrder>.Data _SalesOrders_Single;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, SalesOrder>.Data _SalesOrders_SingleOrDefault;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, SalesOrderItem>.Data _SalesOrderItems_Single;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, SalesOrderItem>.Data _SalesOrderItems_SingleOrDefault;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Product>.Data _Products_Single;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Product>.Data _Products_SingleOrDefault;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, ProductGroup>.Data _ProductGroups_Single;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, ProductGroup>.Data _ProductGroups_SingleOrDefault;

            /// <summary>
            /// The element type is Product, shared with _FilteredProductsByGroup.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, Product>.Data _ProductsByName;

            /// <summary>
            /// The element type is ProductGroup. Three collection query fields carry ProductGroup:
            /// this one, _RecipeGroupsByName and _FilteredProductGroupByParent.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, ProductGroup>.Data _ProductGroupsByName;

            /// <summary>
            /// The element type is SalesOrder, shared with _FilteredSalesOrders.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, SalesOrder>.Data _SalesOrdersByDate;

            /// <summary>
            /// The element type is Shop. Four collection query fields carry Shop: _ShopsByName,
            /// this one, _FilteredShops and _SalesPersonShopsByState.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, Shop>.Data _ShopsForSearch;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, SalesOrderItemRecipe>.Data _SalesOrderItemRecipes_Single;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, SalesOrderItemRecipe>.Data _SalesOrderItemRecipes_SingleOrDefault;

            /// <summary>
            /// The element type is ProductGroup, not SalesOrderItemRecipe or RecipeDependency. The
            /// field has the same type as _ProductGroupsByName and _FilteredProductGroupByParent.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, ProductGroup>.Data _RecipeGroupsByName;

            /// <summary>
            /// The element type is Product, so this field has the same type as _ProductsByName.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, Product>.Data _FilteredProductsByGroup;

            /// <summary>
            /// The element type is ProductGroup, the third collection query field with that type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, ProductGroup>.Data _FilteredProductGroupByParent;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Address>.Data _Addresses_Single;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Address>.Data _Addresses_SingleOrDefault;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, City>.Data _Cities_Single;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, City>.Data _Cities_SingleOrDefault;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, CountryRegion>.Data _CountryRegions_Single;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, CountryRegion>.Data _CountryRegions_SingleOrDefault;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, StateProvince>.Data _StateProvinces_Single;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, StateProvince>.Data _StateProvinces_SingleOrDefault;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, RecipeDependency>.Data _RecipeDependencies_Single;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, RecipeDependency>.Data _RecipeDependencies_SingleOrDefault;

            /// <summary>
            /// The element type is RecipeDependency. This is the only collection query field of
            /// that type, so the long name is its sole lookup key.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, RecipeDependency>.Data _FilteredRecipeDependenciesByChildGroupAndParentProduct;

            /// <summary>
            /// The element type is CountryRegion.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, CountryRegion>.Data _CountryRegionsByName;

            /// <summary>
            /// The element type is Address, shared with _FilteredAddresses.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, Address>.Data _AddressesForSearch;

            /// <summary>
            /// The element type is City. This is the only collection query field carrying City.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, City>.Data _FilteredCitiesByState;

            /// <summary>
            /// The element type is StateProvince, shared with _FilteredStatesBySalesPerson.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, StateProvince>.Data _FilteredStatesByCountry;

            /// <summary>
            /// The element type is Shop, the same type as _ShopsByName, _ShopsForSearch and
            /// _SalesPersonShopsByState.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, Shop>.Data _FilteredShops;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, ProductPrice>.Data _ProductPrices_Single;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, ProductPrice>.Data _ProductPrices_SingleOrDefault;

            /// <summary>
            /// The element type is Shop, not SalesPerson or StateProvince.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, Shop>.Data _SalesPersonShopsByState;
            /// <summary>
            /// In this run of Filtered fields, each element type matches the entity named after
            /// "Filtered": Customer, SalesPerson, Visit and SalesOrder in turn.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, Customer>.Data _FilteredCustomers;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, SalesPerson>.Data _FilteredSalesPersons;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, Visit>.Data _FilteredVisits;

            /// <summary>
            /// The element type is SalesOrder, the same type as _SalesOrdersByDate.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, SalesOrder>.Data _FilteredSalesOrders;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, DocumentStatus>.Data _DocumentStatusSet_Single;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, DocumentStatus>.Data _DocumentStatusSet_SingleOrDefault;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, AuditLog>.Data _AuditLogs_Single;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, AuditLog>.Data _AuditLogs_SingleOrDefault;

            /// <summary>
            /// Three collection query fields carry AuditLog: this one, _AuditLogForSearch and
            /// _FilteredAuditLogByEntityId. All three have the same type, so the field names alone
            /// distinguish them.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, AuditLog>.Data _AuditLogByEntityTypeAndDates;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, AuditLog>.Data _AuditLogForSearch;
            /// <summary>
            /// The element type is AuditLog, as for the two query fields just above.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, AuditLog>.Data _FilteredAuditLogByEntityId;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Questioner>.Data _Questioners_Single;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Questioner>.Data _Questioners_SingleOrDefault;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, QuestionerGroup>.Data _QuestionerGroups_Single;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, QuestionerGroup>.Data _QuestionerGroups_SingleOrDefault;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, QuestionerChoice>.Data _QuestionerChoices_Single;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, QuestionerChoice>.Data _QuestionerChoices_SingleOrDefault;

            /// <summary>
            /// The element type is QuestionerGroup.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, QuestionerGroup>.Data _QuestionerGroupsByName;

            /// <summary>
            /// The element type is Questioner, shared with _FilteredQuestionerByGroup.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, Questioner>.Data _QuestionerByOrder;

            /// <summary>
            /// The element type is QuestionerChoice, shared with
            /// _FilteredQuestionerChoiceByQuestioner.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, QuestionerChoice>.Data _QuestionerChoiceOrderByName;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, QuestionerChoice>.Data _FilteredQuestionerChoiceByQuestioner;

            /// <summary>
            /// The element type is Questioner, not QuestionerGroup.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, Questioner>.Data _FilteredQuestionerByGroup;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, ShopQuestioner>.Data _ShopQuestioners_Single;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, ShopQuestioner>.Data _ShopQuestioners_SingleOrDefault;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, ShopQuestionerAnswer>.Data _ShopQuestionerAnswers_Single;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, ShopQuestionerAnswer>.Data _ShopQuestionerAnswers_SingleOrDefault;

            /// <summary>
            /// The element type is Contact, the same type as _ContactsByName and _FilteredContacts.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, Contact>.Data _ContactsForSearch;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, Contact>.Data _FilteredContacts;

            /// <summary>
            /// The element type is Address, the same type as _AddressesForSearch.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, Address>.Data _FilteredAddresses;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data _SystemParameters_Single;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data _SystemParameters_SingleOrDefault;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, SystemEvent>.Data _SystemEvents_Single;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, SystemEvent>.Data _SystemEvents_SingleOrDefault;

            /// <summary>
            /// The element type is SystemEvent. This is the only collection query field carrying
            /// SystemEvent.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, SystemEvent>.Data _FilteredSystemEventsByCurrentDate;

            /// <summary>
            /// The element type is StateProvince, not SalesPerson. The field has the same type as
            /// _FilteredStatesByCountry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, StateProvince>.Data _FilteredStatesBySalesPerson;

            /// <summary>
            /// The element type is ShopCompetitor. This is the only collection query field of that
            /// type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, ShopCompetitor>.Data _FilteredShopCompetitors;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, SystemParameterGroup>.Data _SystemParameterGroups_Single;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, SystemParameterGroup>.Data _SystemParameterGroups_SingleOrDefault;

            /// <summary>
            /// The element type is SystemParameter, not a Shop type. From here to _ProductUnits,
            /// every field except _SystemParameterGroupsSorted carries SystemParameter, which makes
            /// fifteen fields with one identical type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data _ShopCategories;

            /// <summary>
            /// The element type is SystemParameter, the same type as _ShopCategories and the fields
            /// after it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data _SystemParametersSorted;

            /// <summary>
            /// The element type is SystemParameter, even though the name starts with "Shop".
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data _ShopStates;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data _ShopAreas;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data _ShopTypes;

            /// <summary>
            /// The element type is SystemParameter, not ShopCompetitor.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data _ShopCompetitorEstimations;

            /// <summary>
            /// The element type is SystemParameter, not Customer.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data _CustomerTypes;

            /// <summary>
            /// The element type is SystemParameter, not City.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data _CityTypes;

            /// <summary>
            /// The element type is SystemParameter, not ProductGroup.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data _ProductGroupTypes;

            /// <summary>
            /// The element type is SystemParameter, not ShopCompetitor.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data _ShopCompetitorStates;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data _ShopCompetitorTypes;

            /// <summary>
            /// The element type is SystemParameter, not SystemParameterGroup.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data _SystemParametersByGroup;

            /// <summary>
            /// The element type is SystemParameter, not Address.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data _AddressDefaultPositions;

            /// <summary>
            /// The element type is SystemParameter, not SalesOrder.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data _SalesOrderStates;

            /// <summary>
            /// The element type is SystemParameter, not Visit.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data _VisitStates;

            /// <summary>
            /// In this run, this is the only field whose element type is SystemParameterGroup
            /// rather than SystemParameter.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, SystemParameterGroup>.Data _SystemParameterGroupsSorted;

            /// <summary>
            /// The element type is SystemParameter, not Product. This is the last field of the run
            /// that shares one type with _ShopCategories.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data _ProductUnits;
            #endregion
        }

        #endregion
    }
}
