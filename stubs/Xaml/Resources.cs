// Stand-in for Uno Platform's runtime (not served here): resource dictionaries with merged and
// theme dictionaries, lazy entries, the by-source registry and the resource resolver. Keys that
// only the host's own theme (Fluent) would hold resolve to nothing.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Microsoft.UI.Xaml;

namespace Microsoft.UI.Xaml
{
	public class ResourceDictionary : DependencyObject, IDictionary<object, object>
	{
		private readonly Dictionary<object, object> _entries = new();

		public delegate object ResourceInitializer();

		public ResourceDictionary()
		{
		}

		public static ResourceDictionary CreateWithCapacity(int capacity) => new ResourceDictionary();

		public IList<ResourceDictionary> MergedDictionaries { get; } = new List<ResourceDictionary>();
		public IDictionary<object, object> ThemeDictionaries { get; } = new Dictionary<object, object>();
		/// <summary>
		/// Source is a plain value in this stub, so setting it loads nothing, unlike WinUI, where
		/// setting Source loads that dictionary's entries from the URI.
		/// </summary>
		public Uri Source { get; set; }
		public bool IsParsing { get; set; }

		public void CreationComplete() => IsParsing = false;

		public object this[object key]
		{
			get => TryGetValue(key, out var value) ? value : throw new KeyNotFoundException(key?.ToString());
			set => _entries[key] = value;
		}

		public ICollection<object> Keys => _entries.Keys;
		public ICollection<object> Values => _entries.Keys.Select(k => this[k]).ToList();
		public int Count => _entries.Count;
		public bool IsReadOnly => false;

		public void Add(object key, object value) => _entries.Add(key, value);
		public void Add(KeyValuePair<object, object> item) => _entries.Add(item.Key, item.Value);
		public void Clear() => _entries.Clear();
		public bool Contains(KeyValuePair<object, object> item) => _entries.ContainsKey(item.Key);
		public bool ContainsKey(object key) => TryGetValue(key, out _);
		public void CopyTo(KeyValuePair<object, object>[] array, int arrayIndex) => ((ICollection<KeyValuePair<object, object>>)_entries).CopyTo(array, arrayIndex);
		public bool Remove(object key) => _entries.Remove(key);
		public bool Remove(KeyValuePair<object, object> item) => _entries.Remove(item.Key);
		public IEnumerator<KeyValuePair<object, object>> GetEnumerator() => _entries.Keys.ToList().Select(k => new KeyValuePair<object, object>(k, this[k])).GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

		/// <summary>Looks in this dictionary, then in the active theme dictionary, then in the merged ones, last first.</summary>
		public bool TryGetValue(object key, out object value)
		{
			if (_entries.TryGetValue(key, out value))
			{
				value = Materialize(key, value);
				return true;
			}
			if (ActiveThemeDictionary() is { } theme && theme.TryGetValue(key, out value))
			{
				return true;
			}
			for (var i = MergedDictionaries.Count - 1; i >= 0; i--)
			{
				if (MergedDictionaries[i].TryGetValue(key, out value))
				{
					return true;
				}
			}
			value = null;
			return false;
		}

		internal ResourceDictionary ActiveThemeDictionary()
		{
			var theme = Uno.UI.ApplicationHelper.RequestedCustomTheme ?? "Light";
			if (!ThemeDictionaries.TryGetValue(theme, out var entry) && !ThemeDictionaries.TryGetValue("Default", out entry))
			{
				return null;
			}
			if (entry is Uno.UI.Xaml.WeakResourceInitializer initializer)
			{
				entry = ThemeDictionaries[theme] = Uno.UI.ResourceResolver.InScope(this, () => initializer.Initializer());
			}
			return entry as ResourceDictionary;
		}

		private object Materialize(object key, object value)
		{
			switch (value)
			{
				case Uno.UI.Xaml.WeakResourceInitializer initializer:
					value = Uno.UI.ResourceResolver.InScope(this, () => initializer.Initializer());
					break;
				case Uno.UI.StaticResourceAlias alias:
					value = Uno.UI.ResourceResolver.InScope(this, () => Uno.UI.ResourceResolver.TryLookup(alias.Key, alias.Context, out var found) ? found : null);
					break;
				default:
					return value;
			}
			_entries[key] = value;
			return value;
		}
	}
}

namespace Uno.UI.Xaml
{
	public class XamlParseContext
	{
		public string AssemblyName { get; set; }
	}

	public class WeakResourceInitializer
	{
		public delegate object ResourceInitializerWithOwner(object owner);

		public WeakResourceInitializer(object owner, ResourceInitializerWithOwner initializer)
			=> Initializer = () => initializer(owner);

		public ResourceDictionary.ResourceInitializer Initializer { get; }
	}

	public static class BindingHelper
	{
		public static void UpdateResourceBindings(DependencyObject instance) => ResourceResolver.ReapplyThemeResources(instance);

		public static void UpdateResourceBindings(DependencyObject instance, FrameworkElement resourceContextProvider) => ResourceResolver.ReapplyThemeResources(instance);
	}
}

namespace Uno.UI
{
	public interface IXamlResourceDictionaryProvider
	{
		ResourceDictionary GetResourceDictionary();
	}

