/*
 * Builds one entity of each type named in its read-back table, across both data services
 * (ApplicationData and SalesDepData), in a single client workspace, saves them, and checks that
 * the store returns each one by key with its references intact. The constructor starts the runtime
 * and signs in a user before the test runs. The test saves twice: first the whole graph, then the
 * questionnaire, because its answer row comes from choosing a question group that is already
 * saved. Reads go through a second workspace, so values come from the store and not from the first
 * workspace's own entities, while the expected keys and values are taken from the first
 * workspace's entities after saving.
 */
using System;
using System.Linq;
using LightSwitchApplication;
using Microsoft.LightSwitch.Runtime.Hosting;
using Xunit;

namespace SalesDep.Tests
{
    /// <summary>
    /// A client data workspace works through 003's client entity implementations (found through its __TypeMapping
    /// and DataServiceFactory) and reaches the server runtime (002's pipeline and store).
    /// </summary>
    [Collection("LightSwitch runtime")]
    public class ClientDataTests
    {
        /// <summary>
        /// xUnit creates a new instance for every test, so the runtime is started and the user is
        /// signed in before each test. The user holds every permission in
        /// Permissions.AllPermissions.
        /// </summary>
        public ClientDataTests()
        {
            LightSwitchRuntime.Start();
            LightSwitchRuntime.CurrentUser = LightSwitchRuntime.CreateUser("tester", "Test User", Permissions.AllPermissions);
        }

