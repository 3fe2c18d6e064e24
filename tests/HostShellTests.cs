// Tests of the client through the host's start (settings file, sign-in) and the same stand-in API the shell
// uses: the application's Show methods, the screens' properties, collections and commands, Save.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using LightSwitchHost;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Client;
using Microsoft.LightSwitch.Details.Client;
using Microsoft.LightSwitch.Runtime.Hosting;
using Xunit;

namespace SalesDep.Tests
{
    [Collection("LightSwitch runtime")]
    public class HostShellTests
    {
        /// <summary>
        /// The settings file is loaded again on each access; nothing is cached between calls.
        /// </summary>
        private static HostSettings Settings
        {
            get { return HostSettings.Load(HostSettings.DefaultPath); }
        }

        /// <summary>
        /// The user gets every permission from the settings except the names passed in. With no
        /// arguments it keeps all configured permissions. Except also drops duplicate names from
        /// the result.
        /// </summary>
        internal static IClientApplication Start(params string[] withoutPermissions)
        {
            HostSettings settings = Settings;
            return ClientHost.Start(settings, LightSwitchRuntime.CreateUser(settings.UserName, settings.UserFullName, settings.Permissions.Except(withoutPermissions)));
        }

        /// <summary>
        /// This reads whatever screen is active right now. After a Show method or a Save that opens
        /// another screen, it returns the new one.
        /// </summary>
        internal static IScreenObject Current(IClientApplication app)
        {
            return app.ActiveScreen.Screen;
        }

        /// <summary>
        /// Single throws when no property or more than one property has the name, so a misspelled
        /// name fails the test at once.
        /// </summary>
        private static IScreenPropertyView Property(IScreenObject screen, string name)
        {
            return screen.Details.GetProperties().Single(p => p.Name == name);
        }

        private static IScreenCommandView Command(IScreenObject screen, string name)
        {
            return screen.Details.GetCommands().Single(c => c.Name == name);
        }

        /// <summary>
        /// The Show method is found by prefixing "Show" to the screen name; for example
        /// "CustomerDetail" selects ShowCustomerDetail. The args are passed through unchanged. The
        /// result is the screen active after the call, which is assumed to be the one just shown.
        /// </summary>
        internal static IScreenObject Open(IClientApplication app, string screen, params object[] args)
        {
            app.GetShowMethods().Single(m => m.Name == "Show" + screen).Invoke(args);
            return Current(app);
        }

        /// <summary>
        /// Each customer's name is read through reflection from the entity's CustomerName property.
        /// </summary>
        private static List<string> CustomerNames(IScreenObject screen)
        {
            // read back on a fresh screen's data workspace, through the customers query the grid uses
            return ((IEnumerable<IEntityObject>)Property(screen, "CustomersByName").Value)
                .Select(c => (string)c.GetType().GetProperty("CustomerName").GetValue(c, null)).ToList();
        }

        [Fact]
        public void HomeOpensWithTheConfiguredUsersGreeting()
        {
            IClientApplication app = Start();

            Assert.Equal("Home", Current(app).Name);
            // The greeting is built from the full name in the settings file, the same name Start
            // used to create the user.
            Assert.Equal("Здравствуйте, " + Settings.UserFullName, Property(Current(app), "LblGreeting").Value);
        }

        [Fact]
        public void CreateNewCustomerSavedOpensCustomerDetailOnTheNewCustomer()
        {
            IClientApplication app = Start();
            // CreateNewCustomer is opened with no arguments, and its new customer is filled in
            // through reflection.
            Open(app, "CreateNewCustomer");
            IScreenObject create = Current(app);
            object customer = Property(create, "CustomerProperty").Value;
            string name = "Customer " + Guid.NewGuid().ToString("N");
            customer.GetType().GetProperty("CustomerName").SetValue(customer, name, null);

            create.Save();

            // Saving replaces the create screen. The active screen is now CustomerDetail, and
            // CreateNewCustomer is no longer among the open screens.
            IScreenObject detail = Current(app);
            Assert.Equal("CustomerDetail", detail.Name);
            Assert.DoesNotContain(app.ActiveScreens, s => s.GetName() == "CreateNewCustomer");
            object shown = Property(detail, "Customer").Value;
            Assert.Equal(name, shown.GetType().GetProperty("CustomerName").GetValue(shown, null));
            // The Id is read after the save; a value above zero shows the customer was stored.
            // FindEntity must return the very instance the detail screen shows.
            int id = (int)shown.GetType().GetProperty("Id").GetValue(shown, null);
            Assert.True(id > 0);
            Assert.Same(shown, detail.Details.FindEntity(shown.GetType(), id));
        }

