namespace LightSwitchApplication {
    public partial class ApplicationData : Microsoft.LightSwitch.Framework.Base.DataService<ApplicationData, ApplicationData.DetailsClass> {

        public sealed partial class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, ApplicationData.DetailsClass, ApplicationData.DetailsClass.PropertySet, ApplicationData.DetailsClass.MethodSet> {

            public sealed partial class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.DataServicePropertySet<ApplicationData, ApplicationData.DetailsClass> {



                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, SystemParameterGroup> SystemParameterGroups {
                    get {
                        return this.GetItem(ApplicationData.DetailsClass.PropertySetProperties.SystemParameterGroups) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, SystemParameterGroup>;
                    }
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal partial class MethodSetProperties {

                private static void _Customers_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Customer>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._Customers_Single, sf);
                }

                private static void _Customers_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Customer>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._Customers_SingleOrDefault, sf);
                }

                private static void _Shops_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Shop>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._Shops_Single, sf);
                }

                private static void _Shops_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Shop>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._Shops_SingleOrDefault, sf);
                }

                private static void _Visits_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Visit>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._Visits_Single, sf);
                }

                private static void _Visits_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Visit>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._Visits_SingleOrDefault, sf);
                }

                private static void _Contacts_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Contact>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._Contacts_Single, sf);
                }

                private static void _Contacts_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Contact>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._Contacts_SingleOrDefault, sf);
                }

                private static void _CustomersByName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, Customer>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._CustomersByName, sf);
                }

                private static void _VisitTypes_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, VisitType>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._VisitTypes_Single, sf);
                }

                private static void _VisitTypes_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, VisitType>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._VisitTypes_SingleOrDefault, sf);
                }

                private static void _VisitGoals_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, VisitGoal>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._VisitGoals_Single, sf);
                }

                private static void _VisitGoals_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, VisitGoal>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._VisitGoals_SingleOrDefault, sf);
                }

                private static void _SalesPersons_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, SalesPerson>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._SalesPersons_Single, sf);
                }

                private static void _SalesPersons_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, SalesPerson>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._SalesPersons_SingleOrDefault, sf);
                }

                private static void _VisitsByDate_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, Visit>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._VisitsByDate, sf);
                }

                private static void _SalesPersonsByName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, SalesPerson>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._SalesPersonsByName, sf);
                }

                private static void _ShopsByName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, Shop>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._ShopsByName, sf);
                }

                private static void _ContactsByName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, Contact>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._ContactsByName, sf);
                }

                private static void _Competitors_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Competitor>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._Competitors_Single, sf);
                }

                private static void _Competitors_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Competitor>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._Competitors_SingleOrDefault, sf);
                }

                private static void _CompetitorsByName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, Competitor>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._CompetitorsByName, sf);
                }

                private static void _VisitTypesByName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, VisitType>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._VisitTypesByName, sf);
                }

                private static void _VisitsByType_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, Visit>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._VisitsByType, sf);
                }

                private static void _FilteredVisitGoalsByType_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, VisitGoal>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._FilteredVisitGoalsByType, sf);
                }

                private static void _CustomersForSearch_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, Customer>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._CustomersForSearch, sf);
                }

                private static void _ShopCompetitors_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, ShopCompetitor>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._ShopCompetitors_Single, sf);
                }

                private static void _ShopCompetitors_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, ShopCompetitor>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._ShopCompetitors_SingleOrDefault, sf);
                }

                private static void _SalesOrders_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, SalesOrder>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._SalesOrders_Single, sf);
                }

                private static void _SalesOrders_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, SalesOrder>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._SalesOrders_SingleOrDefault, sf);
                }

                private static void _SalesOrderItems_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, SalesOrderItem>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._SalesOrderItems_Single, sf);
                }

                private static void _SalesOrderItems_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, SalesOrderItem>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._SalesOrderItems_SingleOrDefault, sf);
                }

                private static void _Products_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Product>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._Products_Single, sf);
                }

                private static void _Products_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Product>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._Products_SingleOrDefault, sf);
                }

                private static void _ProductGroups_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, ProductGroup>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._ProductGroups_Single, sf);
                }

                private static void _ProductGroups_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, ProductGroup>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._ProductGroups_SingleOrDefault, sf);
                }

                private static void _ProductsByName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, Product>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._ProductsByName, sf);
                }

                private static void _ProductGroupsByName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, ProductGroup>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._ProductGroupsByName, sf);
                }

                private static void _SalesOrdersByDate_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, SalesOrder>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._SalesOrdersByDate, sf);
                }

                private static void _ShopsForSearch_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, Shop>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._ShopsForSearch, sf);
                }

                private static void _SalesOrderItemRecipes_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, SalesOrderItemRecipe>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._SalesOrderItemRecipes_Single, sf);
                }

                private static void _SalesOrderItemRecipes_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, SalesOrderItemRecipe>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._SalesOrderItemRecipes_SingleOrDefault, sf);
                }

                private static void _RecipeGroupsByName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, ProductGroup>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._RecipeGroupsByName, sf);
                }

                private static void _FilteredProductsByGroup_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, Product>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._FilteredProductsByGroup, sf);
                }

                private static void _FilteredProductGroupByParent_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, ProductGroup>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._FilteredProductGroupByParent, sf);
                }

                private static void _Addresses_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Address>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._Addresses_Single, sf);
                }

                private static void _Addresses_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Address>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._Addresses_SingleOrDefault, sf);
                }

                private static void _Cities_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, City>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._Cities_Single, sf);
                }

                private static void _Cities_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, City>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._Cities_SingleOrDefault, sf);
                }

                private static void _CountryRegions_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, CountryRegion>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._CountryRegions_Single, sf);
                }

                private static void _CountryRegions_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, CountryRegion>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._CountryRegions_SingleOrDefault, sf);
                }

                private static void _StateProvinces_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, StateProvince>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._StateProvinces_Single, sf);
                }

                private static void _StateProvinces_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, StateProvince>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._StateProvinces_SingleOrDefault, sf);
                }

                private static void _RecipeDependencies_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, RecipeDependency>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._RecipeDependencies_Single, sf);
                }

                private static void _RecipeDependencies_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, RecipeDependency>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._RecipeDependencies_SingleOrDefault, sf);
                }

                private static void _FilteredRecipeDependenciesByChildGroupAndParentProduct_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, RecipeDependency>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._FilteredRecipeDependenciesByChildGroupAndParentProduct, sf);
                }

                private static void _CountryRegionsByName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, CountryRegion>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._CountryRegionsByName, sf);
                }

                private static void _AddressesForSearch_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, Address>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._AddressesForSearch, sf);
                }

                private static void _FilteredCitiesByState_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, City>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._FilteredCitiesByState, sf);
                }

                private static void _FilteredStatesByCountry_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, StateProvince>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._FilteredStatesByCountry, sf);
                }

                private static void _FilteredShops_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, Shop>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._FilteredShops, sf);
                }

                private static void _ProductPrices_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, ProductPrice>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._ProductPrices_Single, sf);
                }

                private static void _ProductPrices_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, ProductPrice>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._ProductPrices_SingleOrDefault, sf);
                }

                private static void _SalesPersonShopsByState_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, Shop>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._SalesPersonShopsByState, sf);
                }

                private static void _FilteredCustomers_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, Customer>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._FilteredCustomers, sf);
                }

                private static void _FilteredSalesPersons_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, SalesPerson>.Data> c, ApplicationData.DetailsClass d, object sf) {
                    c(d, ref d._FilteredSalesPersons, sf);
                }
            }
        }
    }
}