        [Fact]
        public void ClientWorkspaceSavesAndReadsBackOneEntityOfEveryMappedTypeWithItsReferences()
        {
            // The store lives for the whole process, so rows from other tests stay in it. Eight
            // hex characters of a new Guid make each name and key text unique to this run.
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            // Both saves go through this one workspace. Its two data services share the save, so
            // the aspnet rows and the application rows are written by the same SaveChanges call.
            DataWorkspace ws = new DataWorkspace();
            var ad = ws.ApplicationData;
            var sd = ws.SalesDepData;

            // Every entity is given the fields and references that the read-back below follows, so
            // each navigation asserted at the end has a row to reach.
            SystemParameterGroup group = ad.SystemParameterGroups.AddNew();
            group.GroupType = "Unit"; group.GroupName = "Units " + tag;
            SystemParameter unit = ad.SystemParameters.AddNew();
            unit.Name = "pcs " + tag; unit.Value = "01"; unit.SystemParameterGroup = group;
            CountryRegion country = ad.CountryRegions.AddNew(); country.Name = "Country " + tag;
            SalesPerson salesPerson = ad.SalesPersons.AddNew(); salesPerson.SalesPersonName = "Seller " + tag;
            StateProvince state = ad.StateProvinces.AddNew(); state.Name = "State " + tag; state.CountryRegion = country; state.SalesPerson = salesPerson;
            City city = ad.Cities.AddNew(); city.Name = "City " + tag; city.StateProvince = state; city.CityType = unit;
            Customer customer = ad.Customers.AddNew(); customer.CustomerName = "Customer " + tag; customer.CustomerType = unit;
            Shop shop = ad.Shops.AddNew(); shop.ShopName = "Shop " + tag; shop.ShopCustomer = customer; shop.ShopSalesPerson = salesPerson; shop.ShopType = unit;
            Address address = ad.Addresses.AddNew(); address.AddressLine1 = "Street " + tag;
            address.CountryRegion = country; address.StateProvince = state; address.City = city; address.Shop = shop;
            Contact contact = ad.Contacts.AddNew(); contact.ContactName = "Contact " + tag; contact.ContactShop = shop; contact.ContactCustomer = customer;
            VisitType visitType = ad.VisitTypes.AddNew(); visitType.VisitTypeName = "Type " + tag;
            VisitGoal visitGoal = ad.VisitGoals.AddNew(); visitGoal.VisitGoalName = "Goal " + tag; visitGoal.VisitType = visitType;
            Visit visit = ad.Visits.AddNew(); visit.VisitTimeFrom = DateTime.Today; visit.VisitShop = shop; visit.VisitGoal = visitGoal; visit.VisitSalesPerson = salesPerson;
            Competitor competitor = ad.Competitors.AddNew(); competitor.CompetitorName = "Rival " + tag;
            ShopCompetitor shopCompetitor = ad.ShopCompetitors.AddNew(); shopCompetitor.Shop = shop; shopCompetitor.Competitor = competitor; shopCompetitor.DisplayQty = 3;
            ProductGroup productGroup = ad.ProductGroups.AddNew(); productGroup.ProductGroupName = "Group " + tag; productGroup.ProductGroupType = unit;
            Product product = ad.Products.AddNew(); product.ProductName = "Cake " + tag; product.ProductGroup = productGroup; product.Unit = unit;
            // The part carries the only price and is the child product of the dependency, so
            // recipe2.RecipeDependency.ChildProduct.ProductPrices holds exactly the one price of
            // 12.5.
            Product part = ad.Products.AddNew(); part.ProductName = "Cream " + tag; part.ProductGroup = productGroup;
            ProductPrice price = ad.ProductPrices.AddNew(); price.PriceDate = DateTime.Today; price.Price = 12.5m; price.Product = part;
            RecipeDependency dependency = ad.RecipeDependencies.AddNew();
            dependency.ParentRecipeProduct = product; dependency.ChildProduct = part; dependency.ChildProductGroup = productGroup;
            SalesOrder order = ad.SalesOrders.AddNew(); order.OrderDate = DateTime.Today; order.InvoiceNumber = "INV-" + tag; order.OrderShop = shop;
            SalesOrderItem item = ad.SalesOrderItems.AddNew(); item.ItemQty = 2; item.SalesOrder = order; item.ItemProduct = product; item.ItemProductGroup = productGroup;
            SalesOrderItemRecipe recipe = ad.SalesOrderItemRecipes.AddNew(); recipe.SalesOrderItem = item; recipe.RecipeDependency = dependency;
            recipe.RecipeGroup = productGroup; recipe.ParentRecipeGroup = productGroup; recipe.ParentRecipeProduct = product;
            DocumentStatus status = ad.DocumentStatusSet.AddNew(); status.StatusDate = DateTime.Today; status.SalesOrder = order; status.DocumentState = unit;
            AuditLog audit = ad.AuditLogs.AddNew(); audit.EntityName = "Note " + tag; audit.ChangeType = "Note"; audit.ChangeDate = DateTime.Today; audit.ChangedBy = "test";
            QuestionerGroup questionerGroup = ad.QuestionerGroups.AddNew(); questionerGroup.QuestionerGroupName = "Survey " + tag;
            Questioner question = ad.Questioners.AddNew(); question.QuestionerOrder = 1; question.QuestionerName = "Question " + tag; question.QuestionerGroup = questionerGroup;
            QuestionerChoice choice = ad.QuestionerChoices.AddNew(); choice.QuestionerChoiceOrder = 1; choice.QuestionerChoiceName = "Yes " + tag;
            choice.QuestionerChoiceValue = 1m; choice.Questioner = question;
            SystemEvent systemEvent = ad.SystemEvents.AddNew(); systemEvent.DateFrom = DateTime.Today; systemEvent.Message = "Event " + tag;

            // The aspnet keys are Guids chosen by the test, not given by the store. Membership and
            // profile get no key of their own and are later looked up by user.UserId, through
            // their reference to the user.
            aspnet_Application application = sd.aspnet_Applications.AddNew();
            application.ApplicationId = Guid.NewGuid(); application.ApplicationName = "App " + tag; application.LoweredApplicationName = "app " + tag;
            aspnet_User user = sd.aspnet_Users.AddNew(); user.UserId = Guid.NewGuid(); user.UserName = "User" + tag; user.LoweredUserName = "user" + tag;
            user.LastActivityDate = DateTime.Today; user.aspnet_Application = application;
            aspnet_Membership membership = sd.aspnet_Memberships.AddNew(); membership.Password = "p"; membership.PasswordSalt = "s"; membership.Email = tag + "@example.test";
            membership.CreateDate = membership.LastLoginDate = membership.LastPasswordChangedDate = membership.LastLockoutDate = DateTime.Today;
            membership.FailedPasswordAttemptWindowStart = membership.FailedPasswordAnswerAttemptWindowStart = DateTime.Today;
            membership.aspnet_Application = application; membership.aspnet_User = user;
            aspnet_Profile profile = sd.aspnet_Profiles.AddNew(); profile.PropertyNames = "FullName:S:0:4:"; profile.PropertyValuesString = "Full " + tag;
            profile.PropertyValuesBinary = new byte[0]; profile.LastUpdatedDate = DateTime.Today; profile.aspnet_User = user;
            aspnet_Role role = sd.aspnet_Roles.AddNew(); role.RoleId = Guid.NewGuid(); role.RoleName = "Role" + tag; role.LoweredRoleName = "role" + tag;
            role.aspnet_Application = application;
            aspnet_UsersInRole userInRole = sd.aspnet_UsersInRoles.AddNew(); userInRole.aspnet_User = user; userInRole.aspnet_Role = role;
            // This set is read back by Feature together with CompatibleSchemaVersion, so the "1"
            // set here must match the second key value in the table.
            aspnet_SchemaVersion schema = sd.aspnet_SchemaVersions.AddNew(); schema.Feature = "Feature " + tag; schema.CompatibleSchemaVersion = "1"; schema.IsCurrentVersion = true;

            // The first save stores the whole graph. The integer Ids read into the table
            // afterwards are the keys the store assigned.
            LightSwitchRuntime.SaveChanges(ws);

            // Choosing a saved question group gives the shop's questionnaire one answer row per question (001's ShopQuestionerGroup_Changed).
            ShopQuestioner shopQuestioner = ad.ShopQuestioners.AddNew(); shopQuestioner.ShopQuestionerDate = DateTime.Today; shopQuestioner.Shop = shop;
            // Setting the group on the shop questionnaire adds one answer row per question of that
            // group. The group has exactly one question, so Single succeeds.
            shopQuestioner.ShopQuestionerGroup = questionerGroup;
            ShopQuestionerAnswer answer = shopQuestioner.ShopQuestionerAnswers.Single();
            answer.QuestionerChoice = choice;
            LightSwitchRuntime.SaveChanges(ws);

            // A new workspace holds none of the saved entities, so every _Single call and
            // navigation below reads from the store.
            DataWorkspace read = new DataWorkspace();
            var ad2 = read.ApplicationData;
            var sd2 = read.SalesDepData;
            // Every mapped type, read back by its key through a fresh workspace: (data service, entity set, key, property, value).
            var rows = new (object Service, string Set, object[] Key, string Property, object Value)[]
            {
                (ad2, "SystemParameterGroups", new object[] { group.Id }, "GroupName", group.GroupName),
                (ad2, "SystemParameters", new object[] { unit.Id }, "Name", unit.Name),
                (ad2, "CountryRegions", new object[] { country.Id }, "Name", country.Name),
                (ad2, "SalesPersons", new object[] { salesPerson.Id }, "SalesPersonName", salesPerson.SalesPersonName),
                (ad2, "StateProvinces", new object[] { state.Id }, "Name", state.Name),
                (ad2, "Cities", new object[] { city.Id }, "Name", city.Name),
                (ad2, "Customers", new object[] { customer.Id }, "CustomerName", customer.CustomerName),
                (ad2, "Shops", new object[] { shop.Id }, "ShopName", shop.ShopName),
                (ad2, "Addresses", new object[] { address.Id }, "AddressLine1", address.AddressLine1),
                (ad2, "Contacts", new object[] { contact.Id }, "ContactName", contact.ContactName),
                (ad2, "VisitTypes", new object[] { visitType.Id }, "VisitTypeName", visitType.VisitTypeName),
                (ad2, "VisitGoals", new object[] { visitGoal.Id }, "VisitGoalName", visitGoal.VisitGoalName),
                (ad2, "Visits", new object[] { visit.Id }, "VisitTimeFrom", visit.VisitTimeFrom),
                (ad2, "Competitors", new object[] { competitor.Id }, "CompetitorName", competitor.CompetitorName),
                (ad2, "ShopCompetitors", new object[] { shopCompetitor.Id }, "DisplayQty", shopCompetitor.DisplayQty),
                (ad2, "ProductGroups", new object[] { productGroup.Id }, "ProductGroupName", productGroup.ProductGroupName),
                (ad2, "Products", new object[] { product.Id }, "ProductName", product.ProductName),
                (ad2, "ProductPrices", new object[] { price.Id }, "Price", price.Price),
                (ad2, "RecipeDependencies", new object[] { dependency.Id }, "Id", dependency.Id),
                (ad2, "SalesOrders", new object[] { order.Id }, "InvoiceNumber", order.InvoiceNumber),
                (ad2, "SalesOrderItems", new object[] { item.Id }, "ItemQty", item.ItemQty),
                (ad2, "SalesOrderItemRecipes", new object[] { recipe.Id }, "Id", recipe.Id),
                (ad2, "DocumentStatusSet", new object[] { status.Id }, "StatusDate", status.StatusDate),
                (ad2, "AuditLogs", new object[] { audit.Id }, "EntityName", audit.EntityName),
                (ad2, "QuestionerGroups", new object[] { questionerGroup.Id }, "QuestionerGroupName", questionerGroup.QuestionerGroupName),
                (ad2, "Questioners", new object[] { question.Id }, "QuestionerName", question.QuestionerName),
                (ad2, "QuestionerChoices", new object[] { choice.Id }, "QuestionerChoiceName", choice.QuestionerChoiceName),
                (ad2, "ShopQuestioners", new object[] { shopQuestioner.Id }, "ShopQuestionerDate", shopQuestioner.ShopQuestionerDate),
                (ad2, "ShopQuestionerAnswers", new object[] { answer.Id }, "Id", answer.Id),
                (ad2, "SystemEvents", new object[] { systemEvent.Id }, "Message", systemEvent.Message),
                (sd2, "aspnet_Applications", new object[] { application.ApplicationId }, "ApplicationName", application.ApplicationName),
                (sd2, "aspnet_Users", new object[] { user.UserId }, "UserName", user.UserName),
                (sd2, "aspnet_Memberships", new object[] { user.UserId }, "Email", membership.Email),
                (sd2, "aspnet_Profiles", new object[] { user.UserId }, "PropertyValuesString", profile.PropertyValuesString),
                (sd2, "aspnet_Roles", new object[] { role.RoleId }, "RoleName", role.RoleName),
                (sd2, "aspnet_UsersInRoles", new object[] { user.UserId, role.RoleId }, "RoleId", role.RoleId),
                (sd2, "aspnet_SchemaVersions", new object[] { schema.Feature, "1" }, "IsCurrentVersion", true),
            };
            // The table is built after both saves, so each key is the stored one. Each Key array
            // matches the arguments of the generated query, for example two Guids, user then role,
            // for aspnet_UsersInRoles.
            foreach (var row in rows)
            {
                // The query method is found by name, for example "Cities_Single" for the set
                // "Cities". A set without such a method leaves GetMethod null, and the Invoke then
                // throws, failing the test.
                object entity = row.Service.GetType().GetMethod(row.Set + "_Single").Invoke(row.Service, row.Key);
                // Assert.Equal here compares boxed objects through Equals. The property's type
                // must therefore match the type of the value taken from the first workspace, as a
                // boxed short never equals a boxed int.
                Assert.Equal(row.Value, entity.GetType().GetProperty(row.Property).GetValue(entity));
            }
            // These Ids are read from the first workspace's entities, so being above zero shows
            // that the keys the store assigned were copied back into them on save.
            Assert.True(order.Id > 0 && item.Id > 0 && recipe.Id > 0, "the store gives the keys back to the client");

            // References, followed from the read-back entities.
            SalesOrder order2 = ad2.SalesOrders_Single(order.Id);
            Assert.Equal(shop.ShopName, order2.OrderShop.ShopName);
            // The order was created with one item, and the item with one recipe row, so each
            // Single checks that no extra rows were stored or loaded.
            SalesOrderItemRecipe recipe2 = order2.SalesOrderItems.Single().ItemRecipes.Single();
            Assert.Equal(product.ProductName, recipe2.SalesOrderItem.ItemProduct.ProductName);
            // The chain runs from the recipe row to the dependency, then its child product "part",
            // then that product's one price, which must come back as 12.5m.
            Assert.Equal(12.5m, recipe2.RecipeDependency.ChildProduct.ProductPrices.Single().Price);
            Assert.Equal(productGroup.ProductGroupName, recipe2.RecipeGroup.ProductGroupName);
            // The order has exactly one status, and its state is the shared unit parameter.
            Assert.Equal(unit.Name, order2.DocumentStatusSet.Single().DocumentState.Name);
            Shop shop2 = ad2.Shops_Single(shop.Id);
            // The shop has one questionnaire, and it holds the single answer generated by the
            // group change before the second save.
            ShopQuestionerAnswer answer2 = shop2.ShopQuestioners.Single().ShopQuestionerAnswers.Single();
            Assert.Equal(choice.QuestionerChoiceName, answer2.QuestionerChoice.QuestionerChoiceName);
            Assert.Equal(questionerGroup.QuestionerGroupName, answer2.Questioner.QuestionerGroup.QuestionerGroupName);
            // The chain runs from the customer's type (the unit parameter) to its parameter group,
            // crossing three stored references.
            Assert.Equal(group.GroupName, shop2.ShopCustomer.CustomerType.SystemParameterGroup.GroupName);
            // The address reaches the country through city, state province and country region, not
            // through its own CountryRegion.
            Assert.Equal(country.Name, shop2.ShopAddresses.Single().City.StateProvince.CountryRegion.Name);
            Assert.Equal(visitType.VisitTypeName, shop2.ShopVisits.Single().VisitGoal.VisitType.VisitTypeName);
            Assert.Equal(competitor.CompetitorName, shop2.ShopCompetitors.Single().Competitor.CompetitorName);
            Assert.Equal(contact.ContactName, shop2.ShopContacts.Single().ContactName);
            aspnet_User user2 = sd2.aspnet_Users_Single(user.UserId);
            // The profile and the membership are reached from the user as single references,
            // matching their lookup by user id in the table.
            Assert.Equal(profile.PropertyValuesString, user2.aspnet_Profile.PropertyValuesString);
            Assert.Equal(membership.Email, user2.aspnet_Membership.Email);
            Assert.Equal(role.RoleName, user2.aspnet_UsersInRoles.Single().aspnet_Role.RoleName);
            Assert.Equal(application.ApplicationName, user2.aspnet_Application.ApplicationName);
        }
    }
}
