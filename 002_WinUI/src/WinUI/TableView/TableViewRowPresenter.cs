using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace WinUI.TableView
{
	/// <summary>
	/// Default style: DefaultTableViewRowPresenterStyle (Themes/TableViewRowPresenter.xaml).
	/// </summary>
	public partial class TableViewRowPresenter : Control
	{
		public TableViewRowPresenter()
		{
			DefaultStyleKey = typeof(TableViewRowPresenter);
		}
	}
}
