// Stand-in for Uno Platform's runtime (not served here): styles, setters and the collections that
// hold them. A style applies its BasedOn chain first; default styles come from the providers
// registered with Style.RegisterDefaultStyleForType.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.UI.Xaml
{
	/// <summary>
	/// Items are held in a plain list and no VectorChanged event is raised, unlike WinUI's
	/// DependencyObjectCollection, which is an observable vector that reports each insert, removal
	/// and reset.
	/// </summary>
	public class DependencyObjectCollection<T> : DependencyObject, IList<T>
	{
		private readonly List<T> _items = new();

		public T this[int index]
		{
			get => _items[index];
			set
			{
				_items[index] = value;
			}
		}

		public int Count => _items.Count;
		public bool IsReadOnly => false;

		public void Add(T item)
		{
			_items.Add(item);
		}

		public void Clear()
		{
			_items.Clear();
		}

		public bool Contains(T item) => _items.Contains(item);
		public void CopyTo(T[] array, int arrayIndex) => _items.CopyTo(array, arrayIndex);
		public IEnumerator<T> GetEnumerator() => _items.GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator() => _items.GetEnumerator();
		public int IndexOf(T item) => _items.IndexOf(item);

		public void Insert(int index, T item)
		{
			_items.Insert(index, item);
		}

		public bool Remove(T item)
		{
			return _items.Remove(item);
		}

		public void RemoveAt(int index)
		{
			_items.RemoveAt(index);
		}
	}

	public class SetterBase : DependencyObject
	{
	}

	public sealed class SetterBaseCollection : DependencyObjectCollection<SetterBase>
	{
	}

	public class Setter : SetterBase
	{
		public Setter()
		{
		}

		public DependencyProperty Property { get; set; }
		public TargetPropertyPath Target { get; set; }
		public object Value { get; set; }

		/// <summary>The theme resource the value follows, recorded by ApplyThemeResourceUpdateValues.</summary>
		internal string ThemeResourceKey { get; set; }
		internal object ThemeResourceContext { get; set; }

		internal object ResolvedValue()
		{
			if (ThemeResourceKey != null && Uno.UI.ResourceResolver.TryLookup(ThemeResourceKey, ThemeResourceContext, out var themed))
			{
				return themed;
			}
			return Value;
		}
	}

	public class PropertyPath : DependencyObject
	{
		public PropertyPath(string path) => Path = path;

		public string Path { get; }

		public static implicit operator PropertyPath(string path) => new PropertyPath(path);

		public override string ToString() => Path;
	}

	public class TargetPropertyPath
	{
		public TargetPropertyPath(object target, PropertyPath path)
		{
			Target = target;
			Path = path;
		}

		public PropertyPath Path { get; set; }
		public object Target { get; set; }
	}

	/// <summary>
	/// This stub has no IsSealed or Seal, so setters can still be changed after the style is in
	/// use, unlike WinUI, where a style is sealed once applied and changing it then throws.
	/// </summary>
	public class Style : DependencyObject
	{
		private static readonly Dictionary<Type, Uno.UI.IXamlResourceDictionaryProvider> _defaultStyles = new();

		public Style()
		{
		}

		public Type TargetType { get; set; }
		public Style BasedOn { get; set; }
		public SetterBaseCollection Setters { get; } = new SetterBaseCollection();

		public static void RegisterDefaultStyleForType(Type type, Uno.UI.IXamlResourceDictionaryProvider dictionaryProvider)
			=> _defaultStyles[type] = dictionaryProvider;

		internal static Style GetDefaultStyleForType(Type type)
			=> _defaultStyles.TryGetValue(type, out var provider) && provider.GetResourceDictionary().TryGetValue(type, out var style) ? style as Style : null;

		/// <summary>The property values of this style, BasedOn first, later setters winning.</summary>
		internal IEnumerable<KeyValuePair<DependencyProperty, object>> Values()
		{
			var values = new Dictionary<DependencyProperty, object>();
			foreach (var style in Chain().Reverse())
			{
				foreach (var setter in style.Setters.OfType<Setter>().Where(s => s.Property != null))
				{
					values[setter.Property] = setter.ResolvedValue();
				}
			}
			return values;
		}

		private IEnumerable<Style> Chain()
		{
			for (var style = this; style != null; style = style.BasedOn)
			{
				yield return style;
			}
		}

		internal void ApplyTo(DependencyObject target, ValueLayer layer)
		{
			foreach (var pair in Values())
			{
				target.SetLayer(pair.Key, pair.Value, layer);
			}
		}

		internal void RemoveFrom(DependencyObject target, ValueLayer layer)
		{
			foreach (var pair in Values())
			{
				target.SetLayer(pair.Key, DependencyProperty.UnsetValue, layer);
			}
		}
	}
}
