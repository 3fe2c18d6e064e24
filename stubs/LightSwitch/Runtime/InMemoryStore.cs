// Stand-in for SQL Server (not a LightSwitch API): the databases behind the server data services are kept in
// memory and, once UseFile names a file, in it too: every store, with its identity counters and row versions, is
// written there (BinaryFormatter) after each save that commits and read at the start, so what was saved is there at
// the next start. SQL Server, which LightSwitch's intrinsic and attached databases need, cannot be had here, and
// EF4 has no provider for this machine's databases. One store per EF4 object context type of 002 (ApplicationData,
// SalesDepData); its rows are the scalar values of 002's EF4 entity classes, which
// the server runtime uses detached. As the database would, the store gives identity keys and row versions,
// refuses a null where the EF class's EdmScalarPropertyAttribute says IsNullable=false, refuses a row changed
// since it was read (row version), and writes a save all or nothing.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Objects.DataClasses;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch.Runtime.Data
{
    [Serializable]
    internal sealed class InMemoryStore
    {
        private static readonly Dictionary<Type, InMemoryStore> stores = new Dictionary<Type, InMemoryStore>();
        private static string file;

        private readonly Dictionary<Type, Table> tables = new Dictionary<Type, Table>();
        private readonly Type[] entityTypes;
        private long rowVersion;

        private InMemoryStore(Type contextType)
        {
            entityTypes = contextType.Assembly.GetTypes()
                .Where(t => t.Namespace == contextType.Namespace && typeof(EntityObject).IsAssignableFrom(t) && !t.IsAbstract)
                .ToArray();
            foreach (Type t in entityTypes)
            {
                tables[t] = new Table();
            }
        }

        internal object Gate { get { return tables; } }

        public static InMemoryStore For(Type contextType)
        {
            lock (stores)
            {
                InMemoryStore store;
                if (!stores.TryGetValue(contextType, out store))
                {
                    stores[contextType] = store = new InMemoryStore(contextType);
                }
                return store;
            }
        }

        /// <summary>Empties every store (a fresh database).</summary>
        public static void Clear()
        {
            lock (stores)
            {
                stores.Clear();
            }
        }

        /// <summary>Keeps every store in the file from now on (none: in memory only): reads it, when it exists, in place of the stores.</summary>
        public static void UseFile(string path)
        {
            lock (stores)
            {
                file = path;
                stores.Clear();
                if (File.Exists(path))
                {
                    using (FileStream stream = File.OpenRead(path))
                    {
                        foreach (KeyValuePair<Type, InMemoryStore> store in (Dictionary<Type, InMemoryStore>)new BinaryFormatter().Deserialize(stream))
                        {
                            stores.Add(store.Key, store.Value);
                        }
                    }
                }
            }
        }

        /// <summary>Writes every store to the file, if there is one (after a save commits).</summary>
        public static void WriteFile()
        {
            lock (stores)
            {
                if (file != null)
                {
                    using (FileStream stream = File.Create(file))
                    {
                        new BinaryFormatter().Serialize(stream, stores);
                    }
                }
            }
        }

        public StoreSession OpenSession()
        {
            return new StoreSession(this);
        }

        [Serializable]
        private sealed class Table
        {
            public readonly Dictionary<string, Dictionary<string, object>> Rows = new Dictionary<string, Dictionary<string, object>>();
            public readonly List<string> Order = new List<string>();
            public long NextIdentity = 1;

            public Table Copy()
            {
                Table copy = new Table { NextIdentity = NextIdentity };
                foreach (KeyValuePair<string, Dictionary<string, object>> row in Rows)
                {
                    copy.Rows[row.Key] = new Dictionary<string, object>(row.Value);
                }
                copy.Order.AddRange(Order);
                return copy;
            }
        }

        /// <summary>Creates this store's entity objects from its rows, with their references.</summary>
        internal void Load(Dictionary<Type, List<object>> objects, Dictionary<string, object> identity)
        {
            lock (Gate)
            {
                List<KeyValuePair<object, Dictionary<string, object>>> loaded = new List<KeyValuePair<object, Dictionary<string, object>>>();
                foreach (KeyValuePair<Type, Table> table in tables)
                {
                    EntityMeta meta = EntityMeta.Of(table.Key);
                    List<object> list = new List<object>();
                    // Rows are loaded in the order they were first inserted, kept in Order; SQL
                    // Server promises no row order for a query without ORDER BY.
                    foreach (string key in table.Value.Order)
                    {
                        Dictionary<string, object> row = table.Value.Rows[key];
                        object entity = Activator.CreateInstance(table.Key);
                        foreach (ScalarMeta scalar in meta.Scalars)
                        {
                            object value;
                            if (row.TryGetValue(scalar.Property.Name, out value))
                            {
                                scalar.Property.SetValue(entity, Copy(value), null);
                            }
                        }
                        list.Add(entity);
                        identity[IdentityKey(table.Key, key)] = entity;
                        loaded.Add(new KeyValuePair<object, Dictionary<string, object>>(entity, row));
                    }
                    objects[table.Key] = list;
                }
                foreach (KeyValuePair<object, Dictionary<string, object>> item in loaded)
                {
                    foreach (ReferenceMeta reference in EntityMeta.Of(item.Key.GetType()).References)
                    {
                        object targetKey;
                        object target;
                        if (item.Value.TryGetValue(reference.StoreColumn, out targetKey) && targetKey != null
                            && identity.TryGetValue(IdentityKey(reference.Property.PropertyType, (string)targetKey), out target))
                        {
                            reference.Property.SetValue(item.Key, target, null);
                        }
                    }
                }
            }
        }

        internal static string IdentityKey(Type type, string key)
        {
            return type.FullName + "#" + key;
        }

        /// <summary>Writes inserted, updated and deleted entity objects; all or nothing.</summary>
        internal void Write(IList<object> inserted, IList<object> updated, IList<object> deleted)
        {
            lock (Gate)
            {
                List<string> errors = new List<string>();
                foreach (object entity in inserted)
                {
                    AssignIdentity(entity);
                }
                foreach (object entity in inserted.Concat(updated))
                {
                    SetForeignKeys(entity, errors);
                }
                foreach (object entity in updated.Concat(deleted))
                {
                    CheckRowVersion(entity, errors);
                }
                // One row version serves every row that this save inserts or updates; SQL Server
                // gives each inserted or updated row its own new rowversion value.
                byte[] version = NextRowVersion();
                foreach (object entity in inserted.Concat(updated))
                {
                    ScalarMeta rowVersionColumn = EntityMeta.Of(entity.GetType()).RowVersion;
                    if (rowVersionColumn != null)
                    {
                        rowVersionColumn.Property.SetValue(entity, version.Clone(), null);
                    }
                    CheckNotNull(entity, errors);
                }
                if (errors.Count > 0)
                {
                    throw new InvalidOperationException(string.Join(Environment.NewLine, errors.Distinct()));
                }
                foreach (object entity in deleted)
                {
                    Table table = tables[entity.GetType()];
                    string key = EntityMeta.Of(entity.GetType()).KeyString(entity);
                    table.Rows.Remove(key);
                    table.Order.Remove(key);
                }
                foreach (object entity in inserted.Concat(updated))
                {
                    Table table = tables[entity.GetType()];
                    string key = EntityMeta.Of(entity.GetType()).KeyString(entity);
                    if (!table.Rows.ContainsKey(key))
                    {
                        table.Order.Add(key);
                    }
                    table.Rows[key] = Row(entity);
                }
            }
        }

        /// <summary>A copy of every table, to put back when a save fails part way.</summary>
        internal object Snapshot()
        {
            lock (Gate)
            {
                return tables.ToDictionary(t => t.Key, t => t.Value.Copy());
            }
        }

        internal void Restore(object snapshot)
        {
            lock (Gate)
            {
                foreach (KeyValuePair<Type, Table> table in (Dictionary<Type, Table>)snapshot)
                {
                    tables[table.Key] = table.Value;
                }
            }
        }

        private void AssignIdentity(object entity)
        {
            EntityMeta meta = EntityMeta.Of(entity.GetType());
            Table table = tables[entity.GetType()];
            foreach (ScalarMeta key in meta.Keys)
            {
                object value = key.Property.GetValue(entity, null);
                if (key.Property.PropertyType == typeof(int) && (int)value == 0)
                {
                    // The counter steps past any key already in the table; a SQL Server identity
                    // column does not look at existing rows, so a value that clashes there fails
                    // on the primary key instead.
                    while (table.Rows.ContainsKey(((int)table.NextIdentity).ToString(CultureInfo.InvariantCulture)))
                    {
                        table.NextIdentity++;
                    }
                    key.Property.SetValue(entity, (int)table.NextIdentity++, null);
                }
                else if (key.Property.PropertyType == typeof(Guid) && (Guid)value == Guid.Empty)
                {
                    key.Property.SetValue(entity, Guid.NewGuid(), null);
                }
            }
        }

        /// <summary>A reference decides its foreign key column, as the database's relationship does.</summary>
        private static void SetForeignKeys(object entity, List<string> errors)
        {
            foreach (ReferenceMeta reference in EntityMeta.Of(entity.GetType()).References)
            {
                if (reference.ForeignKey == null)
                {
                    continue;
                }
                object target = reference.Property.GetValue(entity, null);
                object key = target == null ? null : EntityMeta.Of(target.GetType()).Keys[0].Property.GetValue(target, null);
                Type fkType = reference.ForeignKey.Property.PropertyType;
                if (key == null && fkType.IsValueType && Nullable.GetUnderlyingType(fkType) == null)
                {
                    errors.Add(Describe(entity, reference.Property.Name) + " cannot be empty (the column " + reference.ForeignKey.Property.Name + " does not allow nulls).");
                    continue;
                }
                object current = reference.ForeignKey.Property.GetValue(entity, null);
                if (!object.Equals(current, key))
                {
                    reference.ForeignKey.Property.SetValue(entity, key, null);
                }
            }
        }

        private void CheckRowVersion(object entity, List<string> errors)
        {
            EntityMeta meta = EntityMeta.Of(entity.GetType());
            Dictionary<string, object> row;
            if (meta.RowVersion == null || !tables[entity.GetType()].Rows.TryGetValue(meta.KeyString(entity), out row))
            {
                return;
            }
            byte[] stored = row[meta.RowVersion.Property.Name] as byte[];
            byte[] read = meta.RowVersion.Property.GetValue(entity, null) as byte[];
            if (stored != null && read != null && !stored.SequenceEqual(read))
            {
                errors.Add(Describe(entity, null) + " was changed by another user since it was read.");
            }
        }

        private static void CheckNotNull(object entity, List<string> errors)
        {
            foreach (ScalarMeta scalar in EntityMeta.Of(entity.GetType()).Scalars)
            {
                if (!scalar.IsNullable && scalar.Property.GetValue(entity, null) == null)
                {
                    errors.Add(Describe(entity, scalar.Property.Name) + " cannot be empty (the column does not allow nulls).");
                }
            }
        }

        private static string Describe(object entity, string property)
        {
            return entity.GetType().Name + (property == null ? "" : "." + property);
        }

        private byte[] NextRowVersion()
        {
            rowVersion++;
            byte[] bytes = BitConverter.GetBytes(rowVersion);
            Array.Reverse(bytes);
            return bytes;
        }

        private static Dictionary<string, object> Row(object entity)
        {
            EntityMeta meta = EntityMeta.Of(entity.GetType());
            Dictionary<string, object> row = new Dictionary<string, object>();
            foreach (ScalarMeta scalar in meta.Scalars)
            {
                row[scalar.Property.Name] = Copy(scalar.Property.GetValue(entity, null));
            }
            foreach (ReferenceMeta reference in meta.References)
            {
                object target = reference.Property.GetValue(entity, null);
                row[reference.StoreColumn] = target == null ? null : EntityMeta.Of(target.GetType()).KeyString(target);
            }
            return row;
        }

        /// <summary>A value as stored: byte arrays (row versions, images) are copied.</summary>
        internal static object Copy(object value)
        {
            byte[] bytes = value as byte[];
            return bytes != null ? bytes.Clone() : value;
        }
    }

    /// <summary>The entity objects of one data service instance: read from the store once, written back on save.</summary>
    internal sealed class StoreSession
    {
        private readonly InMemoryStore store;
        private Dictionary<Type, List<object>> objects;
        private Dictionary<string, object> identity;

        public StoreSession(InMemoryStore store)
        {
            this.store = store;
        }

        public InMemoryStore Store { get { return store; } }

        private void EnsureLoaded()
        {
            if (objects == null)
            {
                objects = new Dictionary<Type, List<object>>();
                identity = new Dictionary<string, object>();
                store.Load(objects, identity);
            }
        }

        /// <summary>The entity objects of one type (an entity set's rows).</summary>
        public IEnumerable Rows(Type implementationType)
        {
            EnsureLoaded();
            List<object> list;
            return objects.TryGetValue(implementationType, out list) ? list.ToArray() : new object[0];
        }

        public void Write(IList<object> inserted, IList<object> updated, IList<object> deleted)
        {
            EnsureLoaded();
            store.Write(inserted, updated, deleted);
            foreach (object entity in deleted)
            {
                objects[entity.GetType()].Remove(entity);
            }
            foreach (object entity in inserted)
            {
                List<object> list;
                if (!objects.TryGetValue(entity.GetType(), out list))
                {
                    objects[entity.GetType()] = list = new List<object>();
                }
                list.Add(entity);
            }
        }
    }

    internal sealed class ScalarMeta
    {
        public PropertyInfo Property;
        public bool IsNullable;
        public bool IsKey;
    }

    internal sealed class ReferenceMeta
    {
        public PropertyInfo Property;
        public ScalarMeta ForeignKey;
        public string StoreColumn;
    }

    /// <summary>What 002's EF4 attributes say about an entity class: columns, keys, references.</summary>
    internal sealed class EntityMeta
    {
        private static readonly Dictionary<Type, EntityMeta> cache = new Dictionary<Type, EntityMeta>();

        public ScalarMeta[] Scalars;
        public ScalarMeta[] Keys;
        public ScalarMeta RowVersion;
        public ReferenceMeta[] References;

        public static EntityMeta Of(Type type)
        {
            lock (cache)
            {
                EntityMeta meta;
                if (!cache.TryGetValue(type, out meta))
                {
                    cache[type] = meta = Build(type);
                }
                return meta;
            }
        }

        private static EntityMeta Build(Type type)
        {
            EntityMeta meta = new EntityMeta();
            List<ScalarMeta> scalars = new List<ScalarMeta>();
            List<ReferenceMeta> references = new List<ReferenceMeta>();
            foreach (PropertyInfo p in type.GetProperties(BindingFlags.Instance | BindingFlags.Public))
            {
                EdmScalarPropertyAttribute scalar = (EdmScalarPropertyAttribute)Attribute.GetCustomAttribute(p, typeof(EdmScalarPropertyAttribute));
                if (scalar != null)
                {
                    scalars.Add(new ScalarMeta { Property = p, IsNullable = scalar.IsNullable, IsKey = scalar.EntityKeyProperty });
                }
            }
            foreach (PropertyInfo p in type.GetProperties(BindingFlags.Instance | BindingFlags.Public))
            {
                EdmRelationshipNavigationPropertyAttribute navigation = (EdmRelationshipNavigationPropertyAttribute)Attribute.GetCustomAttribute(p, typeof(EdmRelationshipNavigationPropertyAttribute));
                if (navigation != null && typeof(EntityObject).IsAssignableFrom(p.PropertyType))
                {
                    references.Add(new ReferenceMeta
                    {
                        Property = p,
                        ForeignKey = scalars.FirstOrDefault(s => s.Property.Name == navigation.RelationshipName && !s.IsKey),
                        StoreColumn = "@" + navigation.RelationshipName + "." + navigation.TargetRoleName
                    });
                }
            }
            if (references.Any(r => r.ForeignKey == null))
            {
                FindForeignKeysByNotification(type, scalars, references);
            }
            meta.Scalars = scalars.ToArray();
            meta.Keys = scalars.Where(s => s.IsKey).ToArray();
            meta.RowVersion = scalars.FirstOrDefault(s => s.Property.Name == "RowVersion" && s.Property.PropertyType == typeof(byte[]));
            meta.References = references.ToArray();
            return meta;
        }

        /// <summary>
        /// A foreign key column not named as its relationship: 002's entity class tells, when the column is set, that its
        /// navigation changed (On&lt;FK&gt;Changed raises the navigation's name to the host); a probe object hears it.
        /// </summary>
        private static void FindForeignKeysByNotification(Type type, List<ScalarMeta> scalars, List<ReferenceMeta> references)
        {
            IEntityImplementation probe = Activator.CreateInstance(type) as IEntityImplementation;
            if (probe == null)
            {
                return;
            }
            RecordingHost host = new RecordingHost();
            probe.Initialize(host);
            foreach (ScalarMeta scalar in scalars)
            {
                Type t = Nullable.GetUnderlyingType(scalar.Property.PropertyType) ?? scalar.Property.PropertyType;
                if ((t != typeof(int) && t != typeof(Guid)) || !scalar.Property.CanWrite || references.Any(r => r.ForeignKey == scalar))
                {
                    continue;
                }
                host.Raised.Clear();
                scalar.Property.SetValue(probe, t == typeof(int) ? (object)1 : Guid.NewGuid(), null);
                ReferenceMeta reference = references.FirstOrDefault(r => r.ForeignKey == null && host.Raised.Contains(r.Property.Name));
                if (reference != null)
                {
                    reference.ForeignKey = scalar;
                }
            }
        }

        private sealed class RecordingHost : IEntityImplementationHost
        {
            public readonly HashSet<string> Raised = new HashSet<string>();

            public void RaisePropertyChanged(string propertyName)
            {
                Raised.Add(propertyName);
            }
        }

        public string KeyString(object entity)
        {
            return string.Join("|", Keys.Select(k => Convert.ToString(k.Property.GetValue(entity, null), CultureInfo.InvariantCulture)));
        }
    }

    /// <summary>The key of an entity type: the key columns of its implementation class (server: EF4; client: DataServiceKey).</summary>
    internal static class EntityKeys
    {
        public static string[] Names(Tier tier, Type entityType)
        {
            return NamesOfImplementation(TypeMappings.ImplementationType(tier, entityType));
        }

        public static string[] NamesOfImplementation(Type implementationType)
        {
            if (typeof(EntityObject).IsAssignableFrom(implementationType))
            {
                return EntityMeta.Of(implementationType).Keys.Select(k => k.Property.Name).ToArray();
            }
            System.Data.Services.Common.DataServiceKeyAttribute key = (System.Data.Services.Common.DataServiceKeyAttribute)Attribute.GetCustomAttribute(implementationType, typeof(System.Data.Services.Common.DataServiceKeyAttribute), true);
            return key == null ? new[] { "Id" } : key.KeyNames.ToArray();
        }

        /// <summary>The key values of an entity's implementation object, as text.</summary>
        public static string KeyString(IEntityImplementation implementation)
        {
            Type type = implementation.GetType();
            return string.Join("|", NamesOfImplementation(type).Select(n => Convert.ToString(type.GetProperty(n).GetValue(implementation, null), CultureInfo.InvariantCulture)));
        }

        public static bool Matches(IEntityDetailsInternal details, string[] keys, object[] values)
        {
            Type type = details.Implementation.GetType();
            for (int i = 0; i < keys.Length && i < values.Length; i++)
            {
                object value = type.GetProperty(keys[i]).GetValue(details.Implementation, null);
                if (Convert.ToString(value, CultureInfo.InvariantCulture) != Convert.ToString(values[i], CultureInfo.InvariantCulture))
                {
                    return false;
                }
            }
            return true;
        }
    }
}
