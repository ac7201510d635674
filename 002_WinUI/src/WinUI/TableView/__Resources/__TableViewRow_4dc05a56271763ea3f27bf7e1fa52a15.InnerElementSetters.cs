/*
 * Configures the named parts of a row control template after each part is created. Each method
 * takes one new element, reports it to MarkupHelper.OnTemplateMemberCreated with the shared
 * __settings, and then sets its template name, grid placement, bindings and theme resources. Named
 * parts are registered in the shared __nameScope and stored in same-named fields, and some are
 * also kept in _component_N fields, so other code can reach them by name lookup or directly. Most
 * bindings use the templated parent as their source, so the row's own properties, such as Padding
 * and content alignment, flow into the parts. Every method except the two row-definition handlers
 * ends with CreationComplete, after all of its setters.
 */
#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 472
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 1591
namespace WinUI.TableView.__Resources{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::Microsoft.UI.Xaml;
	using global::Microsoft.UI.Xaml.Automation;
	using global::Microsoft.UI.Xaml.Automation.Peers;
	using global::Microsoft.UI.Xaml.Media;
	using global::Microsoft.UI.Xaml.Shapes;
	using global::Microsoft.UI.Xaml.Controls;
	using Uno.Extensions;
	using global::Windows.UI;
	using Uno.Disposables;
	using Uno.Helpers.Theming;

	internal partial class __TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15
	{
		public partial class __ResDicΞ0_StyΞ15_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Places the MultiSelectSquare border in the grid's second column (indices start at
			/// zero) and styles it from theme resources. The border is kept both in _component_5
			/// and in the MultiSelectSquare field.
			/// </summary>
			private
				void ______ResDicΞ0_StyΞ15_Set_ValΞ0_ConTemΞ1_171_12_Inner1(global::Microsoft.UI.Xaml.Controls.Border __p1)
{
#line default
#line hidden
// Runs first in every method here, before any property is set, so the hook receives the element in
// its default state together with __settings.
Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
_component_5 = __p1;
// Registering the border in __nameScope lets name lookups and ElementName bindings inside the
// template find it. The field assignment on the next line gives direct access without a lookup.
__nameScope.RegisterName("MultiSelectSquare", __p1);
MultiSelectSquare = __p1;
global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, (int)(1));
// Both the brush and the corner radius are resolved as theme resources through the dictionary's
// parse context. Their values therefore come from resource keys, not fixed values, and follow the
// resolver's theme handling.
Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "TableViewRowCheckBoxBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15.GetParseContext());
Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, "TableViewRowCheckBoxCornerRadius", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15.GetParseContext());
// Sets the base URI used to resolve relative URIs for this element, then CreationComplete marks it
// finished. It comes last so the completion step sees every property already applied.
Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15);
__p1.CreationComplete();

			}
			/// <summary>
			/// Names and sizes the header grid; its height limits come from the templated parent's
			/// TableView, not from the row itself.
			/// </summary>
			private
				void ______ResDicΞ0_StyΞ15_Set_ValΞ0_ConTemΞ1_186_9_Inner2(global::Microsoft.UI.Xaml.Controls.Grid __p1)
{
#line default
#line hidden
Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
__nameScope.RegisterName("HeaderGrid", __p1);
HeaderGrid = __p1;
// The path TableView.RowHeight first reads the templated parent's TableView property and then its
// RowHeight. If TableView is null, the binding has no value and Height keeps its default. The Min
// and Max bindings below use the same path pattern, so the table sets the height bounds of every
// row.
global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "TableView.RowHeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "TableView.RowMinHeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MaxHeightProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "TableView.RowMaxHeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15);
__p1.CreationComplete();

			}
			/// <summary>
			/// Stretches the placeholder text across three columns: with no column set it starts at
			/// column 0 and spans columns 0 to 2.
			/// </summary>
			private
				void ______ResDicΞ0_StyΞ15_Set_ValΞ0_ConTemΞ1_200_13_Inner3(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
{
#line default
#line hidden
Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
__nameScope.RegisterName("PlaceholderTextBlock", __p1);
PlaceholderTextBlock = __p1;
global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, (int)(3));
// Margin mirrors the row's Padding, the same binding RowPresenter uses, so the placeholder text
// and the cell content share one inset.
global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
// The Raw accessibility view keeps the placeholder out of the control and content views of the UI
// Automation tree, so screen readers that navigate those views skip it.
global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15);
__p1.CreationComplete();

			}
			/// <summary>
			/// Configures the cell presenter. None of its values are set directly; all three come
			/// from bindings to the templated parent.
			/// </summary>
			private
				void ______ResDicΞ0_StyΞ15_Set_ValΞ0_ConTemΞ1_214_9_Inner4(WinUI.TableView.TableViewRowPresenter __p1)
{
#line default
#line hidden
Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
__nameScope.RegisterName("RowPresenter", __p1);
RowPresenter = __p1;
// Horizontal and vertical alignment follow the row's content alignment properties, and Margin
// follows Padding. Changing those on the row therefore moves the presenter without editing the
// template.
global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15);
__p1.CreationComplete();

			}
			/// <summary>
			/// Configures the text shown over dragged items. It displays the templated parent's
			/// TemplateSettings.DragItemsCount, for example 3 when three items are dragged
			/// together.
			/// </summary>
			private
				void ______ResDicΞ0_StyΞ15_Set_ValΞ0_ConTemΞ1_218_13_Inner5(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
{
#line default
#line hidden
Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
_component_6 = __p1;
__nameScope.RegisterName("MultiArrangeOverlayText", __p1);
MultiArrangeOverlayText = __p1;
global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding(){RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.DragItemsCount"});
// The whole Style is applied as a theme resource, so the caption look is found by key instead of
// being built from separate properties here.
Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "CaptionTextBlockStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15.GetParseContext());
// As with the placeholder, the Raw view keeps this count text out of the control and content views
// used by screen readers.
global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15);
__p1.CreationComplete();

			}
			/// <summary>
			/// The border behind the drag count spans columns 0 to 2, like the placeholder, and
			/// takes its background and border brushes from drag-overlay theme resources. It is
			/// held in both _component_7 and MultiArrangeOverlayTextBorder.
			/// </summary>
			private
				void ______ResDicΞ0_StyΞ15_Set_ValΞ0_ConTemΞ1_248_13_Inner6(global::Microsoft.UI.Xaml.Controls.Border __p1)
{
#line default
#line hidden
Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
_component_7 = __p1;
__nameScope.RegisterName("MultiArrangeOverlayTextBorder", __p1);
MultiArrangeOverlayTextBorder = __p1;
global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, (int)(3));
Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "ListViewItemMultiArrangeOverlayTextBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15.GetParseContext());
Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "ListViewItemMultiArrangeOverlayTextBorder", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15.GetParseContext());
Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15);
__p1.CreationComplete();

			}
			/// <summary>
			/// The two row-definition handlers only notify the creation hook. They set no name,
			/// base URI or CreationComplete call.
			/// </summary>
			private
				void ______ResDicΞ0_StyΞ15_Set_ValΞ0_ConTemΞ1_280_9_Inner7(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)
{
#line default
#line hidden
Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
}
			private
				void ______ResDicΞ0_StyΞ15_Set_ValΞ0_ConTemΞ1_283_9_Inner8(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)
{
#line default
#line hidden
Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
}
			/// <summary>
			/// This unnamed rectangle copies its Fill and Height from the part named
			/// HorizontalGridLine, so restyling that line also restyles this one. It is kept only
			/// in _component_8.
			/// </summary>
			private
				void ______ResDicΞ0_StyΞ15_Set_ValΞ0_ConTemΞ1_285_11_Inner9(global::Microsoft.UI.Xaml.Shapes.Rectangle __p1)
{
#line default
#line hidden
Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
_component_8 = __p1;
// The ElementName binding carries _HorizontalGridLineSubject, so it holds the subject rather than
// a direct reference to the element. The element named HorizontalGridLine is set up by the last
// method in this class.
global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "Fill"
#line hidden
 , ElementName = "HorizontalGridLine", ElementNameSubject = _HorizontalGridLineSubject });
