// Stand-in for the LightSwitch 2012 client runtime: screens (ScreenObject, VisualCollection,
// ScreenValidationResultsBuilder), written from the generated and hand-written screens of 003/004.
// A screen runs headless: the host shell shows its properties, rows and commands as text.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using Microsoft.LightSwitch.Client;
using Microsoft.LightSwitch.Details.Client;
using Microsoft.LightSwitch.Details.Framework.Client;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Presentation;

namespace Microsoft.LightSwitch.Framework.Client
{
    public abstract class ScreenObject<TScreen, TDetails> : ObjectWithDetails<TScreen, TDetails>, IScreenObject, IActiveScreen
        where TScreen : ScreenObject<TScreen, TDetails>
        where TDetails : ScreenDetails<TScreen, TDetails>, new()
    {
        private readonly string screenName;
        private readonly Dictionary<string, IContentItemProxy> controls = new Dictionary<string, IContentItemProxy>();
        private bool closing;

        protected ScreenObject(string screenName)
        {
            this.screenName = screenName;
            this.DisplayName = this.Name;
        }

        /// <summary>The name without the "LightSwitchApplication:" module prefix.</summary>
        public string Name
        {
            get
            {
                int colon = screenName.LastIndexOf(':');
                return colon < 0 ? screenName : screenName.Substring(colon + 1);
            }
        }

        public string DisplayName { get; set; }

        IScreenDetails IScreenObject.Details
        {
            get { return ScreenDetails<TScreen, TDetails>.DetailsOf((TScreen)this); }
        }

        IScreenObject IActiveScreen.Screen
        {
            get { return this; }
        }

        string IActiveScreen.GetName()
        {
            return this.Name;
        }

        public IContentItemProxy FindControl(string controlName)
        {
            IContentItemProxy proxy;
            if (!controls.TryGetValue(controlName, out proxy))
            {
                proxy = new ContentItemProxy(controlName);
                controls.Add(controlName, proxy);
            }
            return proxy;
        }

        /// <summary>The control of a collection's row item (one proxy per control and row).</summary>
        public IContentItemProxy FindControlInCollection(string controlName, object collectionItem)
        {
            return FindControl(controlName + "#" + System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(collectionItem));
        }

        public void SetDisplayNameFromEntity(IEntityObject entityObject)
        {
            if (entityObject != null)
            {
                this.DisplayName = entityObject.ToString();
            }
        }

        public void OpenModalWindow(string modalWindowControlName)
        {
            ScreenDetails<TScreen, TDetails>.DetailsOf((TScreen)this).modalWindow = modalWindowControlName;
        }

        public void OpenModalWindow(string modalWindowControlName, object dataContext)
        {
            OpenModalWindow(modalWindowControlName);
        }

        public void CloseModalWindow(string modalWindowControlName)
        {
            TDetails details = ScreenDetails<TScreen, TDetails>.DetailsOf((TScreen)this);
            if (details.modalWindow == modalWindowControlName)
            {
                details.modalWindow = null;
            }
        }

        public void CloseModalWindow(string modalWindowControlName, object dataContext)
        {
            CloseModalWindow(modalWindowControlName);
        }

        /// <summary>Validates the screen, runs _Saving (true = handled), saves the screen's data services, runs _Saved.</summary>
        public void Save()
        {
            ScreenDetails<TScreen, TDetails>.DetailsOf((TScreen)this).SaveScreen();
        }

        /// <summary>Runs _Closing (true = cancel) and takes the screen off ActiveScreens; unsaved changes are dropped.</summary>
        public void Close(bool promptUserToSave)
        {
            if (closing)
            {
                return;
            }
            closing = true;
            try
            {
                TDetails details = ScreenDetails<TScreen, TDetails>.DetailsOf((TScreen)this);
                if (details.RunClosing())
                {
                    return;
                }
                ClientApplicationHolder.Current.RemoveScreen(this);
            }
            finally
            {
                closing = false;
            }
        }

        public override string ToString()
        {
            return this.Name + " (" + this.DisplayName + ")";
        }
    }

