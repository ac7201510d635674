// Stand-in for Uno Platform's runtime (not served here): brushes, transforms, geometries, fonts and
// image sources, as plain values with nothing drawn.
using Windows.Foundation;

namespace Microsoft.UI.Xaml.Media
{
	public class Brush : DependencyObject
	{
		public static readonly DependencyProperty OpacityProperty = DependencyProperty.Register(nameof(Opacity), typeof(double), typeof(Brush), new PropertyMetadata(1d));

		public double Opacity { get => (double)GetValue(OpacityProperty); set => SetValue(OpacityProperty, value); }
	}

	public class SolidColorBrush : Brush
	{
		public static readonly DependencyProperty ColorProperty = DependencyProperty.Register(nameof(Color), typeof(global::Windows.UI.Color), typeof(SolidColorBrush), new PropertyMetadata(default(global::Windows.UI.Color)));

		public SolidColorBrush()
		{
		}

		public SolidColorBrush(global::Windows.UI.Color color) => Color = color;

		public global::Windows.UI.Color Color { get => (global::Windows.UI.Color)GetValue(ColorProperty); set => SetValue(ColorProperty, value); }
	}

	public class GeneralTransform : DependencyObject
	{
	}

	public class Transform : GeneralTransform
	{
	}

	public class ScaleTransform : Transform
	{
		public static readonly DependencyProperty ScaleXProperty = DependencyProperty.Register(nameof(ScaleX), typeof(double), typeof(ScaleTransform), new PropertyMetadata(1d));
		public static readonly DependencyProperty ScaleYProperty = DependencyProperty.Register(nameof(ScaleY), typeof(double), typeof(ScaleTransform), new PropertyMetadata(1d));

		public double ScaleX { get => (double)GetValue(ScaleXProperty); set => SetValue(ScaleXProperty, value); }
		public double ScaleY { get => (double)GetValue(ScaleYProperty); set => SetValue(ScaleYProperty, value); }
	}

	public class TranslateTransform : Transform
	{
		/// <summary>
		/// Registers only X, with no X accessor and no Y, unlike WinUI's TranslateTransform, which
		/// has both X and Y properties.
		/// </summary>
		public static readonly DependencyProperty XProperty = DependencyProperty.Register("X", typeof(double), typeof(TranslateTransform), new PropertyMetadata(0d));
	}

	public class RotateTransform : Transform
	{
		public static readonly DependencyProperty AngleProperty = DependencyProperty.Register(nameof(Angle), typeof(double), typeof(RotateTransform), new PropertyMetadata(0d));

		public double Angle { get => (double)GetValue(AngleProperty); set => SetValue(AngleProperty, value); }
	}

	public class Geometry : DependencyObject
	{
		public static readonly DependencyProperty TransformProperty = DependencyProperty.Register(nameof(Transform), typeof(Transform), typeof(Geometry), new PropertyMetadata(null));

		public Transform Transform { get => (Transform)GetValue(TransformProperty); set => SetValue(TransformProperty, value); }
	}

	public class RectangleGeometry : Geometry
	{
		public static readonly DependencyProperty RectProperty = DependencyProperty.Register(nameof(Rect), typeof(Rect), typeof(RectangleGeometry), new PropertyMetadata(default(Rect)));

		public Rect Rect { get => (Rect)GetValue(RectProperty); set => SetValue(RectProperty, value); }
	}

	public class FontFamily
	{
		public FontFamily(string familyName) => Source = familyName;

		public string Source { get; }

		public override string ToString() => Source;
	}

	public class ImageSource : DependencyObject
	{
	}

	public class Shadow : DependencyObject
	{
	}

	/// <summary>
	/// Empty, unlike WinUI's ThemeShadow, which has a Receivers collection.
	/// </summary>
	public class ThemeShadow : Shadow
	{
	}
}
