// Stand-in for the LightSwitch 2012 runtime: internal plumbing of the data side (not a LightSwitch API).
// The runtime half of one data service instance: its workspace and tier, its implementation (server: EF4
// objects over the in-memory store; client: the context that reaches the server), the entities it tracks,
// its queries and its save.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch.Runtime.Data
{
    internal sealed class DataServiceRuntime
    {
        private readonly List<IEntityDetailsInternal> tracked = new List<IEntityDetailsInternal>();
        private readonly HashSet<string> loadedSets = new HashSet<string>();

        private DataServiceRuntime(IDataService dataService, Type definitionType, IDataWorkspace workspace, Tier tier)
        {
            DataService = dataService;
            DefinitionType = definitionType;
            Workspace = workspace;
            Tier = tier;
        }

        public IDataService DataService { get; private set; }

        /// <summary>The data service type of Common (ApplicationData, SalesDepData).</summary>
        public Type DefinitionType { get; private set; }

        public string Name { get { return DefinitionType.Name; } }

        public IDataWorkspace Workspace { get; private set; }

        public Tier Tier { get; private set; }

        public IDataServiceImplementation Implementation { get; private set; }

        public IList<IEntityDetailsInternal> Tracked { get { return tracked; } }

        /// <summary>Client: the entity sets read whole to resolve references (until the next save).</summary>
        public HashSet<string> LoadedSets { get { return loadedSets; } }

        /// <summary>Creates a data service of a workspace through the tier's exported data service factory.</summary>
        public static TDataService Create<TDataService>(IDataWorkspace workspace, Tier tier)
            where TDataService : class, IDataService
        {
            IRuntimeDataServiceFactory factory = Composition.DataServiceFactory(tier);
            using (TierContext.Enter(tier))
            {
                IDataService dataService = factory.CreateDataService(typeof(TDataService));
                DataServiceRuntime runtime = new DataServiceRuntime(dataService, typeof(TDataService), workspace, tier);
                ((IDataServiceDetailsInternal)dataService.Details).Runtime = runtime;
                runtime.Implementation = factory.CreateImplementation(typeof(TDataService), dataService);
                return (TDataService)dataService;
            }
        }

        public object GetEntitySet(Type entityType)
        {
            IDataServiceDetailsInternal details = (IDataServiceDetailsInternal)DataService.Details;
            IEntitySetEntry entry = details.EntitySets.FirstOrDefault(e => e.EntityType == entityType);
            if (entry == null)
            {
                throw new InvalidOperationException(Name + " has no entity set of " + entityType.Name + ".");
            }
            return entry.GetSet(details);
        }

        public string EntitySetName(Type entityType)
        {
            IEntitySetEntry entry = ((IDataServiceDetailsInternal)DataService.Details).EntitySets.FirstOrDefault(e => e.EntityType == entityType);
            return entry == null ? null : entry.Name;
        }

        public Type EntitySetType(string entitySetName)
        {
            IEntitySetEntry entry = ((IDataServiceDetailsInternal)DataService.Details).EntitySets.FirstOrDefault(e => e.Name == entitySetName);
            return entry == null ? null : entry.EntityType;
        }

        public IEntityImplementation CreateImplementation(Type entityType)
        {
            IServerDataSource server = Implementation as IServerDataSource;
            if (server != null)
            {
                return server.CreateImplementation(entityType);
            }
            Type implementationType = TypeMappings.ImplementationType(Tier, entityType);
            if (implementationType == null)
            {
                throw new InvalidOperationException("No client implementation of " + entityType.Name + ".");
            }
            return (IEntityImplementation)Activator.CreateInstance(implementationType);
        }

        /// <summary>A new entity (state Added) in the given entity set, or in this service's set of its type.</summary>
        public IEntityObject CreateEntity(Type entityType, object entitySet)
        {
            using (TierContext.Enter(Tier))
            {
                return EntityTypeInfo.CreateNew(entityType, entitySet ?? GetEntitySet(entityType));
            }
        }

        /// <summary>The entity of an implementation object: its host, or a new entity (state Unchanged) attached to it.</summary>
        public IEntityObject Wrap(IEntityImplementation implementation)
        {
            IEntityDetailsInternal host = implementation.Host as IEntityDetailsInternal;
            if (host != null)
            {
                return host.Entity;
            }
            Type entityType = TypeMappings.DefinitionType(implementation.GetType());
            object set = GetEntitySet(entityType);
            EntityAttach.SetPending(implementation);
            try
            {
                using (TierContext.Enter(Tier))
                {
                    return EntityTypeInfo.CreateNew(entityType, set);
                }
            }
            finally
            {
                EntityAttach.TakePending();
            }
        }

        public void Track(IEntityDetailsInternal details)
        {
            tracked.Add(details);
        }

        public void Untrack(IEntityDetailsInternal details)
        {
            tracked.Remove(details);
        }

        public EntityChangeSet GetChanges()
        {
            return new EntityChangeSet(
                tracked.Where(d => d.State == EntityState.Added).Select(d => d.Entity).ToList(),
                tracked.Where(d => d.State == EntityState.Modified).Select(d => d.Entity).ToList(),
                tracked.Where(d => d.State == EntityState.Deleted).Select(d => d.Entity).ToList());
        }

        public bool HasChanges
        {
            get { return tracked.Any(IsPending); }
        }

        /// <summary>The tracked entities that a save inserts, updates or deletes.</summary>
        public List<IEntityDetailsInternal> PendingChanges()
        {
            return tracked.Where(IsPending).ToList();
        }

        private static bool IsPending(IEntityDetailsInternal details)
        {
            return details.State == EntityState.Added || details.State == EntityState.Modified || details.State == EntityState.Deleted;
        }

        /// <summary>An entity set (by its name) or a modelled query, run when enumerated.</summary>
        public IDataServiceQueryable<TEntity> Query<TEntity>(string name, object[] args)
            where TEntity : class, IEntityObject
        {
            return new ComposedQuery<TEntity>(() => Execute(name, args).Cast<TEntity>().ToList(), (IQueryOrigin)GetEntitySet(typeof(TEntity)));
        }

        public IList<IEntityObject> Execute(string name, object[] args)
        {
            using (TierContext.Enter(Tier))
            {
                return Implementation is IClientDataSource
                    ? ClientBridge.Query(this, name, args)
                    : ServerPipeline.Query(this, name, args);
            }
        }

        /// <summary>X_Single / X_SingleOrDefault: the entity of set X whose key equals the arguments.</summary>
        public TEntity Scalar<TEntity>(string name, object[] args)
            where TEntity : class, IEntityObject
        {
            int at = name.LastIndexOf("_Single", StringComparison.Ordinal);
            string setName = name.Substring(0, at);
            bool orDefault = name.EndsWith("OrDefault", StringComparison.Ordinal);
            if (args.Any(a => a == null))
            {
                if (orDefault)
                {
                    return null;
                }
                throw new InvalidOperationException(name + " needs a key.");
            }
            string[] keys = EntityKeys.Names(Tier, typeof(TEntity));
            List<TEntity> matches = Execute(setName, new object[0]).Cast<TEntity>()
                .Where(e => EntityKeys.Matches((IEntityDetailsInternal)e.Details, keys, args)).ToList();
            if (matches.Count == 0 && !orDefault)
            {
                throw new InvalidOperationException("No " + typeof(TEntity).Name + " has the key " + string.Join(", ", args) + ".");
            }
            return matches.SingleOrDefault();
        }

        public void SaveChanges()
        {
            using (TierContext.Enter(Tier))
            {
                if (Implementation is IClientDataSource)
                {
                    ClientBridge.Save(this);
                }
                else
                {
                    ServerPipeline.Save(this);
                }
            }
        }
    }
}
