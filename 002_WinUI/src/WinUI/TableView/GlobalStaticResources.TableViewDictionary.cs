/*
 * Builds the TableView library's XAML resource dictionaries in code and exposes each one through
 * IXamlResourceDictionaryProvider, so the Uno resource system can fetch a dictionary without
 * knowing the concrete class. Each nested provider keeps one lazily created instance behind its
 * Instance property. That instance copies the shared GlobalStaticResources.__ParseContext_ when it
 * is constructed, and GetParseContext hands that copy out. The TableView provider creates its
 * dictionary on first access: it merges two dictionaries retrieved by source and registers two
 * keyed entries as WeakResourceInitializer callbacks, so the default Style and the scroll viewer
 * template are built only when their keys are first resolved. Those callbacks pass the static
 * Build_* methods to MarkupHelper, which means template visual trees are created when a template
 * is applied, not when the dictionary is created.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Diagnostics.CodeAnalysis;

using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Resources;
using Windows.UI;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.Xaml;

namespace WinUI.TableView
{
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.UI.SourceGenerators.XamlGenerator.XamlCodeGeneration", "7.0")]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__Resources_0ded29e8c2198ccf5401afd0ed8ba6d2 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Explicit interface implementation that returns the
			/// Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_ResourceDictionary member, so callers
			/// reach it only through an IXamlResourceDictionaryProvider reference.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
				=> Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_ResourceDictionary;

			/// <summary>
			/// Template factory: each call constructs a new builder object and has it build a fresh
			/// element tree for the given owner and settings, so every materialized template gets
			/// its own visuals instead of sharing one tree.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ0_StyΞ2_Set_ValΞ0_ConTem(object __owner, Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::WinUI.TableView.__Resources.__Resources_0ded29e8c2198ccf5401afd0ed8ba6d2.__ResDicΞ0_StyΞ2_Set_ValΞ0_ConTem().Build(__owner, __settings);

			/// <summary>
			/// Static, so it is created once when the class is initialized and shared by every
			/// instance of this class.
			/// </summary>
			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
		/// <summary>
		/// Provider for the TableView theme dictionary. The resource system obtains the single
		/// object through Instance and then the dictionary through GetResourceDictionary.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__TableView_63d10036141af278d54bd8b376f98d7e : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Holds the single instance. It stays null until Instance is first read.
			/// </summary>
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			/// <summary>
			/// Parse context copied from GlobalStaticResources in the constructor; readonly, so it
			/// cannot change once the instance exists.
			/// </summary>
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			/// <summary>
			/// Creates the provider on the first read and stores it in __that; every later read
			/// returns that stored object rather than a new one.
			/// </summary>
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance
			{
				get
				{
					if (__that == null)
					{
						__that = new global::WinUI.TableView.GlobalStaticResources.ResourceDictionarySingleton__TableView_63d10036141af278d54bd8b376f98d7e();
					}

					return __that;
				}
			}

			/// <summary>
			/// Goes through Instance, so calling this also creates the singleton if it does not
			/// exist yet. The cast back to the concrete class is needed because Instance is typed
			/// as the interface and the field it reads is an instance member of this class.
			/// </summary>
			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
			{
				return ((global::WinUI.TableView.GlobalStaticResources.ResourceDictionarySingleton__TableView_63d10036141af278d54bd8b376f98d7e)global::WinUI.TableView.GlobalStaticResources.ResourceDictionarySingleton__TableView_63d10036141af278d54bd8b376f98d7e.Instance).__ParseContext_;
			}

			/// <summary>
			/// Copies whatever GlobalStaticResources.__ParseContext_ holds at construction time; if
			/// that field were still null here, null is what GetParseContext would return
			/// afterwards.
			/// </summary>
			public ResourceDictionarySingleton__TableView_63d10036141af278d54bd8b376f98d7e()
			{
				this.__ParseContext_ = global::WinUI.TableView.GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Builds the default TableView Style when the DefaultTableViewStyle key is first
			/// resolved; __ResourceOwner_1 is the owner supplied by WeakResourceInitializer and is
			/// passed on to the template helpers below. Setters bound to resources pass a key plus
			/// the shared parse context to ApplyThemeResourceUpdateValues and then fill Value in a
			/// XamlApply handler that resolves that same key. The other setters carry literal
			/// values.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_1( object __ResourceOwner_1)
			{
				// TargetType is TableView, so the setters apply to that control's own properties
				// and to the attached ScrollViewer properties set further down.
				global::Microsoft.UI.Xaml.Style __valueStyle = new global::Microsoft.UI.Xaml.Style
				{
					TargetType = typeof(global::WinUI.TableView.TableView),
				};
				// FontFamily comes from the ContentControlThemeFontFamily key. The key string
				// appears twice, once for ApplyThemeResourceUpdateValues and once in the handler,
				// so renaming it in only one place would make the two steps disagree.
				__valueStyle.Setters.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::WinUI.TableView.TableView_63d10036141af278d54bd8b376f98d7eXamlApplyExtensions.TableView_63d10036141af278d54bd8b376f98d7e_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty,
				}, "ContentControlThemeFontFamily", global::WinUI.TableView.GlobalStaticResources.__ParseContext_, true, false), new global::WinUI.TableView.TableView_63d10036141af278d54bd8b376f98d7eXamlApplyExtensions.XamlApplyHandler0( __p1 => 
				{
				   // Requests the value as object, so the resolved resource is stored exactly as
				   // the resolver returns it, with no conversion in this code.
				   __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ContentControlThemeFontFamily", typeof(object), global::WinUI.TableView.GlobalStaticResources.__ParseContext_);
				}
				))));
				// FontSize follows the same two-step pattern with the ControlContentThemeFontSize
				// key.
				__valueStyle.Setters.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::WinUI.TableView.TableView_63d10036141af278d54bd8b376f98d7eXamlApplyExtensions.TableView_63d10036141af278d54bd8b376f98d7e_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty,
				}, "ControlContentThemeFontSize", global::WinUI.TableView.GlobalStaticResources.__ParseContext_, true, false), new global::WinUI.TableView.TableView_63d10036141af278d54bd8b376f98d7eXamlApplyExtensions.XamlApplyHandler0( __p1 => 
				{
				   __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ControlContentThemeFontSize", typeof(object), global::WinUI.TableView.GlobalStaticResources.__ParseContext_);
				}
				))));
				// RowMinHeight reuses the ListViewItemMinHeight resource, so rows take the same
				// themed minimum height as list items.
				__valueStyle.Setters.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::WinUI.TableView.TableView_63d10036141af278d54bd8b376f98d7eXamlApplyExtensions.TableView_63d10036141af278d54bd8b376f98d7e_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::WinUI.TableView.TableView.RowMinHeightProperty,
				}, "ListViewItemMinHeight", global::WinUI.TableView.GlobalStaticResources.__ParseContext_, true, false), new global::WinUI.TableView.TableView_63d10036141af278d54bd8b376f98d7eXamlApplyExtensions.XamlApplyHandler0( __p1 => 
				{
				   __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ListViewItemMinHeight", typeof(object), global::WinUI.TableView.GlobalStaticResources.__ParseContext_);
				}
				))));
				// IsTabStop false keeps the TableView itself from receiving focus as a tab stop.
				// Focus goes to the elements inside it instead.
				__valueStyle.Setters.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty,
					Value = false,
				}));
				// With KeyboardNavigationMode.Cycle, Tab wraps around within the control's
				// children instead of leaving at the last one.
				__valueStyle.Setters.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.TabNavigationProperty,
					Value = global::Microsoft.UI.Xaml.Input.KeyboardNavigationMode.Cycle,
				}));
				// Auto visibility shows each scroll bar only when content overflows in that
				// direction.
				__valueStyle.Setters.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty,
					Value = global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Auto,
				}));
				__valueStyle.Setters.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty,
					Value = global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Auto,
				}));
				// Horizontal scroll mode is Auto while vertical is Enabled, so vertical scrolling
				// is always on and horizontal scrolling depends on content width.
				__valueStyle.Setters.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty,
					Value = global::Microsoft.UI.Xaml.Controls.ScrollMode.Auto,
				}));
				__valueStyle.Setters.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty,
					Value = global::Microsoft.UI.Xaml.Controls.ScrollMode.Enabled,
				}));
				// Zoom is disabled, so pinch or zoom input does not rescale the table.
				__valueStyle.Setters.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty,
					Value = global::Microsoft.UI.Xaml.Controls.ZoomMode.Disabled,
				}));
				// When focus moves to an element, the ScrollViewer scrolls that element into view,
				// which keeps keyboard navigation visible.
				__valueStyle.Setters.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty,
					Value = true,
				}));
				// UseSystemFocusVisuals is resolved from a resource but, unlike the neighbouring
				// resource-backed setters, is not passed through ApplyThemeResourceUpdateValues.
				// Only the handler assigns its value.
				__valueStyle.Setters.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::WinUI.TableView.TableView_63d10036141af278d54bd8b376f98d7eXamlApplyExtensions.TableView_63d10036141af278d54bd8b376f98d7e_XamlApply(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty,
				}, new global::WinUI.TableView.TableView_63d10036141af278d54bd8b376f98d7eXamlApplyExtensions.XamlApplyHandler0( __p1 => 
				{
				   __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "UseSystemFocusVisuals", typeof(object), global::WinUI.TableView.GlobalStaticResources.__ParseContext_);
				}
				))));
				// CornerRadius comes from the ControlCornerRadius resource through the same
				// two-step pattern.
				__valueStyle.Setters.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::WinUI.TableView.TableView_63d10036141af278d54bd8b376f98d7eXamlApplyExtensions.TableView_63d10036141af278d54bd8b376f98d7e_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty,
				}, "ControlCornerRadius", global::WinUI.TableView.GlobalStaticResources.__ParseContext_, true, false), new global::WinUI.TableView.TableView_63d10036141af278d54bd8b376f98d7eXamlApplyExtensions.XamlApplyHandler0( __p1 => 
				{
				   __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ControlCornerRadius", typeof(object), global::WinUI.TableView.GlobalStaticResources.__ParseContext_);
				}
				))));
				// BorderBrush uses the TableView-specific TableViewBorderBrush key rather than a
				// generic control brush.
				__valueStyle.Setters.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::WinUI.TableView.TableView_63d10036141af278d54bd8b376f98d7eXamlApplyExtensions.TableView_63d10036141af278d54bd8b376f98d7e_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
				}, "TableViewBorderBrush", global::WinUI.TableView.GlobalStaticResources.__ParseContext_, true, false), new global::WinUI.TableView.TableView_63d10036141af278d54bd8b376f98d7eXamlApplyExtensions.XamlApplyHandler0( __p1 => 
				{
				   __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "TableViewBorderBrush", typeof(object), global::WinUI.TableView.GlobalStaticResources.__ParseContext_);
				}
				))));
				// Thickness(1d) gives a uniform 1-pixel border on all four sides. It is a literal,
				// so it does not change when resources change.
				__valueStyle.Setters.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
					Value = new global::Microsoft.UI.Xaml.Thickness(1d),
				}));
				// With SingleSelectionFollowsFocus false, moving focus with the keyboard in single
				// selection mode does not change the selected item.
				__valueStyle.Setters.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.ListViewBase.SingleSelectionFollowsFocusProperty,
					Value = false,
				}));
				// Grid line brushes come from TableView-specific keys: this setter uses the
				// horizontal key and the next one uses the vertical key.
				__valueStyle.Setters.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::WinUI.TableView.TableView_63d10036141af278d54bd8b376f98d7eXamlApplyExtensions.TableView_63d10036141af278d54bd8b376f98d7e_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::WinUI.TableView.TableView.HorizontalGridLinesStrokeProperty,
				}, "TableViewHorizontalGridLineStroke", global::WinUI.TableView.GlobalStaticResources.__ParseContext_, true, false), new global::WinUI.TableView.TableView_63d10036141af278d54bd8b376f98d7eXamlApplyExtensions.XamlApplyHandler0( __p1 => 
				{
				   __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "TableViewHorizontalGridLineStroke", typeof(object), global::WinUI.TableView.GlobalStaticResources.__ParseContext_);
				}
				))));
				__valueStyle.Setters.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::WinUI.TableView.TableView_63d10036141af278d54bd8b376f98d7eXamlApplyExtensions.TableView_63d10036141af278d54bd8b376f98d7e_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::WinUI.TableView.TableView.VerticalGridLinesStrokeProperty,
				}, "TableViewVerticalGridLineStroke", global::WinUI.TableView.GlobalStaticResources.__ParseContext_, true, false), new global::WinUI.TableView.TableView_63d10036141af278d54bd8b376f98d7eXamlApplyExtensions.XamlApplyHandler0( __p1 => 
				{
				   __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "TableViewVerticalGridLineStroke", typeof(object), global::WinUI.TableView.GlobalStaticResources.__ParseContext_);
				}
				))));
				// Grid line thicknesses are also resource-bound, horizontal here and vertical
				// next, so themes can change line weight as well as colour.
				__valueStyle.Setters.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::WinUI.TableView.TableView_63d10036141af278d54bd8b376f98d7eXamlApplyExtensions.TableView_63d10036141af278d54bd8b376f98d7e_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::WinUI.TableView.TableView.HorizontalGridLinesStrokeThicknessProperty,
				}, "TableViewHorizontalGridLineStrokeThickness", global::WinUI.TableView.GlobalStaticResources.__ParseContext_, true, false), new global::WinUI.TableView.TableView_63d10036141af278d54bd8b376f98d7eXamlApplyExtensions.XamlApplyHandler0( __p1 => 
				{
				   __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "TableViewHorizontalGridLineStrokeThickness", typeof(object), global::WinUI.TableView.GlobalStaticResources.__ParseContext_);
				}
				))));
				__valueStyle.Setters.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::WinUI.TableView.TableView_63d10036141af278d54bd8b376f98d7eXamlApplyExtensions.TableView_63d10036141af278d54bd8b376f98d7e_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::WinUI.TableView.TableView.VerticalGridLinesStrokeThicknessProperty,
				}, "TableViewVerticalGridLineStrokeThickness", global::WinUI.TableView.GlobalStaticResources.__ParseContext_, true, false), new global::WinUI.TableView.TableView_63d10036141af278d54bd8b376f98d7eXamlApplyExtensions.XamlApplyHandler0( __p1 => 
				{
				   __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "TableViewVerticalGridLineStrokeThickness", typeof(object), global::WinUI.TableView.GlobalStaticResources.__ParseContext_);
				}
				))));
				// MarkupHelper wraps the static builder in an ItemsPanelTemplate bound to the
				// resource owner. The panel's element tree is built when the template is used, not
				// while this Style is built.
				__valueStyle.Setters.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty,
					Value = global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ItemsPanelTemplate>(Uno.UI.Helpers.MarkupHelper.CreateItemsPanelTemplate( __ResourceOwner_1, Build_ResDicΞ0_StyΞ20_Set_ValΞ0_ItePanTem)),
				}));
				// The control template is set up the same way. Its visual tree comes from
				// Build_ResDicΞ0_StyΞ21_Set_ValΞ0_ConTem each time the template is applied.
				__valueStyle.Setters.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ControlTemplate>(Uno.UI.Helpers.MarkupHelper.CreateControlTemplate( __ResourceOwner_1, Build_ResDicΞ0_StyΞ21_Set_ValΞ0_ConTem)),
				}));
				// Returned as object because WeakResourceInitializer callbacks have an object
				// return type. The caller receives the finished Style with all setters added.
				return global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(__valueStyle);
			}
			/// <summary>
			/// Lazy value for TableViewScrollViewerTemplate: it produces a ControlTemplate around
			/// Build_ResDicΞ1_ConTem only when the key is first looked up.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_2( object __ResourceOwner_1)
				=> global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ControlTemplate>(Uno.UI.Helpers.MarkupHelper.CreateControlTemplate( __ResourceOwner_1, Build_ResDicΞ1_ConTem));
			/// <summary>
			/// Backing field for the dictionary below. It is null until the property is first read.
			/// </summary>
			private global::Microsoft.UI.Xaml.ResourceDictionary _TableView_63d10036141af278d54bd8b376f98d7e_ResourceDictionary;
			/// <summary>
			/// Creates and fills the dictionary on the first read only; later reads return the
			/// stored one. The capacity of 2 matches the two keyed entries added inside.
			/// </summary>
			internal global::Microsoft.UI.Xaml.ResourceDictionary TableView_63d10036141af278d54bd8b376f98d7e_ResourceDictionary => _TableView_63d10036141af278d54bd8b376f98d7e_ResourceDictionary ?? (_TableView_63d10036141af278d54bd8b376f98d7e_ResourceDictionary = Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(2)
			.XamlApply(__rd => 
			{
				// IsParsing is set before anything is added, and CreationComplete is called only
				// after all merges, entries and Source are in place, so all additions happen
				// between the two.
				__rd.IsParsing = true;
				// Retrieves the dictionary for the relative path Themes/TableView.xaml against one
				// base URI and merges it. The next line does the same against a second base URI,
				// and the order of the two Add calls sets their order in MergedDictionaries.
				__rd.MergedDictionaries.Add(global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource( __baseUri_Resources_0ded29e8c2198ccf5401afd0ed8ba6d2, "Themes/TableView.xaml"));
				__rd.MergedDictionaries.Add(global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource( __baseUri_TableViewGroupHeaderRow_cfb39ec21ff58ebedd4e1198ddd3d9ce, "Themes/TableView.xaml"));
				// Stores an initializer rather than the Style itself, so Get_1 runs on the first
				// lookup of DefaultTableViewStyle. Creating the dictionary therefore does not
				// build any setters.
				__rd[ "DefaultTableViewStyle"] =  new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1);
				// Same deferred pattern for the scroll viewer template, backed by Get_2.
				__rd[ "TableViewScrollViewerTemplate"] =  new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_2);
				// Source is assigned after the entries are added and before CreationComplete.
				__rd.Source = new global::System.Uri("ms-resource:///Files/Themes/TableView.xaml");
				__rd.CreationComplete();
			}));

			/// <summary>
			/// The interface entry point simply reads the lazy property, so the first call through
			/// the interface also builds the dictionary.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
				=> TableView_63d10036141af278d54bd8b376f98d7e_ResourceDictionary;
			/// <summary>
			/// Static, so one NameScope is created per class and shared by all instances.
			/// </summary>
			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

			/// <summary>
			/// Items panel factory: each call builds a new panel tree from its builder object for
			/// the given owner and settings.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ0_StyΞ20_Set_ValΞ0_ItePanTem(object __owner, Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::WinUI.TableView.__Resources.__TableView_63d10036141af278d54bd8b376f98d7e.__ResDicΞ0_StyΞ20_Set_ValΞ0_ItePanTem().Build(__owner, __settings);

			/// <summary>
			/// Factory for the TableView control template tree referenced by the Template setter in
			/// Get_1.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ0_StyΞ21_Set_ValΞ0_ConTem(object __owner, Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::WinUI.TableView.__Resources.__TableView_63d10036141af278d54bd8b376f98d7e.__ResDicΞ0_StyΞ21_Set_ValΞ0_ConTem().Build(__owner, __settings);

			/// <summary>
			/// Factory for the standalone template stored under TableViewScrollViewerTemplate by
			/// Get_2.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ1_ConTem(object __owner, Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::WinUI.TableView.__Resources.__TableView_63d10036141af278d54bd8b376f98d7e.__ResDicΞ1_ConTem().Build(__owner, __settings);
		}
		internal sealed partial class ResourceDictionarySingleton__TableViewCell_61bf72f5c166900ae683459b50e69b93 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Holds the single cell provider instance. It stays null until Instance is first read.
			/// </summary>
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			/// <summary>
			/// Parse context copied from GlobalStaticResources when the instance is constructed;
			/// readonly afterwards.
			/// </summary>
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			/// <summary>
			/// Backing field for the cell dictionary. It starts as null.
			/// </summary>
			private global::Microsoft.UI.Xaml.ResourceDictionary _TableViewCell_61bf72f5c166900ae683459b50e69b93_ResourceDictionary;
			/// <summary>
			/// Same pattern as the TableView provider: the first read creates the object and later
			/// reads return the stored one.
			/// </summary>
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance
			{
				get
				{
					if (__that == null)
					{
						__that = new global::WinUI.TableView.GlobalStaticResources.ResourceDictionarySingleton__TableViewCell_61bf72f5c166900ae683459b50e69b93();
					}

					return __that;
				}
			}

			/// <summary>
			/// Reads through Instance, so this creates the cell provider on demand before returning
			/// its copied parse context.
			/// </summary>
			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
			{
				return ((global::WinUI.TableView.GlobalStaticResources.ResourceDictionarySingleton__TableViewCell_61bf72f5c166900ae683459b50e69b93)global::WinUI.TableView.GlobalStaticResources.ResourceDictionarySingleton__TableViewCell_61bf72f5c166900ae683459b50e69b93.Instance).__ParseContext_;
			}

			/// <summary>
			/// Copies the shared parse context at construction, with the same result as the
			/// TableView provider's constructor.
			/// </summary>
			public ResourceDictionarySingleton__TableViewCell_61bf72f5c166900ae683459b50e69b93()
			{
				this.__ParseContext_ = global::WinUI.TableView.GlobalStaticResources.__ParseContext_;
			}
		}
	}
}
