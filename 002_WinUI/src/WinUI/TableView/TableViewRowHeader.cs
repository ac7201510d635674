using Microsoft.UI.Xaml.Controls;

namespace WinUI.TableView
{
	/// <summary>
	/// Default style: DefaultTableViewRowHeaderStyle (Themes/TableViewRowHeader.xaml).
	/// </summary>
	public partial class TableViewRowHeader : ContentControl
	{
		public TableViewRowHeader()
		{
			DefaultStyleKey = typeof(TableViewRowHeader);
		}
	}
}
