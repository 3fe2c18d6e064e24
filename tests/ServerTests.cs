// Server (002): the save pipeline's hooks (Addresses_Updated, SaveChanges_Executing -> createAuditTrail),
// a query body of ApplicationDataServiceImplementation, and the web page DownloadFile.aspx run through ASP.NET
// in-process (ApplicationHost + SimpleWorkerRequest) with the web app's files from Application.Server/web.
using System;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Web;
using System.Web.Hosting;
using Microsoft.LightSwitch.Runtime.Hosting;
using Xunit;

namespace SalesDep.Tests
{
    using LightSwitchApplication;

    /// <summary>
    /// Drives the server side directly through data workspaces and LightSwitchRuntime.SaveChanges,
    /// and runs the download page in its own ASP.NET application domain. Shares the "LightSwitch
    /// runtime" collection with ScreenTests so the two classes don't run at once.
    /// </summary>
    [Collection("LightSwitch runtime")]
    public class ServerTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so the runtime start and the current user are
        /// set up before every test; the user's display name "Test User" is what the audit test
        /// expects in ChangedBy.
        /// </summary>
        public ServerTests()
        {
            LightSwitchRuntime.Start();
            LightSwitchRuntime.CurrentUser = LightSwitchRuntime.CreateUser("tester", "Test User", Permissions.AllPermissions);
        }

        [Fact]
        public void UpdatedAddressGivesItsShopTheStatesSalesPersonOnlyWhenTheShopHasNone()
        {
            // Eight hex digits of a GUID tag every name, so the queries below find only this
            // test's rows.
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            var ws = new DataWorkspace();
            var data = ws.ApplicationData;
            SalesPerson regional = data.SalesPersons.AddNew();
            regional.SalesPersonName = "Regional " + tag;
            SalesPerson own = data.SalesPersons.AddNew();
            own.SalesPersonName = "Own " + tag;
            CountryRegion country = data.CountryRegions.AddNew();
            country.Name = "Country " + tag;
            StateProvince state = data.StateProvinces.AddNew();
            state.Name = "State " + tag;
            state.CountryRegion = country;
            state.SalesPerson = regional;
            City city = data.Cities.AddNew();
            city.Name = "City " + tag;
            city.StateProvince = state;
            Shop bare = data.Shops.AddNew();
            bare.ShopName = "Bare " + tag;
            Shop served = data.Shops.AddNew();
            served.ShopName = "Served " + tag;
            served.ShopSalesPerson = own;
            // Two addresses in the same city and state: one for the shop that already has its own
            // sales person, and one with no shop yet.
            foreach (Shop shop in new[] { served, null })
            {
                Address address = data.Addresses.AddNew();
                address.AddressLine1 = "Street " + tag;
                address.Shop = shop;
                address.StateProvince = state;
                address.CountryRegion = country;
                address.City = city;
            }
            // One save writes all rows; the loose address gets its shop only in the second
            // workspace.
            LightSwitchRuntime.SaveChanges(ws);

            var ws2 = new DataWorkspace();
            // ToList runs the query first, so the Shop == null check is made in memory on the
            // loaded addresses.
            Address loose = ws2.ApplicationData.Addresses.Where(a => a.AddressLine1 == "Street " + tag).ToList().Single(a => a.Shop == null);
            // Giving the saved address a shop is an update, the case the save pipeline handles
            // here.
            loose.Shop = ws2.ApplicationData.ShopsByName().Single(s => s.ShopName == "Bare " + tag);
            LightSwitchRuntime.SaveChanges(ws2);

            var shops = new DataWorkspace().ApplicationData.ShopsByName().Where(s => s.ShopName.EndsWith(tag)).ToList();
            // The shop that had no sales person now has the state's one; the shop that had its own
            // keeps it.
            Assert.Equal("Regional " + tag, shops.Single(s => s.ShopName == "Bare " + tag).ShopSalesPerson.SalesPersonName);
            Assert.Equal("Own " + tag, shops.Single(s => s.ShopName == "Served " + tag).ShopSalesPerson.SalesPersonName);
        }

        [Fact]
        public void InsertingChangingAndDeletingACustomerWritesAuditRowsWithOldAndNewValues()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            var ws = new DataWorkspace();
            Customer customer = ws.ApplicationData.Customers.AddNew();
            customer.CustomerName = "Old " + tag;
            customer.CustomerCode = "K" + tag;
            string typeTag = Guid.NewGuid().ToString("N").Substring(0, 8);
            // Two customer types are saved: "Retail" is set now, and "Wholesale" is saved for the
            // change in the second workspace.
            SystemParameter wholesale = ws.ApplicationData.SystemParameters.AddNew();
            wholesale.Name = "Wholesale " + typeTag;
            customer.CustomerType = ws.ApplicationData.SystemParameters.AddNew();
            customer.CustomerType.Name = "Retail " + typeTag;
            LightSwitchRuntime.SaveChanges(ws);
            // The Id is read after SaveChanges, once the customer is stored.
            int id = customer.Id;

