// Stand-in for Uno Platform's runtime (not served here): panels, borders, text and shapes, as
// element trees without layout or drawing.
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.UI.Xaml.Media;

namespace Microsoft.UI.Xaml.Controls
{
	/// <summary>
	/// Imitates WinUI panels, borders, text, images and shapes. Panel.Children and Border.Child are
	/// the links into the visual tree, made through the owner's visual-child calls. Row and column
	/// definitions take their grid as inheritance parent when inserted. The other members here
	/// store values that nothing measures, arranges or draws.
	/// </summary>
	public enum Orientation
	{
		Vertical = 0,
		Horizontal = 1,
	}

	public sealed class UIElementCollection : IList<UIElement>
	{
		private readonly UIElement _owner;
		private readonly List<UIElement> _items = new();

		internal UIElementCollection(UIElement owner) => _owner = owner;

		public UIElement this[int index]
		{
			get => _items[index];
			set
			{
				_owner.RemoveVisualChild(_items[index]);
				_items[index] = value;
				_owner.InsertVisualChild(index, value);
			}
		}

		public int Count => _items.Count;
		public bool IsReadOnly => false;

		public void Add(UIElement item) => Insert(_items.Count, item);

		public void Insert(int index, UIElement item)
		{
			_items.Insert(index, item);
			_owner.InsertVisualChild(index, item);
		}

		public void Clear()
		{
			foreach (var item in _items.ToArray())
			{
				_owner.RemoveVisualChild(item);
			}
			_items.Clear();
		}

		public bool Remove(UIElement item)
		{
			_owner.RemoveVisualChild(item);
			return _items.Remove(item);
		}

		public void RemoveAt(int index) => Remove(_items[index]);
		public bool Contains(UIElement item) => _items.Contains(item);
		public int IndexOf(UIElement item) => _items.IndexOf(item);
		public void CopyTo(UIElement[] array, int arrayIndex) => _items.CopyTo(array, arrayIndex);
		public IEnumerator<UIElement> GetEnumerator() => _items.GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator() => _items.GetEnumerator();
	}

	public class Panel : FrameworkElement
	{
		public static readonly DependencyProperty BackgroundProperty = DependencyProperty.Register(nameof(Background), typeof(Brush), typeof(Panel), new PropertyMetadata(null));

		public Panel() => Children = new UIElementCollection(this);

		public UIElementCollection Children { get; }
		public Brush Background { get => (Brush)GetValue(BackgroundProperty); set => SetValue(BackgroundProperty, value); }
	}

	public class RowDefinition : DependencyObject
	{
		public static readonly DependencyProperty HeightProperty = DependencyProperty.Register(nameof(Height), typeof(GridLength), typeof(RowDefinition), new PropertyMetadata(new GridLength(1, GridUnitType.Star)));

		public GridLength Height { get => (GridLength)GetValue(HeightProperty); set => SetValue(HeightProperty, value); }
	}

	public class ColumnDefinition : DependencyObject
	{
		public static readonly DependencyProperty WidthProperty = DependencyProperty.Register(nameof(Width), typeof(GridLength), typeof(ColumnDefinition), new PropertyMetadata(new GridLength(1, GridUnitType.Star)));

		public GridLength Width { get => (GridLength)GetValue(WidthProperty); set => SetValue(WidthProperty, value); }
	}

	/// <summary>Row definitions belong to their grid: bindings on them see its DataContext and TemplatedParent.</summary>
	public sealed class RowDefinitionCollection : Collection<RowDefinition>
	{
		private readonly DependencyObject _owner;

		internal RowDefinitionCollection(DependencyObject owner) => _owner = owner;

		protected override void InsertItem(int index, RowDefinition item)
		{
			base.InsertItem(index, item);
			item.SetInheritanceParent(_owner);
		}
	}

	/// <summary>Column definitions belong to their grid, as row definitions do.</summary>
	public sealed class ColumnDefinitionCollection : Collection<ColumnDefinition>
	{
		private readonly DependencyObject _owner;

