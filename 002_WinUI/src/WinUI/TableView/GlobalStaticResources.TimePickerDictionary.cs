/*
 * Builds, on first request, a resource dictionary that holds one keyed Style for
 * TableViewTimePicker, and adds extension helpers that run a callback on a XAML object and hand
 * the same object back. The singleton provider creates itself lazily and builds its dictionary on
 * first read. That dictionary registers Get_1 behind a weak initializer, so the style's setters
 * and template are built only when the key is first resolved. Theme-bound setters keep a link to
 * their resource key and also get the resolved value at once through the shared parse context. The
 * template's visual tree comes from a static builder that hands off to a nested resources type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Uno.UI;
using Uno.Disposables;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.Extensions;
using System.CodeDom;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Uno;
using Microsoft.UI;
using Microsoft.UI.Content;
using Microsoft.UI.Input;
using Microsoft.UI.Text;
using Microsoft.UI.Windowing;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;
using PlatformDispatcherQueue = Microsoft.UI.Dispatching.DispatcherQueue;
using Windows.Globalization;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Input;
using Size = Windows.Foundation.Size;
using Color = Windows.UI.Color;
using Rectangle = Microsoft.UI.Xaml.Shapes.Rectangle;
using Path = System.IO.Path;
using Point = Windows.Foundation.Point;
using DataTemplate = Microsoft.UI.Xaml.DataTemplate;
using DependencyProperty = Microsoft.UI.Xaml.DependencyProperty;
using Thickness = Microsoft.UI.Xaml.Thickness;
using GridLength = Microsoft.UI.Xaml.GridLength;
using FontWeight = global::Windows.UI.Text.FontWeight;
using WinUI.TableView.Controls;
namespace WinUI.TableView
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__TableViewRowPresenter_03404c142baf63e828cc222422701929 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Holds a static NameScope, created once at type initialization and shared by every
			/// instance of this partial class.
			/// </summary>
			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}

		/// <summary>
		/// Supplies the dictionary for the time picker theme file through the
		/// IXamlResourceDictionaryProvider interface, built once per provider instance and reached
		/// through the static Instance.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__TableViewTimePicker_d7f45a39485cd2dccef283fbaaf6658d : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Backing field for Instance; it stays null until Instance is first read and is only
			/// ever assigned an object of this class.
			/// </summary>
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance
			{
				get
				{
					// The first read creates the provider, and every later read returns that same
					// object, so the cached dictionary and parse context are shared by all
					// callers.
					if (__that == null)
					{
						__that = new ResourceDictionarySingleton__TableViewTimePicker_d7f45a39485cd2dccef283fbaaf6658d();
					}
					return __that;
				}
			}
			/// <summary>
			/// Copied from GlobalStaticResources in the constructor and passed to every
			/// theme-resource lookup in Get_1, so all lookups in this dictionary resolve against
			/// the same context.
			/// </summary>
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			/// <summary>
			/// Cache for the dictionary property; it is null until that property is first read and
			/// is never reset afterwards.
			/// </summary>
			private global::Microsoft.UI.Xaml.ResourceDictionary _TableViewTimePicker_d7f45a39485cd2dccef283fbaaf6658d_ResourceDictionary;
			/// <summary>
			/// Reading the context this way forces Instance to be created first, so callers get a
			/// context even before the dictionary itself has been built.
			/// </summary>
			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
			{
				// The cast cannot fail, because __that is only assigned through the constructor of
				// this same class.
				return ((ResourceDictionarySingleton__TableViewTimePicker_d7f45a39485cd2dccef283fbaaf6658d)Instance).__ParseContext_;
			}
			public ResourceDictionarySingleton__TableViewTimePicker_d7f45a39485cd2dccef283fbaaf6658d()
			{
				// Must run before Get_1 can be called, because the theme-resource setters read
				// this field.
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Builds the default style on demand for the weak initializer; the owner it receives
			/// is passed on to the control template so that the template's elements can be created
			/// against it.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_1(object __ResourceOwner_1)
			{
				SolidColorBrush backgroundBrush;
				Setter horizontalAlignmentSetter;
				Setter focusVisualMarginSetter;
				Setter cornerRadiusSetter;
				Setter foregroundSetter;
				Setter minHeightSetter;
				Setter verticalAlignmentSetter;
				Setter backgroundSetter;
				Setter useSystemFocusVisualsSetter;
				Setter templateSetter;
				Style style;
				// Setters are added below in a fixed order, and each one passes through
				// __PreserveProperties before it joins the style.
				style = new Style()
				{
					TargetType = typeof(global::WinUI.TableView.Controls.TableViewTimePicker)
				};
				horizontalAlignmentSetter = new Setter()
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, 
					Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
				};
				horizontalAlignmentSetter = GlobalStaticResources.
					__PreserveProperties(horizontalAlignmentSetter);
				style.Setters.Add(horizontalAlignmentSetter);
				verticalAlignmentSetter = new Setter()
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, 
					Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
				};
				verticalAlignmentSetter = GlobalStaticResources.
					__PreserveProperties(verticalAlignmentSetter);
				style.Setters.Add(verticalAlignmentSetter);
				// Gives the control a minimum height of 32 units, so a short row cannot shrink it
				// below that height.
				minHeightSetter = new Setter()
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, 
					Value = 32d
				};
				minHeightSetter = GlobalStaticResources.
					__PreserveProperties(minHeightSetter);
				style.Setters.Add(minHeightSetter);
				// Turns off the system focus visuals for controls that use this style.
				useSystemFocusVisualsSetter = new Setter()
				{
					Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty, 
					Value = false
				};
				useSystemFocusVisualsSetter = GlobalStaticResources.
					__PreserveProperties(useSystemFocusVisualsSetter);
				style.Setters.Add(useSystemFocusVisualsSetter);
				// A uniform Thickness of -3 applies to all four sides, so the focus visual would
				// be drawn 3 units outside the control's bounds on each side.
				focusVisualMarginSetter = new Setter()
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty, 
					Value = new Thickness(-3d)
				};
				focusVisualMarginSetter = GlobalStaticResources.
					__PreserveProperties(focusVisualMarginSetter);
				style.Setters.Add(focusVisualMarginSetter);
				cornerRadiusSetter = new Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty
				};
				// Links the setter to the ControlCornerRadius key through the shared parse
				// context, so the value can be updated when the theme's resources change.
				cornerRadiusSetter = Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					cornerRadiusSetter, 
					"ControlCornerRadius", 
					__ParseContext_, 
					true, 
					false
				);
				// The callback runs immediately and assigns the currently resolved
				// ControlCornerRadius value, so the setter already holds a value before any theme
				// change happens.
				cornerRadiusSetter = TableViewTimePicker_d7f45a39485cd2dccef283fbaaf6658dXamlApplyExtensions.TableViewTimePicker_d7f45a39485cd2dccef283fbaaf6658d_XamlApply(cornerRadiusSetter, __p1 => 
				{
					__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ControlCornerRadius", typeof(object), __ParseContext_);
				});
				cornerRadiusSetter = GlobalStaticResources.
					__PreserveProperties(cornerRadiusSetter);
				style.Setters.Add(cornerRadiusSetter);
				foregroundSetter = new Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty
				};
				// Works like the corner radius setter above: the TextFillColorPrimaryBrush key is
				// registered for theme updates, and the next step stores its current value.
				foregroundSetter = Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					foregroundSetter, 
					"TextFillColorPrimaryBrush", 
					__ParseContext_, 
					true, 
					false
				);
				foregroundSetter = TableViewTimePicker_d7f45a39485cd2dccef283fbaaf6658dXamlApplyExtensions.TableViewTimePicker_d7f45a39485cd2dccef283fbaaf6658d_XamlApply(foregroundSetter, __p1 => 
				{
					__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextFillColorPrimaryBrush", typeof(object), __ParseContext_);
				});
				foregroundSetter = GlobalStaticResources.
					__PreserveProperties(foregroundSetter);
				style.Setters.Add(foregroundSetter);
				backgroundSetter = new Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
				};
				// No color is set and Opacity is 0, so the brush draws nothing while Background is
				// still set to a brush and not left unset.
				backgroundBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush()
				{
					Opacity = 0
				};
				// The brush passes through __PreserveProperties on its own before it becomes the
				// setter's value, and the setter itself passes through after that.
				backgroundSetter.Value = GlobalStaticResources.
					__PreserveProperties(backgroundBrush);
				backgroundSetter = GlobalStaticResources.
					__PreserveProperties(backgroundSetter);
				style.Setters.Add(backgroundSetter);
				// The template wraps the static builder below together with the resource owner;
				// the builder runs when the template is materialized, not at this point.
				templateSetter = new Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, 
					Value = GlobalStaticResources.
						__PreserveProperties(Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ0_StyΞ8_Set_ValΞ0_ConTem))
				};
				templateSetter = GlobalStaticResources.
					__PreserveProperties(templateSetter);
				style.Setters.Add(templateSetter);
				// The finished style is returned to the weak initializer, which supplies it for
				// the DefaultTableViewTimePickerStyle key.
				return GlobalStaticResources.
					__PreserveProperties(style);
			}
			/// <summary>
			/// Builds the dictionary on first read and returns the cached one after that, so every
			/// caller gets the same dictionary object.
			/// </summary>
			internal global::Microsoft.UI.Xaml.ResourceDictionary TableViewTimePicker_d7f45a39485cd2dccef283fbaaf6658d_ResourceDictionary
			{
				get
				{
					if (_TableViewTimePicker_d7f45a39485cd2dccef283fbaaf6658d_ResourceDictionary == null)
					{
						// A capacity of 1 matches the single keyed entry added below.
						_TableViewTimePicker_d7f45a39485cd2dccef283fbaaf6658d_ResourceDictionary = global::Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(1);
						// IsParsing stays true while the entry and Source are set, until
						// CreationComplete is called below.
						_TableViewTimePicker_d7f45a39485cd2dccef283fbaaf6658d_ResourceDictionary.IsParsing = true;
						// Stores a weak initializer that holds this provider and Get_1 rather than
						// a built Style, so Get_1 does not run while the dictionary is being
						// populated.
						_TableViewTimePicker_d7f45a39485cd2dccef283fbaaf6658d_ResourceDictionary["DefaultTableViewTimePickerStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(
							this, 
							Get_1
						);
						// Records the URI of the theme file this dictionary stands for.
						_TableViewTimePicker_d7f45a39485cd2dccef283fbaaf6658d_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Themes/TableViewTimePicker.xaml");
						// Ends the parsing phase that began with IsParsing, and must come after
						// the entry and Source are set.
						_TableViewTimePicker_d7f45a39485cd2dccef283fbaaf6658d_ResourceDictionary.CreationComplete();
					}
					return _TableViewTimePicker_d7f45a39485cd2dccef283fbaaf6658d_ResourceDictionary;
				}
			}
			/// <summary>
			/// Explicit interface member that sends callers to the lazily built dictionary
			/// property, so the interface path and the direct path share one dictionary.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => TableViewTimePicker_d7f45a39485cd2dccef283fbaaf6658d_ResourceDictionary;

			/// <summary>
			/// Creates a new builder object on each call and returns the root element it builds
			/// from the owner and the materialization settings.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ0_StyΞ8_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::WinUI.TableView.__Resources.__TableViewTimePicker_d7f45a39485cd2dccef283fbaaf6658d.__ResDicΞ0_StyΞ8_Set_ValΞ0_ConTem().Build(__owner, __settings);
			/// <summary>
			/// A separate static NameScope for this provider class, created once and not shared
			/// with the other provider.
			/// </summary>
			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
	}
}
namespace WinUI.TableView
{
	/// <summary>
	/// Lets a Style be set up inside a single expression: the handler changes the instance in
	/// place, and the same instance is returned for assignment or further chaining.
	/// </summary>
	internal static class Generic_f290ee7e7f22f78ced8537fb797065abXamlApplyExtensions
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Style Generic_f290ee7e7f22f78ced8537fb797065ab_XamlApply(this global::Microsoft.UI.Xaml.Style instance, Generic_f290ee7e7f22f78ced8537fb797065abXamlApplyExtensions.XamlApplyHandler0 handler)
		{
			// The handler runs synchronously before the return, so anything it assigns is already
			// in place when the caller receives the instance.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Style instance);
	}

	/// <summary>
	/// One overload per XAML type, each with its own matching delegate, so a lambda's parameter
	/// gets the exact type and never needs a cast.
	/// </summary>
	internal static class Resources_0ded29e8c2198ccf5401afd0ed8ba6d2XamlApplyExtensions
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Setter Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply(this global::Microsoft.UI.Xaml.Setter instance, Resources_0ded29e8c2198ccf5401afd0ed8ba6d2XamlApplyExtensions.XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Style Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply(this global::Microsoft.UI.Xaml.Style instance, Resources_0ded29e8c2198ccf5401afd0ed8ba6d2XamlApplyExtensions.XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// For a SolidColorBrush, the handler can set properties before the brush is stored.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.SolidColorBrush Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply(this global::Microsoft.UI.Xaml.Media.SolidColorBrush instance, Resources_0ded29e8c2198ccf5401afd0ed8ba6d2XamlApplyExtensions.XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.FontIconSource Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply(this global::Microsoft.UI.Xaml.Controls.FontIconSource instance, Resources_0ded29e8c2198ccf5401afd0ed8ba6d2XamlApplyExtensions.XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Works like the other overloads: the handler changes the AnimatedIcon, and the same
		/// reference comes back.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.AnimatedIcon Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply(this global::Microsoft.UI.Xaml.Controls.AnimatedIcon instance, Resources_0ded29e8c2198ccf5401afd0ed8ba6d2XamlApplyExtensions.XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Grid Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, Resources_0ded29e8c2198ccf5401afd0ed8ba6d2XamlApplyExtensions.XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.VisualState Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply(this global::Microsoft.UI.Xaml.VisualState instance, Resources_0ded29e8c2198ccf5401afd0ed8ba6d2XamlApplyExtensions.XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Takes a DiscreteObjectKeyFrame, runs the handler on it, and returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance, Resources_0ded29e8c2198ccf5401afd0ed8ba6d2XamlApplyExtensions.XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, Resources_0ded29e8c2198ccf5401afd0ed8ba6d2XamlApplyExtensions.XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// For a VisualStateGroup, the handler runs before the group is returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.VisualStateGroup Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply(this global::Microsoft.UI.Xaml.VisualStateGroup instance, Resources_0ded29e8c2198ccf5401afd0ed8ba6d2XamlApplyExtensions.XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Each XamlApplyHandler number maps to exactly one type, in the same order as the
		/// overloads above, from 0 for Setter to 9 for VisualStateGroup.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Setter instance);
		public delegate void XamlApplyHandler1(global::Microsoft.UI.Xaml.Style instance);
		public delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Media.SolidColorBrush instance);
		public delegate void XamlApplyHandler3(global::Microsoft.UI.Xaml.Controls.FontIconSource instance);
		public delegate void XamlApplyHandler4(global::Microsoft.UI.Xaml.Controls.AnimatedIcon instance);
		public delegate void XamlApplyHandler5(global::Microsoft.UI.Xaml.Controls.Grid instance);
		public delegate void XamlApplyHandler6(global::Microsoft.UI.Xaml.VisualState instance);
		public delegate void XamlApplyHandler7(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance);
		public delegate void XamlApplyHandler8(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		public delegate void XamlApplyHandler9(global::Microsoft.UI.Xaml.VisualStateGroup instance);
	}
}
