using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace WinUI.TableView
{
	/// <summary>
	/// The row of column headers at the top of a TableView. Default style:
	/// DefaultTableViewHeaderRowStyle (Themes/TableViewHeaderRow.xaml).
	/// </summary>
	public partial class TableViewHeaderRow : Control
	{
		public TableViewHeaderRow()
		{
			DefaultStyleKey = typeof(TableViewHeaderRow);
		}

		public static readonly DependencyProperty TableViewProperty = DependencyProperty.Register(nameof(TableView), typeof(TableView), typeof(TableViewHeaderRow), new PropertyMetadata(null));

		public TableView TableView
		{
			get => (TableView)GetValue(TableViewProperty);
			set => SetValue(TableViewProperty, value);
		}
	}
}
