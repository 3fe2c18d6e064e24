// Stand-in for the LightSwitch 2012 runtime: namespaces that this application's code only names in using
// directives. Each needs one type to exist; these placeholders are never used.
namespace Microsoft.LightSwitch.Application { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.Data { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.Details.Server { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.Extensions { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.Framework.Data { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.Framework.EntityStandardOperations { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.Framework.Internal { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.Framework.Validation { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.Runtime { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.Runtime.Rules { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.Runtime.Server { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.Security.Framework { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.Security.Server { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.Server.Internal { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.Server.Services { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.ServerGenerated { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.Utilities { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.Utilities.ConcurrencyMonitor { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.Validation { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.Validation.Presentation { internal static class NamespacePlaceholder { } }
