// Stand-in for Uno Platform's runtime (not served here): Microsoft.UI.Xaml.Window, with no host window behind it.
namespace Microsoft.UI.Xaml
{
	public class Window
	{
	}
}
