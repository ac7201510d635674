/*
 * Shows one column's value for a row as text and, together with its table, tracks whether it is
 * the current cell. Pressing it calls the table's SetCurrentCell, which calls UpdateStates on the
 * old and new cell, and UpdateStates asks the table which cell is current.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Shapes;

namespace WinUI.TableView
{
	/// <summary>
	/// Shows one column's value of its row's item. Its CommonStates follow the pointer; its
	/// SelectionStates and CurrentStates mark the cell the user last clicked.
	/// Default style: DefaultTableViewCellStyle (Themes/TableViewCell.xaml).
	/// </summary>
	public partial class TableViewCell : ContentControl
	{
		private readonly TableView _tableView;

		/// <summary>
		/// A cell made by this constructor alone has no table, so it binds no grid line and never
		/// shows as current.
		/// </summary>
		public TableViewCell()
		{
			DefaultStyleKey = typeof(TableViewCell);
		}

		internal TableViewCell(TableViewTextColumn column, TableView tableView) : this()
		{
			Column = column;
			_tableView = tableView;
			var text = new TextBlock();
			// The text follows the column's Binding, which is set once here.
			text.SetBinding(TextBlock.TextProperty, column.Binding);
			Content = text;
		}

		internal TableViewTextColumn Column { get; }

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			if (_tableView != null)
			{
				TableViewRowPresenter.BindVerticalGridLine(GetTemplateChild("VerticalGridLine") as Rectangle, _tableView);
			}
			// Applying a template resets visual states, so the current-cell states are applied
			// again.
			UpdateStates();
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
			_tableView?.SetCurrentCell(this);
		}

		internal void UpdateStates()
		{
			var current = _tableView?.IsCurrentCell(this) == true;
			VisualStateManager.GoToState(this, current ? "Selected" : "Unselected", true);
			VisualStateManager.GoToState(this, current ? "Current" : "Regular", true);
		}
	}
}
