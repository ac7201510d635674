// Stand-in for Uno Platform's runtime (not served here): the conversions that XAML applies when a
// setter, key frame or binding hands a value of another type to a property.
using System;
using System.Globalization;
using System.Linq;

namespace Microsoft.UI.Xaml
{
	/// <summary>
	/// Returns the value as it is when it already fits the type or its nullable underlying type;
	/// otherwise parses text into enums, thicknesses, corner radii, grid lengths, font families and
	/// property paths, wraps doubles and colors, changes IConvertible values, and otherwise hands
	/// the value back unchanged.
	/// </summary>
	internal static class ValueConversion
	{
		public static object To(object value, Type type)
		{
			if (value == null)
			{
				// A value type takes no null: the value stays unset, as when a resource is missing.
				return type.IsValueType && Nullable.GetUnderlyingType(type) == null ? DependencyProperty.UnsetValue : null;
			}
			if (type == typeof(object) || type.IsInstanceOfType(value))
			{
				return value;
			}
			var target = Nullable.GetUnderlyingType(type) ?? type;
			if (target.IsInstanceOfType(value))
			{
				return value;
			}
			if (value is string text)
			{
				if (target.IsEnum)
				{
					return Enum.Parse(target, text, true);
				}
				if (target == typeof(Thickness))
				{
					var n = Numbers(text);
					return n.Length == 1 ? new Thickness(n[0]) : n.Length == 2 ? new Thickness(n[0], n[1], n[0], n[1]) : new Thickness(n[0], n[1], n[2], n[3]);
				}
				if (target == typeof(CornerRadius))
				{
					var n = Numbers(text);
					return n.Length == 1 ? new CornerRadius(n[0]) : new CornerRadius(n[0], n[1], n[2], n[3]);
				}
				if (target == typeof(GridLength))
				{
					return text == "Auto" ? GridLength.Auto : text.EndsWith("*") ? new GridLength(text.Length == 1 ? 1 : double.Parse(text.TrimEnd('*'), CultureInfo.InvariantCulture), GridUnitType.Star) : new GridLength(double.Parse(text, CultureInfo.InvariantCulture));
				}
				if (target == typeof(Media.FontFamily))
				{
					return new Media.FontFamily(text);
				}
				if (target == typeof(PropertyPath))
				{
					return new PropertyPath(text);
				}
			}
			if (target == typeof(string))
			{
				return Convert.ToString(value, CultureInfo.CurrentCulture);
			}
			if (target == typeof(Thickness) && value is double uniform)
			{
				return new Thickness(uniform);
			}
			if (target == typeof(Media.Brush) && value is global::Windows.UI.Color color)
			{
				return new Media.SolidColorBrush(color);
			}
			if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(target) && !target.IsEnum)
			{
				return Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
			}
			if (target.IsEnum && value is int number)
			{
				return Enum.ToObject(target, number);
			}
			return value;
		}

		private static double[] Numbers(string text)
			=> text.Split(new[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(s => double.Parse(s, CultureInfo.InvariantCulture)).ToArray();
	}
}
