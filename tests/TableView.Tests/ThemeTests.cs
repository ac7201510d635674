/*
 * Checks the theme resources and control templates. Once Host.Start has run, each theme dictionary
 * loads by its package source path, and Generic merges the per-control dictionaries. Each
 * control's implicit style is based on its named default style, whose template the control uses.
 * Resource keys are checked in each theme, controls are checked for their named parts, and the
 * template visual states are checked for what they change. A custom theme is set for part of one
 * test and is always reset afterwards.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using Uno.UI;
using WinUI.TableView;
using WinUI.TableView.Controls;
using TableViewControl = WinUI.TableView.TableView;

namespace TableView.Tests;

public class ThemeTests
{
	/// <summary>
	/// Generic, Resources, and one dictionary for each control.
	/// </summary>
	private static readonly string[] Dictionaries = { "Generic", "Resources", "TableView", "TableViewCell", "TableViewColumnHeader", "TableViewGroupHeaderRow", "TableViewHeaderRow", "TableViewRow", "TableViewRowHeader", "TableViewRowPresenter", "TableViewTimePicker" };

	private static ResourceDictionary Dictionary(string name) => ResourceResolver.RetrieveDictionaryForSource($"ms-appx:///WinUI.TableView/Themes/{name}.xaml", null);

	[Fact]
	public void Theme_start_registers_the_dictionaries_and_a_default_style_per_control()
	{
		Host.Start();

		var generic = Dictionary("Generic");
		Assert.All(Dictionaries, name => Assert.NotNull(Dictionary(name)));
		// Generic must merge exactly the per-control dictionaries, in any order. The set
		// comparison only holds if each source resolves to the same instance that Generic merged.
		Assert.Equal(Dictionaries.Except(new[] { "Generic", "Resources" }).Select(Dictionary).ToHashSet(), generic.MergedDictionaries.ToHashSet());

		var controls = new (Control Control, string Dictionary)[]
		{
			(new TableViewControl(), "TableView"), (new TableViewRow(), "TableViewRow"), (new TableViewRowPresenter(), "TableViewRowPresenter"),
			(new TableViewRowHeader(), "TableViewRowHeader"), (new TableViewCell(), "TableViewCell"), (new TableViewColumnHeader(), "TableViewColumnHeader"),
			(new TableViewHeaderRow(), "TableViewHeaderRow"), (new TableViewTimePicker(), "TableViewTimePicker"),
		};
		foreach (var (control, dictionary) in controls)
		{
			var type = control.GetType();
			// Generic keys the implicit style by control type, and its BasedOn must be the control
			// dictionary's "Default{TypeName}Style". For TableViewCell that is
			// "DefaultTableViewCellStyle" in TableViewCell.xaml. A newly created control must hold
			// that style's Template value by reference.
			var implicitStyle = (Style)generic[type];
			var defaultStyle = (Style)Dictionary(dictionary)[$"Default{type.Name}Style"];
			Assert.Same(defaultStyle, implicitStyle.BasedOn);
			var template = defaultStyle.Setters.OfType<Setter>().Single(s => s.Property == Control.TemplateProperty).Value;
			Assert.Same(template, control.Template);
		}
	}

	[Fact]
	public void Resource_keys_resolve_in_every_theme_and_the_details_toggle_builds_its_template()
	{
		Host.Start();
		var resources = Dictionary("Resources");
		var keySets = new List<HashSet<object>>();
		try
		{
			foreach (var theme in new[] { "Light", "Dark", "HighContrast" })
			{
				// The finally block resets the theme to null, so later tests do not run in the
				// last theme set here, HighContrast.
				ApplicationHelper.RequestedCustomTheme = theme;
				Assert.True(resources.TryGetValue("SortIconAscending", out var glyph));
				Assert.Equal("\uF0AD", glyph);
				var themeDictionary = (ResourceDictionary)resources.ThemeDictionaries[theme];
				keySets.Add(themeDictionary.Keys.ToHashSet());
				// Every key in the theme's own dictionary must also resolve through the Resources
				// dictionary while that theme is active.
				Assert.All(themeDictionary.Keys, key => Assert.True(resources.TryGetValue(key, out _), $"{key} in {theme}"));
				Assert.IsType<SolidColorBrush>(resources["TableViewRowDetailsBackgroundBrush"]);
			}
		}
		finally
		{
			ApplicationHelper.RequestedCustomTheme = null;
		}
		// Every theme dictionary has the same 76 keys, so a key added to one theme must be added
		// to the other two as well.
		Assert.Equal(76, keySets[0].Count);
		Assert.All(keySets, keys => Assert.Equal(keySets[0], keys));
		Assert.IsType<SolidColorBrush>(((ResourceDictionary)resources.ThemeDictionaries["HighContrast"])["TableViewRowBackgroundPointerOver"]);

		// The details toggle style drives its chevron's AnimatedIcon state from IsChecked:
		// NormalOff when unchecked, NormalOn when checked.
		var toggle = Host.Show(new ToggleButton { Style = (Style)resources["DetailsExpanderToggleButtonStyle"] });
		var chevron = Host.Part<AnimatedIcon>(toggle, "ExpandCollapseChevron");
		Assert.Equal("NormalOff", AnimatedIcon.GetState(chevron));
		toggle.IsChecked = true;
		Assert.Equal("Checked", Host.State(toggle, "CommonStates"));
		Assert.Equal("NormalOn", AnimatedIcon.GetState(chevron));
		toggle.IsChecked = false;
		Assert.Equal("NormalOff", AnimatedIcon.GetState(chevron));
	}

	[Fact]
	public void Controls_apply_their_templates_with_their_named_parts()
	{
		// The header row size properties are passed to the HeaderRow part, and RowHeaderMinWidth
		// 24 becomes the scroll viewer's FrozenColumnScrollBarSpace. After ChangeView(120, 30),
		// the "HorizontalScrollBar2" and "VerticalScrollBar" values follow the offsets.
		var table = Host.Show(new TableViewControl { HeaderRowHeight = 40, HeaderRowMinHeight = 30, HeaderRowMaxHeight = 50, RowHeaderMinWidth = 24 });
		var headerRow = Host.Part<TableViewHeaderRow>(table, "HeaderRow");
		Assert.Equal((40d, 30d, 50d), (headerRow.Height, headerRow.MinHeight, headerRow.MaxHeight));
		Assert.Same(table, headerRow.TableView);
		var scrollViewer = Host.Part<ScrollViewer>(table, "ScrollViewer");
		Assert.Same(Dictionary("TableView")["TableViewScrollViewerTemplate"], scrollViewer.Template);
		Assert.Equal(24d, scrollViewer.GetValue(WinUI.TableView.Helpers.AttachedPropertiesHelper.FrozenColumnScrollBarSpaceProperty));
		scrollViewer.ChangeView(120, 30, null);
		Assert.Equal((120d, 30d), (Host.Part<ScrollBar>(scrollViewer, "HorizontalScrollBar2").Value, Host.Part<ScrollBar>(scrollViewer, "VerticalScrollBar").Value));
		var itemsPresenter = Assert.IsType<ItemsPresenter>(scrollViewer.Content);
		Assert.IsType<ItemsStackPanel>(VisualTreeHelper.GetChild(itemsPresenter, 0));
		table.HeaderRowHeight = 44;
		Assert.Equal(44d, headerRow.Height);

		// Each control is shown alone, and each listed name must resolve, because Host.Part throws
		// on a missing part. Part names differ in case between templates, for example "rootGrid"
		// and "root".
		var parts = new (Control Control, string[] Names)[]
		{
			(new TableViewRow(), new[] { "ContentBorder", "RowPresenter", "HorizontalGridLine", "MultiSelectSquare", "DetailsBorder" }),
			(new TableViewRowPresenter(), new[] { "RootGrid", "RowHeader", "DetailsToggleButton", "FrozenCellsPanel", "ScrollableCellsPanel", "DetailsPanel", "DetailsPresenter", "HorizontalGridLine" }),
			(new TableViewRowHeader(), new[] { "RootBorder", "Content" }),
			(new TableViewCell(), new[] { "SelectionBorder", "Content", "VerticalGridLine" }),
			(new TableViewColumnHeader(), new[] { "rootGrid", "ContentPresenter", "SortIcon", "OptionsButton", "FilterIcon", "VerticalGridLine" }),
			(new TableViewHeaderRow(), new[] { "root", "selectAllButton", "optionsButton", "selectAllCheckBox", "ScrollableHeadersPanel", "HorizontalGridLine" }),
			(new TableViewTimePicker(), new[] { "RootBorder", "TimeText" }),
		};
		foreach (var (control, names) in parts)
		{
			Host.Show(control);
			Assert.All(names, name => Host.Part<DependencyObject>(control, name));
		}

		var header = (TableViewColumnHeader)parts[4].Control;
		var sortIcon = Host.Part<FontIcon>(header, "SortIcon");
		Assert.Equal(Visibility.Collapsed, sortIcon.Visibility);
		// Going straight to SortDescending must succeed and show the sort icon with its glyph.
		// Unsorted collapses the icon again.
		Assert.True(VisualStateManager.GoToState(header, "SortDescending", false));
		Assert.Equal((Visibility.Visible, "\uF0AE"), (sortIcon.Visibility, sortIcon.Glyph));
		VisualStateManager.GoToState(header, "Unsorted", false);
		Assert.Equal(Visibility.Collapsed, sortIcon.Visibility);

		var row = (TableViewRow)parts[0].Control;
		var headerGrid = Host.Part<Grid>(row, "HeaderGrid");
		// A row's HeaderGrid MinWidth is 36 with multi-select enabled and 16 with it disabled.
		VisualStateManager.GoToState(row, "MultiSelectEnabled", false);
		Assert.Equal(36d, headerGrid.MinWidth);
		VisualStateManager.GoToState(row, "MultiSelectDisabled", false);
		Assert.Equal(16d, headerGrid.MinWidth);
	}
}
