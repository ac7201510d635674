// Stand-in for Uno Platform's runtime (not served here): dependency properties and objects.
// Values come in layers (animation, then local, then style, then default style, then inherited,
// then the default); DataContext is inherited along the parent chain.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Microsoft.UI.Xaml
{
	public delegate void PropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e);
	public delegate void DependencyPropertyChangedCallback(DependencyObject sender, DependencyProperty dp);
	public delegate void DependencyPropertyChangedEventHandler(object sender, DependencyPropertyChangedEventArgs e);

	public sealed class DependencyPropertyChangedEventArgs : EventArgs
	{
		internal DependencyPropertyChangedEventArgs(DependencyProperty property, object oldValue, object newValue)
		{
			Property = property;
			OldValue = oldValue;
			NewValue = newValue;
		}

		public DependencyProperty Property { get; }
		public object OldValue { get; }
		public object NewValue { get; }
	}

	public class PropertyMetadata
	{
		public PropertyMetadata(object defaultValue) => DefaultValue = defaultValue;
		public PropertyMetadata(object defaultValue, PropertyChangedCallback propertyChangedCallback) : this(defaultValue) => PropertyChangedCallback = propertyChangedCallback;
		public PropertyMetadata(PropertyChangedCallback propertyChangedCallback) => PropertyChangedCallback = propertyChangedCallback;

		public object DefaultValue { get; private set; }
		public PropertyChangedCallback PropertyChangedCallback { get; private set; }
	}

	public sealed class DependencyProperty
	{
		private static readonly Dictionary<Type, Dictionary<string, DependencyProperty>> _registry = new();
		private static readonly Dictionary<string, Type> _typesByName = new();
		private readonly PropertyMetadata _metadata;

		private DependencyProperty(string name, Type propertyType, Type ownerType, PropertyMetadata metadata)
		{
			Name = name;
			PropertyType = propertyType;
			OwnerType = ownerType;
			_metadata = metadata;
		}

		public static object UnsetValue { get; } = new UnsetValueMarker();

		internal string Name { get; }
		internal Type PropertyType { get; }
		internal Type OwnerType { get; }
		internal bool Inherits { get; set; }

		public static DependencyProperty Register(string name, Type propertyType, Type ownerType, PropertyMetadata typeMetadata)
			=> Add(new DependencyProperty(name, propertyType, ownerType, typeMetadata));

		public static DependencyProperty RegisterAttached(string name, Type propertyType, Type ownerType, PropertyMetadata defaultMetadata)
			=> Add(new DependencyProperty(name, propertyType, ownerType, defaultMetadata));

		internal PropertyChangedCallback Callback => _metadata?.PropertyChangedCallback;

		internal object CreateDefaultValue()
		{
			var value = _metadata?.DefaultValue;
			if (value == null && PropertyType.IsValueType && Nullable.GetUnderlyingType(PropertyType) == null)
			{
				value = Activator.CreateInstance(PropertyType);
			}
			return value;
		}

		private static DependencyProperty Add(DependencyProperty dp)
		{
			lock (_registry)
			{
				if (!_registry.TryGetValue(dp.OwnerType, out var byName))
				{
					_registry[dp.OwnerType] = byName = new Dictionary<string, DependencyProperty>();
				}
				byName[dp.Name] = dp;
			}
			return dp;
		}

		/// <summary>The property named <paramref name="name"/> on <paramref name="type"/> or one of its bases.</summary>
		internal static DependencyProperty Find(Type type, string name)
		{
			for (var t = type; t != null; t = t.BaseType)
			{
				RuntimeHelpers.RunClassConstructor(t.TypeHandle);
				lock (_registry)
				{
					if (_registry.TryGetValue(t, out var byName) && byName.TryGetValue(name, out var dp))
					{
						return dp;
					}
				}
			}
			return null;
		}

		/// <summary>Resolves "Owner.Prop", "ns:Owner.Prop" or "ns.Owner.Prop" as written in property paths.</summary>
		internal static DependencyProperty FindQualified(string qualified)
		{
			var dot = qualified.LastIndexOf('.');
			if (dot < 0)
			{
				return null;
			}
			var typeName = qualified.Substring(0, dot).Replace(':', '.');
			var type = FindType(typeName);
			return type == null ? null : Find(type, qualified.Substring(dot + 1));
		}

		internal static Type FindType(string name)
		{
			lock (_typesByName)
			{
				if (_typesByName.TryGetValue(name, out var cached))
				{
					return cached;
				}
				var found = AppDomain.CurrentDomain.GetAssemblies()
					.SelectMany(a => { try { return a.GetTypes(); } catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null); } })
					.FirstOrDefault(t => t.FullName == name || (!name.Contains('.') && t.Name == name && t.Namespace != null && t.Namespace.StartsWith("Microsoft.UI")));
				if (found != null)
				{
					_typesByName[name] = found;
				}
				return found;
			}
		}

		public override string ToString() => OwnerType.Name + "." + Name;

		private sealed class UnsetValueMarker
		{
			public override string ToString() => "{UnsetValue}";
		}
	}

	/// <summary>The value layers of the stand-in, from the strongest.</summary>
	internal enum ValueLayer
	{
		Animation,
		Local,
		Style,
		DefaultStyle,
	}

	/// <summary>
	/// Has no DispatcherQueue, unlike WinUI's DependencyObject, which exposes one.
	/// </summary>
	public class DependencyObject
	{
		private sealed class Entry
		{
			public readonly object[] Layers = { DependencyProperty.UnsetValue, DependencyProperty.UnsetValue, DependencyProperty.UnsetValue, DependencyProperty.UnsetValue };
			public object Default = DependencyProperty.UnsetValue;
			public object Effective = DependencyProperty.UnsetValue;
		}

		private readonly Dictionary<DependencyProperty, Entry> _values = new();
		private Dictionary<DependencyProperty, List<DependencyPropertyChangedCallback>> _callbacks;
		private static long _nextToken;
		private readonly List<DependencyObject> _inheritanceChildren = new();
		internal Dictionary<DependencyProperty, Data.BindingExpression> Bindings;
		internal readonly List<object> KeptAlive = new();

		public DependencyObject()
		{
			TemplatedParentInternal = Uno.UI.TemplateMaterializationSettings.CurrentTemplatedParent;
		}

		/// <summary>The control whose template created this object, if any.</summary>
		internal DependencyObject TemplatedParentInternal { get; set; }

		/// <summary>Where inherited values (DataContext) and name lookups come from.</summary>
		internal DependencyObject InheritanceParent { get; private set; }

		internal void SetInheritanceParent(DependencyObject parent)
		{
			if (InheritanceParent == parent)
			{
				return;
			}
			var oldValues = InheritingProperties.Select(GetValue).ToArray();
			InheritanceParent?._inheritanceChildren.Remove(this);
			InheritanceParent = parent;
			parent?._inheritanceChildren.Add(this);
			OnInheritanceParentChanged();
			InheritanceParentChanged?.Invoke();
			for (var i = 0; i < oldValues.Length; i++)
			{
				RefreshInherited(InheritingProperties[i], oldValues[i]);
			}
		}

		internal event Action InheritanceParentChanged;

		internal virtual void OnInheritanceParentChanged()
		{
		}

		private static readonly List<DependencyProperty> InheritingProperties = new();

		internal static void MarkInheriting(DependencyProperty dp)
		{
			dp.Inherits = true;
			InheritingProperties.Add(dp);
		}

		public object GetValue(DependencyProperty dp)
		{
			if (_values.TryGetValue(dp, out var entry) && entry.Effective != DependencyProperty.UnsetValue)
			{
				return entry.Effective;
			}
			return ComputeUnlayered(dp, entry);
		}

		private object ComputeUnlayered(DependencyProperty dp, Entry entry)
		{
			if (dp.Inherits)
			{
				for (var p = InheritanceParent; p != null; p = p.InheritanceParent)
				{
					if (p._values.TryGetValue(dp, out var pe) && pe.Effective != DependencyProperty.UnsetValue)
					{
						return pe.Effective;
					}
				}
			}
			if (entry == null)
			{
				_values[dp] = entry = new Entry();
			}
			if (entry.Default == DependencyProperty.UnsetValue)
			{
				entry.Default = dp.CreateDefaultValue();
			}
			return entry.Default;
		}

		public void SetValue(DependencyProperty dp, object value)
		{
			if (value == DependencyProperty.UnsetValue)
			{
				ClearValue(dp);
				return;
			}
			if (Bindings != null && Bindings.TryGetValue(dp, out var binding) && !binding.IsUpdatingTarget)
			{
				if (binding.IsTwoWay)
				{
					SetLayer(dp, value, ValueLayer.Local);
					return;
				}
				binding.Detach();
				Bindings.Remove(dp);
			}
			SetLayer(dp, value, ValueLayer.Local);
		}

		public void ClearValue(DependencyProperty dp)
		{
			if (Bindings != null && Bindings.Remove(dp, out var binding))
			{
				binding.Detach();
			}
			SetLayer(dp, DependencyProperty.UnsetValue, ValueLayer.Local);
		}

		public object ReadLocalValue(DependencyProperty dp)
			=> _values.TryGetValue(dp, out var entry) ? entry.Layers[(int)ValueLayer.Local] : DependencyProperty.UnsetValue;

		/// <summary>
		/// Returns a token, but this stub has no UnregisterPropertyChangedCallback, which WinUI's
		/// DependencyObject offers to remove a callback by that token.
		/// </summary>
		public long RegisterPropertyChangedCallback(DependencyProperty dp, DependencyPropertyChangedCallback callback)
		{
			_callbacks ??= new();
			if (!_callbacks.TryGetValue(dp, out var list))
			{
				_callbacks[dp] = list = new();
			}
			list.Add(callback);
			return ++_nextToken;
		}

		internal void SetLayer(DependencyProperty dp, object value, ValueLayer layer)
		{
			if (value != DependencyProperty.UnsetValue)
			{
				value = ValueConversion.To(value, dp.PropertyType);
			}
			if (!_values.TryGetValue(dp, out var entry))
			{
				if (value == DependencyProperty.UnsetValue)
				{
					return;
				}
				_values[dp] = entry = new Entry();
			}
			var old = GetValue(dp);
			entry.Layers[(int)layer] = value;
			entry.Effective = DependencyProperty.UnsetValue;
			foreach (var layered in entry.Layers)
			{
				if (layered != DependencyProperty.UnsetValue)
				{
					entry.Effective = layered;
					break;
				}
			}
			Changed(dp, old);
		}

		private void RefreshInherited(DependencyProperty dp, object old)
		{
			if (_values.TryGetValue(dp, out var entry) && entry.Effective != DependencyProperty.UnsetValue)
			{
				return;
			}
			Changed(dp, old);
		}

		private void Changed(DependencyProperty dp, object old)
		{
			var now = GetValue(dp);
			if (Equals(old, now))
			{
				return;
			}
			var args = new DependencyPropertyChangedEventArgs(dp, old, now);
			OnPropertyChanged(args);
			dp.Callback?.Invoke(this, args);
			if (_callbacks != null && _callbacks.TryGetValue(dp, out var list))
			{
				foreach (var callback in list.ToArray())
				{
					callback(this, dp);
				}
			}
			AnyPropertyChanged?.Invoke(this, dp);
			if (dp.Inherits)
			{
				foreach (var child in _inheritanceChildren.ToArray())
				{
					child.RefreshInherited(dp, old);
				}
			}
		}

		/// <summary>Called on every change of an effective value, before the callbacks.</summary>
		internal virtual void OnPropertyChanged(DependencyPropertyChangedEventArgs args)
		{
		}

		/// <summary>Listeners of the binding engine.</summary>
		internal event Action<DependencyObject, DependencyProperty> AnyPropertyChanged;
	}
}
