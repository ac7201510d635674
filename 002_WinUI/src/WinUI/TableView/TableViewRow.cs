using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace WinUI.TableView
{
	/// <summary>
	/// Default style: DefaultTableViewRowStyle (Themes/TableViewRow.xaml).
	/// </summary>
	public partial class TableViewRow : ListViewItem
	{
		public TableViewRow()
		{
			DefaultStyleKey = typeof(TableViewRow);
		}
	}
}
