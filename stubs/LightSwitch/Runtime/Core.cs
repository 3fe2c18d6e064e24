// Stand-in for the LightSwitch 2012 runtime: internal plumbing of the data side (not a LightSwitch API).
// Registry of generated entries, access to per-instance Data through the generated stubs, the tier
// (client or server) the current code runs on, the current application and user, and small helpers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using DisplayNameAttribute = System.ComponentModel.DisplayNameAttribute;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Internal;
using Microsoft.LightSwitch.Security;

namespace Microsoft.LightSwitch.Runtime.Data
{
    /// <summary>Every generated Entry, in creation order, under the details type it belongs to.</summary>
    internal static class DetailsEntries
    {
        private static readonly Dictionary<Type, List<PropertyDescriptor>> entries = new Dictionary<Type, List<PropertyDescriptor>>();
        private static readonly HashSet<Type> initialized = new HashSet<Type>();

        public static void Register(Type detailsType, PropertyDescriptor entry)
        {
            lock (entries)
            {
                List<PropertyDescriptor> list;
                if (!entries.TryGetValue(detailsType, out list))
                {
                    entries[detailsType] = list = new List<PropertyDescriptor>();
                }
                list.Add(entry);
            }
        }

        /// <summary>The entries of a details type; runs the static initializers of its nested classes first.</summary>
        public static IList<PropertyDescriptor> Of(Type detailsType)
        {
            lock (initialized)
            {
                if (!initialized.Contains(detailsType))
                {
                    RunClassConstructors(detailsType);
                    initialized.Add(detailsType);
                }
            }
            lock (entries)
            {
                List<PropertyDescriptor> list;
                return entries.TryGetValue(detailsType, out list) ? list.ToArray() : new PropertyDescriptor[0];
            }
        }

        private static void RunClassConstructors(Type type)
        {
            if (!type.ContainsGenericParameters)
            {
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            }
            foreach (Type nested in type.GetNestedTypes(BindingFlags.Public | BindingFlags.NonPublic))
            {
                RunClassConstructors(nested);
            }
        }
    }

    /// <summary>Reaches the per-instance Data of an entry through its generated stub.</summary>
    internal static class DetailsData<TDetails, TData>
        where TData : class, new()
    {
        private static readonly DetailsCallback<TDetails, TData> fetch = Fetch;

        private static void Fetch(TDetails details, ref TData data, object state)
        {
            if (data == null)
            {
                data = new TData();
            }
            ((TData[])state)[0] = data;
        }

        public static TData Get(DetailsStub<TDetails, TData> stub, TDetails details)
        {
            TData[] box = new TData[1];
            stub(fetch, details, box);
            return box[0];
        }
    }

    internal interface ITrackedData
    {
        void Accept();
    }

    internal enum EntityEntryKind
    {
        Storage,
        Computed,
        Reference,
        Collection,
        Virtual
    }

    /// <summary>A property entry of an entity, reachable without its generic arguments.</summary>
    internal interface IEntityEntry
    {
        string Name { get; }
        EntityEntryKind Kind { get; }
        Type ValueType { get; }
        object GetValue(IEntityDetailsInternal details);
        /// <summary>Sets the value with change tracking; raiseChanged runs the property's _Changed method.</summary>
        void SetValue(IEntityDetailsInternal details, object value, bool raiseChanged);
        /// <summary>Sets the value as loaded from the data source: no change tracking, no events.</summary>
        void SetLoadedValue(IEntityDetailsInternal details, object value);
        void Validate(IEntityDetailsInternal details, List<string> errors);
        /// <summary>True when the value differs from the one last loaded or saved.</summary>
        bool IsChanged(IEntityDetailsInternal details);
    }

    internal interface IEntityDetailsInternal
    {
        IEntityObject Entity { get; }
        Type EntityType { get; }
        IEntityImplementation Implementation { get; }
        DataServiceRuntime Service { get; }
        EntityState State { get; set; }
        bool AllowSaveWithErrors { get; }
        void AcceptChanges();
        void Delete();
        IList<string> Validate();
        IEnumerable<IEntityEntry> Entries { get; }
        object GetItem(PropertyDescriptor entry);
    }

    internal interface IQueryMethodEntry
    {
        string Name { get; }
        Type EntityType { get; }
    }

