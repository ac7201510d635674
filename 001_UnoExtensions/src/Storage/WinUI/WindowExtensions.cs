/*
 * Declares a Window extension method whose empty body leaves the window unchanged when called.
 */
using System.ComponentModel;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace Uno.Extensions.Storage.WinUI;

/// <summary>
/// Hides the class from editor completion lists, though code can still call it.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static class WindowExtensions
{
    public static void SetWindowIcon(this Window window)
    {
    }
}
