/*
 * Shared fixtures for the UI tests. Host registers the theme resources once, shows elements in an
 * activated window, and reads named template parts, visual states and visual-tree descendants.
 * People builds and shows a table of four people with Name, City and Age text columns. Each time
 * it is read, it walks the live tree again to list the headers, rows, cells and row order. Test
 * parallelization is turned off for the assembly, so tests that share the one-time theme start,
 * windows, the clipboard and the temp CSV file never run at the same time.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using WinUI.TableView;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TableView.Tests;

/// <summary>Does the host's part: the theme start, a window, and reading a template's parts and states.</summary>
internal static class Host
{
	/// <summary>
	/// Lazy runs the three registration calls once per process, in this order. The bool result only
	/// exists so that reading Value triggers the work.
	/// </summary>
	private static readonly Lazy<bool> Started = new(() =>
	{
		GlobalStaticResources.Initialize();
		GlobalStaticResources.RegisterDefaultStyles();
		GlobalStaticResources.RegisterResourceDictionariesBySource();
		return true;
	});

	public static void Start() => _ = Started.Value;

	public static T Show<T>(T element) where T : UIElement
	{
		Start();
		// The window is activated with the element as its content, and callers read template parts
		// and states right after this returns.
		new Window { Content = element }.Activate();
		return element;
	}

	/// <summary>
	/// The first visual child of a templated control is its template root. Named parts and visual
	/// state groups are looked up there.
	/// </summary>
	public static FrameworkElement Root(Control control) => (FrameworkElement)VisualTreeHelper.GetChild(control, 0);

	/// <summary>
	/// A missing name scope, a missing name or a part of the wrong type all throw with the part
	/// name. Asking for a part therefore also asserts that it exists.
	/// </summary>
	public static T Part<T>(Control control, string name) where T : class
		=> NameScope.GetNameScope(Root(control))?.FindName(name) as T ?? throw new InvalidOperationException($"{control} has no part {name}");

	/// <summary>
	/// Single throws if the group is missing. The result is null when the group has no current
	/// state yet.
	/// </summary>
	public static string State(Control control, string group)
		=> VisualStateManager.GetVisualStateGroups(Root(control)).Single(g => g.Name == group).CurrentState?.Name;

	/// <summary>
	/// Walks the tree depth first, yielding each child before its own descendants, so the lists
	/// built from it follow the visual tree's child order.
	/// </summary>
	public static IEnumerable<DependencyObject> Descendants(DependencyObject element)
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
}

/// <summary>A shown TableView over a few people, with a Name, a City and an Age column.</summary>
internal sealed class People
{
	/// <summary>
	/// Host.Start runs before the table is created, so the default styles are registered by then.
	/// </summary>
	public People(ListViewSelectionMode selectionMode = ListViewSelectionMode.Single)
	{
		Host.Start();
		// Ada and Margaret share London and age 36. Tests rely on this for the count London (2)
		// and for tie order when sorting by age.
		Items = new System.Collections.ObjectModel.ObservableCollection<Person>
		{
			new("Ada", "London", 36),
			new("Grace", "New York", 85),
			new("Linus", "Helsinki", 54),
			new("Margaret", "London", 36),
		};
		// ItemsSource is an ObservableCollection, so adds and clears show up as rows without
		// rebinding.
		Table = new WinUI.TableView.TableView { ItemsSource = Items, SelectionMode = selectionMode };
		foreach (var path in new[] { "Name", "City", "Age" })
		{
			// Each column binds by path to the Person property of the same name and uses that name
			// as its header text.
			Table.Columns.Add(new TableViewTextColumn { Header = path, Binding = new Microsoft.UI.Xaml.Data.Binding { Path = path } });
		}
		Host.Show(Table);
	}

	public System.Collections.ObjectModel.ObservableCollection<Person> Items { get; }

	public WinUI.TableView.TableView Table { get; }

	/// <summary>
	/// Found again on every access as the "HeaderRow" part of the table's template.
	/// </summary>
	public TableViewHeaderRow HeaderRow => Host.Part<TableViewHeaderRow>(Table, "HeaderRow");

	/// <summary>
	/// Each read walks the tree again, so after a sort or filter the list shows the current
	/// headers. The list itself is a snapshot.
	/// </summary>
	public List<TableViewColumnHeader> Headers => Host.Descendants(HeaderRow).OfType<TableViewColumnHeader>().ToList();

	public List<TableViewRow> Rows => Host.Descendants(Table).OfType<TableViewRow>().ToList();

	public static List<TableViewCell> Cells(TableViewRow row) => Host.Descendants(row).OfType<TableViewCell>().ToList();

	/// <summary>The rows as the user reads them: the names, top to bottom.</summary>
	public List<string> Names => Rows.Select(r => ((TextBlock)Cells(r)[0].Content).Text).ToList();

	/// <summary>Opens a column header's options menu, as a click on its options button does.</summary>
	public IList<MenuFlyoutItemBase> OpenMenu(TableViewColumnHeader header)
	{
		// Returns the live flyout items, which tests index by position.
		var button = Host.Part<Button>(header, "OptionsButton");
		Uno.StandIn.Input.Click(button);
		return ((MenuFlyout)button.Flyout).Items;
	}
}

/// <summary>
/// City is a nullable reference in tests that check missing values.
/// </summary>
public record Person(string Name, string City, int Age);
