// Stand-in for Uno Platform's runtime (not served here): elements, the visual tree and the window.
// There is no layout or rendering. An element is loaded when its window is activated or when it
// joins a loaded tree: controls then apply their templates, and Loading is raised.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Windows.Foundation;

namespace Microsoft.UI.Xaml
{
	public class RoutedEventArgs : EventArgs
	{
		public RoutedEventArgs()
		{
		}
	}

	public delegate void RoutedEventHandler(object sender, RoutedEventArgs e);

	public class UIElement : DependencyObject
	{
		public static readonly DependencyProperty VisibilityProperty = DependencyProperty.Register(nameof(Visibility), typeof(Visibility), typeof(UIElement), new PropertyMetadata(Visibility.Visible));
		public static readonly DependencyProperty OpacityProperty = DependencyProperty.Register(nameof(Opacity), typeof(double), typeof(UIElement), new PropertyMetadata(1d));
		public static readonly DependencyProperty IsHitTestVisibleProperty = DependencyProperty.Register(nameof(IsHitTestVisible), typeof(bool), typeof(UIElement), new PropertyMetadata(true));
		public static readonly DependencyProperty IsTabStopProperty = DependencyProperty.Register(nameof(IsTabStop), typeof(bool), typeof(UIElement), new PropertyMetadata(true));
		public static readonly DependencyProperty RenderTransformProperty = DependencyProperty.Register(nameof(RenderTransform), typeof(Transform), typeof(UIElement), new PropertyMetadata(null));
		public static readonly DependencyProperty RenderTransformOriginProperty = DependencyProperty.Register(nameof(RenderTransformOrigin), typeof(Point), typeof(UIElement), new PropertyMetadata(default(Point)));
		public static readonly DependencyProperty ClipProperty = DependencyProperty.Register(nameof(Clip), typeof(RectangleGeometry), typeof(UIElement), new PropertyMetadata(null));
		public static readonly DependencyProperty AllowDropProperty = DependencyProperty.Register("AllowDrop", typeof(bool), typeof(UIElement), new PropertyMetadata(false));
		public static readonly DependencyProperty UseSystemFocusVisualsProperty = DependencyProperty.Register("UseSystemFocusVisuals", typeof(bool), typeof(UIElement), new PropertyMetadata(false));
		public static readonly DependencyProperty ShadowProperty = DependencyProperty.Register(nameof(Shadow), typeof(Shadow), typeof(UIElement), new PropertyMetadata(null));

		private readonly List<UIElement> _visualChildren = new();

		public Visibility Visibility { get => (Visibility)GetValue(VisibilityProperty); set => SetValue(VisibilityProperty, value); }
		public double Opacity { get => (double)GetValue(OpacityProperty); set => SetValue(OpacityProperty, value); }
		public bool IsHitTestVisible { get => (bool)GetValue(IsHitTestVisibleProperty); set => SetValue(IsHitTestVisibleProperty, value); }
		public bool IsTabStop { get => (bool)GetValue(IsTabStopProperty); set => SetValue(IsTabStopProperty, value); }
		public Transform RenderTransform { get => (Transform)GetValue(RenderTransformProperty); set => SetValue(RenderTransformProperty, value); }
		public Point RenderTransformOrigin { get => (Point)GetValue(RenderTransformOriginProperty); set => SetValue(RenderTransformOriginProperty, value); }
		public RectangleGeometry Clip { get => (RectangleGeometry)GetValue(ClipProperty); set => SetValue(ClipProperty, value); }
		public Shadow Shadow { get => (Shadow)GetValue(ShadowProperty); set => SetValue(ShadowProperty, value); }
		public System.Numerics.Vector3 Translation { get; set; }
		public IList<KeyboardAccelerator> KeyboardAccelerators { get; } = new List<KeyboardAccelerator>();

		internal UIElement VisualParent { get; private set; }
		internal IReadOnlyList<UIElement> VisualChildren => _visualChildren;
		internal bool IsLoadedInternal { get; private set; }

		internal void AddVisualChild(UIElement child) => InsertVisualChild(_visualChildren.Count, child);

		internal void InsertVisualChild(int index, UIElement child) => InsertVisualChild(index, child, true);

		internal void InsertVisualChild(int index, UIElement child, bool load)
		{
			if (child == null)
			{
				return;
			}
			child.VisualParent?.RemoveVisualChild(child);
			_visualChildren.Insert(Math.Min(index, _visualChildren.Count), child);
			child.VisualParent = this;
			child.SetInheritanceParent(this);
			if (load && IsLoadedInternal)
			{
				child.Load();
			}
		}

		internal void RemoveVisualChild(UIElement child)
		{
			if (child == null || !_visualChildren.Remove(child))
			{
				return;
			}
			child.Unload();
			child.VisualParent = null;
			if (child.InheritanceParent == this)
			{
				child.SetInheritanceParent(null);
			}
		}

