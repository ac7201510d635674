using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace WinUI.TableView
{
	/// <summary>
	/// Default style: DefaultTableViewCellStyle (Themes/TableViewCell.xaml).
	/// </summary>
	public partial class TableViewCell : ContentControl
	{
		public TableViewCell()
		{
			DefaultStyleKey = typeof(TableViewCell);
		}
	}
}
