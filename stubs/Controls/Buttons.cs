// Stand-in for Uno Platform's runtime (not served here): buttons, check boxes, text boxes, icons,
// flyouts and menus. A click (Uno.StandIn.Input.Click) raises Click and runs Command; a button
// with a Flyout opens it; a flyout's items take their DataContext from the element it is attached to.
using System;
using System.Collections.Generic;
using System.Windows.Input;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using Windows.Foundation;
using Windows.UI.Text;

namespace Microsoft.UI.Xaml.Controls.Primitives
{
	public enum ClickMode
	{
		Release = 0,
		Press = 1,
		Hover = 2,
	}

	public enum FlyoutPlacementMode
	{
		Top = 0,
		Bottom = 1,
		Left = 2,
		Right = 3,
		Full = 4,
		TopEdgeAlignedLeft = 5,
		TopEdgeAlignedRight = 6,
		BottomEdgeAlignedLeft = 7,
		BottomEdgeAlignedRight = 8,
		LeftEdgeAlignedTop = 9,
		LeftEdgeAlignedBottom = 10,
		RightEdgeAlignedTop = 11,
		RightEdgeAlignedBottom = 12,
		Auto = 13,
	}

	public class ButtonBase : ContentControl
	{
		public static readonly DependencyProperty CommandProperty = DependencyProperty.Register(nameof(Command), typeof(ICommand), typeof(ButtonBase), new PropertyMetadata(null));
		public static readonly DependencyProperty CommandParameterProperty = DependencyProperty.Register(nameof(CommandParameter), typeof(object), typeof(ButtonBase), new PropertyMetadata(null));
		public static readonly DependencyProperty ClickModeProperty = DependencyProperty.Register(nameof(ClickMode), typeof(ClickMode), typeof(ButtonBase), new PropertyMetadata(ClickMode.Release));

		public ICommand Command { get => (ICommand)GetValue(CommandProperty); set => SetValue(CommandProperty, value); }
		public object CommandParameter { get => GetValue(CommandParameterProperty); set => SetValue(CommandParameterProperty, value); }
		public ClickMode ClickMode { get => (ClickMode)GetValue(ClickModeProperty); set => SetValue(ClickModeProperty, value); }
		public bool IsPointerOver { get; private set; }
		public bool IsPressed { get; private set; }

		public event RoutedEventHandler Click;

		internal void PerformClick()
		{
			if (!IsEnabled)
			{
				return;
			}
			OnClick();
			Click?.Invoke(this, new RoutedEventArgs(this));
			if (Command?.CanExecute(CommandParameter) == true)
			{
				Command.Execute(CommandParameter);
			}
			AfterClick();
		}

		internal virtual void OnClick()
		{
		}

		internal virtual void AfterClick()
		{
		}

		internal override void OnTappedInternal(Input.TappedRoutedEventArgs args)
		{
			PerformClick();
			args.Handled = true;
		}
	}

	public class ToggleButton : ButtonBase
	{
		public static readonly DependencyProperty IsCheckedProperty = DependencyProperty.Register(nameof(IsChecked), typeof(bool?), typeof(ToggleButton), new PropertyMetadata(false));
		public static readonly DependencyProperty IsThreeStateProperty = DependencyProperty.Register(nameof(IsThreeState), typeof(bool), typeof(ToggleButton), new PropertyMetadata(false));

		public bool? IsChecked { get => (bool?)GetValue(IsCheckedProperty); set => SetValue(IsCheckedProperty, value); }
		public bool IsThreeState { get => (bool)GetValue(IsThreeStateProperty); set => SetValue(IsThreeStateProperty, value); }

		public event RoutedEventHandler Checked;
		public event RoutedEventHandler Unchecked;
		public event RoutedEventHandler Indeterminate;

		protected virtual void OnToggle() => IsChecked = IsChecked == true ? (IsThreeState ? null : false) : IsChecked == null ? false : true;

		internal override void OnClick() => OnToggle();

