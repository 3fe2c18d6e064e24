// Stand-in for the LightSwitch 2012 client runtime: screen reference and collection properties, screen commands
// and methods, and the method invocation they run through. Written from the generated screens of 003/004.
using System;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using Microsoft.LightSwitch.Details.Client;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework.Client;

namespace Microsoft.LightSwitch.Details.Framework.Client
{
    /// <summary>A screen entity loaded by its query, or (no query) by key from the screen property "&lt;Name&gt;Id".</summary>
    public class ScreenReferenceProperty<TScreen, TDetails, TValue> : ScreenItem
        where TScreen : ScreenObject<TScreen, TDetails>
        where TDetails : ScreenDetails<TScreen, TDetails>, new()
        where TValue : class
    {
        private readonly TDetails details;
        private readonly Entry entry;
        private bool loaded;
        private TValue value;

        internal ScreenReferenceProperty(TDetails details, Entry entry)
        {
            this.details = details;
            this.entry = entry;
        }

        public override string Name
        {
            get { return entry.Name; }
        }

        public override Type PropertyType
        {
            get { return typeof(TValue); }
        }

        public TValue Value
        {
            get
            {
                if (!loaded)
                {
                    Load();
                }
                return value;
            }
        }

        internal override object UntypedValue
        {
            get { return this.Value; }
            set { throw new InvalidOperationException(Name + " is loaded by the screen and cannot be set."); }
        }

        internal void Load()
        {
            using (details.Scope())
            {
                LoadInScope();
            }
        }

        private void LoadInScope()
        {
            loaded = true;
            bool succeeded = false;
            TValue result;
            try
            {
                IDataServiceQueryable query = entry.CreateQuery(details, details.QueryArguments(Name));
                if (query != null)
                {
                    result = query.Cast<TValue>().FirstOrDefault();
                }
                else
                {
                    ScreenItem key = (ScreenItem)((IScreenDetails)details).GetProperties().FirstOrDefault(p => p.Name == Name + "Id");
                    result = key == null ? null : (TValue)EntitySets.FindByKey(details.DataWorkspace, typeof(TValue), key.UntypedValue);
                }
                succeeded = true;
            }
            catch
            {
                entry.OnLoaded(details.Screen, false);
                throw;
            }
            bool changed = !object.ReferenceEquals(value, result);
            value = result;
            if (changed)
            {
                entry.OnValueChanged(details.Screen);
                details.ScreenValueChanged();
            }
            entry.OnLoaded(details.Screen, succeeded);
        }

        internal override void LoadOnOpen()
        {
            Load();
        }

        internal override void Validate(ScreenValidationResultsBuilder results)
        {
            entry.Validate(details.Screen, results);
        }

        public sealed class Data
        {
            internal ScreenReferenceProperty<TScreen, TDetails, TValue> item;
        }

        public sealed class Entry : DetailsSetEntry<TScreen, TDetails>
        {
            private readonly DetailsStub<TDetails, Data> stub;
            internal readonly Action<TScreen, ScreenValidationResultsBuilder> Validate;
            internal readonly Func<TDetails, object[], IDataServiceQueryable> CreateQuery;
            internal readonly Action<TScreen> OnValueChanged;
            internal readonly Action<TScreen, bool> OnLoaded;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Action<TScreen, ScreenValidationResultsBuilder> validate, Func<TDetails, object[], IDataServiceQueryable> createQuery, Action<TScreen> onValueChanged, Action<TScreen, bool> onLoaded)
                : base(name)
            {
                this.stub = stub;
                Validate = validate;
                CreateQuery = createQuery;
                OnValueChanged = onValueChanged;
                OnLoaded = onLoaded;
            }

            internal ScreenReferenceProperty<TScreen, TDetails, TValue> Item(TDetails details)
            {
                ScreenReferenceProperty<TScreen, TDetails, TValue> item = null;
                stub((TDetails d, ref Data data, object state) =>
                {
                    if (data == null)
                    {
                        data = new Data();
                    }
                    if (data.item == null)
                    {
                        data.item = new ScreenReferenceProperty<TScreen, TDetails, TValue>(d, this);
                    }
                    item = data.item;
                }, details, null);
                return item;
            }

            internal override object GetItem(TDetails details)
            {
                return Item(details);
            }
        }
    }

    /// <summary>A screen collection: its VisualCollection loads the entry's query with the bound arguments.</summary>
    public class ScreenCollectionProperty<TScreen, TDetails, TEntity> : ScreenItem, IScreenCollectionOwner
        where TScreen : ScreenObject<TScreen, TDetails>
        where TDetails : ScreenDetails<TScreen, TDetails>, new()
        where TEntity : class, IEntityObject
    {
        private readonly TDetails details;
        private readonly Entry entry;
        private readonly VisualCollection<TEntity> collection;
        private object[] loadedArguments;

        internal ScreenCollectionProperty(TDetails details, Entry entry)
        {
            this.details = details;
            this.entry = entry;
            this.collection = new VisualCollection<TEntity>(this);
        }

        public override string Name
        {
            get { return entry.Name; }
        }

        public override Type PropertyType
        {
            get { return typeof(VisualCollection<TEntity>); }
        }

        public VisualCollection<TEntity> Value
        {
            get { return collection; }
        }

        internal override object UntypedValue
        {
            get { return collection; }
            set { throw new InvalidOperationException(Name + " is a collection; select or add its rows."); }
        }

        internal override bool IsCollection
        {
            get { return true; }
        }

        IDataWorkspace IScreenCollectionOwner.DataWorkspace
        {
            get { return details.DataWorkspace; }
        }

        IDataServiceQueryable IScreenCollectionOwner.CreateQuery()
        {
            loadedArguments = details.QueryArguments(Name);
            return entry.CreateQuery(details, loadedArguments);
        }

        void IScreenCollectionOwner.OnSelectionChanged()
        {
            entry.SelectionChanged(details.Screen);
            details.ScreenValueChanged();
        }

        void IScreenCollectionOwner.OnCollectionChanged(NotifyCollectionChangedEventArgs e)
        {
            entry.OnCollectionChanged(details.Screen, e);
        }

        void IScreenCollectionOwner.OnLoaded(bool succeeded)
        {
            entry.OnLoaded(details.Screen, succeeded);
        }

        internal override void ScreenValueChanged()
        {
            if (loadedArguments != null && loadedArguments.Length > 0 && !loadedArguments.SequenceEqual(details.QueryArguments(Name)))
            {
                loadedArguments = null;
                collection.Invalidate();
            }
        }

        internal override void Validate(ScreenValidationResultsBuilder results)
        {
            entry.Validate(details.Screen, results);
        }

        public sealed class Data
        {
            internal ScreenCollectionProperty<TScreen, TDetails, TEntity> item;
        }

        public sealed class Entry : DetailsSetEntry<TScreen, TDetails>
        {
            private readonly DetailsStub<TDetails, Data> stub;
            internal readonly Action<TScreen, ScreenValidationResultsBuilder> Validate;
            internal readonly Func<TDetails, object[], IDataServiceQueryable> CreateQuery;
            internal readonly Action<TScreen> SelectionChanged;
            internal readonly Action<TScreen, NotifyCollectionChangedEventArgs> OnCollectionChanged;
            internal readonly Action<TScreen, bool> OnLoaded;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Action<TScreen, ScreenValidationResultsBuilder> validate, Func<TDetails, object[], IDataServiceQueryable> createQuery, Action<TScreen> selectionChanged, Action<TScreen, NotifyCollectionChangedEventArgs> onCollectionChanged, Action<TScreen, bool> onLoaded)
                : base(name)
            {
                this.stub = stub;
                Validate = validate;
                CreateQuery = createQuery;
                SelectionChanged = selectionChanged;
                OnCollectionChanged = onCollectionChanged;
                OnLoaded = onLoaded;
            }

            internal ScreenCollectionProperty<TScreen, TDetails, TEntity> Item(TDetails details)
            {
                ScreenCollectionProperty<TScreen, TDetails, TEntity> item = null;
                stub((TDetails d, ref Data data, object state) =>
                {
                    if (data == null)
                    {
                        data = new Data();
                    }
                    if (data.item == null)
                    {
                        data.item = new ScreenCollectionProperty<TScreen, TDetails, TEntity>(d, this);
                    }
                    item = data.item;
                }, details, null);
                return item;
            }

            internal override object GetItem(TDetails details)
            {
                return Item(details);
            }
        }
    }

    /// <summary>A screen command (a button): it runs the invocation its entry creates.</summary>
    public class ScreenCommand<TScreen, TDetails> : IScreenCommandView
        where TScreen : ScreenObject<TScreen, TDetails>
        where TDetails : ScreenDetails<TScreen, TDetails>, new()
    {
        private readonly TDetails details;
        private readonly Entry entry;

        internal ScreenCommand(TDetails details, Entry entry)
        {
            this.details = details;
            this.entry = entry;
        }

        public string Name
        {
            get { return entry.Name; }
        }

        /// <summary>Whether the command may run now (its _CanExecute).</summary>
        public bool CanExecute
        {
            get
            {
                MethodInvocation<TScreen, TDetails> invocation = entry.CreateExecutableObject(details) as MethodInvocation<TScreen, TDetails>;
                return invocation == null || invocation.CanExecute() == null;
            }
        }

        public void Execute()
        {
            entry.CreateExecutableObject(details).Execute();
        }

        public sealed class Data
        {
            internal ScreenCommand<TScreen, TDetails> item;
        }

        public sealed class Entry : DetailsSetEntry<TScreen, TDetails>
        {
            private readonly DetailsStub<TDetails, Data> stub;
            internal readonly Func<TDetails, IExecutable> CreateExecutableObject;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, IExecutable> createExecutableObject)
                : base(name)
            {
                this.stub = stub;
                CreateExecutableObject = createExecutableObject;
            }

            internal override object GetItem(TDetails details)
            {
                ScreenCommand<TScreen, TDetails> item = null;
                stub((TDetails d, ref Data data, object state) =>
                {
                    if (data == null)
                    {
                        data = new Data();
                    }
                    if (data.item == null)
                    {
                        data.item = new ScreenCommand<TScreen, TDetails>(d, this);
                    }
                    item = data.item;
                }, details, null);
                return item;
            }
        }
    }

    /// <summary>A screen method: _CanInvoke (its _CanExecute) and _InvokeMethod (its _Execute).</summary>
    public class ScreenMethod<TScreen, TDetails>
        where TScreen : ScreenObject<TScreen, TDetails>
        where TDetails : ScreenDetails<TScreen, TDetails>, new()
    {
        private readonly TDetails details;
        private readonly Entry entry;

        internal ScreenMethod(TDetails details, Entry entry)
        {
            this.details = details;
            this.entry = entry;
        }

        public MethodInvocation<TScreen, TDetails> CreateInvocation(params object[] args)
        {
            return new MethodInvocation<TScreen, TDetails>(details, args, entry.CanInvoke, (d, arguments) =>
            {
                using (details.Scope())
                {
                    entry.InvokeMethod(d, arguments);
                }
            });
        }

        public sealed class Data
        {
            internal ScreenMethod<TScreen, TDetails> item;
        }

        public sealed class Entry : DetailsSetEntry<TScreen, TDetails>
        {
            private readonly DetailsStub<TDetails, Data> stub;
            internal readonly Func<TDetails, ReadOnlyCollection<object>, Exception, Exception> CanInvoke;
            internal readonly Action<TDetails, ReadOnlyCollection<object>> InvokeMethod;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, ReadOnlyCollection<object>, Exception, Exception> canInvoke, Action<TDetails, ReadOnlyCollection<object>> invokeMethod)
                : base(name)
            {
                this.stub = stub;
                CanInvoke = canInvoke;
                InvokeMethod = invokeMethod;
            }

            internal override object GetItem(TDetails details)
            {
                ScreenMethod<TScreen, TDetails> item = null;
                stub((TDetails d, ref Data data, object state) =>
                {
                    if (data == null)
                    {
                        data = new Data();
                    }
                    if (data.item == null)
                    {
                        data.item = new ScreenMethod<TScreen, TDetails>(d, this);
                    }
                    item = data.item;
                }, details, null);
                return item;
            }
        }
    }
}

