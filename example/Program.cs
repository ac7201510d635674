/*
 * Builds a TableView over four Person records with Name, City and Age text columns and shows it in
 * an activated window. It then drives the table only through simulated taps and clicks, printing
 * the outcome after each step. Column header menus are opened through each header's OptionsButton,
 * and their items are picked by position. Items in the header row's own menu are picked by the
 * command they carry. Describe walks the visual tree afresh on each call, so each printed table
 * shows the rows in their current display order.
 */
using System.Collections.ObjectModel;
using System.Windows.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Uno.StandIn;
using Windows.ApplicationModel.DataTransfer;
using WinUI.TableView;

// The host's part: the theme start, then a window holding a TableView with three text columns.
GlobalStaticResources.Initialize();
GlobalStaticResources.RegisterDefaultStyles();
GlobalStaticResources.RegisterResourceDictionariesBySource();

var people = new ObservableCollection<Person>
{
	new("Ada", "London", 36),
	new("Grace", "New York", 85),
	new("Linus", "Helsinki", 54),
	new("Margaret", "London", 36),
};
var table = new TableView { ItemsSource = people, SelectionMode = ListViewSelectionMode.Multiple };
foreach (var path in new[] { "Name", "City", "Age" })
{
	table.Columns.Add(new TableViewTextColumn { Header = path, Binding = new Binding { Path = path } });
}
new Window { Content = table }.Activate();

// Both lookups run once, and every later step reuses these header controls; Single throws unless
// exactly one header row exists.
var headerRow = Descendants(table).OfType<TableViewHeaderRow>().Single();
var headers = Descendants(headerRow).OfType<TableViewColumnHeader>().ToList();
Print("The table", Describe());

// Selecting: the user clicks two rows.
var rows = Descendants(table).OfType<TableViewRow>().ToList();
// Rows come in tree order, which starts as the collection's order, so indexes 0 and 2 are Ada and
// Linus.
Input.Tap(rows[0]);
Input.Tap(rows[2]);
Print("Row states after clicking Ada and Linus", rows.Select(r => $"{Cell(r, 0)}: {State(r, "CommonStates")}, {State(r, "MultiSelectStates")}"));

// Sorting and filtering through the column headers' menus.
Input.Click(Menu(headers[2])[1]);
Print("Sorted by Age, descending", Describe());
var cityMenu = Menu(headers[1]);
// The London entry is found by its ToString text and unchecked. The City menu was opened first, so
// its items are loaded before the button in its eighth item is clicked.
headers[1].FilterItems.Single(i => i.ToString() == "London").IsSelected = false;
Input.Click(Descendants(cityMenu[7]).OfType<Button>().First());
Print("Filtered on City, without London", Describe());
// Each Menu call clicks the options button again, which reopens that header's menu before an item
// is picked by index.
Input.Click(Menu(headers[1])[4]);
Input.Click(Menu(headers[2])[2]);
Print("Filter and sort cleared", Describe());

// The header row's options menu: Copy (the selected rows) and Export all.
Run(h => h.CopyCommand);
// Blocks on the async clipboard read with Result, then splits the text on Environment.NewLine so
// each line prints on its own.
Print("Copy put on the clipboard", Clipboard.GetContent().GetTextAsync().AsTask().Result.Split(Environment.NewLine));
Run(h => h.ExportAllToCSVCommand);
var file = Path.Combine(Path.GetTempPath(), "TableView.csv");
Print($"Export all wrote {file}", File.ReadAllLines(file));

IList<MenuFlyoutItemBase> Menu(TableViewColumnHeader header)
{
	// Clicking ends by showing the button's Flyout, which loads the menu items before they are
	// returned.
	var button = Descendants(header).OfType<Button>().First(b => b.Name == "OptionsButton");
	Input.Click(button);
	return ((MenuFlyout)button.Flyout).Items;
}

void Run(Func<TableViewHeaderRow, ICommand> command)
{
	// This button is named optionsButton, in lower camel case, unlike the column headers'
	// OptionsButton; the match is case-sensitive.
	var button = Descendants(headerRow).OfType<Button>().First(b => b.Name == "optionsButton");
	Input.Click(button);
	// The item chosen is the one holding the very command instance the header row exposes; Single
	// throws if no item, or more than one, holds it.
	Input.Click(((MenuFlyout)button.Flyout).Items.OfType<MenuFlyoutItem>().Single(i => i.Command == command(headerRow)));
}

IEnumerable<string> Describe()
{
	yield return string.Join(" | ", headers.Select(h => h.Content));
	foreach (var row in Descendants(table).OfType<TableViewRow>())
	{
		yield return string.Join(" | ", Enumerable.Range(0, headers.Count).Select(i => Cell(row, i)));
	}
}

// The cell's Content must be a TextBlock, or the cast throws.
static string Cell(TableViewRow row, int index) => ((TextBlock)Descendants(row).OfType<TableViewCell>().ElementAt(index).Content).Text;

// Visual state groups sit on the template root, which is the control's first visual child. A group
// with no current state gives null, which prints as empty text.
static string State(Control control, string group)
	=> VisualStateManager.GetVisualStateGroups((FrameworkElement)VisualTreeHelper.GetChild(control, 0)).Single(g => g.Name == group).CurrentState?.Name;

static void Print(string title, IEnumerable<string> lines)
{
	Console.WriteLine(title + ":");
	foreach (var line in lines)
	{
		Console.WriteLine("  " + line);
	}
}

// Walks the tree depth-first, yielding each element before its descendants. The walk is lazy, so
// it reflects the tree at the moment it is enumerated.
static IEnumerable<DependencyObject> Descendants(DependencyObject element)
{
	for (var i = 0; i < VisualTreeHelper.GetChildrenCount(element); i++)
	{
		var child = VisualTreeHelper.GetChild(element, i);
		yield return child;
		foreach (var below in Descendants(child))
		{
			yield return below;
		}
	}
}

record Person(string Name, string City, int Age);