    internal static class QueryMethods
    {
        /// <summary>The entity type of a modelled query of a data service (from Common's MethodSetProperties).</summary>
        public static Type EntityType(DataServiceRuntime service, string name)
        {
            IQueryMethodEntry entry = DetailsEntries.Of(EntityTypeInfo.DetailsType(service.DefinitionType)).OfType<IQueryMethodEntry>().FirstOrDefault(e => e.Name == name);
            return entry == null ? null : entry.EntityType;
        }
    }

    internal static class ValueEquality
    {
        /// <summary>Equal values; byte arrays (row versions, images) compare by content.</summary>
        public static bool Same(object a, object b)
        {
            byte[] x = a as byte[];
            byte[] y = b as byte[];
            if (x != null && y != null)
            {
                return x.SequenceEqual(y);
            }
            return object.Equals(a, b);
        }
    }

    internal interface IEntitySetEntry
    {
        string Name { get; }
        Type EntityType { get; }
        object GetSet(object details);
    }

    internal interface IDataWorkspaceEntry
    {
        Type DataServiceType { get; }
        IDataService GetService(object details);
        IDataService CreatedService(object details);
    }

    internal interface IDataServiceDetailsInternal
    {
        DataServiceRuntime Runtime { get; set; }
        IEntitySetEntry[] EntitySets { get; }
    }

    internal interface IRuntimeDataServiceFactory
    {
        IDataService CreateDataService(Type dataServiceType);
        IDataServiceImplementation CreateImplementation(Type dataServiceType, IDataService dataService);
    }

    internal interface IServerDataSource
    {
        IEntityImplementation CreateImplementation(Type entityType);
        StoreSession Session { get; }
    }

    internal interface IClientDataSource
    {
        string ServiceName { get; }
    }

    internal static class EntityChange
    {
        public static void CheckWritable(IEntityDetailsInternal details)
        {
            if (details.State == EntityState.Deleted || details.State == EntityState.Discarded)
            {
                throw new InvalidOperationException("The " + details.EntityType.Name + " has been deleted and cannot be changed.");
            }
        }

        public static void RunValidate<TEntity>(Action<TEntity, EntityValidationResultsBuilder> validate, TEntity entity, string propertyName, List<string> errors)
        {
            if (validate == null)
            {
                return;
            }
            EntityValidationResultsBuilder results = new EntityValidationResultsBuilder(propertyName);
            validate(entity, results);
            errors.AddRange(results.Errors);
        }
    }

    internal static class EntityTypeInfo
    {
        private static readonly Dictionary<Type, MethodInfo> createNewMethods = new Dictionary<Type, MethodInfo>();

        public static string DisplayName(Type entityType)
        {
            DisplayNameAttribute attribute = (DisplayNameAttribute)Attribute.GetCustomAttribute(entityType, typeof(DisplayNameAttribute));
            return attribute != null ? attribute.DisplayName : entityType.Name;
        }

        /// <summary>A property's display name: its [DisplayName] on the entity class, else its name.</summary>
        public static string DisplayName(Type entityType, string propertyName)
        {
            System.Reflection.PropertyInfo property = entityType.GetProperty(propertyName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly);
            DisplayNameAttribute attribute = property == null ? null : (DisplayNameAttribute)Attribute.GetCustomAttribute(property, typeof(DisplayNameAttribute));
            return attribute != null ? attribute.DisplayName : propertyName;
        }

        /// <summary>The details type D of an entity type E : EntityObject&lt;E, D&gt; (or of any ObjectWithDetails).</summary>
        public static Type DetailsType(Type type)
        {
            for (Type t = type; t != null; t = t.BaseType)
            {
                if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(Microsoft.LightSwitch.Framework.Base.ObjectWithDetails<,>))
                {
                    return t.GetGenericArguments()[1];
                }
            }
            return null;
        }

        public static bool IsEntityType(Type type)
        {
            for (Type t = type.BaseType; t != null; t = t.BaseType)
            {
                if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(Microsoft.LightSwitch.Framework.Base.EntityObject<,>))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>Creates a new entity of the given type in the given entity set (the generated CreateNew).</summary>
        public static IEntityObject CreateNew(Type entityType, object entitySet)
        {
            MethodInfo createNew;
            lock (createNewMethods)
            {
                if (!createNewMethods.TryGetValue(entityType, out createNew))
                {
                    Type detailsBase = typeof(EntityDetails<,>).MakeGenericType(entityType, DetailsType(entityType));
                    createNewMethods[entityType] = createNew = detailsBase.GetMethod("CreateNew", BindingFlags.Static | BindingFlags.NonPublic);
                }
            }
            return (IEntityObject)Reflect.Invoke(createNew, null, new object[] { entitySet });
        }
    }