global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "Height"
#line hidden
 , ElementName = "HorizontalGridLine", ElementNameSubject = _HorizontalGridLineSubject });
Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15);
__p1.CreationComplete();

			}
			/// <summary>
			/// Puts the row-details presenter in grid row 1, below row 0, where HeaderGrid stays
			/// because it sets no row. Its chrome background comes from theme resources.
			/// </summary>
			private
				void ______ResDicΞ0_StyΞ15_Set_ValΞ0_ConTemΞ1_297_12_Inner10(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
{
#line default
#line hidden
Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
_component_9 = __p1;
__nameScope.RegisterName("RowDetailsPresenter", __p1);
RowDetailsPresenter = __p1;
global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, (int)(1));
Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.BackgroundProperty, "SystemControlBackgroundChromeMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15.GetParseContext());
Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15);
__p1.CreationComplete();

			}
			/// <summary>
			/// The details grid shares row 1 with the details presenter but sits only in column 2,
			/// the third column.
			/// </summary>
			private
				void ______ResDicΞ0_StyΞ15_Set_ValΞ0_ConTemΞ1_304_9_Inner11(global::Microsoft.UI.Xaml.Controls.Grid __p1)
{
#line default
#line hidden
Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
__nameScope.RegisterName("DetailsBorder", __p1);
DetailsBorder = __p1;
global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, (int)(1));
global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, (int)(2));
Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15);
__p1.CreationComplete();

			}
			/// <summary>
			/// The horizontal grid line sits in row 2, under the details row, and spans columns 0
			/// to 2. It is the source for the Fill and Height bindings of the unnamed rectangle
			/// above.
			/// </summary>
			private
				void ______ResDicΞ0_StyΞ15_Set_ValΞ0_ConTemΞ1_334_13_Inner12(global::Microsoft.UI.Xaml.Shapes.Rectangle __p1)
{
#line default
#line hidden
Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
__nameScope.RegisterName("HorizontalGridLine", __p1);
HorizontalGridLine = __p1;
global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, (int)(2));
global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, (int)(3));
Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15);
__p1.CreationComplete();

			}
		}
	}
}
#pragma warning restore 1591
#pragma warning restore 472
#pragma warning restore 414
#pragma warning restore 649
#pragma warning restore 108
#pragma warning restore 114
