// The entity rules of Common (001), run through the real entity classes in a data workspace
// on the runtime stand-in, in both tiers: a client workspace (003's client entity implementations, queries and
// saves on 002's server pipeline) and a workspace of the server application (002's entity classes).
using System;
using System.Linq;
using Microsoft.LightSwitch.Runtime.Hosting;
using Xunit;

namespace SalesDep.Tests
{
    using LightSwitchApplication;

    /// <summary>
    /// Sharing this collection name with ClientDataTests keeps the two classes from running at the
    /// same time, in line with the one current application, user and store per process.
    /// </summary>
    [Collection("LightSwitch runtime")]
    public class CommonTests
    {
        /// <summary>
        /// A new instance per test case gives each case its own six-character tag. The tagged
        /// product and group codes stay unique in the shared store, which matters because a typed
        /// recipe code finds them through queries by code.
        /// </summary>
        private readonly string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
        /// <summary>
        /// Open sets this field and the one below, so each test calls Open before any helper.
        /// </summary>
        private DataWorkspace workspace;
        private ApplicationData data;

        public CommonTests()
        {
            LightSwitchRuntime.Start();
            LightSwitchRuntime.CurrentUser = LightSwitchRuntime.CreateUser("tester", "Test User", Permissions.AllPermissions);
        }

        /// <summary>
        /// For "server" the server application is typed object, so its CreateDataWorkspace is
        /// reached through reflection. The cast holds only while that workspace type is this
        /// DataWorkspace. Any other text, such as "client", gives a client workspace.
        /// </summary>
        private void Open(string tier)
        {
            if (tier == "server")
            {
                object server = LightSwitchRuntime.ServerApplication;
                workspace = (DataWorkspace)server.GetType().GetMethod("CreateDataWorkspace").Invoke(server, null);
            }
            else
            {
                workspace = new DataWorkspace();
            }
            data = workspace.ApplicationData;
        }

        /// <summary>
        /// Returns an unsaved parameter that has only a name. Status uses it as the document state,
        /// whose Name the current-state rules show.
        /// </summary>
        private SystemParameter Parameter(string name)
        {
            SystemParameter parameter = data.SystemParameters.AddNew();
            parameter.Name = name;
            return parameter;
        }

        private Address NewAddress(string line1, StateProvince state, City city)
        {
            Address address = data.Addresses.AddNew();
            address.AddressLine1 = line1;
            address.StateProvince = state;
            address.City = city;
            return address;
        }

        /// <summary>
        /// Name and code are both the code plus the tag, for example "A" + tag. The recipe codes
        /// asserted later are built from these codes.
        /// </summary>
        private ProductGroup Group(string code, ProductGroup parent)
        {
            ProductGroup group = data.ProductGroups.AddNew();
            group.ProductGroupName = code + tag;
            group.ProductGroupCode = code + tag;
            group.ParentProductGroup = parent;
            return group;
        }

        /// <summary>
        /// The name carries no tag, giving "Product X" in the name assertions. The code carries it,
        /// so typed recipe codes find this product only.
        /// </summary>
        private Product NewProduct(string code, ProductGroup group)
        {
            Product product = data.Products.AddNew();
            product.ProductName = "Product " + code;
            product.ProductCode = code + tag;
            product.ProductGroup = group;
            return product;
        }

        private RecipeDependency Dependency(Product parent, ProductGroup childGroup, Product child)
        {
            RecipeDependency dependency = data.RecipeDependencies.AddNew();
            dependency.ParentRecipeProduct = parent;
            dependency.ChildProductGroup = childGroup;
            dependency.ChildProduct = child;
            return dependency;
        }

        /// <summary>
        /// Each status gets its own new parameter, so the state name shown comes only from this
        /// status.
        /// </summary>
        private DocumentStatus Status(DateTime date, string stateName)
        {
            DocumentStatus status = data.DocumentStatusSet.AddNew();
            status.StatusDate = date;
            status.DocumentState = Parameter(stateName);
            return status;
        }

        [Theory, InlineData("client"), InlineData("server")]
        public void AddressFullAddressJoinsTheFilledPartsInOrder(string tier)
        {
            Open(tier);
            CountryRegion country = data.CountryRegions.AddNew();
            country.Name = "Country";
            StateProvince state = data.StateProvinces.AddNew();
            state.Name = "State";
            state.CountryRegion = country;
            City city = data.Cities.AddNew();
            city.Name = "City";
            Address address = NewAddress("1 Main St", state, city);
            address.AddressLine2 = "";
            address.PostalCode = "12345";

            Assert.Equal("1 Main St, City, State, 12345, Country", address.FullAddress);

            address.AddressLine2 = "Floor 2";
            address.City = null;
            address.PostalCode = null;
            // With City and PostalCode cleared, the country is still reached through the state.
            Assert.Equal("1 Main St, Floor 2, State, Country", address.FullAddress);

            address.StateProvince = null;
            address.CountryRegion = country;
            // Without a state, the country set directly on the address is used.
            Assert.Equal("1 Main St, Floor 2, Country", address.FullAddress);
        }

