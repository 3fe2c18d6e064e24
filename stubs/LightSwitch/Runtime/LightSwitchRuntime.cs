// Stand-in for the LightSwitch 2012 runtime: the start API of this stand-in for the host program and the tests
// (not a LightSwitch API).
//
//   LightSwitchRuntime.Start(commonAssembly, serverAssembly, clientAssembly)   (or Start(): loads Application.Common/.Server/.Client by name)
//       composes the assemblies with MEF (data service factories, __TypeMapping, the server ApplicationFactory),
//       creates the server application and finds the client application type (ClientApplicationType).
//       A second call does nothing. Application.Common's Permissions constants become ApplicationPermissions.AllPermissions.
//   LightSwitchRuntime.CurrentUser = LightSwitchRuntime.CreateUser("name", "Full Name", permissions)
//       the signed-in user (Application.User on client and server; HasPermission checks the list).
//   LightSwitchRuntime.ClientApplication = app          the client application (ApplicationProvider.Current outside server code).
//   new DataWorkspace()                                 a client workspace once a client application type is known
//                                                       (queries and saves run on the server in this process), else a server one.
//   ((ServerApplication)LightSwitchRuntime.ServerApplication).CreateDataWorkspace()   a server workspace (no client between).
//   LightSwitchRuntime.SaveChanges(workspace or dataService)   saves through the server pipeline; throws with its message
//                                                       (UnauthorizedAccessException for a refused permission, InvalidOperationException else).
//   LightSwitchRuntime.HasChanges(workspace)
//   using (LightSwitchRuntime.UseDataWorkspace(workspace)) { ... new Customer() ... }   entities made with new E() join it.
//   LightSwitchRuntime.ClientAddress                    the client's address that "../X.svc" resolves against.
//   LightSwitchRuntime.ClearStore()                     empties the in-memory databases.
//   LightSwitchRuntime.UseDataFile(path)                keeps the databases in the file (null: in memory only): reads
//                                                       it now, when it exists, and writes it after each committed save.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Security.Principal;
using Microsoft.LightSwitch.Runtime.Data;
using Microsoft.LightSwitch.Security;

namespace Microsoft.LightSwitch.Runtime.Hosting
{
    public static class LightSwitchRuntime
    {
        private static readonly object gate = new object();

        static LightSwitchRuntime()
        {
            ClientAddress = "http://127.0.0.1/Client/";
        }

        public static string ClientAddress { get; set; }

        /// <summary>Composes the given assemblies; with none, Application.Common, Application.Server and Application.Client (those found).</summary>
        public static void Start(params Assembly[] applicationAssemblies)
        {
            lock (gate)
            {
                if (Composition.Composed)
                {
                    return;
                }
                if (applicationAssemblies == null || applicationAssemblies.Length == 0)
                {
                    applicationAssemblies = new[] { "Application.Common", "Application.Server", "Application.Client" }.Select(TryLoad).Where(a => a != null).ToArray();
                }
                Composition.Compose(applicationAssemblies);
            }
        }

        private static Assembly TryLoad(string name)
        {
            try
            {
                return Assembly.Load(name);
            }
            catch (System.IO.FileNotFoundException)
            {
                return null;
            }
        }

        public static object ServerApplication { get { return ApplicationRegistry.Server; } }

        public static Type ClientApplicationType { get { return ApplicationRegistry.ClientApplicationType; } }

        public static object ClientApplication
        {
            get { return ApplicationRegistry.Client; }
            set { ApplicationRegistry.Client = value; }
        }

        public static IUser CurrentUser
        {
            get { return Data.CurrentUser.User; }
            set { Data.CurrentUser.User = value; }
        }

        public static IUser CreateUser(string name, string fullName, IEnumerable<string> permissions)
        {
            return new RuntimeUser(name, fullName, permissions);
        }

        public static IDisposable UseDataWorkspace(IDataWorkspace workspace)
        {
            return DataWorkspaceScope.Enter(workspace);
        }

        public static void SaveChanges(IDataService dataService)
        {
            ((IDataServiceDetailsInternal)dataService.Details).Runtime.SaveChanges();
        }

        public static void SaveChanges(IDataWorkspace workspace)
        {
            foreach (DataServiceRuntime service in Workspaces.CreatedServices(workspace).Where(s => s.HasChanges))
            {
                service.SaveChanges();
            }
        }

        public static bool HasChanges(IDataWorkspace workspace)
        {
            return Workspaces.CreatedServices(workspace).Any(s => s.HasChanges);
        }

        public static void ClearStore()
        {
            InMemoryStore.Clear();
        }

        public static void UseDataFile(string path)
        {
            InMemoryStore.UseFile(path);
        }

        private sealed class RuntimeUser : IUser
        {
            private readonly HashSet<string> permissions;

            public RuntimeUser(string name, string fullName, IEnumerable<string> permissions)
            {
                Name = name;
                FullName = fullName;
                this.permissions = new HashSet<string>(permissions ?? new string[0]);
                Identity = new GenericIdentity(name ?? "");
            }

            public string Name { get; private set; }
            public string FullName { get; private set; }
            public IIdentity Identity { get; private set; }

            public bool HasPermission(string permissionId)
            {
                return permissions.Contains(permissionId);
            }

            public bool IsInRole(string role)
            {
                return false;
            }
        }
    }
}
