// Stand-in host program of the LightSwitch client: starts the runtime stand-in (server runtime and client data
// services, composed from the application's assemblies), signs in the user of the settings file (writing their
// membership rows, see MembershipRows), creates 003's client Application and opens its Home screen, as the
// Silverlight shell would.
using System;
using System.Linq;
using System.Reflection;
using Microsoft.LightSwitch.Client;
using Microsoft.LightSwitch.Runtime.Hosting;
using Microsoft.LightSwitch.Security;

namespace LightSwitchHost
{
    public static class ClientHost
    {
        /// <summary>Starts the runtime and the client application with the settings' user; Home is open afterwards.</summary>
        public static IClientApplication Start(HostSettings settings)
        {
            return Start(settings, LightSwitchRuntime.CreateUser(settings.UserName, settings.UserFullName, settings.Permissions));
        }

        public static IClientApplication Start(HostSettings settings, IUser user)
        {
            System.Windows.Browser.HtmlPage.DocumentUri = settings.WebAppAddress;
            Assembly client = Assembly.Load("Application.Client");
            LightSwitchRuntime.Start(Assembly.Load("Application.Common"), Assembly.Load("Application.Server"), client);
            SignIn(user);
            MembershipRows.Ensure(user);
            Type applicationType = client.GetType("LightSwitchApplication.Application", true);
            IClientApplication application = (IClientApplication)Activator.CreateInstance(applicationType, new object[] { null });
            application.GetShowMethods().Single(m => m.Name == "ShowHome").Invoke();
            return application;
        }

        /// <summary>Makes another user the signed-in one (their permissions gate Show methods and commands from now on).</summary>
        public static void SignIn(IUser user)
        {
            LightSwitchRuntime.CurrentUser = user;
        }
    }
}