        [Fact]
        public void PermissionsGateScreensAndCommands()
        {
            // Three permissions are removed, and the checks below show the effect on the Show
            // method, a Home command and the shell.
            IClientApplication app = Start("LightSwitchApplication:CanEditCustomer", "LightSwitchApplication:CanEditShop", "LightSwitchApplication:CanManageMyShop");
            IScreenObject home = Current(app);

            // Without the permission, CanInvoke reports false and a direct Invoke still throws
            // rather than opening the screen.
            IApplicationMethodView show = app.GetShowMethods().Single(m => m.Name == "ShowCreateNewCustomer");
            Assert.False(show.CanInvoke());
            Assert.ThrowsAny<Exception>(() => show.Invoke());

            IScreenCommandView createShop = Command(home, "CreateNewShop");
            Assert.False(createShop.CanExecute);
            Assert.ThrowsAny<Exception>(() => createShop.Execute());
            // Only Home remains open, so neither refused call opened a screen.
            Assert.Equal(new[] { "Home" }, app.ActiveScreens.Select(s => s.GetName()));

            StringWriter printed = new StringWriter();
            // The shell reads its commands line by line from the reader and writes to the given
            // writer. The script opens CreateNewSalesOrder with argument 1, tries to clear its
            // OrderShop, opens CustomerDetail 1 and shows it. The output must report OrderShop as
            // read-only and ShopsEditSelected as unable to run.
            new Shell(app, new StringReader("open CreateNewSalesOrder 1\nset SalesOrderProperty.OrderShop null\nopen CustomerDetail 1\nshow\n"), printed).Run();
            Assert.Contains("error: OrderShop [read-only] cannot be changed.", printed.ToString());
            Assert.Contains("ShopsEditSelected: cannot run", printed.ToString());
        }

        [Fact]
        public void CreateNewShopPresetsTheSalesPersonOfTheUsersProfile()
        {
            // Customer and shop edit permissions are removed for this test.
            IClientApplication app = Start("LightSwitchApplication:CanEditCustomer", "LightSwitchApplication:CanEditShop");
            Open(app, "EditableSalesPersons");
            IScreenObject grid = Current(app);
            // Single requires exactly one profile whose PropertyValuesString equals the configured
            // full name.
            IEntityObject profile = ((IVisualCollection)Property(grid, "UserProfilesForSalesDep").Value).Cast<IEntityObject>()
                .Single(p => (string)p.GetType().GetProperty("PropertyValuesString").GetValue(p, null) == Settings.UserFullName);
            // A sales person is added to the grid's collection, named uniquely and linked to that
            // profile, then saved before the shop screen opens.
            IEntityObject salesPerson = ((IVisualCollection)Property(grid, "SalesPersonsByName").Value).AddNew();
            string name = "Sales person " + Guid.NewGuid().ToString("N");
            salesPerson.GetType().GetProperty("SalesPersonName").SetValue(salesPerson, name, null);
            salesPerson.GetType().GetProperty("aspnet_Profile").SetValue(salesPerson, profile, null);
            grid.Save();

            // Both arguments of ShowCreateNewShop are passed as null.
            Open(app, "CreateNewShop", null, null);

            object shop = Property(Current(app), "ShopProperty").Value;
            object preset = shop.GetType().GetProperty("ShopSalesPerson").GetValue(shop, null);
            Assert.Equal(name, preset.GetType().GetProperty("SalesPersonName").GetValue(preset, null));
        }

        [Fact]
        public void CloseAllWindowsLeavesOnlyHome()
        {
            IClientApplication app = Start();
            IActiveScreen home = app.ActiveScreen;
            Open(app, "EditableCustomers");
            Open(app, "SearchFilteredCustomers");
            // Home is activated before its command runs, while the two opened screens stay open
            // behind it.
            app.Activate(home);

            Command(home.Screen, "CloseAllWindows").Execute();

            Assert.Equal(new[] { "Home" }, app.ActiveScreens.Select(s => s.GetName()));
        }

