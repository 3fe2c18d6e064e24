namespace ApplicationData.Implementation
{
    #region Context
    /// <summary>
    /// Container for the data model entity sets.
    /// </summary>
    public class ApplicationDataObjectContext : System.Data.Objects.ObjectContext
    {
        /// <summary>
        /// Each field caches the ObjectSet for one entity set. It stays null until its property is
        /// first read, and after that the same instance is reused for the life of this context.
        /// </summary>
        private System.Data.Objects.ObjectSet<Customer> _Customers;
        private System.Data.Objects.ObjectSet<Shop> _Shops;
        private System.Data.Objects.ObjectSet<Visit> _Visits;
        private System.Data.Objects.ObjectSet<Contact> _Contacts;
        private System.Data.Objects.ObjectSet<VisitType> _VisitTypes;
        private System.Data.Objects.ObjectSet<VisitGoal> _VisitGoals;
        private System.Data.Objects.ObjectSet<SalesPerson> _SalesPersons;
        private System.Data.Objects.ObjectSet<Competitor> _Competitors;
        private System.Data.Objects.ObjectSet<ShopCompetitor> _ShopCompetitors;
        private System.Data.Objects.ObjectSet<SalesOrder> _SalesOrders;
        private System.Data.Objects.ObjectSet<SalesOrderItem> _SalesOrderItems;
        private System.Data.Objects.ObjectSet<Product> _Products;
        private System.Data.Objects.ObjectSet<ProductGroup> _ProductGroups;
        private System.Data.Objects.ObjectSet<SalesOrderItemRecipe> _SalesOrderItemRecipes;
        private System.Data.Objects.ObjectSet<Address> _Addresses;
        private System.Data.Objects.ObjectSet<City> _Cities;
        private System.Data.Objects.ObjectSet<CountryRegion> _CountryRegions;
        private System.Data.Objects.ObjectSet<StateProvince> _StateProvinces;
        private System.Data.Objects.ObjectSet<RecipeDependency> _RecipeDependencies;
        private System.Data.Objects.ObjectSet<ProductPrice> _ProductPrices;
        /// <summary>
        /// Unlike the other sets, this one is named DocumentStatusSet rather than a plural of the
        /// type. Both the property and AddToDocumentStatusSet pass that exact string, so any rename
        /// has to change both along with the model.
        /// </summary>
        private System.Data.Objects.ObjectSet<DocumentStatus> _DocumentStatusSet;
        private System.Data.Objects.ObjectSet<AuditLog> _AuditLogs;
        private System.Data.Objects.ObjectSet<Questioner> _Questioners;
        private System.Data.Objects.ObjectSet<QuestionerGroup> _QuestionerGroups;
        private System.Data.Objects.ObjectSet<QuestionerChoice> _QuestionerChoices;
        private System.Data.Objects.ObjectSet<ShopQuestioner> _ShopQuestioners;
        private System.Data.Objects.ObjectSet<ShopQuestionerAnswer> _ShopQuestionerAnswers;
        private System.Data.Objects.ObjectSet<SystemParameter> _SystemParameters;
        private System.Data.Objects.ObjectSet<SystemEvent> _SystemEvents;
        /// <summary>
        /// These fields belong to one context instance, so a new context starts with every set
        /// unbuilt and shares nothing with other contexts.
        /// </summary>
        private System.Data.Objects.ObjectSet<SystemParameterGroup> _SystemParameterGroups;

        /// <summary>
        /// Initializes a new ApplicationDataObjectContext context.
        /// </summary>
        public ApplicationDataObjectContext() : 
                base("name=ApplicationDataObjectContext", "ApplicationDataObjectContext")
        {
        }

        /// <summary>
        /// Initialize a new ApplicationDataObjectContext context.
        /// </summary>
        public ApplicationDataObjectContext(string connectionString) : 
                base(connectionString, "ApplicationDataObjectContext")
        {
        }

        /// <summary>
        /// Initialize a new ApplicationDataObjectContext context.
        /// </summary>
        public ApplicationDataObjectContext(global::System.Data.EntityClient.EntityConnection connection) : 
                base(connection, "ApplicationDataObjectContext")

        {
        }

        /// <summary>
        /// Gets a collection of Customer entities. 
        /// </summary>
        public System.Data.Objects.ObjectSet<Customer> Customers
        {
            // Every getter in this class follows the same lazy pattern: test for null, build the
            // set once, then return the cached one. Reading a property does not query the store.
            // Queries run only when the returned set is enumerated or executed.
            get
            {
                // The null test is the only guard. With no lock, two threads reading at the same
                // moment could each build a set. The context is expected to be used from one
                // thread at a time.
                if ((_Customers == null))
                {
                    // The string passed to CreateObjectSet must match the entity set name in the
                    // model's container exactly. If the model has no such set, or it holds a
                    // different type, the call throws on the first read of this property.
                    _Customers = CreateObjectSet<Customer>("Customers");
                }
                // Callers get the same instance on every later read, so anything they do through
                // it, such as Add, Attach or DeleteObject, is tracked by this same context.
                return _Customers;
            }
        }

        /// <summary>
        /// Gets a collection of Shop entities. 
        /// </summary>
        public System.Data.Objects.ObjectSet<Shop> Shops
        {
            get
            {
                if ((_Shops == null))
                {
                    // The Shops set name must match the model and the string used in AddToShops.
                    _Shops = CreateObjectSet<Shop>("Shops");
                }
                return _Shops;
            }
        }

        /// <summary>
        /// Gets a collection of Visit entities. 
        /// </summary>
        public System.Data.Objects.ObjectSet<Visit> Visits
        {
            get
            {
                if ((_Visits == null))
                {
                    // The Visits set name must match the model and the string used in AddToVisits.
                    _Visits = CreateObjectSet<Visit>("Visits");
                }
                return _Visits;
            }
        }

        /// <summary>
        /// Gets a collection of Contact entities. 
        /// </summary>
        public System.Data.Objects.ObjectSet<Contact> Contacts
        {
            get
            {
                if ((_Contacts == null))
                {
                    _Contacts = CreateObjectSet<Contact>("Contacts");
                }
                return _Contacts;
            }
        }

        /// <summary>
        /// Gets a collection of VisitType entities. 
        /// </summary>
        public System.Data.Objects.ObjectSet<VisitType> VisitTypes
        {
            get
            {
                if ((_VisitTypes == null))
                {
                    _VisitTypes = CreateObjectSet<VisitType>("VisitTypes");
                }
                return _VisitTypes;
            }
        }

        /// <summary>
        /// Gets a collection of VisitGoal entities. 
        /// </summary>
        public System.Data.Objects.ObjectSet<VisitGoal> VisitGoals
        {
            get
            {
                if ((_VisitGoals == null))
                {
                    _VisitGoals = CreateObjectSet<VisitGoal>("VisitGoals");
                }
                return _VisitGoals;
            }
        }

        /// <summary>
        /// Gets a collection of SalesPerson entities. 
        /// </summary>
        public System.Data.Objects.ObjectSet<SalesPerson> SalesPersons
        {
            get
            {
                if ((_SalesPersons == null))
                {
                    _SalesPersons = CreateObjectSet<SalesPerson>("SalesPersons");
                }
                return _SalesPersons;
            }
        }

        /// <summary>
        /// Gets a collection of Competitor entities. 
        /// </summary>
        public System.Data.Objects.ObjectSet<Competitor> Competitors
        {
            get
            {
                if ((_Competitors == null))
                {
                    // The Competitors set name must match the model. ShopCompetitors is a separate
                    // set below.
                    _Competitors = CreateObjectSet<Competitor>("Competitors");
                }
                return _Competitors;
            }
        }

        /// <summary>
        /// Gets a collection of ShopCompetitor entities. 
        /// </summary>
        public System.Data.Objects.ObjectSet<ShopCompetitor> ShopCompetitors
        {
            get
            {
                if ((_ShopCompetitors == null))
                {
                    // ShopCompetitor rows are in their own set, so adding one goes through this
                    // set and not through Shops or Competitors.
                    _ShopCompetitors = CreateObjectSet<ShopCompetitor>("ShopCompetitors");
                }
                return _ShopCompetitors;
            }
        }

        /// <summary>
        /// Gets a collection of SalesOrder entities. 
        /// </summary>
        public System.Data.Objects.ObjectSet<SalesOrder> SalesOrders
        {
            get
            {
                if ((_SalesOrders == null))
                {
                    // The SalesOrders set name must match the model and the string used in
                    // AddToSalesOrders.
                    _SalesOrders = CreateObjectSet<SalesOrder>("SalesOrders");
                }
                return _SalesOrders;
            }
        }

        /// <summary>
        /// Gets a collection of SalesOrderItem entities. 
        /// </summary>
        public System.Data.Objects.ObjectSet<SalesOrderItem> SalesOrderItems
        {
            get
            {
                if ((_SalesOrderItems == null))
                {
                    // SalesOrderItems is its own set, apart from SalesOrders. Items are added here
                    // or through a navigation property of a tracked order.
                    _SalesOrderItems = CreateObjectSet<SalesOrderItem>("SalesOrderItems");
                }
                return _SalesOrderItems;
            }
        }

        /// <summary>
        /// Gets a collection of Product entities. 
        /// </summary>
        public System.Data.Objects.ObjectSet<Product> Products
        {
            get
            {
                if ((_Products == null))
                {
                    _Products = CreateObjectSet<Product>("Products");
                }
                return _Products;
            }
        }

        /// <summary>
        /// Gets a collection of ProductGroup entities. 
        /// </summary>
        public System.Data.Objects.ObjectSet<ProductGroup> ProductGroups
        {
            get
            {
                if ((_ProductGroups == null))
                {
                    _ProductGroups = CreateObjectSet<ProductGroup>("ProductGroups");
                }
                return _ProductGroups;
            }
        }

        /// <summary>
        /// Gets a collection of SalesOrderItemRecipe entities. 
        /// </summary>
        public System.Data.Objects.ObjectSet<SalesOrderItemRecipe> SalesOrderItemRecipes
        {
            get
            {
                if ((_SalesOrderItemRecipes == null))
                {
                    // SalesOrderItemRecipes is a separate set from SalesOrderItems. Its name must
                    // match the model exactly.
                    _SalesOrderItemRecipes = CreateObjectSet<SalesOrderItemRecipe>("SalesOrderItemRecipes");
                }
                return _SalesOrderItemRecipes;
            }
        }

        /// <summary>
        /// Gets a collection of Address entities. 
        /// </summary>
        public System.Data.Objects.ObjectSet<Address> Addresses
        {
            get
            {
                if ((_Addresses == null))
                {
                    _Addresses = CreateObjectSet<Address>("Addresses");
                }
                return _Addresses;
            }
        }

        /// <summary>
        /// Gets a collection of City entities. 
        /// </summary>
        public System.Data.Objects.ObjectSet<City> Cities
        {
            get
            {
                if ((_Cities == null))
                {
                    _Cities = CreateObjectSet<City>("Cities");
                }
                return _Cities;
            }
        }

        /// <summary>
        /// Gets a collection of CountryRegion entities. 
        /// </summary>
        public System.Data.Objects.ObjectSet<CountryRegion> CountryRegions
        {
            get
            {
                if ((_CountryRegions == null))
                {
                    _CountryRegions = CreateObjectSet<CountryRegion>("CountryRegions");
                }
                return _CountryRegions;
            }
        }

        /// <summary>
        /// Gets a collection of StateProvince entities. 
        /// </summary>
        public System.Data.Objects.ObjectSet<StateProvince> StateProvinces
        {
            get
            {
                if ((_StateProvinces == null))
                {
                    _StateProvinces = CreateObjectSet<StateProvince>("StateProvinces");
                }
                return _StateProvinces;
            }
        }

        /// <summary>
        /// Gets a collection of RecipeDependency entities. 
        /// </summary>
        public System.Data.Objects.ObjectSet<RecipeDependency> RecipeDependencies
        {
            get
            {
                if ((_RecipeDependencies == null))
                {
                    // RecipeDependencies is the model name for this set. The property and
                    // AddToRecipeDependencies both use this exact string.
                    _RecipeDependencies = CreateObjectSet<RecipeDependency>("RecipeDependencies");
                }
                return _RecipeDependencies;
            }
        }

        /// <summary>
        /// Gets a collection of ProductPrice entities. 
        /// </summary>
        public System.Data.Objects.ObjectSet<ProductPrice> ProductPrices
        {
            get
            {
                if ((_ProductPrices == null))
                {
                    // ProductPrices is kept apart from Products. Its name must match the model and
                    // AddToProductPrices.
                    _ProductPrices = CreateObjectSet<ProductPrice>("ProductPrices");
                }
                return _ProductPrices;
            }
        }

        /// <summary>
        /// Gets a collection of DocumentStatus entities. 
        /// </summary>
        public System.Data.Objects.ObjectSet<DocumentStatus> DocumentStatusSet
        {
            get
            {
                if ((_DocumentStatusSet == null))
                {
                    // The string here must stay DocumentStatusSet to match the model and
                    // AddToDocumentStatusSet. A plural such as DocumentStatuses would fail when
                    // the set is first read.
                    _DocumentStatusSet = CreateObjectSet<DocumentStatus>("DocumentStatusSet");
                }
                return _DocumentStatusSet;
            }
        }

        /// <summary>
        /// Gets a collection of AuditLog entities. 
        /// </summary>
        public System.Data.Objects.ObjectSet<AuditLog> AuditLogs
        {
            get
            {
                if ((_AuditLogs == null))
                {
                    // AuditLogs is read and added like any other set here. Nothing in this class
                    // stops rows from being changed or deleted once they are tracked.
                    _AuditLogs = CreateObjectSet<AuditLog>("AuditLogs");
                }
                return _AuditLogs;
            }
        }

        /// <summary>
        /// Gets a collection of Questioner entities. 
        /// </summary>
        public System.Data.Objects.ObjectSet<Questioner> Questioners
        {
            get
            {
                if ((_Questioners == null))
                {
                    _Questioners = CreateObjectSet<Questioner>("Questioners");
                }
                return _Questioners;
            }
        }

        /// <summary>
        /// Gets a collection of QuestionerGroup entities. 
        /// </summary>
        public System.Data.Objects.ObjectSet<QuestionerGroup> QuestionerGroups
        {
            get
            {
                if ((_QuestionerGroups == null))
                {
                    _QuestionerGroups = CreateObjectSet<QuestionerGroup>("QuestionerGroups");
                }
                return _QuestionerGroups;
            }
        }

        /// <summary>
        /// Gets a collection of QuestionerChoice entities. 
        /// </summary>
        public System.Data.Objects.ObjectSet<QuestionerChoice> QuestionerChoices
        {
            get
            {
                if ((_QuestionerChoices == null))
                {
                    _QuestionerChoices = CreateObjectSet<QuestionerChoice>("QuestionerChoices");
                }
                return _QuestionerChoices;
            }
        }

        /// <summary>
        /// Gets a collection of ShopQuestioner entities. 
        /// </summary>
        public System.Data.Objects.ObjectSet<ShopQuestioner> ShopQuestioners
        {
            get
            {
                if ((_ShopQuestioners == null))
                {
                    // ShopQuestioners and ShopQuestionerAnswers are two sets. Each one's name must
                    // match the model exactly.
                    _ShopQuestioners = CreateObjectSet<ShopQuestioner>("ShopQuestioners");
                }
                return _ShopQuestioners;
            }
        }

        /// <summary>
        /// Gets a collection of ShopQuestionerAnswer entities. 
        /// </summary>
        public System.Data.Objects.ObjectSet<ShopQuestionerAnswer> ShopQuestionerAnswers
        {
            get
            {
                if ((_ShopQuestionerAnswers == null))
                {
                    _ShopQuestionerAnswers = CreateObjectSet<ShopQuestionerAnswer>("ShopQuestionerAnswers");
                }
                return _ShopQuestionerAnswers;
            }
        }

        /// <summary>
        /// Gets a collection of SystemParameter entities. 
        /// </summary>
        public System.Data.Objects.ObjectSet<SystemParameter> SystemParameters
        {
            get
            {
                if ((_SystemParameters == null))
                {
                    // The SystemParameters set name must match the model. SystemParameterGroups is
                    // a separate set below.
                    _SystemParameters = CreateObjectSet<SystemParameter>("SystemParameters");
                }
                return _SystemParameters;
            }
        }

        /// <summary>
        /// Gets a collection of SystemEvent entities. 
        /// </summary>
        public System.Data.Objects.ObjectSet<SystemEvent> SystemEvents
        {
            get
            {
                if ((_SystemEvents == null))
                {
                    _SystemEvents = CreateObjectSet<SystemEvent>("SystemEvents");
                }
                return _SystemEvents;
            }
        }

        /// <summary>
        /// Gets a collection of SystemParameterGroup entities. 
        /// </summary>
        public System.Data.Objects.ObjectSet<SystemParameterGroup> SystemParameterGroups
        {
            get
            {
                if ((_SystemParameterGroups == null))
                {
                    // SystemParameterGroups is the last set. Any set added to the model also needs
                    // a field, a property and an AddTo method, all with the same name string.
                    _SystemParameterGroups = CreateObjectSet<SystemParameterGroup>("SystemParameterGroups");
                }
                return _SystemParameterGroups;
            }
        }

        /// <summary>
        /// Adds a new Customer object to the Customers entity set. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCustomers(Customer customer)
        {
            // AddObject puts the entity into the named set in the Added state. Nothing is written
            // until SaveChanges runs on this context. A null entity throws. An entity already
            // tracked by another context cannot be added here and throws instead.
            AddObject("Customers", customer);
        }

        /// <summary>
        /// Adds a new Shop object to the Shops entity set. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToShops(Shop shop)
        {
            // The Shops string must equal the one in the Shops getter. AddObject looks the set up
            // by name, so a typo only shows up when this call runs.
            AddObject("Shops", shop);
        }

        /// <summary>
        /// Adds a new Visit object to the Visits entity set. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVisits(Visit visit)
        {
            // A new Visit goes into the Added state. Related entities reachable through its
            // navigation properties that are not yet tracked are added with it.
            AddObject("Visits", visit);
        }

        /// <summary>
        /// Adds a new Contact object to the Contacts entity set. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToContacts(Contact contact)
        {
            AddObject("Contacts", contact);
        }

        /// <summary>
        /// Adds a new VisitType object to the VisitTypes entity set. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVisitTypes(VisitType visitType)
        {
            AddObject("VisitTypes", visitType);
        }

        /// <summary>
        /// Adds a new VisitGoal object to the VisitGoals entity set. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVisitGoals(VisitGoal visitGoal)
        {
            AddObject("VisitGoals", visitGoal);
        }

        /// <summary>
        /// Adds a new SalesPerson object to the SalesPersons entity set. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSalesPersons(SalesPerson salesPerson)
        {
            AddObject("SalesPersons", salesPerson);
        }

        /// <summary>
        /// Adds a new Competitor object to the Competitors entity set. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCompetitors(Competitor competitor)
        {
            AddObject("Competitors", competitor);
        }

        /// <summary>
        /// Adds a new ShopCompetitor object to the ShopCompetitors entity set. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToShopCompetitors(ShopCompetitor shopCompetitor)
        {
            AddObject("ShopCompetitors", shopCompetitor);
        }

        /// <summary>
        /// Adds a new SalesOrder object to the SalesOrders entity set. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSalesOrders(SalesOrder salesOrder)
        {
            // Adding an order here does not add its items on its own unless they are linked
            // through navigation properties. Items can also be added through AddToSalesOrderItems.
            AddObject("SalesOrders", salesOrder);
        }

        /// <summary>
        /// Adds a new SalesOrderItem object to the SalesOrderItems entity set. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSalesOrderItems(SalesOrderItem salesOrderItem)
        {
            // The set name must match the SalesOrderItems getter. A mismatch throws when this
            // method runs.
            AddObject("SalesOrderItems", salesOrderItem);
        }

        /// <summary>
        /// Adds a new Product object to the Products entity set. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProducts(Product product)
        {
            AddObject("Products", product);
        }

        /// <summary>
        /// Adds a new ProductGroup object to the ProductGroups entity set. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProductGroups(ProductGroup productGroup)
        {
            AddObject("ProductGroups", productGroup);
        }

        /// <summary>
        /// Adds a new SalesOrderItemRecipe object to the SalesOrderItemRecipes entity set. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSalesOrderItemRecipes(SalesOrderItemRecipe salesOrderItemRecipe)
        {
            // The SalesOrderItemRecipes string must match the getter and the model.
            AddObject("SalesOrderItemRecipes", salesOrderItemRecipe);
        }

        /// <summary>
        /// Adds a new Address object to the Addresses entity set. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAddresses(Address address)
        {
            AddObject("Addresses", address);
        }

        /// <summary>
        /// Adds a new City object to the Cities entity set. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCities(City city)
        {
            AddObject("Cities", city);
        }

        /// <summary>
        /// Adds a new CountryRegion object to the CountryRegions entity set. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCountryRegions(CountryRegion countryRegion)
        {
            AddObject("CountryRegions", countryRegion);
        }

        /// <summary>
        /// Adds a new StateProvince object to the StateProvinces entity set. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToStateProvinces(StateProvince stateProvince)
        {
            AddObject("StateProvinces", stateProvince);
        }

        /// <summary>
        /// Adds a new RecipeDependency object to the RecipeDependencies entity set. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRecipeDependencies(RecipeDependency recipeDependency)
        {
            // The RecipeDependencies string must match the getter and the model.
            AddObject("RecipeDependencies", recipeDependency);
        }

        /// <summary>
        /// Adds a new ProductPrice object to the ProductPrices entity set. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProductPrices(ProductPrice productPrice)
        {
            // The ProductPrices string must match the getter and the model.
            AddObject("ProductPrices", productPrice);
        }

        /// <summary>
        /// Adds a new DocumentStatus object to the DocumentStatusSet entity set. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDocumentStatusSet(DocumentStatus documentStatus)
        {
            // The DocumentStatusSet string must stay as it is. It is the only set name that does
            // not follow a plural form.
            AddObject("DocumentStatusSet", documentStatus);
        }

        /// <summary>
        /// Adds a new AuditLog object to the AuditLogs entity set. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAuditLogs(AuditLog auditLog)
        {
            // An added AuditLog is inserted on the next SaveChanges, along with every other
            // pending change in this context. If the save fails, it fails with them.
            AddObject("AuditLogs", auditLog);
        }

        /// <summary>
        /// Adds a new Questioner object to the Questioners entity set. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToQuestioners(Questioner questioner)
        {
            AddObject("Questioners", questioner);
        }

        /// <summary>
        /// Adds a new QuestionerGroup object to the QuestionerGroups entity set. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToQuestionerGroups(QuestionerGroup questionerGroup)
        {
            AddObject("QuestionerGroups", questionerGroup);
        }

        /// <summary>
        /// Adds a new QuestionerChoice object to the QuestionerChoices entity set. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToQuestionerChoices(QuestionerChoice questionerChoice)
        {
            AddObject("QuestionerChoices", questionerChoice);
        }

        /// <summary>
        /// Adds a new ShopQuestioner object to the ShopQuestioners entity set. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToShopQuestioners(ShopQuestioner shopQuestioner)
        {
            AddObject("ShopQuestioners", shopQuestioner);
        }

        /// <summary>
        /// Adds a new ShopQuestionerAnswer object to the ShopQuestionerAnswers entity set. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToShopQuestionerAnswers(ShopQuestionerAnswer shopQuestionerAnswer)
        {
            // Answers go into their own set. Adding one does not add its ShopQuestioner unless
            // that ShopQuestioner is reachable and not yet tracked.
            AddObject("ShopQuestionerAnswers", shopQuestionerAnswer);
        }

        /// <summary>
        /// Adds a new SystemParameter object to the SystemParameters entity set. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSystemParameters(SystemParameter systemParameter)
        {
            // The SystemParameters string must match the getter and the model.
            AddObject("SystemParameters", systemParameter);
        }

        /// <summary>
        /// Adds a new SystemEvent object to the SystemEvents entity set. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSystemEvents(SystemEvent systemEvent)
        {
            AddObject("SystemEvents", systemEvent);
        }

        /// <summary>
        /// Adds a new SystemParameterGroup object to the SystemParameterGroups entity set. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSystemParameterGroups(SystemParameterGroup systemParameterGroup)
        {
            // This is the last AddTo method. Like the others, it only marks the entity Added, and
            // persisting it depends on a later SaveChanges.
            AddObject("SystemParameterGroups", systemParameterGroup);
        }
    }
    #endregion
}
