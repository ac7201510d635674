using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Shapes;

namespace WinUI.TableView
{
	/// <summary>
	/// Shows a row's cells, one per column, and the row's details. Its details button shows when the
	/// table has a details template (DetailsButtonStates); checking it shows the details (DetailsStates).
	/// Default style: DefaultTableViewRowPresenterStyle (Themes/TableViewRowPresenter.xaml).
	/// </summary>
	public partial class TableViewRowPresenter : Control
	{
		private StackPanel _cellsPanel;
		private ToggleButton _detailsToggleButton;
		private ContentPresenter _detailsPresenter;
		private TableView _setUpFor;

		public TableViewRowPresenter()
		{
			DefaultStyleKey = typeof(TableViewRowPresenter);
		}

		internal TableViewRow Row { get; private set; }

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			_cellsPanel = GetTemplateChild("ScrollableCellsPanel") as StackPanel;
			_detailsPresenter = GetTemplateChild("DetailsPresenter") as ContentPresenter;
			_detailsToggleButton = GetTemplateChild("DetailsToggleButton") as ToggleButton;
			_setUpFor = null;
			if (_detailsToggleButton != null)
			{
				_detailsToggleButton.Checked += (s, e) => UpdateDetailsStates();
				_detailsToggleButton.Unchecked += (s, e) => UpdateDetailsStates();
			}
			Setup();
		}

		internal void SetRow(TableViewRow row)
		{
			Row = row;
			Setup();
		}

		/// <summary>Runs once both the template and the row's table are known, in whichever order they come.</summary>
		private void Setup()
		{
			var tableView = Row?.TableView;
			if (tableView == null || _cellsPanel == null || _setUpFor == tableView)
			{
				return;
			}
			_setUpFor = tableView;
			BindHorizontalGridLine(GetTemplateChild("HorizontalGridLine") as Rectangle, tableView);
			BindVerticalGridLine(GetTemplateChild("VerticalGridLine") as Rectangle, tableView);
			_detailsPresenter?.SetBinding(ContentPresenter.ContentTemplateProperty, new Binding { Path = nameof(TableView.RowDetailsTemplate), Source = tableView });
			BuildCells();
			UpdateDetailsStates();
		}

		/// <summary>Fills the cells panel with one cell per column of the table.</summary>
		internal void BuildCells()
		{
			var tableView = Row?.TableView;
			if (tableView == null || _cellsPanel == null)
			{
				return;
			}
			_cellsPanel.Children.Clear();
			foreach (var column in tableView.Columns)
			{
				_cellsPanel.Children.Add(new TableViewCell(column, tableView));
			}
		}

		internal void UpdateDetailsStates()
		{
			var hasDetails = Row?.TableView?.RowDetailsTemplate != null;
			VisualStateManager.GoToState(this, hasDetails ? "DetailsButtonVisible" : "DetailsButtonCollapsed", true);
			VisualStateManager.GoToState(this, hasDetails && _detailsToggleButton?.IsChecked == true ? "DetailsVisible" : "DetailsCollapsed", true);
		}

		/// <summary>Makes a horizontal grid line follow the table's horizontal stroke and thickness.</summary>
		internal static void BindHorizontalGridLine(Rectangle line, TableView tableView)
			=> BindGridLine(line, tableView, nameof(TableView.HorizontalGridLinesStroke), HeightProperty, nameof(TableView.HorizontalGridLinesStrokeThickness));

		/// <summary>Makes a vertical grid line follow the table's vertical stroke and thickness.</summary>
		internal static void BindVerticalGridLine(Rectangle line, TableView tableView)
			=> BindGridLine(line, tableView, nameof(TableView.VerticalGridLinesStroke), WidthProperty, nameof(TableView.VerticalGridLinesStrokeThickness));

		private static void BindGridLine(Rectangle line, TableView tableView, string strokePath, DependencyProperty sizeProperty, string thicknessPath)
		{
			line?.SetBinding(Shape.FillProperty, new Binding { Path = strokePath, Source = tableView });
			line?.SetBinding(sizeProperty, new Binding { Path = thicknessPath, Source = tableView });
		}
	}
}
