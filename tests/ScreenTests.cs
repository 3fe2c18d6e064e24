// Tests of the client screens through the API the host shell uses: the application's Show
// methods, the screens' properties, collections and commands, Save; data is entered through the screens themselves.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using LightSwitchApplication;
using LightSwitchHost;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Client;
using Microsoft.LightSwitch.Details.Client;
using Xunit;
using static SalesDep.Tests.HostShellTests;

namespace SalesDep.Tests
{
    /// <summary>
    /// Every test here starts its own application through Start and builds its data through
    /// screens. Names come from Unique so the Single lookups don't catch rows left in the shared
    /// database by other tests. The collection name matches ServerTests, so xUnit does not run the
    /// two classes in parallel.
    /// </summary>
    [Collection("LightSwitch runtime")]
    public class ScreenTests
    {
        /// <summary>
        /// Looks the property up by exact name among the screen's details properties; Single throws
        /// when no property or more than one has that name, so a misspelled name fails the test
        /// instead of yielding null.
        /// </summary>
        private static object Get(IScreenObject screen, string name)
        {
            return screen.Details.GetProperties().Single(p => p.Name == name).Value;
        }

        /// <summary>
        /// Same lookup as Get, but assigns through the details property's Value, the way the host
        /// shell sets a screen field.
        /// </summary>
        private static void Set(IScreenObject screen, string name, object value)
        {
            screen.Details.GetProperties().Single(p => p.Name == name).Value = value;
        }

        /// <summary>
        /// The cast throws InvalidCastException when the named property holds anything other than a
        /// visual collection, such as a single entity.
        /// </summary>
        private static IVisualCollection Rows(IScreenObject screen, string name)
        {
            return (IVisualCollection)Get(screen, name);
        }

        /// <summary>
        /// Executes the named command without checking CanExecute first; tests that depend on
        /// whether a command is enabled ask CanRun instead.
        /// </summary>
        private static void Run(IScreenObject screen, string command)
        {
            screen.Details.GetCommands().Single(c => c.Name == command).Execute();
        }

        /// <summary>
        /// Reads the command's CanExecute at the moment of the call, so the answer reflects the
        /// screen state left by earlier steps.
        /// </summary>
        private static bool CanRun(IScreenObject screen, string command)
        {
            return screen.Details.GetCommands().Single(c => c.Name == command).CanExecute;
        }

