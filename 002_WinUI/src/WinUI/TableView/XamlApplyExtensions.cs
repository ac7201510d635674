/*
 * Runs a caller-supplied handler against an object and hands the same object back, so an object
 * can be set up inside the expression that creates it. The generic XamlApply works for any type
 * through Action<T>. Each class after it repeats that pattern for a fixed set of XAML types, with
 * its own delegate type per receiver type, under one method name per class. Which overload runs
 * depends only on the static type of the receiver, and every overload calls its handler once,
 * synchronously, before returning. No state is kept between calls.
 */
namespace WinUI.TableView
{
	/// <summary>
	/// Runs a handler on a newly created object and returns that object, so the generated builders
	/// can configure an object inside the expression that creates it.
	/// </summary>
	internal static class XamlApplyExtensions
	{
		/// <summary>
		/// AggressiveInlining only asks the JIT to inline this method, so calling it in place of a
		/// statement block adds no call overhead; the behaviour is the same either way.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static T XamlApply<T>(this T instance, global::System.Action<T> handler)
		{
			// The handler runs once, on the caller's thread, before anything is returned. A null
			// handler throws NullReferenceException here. An exception thrown inside the handler
			// propagates and the instance is not returned, so the enclosing expression never
			// completes. A null instance is passed through unchecked, and the handler receives
			// null.
			handler(instance);
			// The same reference comes back, so `new Grid().XamlApply(g => g.Tag = 1)` evaluates
			// to that Grid with Tag already 1. If T is a struct, the handler gets its own copy, so
			// changes it makes to that copy do not show up in the returned value; only reference
			// types carry the handler's changes back.
			return instance;
		}
	}

