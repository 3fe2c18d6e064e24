// Stand-in for the LightSwitch 2012 runtime (namespace Microsoft.LightSwitch.Details.Framework): written from the
// calls that this application's generated code makes, not from the product. The property and method descriptors:
// each has an Entry (built once per type from the generated callbacks) and a per-instance Data slot.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Internal;
using Microsoft.LightSwitch.Runtime.Data;

namespace Microsoft.LightSwitch.Details.Framework
{
    public class EntityStorageProperty<TEntity, TDetails, TValue> : IEntityTrackedProperty
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        private readonly TDetails details;
        private readonly Entry entry;

        internal EntityStorageProperty(TDetails details, Entry entry)
        {
            this.details = details;
            this.entry = entry;
        }

        public string Name { get { return entry.Name; } }
        public string DisplayName { get { return EntityTypeInfo.DisplayName(typeof(TEntity), entry.Name); } }
        private TValue lastValue;

        /// <summary>The current value; a value equal by content to the one read before is returned as that same object.</summary>
        public TValue Value
        {
            get
            {
                TValue value = entry.Get(details);
                if (lastValue != null && ValueEquality.Same(lastValue, value))
                {
                    return lastValue;
                }
                lastValue = value;
                return value;
            }
            set
            {
                entry.Set(details, value);
            }
        }

        public TValue OriginalValue
        {
            get
            {
                TValue original = entry.Original(details);
                TValue current = Value;
                return ValueEquality.Same(original, current) ? current : original;
            }
        }

        object IEntityProperty.Value { get { return Value; } }
        object IEntityTrackedProperty.OriginalValue { get { return OriginalValue; } }

        public sealed class Data : ITrackedData
        {
            internal EntityStorageProperty<TEntity, TDetails, TValue> item;
            internal bool hasOriginal;
            internal TValue original;

            void ITrackedData.Accept()
            {
                hasOriginal = false;
                original = default(TValue);
            }
        }

        public sealed class Entry : DetailsSetEntry<TEntity, TDetails>, IEntityEntry
        {
            private readonly DetailsStub<TDetails, Data> stub;
            private readonly Action<TEntity, EntityValidationResultsBuilder> validate;
            private readonly Func<TDetails, TValue> getImplementationValue;
            private readonly Action<TDetails, TValue> setImplementationValue;
            private readonly Action<TEntity> onValueChanged;

            /// <summary>
            /// This stub accepts computeIsReadOnly but never stores or calls it, so no storage
            /// property here has a read-only state; in LightSwitch this callback runs the entity's
            /// generated IsReadOnly code to decide whether the property can be edited.
            /// </summary>
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, TValue> getImplementationValue, Action<TDetails, TValue> setImplementationValue, Action<TEntity> onValueChanged)
                : base(name)
            {
                this.stub = stub;
                this.validate = validate;
                this.getImplementationValue = getImplementationValue;
                this.setImplementationValue = setImplementationValue;
                this.onValueChanged = onValueChanged;
            }

            internal override object GetItem(TDetails details)
            {
                Data data = DetailsData<TDetails, Data>.Get(stub, details);
                return data.item ?? (data.item = new EntityStorageProperty<TEntity, TDetails, TValue>(details, this));
            }

            internal TValue Get(TDetails details)
            {
                return getImplementationValue(details);
            }

            internal TValue Original(TDetails details)
            {
                Data data = DetailsData<TDetails, Data>.Get(stub, details);
                return data.hasOriginal ? data.original : Get(details);
            }

            internal void Set(TDetails details, TValue value, bool raiseChanged = true)
            {
                TValue old = Get(details);
                if (ValueEquality.Same(old, value))
                {
                    return;
                }
                EntityChange.CheckWritable(details);
                Data data = DetailsData<TDetails, Data>.Get(stub, details);
                if (!data.hasOriginal)
                {
                    data.hasOriginal = true;
                    data.original = old;
                    details.Touch(data);
                }
                setImplementationValue(details, value);
                details.MarkModified();
                if (raiseChanged && onValueChanged != null)
                {
                    onValueChanged(details.Entity);
                }
            }

