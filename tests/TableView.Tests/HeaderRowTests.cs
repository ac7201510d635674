/*
 * Drives the table's header row through its corner button and options menu, then checks the
 * visible results: visual states, row selection, clipboard text, sort and filter states, and CSV
 * output. Each test builds a fresh four-person People table. The Run helper takes the same path a
 * user does: it clicks the options button, then clicks the one menu item bound to the chosen
 * command. Copy and export are checked by reading back what they wrote, either from the clipboard
 * or from TableView.csv in the temp folder.
 */
using System.Windows.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.StandIn;
using Windows.ApplicationModel.DataTransfer;
using WinUI.TableView;

namespace TableView.Tests;

public class HeaderRowTests
{
	/// <summary>Clicks the item of the header row's options menu that runs <paramref name="command"/>.</summary>
	private static void Run(People people, Func<TableViewHeaderRow, ICommand> command)
	{
		// The header row's button is the template part "optionsButton", with a lowercase o. A
		// column header's button is "OptionsButton", with a capital O.
		var button = Host.Part<Button>(people.HeaderRow, "optionsButton");
		Input.Click(button);
		// The command is read from the header row and compared by reference with each item's
		// Command. Single fails the test if the menu has no item for that command or has more than
		// one.
		Input.Click(((MenuFlyout)button.Flyout).Items.OfType<MenuFlyoutItem>().Single(i => i.Command == command(people.HeaderRow)));
	}

	/// <summary>
	/// Blocks on the asynchronous clipboard read, so the asserts compare finished text.
	/// </summary>
	private static string ClipboardText() => Clipboard.GetContent().GetTextAsync().AsTask().Result;

	/// <summary>
	/// Joins with Environment.NewLine and adds no trailing break, so expected text must match the
	/// written output exactly, line endings included.
	/// </summary>
	private static string Lines(params string[] lines) => string.Join(Environment.NewLine, lines);

	[Fact]
	public void The_corner_button_state_follows_the_setting_and_the_selection_mode()
	{
		// Multiple selection mode is needed here. In Single mode the select-all corner states
		// switch to their Disabled variants, as the end of the test shows.
		var people = new People(ListViewSelectionMode.Multiple);
		var headerRow = people.HeaderRow;
		Assert.Equal("OptionsButton", Host.State(headerRow, "CornerButtonStates"));
		Assert.Equal(Visibility.Visible, Host.Part<Button>(headerRow, "optionsButton").Visibility);

		people.Table.CornerButtonMode = TableViewCornerButtonMode.SelectAllCheckBox;
		Assert.Equal("SelectAllCheckBox", Host.State(headerRow, "CornerButtonStates"));
		Assert.Equal(Visibility.Visible, Host.Part<CheckBox>(headerRow, "selectAllCheckBox").Visibility);
		Assert.Equal(Visibility.Collapsed, Host.Part<Button>(headerRow, "optionsButton").Visibility);

		// The corner state depends on both the setting and the selection mode. In Single mode each
		// select-all variant gets the Disabled suffix, while None always maps to NoButton.
		people.Table.SelectionMode = ListViewSelectionMode.Single;
		Assert.Equal("SelectAllCheckBoxDisabled", Host.State(headerRow, "CornerButtonStates"));
		people.Table.CornerButtonMode = TableViewCornerButtonMode.SelectAllButton;
		Assert.Equal("SelectAllButtonDisabled", Host.State(headerRow, "CornerButtonStates"));
		people.Table.CornerButtonMode = TableViewCornerButtonMode.None;
		Assert.Equal("NoButton", Host.State(headerRow, "CornerButtonStates"));
	}

	[Fact]
	public void Select_all_and_deselect_all_from_the_menu_the_button_and_the_check_box()
	{
		var people = new People(ListViewSelectionMode.Multiple);
		var table = people.Table;
		var checkBox = Host.Part<CheckBox>(people.HeaderRow, "selectAllCheckBox");

		// Select all marks all four items, turns on IsSelected for every row and checks the
		// select-all check box.
		Run(people, h => h.SelectAllCommand);
		Assert.Equal(4, table.SelectedItems.Count);
		Assert.All(people.Rows, r => Assert.True(r.IsSelected));
		Assert.True(checkBox.IsChecked);
		Run(people, h => h.DeselectAllCommand);
		Assert.Empty(table.SelectedItems);
		Assert.False(checkBox.IsChecked);

		table.CornerButtonMode = TableViewCornerButtonMode.SelectAllButton;
		Input.Click(Host.Part<Button>(people.HeaderRow, "selectAllButton"));
		Assert.Equal(4, table.SelectedItems.Count);
		// Deselecting one row leaves 3 of 4 items selected, so the check box shows a null
		// (indeterminate) IsChecked.
		people.Rows[0].IsSelected = false;
		table.CornerButtonMode = TableViewCornerButtonMode.SelectAllCheckBox;
		Assert.Null(checkBox.IsChecked);
		// From the indeterminate state, the first click clears the whole selection and the second
		// click selects all four again.
		Input.Click(checkBox);
		Assert.Empty(table.SelectedItems);
		Input.Click(checkBox);
		Assert.Equal(4, table.SelectedItems.Count);

		// Switching to Single mode empties the selection, and select all from the menu then
		// selects nothing.
		table.SelectionMode = ListViewSelectionMode.Single;
		Assert.Empty(table.SelectedItems);
		table.CornerButtonMode = TableViewCornerButtonMode.OptionsButton;
		Run(people, h => h.SelectAllCommand);
		Assert.Empty(table.SelectedItems);
	}

