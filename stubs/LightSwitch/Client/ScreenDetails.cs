// Stand-in for the LightSwitch 2012 client runtime: screen details (ScreenDetails, the property, command and
// method sets and descriptors), written from the generated screens of 003/004. Each property, command and
// method object lives in its generated Data field, reached through the entry's stub.
// Query parameters are bound as the absent screen models bind them: the client assembly's ScreenBindings.txt gives
// each parameter a path read from the screen (a screen property, then properties of its value, e.g. a collection's
// SelectedItem), or null. A reference property whose query is null is loaded by key from the screen property "<Name>Id".
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.LightSwitch.Client;
using Microsoft.LightSwitch.Details.Client;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework.Client;

namespace Microsoft.LightSwitch.Details.Framework.Client
{
    /// <summary>Base of the screen property objects, as the screen details drive them.</summary>
    public abstract class ScreenItem : IScreenPropertyView
    {
        internal ScreenItem()
        {
        }

        public abstract string Name { get; }

        public abstract Type PropertyType { get; }

        internal abstract object UntypedValue { get; set; }

        internal virtual bool IsCollection
        {
            get { return false; }
        }

        object IScreenPropertyView.Value
        {
            get { return UntypedValue; }
            set { UntypedValue = value; }
        }

        bool IScreenPropertyView.IsCollection
        {
            get { return IsCollection; }
        }

        internal abstract void Validate(Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder results);

        /// <summary>Loads a reference property on opening; collections load on first read.</summary>
        internal virtual void LoadOnOpen()
        {
        }

        /// <summary>A screen value changed: a collection whose query arguments changed loads again on next read.</summary>
        internal virtual void ScreenValueChanged()
        {
        }
    }