            var ws2 = new DataWorkspace();
            Customer changing = ws2.ApplicationData.Customers.Where(c => c.Id == id).Single();
            changing.CustomerName = "New " + tag;
            // The type is looked up in the second workspace, so the relation is made between
            // entities of the same workspace.
            changing.CustomerType = ws2.ApplicationData.SystemParameters.Where(p => p.Id == wholesale.Id).Single();
            LightSwitchRuntime.SaveChanges(ws2);
            var ws3 = new DataWorkspace();
            ws3.ApplicationData.Customers.Where(c => c.Id == id).Single().Delete();
            LightSwitchRuntime.SaveChanges(ws3);

            // AuditLogs is loaded in full and filtered in memory; null value strings count as
            // empty, and only rows mentioning the tag are kept.
            var log = new DataWorkspace().ApplicationData.AuditLogs.ToList()
                .Where(a => (a.NewValues ?? "").Contains(tag) || (a.OriginalValues ?? "").Contains(tag)).ToList();
            // ChangeType is Russian: "Вставка" for insert, "Изменение" for change, "Удаление" for
            // delete; Single means one row of each kind.
            AuditLog inserted = log.Single(a => a.ChangeType == "Вставка");
            Assert.Contains("Old " + tag, inserted.NewValues);
            Assert.Contains("Retail " + typeTag, inserted.NewValues);
            Assert.Equal("Test User", inserted.ChangedBy);
            AuditLog changed = log.Single(a => a.ChangeType == "Изменение");
            Assert.Equal(id, changed.EntityId);
            Assert.Contains("Old " + tag, changed.OriginalValues);
            Assert.Contains("New " + tag, changed.NewValues);
            // A reference is written as the property name and the related row's Name, e.g.
            // "CustomerType: Retail 1a2b3c4d", old value in OriginalValues and new in NewValues.
            Assert.Contains("CustomerType: Retail " + typeTag, changed.OriginalValues);
            Assert.Contains("CustomerType: Wholesale " + typeTag, changed.NewValues);
            // The unchanged CustomerCode is absent from the change row's NewValues.
            Assert.DoesNotContain("K" + tag, changed.NewValues);
            AuditLog deleted = log.Single(a => a.ChangeType == "Удаление");
            Assert.Equal(id, deleted.EntityId);
            // The delete row's OriginalValues hold the values as last saved: the new name, the
            // code and the Wholesale type.
            Assert.Contains("New " + tag, deleted.OriginalValues);
            Assert.Contains("K" + tag, deleted.OriginalValues);
            Assert.Contains("Wholesale " + typeTag, deleted.OriginalValues);
        }

        [Fact]
        public void FilteredShopsSelectsByOwnerAndFiltersAndMinusOneMatchesNothing()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            var ws = new DataWorkspace();
            var data = ws.ApplicationData;
            SalesPerson salesPerson = data.SalesPersons.AddNew();
            salesPerson.SalesPersonName = "Sales " + tag;
            Customer customer = data.Customers.AddNew();
            customer.CustomerName = "Customer " + tag;
            Shop ofSalesPerson = data.Shops.AddNew();
            ofSalesPerson.ShopName = "Alpha " + tag;
            ofSalesPerson.ShopSalesPerson = salesPerson;
            Shop ofCustomer = data.Shops.AddNew();
            ofCustomer.ShopName = "Beta " + tag;
            ofCustomer.ShopCustomer = customer;
            Shop other = data.Shops.AddNew();
            other.ShopName = "Gamma " + tag;
            LightSwitchRuntime.SaveChanges(ws);

            var read = new DataWorkspace().ApplicationData;
            // Calls FilteredShops with the other six parameters null and keeps only this test's
            // shop names; Assert.Equal compares order too, and the expected arrays are in name
            // order.
            Func<int?, int?, string, string[]> names = (customerId, salesPersonId, name) =>
                read.FilteredShops(customerId, salesPersonId, name, null, null, null, null, null, null).ToList()
                    .Select(s => s.ShopName).Where(n => n.EndsWith(tag)).ToArray();
            Assert.Equal(new[] { "Alpha " + tag, "Beta " + tag, "Gamma " + tag }, names(null, null, null));
            // Given both ids, shops of the customer and shops of the sales person are returned
            // together, while the shop with neither is left out.
            Assert.Equal(new[] { "Alpha " + tag, "Beta " + tag }, names(customer.Id, salesPerson.Id, null));
            // An id of -1 matches no row, so only the customer's shop remains.
            Assert.Equal(new[] { "Beta " + tag }, names(customer.Id, -1, null));
            Assert.Empty(names(-1, -1, null));
            // The name filter matches regardless of case: "gamma …" finds "Gamma …".
            Assert.Equal(new[] { "Gamma " + tag }, names(null, null, "gamma " + tag));
        }

        [Fact]
        public void DownloadFileReturnsTheVisitsIcsAndThePrintedOrder()
        {
            // A fresh copy of the web app is used, so the temp folder can be deleted afterwards.
            string dir = WebAppCopy();
            // CreateApplicationHost creates a new ASP.NET application domain for the folder and
            // returns a proxy to a WebHost created there; loading WebHost needs SalesDep.Tests.dll
            // in the folder's bin.
            var host = (WebHost)ApplicationHost.CreateApplicationHost(typeof(WebHost), "/", dir);
            try
            {
                // Every query value goes through Enc, the encoder the page's callers use.
                string[] ics = host.Get("VisitId=7&VisitTimeFrom=" + Enc("20261214T100000") + "&VisitTimeTo=" + Enc("20261214T110000")
                    + "&ShopContactEmail=" + Enc("shop@example.com") + "&ShopName=" + Enc("Ромашка") + "&ShopFullAddress=" + Enc("Киев, Садовая 1")
                    + "&SalesPersonContactEmail=" + Enc("ivan@example.com") + "&VisitDescription=" + Enc("Проверить; выкладку")
                    + "&SalesPersonName=" + Enc("Иван Петров"));
                // The .ics file is named after the visit's Id.
                Assert.Equal("attachment; filename=visit_7.ics", ics[0]);
                Assert.Contains("DTSTART:20261214T100000", ics[1]);
                Assert.Contains("DTEND:20261214T110000", ics[1]);
                Assert.Contains("ATTENDEE;CN=ivan@example.com;RSVP=TRUE:shop@example.com", ics[1]);
                Assert.Contains("SUMMARY;LANGUAGE=ru:Посетить магазин Ромашка", ics[1]);
                // The comma and semicolon in text values are escaped with a backslash, as
                // iCalendar text requires.
                Assert.Contains("LOCATION;LANGUAGE=ru:Киев\\, Садовая 1", ics[1]);
                Assert.Contains("DESCRIPTION:Проверить\\; выкладку", ics[1]);
                Assert.Contains("ORGANIZER;LANGUAGE=ru;CN=\"Иван Петров\":mailto:ivan@example.com", ics[1]);

                // The order XML uses comma decimals and space-separated thousands, and the page
                // prints these strings as they are.
                string order = "<?xml version=\"1.0\" encoding=\"utf-8\"?><Order Id=\"3\" Date=\"13.12.2026 10:00\" Sum=\"1 250,00\">"
                    + "<MyCompany Name=\"Отдел продаж\" Code=\"1\" CodeTax=\"\" VatNo=\"\" /><Customer Name=\"Ромашка\" Code=\"R1\" CodeTax=\"\" VatNo=\"\" />"
                    + "<Item ItemNo=\"1\" ItemRecipeCode=\"R-01\" ItemQty=\"2,00\" ItemSum=\"1 000,00\"><ItemRecipe ParentGroupName=\"Торты\" ParentProductName=\"Наполеон\""
                    + " RecipeGroupName=\"Кремы\" RecipeProductName=\"Заварной\" RecipeProductCode=\"K-7\" RecipePrice=\"500,00\" /></Item>"
                    + "<Item ItemNo=\"2\" ItemRecipeCode=\"R-02\" ItemQty=\"1,00\" ItemSum=\"250,00\" /></Order>";
                string[] html = host.Get("OrderId=3&src=" + Enc(order));
                Assert.Equal("attachment; filename=3.html", html[0]);
                // Spaces and line breaks are stripped so the checks don't depend on the page's
                // layout; that is why the company name reads "Отделпродаж".
                string body = html[1].Replace(" ", "").Replace("\r", "").Replace("\n", "");
                Assert.Contains("Поставщик:</b>Отделпродаж", body);
                Assert.Contains("Покупатель:</b>Ромашка", body);
                // An item row shows its number, recipe code across four columns, an empty cell,
                // quantity and sum; the next assertion checks its recipe line.
                Assert.Contains("<tdclass=\"num\">1</td><tdcolspan=\"4\">R-01</td><td></td><tdclass=\"num\">2,00</td><tdclass=\"num\">1000,00</td>", body);
                Assert.Contains("<td>Торты:Наполеон</td><td>Кремы</td><td>Заварной</td><td>K-7</td><tdclass=\"num\">500,00</td>", body);
                Assert.Contains("<tdclass=\"num\">2</td><tdcolspan=\"4\">R-02</td>", body);
                Assert.Contains("Итого</b></td><tdclass=\"num\"><b>1250,00</b>", body);

                // DataAccess under the web app's web.config: no connection string set, so no database is touched.
                Assert.Equal(string.Empty, host.SystemParameterValue("Version"));
            }
            finally
            {
                // The domain is unloaded before the folder is deleted, so the assemblies it loaded
                // no longer hold the copied files.
                AppDomain.Unload(host.Domain());
                Directory.Delete(dir, true);
            }
        }

        /// <summary>
        /// Same encoder as in the visit query the application builds.
        /// </summary>
        private static string Enc(string value)
        {
            return Utils.SimpleEncoder(value);
        }

        /// <summary>The web app's files (Application.Server/web) with this test's assemblies as its bin, in a new folder.</summary>
        private static string WebAppCopy([CallerFilePath] string thisFile = "")
        {
            string web = Path.Combine(Path.GetDirectoryName(thisFile), "..", "Application.Server", "web");
            string dir = Path.Combine(Path.GetTempPath(), "salesdep-web-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(dir, "bin"));
            // Only the page, its stylesheet and web.config are copied; the page needs nothing else
            // from the web folder.
            foreach (string file in new[] { "DownloadFile.aspx", "SalesOrder.xsl", "web.config" })
                File.Copy(Path.Combine(web, file), Path.Combine(dir, file));
            // CodeBase gives the test assembly's original folder, so the assemblies are copied
            // from where the build placed them.
            string bin = Path.GetDirectoryName(new Uri(typeof(ServerTests).Assembly.CodeBase).LocalPath);
            foreach (string file in new[] { "SalesDep.Tests.dll", "Application.Server.dll", "Application.Common.dll", "Microsoft.LightSwitch.dll", "Silverlight.dll" })
                File.Copy(Path.Combine(bin, file), Path.Combine(dir, "bin", file));
            return dir;
        }
    }

    /// <summary>Runs requests in the ASP.NET application domain of the web app's folder.</summary>
    public class WebHost : MarshalByRefObject
    {
        /// <summary>Returns the content-disposition header and the body (UTF-16, as the page writes it).</summary>
        public string[] Get(string query)
        {
            // The request is for the page at the application root with the given query string.
            var request = new Request("DownloadFile.aspx", query);
            HttpRuntime.ProcessRequest(request);
            // The body is decoded as UTF-16 little endian and its leading byte order mark U+FEFF
            // removed.
            return new[] { request.Disposition, Encoding.Unicode.GetString(request.Body.ToArray()).TrimStart('\uFEFF') };
        }

        /// <summary>
        /// Called through the proxy, this returns the ASP.NET application domain, which the test
        /// then unloads.
        /// </summary>
        public AppDomain Domain()
        {
            return AppDomain.CurrentDomain;
        }

        /// <summary>
        /// Runs in the web app's domain, so DataAccess reads that domain's web.config.
        /// </summary>
        public string SystemParameterValue(string name)
        {
            return LightSwitchApplication.Server.DataAccess.GetSystemParameterValue(name);
        }

        /// <summary>
        /// Keeps the response in memory instead of writing it to an output writer.
        /// </summary>
        private class Request : SimpleWorkerRequest
        {
            /// <summary>
            /// Collects every body chunk in the order the runtime sends them.
            /// </summary>
            public readonly MemoryStream Body = new MemoryStream();
            public string Disposition;

            /// <summary>
            /// TextWriter.Null is given as the base class's output writer; the body is captured
            /// through the override below.
            /// </summary>
            public Request(string page, string query) : base(page, query, TextWriter.Null) { }

            /// <summary>
            /// Content-Disposition is not one of the known response headers in HttpWorkerRequest,
            /// so it reaches this method; the name is compared ignoring case.
            /// </summary>
            public override void SendUnknownResponseHeader(string name, string value)
            {
                if (string.Equals(name, "content-disposition", StringComparison.OrdinalIgnoreCase)) Disposition = value;
            }

            /// <summary>
            /// Only the first length bytes of the buffer are part of the response.
            /// </summary>
            public override void SendResponseFromMemory(byte[] data, int length)
            {
                Body.Write(data, 0, length);
            }
        }
    }
}
