// Stand-in for Uno Platform's runtime (not served here): the value types and enums of the XAML API.
using System;
using System.Globalization;

namespace Microsoft.UI.Xaml
{
	public struct Thickness : IEquatable<Thickness>
	{
		public Thickness(double uniformLength) : this(uniformLength, uniformLength, uniformLength, uniformLength)
		{
		}

		public Thickness(double leftRight, double topBottom) : this(leftRight, topBottom, leftRight, topBottom)
		{
		}

		public Thickness(double left, double top, double right, double bottom)
		{
			Left = left;
			Top = top;
			Right = right;
			Bottom = bottom;
		}

		public double Left { get; set; }
		public double Top { get; set; }
		public double Right { get; set; }
		public double Bottom { get; set; }

		public bool Equals(Thickness thickness) => Left == thickness.Left && Top == thickness.Top && Right == thickness.Right && Bottom == thickness.Bottom;
		public override bool Equals(object obj) => obj is Thickness other && Equals(other);
		public override int GetHashCode() => HashCode.Combine(Left, Top, Right, Bottom);
		public override string ToString() => string.Format(CultureInfo.InvariantCulture, "{0},{1},{2},{3}", Left, Top, Right, Bottom);
	}

	public static class ThicknessHelper
	{
		public static Thickness FromLengths(double left, double top, double right, double bottom) => new Thickness(left, top, right, bottom);
		public static Thickness FromUniformLength(double uniformLength) => new Thickness(uniformLength);
	}

	public struct CornerRadius : IEquatable<CornerRadius>
	{
		public CornerRadius(double uniformRadius) : this(uniformRadius, uniformRadius, uniformRadius, uniformRadius)
		{
		}

		public CornerRadius(double topLeft, double topRight, double bottomRight, double bottomLeft)
		{
			TopLeft = topLeft;
			TopRight = topRight;
			BottomRight = bottomRight;
			BottomLeft = bottomLeft;
		}

		public double TopLeft { get; set; }
		public double TopRight { get; set; }
		public double BottomRight { get; set; }
		public double BottomLeft { get; set; }

		public bool Equals(CornerRadius cornerRadius) => TopLeft == cornerRadius.TopLeft && TopRight == cornerRadius.TopRight && BottomRight == cornerRadius.BottomRight && BottomLeft == cornerRadius.BottomLeft;
		public override bool Equals(object obj) => obj is CornerRadius other && Equals(other);
		public override int GetHashCode() => HashCode.Combine(TopLeft, TopRight, BottomRight, BottomLeft);
		public override string ToString() => string.Format(CultureInfo.InvariantCulture, "{0},{1},{2},{3}", TopLeft, TopRight, BottomRight, BottomLeft);
	}

	public enum GridUnitType
	{
		Auto = 0,
		Pixel = 1,
		Star = 2,
	}

	public struct GridLength : IEquatable<GridLength>
	{
		public GridLength(double pixels) : this(pixels, GridUnitType.Pixel)
		{
		}

		public GridLength(double value, GridUnitType type)
		{
			Value = value;
			GridUnitType = type;
		}

		public static GridLength Auto => new GridLength(1, GridUnitType.Auto);
		public double Value { get; }
		public GridUnitType GridUnitType { get; }
		public bool IsAbsolute => GridUnitType == GridUnitType.Pixel;
		public bool IsAuto => GridUnitType == GridUnitType.Auto;
		public bool IsStar => GridUnitType == GridUnitType.Star;

		public bool Equals(GridLength gridLength) => Value == gridLength.Value && GridUnitType == gridLength.GridUnitType;
		public override bool Equals(object oCompare) => oCompare is GridLength other && Equals(other);
		public override int GetHashCode() => HashCode.Combine(Value, GridUnitType);
		public override string ToString() => IsAuto ? "Auto" : IsStar ? Value.ToString(CultureInfo.InvariantCulture) + "*" : Value.ToString(CultureInfo.InvariantCulture);
	}

	public struct Duration : IEquatable<Duration>
	{
		private readonly int _kind;

		public Duration(TimeSpan timeSpan)
		{
			TimeSpan = timeSpan;
			_kind = 0;
		}

		private Duration(int kind)
		{
			TimeSpan = TimeSpan.Zero;
			_kind = kind;
		}

		public static Duration Automatic => new Duration(1);
		public static Duration Forever => new Duration(2);
		public TimeSpan TimeSpan { get; }
		public bool HasTimeSpan => _kind == 0;

		public static implicit operator Duration(TimeSpan timeSpan) => new Duration(timeSpan);

		public bool Equals(Duration duration) => _kind == duration._kind && TimeSpan == duration.TimeSpan;
		public override bool Equals(object value) => value is Duration other && Equals(other);
		public override int GetHashCode() => HashCode.Combine(_kind, TimeSpan);
		public override string ToString() => _kind == 1 ? "Automatic" : _kind == 2 ? "Forever" : TimeSpan.ToString();
	}