		internal override void OnPropertyChanged(DependencyPropertyChangedEventArgs args)
		{
			base.OnPropertyChanged(args);
			if (args.Property == IsCheckedProperty)
			{
				var state = (bool?)args.NewValue;
				(state == true ? Checked : state == false ? Unchecked : Indeterminate)?.Invoke(this, new RoutedEventArgs(this));
				VisualStateManager.GoToState(this, state == true ? "Checked" : state == false ? "Normal" : "Indeterminate", true);
			}
		}

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			VisualStateManager.GoToState(this, IsChecked == true ? "Checked" : "Normal", false);
		}
	}

	public class FlyoutBase : DependencyObject
	{
		public static readonly DependencyProperty AttachedFlyoutProperty = DependencyProperty.RegisterAttached("AttachedFlyout", typeof(FlyoutBase), typeof(FlyoutBase), new PropertyMetadata(null));

		public FlyoutPlacementMode Placement { get; set; }
		public bool IsOpen { get; private set; }
		internal FrameworkElement Target { get; private set; }

		public event EventHandler<object> Opening;
		public event EventHandler<object> Opened;
		public event EventHandler<object> Closed;

		public static FlyoutBase GetAttachedFlyout(FrameworkElement element) => (FlyoutBase)element.GetValue(AttachedFlyoutProperty);

		public static void SetAttachedFlyout(FrameworkElement element, FlyoutBase value)
		{
			element.SetValue(AttachedFlyoutProperty, value);
			value?.SetOwner(element);
		}

		public static void ShowAttachedFlyout(FrameworkElement flyoutOwner) => GetAttachedFlyout(flyoutOwner)?.ShowAt(flyoutOwner);

		/// <summary>The element the flyout belongs to: its items inherit that element's DataContext.</summary>
		internal void SetOwner(DependencyObject owner) => SetInheritanceParent(owner);

		public void ShowAt(FrameworkElement placementTarget)
		{
			Target = placementTarget;
			if (InheritanceParent == null)
			{
				SetOwner(placementTarget);
			}
			Opening?.Invoke(this, null);
			IsOpen = true;
			OnOpened();
			Opened?.Invoke(this, null);
		}

		public void Hide()
		{
			if (!IsOpen)
			{
				return;
			}
			IsOpen = false;
			OnClosed();
			Closed?.Invoke(this, null);
		}

		internal virtual void OnOpened()
		{
		}

		internal virtual void OnClosed()
		{
		}

		protected virtual Control CreatePresenter() => null;
	}
}

namespace Microsoft.UI.Xaml.Controls
{
	public class Button : ButtonBase
	{
		public static readonly DependencyProperty FlyoutProperty = DependencyProperty.Register(nameof(Flyout), typeof(FlyoutBase), typeof(Button), new PropertyMetadata(null));

		public FlyoutBase Flyout { get => (FlyoutBase)GetValue(FlyoutProperty); set => SetValue(FlyoutProperty, value); }

		internal override void OnPropertyChanged(DependencyPropertyChangedEventArgs args)
		{
			base.OnPropertyChanged(args);
			if (args.Property == FlyoutProperty)
			{
				(args.NewValue as FlyoutBase)?.SetOwner(this);
			}
		}

		internal override void AfterClick() => Flyout?.ShowAt(this);
	}

	public class CheckBox : ToggleButton
	{
	}

	public class RadioButton : ToggleButton
	{
	}

	public sealed class TextChangedEventArgs : RoutedEventArgs
	{
	}

	public delegate void TextChangedEventHandler(object sender, TextChangedEventArgs e);

	public class TextBox : Control
	{
		public static readonly DependencyProperty TextProperty = DependencyProperty.Register(nameof(Text), typeof(string), typeof(TextBox), new PropertyMetadata(""));
		public static readonly DependencyProperty PlaceholderTextProperty = DependencyProperty.Register(nameof(PlaceholderText), typeof(string), typeof(TextBox), new PropertyMetadata(""));
		public static readonly DependencyProperty IsReadOnlyProperty = DependencyProperty.Register(nameof(IsReadOnly), typeof(bool), typeof(TextBox), new PropertyMetadata(false));
		public static readonly DependencyProperty TextWrappingProperty = DependencyProperty.Register(nameof(TextWrapping), typeof(TextWrapping), typeof(TextBox), new PropertyMetadata(TextWrapping.NoWrap));

		public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
		public string PlaceholderText { get => (string)GetValue(PlaceholderTextProperty); set => SetValue(PlaceholderTextProperty, value); }
		public bool IsReadOnly { get => (bool)GetValue(IsReadOnlyProperty); set => SetValue(IsReadOnlyProperty, value); }
		public TextWrapping TextWrapping { get => (TextWrapping)GetValue(TextWrappingProperty); set => SetValue(TextWrappingProperty, value); }

		public event TextChangedEventHandler TextChanged;

		internal override void OnPropertyChanged(DependencyPropertyChangedEventArgs args)
		{
			base.OnPropertyChanged(args);
			if (args.Property == TextProperty)
			{
				TextChanged?.Invoke(this, new TextChangedEventArgs { OriginalSource = this });
			}
		}
	}

