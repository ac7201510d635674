// Stand-in for Uno Platform's runtime (not served here): input event arguments, keyboard
// accelerators and XamlUICommand. No device raises input: Uno.StandIn.Input raises it when a test
// or the example calls it, as a user's pointer or focus would.
using System;
using System.Windows.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using Windows.Foundation;
using Windows.System;

namespace Windows.System
{
	[Flags]
	public enum VirtualKeyModifiers
	{
		Control = 1,
		Shift = 4,
	}
}

namespace Microsoft.UI.Xaml.Input
{
	public enum KeyboardNavigationMode
	{
		Local = 0,
		Cycle = 1,
	}

	public class PointerRoutedEventArgs : RoutedEventArgs
	{
	}

	public sealed class TappedRoutedEventArgs : RoutedEventArgs
	{
		public bool Handled { get; set; }
	}

	public sealed class KeyRoutedEventArgs : RoutedEventArgs
	{
	}

	public class KeyboardAccelerator : DependencyObject
	{
		public static readonly DependencyProperty ScopeOwnerProperty = DependencyProperty.Register("ScopeOwner", typeof(DependencyObject), typeof(KeyboardAccelerator), new PropertyMetadata(null));

		public VirtualKeyModifiers Modifiers { get; set; }
	}

	public sealed class ExecuteRequestedEventArgs
	{
	}

	public class XamlUICommand : DependencyObject, ICommand
	{
		public event EventHandler CanExecuteChanged;
		public event TypedEventHandler<XamlUICommand, ExecuteRequestedEventArgs> ExecuteRequested;

		public bool CanExecute(object parameter) => true;

		public void Execute(object parameter) => ExecuteRequested?.Invoke(this, new ExecuteRequestedEventArgs());
	}
}

namespace Uno.StandIn
{
	/// <summary>
	/// The stand-in's only source of user input: a test or the example calls these as a user's
	/// pointer or focus would act on an element.
	/// </summary>
	public static class Input
	{
		public static void PointerEnter(UIElement element) => element.RaisePointer(PointerKind.Entered, new PointerRoutedEventArgs());

		public static void PointerExit(UIElement element) => element.RaisePointer(PointerKind.Exited, new PointerRoutedEventArgs());

		public static void PointerPress(UIElement element) => element.RaisePointer(PointerKind.Pressed, new PointerRoutedEventArgs());

		public static void PointerRelease(UIElement element) => element.RaisePointer(PointerKind.Released, new PointerRoutedEventArgs());

		/// <summary>A click: pointer pressed, released, then tapped.</summary>
		public static void Tap(UIElement element)
		{
			PointerPress(element);
			PointerRelease(element);
			element.RaiseTapped(new TappedRoutedEventArgs());
		}

		/// <summary>Clicks a button or menu item: raises a button's Click and runs its Command.</summary>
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
	}
}
