/*
 * Provides a Window extension method with an empty body, hidden from editor completion lists.
 */
using Microsoft.UI.Xaml;
using System.ComponentModel;
namespace WinUI.TableView
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class WindowExtensions
    {
        public static void SetWindowIcon(this Window window)
        {
        }
    }
}