        [Theory, InlineData("client"), InlineData("server")]
        public void VisitMovesItsEndTimeAndShowsStateAndType(string tier)
        {
            Open(tier);
            Visit visit = data.Visits.AddNew();
            DateTime from = new DateTime(2024, 3, 1, 10, 0, 0);

            visit.VisitTimeFrom = from;
            // A start time on a visit with no end time sets the end to one hour later, 11:00.
            Assert.Equal(from.AddHours(1), visit.VisitTimeTo);

            visit.VisitTimeTo = from.AddHours(3);
            visit.VisitTimeFrom = from.AddHours(2);
            // The end (13:00) stays as it is, because it still comes after the new start (12:00).
            Assert.Equal(from.AddHours(3), visit.VisitTimeTo);

            visit.VisitTimeFrom = from.AddHours(5);
            // The new start (15:00) passes the end (13:00), so the end moves to 16:00, one hour
            // after the start.
            Assert.Equal(from.AddHours(6), visit.VisitTimeTo);

            Assert.Null(visit.VisitCurrentState);
            Status(new DateTime(2024, 3, 2), "Done").Visit = visit;
            Status(new DateTime(2024, 3, 1), "Planned").Visit = visit;
            // The state comes from the status with the latest date (2 March, "Done"), not from the
            // status added last.
            Assert.Equal("Done", visit.VisitCurrentState);

            VisitType type = data.VisitTypes.AddNew();
            type.VisitTypeName = "Audit";
            VisitGoal goal = data.VisitGoals.AddNew();
            goal.VisitGoalName = "Check shelves";
            visit.VisitGoal = goal;
            // The goal has no visit type yet, so the visit shows none. The goal's full name below
            // is the type name, ". ", then the goal name.
            Assert.Null(visit.VisitTypeName);
            goal.VisitType = type;
            Assert.Equal("Audit", visit.VisitTypeName);
            Assert.Equal("Audit. Check shelves", goal.VisitGoalFullName);
        }

        [Theory, InlineData("client"), InlineData("server")]
        public void SalesOrderTotalsDiscountAndState(string tier)
        {
            Open(tier);
            Customer customer = data.Customers.AddNew();
            customer.CustomerName = "Customer " + tag;
            customer.CustomerDiscountPercent = 5;
            Shop shop = data.Shops.AddNew();
            shop.ShopName = "Shop " + tag;
            SalesOrder order = data.SalesOrders.AddNew();
            order.OrderShop = shop;

            // With no items, the count and the discount are both zero, not null.
            Assert.Equal(0, order.OrderCount);
            Assert.Equal(0m, order.OrderDiscount);

            SalesOrderItem first = order.SalesOrderItems.AddNew();
            first.ItemQty = 2;
            first.ItemPrice = 10;
            SalesOrderItem second = order.SalesOrderItems.AddNew();
            second.ItemQty = 3;
            second.ItemPrice = 5;
            SalesOrderItem empty = order.SalesOrderItems.AddNew();
            empty.ItemPrice = 7;

            Assert.Equal(20m, first.ItemSum);
            // The sum is quantity times price, 2 × 10 = 20. The item without a quantity counts as
            // 0 × 7 = 0, yet it still counts toward OrderCount.
            Assert.Equal(0m, empty.ItemSum);
            Assert.Equal(3, order.OrderCount);
            // The quantity is 2 + 3 = 5, since the empty item adds nothing.
            Assert.Equal(5m, order.OrderQty);
            Assert.Equal(0m, order.OrderDiscount);
            shop.ShopCustomer = customer;
            // The discount follows shop, then customer, then CustomerDiscountPercent, with 5
            // percent held as the fraction 0.05.
            Assert.Equal(0.05m, order.OrderDiscount);
            // The amount is the sum of item sums, 20 + 15 + 0 = 35, less the discount: 35 × 0.95 =
            // 33.25.
            Assert.Equal(35m * 0.95m, order.OrderAmount);

            Status(new DateTime(2024, 1, 5), "Shipped").SalesOrder = order;
            Status(new DateTime(2024, 1, 1), "New").SalesOrder = order;
            // As with visits, the latest status date decides the state, so 5 January, "Shipped",
            // wins.
            Assert.Equal("Shipped", order.OrderCurrentState);
        }

