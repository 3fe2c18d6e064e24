// Stand-in for the LightSwitch 2012 client runtime: the client application (ClientApplication, its details,
// method and command sets, ApplicationMethod/ApplicationCommand), written from 003/004's Application classes.
// A Show method runs its generated _CanInvoke (the X_CanRun permission check) and _InvokeMethod, which calls
// ShowScreen: the screen is built, opened on a new data workspace and put in ActiveScreens.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.LightSwitch.Client;
using Microsoft.LightSwitch.Details.Client;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Client;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Model;

namespace Microsoft.LightSwitch.Framework.Client
{
    /// <summary>What screens need from the running client application.</summary>
    internal interface IClientApplicationRuntime
    {
        void RemoveScreen(IActiveScreen screen);
    }

    internal static class ClientApplicationHolder
    {
        internal static IClientApplicationRuntime Current;
    }

    /// <summary>What opening a screen runs on its details.</summary>
    internal interface IScreenLifecycle
    {
        void Open(IDataWorkspace workspace);

        void Activate();
    }

    public abstract class ClientApplication<TApplication, TDetails> : Application<TApplication, TDetails>, IClientApplication, IClientApplicationRuntime
        where TApplication : ClientApplication<TApplication, TDetails>
        where TDetails : ClientApplicationDetails<TApplication, TDetails>, new()
    {
        private static TApplication current;
        private readonly List<IActiveScreen> activeScreens = new List<IActiveScreen>();
        private IActiveScreen activeScreen;

        internal ClientApplication()
        {
            current = (TApplication)this;
            ClientApplicationHolder.Current = this;
            Microsoft.LightSwitch.Runtime.Data.ApplicationRegistry.Client = this;
        }

        public static TApplication Current
        {
            get { return current; }
        }

        public ReadOnlyCollection<IActiveScreen> ActiveScreens
        {
            get { return activeScreens.AsReadOnly(); }
        }

        public IActiveScreen ActiveScreen
        {
            get { return activeScreen; }
        }

        public void Activate(IActiveScreen screen)
        {
            if (!activeScreens.Contains(screen))
            {
                throw new InvalidOperationException(screen.GetName() + " is not open.");
            }
            activeScreen = screen;
            ((IScreenLifecycle)screen.Screen.Details).Activate();
        }

        /// <summary>Opens the entity's detail screen ("&lt;Type&gt;Detail") on it, through its Show method where there is one.</summary>
        public void ShowDefaultScreen(IEntityObject entityObject)
        {
            string screenName = entityObject.GetType().Name + "Detail";
            PropertyInfo id = entityObject.GetType().GetProperty("Id");
            object key = id == null ? null : id.GetValue(entityObject, null);
            IApplicationMethodView show = GetShowMethods().FirstOrDefault(m => m.Name == "Show" + screenName);
            if (show != null && show.Parameters.Length == 1)
            {
                show.Invoke(key);
                return;
            }
            OpenScreen(ClientApplicationDetails<TApplication, TDetails>.CreateScreenOf(this.Details, screenName, key));
        }

        public IEnumerable<IApplicationMethodView> GetShowMethods()
        {
            return ClientApplicationDetails<TApplication, TDetails>.MethodsOf(this.Details);
        }

        internal abstract IDataWorkspace CreateDataWorkspace();

        internal void OpenScreen(IScreenObject screen)
        {
            ((IScreenLifecycle)screen.Details).Open(CreateDataWorkspace());
            IActiveScreen active = (IActiveScreen)screen;
            activeScreens.Add(active);
            Activate(active);
        }

        void IClientApplicationRuntime.RemoveScreen(IActiveScreen screen)
        {
            activeScreens.Remove(screen);
            if (activeScreen == screen)
            {
                activeScreen = activeScreens.LastOrDefault();
                if (activeScreen != null)
                {
                    ((IScreenLifecycle)activeScreen.Screen.Details).Activate();
                }
            }
        }
    }

