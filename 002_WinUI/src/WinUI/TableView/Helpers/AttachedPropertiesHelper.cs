using Microsoft.UI.Xaml;

namespace WinUI.TableView.Helpers
{
	/// <summary>
	/// Attached properties that the templates set on platform controls.
	/// </summary>
	public static partial class AttachedPropertiesHelper
	{
		/// <summary>
		/// The width the TableView's ScrollViewer template leaves beside its horizontal scroll bar,
		/// under the frozen row headers.
		/// </summary>
		public static readonly DependencyProperty FrozenColumnScrollBarSpaceProperty = DependencyProperty.RegisterAttached("FrozenColumnScrollBarSpace", typeof(double), typeof(AttachedPropertiesHelper), new PropertyMetadata(0d));
	}
}
