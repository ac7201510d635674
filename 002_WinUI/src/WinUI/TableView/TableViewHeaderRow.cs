using System;
using System.Linq;
using System.Windows.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Shapes;

namespace WinUI.TableView
{
	/// <summary>
	/// The row of column headers at the top of a TableView, with a corner button: none, a select-all
	/// button, an options menu or a select-all check box, as the table's CornerButtonMode says. It is
	/// its own DataContext: the options menu binds the commands below.
	/// Default style: DefaultTableViewHeaderRowStyle (Themes/TableViewHeaderRow.xaml).
	/// </summary>
	public partial class TableViewHeaderRow : Control
	{
		public static readonly DependencyProperty TableViewProperty = DependencyProperty.Register(nameof(TableView), typeof(TableView), typeof(TableViewHeaderRow), new PropertyMetadata(null, (d, e) => ((TableViewHeaderRow)d).OnTableViewChanged((TableView)e.OldValue)));

		private StackPanel _headersPanel;
		private CheckBox _selectAllCheckBox;

		public TableViewHeaderRow()
		{
			DefaultStyleKey = typeof(TableViewHeaderRow);
			DataContext = this;
			SelectAllCommand = Command(() => TableView.SelectAllRows());
			DeselectAllCommand = Command(() => TableView.DeselectAll());
			CopyCommand = Command(() => TableView.CopyToClipboard(false));
			CopyWithHeadersCommand = Command(() => TableView.CopyToClipboard(true));
			ClearSortingCommand = Command(() => TableView.ClearAllSorting());
			ClearFilterCommand = Command(() => TableView.ClearAllFilters());
			ExportAllToCSVCommand = Command(() => _ = TableView.ExportToCSVAsync(false));
			ExportSelectedToCSVCommand = Command(() => _ = TableView.ExportToCSVAsync(true));
		}

		public TableView TableView
		{
			get => (TableView)GetValue(TableViewProperty);
			set => SetValue(TableViewProperty, value);
		}

		public ICommand SelectAllCommand { get; }
		public ICommand DeselectAllCommand { get; }
		public ICommand CopyCommand { get; }
		public ICommand CopyWithHeadersCommand { get; }
		public ICommand ClearSortingCommand { get; }
		public ICommand ClearFilterCommand { get; }
		public ICommand ExportAllToCSVCommand { get; }
		public ICommand ExportSelectedToCSVCommand { get; }

		/// <summary>A command that runs <paramref name="execute"/>.</summary>
		internal static ICommand Command(Action execute)
		{
			var command = new XamlUICommand();
			command.ExecuteRequested += (s, e) => execute();
			return command;
		}

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			_headersPanel = GetTemplateChild("ScrollableHeadersPanel") as StackPanel;
			_selectAllCheckBox = GetTemplateChild("selectAllCheckBox") as CheckBox;
			if (GetTemplateChild("selectAllButton") is Button selectAllButton)
			{
				selectAllButton.Click += (s, e) => TableView?.SelectAllRows();
			}
			if (_selectAllCheckBox != null)
			{
				_selectAllCheckBox.Click += (s, e) =>
				{
					if (_selectAllCheckBox.IsChecked == true)
					{
						TableView?.SelectAllRows();
					}
					else
					{
						TableView?.DeselectAll();
					}
					UpdateSelectAllCheckBox();
				};
			}
			Setup();
		}

		private void OnTableViewChanged(TableView oldTableView)
		{
			if (oldTableView?.HeaderRow == this)
			{
				oldTableView.HeaderRow = null;
			}
			if (TableView != null)
			{
				TableView.HeaderRow = this;
			}
			Setup();
		}

		private void Setup()
		{
			if (TableView != null)
			{
				TableViewRowPresenter.BindHorizontalGridLine(GetTemplateChild("HorizontalGridLine") as Rectangle, TableView);
				TableViewRowPresenter.BindVerticalGridLine(GetTemplateChild("VerticalGridLine") as Rectangle, TableView);
			}
			BuildColumnHeaders();
			UpdateCornerButtonState();
			UpdateSelectAllCheckBox();
		}

		/// <summary>One column header per column of the table, showing the column's header.</summary>
		internal void BuildColumnHeaders()
		{
			if (_headersPanel == null || TableView == null)
			{
				return;
			}
			_headersPanel.Children.Clear();
			foreach (var column in TableView.Columns)
			{
				_headersPanel.Children.Add(new TableViewColumnHeader { Column = column, TableView = TableView, Content = column.Header });
			}
		}

		internal void UpdateColumnHeaderStates()
		{
			foreach (var header in _headersPanel?.Children.OfType<TableViewColumnHeader>() ?? Enumerable.Empty<TableViewColumnHeader>())
			{
				header.UpdateStates();
			}
		}

		/// <summary>Shows the table's corner button; its Disabled variant where the selection mode allows no selecting all.</summary>
		internal void UpdateCornerButtonState()
		{
			var mode = TableView?.CornerButtonMode ?? TableViewCornerButtonMode.None;
			var state = mode == TableViewCornerButtonMode.None ? "NoButton" : mode.ToString();
			VisualStateManager.GoToState(this, mode != TableViewCornerButtonMode.None && TableView?.CanSelectAll != true ? state + "Disabled" : state, true);
		}

		/// <summary>Ticks the select-all check box when every row is selected, clears it when none is, and shows a mixed state between.</summary>
		internal void UpdateSelectAllCheckBox()
		{
			if (_selectAllCheckBox != null && TableView != null)
			{
				var selected = TableView.SelectedItems.Count;
				_selectAllCheckBox.IsChecked = selected > 0 && selected == TableView.Items.Count ? true : selected == 0 ? false : null;
			}
		}
	}
}
