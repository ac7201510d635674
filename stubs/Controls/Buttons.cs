// Stand-in for Uno Platform's runtime (not served here): buttons, check boxes, text boxes, icons,
// flyouts and menus. A click (Uno.StandIn.Input.Click) raises Click and runs Command; a button
// with a Flyout opens it; a flyout's items take their DataContext from the element it is attached to.
using System;
using System.Collections.Generic;
using System.Windows.Input;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;

namespace Microsoft.UI.Xaml.Controls.Primitives
{
	public enum FlyoutPlacementMode
	{
		Bottom = 1,
		BottomEdgeAlignedLeft = 7,
	}

	public class ButtonBase : ContentControl
	{
		public static readonly DependencyProperty CommandProperty = DependencyProperty.Register(nameof(Command), typeof(ICommand), typeof(ButtonBase), new PropertyMetadata(null));

		public ICommand Command { get => (ICommand)GetValue(CommandProperty); set => SetValue(CommandProperty, value); }

		public event RoutedEventHandler Click;

		/// <summary>
		/// This stub has no CommandParameter, so the command is checked and run with null, where
		/// WinUI's ButtonBase would pass CommandParameter.
		/// </summary>
		internal void PerformClick()
		{
			if (!IsEnabled)
			{
				return;
			}
			OnClick();
			Click?.Invoke(this, new RoutedEventArgs());
			if (Command?.CanExecute(null) == true)
			{
				Command.Execute(null);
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

		public bool? IsChecked { get => (bool?)GetValue(IsCheckedProperty); set => SetValue(IsCheckedProperty, value); }

		public event RoutedEventHandler Checked;
		public event RoutedEventHandler Unchecked;

		/// <summary>
		/// With no IsThreeState property, a click never makes IsChecked null; the real ToggleButton
		/// can reach null from a click when IsThreeState is set.
		/// </summary>
		protected virtual void OnToggle() => IsChecked = IsChecked == true ? false : IsChecked == null ? false : true;

		internal override void OnClick() => OnToggle();

		internal override void OnPropertyChanged(DependencyPropertyChangedEventArgs args)
		{
			base.OnPropertyChanged(args);
			if (args.Property == IsCheckedProperty)
			{
				// A null state raises no event here, while WinUI's ToggleButton raises
				// Indeterminate.
				var state = (bool?)args.NewValue;
				(state == true ? Checked : state == false ? Unchecked : null)?.Invoke(this, new RoutedEventArgs());
				UpdateCheckStates(true);
			}
		}

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			UpdateCheckStates(false);
		}

		private void UpdateCheckStates(bool useTransitions)
			=> VisualStateManager.GoToState(this, IsChecked == true ? "Checked" : IsChecked == false ? "Normal" : "Indeterminate", useTransitions);
	}

	public class FlyoutBase : DependencyObject
	{
		public FlyoutPlacementMode Placement { get; set; }
		public bool IsOpen { get; private set; }

		public event EventHandler<object> Opening;
		public event EventHandler<object> Opened;

		/// <summary>The element the flyout belongs to: its items inherit that element's DataContext.</summary>
		internal void SetOwner(DependencyObject owner) => SetInheritanceParent(owner);

		public void ShowAt(FrameworkElement placementTarget)
		{
			if (InheritanceParent == null)
			{
				SetOwner(placementTarget);
			}
			Opening?.Invoke(this, null);
			IsOpen = true;
			OnOpened();
			Opened?.Invoke(this, null);
		}

		/// <summary>
		/// Hiding only clears IsOpen and unloads the items. No Closing or Closed event is raised,
		/// as WinUI's FlyoutBase would do.
		/// </summary>
		public void Hide()
		{
			if (!IsOpen)
			{
				return;
			}
			IsOpen = false;
			OnClosed();
		}

		internal virtual void OnOpened()
		{
		}

		internal virtual void OnClosed()
		{
		}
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

	public sealed class TextChangedEventArgs : RoutedEventArgs
	{
	}

	public delegate void TextChangedEventHandler(object sender, TextChangedEventArgs e);

	public class TextBox : Control
	{
		public static readonly DependencyProperty TextProperty = DependencyProperty.Register(nameof(Text), typeof(string), typeof(TextBox), new PropertyMetadata(""));

		public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }

		public event TextChangedEventHandler TextChanged;

		internal override void OnPropertyChanged(DependencyPropertyChangedEventArgs args)
		{
			base.OnPropertyChanged(args);
			if (args.Property == TextProperty)
			{
				// TextChanged fires synchronously on every Text change here, whereas WinUI raises
				// it asynchronously.
				TextChanged?.Invoke(this, new TextChangedEventArgs());
			}
		}
	}