        [Fact]
        public void ImportFromExcelAddsTheSheetRowsAndSkipsUnknownColumns()
        {
            IClientApplication app = Start();
            Open(app, "EditableCustomers");
            IScreenObject grid = Current(app);
            string first = "Excel " + Guid.NewGuid().ToString("N");
            string second = "Excel " + Guid.NewGuid().ToString("N");
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xlsx");
            WriteWorkbook(path, new[] { "CustomerName", "CustomerCode", "NoSuchColumn" }, new[] { first, "C1", "x" }, new[] { second, "C2", "y" });
            TextReader stdin = Console.In;
            TextWriter stdout = Console.Out;
            StringWriter printed = new StringWriter();
            try
            {
                // The command reads the file path from Console.In and prints to Console.Out. Both
                // are redirected here and restored in finally, and the temporary file is deleted
                // even if Execute throws.
                Console.SetIn(new StringReader(path + "\n"));
                Console.SetOut(printed);
                Command(grid, "ImportFromExcel").Execute();
            }
            finally
            {
                Console.SetIn(stdin);
                Console.SetOut(stdout);
                File.Delete(path);
            }
            grid.Save();

            // The unknown column is named in the printed output, while the two known columns are
            // imported.
            Assert.Contains("NoSuchColumn", printed.ToString());
            // The grid is closed and the screen opened again, so the names are read back through a
            // fresh screen after the save.
            grid.Close(false);
            Open(app, "EditableCustomers");
            List<string> names = CustomerNames(Current(app));
            Assert.Contains(first, names);
            Assert.Contains(second, names);
        }

        /// <summary>A minimal .xlsx (one sheet, inline strings).</summary>
        internal static void WriteWorkbook(string path, params string[][] rows)
        {
            // Disposing the archive at the end of this block writes the zip, so the file is
            // complete only after WriteWorkbook returns.
            using (ZipArchive zip = ZipFile.Open(path, ZipArchiveMode.Create))
            {
                // The content types declare the rels and xml extensions by default and override
                // the types of the workbook and sheet parts.
                Add(zip, "[Content_Types].xml",
                    "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\">" +
                    "<Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/>" +
                    "<Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/>" +
                    "<Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>");
                // The package relationship points to xl/workbook.xml. The workbook's own
                // relationship rId1 points to worksheets/sheet1.xml, and the sheet element refers
                // to it through r:id.
                Add(zip, "_rels/.rels",
                    "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\">" +
                    "<Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>");
                Add(zip, "xl/workbook.xml",
                    "<?xml version=\"1.0\" encoding=\"UTF-8\"?><workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\">" +
                    "<sheets><sheet name=\"Sheet1\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>");
                Add(zip, "xl/_rels/workbook.xml.rels",
                    "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\">" +
                    "<Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>");
                StringBuilder sheet = new StringBuilder("<?xml version=\"1.0\" encoding=\"UTF-8\"?><worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>");
                // Rows are written in array order, with the first array as row 1. Row numbers
                // start at 1 while the arrays start at 0.
                for (int r = 0; r < rows.Length; r++)
                {
                    sheet.Append("<row r=\"" + (r + 1) + "\">");
                    for (int c = 0; c < rows[r].Length; c++)
                    {
                        // The cell reference combines letter 'A' + c with the row number; for
                        // example r = 1, c = 2 gives "C2". This covers columns A to Z only, so a
                        // row may have at most 26 cells. Cell text is written as-is with no
                        // escaping, so values must not contain XML markup characters.
                        sheet.Append("<c r=\"" + (char)('A' + c) + (r + 1) + "\" t=\"inlineStr\"><is><t>" + rows[r][c] + "</t></is></c>");
                    }
                    sheet.Append("</row>");
                }
                Add(zip, "xl/worksheets/sheet1.xml", sheet.Append("</sheetData></worksheet>").ToString());
            }
        }

        private static void Add(ZipArchive zip, string name, string content)
        {
            // UTF8Encoding(false) writes no byte order mark. Disposing the writer closes the entry
            // stream before the next entry is created.
            using (StreamWriter writer = new StreamWriter(zip.CreateEntry(name).Open(), new UTF8Encoding(false)))
            {
                writer.Write(content);
            }
        }
    }
}