		internal void Load()
		{
			if (IsLoadedInternal)
			{
				return;
			}
			IsLoadedInternal = true;
			foreach (var binding in Bindings?.Values.Where(b => b.LooksUpName).ToArray() ?? Array.Empty<Data.BindingExpression>())
			{
				binding.Refresh();
			}
			// OnLoading is the only hook run on load: FrameworkElement raises Loading from it, and
			// no Loaded event follows, unlike WinUI, which raises Loaded for a loaded element
			// after Loading.
			OnLoading();
			foreach (var child in _visualChildren.ToArray())
			{
				child.Load();
			}
		}

		internal void Unload()
		{
			if (!IsLoadedInternal)
			{
				return;
			}
			IsLoadedInternal = false;
			foreach (var child in _visualChildren.ToArray())
			{
				child.Unload();
			}
			OnUnloaded();
		}

		internal virtual void OnLoading()
		{
		}

		internal virtual void OnUnloaded()
		{
		}

		/// <summary>Raises a pointer event here and, where it bubbles, on the visual parents.</summary>
		internal void RaisePointer(PointerKind kind, PointerRoutedEventArgs args)
		{
			var bubbles = kind is PointerKind.Pressed or PointerKind.Released;
			// Pressed and Released reach every visual parent even after args.Handled is set,
			// unlike WinUI, where handlers added the usual way stop being called once the event is
			// marked handled.
			for (var element = this; element != null; element = bubbles ? element.VisualParent : null)
			{
				element.OnPointer(kind, args);
			}
		}

		internal virtual void OnPointer(PointerKind kind, PointerRoutedEventArgs args)
		{
		}

		internal void RaiseTapped(TappedRoutedEventArgs args)
		{
			for (var element = this; element != null && !args.Handled; element = element.VisualParent)
			{
				element.OnTappedInternal(args);
			}
		}

		internal virtual void OnTappedInternal(TappedRoutedEventArgs args)
		{
		}
	}

	internal enum PointerKind
	{
		Entered,
		Exited,
		Pressed,
		Released,
	}

	public class FrameworkElement : UIElement
	{
		public static readonly DependencyProperty DataContextProperty = DependencyProperty.Register(nameof(DataContext), typeof(object), typeof(FrameworkElement), new PropertyMetadata(null));
		public static readonly DependencyProperty NameProperty = DependencyProperty.Register(nameof(Name), typeof(string), typeof(FrameworkElement), new PropertyMetadata(""));
		public static readonly DependencyProperty StyleProperty = DependencyProperty.Register(nameof(Style), typeof(Style), typeof(FrameworkElement), new PropertyMetadata(null));
		public static readonly DependencyProperty WidthProperty = DependencyProperty.Register(nameof(Width), typeof(double), typeof(FrameworkElement), new PropertyMetadata(double.NaN));
		public static readonly DependencyProperty HeightProperty = DependencyProperty.Register(nameof(Height), typeof(double), typeof(FrameworkElement), new PropertyMetadata(double.NaN));
		public static readonly DependencyProperty MinWidthProperty = DependencyProperty.Register(nameof(MinWidth), typeof(double), typeof(FrameworkElement), new PropertyMetadata(0d));
		public static readonly DependencyProperty MinHeightProperty = DependencyProperty.Register(nameof(MinHeight), typeof(double), typeof(FrameworkElement), new PropertyMetadata(0d));
		public static readonly DependencyProperty MaxWidthProperty = DependencyProperty.Register(nameof(MaxWidth), typeof(double), typeof(FrameworkElement), new PropertyMetadata(double.PositiveInfinity));
		public static readonly DependencyProperty MaxHeightProperty = DependencyProperty.Register(nameof(MaxHeight), typeof(double), typeof(FrameworkElement), new PropertyMetadata(double.PositiveInfinity));
		public static readonly DependencyProperty MarginProperty = DependencyProperty.Register(nameof(Margin), typeof(Thickness), typeof(FrameworkElement), new PropertyMetadata(default(Thickness)));
		public static readonly DependencyProperty HorizontalAlignmentProperty = DependencyProperty.Register(nameof(HorizontalAlignment), typeof(HorizontalAlignment), typeof(FrameworkElement), new PropertyMetadata(HorizontalAlignment.Stretch));
		public static readonly DependencyProperty VerticalAlignmentProperty = DependencyProperty.Register(nameof(VerticalAlignment), typeof(VerticalAlignment), typeof(FrameworkElement), new PropertyMetadata(VerticalAlignment.Stretch));
		public static readonly DependencyProperty FocusVisualMarginProperty = DependencyProperty.Register("FocusVisualMargin", typeof(Thickness), typeof(FrameworkElement), new PropertyMetadata(default(Thickness)));
		public static readonly DependencyProperty FocusVisualPrimaryBrushProperty = DependencyProperty.Register("FocusVisualPrimaryBrush", typeof(Brush), typeof(FrameworkElement), new PropertyMetadata(null));
		public static readonly DependencyProperty FocusVisualPrimaryThicknessProperty = DependencyProperty.Register("FocusVisualPrimaryThickness", typeof(Thickness), typeof(FrameworkElement), new PropertyMetadata(default(Thickness)));
		public static readonly DependencyProperty FocusVisualSecondaryBrushProperty = DependencyProperty.Register("FocusVisualSecondaryBrush", typeof(Brush), typeof(FrameworkElement), new PropertyMetadata(null));
		public static readonly DependencyProperty FocusVisualSecondaryThicknessProperty = DependencyProperty.Register("FocusVisualSecondaryThickness", typeof(Thickness), typeof(FrameworkElement), new PropertyMetadata(default(Thickness)));

