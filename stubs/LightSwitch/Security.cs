// Stand-in for the LightSwitch 2012 runtime (namespace Microsoft.LightSwitch.Security): written from the calls that
// this application's code makes, not from the product. The signed-in user and the permission list.
using System.Collections.ObjectModel;
using System.Security.Principal;
using Microsoft.LightSwitch.Runtime.Data;

namespace Microsoft.LightSwitch.Security
{
    public interface IUser : IPrincipal
    {
        string Name { get; }

        string FullName { get; }

        bool HasPermission(string permissionId);
    }

    public static class ApplicationPermissions
    {
        /// <summary>Every permission the application defines (as registered at start, see LightSwitchRuntime).</summary>
        public static ReadOnlyCollection<string> AllPermissions { get { return CurrentUser.AllPermissions; } }
    }
}