	/// <summary>A key that a dictionary entry stands for, resolved when the entry is first read.</summary>
	internal sealed class StaticResourceAlias
	{
		public StaticResourceAlias(string key, object context)
		{
			Key = key;
			Context = context;
		}

		public string Key { get; }
		public object Context { get; }
	}

	public static class ResourceResolver
	{
		[ThreadStatic]
		private static List<ResourceDictionary> _scopes;
		private static readonly Dictionary<string, (Xaml.XamlParseContext Context, Func<ResourceDictionary> Factory)> _bySource = new();
		private static readonly System.Runtime.CompilerServices.ConditionalWeakTable<DependencyObject, Dictionary<DependencyProperty, (object Key, object Context)>> _themeResources = new();

		public static void RegisterResourceDictionaryBySource(string uri, Xaml.XamlParseContext context, Func<ResourceDictionary> dictionary)
			=> _bySource[uri] = (context, dictionary);

		public static ResourceDictionary RetrieveDictionaryForSource(string source, string currentAbsolutePath)
			=> _bySource.TryGetValue(source, out var entry) ? entry.Factory() : throw new InvalidOperationException("No dictionary is registered for " + source);

		public static object ResolveResourceStatic(object key, Type type, object context = null)
			=> TryLookup(key, context, out var value) ? value : null;

		public static object ResolveStaticResourceAlias(string resourceKey, object parseContext) => new StaticResourceAlias(resourceKey, parseContext);

		public static void ApplyResource(DependencyObject owner, DependencyProperty property, object resourceKey, bool isThemeResourceExtension, bool isHotReloadSupported, object context = null)
		{
			if (isThemeResourceExtension)
			{
				_themeResources.GetOrCreateValue(owner)[property] = (resourceKey, context);
			}
			if (TryLookup(resourceKey, context, out var value))
			{
				owner.SetValue(property, value);
			}
		}

		internal static void ReapplyThemeResources(DependencyObject owner)
		{
			if (owner != null && _themeResources.TryGetValue(owner, out var entries))
			{
				foreach (var pair in entries.ToArray())
				{
					if (TryLookup(pair.Value.Key, pair.Value.Context, out var value))
					{
						owner.SetValue(pair.Key, value);
					}
				}
			}
		}

		internal static T InScope<T>(ResourceDictionary dictionary, Func<T> action)
		{
			_scopes ??= new List<ResourceDictionary>();
			_scopes.Add(dictionary);
			try
			{
				return action();
			}
			finally
			{
				_scopes.RemoveAt(_scopes.Count - 1);
			}
		}

		/// <summary>
		/// The dictionaries being read (innermost first), then every dictionary registered by source
		/// for the context's assembly.
		/// </summary>
		internal static bool TryLookup(object key, object context, out object value)
		{
			if (_scopes != null)
			{
				for (var i = _scopes.Count - 1; i >= 0; i--)
				{
					if (_scopes[i].TryGetValue(key, out value))
					{
						return true;
					}
				}
			}
			var assembly = (context as Xaml.XamlParseContext)?.AssemblyName;
			foreach (var entry in _bySource.Values.ToArray())
			{
				if (entry.Context?.AssemblyName == assembly && entry.Factory().TryGetValue(key, out value))
				{
					return true;
				}
			}
			value = null;
			return false;
		}
	}

	public class ResourceResolverSingleton
	{
		public static ResourceResolverSingleton Instance { get; } = new ResourceResolverSingleton();

		public void ApplyResource(DependencyObject owner, DependencyProperty property, object resourceKey, bool isThemeResourceExtension, bool isHotReloadSupported, object context)
			=> ResourceResolver.ApplyResource(owner, property, resourceKey, isThemeResourceExtension, isHotReloadSupported, context);

		public object ResolveResourceStatic(object key, Type type, object context) => ResourceResolver.ResolveResourceStatic(key, type, context);

		public object ResolveStaticResourceAlias(string resourceKey, object parseContext) => ResourceResolver.ResolveStaticResourceAlias(resourceKey, parseContext);
	}

	/// <summary>The theme that theme dictionaries are read under: "Light" when none is set.</summary>
	public class ApplicationHelper
	{
		public static string RequestedCustomTheme { get; set; }
	}

	/// <summary>Uno's own theme start: nothing to register in the stand-in.</summary>
	public class GlobalStaticResources
	{
		public static void Initialize()
		{
		}

		public static void RegisterDefaultStyles()
		{
		}

		public static void RegisterResourceDictionariesBySource()
		{
		}
	}
}

namespace Uno.UI.Extras
{
	/// <summary>Uno's extra controls' theme start: nothing to register in the stand-in.</summary>
	public class GlobalStaticResources
	{
		public static void Initialize()
		{
		}

		public static void RegisterDefaultStyles()
		{
		}

		public static void RegisterResourceDictionariesBySource()
		{
		}
	}
}

namespace Uno.UI.Helpers.Xaml
{
	public static class SetterExtensions
	{
		public static Setter ApplyThemeResourceUpdateValues(Setter setter, string themeResourceName, object parseContext, bool isTheme, bool isHotReload)
		{
			if (isTheme)
			{
				setter.ThemeResourceKey = themeResourceName;
				setter.ThemeResourceContext = parseContext;
			}
			return setter;
		}
	}
}
