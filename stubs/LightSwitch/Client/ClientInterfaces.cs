// Stand-in for the LightSwitch 2012 client runtime: the client-side interfaces the generated screens and the
// client application use (Microsoft.LightSwitch.Client, .Details.Client, .Presentation), written from their
// callers in 003/004. The members beyond the catalogue (screen lists, property and command views) are what the
// host shell and the ExcelImporter stand-in read, the way the Silverlight shell would render a screen.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.LightSwitch.Details.Client;
using Microsoft.LightSwitch.Presentation;

namespace Microsoft.LightSwitch.Client
{
    /// <summary>A screen instance (returned by CreateInstance / CreateScreen).</summary>
    public interface IScreenObject
    {
        /// <summary>The screen's name without its "LightSwitchApplication:" prefix, e.g. "Home".</summary>
        string Name { get; }

        string DisplayName { get; set; }

        IScreenDetails Details { get; }

        IContentItemProxy FindControl(string controlName);

        void Save();

        void Close(bool promptUserToSave);
    }

    /// <summary>An open screen in the client application's ActiveScreens.</summary>
    public interface IActiveScreen
    {
        IScreenObject Screen { get; }

        string GetName();

        void Close(bool promptUserToSave);
    }

    /// <summary>A screen collection (the rows a grid or list shows).</summary>
    public interface IVisualCollection : IEnumerable
    {
        Type EntityType { get; }

        IEntityObject SelectedItem { get; set; }

        /// <summary>Adds a new entity of the collection's type to the screen's data workspace and selects it.</summary>
        IEntityObject AddNew();

        /// <summary>Marks the selected entity deleted (as the grid's delete does) and takes it off the list.</summary>
        void DeleteSelected();
    }

    /// <summary>The client application, as the host shell sees it.</summary>
    public interface IClientApplication
    {
        ReadOnlyCollection<IActiveScreen> ActiveScreens { get; }

        /// <summary>The screen in front (the last opened or activated one).</summary>
        IActiveScreen ActiveScreen { get; }

        void Activate(IActiveScreen screen);

        /// <summary>The application's Show methods (one per screen), with whether the current user may run each.</summary>
        IEnumerable<IApplicationMethodView> GetShowMethods();
    }

    public interface IApplicationMethodView
    {
        string Name { get; }

        /// <summary>Parameter names and types, from the application's public method of the same name.</summary>
        System.Reflection.ParameterInfo[] Parameters { get; }

        bool CanInvoke(params object[] args);

        void Invoke(params object[] args);
    }
}

namespace Microsoft.LightSwitch.Client.Framework { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.Client.Framework.Controls { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.Client.Implementation { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.Client.Internal { internal static class NamespacePlaceholder { } }

namespace Microsoft.LightSwitch.Details.Client
{
    public interface IScreenDetails
    {
        IDataWorkspace DataWorkspace { get; }

        /// <summary>The modal window the screen has open (OpenModalWindow), or null.</summary>
        string ModalWindow { get; }

        IEnumerable<IScreenPropertyView> GetProperties();

        IEnumerable<IScreenCommandView> GetCommands();

        /// <summary>The entity of the given type with this Id in the screen's data workspace, or null.</summary>
        object FindEntity(Type entityType, object key);
    }

    public interface IClientApplicationDetails
    {
        void InvokeMethod(IApplicationMethod method, params object[] args);
    }

    /// <summary>A screen property (local, reference or collection) as the shell shows and sets it.</summary>
    public interface IScreenPropertyView
    {
        string Name { get; }

        Type PropertyType { get; }

        object Value { get; set; }

        bool IsCollection { get; }
    }

    /// <summary>A screen command (a button).</summary>
    public interface IScreenCommandView
    {
        string Name { get; }

        bool CanExecute { get; }

        void Execute();
    }
}

namespace Microsoft.LightSwitch.Presentation
{
    /// <summary>The proxy of a screen control (FindControl); the screens set these flags.</summary>
    public interface IContentItemProxy
    {
        bool IsReadOnly { get; set; }

        bool IsEnabled { get; set; }

        bool IsVisible { get; set; }

        string DisplayName { get; set; }
    }

    internal sealed class ContentItemProxy : IContentItemProxy
    {
        public ContentItemProxy(string name)
        {
            this.IsEnabled = true;
            this.IsVisible = true;
            this.DisplayName = name;
        }

        public bool IsReadOnly { get; set; }

        public bool IsEnabled { get; set; }

        public bool IsVisible { get; set; }

        public string DisplayName { get; set; }
    }
}

namespace Microsoft.LightSwitch.Presentation.Extensions { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.Presentation.Framework { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.Presentation.Framework.Client { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.Presentation.Framework.Controls { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.Presentation.Framework.Implementation { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.Presentation.Framework.Partitioned { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.Presentation.Framework.Validation { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.Presentation.Implementation { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.Presentation.Navigation { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.Presentation.Visuals { internal static class NamespacePlaceholder { } }
