/*
 * Drives one column's header. Its visual states mirror the column's sort direction and filter, and
 * its options menu sorts, clears or edits the filter through commands that call back into the
 * TableView. When the menu opens, the column's distinct values are grouped from the table's source
 * items into _allFilterItems. The search box narrows them into FilterItems, and OK turns the
 * ticked, shown values into the column's FilterValues before RefreshView. The search box and the
 * menu's select-all box are looked up on Opened, once the menu content exists, and the select-all
 * box is kept in step whenever a value is ticked or the list changes.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;

namespace WinUI.TableView
{
	/// <summary>
	/// The header of one column. It is its own DataContext: its options menu binds the sort, filter,
	/// OK and Cancel commands and the filter list (FilterItems) below. SortStates and FilterStates
	/// show the column's sort and filter; CommonStates and FocusStates follow pointer and focus.
	/// Default style: DefaultTableViewColumnHeaderStyle (Themes/TableViewColumnHeader.xaml).
	/// </summary>
	public partial class TableViewColumnHeader : ContentControl
	{
		private readonly List<TableViewFilterItem> _allFilterItems = new List<TableViewFilterItem>();
		private MenuFlyout _optionsFlyout;
		private TextBox _searchBox;
		private CheckBox _selectAllCheckBox;

		public TableViewColumnHeader()
		{
			DefaultStyleKey = typeof(TableViewColumnHeader);
			DataContext = this;
			// The lambdas read TableView and Column only when they run, so they work once
			// BuildColumnHeaders has set both after construction.
			SortAscendingCommand = TableViewHeaderRow.Command(() => TableView.SortBy(Column, ListSortDirection.Ascending));
			SortDescendingCommand = TableViewHeaderRow.Command(() => TableView.SortBy(Column, ListSortDirection.Descending));
			ClearSortingCommand = TableViewHeaderRow.Command(() => TableView.SortBy(Column, null));
			ClearFilterCommand = TableViewHeaderRow.Command(() =>
			{
				Column.FilterValues = null;
				TableView.RefreshView();
			});
			OkCommand = TableViewHeaderRow.Command(ApplyFilter);
			CancelCommand = TableViewHeaderRow.Command(() => _optionsFlyout?.Hide());
		}

		public ICommand SortAscendingCommand { get; }
		public ICommand SortDescendingCommand { get; }
		public ICommand ClearSortingCommand { get; }
		public ICommand ClearFilterCommand { get; }
		public ICommand OkCommand { get; }
		public ICommand CancelCommand { get; }

		/// <summary>The column's distinct values that the filter list shows: those that match the search box.</summary>
		public ObservableCollection<TableViewFilterItem> FilterItems { get; } = new ObservableCollection<TableViewFilterItem>();

		public TableView TableView { get; internal set; }

		internal TableViewTextColumn Column { get; set; }

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			if (TableView != null)
			{
				TableViewRowPresenter.BindVerticalGridLine(GetTemplateChild("VerticalGridLine") as Rectangle, TableView);
			}
			_optionsFlyout = GetTemplateChild("OptionsFlyout") as MenuFlyout;
			if (_optionsFlyout != null)
			{
				// The values are reloaded on every opening, so counts and ticks reflect the
				// current source and filter. The panel parts are located on Opened, once the
				// menu's content is in the tree.
				_optionsFlyout.Opening += (s, e) => LoadFilterItems();
				_optionsFlyout.Opened += (s, e) => FindFilterPanelParts();
			}
			UpdateStates();
		}

		internal void UpdateStates()
		{
			VisualStateManager.GoToState(this, Column?.SortDirection switch
			{
				ListSortDirection.Ascending => "SortAscending",
				ListSortDirection.Descending => "SortDescending",
				_ => "Unsorted",
			}, true);
			VisualStateManager.GoToState(this, Column?.IsFiltered == true ? "Filtered" : "Unfiltered", true);
		}

		/// <summary>Lists the column's distinct values with their counts, ticked where the filter lets them through.</summary>
		private void LoadFilterItems()
		{
			_allFilterItems.Clear();
			if (Column != null && TableView != null)
			{
				// Groups the whole source, not the filtered view, so values hidden by this or
				// other filters still appear. Groups follow CellValueComparer, so a null value
				// comes first.
				foreach (var group in TableView.SourceItems.GroupBy(Column.GetCellValue).OrderBy(g => g.Key, TableView.CellValueComparer.Instance))
				{
					// A value is ticked when the column has no filter or the filter holds it. For
					// example, source values A, B, A with filter {A} give A with count 2 ticked
					// and B with count 1 unticked.
					var item = new TableViewFilterItem(group.Key, group.Count(), Column.FilterValues?.Contains(group.Key) ?? true);
					item.PropertyChanged += (s, e) => UpdateSelectAllCheckBox();
					_allFilterItems.Add(item);
				}
			}
			if (_searchBox != null)
			{
				// Clearing the search makes the whole list show again each time the menu reopens.
				_searchBox.Text = string.Empty;
			}
			ShowFilterItems();
		}

		private void FindFilterPanelParts()
		{
			// The lookup succeeds at most once. After the search box is found, later openings
			// return at once, so the handlers are not attached twice.
			if (_searchBox != null || GetTemplateChild("ItemsCheckFlyoutItem") is not MenuFlyoutItem item || VisualTreeHelper.GetChildrenCount(item) == 0
				|| VisualTreeHelper.GetChild(item, 0) is not FrameworkElement panel)
			{
				return;
			}
			_searchBox = panel.FindName("SearchBox") as TextBox;
			_selectAllCheckBox = panel.FindName("SelectAllCheckBox") as CheckBox;
			if (_searchBox != null)
			{
				_searchBox.TextChanged += (s, e) => ShowFilterItems();
			}
			if (_selectAllCheckBox != null)
			{
				_selectAllCheckBox.Click += (s, e) =>
				{
					var isChecked = _selectAllCheckBox.IsChecked == true;
					// Only the values the search currently shows are ticked or cleared.
					foreach (var filterItem in FilterItems)
					{
						filterItem.IsSelected = isChecked;
					}
				};
			}
			UpdateSelectAllCheckBox();
		}

		/// <summary>Shows the values whose text holds the search box's text.</summary>
		private void ShowFilterItems()
		{
			var search = _searchBox?.Text ?? string.Empty;
			FilterItems.Clear();
			foreach (var item in _allFilterItems.Where(i => i.ToString().Contains(search, StringComparison.CurrentCultureIgnoreCase)))
			{
				FilterItems.Add(item);
			}
			UpdateSelectAllCheckBox();
		}

		private void UpdateSelectAllCheckBox()
		{
			if (_selectAllCheckBox != null)
			{
				// Checked when every shown value is ticked (an empty list counts as all ticked),
				// unchecked when none is, and mixed otherwise.
				_selectAllCheckBox.IsChecked = FilterItems.All(i => i.IsSelected) ? true : FilterItems.Any(i => i.IsSelected) ? null : false;
			}
		}

		/// <summary>Lets through the rows whose value is listed and ticked; with every value so, the column has no filter.</summary>
		private void ApplyFilter()
		{
			var allowed = FilterItems.Where(i => i.IsSelected).Select(i => i.Value).ToList();
			// Values hidden by the search count as not allowed. With A, B and C all ticked and a
			// search showing only A, OK sets the filter to {A}. The filter is removed only when
			// every value is both shown and ticked.
			Column.FilterValues = allowed.Count == _allFilterItems.Count ? null : new HashSet<object>(allowed);
			TableView.RefreshView();
			_optionsFlyout?.Hide();
		}

		protected override void OnPointerEntered(PointerRoutedEventArgs e)
		{
			base.OnPointerEntered(e);
			VisualStateManager.GoToState(this, "PointerOver", true);
		}

		protected override void OnPointerExited(PointerRoutedEventArgs e)
		{
			base.OnPointerExited(e);
			VisualStateManager.GoToState(this, "Normal", true);
		}

		protected override void OnPointerPressed(PointerRoutedEventArgs e)
		{
			base.OnPointerPressed(e);
			VisualStateManager.GoToState(this, "Pressed", true);
		}

		protected override void OnPointerReleased(PointerRoutedEventArgs e)
		{
			base.OnPointerReleased(e);
			// Releasing returns to PointerOver because the pointer is still over the header.
			VisualStateManager.GoToState(this, "PointerOver", true);
		}

		protected override void OnGotFocus(RoutedEventArgs e)
		{
			base.OnGotFocus(e);
			VisualStateManager.GoToState(this, "Focused", true);
		}

		protected override void OnLostFocus(RoutedEventArgs e)
		{
			base.OnLostFocus(e);
			VisualStateManager.GoToState(this, "Unfocused", true);
		}
	}
}
