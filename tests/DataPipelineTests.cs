// The data half of the runtime: a client data workspace saves through the server data service of the same
// name (002's pipeline: audit trail in SaveChanges_Executing, Addresses_Inserted) into the in-memory store, and a
// fresh workspace reads the rows back through Common's query and navigation properties; the store refuses a null
// where 002's EF classes say IsNullable=false, and then nothing of that save is stored.
using System;
using System.Linq;
using LightSwitchApplication;
using Microsoft.LightSwitch.Runtime.Hosting;
using Xunit;

namespace SalesDep.Tests
{
    /// <summary>
    /// The shared collection name makes xUnit run these tests one after another with the host shell
    /// tests, which carry the same collection name.
    /// </summary>
    [Collection("LightSwitch runtime")]
    public class DataPipelineTests
    {
        /// <summary>
        /// xUnit builds a new instance for each fact. The runtime is therefore started, and the
        /// current user replaced with one holding all permissions, before every test. The saves
        /// below are audited under this user's full name.
        /// </summary>
        public DataPipelineTests()
        {
            LightSwitchRuntime.Start();
            LightSwitchRuntime.CurrentUser = LightSwitchRuntime.CreateUser("tester", "Test User", Permissions.AllPermissions);
        }

        [Fact]
        public void ClientSaveRunsTheServerPipelineAndReadsBack()
        {
            // The first 8 of the 32 hex digits of a new GUID mark every name in this test. The
            // lookups below then match only this run's rows, even if rows from other tests are
            // present, so Single does not throw on a match from elsewhere.
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            // Every entity of the graph is added to one workspace and linked only through
            // navigation properties. The single save must insert them together and resolve the
            // references between the new rows.
            DataWorkspace workspace = new DataWorkspace();
            var data = workspace.ApplicationData;
            Customer customer = data.Customers.AddNew();
            customer.CustomerName = "Customer " + tag;
            Shop shop = data.Shops.AddNew();
            shop.ShopName = "Shop " + tag;
            shop.ShopCustomer = customer;
            SalesPerson salesPerson = data.SalesPersons.AddNew();
            salesPerson.SalesPersonName = "Sales " + tag;
            CountryRegion country = data.CountryRegions.AddNew();
            country.Name = "Country " + tag;
            StateProvince state = data.StateProvinces.AddNew();
            state.Name = "State " + tag;
            state.CountryRegion = country;
            state.SalesPerson = salesPerson;
            City city = data.Cities.AddNew();
            city.Name = "City " + tag;
            city.StateProvince = state;
            Address address = data.Addresses.AddNew();
            address.AddressLine1 = "Street " + tag;
            address.Shop = shop;
            address.StateProvince = state;
            address.CountryRegion = country;
            address.City = city;

            LightSwitchRuntime.SaveChanges(workspace);

            Assert.NotEqual(0, customer.Id);
            // A new workspace is used so the reads go through one that never held the entities
            // added above.
            var fresh = new DataWorkspace().ApplicationData;
            Customer stored = fresh.CustomersByName().Single(c => c.CustomerName == "Customer " + tag);
            Shop storedShop = stored.CustomerShops.Single();
            Assert.Equal("Shop " + tag, storedShop.ShopName);
            Address storedAddress = storedShop.ShopAddresses.Single();
            Assert.Equal("State " + tag, storedAddress.StateProvince.Name);
            Assert.Equal("City " + tag, storedAddress.City.Name);
            // set by the server's Addresses_Inserted from the address's state
            Assert.Equal("Sales " + tag, storedShop.ShopSalesPerson.SalesPersonName);
            // NewValues is checked for null first because string.Contains cannot be called on a
            // null value. The tag narrows the entries to those written for this test's rows.
            var inserts = fresh.AuditLogs.Where(a => a.ChangeType == "Вставка" && a.NewValues != null && a.NewValues.Contains(tag)).ToList();
            Assert.Contains(inserts, a => a.EntityName == DisplayName(stored) && a.NewValues.Contains("Customer " + tag) && a.ChangedBy == "Test User");
            Assert.Contains(inserts, a => a.EntityName == DisplayName(storedShop));
            Assert.Contains(inserts, a => a.EntityName == DisplayName(storedAddress));
        }

        /// <summary>
        /// The expected EntityName of an audit entry is taken from the stored entity's display name
        /// rather than written out in the test.
        /// </summary>
        private static string DisplayName(Microsoft.LightSwitch.IEntityObject entity)
        {
            return entity.Details.DisplayName;
        }

        [Fact]
        public void SaveThatLeavesANotNullColumnEmptyFailsAndStoresNothing()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            DataWorkspace workspace = new DataWorkspace();
            SalesPerson salesPerson = workspace.ApplicationData.SalesPersons.AddNew();
            salesPerson.SalesPersonName = "Sales " + tag;
            // The customer is added with CustomerName left unset, the column the save must refuse,
            // while the sales person in the same save is complete.
            workspace.ApplicationData.Customers.AddNew();

            Exception error = Assert.ThrowsAny<Exception>(() => LightSwitchRuntime.SaveChanges(workspace));

            Assert.Contains("CustomerName", error.Message);
            var fresh = new DataWorkspace().ApplicationData;
            // Neither the complete sales person nor any audit entry carrying the tag may be found
            // afterwards, so the save is refused as a whole.
            Assert.DoesNotContain(fresh.SalesPersons, s => s.SalesPersonName == "Sales " + tag);
            Assert.DoesNotContain(fresh.AuditLogs, a => a.NewValues != null && a.NewValues.Contains(tag));
        }
    }
}
