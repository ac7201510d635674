/*
 * Builds People tables and checks row, cell and row-presenter behaviour. Covered are headers and
 * cells from columns and items, size and grid-line properties passed down to template parts, and
 * visual states driven by selection, selection mode, IsEnabled, the pointer and the current cell.
 * Row details appear through a toggle once the table has a details template. A standalone time
 * picker is checked for its displayed text. Input sends clicks, taps and pointer moves, and Host
 * reads parts and states after each step.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Uno.StandIn;
using Uno.UI.Helpers;
using WinUI.TableView;
using WinUI.TableView.Controls;

namespace TableView.Tests;

public class RowsTests
{
	[Fact]
	public void Columns_and_items_give_headers_rows_and_cells_with_sizes_and_grid_lines()
	{
		var people = new People();
		var table = people.Table;

		// Header Content equals each column's Header string. Ages show as text, so Grace's row
		// reads "85".
		Assert.Equal(new object[] { "Name", "City", "Age" }, people.Headers.Select(h => h.Content));
		Assert.Equal(4, people.Rows.Count);
		Assert.Equal(new[] { "Grace", "New York", "85" }, People.Cells(people.Rows[1]).Select(c => ((TextBlock)c.Content).Text));

		// The added item becomes a fifth row. The added column binds City again, so every row
		// gains a fourth cell, including the new row, which shows "Paris".
		people.Items.Add(new Person("Tim", "Paris", 41));
		Assert.Equal(new[] { "Ada", "Grace", "Linus", "Margaret", "Tim" }, people.Names);
		table.Columns.Add(new TableViewTextColumn { Header = "Born in", Binding = new Binding { Path = "City" } });
		Assert.Equal("Born in", people.Headers[3].Content);
		Assert.Equal("Paris", ((TextBlock)People.Cells(people.Rows[4])[3].Content).Text);

		// The table's row height limits are passed to each row's "HeaderGrid" part: 40, 30 and 60.
		table.RowHeight = 40;
		table.RowMinHeight = 30;
		table.RowMaxHeight = 60;
		var headerGrid = Host.Part<Grid>(people.Rows[0], "HeaderGrid");
		Assert.Equal((40d, 30d, 60d), (headerGrid.Height, headerGrid.MinHeight, headerGrid.MaxHeight));

		// One brush instance is set on both strokes. The asserts check that it reaches the row
		// presenter's horizontal line with Height 2, the cell's vertical line with Width 3, and
		// the column header's vertical line by reference.
		var stroke = new SolidColorBrush();
		table.HorizontalGridLinesStroke = stroke;
		table.HorizontalGridLinesStrokeThickness = 2;
		table.VerticalGridLinesStroke = stroke;
		table.VerticalGridLinesStrokeThickness = 3;
		var presenter = Host.Part<TableViewRowPresenter>(people.Rows[0], "RowPresenter");
		var horizontal = Host.Part<Rectangle>(presenter, "HorizontalGridLine");
		var vertical = Host.Part<Rectangle>(People.Cells(people.Rows[0])[0], "VerticalGridLine");
		Assert.Equal((stroke, 2d), (horizontal.Fill, horizontal.Height));
		Assert.Equal((stroke, 3d), (vertical.Fill, vertical.Width));
		Assert.Same(stroke, Host.Part<Rectangle>(people.Headers[0], "VerticalGridLine").Fill);
	}

	[Fact]
	public void Row_states_follow_selection_selection_mode_and_IsEnabled()
	{
		var people = new People();
		var rows = people.Rows;

		// Tapping a cell selects its row's item. In Single mode, tapping another row moves the one
		// Selected state.
		Input.Tap(People.Cells(rows[1])[0]);
		Assert.Same(people.Items[1], people.Table.SelectedItem);
		Assert.Equal(new[] { "Normal", "Selected", "Normal", "Normal" }, rows.Select(r => Host.State(r, "CommonStates")));
		Input.Tap(rows[2]);
		Assert.Equal(new[] { "Normal", "Normal", "Selected", "Normal" }, rows.Select(r => Host.State(r, "CommonStates")));

		Assert.Equal("MultiSelectDisabled", Host.State(rows[0], "MultiSelectStates"));
		people.Table.SelectionMode = ListViewSelectionMode.Multiple;
		// Multiple mode puts every row in MultiSelectEnabled and widens HeaderGrid to a MinWidth
		// of 36. With multi-select disabled the value is 16, as ThemeTests shows.
		Assert.All(rows, r => Assert.Equal("MultiSelectEnabled", Host.State(r, "MultiSelectStates")));
		Assert.Equal(36d, Host.Part<Grid>(rows[0], "HeaderGrid").MinWidth);

		// Disabling one row changes only that row's DisabledStates.
		rows[3].IsEnabled = false;
		Assert.Equal("Disabled", Host.State(rows[3], "DisabledStates"));
		Assert.Equal("Enabled", Host.State(rows[0], "DisabledStates"));
	}

	[Fact]
	public void Row_details_show_through_the_details_button_when_the_table_has_a_details_template()
	{
		var people = new People();
		var presenter = Host.Part<TableViewRowPresenter>(people.Rows[2], "RowPresenter");
		// Without a RowDetailsTemplate the details button stays collapsed.
		Assert.Equal("DetailsButtonCollapsed", Host.State(presenter, "DetailsButtonStates"));

		// The template is built in code and binds a TextBlock to City. Setting it shows the
		// toggle, but the details stay collapsed until it is clicked.
		people.Table.RowDetailsTemplate = MarkupHelper.CreateDataTemplate(null, (owner, settings) =>
		{
			var text = new TextBlock();
			text.SetBinding(TextBlock.TextProperty, new Binding { Path = "City" });
			return text;
		});
		var button = Host.Part<ToggleButton>(presenter, "DetailsToggleButton");
		Assert.Equal(Visibility.Visible, button.Visibility);
		Assert.Equal("DetailsCollapsed", Host.State(presenter, "DetailsStates"));

		// Clicking the toggle shows DetailsPanel, and the presenter shows row 2's city, Helsinki
		// for Linus. A second click collapses the panel again.
		Input.Click(button);
		Assert.Equal(Visibility.Visible, Host.Part<Grid>(presenter, "DetailsPanel").Visibility);
		var details = Host.Part<ContentPresenter>(presenter, "DetailsPresenter");
		Assert.Equal("Helsinki", Host.Descendants(details).OfType<TextBlock>().Single().Text);

		Input.Click(button);
		Assert.Equal(Visibility.Collapsed, Host.Part<Grid>(presenter, "DetailsPanel").Visibility);
	}

	[Fact]
	public void Cells_follow_the_pointer_and_the_last_clicked_cell_and_the_time_picker_shows_its_time()
	{
		var people = new People();
		var first = People.Cells(people.Rows[0])[1];
		var second = People.Cells(people.Rows[2])[0];

		Input.PointerEnter(first);
		Assert.Equal("PointerOver", Host.State(first, "CommonStates"));
		Input.PointerExit(first);
		Assert.Equal("Normal", Host.State(first, "CommonStates"));

		Input.Tap(first);
		// Tapping a cell makes it both Selected and Current. Tapping another cell moves both
		// states, so the first cell returns to Unselected and Regular.
		Assert.Equal(("Selected", "Current"), (Host.State(first, "SelectionStates"), Host.State(first, "CurrentStates")));
		Input.Tap(second);
		Assert.Equal(("Unselected", "Regular"), (Host.State(first, "SelectionStates"), Host.State(first, "CurrentStates")));
		Assert.Equal(("Selected", "Current"), (Host.State(second, "SelectionStates"), Host.State(second, "CurrentStates")));

		var picker = Host.Show(new TableViewTimePicker { SelectedTime = new TimeSpan(14, 30, 0) });
		var text = Host.Part<TextBlock>(picker, "TimeText");
		// The expected text uses the same short-time "t" format, so the check holds whatever the
		// current culture is. Changing SelectedTime updates the text as well.
		Assert.Equal(new DateTime(1, 1, 1, 14, 30, 0).ToString("t"), text.Text);
		picker.SelectedTime = new TimeSpan(9, 5, 0);
		Assert.Equal(new DateTime(1, 1, 1, 9, 5, 0).ToString("t"), text.Text);
	}
}
