using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace WinUI.TableView
{
	/// <summary>
	/// The container of one item of a TableView. Its template's RowPresenter shows the item's cells;
	/// its MultiSelectStates follow the table's selection mode and its DisabledStates IsEnabled.
	/// Default style: DefaultTableViewRowStyle (Themes/TableViewRow.xaml).
	/// </summary>
	public partial class TableViewRow : ListViewItem
	{
		public static readonly DependencyProperty TableViewProperty = DependencyProperty.Register(nameof(TableView), typeof(TableView), typeof(TableViewRow), new PropertyMetadata(null, (d, e) => ((TableViewRow)d).OnTableViewChanged()));

		public TableViewRow()
		{
			DefaultStyleKey = typeof(TableViewRow);
			IsEnabledChanged += (s, e) => UpdateDisabledState();
		}

		/// <summary>The table the row belongs to; its template binds TableView.RowHeight, RowMinHeight and RowMaxHeight.</summary>
		public TableView TableView
		{
			get => (TableView)GetValue(TableViewProperty);
			set => SetValue(TableViewProperty, value);
		}

		internal TableViewRowPresenter Presenter { get; private set; }

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			Presenter = GetTemplateChild("RowPresenter") as TableViewRowPresenter;
			Presenter?.SetRow(this);
			UpdateMultiSelectState();
			UpdateDisabledState();
		}

		private void OnTableViewChanged()
		{
			Presenter?.SetRow(this);
			UpdateMultiSelectState();
		}

		internal void UpdateMultiSelectState()
			=> VisualStateManager.GoToState(this, TableView?.SelectionMode == ListViewSelectionMode.Multiple ? "MultiSelectEnabled" : "MultiSelectDisabled", true);

		private void UpdateDisabledState() => VisualStateManager.GoToState(this, IsEnabled ? "Enabled" : "Disabled", true);
	}
}
