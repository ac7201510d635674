using System.Collections.ObjectModel;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using WinUI.TableView;

// The host's part: the theme start, then a window holding a TableView.
GlobalStaticResources.Initialize();
GlobalStaticResources.RegisterDefaultStyles();
GlobalStaticResources.RegisterResourceDictionariesBySource();

var people = new ObservableCollection<Person>
{
	new("Ada", "London", 36),
	new("Grace", "New York", 85),
	new("Linus", "Helsinki", 54),
	new("Margaret", "Boston", 36),
};
var table = new TableView { ItemsSource = people, SelectionMode = ListViewSelectionMode.Multiple };
foreach (var (header, path) in new[] { ("Name", "Name"), ("City", "City"), ("Age", "Age") })
{
	table.Columns.Add(new TableViewTextColumn { Header = header, Binding = new Binding { Path = path } });
}
new Window { Content = table }.Activate();

Console.WriteLine(Describe(table));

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

static string Describe(TableView table)
{
	var headers = Descendants(table).OfType<TableViewColumnHeader>().Select(h => h.Content);
	var lines = new List<string> { string.Join(" | ", headers) };
	foreach (var row in Descendants(table).OfType<TableViewRow>())
	{
		var cells = Descendants(row).OfType<TableViewCell>().Select(c => ((TextBlock)c.Content).Text);
		lines.Add(string.Join(" | ", cells));
	}
	return string.Join(Environment.NewLine, lines);
}

record Person(string Name, string City, int Age);
