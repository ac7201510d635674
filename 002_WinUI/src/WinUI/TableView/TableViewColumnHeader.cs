using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace WinUI.TableView
{
	/// <summary>
	/// Default style: DefaultTableViewColumnHeaderStyle (Themes/TableViewColumnHeader.xaml).
	/// </summary>
	public partial class TableViewColumnHeader : ContentControl
	{
		public TableViewColumnHeader()
		{
			DefaultStyleKey = typeof(TableViewColumnHeader);
		}
	}
}
