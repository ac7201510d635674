/*
 * Builds a ResourceDictionary of TableView theme values the first time it is read, and then
 * returns that same instance on every later read. The nested provider class under
 * GlobalStaticResources exposes the dictionary through a single property. Its getter creates the
 * dictionary, fills three theme dictionaries keyed Light, Dark and HighContrast, and adds one
 * entry outside them. It then assigns Source and closes the build. Each theme entry holds a glyph
 * string, a number, a flag, a thickness, a corner radius, the row check mode, or a brush. A brush
 * is either an alias resolved through the Uno resource resolver by platform resource name, or a
 * WeakResourceInitializer wrapping a Get_ method.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Windows.Foundation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Windows.UI.Text;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using _View = Microsoft.UI.Xaml.Controls.Control;
namespace WinUI.TableView
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__Resources_0ded29e8c2198ccf5401afd0ed8ba6d2 : Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// The dictionary for this provider. The getter creates it at most once and caches it
			/// in the backing field. Every consumer that reads the property shares one
			/// ResourceDictionary, including its three theme sets and the style entry. The getter
			/// takes no arguments and has no other side effects, so reading it early or often is
			/// cheap after the first call. Anything that must exist before a TableView template
			/// looks up a key has to be placed inside the block below, between IsParsing being set
			/// and CreationComplete.
			/// </summary>
			internal global::Microsoft.UI.Xaml.ResourceDictionary Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_ResourceDictionary
			{
				// Two paths lead through this getter. On the first read the field is null, so the
				// whole block runs and fills the dictionary. On any later read the check fails and
				// the cached object is returned at once. No entries are ever added after the first
				// read, so a key added to this block only appears if the block has not run yet in
				// the current process.
				get
				{
					// This null test is the only guard on the build. The field is assigned at the
					// very start of the block, before any entry is added. If a later step in the
					// block threw, the field would already hold the partly filled dictionary. The
					// next read would then see a non-null field and return that dictionary as it
					// stands, without running the block again.
					if(_Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_ResourceDictionary == null)
					{
						// The capacity of one matches the single key set directly on this
						// dictionary, the details expander toggle button style near the end of the
						// block. The Light, Dark and HighContrast sets go into ThemeDictionaries,
						// so they do not count toward it. The field is set here, before
						// population, which is the reason the null check above cannot trigger a
						// second build within one read.
						_Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_ResourceDictionary = global::Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(1);
						// IsParsing stays true across every assignment that follows: the three
						// theme sets, the style entry and Source. It is closed off only by
						// CreationComplete at the end. A new top-level entry or theme set belongs
						// between this line and that call, so that it is added under the same
						// parsing state as the existing ones.
						_Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_ResourceDictionary.IsParsing = true;
						// Light theme. Each theme dictionary is wrapped in a
						// WeakResourceInitializer, so its ResourceDictionary is created only when
						// the theme is first requested, not when this getter runs. Brushes are
						// mostly aliases to platform theme resources such as
						// CardStrokeColorDefaultBrush, which keeps them following the platform
						// palette. Keys point to Get_ methods where the value is built in code
						// rather than aliased. Non-brush values such as glyph strings, opacities,
						// thicknesses and corner radii are the same in all three themes. Changing
						// a shared value in one theme without the others makes layout differ by
						// theme.
						_Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_ResourceDictionary.ThemeDictionaries[("Light")] = new Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 => new Microsoft.UI.Xaml.ResourceDictionary
						{
							["SortIconAscending"] = __PreserveProperties<string>("\uF0AD"),
							["SortIconDescending"] = __PreserveProperties<string>("\uF0AE"),
							["SortIconUnsorted"] = __PreserveProperties<string>("\uE8CB"),
							["FilterIcon"] = __PreserveProperties<string>("\uE71C"),
							["OptionsButtonIcon"] = __PreserveProperties<string>("\uE712"),
							["SelectAllButtonIcon"] = __PreserveProperties<string>("\uE936"),
							["TableViewRowDisabledThemeOpacity"] = __PreserveProperties<double>(0.3),
							["TableViewRowDragThemeOpacity"] = __PreserveProperties<double>(0.8),
							["TableViewRowReorderHintThemeOffset"] = __PreserveProperties<double>(10),
							["TableViewRowMinWidth"] = __PreserveProperties<double>(88),
							["TableViewHorizontalGridLineStrokeThickness"] = __PreserveProperties<double>(1),
							["TableViewVerticalGridLineStrokeThickness"] = __PreserveProperties<double>(1),
							["TableViewRowSelectionCheckMarkVisualEnabled"] = __PreserveProperties<bool>(true),
							["TableViewRowSelectionIndicatorVisualEnabled"] = __PreserveProperties<bool>(true),
							["TableViewCellSelectionBorderThickness"] = __PreserveProperties<Microsoft.UI.Xaml.Thickness>(new Microsoft.UI.Xaml.Thickness(2)),
							["TableViewDetailsPadding"] = __PreserveProperties<Microsoft.UI.Xaml.Thickness>(new Microsoft.UI.Xaml.Thickness(8)),
							["TableViewDetailsToggleButtonMargin"] = __PreserveProperties<Microsoft.UI.Xaml.Thickness>(new Microsoft.UI.Xaml.Thickness(4, 2, 4, 2)),
							["TableViewRowCellSelectionBorderCornerRadius"] = __PreserveProperties<Microsoft.UI.Xaml.CornerRadius>(new Microsoft.UI.Xaml.CornerRadius(4)),
							["TableViewRowCornerRadius"] = __PreserveProperties<Microsoft.UI.Xaml.CornerRadius>(new Microsoft.UI.Xaml.CornerRadius(4)),
							["TableViewRowCheckBoxCornerRadius"] = __PreserveProperties<Microsoft.UI.Xaml.CornerRadius>(new Microsoft.UI.Xaml.CornerRadius(3)),
							["TableViewRowSelectionIndicatorCornerRadius"] = __PreserveProperties<Microsoft.UI.Xaml.CornerRadius>(new Microsoft.UI.Xaml.CornerRadius(1.5)),
							["TableViewRowCheckMode"] = __PreserveProperties<ListViewItemPresenterCheckMode>(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenterCheckMode.Inline),
							["TableViewBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("CardStrokeColorDefaultBrush", __ParseContext_),
							["TableViewCellSelectionBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("FocusStrokeColorOuterBrush", __ParseContext_),
							["TableViewCellBackgroundPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SubtleFillColorSecondaryBrush", __ParseContext_),
							["TableViewCellBackgroundSelected"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SubtleFillColorSecondaryBrush", __ParseContext_),
							["TableViewHeaderForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("TextFillColorPrimaryBrush", __ParseContext_),
							["TableViewHeaderRowBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SubtleFillColorSecondaryBrush", __ParseContext_),
							["TableViewRowBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SubtleFillColorTransparentBrush", __ParseContext_),
							["TableViewRowBackgroundPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SubtleFillColorSecondaryBrush", __ParseContext_),
							["TableViewRowBackgroundPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SubtleFillColorTertiaryBrush", __ParseContext_),
							["TableViewRowBackgroundSelected"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SubtleFillColorSecondaryBrush", __ParseContext_),
							["TableViewRowBackgroundSelectedPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SubtleFillColorTertiaryBrush", __ParseContext_),
							["TableViewRowBackgroundSelectedPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SubtleFillColorSecondaryBrush", __ParseContext_),
							["TableViewRowForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("TextFillColorPrimaryBrush", __ParseContext_),
							["TableViewRowForegroundPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("TextFillColorPrimaryBrush", __ParseContext_),
							["TableViewRowForegroundSelected"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("TextFillColorPrimaryBrush", __ParseContext_),
							["TableViewRowFocusVisualPrimaryBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("FocusStrokeColorOuterBrush", __ParseContext_),
							["TableViewRowFocusVisualSecondaryBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("FocusStrokeColorInnerBrush", __ParseContext_),
							["TableViewRowFocusBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("FocusStrokeColorOuterBrush", __ParseContext_),
							["TableViewRowFocusSecondaryBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("TextFillColorPrimaryBrush", __ParseContext_),
							["TableViewRowCheckBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("TextOnAccentFillColorPrimaryBrush", __ParseContext_),
							["TableViewRowCheckBoxBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("ControlAltFillColorSecondaryBrush", __ParseContext_),
							["TableViewRowDragBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SubtleFillColorTransparentBrush", __ParseContext_),
							["TableViewRowDragForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("TextOnAccentFillColorPrimaryBrush", __ParseContext_),
							["TableViewRowPlaceholderBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("ControlStrongFillColorDisabledBrush", __ParseContext_),
							["TableViewRowCheckPressedBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("TextOnAccentFillColorSecondaryBrush", __ParseContext_),
							["TableViewRowCheckDisabledBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("TextOnAccentFillColorDisabledBrush", __ParseContext_),
							["TableViewRowCheckBoxPointerOverBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("ControlAltFillColorSecondaryBrush", __ParseContext_),
							["TableViewRowCheckBoxPressedBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("ControlAltFillColorSecondaryBrush", __ParseContext_),
							["TableViewRowCheckBoxDisabledBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("ControlAltFillColorSecondaryBrush", __ParseContext_),
							["TableViewRowCheckBoxSelectedBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("AccentFillColorDefaultBrush", __ParseContext_),
							["TableViewRowCheckBoxSelectedPointerOverBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("AccentFillColorSecondaryBrush", __ParseContext_),
							["TableViewRowCheckBoxSelectedPressedBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("AccentFillColorTertiaryBrush", __ParseContext_),
							["TableViewRowCheckBoxSelectedDisabledBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("AccentFillColorDisabledBrush", __ParseContext_),
							["TableViewRowCheckBoxBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("ControlStrongStrokeColorDefaultBrush", __ParseContext_),
							["TableViewRowCheckBoxPointerOverBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("ControlStrongStrokeColorDefaultBrush", __ParseContext_),
							["TableViewRowCheckBoxPressedBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("ControlStrongStrokeColorDefaultBrush", __ParseContext_),
							["TableViewRowCheckBoxDisabledBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("ControlStrongStrokeColorDisabledBrush", __ParseContext_),
							["TableViewRowBackgroundSelectedDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SubtleFillColorSecondaryBrush", __ParseContext_),
							["TableViewRowSelectionIndicatorBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("AccentFillColorDefaultBrush", __ParseContext_),
							["TableViewRowSelectionIndicatorPointerOverBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("AccentFillColorDefaultBrush", __ParseContext_),
							["TableViewRowSelectionIndicatorPressedBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("AccentFillColorDefaultBrush", __ParseContext_),
							["TableViewRowSelectionIndicatorDisabledBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("AccentFillColorDisabledBrush", __ParseContext_),
							["TableViewHorizontalGridLineStroke"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("CardStrokeColorDefaultBrush", __ParseContext_),
							["TableViewVerticalGridLineStroke"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("CardStrokeColorDefaultBrush", __ParseContext_),
							["TableViewRowDetailsBackgroundBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_68),
							["TableViewDragRectangleFill"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_69),
							["TableViewDragRectangleStroke"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("AccentFillColorDefaultBrush", __ParseContext_),
							["TableViewDragRectangleCornerRadius"] = __PreserveProperties<Microsoft.UI.Xaml.CornerRadius>(new Microsoft.UI.Xaml.CornerRadius(0)),
							["TableViewGroupHeaderRowBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("CardBackgroundFillColorSecondaryBrush", __ParseContext_),
							["TableViewGroupHeaderRowForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("TextFillColorPrimaryBrush", __ParseContext_),
							["TableViewGroupHeaderRowMinHeight"] = __PreserveProperties<double>(36),
							["TableViewGroupHeaderRowExpanderMargin"] = __PreserveProperties<Microsoft.UI.Xaml.Thickness>(new Microsoft.UI.Xaml.Thickness(4, 0, 0, 0)),
							["TableViewGroupHeaderRowContentMargin"] = __PreserveProperties<Microsoft.UI.Xaml.Thickness>(new Microsoft.UI.Xaml.Thickness(8, 0, 16, 0)),
							["TableViewGroupHeaderRowFontSize"] = __PreserveProperties<double>(18),
						});
						// Dark theme. The keys and non-brush values match Light.
						// TableViewBorderBrush and both grid-line
						// strokes alias ControlStrokeColorDefaultBrush here, where Light uses
						// CardStrokeColorDefaultBrush. The remaining brush aliases, and the Get_
						// initializers for details background and drag fill, have the same shape
						// as in Light.
						_Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_ResourceDictionary.ThemeDictionaries[("Dark")] = new Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 => new Microsoft.UI.Xaml.ResourceDictionary
						{
							["SortIconAscending"] = __PreserveProperties<string>("\uF0AD"),
							["SortIconDescending"] = __PreserveProperties<string>("\uF0AE"),
							["SortIconUnsorted"] = __PreserveProperties<string>("\uE8CB"),
							["FilterIcon"] = __PreserveProperties<string>("\uE71C"),
							["OptionsButtonIcon"] = __PreserveProperties<string>("\uE712"),
							["SelectAllButtonIcon"] = __PreserveProperties<string>("\uE936"),
							["TableViewRowDisabledThemeOpacity"] = __PreserveProperties<double>(0.3),
							["TableViewRowDragThemeOpacity"] = __PreserveProperties<double>(0.8),
							["TableViewRowReorderHintThemeOffset"] = __PreserveProperties<double>(10),
							["TableViewRowMinWidth"] = __PreserveProperties<double>(88),
							["TableViewHorizontalGridLineStrokeThickness"] = __PreserveProperties<double>(1),
							["TableViewVerticalGridLineStrokeThickness"] = __PreserveProperties<double>(1),
							["TableViewRowSelectionCheckMarkVisualEnabled"] = __PreserveProperties<bool>(true),
							["TableViewRowSelectionIndicatorVisualEnabled"] = __PreserveProperties<bool>(true),
							["TableViewCellSelectionBorderThickness"] = __PreserveProperties<Microsoft.UI.Xaml.Thickness>(new Microsoft.UI.Xaml.Thickness(2)),
							["TableViewDetailsPadding"] = __PreserveProperties<Microsoft.UI.Xaml.Thickness>(new Microsoft.UI.Xaml.Thickness(8)),
							["TableViewDetailsToggleButtonMargin"] = __PreserveProperties<Microsoft.UI.Xaml.Thickness>(new Microsoft.UI.Xaml.Thickness(4, 2, 4, 2)),
							["TableViewRowCellSelectionBorderCornerRadius"] = __PreserveProperties<Microsoft.UI.Xaml.CornerRadius>(new Microsoft.UI.Xaml.CornerRadius(4)),
							["TableViewRowCornerRadius"] = __PreserveProperties<Microsoft.UI.Xaml.CornerRadius>(new Microsoft.UI.Xaml.CornerRadius(4)),
							["TableViewRowCheckBoxCornerRadius"] = __PreserveProperties<Microsoft.UI.Xaml.CornerRadius>(new Microsoft.UI.Xaml.CornerRadius(3)),
							["TableViewRowSelectionIndicatorCornerRadius"] = __PreserveProperties<Microsoft.UI.Xaml.CornerRadius>(new Microsoft.UI.Xaml.CornerRadius(1.5)),
							["TableViewRowCheckMode"] = __PreserveProperties<ListViewItemPresenterCheckMode>(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenterCheckMode.Inline),
							["TableViewBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("ControlStrokeColorDefaultBrush", __ParseContext_),
							["TableViewCellSelectionBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("FocusStrokeColorOuterBrush", __ParseContext_),
							["TableViewCellBackgroundPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SubtleFillColorSecondaryBrush", __ParseContext_),
							["TableViewCellBackgroundSelected"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SubtleFillColorSecondaryBrush", __ParseContext_),
							["TableViewHeaderForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("TextFillColorPrimaryBrush", __ParseContext_),
							["TableViewHeaderRowBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SubtleFillColorSecondaryBrush", __ParseContext_),
							["TableViewRowBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SubtleFillColorTransparentBrush", __ParseContext_),
							["TableViewRowBackgroundPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SubtleFillColorSecondaryBrush", __ParseContext_),
							["TableViewRowBackgroundPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SubtleFillColorTertiaryBrush", __ParseContext_),
							["TableViewRowBackgroundSelected"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SubtleFillColorSecondaryBrush", __ParseContext_),
							["TableViewRowBackgroundSelectedPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SubtleFillColorTertiaryBrush", __ParseContext_),
							["TableViewRowBackgroundSelectedPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SubtleFillColorSecondaryBrush", __ParseContext_),
							["TableViewRowForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("TextFillColorPrimaryBrush", __ParseContext_),
							["TableViewRowForegroundPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("TextFillColorPrimaryBrush", __ParseContext_),
							["TableViewRowForegroundSelected"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("TextFillColorPrimaryBrush", __ParseContext_),
							["TableViewRowFocusVisualPrimaryBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("FocusStrokeColorOuterBrush", __ParseContext_),
							["TableViewRowFocusVisualSecondaryBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("FocusStrokeColorInnerBrush", __ParseContext_),
							["TableViewRowFocusBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("FocusStrokeColorOuterBrush", __ParseContext_),
							["TableViewRowFocusSecondaryBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("TextFillColorPrimaryBrush", __ParseContext_),
							["TableViewRowCheckBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("TextOnAccentFillColorPrimaryBrush", __ParseContext_),
							["TableViewRowCheckBoxBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("ControlAltFillColorSecondaryBrush", __ParseContext_),
							["TableViewRowDragBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SubtleFillColorTransparentBrush", __ParseContext_),
							["TableViewRowDragForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("TextOnAccentFillColorPrimaryBrush", __ParseContext_),
							["TableViewRowPlaceholderBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("ControlStrongFillColorDisabledBrush", __ParseContext_),
							["TableViewRowCheckPressedBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("TextOnAccentFillColorSecondaryBrush", __ParseContext_),
							["TableViewRowCheckDisabledBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("TextOnAccentFillColorDisabledBrush", __ParseContext_),
							["TableViewRowCheckBoxPointerOverBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("ControlAltFillColorSecondaryBrush", __ParseContext_),
							["TableViewRowCheckBoxPressedBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("ControlAltFillColorSecondaryBrush", __ParseContext_),
							["TableViewRowCheckBoxDisabledBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("ControlAltFillColorSecondaryBrush", __ParseContext_),
							["TableViewRowCheckBoxSelectedBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("AccentFillColorDefaultBrush", __ParseContext_),
							["TableViewRowCheckBoxSelectedPointerOverBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("AccentFillColorSecondaryBrush", __ParseContext_),
							["TableViewRowCheckBoxSelectedPressedBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("AccentFillColorTertiaryBrush", __ParseContext_),
							["TableViewRowCheckBoxSelectedDisabledBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("AccentFillColorDisabledBrush", __ParseContext_),
							["TableViewRowCheckBoxBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("ControlStrongStrokeColorDefaultBrush", __ParseContext_),
							["TableViewRowCheckBoxPointerOverBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("ControlStrongStrokeColorDefaultBrush", __ParseContext_),
							["TableViewRowCheckBoxPressedBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("ControlStrongStrokeColorDefaultBrush", __ParseContext_),
							["TableViewRowCheckBoxDisabledBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("ControlStrongStrokeColorDisabledBrush", __ParseContext_),
							["TableViewRowBackgroundSelectedDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SubtleFillColorSecondaryBrush", __ParseContext_),
							["TableViewRowSelectionIndicatorBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("AccentFillColorDefaultBrush", __ParseContext_),
							["TableViewRowSelectionIndicatorPointerOverBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("AccentFillColorDefaultBrush", __ParseContext_),
							["TableViewRowSelectionIndicatorPressedBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("AccentFillColorDefaultBrush", __ParseContext_),
							["TableViewRowSelectionIndicatorDisabledBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("AccentFillColorDisabledBrush", __ParseContext_),
							["TableViewHorizontalGridLineStroke"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("ControlStrokeColorDefaultBrush", __ParseContext_),
							["TableViewVerticalGridLineStroke"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("ControlStrokeColorDefaultBrush", __ParseContext_),
							["TableViewRowDetailsBackgroundBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_144),
							["TableViewDragRectangleFill"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_145),
							["TableViewDragRectangleStroke"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("AccentFillColorDefaultBrush", __ParseContext_),
							["TableViewDragRectangleCornerRadius"] = __PreserveProperties<Microsoft.UI.Xaml.CornerRadius>(new Microsoft.UI.Xaml.CornerRadius(0)),
							["TableViewGroupHeaderRowBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("CardBackgroundFillColorSecondaryBrush", __ParseContext_),
							["TableViewGroupHeaderRowForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("TextFillColorPrimaryBrush", __ParseContext_),
							["TableViewGroupHeaderRowMinHeight"] = __PreserveProperties<double>(36),
							["TableViewGroupHeaderRowExpanderMargin"] = __PreserveProperties<Microsoft.UI.Xaml.Thickness>(new Microsoft.UI.Xaml.Thickness(4, 0, 0, 0)),
							["TableViewGroupHeaderRowContentMargin"] = __PreserveProperties<Microsoft.UI.Xaml.Thickness>(new Microsoft.UI.Xaml.Thickness(8, 0, 16, 0)),
							["TableViewGroupHeaderRowFontSize"] = __PreserveProperties<double>(18),
						});
						// High contrast theme. The keys appear in the same order as in Light and
						// Dark, so a TableView lookup finds every key whichever theme is active.
						// Glyphs, opacities, offsets, widths, flags, thicknesses, corner radii,
						// the group header sizes and the check mode are the same values as in the
						// other two themes. The border brush and both grid-line strokes alias
						// SystemColorButtonTextColorBrush. Most other brush keys use a
						// WeakResourceInitializer over its own Get_ method, numbered in key order,
						// rather than an alias. This includes the drag rectangle stroke and both
						// group header brushes, which are plain aliases in Light and Dark. A brush
						// key added to the other themes needs its own entry here too.
						_Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_ResourceDictionary.ThemeDictionaries[("HighContrast")] = new Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 => new Microsoft.UI.Xaml.ResourceDictionary
						{
							["SortIconAscending"] = __PreserveProperties<string>("\uF0AD"),
							["SortIconDescending"] = __PreserveProperties<string>("\uF0AE"),
							["SortIconUnsorted"] = __PreserveProperties<string>("\uE8CB"),
							["FilterIcon"] = __PreserveProperties<string>("\uE71C"),
							["OptionsButtonIcon"] = __PreserveProperties<string>("\uE712"),
							["SelectAllButtonIcon"] = __PreserveProperties<string>("\uE936"),
							["TableViewRowDisabledThemeOpacity"] = __PreserveProperties<double>(0.3),
							["TableViewRowDragThemeOpacity"] = __PreserveProperties<double>(0.8),
							["TableViewRowReorderHintThemeOffset"] = __PreserveProperties<double>(10),
							["TableViewRowMinWidth"] = __PreserveProperties<double>(88),
							["TableViewHorizontalGridLineStrokeThickness"] = __PreserveProperties<double>(1),
							["TableViewVerticalGridLineStrokeThickness"] = __PreserveProperties<double>(1),
							["TableViewRowSelectionCheckMarkVisualEnabled"] = __PreserveProperties<bool>(true),
							["TableViewRowSelectionIndicatorVisualEnabled"] = __PreserveProperties<bool>(true),
							["TableViewCellSelectionBorderThickness"] = __PreserveProperties<Microsoft.UI.Xaml.Thickness>(new Microsoft.UI.Xaml.Thickness(2)),
							["TableViewDetailsPadding"] = __PreserveProperties<Microsoft.UI.Xaml.Thickness>(new Microsoft.UI.Xaml.Thickness(8)),
							["TableViewDetailsToggleButtonMargin"] = __PreserveProperties<Microsoft.UI.Xaml.Thickness>(new Microsoft.UI.Xaml.Thickness(4, 2, 4, 2)),
							["TableViewRowCellSelectionBorderCornerRadius"] = __PreserveProperties<Microsoft.UI.Xaml.CornerRadius>(new Microsoft.UI.Xaml.CornerRadius(4)),
							["TableViewRowCornerRadius"] = __PreserveProperties<Microsoft.UI.Xaml.CornerRadius>(new Microsoft.UI.Xaml.CornerRadius(4)),
							["TableViewRowCheckBoxCornerRadius"] = __PreserveProperties<Microsoft.UI.Xaml.CornerRadius>(new Microsoft.UI.Xaml.CornerRadius(3)),
							["TableViewRowSelectionIndicatorCornerRadius"] = __PreserveProperties<Microsoft.UI.Xaml.CornerRadius>(new Microsoft.UI.Xaml.CornerRadius(1.5)),
							["TableViewRowCheckMode"] = __PreserveProperties<ListViewItemPresenterCheckMode>(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenterCheckMode.Inline),
							["TableViewBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemColorButtonTextColorBrush", __ParseContext_),
							["TableViewCellSelectionBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_177),
							["TableViewCellBackgroundPointerOver"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_178),
							["TableViewCellBackgroundSelected"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_179),
							["TableViewHeaderForeground"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_180),
							["TableViewHeaderRowBackground"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_181),
							["TableViewRowBackground"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_182),
							["TableViewRowBackgroundPointerOver"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_183),
							["TableViewRowBackgroundPressed"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_184),
							["TableViewRowBackgroundSelected"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_185),
							["TableViewRowBackgroundSelectedPointerOver"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_186),
							["TableViewRowBackgroundSelectedPressed"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_187),
							["TableViewRowForeground"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_188),
							["TableViewRowForegroundPointerOver"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_189),
							["TableViewRowForegroundSelected"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_190),
							["TableViewRowFocusVisualPrimaryBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_191),
							["TableViewRowFocusVisualSecondaryBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_192),
							["TableViewRowFocusBorderBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_193),
							["TableViewRowFocusSecondaryBorderBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_194),
							["TableViewRowCheckBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_195),
							["TableViewRowCheckBoxBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_196),
							["TableViewRowDragBackground"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_197),
							["TableViewRowDragForeground"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_198),
							["TableViewRowPlaceholderBackground"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_199),
							["TableViewRowCheckPressedBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_200),
							["TableViewRowCheckDisabledBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_201),
							["TableViewRowCheckBoxPointerOverBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_202),
							["TableViewRowCheckBoxPressedBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_203),
							["TableViewRowCheckBoxDisabledBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_204),
							["TableViewRowCheckBoxSelectedBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_205),
							["TableViewRowCheckBoxSelectedPointerOverBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_206),
							["TableViewRowCheckBoxSelectedPressedBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_207),
							["TableViewRowCheckBoxSelectedDisabledBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_208),
							["TableViewRowCheckBoxBorderBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_209),
							["TableViewRowCheckBoxPointerOverBorderBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_210),
							["TableViewRowCheckBoxPressedBorderBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_211),
							["TableViewRowCheckBoxDisabledBorderBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_212),
							["TableViewRowBackgroundSelectedDisabled"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_213),
							["TableViewRowSelectionIndicatorBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_214),
							["TableViewRowSelectionIndicatorPointerOverBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_215),
							["TableViewRowSelectionIndicatorPressedBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_216),
							["TableViewRowSelectionIndicatorDisabledBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_217),
							["TableViewHorizontalGridLineStroke"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemColorButtonTextColorBrush", __ParseContext_),
							["TableViewVerticalGridLineStroke"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemColorButtonTextColorBrush", __ParseContext_),
							["TableViewRowDetailsBackgroundBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_220),
							["TableViewDragRectangleFill"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_221),
							["TableViewDragRectangleStroke"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_222),
							["TableViewDragRectangleCornerRadius"] = __PreserveProperties<Microsoft.UI.Xaml.CornerRadius>(new Microsoft.UI.Xaml.CornerRadius(0)),
							["TableViewGroupHeaderRowBackground"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_224),
							["TableViewGroupHeaderRowForeground"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_225),
							["TableViewGroupHeaderRowMinHeight"] = __PreserveProperties<double>(36),
							["TableViewGroupHeaderRowExpanderMargin"] = __PreserveProperties<Microsoft.UI.Xaml.Thickness>(new Microsoft.UI.Xaml.Thickness(4, 0, 0, 0)),
							["TableViewGroupHeaderRowContentMargin"] = __PreserveProperties<Microsoft.UI.Xaml.Thickness>(new Microsoft.UI.Xaml.Thickness(8, 0, 16, 0)),
							["TableViewGroupHeaderRowFontSize"] = __PreserveProperties<double>(18),
						});
						// The only entry set on the outer dictionary rather than on a theme set.
						// Lookups for DetailsExpanderToggleButtonStyle therefore resolve to the
						// same entry whichever theme is active. Like the theme sets, it is wrapped
						// in a WeakResourceInitializer, here over Get_1, and it is added after all
						// three theme sets have been stored in ThemeDictionaries.
						_Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_ResourceDictionary["DetailsExpanderToggleButtonStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_1);
						// Source is assigned only after every entry, theme set and style, is
						// already in place, and while IsParsing is still true. Moving this line
						// above the entries would change the order in which the dictionary sees
						// its contents and its Source. The URI names the packaged XAML resource
						// path that this dictionary is associated with.
						_Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Themes/Resources.xaml");
						// CreationComplete is the last call in the build and pairs with the
						// IsParsing assignment at the start of the block. Because it sits inside
						// the null check, it runs once per process, on the first read of the
						// property, and never on the cached path.
						_Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_ResourceDictionary.CreationComplete();
					}
					// Both paths end here: the freshly built dictionary on the first read, or the
					// cached one afterwards. The same object is handed to every caller. A change
					// that one caller makes to it, such as adding or replacing a key, is therefore
					// seen by all later readers of this property.
					return _Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_ResourceDictionary;
				}
			}
		}
	}
}
