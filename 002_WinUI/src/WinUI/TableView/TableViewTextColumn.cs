using Microsoft.UI.Xaml;

namespace WinUI.TableView
{
	/// <summary>
	/// A column that shows one value of each item as text.
	/// </summary>
	public partial class TableViewTextColumn : DependencyObject
	{
	}
}