        [Theory, InlineData("client"), InlineData("server")]
        public void SalesOrderItemBuildsItsRecipeFromTheProductGroup(string tier)
        {
            Open(tier);
            // The tree is G with children B and A, and A has child A1. A second tree, H with child
            // HC, stands apart. B is added before A, so the order checked below comes from the
            // names, not from the order of adding.
            ProductGroup root = Group("G", null);
            ProductGroup groupB = Group("B", root);
            ProductGroup groupA = Group("A", root);
            ProductGroup groupA1 = Group("A1", groupA);
            ProductGroup other = Group("H", null);
            ProductGroup otherChild = Group("HC", other);
            Product product = NewProduct("P", root);
            Product partA = NewProduct("X", groupA);
            Product partB = NewProduct("Y", groupB);
            RecipeDependency dependencyA = Dependency(product, groupA, partA);
            RecipeDependency dependencyB = Dependency(product, groupB, partB);
            // the rules match groups by their stored keys, and a typed code finds them through queries
            LightSwitchRuntime.SaveChanges(workspace);

            SalesOrder order = data.SalesOrders.AddNew();
            order.OrderDate = DateTime.Today;
            SalesOrderItem item = order.SalesOrderItems.AddNew();

            // choosing the group builds one recipe row per child group, depth first, by name
            item.ItemProductGroup = root;
            // Depth first by name gives A, then A's child A1, then B. Each row keeps the group it
            // hangs under, so the parents are G, A and G.
            Assert.Equal(new[] { groupA, groupA1, groupB }, item.ItemRecipes.Select(r => r.RecipeGroup).ToArray());
            Assert.Equal(new[] { root, groupA, root }, item.ItemRecipes.Select(r => r.ParentRecipeGroup).ToArray());

            // the product goes to the rows directly under the item's group
            item.ItemProduct = product;
            SalesOrderItemRecipe rowA = item.ItemRecipes.Single(r => r.RecipeGroup == groupA);
            SalesOrderItemRecipe rowA1 = item.ItemRecipes.Single(r => r.RecipeGroup == groupA1);
            SalesOrderItemRecipe rowB = item.ItemRecipes.Single(r => r.RecipeGroup == groupB);
            Assert.Same(product, rowA.ParentRecipeProduct);
            Assert.Same(product, rowB.ParentRecipeProduct);
            // A1 hangs under A, not under the item's group G, so it gets no product here. It gets
            // one only from a chosen dependency, as the next test shows.
            Assert.Null(rowA1.ParentRecipeProduct);

            rowA.RecipeDependency = dependencyA;
            rowB.RecipeDependency = dependencyB;
            // Only rows with a chosen dependency are named, as the group name followed by the
            // child product name in brackets and joined by ", ". A1 has none and does not appear.
            Assert.Equal(groupA.ProductGroupName + " (Product X), " + groupB.ProductGroupName + " (Product Y)", item.ItemRecipeName);

            // an empty code is rebuilt from the group, the product and the chosen recipe rows
            item.ItemRecipeCode = "";
            // The code is the group code, "-" and the product code, then for each chosen row "." +
            // row group code + "-" + child product code. A1, with no dependency, adds nothing.
            Assert.Equal("G" + tag + "-P" + tag + ".A" + tag + "-X" + tag + ".B" + tag + "-Y" + tag, item.ItemRecipeCode);

            // a typed code is normalised and chooses group, product and recipe from the catalogue
            SalesOrderItem typed = order.SalesOrderItems.AddNew();
            // The leading space is dropped, "_" becomes "-" and "," becomes ".". The codes G, P
            // and A-X are then found in the stored catalogue, which is why the test saves first.
            typed.ItemRecipeCode = " G" + tag + "_P" + tag + ",A" + tag + "_X" + tag;
            Assert.Equal("G" + tag + "-P" + tag + ".A" + tag + "-X" + tag, typed.ItemRecipeCode);
            Assert.Same(root, typed.ItemProductGroup);
            Assert.Same(product, typed.ItemProduct);
            Assert.Same(dependencyA, typed.ItemRecipes.Single(r => r.RecipeGroup == groupA).RecipeDependency);
            // The typed code names no part for B, so B's row gets no dependency.
            Assert.Null(typed.ItemRecipes.Single(r => r.RecipeGroup == groupB).RecipeDependency);

            // another group with no row of its own drops the rows and the product, then rebuilds
            item.ItemProductGroup = other;
            // Switching to the unrelated tree H drops the product and the old rows. The one new
            // row is HC.
            Assert.Null(item.ItemProduct);
            Assert.Equal(new[] { otherChild }, item.ItemRecipes.Select(r => r.RecipeGroup).ToArray());
        }