	public class IconElement : FrameworkElement
	{
		public static readonly DependencyProperty ForegroundProperty = DependencyProperty.Register("Foreground", typeof(Brush), typeof(IconElement), new PropertyMetadata(null));
	}

	public class FontIcon : IconElement
	{
		public static readonly DependencyProperty GlyphProperty = DependencyProperty.Register(nameof(Glyph), typeof(string), typeof(FontIcon), new PropertyMetadata(""));
		public static readonly DependencyProperty FontSizeProperty = DependencyProperty.Register(nameof(FontSize), typeof(double), typeof(FontIcon), new PropertyMetadata(20d));

		public string Glyph { get => (string)GetValue(GlyphProperty); set => SetValue(GlyphProperty, value); }
		public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
	}

	public enum Symbol
	{
		Copy = 57711,
		ClearSelection = 57797,
	}

	public class SymbolIcon : IconElement
	{
		public static readonly DependencyProperty SymbolProperty = DependencyProperty.Register(nameof(Symbol), typeof(Symbol), typeof(SymbolIcon), new PropertyMetadata(default(Symbol)));

		public SymbolIcon()
		{
		}

		public Symbol Symbol { get => (Symbol)GetValue(SymbolProperty); set => SetValue(SymbolProperty, value); }
	}

	public class IconSource : DependencyObject
	{
	}

	public class FontIconSource : IconSource
	{
		public static readonly DependencyProperty GlyphProperty = DependencyProperty.Register(nameof(Glyph), typeof(string), typeof(FontIconSource), new PropertyMetadata(""));
		public static readonly DependencyProperty FontSizeProperty = DependencyProperty.Register(nameof(FontSize), typeof(double), typeof(FontIconSource), new PropertyMetadata(20d));
		public static readonly DependencyProperty FontFamilyProperty = DependencyProperty.Register("FontFamily", typeof(FontFamily), typeof(FontIconSource), new PropertyMetadata(null));

		public string Glyph { get => (string)GetValue(GlyphProperty); set => SetValue(GlyphProperty, value); }
		public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
	}

	public interface IAnimatedVisualSource2
	{
	}

	public class AnimatedIcon : IconElement
	{
		public static readonly DependencyProperty StateProperty = DependencyProperty.RegisterAttached("State", typeof(string), typeof(AnimatedIcon), new PropertyMetadata(null));
		public static readonly DependencyProperty SourceProperty = DependencyProperty.Register(nameof(Source), typeof(IAnimatedVisualSource2), typeof(AnimatedIcon), new PropertyMetadata(null));
		public static readonly DependencyProperty FallbackIconSourceProperty = DependencyProperty.Register(nameof(FallbackIconSource), typeof(IconSource), typeof(AnimatedIcon), new PropertyMetadata(null));

		public IAnimatedVisualSource2 Source { get => (IAnimatedVisualSource2)GetValue(SourceProperty); set => SetValue(SourceProperty, value); }
		public IconSource FallbackIconSource { get => (IconSource)GetValue(FallbackIconSourceProperty); set => SetValue(FallbackIconSourceProperty, value); }

		public static string GetState(DependencyObject @object) => (string)@object.GetValue(StateProperty);

		public static void SetState(DependencyObject @object, string value) => @object.SetValue(StateProperty, value);
	}

	public class MenuFlyoutItemBase : Control
	{
	}

	public class MenuFlyoutItem : MenuFlyoutItemBase
	{
		public static readonly DependencyProperty IconProperty = DependencyProperty.Register(nameof(Icon), typeof(IconElement), typeof(MenuFlyoutItem), new PropertyMetadata(null));
		public static readonly DependencyProperty CommandProperty = DependencyProperty.Register(nameof(Command), typeof(ICommand), typeof(MenuFlyoutItem), new PropertyMetadata(null));

		public IconElement Icon { get => (IconElement)GetValue(IconProperty); set => SetValue(IconProperty, value); }
		public ICommand Command { get => (ICommand)GetValue(CommandProperty); set => SetValue(CommandProperty, value); }

		/// <summary>
		/// Unlike WinUI's MenuFlyoutItem, this item has no Click event and no CommandParameter.
		/// Only Command runs, with null, and then the menu that owns the item hides.
		/// </summary>
		internal void PerformClick()
		{
			if (!IsEnabled)
			{
				return;
			}
			if (Command?.CanExecute(null) == true)
			{
				Command.Execute(null);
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
	/// <summary>The animated check mark: the stand-in draws nothing.</summary>
	public sealed class AnimatedAcceptVisualSource : IAnimatedVisualSource2
	{
	}

	/// <summary>The animated expand chevron: the stand-in draws nothing.</summary>
	public sealed class AnimatedChevronRightDownSmallVisualSource : IAnimatedVisualSource2
	{
	}
}
