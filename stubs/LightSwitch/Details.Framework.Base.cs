// Stand-in for the LightSwitch 2012 runtime (namespace Microsoft.LightSwitch.Details.Framework.Base): written
// from the calls that this application's generated and hand-written code makes, not from the product.
// The details objects behind entities, data services, data workspaces and applications: each generated
// Entry reaches its per-instance Data through its DetailsStub, and the runtime works through those.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Internal;
using Microsoft.LightSwitch.Runtime.Data;

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    public delegate void DetailsCallback<TDetails, TData>(TDetails details, ref TData data, object state);

    public delegate void DetailsStub<TDetails, TData>(DetailsCallback<TDetails, TData> callback, TDetails details, object state);

    /// <summary>Base of every generated Entry. Entries register themselves under their details type.</summary>
    public abstract class DetailsSetEntry<TOwner, TDetails> : PropertyDescriptor
    {
        protected DetailsSetEntry(string name)
            : base(name)
        {
            DetailsEntries.Register(typeof(TDetails), this);
        }

        /// <summary>The per-instance item (property, method, command object) of this entry.</summary>
        internal virtual object GetItem(TDetails details)
        {
            return null;
        }
    }

    public abstract class BusinessDetails<TBusinessObject, TDetails>
        where TBusinessObject : class
        where TDetails : class
    {
        public static DateTime? ClearDateTimeKind(DateTime? value)
        {
            return value.HasValue ? ClearDateTimeKind(value.Value) : (DateTime?)null;
        }

        public static DateTime ClearDateTimeKind(DateTime value)
        {
            return DateTime.SpecifyKind(value, DateTimeKind.Unspecified);
        }

        public static DateTime? TruncateDate(DateTime? value)
        {
            return value.HasValue ? TruncateDate(value.Value) : (DateTime?)null;
        }

        public static DateTime TruncateDate(DateTime value)
        {
            return ClearDateTimeKind(value.Date);
        }
    }

    public abstract class EntityDetails<TEntity, TDetails> : BusinessDetails<TEntity, TDetails>, IEntityDetails, IEntityImplementationHost, IEntityDetailsInternal
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        private static Entry entityEntry;

        private TEntity entity;
        private EntitySet<TEntity> entitySet;
        private IEntityImplementation implementation;
        private EntityState entityState;
        private readonly List<ITrackedData> touched = new List<ITrackedData>();

        internal TEntity Entity { get { return entity; } }

        internal IEntityImplementation Implementation { get { return implementation; } }

        internal DataServiceRuntime Service { get { return entitySet == null ? null : entitySet.Service; } }

        public EntitySet<TEntity> EntitySet { get { return entitySet; } }

        public EntityState EntityState { get { return entityState; } }

        public string DisplayName { get { return EntityTypeInfo.DisplayName(typeof(TEntity)); } }

        internal abstract EntityPropertySet<TEntity, TDetails> PropertySetCore { get; }

        IEntityPropertySet IEntityDetails.Properties { get { return PropertySetCore; } }

        /// <summary>Ties a new entity object to its details, its entity set and its implementation object.</summary>
        public static void Initialize(TEntity entity)
        {
            TDetails details = new TDetails();
            details.entity = entity;
            entity.SetDetails(details);
            IEntityImplementation attached = EntityAttach.TakePending();
            EntitySet<TEntity> set = entity.ConstructionSet ?? DataWorkspaceScope.FindEntitySet<TEntity>();
            details.entitySet = set;
            details.implementation = attached ?? set.Service.CreateImplementation(typeof(TEntity));
            details.implementation.Initialize(details);
            details.entityState = attached != null ? EntityState.Unchanged : EntityState.Added;
            set.Service.Track(details);
            if (attached == null && !EntityAttach.Received && entityEntry != null && entityEntry.created != null)
            {
                entityEntry.created(entity);
            }
        }

        public static TValue GetValue<TValue>(TEntity entity, EntityStorageProperty<TEntity, TDetails, TValue>.Entry entry)
        {
            return entry.Get(entity.Details);
        }

        public static void SetValue<TValue>(TEntity entity, EntityStorageProperty<TEntity, TDetails, TValue>.Entry entry, TValue value)
        {
            entry.Set(entity.Details, value);
        }

        public static TValue GetValue<TValue>(TEntity entity, EntityComputedProperty<TEntity, TDetails, TValue>.Entry entry)
        {
            return entry.Get(entity.Details);
        }

        public static TValue GetValue<TValue>(TEntity entity, EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry)
        {
            return entry.Get(entity.Details);
        }

        public static void SetValue<TValue>(TEntity entity, EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry, TValue value)
        {
            entry.Set(entity.Details, value);
        }

        public static EntityCollection<TValue> GetValue<TValue>(TEntity entity, EntityCollectionProperty<TEntity, TDetails, TValue>.Entry entry)
            where TValue : class, IEntityObject
        {
            return entry.GetCollection(entity.Details);
        }

        public static IDataServiceQueryable<TValue> GetQuery<TValue>(TEntity entity, EntityCollectionProperty<TEntity, TDetails, TValue>.Entry entry)
            where TValue : class, IEntityObject
        {
            return entry.GetQuery(entity.Details);
        }

        public static TValue GetValue<TValue>(TEntity entity, EntityVirtualReferenceProperty<TEntity, TDetails, TValue>.Entry entry)
        {
            return entry.Get(entity.Details);
        }

        public static void SetValue<TValue>(TEntity entity, EntityVirtualReferenceProperty<TEntity, TDetails, TValue>.Entry entry, TValue value)
        {
            entry.Set(entity.Details, value);
        }

        public static EntityCollection<TValue> GetValue<TValue>(TEntity entity, EntityVirtualCollectionProperty<TEntity, TDetails, TValue>.Entry entry)
            where TValue : class, IEntityObject
        {
            return entry.GetCollection(entity.Details);
        }

        public static IDataServiceQueryable<TValue> GetQuery<TValue>(TEntity entity, EntityVirtualCollectionProperty<TEntity, TDetails, TValue>.Entry entry)
            where TValue : class, IEntityObject
        {
            return entry.GetQuery(entity.Details);
        }

        public IEntityProperty GetProperty(string name)
        {
            return PropertySetCore.All().FirstOrDefault(p => p.Name == name);
        }

        /// <summary>The related entities of a collection property: the implementation's collection, as entities.</summary>
        public IEnumerable<TRelated> GetReferencedEntities<TRelated, TRelatedDetails>(EntityCollectionProperty<TEntity, TDetails, TRelated>.Entry entry, ref EntityCollectionProperty<TEntity, TDetails, TRelated>.Data data)
            where TRelated : class, IEntityObject
        {
            System.Collections.IEnumerable implementations = entry.getEntityCollection((TDetails)this);
            List<TRelated> result = new List<TRelated>();
            if (implementations == null)
            {
                return result;
            }
            foreach (IEntityImplementation i in implementations.Cast<IEntityImplementation>().ToList())
            {
                TRelated related = Service.Wrap(i) as TRelated;
                if (related != null && related.Details.EntityState != EntityState.Deleted && related.Details.EntityState != EntityState.Discarded)
                {
                    result.Add(related);
                }
            }
            return result;
        }

        /// <summary>Puts back the values last loaded or saved and leaves the entity unchanged; a new entity is discarded.</summary>
        public void DiscardChanges()
        {
            if (entityState == EntityState.Added)
            {
                Delete();
                return;
            }
            IEntityDetailsInternal self = this;
            foreach (IEntityEntry entry in self.Entries.Where(e => e.IsChanged(this)).ToList())
            {
                entry.SetLoadedValue(this, ((IEntityTrackedProperty)self.GetItem((PropertyDescriptor)entry)).OriginalValue);
            }
            self.AcceptChanges();
            entityState = EntityState.Unchanged;
        }

        // ---- runtime side ----

        internal void Touch(ITrackedData data)
        {
            touched.Add(data);
        }

        internal void MarkModified()
        {
            if (entityState == EntityState.Unchanged)
            {
                entityState = EntityState.Modified;
            }
        }

        internal void Delete()
        {
            if (entityState == EntityState.Added)
            {
                entityState = EntityState.Discarded;
                Service.Untrack(this);
            }
            else if (entityState != EntityState.Discarded)
            {
                entityState = EntityState.Deleted;
            }
        }

        IEntityObject IEntityDetailsInternal.Entity { get { return entity; } }
        Type IEntityDetailsInternal.EntityType { get { return typeof(TEntity); } }
        IEntityImplementation IEntityDetailsInternal.Implementation { get { return implementation; } }
        DataServiceRuntime IEntityDetailsInternal.Service { get { return Service; } }
        EntityState IEntityDetailsInternal.State { get { return entityState; } set { entityState = value; } }

        bool IEntityDetailsInternal.AllowSaveWithErrors
        {
            get { return entityEntry != null && entityEntry.allowSaveWithErrors != null && entityEntry.allowSaveWithErrors(entity); }
        }

        void IEntityDetailsInternal.Delete()
        {
            Delete();
        }

        void IEntityDetailsInternal.AcceptChanges()
        {
            foreach (ITrackedData data in touched)
            {
                data.Accept();
            }
            touched.Clear();
            if (entityState == EntityState.Added || entityState == EntityState.Modified)
            {
                entityState = EntityState.Unchanged;
            }
        }

        IList<string> IEntityDetailsInternal.Validate()
        {
            List<string> errors = new List<string>();
            foreach (PropertyDescriptor e in DetailsEntries.Of(typeof(TDetails)))
            {
                IEntityEntry entry = e as IEntityEntry;
                if (entry != null)
                {
                    entry.Validate(this, errors);
                }
            }
            return errors;
        }

        IEnumerable<IEntityEntry> IEntityDetailsInternal.Entries
        {
            get { return DetailsEntries.Of(typeof(TDetails)).OfType<IEntityEntry>(); }
        }

        object IEntityDetailsInternal.GetItem(PropertyDescriptor entry)
        {
            return ((DetailsSetEntry<TEntity, TDetails>)entry).GetItem((TDetails)this);
        }

        void IEntityImplementationHost.RaisePropertyChanged(string propertyName)
        {
            entity.RaisePropertyChanged(propertyName);
        }

        /// <summary>The factory entry of an entity type: CreateNew, Created, AllowSaveWithErrors.</summary>
        public sealed class Entry
        {
            internal readonly Func<EntitySet<TEntity>, TEntity> createNew;
            internal readonly Action<TEntity> created;
            internal readonly Func<TEntity, bool> allowSaveWithErrors;

            public Entry(Func<EntitySet<TEntity>, TEntity> createNew, Action<TEntity> created, Func<TEntity, bool> allowSaveWithErrors)
            {
                this.createNew = createNew;
                this.created = created;
                this.allowSaveWithErrors = allowSaveWithErrors;
                entityEntry = this;
            }
        }

        internal static TEntity CreateNew(EntitySet<TEntity> set)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TDetails).TypeHandle);
            return entityEntry != null ? entityEntry.createNew(set) : (TEntity)Activator.CreateInstance(typeof(TEntity), set);
        }
    }

    public abstract class EntityDetails<TEntity, TDetails, TImplementation, TPropertySet, TCommandSet, TMethodSet> : EntityDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails, TImplementation, TPropertySet, TCommandSet, TMethodSet>, new()
        where TImplementation : class, IEntityImplementation
        where TPropertySet : EntityPropertySet<TEntity, TDetails>, new()
        where TCommandSet : class, new()
        where TMethodSet : class, new()
    {
        private TPropertySet properties;
        private TCommandSet commands;
        private TMethodSet methods;

        public TPropertySet Properties
        {
            get
            {
                if (properties == null)
                {
                    properties = new TPropertySet();
                    properties.SetOwner((TDetails)this);
                }
                return properties;
            }
        }

        public TCommandSet Commands { get { return commands ?? (commands = new TCommandSet()); } }

        public TMethodSet Methods { get { return methods ?? (methods = new TMethodSet()); } }

        internal override EntityPropertySet<TEntity, TDetails> PropertySetCore { get { return Properties; } }

        public TImplementation ImplementationEntity { get { return (TImplementation)Implementation; } }

        public TRelated GetImplementationValue<TRelated, TRelatedDetails>(EntityReferenceProperty<TEntity, TDetails, TRelated>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TRelated>.Data data)
        {
            return GetImplementationValue<TRelated>(entry, ref data);
        }

        public TRelated GetImplementationValue<TRelated>(EntityReferenceProperty<TEntity, TDetails, TRelated>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TRelated>.Data data)
        {
            IEntityImplementation core = entry.getCoreImplementationValue((TDetails)this);
            return core == null ? default(TRelated) : (TRelated)(object)Service.Wrap(core);
        }

        public void SetImplementationValue<TRelated, TRelatedDetails>(EntityReferenceProperty<TEntity, TDetails, TRelated>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TRelated>.Data data, Action<TImplementation, IEntityImplementation> setImplementationEntity, EntityObject<TRelated, TRelatedDetails> value)
            where TRelated : EntityObject<TRelated, TRelatedDetails>
            where TRelatedDetails : EntityDetails<TRelated, TRelatedDetails>, new()
        {
            setImplementationEntity(ImplementationEntity, value == null ? null : value.Details.Implementation);
        }

        public void RefreshNavigationProperty<TRelated>(EntityReferenceProperty<TEntity, TDetails, TRelated>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TRelated>.Data data)
        {
            // the reference is read from the implementation on every get, so there is nothing cached to drop
        }
    }

    public abstract class EntityPropertySet<TEntity, TDetails> : IEntityPropertySet
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        private TDetails details;

        internal void SetOwner(TDetails owner)
        {
            details = owner;
        }

        protected object GetItem(DetailsSetEntry<TEntity, TDetails> entry)
        {
            return entry.GetItem(details);
        }

        public IEnumerable<IEntityProperty> All()
        {
            return DetailsEntries.Of(typeof(TDetails)).OfType<DetailsSetEntry<TEntity, TDetails>>()
                .Select(e => e.GetItem(details)).OfType<IEntityProperty>().ToList();
        }
    }

    public abstract class DataServiceDetails<TDataService, TDetails> : IDataServiceDetails, IDataServiceDetailsInternal
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
        private DataServiceRuntime runtime;

        internal DataServiceRuntime Runtime { get { return runtime; } }

        DataServiceRuntime IDataServiceDetailsInternal.Runtime { get { return runtime; } set { runtime = value; } }

        /// <summary>The entity sets of this data service, by entity type.</summary>
        IEntitySetEntry[] IDataServiceDetailsInternal.EntitySets
        {
            get { return DetailsEntries.Of(typeof(TDetails)).OfType<IEntitySetEntry>().ToArray(); }
        }

        public IDataWorkspace DataWorkspace { get { return runtime.Workspace; } }

        public static EntitySet<TEntity> GetValue<TEntity>(TDataService dataService, DataServiceEntitySetProperty<TDataService, TDetails, TEntity>.Entry entry)
            where TEntity : class, IEntityObject
        {
            return entry.GetSet(dataService.Details);
        }

        /// <summary>The entities added, modified and deleted since the last save.</summary>
        public EntityChangeSet GetChanges()
        {
            return runtime.GetChanges();
        }
    }

    public abstract class DataServiceDetails<TDataService, TDetails, TPropertySet, TMethodSet> : DataServiceDetails<TDataService, TDetails>
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails, TPropertySet, TMethodSet>, new()
        where TPropertySet : DataServicePropertySet<TDataService, TDetails>, new()
        where TMethodSet : DataServiceMethodSet<TDataService, TDetails>, new()
    {
        private TPropertySet properties;
        private TMethodSet methods;

        public TPropertySet Properties
        {
            get
            {
                if (properties == null)
                {
                    properties = new TPropertySet();
                    properties.SetOwner((TDetails)this);
                }
                return properties;
            }
        }

        public TMethodSet Methods
        {
            get
            {
                if (methods == null)
                {
                    methods = new TMethodSet();
                    methods.SetOwner((TDetails)this);
                }
                return methods;
            }
        }
    }

    public abstract class DataServicePropertySet<TDataService, TDetails>
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
        private TDetails details;

        internal void SetOwner(TDetails owner)
        {
            details = owner;
        }

        protected object GetItem(DetailsSetEntry<TDataService, TDetails> entry)
        {
            return entry.GetItem(details);
        }
    }

    public abstract class DataServiceMethodSet<TDataService, TDetails>
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
        private TDetails details;

        internal void SetOwner(TDetails owner)
        {
            details = owner;
        }

        protected object GetItem(DetailsSetEntry<TDataService, TDetails> entry)
        {
            return entry.GetItem(details);
        }
    }

    public abstract class DataWorkspaceDetails<TDataWorkspace, TDetails>
        where TDataWorkspace : DataWorkspace<TDataWorkspace, TDetails>
        where TDetails : DataWorkspaceDetails<TDataWorkspace, TDetails>, new()
    {
        private TDataWorkspace workspace;
        private Tier tier;

        internal TDataWorkspace Workspace { get { return workspace; } }

        internal Tier Tier { get { return tier; } }

        internal void SetOwner(TDataWorkspace owner)
        {
            workspace = owner;
            tier = TierContext.Current;
        }

        public static TDataService GetValue<TDataService>(TDataWorkspace dataWorkspace, DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService>.Entry entry)
            where TDataService : class, IDataService
        {
            return entry.GetService(dataWorkspace.Details);
        }
    }

    public abstract class DataWorkspaceDetails<TDataWorkspace, TDetails, TPropertySet> : DataWorkspaceDetails<TDataWorkspace, TDetails>
        where TDataWorkspace : DataWorkspace<TDataWorkspace, TDetails>
        where TDetails : DataWorkspaceDetails<TDataWorkspace, TDetails, TPropertySet>, new()
        where TPropertySet : DataWorkspacePropertySet<TDataWorkspace, TDetails>, new()
    {
        private TPropertySet properties;

        protected DataWorkspaceDetails()
        {
        }

        public TPropertySet Properties
        {
            get
            {
                if (properties == null)
                {
                    properties = new TPropertySet();
                    properties.SetOwner((TDetails)this);
                }
                return properties;
            }
        }
    }

    public abstract class DataWorkspacePropertySet<TDataWorkspace, TDetails>
        where TDataWorkspace : DataWorkspace<TDataWorkspace, TDetails>
        where TDetails : DataWorkspaceDetails<TDataWorkspace, TDetails>, new()
    {
        private TDetails details;

        internal void SetOwner(TDetails owner)
        {
            details = owner;
        }

        protected object GetItem(DetailsSetEntry<TDataWorkspace, TDetails> entry)
        {
            return entry.GetItem(details);
        }
    }

    /// <summary>One call of a data service query method (entity query or scalar lookup).</summary>
    public class MethodInvocation<TDataService, TDetails, TResult>
        where TDataService : class
        where TDetails : class
    {
        private readonly Func<TResult> execute;

        internal MethodInvocation(Func<TResult> execute)
        {
            this.execute = execute;
        }

        public TResult Execute()
        {
            return execute();
        }
    }

    public abstract class ApplicationDetails<TApplication, TDetails>
        where TApplication : Application<TApplication, TDetails>
        where TDetails : ApplicationDetails<TApplication, TDetails>, new()
    {
        private static Entry applicationEntry;
        private TApplication application;

        internal TApplication Owner { get { return application; } }

        internal static Entry ApplicationEntry
        {
            get
            {
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TDetails).TypeHandle);
                return applicationEntry;
            }
        }

        /// <summary>Creates the details of a new application object and runs its Initialized entry.</summary>
        public static void Initialize(TApplication application)
        {
            TDetails details = new TDetails();
            details.application = application;
            application.SetDetails(details);
            Entry entry = ApplicationEntry;
            if (entry != null && entry.Initialized != null)
            {
                entry.Initialized(application);
            }
        }

        public class Entry
        {
            internal readonly Action<TApplication> Initialized;

            public Entry(Action<TApplication> initialized)
            {
                this.Initialized = initialized;
                applicationEntry = this;
            }
        }
    }
}