	public class IconElement : FrameworkElement
	{
		public static readonly DependencyProperty ForegroundProperty = DependencyProperty.Register(nameof(Foreground), typeof(Brush), typeof(IconElement), new PropertyMetadata(null));

		public Brush Foreground { get => (Brush)GetValue(ForegroundProperty); set => SetValue(ForegroundProperty, value); }
	}

	public class FontIcon : IconElement
	{
		public static readonly DependencyProperty GlyphProperty = DependencyProperty.Register(nameof(Glyph), typeof(string), typeof(FontIcon), new PropertyMetadata(""));
		public static readonly DependencyProperty FontSizeProperty = DependencyProperty.Register(nameof(FontSize), typeof(double), typeof(FontIcon), new PropertyMetadata(20d));
		public static readonly DependencyProperty FontFamilyProperty = DependencyProperty.Register(nameof(FontFamily), typeof(FontFamily), typeof(FontIcon), new PropertyMetadata(null));
		public static readonly DependencyProperty FontWeightProperty = DependencyProperty.Register(nameof(FontWeight), typeof(FontWeight), typeof(FontIcon), new PropertyMetadata(new FontWeight(400)));

		public string Glyph { get => (string)GetValue(GlyphProperty); set => SetValue(GlyphProperty, value); }
		public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
		public FontFamily FontFamily { get => (FontFamily)GetValue(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
		public FontWeight FontWeight { get => (FontWeight)GetValue(FontWeightProperty); set => SetValue(FontWeightProperty, value); }
	}

	public enum Symbol
	{
		Accept = 57611,
		Copy = 57711,
		Paste = 57709,
		SelectAll = 57592,
		ClearSelection = 59590,
		Filter = 57636,
		Sort = 57583,
		Save = 57605,
		Clear = 57610,
		Delete = 57607,
	}

	public class SymbolIcon : IconElement
	{
		public static readonly DependencyProperty SymbolProperty = DependencyProperty.Register(nameof(Symbol), typeof(Symbol), typeof(SymbolIcon), new PropertyMetadata(default(Symbol)));

		public SymbolIcon()
		{
		}

		public SymbolIcon(Symbol symbol) => Symbol = symbol;

		public Symbol Symbol { get => (Symbol)GetValue(SymbolProperty); set => SetValue(SymbolProperty, value); }
	}

	public class IconSource : DependencyObject
	{
		public static readonly DependencyProperty ForegroundProperty = DependencyProperty.Register(nameof(Foreground), typeof(Brush), typeof(IconSource), new PropertyMetadata(null));

		public Brush Foreground { get => (Brush)GetValue(ForegroundProperty); set => SetValue(ForegroundProperty, value); }
	}

	public class FontIconSource : IconSource
	{
		public static readonly DependencyProperty GlyphProperty = DependencyProperty.Register(nameof(Glyph), typeof(string), typeof(FontIconSource), new PropertyMetadata(""));
		public static readonly DependencyProperty FontSizeProperty = DependencyProperty.Register(nameof(FontSize), typeof(double), typeof(FontIconSource), new PropertyMetadata(20d));
		public static readonly DependencyProperty FontFamilyProperty = DependencyProperty.Register(nameof(FontFamily), typeof(FontFamily), typeof(FontIconSource), new PropertyMetadata(null));

		public string Glyph { get => (string)GetValue(GlyphProperty); set => SetValue(GlyphProperty, value); }
		public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
		public FontFamily FontFamily { get => (FontFamily)GetValue(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
	}

	public interface IAnimatedVisualSource2
	{
		IReadOnlyDictionary<string, double> Markers { get; }
		void SetColorProperty(string propertyName, global::Windows.UI.Color value);
	}

	public class AnimatedIcon : IconElement
	{
		public static readonly DependencyProperty StateProperty = DependencyProperty.RegisterAttached("State", typeof(string), typeof(AnimatedIcon), new PropertyMetadata(null));
		public static readonly DependencyProperty SourceProperty = DependencyProperty.Register(nameof(Source), typeof(IAnimatedVisualSource2), typeof(AnimatedIcon), new PropertyMetadata(null));
		public static readonly DependencyProperty FallbackIconSourceProperty = DependencyProperty.Register(nameof(FallbackIconSource), typeof(IconSource), typeof(AnimatedIcon), new PropertyMetadata(null));

		public IAnimatedVisualSource2 Source { get => (IAnimatedVisualSource2)GetValue(SourceProperty); set => SetValue(SourceProperty, value); }
		public IconSource FallbackIconSource { get => (IconSource)GetValue(FallbackIconSourceProperty); set => SetValue(FallbackIconSourceProperty, value); }
		public bool MirroredWhenRightToLeft { get; set; }

		public static string GetState(DependencyObject @object) => (string)@object.GetValue(StateProperty);

		public static void SetState(DependencyObject @object, string value) => @object.SetValue(StateProperty, value);
	}

	public class MenuFlyoutItemBase : Control
	{
	}

	public class MenuFlyoutItem : MenuFlyoutItemBase
	{
		public static readonly DependencyProperty TextProperty = DependencyProperty.Register(nameof(Text), typeof(string), typeof(MenuFlyoutItem), new PropertyMetadata(""));
		public static readonly DependencyProperty IconProperty = DependencyProperty.Register(nameof(Icon), typeof(IconElement), typeof(MenuFlyoutItem), new PropertyMetadata(null));
		public static readonly DependencyProperty CommandProperty = DependencyProperty.Register(nameof(Command), typeof(ICommand), typeof(MenuFlyoutItem), new PropertyMetadata(null));
		public static readonly DependencyProperty CommandParameterProperty = DependencyProperty.Register(nameof(CommandParameter), typeof(object), typeof(MenuFlyoutItem), new PropertyMetadata(null));

		public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
		public IconElement Icon { get => (IconElement)GetValue(IconProperty); set => SetValue(IconProperty, value); }
		public ICommand Command { get => (ICommand)GetValue(CommandProperty); set => SetValue(CommandProperty, value); }
		public object CommandParameter { get => GetValue(CommandParameterProperty); set => SetValue(CommandParameterProperty, value); }

		public event RoutedEventHandler Click;

		internal void PerformClick()
		{
			if (!IsEnabled)
			{
				return;
			}
			Click?.Invoke(this, new RoutedEventArgs(this));
			if (Command?.CanExecute(CommandParameter) == true)
			{
				Command.Execute(CommandParameter);
			}
			Menu?.Hide();
		}

		internal MenuFlyout Menu => InheritanceParent as MenuFlyout;
	}

	public class MenuFlyoutSeparator : MenuFlyoutItemBase
	{
	}

	/// <summary>
	/// A menu: its items belong to it (and so see the DataContext of its owner); opening it loads
	/// them, which applies their templates.
	/// </summary>
	public class MenuFlyout : FlyoutBase
	{
		public MenuFlyout() => Items = new MenuItems(this);

		public IList<MenuFlyoutItemBase> Items { get; }
		public Style MenuFlyoutPresenterStyle { get; set; }

		public void ShowAt(UIElement targetElement, Point point) => ShowAt(targetElement as FrameworkElement);

		internal override void OnOpened()
		{
			foreach (var item in Items)
			{
				item.Load();
			}
		}

		internal override void OnClosed()
		{
			foreach (var item in Items)
			{
				item.Unload();
			}
		}

		private sealed class MenuItems : System.Collections.ObjectModel.Collection<MenuFlyoutItemBase>
		{
			private readonly MenuFlyout _owner;

			public MenuItems(MenuFlyout owner) => _owner = owner;

			protected override void InsertItem(int index, MenuFlyoutItemBase item)
			{
				base.InsertItem(index, item);
				item.SetInheritanceParent(_owner);
			}
		}
	}
}

namespace Microsoft.UI.Xaml.Controls.AnimatedVisuals
{
	/// <summary>The animated check mark: the stand-in draws nothing, so it only carries its markers.</summary>
	public sealed class AnimatedAcceptVisualSource : IAnimatedVisualSource2
	{
		public IReadOnlyDictionary<string, double> Markers { get; } = new Dictionary<string, double>();
		public global::Windows.UI.Color Foreground { get; set; }

		public void SetColorProperty(string propertyName, global::Windows.UI.Color value)
		{
		}
	}

	/// <summary>The animated expand chevron: the stand-in draws nothing, so it only carries its markers.</summary>
	public sealed class AnimatedChevronRightDownSmallVisualSource : IAnimatedVisualSource2
	{
		public IReadOnlyDictionary<string, double> Markers { get; } = new Dictionary<string, double>();
		public global::Windows.UI.Color Foreground { get; set; }

		public void SetColorProperty(string propertyName, global::Windows.UI.Color value)
		{
		}
	}
}
