namespace LightSwitchApplication
{
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public partial class ApplicationData : Microsoft.LightSwitch.Framework.Base.DataService<ApplicationData, ApplicationData.DetailsClass>
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, DetailsClass, DetailsClass.PropertySet, DetailsClass.MethodSet>
        {
            
            static DetailsClass()
            {
                Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Customer>.Entry WalkMethodGraph_Customers_Single = MethodSetProperties.Customers_Single;
                Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, LightSwitchApplication.Customer>.Entry WalkPropertyGraph_Customers = PropertySetProperties.Customers;
            }
            
            public DetailsClass()
            {
            }

            public new MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            public new PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed partial class MethodSet : Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet<ApplicationData, DetailsClass>
            {
                
                public MethodSet()
                {
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Customer> Customers_Single
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.Customers_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Customer>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Customer> Customers_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.Customers_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Customer>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Shop> Shops_Single
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.Shops_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Shop>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Shop> Shops_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.Shops_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Shop>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Visit> Visits_Single
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.Visits_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Visit>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Visit> Visits_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.Visits_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Visit>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Contact> Contacts_Single
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.Contacts_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Contact>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Contact> Contacts_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.Contacts_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Contact>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Customer> CustomersByName
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.CustomersByName) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Customer>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.VisitType> VisitTypes_Single
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.VisitTypes_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.VisitType>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.VisitType> VisitTypes_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.VisitTypes_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.VisitType>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.VisitGoal> VisitGoals_Single
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.VisitGoals_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.VisitGoal>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.VisitGoal> VisitGoals_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.VisitGoals_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.VisitGoal>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.SalesPerson> SalesPersons_Single
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.SalesPersons_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.SalesPerson>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.SalesPerson> SalesPersons_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.SalesPersons_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.SalesPerson>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Visit> VisitsByDate
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.VisitsByDate) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Visit>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.SalesPerson> SalesPersonsByName
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.SalesPersonsByName) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.SalesPerson>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Shop> ShopsByName
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.ShopsByName) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Shop>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Contact> ContactsByName
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.ContactsByName) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Contact>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Competitor> Competitors_Single
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.Competitors_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Competitor>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Competitor> Competitors_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.Competitors_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Competitor>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Competitor> CompetitorsByName
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.CompetitorsByName) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Competitor>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.VisitType> VisitTypesByName
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.VisitTypesByName) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.VisitType>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Visit> VisitsByType
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.VisitsByType) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Visit>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.VisitGoal> FilteredVisitGoalsByType
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.FilteredVisitGoalsByType) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.VisitGoal>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Customer> CustomersForSearch
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.CustomersForSearch) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Customer>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.ShopCompetitor> ShopCompetitors_Single
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.ShopCompetitors_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.ShopCompetitor>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.ShopCompetitor> ShopCompetitors_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.ShopCompetitors_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.ShopCompetitor>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.SalesOrder> SalesOrders_Single
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.SalesOrders_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.SalesOrder>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.SalesOrder> SalesOrders_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.SalesOrders_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.SalesOrder>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.SalesOrderItem> SalesOrderItems_Single
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.SalesOrderItems_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.SalesOrderItem>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.SalesOrderItem> SalesOrderItems_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.SalesOrderItems_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.SalesOrderItem>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Product> Products_Single
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.Products_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Product>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Product> Products_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.Products_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Product>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.ProductGroup> ProductGroups_Single
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.ProductGroups_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.ProductGroup>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.ProductGroup> ProductGroups_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.ProductGroups_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.ProductGroup>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Product> ProductsByName
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.ProductsByName) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Product>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.ProductGroup> ProductGroupsByName
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.ProductGroupsByName) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.ProductGroup>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.SalesOrder> SalesOrdersByDate
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.SalesOrdersByDate) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.SalesOrder>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Shop> ShopsForSearch
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.ShopsForSearch) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Shop>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.SalesOrderItemRecipe> SalesOrderItemRecipes_Single
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.SalesOrderItemRecipes_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.SalesOrderItemRecipe>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.SalesOrderItemRecipe> SalesOrderItemRecipes_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.SalesOrderItemRecipes_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.SalesOrderItemRecipe>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.ProductGroup> RecipeGroupsByName
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.RecipeGroupsByName) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.ProductGroup>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Product> FilteredProductsByGroup
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.FilteredProductsByGroup) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Product>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.ProductGroup> FilteredProductGroupByParent
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.FilteredProductGroupByParent) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.ProductGroup>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Address> Addresses_Single
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.Addresses_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Address>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Address> Addresses_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.Addresses_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Address>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.City> Cities_Single
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.Cities_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.City>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.City> Cities_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.Cities_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.City>;
                    }
                }
            }
        }
    }
}
