/*
 * Builds the visual tree of the header row's control template: a root grid holding the corner
 * controls, a vertical grid line, two header panels, a column drop indicator and a horizontal grid
 * line, plus the visual states that pick which corner control shows. Build stores the settings and
 * parse context before creating anything, because every object passes through OnCreated and every
 * theme lookup uses that context. Parts, states and groups are registered by name in one name
 * scope that Build attaches to the root, so TableViewHeaderRow finds its parts with
 * GetTemplateChild and drives them by state name. Elements that take theme resources are recorded
 * and refreshed on each Loading of the root.
 */
#pragma warning disable 108
namespace WinUI.TableView.__Resources
{
	/// <summary>
	/// Template materialization helper for the header row.
	/// </summary>
	/// <remarks>
	/// It was written from the Themes/TableViewHeaderRow.xaml file, the version whose options menu
	/// binds its commands on the DataContext.
	/// </remarks>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
	internal class __TableViewHeaderRow_abab94eab571528ede968a52079d643f
	{
		/// <summary>
		/// Each instance keeps the name scope and themed-element list it fills during Build, so the
		/// names and theme refreshes of one built tree stay with that tree.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __ResDicΞ0_StyΞ1_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_TableViewHeaderRow_abab94eab571528ede968a52079d643f = "ms-appx:///WinUI.TableView/";
			/// <summary>
			/// Complete stamps this URI on every element it finishes, as that element's base URI.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_TableViewHeaderRow_abab94eab571528ede968a52079d643f = "ms-appx:///WinUI.TableView/Themes/TableViewHeaderRow.xaml";

			private global::System.Object __ResourceOwner_1;
			private global::Uno.UI.TemplateMaterializationSettings _settings;
			/// <summary>
			/// Null until Build sets it from the resource dictionary, so every ApplyThemeResource
			/// call has to come after that step.
			/// </summary>
			private object _parseContext;
			/// <summary>
			/// Holds every named part, state, group and column definition, and the drop indicator's
			/// transform; it becomes the root's name scope unless the root already has one.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.NameScope _nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Elements whose properties came from theme resources, in the order they were first
			/// themed; for the tree below that is the options icon, the two drop indicator arrows,
			/// then the drop indicator itself.
			/// </summary>
			private readonly global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.DependencyObject> _themedObjects = new global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.DependencyObject>();

			/// <summary>
			/// The separator above the export items binds by ElementName to ExportAllMenuItem, which
			/// is created after it; the subject hands the item over once it exists.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExportAllMenuItemSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			/// <summary>
			/// Returns the root grid of one header row, whose OnApplyTemplate then looks up its
			/// parts by name. Each child is completed before it is added, and the root is completed
			/// only after its visual states are attached.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// Must be set before the first OnCreated call, which hands these settings along
				// with every template member.
				_settings = __settings;
				_parseContext = global::WinUI.TableView.GlobalStaticResources.ResourceDictionarySingleton__TableViewHeaderRow_abab94eab571528ede968a52079d643f.GetParseContext();

