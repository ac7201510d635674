/*
 * Presents ItemsSource as a grid of rows and columns. The ItemsSource property is shadowed, and
 * RefreshView builds a filtered and sorted list from it and hands that list to the base ListView,
 * so Items holds the current view while the source is never changed. Sort directions and filter
 * values live on the columns. Header commands and cells call back into SortBy, filter clearing,
 * SetCurrentCell and the copy and export methods, each of which ends in RefreshView or a state
 * update. The header row registers itself through HeaderRow, and rows receive the table in
 * PrepareContainerForItemOverride, so changes to columns, the details template or the selection
 * mode can be pushed to realized rows and headers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Windows.ApplicationModel.DataTransfer;
using Windows.Storage;
using Windows.Storage.Pickers;

namespace WinUI.TableView
{
	/// <summary>
	/// Which button the header row shows in its corner (its CornerButtonStates).
	/// </summary>
	public enum TableViewCornerButtonMode
	{
		None,
		SelectAllButton,
		OptionsButton,
		SelectAllCheckBox,
	}

	/// <summary>
	/// A ListView that shows its items as rows of cells under a header row, one cell and one column
	/// header per column. Its default style is "DefaultTableViewStyle" (Themes/TableView.xaml). The
	/// rows shown are the items of ItemsSource that pass every column's filter, in the order of the
	/// sorted column if there is one.
	/// </summary>
	public partial class TableView : ListView
	{
		/// <summary>
		/// The source whose CollectionChanged is hooked. It is kept so the handler can be removed
		/// when ItemsSource changes; otherwise an old source would keep refreshing this table.
		/// </summary>
		private INotifyCollectionChanged _observedSource;
		/// <summary>
		/// The cell last pressed, or null. It is shared across all rows, so at most one cell at a
		/// time shows the Current state.
		/// </summary>
		private TableViewCell _currentCell;

		public TableView()
		{
			DefaultStyleKey = typeof(TableView);
			// Any add, remove, move or replace of a column rebuilds headers and cells and re-runs
			// the view, so a removed column's filter or sort stops applying.
			Columns.CollectionChanged += (s, e) => OnColumnsChanged();
			RegisterPropertyChangedCallback(SelectionModeProperty, (s, e) => OnSelectionModeChanged());
			// Keeps the header's three-state select-all box in step with selections made by click,
			// keyboard or code.
			SelectionChanged += (s, e) => HeaderRow?.UpdateSelectAllCheckBox();
		}

		/// <summary>The items the rows show; sorting and filtering never change this collection.</summary>
		public static new readonly DependencyProperty ItemsSourceProperty = DependencyProperty.Register(nameof(ItemsSource), typeof(object), typeof(TableView), new PropertyMetadata(null, (d, e) => ((TableView)d).OnItemsSourceChanged(e.NewValue)));
		/// <summary>
		/// NaN heights and infinite maxima leave sizing to layout, since XAML reads a NaN size as
		/// automatic.
		/// </summary>
		public static readonly DependencyProperty HeaderRowHeightProperty = DependencyProperty.Register(nameof(HeaderRowHeight), typeof(double), typeof(TableView), new PropertyMetadata(double.NaN));
		public static readonly DependencyProperty HeaderRowMinHeightProperty = DependencyProperty.Register(nameof(HeaderRowMinHeight), typeof(double), typeof(TableView), new PropertyMetadata(32d));
		public static readonly DependencyProperty HeaderRowMaxHeightProperty = DependencyProperty.Register(nameof(HeaderRowMaxHeight), typeof(double), typeof(TableView), new PropertyMetadata(double.PositiveInfinity));
		public static readonly DependencyProperty RowHeaderMinWidthProperty = DependencyProperty.Register(nameof(RowHeaderMinWidth), typeof(double), typeof(TableView), new PropertyMetadata(16d));
		public static readonly DependencyProperty RowHeightProperty = DependencyProperty.Register(nameof(RowHeight), typeof(double), typeof(TableView), new PropertyMetadata(double.NaN));
		public static readonly DependencyProperty RowMinHeightProperty = DependencyProperty.Register(nameof(RowMinHeight), typeof(double), typeof(TableView), new PropertyMetadata(0d));
		public static readonly DependencyProperty RowMaxHeightProperty = DependencyProperty.Register(nameof(RowMaxHeight), typeof(double), typeof(TableView), new PropertyMetadata(double.PositiveInfinity));
		public static readonly DependencyProperty HorizontalGridLinesStrokeProperty = DependencyProperty.Register(nameof(HorizontalGridLinesStroke), typeof(Brush), typeof(TableView), new PropertyMetadata(null));
		public static readonly DependencyProperty VerticalGridLinesStrokeProperty = DependencyProperty.Register(nameof(VerticalGridLinesStroke), typeof(Brush), typeof(TableView), new PropertyMetadata(null));
		public static readonly DependencyProperty HorizontalGridLinesStrokeThicknessProperty = DependencyProperty.Register(nameof(HorizontalGridLinesStrokeThickness), typeof(double), typeof(TableView), new PropertyMetadata(1d));
		public static readonly DependencyProperty VerticalGridLinesStrokeThicknessProperty = DependencyProperty.Register(nameof(VerticalGridLinesStrokeThickness), typeof(double), typeof(TableView), new PropertyMetadata(1d));
		public static readonly DependencyProperty RowDetailsTemplateProperty = DependencyProperty.Register(nameof(RowDetailsTemplate), typeof(DataTemplate), typeof(TableView), new PropertyMetadata(null, (d, e) => ((TableView)d).OnRowDetailsTemplateChanged()));
		public static readonly DependencyProperty ShowFilterItemsCountProperty = DependencyProperty.Register(nameof(ShowFilterItemsCount), typeof(bool), typeof(TableView), new PropertyMetadata(false));
		/// <summary>
		/// Changing the mode only re-picks the header row's corner visual state, and does nothing
		/// while no header row is attached.
		/// </summary>
		public static readonly DependencyProperty CornerButtonModeProperty = DependencyProperty.Register(nameof(CornerButtonMode), typeof(TableViewCornerButtonMode), typeof(TableView), new PropertyMetadata(TableViewCornerButtonMode.OptionsButton, (d, e) => ((TableView)d).HeaderRow?.UpdateCornerButtonState()));

		public ObservableCollection<TableViewTextColumn> Columns { get; } = new ObservableCollection<TableViewTextColumn>();

		public new object ItemsSource
		{
			get => GetValue(ItemsSourceProperty);
			set => SetValue(ItemsSourceProperty, value);
		}

		public double HeaderRowHeight
		{
			get => (double)GetValue(HeaderRowHeightProperty);
			set => SetValue(HeaderRowHeightProperty, value);
		}

		public double HeaderRowMinHeight
		{
			get => (double)GetValue(HeaderRowMinHeightProperty);
			set => SetValue(HeaderRowMinHeightProperty, value);
		}

		public double HeaderRowMaxHeight
		{
			get => (double)GetValue(HeaderRowMaxHeightProperty);
			set => SetValue(HeaderRowMaxHeightProperty, value);
		}

		/// <summary>The width of the row headers; the horizontal scroll bar leaves this space under them.</summary>
		public double RowHeaderMinWidth
		{
			get => (double)GetValue(RowHeaderMinWidthProperty);
			set => SetValue(RowHeaderMinWidthProperty, value);
		}

		public double RowHeight
		{
			get => (double)GetValue(RowHeightProperty);
			set => SetValue(RowHeightProperty, value);
		}

		public double RowMinHeight
		{
			get => (double)GetValue(RowMinHeightProperty);
			set => SetValue(RowMinHeightProperty, value);
		}

		public double RowMaxHeight
		{
			get => (double)GetValue(RowMaxHeightProperty);
			set => SetValue(RowMaxHeightProperty, value);
		}

		public Brush HorizontalGridLinesStroke
		{
			get => (Brush)GetValue(HorizontalGridLinesStrokeProperty);
			set => SetValue(HorizontalGridLinesStrokeProperty, value);
		}

		public Brush VerticalGridLinesStroke
		{
			get => (Brush)GetValue(VerticalGridLinesStrokeProperty);
			set => SetValue(VerticalGridLinesStrokeProperty, value);
		}

		public double HorizontalGridLinesStrokeThickness
		{
			get => (double)GetValue(HorizontalGridLinesStrokeThicknessProperty);
			set => SetValue(HorizontalGridLinesStrokeThicknessProperty, value);
		}

		public double VerticalGridLinesStrokeThickness
		{
			get => (double)GetValue(VerticalGridLinesStrokeThicknessProperty);
			set => SetValue(VerticalGridLinesStrokeThicknessProperty, value);
		}

		/// <summary>The template of a row's details, shown under its cells when the row's details button is checked.</summary>
		public DataTemplate RowDetailsTemplate
		{
			get => (DataTemplate)GetValue(RowDetailsTemplateProperty);
			set => SetValue(RowDetailsTemplateProperty, value);
		}

		/// <summary>Whether a column's filter list shows, beside each value, how many rows hold it.</summary>
		public bool ShowFilterItemsCount
		{
			get => (bool)GetValue(ShowFilterItemsCountProperty);
			set => SetValue(ShowFilterItemsCountProperty, value);
		}

		public TableViewCornerButtonMode CornerButtonMode
		{
			get => (TableViewCornerButtonMode)GetValue(CornerButtonModeProperty);
			set => SetValue(CornerButtonModeProperty, value);
		}

		internal TableViewHeaderRow HeaderRow { get; set; }

		/// <summary>
		/// Yields nothing when ItemsSource is null or not an IEnumerable, so filtering, sorting and
		/// filter lists work on an empty set instead of failing.
		/// </summary>
		internal IEnumerable<object> SourceItems => (ItemsSource as IEnumerable)?.Cast<object>() ?? Enumerable.Empty<object>();

		/// <summary>
		/// Covers only items that currently have a container. ContainerFromItem gives null for the
		/// rest, which OfType drops, so updates pushed through this reach realized rows only.
		/// </summary>
		internal IEnumerable<TableViewRow> Rows => Items.Select(ContainerFromItem).OfType<TableViewRow>();

		/// <summary>Whether the selection mode lets every row be selected at once.</summary>
		internal bool CanSelectAll => SelectionMode is ListViewSelectionMode.Multiple or ListViewSelectionMode.Extended;

		protected override DependencyObject GetContainerForItemOverride() => new TableViewRow();

		protected override void PrepareContainerForItemOverride(DependencyObject element, object item)
		{
			base.PrepareContainerForItemOverride(element, item);
			if (element is TableViewRow row)
			{
				// Setting this runs the row's change callback, which hands the row to its
				// presenter and sets its multi-select state.
				row.TableView = this;
			}
		}

		/// <summary>Sorts the rows by <paramref name="column"/>; sorting by one column clears the others' sort.</summary>
		internal void SortBy(TableViewTextColumn column, ListSortDirection? direction)
		{
			foreach (var other in Columns)
			{
				// A null column leaves every column unsorted. A null direction for a given column
				// clears only its own sort, since every other column is cleared anyway.
				other.SortDirection = other == column ? direction : null;
			}
			RefreshView();
		}

		internal void ClearAllSorting() => SortBy(null, null);

		internal void ClearAllFilters()
		{
			foreach (var column in Columns)
			{
				// A null FilterValues means the column has no filter; its filter list then shows
				// every value ticked.
				column.FilterValues = null;
			}
			RefreshView();
		}

		/// <summary>Selects every row, where the selection mode allows it (Uno leaves ListViewBase.SelectAll unimplemented).</summary>
		internal void SelectAllRows()
		{
			if (CanSelectAll)
			{
				// The pending items are copied to a list first, so the Contains checks never run
				// against SelectedItems while it grows. Already-selected items are skipped so none
				// is added twice.
				foreach (var item in Items.Where(i => !SelectedItems.Contains(i)).ToList())
				{
					SelectedItems.Add(item);
				}
			}
		}

		internal void DeselectAll() => SelectedItems.Clear();

		/// <summary>Puts the selected rows' values on the clipboard, one tab-separated line per row.</summary>
		internal void CopyToClipboard(bool includeHeaders)
		{
			var package = new DataPackage();
			package.SetText(GetRowsContent(Items.Where(SelectedItems.Contains), includeHeaders, '\t', value => value));
			Clipboard.SetContent(package);
		}

		/// <summary>Writes the rows, headers first, as CSV to the file that the save picker returns.</summary>
		internal async Task ExportToCSVAsync(bool selectedOnly)
		{
			var picker = new FileSavePicker { SuggestedFileName = "TableView" };
			picker.FileTypeChoices.Add("CSV (Comma delimited)", new List<string> { ".csv" });
			// A null file means the picker was cancelled, and nothing is written.
			var file = await picker.PickSaveFileAsync();
			if (file != null)
			{
				// Items is the filtered, sorted view, so rows hidden by a filter are not exported.
				var rows = selectedOnly ? Items.Where(SelectedItems.Contains) : Items;
				await FileIO.WriteTextAsync(file, GetRowsContent(rows, true, ',', QuoteCsv));
			}
		}

		/// <summary>
		/// Builds one line per item in column order, running each value through format; a null
		/// header or cell value becomes an empty string. For example, columns Name and Age, one
		/// item Ann aged 30, a tab separator and headers give "Name\tAge" and "Ann\t30", joined by
		/// Environment.NewLine with no trailing newline.
		/// </summary>
		internal string GetRowsContent(IEnumerable<object> items, bool includeHeaders, char separator, Func<string, string> format)
		{
			var lines = new List<string>();
			if (includeHeaders)
			{
				lines.Add(string.Join(separator, Columns.Select(c => format(c.Header?.ToString() ?? string.Empty))));
			}
			lines.AddRange(items.Select(item => string.Join(separator, Columns.Select(c => format(c.GetCellValue(item)?.ToString() ?? string.Empty)))));
			return string.Join(Environment.NewLine, lines);
		}

		/// <summary>
		/// Quotes a value only when it holds a comma, quote or line break, and doubles any inner
		/// quotes: a,"b" becomes "a,""b""", while abc is left as is.
		/// </summary>
		private static string QuoteCsv(string value)
			=> value.IndexOfAny(new[] { ',', '"', '\r', '\n' }) >= 0 ? "\"" + value.Replace("\"", "\"\"") + "\"" : value;

		/// <summary>Makes <paramref name="cell"/> the current cell: the one the user last clicked.</summary>
		internal void SetCurrentCell(TableViewCell cell)
		{
			// The previous cell is updated after the field changes, so it drops its Current look.
			// Passing null clears the current cell.
			var previous = _currentCell;
			_currentCell = cell;
			previous?.UpdateStates();
			cell?.UpdateStates();
		}

		internal bool IsCurrentCell(TableViewCell cell) => _currentCell == cell;

		private void OnItemsSourceChanged(object source)
		{
			if (_observedSource != null)
			{
				_observedSource.CollectionChanged -= OnSourceCollectionChanged;
			}
			_observedSource = source as INotifyCollectionChanged;
			if (_observedSource != null)
			{
				_observedSource.CollectionChanged += OnSourceCollectionChanged;
			}
			// Refreshes even for a non-observable source. Such a source is re-read only when a
			// later sort, filter or column change calls RefreshView.
			RefreshView();
		}

		private void OnSourceCollectionChanged(object sender, NotifyCollectionChangedEventArgs e) => RefreshView();

		/// <summary>Shows the source items that pass every filter, sorted, keeping the selection of the rows that stay.</summary>
		internal void RefreshView()
		{
			// Every column must pass an item, so the filters combine with AND. The query is lazy
			// and runs once, at ToList.
			var items = SourceItems.Where(item => Columns.All(c => c.Passes(item)));
			// Only the first column with a direction orders the rows; SortBy keeps at most one
			// set.
			var sorted = Columns.FirstOrDefault(c => c.SortDirection != null);
			if (sorted != null)
			{
				items = sorted.SortDirection == ListSortDirection.Ascending
					? items.OrderBy(sorted.GetCellValue, CellValueComparer.Instance)
					: items.OrderByDescending(sorted.GetCellValue, CellValueComparer.Instance);
			}
			// Materialized once, so Contains and the base ItemsSource see the same list.
			var view = items.ToList();
			// The selection is captured before the swap because replacing the base ItemsSource
			// replaces the items. Only items still in the view are restored, so rows that are
			// filtered out lose their selection.
			var selected = SelectedItems.Where(view.Contains).ToList();
			base.ItemsSource = view;
			foreach (var item in selected.Where(i => !SelectedItems.Contains(i)))
			{
				SelectedItems.Add(item);
			}
			// Header states are updated last, so sort and filter states match the view just built.
			HeaderRow?.UpdateColumnHeaderStates();
		}

		private void OnColumnsChanged()
		{
			// The headers and the cells of realized rows are rebuilt to match the new column list
			// before the view is recomputed.
			HeaderRow?.BuildColumnHeaders();
			foreach (var row in Rows)
			{
				row.Presenter?.BuildCells();
			}
			RefreshView();
		}

		private void OnRowDetailsTemplateChanged()
		{
			foreach (var row in Rows)
			{
				row.Presenter?.UpdateDetailsStates();
			}
		}

		private void OnSelectionModeChanged()
		{
			foreach (var row in Rows)
			{
				// Rows show their multi-select state only in Multiple mode, while the corner
				// button depends on Multiple or Extended, so both are refreshed.
				row.UpdateMultiSelectState();
			}
			HeaderRow?.UpdateCornerButtonState();
		}

		/// <summary>Orders cell values: nulls first, comparable values of one type by their order, others by their text.</summary>
		internal sealed class CellValueComparer : IComparer<object>
		{
			/// <summary>
			/// The comparer is stateless, so one shared instance serves both row sorting and
			/// filter-list ordering.
			/// </summary>
			public static readonly CellValueComparer Instance = new CellValueComparer();

			public int Compare(object x, object y)
			{
				if (x == null || y == null)
				{
					// Null equals null, and null sorts before any value, so an ascending sort puts
					// empty cells first.
					return x == null ? (y == null ? 0 : -1) : 1;
				}
				// Two values of one IComparable type use their own order, so int 2 comes before
				// int 10. Mixed types or non-comparable values fall back to culture text order, so
				// int 2 and string "10" compare as "2" and "10", putting "10" first.
				return x.GetType() == y.GetType() && x is IComparable comparable
					? comparable.CompareTo(y)
					: string.Compare(x.ToString(), y.ToString(), StringComparison.CurrentCulture);
			}
		}
	}
}
