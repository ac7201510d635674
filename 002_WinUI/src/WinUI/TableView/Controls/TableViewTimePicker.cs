using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace WinUI.TableView.Controls
{
	/// <summary>
	/// Default style: DefaultTableViewTimePickerStyle (Themes/TableViewTimePicker.xaml).
	/// </summary>
	public partial class TableViewTimePicker : Control
	{
		public TableViewTimePicker()
		{
			DefaultStyleKey = typeof(TableViewTimePicker);
		}
	}
}