				// Row 0 holds the headers and row 1 (auto) the horizontal grid line under them. The
				// column order is fixed: 0 corner button, 1 vertical grid line, 2 frozen headers,
				// 3 scrollable headers, which takes the remaining width.
				var root = OnCreated(new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true, Name = "root" });
				_nameScope.RegisterName("root", root);
				root.RowDefinitions.Add(OnCreated(new global::Microsoft.UI.Xaml.Controls.RowDefinition { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) }));
				// The Auto row is as tall as the horizontal grid line, whose height the header row
				// binds to the table's horizontal stroke thickness; a thickness of 0 leaves this
				// row zero tall.
				root.RowDefinitions.Add(OnCreated(new global::Microsoft.UI.Xaml.Controls.RowDefinition { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) }));
				// Auto sizing makes the corner column as wide as the visible corner control, and
				// zero wide in the NoButton state, where all three controls are collapsed.
				root.ColumnDefinitions.Add(CreateColumn("cornerButtonColumn", global::Microsoft.UI.Xaml.GridUnitType.Auto));
				root.ColumnDefinitions.Add(CreateColumn("VerticalGridLineColumn", global::Microsoft.UI.Xaml.GridUnitType.Auto));
				root.ColumnDefinitions.Add(CreateColumn("FrozenHeadersPanelColumn", global::Microsoft.UI.Xaml.GridUnitType.Auto));
				// Only this column is star-sized, so the scrollable headers absorb any change in
				// the row's width.
				root.ColumnDefinitions.Add(CreateColumn("ScrollableHeadersPanelColumn", global::Microsoft.UI.Xaml.GridUnitType.Star));

				// The three corner controls share one cell and all start collapsed. At most one
				// of them is made visible by the CornerButtonStates below.
				var selectAllIcon = OnCreated(new global::Microsoft.UI.Xaml.Controls.FontIcon
				{
					IsParsing = true,
					Opacity = 0.5,
					Margin = new global::Microsoft.UI.Xaml.Thickness(-12, 0, 0, 0),
					Glyph = "\uE788",
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom
				});
				Complete(selectAllIcon);

				// TableViewHeaderRow.OnApplyTemplate finds this button by the name selectAllButton
				// and makes its Click select all rows; under another name the lookup fails its
				// type test and no handler is attached.
				var selectAllButton = OnCreated(new global::Microsoft.UI.Xaml.Controls.Button
				{
					IsParsing = true,
					Name = "selectAllButton",
					BorderThickness = new global::Microsoft.UI.Xaml.Thickness(0),
					Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
					Padding = new global::Microsoft.UI.Xaml.Thickness(0, 0, 2, 2),
					CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(4, 0, 0, 0),
					Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
					IsTabStop = false,
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
					VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
					HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
					Content = selectAllIcon
				});
				_nameScope.RegisterName("selectAllButton", selectAllButton);
				Complete(selectAllButton);

				// The button has no Click handler of its own; pressing it opens its Flyout. The
				// flyout is created before the icon, as the initializer runs in order. IsTabStop
				// false keeps Tab from landing on it, as with the other two corner controls.
				var optionsButton = OnCreated(new global::Microsoft.UI.Xaml.Controls.Button
				{
					IsParsing = true,
					Name = "optionsButton",
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
					BorderThickness = new global::Microsoft.UI.Xaml.Thickness(0),
					Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
					Padding = new global::Microsoft.UI.Xaml.Thickness(0),
					CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(4, 0, 0, 0),
					Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
					IsTabStop = false,
					Flyout = CreateOptionsFlyout(),
					Content = CreateOptionsIcon()
				});
				_nameScope.RegisterName("optionsButton", optionsButton);
				Complete(optionsButton);

				// Found by name in OnApplyTemplate, where its Click selects or deselects all rows.
				// UpdateSelectAllCheckBox sets IsChecked from the selected count: 10 of 10 gives
				// true, 0 gives false, and 3 of 10 gives null, the mixed state.
				var selectAllCheckBox = OnCreated(new global::Microsoft.UI.Xaml.Controls.CheckBox
				{
					IsParsing = true,
					Name = "selectAllCheckBox",
					Padding = new global::Microsoft.UI.Xaml.Thickness(0),
					Margin = new global::Microsoft.UI.Xaml.Thickness(10, 0, 0, 0),
					MinWidth = 20,
					MinHeight = 20,
					IsTabStop = false,
					Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left
				});
				_nameScope.RegisterName("selectAllCheckBox", selectAllCheckBox);
				Complete(selectAllCheckBox);

				// With no Grid.Column or Grid.Row set, the panel lands in column 0, row 0, the
				// Auto corner cell, and its three children overlap there.
				var cornerButtonPanel = OnCreated(new global::Microsoft.UI.Xaml.Controls.Grid
				{
					IsParsing = true,
					Name = "CornerButtonPanel",
					Children = { selectAllButton, optionsButton, selectAllCheckBox }
				});
				_nameScope.RegisterName("CornerButtonPanel", cornerButtonPanel);
				Complete(cornerButtonPanel);
				root.Children.Add(cornerButtonPanel);

				// The template gives the grid lines no fill; the control sets their stroke and
				// thickness through these parts.
				var verticalGridLine = OnCreated(new global::Microsoft.UI.Xaml.Shapes.Rectangle
				{
					// Width 1 is only a starting value: once the row has a TableView, Setup binds
					// Width to the table's vertical stroke thickness, and that binding replaces
					// it.
					IsParsing = true,
					Name = "VerticalGridLine",
					Width = 1,
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
				});
				_nameScope.RegisterName("VerticalGridLine", verticalGridLine);
				// Column 1 places the line between the corner cell and the frozen headers; with no
				// row set it fills only row 0, the headers' height.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(verticalGridLine, 1);
				Complete(verticalGridLine);
				root.Children.Add(verticalGridLine);

				// The control fills the two panels with its column headers.
				var frozenHeadersPanel = OnCreated(new global::Microsoft.UI.Xaml.Controls.StackPanel
				{
					IsParsing = true,
					Name = "FrozenHeadersPanel",
					Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal
				});
				_nameScope.RegisterName("FrozenHeadersPanel", frozenHeadersPanel);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(frozenHeadersPanel, 2);
				Complete(frozenHeadersPanel);
				root.Children.Add(frozenHeadersPanel);

				var scrollableHeadersPanel = OnCreated(new global::Microsoft.UI.Xaml.Controls.StackPanel
				{
					IsParsing = true,
					Name = "ScrollableHeadersPanel",
					Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal
				});
				// BuildColumnHeaders finds this panel by name, clears it and adds one
				// TableViewColumnHeader per table column; if the lookup fails, that method returns
				// at once and the row shows no headers.
				_nameScope.RegisterName("ScrollableHeadersPanel", scrollableHeadersPanel);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(scrollableHeadersPanel, 3);
				Complete(scrollableHeadersPanel);
				root.Children.Add(scrollableHeadersPanel);

				// Added after both header panels, so among the row 0 children it is drawn above
				// them.
				root.Children.Add(CreateColumnDropIndicator());

				// No height is set here; Setup binds Height to the table's horizontal stroke
				// thickness. Until then the rectangle has no height of its own, and the Auto row
				// it sits in stays zero tall.
				var horizontalGridLine = OnCreated(new global::Microsoft.UI.Xaml.Shapes.Rectangle
				{
					IsParsing = true,
					Name = "HorizontalGridLine",
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
				});
				_nameScope.RegisterName("HorizontalGridLine", horizontalGridLine);
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(horizontalGridLine, 1);
				// Spanning all four columns keeps the line under the corner cell as well as under
				// the headers.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(horizontalGridLine, 4);
				Complete(horizontalGridLine);
				root.Children.Add(horizontalGridLine);

				// The root takes the header row's Background, BorderBrush and BorderThickness, so
				// setting these on the control restyles this grid.
				root.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, TemplatedParentBinding("Background"));
				root.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, TemplatedParentBinding("BorderBrush"));
				root.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, TemplatedParentBinding("BorderThickness"));

				// CommonStates has only Normal. In CornerButtonStates, NoButton leaves all three
				// corner controls collapsed; each other state shows one of them, and its Disabled
				// variant also disables it.
				var commonStates = CreateGroup("CommonStates",
					CreateState("Normal"));
				// These names must equal what UpdateCornerButtonState passes to GoToState:
				// "NoButton", the mode's ToString(), or that text plus "Disabled". For example,
				// mode OptionsButton with CanSelectAll false asks for OptionsButtonDisabled, which
				// shows the options button but disables it. Leaving a state undoes its setters, so
				// moving back to NoButton collapses whichever control had been shown.
				var cornerButtonStates = CreateGroup("CornerButtonStates",
					CreateState("NoButton"),
					CreateState("SelectAllButton",
						CreateSetter(selectAllButton, "Visibility", global::Microsoft.UI.Xaml.Visibility.Visible)),
					CreateState("SelectAllButtonDisabled",
						CreateSetter(selectAllButton, "IsEnabled", false),
						CreateSetter(selectAllButton, "Visibility", global::Microsoft.UI.Xaml.Visibility.Visible)),
					CreateState("OptionsButton",
						CreateSetter(optionsButton, "Visibility", global::Microsoft.UI.Xaml.Visibility.Visible)),
					CreateState("OptionsButtonDisabled",
						CreateSetter(optionsButton, "IsEnabled", false),
						CreateSetter(optionsButton, "Visibility", global::Microsoft.UI.Xaml.Visibility.Visible)),
					CreateState("SelectAllCheckBox",
						CreateSetter(selectAllCheckBox, "Visibility", global::Microsoft.UI.Xaml.Visibility.Visible)),
					CreateState("SelectAllCheckBoxDisabled",
						CreateSetter(selectAllCheckBox, "IsEnabled", false),
						CreateSetter(selectAllCheckBox, "Visibility", global::Microsoft.UI.Xaml.Visibility.Visible)));

				// The groups are attached to the template root, the element on which GoToState,
				// called with the header row, looks for them.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(root, new global::Microsoft.UI.Xaml.VisualStateGroup[] { commonStates, cornerButtonStates });
				Complete(root);

				// Theme resources resolved while building are refreshed when the root starts
				// loading, so they follow the theme in force at that time.
				root.Loading += __UpdateBindingsAndResources;

				// A root that already has a name scope keeps it; otherwise this builder's scope
				// becomes the root's and owns the names registered during Build.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(root) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(root, _nameScope);
					_nameScope.Owner = root;
				}

				return root;
			}

			/// <summary>
			/// The options menu. Every item binds its command on the DataContext it inherits, so
			/// the header row must give the flyout one that exposes the eight commands.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.MenuFlyout CreateOptionsFlyout()
			{
				// BottomEdgeAlignedLeft opens the menu below the options button with the two left
				// edges aligned.
				var flyout = OnCreated(new global::Microsoft.UI.Xaml.Controls.MenuFlyout
				{
					Placement = global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutPlacementMode.BottomEdgeAlignedLeft
				});

				// The XAML gives these accelerators modifiers but no Key. Select all and Copy are
				// scoped to the TableView the header row belongs to.
				var selectAll = CreateMenuItem(null, "SelectAllCommand", null);
				AddAccelerator(selectAll, global::Windows.System.VirtualKeyModifiers.Control, true);
				flyout.Items.Add(Complete(selectAll));

				var deselectAll = CreateMenuItem(null, "DeselectAllCommand", OnCreated(new global::Microsoft.UI.Xaml.Controls.SymbolIcon { IsParsing = true, Symbol = global::Microsoft.UI.Xaml.Controls.Symbol.ClearSelection }));
				AddAccelerator(deselectAll, global::Windows.System.VirtualKeyModifiers.Control | global::Windows.System.VirtualKeyModifiers.Shift, false);
				flyout.Items.Add(Complete(deselectAll));

				// Separators carry no command and need no name; they split the menu into
				// selection, copy, sort-and-filter and export groups.
				flyout.Items.Add(Complete(OnCreated(new global::Microsoft.UI.Xaml.Controls.MenuFlyoutSeparator { IsParsing = true })));

				var copy = CreateMenuItem(null, "CopyCommand", OnCreated(new global::Microsoft.UI.Xaml.Controls.SymbolIcon { IsParsing = true, Symbol = global::Microsoft.UI.Xaml.Controls.Symbol.Copy }));
				AddAccelerator(copy, global::Windows.System.VirtualKeyModifiers.Control, true);
				flyout.Items.Add(Complete(copy));

				var copyWithHeaders = CreateMenuItem(null, "CopyWithHeadersCommand", null);
				AddAccelerator(copyWithHeaders, global::Windows.System.VirtualKeyModifiers.Control | global::Windows.System.VirtualKeyModifiers.Shift, false);
				flyout.Items.Add(Complete(copyWithHeaders));

				flyout.Items.Add(Complete(OnCreated(new global::Microsoft.UI.Xaml.Controls.MenuFlyoutSeparator { IsParsing = true })));
				flyout.Items.Add(Complete(CreateMenuItem(null, "ClearSortingCommand", null)));
				flyout.Items.Add(Complete(CreateMenuItem(null, "ClearFilterCommand", null)));

				// This separator shows and hides with ExportAllMenuItem, so hiding the export
				// items also hides the line above them.
				var exportSeparator = OnCreated(new global::Microsoft.UI.Xaml.Controls.MenuFlyoutSeparator { IsParsing = true });
				exportSeparator.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = new global::Microsoft.UI.Xaml.PropertyPath("Visibility"),
					ElementName = "ExportAllMenuItem",
					ElementNameSubject = _ExportAllMenuItemSubject
				});
				flyout.Items.Add(Complete(exportSeparator));

				// ElementInstance is assigned right after the item exists, which is what lets the
				// separator's binding, created earlier, reach the item.
				var exportAll = CreateMenuItem("ExportAllMenuItem", "ExportAllToCSVCommand", CreateExportIcon());
				_ExportAllMenuItemSubject.ElementInstance = exportAll;
				flyout.Items.Add(Complete(exportAll));

				// No separator binds to this item's visibility: hiding only ExportSelectedMenuItem
				// leaves the export line in place, while hiding ExportAllMenuItem removes it.
				flyout.Items.Add(Complete(CreateMenuItem("ExportSelectedMenuItem", "ExportSelectedToCSVCommand", CreateExportIcon())));

				return flyout;
			}

			/// <summary>
			/// The options glyph, turned a quarter so the three dots stand upright.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.FontIcon CreateOptionsIcon()
			{
				// RenderTransformOrigin (0.5, 0.5) makes the 90 degree rotation turn about the
				// icon's centre, so the turned icon stays centred in the button; MaxWidth 10 caps
				// its layout width below the font size of 12.
				var optionsIcon = OnCreated(new global::Microsoft.UI.Xaml.Controls.FontIcon
				{
					IsParsing = true,
					FontSize = 12,
					MaxWidth = 10,
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
					RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5),
					RenderTransform = OnCreated(new global::Microsoft.UI.Xaml.Media.RotateTransform { Angle = 90 })
				});
				// The glyph comes from a theme resource rather than a literal, so the icon is
				// recorded in _themedObjects and refreshed on Loading.
				ApplyThemeResource(optionsIcon, global::Microsoft.UI.Xaml.Controls.FontIcon.GlyphProperty, "OptionsButtonIcon");
				return Complete(optionsIcon);
			}

			/// <summary>
			/// The floating header shown while a column is dragged. Its DataContext is cleared so
			/// it inherits nothing; the control sets one exposing Visuals, the dragged header's
			/// image, and moves it through ColumnDropIndicatorTransform.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border CreateColumnDropIndicator()
			{
				// The two arrows sit on the top and bottom edges of the indicator, each pushed 2
				// past its edge by a negative margin.
				var topArrow = OnCreated(new global::Microsoft.UI.Xaml.Controls.FontIcon
				{
					IsParsing = true,
					Glyph = "\uEB0F",
					FontSize = 12,
					Margin = new global::Microsoft.UI.Xaml.Thickness(0, -2, 0, 0),
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top
				});
				ApplyThemeResource(topArrow, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "TextFillColorTertiaryBrush");
				Complete(topArrow);

				var bottomArrow = OnCreated(new global::Microsoft.UI.Xaml.Controls.FontIcon
				{
					IsParsing = true,
					Glyph = "\uEB11",
					FontSize = 12,
					Margin = new global::Microsoft.UI.Xaml.Thickness(0, 0, 0, -2),
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom
				});
				ApplyThemeResource(bottomArrow, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "TextFillColorTertiaryBrush");
				Complete(bottomArrow);

				// Stretch None shows the header image at its own pixel size. The binding has no
				// Source, so it reads Visuals from the DataContext and shows nothing until that
				// context supplies a value.
				var dragHeaderImage = OnCreated(new global::Microsoft.UI.Xaml.Controls.Image
				{
					IsParsing = true,
					Name = "DragHeaderImage",
					Stretch = global::Microsoft.UI.Xaml.Media.Stretch.None
				});
				_nameScope.RegisterName("DragHeaderImage", dragHeaderImage);
				dragHeaderImage.SetBinding(global::Microsoft.UI.Xaml.Controls.Image.SourceProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("Visuals") });
				Complete(dragHeaderImage);

				var content = OnCreated(new global::Microsoft.UI.Xaml.Controls.Grid
				{
					IsParsing = true,
					Children = { topArrow, bottomArrow, dragHeaderImage }
				});
				Complete(content);

				// A new TranslateTransform has X and Y of 0, so until the control moves it the
				// indicator rests at the row's left edge, where its Left alignment puts it.
				var transform = OnCreated(new global::Microsoft.UI.Xaml.Media.TranslateTransform());
				_nameScope.RegisterName("ColumnDropIndicatorTransform", transform);

				// Translation lifts the indicator 32 above the headers, so the theme shadow falls
				// on them.
				var columnDropIndicator = OnCreated(new global::Microsoft.UI.Xaml.Controls.Border
				{
					// Starts collapsed, taking no layout space until shown. Spanning all four
					// columns measures its offset from the row's left edge, corner cell included.
					IsParsing = true,
					Name = "ColumnDropIndicator",
					Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
					Translation = new global::System.Numerics.Vector3(0, 0, 32),
					BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1),
					RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5),
					DataContext = null,
					Shadow = OnCreated(new global::Microsoft.UI.Xaml.Media.ThemeShadow()),
					RenderTransform = transform,
					Child = content
				});
				_nameScope.RegisterName("ColumnDropIndicator", columnDropIndicator);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(columnDropIndicator, 4);
				ApplyThemeResource(columnDropIndicator, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "CardStrokeColorDefaultBrush");
				ApplyThemeResource(columnDropIndicator, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "CardBackgroundFillColorDefaultBrush");
				// Its content grid and children were completed when built, so the border is
				// completed last, child before parent.
				return Complete(columnDropIndicator);
			}

			private global::Microsoft.UI.Xaml.Controls.FontIcon CreateExportIcon()
			{
				// A new icon is made on every call, because each menu item needs its own element;
				// one icon cannot have two parents.
				return OnCreated(new global::Microsoft.UI.Xaml.Controls.FontIcon { IsParsing = true, Glyph = "\uEDE1" });
			}

			/// <summary>
			/// A menu item whose Command binds to <paramref name="commandPath"/> on the inherited
			/// DataContext. It is registered only when it has a name, and completed by the caller
			/// once its accelerators are added.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem CreateMenuItem(string name, string commandPath, global::Microsoft.UI.Xaml.Controls.IconElement icon)
			{
				var item = OnCreated(new global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem { IsParsing = true });
				if (name != null)
				{
					item.Name = name;
					_nameScope.RegisterName(name, item);
				}
				if (icon != null)
				{
					item.Icon = Complete(icon);
				}
				// With no Source or ElementName, the path resolves against the DataContext the
				// item inherits; if that object lacks the named property, Command stays unset and
				// the item runs no command.
				item.SetBinding(global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath(commandPath) });
				return item;
			}

			private void AddAccelerator(global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem item, global::Windows.System.VirtualKeyModifiers modifiers, bool scopedToTableView)
			{
				var accelerator = OnCreated(new global::Microsoft.UI.Xaml.Input.KeyboardAccelerator { Modifiers = modifiers });
				if (scopedToTableView)
				{
					// Binds ScopeOwner to the templated parent's TableView property, so the
					// accelerator follows whichever table the header row is set to, including a
					// later change of table.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(accelerator, global::Microsoft.UI.Xaml.Input.KeyboardAccelerator.ScopeOwnerProperty, TemplatedParentBinding("TableView"));
				}
				item.KeyboardAccelerators.Add(accelerator);
			}

			/// <summary>
			/// Every template object goes through here, including definitions, states, setters,
			/// transforms and key frames, so the materialization settings see each one; it returns
			/// the object for inline use.
			/// </summary>
			private T OnCreated<T>(T element) where T : global::Microsoft.UI.Xaml.DependencyObject
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(element, _settings);
				return element;
			}

			/// <summary>
			/// Ends the element's parsing phase. Its children are completed before it, as the
			/// generated builders do.
			/// </summary>
			private T Complete<T>(T element) where T : global::Microsoft.UI.Xaml.FrameworkElement
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_TableViewHeaderRow_abab94eab571528ede968a52079d643f);
				element.CreationComplete();
				return element;
			}

			private global::Microsoft.UI.Xaml.Controls.ColumnDefinition CreateColumn(string name, global::Microsoft.UI.Xaml.GridUnitType unitType)
			{
				// The 1 matters only for Star, where it is the column's share; with one star
				// column that share is all the leftover width. For Auto the number is ignored.
				var column = OnCreated(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, unitType) });
				// Column definitions are named too, so they resolve in this name scope like the
				// other parts.
				_nameScope.RegisterName(name, column);
				return column;
			}

			private static global::Microsoft.UI.Xaml.Data.Binding TemplatedParentBinding(string path)
			{
				return new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = new global::Microsoft.UI.Xaml.PropertyPath(path),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
				};
			}

			private void ApplyThemeResource(global::Microsoft.UI.Xaml.DependencyObject target, global::Microsoft.UI.Xaml.DependencyProperty property, string resourceKey)
			{
				// Resolution uses the parse context that Build sets first; each call also records
				// the target for the Loading refresh.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(target, property, resourceKey, isThemeResourceExtension: true, isHotReloadSupported: false, context: _parseContext);
				// The drop indicator takes two themed properties but is kept once, so the
				// Loading pass refreshes it a single time.
				if (!_themedObjects.Contains(target))
				{
					_themedObjects.Add(target);
				}
			}

			private global::Microsoft.UI.Xaml.Setter CreateSetter(global::Microsoft.UI.Xaml.DependencyObject target, string propertyName, object value)
			{
				return OnCreated(new global::Microsoft.UI.Xaml.Setter
				{
					// Each setter points at the element object itself through TargetPropertyPath,
					// so applying the state needs no name lookup on the root.
					Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(target, new global::Microsoft.UI.Xaml.PropertyPath(propertyName)),
					Value = value
				});
			}

			private global::Microsoft.UI.Xaml.VisualState CreateState(string name, params global::Microsoft.UI.Xaml.Setter[] setters)
			{
				var state = OnCreated(new global::Microsoft.UI.Xaml.VisualState());
				// The name is set now rather than lazily, so VisualStateManager.GoToState finds
				// the state before it has ever been applied.
				global::Uno.UI.Helpers.MarkupHelper.SetXName(state, name);
				// Registering the state lets it be found by name in this tree's scope as well as
				// by GoToState.
				_nameScope.RegisterName(name, state);
				foreach (var setter in setters)
				{
					state.Setters.Add(setter);
				}
				return state;
			}

			private global::Microsoft.UI.Xaml.VisualStateGroup CreateGroup(string name, params global::Microsoft.UI.Xaml.VisualState[] states)
			{
				var group = OnCreated(new global::Microsoft.UI.Xaml.VisualStateGroup());
				global::Uno.UI.Helpers.MarkupHelper.SetXName(group, name);
				// The group is registered under its name, like the states it holds.
				_nameScope.RegisterName(name, group);
				foreach (var state in states)
				{
					group.States.Add(state);
				}
				return group;
			}

			/// <summary>
			/// Runs on every Loading of the root and refreshes the themed elements in the order
			/// they were recorded.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				// Loading fires each time the root is about to enter the visual tree, so a header
				// row removed and added again refreshes its theme values again, one pass per
				// recorded element.
				foreach (var themedObject in _themedObjects)
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(themedObject);
				}
			}
		}
	}
}
