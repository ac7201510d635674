// Stand-in for Uno Platform's runtime (not served here): input event arguments, keyboard
// accelerators and XamlUICommand. No device raises input: Uno.StandIn.Input raises it when a test
// or the example calls it, as a user's pointer, keyboard or focus would.
using System;
using System.Collections.Generic;
using System.Windows.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using Windows.Foundation;
using Windows.System;

namespace Windows.System
{
	public enum VirtualKey
	{
		None = 0,
		Enter = 13,
		Escape = 27,
		Space = 32,
		A = 65,
		C = 67,
		V = 86,
	}

	[Flags]
	public enum VirtualKeyModifiers
	{
		None = 0,
		Control = 1,
		Menu = 2,
		Shift = 4,
		Windows = 8,
	}
}

namespace Microsoft.UI.Xaml.Input
{
	public enum KeyboardNavigationMode
	{
		Local = 0,
		Cycle = 1,
		Once = 2,
	}

	public class PointerRoutedEventArgs : RoutedEventArgs
	{
		internal PointerRoutedEventArgs(VirtualKeyModifiers modifiers) => KeyModifiers = modifiers;

		public bool Handled { get; set; }
		public VirtualKeyModifiers KeyModifiers { get; }
	}

	public delegate void PointerEventHandler(object sender, PointerRoutedEventArgs e);

	public sealed class TappedRoutedEventArgs : RoutedEventArgs
	{
		public bool Handled { get; set; }
	}

	public delegate void TappedEventHandler(object sender, TappedRoutedEventArgs e);

	public sealed class DoubleTappedRoutedEventArgs : RoutedEventArgs
	{
		public bool Handled { get; set; }
	}

	public delegate void DoubleTappedEventHandler(object sender, DoubleTappedRoutedEventArgs e);

	public sealed class KeyRoutedEventArgs : RoutedEventArgs
	{
		internal KeyRoutedEventArgs(VirtualKey key) => Key = key;

		public bool Handled { get; set; }
		public VirtualKey Key { get; }
		public VirtualKey OriginalKey => Key;
	}

	public delegate void KeyEventHandler(object sender, KeyRoutedEventArgs e);

	public sealed class KeyboardAcceleratorInvokedEventArgs
	{
		public bool Handled { get; set; }
		public DependencyObject Element { get; internal set; }
	}

	public class KeyboardAccelerator : DependencyObject
	{
		public static readonly DependencyProperty ScopeOwnerProperty = DependencyProperty.Register(nameof(ScopeOwner), typeof(DependencyObject), typeof(KeyboardAccelerator), new PropertyMetadata(null));

		public bool IsEnabled { get; set; } = true;
		public VirtualKey Key { get; set; }
		public VirtualKeyModifiers Modifiers { get; set; }

		public DependencyObject ScopeOwner
		{
			get => (DependencyObject)GetValue(ScopeOwnerProperty);
			set => SetValue(ScopeOwnerProperty, value);
		}

		public event TypedEventHandler<KeyboardAccelerator, KeyboardAcceleratorInvokedEventArgs> Invoked;
	}

	public sealed class ExecuteRequestedEventArgs
	{
		internal ExecuteRequestedEventArgs(object parameter) => Parameter = parameter;

		public object Parameter { get; }
	}

	public sealed class CanExecuteRequestedEventArgs
	{
		internal CanExecuteRequestedEventArgs(object parameter) => Parameter = parameter;

		public bool CanExecute { get; set; } = true;
		public object Parameter { get; }
	}

	public class XamlUICommand : DependencyObject, ICommand
	{
		public string Label { get; set; }
		public string Description { get; set; }
		public string AccessKey { get; set; }
		public ICommand Command { get; set; }
		public IconSource IconSource { get; set; }
		public IList<KeyboardAccelerator> KeyboardAccelerators { get; } = new List<KeyboardAccelerator>();

		public event EventHandler CanExecuteChanged;
		public event TypedEventHandler<XamlUICommand, ExecuteRequestedEventArgs> ExecuteRequested;
		public event TypedEventHandler<XamlUICommand, CanExecuteRequestedEventArgs> CanExecuteRequested;

		public bool CanExecute(object parameter)
		{
			var args = new CanExecuteRequestedEventArgs(parameter);
			CanExecuteRequested?.Invoke(this, args);
			return args.CanExecute && (Command?.CanExecute(parameter) ?? true);
		}

		public void Execute(object parameter)
		{
			if (!CanExecute(parameter))
			{
				return;
			}
			ExecuteRequested?.Invoke(this, new ExecuteRequestedEventArgs(parameter));
			Command?.Execute(parameter);
		}

		public void NotifyCanExecuteChanged() => CanExecuteChanged?.Invoke(this, EventArgs.Empty);
	}

	public class StandardUICommand : XamlUICommand
	{
	}
}

namespace Uno.StandIn
{
	/// <summary>
	/// The stand-in's only source of user input: a test or the example calls these as a user's
	/// pointer, keyboard or focus would act on an element.
	/// </summary>
	public static class Input
	{
		public static void PointerEnter(UIElement element) => element.RaisePointer(PointerKind.Entered, new PointerRoutedEventArgs(VirtualKeyModifiers.None));

		public static void PointerExit(UIElement element) => element.RaisePointer(PointerKind.Exited, new PointerRoutedEventArgs(VirtualKeyModifiers.None));

		public static void PointerPress(UIElement element, VirtualKeyModifiers modifiers = VirtualKeyModifiers.None) => element.RaisePointer(PointerKind.Pressed, new PointerRoutedEventArgs(modifiers));

		public static void PointerRelease(UIElement element, VirtualKeyModifiers modifiers = VirtualKeyModifiers.None) => element.RaisePointer(PointerKind.Released, new PointerRoutedEventArgs(modifiers));

		/// <summary>A click: pointer pressed, released, then tapped.</summary>
		public static void Tap(UIElement element, VirtualKeyModifiers modifiers = VirtualKeyModifiers.None)
		{
			PointerPress(element, modifiers);
			PointerRelease(element, modifiers);
			element.RaiseTapped(new TappedRoutedEventArgs());
		}

		/// <summary>Clicks a button or menu item: raises Click and runs its Command.</summary>
		public static void Click(UIElement element)
		{
			switch (element)
			{
				case ButtonBase button:
					button.PerformClick();
					break;
				case MenuFlyoutItem item:
					item.PerformClick();
					break;
				default:
					Tap(element);
					break;
			}
		}

		public static void Focus(Control control) => control.Focus(FocusState.Keyboard);

		public static void KeyDown(UIElement element, VirtualKey key)
		{
			var args = new KeyRoutedEventArgs(key);
			for (var e = element; e != null && !args.Handled; e = e.VisualParent)
			{
				e.OnKey(true, args);
			}
		}
	}
}