	/// <summary>
	/// Holds 29 overloads, one per receiver type, all with the same name. C# picks one by the
	/// receiver's static type. A receiver typed as TextBlock binds to the XamlApplyHandler11
	/// overload, and the lambda passed to it is converted to XamlApplyHandler11 with its parameter
	/// typed TextBlock. No two receiver types here derive from one another, so a given receiver
	/// matches a single overload.
	/// </summary>
	internal static class TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions
	{
		/// <summary>
		/// The Setter overload is one of a kind in each class below that has one. Its handler type
		/// belongs to this class and is distinct from the Setter handler types of the other
		/// classes, even though their signatures are identical.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Setter TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(this global::Microsoft.UI.Xaml.Setter instance, TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler0 handler)
		{
			// This body and the ones after it are identical: call the handler, then return the
			// argument. Only the parameter and delegate types differ, so they give static typing
			// and no extra logic.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// For a Style receiver, the handler runs before the method returns the Style, so any
		/// Setters the handler adds are already present when the caller gets it back.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Style TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(this global::Microsoft.UI.Xaml.Style instance, TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.ScaleTransform TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(this global::Microsoft.UI.Xaml.Media.ScaleTransform instance, TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// RowDefinition and ColumnDefinition are not UIElements, but the pattern needs no common
		/// base. Any reference type listed here can be configured this way.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.RowDefinition TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(this global::Microsoft.UI.Xaml.Controls.RowDefinition instance, TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Border TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(this global::Microsoft.UI.Xaml.Controls.Border instance, TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.ColumnDefinition TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(this global::Microsoft.UI.Xaml.Controls.ColumnDefinition instance, TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.TranslateTransform TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(this global::Microsoft.UI.Xaml.Media.TranslateTransform instance, TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.RectangleGeometry TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(this global::Microsoft.UI.Xaml.Media.RectangleGeometry instance, TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.FontIconSource TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(this global::Microsoft.UI.Xaml.Controls.FontIconSource instance, TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.AnimatedIcon TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(this global::Microsoft.UI.Xaml.Controls.AnimatedIcon instance, TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Worked example: `new Grid().TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(g
		/// =&gt; g.Padding = new Thickness(4))` converts the lambda to XamlApplyHandler10, types g
		/// as Grid, and yields that Grid with Padding 4. A receiver typed only as Panel would match
		/// no overload in this class and would not compile.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Grid TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.TextBlock TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(this global::Microsoft.UI.Xaml.Controls.TextBlock instance, TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler11 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// The only receiver in this class that is a type of this library. By the time the handler
		/// runs, the TableViewRowPresenter constructor has already set DefaultStyleKey. Row is
		/// still null until SetRow is called, and Setup returns early while Row, its TableView or
		/// the cells panel is missing. A handler here therefore builds no cells unless it calls
		/// SetRow itself.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::WinUI.TableView.TableViewRowPresenter TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(this global::WinUI.TableView.TableViewRowPresenter instance, TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler12 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// If a Rectangle set up here becomes the HorizontalGridLine or VerticalGridLine template
		/// part, Setup's bindings take over Fill and either Height or Width. Values the handler set
		/// locally on those properties are replaced once Setup completes for a table.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Shapes.Rectangle TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(this global::Microsoft.UI.Xaml.Shapes.Rectangle instance, TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler13 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.ContentPresenter TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(this global::Microsoft.UI.Xaml.Controls.ContentPresenter instance, TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler14 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// VisualState and VisualStateGroup each get their own overload. A handler for a state sees
		/// it as VisualState, and a handler for a group sees it as VisualStateGroup, even when the
		/// state will later sit in that group.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.VisualState TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(this global::Microsoft.UI.Xaml.VisualState instance, TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler15 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation instance, TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler16 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance, TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler17 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler18 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame instance, TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler19 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance, TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler20 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.VisualStateGroup TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(this global::Microsoft.UI.Xaml.VisualStateGroup instance, TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler21 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame instance, TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler22 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.VisualTransition TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(this global::Microsoft.UI.Xaml.VisualTransition instance, TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler23 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// The five theme-animation receivers from here on are separate types, so each needs its
		/// own overload and handler delegate. Passing one to another's overload does not compile.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation instance, TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler24 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation instance, TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler25 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation instance, TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler26 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation instance, TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler27 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation instance, TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler28 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Each handler delegate takes one instance and returns nothing, so a handler can change
		/// the object but cannot replace it. C# does not implicitly convert between separately
		/// declared delegate types. A handler already stored as one class's XamlApplyHandler0, or
		/// as an Action&lt;Setter&gt;, cannot be passed to another class's overload, whereas a
		/// lambda converts to any of them.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Setter instance);
		public delegate void XamlApplyHandler1(global::Microsoft.UI.Xaml.Style instance);
		public delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Media.ScaleTransform instance);
		public delegate void XamlApplyHandler3(global::Microsoft.UI.Xaml.Controls.RowDefinition instance);
		public delegate void XamlApplyHandler4(global::Microsoft.UI.Xaml.Controls.Border instance);
		public delegate void XamlApplyHandler5(global::Microsoft.UI.Xaml.Controls.ColumnDefinition instance);
		public delegate void XamlApplyHandler6(global::Microsoft.UI.Xaml.Media.TranslateTransform instance);
		public delegate void XamlApplyHandler7(global::Microsoft.UI.Xaml.Media.RectangleGeometry instance);
		public delegate void XamlApplyHandler8(global::Microsoft.UI.Xaml.Controls.FontIconSource instance);
		public delegate void XamlApplyHandler9(global::Microsoft.UI.Xaml.Controls.AnimatedIcon instance);
		public delegate void XamlApplyHandler10(global::Microsoft.UI.Xaml.Controls.Grid instance);
		public delegate void XamlApplyHandler11(global::Microsoft.UI.Xaml.Controls.TextBlock instance);
		public delegate void XamlApplyHandler12(global::WinUI.TableView.TableViewRowPresenter instance);
		public delegate void XamlApplyHandler13(global::Microsoft.UI.Xaml.Shapes.Rectangle instance);
		public delegate void XamlApplyHandler14(global::Microsoft.UI.Xaml.Controls.ContentPresenter instance);
		public delegate void XamlApplyHandler15(global::Microsoft.UI.Xaml.VisualState instance);
		public delegate void XamlApplyHandler16(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation instance);
		public delegate void XamlApplyHandler17(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance);
		public delegate void XamlApplyHandler18(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		public delegate void XamlApplyHandler19(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame instance);
		public delegate void XamlApplyHandler20(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance);
		public delegate void XamlApplyHandler21(global::Microsoft.UI.Xaml.VisualStateGroup instance);
		public delegate void XamlApplyHandler22(global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame instance);
		public delegate void XamlApplyHandler23(global::Microsoft.UI.Xaml.VisualTransition instance);
		public delegate void XamlApplyHandler24(global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation instance);
		public delegate void XamlApplyHandler25(global::Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation instance);
		public delegate void XamlApplyHandler26(global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation instance);
		public delegate void XamlApplyHandler27(global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation instance);
		public delegate void XamlApplyHandler28(global::Microsoft.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation instance);
	}