    /// <summary>Hands an existing implementation object to the next entity that initializes on this thread.</summary>
    internal static class EntityAttach
    {
        [ThreadStatic]
        private static IEntityImplementation pending;
        [ThreadStatic]
        private static bool received;

        /// <summary>True while entities are made from values that arrive from the other tier: their Created method does not run.</summary>
        public static bool Received { get { return received; } }

        public static IDisposable Receive()
        {
            bool previous = received;
            received = true;
            return new Scope(() => received = previous);
        }

        public static void SetPending(IEntityImplementation implementation)
        {
            pending = implementation;
        }

        public static IEntityImplementation TakePending()
        {
            IEntityImplementation value = pending;
            pending = null;
            return value;
        }
    }

    internal static class Reflect
    {
        /// <summary>Invokes a method and lets its own exception through (not wrapped in TargetInvocationException).</summary>
        public static object Invoke(MethodInfo method, object target, object[] args)
        {
            try
            {
                return method.Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }
    }

    internal enum Tier
    {
        Client,
        Server
    }

    /// <summary>Which tier the code on this thread runs on: server code runs inside Enter(Tier.Server).</summary>
    internal static class TierContext
    {
        [ThreadStatic]
        private static Tier? current;

        public static Tier Current
        {
            get { return current ?? (ApplicationRegistry.HasClient ? Tier.Client : Tier.Server); }
        }

        public static IDisposable Enter(Tier tier)
        {
            Tier? previous = current;
            current = tier;
            return new Scope(() => current = previous);
        }
    }

    internal sealed class Scope : IDisposable
    {
        private Action leave;

        public Scope(Action leave)
        {
            this.leave = leave;
        }

        public void Dispose()
        {
            if (leave != null)
            {
                leave();
                leave = null;
            }
        }
    }

    internal static class ApplicationRegistry
    {
        public static object Server;
        public static object Client;
        public static Type ClientApplicationType;

        public static bool HasClient { get { return Client != null || ClientApplicationType != null; } }

        public static object Current
        {
            get { return TierContext.Current == Tier.Server ? Server : (Client ?? Server); }
        }
    }

    internal static class CurrentUser
    {
        public static IUser User;
        public static ReadOnlyCollection<string> AllPermissions = new ReadOnlyCollection<string>(new string[0]);

        public static IUser Get()
        {
            return User;
        }
    }

    /// <summary>The data workspace that code on this thread works in (a screen's), for entities created with new E().</summary>
    internal static class DataWorkspaceScope
    {
        [ThreadStatic]
        private static List<IDataWorkspace> stack;

        public static IDataWorkspace Current
        {
            get { return stack == null || stack.Count == 0 ? null : stack[stack.Count - 1]; }
        }

        public static IDisposable Enter(IDataWorkspace workspace)
        {
            if (stack == null)
            {
                stack = new List<IDataWorkspace>();
            }
            stack.Add(workspace);
            List<IDataWorkspace> s = stack;
            return new Scope(() => s.RemoveAt(s.Count - 1));
        }

        public static Microsoft.LightSwitch.Framework.EntitySet<TEntity> FindEntitySet<TEntity>()
            where TEntity : class, IEntityObject
        {
            IDataWorkspace workspace = Current;
            if (workspace == null)
            {
                throw new InvalidOperationException("A new " + typeof(TEntity).Name + " needs a data workspace: create it through an entity set or inside a screen.");
            }
            return (Microsoft.LightSwitch.Framework.EntitySet<TEntity>)Workspaces.ServiceFor(workspace, typeof(TEntity)).GetEntitySet(typeof(TEntity));
        }
    }

    internal static class Workspaces
    {
        private static object Details(IDataWorkspace workspace)
        {
            return workspace.GetType().GetProperty("Details", BindingFlags.Instance | BindingFlags.Public).GetValue(workspace, null);
        }

        private static IEnumerable<IDataWorkspaceEntry> Entries(IDataWorkspace workspace)
        {
            return DetailsEntries.Of(EntityTypeInfo.DetailsType(workspace.GetType())).OfType<IDataWorkspaceEntry>();
        }

        /// <summary>The data services of the workspace that have been used so far.</summary>
        public static IEnumerable<DataServiceRuntime> CreatedServices(IDataWorkspace workspace)
        {
            object details = Details(workspace);
            return Entries(workspace).Select(e => e.CreatedService(details)).Where(s => s != null)
                .Select(s => ((IDataServiceDetailsInternal)s.Details).Runtime).ToList();
        }