    public abstract class ScreenDetails<TScreen, TDetails> : IScreenDetails, IScreenLifecycle
        where TScreen : ScreenObject<TScreen, TDetails>
        where TDetails : ScreenDetails<TScreen, TDetails>, new()
    {
        internal static Entry entry;
        private static List<DetailsSetEntry<TScreen, TDetails>> entries;
        private static Dictionary<string, string> bindings;
        private TScreen screen;
        private IDataWorkspace dataWorkspace;
        private List<IDataService> saveChangesTo = new List<IDataService>();
        internal string modalWindow;

        public TScreen Screen
        {
            get { return screen; }
        }

        public IDataWorkspace DataWorkspace
        {
            get { return dataWorkspace; }
        }

        string IScreenDetails.ModalWindow
        {
            get { return modalWindow; }
        }

        public static void Initialize(TScreen screen)
        {
            DetailsOf(screen);
        }

        public static TValue GetValue<TValue>(TScreen screen, ScreenLocalProperty<TScreen, TDetails, TValue>.Entry entry)
        {
            return entry.Item(DetailsOf(screen)).Value;
        }

        public static void SetValue<TValue>(TScreen screen, ScreenLocalProperty<TScreen, TDetails, TValue>.Entry entry, TValue value)
        {
            entry.Item(DetailsOf(screen)).Value = value;
        }

        public static TValue GetValue<TValue>(TScreen screen, ScreenReferenceProperty<TScreen, TDetails, TValue>.Entry entry)
            where TValue : class
        {
            return entry.Item(DetailsOf(screen)).Value;
        }

        public static VisualCollection<TEntity> GetValue<TEntity>(TScreen screen, ScreenCollectionProperty<TScreen, TDetails, TEntity>.Entry entry)
            where TEntity : class, IEntityObject
        {
            return entry.Item(DetailsOf(screen)).Value;
        }

        internal static TDetails DetailsOf(TScreen screen)
        {
            TDetails details = screen.Details;
            if (details == null)
            {
                RuntimeHelpers.RunClassConstructor(typeof(TDetails).TypeHandle);
                details = new TDetails();
                details.screen = screen;
                screen.SetDetails(details);
            }
            return details;
        }

        /// <summary>Every property, command and method entry the screen's generated code declares.</summary>
        internal static IEnumerable<DetailsSetEntry<TScreen, TDetails>> Entries
        {
            get
            {
                if (entries == null)
                {
                    List<DetailsSetEntry<TScreen, TDetails>> found = new List<DetailsSetEntry<TScreen, TDetails>>();
                    Collect(typeof(TDetails), found);
                    entries = found;
                }
                return entries;
            }
        }

        private static void Collect(Type type, List<DetailsSetEntry<TScreen, TDetails>> found)
        {
            RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            foreach (FieldInfo field in type.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
            {
                DetailsSetEntry<TScreen, TDetails> e = field.GetValue(null) as DetailsSetEntry<TScreen, TDetails>;
                if (e != null && !found.Contains(e))
                {
                    found.Add(e);
                }
            }
            foreach (Type nested in type.GetNestedTypes(BindingFlags.Public | BindingFlags.NonPublic))
            {
                if (!nested.IsGenericTypeDefinition)
                {
                    Collect(nested, found);
                }
            }
        }

        private IEnumerable<ScreenItem> PropertyItems
        {
            get { return Entries.Select(e => e.GetItem((TDetails)this)).OfType<ScreenItem>(); }
        }

        IEnumerable<IScreenPropertyView> IScreenDetails.GetProperties()
        {
            return PropertyItems.ToList();
        }

        IEnumerable<IScreenCommandView> IScreenDetails.GetCommands()
        {
            return Entries.Select(e => e.GetItem((TDetails)this)).OfType<IScreenCommandView>().ToList();
        }

        object IScreenDetails.FindEntity(Type entityType, object key)
        {
            using (Scope())
            {
                return EntitySets.FindByKey(dataWorkspace, entityType, key);
            }
        }

        /// <summary>The bindings of ScreenBindings.txt: "&lt;Screen&gt;.&lt;Name&gt;.&lt;Parameter&gt;" to its path.</summary>
        private static Dictionary<string, string> Bindings
        {
            get
            {
                if (bindings == null)
                {
                    Dictionary<string, string> read = new Dictionary<string, string>();
                    // Parameter bindings come from a ScreenBindings.txt resource in the screen's
                    // assembly, read once per screen type: lines that begin with # or have no =
                    // after their first character are skipped, and a repeated key keeps its last
                    // value. LightSwitch itself takes these bindings from the screen's model. If
                    // the resource is absent, GetManifestResourceStream returns null and the
                    // StreamReader constructor throws ArgumentNullException.
                    using (StreamReader reader = new StreamReader(typeof(TScreen).Assembly.GetManifestResourceStream("ScreenBindings.txt")))
                    {
                        string line;
                        while ((line = reader.ReadLine()) != null)
                        {
                            int equals = line.IndexOf('=');
                            if (!line.StartsWith("#", StringComparison.Ordinal) && equals > 0)
                            {
                                read[line.Substring(0, equals).Trim()] = line.Substring(equals + 1).Trim();
                            }
                        }
                    }
                    bindings = read;
                }
                return bindings;
            }
        }

        /// <summary>The value the parameter's path reads from the screen (null for none). An entity on the path is watched:
        /// a change of it lets the screen's collections check their arguments again.</summary>
        private object ArgumentFor(string propertyName, ParameterInfo parameter)
        {
            string path;
            Bindings.TryGetValue(typeof(TScreen).Name + "." + propertyName + "." + parameter.Name, out path);
            object value = null;
            if (path != null && path != "null")
            {
                string[] names = path.Split('.');
                value = PropertyItems.First(i => i.Name == names[0]).UntypedValue;
                for (int n = 1; n < names.Length && value != null; n++)
                {
                    INotifyPropertyChanged entity = value as INotifyPropertyChanged;
                    if (entity != null)
                    {
                        entity.PropertyChanged -= EntityChanged;
                        entity.PropertyChanged += EntityChanged;
                    }
                    value = value.GetType().GetProperty(names[n]).GetValue(value, null);
                }
            }
            Type target = Nullable.GetUnderlyingType(parameter.ParameterType) ?? parameter.ParameterType;
            return value != null && target.IsInstanceOfType(value) ? value : null;
        }

        private void EntityChanged(object sender, PropertyChangedEventArgs e)
        {
            using (Scope())
            {
                ScreenValueChanged();
            }
        }

        /// <summary>The arguments of the query helper "&lt;name&gt;Query" of the screen's details, as ScreenBindings.txt binds them.</summary>
        internal object[] QueryArguments(string propertyName)
        {
            MethodInfo helper = typeof(TDetails).GetMethod(propertyName + "Query", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (helper == null)
            {
                return new object[0];
            }
            return helper.GetParameters().Select(p => ArgumentFor(propertyName, p)).ToArray();
        }

        internal void ScreenValueChanged()
        {
            foreach (ScreenItem item in PropertyItems.Where(i => i.IsCollection))
            {
                item.ScreenValueChanged();
            }
        }

        /// <summary>Screen code runs in the screen's data workspace: a new E() there joins it.</summary>
        internal IDisposable Scope()
        {
            return dataWorkspace == null ? null : Microsoft.LightSwitch.Runtime.Data.DataWorkspaceScope.Enter(dataWorkspace);
        }

        /// <summary>Opens the screen on a new data workspace: _InitializeDataWorkspace, reference loads, _Created.</summary>
        void IScreenLifecycle.Open(IDataWorkspace workspace)
        {
            Open(workspace);
        }

        void IScreenLifecycle.Activate()
        {
            Activate();
        }

        /// <summary>
        /// Open runs _InitializeDataWorkspace, then each reference property's load, then _Created,
        /// all on the calling thread and before it returns, so a failing load throws out of Open
        /// and _Created does not run. LightSwitch runs screen code on the screen's own logic
        /// dispatcher instead.
        /// </summary>
        internal void Open(IDataWorkspace workspace)
        {
            dataWorkspace = workspace;
            using (Scope())
            {
                OpenInScope();
            }
        }

        private void OpenInScope()
        {
            if (entry != null)
            {
                entry.InitializeDataWorkspace(screen, saveChangesTo);
            }
            foreach (ScreenItem item in PropertyItems)
            {
                item.LoadOnOpen();
            }
            if (entry != null)
            {
                entry.Created(screen);
            }
        }

        internal void Activate()
        {
            if (entry != null)
            {
                using (Scope())
                {
                    entry.Activated(screen);
                }
            }
        }

        /// <summary>_Closing: true cancels the close.</summary>
        internal bool RunClosing()
        {
            using (Scope())
            {
                return entry != null && entry.Closing(screen);
            }
        }

        internal void SaveScreen()
        {
            using (Scope())
            {
                SaveInScope();
            }
        }

        private void SaveInScope()
        {
            Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder results = new Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder();
            foreach (ScreenItem item in PropertyItems)
            {
                item.Validate(results);
            }
            if (results.Errors.Count > 0)
            {
                throw new InvalidOperationException(string.Join(Environment.NewLine, results.Errors));
            }
            if (entry != null && entry.Saving(screen))
            {
                return;
            }
            try
            {
                ClientRuntime.SaveChanges(dataWorkspace, saveChangesTo);
            }
            catch (Exception ex)
            {
                if (entry != null && entry.SaveError(screen, ex))
                {
                    return;
                }
                throw;
            }
            if (entry != null)
            {
                entry.Saved(screen);
            }
        }

        public sealed class Entry
        {
            internal readonly Action<TScreen, List<IDataService>> InitializeDataWorkspace;
            internal readonly Func<TScreen, bool> Saving;
            internal readonly Action<TScreen> Saved;
            internal readonly Func<TScreen, bool> Closing;
            internal readonly Action<TScreen> Created;
            internal readonly Action<TScreen> Activated;
            internal readonly Func<TScreen, Exception, bool> SaveError;

            public Entry(Action<TScreen, List<IDataService>> initializeDataWorkspace, Func<TScreen, bool> saving, Action<TScreen> saved, Func<TScreen, bool> closing, Action<TScreen> created, Action<TScreen> activated, Func<TScreen, Exception, bool> saveError)
            {
                InitializeDataWorkspace = initializeDataWorkspace;
                Saving = saving;
                Saved = saved;
                Closing = closing;
                Created = created;
                Activated = activated;
                SaveError = saveError;
                ScreenDetails<TScreen, TDetails>.entry = this;
            }
        }
    }

    public abstract class ScreenDetails<TScreen, TDetails, TPropertySet, TCommandSet, TMethodSet> : ScreenDetails<TScreen, TDetails>
        where TScreen : ScreenObject<TScreen, TDetails>
        where TDetails : ScreenDetails<TScreen, TDetails>, new()
        where TPropertySet : ScreenPropertySet<TScreen, TDetails>, new()
        where TCommandSet : ScreenCommandSet<TScreen, TDetails>, new()
        where TMethodSet : ScreenMethodSet<TScreen, TDetails>, new()
    {
        private TPropertySet properties;
        private TCommandSet commands;
        private TMethodSet methods;

        protected ScreenDetails()
        {
        }

        public TPropertySet Properties
        {
            get { return properties ?? (properties = new TPropertySet { details = this }); }
        }

        public TCommandSet Commands
        {
            get { return commands ?? (commands = new TCommandSet { details = this }); }
        }

        public TMethodSet Methods
        {
            get { return methods ?? (methods = new TMethodSet { details = this }); }
        }
    }

    public abstract class ScreenPropertySet<TScreen, TDetails>
        where TScreen : class
        where TDetails : class
    {
        internal object details;

        protected object GetItem(DetailsSetEntry<TScreen, TDetails> entry)
        {
            return entry.GetItem((TDetails)details);
        }
    }

    public abstract class ScreenCommandSet<TScreen, TDetails>
        where TScreen : class
        where TDetails : class
    {
        internal object details;

        protected object GetItem(DetailsSetEntry<TScreen, TDetails> entry)
        {
            return entry.GetItem((TDetails)details);
        }
    }

    public abstract class ScreenMethodSet<TScreen, TDetails>
        where TScreen : class
        where TDetails : class
    {
        internal object details;

        protected object GetItem(DetailsSetEntry<TScreen, TDetails> entry)
        {
            return entry.GetItem((TDetails)details);
        }
    }

    /// <summary>A screen value of its own (a parameter, a filter, a new entity).</summary>
    public class ScreenLocalProperty<TScreen, TDetails, TValue> : ScreenItem
        where TScreen : ScreenObject<TScreen, TDetails>
        where TDetails : ScreenDetails<TScreen, TDetails>, new()
    {
        private readonly TDetails details;
        private readonly Entry entry;
        private TValue value;

        internal ScreenLocalProperty(TDetails details, Entry entry)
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
                return value;
            }
            set
            {
                if (!EqualityComparer<TValue>.Default.Equals(this.value, value))
                {
                    this.value = value;
                    using (details.Scope())
                    {
                        entry.OnValueChanged(details.Screen);
                        details.ScreenValueChanged();
                    }
                }
            }
        }

        internal override object UntypedValue
        {
            get { return this.Value; }
            set { this.Value = (TValue)value; }
        }

        internal override void Validate(Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder results)
        {
            entry.Validate(details.Screen, results);
        }

        public sealed class Data
        {
            internal ScreenLocalProperty<TScreen, TDetails, TValue> item;
        }

        public sealed class Entry : DetailsSetEntry<TScreen, TDetails>
        {
            private readonly DetailsStub<TDetails, Data> stub;
            internal readonly Action<TScreen, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder> Validate;
            internal readonly Action<TScreen> OnValueChanged;

            public Entry(string name, bool isRequired, DetailsStub<TDetails, Data> stub, Action<TScreen, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder> validate, Action<TScreen> onValueChanged)
                : base(name)
            {
                this.stub = stub;
                Validate = validate;
                OnValueChanged = onValueChanged;
            }

            internal ScreenLocalProperty<TScreen, TDetails, TValue> Item(TDetails details)
            {
                ScreenLocalProperty<TScreen, TDetails, TValue> item = null;
                stub((TDetails d, ref Data data, object state) =>
                {
                    if (data == null)
                    {
                        data = new Data();
                    }
                    if (data.item == null)
                    {
                        data.item = new ScreenLocalProperty<TScreen, TDetails, TValue>(d, this);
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
}
