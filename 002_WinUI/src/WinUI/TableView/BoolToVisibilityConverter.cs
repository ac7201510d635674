using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;

namespace WinUI.TableView
{
	/// <summary>
	/// Shows an element for true and collapses it for false: the "BoolToVisibility" resource of the
	/// column header's dictionary.
	/// </summary>
	public partial class BoolToVisibilityConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, string language)
			=> value is true ? Visibility.Visible : Visibility.Collapsed;

		public object ConvertBack(object value, Type targetType, object parameter, string language)
			=> value is Visibility.Visible;
	}
}