        /// <summary>The data service of the workspace that has an entity set of the entity type.</summary>
        public static DataServiceRuntime ServiceFor(IDataWorkspace workspace, Type entityType)
        {
            object details = Details(workspace);
            foreach (IDataWorkspaceEntry entry in Entries(workspace))
            {
                Type serviceDetails = EntityTypeInfo.DetailsType(entry.DataServiceType);
                if (DetailsEntries.Of(serviceDetails).OfType<IEntitySetEntry>().Any(s => s.EntityType == entityType))
                {
                    return ((IDataServiceDetailsInternal)entry.GetService(details).Details).Runtime;
                }
            }
            throw new InvalidOperationException("No data service of the workspace has an entity set of " + entityType.Name + ".");
        }
    }

    /// <summary>Maps entity types to their implementation types, per tier, through the MEF-exported __TypeMapping classes.</summary>
    internal static class TypeMappings
    {
        private static readonly Dictionary<Tier, List<ITypeMappingProvider>> providers = new Dictionary<Tier, List<ITypeMappingProvider>>();
        private static readonly List<Type> definitionTypes = new List<Type>();
        private static readonly Dictionary<Type, Type> reverse = new Dictionary<Type, Type>();

        public static void Register(IEnumerable<ITypeMappingProvider> all, IEnumerable<Type> entityTypes)
        {
            lock (reverse)
            {
                providers.Clear();
                definitionTypes.Clear();
                reverse.Clear();
                definitionTypes.AddRange(entityTypes);
                foreach (ITypeMappingProvider provider in all)
                {
                    Tier tier = definitionTypes.Select(t => provider.GetImplementationType(t)).Any(t => t != null && typeof(Microsoft.LightSwitch.ClientGenerated.Implementation.EntityBase).IsAssignableFrom(t)) ? Tier.Client : Tier.Server;
                    List<ITypeMappingProvider> list;
                    if (!providers.TryGetValue(tier, out list))
                    {
                        providers[tier] = list = new List<ITypeMappingProvider>();
                    }
                    list.Add(provider);
                    foreach (Type definition in definitionTypes)
                    {
                        Type implementation = provider.GetImplementationType(definition);
                        if (implementation != null && !reverse.ContainsKey(implementation))
                        {
                            reverse[implementation] = definition;
                        }
                    }
                }
            }
        }

        public static Type ImplementationType(Tier tier, Type definitionType)
        {
            List<ITypeMappingProvider> list;
            if (!providers.TryGetValue(tier, out list))
            {
                return null;
            }
            return list.Select(p => p.GetImplementationType(definitionType)).FirstOrDefault(t => t != null);
        }

        public static Type DefinitionType(Type implementationType)
        {
            Type definition;
            lock (reverse)
            {
                if (reverse.TryGetValue(implementationType, out definition))
                {
                    return definition;
                }
            }
            throw new InvalidOperationException("No entity type maps to " + implementationType.FullName + ".");
        }
    }

    /// <summary>Something a query comes from that can create a new entity of it (an entity set, a navigation collection).</summary>
    internal interface IQueryOrigin
    {
        IEntityObject AddNewEntity();
    }

    internal interface IComposedQuery
    {
        IQueryOrigin Origin { get; }
    }

    /// <summary>A query that runs when enumerated: a source, then the operators composed on it (Where, OrderBy).</summary>
    internal sealed class ComposedQuery<T> : IDataServiceQueryable<T>, IComposedQuery
    {
        private readonly Func<IEnumerable<T>> source;
        private readonly Func<IQueryable<T>, IQueryable<T>>[] operators;
        private readonly IQueryOrigin origin;

        public ComposedQuery(Func<IEnumerable<T>> source, IQueryOrigin origin)
            : this(source, new Func<IQueryable<T>, IQueryable<T>>[0], origin)
        {
        }

        private ComposedQuery(Func<IEnumerable<T>> source, Func<IQueryable<T>, IQueryable<T>>[] operators, IQueryOrigin origin)
        {
            this.source = source;
            this.operators = operators;
            this.origin = origin;
        }

        /// <summary>The entity set or collection the query reads, if known (a new row of a screen collection is added there).</summary>
        public IQueryOrigin Origin { get { return origin; } }

