/*
 * Drives sorting and filtering through a column header's options menu and checks the row order
 * (via People.Names), the header visual states and the filter list. Menu entries are reached by
 * fixed positions. OK and Cancel are buttons inside one menu item, and the filter list, search box
 * and select-all box are named elements inside the filter panel item. Filter changes only reach
 * the rows when OK is clicked, and Cancel discards them.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.StandIn;

namespace TableView.Tests;

public class SortFilterTests
{
	/// <summary>
	/// Fixed positions in the column header's options menu. Position 5 holds the filter panel and
	/// position 7 holds the OK and Cancel buttons.
	/// </summary>
	private const int SortAscending = 0, SortDescending = 1, ClearSorting = 2, ClearFilter = 4, FilterPanel = 5, OkCancel = 7;

	private static void Click(IList<MenuFlyoutItemBase> menu, int index) => Input.Click(menu[index]);

	/// <summary>
	/// Buttons are taken in tree order: 0 applies the filter and 1 cancels.
	/// </summary>
	private static Button Button(IList<MenuFlyoutItemBase> menu, int index) => Host.Descendants(menu[OkCancel]).OfType<Button>().ElementAt(index);

	/// <summary>
	/// The filter panel item's first descendant is its root element, and FindName searches that
	/// root's name scope.
	/// </summary>
	private static T FilterPart<T>(IList<MenuFlyoutItemBase> menu, string name) where T : class => (T)((FrameworkElement)Host.Descendants(menu[FilterPanel]).First()).FindName(name);

	[Fact]
	public void Sorting_from_a_header_menu_reorders_the_rows_and_shows_in_SortStates()
	{
		var people = new People();
		var (name, age) = (people.Headers[0], people.Headers[2]);
		// Linus is selected. After the descending age sort (85, 54, 36, 36) he is at row 1 and
		// still Selected, so selection follows the item. The tied Ada and Margaret keep their
		// source order.
		people.Table.SelectedItem = people.Items[2];

		Click(people.OpenMenu(age), SortDescending);
		Assert.Equal(new[] { "Grace", "Linus", "Ada", "Margaret" }, people.Names);
		Assert.Equal("SortDescending", Host.State(age, "SortStates"));
		Assert.Equal("Selected", Host.State(people.Rows[1], "CommonStates"));

		// Sorting by Name resets Age to Unsorted, so only one column is sorted at a time.
		Click(people.OpenMenu(name), SortDescending);
		Assert.Equal(new[] { "Margaret", "Linus", "Grace", "Ada" }, people.Names);
		Assert.Equal(("SortDescending", "Unsorted"), (Host.State(name, "SortStates"), Host.State(age, "SortStates")));

		Click(people.OpenMenu(age), SortAscending);
		// Ascending by age: Ada and Margaret (36, in source order), then Linus (54), then Grace
		// (85).
		Assert.Equal(new[] { "Ada", "Margaret", "Linus", "Grace" }, people.Names);
		Assert.Equal("SortAscending", Host.State(age, "SortStates"));

		Click(people.OpenMenu(age), ClearSorting);
		// Clear sorting restores the source order.
		Assert.Equal(new[] { "Ada", "Grace", "Linus", "Margaret" }, people.Names);
		Assert.Equal("Unsorted", Host.State(age, "SortStates"));

		Input.PointerEnter(name);
		Assert.Equal("PointerOver", Host.State(name, "CommonStates"));
		Input.PointerPress(name);
		Assert.Equal("Pressed", Host.State(name, "CommonStates"));
		Input.PointerExit(name);
		Assert.Equal("Normal", Host.State(name, "CommonStates"));
		Input.Focus(name);
		Assert.Equal("Focused", Host.State(name, "FocusStates"));
	}

	[Fact]
	public void Filtering_from_a_header_menu_lists_the_values_hides_unticked_rows_and_clears()
	{
		var people = new People();
		var city = people.Headers[1];

		// Clicking OK with nothing unticked leaves all four rows and the Unfiltered state.
		var menu = people.OpenMenu(city);
		Input.Click(Button(menu, 0));
		Assert.Equal(4, people.Names.Count);
		Assert.Equal("Unfiltered", Host.State(city, "FilterStates"));

		menu = people.OpenMenu(city);
		// The filter list holds the distinct cities in alphabetical order, each with its row
		// count.
		Assert.Equal(new[] { "Helsinki (1)", "London (2)", "New York (1)" }, city.FilterItems.Select(i => $"{i} ({i.Count})"));
		var list = FilterPart<ListView>(menu, "FilterItemsList");
		// Finds the count TextBlock in a list container by its text, "1" or "2". Its parent's
		// visibility follows ShowFilterItemsCount.
		TextBlock Count(int index) => Host.Descendants(list.ContainerFromIndex(index)).OfType<TextBlock>().Single(t => t.Text == "2" || t.Text == "1");
		Assert.Equal(Visibility.Collapsed, ((FrameworkElement)Parent(Count(1))).Visibility);
		people.Table.ShowFilterItemsCount = true;
		Assert.Equal(Visibility.Visible, ((FrameworkElement)Parent(Count(1))).Visibility);

		// Unticking London makes the select-all box indeterminate (null). OK then hides Ada and
		// Margaret, leaving Grace and Linus.
		var london = Host.Descendants(list.ContainerFromIndex(1)).OfType<CheckBox>().Single();
		Input.Click(london);
		Assert.False(city.FilterItems[1].IsSelected);
		Assert.Null(FilterPart<CheckBox>(menu, "SelectAllCheckBox").IsChecked);
		Input.Click(Button(menu, 0));
		Assert.Equal(new[] { "Grace", "Linus" }, people.Names);
		Assert.Equal("Filtered", Host.State(city, "FilterStates"));

		Click(people.OpenMenu(city), ClearFilter);
		Assert.Equal(new[] { "Ada", "Grace", "Linus", "Margaret" }, people.Names);
		Assert.Equal("Unfiltered", Host.State(city, "FilterStates"));
	}

	[Fact]
	public void The_search_box_narrows_the_filter_list_and_select_all_works_on_what_it_lists()
	{
		var people = new People();
		var city = people.Headers[1];
		var menu = people.OpenMenu(city);

		// Searching for "o" lists London and New York. Helsinki has no "o", so it drops out of the
		// list.
		FilterPart<TextBox>(menu, "SearchBox").Text = "o";
		Assert.Equal(new[] { "London", "New York" }, city.FilterItems.Select(i => i.ToString()));

		var selectAll = FilterPart<CheckBox>(menu, "SelectAllCheckBox");
		// Select all acts only on the listed values: the first click unticks both, the second
		// ticks both.
		Input.Click(selectAll);
		Assert.All(city.FilterItems, item => Assert.False(item.IsSelected));
		Input.Click(selectAll);
		Assert.All(city.FilterItems, item => Assert.True(item.IsSelected));

		Input.Click(Button(menu, 0));
		// Applying keeps only the listed, ticked values. Linus's Helsinki was not listed, so his
		// row is hidden.
		Assert.Equal(new[] { "Ada", "Grace", "Margaret" }, people.Names);
		Assert.Equal("Filtered", Host.State(city, "FilterStates"));
	}

	[Fact]
	public void Missing_values_sort_first_and_can_be_filtered_out()
	{
		var people = new People();
		// A null City sorts first in ascending order, and it is listed as a blank filter value ""
		// with a count of 1. Unticking that value hides Nobody and keeps the sorted order of the
		// other rows.
		people.Items.Add(new Person("Nobody", null, 20));
		var city = people.Headers[1];

		Click(people.OpenMenu(city), SortAscending);
		Assert.Equal(new[] { "Nobody", "Linus", "Ada", "Margaret", "Grace" }, people.Names);

		var menu = people.OpenMenu(city);
		var blank = city.FilterItems[0];
		Assert.Equal(("", 1), (blank.ToString(), blank.Count));
		blank.IsSelected = false;
		Input.Click(Button(menu, 0));
		Assert.Equal(new[] { "Linus", "Ada", "Margaret", "Grace" }, people.Names);
	}

	[Fact]
	public void Cancel_drops_the_filter_changes_not_applied()
	{
		var people = new People();
		var name = people.Headers[0];

		// Unticking a value and then clicking Cancel leaves all rows and the Unfiltered state.
		// Reopening the menu shows every value ticked again.
		var menu = people.OpenMenu(name);
		name.FilterItems[0].IsSelected = false;
		Input.Click(Button(menu, 1));
		Assert.Equal(4, people.Names.Count);
		Assert.Equal("Unfiltered", Host.State(name, "FilterStates"));

		people.OpenMenu(name);
		Assert.All(name.FilterItems, item => Assert.True(item.IsSelected));
	}

	private static DependencyObject Parent(DependencyObject element) => Microsoft.UI.Xaml.Media.VisualTreeHelper.GetParent(element);
}