	[Fact]
	public void Copy_puts_the_selected_rows_on_the_clipboard_with_or_without_headers()
	{
		var people = new People(ListViewSelectionMode.Multiple);
		// Items 2 and 0 are added in that order, yet the copy lists Ada before Linus. Copied rows
		// follow table order, not selection order, with cells separated by tabs.
		people.Table.SelectedItems.Add(people.Items[2]);
		people.Table.SelectedItems.Add(people.Items[0]);

		Run(people, h => h.CopyCommand);
		Assert.Equal(Lines("Ada\tLondon\t36", "Linus\tHelsinki\t54"), ClipboardText());
		// The header line is built from the column Header texts, in column order.
		Run(people, h => h.CopyWithHeadersCommand);
		Assert.Equal(Lines("Name\tCity\tAge", "Ada\tLondon\t36", "Linus\tHelsinki\t54"), ClipboardText());
	}

	[Fact]
	public void Clear_sorting_and_clear_filter_act_on_every_column()
	{
		var people = new People();
		var (name, city) = (people.Headers[0], people.Headers[1]);
		// Menu index 1 sorts the Name column in descending order. Unticking FilterItems[0]
		// (Helsinki, the first value alphabetically) and clicking the first button of item 7 (OK)
		// hides Linus.
		Input.Click(people.OpenMenu(name)[1]);
		var menu = people.OpenMenu(city);
		city.FilterItems[0].IsSelected = false;
		Input.Click(Host.Descendants(menu[7]).OfType<Button>().First());
		Assert.Equal(new[] { "Margaret", "Grace", "Ada" }, people.Names);

		// Clearing sorting restores source order but keeps the filter, so Linus is still missing
		// until the filter is cleared.
		Run(people, h => h.ClearSortingCommand);
		Assert.Equal(new[] { "Ada", "Grace", "Margaret" }, people.Names);
		Assert.Equal("Unsorted", Host.State(name, "SortStates"));
		Run(people, h => h.ClearFilterCommand);
		Assert.Equal(new[] { "Ada", "Grace", "Linus", "Margaret" }, people.Names);
		Assert.Equal("Unfiltered", Host.State(city, "FilterStates"));
	}

	[Fact]
	public void Export_writes_all_or_the_selected_rows_as_csv_to_the_picked_file()
	{
		var people = new People();
		// The file is deleted first so that a file left by an earlier run cannot satisfy the
		// assert. File.Delete does not throw when the file is absent.
		var file = Path.Combine(Path.GetTempPath(), "TableView.csv");
		File.Delete(file);

		Run(people, h => h.ExportAllToCSVCommand);
		// Rows are written in source order, with a header line first. "New York" contains a space
		// but stays unquoted.
		Assert.Equal(Lines("Name,City,Age", "Ada,London,36", "Grace,New York,85", "Linus,Helsinki,54", "Margaret,London,36"), File.ReadAllText(file));

		// In Single mode, selecting Items[1] makes the selected-only export write the header line
		// plus Grace's row.
		people.Table.SelectedItem = people.Items[1];
		Run(people, h => h.ExportSelectedToCSVCommand);
		Assert.Equal(Lines("Name,City,Age", "Grace,New York,85"), File.ReadAllText(file));
	}

	[Fact]
	public void Csv_quotes_values_holding_a_comma_a_quote_or_a_line_break()
	{
		var people = new People();
		// Only the items are replaced. The three columns stay, so the header line is unchanged.
		people.Items.Clear();
		people.Items.Add(new Person("Smith, Jo", "The \"Hub\"", 1));
		people.Items.Add(new Person("Two\nLines", "Plain", 2));
		var file = Path.Combine(Path.GetTempPath(), "TableView.csv");

		Run(people, h => h.ExportAllToCSVCommand);
		// Worked example of the quoting: "Smith, Jo" is quoted because of its comma. The Hub value
		// is quoted and its inner quotes are doubled. "Two\nLines" is quoted and keeps its raw \n,
		// while records are still separated by Environment.NewLine. "Plain" and the ages stay
		// unquoted.
		Assert.Equal(Lines("Name,City,Age", "\"Smith, Jo\",\"The \"\"Hub\"\"\",1", "\"Two\nLines\",Plain,2"), File.ReadAllText(file));
	}
}
