// Stand-in for the LightSwitch 2012 runtime: internal plumbing (not a LightSwitch API). Composes the application's
// assemblies with MEF (System.ComponentModel.Composition) as their [Export] attributes say: the data service
// factories and type mappings of the server and the client, and the server application factory.
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Hosting;
using System.Linq;
using System.Reflection;
using Microsoft.LightSwitch.Internal;
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.Server;
using Microsoft.LightSwitch.Threading;

namespace Microsoft.LightSwitch.Runtime.Data
{
    internal interface IServerEndpoint
    {
        IDataService Create();
    }

    internal static class Composition
    {
        private static readonly Dictionary<Tier, IRuntimeDataServiceFactory> factories = new Dictionary<Tier, IRuntimeDataServiceFactory>();
        private static readonly Dictionary<string, Type> endpointByName = new Dictionary<string, Type>();
        private static List<Type> endpoints = new List<Type>();
        private static CompositionContainer container;

        public static bool Composed { get { return container != null; } }

        public static void Compose(Assembly[] assemblies)
        {
            AggregateCatalog catalog = new AggregateCatalog(assemblies.Select(a => new AssemblyCatalog(a)));
            container = new CompositionContainer(catalog);
            factories.Clear();
            foreach (IDataServiceFactory factory in container.GetExportedValues<IDataServiceFactory>())
            {
                Tier tier = factory is Microsoft.LightSwitch.ClientGenerated.Implementation.DataServiceFactory ? Tier.Client : Tier.Server;
                if (!factories.ContainsKey(tier))
                {
                    factories[tier] = (IRuntimeDataServiceFactory)factory;
                }
            }
            List<Type> types = assemblies.SelectMany(Types).ToList();
            TypeMappings.Register(container.GetExportedValues<ITypeMappingProvider>(), types.Where(EntityTypeInfo.IsEntityType));
            endpoints = types.Where(t => !t.IsAbstract && typeof(IServerEndpoint).IsAssignableFrom(t) && t.GetConstructor(Type.EmptyTypes) != null).ToList();
            endpointByName.Clear();
            ApplicationRegistry.ClientApplicationType = types.FirstOrDefault(t => !t.IsAbstract && DerivesFrom(t, "Microsoft.LightSwitch.Framework.Client.ClientApplication`3"));
            CurrentUser.AllPermissions = new System.Collections.ObjectModel.ReadOnlyCollection<string>(types
                .Where(t => t.Name == "Permissions" && t.IsAbstract && t.IsSealed)
                .SelectMany(t => t.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.IsLiteral && f.FieldType == typeof(string)))
                .Select(f => (string)f.GetRawConstantValue()).Distinct().ToList());
            IServerApplicationFactory applicationFactory = container.GetExportedValues<IServerApplicationFactory>().FirstOrDefault();
            if (applicationFactory != null)
            {
                using (TierContext.Enter(Tier.Server))
                {
                    ApplicationRegistry.Server = ((ServerApplicationFactory)applicationFactory).Create(new ServiceApplicationDefinition("LightSwitchServiceApplication"), Dispatchers.Main);
                }
            }
        }

        private static IEnumerable<Type> Types(Assembly assembly)
        {
            try
            {
                return assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                return e.Types.Where(t => t != null);
            }
        }

        private static bool DerivesFrom(Type type, string genericName)
        {
            for (Type t = type.BaseType; t != null; t = t.BaseType)
            {
                if (t.IsGenericType && t.GetGenericTypeDefinition().FullName == genericName)
                {
                    return true;
                }
            }
            return false;
        }

        public static IRuntimeDataServiceFactory DataServiceFactory(Tier tier)
        {
            IRuntimeDataServiceFactory factory;
            if (!factories.TryGetValue(tier, out factory))
            {
                throw new InvalidOperationException("No " + tier.ToString().ToLowerInvariant() + " data service factory is composed; call LightSwitchRuntime.Start with the application's assemblies.");
            }
            return factory;
        }

        /// <summary>A server data service of the given name, from its endpoint (ApplicationData.svc: ApplicationDataDataService).</summary>
        public static IDataService CreateServerDataService(string name)
        {
            using (TierContext.Enter(Tier.Server))
            {
                Type known;
                lock (endpointByName)
                {
                    endpointByName.TryGetValue(name, out known);
                }
                foreach (Type endpoint in known != null ? new List<Type> { known } : endpoints)
                {
                    IDataService dataService = ((IServerEndpoint)Activator.CreateInstance(endpoint)).Create();
                    DataServiceRuntime runtime = ((IDataServiceDetailsInternal)dataService.Details).Runtime;
                    if (runtime.Name == name)
                    {
                        lock (endpointByName)
                        {
                            endpointByName[name] = endpoint;
                        }
                        return dataService;
                    }
                }
            }
            throw new InvalidOperationException("The server has no data service " + name + ".");
        }

        private sealed class ServiceApplicationDefinition : IServiceApplicationDefinition
        {
            public ServiceApplicationDefinition(string name)
            {
                Name = name;
            }

            public string Name { get; private set; }
        }
    }
}