		static FrameworkElement() => MarkInheriting(DataContextProperty);

		public object DataContext { get => GetValue(DataContextProperty); set => SetValue(DataContextProperty, value); }
		public string Name { get => (string)GetValue(NameProperty); set => SetValue(NameProperty, value); }
		public Style Style { get => (Style)GetValue(StyleProperty); set => SetValue(StyleProperty, value); }
		public double Width { get => (double)GetValue(WidthProperty); set => SetValue(WidthProperty, value); }
		public double Height { get => (double)GetValue(HeightProperty); set => SetValue(HeightProperty, value); }
		public double MinWidth { get => (double)GetValue(MinWidthProperty); set => SetValue(MinWidthProperty, value); }
		public double MinHeight { get => (double)GetValue(MinHeightProperty); set => SetValue(MinHeightProperty, value); }
		public double MaxWidth { get => (double)GetValue(MaxWidthProperty); set => SetValue(MaxWidthProperty, value); }
		public double MaxHeight { get => (double)GetValue(MaxHeightProperty); set => SetValue(MaxHeightProperty, value); }
		public Thickness Margin { get => (Thickness)GetValue(MarginProperty); set => SetValue(MarginProperty, value); }
		public HorizontalAlignment HorizontalAlignment { get => (HorizontalAlignment)GetValue(HorizontalAlignmentProperty); set => SetValue(HorizontalAlignmentProperty, value); }
		public VerticalAlignment VerticalAlignment { get => (VerticalAlignment)GetValue(VerticalAlignmentProperty); set => SetValue(VerticalAlignmentProperty, value); }

		public bool IsParsing { get; set; }

		public event Windows.Foundation.TypedEventHandler<FrameworkElement, object> Loading;
		public event RoutedEventHandler Unloaded;

		public virtual void CreationComplete() => IsParsing = false;

		public void SetBinding(DependencyProperty dp, BindingBase binding) => BindingOperations.SetBinding(this, dp, binding);

		/// <summary>
		/// When no name scope knows the name, this stub falls back to a depth-first search of
		/// visual children by Name, which WinUI's FindName, bound to name scopes, does not do.
		/// </summary>
		public virtual object FindName(string name) => NameScope.FindInScopes(this, name) ?? FindDescendant(this, name);

		private static object FindDescendant(UIElement element, string name)
		{
			foreach (var child in element.VisualChildren)
			{
				if (child is FrameworkElement fe && fe.Name == name)
				{
					return fe;
				}
				if (FindDescendant(child, name) is { } found)
				{
					return found;
				}
			}
			return null;
		}

		protected virtual void OnApplyTemplate()
		{
		}

		internal override void OnPropertyChanged(DependencyPropertyChangedEventArgs args)
		{
			base.OnPropertyChanged(args);
			if (args.Property == StyleProperty)
			{
				(args.OldValue as Style)?.RemoveFrom(this, ValueLayer.Style);
				(args.NewValue as Style)?.ApplyTo(this, ValueLayer.Style);
			}
		}

		internal override void OnLoading()
		{
			base.OnLoading();
			Loading?.Invoke(this, null);
		}

		internal override void OnUnloaded()
		{
			base.OnUnloaded();
			Unloaded?.Invoke(this, new RoutedEventArgs());
		}
	}

	/// <summary>The host window: activating it loads its content.</summary>
	public class Window
	{
		private UIElement _content;

		public UIElement Content
		{
			get => _content;
			set
			{
				_content?.Unload();
				_content = value;
				if (Visible)
				{
					_content?.Load();
				}
			}
		}

		public bool Visible { get; private set; }

		public void Activate()
		{
			Visible = true;
			_content?.Load();
		}
	}
}

namespace Microsoft.UI.Xaml.Media
{
	public static class VisualTreeHelper
	{
		public static DependencyObject GetChild(DependencyObject reference, int childIndex) => ((UIElement)reference).VisualChildren[childIndex];

		public static int GetChildrenCount(DependencyObject reference) => reference is UIElement element ? element.VisualChildren.Count : 0;

		public static DependencyObject GetParent(DependencyObject reference) => (reference as UIElement)?.VisualParent;
	}
}
