using System.Linq;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Base;

namespace LightSwitchApplication
{
    /// <summary>
    /// The data service provided by ApplicationData.
    /// </summary>
    public partial class ApplicationData : Microsoft.LightSwitch.Framework.Base.DataService<ApplicationData, ApplicationData.DetailsClass>
    {
        #region DetailsClass
        /// <summary>
        /// Class used with designer data access methods for ApplicationData.
        /// </summary>
        public sealed partial class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, ApplicationData.DetailsClass, ApplicationData.DetailsClass.PropertySet, ApplicationData.DetailsClass.MethodSet>
        {
            #region Properties
            /// <summary>
            /// Contains methods for accessing entire sets on ApplicationData for use in the designer.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed partial class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.DataServicePropertySet<ApplicationData, ApplicationData.DetailsClass>
            {
                /// <summary>
                /// Creates a new instance of the DataServicePropertySet class.
                /// </summary>
                public PropertySet()
                {
                }
    
                /// <summary>
                /// Gets the Customers EntityList wrapper for use in the designer.
                /// </summary>
                /// <remarks>
                /// This property is designed for use with CreateDataGridAssociationFilters for querying data from the Presentation Model.
                /// </remarks>
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Customer> Customers
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.Customers) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Customer>;
                    }
                }
    
