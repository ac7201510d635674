using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using WinUI.TableView;

GlobalStaticResources.Initialize();
GlobalStaticResources.RegisterDefaultStyles();
GlobalStaticResources.RegisterResourceDictionariesBySource();

var table = new TableView();
var window = new Window { Content = table };
window.Activate();

void Print(DependencyObject o, int depth)
{
	Console.WriteLine(new string(' ', depth * 2) + o);
	for (var i = 0; i < VisualTreeHelper.GetChildrenCount(o); i++)
	{
		Print(VisualTreeHelper.GetChild(o, i), depth + 1);
	}
}
Print(table, 0);