		internal ColumnDefinitionCollection(DependencyObject owner) => _owner = owner;

		protected override void InsertItem(int index, ColumnDefinition item)
		{
			base.InsertItem(index, item);
			item.SetInheritanceParent(_owner);
		}
	}

	/// <summary>
	/// Row, column and span values and the definitions are only stored: unlike WinUI's Grid,
	/// nothing here uses them to place or size children.
	/// </summary>
	public class Grid : Panel
	{
		public static readonly DependencyProperty RowProperty = DependencyProperty.RegisterAttached("Row", typeof(int), typeof(Grid), new PropertyMetadata(0));
		public static readonly DependencyProperty ColumnProperty = DependencyProperty.RegisterAttached("Column", typeof(int), typeof(Grid), new PropertyMetadata(0));
		public static readonly DependencyProperty RowSpanProperty = DependencyProperty.RegisterAttached("RowSpan", typeof(int), typeof(Grid), new PropertyMetadata(1));
		public static readonly DependencyProperty ColumnSpanProperty = DependencyProperty.RegisterAttached("ColumnSpan", typeof(int), typeof(Grid), new PropertyMetadata(1));
		public static readonly DependencyProperty BorderBrushProperty = DependencyProperty.Register("BorderBrush", typeof(Brush), typeof(Grid), new PropertyMetadata(null));
		public static readonly DependencyProperty BorderThicknessProperty = DependencyProperty.Register(nameof(BorderThickness), typeof(Thickness), typeof(Grid), new PropertyMetadata(default(Thickness)));
		public static readonly DependencyProperty CornerRadiusProperty = DependencyProperty.Register(nameof(CornerRadius), typeof(CornerRadius), typeof(Grid), new PropertyMetadata(default(CornerRadius)));
		public static readonly DependencyProperty PaddingProperty = DependencyProperty.Register(nameof(Padding), typeof(Thickness), typeof(Grid), new PropertyMetadata(default(Thickness)));
		public static readonly DependencyProperty BackgroundSizingProperty = DependencyProperty.Register("BackgroundSizing", typeof(BackgroundSizing), typeof(Grid), new PropertyMetadata(BackgroundSizing.InnerBorderEdge));
		public static readonly DependencyProperty ColumnSpacingProperty = DependencyProperty.Register(nameof(ColumnSpacing), typeof(double), typeof(Grid), new PropertyMetadata(0d));

		public Grid()
		{
			RowDefinitions = new RowDefinitionCollection(this);
			ColumnDefinitions = new ColumnDefinitionCollection(this);
		}

		public RowDefinitionCollection RowDefinitions { get; }
		public ColumnDefinitionCollection ColumnDefinitions { get; }
		public Thickness BorderThickness { get => (Thickness)GetValue(BorderThicknessProperty); set => SetValue(BorderThicknessProperty, value); }
		public CornerRadius CornerRadius { get => (CornerRadius)GetValue(CornerRadiusProperty); set => SetValue(CornerRadiusProperty, value); }
		public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }
		public double ColumnSpacing { get => (double)GetValue(ColumnSpacingProperty); set => SetValue(ColumnSpacingProperty, value); }

