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
		public bool IsAuto => GridUnitType == GridUnitType.Auto;
		public bool IsStar => GridUnitType == GridUnitType.Star;

		public bool Equals(GridLength gridLength) => Value == gridLength.Value && GridUnitType == gridLength.GridUnitType;
		public override bool Equals(object oCompare) => oCompare is GridLength other && Equals(other);
		public override int GetHashCode() => HashCode.Combine(Value, GridUnitType);
		public override string ToString() => IsAuto ? "Auto" : IsStar ? Value.ToString(CultureInfo.InvariantCulture) + "*" : Value.ToString(CultureInfo.InvariantCulture);
	}

	public struct Duration : IEquatable<Duration>
	{
		/// <summary>
		/// A value of 0 means the duration holds a TimeSpan and 1 means Automatic. There is no
		/// Forever, which WinUI's Duration has through its DurationType.
		/// </summary>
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
		public TimeSpan TimeSpan { get; }

		public bool Equals(Duration duration) => _kind == duration._kind && TimeSpan == duration.TimeSpan;
		public override bool Equals(object value) => value is Duration other && Equals(other);
		public override int GetHashCode() => HashCode.Combine(_kind, TimeSpan);
		public override string ToString() => _kind == 1 ? "Automatic" : TimeSpan.ToString();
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

	/// <summary>
	/// Only NoWrap is defined here, while WinUI's TextWrapping also has Wrap and WrapWholeWords.
	/// </summary>
	public enum TextWrapping
	{
		NoWrap = 1,
	}

	/// <summary>
	/// Only Unfocused and Keyboard are defined here, while WinUI's FocusState also has Pointer (1)
	/// and Programmatic (3).
	/// </summary>
	public enum FocusState
	{
		Unfocused = 0,
		Keyboard = 2,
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
}

namespace Microsoft.UI.Text
{
	public static class FontWeights
	{
		public static global::Windows.UI.Text.FontWeight SemiBold { get; } = new(600);
	}
}

namespace Microsoft.UI
{
	public static class Colors
	{
		public static global::Windows.UI.Color Transparent { get; } = global::Windows.UI.Color.FromArgb(0, 255, 255, 255);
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

	/// <summary>
	/// This stub's Size is empty, with no Width or Height, unlike Windows.Foundation.Size, which
	/// carries both.
	/// </summary>
	public struct Size
	{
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

