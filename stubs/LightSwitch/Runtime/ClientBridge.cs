// Stand-in for the LightSwitch 2012 runtime: internal plumbing of the client side (not a LightSwitch API).
// The client data service context does not speak OData over HTTP: a query or a save of a client data service
// runs on the server data service of the same name in this process (a new server data workspace per request,
// as a request to the service would get), with its pipeline; entities cross by their property values and keys.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Microsoft.LightSwitch.ClientGenerated.Implementation;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch.Runtime.Data
{
    internal static class ClientBridge
    {
        private static DataServiceRuntime ServerService(DataServiceRuntime client)
        {
            IDataService dataService = Composition.CreateServerDataService(((IClientDataSource)client.Implementation).ServiceName);
            return ((IDataServiceDetailsInternal)dataService.Details).Runtime;
        }

        /// <summary>Runs the query on the server; the results become (or refresh) the client's entities.</summary>
        public static IList<IEntityObject> Query(DataServiceRuntime client, string name, object[] args)
        {
            List<IEntityDetailsInternal> results;
            using (TierContext.Enter(Tier.Server))
            {
                results = ServerService(client).Execute(name, args).Select(e => (IEntityDetailsInternal)e.Details).ToList();
            }
            return ToClient(client, results);
        }

        private static IList<IEntityObject> ToClient(DataServiceRuntime client, IEnumerable<IEntityDetailsInternal> serverEntities)
        {
            Dictionary<string, IEntityDetailsInternal> known = Index(client);
            List<IEntityObject> result = new List<IEntityObject>();
            foreach (IEntityDetailsInternal server in serverEntities)
            {
                string key = IndexKey(server);
                IEntityDetailsInternal existing;
                if (known.TryGetValue(key, out existing))
                {
                    if (existing.State == EntityState.Unchanged)
                    {
                        CopyScalars(server.Implementation, existing.Implementation);
                    }
                    if (existing.State != EntityState.Deleted && existing.State != EntityState.Discarded)
                    {
                        result.Add(existing.Entity);
                    }
                    continue;
                }
                Type implementationType = TypeMappings.ImplementationType(Tier.Client, server.EntityType);
                IEntityImplementation implementation = (IEntityImplementation)Activator.CreateInstance(implementationType);
                CopyScalars(server.Implementation, implementation);
                IEntityObject entity = client.Wrap(implementation);
                known[key] = (IEntityDetailsInternal)entity.Details;
                result.Add(entity);
            }
            return result;
        }

        private static Dictionary<string, IEntityDetailsInternal> Index(DataServiceRuntime client)
        {
            Dictionary<string, IEntityDetailsInternal> index = new Dictionary<string, IEntityDetailsInternal>();
            foreach (IEntityDetailsInternal d in client.Tracked.Where(d => d.State != EntityState.Added))
            {
                index[IndexKey(d)] = d;
            }
            return index;
        }

        /// <summary>An entity's type and key, as text: the same on client and server.</summary>
        private static string IndexKey(IEntityDetailsInternal details)
        {
            return InMemoryStore.IdentityKey(details.EntityType, EntityKeys.KeyString(details.Implementation));
        }

        /// <summary>Copies the stored columns (keys, foreign keys, values, row version) of a server object onto a client object.</summary>
        private static void CopyScalars(IEntityImplementation from, IEntityImplementation to)
        {
            Type target = to.GetType();
            foreach (ScalarMeta scalar in EntityMeta.Of(from.GetType()).Scalars)
            {
                PropertyInfo property = target.GetProperty(scalar.Property.Name, BindingFlags.Instance | BindingFlags.Public);
                if (property == null || !property.CanWrite || property.PropertyType != scalar.Property.PropertyType)
                {
                    continue;
                }
                property.SetValue(to, InMemoryStore.Copy(scalar.Property.GetValue(from, null)), null);
            }
        }

        /// <summary>Sends the client's changes to the server data service, saves them there, takes the stored values back.</summary>
        public static void Save(DataServiceRuntime client)
        {
            List<IEntityDetailsInternal> changes = client.PendingChanges();
            if (changes.Count == 0)
            {
                return;
            }
            Dictionary<IEntityDetailsInternal, IEntityDetailsInternal> counterparts = new Dictionary<IEntityDetailsInternal, IEntityDetailsInternal>();
            using (TierContext.Enter(Tier.Server))
            {
                DataServiceRuntime server = ServerService(client);
                Dictionary<Type, List<IEntityDetailsInternal>> sets = new Dictionary<Type, List<IEntityDetailsInternal>>();
                Func<IEntityDetailsInternal, IEntityDetailsInternal> counterpart = null;
                counterpart = c =>
                {
                    IEntityDetailsInternal s;
                    if (counterparts.TryGetValue(c, out s))
                    {
                        return s;
                    }
                    if (c.State == EntityState.Added)
                    {
                        using (EntityAttach.Receive())
                        {
                            s = (IEntityDetailsInternal)server.CreateEntity(c.EntityType, null).Details;
                        }
                    }
                    else
                    {
                        List<IEntityDetailsInternal> rows;
                        if (!sets.TryGetValue(c.EntityType, out rows))
                        {
                            // Unlike the LightSwitch client, which sends its whole change set to
                            // the service in one request, this bridge finds the server copy of a
                            // modified or deleted entity by running that type's entire entity set
                            // on the server, at most once per type per save. It then matches the
                            // key text, and throws when no stored row has that key.
                            sets[c.EntityType] = rows = server.Execute(server.EntitySetName(c.EntityType), new object[0]).Select(e => (IEntityDetailsInternal)e.Details).ToList();
                        }
                        string key = EntityKeys.KeyString(c.Implementation);
                        s = rows.FirstOrDefault(r => EntityKeys.KeyString(r.Implementation) == key);
                        if (s == null)
                        {
                            throw new InvalidOperationException("The " + c.EntityType.Name + " " + key + " no longer exists.");
                        }
                    }
                    counterparts[c] = s;
                    return s;
                };
                foreach (IEntityDetailsInternal c in changes.Where(c => c.State == EntityState.Added))
                {
                    counterpart(c);
                }
                foreach (IEntityDetailsInternal c in changes)
                {
                    IEntityDetailsInternal s = counterpart(c);
                    CopyRowVersion(c, s);
                    if (c.State == EntityState.Deleted)
                    {
                        s.Delete();
                        continue;
                    }
                    foreach (IEntityEntry entry in c.Entries)
                    {
                        bool send = c.State == EntityState.Added || entry.IsChanged(c);
                        if (!send)
                        {
                            continue;
                        }
                        if (entry.Kind == EntityEntryKind.Storage)
                        {
                            entry.SetValue(s, entry.GetValue(c), false);
                        }
                        else if (entry.Kind == EntityEntryKind.Reference)
                        {
                            IEntityObject related = (IEntityObject)entry.GetValue(c);
                            entry.SetValue(s, related == null ? null : counterpart((IEntityDetailsInternal)related.Details).Entity, false);
                        }
                    }
                }
                IList<IEntityDetailsInternal> stored = ServerPipeline.Save(server);
                Dictionary<string, IEntityDetailsInternal> known = Index(client);
                foreach (IEntityDetailsInternal s in stored)
                {
                    IEntityDetailsInternal c = counterparts.Where(p => p.Value == s).Select(p => p.Key).FirstOrDefault();
                    if (c == null)
                    {
                        known.TryGetValue(IndexKey(s), out c);
                    }
                    if (c != null && c.State != EntityState.Deleted)
                    {
                        CopyScalars(s.Implementation, c.Implementation);
                    }
                }
            }
            foreach (IEntityDetailsInternal c in changes)
            {
                if (c.State == EntityState.Deleted)
                {
                    c.State = EntityState.Discarded;
                    client.Untrack(c);
                }
                else
                {
                    c.AcceptChanges();
                }
            }
            client.LoadedSets.Clear();
        }

        /// <summary>The row version the client read travels with its change (the server checks it against the store).</summary>
        private static void CopyRowVersion(IEntityDetailsInternal client, IEntityDetailsInternal server)
        {
            IEntityEntry rowVersion = client.Entries.FirstOrDefault(e => e.Kind == EntityEntryKind.Storage && e.Name == "RowVersion");
            if (rowVersion != null && client.State != EntityState.Added)
            {
                rowVersion.SetLoadedValue(server, rowVersion.GetValue(client));
            }
        }

        /// <summary>True when every foreign key column of the owner holds a value.</summary>
        public static bool HasForeignKey(EntityBase owner, string[] keyProperties)
        {
            foreach (string name in keyProperties)
            {
                PropertyInfo property = owner.GetType().GetProperty(name, BindingFlags.Instance | BindingFlags.Public);
                object value = property == null ? null : property.GetValue(owner, null);
                if (value == null || (value is int && (int)value == 0) || (value is Guid && (Guid)value == Guid.Empty))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>The client objects of a related type the owner's data service knows, its entity set loaded first.</summary>
        public static IEnumerable<object> RelatedImplementations(EntityBase owner, Type implementationType)
        {
            IEntityDetailsInternal host = owner.Host as IEntityDetailsInternal;
            if (host == null || host.Service == null)
            {
                return null;
            }
            DataServiceRuntime client = host.Service;
            Type entityType = TypeMappings.DefinitionType(implementationType);
            string setName = client.EntitySetName(entityType);
            if (setName == null)
            {
                return null;
            }
            if (host.State == EntityState.Added)
            {
                // a new entity's collections hold what was added to them; its foreign keys point at nothing stored yet
                return new object[0];
            }
            // Unlike LightSwitch, which loads a navigation property with a query for that one
            // owner, this stub runs the related type's whole entity set once per data service.
            // LoadedSets remembers the set until Save clears it, and a failed run removes the name
            // so the next read tries again. The result is every tracked, live entity of that type,
            // not only the owner's.
            if (client.LoadedSets.Add(setName))
            {
                try
                {
                    client.Execute(setName, new object[0]);
                }
                catch
                {
                    client.LoadedSets.Remove(setName);
                    throw;
                }
            }
            return client.Tracked.Where(d => d.EntityType == entityType && d.State != EntityState.Deleted && d.State != EntityState.Discarded)
                .Select(d => (object)d.Implementation).ToList();
        }
    }
}