        /// <summary>
        /// Format "N" gives 32 hex digits without hyphens, and the first 8 are kept, e.g. "Клиент
        /// 3f9a0c12"; the random suffix keeps names distinct between tests and runs.
        /// </summary>
        private static string Unique(string prefix)
        {
            return prefix + " " + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        /// <summary>What the screen code prints (the stand-in browser prints its navigations).</summary>
        private static string Printed(Action action)
        {
            // Saved before redirecting so the finally block can put the original writer back.
            TextWriter stdout = Console.Out;
            StringWriter printed = new StringWriter();
            try
            {
                // Everything written to Console.Out while the action runs, including by screen
                // code, goes into this writer.
                Console.SetOut(printed);
                action();
            }
            finally
            {
                // Restoring in finally keeps later output on the real console even when the action
                // throws; the exception then propagates and nothing is returned.
                Console.SetOut(stdout);
            }
            // Returns an empty string when the action wrote nothing.
            return printed.ToString();
        }

        /// <summary>CreateNewCustomer, saved: CustomerDetail is open on the new customer.</summary>
        private static Customer NewCustomer(IClientApplication app)
        {
            // Only CustomerName is filled in; CreateNewCustomerWithoutNameIsNotSaved shows that
            // Save is refused without it.
            IScreenObject create = Open(app, "CreateNewCustomer");
            ((Customer)Get(create, "CustomerProperty")).CustomerName = Unique("Клиент");
            // Saving is what moves the application from CreateNewCustomer to CustomerDetail, so
            // callers can run CustomerDetail commands on Current right after this returns.
            create.Save();
            // The customer is read from the screen Current returns after Save, so the returned
            // entity carries the Id assigned on saving.
            return (Customer)Get(Current(app), "Customer");
        }

        /// <summary>From CustomerDetail: ShopsAddNew, saved: ShopDetail is open on the new shop.</summary>
        private static Shop NewShop(IClientApplication app)
        {
            // The returned customer is not needed; what matters is that CustomerDetail is current,
            // because ShopsAddNew is one of its commands.
            NewCustomer(app);
            // ShopsAddNew opens CreateNewShop with the customer preset (asserted in
            // CustomerDetailLoadsTheCustomerAndPresetsItsCreateScreens), so only ShopName is set
            // here.
            Run(Current(app), "ShopsAddNew");
            IScreenObject create = Current(app);
            ((Shop)Get(create, "ShopProperty")).ShopName = Unique("Магазин");
            create.Save();
            // As in NewCustomer, the shop is taken from the detail screen opened by Save, so it
            // has its saved Id.
            return (Shop)Get(Current(app), "Shop");
        }

        /// <summary>
        /// AddNew adds the row to the screen's collection; it is stored only when that screen is
        /// saved. The cast throws when the collection holds another entity type.
        /// </summary>
        private static T AddRow<T>(IScreenObject screen, string collection) where T : class
        {
            return (T)Rows(screen, collection).AddNew();
        }

        /// <summary>
        /// Saves a new sales person on EditableSalesPersons, then a country, a state linked to
        /// both, and one city of that state on EditableGeography. Returns the state as an entity of
        /// the geography screen, with the person through the out parameter.
        /// </summary>
        private static StateProvince NewStateWithSalesPerson(IClientApplication app, out SalesPerson salesPerson)
        {
            IScreenObject persons = Open(app, "EditableSalesPersons");
            salesPerson = AddRow<SalesPerson>(persons, "SalesPersonsByName");
            salesPerson.SalesPersonName = Unique("Представитель");
            // The person is saved first so it exists and has an Id before the geography screen
            // looks it up.
            persons.Save();
            IScreenObject geography = Open(app, "EditableGeography");
            CountryRegion country = AddRow<CountryRegion>(geography, "CountryRegionsByName");
            country.Name = Unique("Страна");
            StateProvince state = AddRow<StateProvince>(geography, "StateProvinces");
            state.Name = Unique("Область");
            state.CountryRegion = country;
            // FindEntity gets the person in the geography screen's own data, so the state refers
            // to an entity of the same screen as itself, not to the one held by
            // EditableSalesPersons.
            state.SalesPerson = (SalesPerson)geography.Details.FindEntity(typeof(SalesPerson), salesPerson.Id);
            City city = AddRow<City>(geography, "Cities");
            city.Name = Unique("Город");
            // The city is tied to the state, so tests can reach it through state.Cities.
            city.StateProvince = state;
            // One Save writes country, state and city together.
            geography.Save();
            return state;
        }

        /// <summary>
        /// Walks the Home screen's commands: three create screens opened without presets, and two
        /// commands that only navigate.
        /// </summary>
        [Fact]
        public void HomeCommandsOpenCreateScreensAndNavigate()
        {
            IClientApplication app = Start();
            // The same home object is used for every Run below; Activate only brings Home to the
            // front between commands.
            IScreenObject home = Current(app);

            Run(home, "CreateNewVisit");
            Assert.Equal("CreateNewVisit", Current(app).Name);
            // Opened from Home, a new visit has no shop yet.
            Assert.Null(((Visit)Get(Current(app), "VisitProperty")).VisitShop);
            app.Activate(app.ActiveScreens.Single(s => s.GetName() == "Home"));
            Run(home, "CreateNewOrder");
            Assert.Equal("CreateNewSalesOrder", Current(app).Name);
            // Opened from Home, the order's OrderShop control is editable.
            Assert.False(Current(app).FindControl("OrderShop").IsReadOnly);
            app.Activate(app.ActiveScreens.Single(s => s.GetName() == "Home"));
            Run(home, "CreateNewShop");
            Assert.Equal("CreateNewShop", Current(app).Name);
            // CreateNewShop from Home gets no customer parameter here, because this user's profile
            // is linked to no customer.
            Assert.Null(Get(Current(app), "CustomerId"));
            app.Activate(app.ActiveScreens.Single(s => s.GetName() == "Home"));

            // Login navigates to the relogin page of the host address; the test finds that address
            // in what Printed captured.
            Assert.Contains("http://127.0.0.1:8080/Relogin.aspx", Printed(() => Run(home, "Login")));
            // For ShowHelp only the fact that a navigation is printed is checked, not its target.
            Assert.Contains("navigate", Printed(() => Run(home, "ShowHelp")));
        }

        [Fact]
        public void CreateNewCustomerWithoutNameIsNotSaved()
        {
            IClientApplication app = Start();
            IScreenObject create = Open(app, "CreateNewCustomer");

            // Save with an empty CustomerName throws; ThrowsAny accepts any exception type, and
            // the message must name the missing property.
            Exception refused = Assert.ThrowsAny<Exception>(() => create.Save());

            Assert.Contains("CustomerName", refused.Message);
            // After the refused save the create screen stays current and no CustomerDetail is
            // opened.
            Assert.Equal("CreateNewCustomer", Current(app).Name);
            Assert.DoesNotContain(app.ActiveScreens, s => s.GetName() == "CustomerDetail");
        }

        [Fact]
        public void CustomerDetailLoadsTheCustomerAndPresetsItsCreateScreens()
        {
            IClientApplication app = Start();
            Customer customer = NewCustomer(app);
            IScreenObject detail = Current(app);
            // The detail screen's caption is the customer's name followed by " (Клиент)", e.g.
            // "Клиент 3f9a0c12 (Клиент)".
            Assert.Equal(customer.CustomerName + " (Клиент)", detail.DisplayName);

            Run(detail, "ShopsAddNew");
            IScreenObject shop = Current(app);
            Assert.Equal("CreateNewShop", shop.Name);
            // ShopsAddNew passes the customer's Id as the CustomerId parameter and no sales person
            // Id, and the new shop is already bound to that customer.
            Assert.Equal(customer.Id, Get(shop, "CustomerId"));
            Assert.Null(Get(shop, "SalesPersonId"));
            Assert.Equal(customer.Id, ((Shop)Get(shop, "ShopProperty")).ShopCustomer.Id);
            // Close(false) closes without prompting to save, so the unsaved shop is dropped before
            // the next command.
            shop.Close(false);

            // CustomerDetail is brought to the front again before its next command runs.
            app.Activate(app.ActiveScreens.Single(s => s.GetName() == "CustomerDetail"));
            Run(detail, "AddressesAddAndEditNew");
            Assert.Equal(customer.Id, ((Address)Get(Current(app), "AddressProperty")).Customer.Id);
            // The address screen is closed the same way; the contact command then runs on detail
            // without activating it again.
            Current(app).Close(false);
            Run(detail, "ContactsAddAndEditNew");
            Assert.Equal(customer.Id, ((Contact)Get(Current(app), "ContactProperty")).ContactCustomer.Id);
        }

        [Fact]
        public void EditableCustomersOpensTheSelectedCustomerAndSearchFindsIt()
        {
            IClientApplication app = Start();
            Customer customer = NewCustomer(app);

            IScreenObject grid = Open(app, "EditableCustomers");
            IVisualCollection rows = Rows(grid, "CustomersByName");
            // The customer is picked by Id among the grid rows; Single fails if the new customer
            // is not among the rows CustomersByName holds.
            rows.SelectedItem = rows.Cast<Customer>().Single(c => c.Id == customer.Id);
            // gridEditSelected opens CustomerDetail for the grid's SelectedItem.
            Run(grid, "gridEditSelected");
            Assert.Equal("CustomerDetail", Current(app).Name);
            Assert.Equal(customer.Id, ((Customer)Get(Current(app), "Customer")).Id);

            IScreenObject search = Open(app, "SearchFilteredCustomers");
            // Setting the filter term is enough; no search command is run before reading
            // FilteredCustomers.
            Set(search, "CustomerFilterTerm", customer.CustomerName);
            // Exactly one row is expected because the name from Unique matches no other customer.
            Assert.Equal(new[] { customer.Id }, Rows(search, "FilteredCustomers").Cast<Customer>().Select(c => c.Id));
        }

        [Fact]
        public void CreateNewShopSavedOpensShopDetail()
        {
            IClientApplication app = Start();
            Customer customer = NewCustomer(app);
            // Home is taken from ActiveScreens, not from Current, since NewCustomer left
            // CustomerDetail in front.
            IScreenObject home = app.ActiveScreens.Single(s => s.GetName() == "Home").Screen;
            Run(home, "CreateNewShop");
            IScreenObject create = Current(app);
            Shop shop = (Shop)Get(create, "ShopProperty");
            shop.ShopName = Unique("Магазин");
            // The customer is looked up in the create screen's own data before it is assigned to
            // the shop.
            shop.ShopCustomer = (Customer)create.Details.FindEntity(typeof(Customer), customer.Id);

            create.Save();

            // A successful Save replaces CreateNewShop with ShopDetail: the create screen is no
            // longer among the active screens.
            Assert.Equal("ShopDetail", Current(app).Name);
            Assert.DoesNotContain(app.ActiveScreens, s => s.GetName() == "CreateNewShop");
            Shop shown = (Shop)Get(Current(app), "Shop");
            Assert.Equal(shop.ShopName, shown.ShopName);
            Assert.Equal(customer.Id, shown.ShopCustomer.Id);
        }

        /// <summary>
        /// The profile is found in the user profiles shown by EditableSalesPersons: it is the one
        /// whose PropertyValuesString equals the UserFullName from the host settings file.
        /// </summary>
        [Fact]
        public void CreateNewShopFromHomePresetsTheCustomerOfTheUsersProfile()
        {
            IClientApplication app = Start();
            aspnet_Profile profile = Rows(Open(app, "EditableSalesPersons"), "UserProfilesForSalesDep").Cast<aspnet_Profile>()
                .Single(p => p.PropertyValuesString == HostSettings.Load(HostSettings.DefaultPath).UserFullName);
            Customer customer = NewCustomer(app);
            // Linking the customer to that profile and saving it on CustomerDetail is what the
            // later CreateNewShop reads.
            customer.aspnet_Profile_UserId = profile.UserId;
            Current(app).Save();

            // A second application, started with only the CanEditCustomer permission, runs
            // CreateNewShop from its own Home.
            IClientApplication user = Start("LightSwitchApplication:CanEditCustomer");
            Run(Current(user), "CreateNewShop");

            IScreenObject create = Current(user);
            // For that user the shop, the CustomerId parameter and a read-only ShopCustomer
            // control all come from the profile's customer.
            Assert.Equal(customer.Id, ((Shop)Get(create, "ShopProperty")).ShopCustomer.Id);
            Assert.Equal(customer.Id, Get(create, "CustomerId"));
            Assert.True(create.FindControl("ShopCustomer").IsReadOnly);
        }

        [Fact]
        public void ShopDetailOpensCreateScreensPresetWithTheShop()
        {
            IClientApplication app = Start();
            Shop shop = NewShop(app);
            IScreenObject detail = Current(app);
            // ShopDetail's caption is the shop name followed by " (Магазин)".
            Assert.Equal(shop.ShopName + " (Магазин)", detail.DisplayName);

            // Each of the four create commands is checked to bind its new entity to this shop;
            // each create screen is closed unsaved before the next command.
            Run(detail, "SalesOrdersAddNew");
            Assert.Equal(shop.Id, ((SalesOrder)Get(Current(app), "SalesOrderProperty")).OrderShop.Id);
            Current(app).Close(false);
            Run(detail, "ShopVisitsAddNew");
            Assert.Equal(shop.Id, ((Visit)Get(Current(app), "VisitProperty")).VisitShop.Id);
            Current(app).Close(false);
            Run(detail, "ShopContactsAddNew");
            Assert.Equal(shop.Id, ((Contact)Get(Current(app), "ContactProperty")).ContactShop.Id);
            Current(app).Close(false);
            Run(detail, "ShopAddressesAddAndEditNew");
            Assert.Equal(shop.Id, ((Address)Get(Current(app), "AddressProperty")).Shop.Id);
        }

        [Fact]
        public void ShopsImportedIntoEditableShopsAreFoundBySearchFilteredShops()
        {
            IClientApplication app = Start();
            IScreenObject grid = Open(app, "EditableShops");
            string name = Unique("Магазин");
            // The workbook gets a unique name in the temp folder, so parallel runs do not share a
            // file.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xlsx");
            // A header row with two column names and one data row: the unique shop name and its
            // description.
            HostShellTests.WriteWorkbook(path, new[] { "ShopName", "ShopDescription" }, new[] { name, "из Excel" });
            TextReader stdin = Console.In;
            try
            {
                // ImportFromExcel reads the workbook path from standard input, so the path
                // followed by a newline is fed through Console.In; Printed keeps the import's
                // console output out of the test log.
                Console.SetIn(new StringReader(path + "\n"));
                Printed(() => Run(grid, "ImportFromExcel"));
            }
            finally
            {
                // Standard input is restored and the file deleted even when the import throws.
                Console.SetIn(stdin);
                File.Delete(path);
            }
            // The imported row is stored only when the grid screen is saved, which has to happen
            // before the search screen queries it.
            grid.Save();

            IScreenObject search = Open(app, "SearchFilteredShops");
            Set(search, "SelectedShopName", name);
            Run(search, "Search");
            // Single: the unique name matches exactly one shop, the imported one.
            Shop found = Rows(search, "FilteredShops").Cast<Shop>().Single();
            Assert.Equal("из Excel", found.ShopDescription);
            Run(search, "ClearFilter");
            // ClearFilter resets the shop-name filter to null.
            Assert.Null(Get(search, "SelectedShopName"));
        }

        [Fact]
        public void ContactCreatedForAShopOpensContactDetail()
        {
            IClientApplication app = Start();
            Shop shop = NewShop(app);
            Run(Current(app), "ShopContactsAddNew");
            IScreenObject create = Current(app);
            Contact contact = (Contact)Get(create, "ContactProperty");
            // Only ContactName is filled in; the shop comes preset from ShopContactsAddNew.
            contact.ContactName = Unique("Контакт");

            // Saving CreateNewContact opens ContactDetail on the new contact.
            create.Save();

            IScreenObject detail = Current(app);
            Assert.Equal("ContactDetail", detail.Name);
            Contact shown = (Contact)Get(detail, "Contact");
            Assert.Equal(contact.ContactName, shown.ContactName);
            Assert.Equal(shop.Id, shown.ContactShop.Id);
            // ContactAddressesAddAndEditNew binds the new address to this contact.
            Run(detail, "ContactAddressesAddAndEditNew");
            Assert.Equal(shown.Id, ((Address)Get(Current(app), "AddressProperty")).Contact.Id);
        }

        /// <summary>
        /// A shop without a sales person gets the sales person of the state its saved address is
        /// in; the address screen's city list holds only that state's cities.
        /// </summary>
        [Fact]
        public void AddressOfAShopOpensAddressDetailAndGivesTheShopItsRegionsSalesPerson()
        {
            IClientApplication app = Start();
            SalesPerson salesPerson;
            StateProvince state = NewStateWithSalesPerson(app, out salesPerson);
            NewStateWithSalesPerson(app, out SalesPerson other); // a city of another state, which the address's list leaves out
            Shop shop = NewShop(app);
            // A shop created through NewShop starts without a sales person.
            Assert.Null(shop.ShopSalesPerson);
            Run(Current(app), "ShopAddressesAddAndEditNew");
            IScreenObject create = Current(app);
            Address address = (Address)Get(create, "AddressProperty");
            // The address screen presets some CountryRegion; it is replaced below by the state's
            // country.
            Assert.NotNull(address.CountryRegion);
            // The state is found in the create screen's own data, then its country and its one
            // city are taken through its relations.
            address.StateProvince = (StateProvince)create.Details.FindEntity(typeof(StateProvince), state.Id);
            address.CountryRegion = address.StateProvince.CountryRegion;
            address.City = address.StateProvince.Cities.First();
            address.PostalCode = "123456";

            // Saving the address replaces the create screen with AddressDetail.
            create.Save();

            IScreenObject detail = Current(app);
            Assert.Equal("AddressDetail", detail.Name);
            Assert.Equal(address.Id, ((Address)Get(detail, "Address")).Id);
            // ShopDetail is opened on the shop's Id to load the shop anew, so the sales person set
            // while saving the address is seen; the entity returned by NewShop belongs to an older
            // screen.
            Shop reloaded = (Shop)Get(Open(app, "ShopDetail", shop.Id), "Shop");
            Assert.Equal(salesPerson.Id, reloaded.ShopSalesPerson.Id);
            // FilteredCitiesByState on the current screen lists only the chosen state's city, not
            // the city of the second state.
            Assert.Equal(new[] { address.City.Id }, Rows(Current(app), "FilteredCitiesByState").Cast<City>().Select(c => c.Id));
            // The shop's full address text includes the state's name.
            Assert.Contains(state.Name, reloaded.ShopAddressFullName);
        }

        [Fact]
        public void VisitCreatedForAShopOpensVisitDetailWithItsAppointmentAddress()
        {
            IClientApplication app = Start();
            // A visit type with one goal is saved first, so the visit screen can filter goals by
            // that type.
            IScreenObject types = Open(app, "VisitTypesListDetail");
            VisitType type = AddRow<VisitType>(types, "VisitTypes");
            type.VisitTypeName = Unique("Тип");
            VisitGoal goal = AddRow<VisitGoal>(types, "VisitGoals");
            goal.VisitGoalName = Unique("Цель");
            goal.VisitType = type;
            types.Save();
            Shop shop = NewShop(app);
            Run(Current(app), "ShopVisitsAddNew");
            IScreenObject create = Current(app);
            // Choosing the type on the create screen narrows FilteredVisitGoalsByType to that
            // type's goals: exactly the one goal saved above.
            Set(create, "SelectedVisitType", create.Details.FindEntity(typeof(VisitType), type.Id));
            Assert.Equal(new[] { goal.Id }, Rows(create, "FilteredVisitGoalsByType").Cast<VisitGoal>().Select(g => g.Id));
            Visit visit = (Visit)Get(create, "VisitProperty");
            visit.VisitGoal = Rows(create, "FilteredVisitGoalsByType").Cast<VisitGoal>().Single();
            visit.VisitTimeFrom = new DateTime(2026, 12, 20, 10, 0, 0);
            // Setting the start to 10:00 fills in the end one hour later, 11:00, with no end set
            // by the test.
            Assert.Equal(new DateTime(2026, 12, 20, 11, 0, 0), visit.VisitTimeTo);

            create.Save();

            IScreenObject detail = Current(app);
            Assert.Equal("VisitDetail", detail.Name);
            Assert.Equal(visit.Id, ((Visit)Get(detail, "Visit")).Id);
            // VisitDetail shows the same visit and restores SelectedVisitType from the visit's
            // goal.
            Assert.Equal(type.Id, ((VisitType)Get(detail, "SelectedVisitType")).Id);
            string printed = Printed(() => Run(detail, "DownloadAppointment"));
            // DownloadAppointment navigates to the download page with the visit's Id and its start
            // time written as 20261220T100000 and passed through Utils.SimpleEncoder.
            Assert.Contains("http://127.0.0.1:8080/DownloadFile.aspx?VisitId=" + visit.Id + "&VisitTimeFrom=" + Utils.SimpleEncoder("20261220T100000"), printed);

            // An application started with the two visit permissions opens the saved visit by Id in
            // VisitDetail.
            IClientApplication reader = Start("LightSwitchApplication:CanEditVisit", "LightSwitchApplication:CanManageMyVisit");
            IScreenObject readOnly = Open(reader, "VisitDetail", visit.Id);
            readOnly.Close(false);
            // After Close(false) the screen is no longer among that application's active screens.
            Assert.DoesNotContain(readOnly, reader.ActiveScreens.Select(s => s.Screen));
        }

        [Fact]
        public void SalesOrderWithARecipeIsPricedAcceptedPaidAndPrinted()
        {
            IClientApplication app = Start();
            // The order-state group is saved with two states, codes "01" and "04"; the test later
            // reads "04" as the last state.
            IScreenObject parameters = Open(app, "EditableSystemParameters");
            SystemParameterGroup states = AddRow<SystemParameterGroup>(parameters, "SystemParameterGroups");
            states.GroupName = Unique("Состояния заказа");
            states.GroupType = "SalesOrderStates";
            foreach (string code in new[] { "01", "04" })
            {
                SystemParameter state = AddRow<SystemParameter>(parameters, "SystemParameters");
                state.Name = Unique("Состояние");
                state.Value = code;
                state.SystemParameterGroup = states;
            }
            parameters.Save();
            IScreenObject groups = Open(app, "EditableProductGroups");
            // Builds a group with a subgroup, a product in each, and a recipe dependency saying
            // the parent product's component comes from the subgroup and is the subgroup's
            // product.
            ProductGroup pizza = AddRow<ProductGroup>(groups, "ProductGroups");
            pizza.ProductGroupName = Unique("Пицца");
            pizza.ProductGroupCode = Unique("P");
            ProductGroup dough = AddRow<ProductGroup>(groups, "ProductGroups");
            dough.ProductGroupName = Unique("Основа");
            dough.ProductGroupCode = Unique("O");
            dough.ParentProductGroup = pizza;
            Product margherita = AddRow<Product>(groups, "Products");
            margherita.ProductName = Unique("Маргарита");
            margherita.ProductCode = Unique("M");
            margherita.ProductGroup = pizza;
            Product thin = AddRow<Product>(groups, "Products");
            thin.ProductName = Unique("Тонкое тесто");
            thin.ProductCode = Unique("T");
            thin.ProductGroup = dough;
            RecipeDependency recipe = AddRow<RecipeDependency>(groups, "ChildRecipeDependencies");
            recipe.ParentRecipeProduct = margherita;
            recipe.ChildProductGroup = dough;
            recipe.ChildProduct = thin;
            groups.Save();
            IScreenObject prices = Open(app, "EditableProductPrices");
            // Only the component product gets a price, 100, dated the day before the order date.
            ProductPrice price = AddRow<ProductPrice>(prices, "ProductPrices");
            price.Product = (Product)prices.Details.FindEntity(typeof(Product), thin.Id);
            price.Price = 100;
            price.PriceDate = DateTime.Today.AddDays(-1);
            prices.Save();

            NewShop(app);
            Run(Current(app), "SalesOrdersAddNew");
            IScreenObject create = Current(app);
            ((SalesOrder)Get(create, "SalesOrderProperty")).OrderDate = DateTime.Today;
            // Saving the new order opens SalesOrderDetail, where the items are added.
            create.Save();
            IScreenObject detail = Current(app);
            SalesOrder order = (SalesOrder)Get(detail, "SalesOrder");
            SalesOrderItem item = AddRow<SalesOrderItem>(detail, "SalesOrderItems");
            item.ItemProductGroup = (ProductGroup)detail.Details.FindEntity(typeof(ProductGroup), pizza.Id);
            item.ItemProduct = (Product)detail.Details.FindEntity(typeof(Product), margherita.Id);
            item.ItemQty = 2;
            // Choosing the product creates one recipe row for its one dependency, already set to
            // the subgroup.
            SalesOrderItemRecipe row = item.ItemRecipes.Single();
            Assert.Equal(dough.Id, row.RecipeGroup.Id);
            // The screen's lists follow the item: products of the chosen group, the recipe group,
            // and the dependencies for that group and product.
            Assert.Equal(new[] { margherita.Id }, Rows(detail, "FilteredProductsByGroup").Cast<Product>().Select(p => p.Id));
            Assert.Equal(new[] { dough.Id }, Rows(detail, "RecipeGroupsByName").Cast<ProductGroup>().Select(g => g.Id));
            Assert.Equal(new[] { recipe.Id }, Rows(detail, "FilteredRecipeDependenciesByChildGroupAndParentProduct").Cast<RecipeDependency>().Select(r => r.Id));
            row.RecipeDependency = (RecipeDependency)detail.Details.FindEntity(typeof(RecipeDependency), recipe.Id);
            // After saving, the item's price is the component's price, 100, and the order total is
            // 2 × 100 = 200.
            detail.Save();
            Assert.Equal(100m, item.ItemPrice);
            Assert.Equal(200m, order.OrderAmount);

            // Paying is not available before the order is accepted.
            Assert.False(CanRun(detail, "PayOrder"));
            // Each state command is followed by AddNewStateProperties; two rounds, accept then
            // pay.
            Run(detail, "AcceptOrder");
            Run(detail, "AddNewStateProperties");
            Run(detail, "PayOrder");
            Run(detail, "AddNewStateProperties");
            // The status with the latest StatusDate refers to the state with code "04".
            Assert.Equal("04", order.DocumentStatusSet.OrderBy(s => s.StatusDate).Last().DocumentState.Value);
            // After paying, accept and pay are not both enabled.
            Assert.False(CanRun(detail, "AcceptOrder") && CanRun(detail, "PayOrder"));
            // ShowPrintOrder navigates to the download page with the order's Id and a src
            // parameter.
            Assert.Contains("http://127.0.0.1:8080/DownloadFile.aspx?OrderId=" + order.Id + "&src=", Printed(() => Run(detail, "ShowPrintOrder")));
        }

        [Fact]
        public void ProductOfAGroupOpensProductDetailWithItsPrices()
        {
            IClientApplication app = Start();
            IScreenObject groups = Open(app, "EditableProductGroups");
            ProductGroup group = AddRow<ProductGroup>(groups, "ProductGroups");
            group.ProductGroupName = Unique("Группа");
            group.ProductGroupCode = Unique("G");
            Product product = AddRow<Product>(groups, "Products");
            product.ProductName = Unique("Товар");
            product.ProductCode = Unique("C");
            product.ProductGroup = group;
            groups.Save();
            IScreenObject prices = Open(app, "EditableProductPrices");
            ProductPrice price = AddRow<ProductPrice>(prices, "ProductPrices");
            price.Product = (Product)prices.Details.FindEntity(typeof(Product), product.Id);
            price.Price = 42;
            price.PriceDate = DateTime.Today;
            prices.Save();

            // The groups screen is brought back to the front, since the prices screen was opened
            // after it.
            app.Activate(app.ActiveScreens.Single(s => s.GetName() == "EditableProductGroups"));
            // The product entity from that same screen is selected, then ProductsEditSelected
            // opens ProductDetail for it.
            Rows(groups, "Products").SelectedItem = product;
            Run(groups, "ProductsEditSelected");

            IScreenObject detail = Current(app);
            Assert.Equal("ProductDetail", detail.Name);
            Assert.Equal(product.Id, ((Product)Get(detail, "Product")).Id);
            // ProductDetail lists the one price saved above, 42.
            Assert.Equal(new[] { 42m }, Rows(detail, "ProductPrices").Cast<ProductPrice>().Select(p => p.Price));
        }

        [Fact]
        public void EditableSalesPersonsOpensSalesPersonDetail()
        {
            IClientApplication app = Start();
            IScreenObject grid = Open(app, "EditableSalesPersons");
            SalesPerson person = AddRow<SalesPerson>(grid, "SalesPersonsByName");
            person.SalesPersonName = Unique("Представитель");
            grid.Save();

            // No row is selected explicitly; the command acts on the grid's selected item, which
            // the assertions expect to be the person just added.
            Run(grid, "gridEditSelected");

            IScreenObject detail = Current(app);
            // SalesPersonDetail's caption is the name followed by " (Торговый представитель)".
            Assert.Equal(person.SalesPersonName + " (Торговый представитель)", detail.DisplayName);
            Assert.Equal(person.Id, ((SalesPerson)Get(detail, "SalesPerson")).Id);
        }

        [Fact]
        public void StatesEnteredInEditableGeographyAreListedBySearchFilteredStates()
        {
            IClientApplication app = Start();
            SalesPerson salesPerson;
            StateProvince state = NewStateWithSalesPerson(app, out salesPerson);

            IScreenObject search = Open(app, "SearchFilteredStates");

            // The state is picked by Id because FilteredStatesBySalesPerson also lists states
            // other tests created.
            StateProvince listed = Rows(search, "FilteredStatesBySalesPerson").Cast<StateProvince>().Single(s => s.Id == state.Id);
            Assert.Equal(salesPerson.Id, listed.SalesPerson.Id);
        }

        [Fact]
        public void ReferenceDataScreensNeedTheirPermissionAndTodaysEventsReachHome()
        {
            IClientApplication app = Start();
            IScreenObject events = Open(app, "EditableSystemEvents");
            SystemEvent today = AddRow<SystemEvent>(events, "SystemEvents");
            today.Message = Unique("Событие");
            // The event runs from yesterday to tomorrow, so today falls inside it.
            today.DateFrom = DateTime.Today.AddDays(-1);
            today.DateTo = DateTime.Today.AddDays(1);
            events.Save();
            Assert.Equal("QuestionerGroupsListDetail", Open(app, "QuestionerGroupsListDetail").Name);

            // A freshly started application's Home lists the event among today's events.
            IScreenObject home = Current(Start());
            Assert.Contains(today.Message, Rows(home, "FilteredSystemEventsByCurrentDate").Cast<SystemEvent>().Select(e => e.Message));

            // A user with only security administration and CanEditQuestioner may invoke none of
            // the three Show methods.
            IClientApplication user = Start("Microsoft.LightSwitch.Security:SecurityAdministration", "LightSwitchApplication:CanEditQuestioner");
            foreach (string screen in new[] { "ShowEditableSystemEvents", "ShowEditableSystemParameters", "ShowQuestionerGroupsListDetail" })
            {
                Assert.False(user.GetShowMethods().Single(m => m.Name == screen).CanInvoke());
            }
        }

        [Fact]
        public void ACustomersChangesAreInItsAuditHistory()
        {
            IClientApplication app = Start();
            Customer customer = NewCustomer(app);
            IScreenObject detail = Current(app);
            // Changing the code and saving on CustomerDetail makes the audit entry checked below.
            customer.CustomerCode = Unique("K");
            detail.Save();

            Run(detail, "ShowAuditHistory");

            IScreenObject history = Current(app);
            // The history screen's caption is the customer's Id followed by " (Клиенты - Аудит)".
            Assert.Equal(customer.Id + " (Клиенты - Аудит)", history.DisplayName);
            // FilteredAuditLogByEntityId shows exactly one entry for this customer, and its
            // NewValues hold the new code.
            AuditLog change = Rows(history, "FilteredAuditLogByEntityId").Cast<AuditLog>().Single();
            Assert.Contains(customer.CustomerCode, change.NewValues);
            IScreenObject search = Open(app, "SearchFilteredAuditLog");
            // The same entry appears in SearchFilteredAuditLog, and AuditLogDetail opened on its
            // Id shows the same NewValues.
            Assert.Contains(change.Id, Rows(search, "AuditLogForSearch").Cast<AuditLog>().Select(a => a.Id));
            Assert.Equal(change.NewValues, ((AuditLog)Get(Open(app, "AuditLogDetail", change.Id), "AuditLog")).NewValues);
        }
    }
}
