// Stand-in for the few Silverlight members the client (003) calls: System.Windows.Application,
// System.Windows.Browser.HtmlPage/HtmlWindow and System.Runtime.InteropServices.Automation.AutomationFactory.
// Written from those callers. The client runs as if in a browser page: navigations are printed as the
// absolute address a browser would open; COM automation is not available.
namespace System.Windows
{
    /// <summary>The running client application (stand-in): it runs inside a browser page.</summary>
    public class Application
    {
        private static readonly Application current = new Application();

        public static Application Current
        {
            get { return current; }
        }

        public bool IsRunningOutOfBrowser
        {
            get { return false; }
        }
    }
}

namespace System.Windows.Browser
{
    /// <summary>The browser page that hosts the client (stand-in).</summary>
    public static class HtmlPage
    {
        private static readonly HtmlWindow window = new HtmlWindow();

        /// <summary>
        /// The address of the page that hosts the client; relative navigations resolve against it.
        /// The host program sets it from its settings file (the web app's address).
        /// </summary>
        public static Uri DocumentUri { get; set; }

        public static HtmlWindow Window
        {
            get { return window; }
        }
    }

    /// <summary>The browser window (stand-in): a navigation prints the absolute address it would open.</summary>
    public sealed class HtmlWindow
    {
        internal HtmlWindow()
        {
        }

        public void Navigate(Uri navigateToUri)
        {
            Console.WriteLine("navigate: " + Resolve(navigateToUri));
        }

        public void Navigate(Uri navigateToUri, string target)
        {
            Console.WriteLine("navigate (" + target + "): " + Resolve(navigateToUri));
        }

        private static Uri Resolve(Uri uri)
        {
            if (uri.IsAbsoluteUri)
            {
                return uri;
            }
            if (HtmlPage.DocumentUri == null)
            {
                throw new InvalidOperationException("No web app address is set to resolve '" + uri + "' against.");
            }
            return new Uri(HtmlPage.DocumentUri, uri);
        }
    }
}

namespace System.Runtime.InteropServices.Automation
{
    /// <summary>COM automation (stand-in): only an elevated out-of-browser client has it, this one has not.</summary>
    public static class AutomationFactory
    {
        public static bool IsAvailable
        {
            get { return false; }
        }

        public static dynamic CreateObject(string progID)
        {
            throw new NotSupportedException("COM automation is not available: " + progID);
        }
    }
}

// Namespaces the client only imports.
namespace System.Windows.Automation { internal static class NamespacePlaceholder { } }
namespace System.Windows.Automation.Peers { internal static class NamespacePlaceholder { } }
namespace System.Windows.Controls { internal static class NamespacePlaceholder { } }
namespace System.Windows.Controls.Primitives { internal static class NamespacePlaceholder { } }
namespace System.Windows.Documents { internal static class NamespacePlaceholder { } }
namespace System.Windows.Ink { internal static class NamespacePlaceholder { } }
namespace System.Windows.Media { internal static class NamespacePlaceholder { } }
namespace System.Windows.Media.Animation { internal static class NamespacePlaceholder { } }