    public abstract class ClientApplication<TApplication, TDetails, TDataWorkspace> : ClientApplication<TApplication, TDetails>, IApplication<TDataWorkspace>
        where TApplication : ClientApplication<TApplication, TDetails, TDataWorkspace>
        where TDetails : ClientApplicationDetails<TApplication, TDetails>, new()
        where TDataWorkspace : class, IDataWorkspace, new()
    {
        protected ClientApplication(IApplicationDefinition applicationDefinition)
        {
        }

        internal override IDataWorkspace CreateDataWorkspace()
        {
            return new TDataWorkspace();
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Client
{
    using Microsoft.LightSwitch.Framework.Client;

    public abstract class ClientApplicationDetails<TApplication, TDetails> : ApplicationDetails<TApplication, TDetails>
        where TApplication : ClientApplication<TApplication, TDetails>
        where TDetails : ClientApplicationDetails<TApplication, TDetails>, new()
    {
        internal ClientApplicationDetails()
        {
        }

        public TApplication Application
        {
            get { return this.Owner; }
        }

        internal abstract IScreenObject CreateScreenCore(string screenName, object[] args);

        internal static IScreenObject CreateScreenOf(TDetails details, string screenName, params object[] args)
        {
            return details.CreateScreenCore(screenName, args);
        }

        /// <summary>The application methods the generated code declares (the Show methods).</summary>
        internal static IEnumerable<IApplicationMethodView> MethodsOf(TDetails details)
        {
            List<IApplicationMethodView> methods = new List<IApplicationMethodView>();
            Collect(typeof(TDetails), details, methods);
            return methods;
        }

        private static void Collect(Type type, TDetails details, List<IApplicationMethodView> methods)
        {
            RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            foreach (FieldInfo field in type.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
            {
                ApplicationMethod<TApplication, TDetails>.Entry entry = field.GetValue(null) as ApplicationMethod<TApplication, TDetails>.Entry;
                if (entry != null && !methods.Any(m => m.Name == entry.Name))
                {
                    methods.Add(new ApplicationMethodView<TApplication, TDetails>((ApplicationMethod<TApplication, TDetails>)entry.GetItem(details), details.Owner));
                }
            }
            foreach (Type nested in type.GetNestedTypes(BindingFlags.Public | BindingFlags.NonPublic))
            {
                Collect(nested, details, methods);
            }
        }

        public new sealed class Entry : ApplicationDetails<TApplication, TDetails>.Entry
        {
            public Entry(Action<TApplication> initialized, Action<TApplication> loggedIn)
                : base(initialized)
            {
            }
        }
    }

    public abstract class ClientApplicationDetails<TApplication, TDetails, TPropertySet, TCommandSet, TMethodSet> : ClientApplicationDetails<TApplication, TDetails>, IClientApplicationDetails
        where TApplication : ClientApplication<TApplication, TDetails>
        where TDetails : ClientApplicationDetails<TApplication, TDetails>, new()
        where TPropertySet : ClientApplicationPropertySet<TApplication, TDetails>, new()
        where TCommandSet : ClientApplicationCommandSet<TApplication, TDetails>, new()
        where TMethodSet : ClientApplicationMethodSet<TApplication, TDetails>, new()
    {
        private TPropertySet properties;
        private TCommandSet commands;
        private TMethodSet methods;

        protected ClientApplicationDetails()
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

        /// <summary>Builds a screen by its name (without module prefix); the generated override knows every screen.</summary>
        protected virtual IScreenObject CreateScreen(string screenName, params object[] args)
        {
            throw new ArgumentException("There is no screen named " + screenName + ".", "screenName");
        }

        internal override IScreenObject CreateScreenCore(string screenName, object[] args)
        {
            return CreateScreen(screenName, args);
        }

        /// <summary>Builds the screen and opens it (data workspace, lifecycle) in ActiveScreens.</summary>
        public void ShowScreen(string screenName, Func<IScreenObject> createScreen, ReadOnlyCollection<object> args)
        {
            IScreenObject screen = createScreen();
            this.Application.OpenScreen(screen);
        }

        /// <summary>Runs an application method: its _CanInvoke refuses (permission) by throwing, else _InvokeMethod runs.</summary>
        public void InvokeMethod(IApplicationMethod method, params object[] args)
        {
            ((ApplicationMethod<TApplication, TDetails>)method).CreateInvocation(args).Execute();
        }
    }

    public abstract class ClientApplicationPropertySet<TApplication, TDetails>
        where TApplication : class
        where TDetails : class
    {
        internal object details;
    }

    public abstract class ClientApplicationCommandSet<TApplication, TDetails>
        where TApplication : class
        where TDetails : class
    {
        internal object details;

        protected object GetItem(DetailsSetEntry<TApplication, TDetails> entry)
        {
            return entry.GetItem((TDetails)details);
        }
    }

    public abstract class ClientApplicationMethodSet<TApplication, TDetails>
        where TApplication : class
        where TDetails : class
    {
        internal object details;

        protected object GetItem(DetailsSetEntry<TApplication, TDetails> entry)
        {
            return entry.GetItem((TDetails)details);
        }
    }

    /// <summary>A Show method as the shell lists and runs it: through the application's public method of that name.</summary>
    internal sealed class ApplicationMethodView<TApplication, TDetails> : IApplicationMethodView
        where TApplication : class
        where TDetails : class
    {
        private readonly ApplicationMethod<TApplication, TDetails> method;
        private readonly TApplication application;

        internal ApplicationMethodView(ApplicationMethod<TApplication, TDetails> method, TApplication application)
        {
            this.method = method;
            this.application = application;
        }

        public string Name
        {
            get { return method.Name; }
        }

        private MethodInfo PublicMethod
        {
            get { return typeof(TApplication).GetMethod(method.Name, BindingFlags.Public | BindingFlags.Instance); }
        }

        public ParameterInfo[] Parameters
        {
            get { return PublicMethod == null ? new ParameterInfo[0] : PublicMethod.GetParameters(); }
        }

        /// <summary>Runs the method's _CanInvoke (its X_CanRun permission check) with these arguments.</summary>
        public bool CanInvoke(params object[] args)
        {
            return method.CreateInvocation(args).CanExecute() == null;
        }

        public void Invoke(params object[] args)
        {
            try
            {
                PublicMethod.Invoke(application, args);
            }
            catch (TargetInvocationException ex)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
            }
        }
    }
}