    /// <summary>The rows of a screen collection, loaded from its query with the screen's values as arguments.</summary>
    public class VisualCollection<T> : IEnumerable<T>, IVisualCollection where T : class, IEntityObject
    {
        private readonly IScreenCollectionOwner owner;
        private readonly List<T> rows = new List<T>();
        private bool loaded;
        private bool follows;
        private T selectedItem;

        internal VisualCollection(IScreenCollectionOwner owner)
        {
            this.owner = owner;
        }

        public T SelectedItem
        {
            get
            {
                EnsureLoaded();
                return selectedItem;
            }
            set
            {
                if (!object.ReferenceEquals(selectedItem, value))
                {
                    selectedItem = value;
                    owner.OnSelectionChanged();
                }
            }
        }

        public int Count
        {
            get
            {
                EnsureLoaded();
                return rows.Count;
            }
        }

        Type IVisualCollection.EntityType
        {
            get { return typeof(T); }
        }

        IEntityObject IVisualCollection.SelectedItem
        {
            get { return this.SelectedItem; }
            set { this.SelectedItem = (T)value; }
        }

        /// <summary>Runs the collection's query again and selects its first row.</summary>
        public void Load()
        {
            loaded = true;
            rows.Clear();
            bool succeeded = false;
            try
            {
                rows.AddRange(ReadQuery());
                succeeded = true;
            }
            finally
            {
                owner.OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
                this.SelectedItem = rows.FirstOrDefault();
                owner.OnLoaded(succeeded);
            }
        }