                /// <summary>
                /// Gets the Shops EntityList wrapper for use in the designer.
                /// </summary>
                /// <remarks>
                /// This property is designed for use with CreateDataGridAssociationFilters for querying data from the Presentation Model.
                /// </remarks>
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Shop> Shops
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.Shops) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Shop>;
                    }
                }
    
                /// <summary>
                /// Gets the Visits EntityList wrapper for use in the designer.
                /// </summary>
                /// <remarks>
                /// This property is designed for use with CreateDataGridAssociationFilters for querying data from the Presentation Model.
                /// </remarks>
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Visit> Visits
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.Visits) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Visit>;
                    }
                }
    
                /// <summary>
                /// Gets the Contacts EntityList wrapper for use in the designer.
                /// </summary>
                /// <remarks>
                /// This property is designed for use with CreateDataGridAssociationFilters for querying data from the Presentation Model.
                /// </remarks>
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Contact> Contacts
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.Contacts) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Contact>;
                    }
                }
    
                /// <summary>
                /// Gets the VisitTypes EntityList wrapper for use in the designer.
                /// </summary>
                /// <remarks>
                /// This property is designed for use with CreateDataGridAssociationFilters for querying data from the Presentation Model.
                /// </remarks>
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, VisitType> VisitTypes
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.VisitTypes) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, VisitType>;
                    }
                }
    
                /// <summary>
                /// Gets the VisitGoals EntityList wrapper for use in the designer.
                /// </summary>
                /// <remarks>
                /// This property is designed for use with CreateDataGridAssociationFilters for querying data from the Presentation Model.
                /// </remarks>
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, VisitGoal> VisitGoals
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.VisitGoals) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, VisitGoal>;
                    }
                }
    
                /// <summary>
                /// Gets the SalesPersons EntityList wrapper for use in the designer.
                /// </summary>
                /// <remarks>
                /// This property is designed for use with CreateDataGridAssociationFilters for querying data from the Presentation Model.
                /// </remarks>
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, SalesPerson> SalesPersons
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.SalesPersons) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, SalesPerson>;
                    }
                }
    
                /// <summary>
                /// Gets the Competitors EntityList wrapper for use in the designer.
                /// </summary>
                /// <remarks>
                /// This property is designed for use with CreateDataGridAssociationFilters for querying data from the Presentation Model.
                /// </remarks>
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Competitor> Competitors
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.Competitors) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Competitor>;
                    }
                }
    
                /// <summary>
                /// Gets the ShopCompetitors EntityList wrapper for use in the designer.
                /// </summary>
                /// <remarks>
                /// This property is designed for use with CreateDataGridAssociationFilters for querying data from the Presentation Model.
                /// </remarks>
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, ShopCompetitor> ShopCompetitors
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.ShopCompetitors) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, ShopCompetitor>;
                    }
                }
    
                /// <summary>
                /// Gets the SalesOrders EntityList wrapper for use in the designer.
                /// </summary>
                /// <remarks>
                /// This property is designed for use with CreateDataGridAssociationFilters for querying data from the Presentation Model.
                /// </remarks>
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, SalesOrder> SalesOrders
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.SalesOrders) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, SalesOrder>;
                    }
                }
    
                /// <summary>
                /// Gets the SalesOrderItems EntityList wrapper for use in the designer.
                /// </summary>
                /// <remarks>
                /// This property is designed for use with CreateDataGridAssociationFilters for querying data from the Presentation Model.
                /// </remarks>
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, SalesOrderItem> SalesOrderItems
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.SalesOrderItems) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, SalesOrderItem>;
                    }
                }
    
                /// <summary>
                /// Gets the Products EntityList wrapper for use in the designer.
                /// </summary>
                /// <remarks>
                /// This property is designed for use with CreateDataGridAssociationFilters for querying data from the Presentation Model.
                /// </remarks>
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Product> Products
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.Products) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Product>;
                    }
                }
    
                /// <summary>
                /// Gets the ProductGroups EntityList wrapper for use in the designer.
                /// </summary>
                /// <remarks>
                /// This property is designed for use with CreateDataGridAssociationFilters for querying data from the Presentation Model.
                /// </remarks>
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, ProductGroup> ProductGroups
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.ProductGroups) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, ProductGroup>;
                    }
                }
    
                /// <summary>
                /// Gets the SalesOrderItemRecipes EntityList wrapper for use in the designer.
                /// </summary>
                /// <remarks>
                /// This property is designed for use with CreateDataGridAssociationFilters for querying data from the Presentation Model.
                /// </remarks>
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, SalesOrderItemRecipe> SalesOrderItemRecipes
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.SalesOrderItemRecipes) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, SalesOrderItemRecipe>;
                    }
                }
    
                /// <summary>
                /// Gets the Addresses EntityList wrapper for use in the designer.
                /// </summary>
                /// <remarks>
                /// This property is designed for use with CreateDataGridAssociationFilters for querying data from the Presentation Model.
                /// </remarks>
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Address> Addresses
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.Addresses) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Address>;
                    }
                }
    
                /// <summary>
                /// Gets the Cities EntityList wrapper for use in the designer.
                /// </summary>
                /// <remarks>
                /// This property is designed for use with CreateDataGridAssociationFilters for querying data from the Presentation Model.
                /// </remarks>
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, City> Cities
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.Cities) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, City>;
                    }
                }
    
                /// <summary>
                /// Gets the CountryRegions EntityList wrapper for use in the designer.
                /// </summary>
                /// <remarks>
                /// This property is designed for use with CreateDataGridAssociationFilters for querying data from the Presentation Model.
                /// </remarks>
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, CountryRegion> CountryRegions
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.CountryRegions) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, CountryRegion>;
                    }
                }
    
                /// <summary>
                /// Gets the StateProvinces EntityList wrapper for use in the designer.
                /// </summary>
                /// <remarks>
                /// This property is designed for use with CreateDataGridAssociationFilters for querying data from the Presentation Model.
                /// </remarks>
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, StateProvince> StateProvinces
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.StateProvinces) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, StateProvince>;
                    }
                }
    
                /// <summary>
                /// Gets the RecipeDependencies EntityList wrapper for use in the designer.
                /// </summary>
                /// <remarks>
                /// This property is designed for use with CreateDataGridAssociationFilters for querying data from the Presentation Model.
                /// </remarks>
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, RecipeDependency> RecipeDependencies
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.RecipeDependencies) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, RecipeDependency>;
                    }
                }
    
                /// <summary>
                /// Gets the ProductPrices EntityList wrapper for use in the designer.
                /// </summary>
                /// <remarks>
                /// This property is designed for use with CreateDataGridAssociationFilters for querying data from the Presentation Model.
                /// </remarks>
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, ProductPrice> ProductPrices
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.ProductPrices) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, ProductPrice>;
                    }
                }
    
                /// <summary>
                /// Gets the DocumentStatusSet EntityList wrapper for use in the designer.
                /// </summary>
                /// <remarks>
                /// This property is designed for use with CreateDataGridAssociationFilters for querying data from the Presentation Model.
                /// </remarks>
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, DocumentStatus> DocumentStatusSet
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.DocumentStatusSet) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, DocumentStatus>;
                    }
                }
    
                /// <summary>
                /// Gets the AuditLogs EntityList wrapper for use in the designer.
                /// </summary>
                /// <remarks>
                /// This property is designed for use with CreateDataGridAssociationFilters for querying data from the Presentation Model.
                /// </remarks>
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, AuditLog> AuditLogs
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.AuditLogs) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, AuditLog>;
                    }
                }
    
                /// <summary>
                /// Gets the Questioners EntityList wrapper for use in the designer.
                /// </summary>
                /// <remarks>
                /// This property is designed for use with CreateDataGridAssociationFilters for querying data from the Presentation Model.
                /// </remarks>
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Questioner> Questioners
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.Questioners) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Questioner>;
                    }
                }
    
                /// <summary>
                /// Gets the QuestionerGroups EntityList wrapper for use in the designer.
                /// </summary>
                /// <remarks>
                /// This property is designed for use with CreateDataGridAssociationFilters for querying data from the Presentation Model.
                /// </remarks>
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, QuestionerGroup> QuestionerGroups
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.QuestionerGroups) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, QuestionerGroup>;
                    }
                }
    
                /// <summary>
                /// Gets the QuestionerChoices EntityList wrapper for use in the designer.
                /// </summary>
                /// <remarks>
                /// This property is designed for use with CreateDataGridAssociationFilters for querying data from the Presentation Model.
                /// </remarks>
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, QuestionerChoice> QuestionerChoices
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.QuestionerChoices) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, QuestionerChoice>;
                    }
                }
    
                /// <summary>
                /// Gets the ShopQuestioners EntityList wrapper for use in the designer.
                /// </summary>
                /// <remarks>
                /// This property is designed for use with CreateDataGridAssociationFilters for querying data from the Presentation Model.
                /// </remarks>
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, ShopQuestioner> ShopQuestioners
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.ShopQuestioners) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, ShopQuestioner>;
                    }
                }
    
                /// <summary>
                /// Gets the ShopQuestionerAnswers EntityList wrapper for use in the designer.
                /// </summary>
                /// <remarks>
                /// This property is designed for use with CreateDataGridAssociationFilters for querying data from the Presentation Model.
                /// </remarks>
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, ShopQuestionerAnswer> ShopQuestionerAnswers
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.ShopQuestionerAnswers) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, ShopQuestionerAnswer>;
                    }
                }
    
                /// <summary>
                /// Gets the SystemParameters EntityList wrapper for use in the designer.
                /// </summary>
                /// <remarks>
                /// This property is designed for use with CreateDataGridAssociationFilters for querying data from the Presentation Model.
                /// </remarks>
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, SystemParameter> SystemParameters
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.SystemParameters) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, SystemParameter>;
                    }
                }
    
                /// <summary>
                /// Gets the SystemEvents EntityList wrapper for use in the designer.
                /// </summary>
                /// <remarks>
                /// This property is designed for use with CreateDataGridAssociationFilters for querying data from the Presentation Model.
                /// </remarks>
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, SystemEvent> SystemEvents
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.SystemEvents) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, SystemEvent>;
                    }
                }
            }
    
            #endregion
    
            #region MethodSet
            /// <summary>
            /// Contains methods for retrieving data on ApplicationData for use in the designer.
            /// </summary>
            public sealed partial class MethodSet : Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet<ApplicationData, ApplicationData.DetailsClass>
            {
                /// <summary>
                /// Gets the FilteredStatesBySalesPerson query wrapper for use in the designer.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, StateProvince> FilteredStatesBySalesPerson
                {
                    get
                    {
                        return this.GetItem(DetailsClass.MethodSetProperties.FilteredStatesBySalesPerson) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, StateProvince>;
                    }
                }

                /// <summary>
                /// Gets the FilteredShopCompetitors query wrapper for use in the designer.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, ShopCompetitor> FilteredShopCompetitors
                {
                    get
                    {
                        return this.GetItem(DetailsClass.MethodSetProperties.FilteredShopCompetitors) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, ShopCompetitor>;
                    }
                }

                /// <summary>
                /// Gets the SystemParameterGroups_Single query wrapper for use in the designer.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, SystemParameterGroup> SystemParameterGroups_Single
                {
                    get
                    {
                        return this.GetItem(DetailsClass.MethodSetProperties.SystemParameterGroups_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, SystemParameterGroup>;
                    }
                }

                /// <summary>
                /// Gets the SystemParameterGroups_SingleOrDefault query wrapper for use in the designer.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, SystemParameterGroup> SystemParameterGroups_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(DetailsClass.MethodSetProperties.SystemParameterGroups_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, SystemParameterGroup>;
                    }
                }

                /// <summary>
                /// Gets the ShopCategories query wrapper for use in the designer.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, SystemParameter> ShopCategories
                {
                    get
                    {
                        return this.GetItem(DetailsClass.MethodSetProperties.ShopCategories) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, SystemParameter>;
                    }
                }

                /// <summary>
                /// Gets the SystemParametersSorted query wrapper for use in the designer.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, SystemParameter> SystemParametersSorted
                {
                    get
                    {
                        return this.GetItem(DetailsClass.MethodSetProperties.SystemParametersSorted) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, SystemParameter>;
                    }
                }

                /// <summary>
                /// Gets the ShopStates query wrapper for use in the designer.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, SystemParameter> ShopStates
                {
                    get
                    {
                        return this.GetItem(DetailsClass.MethodSetProperties.ShopStates) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, SystemParameter>;
                    }
                }

                /// <summary>
                /// Gets the ShopAreas query wrapper for use in the designer.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, SystemParameter> ShopAreas
                {
                    get
                    {
                        return this.GetItem(DetailsClass.MethodSetProperties.ShopAreas) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, SystemParameter>;
                    }
                }

                /// <summary>
                /// Gets the ShopTypes query wrapper for use in the designer.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, SystemParameter> ShopTypes
                {
                    get
                    {
                        return this.GetItem(DetailsClass.MethodSetProperties.ShopTypes) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, SystemParameter>;
                    }
                }

                /// <summary>
                /// Gets the ShopCompetitorEstimations query wrapper for use in the designer.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, SystemParameter> ShopCompetitorEstimations
                {
                    get
                    {
                        return this.GetItem(DetailsClass.MethodSetProperties.ShopCompetitorEstimations) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, SystemParameter>;
                    }
                }

                /// <summary>
                /// Gets the CustomerTypes query wrapper for use in the designer.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, SystemParameter> CustomerTypes
                {
                    get
                    {
                        return this.GetItem(DetailsClass.MethodSetProperties.CustomerTypes) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, SystemParameter>;
                    }
                }

                /// <summary>
                /// Gets the CityTypes query wrapper for use in the designer.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, SystemParameter> CityTypes
                {
                    get
                    {
                        return this.GetItem(DetailsClass.MethodSetProperties.CityTypes) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, SystemParameter>;
                    }
                }

                /// <summary>
                /// Gets the ProductGroupTypes query wrapper for use in the designer.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, SystemParameter> ProductGroupTypes
                {
                    get
                    {
                        return this.GetItem(DetailsClass.MethodSetProperties.ProductGroupTypes) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, SystemParameter>;
                    }
                }

                /// <summary>
                /// Gets the ShopCompetitorStates query wrapper for use in the designer.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, SystemParameter> ShopCompetitorStates
                {
                    get
                    {
                        return this.GetItem(DetailsClass.MethodSetProperties.ShopCompetitorStates) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, SystemParameter>;
                    }
                }

                /// <summary>
                /// Gets the ShopCompetitorTypes query wrapper for use in the designer.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, SystemParameter> ShopCompetitorTypes
                {
                    get
                    {
                        return this.GetItem(DetailsClass.MethodSetProperties.ShopCompetitorTypes) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, SystemParameter>;
                    }
                }

                /// <summary>
                /// Gets the SystemParametersByGroup query wrapper for use in the designer.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, SystemParameter> SystemParametersByGroup
                {
                    get
                    {
                        return this.GetItem(DetailsClass.MethodSetProperties.SystemParametersByGroup) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, SystemParameter>;
                    }
                }

                /// <summary>
                /// Gets the AddressDefaultPositions query wrapper for use in the designer.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, SystemParameter> AddressDefaultPositions
                {
                    get
                    {
                        return this.GetItem(DetailsClass.MethodSetProperties.AddressDefaultPositions) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, SystemParameter>;
                    }
                }

                /// <summary>
                /// Gets the SalesOrderStates query wrapper for use in the designer.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, SystemParameter> SalesOrderStates
                {
                    get
                    {
                        return this.GetItem(DetailsClass.MethodSetProperties.SalesOrderStates) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, SystemParameter>;
                    }
                }

                /// <summary>
                /// Gets the VisitStates query wrapper for use in the designer.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, SystemParameter> VisitStates
                {
                    get
                    {
                        return this.GetItem(DetailsClass.MethodSetProperties.VisitStates) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, SystemParameter>;
                    }
                }

                /// <summary>
                /// Gets the SystemParameterGroupsSorted query wrapper for use in the designer.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, SystemParameterGroup> SystemParameterGroupsSorted
                {
                    get
                    {
                        return this.GetItem(DetailsClass.MethodSetProperties.SystemParameterGroupsSorted) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, SystemParameterGroup>;
                    }
                }

                /// <summary>
                /// Gets the ProductUnits query wrapper for use in the designer.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, SystemParameter> ProductUnits
                {
                    get
                    {
                        return this.GetItem(DetailsClass.MethodSetProperties.ProductUnits) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, SystemParameter>;
                    }
                }
            }
    
            #endregion
        }
        #endregion
    }
}