		public static void SetRow(FrameworkElement element, int value) => element.SetValue(RowProperty, value);
		public static void SetColumn(FrameworkElement element, int value) => element.SetValue(ColumnProperty, value);
		public static void SetRowSpan(FrameworkElement element, int value) => element.SetValue(RowSpanProperty, value);
		public static void SetColumnSpan(FrameworkElement element, int value) => element.SetValue(ColumnSpanProperty, value);
	}

	public class StackPanel : Panel
	{
		public static readonly DependencyProperty OrientationProperty = DependencyProperty.Register(nameof(Orientation), typeof(Orientation), typeof(StackPanel), new PropertyMetadata(Orientation.Vertical));

		public Orientation Orientation { get => (Orientation)GetValue(OrientationProperty); set => SetValue(OrientationProperty, value); }
	}

	public class Border : FrameworkElement
	{
		public static readonly DependencyProperty BackgroundProperty = DependencyProperty.Register(nameof(Background), typeof(Brush), typeof(Border), new PropertyMetadata(null));
		public static readonly DependencyProperty BorderBrushProperty = DependencyProperty.Register("BorderBrush", typeof(Brush), typeof(Border), new PropertyMetadata(null));
		public static readonly DependencyProperty BorderThicknessProperty = DependencyProperty.Register(nameof(BorderThickness), typeof(Thickness), typeof(Border), new PropertyMetadata(default(Thickness)));
		public static readonly DependencyProperty CornerRadiusProperty = DependencyProperty.Register(nameof(CornerRadius), typeof(CornerRadius), typeof(Border), new PropertyMetadata(default(CornerRadius)));
		public static readonly DependencyProperty PaddingProperty = DependencyProperty.Register(nameof(Padding), typeof(Thickness), typeof(Border), new PropertyMetadata(default(Thickness)));

		private UIElement _child;

		public Brush Background { get => (Brush)GetValue(BackgroundProperty); set => SetValue(BackgroundProperty, value); }
		public Thickness BorderThickness { get => (Thickness)GetValue(BorderThicknessProperty); set => SetValue(BorderThicknessProperty, value); }
		public CornerRadius CornerRadius { get => (CornerRadius)GetValue(CornerRadiusProperty); set => SetValue(CornerRadiusProperty, value); }
		public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }

		public UIElement Child
		{
			get => _child;
			set
			{
				RemoveVisualChild(_child);
				_child = value;
				AddVisualChild(value);
			}
		}
	}

	public class TextBlock : FrameworkElement
	{
		public static readonly DependencyProperty TextProperty = DependencyProperty.Register(nameof(Text), typeof(string), typeof(TextBlock), new PropertyMetadata(""));
		public static readonly DependencyProperty ForegroundProperty = DependencyProperty.Register(nameof(Foreground), typeof(Brush), typeof(TextBlock), new PropertyMetadata(null));
		public static readonly DependencyProperty TextWrappingProperty = DependencyProperty.Register(nameof(TextWrapping), typeof(TextWrapping), typeof(TextBlock), new PropertyMetadata(TextWrapping.NoWrap));

		public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
		public Brush Foreground { get => (Brush)GetValue(ForegroundProperty); set => SetValue(ForegroundProperty, value); }
		public TextWrapping TextWrapping { get => (TextWrapping)GetValue(TextWrappingProperty); set => SetValue(TextWrappingProperty, value); }
	}

	public class Image : FrameworkElement
	{
		public static readonly DependencyProperty SourceProperty = DependencyProperty.Register("Source", typeof(ImageSource), typeof(Image), new PropertyMetadata(null));
		public static readonly DependencyProperty StretchProperty = DependencyProperty.Register(nameof(Stretch), typeof(Stretch), typeof(Image), new PropertyMetadata(Stretch.Uniform));

		public Stretch Stretch { get => (Stretch)GetValue(StretchProperty); set => SetValue(StretchProperty, value); }
	}
}

namespace Microsoft.UI.Xaml.Media
{
	/// <summary>
	/// WinUI also has Fill (1) and UniformToFill (3); only None and Uniform exist here.
	/// </summary>
	public enum Stretch
	{
		None = 0,
		Uniform = 2,
	}
}

namespace Microsoft.UI.Xaml.Shapes
{
	public class Shape : FrameworkElement
	{
		public static readonly DependencyProperty FillProperty = DependencyProperty.Register(nameof(Fill), typeof(Brush), typeof(Shape), new PropertyMetadata(null));

		public Brush Fill { get => (Brush)GetValue(FillProperty); set => SetValue(FillProperty, value); }
	}

	public class Rectangle : Shape
	{
	}
}