	public enum Visibility
	{
		Visible = 0,
		Collapsed = 1,
	}

	public enum HorizontalAlignment
	{
		Left = 0,
		Center = 1,
		Right = 2,
		Stretch = 3,
	}

	public enum VerticalAlignment
	{
		Top = 0,
		Center = 1,
		Bottom = 2,
		Stretch = 3,
	}

	public enum TextWrapping
	{
		NoWrap = 1,
		Wrap = 2,
		WrapWholeWords = 3,
	}

	public enum TextTrimming
	{
		None = 0,
		CharacterEllipsis = 1,
		WordEllipsis = 2,
		Clip = 3,
	}

	public enum TextAlignment
	{
		Center = 0,
		Left = 1,
		Start = 1,
		Right = 2,
		End = 2,
		Justify = 3,
		DetectFromContent = 4,
	}

	public enum FlowDirection
	{
		LeftToRight = 0,
		RightToLeft = 1,
	}

	public enum ElementTheme
	{
		Default = 0,
		Light = 1,
		Dark = 2,
	}

	public enum FocusVisualKind
	{
		DottedLine = 0,
		HighVisibility = 1,
		Reveal = 2,
	}

	public enum FocusState
	{
		Unfocused = 0,
		Pointer = 1,
		Keyboard = 2,
		Programmatic = 3,
	}
}

namespace Windows.UI
{
	public struct Color : IEquatable<Color>
	{
		public byte A { get; set; }
		public byte R { get; set; }
		public byte G { get; set; }
		public byte B { get; set; }

		public static Color FromArgb(byte a, byte r, byte g, byte b) => new Color { A = a, R = r, G = g, B = b };

		public bool Equals(Color color) => A == color.A && R == color.R && G == color.G && B == color.B;
		public override bool Equals(object o) => o is Color other && Equals(other);
		public override int GetHashCode() => HashCode.Combine(A, R, G, B);
		public override string ToString() => $"#{A:X2}{R:X2}{G:X2}{B:X2}";
	}

	public static class ColorHelper
	{
		public static Color FromArgb(byte a, byte r, byte g, byte b) => Color.FromArgb(a, r, g, b);
	}
}

namespace Windows.UI.Text
{
	public struct FontWeight : IEquatable<FontWeight>
	{
		public FontWeight(ushort _Weight) => Weight = _Weight;

		public ushort Weight { get; set; }

		public bool Equals(FontWeight other) => Weight == other.Weight;
		public override bool Equals(object obj) => obj is FontWeight other && Equals(other);
		public override int GetHashCode() => Weight;
	}

	public enum FontStyle
	{
		Normal = 0,
		Oblique = 1,
		Italic = 2,
	}
}

namespace Microsoft.UI.Text
{
	public static class FontWeights
	{
		public static global::Windows.UI.Text.FontWeight Normal { get; } = new(400);
		public static global::Windows.UI.Text.FontWeight SemiBold { get; } = new(600);
		public static global::Windows.UI.Text.FontWeight Bold { get; } = new(700);
	}
}

namespace Microsoft.UI
{
	public static class Colors
	{
		public static global::Windows.UI.Color Transparent { get; } = global::Windows.UI.Color.FromArgb(0, 255, 255, 255);
		public static global::Windows.UI.Color Black { get; } = global::Windows.UI.Color.FromArgb(255, 0, 0, 0);
		public static global::Windows.UI.Color White { get; } = global::Windows.UI.Color.FromArgb(255, 255, 255, 255);
	}
}

namespace Windows.Foundation
{
	public struct Point
	{
		public Point(double x, double y)
		{
			X = x;
			Y = y;
		}

		public double X { get; set; }
		public double Y { get; set; }
	}

	public struct Size
	{
		public Size(double width, double height)
		{
			Width = width;
			Height = height;
		}

		public double Width { get; set; }
		public double Height { get; set; }
	}

	public struct Rect
	{
		public Rect(double x, double y, double width, double height)
		{
			X = x;
			Y = y;
			Width = width;
			Height = height;
		}

		public double X { get; set; }
		public double Y { get; set; }
		public double Width { get; set; }
		public double Height { get; set; }
	}

	public delegate void TypedEventHandler<TSender, TResult>(TSender sender, TResult args);
}

namespace Windows.Foundation.Collections
{
	public delegate void VectorChangedEventHandler<T>(IObservableVector<T> sender, IVectorChangedEventArgs @event);

	public interface IVectorChangedEventArgs
	{
		CollectionChange CollectionChange { get; }
		uint Index { get; }
	}

	public enum CollectionChange
	{
		Reset = 0,
		ItemInserted = 1,
		ItemRemoved = 2,
		ItemChanged = 3,
	}

	public interface IObservableVector<T> : global::System.Collections.Generic.IList<T>
	{
		event VectorChangedEventHandler<T> VectorChanged;
	}
}
