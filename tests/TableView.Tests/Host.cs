using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using WinUI.TableView;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TableView.Tests;

/// <summary>Does the host's part: the theme start, a window, and reading a template's parts and states.</summary>
internal static class Host
{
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
		new Window { Content = element }.Activate();
		return element;
	}

	public static FrameworkElement Root(Control control) => (FrameworkElement)VisualTreeHelper.GetChild(control, 0);

	public static T Part<T>(Control control, string name) where T : class
		=> NameScope.GetNameScope(Root(control))?.FindName(name) as T ?? throw new InvalidOperationException($"{control} has no part {name}");

	public static string State(Control control, string group)
		=> VisualStateManager.GetVisualStateGroups(Root(control)).Single(g => g.Name == group).CurrentState?.Name;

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