        [Theory, InlineData("client"), InlineData("server")]
        public void SalesOrderItemRecipePricesAtTheOrderDateAndPassesTheChildProductOn(string tier)
        {
            Open(tier);
            ProductGroup root = Group("G", null);
            ProductGroup groupA = Group("A", root);
            ProductGroup groupA1 = Group("A1", groupA);
            Product product = NewProduct("P", root);
            Product partA = NewProduct("X", groupA);
            // The prices are added out of date order (January 10, June 30, March 20), so the
            // choice below must go by date, not by order of adding.
            foreach (var price in new[] { Tuple.Create(new DateTime(2024, 1, 1), 10m), Tuple.Create(new DateTime(2024, 6, 1), 30m), Tuple.Create(new DateTime(2024, 3, 1), 20m) })
            {
                ProductPrice productPrice = data.ProductPrices.AddNew();
                productPrice.PriceDate = price.Item1;
                productPrice.Price = price.Item2;
                productPrice.Product = partA;
            }
            RecipeDependency dependencyA = Dependency(product, groupA, partA);
            // the rules match groups by their stored keys
            LightSwitchRuntime.SaveChanges(workspace);

            SalesOrder order = data.SalesOrders.AddNew();
            order.OrderDate = new DateTime(2024, 4, 15);
            SalesOrderItem item = order.SalesOrderItems.AddNew();
            item.ItemProductGroup = root;
            item.ItemProduct = product;
            SalesOrderItemRecipe rowA = item.ItemRecipes.Single(r => r.RecipeGroup == groupA);
            SalesOrderItemRecipe rowA1 = item.ItemRecipes.Single(r => r.RecipeGroup == groupA1);
            // The row has no dependency yet, so it has no child product and its price is 0.
            Assert.Equal(0m, rowA.RecipePrice);

            rowA.RecipeDependency = dependencyA;
            // For an order date of 15 April, the latest price dated on or before it is 1 March, at
            // 20. The June price is later than the order date.
            Assert.Equal(20m, rowA.RecipePrice);
            // Choosing the dependency passes its child product X on as the parent product of A1,
            // the row under A.
            Assert.Same(partA, rowA1.ParentRecipeProduct);

            order.OrderDate = new DateTime(2023, 12, 31);
            // No price is dated on or before 31 December 2023, so the price falls back to 0.
            Assert.Equal(0m, rowA.RecipePrice);
        }

        [Theory, InlineData("client"), InlineData("server")]
        public void ProductAndRecipeDependencyNames(string tier)
        {
            Open(tier);
            ProductGroup parentGroup = Group("G", null);
            ProductGroup childGroup = Group("A", parentGroup);
            Product parent1 = NewProduct("P1", parentGroup);
            Product parent2 = NewProduct("P2", parentGroup);
            Product part = NewProduct("X", childGroup);
            RecipeDependency dependency = data.RecipeDependencies.AddNew();
            dependency.ChildProductGroup = childGroup;
            dependency.ChildProduct = part;
            // The name stays null until the parent product is set. It then becomes the child
            // product's name.
            Assert.Null(dependency.RecipeName);
            dependency.ParentRecipeProduct = parent1;
            Assert.Equal("Product X", dependency.RecipeName);
            Dependency(parent2, childGroup, part);

            // The part lists each dependency that uses it, as the parent product's group name, ":
            // " and the parent product name, joined by "; ".
            Assert.Equal(parentGroup.ProductGroupName + ": Product P1; " + parentGroup.ProductGroupName + ": Product P2", part.RecipeDependenciesList);
            // a product of a top group lists nothing
            Assert.Equal("", parent1.RecipeDependenciesList);
        }

        [Theory, InlineData("client"), InlineData("server")]
        public void ProductImageOver512KbIsRefused(string tier)
        {
            Open(tier);
            Product product = NewProduct("I", Group("G", null));
            // 513 × 1024 = 525,312 bytes, more than 512 whole kilobytes.
            product.ProductImage = new byte[513 * 1024];

            // ThrowsAny accepts any exception type. Only the message is checked, and it must
            // contain the shared text.
            Exception error = Assert.ThrowsAny<Exception>(() => LightSwitchRuntime.SaveChanges(workspace));
            Assert.Contains(Messages.FileSizeToBig, error.Message);

            // 525,311 bytes is still 512 whole kilobytes (525,311 / 1024 = 512 with integer
            // division), so the same unsaved product now saves and gets a store key.
            product.ProductImage = new byte[512 * 1024 + 1023];
            LightSwitchRuntime.SaveChanges(workspace);
            Assert.NotEqual(0, product.Id);
        }