            EntityEntryKind IEntityEntry.Kind { get { return EntityEntryKind.Storage; } }

            bool IEntityEntry.IsChanged(IEntityDetailsInternal details)
            {
                Data data = DetailsData<TDetails, Data>.Get(stub, (TDetails)details);
                return data.hasOriginal && !ValueEquality.Same(data.original, Get((TDetails)details));
            }
            Type IEntityEntry.ValueType { get { return typeof(TValue); } }
            object IEntityEntry.GetValue(IEntityDetailsInternal details) { return Get((TDetails)details); }
            void IEntityEntry.SetValue(IEntityDetailsInternal details, object value, bool raiseChanged) { Set((TDetails)details, (TValue)value, raiseChanged); }
            void IEntityEntry.SetLoadedValue(IEntityDetailsInternal details, object value) { setImplementationValue((TDetails)details, (TValue)value); }

            void IEntityEntry.Validate(IEntityDetailsInternal details, List<string> errors)
            {
                EntityChange.RunValidate(validate, ((TDetails)details).Entity, Name, errors);
            }
        }
    }

    public class EntityComputedProperty<TEntity, TDetails, TValue> : IEntityProperty
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        private readonly TDetails details;
        private readonly Entry entry;

        internal EntityComputedProperty(TDetails details, Entry entry)
        {
            this.details = details;
            this.entry = entry;
        }

        public string Name { get { return entry.Name; } }
        public string DisplayName { get { return EntityTypeInfo.DisplayName(typeof(TEntity), entry.Name); } }
        public TValue Value { get { return entry.Get(details); } }
        object IEntityProperty.Value { get { return Value; } }

        public sealed class Data
        {
            internal EntityComputedProperty<TEntity, TDetails, TValue> item;
        }

        public sealed class Entry : DetailsSetEntry<TEntity, TDetails>, IEntityEntry
        {
            private readonly DetailsStub<TDetails, Data> stub;
            private readonly Action<TEntity, EntityValidationResultsBuilder> validate;
            private readonly Func<TEntity, TValue> computeValue;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TEntity, TValue> computeValue)
                : base(name)
            {
                this.stub = stub;
                this.validate = validate;
                this.computeValue = computeValue;
            }

            internal override object GetItem(TDetails details)
            {
                Data data = DetailsData<TDetails, Data>.Get(stub, details);
                return data.item ?? (data.item = new EntityComputedProperty<TEntity, TDetails, TValue>(details, this));
            }

            internal TValue Get(TDetails details)
            {
                return computeValue(details.Entity);
            }

            EntityEntryKind IEntityEntry.Kind { get { return EntityEntryKind.Computed; } }
            bool IEntityEntry.IsChanged(IEntityDetailsInternal details) { return false; }
            Type IEntityEntry.ValueType { get { return typeof(TValue); } }
            object IEntityEntry.GetValue(IEntityDetailsInternal details) { return Get((TDetails)details); }
            void IEntityEntry.SetValue(IEntityDetailsInternal details, object value, bool raiseChanged) { throw new InvalidOperationException(Name + " is computed."); }
            void IEntityEntry.SetLoadedValue(IEntityDetailsInternal details, object value) { }

            void IEntityEntry.Validate(IEntityDetailsInternal details, List<string> errors)
            {
                EntityChange.RunValidate(validate, ((TDetails)details).Entity, Name, errors);
            }
        }
    }

    public class EntityReferenceProperty<TEntity, TDetails, TValue> : IEntityTrackedProperty
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        private readonly TDetails details;
        private readonly Entry entry;

        internal EntityReferenceProperty(TDetails details, Entry entry)
        {
            this.details = details;
            this.entry = entry;
        }

        public string Name { get { return entry.Name; } }
        public string DisplayName { get { return EntityTypeInfo.DisplayName(typeof(TEntity), entry.Name); } }
        public TValue Value { get { return entry.Get(details); } set { entry.Set(details, value); } }
        public TValue OriginalValue { get { return entry.Original(details); } }
        object IEntityProperty.Value { get { return Value; } }
        object IEntityTrackedProperty.OriginalValue { get { return OriginalValue; } }

        public sealed class Data : ITrackedData
        {
            internal EntityReferenceProperty<TEntity, TDetails, TValue> item;
            internal bool hasOriginal;
            internal TValue original;

            void ITrackedData.Accept()
            {
                hasOriginal = false;
                original = default(TValue);
            }
        }

        public sealed class Entry : DetailsSetEntry<TEntity, TDetails>, IEntityEntry
        {
            private readonly DetailsStub<TDetails, Data> stub;
            private readonly Action<TEntity, EntityValidationResultsBuilder> validate;
            internal readonly Func<TDetails, IEntityImplementation> getCoreImplementationValue;
            private readonly Func<TDetails, TValue> getImplementationValue;
            private readonly Action<TDetails, TValue> setImplementationValue;
            private readonly Action<TEntity> onValueChanged;

            /// <summary>
            /// This stub accepts computeIsReadOnly but never stores or calls it, so no reference
            /// property here has a read-only state; in LightSwitch this callback runs the entity's
            /// generated IsReadOnly code to decide whether the property can be edited.
            /// </summary>
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, IEntityImplementation> getCoreImplementationValue, Func<TDetails, TValue> getImplementationValue, Action<TDetails, TValue> setImplementationValue, Action<TDetails> refresh, Action<TEntity> onValueChanged)
                : base(name)
            {
                this.stub = stub;
                this.validate = validate;
                this.getCoreImplementationValue = getCoreImplementationValue;
                this.getImplementationValue = getImplementationValue;
                this.setImplementationValue = setImplementationValue;
                this.onValueChanged = onValueChanged;
            }

            internal override object GetItem(TDetails details)
            {
                Data data = DetailsData<TDetails, Data>.Get(stub, details);
                return data.item ?? (data.item = new EntityReferenceProperty<TEntity, TDetails, TValue>(details, this));
            }

            internal TValue Get(TDetails details)
            {
                return getImplementationValue(details);
            }

            internal TValue Original(TDetails details)
            {
                Data data = DetailsData<TDetails, Data>.Get(stub, details);
                return data.hasOriginal ? data.original : Get(details);
            }

            internal void Set(TDetails details, TValue value, bool raiseChanged = true)
            {
                TValue old = Get(details);
                if (object.ReferenceEquals(old, value))
                {
                    return;
                }
                EntityChange.CheckWritable(details);
                Data data = DetailsData<TDetails, Data>.Get(stub, details);
                if (!data.hasOriginal)
                {
                    data.hasOriginal = true;
                    data.original = old;
                    details.Touch(data);
                }
                setImplementationValue(details, value);
                details.MarkModified();
                if (raiseChanged && onValueChanged != null)
                {
                    onValueChanged(details.Entity);
                }
            }

            EntityEntryKind IEntityEntry.Kind { get { return EntityEntryKind.Reference; } }

            bool IEntityEntry.IsChanged(IEntityDetailsInternal details)
            {
                Data data = DetailsData<TDetails, Data>.Get(stub, (TDetails)details);
                return data.hasOriginal && !object.ReferenceEquals(data.original, Get((TDetails)details));
            }
            Type IEntityEntry.ValueType { get { return typeof(TValue); } }
            object IEntityEntry.GetValue(IEntityDetailsInternal details) { return Get((TDetails)details); }
            void IEntityEntry.SetValue(IEntityDetailsInternal details, object value, bool raiseChanged) { Set((TDetails)details, (TValue)value, raiseChanged); }
            void IEntityEntry.SetLoadedValue(IEntityDetailsInternal details, object value) { setImplementationValue((TDetails)details, (TValue)value); }

            void IEntityEntry.Validate(IEntityDetailsInternal details, List<string> errors)
            {
                EntityChange.RunValidate(validate, ((TDetails)details).Entity, Name, errors);
            }
        }
    }

    public class EntityCollectionProperty<TEntity, TDetails, TValue> : IEntityProperty, ILoadableProperty
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
        where TValue : class, IEntityObject
    {
        private readonly TDetails details;
        private readonly Entry entry;

        internal EntityCollectionProperty(TDetails details, Entry entry)
        {
            this.details = details;
            this.entry = entry;
        }

        public string Name { get { return entry.Name; } }
        public string DisplayName { get { return EntityTypeInfo.DisplayName(typeof(TEntity), entry.Name); } }
        public EntityCollection<TValue> Value { get { return entry.GetCollection(details); } }
        object IEntityProperty.Value { get { return Value; } }

        /// <summary>The query that loads this collection (an IDataServiceQueryable of the related entities).</summary>
        public object Loader { get { return entry.GetQuery(details); } }

        public sealed class Data
        {
            internal EntityCollectionProperty<TEntity, TDetails, TValue> item;
            internal EntityCollection<TValue> collection;
        }

        public sealed class Entry : DetailsSetEntry<TEntity, TDetails>, IEntityEntry
        {
            private readonly DetailsStub<TDetails, Data> stub;
            private readonly Func<TDetails, IEnumerable<TValue>> getReferencedEntities;
            internal readonly Func<TDetails, IEnumerable> getEntityCollection;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, IEnumerable<TValue>> getReferencedEntities, Func<TDetails, IEnumerable> getEntityCollection)
                : base(name)
            {
                this.stub = stub;
                this.getReferencedEntities = getReferencedEntities;
                this.getEntityCollection = getEntityCollection;
            }

            internal override object GetItem(TDetails details)
            {
                Data data = DetailsData<TDetails, Data>.Get(stub, details);
                return data.item ?? (data.item = new EntityCollectionProperty<TEntity, TDetails, TValue>(details, this));
            }

            internal EntityCollection<TValue> GetCollection(TDetails details)
            {
                Data data = DetailsData<TDetails, Data>.Get(stub, details);
                return data.collection ?? (data.collection = new EntityCollection<TValue>(details, () => getReferencedEntities(details)));
            }

            internal IDataServiceQueryable<TValue> GetQuery(TDetails details)
            {
                return new ComposedQuery<TValue>(() => getReferencedEntities(details).ToList(), GetCollection(details));
            }

            EntityEntryKind IEntityEntry.Kind { get { return EntityEntryKind.Collection; } }
            bool IEntityEntry.IsChanged(IEntityDetailsInternal details) { return false; }
            Type IEntityEntry.ValueType { get { return typeof(TValue); } }
            object IEntityEntry.GetValue(IEntityDetailsInternal details) { return GetCollection((TDetails)details); }
            void IEntityEntry.SetValue(IEntityDetailsInternal details, object value, bool raiseChanged) { throw new InvalidOperationException(Name + " is a collection."); }
            void IEntityEntry.SetLoadedValue(IEntityDetailsInternal details, object value) { }
            void IEntityEntry.Validate(IEntityDetailsInternal details, List<string> errors) { }
        }
    }

    /// <summary>
    /// A reference to an entity of another data source (Customer.aspnet_Profile): its storage is the key column of this entity
    /// named after it, "{Name}_{key}" (aspnet_Profile_UserId); the entity is looked up by that key in the same data workspace.
    /// </summary>
    public class EntityVirtualReferenceProperty<TEntity, TDetails, TValue> : IEntityProperty
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        private readonly TDetails details;
        private readonly Entry entry;

        internal EntityVirtualReferenceProperty(TDetails details, Entry entry)
        {
            this.details = details;
            this.entry = entry;
        }

        public string Name { get { return entry.Name; } }
        public string DisplayName { get { return EntityTypeInfo.DisplayName(typeof(TEntity), entry.Name); } }
        public TValue Value { get { return entry.Get(details); } set { entry.Set(details, value); } }
        object IEntityProperty.Value { get { return Value; } }

        public sealed class Data
        {
            internal EntityVirtualReferenceProperty<TEntity, TDetails, TValue> item;
            internal TValue value;
            internal object key;
        }

        public sealed class Entry : DetailsSetEntry<TEntity, TDetails>, IEntityEntry
        {
            private readonly DetailsStub<TDetails, Data> stub;
            private readonly Action<TEntity, EntityValidationResultsBuilder> validate;
            private readonly Action<TEntity> onValueChanged;

            /// <summary>
            /// This stub accepts computeIsReadOnly but never stores or calls it, so no virtual
            /// reference here has a read-only state; in LightSwitch this callback runs the entity's
            /// generated IsReadOnly code to decide whether the property can be edited.
            /// </summary>
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Action<TEntity> onValueChanged)
                : base(name)
            {
                this.stub = stub;
                this.validate = validate;
                this.onValueChanged = onValueChanged;
            }

            internal override object GetItem(TDetails details)
            {
                Data data = DetailsData<TDetails, Data>.Get(stub, details);
                return data.item ?? (data.item = new EntityVirtualReferenceProperty<TEntity, TDetails, TValue>(details, this));
            }

            internal TValue Get(TDetails details)
            {
                Data data = DetailsData<TDetails, Data>.Get(stub, details);
                IEntityEntry keyColumn = VirtualReferences.KeyColumn(details, Name, typeof(TValue));
                if (keyColumn == null)
                {
                    return data.value;
                }
                object key = keyColumn.GetValue(details);
                if (key == null)
                {
                    return default(TValue);
                }
                if (data.value == null || !object.Equals(data.key, key))
                {
                    data.value = (TValue)VirtualReferences.Find(details, typeof(TValue), key);
                    data.key = key;
                }
                return data.value;
            }

            internal void Set(TDetails details, TValue value)
            {
                Data data = DetailsData<TDetails, Data>.Get(stub, details);
                if (object.ReferenceEquals(Get(details), value))
                {
                    return;
                }
                IEntityEntry keyColumn = VirtualReferences.KeyColumn(details, Name, typeof(TValue));
                object key = value == null ? null : VirtualReferences.KeyOf((IEntityObject)value);
                if (keyColumn != null)
                {
                    keyColumn.SetValue(details, key, true);
                }
                data.value = value;
                data.key = key;
                if (onValueChanged != null)
                {
                    onValueChanged(details.Entity);
                }
            }

            EntityEntryKind IEntityEntry.Kind { get { return EntityEntryKind.Virtual; } }
            bool IEntityEntry.IsChanged(IEntityDetailsInternal details) { return false; }
            Type IEntityEntry.ValueType { get { return typeof(TValue); } }
            object IEntityEntry.GetValue(IEntityDetailsInternal details) { return Get((TDetails)details); }
            void IEntityEntry.SetValue(IEntityDetailsInternal details, object value, bool raiseChanged) { Set((TDetails)details, (TValue)value); }
            void IEntityEntry.SetLoadedValue(IEntityDetailsInternal details, object value) { }

            void IEntityEntry.Validate(IEntityDetailsInternal details, List<string> errors)
            {
                EntityChange.RunValidate(validate, ((TDetails)details).Entity, Name, errors);
            }
        }
    }

    /// <summary>
    /// The other side of virtual references (aspnet_Profile.Customers): the entities of the same data workspace whose virtual
    /// reference to this entity holds its key.
    /// </summary>
    public class EntityVirtualCollectionProperty<TEntity, TDetails, TValue> : IEntityProperty
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
        where TValue : class, IEntityObject
    {
        private readonly TDetails details;
        private readonly Entry entry;

        internal EntityVirtualCollectionProperty(TDetails details, Entry entry)
        {
            this.details = details;
            this.entry = entry;
        }

        public string Name { get { return entry.Name; } }
        public string DisplayName { get { return EntityTypeInfo.DisplayName(typeof(TEntity), entry.Name); } }
        public EntityCollection<TValue> Value { get { return entry.GetCollection(details); } }
        object IEntityProperty.Value { get { return Value; } }

        public sealed class Data
        {
            internal EntityVirtualCollectionProperty<TEntity, TDetails, TValue> item;
            internal EntityCollection<TValue> collection;
        }

        public sealed class Entry : DetailsSetEntry<TEntity, TDetails>
        {
            private readonly DetailsStub<TDetails, Data> stub;

            public Entry(string name, DetailsStub<TDetails, Data> stub)
                : base(name)
            {
                this.stub = stub;
            }

            internal override object GetItem(TDetails details)
            {
                Data data = DetailsData<TDetails, Data>.Get(stub, details);
                return data.item ?? (data.item = new EntityVirtualCollectionProperty<TEntity, TDetails, TValue>(details, this));
            }

            internal EntityCollection<TValue> GetCollection(TDetails details)
            {
                Data data = DetailsData<TDetails, Data>.Get(stub, details);
                return data.collection ?? (data.collection = new EntityCollection<TValue>(details, () => VirtualReferences.Referencing(details, typeof(TValue)).Cast<TValue>().ToList()));
            }

            internal IDataServiceQueryable<TValue> GetQuery(TDetails details)
            {
                return new ComposedQuery<TValue>(() => GetCollection(details).ToList(), GetCollection(details));
            }
        }
    }

    public class DataServiceEntitySetProperty<TDataService, TDetails, TEntity>
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
        where TEntity : class, IEntityObject
    {
        private readonly EntitySet<TEntity> set;

        internal DataServiceEntitySetProperty(EntitySet<TEntity> set)
        {
            this.set = set;
        }

        public EntitySet<TEntity> Value { get { return set; } }

        public sealed class Data
        {
            internal EntitySet<TEntity> set;
            internal DataServiceEntitySetProperty<TDataService, TDetails, TEntity> item;
        }

        public sealed class Entry : DetailsSetEntry<TDataService, TDetails>, IEntitySetEntry
        {
            private readonly DetailsStub<TDetails, Data> stub;

            public Entry(string name, DetailsStub<TDetails, Data> stub)
                : base(name)
            {
                this.stub = stub;
            }

            internal override object GetItem(TDetails details)
            {
                Data data = DetailsData<TDetails, Data>.Get(stub, details);
                return data.item ?? (data.item = new DataServiceEntitySetProperty<TDataService, TDetails, TEntity>(GetSet(details)));
            }

            internal EntitySet<TEntity> GetSet(TDetails details)
            {
                Data data = DetailsData<TDetails, Data>.Get(stub, details);
                return data.set ?? (data.set = new EntitySet<TEntity>(details.Runtime, Name));
            }

            Type IEntitySetEntry.EntityType { get { return typeof(TEntity); } }
            object IEntitySetEntry.GetSet(object details) { return GetSet((TDetails)details); }
        }
    }

    public class DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService>
        where TDataWorkspace : DataWorkspace<TDataWorkspace, TDetails>
        where TDetails : DataWorkspaceDetails<TDataWorkspace, TDetails>, new()
        where TDataService : class, IDataService
    {
        private readonly TDataService service;

        internal DataWorkspaceDataServiceProperty(TDataService service)
        {
            this.service = service;
        }

        public TDataService Value { get { return service; } }

        public sealed class Data
        {
            internal TDataService service;
            internal DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService> item;
        }

        public sealed class Entry : DetailsSetEntry<TDataWorkspace, TDetails>, IDataWorkspaceEntry
        {
            private readonly DetailsStub<TDetails, Data> stub;

            public Entry(string name, DetailsStub<TDetails, Data> stub)
                : base(name)
            {
                this.stub = stub;
            }

            internal override object GetItem(TDetails details)
            {
                Data data = DetailsData<TDetails, Data>.Get(stub, details);
                return data.item ?? (data.item = new DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService>(GetService(details)));
            }

            internal TDataService GetService(TDetails details)
            {
                Data data = DetailsData<TDetails, Data>.Get(stub, details);
                if (data.service == null)
                {
                    data.service = DataServiceRuntime.Create<TDataService>(details.Workspace, details.Tier);
                }
                return data.service;
            }

            Type IDataWorkspaceEntry.DataServiceType { get { return typeof(TDataService); } }
            IDataService IDataWorkspaceEntry.GetService(object details) { return GetService((TDetails)details); }
            IDataService IDataWorkspaceEntry.CreatedService(object details) { return DetailsData<TDetails, Data>.Get(stub, (TDetails)details).service; }
        }
    }

    /// <summary>A modelled query of a data service: its invocation runs the query through the data service.</summary>
    public class CreateQueryMethod<TDataService, TDetails, TEntity>
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
        where TEntity : class, IEntityObject
    {
        private readonly TDetails details;
        private readonly Entry entry;

        internal CreateQueryMethod(TDetails details, Entry entry)
        {
            this.details = details;
            this.entry = entry;
        }

        public MethodInvocation<TDataService, TDetails, IDataServiceQueryable<TEntity>> CreateInvocation(params object[] args)
        {
            DataServiceRuntime runtime = details.Runtime;
            string name = entry.Name;
            object[] arguments = args ?? new object[0];
            return new MethodInvocation<TDataService, TDetails, IDataServiceQueryable<TEntity>>(() => runtime.Query<TEntity>(name, arguments));
        }

        public sealed class Data
        {
            internal CreateQueryMethod<TDataService, TDetails, TEntity> item;
        }

        public sealed class Entry : DetailsSetEntry<TDataService, TDetails>, IQueryMethodEntry
        {
            private readonly DetailsStub<TDetails, Data> stub;

            public Entry(string name, DetailsStub<TDetails, Data> stub)
                : base(name)
            {
                this.stub = stub;
            }

            internal override object GetItem(TDetails details)
            {
                Data data = DetailsData<TDetails, Data>.Get(stub, details);
                return data.item ?? (data.item = new CreateQueryMethod<TDataService, TDetails, TEntity>(details, this));
            }

            Type IQueryMethodEntry.EntityType { get { return typeof(TEntity); } }
        }
    }

    /// <summary>A lookup by key (X_Single, X_SingleOrDefault) of a data service.</summary>
    public class CreateScalarQueryMethod<TDataService, TDetails, TEntity>
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
        where TEntity : class, IEntityObject
    {
        private readonly TDetails details;
        private readonly Entry entry;

        internal CreateScalarQueryMethod(TDetails details, Entry entry)
        {
            this.details = details;
            this.entry = entry;
        }

        public MethodInvocation<TDataService, TDetails, TEntity> CreateInvocation(params object[] args)
        {
            DataServiceRuntime runtime = details.Runtime;
            string name = entry.Name;
            object[] arguments = args ?? new object[0];
            return new MethodInvocation<TDataService, TDetails, TEntity>(() => runtime.Scalar<TEntity>(name, arguments));
        }

        public sealed class Data
        {
            internal CreateScalarQueryMethod<TDataService, TDetails, TEntity> item;
        }

        public sealed class Entry : DetailsSetEntry<TDataService, TDetails>
        {
            private readonly DetailsStub<TDetails, Data> stub;

            public Entry(string name, DetailsStub<TDetails, Data> stub)
                : base(name)
            {
                this.stub = stub;
            }

            internal override object GetItem(TDetails details)
            {
                Data data = DetailsData<TDetails, Data>.Get(stub, details);
                return data.item ?? (data.item = new CreateScalarQueryMethod<TDataService, TDetails, TEntity>(details, this));
            }
        }
    }

    public class EntitySetDetails<TEntity>
        where TEntity : class, IEntityObject
    {
        private readonly IDataService dataService;

        internal EntitySetDetails(IDataService dataService)
        {
            this.dataService = dataService;
        }

        public IDataService DataService { get { return dataService; } }
    }

    public sealed class EntityCommandSet<TEntity, TDetails>
        where TEntity : class
        where TDetails : class
    {
    }

    public sealed class EntityMethodSet<TEntity, TDetails>
        where TEntity : class
        where TDetails : class
    {
    }
}
