/*
 * Configures the named parts of a table-row control template. Each handler receives an element
 * that is already constructed, stores it in a field, and usually registers it under a name in the
 * shared __nameScope. It then sets grid placement, theme or static resource lookups, and bindings
 * to the templated parent. The __nameScope, the _component_N fields and the named properties are
 * shared across all handlers. Framework elements end with SetBaseUri and then CreationComplete, so
 * their setup is finished before they are marked complete.
 */
#pragma warning disable 1591
namespace WinUI.TableView.__Resources
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
	partial class __TableViewRow_02677260ec8b02079f8fed9874a22c77
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ0_StyΞ15_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Sets up the full-width background border of the row, whose fill comes from the row
			/// control itself.
			/// </summary>
			private void _Resource_0(global::Microsoft.UI.Xaml.Controls.Border __p1)
			{
				// Keeps a handle to the element in a numbered component slot; this happens only
				// for parts that need resources or bindings applied.
				_component_0= __p1;
				// Registering the name makes the part findable by name lookups in this template.
				// The name must match the string that template code or visual states use.
				__nameScope.RegisterName(@"BackgroundBorder", __p1);
				BackgroundBorder = __p1;
				// Spanning 3 columns makes the border cover the selection-indicator column, the
				// checkbox column and the content column together.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 3);
				// As a theme resource lookup, the corner radius is resolved against the active
				// theme through the parse context of this dictionary.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, "TableViewRowCornerRadius", isThemeResourceExtension:true, isHotReloadSupported:false, context: GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_02677260ec8b02079f8fed9874a22c77.GetParseContext());
				// Binding with TemplatedParent mode means Background follows the owning row's
				// Background property. Changing the row's Background restyles this border without
				// touching the template.
				__p1.SetBinding(
				global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {  Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} }
				);
						// The base URI is set before CreationComplete, so relative resource paths
						// resolve while the element is still being initialized.
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewRow_02677260ec8b02079f8fed9874a22c77);
				__p1.CreationComplete();
			}

			/// <summary>
			/// Selection highlight layer that lies over the same three columns as the background
			/// border.
			/// </summary>
			private void _Resource_1(global::Microsoft.UI.Xaml.Controls.Border __p1)
			{
				_component_1= __p1;
				__nameScope.RegisterName(@"SelectionBackground", __p1);
				SelectionBackground = __p1;
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 3);
				// This part takes its fill from a shared list-item brush, while the background
				// border uses the row's own Background. That lets the two layers be shown and
				// hidden independently.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ListViewItemBorderBackground", isThemeResourceExtension:true, isHotReloadSupported:false, context: GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_02677260ec8b02079f8fed9874a22c77.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, "TableViewRowCornerRadius", isThemeResourceExtension:true, isHotReloadSupported:false, context: GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_02677260ec8b02079f8fed9874a22c77.GetParseContext());
				// Marks this border as the template's focus target, so the focus visual is drawn
				// around it rather than around the whole row.
				global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(__p1, true);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewRow_02677260ec8b02079f8fed9874a22c77);
				__p1.CreationComplete();
			}

			/// <summary>
			/// Column definitions get only a name and a field. Code that refers to them by name can
			/// then resize or collapse the indicator and checkbox columns.
			/// </summary>
			private void _Resource_2(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
			{
				__nameScope.RegisterName(@"SelectionIndicatorColumn", __p1);
				SelectionIndicatorColumn = __p1;
			}

			private void _Resource_3(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
			{
				__nameScope.RegisterName(@"MultiSelectSquareColumn", __p1);
				MultiSelectSquareColumn = __p1;
			}

			/// <summary>
			/// The scale transform gets only a name. Its values are expected to be changed
			/// elsewhere through this name or field.
			/// </summary>
			private void _Resource_4(global::Microsoft.UI.Xaml.Media.ScaleTransform __p1)
			{
				__nameScope.RegisterName(@"SelectionIndicatorScale", __p1);
				SelectionIndicatorScale = __p1;
			}

			private void _Resource_5(global::Microsoft.UI.Xaml.Controls.Border __p1)
			{
				_component_2= __p1;
				__nameScope.RegisterName(@"SelectionIndicator", __p1);
				SelectionIndicator = __p1;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "TableViewRowSelectionIndicatorBrush", isThemeResourceExtension:true, isHotReloadSupported:false, context: GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_02677260ec8b02079f8fed9874a22c77.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, "TableViewRowSelectionIndicatorCornerRadius", isThemeResourceExtension:true, isHotReloadSupported:false, context: GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_02677260ec8b02079f8fed9874a22c77.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewRow_02677260ec8b02079f8fed9874a22c77);
				__p1.CreationComplete();
			}

			/// <summary>
			/// The two translate transforms are registered separately so the clip region and the
			/// checkbox can be moved independently.
			/// </summary>
			private void _Resource_6(global::Microsoft.UI.Xaml.Media.TranslateTransform __p1)
			{
				__nameScope.RegisterName(@"MultiSelectClipTransform", __p1);
				MultiSelectClipTransform = __p1;
			}

			private void _Resource_7(global::Microsoft.UI.Xaml.Media.TranslateTransform __p1)
			{
				__nameScope.RegisterName(@"MultiSelectCheckBoxTransform", __p1);
				MultiSelectCheckBoxTransform = __p1;
			}

			/// <summary>
			/// Configures a font icon source for the check glyph.
			/// </summary>
			private void _Resource_8(global::Microsoft.UI.Xaml.Controls.FontIconSource __p1)
			{
				_component_3= __p1;
				// The icon source gets the template's name scope attached directly, unlike the
				// other handlers. Unlike the framework-element handlers, this one neither sets a
				// base URI nor calls CreationComplete.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_3, __nameScope);
				__nameScope.RegisterName(@"DownLevelCheckGlyph", __p1);
				DownLevelCheckGlyph = __p1;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.FontIconSource.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension:true, isHotReloadSupported:false, context: GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_02677260ec8b02079f8fed9874a22c77.GetParseContext());
				// Glyph and FontSize use isThemeResourceExtension false, which makes them static
				// lookups resolved once. The font family, by contrast, is a theme lookup.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.FontIconSource.GlyphProperty, "CheckBoxCheckedGlyph", isThemeResourceExtension:false, isHotReloadSupported:false, context: GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_02677260ec8b02079f8fed9874a22c77.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.FontIconSource.FontSizeProperty, "CheckBoxGlyphSize", isThemeResourceExtension:false, isHotReloadSupported:false, context: GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_02677260ec8b02079f8fed9874a22c77.GetParseContext());
			}

			/// <summary>
			/// Configures the animated checkmark used for multi-select.
			/// </summary>
			private void _Resource_9(global::Microsoft.UI.Xaml.Controls.AnimatedIcon __p1)
			{
				_component_4= __p1;
				__nameScope.RegisterName(@"MultiSelectCheck", __p1);
				MultiSelectCheck = __p1;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "TableViewRowCheckBoxBrush", isThemeResourceExtension:true, isHotReloadSupported:false, context: GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_02677260ec8b02079f8fed9874a22c77.GetParseContext());
				// Starts the animated icon in the "NormalOff" state. An unchecked row therefore
				// shows no check until a later state change.
				global::Microsoft.UI.Xaml.Controls.AnimatedIcon.SetState(__p1, "NormalOff");
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewRow_02677260ec8b02079f8fed9874a22c77);
				__p1.CreationComplete();
			}

			/// <summary>
			/// Configures the square checkbox frame that sits in column 1, between the indicator
			/// column 0 and the content column 2.
			/// </summary>
			private void _Resource_10(global::Microsoft.UI.Xaml.Controls.Border __p1)
			{
				_component_5= __p1;
				__nameScope.RegisterName(@"MultiSelectSquare", __p1);
				MultiSelectSquare = __p1;
				// Column index 1 places only this element in the checkbox column. Reordering the
				// column definitions would misplace it.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "TableViewRowCheckBoxBorderBrush", isThemeResourceExtension:true, isHotReloadSupported:false, context: GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_02677260ec8b02079f8fed9874a22c77.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, "TableViewRowCheckBoxCornerRadius", isThemeResourceExtension:true, isHotReloadSupported:false, context: GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_02677260ec8b02079f8fed9874a22c77.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewRow_02677260ec8b02079f8fed9874a22c77);
				__p1.CreationComplete();
			}

			/// <summary>
			/// Header grid whose height limits come from the owning table rather than from the row.
			/// </summary>
			private void _Resource_11(global::Microsoft.UI.Xaml.Controls.Grid __p1)
			{
				__nameScope.RegisterName(@"HeaderGrid", __p1);
				HeaderGrid = __p1;
				// The path "TableView.RowHeight" is resolved through the row's TableView property.
				// Until that property is set, the three height bindings produce no value and the
				// grid keeps its defaults.
				__p1.SetBinding(
				global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "TableView.RowHeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {  Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} }
				);
				__p1.SetBinding(
				global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "TableView.RowMinHeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {  Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} }
				);
				__p1.SetBinding(
				global::Microsoft.UI.Xaml.FrameworkElement.MaxHeightProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "TableView.RowMaxHeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {  Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} }
				);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewRow_02677260ec8b02079f8fed9874a22c77);
				__p1.CreationComplete();
			}

			/// <summary>
			/// Placeholder text covering all three columns.
			/// </summary>
			private void _Resource_12(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
			{
				__nameScope.RegisterName(@"PlaceholderTextBlock", __p1);
				PlaceholderTextBlock = __p1;
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 3);
				// Margin follows the row's Padding, the same way as in the RowPresenter handler.
				// This keeps the placeholder aligned with the row content.
				__p1.SetBinding(
				global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {  Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} }
				);
				// Raw accessibility view hides this text from the content and control views of the
				// automation tree, so screen readers do not announce it as row content.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewRow_02677260ec8b02079f8fed9874a22c77);
				__p1.CreationComplete();
			}

			/// <summary>
			/// Configures the presenter that hosts the row's cell content.
			/// </summary>
			private void _Resource_13(WinUI.TableView.TableViewRowPresenter __p1)
			{
				__nameScope.RegisterName(@"RowPresenter", __p1);
				RowPresenter = __p1;
				// Horizontal and vertical alignment are taken from the row's content-alignment
				// properties. Setting HorizontalContentAlignment on the row therefore positions
				// the cells.
				__p1.SetBinding(
				global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {  Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} }
				);
				__p1.SetBinding(
				global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {  Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} }
				);
				__p1.SetBinding(
				global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {  Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} }
				);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewRow_02677260ec8b02079f8fed9874a22c77);
				__p1.CreationComplete();
			}

			/// <summary>
			/// Text shown over a row while several items are dragged together.
			/// </summary>
			private void _Resource_14(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
			{
				_component_6= __p1;
				__nameScope.RegisterName(@"MultiArrangeOverlayText", __p1);
				MultiArrangeOverlayText = __p1;
				// Text binds to TemplateSettings.DragItemsCount on the row. For example, dragging
				// 3 rows shows the count 3 in this text block.
				__p1.SetBinding(
				global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding{ RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {  Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} , Path = "TemplateSettings.DragItemsCount"}
				);
				// The style is applied by a theme lookup after the binding is set. Setting Text
				// locally would take precedence over any Text value the style supplies.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "CaptionTextBlockStyle", isThemeResourceExtension:true, isHotReloadSupported:false, context: GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_02677260ec8b02079f8fed9874a22c77.GetParseContext());
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewRow_02677260ec8b02079f8fed9874a22c77);
				__p1.CreationComplete();
			}

			/// <summary>
			/// Backdrop border behind the drag-count text, spanning all three columns with its own
			/// background and border brushes.
			/// </summary>
			private void _Resource_15(global::Microsoft.UI.Xaml.Controls.Border __p1)
			{
				_component_7= __p1;
				__nameScope.RegisterName(@"MultiArrangeOverlayTextBorder", __p1);
				MultiArrangeOverlayTextBorder = __p1;
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 3);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ListViewItemMultiArrangeOverlayTextBackground", isThemeResourceExtension:true, isHotReloadSupported:false, context: GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_02677260ec8b02079f8fed9874a22c77.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "ListViewItemMultiArrangeOverlayTextBorder", isThemeResourceExtension:true, isHotReloadSupported:false, context: GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_02677260ec8b02079f8fed9874a22c77.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewRow_02677260ec8b02079f8fed9874a22c77);
				__p1.CreationComplete();
			}

			/// <summary>
			/// This rectangle is not given a name, so it cannot be found by name lookup.
			/// </summary>
			private void _Resource_16(global::Microsoft.UI.Xaml.Shapes.Rectangle __p1)
			{
				_component_8= __p1;
				// Fill and Height are bound by ElementName to the element referenced by
				// _HorizontalGridLineSubject. The rectangle therefore copies that element's look
				// rather than setting its own values.
				__p1.SetBinding(
				global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Fill", ElementName = _HorizontalGridLineSubject}
				);
				__p1.SetBinding(
				global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Height", ElementName = _HorizontalGridLineSubject}
				);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewRow_02677260ec8b02079f8fed9874a22c77);
				__p1.CreationComplete();
			}

			/// <summary>
			/// Presenter for expandable row details, placed in grid row 1 below the header row.
			/// </summary>
			private void _Resource_17(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
			{
				_component_9= __p1;
				__nameScope.RegisterName(@"RowDetailsPresenter", __p1);
				RowDetailsPresenter = __p1;
				// Row 1 puts the details under the main row content. The grid line handled last
				// goes in row 2, so it always sits below the details.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlBackgroundChromeMediumLowBrush", isThemeResourceExtension:true, isHotReloadSupported:false, context: GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_02677260ec8b02079f8fed9874a22c77.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewRow_02677260ec8b02079f8fed9874a22c77);
				__p1.CreationComplete();
			}

			/// <summary>
			/// Second element in row 1, limited to column 2 so it does not cover the indicator and
			/// checkbox columns.
			/// </summary>
			private void _Resource_18(global::Microsoft.UI.Xaml.Controls.Grid __p1)
			{
				__nameScope.RegisterName(@"DetailsBorder", __p1);
				DetailsBorder = __p1;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 2);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewRow_02677260ec8b02079f8fed9874a22c77);
				__p1.CreationComplete();
			}

			/// <summary>
			/// Horizontal separator line at the bottom of the row.
			/// </summary>
			private void _Resource_19(global::Microsoft.UI.Xaml.Shapes.Rectangle __p1)
			{
				__nameScope.RegisterName(@"HorizontalGridLine", __p1);
				HorizontalGridLine = __p1;
				// Row 2 with a span of 3 draws the line across every column, below both the header
				// and the details.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 2);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 3);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewRow_02677260ec8b02079f8fed9874a22c77);
				__p1.CreationComplete();
			}
}
}
}
#pragma warning restore 1591