        [Theory, InlineData("client"), InlineData("server")]
        public void ShopShowsItsFirstAddressAndRegionalManager(string tier)
        {
            Open(tier);
            Shop shop = data.Shops.AddNew();
            shop.ShopName = "Shop " + tag;
            // With no address, both shown values are null rather than empty text.
            Assert.Null(shop.ShopAddressFullName);
            Assert.Null(shop.ShopRegionalManager);

            StateProvince state = data.StateProvinces.AddNew();
            state.Name = "State";
            NewAddress("1 Main St", state, null).Shop = shop;
            NewAddress("2 Side St", null, null).Shop = shop;
            // The address added first supplies the text. The second address, with neither state
            // nor city, does not change it.
            Assert.Equal("1 Main St, State", shop.ShopAddressFullName);
            Assert.Null(shop.ShopRegionalManager);

            SalesPerson manager = data.SalesPersons.AddNew();
            manager.SalesPersonName = "Manager " + tag;
            state.SalesPerson = manager;
            // The manager is the sales person of the first address's state, and the value is read
            // again after the state changes.
            Assert.Equal("Manager " + tag, shop.ShopRegionalManager);
        }

        [Theory, InlineData("client"), InlineData("server")]
        public void ShopQuestionerAnswersFollowTheGroupAndSumTheChoices(string tier)
        {
            Open(tier);
            QuestionerGroup groupOne = data.QuestionerGroups.AddNew();
            groupOne.QuestionerGroupName = "One " + tag;
            QuestionerGroup groupTwo = data.QuestionerGroups.AddNew();
            groupTwo.QuestionerGroupName = "Two " + tag;
            // Questions 0 and 1 belong to group One and question 2 to group Two. Each question's
            // order equals its index.
            Questioner[] questions = new[] { groupOne, groupOne, groupTwo }.Select((g, i) =>
            {
                Questioner q = data.Questioners.AddNew();
                q.QuestionerName = "Q" + i;
                q.QuestionerOrder = (short)i;
                q.QuestionerGroup = g;
                return q;
            }).ToArray();
            // Only questions 0 and 1 get a choice, valued 1.5 and 2.5.
            QuestionerChoice[] choices = questions.Take(2).Select((q, i) =>
            {
                QuestionerChoice c = data.QuestionerChoices.AddNew();
                c.QuestionerChoiceName = "C" + i;
                c.QuestionerChoiceValue = 1.5m + i;
                c.Questioner = q;
                return c;
            }).ToArray();
            LightSwitchRuntime.SaveChanges(workspace);

            ShopQuestioner questioner = data.ShopQuestioners.AddNew();
            questioner.ShopQuestionerDate = DateTime.Today;
            questioner.ShopQuestionerGroup = groupOne;
            // Choosing group One creates one answer per question of that group. The assert sorts
            // by QuestionerOrder and so does not depend on the order of creation.
            Assert.Equal(new[] { questions[0], questions[1] }, questioner.ShopQuestionerAnswers.Select(a => a.Questioner).OrderBy(q => q.QuestionerOrder).ToArray());
            Assert.Equal(0m, questioner.ShopQuestionerValue);

            questioner.ShopQuestionerAnswers.Single(a => a.Questioner == questions[0]).QuestionerChoice = choices[0];
            questioner.ShopQuestionerAnswers.Single(a => a.Questioner == questions[1]).QuestionerChoice = choices[1];
            // The value is the sum of the chosen choice values, 1.5 + 2.5 = 4.
            Assert.Equal(4m, questioner.ShopQuestionerValue);

            ShopQuestionerAnswer[] oldAnswers = questioner.ShopQuestionerAnswers.ToArray();
            questioner.ShopQuestionerGroup = groupTwo;
            Assert.Equal(new[] { questions[2] }, questioner.ShopQuestionerAnswers.Select(a => a.Questioner).ToArray());
            // Switching to group Two discards the old answers and does not move them. A single new
            // answer for question 2 has no choice, so the value goes back to 0.
            Assert.All(oldAnswers, a => Assert.Equal(Microsoft.LightSwitch.EntityState.Discarded, a.Details.EntityState));
            Assert.Equal(0m, questioner.ShopQuestionerValue);
        }
    }
}
