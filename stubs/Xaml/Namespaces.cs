// Stand-in for Uno Platform's runtime (not served here): the namespaces that the generated code
// imports and uses nothing from, and the few types named only in aliases.
namespace Uno { internal static class NamespaceMarker { } }
namespace Uno.Disposables { internal static class NamespaceMarker { } }
namespace Uno.Extensions { internal static class NamespaceMarker { } }
namespace Uno.Foundation.Logging { internal static class NamespaceMarker { } }
namespace Uno.Helpers { internal static class NamespaceMarker { } }
namespace Uno.Helpers.Theming { internal static class NamespaceMarker { } }
namespace Uno.Media { internal static class NamespaceMarker { } }
namespace Uno.UI.Controls { internal static class NamespaceMarker { } }
namespace Uno.UI.Converters { internal static class NamespaceMarker { } }
namespace Uno.UI.DataBinding { internal static class NamespaceMarker { } }
namespace Uno.UI.Extensions { internal static class NamespaceMarker { } }
namespace Uno.UI.Xaml.Controls { internal static class NamespaceMarker { } }
namespace Uno.UI.Xaml.Core { internal static class NamespaceMarker { } }
namespace Uno.UI.Xaml.Input { internal static class NamespaceMarker { } }
namespace Uno.UI.Xaml.Media { internal static class NamespaceMarker { } }
namespace Microsoft.UI.Content { internal static class NamespaceMarker { } }
namespace Microsoft.UI.Input { internal static class NamespaceMarker { } }
namespace Microsoft.UI.Windowing { internal static class NamespaceMarker { } }
namespace Microsoft.UI.Dispatching { public sealed class DispatcherQueue { } }
namespace Microsoft.UI.Xaml.Documents { internal static class NamespaceMarker { } }
namespace Microsoft.UI.Xaml.Interop { internal static class NamespaceMarker { } }
namespace Microsoft.UI.Xaml.Media.Imaging { internal static class NamespaceMarker { } }
namespace Microsoft.UI.Xaml.Navigation { internal static class NamespaceMarker { } }
namespace Microsoft.UI.Xaml.Resources { internal static class NamespaceMarker { } }
namespace Microsoft.UI.Xaml.Automation.Provider { internal static class NamespaceMarker { } }
namespace Windows.Foundation.Collections { internal static class NamespaceMarker { } }
namespace Windows.Globalization { internal static class NamespaceMarker { } }
namespace Windows.UI.Core { internal static class NamespaceMarker { } }
namespace Windows.UI.Input { internal static class NamespaceMarker { } }
namespace Windows.Storage.Streams { internal static class NamespaceMarker { } }
namespace Windows.ApplicationModel { internal static class NamespaceMarker { } }

namespace Microsoft.UI.Xaml.Automation.Peers
{
	/// <summary>
	/// Only Raw (0) and Content (2) are defined here, while WinUI's AccessibilityView also has
	/// Control (1).
	/// </summary>
	public enum AccessibilityView
	{
		Raw = 0,
		Content = 2,
	}
}

namespace Microsoft.UI.Xaml.Automation
{
	public static class AutomationProperties
	{
		public static readonly DependencyProperty AccessibilityViewProperty = DependencyProperty.RegisterAttached("AccessibilityView", typeof(Peers.AccessibilityView), typeof(AutomationProperties), new PropertyMetadata(Peers.AccessibilityView.Content));

		public static void SetAccessibilityView(DependencyObject element, Peers.AccessibilityView value) => element.SetValue(AccessibilityViewProperty, value);
	}
}
