// Stand-in for the LightSwitch 2012 runtime: internal plumbing of the server side (not a LightSwitch API).
// Runs queries and saves of a server data service through the pipeline entries its generated DetailsClass
// registers (EntitySetEntry, OperationEntry, QueryOperationEntry, QueryEntry; see Details.Framework.Server.cs).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch.Runtime.Data
{
    internal interface IServerEntitySetEntry
    {
        string Name { get; }
        Type EntityType { get; }
        bool CanInsert(object ds);
        bool CanUpdate(object ds);
        bool CanDelete(object ds);
        bool CanRead(object ds);
        void Inserting(object ds, object e);
        void Inserted(object ds, object e);
        void Updating(object ds, object e);
        void Updated(object ds, object e);
        void Deleting(object ds, object e);
        void Deleted(object ds, object e);
        void Validate(object ds, object e, EntitySetValidationResultsBuilder results);
        IQueryable ApplyFilter(object ds, IQueryable query);
    }

    internal interface IServerOperationEntry
    {
        string Name { get; }
        bool CanExecute(object ds, bool result);
        void Executing(object ds, object[] args);
        void Executed(object ds, object[] args);
        void Failed(object ds, object[] args, Exception ex);
    }

    internal interface IServerQueryEntry : IServerOperationEntry
    {
        Type EntityType { get; }
        IQueryable PreprocessQuery(object ds, object[] args, IQueryable query);
    }

    internal interface IServerQueryEvents
    {
        void Executing(object ds, QueryExecutingDescriptor d);
        void Executed(object ds, QueryExecutedDescriptor d);
        void Failed(object ds, QueryExecuteFailedDescriptor d);
    }

    /// <summary>The pipeline entries a server data service type registers from its DetailsClass.</summary>
    internal static class ServerEntries
    {
        private static readonly Dictionary<Type, List<object>> entries = new Dictionary<Type, List<object>>();
        private static readonly HashSet<Type> initialized = new HashSet<Type>();

        public static void Register(Type dataServiceType, object entry)
        {
            lock (entries)
            {
                List<object> list;
                if (!entries.TryGetValue(dataServiceType, out list))
                {
                    entries[dataServiceType] = list = new List<object>();
                }
                list.Add(entry);
            }
        }

        /// <summary>The entries of a data service type and its base types (their DetailsClass initializers run first).</summary>
        public static IList<object> Of(Type dataServiceType)
        {
            List<object> result = new List<object>();
            for (Type type = dataServiceType; type != null && type != typeof(object); type = type.BaseType)
            {
                lock (initialized)
                {
                    if (!initialized.Contains(type))
                    {
                        foreach (Type nested in type.GetNestedTypes(BindingFlags.Public | BindingFlags.NonPublic))
                        {
                            if (!nested.ContainsGenericParameters)
                            {
                                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(nested.TypeHandle);
                            }
                        }
                        initialized.Add(type);
                    }
                }
                lock (entries)
                {
                    List<object> list;
                    if (entries.TryGetValue(type, out list))
                    {
                        result.AddRange(list);
                    }
                }
            }
            return result;
        }
    }

    internal static class ServerPipeline
    {
        /// <summary>An entity set or a modelled query of a server data service, through its pipeline.</summary>
        public static IList<IEntityObject> Query(DataServiceRuntime service, string name, object[] args)
        {
            object ds = service.DataService;
            IList<object> entries = ServerEntries.Of(ds.GetType());
            IServerQueryEvents events = entries.OfType<IServerQueryEvents>().FirstOrDefault();
            Type setType = service.EntitySetType(name);
            IServerQueryEntry query = setType == null ? entries.OfType<IServerQueryEntry>().FirstOrDefault(q => q.Name == name) : null;
            Type entityType = setType ?? (query != null ? query.EntityType : QueryMethods.EntityType(service, name));
            if (entityType == null)
            {
                throw new InvalidOperationException(service.Name + " has no entity set or query named " + name + ".");
            }
            if (query != null && !query.CanExecute(ds, true))
            {
                throw new UnauthorizedAccessException("You do not have permission to run the query " + name + ".");
            }
            string setName = service.EntitySetName(entityType);
            IServerEntitySetEntry set = entries.OfType<IServerEntitySetEntry>().FirstOrDefault(s => s.Name == setName);
            if (set != null && !set.CanRead(ds))
            {
                throw new UnauthorizedAccessException("You do not have permission to read " + setName + ".");
            }
            if (events != null)
            {
                events.Executing(ds, new QueryExecutingDescriptor(name, args));
            }
            if (query != null)
            {
                query.Executing(ds, args);
            }
            try
            {
                IEnumerable rows = setType == null ? QuerySource(service, name, args) : null;
                if (rows == null)
                {
                    rows = ((IServerDataSource)service.Implementation).Session.Rows(TypeMappings.ImplementationType(Tier.Server, entityType));
                }
                List<IEntityObject> entities = rows.Cast<IEntityImplementation>().Select(service.Wrap)
                    .Where(e => e.Details.EntityState != EntityState.Deleted).ToList();
                IQueryable queryable = NullSafeQuery.Over(entityType, entities);
                if (set != null)
                {
                    queryable = set.ApplyFilter(ds, queryable);
                }
                if (query != null)
                {
                    queryable = query.PreprocessQuery(ds, args, queryable);
                }
                List<IEntityObject> result = queryable.Cast<IEntityObject>().ToList();
                if (query != null)
                {
                    query.Executed(ds, args);
                }
                if (events != null)
                {
                    events.Executed(ds, new QueryExecutedDescriptor(name, args));
                }
                return result;
            }
            catch (Exception ex)
            {
                if (query != null)
                {
                    query.Failed(ds, args, ex);
                }
                if (events != null)
                {
                    events.Failed(ds, new QueryExecuteFailedDescriptor(name, args, ex));
                }
                throw;
            }
        }

        /// <summary>The body of a modelled query: the data service implementation's public method of that name, if any.</summary>
        private static IEnumerable QuerySource(DataServiceRuntime service, string name, object[] args)
        {
            object implementation = service.Implementation;
            MethodInfo method = implementation.GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public)
                .FirstOrDefault(m => m.Name == name && m.GetParameters().Length == args.Length && typeof(IQueryable).IsAssignableFrom(m.ReturnType));
            if (method == null)
            {
                return null;
            }
            ParameterInfo[] parameters = method.GetParameters();
            object[] converted = new object[args.Length];
            for (int i = 0; i < args.Length; i++)
            {
                converted[i] = Convert(args[i], parameters[i].ParameterType);
            }
            return ((IEnumerable)Reflect.Invoke(method, implementation, converted)).Cast<object>().ToList();
        }

        private static object Convert(object value, Type type)
        {
            if (value == null || type.IsInstanceOfType(value))
            {
                return value;
            }
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            return System.Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
        }

        /// <summary>Saves the changes of a server data service through its pipeline; returns the entities it stored.</summary>
        public static IList<IEntityDetailsInternal> Save(DataServiceRuntime service)
        {
            object ds = service.DataService;
            IList<object> entries = ServerEntries.Of(ds.GetType());
            IServerOperationEntry save = entries.OfType<IServerOperationEntry>().FirstOrDefault(e => e.Name == "SaveChanges" && !(e is IServerQueryEntry));
            object[] args = new object[0];
            if (save != null && !save.CanExecute(ds, true))
            {
                throw new UnauthorizedAccessException("You do not have permission to save changes to " + service.Name + ".");
            }
            StoreSession session = ((IServerDataSource)service.Implementation).Session;
            List<IEntityDetailsInternal> stored = new List<IEntityDetailsInternal>();
            lock (session.Store.Gate)
            {
                object snapshot = session.Store.Snapshot();
                try
                {
                    if (save != null)
                    {
                        save.Executing(ds, args);
                    }
                    for (int round = 0; round < 10 && service.HasChanges; round++)
                    {
                        SaveRound(service, ds, entries, session, stored);
                    }
                    if (save != null)
                    {
                        save.Executed(ds, args);
                    }
                    InMemoryStore.WriteFile();
                }
                catch (Exception ex)
                {
                    session.Store.Restore(snapshot);
                    if (save != null)
                    {
                        save.Failed(ds, args, ex);
                    }
                    throw;
                }
            }
            return stored;
        }

        private static void SaveRound(DataServiceRuntime service, object ds, IList<object> entries, StoreSession session, List<IEntityDetailsInternal> stored)
        {
            List<IEntityDetailsInternal> changes = service.PendingChanges();
            List<string> refused = new List<string>();
            List<string> errors = new List<string>();
            foreach (IEntityDetailsInternal change in changes)
            {
                IServerEntitySetEntry set = SetOf(service, entries, change);
                if (set != null)
                {
                    bool allowed = change.State == EntityState.Added ? set.CanInsert(ds)
                        : change.State == EntityState.Modified ? set.CanUpdate(ds) : set.CanDelete(ds);
                    if (!allowed)
                    {
                        string verb = change.State == EntityState.Added ? "insert into" : change.State == EntityState.Modified ? "update" : "delete from";
                        refused.Add("You do not have permission to " + verb + " " + set.Name + ".");
                    }
                }
                // Deleted entities skip the entity set's Validate entry in this stub. In
                // LightSwitch, an entity set's _Validate method also runs for deleted entities,
                // and code there can check for the Deleted state to refuse a delete.
                if (change.State != EntityState.Deleted && !change.AllowSaveWithErrors)
                {
                    errors.AddRange(change.Validate());
                    if (set != null)
                    {
                        EntitySetValidationResultsBuilder results = new EntitySetValidationResultsBuilder();
                        set.Validate(ds, change.Entity, results);
                        errors.AddRange(results.Errors);
                    }
                }
            }
            if (refused.Count > 0)
            {
                throw new UnauthorizedAccessException(string.Join(Environment.NewLine, refused.Distinct()));
            }
            if (errors.Count > 0)
            {
                throw new InvalidOperationException(string.Join(Environment.NewLine, errors));
            }
            foreach (IEntityDetailsInternal change in changes)
            {
                IServerEntitySetEntry set = SetOf(service, entries, change);
                if (set == null)
                {
                    continue;
                }
                if (change.State == EntityState.Added) set.Inserting(ds, change.Entity);
                else if (change.State == EntityState.Modified) set.Updating(ds, change.Entity);
                else if (change.State == EntityState.Deleted) set.Deleting(ds, change.Entity);
            }
            List<IEntityDetailsInternal> inserted = changes.Where(c => c.State == EntityState.Added).ToList();
            List<IEntityDetailsInternal> updated = changes.Where(c => c.State == EntityState.Modified).ToList();
            List<IEntityDetailsInternal> deleted = changes.Where(c => c.State == EntityState.Deleted).ToList();
            session.Write(inserted.Select(c => (object)c.Implementation).ToList(), updated.Select(c => (object)c.Implementation).ToList(), deleted.Select(c => (object)c.Implementation).ToList());
            foreach (IEntityDetailsInternal change in inserted.Concat(updated))
            {
                change.AcceptChanges();
                if (!stored.Contains(change))
                {
                    stored.Add(change);
                }
            }
            foreach (IEntityDetailsInternal change in deleted)
            {
                change.State = EntityState.Discarded;
                service.Untrack(change);
            }
            foreach (IEntityDetailsInternal change in changes)
            {
                IServerEntitySetEntry set = SetOf(service, entries, change);
                if (set == null)
                {
                    continue;
                }
                if (inserted.Contains(change)) set.Inserted(ds, change.Entity);
                else if (updated.Contains(change)) set.Updated(ds, change.Entity);
                else set.Deleted(ds, change.Entity);
            }
        }

        private static IServerEntitySetEntry SetOf(DataServiceRuntime service, IList<object> entries, IEntityDetailsInternal change)
        {
            string setName = service.EntitySetName(change.EntityType);
            return entries.OfType<IServerEntitySetEntry>().FirstOrDefault(s => s.Name == setName);
        }
    }
}
