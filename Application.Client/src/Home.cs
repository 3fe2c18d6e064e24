/*
 * Runs the Home screen of a LightSwitch Silverlight client. On load it sets today's date, a
 * greeting built from the signed-in user's full name, and a label that lists that user's role
 * names followed by the client assembly version. Home stores nothing itself: each screen property
 * reads and writes a slot in the nested DetailsClass, which the framework finds through static
 * Entry descriptors. Each public command method builds an invocation whose CanInvoke step may ask
 * a permission hook before the private *_Execute handler runs, and button commands wrap those same
 * invocations. Of the lifecycle callbacks, only data workspace initialization reaches Home.
 */
namespace LightSwitchApplication
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Reflection;
    using System.Runtime.InteropServices.Automation;
    using System.Windows;
    using System.Windows.Browser;
    using System.Windows.Controls;
    using System.Windows.Media;
    using System.ComponentModel;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Framework.Controls;
    using Microsoft.LightSwitch.Utilities;
    using Microsoft.LightSwitch.Threading;

    /// <summary>
    /// The screen class is bound to the screen identifier passed to its base constructor. The
    /// private handlers below hold the screen's behavior, while the public members and nested types
    /// connect those handlers and the stored property values to the LightSwitch screen framework.
    /// Instances come only from CreateInstance, because the constructor is private.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class Home : Microsoft.LightSwitch.Framework.Client.ScreenObject<Home, LightSwitchApplication.Home.DetailsClass>
    {
        /// <summary>
        /// Opens an address outside the application without waiting: the actual opening is queued
        /// onto the main dispatcher, and NavigateUrl returns at once. A null or empty string does
        /// nothing. A string that the Uri constructor rejects throws on the caller's thread,
        /// because the Uri is built before the queued work and outside its try.
        /// </summary>
        public static void NavigateUrl(string url)
        {
            // IsNullOrEmpty covers both null and the empty string. A string of only spaces passes
            // this test and goes on to the Uri constructor.
            if (string.IsNullOrEmpty(url))
            {
                return;
            }
            // UriKind.RelativeOrAbsolute accepts both full addresses and relative paths. A bare
            // page name is therefore kept as a relative Uri instead of failing, as it would under
            // UriKind.Absolute.
            Uri uri = new Uri(url, UriKind.RelativeOrAbsolute);
            // BeginInvoke queues the lambda instead of running it inline, so the shell or browser
            // call happens on the UI thread even when NavigateUrl is called from another thread.
            // Any exception inside the lambda ends in the catch below, so callers never learn
            // whether a page opened.
            Dispatchers.Main.BeginInvoke(() =>
            {
                try
                {
                    // AutomationFactory.IsAvailable is true only for an out-of-browser Silverlight
                    // application running with elevated trust where COM automation is present.
                    // That is the one case in which the operating system shell can be asked to
                    // open the address.
                    if (AutomationFactory.IsAvailable)
                    {
                        // The shell object is held as dynamic, so ShellExecute is bound at run
                        // time. Handing it the address string lets the system's handler for that
                        // kind of address open it.
                        dynamic shell = AutomationFactory.CreateObject("Shell.Application");
                        // ToString gives the Uri's text form, so a relative Uri reaches the shell
                        // as the relative path itself, unresolved.
                        shell.ShellExecute(uri.ToString());
                    }
                    else if (!global::System.Windows.Application.Current.IsRunningOutOfBrowser)
                    {
                        // Inside the browser, the hosting page's window opens the address with the
                        // _blank target, which asks the browser for a new window or tab and leaves
                        // the page running this client loaded.
                        HtmlPage.Window.Navigate(uri, "_blank");
                    }
                    else
                    {
                        // Out of browser without automation, neither route exists. The exception
                        // thrown here is caught by the empty handler just below, so the request
                        // ends without opening anything and without a visible error.
                        throw new InvalidOperationException();
                    }
                }
                catch
                {
                }
            });
        }

        /// <summary>
        /// Closes every open screen except those named Home. The loop walks ActiveScreens from the
        /// last index down to zero, because a closed screen may leave the collection, and a forward
        /// walk would then skip the screen that slides into the closed one's index. Example with
        /// [Home, Orders, Visits]: i=2 closes Visits, i=1 closes Orders, and i=0 keeps Home.
        /// </summary>
        private void CloseAllWindows_Execute()
        {
            // The start index is computed from Count once, when the loop begins, so a screen
            // opened during the loop is not visited, and an empty collection runs no iterations.
            for (int i = this.Application.ActiveScreens.Count - 1; i >= 0; i--)
            {
                // The name test is an ordinal, case-sensitive inequality against the literal Home.
                // The screen running this handler therefore stays open, and so would any other
                // screen whose GetName also returns Home.
                if (this.Application.ActiveScreens[i].GetName() != "Home")
                {
                    // Close is called with false for each screen that passes the name test, one at
                    // a time, in descending index order.
                    this.Application.ActiveScreens[i].Close(false);
                }
            }
        }

        /// <summary>
        /// Passes a fixed absolute help address to NavigateUrl. The page opens later on the
        /// dispatcher, and if no route to open it exists, the command still completes without an
        /// error.
        /// </summary>
        private void ShowHelp_Execute()
        {
            NavigateUrl("http://sales-project.example/workitem/list/basic");
        }

        /// <summary>
        /// Runs while the screen's data workspace is set up, reached from
        /// __Home_InvokeInitializeDataWorkspace through the __HomeEntry registration. The
        /// saveChangesTo list comes from the framework and is left unchanged here. Order matters:
        /// the role lines are appended first and the version last, so LblVersion ends as zero or
        /// more role lines followed by the version text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private void Home_InitializeDataWorkspace(global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo)
        {
            // DateTime.Today is the local date with the time set to 00:00. A screen opened at
            // 15:40 holds only that calendar day.
            this.CurrentDate = DateTime.Today;
            // The full name is read once and used twice, for the greeting and as the key for
            // finding the user's profile rows below. Both uses therefore see the same value.
            string fullName = this.Application.User.FullName;
            // String concatenation treats a null FullName as an empty string, so a user with no
            // full name gets only the fixed greeting prefix rather than an exception.
            this.LblGreeting = "Здравствуйте, " + fullName;
            // The try covers the whole profile scan. If a query or navigation throws partway, the
            // role lines added before the failure stay in LblVersion, the rest are lost, and the
            // version text is still appended after the catch.
            try
            {
                // Enumerates every row of the aspnet_Profiles set in the SalesDepData source and
                // tests each one on the client. The cost grows with the number of stored profiles,
                // not with the number that match.
                foreach (aspnet_Profile profile in this.DataWorkspace.SalesDepData.aspnet_Profiles)
                {
                    // A profile matches only when its whole PropertyValuesString equals the full
                    // name exactly, using ordinal, case-sensitive comparison. Profiles without a
                    // linked aspnet_User are skipped, so the role lookup below never starts from a
                    // null user. Several matching profiles each add their roles, so a role name
                    // can appear more than once.
                    if (profile.PropertyValuesString == fullName && profile.aspnet_User != null)
                    {
                        // Walks the rows that link the matched user to roles. Each row adds one
                        // line, read through its aspnet_Role navigation.
                        foreach (aspnet_UsersInRole userInRole in profile.aspnet_User.aspnet_UsersInRoles)
                        {
                            // Each role adds a space, a dash, a space, the role name and a
                            // newline. If the label starts as null, which concatenates as empty,
                            // roles Admin and Sales produce the two lines " - Admin" and " -
                            // Sales", and the version text later lands after the last newline.
                            this.LblVersion = this.LblVersion + " - " + userInRole.aspnet_Role.RoleName + "\n";
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            // The assembly version string is added after whatever role lines the loop above
            // appended.
            this.LblVersion = this.LblVersion + GetVersionNr();
        }

        /// <summary>
        /// Builds an AssemblyName from the full display name of the assembly that contains this
        /// screen code and returns its Version as text. System.Version joins its components with
        /// dots, so components 1, 2, 3 and 4 become 1.2.3.4.
        /// </summary>
        private string GetVersionNr()
        {
            // GetExecutingAssembly returns the assembly that contains this method, not the
            // assembly of whatever code opened the screen.
            AssemblyName assemblyName = new AssemblyName(Assembly.GetExecutingAssembly().FullName);
            return assemblyName.Version.ToString();
        }

        /// <summary>
        /// Opens the create-visit screen with null as its one argument. It is reached only through
        /// the CreateNewVisit method entry, whose CanInvoke step first runs
        /// CreateNewVisit_CanExecute, so users with neither visit permission never get here through
        /// the command.
        /// </summary>
        private void CreateNewVisit_Execute()
        {
            this.Application.ShowCreateNewVisit(null);
        }

        /// <summary>
        /// Opens the create-sales-order screen with null as its one argument. Like the visit
        /// command, it runs only after CreateNewOrder_CanExecute allows it.
        /// </summary>
        private void CreateNewOrder_Execute()
        {
            this.Application.ShowCreateNewSalesOrder(null);
        }

        /// <summary>
        /// Opens a fixed external discussion page through NavigateUrl, which returns before the
        /// page is shown. This command has no permission hook, so its CanInvoke check always lets
        /// it through.
        /// </summary>
        private void NavigateToDiscussion_Execute()
        {
            NavigateUrl("http://sales-project.example/discussions");
        }

        /// <summary>
        /// Works like the discussion command but with the documentation address. A failure to open
        /// stays silent, because NavigateUrl absorbs it on the dispatcher.
        /// </summary>
        private void NavigateToDocumentation_Execute()
        {
            NavigateUrl("http://sales-project.example/documentation");
        }

        /// <summary>
        /// Takes the user to the relative page Relogin.aspx in the same window that hosts the
        /// client. No catch surrounds the navigation, so a failure to navigate reaches the caller
        /// of the invocation.
        /// </summary>
        private void Login_Execute()
        {
            // Invoke runs the lambda on the main dispatcher and returns after it has finished,
            // unlike the queued BeginInvoke that NavigateUrl uses.
            Dispatchers.Main.Invoke(() =>
            {
                // Navigating the host window itself, with no target, leaves the page that hosts
                // the running client. The client is replaced by the new page instead of being kept
                // beside it, as NavigateUrl's _blank target does.
                HtmlPage.Window.Navigate(new Uri("Relogin.aspx", UriKind.Relative));
            });
        }

        /// <summary>
        /// Reached only after CreateNewShop_CanExecute has set true through the CreateNewShop
        /// method entry.
        /// </summary>
        private void CreateNewShop_Execute()
        {
            // Opens the create-shop screen with no sales person or customer given (null), so the
            // screen may preset them from the user's profile.
            this.Application.ShowCreateNewShop(null, null);
        }

        /// <summary>
        /// Decides whether the shop command is available. The result is true when the user holds
        /// either the shop-editing permission or the permission for the user's own shop. Example: a
        /// user granted only CanManageMyShop gets false from the first check and true from the
        /// second, so the command is allowed; a user with neither gets false, and the command is
        /// refused.
        /// </summary>
        private void CreateNewShop_CanExecute(ref bool result)
        {
            result = this.Application.User.HasPermission("LightSwitchApplication:CanEditShop") || this.Application.User.HasPermission("LightSwitchApplication:CanManageMyShop");
        }

        /// <summary>
        /// Applies the same two-permission rule to sales orders: the general edit permission or the
        /// own-orders permission enables the create-order command. The || operator stops at the
        /// first true, so for a user with CanEditSalesOrder the second lookup is never made.
        /// </summary>
        private void CreateNewOrder_CanExecute(ref bool result)
        {
            result = this.Application.User.HasPermission("LightSwitchApplication:CanEditSalesOrder") || this.Application.User.HasPermission("LightSwitchApplication:CanManageMySalesOrder");
        }

        /// <summary>
        /// Opens the create-customer screen, which takes no arguments here. It is reached only
        /// after CreateNewCustomer_CanExecute allows it.
        /// </summary>
        private void CreateNewCustomer_Execute()
        {
            this.Application.ShowCreateNewCustomer();
        }

        /// <summary>
        /// Unlike the shop, order and visit commands, customer creation depends on one permission
        /// with no own-records alternative, so only holders of CanEditCustomer may create
        /// customers.
        /// </summary>
        private void CreateNewCustomer_CanExecute(ref bool result)
        {
            result = this.Application.User.HasPermission("LightSwitchApplication:CanEditCustomer");
        }

        /// <summary>
        /// Visit creation is enabled by the general visit-editing permission or the own-visits
        /// permission. With neither, result is false and the invocation's CanInvoke step returns
        /// its exception instead of null.
        /// </summary>
        private void CreateNewVisit_CanExecute(ref bool result)
        {
            result = this.Application.User.HasPermission("LightSwitchApplication:CanEditVisit") || this.Application.User.HasPermission("LightSwitchApplication:CanManageMyVisit");
        }

        /// <summary>
        /// The base constructor receives the fully qualified screen identifier that ties this class
        /// to its screen definition. Construction stays private, so the framework builds instances
        /// only through CreateInstance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private Home()
            : base("LightSwitchApplication:Home")
        {
            // Initialize attaches a DetailsClass to this instance before the constructor returns.
            // Every property getter and setter and every command method resolves its data through
            // that details object, so no member works before this call.
            global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// The factory that builds a Home. Because the constructor is private, this is the only way
        /// to get an instance, and each call yields a new, separately initialized screen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Home CreateInstance()
        {
            return new Home();
        }

        /// <summary>
        /// Returns the single application-wide object, not anything held per screen. Two Home
        /// instances therefore see the same user and the same ActiveScreens collection.
        /// </summary>
        private global::LightSwitchApplication.Application Application
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }

        /// <summary>
        /// Reaches the data workspace owned by this screen's details through the IScreenDetails
        /// interface and casts it to the application's typed DataWorkspace. That type exposes the
        /// SalesDepData and ApplicationData sources used in this file.
        /// </summary>
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            get
            {
                return (global::LightSwitchApplication.DataWorkspace)((global::Microsoft.LightSwitch.Details.Client.IScreenDetails)base.Details).DataWorkspace;
            }
        }

        /// <summary>
        /// The label that ends up holding the role lines and the version. Home has no field for it:
        /// the getter and setter read and write the _LblVersion slot of the details object, found
        /// through the PropertySetProperties.LblVersion entry. Each append during initialization is
        /// therefore a separate read followed by a separate write.
        /// </summary>
        public string LblVersion
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            get
            {
                // GetValue takes this screen and the LblVersion entry and returns the stored
                // string. Every getter below uses the same pair with its own entry.
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.GetValue(this, LightSwitchApplication.Home.DetailsClass.PropertySetProperties.LblVersion);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            set
            {
                // SetValue stores the new string through the same entry, so writes go to the
                // details slot by way of the framework rather than to any field on Home.
                global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.SetValue(this, LightSwitchApplication.Home.DetailsClass.PropertySetProperties.LblVersion, value);
            }
        }

        /// <summary>
        /// The greeting label, stored the same way in _LblGreeting. It is set during initialization
        /// from the fixed prefix and the user's full name.
        /// </summary>
        public string LblGreeting
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.GetValue(this, LightSwitchApplication.Home.DetailsClass.PropertySetProperties.LblGreeting);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.SetValue(this, LightSwitchApplication.Home.DetailsClass.PropertySetProperties.LblGreeting, value);
            }
        }

        /// <summary>
        /// A screen-local string whose value lives in the details slot _UserName, reached through
        /// the UserName entry like the other local properties.
        /// </summary>
        public string UserName
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.GetValue(this, LightSwitchApplication.Home.DetailsClass.PropertySetProperties.UserName);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.SetValue(this, LightSwitchApplication.Home.DetailsClass.PropertySetProperties.UserName, value);
            }
        }

        /// <summary>
        /// A screen-local string stored in the _UserPassword slot through its entry. Its validation
        /// and change callbacks in PropertySetProperties add no rules or reactions.
        /// </summary>
        public string UserPassword
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.GetValue(this, LightSwitchApplication.Home.DetailsClass.PropertySetProperties.UserPassword);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.SetValue(this, LightSwitchApplication.Home.DetailsClass.PropertySetProperties.UserPassword, value);
            }
        }

        /// <summary>
        /// A read-only collection of SystemEvent rows. It has no setter, because its contents come
        /// from the query built by _FilteredSystemEventsByCurrentDate_CreateQuery, which takes a
        /// date as its first argument.
        /// </summary>
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.SystemEvent> FilteredSystemEventsByCurrentDate
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            get
            {
                // The collection object comes from the framework through the collection entry.
                // Callers can enumerate it, but they cannot replace it.
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.GetValue(this, LightSwitchApplication.Home.DetailsClass.PropertySetProperties.FilteredSystemEventsByCurrentDate);
            }
        }

        /// <summary>
        /// The date property, stored in _CurrentDate. Initialization sets it to today's date before
        /// any other step.
        /// </summary>
        public global::System.DateTime CurrentDate
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            get
            {
                // Returns the stored DateTime. The slot holds a non-nullable value, so the query
                // helper's nullable parameter is wider than this property.
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.GetValue(this, LightSwitchApplication.Home.DetailsClass.PropertySetProperties.CurrentDate);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.SetValue(this, LightSwitchApplication.Home.DetailsClass.PropertySetProperties.CurrentDate, value);
            }
        }

        /// <summary>
        /// The public way to close the other screens. It builds an invocation from the
        /// CloseAllWindows method entry and runs it, so the framework's CanInvoke step, which
        /// always allows this method, comes before CloseAllWindows_Execute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void CloseAllWindows()
        {
            base.Details.Methods.CloseAllWindows.CreateInvocation().Execute();
        }

        /// <summary>
        /// Runs the ShowHelp method through its invocation, which leads to ShowHelp_Execute and
        /// then to NavigateUrl. The call returns before the help page opens.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShowHelp()
        {
            base.Details.Methods.ShowHelp.CreateInvocation().Execute();
        }

        /// <summary>
        /// Runs the CreateNewVisit invocation. Its CanInvoke step asks CreateNewVisit_CanExecute,
        /// so calling this method from code is subject to the same permission rule as pressing the
        /// button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void CreateNewVisit()
        {
            base.Details.Methods.CreateNewVisit.CreateInvocation().Execute();
        }

        /// <summary>
        /// The order counterpart of the visit call: CreateNewOrder_CanExecute is checked before
        /// CreateNewOrder_Execute can open the screen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void CreateNewOrder()
        {
            base.Details.Methods.CreateNewOrder.CreateInvocation().Execute();
        }

        /// <summary>
        /// Invokes NavigateToDiscussion, whose CanInvoke step has no hook and always lets the call
        /// through.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void NavigateToDiscussion()
        {
            base.Details.Methods.NavigateToDiscussion.CreateInvocation().Execute();
        }

        /// <summary>
        /// Invokes NavigateToDocumentation, which, like the discussion command, is never refused by
        /// its CanInvoke step.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void NavigateToDocumentation()
        {
            base.Details.Methods.NavigateToDocumentation.CreateInvocation().Execute();
        }

        /// <summary>
        /// Invokes Login, which always passes CanInvoke and then navigates the host window away
        /// from the client.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void Login()
        {
            base.Details.Methods.Login.CreateInvocation().Execute();
        }

        /// <summary>
        /// Invokes CreateNewShop, whose CanInvoke step first asks CreateNewShop_CanExecute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void CreateNewShop()
        {
            base.Details.Methods.CreateNewShop.CreateInvocation().Execute();
        }

        /// <summary>
        /// Invokes CreateNewCustomer, which CreateNewCustomer_CanExecute refuses for users without
        /// CanEditCustomer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void CreateNewCustomer()
        {
            base.Details.Methods.CreateNewCustomer.CreateInvocation().Execute();
        }

        /// <summary>
        /// The per-screen details object that the framework attaches in the Home constructor. It
        /// holds one data slot per property, command and method. The static Entry descriptors in
        /// the three *Properties tables point the framework at those slots through their Stub
        /// callbacks, and the PropertySet, CommandSet and MethodSet types give typed access to the
        /// resulting items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Home, Home.DetailsClass, LightSwitchApplication.Home.DetailsClass.PropertySet, LightSwitchApplication.Home.DetailsClass.CommandSet, LightSwitchApplication.Home.DetailsClass.MethodSet>
        {
            /// <summary>
            /// Registers the screen lifecycle callbacks in a fixed positional order: data workspace
            /// initialization, saving, saved, closing, created, activated and save error. Only the
            /// first forwards into Home; the others return fixed values or do nothing. Several
            /// share a signature, so swapping arguments would still compile but would attach
            /// handlers to the wrong events.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Entry __HomeEntry =
                new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Entry(__Home_InvokeInitializeDataWorkspace, __Home_InvokeSavingEvent, __Home_InvokeSavedEvent, __Home_InvokeClosingEvent, __Home_InvokeCreated, __Home_InvokeActivated, __Home_InvokeSaveErrorEvent);

            /// <summary>
            /// The slot for the LblVersion value. The framework reaches it through the reference
            /// that _LblVersion_Stub hands out, and each property slot below follows the same
            /// pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass, string>.Data _LblVersion;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass, string>.Data _LblGreeting;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass, string>.Data _UserName;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass, string>.Data _UserPassword;
            /// <summary>
            /// The slot for the SystemEvent collection. Unlike the local-property slots, it holds
            /// ScreenCollectionProperty data, which goes with the query, selection and load
            /// callbacks of its entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass, LightSwitchApplication.SystemEvent>.Data _FilteredSystemEventsByCurrentDate;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass, global::System.DateTime>.Data _CurrentDate;

            /// <summary>
            /// The command slots back the items in CommandSet, one per command, each reached
            /// through its own stub in CommandSetProperties.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Data _CloseAllWindowsCommand;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Data _ShowHelpCommand;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Data _CreateNewVisitCommand;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Data _CreateNewOrderCommand;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Data _NavigateToDiscussionCommand;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Data _NavigateToDocumentationCommand;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Data _LoginCommand;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Data _CreateNewShopCommand;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Data _CreateNewCustomerCommand;
            /// <summary>
            /// The method slots back the items in MethodSet. Command execution also ends up here,
            /// because each command's executable object is an invocation of the method with the
            /// same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Data _CloseAllWindowsMethod;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Data _ShowHelpMethod;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Data _CreateNewVisitMethod;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Data _CreateNewOrderMethod;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Data _NavigateToDiscussionMethod;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Data _NavigateToDocumentationMethod;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Data _LoginMethod;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Data _CreateNewShopMethod;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Data _CreateNewCustomerMethod;

            /// <summary>
            /// Connects the lifecycle entry to the private Home_InitializeDataWorkspace. A nested
            /// type may call the private members of its containing type, so this static code can
            /// reach it.
            /// </summary>
            private static void __Home_InvokeInitializeDataWorkspace(global::LightSwitchApplication.Home s, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
                s.Home_InitializeDataWorkspace(saveChangesTo);
            }

            /// <summary>
            /// The saving hook. Home adds no save logic, so the fixed false result is all that
            /// happens here.
            /// </summary>
            private static bool __Home_InvokeSavingEvent(global::LightSwitchApplication.Home s)
            {
                bool result = false; // Change to true to cancel operation.
                return result;
            }

            /// <summary>
            /// Runs after a save. Home does nothing in response.
            /// </summary>
            private static void __Home_InvokeSavedEvent(global::LightSwitchApplication.Home s)
            {
            }

            /// <summary>
            /// The closing hook. With its fixed false result, this code never holds the screen
            /// open.
            /// </summary>
            private static bool __Home_InvokeClosingEvent(global::LightSwitchApplication.Home s)
            {
                bool result = false;  // Change to true to cancel operation.
                return result;
            }

            /// <summary>
            /// The created hook adds nothing, so all of the screen's startup work happens in data
            /// workspace initialization.
            /// </summary>
            private static void __Home_InvokeCreated(global::LightSwitchApplication.Home s)
            {
            }

            /// <summary>
            /// Because activation does nothing, the date, greeting and version label keep the
            /// values set during initialization for the life of the screen, even after midnight.
            /// </summary>
            private static void __Home_InvokeActivated(global::LightSwitchApplication.Home s)
            {
            }

            /// <summary>
            /// The save-error hook. Its fixed false result leaves errors raised during a save to
            /// the framework's own handling.
            /// </summary>
            private static bool __Home_InvokeSaveErrorEvent(global::LightSwitchApplication.Home s, System.Exception ex)
            {
                bool result = false;  // Change to true to suppress error.
                return result;
            }

            /// <summary>
            /// Reads one static field from each of the three descriptor tables. Reading a static
            /// field forces that class's static initialization first, so every Entry in
            /// PropertySetProperties, CommandSetProperties and MethodSetProperties exists before
            /// any DetailsClass is used. The locals themselves are then discarded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            static DetailsClass()
            {
                object initializePropertyEntry = global::LightSwitchApplication.Home.DetailsClass.PropertySetProperties.LblVersion;
                object initializeCommandEntry = global::LightSwitchApplication.Home.DetailsClass.CommandSetProperties.CloseAllWindows;
                object initializeMethodEntry = global::LightSwitchApplication.Home.DetailsClass.MethodSetProperties.CloseAllWindows;
            }

            /// <summary>
            /// Exposes the base class's property set under its Home-specific type, so callers reach
            /// items such as LblVersion by name.
            /// </summary>
            public Home.DetailsClass.PropertySet Properties
            {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>
            /// The Home-specific view of the base command set, holding one ScreenCommand per
            /// command entry.
            /// </summary>
            public Home.DetailsClass.CommandSet Commands
            {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                get
                {
                    return base.Commands;
                }
            }

            /// <summary>
            /// The Home-specific view of the base method set. The public Home command methods reach
            /// their invocations through this property.
            /// </summary>
            public Home.DetailsClass.MethodSet Methods
            {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>
            /// Builds the SystemEvent query from the ApplicationData source, which is a different
            /// source from the SalesDepData profiles read during initialization. The nullable date
            /// is passed through unchanged, so a null argument reaches the query as null.
            /// </summary>
            private global::Microsoft.LightSwitch.IDataServiceQueryable FilteredSystemEventsByCurrentDateQuery(global::System.Nullable<global::System.DateTime> CurrentDate)
            {
                return base.Screen.DataWorkspace.ApplicationData.FilteredSystemEventsByCurrentDate(CurrentDate);
            }

            /// <summary>
            /// Typed accessors for the screen's properties. Each getter asks the base set for the
            /// item registered under the matching PropertySetProperties entry and casts it to its
            /// property type, so an entry and its accessor must agree on the value type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<Home, Home.DetailsClass>
            {
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass, string> LblVersion
                {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                    get
                    {
                        // This cast works only because the LblVersion entry was created as a
                        // string local-property entry. Changing the type means updating the entry,
                        // this accessor, the slot field and the Home property together.
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass, string>)(base.GetItem(LightSwitchApplication.Home.DetailsClass.PropertySetProperties.LblVersion)));
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass, string> LblGreeting
                {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass, string>)(base.GetItem(LightSwitchApplication.Home.DetailsClass.PropertySetProperties.LblGreeting)));
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass, string> UserName
                {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass, string>)(base.GetItem(LightSwitchApplication.Home.DetailsClass.PropertySetProperties.UserName)));
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass, string> UserPassword
                {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass, string>)(base.GetItem(LightSwitchApplication.Home.DetailsClass.PropertySetProperties.UserPassword)));
                    }
                }

                /// <summary>
                /// Returns a collection item rather than a local-property item, because its entry
                /// was built as a ScreenCollectionProperty entry.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass, LightSwitchApplication.SystemEvent> FilteredSystemEventsByCurrentDate
                {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass, LightSwitchApplication.SystemEvent>)(base.GetItem(LightSwitchApplication.Home.DetailsClass.PropertySetProperties.FilteredSystemEventsByCurrentDate)));
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass, global::System.DateTime> CurrentDate
                {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                    get
                    {
                        // The DateTime here must match the DateTime entry and the _CurrentDate
                        // slot type, or the cast from GetItem fails at run time.
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass, global::System.DateTime>)(base.GetItem(LightSwitchApplication.Home.DetailsClass.PropertySetProperties.CurrentDate)));
                    }
                }
            }

            /// <summary>
            /// Typed accessors for the nine commands, each looked up by its CommandSetProperties
            /// entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<Home, Home.DetailsClass>
            {
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass> CloseAllWindows
                {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>)(base.GetItem(LightSwitchApplication.Home.DetailsClass.CommandSetProperties.CloseAllWindows)));
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass> ShowHelp
                {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>)(base.GetItem(LightSwitchApplication.Home.DetailsClass.CommandSetProperties.ShowHelp)));
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass> CreateNewVisit
                {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>)(base.GetItem(LightSwitchApplication.Home.DetailsClass.CommandSetProperties.CreateNewVisit)));
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass> CreateNewOrder
                {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>)(base.GetItem(LightSwitchApplication.Home.DetailsClass.CommandSetProperties.CreateNewOrder)));
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass> NavigateToDiscussion
                {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>)(base.GetItem(LightSwitchApplication.Home.DetailsClass.CommandSetProperties.NavigateToDiscussion)));
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass> NavigateToDocumentation
                {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>)(base.GetItem(LightSwitchApplication.Home.DetailsClass.CommandSetProperties.NavigateToDocumentation)));
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass> Login
                {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>)(base.GetItem(LightSwitchApplication.Home.DetailsClass.CommandSetProperties.Login)));
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass> CreateNewShop
                {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>)(base.GetItem(LightSwitchApplication.Home.DetailsClass.CommandSetProperties.CreateNewShop)));
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass> CreateNewCustomer
                {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>)(base.GetItem(LightSwitchApplication.Home.DetailsClass.CommandSetProperties.CreateNewCustomer)));
                    }
                }
            }

            /// <summary>
            /// Typed accessors for the nine screen methods. Both the public Home methods and each
            /// command's executable object create their invocations from these items.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<Home, Home.DetailsClass>
            {
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass> CloseAllWindows
                {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>)(base.GetItem(LightSwitchApplication.Home.DetailsClass.MethodSetProperties.CloseAllWindows)));
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass> ShowHelp
                {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>)(base.GetItem(LightSwitchApplication.Home.DetailsClass.MethodSetProperties.ShowHelp)));
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass> CreateNewVisit
                {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>)(base.GetItem(LightSwitchApplication.Home.DetailsClass.MethodSetProperties.CreateNewVisit)));
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass> CreateNewOrder
                {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>)(base.GetItem(LightSwitchApplication.Home.DetailsClass.MethodSetProperties.CreateNewOrder)));
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass> NavigateToDiscussion
                {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>)(base.GetItem(LightSwitchApplication.Home.DetailsClass.MethodSetProperties.NavigateToDiscussion)));
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass> NavigateToDocumentation
                {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>)(base.GetItem(LightSwitchApplication.Home.DetailsClass.MethodSetProperties.NavigateToDocumentation)));
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass> Login
                {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>)(base.GetItem(LightSwitchApplication.Home.DetailsClass.MethodSetProperties.Login)));
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass> CreateNewShop
                {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>)(base.GetItem(LightSwitchApplication.Home.DetailsClass.MethodSetProperties.CreateNewShop)));
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass> CreateNewCustomer
                {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>)(base.GetItem(LightSwitchApplication.Home.DetailsClass.MethodSetProperties.CreateNewCustomer)));
                    }
                }
            }

            /// <summary>
            /// Static descriptors for the six screen properties. Each local-property Entry pairs
            /// the property's name with a false flag, a Stub that exposes the instance slot, a
            /// validation callback and a change callback. The collection entry adds query,
            /// selection, collection-change and load callbacks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class PropertySetProperties
            {
                // Properties

                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass, string>.Entry LblVersion =
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass, string>.Entry("LblVersion", false, _LblVersion_Stub, _LblVersion_Validate, _LblVersion_OnValueChanged);
                /// <summary>
                /// Passes the framework callback a reference to d's _LblVersion field, so whatever
                /// the callback stores lands in that details instance rather than in any shared
                /// place. Every Stub below follows this pattern for its own slot.
                /// </summary>
                private static void _LblVersion_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Home.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass, string>.Data> c, LightSwitchApplication.Home.DetailsClass d, object sf)
                {
                    c(d, ref d._LblVersion, sf);
                }
                /// <summary>
                /// Validation adds no results to the builder, so this screen never marks LblVersion
                /// invalid.
                /// </summary>
                private static void _LblVersion_Validate(global::LightSwitchApplication.Home s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                /// <summary>
                /// Nothing reacts to value changes, so the appends during initialization set off no
                /// further work.
                /// </summary>
                private static void _LblVersion_OnValueChanged(global::LightSwitchApplication.Home s)
                {
                }

                /// <summary>
                /// The greeting entry, built in the same shape as the version entry, with its own
                /// stub, validation and change callbacks.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass, string>.Entry LblGreeting =
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass, string>.Entry("LblGreeting", false, _LblGreeting_Stub, _LblGreeting_Validate, _LblGreeting_OnValueChanged);
                private static void _LblGreeting_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Home.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass, string>.Data> c, LightSwitchApplication.Home.DetailsClass d, object sf)
                {
                    c(d, ref d._LblGreeting, sf);
                }
                private static void _LblGreeting_Validate(global::LightSwitchApplication.Home s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                private static void _LblGreeting_OnValueChanged(global::LightSwitchApplication.Home s)
                {
                }

                /// <summary>
                /// The UserName entry. Both of its callbacks below are empty, so the property only
                /// holds its value.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass, string>.Entry UserName =
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass, string>.Entry("UserName", false, _UserName_Stub, _UserName_Validate, _UserName_OnValueChanged);
                private static void _UserName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Home.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass, string>.Data> c, LightSwitchApplication.Home.DetailsClass d, object sf)
                {
                    c(d, ref d._UserName, sf);
                }
                private static void _UserName_Validate(global::LightSwitchApplication.Home s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                private static void _UserName_OnValueChanged(global::LightSwitchApplication.Home s)
                {
                }

                /// <summary>
                /// The UserPassword entry, with the same empty callbacks as UserName.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass, string>.Entry UserPassword =
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass, string>.Entry("UserPassword", false, _UserPassword_Stub, _UserPassword_Validate, _UserPassword_OnValueChanged);
                private static void _UserPassword_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Home.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass, string>.Data> c, LightSwitchApplication.Home.DetailsClass d, object sf)
                {
                    c(d, ref d._UserPassword, sf);
                }
                private static void _UserPassword_Validate(global::LightSwitchApplication.Home s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                private static void _UserPassword_OnValueChanged(global::LightSwitchApplication.Home s)
                {
                }

                /// <summary>
                /// The collection entry. Besides the stub and validation, it supplies the query
                /// factory and the selection-changed, collection-changed and loaded callbacks; all
                /// of these except the query factory are empty here.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass, LightSwitchApplication.SystemEvent>.Entry FilteredSystemEventsByCurrentDate =
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass, LightSwitchApplication.SystemEvent>.Entry("FilteredSystemEventsByCurrentDate", _FilteredSystemEventsByCurrentDate_Stub, _FilteredSystemEventsByCurrentDate_Validate, _FilteredSystemEventsByCurrentDate_CreateQuery, _FilteredSystemEventsByCurrentDate_SelectionChanged, _FilteredSystemEventsByCurrentDate_OnCollectionChanged, _FilteredSystemEventsByCurrentDate_OnLoaded);
                private static void _FilteredSystemEventsByCurrentDate_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Home.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass, LightSwitchApplication.SystemEvent>.Data> c, LightSwitchApplication.Home.DetailsClass d, object sf)
                {
                    c(d, ref d._FilteredSystemEventsByCurrentDate, sf);
                }
                private static void _FilteredSystemEventsByCurrentDate_Validate(global::LightSwitchApplication.Home s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                /// <summary>
                /// Rebuilds the query from the argument array the framework supplies, reading only
                /// args[0]. A boxed DateTime unboxes to DateTime?, and null gives a null date. An
                /// empty array throws IndexOutOfRangeException, and any other boxed type throws
                /// InvalidCastException, before any query is built.
                /// </summary>
                private static global::Microsoft.LightSwitch.IDataServiceQueryable _FilteredSystemEventsByCurrentDate_CreateQuery(LightSwitchApplication.Home.DetailsClass d, object[] args)
                {
                    return d.FilteredSystemEventsByCurrentDateQuery(((global::System.Nullable<global::System.DateTime>)(args[0])));
                }
                private static void _FilteredSystemEventsByCurrentDate_SelectionChanged(global::LightSwitchApplication.Home s)
                {
                }
                private static void _FilteredSystemEventsByCurrentDate_OnCollectionChanged(global::LightSwitchApplication.Home s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                /// <summary>
                /// The loaded callback receives whether loading succeeded. Home ignores both
                /// outcomes, so a failed load shows no message from this code.
                /// </summary>
                private static void _FilteredSystemEventsByCurrentDate_OnLoaded(global::LightSwitchApplication.Home s, bool succeeded)
                {
                }

                /// <summary>
                /// The CurrentDate entry for a DateTime value, shaped like the string entries
                /// except for its value type.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass, global::System.DateTime>.Entry CurrentDate =
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass, global::System.DateTime>.Entry("CurrentDate", false, _CurrentDate_Stub, _CurrentDate_Validate, _CurrentDate_OnValueChanged);
                private static void _CurrentDate_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Home.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass, global::System.DateTime>.Data> c, LightSwitchApplication.Home.DetailsClass d, object sf)
                {
                    c(d, ref d._CurrentDate, sf);
                }
                private static void _CurrentDate_Validate(global::LightSwitchApplication.Home s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                private static void _CurrentDate_OnValueChanged(global::LightSwitchApplication.Home s)
                {
                }
            }

            /// <summary>
            /// Static descriptors for the nine commands. Each entry names the command and gives the
            /// Stub for its slot and a factory that turns the command into an invocation of the
            /// method with the same name. The method's CanInvoke step therefore guards buttons as
            /// well as calls from code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class CommandSetProperties
            {
                // Commands

                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Entry CloseAllWindows =
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Entry("CloseAllWindows", _CloseAllWindows_Stub, _CloseAllWindows_CreateExecutableObject);
                private static void _CloseAllWindows_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Home.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Data> c, LightSwitchApplication.Home.DetailsClass d, object sf)
                {
                    c(d, ref d._CloseAllWindowsCommand, sf);
                }
                /// <summary>
                /// Returns a new invocation of the CloseAllWindows method as the command's
                /// executable object.
                /// </summary>
                private static global::Microsoft.LightSwitch.IExecutable _CloseAllWindows_CreateExecutableObject(LightSwitchApplication.Home.DetailsClass d)
                {
                    return (global::Microsoft.LightSwitch.IExecutable)(d.Methods.CloseAllWindows.CreateInvocation());
                }

                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Entry ShowHelp =
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Entry("ShowHelp", _ShowHelp_Stub, _ShowHelp_CreateExecutableObject);
                private static void _ShowHelp_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Home.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Data> c, LightSwitchApplication.Home.DetailsClass d, object sf)
                {
                    c(d, ref d._ShowHelpCommand, sf);
                }
                /// <summary>
                /// The help command runs the ShowHelp method invocation, which always passes its
                /// CanInvoke check.
                /// </summary>
                private static global::Microsoft.LightSwitch.IExecutable _ShowHelp_CreateExecutableObject(LightSwitchApplication.Home.DetailsClass d)
                {
                    return (global::Microsoft.LightSwitch.IExecutable)(d.Methods.ShowHelp.CreateInvocation());
                }

                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Entry CreateNewVisit =
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Entry("CreateNewVisit", _CreateNewVisit_Stub, _CreateNewVisit_CreateExecutableObject);
                private static void _CreateNewVisit_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Home.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Data> c, LightSwitchApplication.Home.DetailsClass d, object sf)
                {
                    c(d, ref d._CreateNewVisitCommand, sf);
                }
                /// <summary>
                /// The visit command runs the CreateNewVisit invocation, so its availability
                /// follows CreateNewVisit_CanExecute.
                /// </summary>
                private static global::Microsoft.LightSwitch.IExecutable _CreateNewVisit_CreateExecutableObject(LightSwitchApplication.Home.DetailsClass d)
                {
                    return (global::Microsoft.LightSwitch.IExecutable)(d.Methods.CreateNewVisit.CreateInvocation());
                }

                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Entry CreateNewOrder =
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Entry("CreateNewOrder", _CreateNewOrder_Stub, _CreateNewOrder_CreateExecutableObject);
                private static void _CreateNewOrder_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Home.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Data> c, LightSwitchApplication.Home.DetailsClass d, object sf)
                {
                    c(d, ref d._CreateNewOrderCommand, sf);
                }
                /// <summary>
                /// The order command runs the CreateNewOrder invocation and is therefore gated by
                /// the two order permissions.
                /// </summary>
                private static global::Microsoft.LightSwitch.IExecutable _CreateNewOrder_CreateExecutableObject(LightSwitchApplication.Home.DetailsClass d)
                {
                    return (global::Microsoft.LightSwitch.IExecutable)(d.Methods.CreateNewOrder.CreateInvocation());
                }

                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Entry NavigateToDiscussion =
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Entry("NavigateToDiscussion", _NavigateToDiscussion_Stub, _NavigateToDiscussion_CreateExecutableObject);
                private static void _NavigateToDiscussion_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Home.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Data> c, LightSwitchApplication.Home.DetailsClass d, object sf)
                {
                    c(d, ref d._NavigateToDiscussionCommand, sf);
                }
                private static global::Microsoft.LightSwitch.IExecutable _NavigateToDiscussion_CreateExecutableObject(LightSwitchApplication.Home.DetailsClass d)
                {
                    return (global::Microsoft.LightSwitch.IExecutable)(d.Methods.NavigateToDiscussion.CreateInvocation());
                }

                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Entry NavigateToDocumentation =
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Entry("NavigateToDocumentation", _NavigateToDocumentation_Stub, _NavigateToDocumentation_CreateExecutableObject);
                private static void _NavigateToDocumentation_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Home.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Data> c, LightSwitchApplication.Home.DetailsClass d, object sf)
                {
                    c(d, ref d._NavigateToDocumentationCommand, sf);
                }
                private static global::Microsoft.LightSwitch.IExecutable _NavigateToDocumentation_CreateExecutableObject(LightSwitchApplication.Home.DetailsClass d)
                {
                    return (global::Microsoft.LightSwitch.IExecutable)(d.Methods.NavigateToDocumentation.CreateInvocation());
                }

                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Entry Login =
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Entry("Login", _Login_Stub, _Login_CreateExecutableObject);
                private static void _Login_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Home.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Data> c, LightSwitchApplication.Home.DetailsClass d, object sf)
                {
                    c(d, ref d._LoginCommand, sf);
                }
                /// <summary>
                /// The login command runs the Login invocation, which leads to the synchronous
                /// dispatcher navigation in Login_Execute.
                /// </summary>
                private static global::Microsoft.LightSwitch.IExecutable _Login_CreateExecutableObject(LightSwitchApplication.Home.DetailsClass d)
                {
                    return (global::Microsoft.LightSwitch.IExecutable)(d.Methods.Login.CreateInvocation());
                }

                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Entry CreateNewShop =
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Entry("CreateNewShop", _CreateNewShop_Stub, _CreateNewShop_CreateExecutableObject);
                private static void _CreateNewShop_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Home.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Data> c, LightSwitchApplication.Home.DetailsClass d, object sf)
                {
                    c(d, ref d._CreateNewShopCommand, sf);
                }
                /// <summary>
                /// The shop command runs the CreateNewShop invocation, which is gated by the shop
                /// permissions.
                /// </summary>
                private static global::Microsoft.LightSwitch.IExecutable _CreateNewShop_CreateExecutableObject(LightSwitchApplication.Home.DetailsClass d)
                {
                    return (global::Microsoft.LightSwitch.IExecutable)(d.Methods.CreateNewShop.CreateInvocation());
                }

                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Entry CreateNewCustomer =
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Entry("CreateNewCustomer", _CreateNewCustomer_Stub, _CreateNewCustomer_CreateExecutableObject);
                private static void _CreateNewCustomer_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Home.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Data> c, LightSwitchApplication.Home.DetailsClass d, object sf)
                {
                    c(d, ref d._CreateNewCustomerCommand, sf);
                }
                /// <summary>
                /// The customer command runs the CreateNewCustomer invocation, which is gated by
                /// CanEditCustomer alone.
                /// </summary>
                private static global::Microsoft.LightSwitch.IExecutable _CreateNewCustomer_CreateExecutableObject(LightSwitchApplication.Home.DetailsClass d)
                {
                    return (global::Microsoft.LightSwitch.IExecutable)(d.Methods.CreateNewCustomer.CreateInvocation());
                }
            }

            /// <summary>
            /// Static descriptors for the nine screen methods. Each CanInvoke starts from true,
            /// lets an optional *_CanExecute hook overwrite it, and returns the supplied exception
            /// when the result is false or null when it is true. Five methods have no hook and
            /// always return null; visit, order, shop and customer creation ask the permission
            /// hooks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class MethodSetProperties
            {
                // Methods

                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Entry CloseAllWindows =
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Entry("CloseAllWindows", _CloseAllWindows_Stub, _CloseAllWindows_CanInvoke, _CloseAllWindows_InvokeMethod);
                private static void _CloseAllWindows_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Home.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Data> c, LightSwitchApplication.Home.DetailsClass d, object sf)
                {
                    c(d, ref d._CloseAllWindowsMethod, sf);
                }
                /// <summary>
                /// No hook is called, so result stays true and null comes back every time: every
                /// user may close the other screens.
                /// </summary>
                private static global::System.Exception _CloseAllWindows_CanInvoke(LightSwitchApplication.Home.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex)
                {
                    bool result = true;
                    if (result == false)
                    {
                        return ex;
                    }
                    return null;
                }
                /// <summary>
                /// Runs the screen's private handler on the Screen behind d. The args collection is
                /// not read, because the method takes no parameters.
                /// </summary>
                private static void _CloseAllWindows_InvokeMethod(LightSwitchApplication.Home.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.CloseAllWindows_Execute();
                }

                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Entry ShowHelp =
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Entry("ShowHelp", _ShowHelp_Stub, _ShowHelp_CanInvoke, _ShowHelp_InvokeMethod);
                private static void _ShowHelp_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Home.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Data> c, LightSwitchApplication.Home.DetailsClass d, object sf)
                {
                    c(d, ref d._ShowHelpMethod, sf);
                }
                /// <summary>
                /// Help is allowed for every user: the check has no hook and returns null each
                /// time.
                /// </summary>
                private static global::System.Exception _ShowHelp_CanInvoke(LightSwitchApplication.Home.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex)
                {
                    bool result = true;
                    if (result == false)
                    {
                        return ex;
                    }
                    return null;
                }
                private static void _ShowHelp_InvokeMethod(LightSwitchApplication.Home.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.ShowHelp_Execute();
                }

                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Entry CreateNewVisit =
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Entry("CreateNewVisit", _CreateNewVisit_Stub, _CreateNewVisit_CanInvoke, _CreateNewVisit_InvokeMethod);
                private static void _CreateNewVisit_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Home.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Data> c, LightSwitchApplication.Home.DetailsClass d, object sf)
                {
                    c(d, ref d._CreateNewVisitMethod, sf);
                }
                /// <summary>
                /// Example: for a user with only CanManageMyVisit, CreateNewVisit_CanExecute sets
                /// result to true, so null is returned and the visit screen may open. With neither
                /// visit permission, result becomes false and the given exception ex is returned
                /// instead.
                /// </summary>
                private static global::System.Exception _CreateNewVisit_CanInvoke(LightSwitchApplication.Home.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex)
                {
                    bool result = true;
                    // The hook receives result by reference and assigns it on every call, so the
                    // starting true never survives on its own; the hook's outcome alone decides
                    // the branch.
                    d.Screen.CreateNewVisit_CanExecute(ref result);
                    if (result == false)
                    {
                        return ex;
                    }
                    return null;
                }
                private static void _CreateNewVisit_InvokeMethod(LightSwitchApplication.Home.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.CreateNewVisit_Execute();
                }

                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Entry CreateNewOrder =
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Entry("CreateNewOrder", _CreateNewOrder_Stub, _CreateNewOrder_CanInvoke, _CreateNewOrder_InvokeMethod);
                private static void _CreateNewOrder_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Home.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Data> c, LightSwitchApplication.Home.DetailsClass d, object sf)
                {
                    c(d, ref d._CreateNewOrderMethod, sf);
                }
                /// <summary>
                /// The order check has the same shape: the hook replaces the starting true with the
                /// outcome of the two order permissions, and a false outcome returns ex.
                /// </summary>
                private static global::System.Exception _CreateNewOrder_CanInvoke(LightSwitchApplication.Home.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex)
                {
                    bool result = true;
                    d.Screen.CreateNewOrder_CanExecute(ref result);
                    if (result == false)
                    {
                        return ex;
                    }
                    return null;
                }
                private static void _CreateNewOrder_InvokeMethod(LightSwitchApplication.Home.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.CreateNewOrder_Execute();
                }

                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Entry NavigateToDiscussion =
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Entry("NavigateToDiscussion", _NavigateToDiscussion_Stub, _NavigateToDiscussion_CanInvoke, _NavigateToDiscussion_InvokeMethod);
                private static void _NavigateToDiscussion_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Home.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Data> c, LightSwitchApplication.Home.DetailsClass d, object sf)
                {
                    c(d, ref d._NavigateToDiscussionMethod, sf);
                }
                /// <summary>
                /// The discussion link has no hook, so this check always returns null.
                /// </summary>
                private static global::System.Exception _NavigateToDiscussion_CanInvoke(LightSwitchApplication.Home.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex)
                {
                    bool result = true;
                    if (result == false)
                    {
                        return ex;
                    }
                    return null;
                }
                private static void _NavigateToDiscussion_InvokeMethod(LightSwitchApplication.Home.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.NavigateToDiscussion_Execute();
                }

                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Entry NavigateToDocumentation =
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Entry("NavigateToDocumentation", _NavigateToDocumentation_Stub, _NavigateToDocumentation_CanInvoke, _NavigateToDocumentation_InvokeMethod);
                private static void _NavigateToDocumentation_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Home.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Data> c, LightSwitchApplication.Home.DetailsClass d, object sf)
                {
                    c(d, ref d._NavigateToDocumentationMethod, sf);
                }
                /// <summary>
                /// The documentation link is likewise ungated and returns null every time.
                /// </summary>
                private static global::System.Exception _NavigateToDocumentation_CanInvoke(LightSwitchApplication.Home.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex)
                {
                    bool result = true;
                    if (result == false)
                    {
                        return ex;
                    }
                    return null;
                }
                private static void _NavigateToDocumentation_InvokeMethod(LightSwitchApplication.Home.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.NavigateToDocumentation_Execute();
                }

                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Entry Login =
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Entry("Login", _Login_Stub, _Login_CanInvoke, _Login_InvokeMethod);
                private static void _Login_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Home.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Data> c, LightSwitchApplication.Home.DetailsClass d, object sf)
                {
                    c(d, ref d._LoginMethod, sf);
                }
                /// <summary>
                /// Login is never refused here, so any user can leave for the re-login page.
                /// </summary>
                private static global::System.Exception _Login_CanInvoke(LightSwitchApplication.Home.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex)
                {
                    bool result = true;
                    if (result == false)
                    {
                        return ex;
                    }
                    return null;
                }
                private static void _Login_InvokeMethod(LightSwitchApplication.Home.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.Login_Execute();
                }

                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Entry CreateNewShop =
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Entry("CreateNewShop", _CreateNewShop_Stub, _CreateNewShop_CanInvoke, _CreateNewShop_InvokeMethod);
                private static void _CreateNewShop_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Home.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Data> c, LightSwitchApplication.Home.DetailsClass d, object sf)
                {
                    c(d, ref d._CreateNewShopMethod, sf);
                }
                /// <summary>
                /// The shop hook overwrites result rather than combining with it, so only the two
                /// shop permissions decide the outcome.
                /// </summary>
                private static global::System.Exception _CreateNewShop_CanInvoke(LightSwitchApplication.Home.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex)
                {
                    bool result = true;
                    d.Screen.CreateNewShop_CanExecute(ref result);
                    if (result == false)
                    {
                        return ex;
                    }
                    return null;
                }
                private static void _CreateNewShop_InvokeMethod(LightSwitchApplication.Home.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.CreateNewShop_Execute();
                }

                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Entry CreateNewCustomer =
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Entry("CreateNewCustomer", _CreateNewCustomer_Stub, _CreateNewCustomer_CanInvoke, _CreateNewCustomer_InvokeMethod);
                private static void _CreateNewCustomer_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Home.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.Home, LightSwitchApplication.Home.DetailsClass>.Data> c, LightSwitchApplication.Home.DetailsClass d, object sf)
                {
                    c(d, ref d._CreateNewCustomerMethod, sf);
                }
                /// <summary>
                /// A user without CanEditCustomer gets false from the hook, and ex is returned in
                /// place of null.
                /// </summary>
                private static global::System.Exception _CreateNewCustomer_CanInvoke(LightSwitchApplication.Home.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex)
                {
                    bool result = true;
                    d.Screen.CreateNewCustomer_CanExecute(ref result);
                    if (result == false)
                    {
                        return ex;
                    }
                    return null;
                }
                /// <summary>
                /// Invoking the customer method opens the create-customer screen through the
                /// screen's own handler on d.Screen.
                /// </summary>
                private static void _CreateNewCustomer_InvokeMethod(LightSwitchApplication.Home.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.CreateNewCustomer_Execute();
                }
            }
        }
    }
}