        /// <summary>Adds a new entity where the collection's query reads (a navigation collection of its owner, else
        /// the entity set of the screen's data workspace) and selects it.</summary>
        public T AddNew()
        {
            EnsureLoaded();
            T entity = (T)(Microsoft.LightSwitch.Runtime.Data.QueryOrigins.AddNew(owner.CreateQuery())
                ?? EntitySets.AddNew(owner.DataWorkspace, typeof(T)));
            rows.Add(entity);
            owner.OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, entity));
            this.SelectedItem = entity;
            return entity;
        }

        IEntityObject IVisualCollection.AddNew()
        {
            return this.AddNew();
        }

        /// <summary>Marks the selected entity deleted and takes it off the rows; the next row is selected.</summary>
        public void RemoveSelected()
        {
            T entity = this.SelectedItem;
            if (entity == null)
            {
                return;
            }
            EntitySets.Delete(entity);
            int index = rows.IndexOf(entity);
            rows.Remove(entity);
            owner.OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, entity, index));
            this.SelectedItem = rows.Count == 0 ? null : rows[Math.Min(index, rows.Count - 1)];
        }

        void IVisualCollection.DeleteSelected()
        {
            RemoveSelected();
        }

        public IEnumerator<T> GetEnumerator()
        {
            EnsureLoaded();
            return rows.ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>The query's arguments changed: the rows load again on next read.</summary>
        internal void Invalidate()
        {
            loaded = false;
        }

        private void EnsureLoaded()
        {
            if (!loaded)
            {
                Load();
            }
            else if (follows)
            {
                Follow();
            }
        }

        /// <summary>The rows the collection's query reads now (none without a query), not the deleted ones. A query that
        /// reads another row's navigation collection (or none while no row is selected) follows the screen: the row it
        /// reads from can change, and so can that row's collection.</summary>
        private IEnumerable<T> ReadQuery()
        {
            IDataServiceQueryable query = owner.CreateQuery();
            follows = query == null || !(Microsoft.LightSwitch.Runtime.Data.QueryOrigins.Of(query) is IDataServiceQueryable);
            return query == null ? Enumerable.Empty<T>() : query.Cast<T>().Where(e => e.Details.EntityState != EntityState.Deleted);
        }

        /// <summary>Takes the rows the query reads now, keeping the selected row while it is among them.</summary>
        private void Follow()
        {
            List<T> now = ReadQuery().ToList();
            if (now.SequenceEqual(rows))
            {
                return;
            }
            rows.Clear();
            rows.AddRange(now);
            owner.OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
            this.SelectedItem = rows.Contains(selectedItem) ? selectedItem : rows.FirstOrDefault();
        }
    }

    /// <summary>What a VisualCollection needs from the screen property that owns it.</summary>
    internal interface IScreenCollectionOwner
    {
        IDataWorkspace DataWorkspace { get; }

        IDataServiceQueryable CreateQuery();

        void OnSelectionChanged();

        void OnCollectionChanged(NotifyCollectionChangedEventArgs e);

        void OnLoaded(bool succeeded);
    }

    /// <summary>Screen validation results (the screens' _Validate methods receive it and add nothing).</summary>
    public class ScreenValidationResultsBuilder
    {
        private readonly List<string> errors = new List<string>();

        internal IList<string> Errors
        {
            get { return errors; }
        }
    }

    /// <summary>Entity sets of a data workspace, found through its data services' EntitySet properties.</summary>
    internal static class EntitySets
    {
        internal static object AddNew(IDataWorkspace workspace, Type entityType)
        {
            object set = Find(workspace, entityType);
            return Invoke(set.GetType().GetMethod("AddNew", Type.EmptyTypes), set);
        }

        internal static object Find(IDataWorkspace workspace, Type entityType)
        {
            if (workspace == null)
            {
                throw new InvalidOperationException("The screen has no data workspace.");
            }
            Type setType = typeof(EntitySet<>).MakeGenericType(entityType);
            foreach (PropertyInfo serviceProperty in workspace.GetType().GetProperties())
            {
                if (!typeof(IDataService).IsAssignableFrom(serviceProperty.PropertyType))
                {
                    continue;
                }
                PropertyInfo setProperty = serviceProperty.PropertyType.GetProperties().FirstOrDefault(p => p.PropertyType == setType);
                if (setProperty != null)
                {
                    object service = serviceProperty.GetValue(workspace, null);
                    return setProperty.GetValue(service, null);
                }
            }
            throw new InvalidOperationException("No entity set of " + entityType.Name + " in the data workspace.");
        }

        /// <summary>The entity of the given type whose Id is the key, or null.</summary>
        internal static object FindByKey(IDataWorkspace workspace, Type entityType, object key)
        {
            if (key == null)
            {
                return null;
            }
            MethodInfo method = typeof(EntitySets).GetMethod("FindByKeyCore", BindingFlags.NonPublic | BindingFlags.Static).MakeGenericMethod(entityType);
            return Invoke(method, null, workspace, key);
        }

        private static T FindByKeyCore<T>(IDataWorkspace workspace, object key) where T : class
        {
            IDataServiceQueryable<T> set = (IDataServiceQueryable<T>)Find(workspace, typeof(T));
            ParameterExpression e = Expression.Parameter(typeof(T), "e");
            PropertyInfo id = typeof(T).GetProperty("Id");
            if (id == null)
            {
                throw new InvalidOperationException(typeof(T).Name + " has no Id key.");
            }
            object typedKey = Convert.ChangeType(key, Nullable.GetUnderlyingType(id.PropertyType) ?? id.PropertyType, System.Globalization.CultureInfo.InvariantCulture);
            Expression<Func<T, bool>> predicate = Expression.Lambda<Func<T, bool>>(
                Expression.Equal(Expression.Property(e, id), Expression.Constant(typedKey, id.PropertyType)), e);
            return DataServiceQueryable.FirstOrDefault(DataServiceQueryable.Where(set, predicate));
        }

        /// <summary>Marks an entity deleted through its EntityObject.Delete().</summary>
        internal static void Delete(IEntityObject entity)
        {
            Invoke(entity.GetType().GetMethod("Delete", Type.EmptyTypes), entity);
        }

        private static object Invoke(MethodInfo method, object target, params object[] args)
        {
            try
            {
                return method.Invoke(target, args);
            }
            catch (TargetInvocationException ex)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
                throw;
            }
        }
    }
}