	/// <summary>
	/// This class covers the Setter receiver only. A call through its method name accepts no other
	/// receiver type, and any other receiver fails to compile.
	/// </summary>
	internal static class TableView_63d10036141af278d54bd8b376f98d7eXamlApplyExtensions
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Setter TableView_63d10036141af278d54bd8b376f98d7e_XamlApply(this global::Microsoft.UI.Xaml.Setter instance, TableView_63d10036141af278d54bd8b376f98d7eXamlApplyExtensions.XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Setter instance);
	}

	/// <summary>
	/// Holds 18 overloads. Its handler numbers skip 1, 3 and 14, so a handler number is only a
	/// label: it is neither a position nor a count. Adding an overload here needs a new, unused
	/// delegate name, and its receiver type must not already appear in this class, or two overloads
	/// would have the same signature.
	/// </summary>
	internal static class TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Setter TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(this global::Microsoft.UI.Xaml.Setter instance, TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// The Style overload uses XamlApplyHandler2. Because of the gaps in numbering, the number
		/// next to a receiver type here does not match the one used for that type in the other
		/// classes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Style TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(this global::Microsoft.UI.Xaml.Style instance, TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.ContentPresenter TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(this global::Microsoft.UI.Xaml.Controls.ContentPresenter instance, TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.FontIcon TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(this global::Microsoft.UI.Xaml.Controls.FontIcon instance, TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(this global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem instance, TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.MenuFlyoutSeparator TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(this global::Microsoft.UI.Xaml.Controls.MenuFlyoutSeparator instance, TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.MenuFlyout TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(this global::Microsoft.UI.Xaml.Controls.MenuFlyout instance, TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Grid TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Button TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(this global::Microsoft.UI.Xaml.Controls.Button instance, TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Shapes.Rectangle TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(this global::Microsoft.UI.Xaml.Shapes.Rectangle instance, TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler11 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.VisualState TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(this global::Microsoft.UI.Xaml.VisualState instance, TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler12 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.VisualStateGroup TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(this global::Microsoft.UI.Xaml.VisualStateGroup instance, TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler13 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// TextBox and TextBlock are separate receivers with separate overloads. A TextBox receiver
		/// resolves to XamlApplyHandler15, not to the TextBlock overload.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.TextBox TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(this global::Microsoft.UI.Xaml.Controls.TextBox instance, TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler15 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.CheckBox TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(this global::Microsoft.UI.Xaml.Controls.CheckBox instance, TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler16 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Border TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(this global::Microsoft.UI.Xaml.Controls.Border instance, TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler17 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// A ListView handler runs before the method returns. Items or sources it assigns are in
		/// place when the caller uses the returned ListView.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.ListView TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(this global::Microsoft.UI.Xaml.Controls.ListView instance, TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler18 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.TextBlock TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(this global::Microsoft.UI.Xaml.Controls.TextBlock instance, TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler19 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.StackPanel TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(this global::Microsoft.UI.Xaml.Controls.StackPanel instance, TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler20 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Delegate names follow the same gaps as the overloads above: each overload's handler
		/// parameter names exactly one of these types.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Setter instance);
		public delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Style instance);
		public delegate void XamlApplyHandler4(global::Microsoft.UI.Xaml.Controls.ContentPresenter instance);
		public delegate void XamlApplyHandler5(global::Microsoft.UI.Xaml.Controls.FontIcon instance);
		public delegate void XamlApplyHandler6(global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem instance);
		public delegate void XamlApplyHandler7(global::Microsoft.UI.Xaml.Controls.MenuFlyoutSeparator instance);
		public delegate void XamlApplyHandler8(global::Microsoft.UI.Xaml.Controls.MenuFlyout instance);
		public delegate void XamlApplyHandler9(global::Microsoft.UI.Xaml.Controls.Grid instance);
		public delegate void XamlApplyHandler10(global::Microsoft.UI.Xaml.Controls.Button instance);
		public delegate void XamlApplyHandler11(global::Microsoft.UI.Xaml.Shapes.Rectangle instance);
		public delegate void XamlApplyHandler12(global::Microsoft.UI.Xaml.VisualState instance);
		public delegate void XamlApplyHandler13(global::Microsoft.UI.Xaml.VisualStateGroup instance);
		public delegate void XamlApplyHandler15(global::Microsoft.UI.Xaml.Controls.TextBox instance);
		public delegate void XamlApplyHandler16(global::Microsoft.UI.Xaml.Controls.CheckBox instance);
		public delegate void XamlApplyHandler17(global::Microsoft.UI.Xaml.Controls.Border instance);
		public delegate void XamlApplyHandler18(global::Microsoft.UI.Xaml.Controls.ListView instance);
		public delegate void XamlApplyHandler19(global::Microsoft.UI.Xaml.Controls.TextBlock instance);
		public delegate void XamlApplyHandler20(global::Microsoft.UI.Xaml.Controls.StackPanel instance);
	}

	/// <summary>
	/// Like the TableView and TableViewTimePicker classes, this class covers the Setter receiver
	/// only.
	/// </summary>
	internal static class TableViewHeaderRow_abab94eab571528ede968a52079d643fXamlApplyExtensions
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Setter TableViewHeaderRow_abab94eab571528ede968a52079d643f_XamlApply(this global::Microsoft.UI.Xaml.Setter instance, TableViewHeaderRow_abab94eab571528ede968a52079d643fXamlApplyExtensions.XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Setter instance);
	}

	internal static class TableViewTimePicker_d7f45a39485cd2dccef283fbaaf6658dXamlApplyExtensions
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Setter TableViewTimePicker_d7f45a39485cd2dccef283fbaaf6658d_XamlApply(this global::Microsoft.UI.Xaml.Setter instance, TableViewTimePicker_d7f45a39485cd2dccef283fbaaf6658dXamlApplyExtensions.XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Setter instance);
	}

	/// <summary>
	/// Holds 11 overloads. Its receiver types include the kinds of template part that
	/// TableViewRowPresenter looks up by name: StackPanel for ScrollableCellsPanel,
	/// ContentPresenter for DetailsPresenter, ToggleButton for DetailsToggleButton and Rectangle
	/// for the grid lines. The comments below follow that link where a handler's settings meet
	/// TableViewRowPresenter's own code.
	/// </summary>
	internal static class TableViewRowPresenter_03404c142baf63e828cc222422701929XamlApplyExtensions
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.ColumnDefinition TableViewRowPresenter_03404c142baf63e828cc222422701929_XamlApply(this global::Microsoft.UI.Xaml.Controls.ColumnDefinition instance, TableViewRowPresenter_03404c142baf63e828cc222422701929XamlApplyExtensions.XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Grid TableViewRowPresenter_03404c142baf63e828cc222422701929_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, TableViewRowPresenter_03404c142baf63e828cc222422701929XamlApplyExtensions.XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.VisualState TableViewRowPresenter_03404c142baf63e828cc222422701929_XamlApply(this global::Microsoft.UI.Xaml.VisualState instance, TableViewRowPresenter_03404c142baf63e828cc222422701929XamlApplyExtensions.XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Shapes.Rectangle TableViewRowPresenter_03404c142baf63e828cc222422701929_XamlApply(this global::Microsoft.UI.Xaml.Shapes.Rectangle instance, TableViewRowPresenter_03404c142baf63e828cc222422701929XamlApplyExtensions.XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// If this StackPanel becomes ScrollableCellsPanel, BuildCells clears Children before
		/// adding one TableViewCell per column. Any children a handler adds here are removed the
		/// first time cells are built.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.StackPanel TableViewRowPresenter_03404c142baf63e828cc222422701929_XamlApply(this global::Microsoft.UI.Xaml.Controls.StackPanel instance, TableViewRowPresenter_03404c142baf63e828cc222422701929XamlApplyExtensions.XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames TableViewRowPresenter_03404c142baf63e828cc222422701929_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, TableViewRowPresenter_03404c142baf63e828cc222422701929XamlApplyExtensions.XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// UpdateDetailsStates moves to states named DetailsButtonVisible, DetailsButtonCollapsed,
		/// DetailsVisible and DetailsCollapsed. It ignores the result of GoToState, so a group
		/// configured here whose states use other names makes those calls do nothing, and no error
		/// is raised.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.VisualStateGroup TableViewRowPresenter_03404c142baf63e828cc222422701929_XamlApply(this global::Microsoft.UI.Xaml.VisualStateGroup instance, TableViewRowPresenter_03404c142baf63e828cc222422701929XamlApplyExtensions.XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// If this ContentPresenter becomes DetailsPresenter, Setup binds ContentTemplate to the
		/// table's RowDetailsTemplate. A ContentTemplate the handler set locally is then replaced
		/// by that binding.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.ContentPresenter TableViewRowPresenter_03404c142baf63e828cc222422701929_XamlApply(this global::Microsoft.UI.Xaml.Controls.ContentPresenter instance, TableViewRowPresenter_03404c142baf63e828cc222422701929XamlApplyExtensions.XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// If this ToggleButton becomes DetailsToggleButton, its Checked and Unchecked events are
		/// subscribed only in OnApplyTemplate, so setting IsChecked here raises no event the
		/// presenter handles. UpdateDetailsStates reads IsChecked directly when Setup completes, so
		/// DetailsVisible still follows the initial value, but only while the table has a
		/// RowDetailsTemplate.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton TableViewRowPresenter_03404c142baf63e828cc222422701929_XamlApply(this global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton instance, TableViewRowPresenter_03404c142baf63e828cc222422701929XamlApplyExtensions.XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.TextBlock TableViewRowPresenter_03404c142baf63e828cc222422701929_XamlApply(this global::Microsoft.UI.Xaml.Controls.TextBlock instance, TableViewRowPresenter_03404c142baf63e828cc222422701929XamlApplyExtensions.XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// The TableViewRowHeader constructor sets only DefaultStyleKey. Everything else about the
		/// header comes from its style or from what a handler sets here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::WinUI.TableView.TableViewRowHeader TableViewRowPresenter_03404c142baf63e828cc222422701929_XamlApply(this global::WinUI.TableView.TableViewRowHeader instance, TableViewRowPresenter_03404c142baf63e828cc222422701929XamlApplyExtensions.XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Each of the 11 delegates pairs with exactly one overload above, numbered 0 to 10 with no
		/// gaps. A receiver type added to this class needs both a new delegate and a new overload.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Controls.ColumnDefinition instance);
		public delegate void XamlApplyHandler1(global::Microsoft.UI.Xaml.Controls.Grid instance);
		public delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.VisualState instance);
		public delegate void XamlApplyHandler3(global::Microsoft.UI.Xaml.Shapes.Rectangle instance);
		public delegate void XamlApplyHandler4(global::Microsoft.UI.Xaml.Controls.StackPanel instance);
		public delegate void XamlApplyHandler5(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		public delegate void XamlApplyHandler6(global::Microsoft.UI.Xaml.VisualStateGroup instance);
		public delegate void XamlApplyHandler7(global::Microsoft.UI.Xaml.Controls.ContentPresenter instance);
		public delegate void XamlApplyHandler8(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton instance);
		public delegate void XamlApplyHandler9(global::Microsoft.UI.Xaml.Controls.TextBlock instance);
		public delegate void XamlApplyHandler10(global::WinUI.TableView.TableViewRowHeader instance);
	}
}