        public static IDataServiceQueryable<T> Compose(IDataServiceQueryable<T> query, Func<IQueryable<T>, IQueryable<T>> op)
        {
            ComposedQuery<T> composed = query as ComposedQuery<T>;
            if (composed != null)
            {
                return new ComposedQuery<T>(composed.source, composed.operators.Concat(new[] { op }).ToArray(), composed.origin);
            }
            return new ComposedQuery<T>(() => query.ToList(), new[] { op }, query as IQueryOrigin);
        }

        public IEnumerator<T> GetEnumerator()
        {
            IQueryable<T> query = NullSafeQuery.Over(source());
            foreach (Func<IQueryable<T>, IQueryable<T>> op in operators)
            {
                query = op(query);
            }
            return query.ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>For the client runtime: a new entity where a screen collection's query reads from.</summary>
    internal static class QueryOrigins
    {
        /// <summary>A new entity in the entity set or navigation collection the query reads, or null when that is unknown.</summary>
        public static IEntityObject AddNew(IDataServiceQueryable query)
        {
            IQueryOrigin origin = Of(query);
            return origin == null ? null : origin.AddNewEntity();
        }

        /// <summary>The entity set or navigation collection the query reads, or null when that is unknown.</summary>
        public static IQueryOrigin Of(IDataServiceQueryable query)
        {
            IComposedQuery composed = query as IComposedQuery;
            return composed != null ? composed.Origin : query as IQueryOrigin;
        }
    }

    /// <summary>References between data sources, kept as the referenced entity's key in a column "{Reference}_{Key}".</summary>
    internal static class VirtualReferences
    {
        public static IEntityEntry KeyColumn(IEntityDetailsInternal details, string referenceName, Type targetType)
        {
            string[] keys = EntityKeys.Names(details.Service.Tier, targetType);
            if (keys.Length != 1)
            {
                return null;
            }
            return details.Entries.FirstOrDefault(e => e.Kind == EntityEntryKind.Storage && e.Name == referenceName + "_" + keys[0]);
        }

        public static object KeyOf(IEntityObject entity)
        {
            IEntityDetailsInternal details = (IEntityDetailsInternal)entity.Details;
            string key = EntityKeys.Names(details.Service.Tier, details.EntityType)[0];
            return details.Implementation.GetType().GetProperty(key).GetValue(details.Implementation, null);
        }

        public static IEntityObject Find(IEntityDetailsInternal details, Type targetType, object key)
        {
            DataServiceRuntime service = Workspaces.ServiceFor(details.Service.Workspace, targetType);
            string[] keys = EntityKeys.Names(service.Tier, targetType);
            return service.Execute(service.EntitySetName(targetType), new object[0])
                .FirstOrDefault(e => EntityKeys.Matches((IEntityDetailsInternal)e.Details, keys, new[] { key }));
        }

        /// <summary>The entities of a type whose virtual reference to this entity holds its key.</summary>
        public static IEnumerable<IEntityObject> Referencing(IEntityDetailsInternal details, Type sourceType)
        {
            DataServiceRuntime service = Workspaces.ServiceFor(details.Service.Workspace, sourceType);
            object key = KeyOf(details.Entity);
            return service.Execute(service.EntitySetName(sourceType), new object[0]).Where(e =>
            {
                IEntityDetailsInternal source = (IEntityDetailsInternal)e.Details;
                IEntityEntry reference = source.Entries.FirstOrDefault(r => r.Kind == EntityEntryKind.Virtual && r.ValueType == details.EntityType);
                IEntityEntry column = reference == null ? null : KeyColumn(source, reference.Name, details.EntityType);
                return column != null && object.Equals(column.GetValue(source), key);
            }).ToList();
        }
    }

    /// <summary>The entity relationships seen from a collection: which reference of the child points at the owner.</summary>
    internal static class Relationships
    {
        public static void Link(IEntityDetailsInternal owner, IEnumerable collection, IEntityDetailsInternal child)
        {
            foreach (IEntityEntry reference in child.Entries.Where(e => e.Kind == EntityEntryKind.Reference && e.ValueType == owner.EntityType))
            {
                object previous = reference.GetValue(child);
                reference.SetValue(child, owner.Entity, true);
                if (collection.Cast<object>().Contains(child.Entity))
                {
                    return;
                }
                reference.SetValue(child, previous, true);
            }
            throw new InvalidOperationException("No reference of " + child.EntityType.Name + " belongs to this collection of " + owner.EntityType.Name + ".");
        }
    }
}
