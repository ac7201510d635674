// Stand-in for Uno Platform's runtime (not served here): templates and the helpers that the
// generated builders call. A template runs its builder with the control as TemplatedParent:
// every object created during the build records it.
using System;
using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Microsoft.UI.Xaml
{
	public class FrameworkTemplate : DependencyObject
	{
		internal object Owner { get; set; }
		internal Uno.UI.FrameworkTemplateBuilder Builder { get; set; }

		/// <summary>Builds a new copy of the template's tree for <paramref name="templatedParent"/>.</summary>
		internal UIElement Materialize(DependencyObject templatedParent)
		{
			if (Builder == null)
			{
				return null;
			}
			using (Uno.UI.TemplateMaterializationSettings.Enter(templatedParent, out var settings))
			{
				return Builder(Owner, settings);
			}
		}
	}

	public class DataTemplate : FrameworkTemplate
	{
		public DependencyObject LoadContent() => Materialize(null);
	}

	public class NameScope : Markup.INameScope
	{
		private readonly Dictionary<string, object> _names = new();

		public static readonly DependencyProperty NameScopeProperty = DependencyProperty.RegisterAttached("NameScope", typeof(Markup.INameScope), typeof(NameScope), new PropertyMetadata(null));

		public DependencyObject Owner { get; set; }

		public object FindName(string name) => _names.TryGetValue(name, out var element) ? element : null;

		public void RegisterName(string name, object scopedElement) => _names[name] = scopedElement;

		public static Markup.INameScope GetNameScope(DependencyObject dependencyObject) => (Markup.INameScope)dependencyObject.GetValue(NameScopeProperty);

		public static void SetNameScope(DependencyObject dependencyObject, Markup.INameScope value) => dependencyObject.SetValue(NameScopeProperty, value);

		/// <summary>The element named <paramref name="name"/> in the first name scope up from <paramref name="start"/> that knows it.</summary>
		internal static object FindInScopes(DependencyObject start, string name)
		{
			for (var o = start; o != null; o = o.InheritanceParent)
			{
				if (GetNameScope(o)?.FindName(name) is { } found)
				{
					return found;
				}
				if (o is FrameworkElement fe && fe.Name == name)
				{
					return fe;
				}
			}
			return null;
		}
	}
}

namespace Microsoft.UI.Xaml.Markup
{
	public interface INameScope
	{
		object FindName(string name);
	}

	public class ComponentHolder
	{
		public ComponentHolder(bool isWeak)
		{
		}

		public object Instance { get; set; }
	}
}

namespace Microsoft.UI.Xaml.Controls
{
	/// <summary>
	/// This stub has no TargetType property, which WinUI's ControlTemplate has.
	/// </summary>
	public class ControlTemplate : FrameworkTemplate
	{
	}

	public class ItemsPanelTemplate : FrameworkTemplate
	{
	}
}

namespace Uno.UI
{
	public delegate UIElement FrameworkTemplateBuilder(object owner, TemplateMaterializationSettings settings);

	public class TemplateMaterializationSettings
	{
		[ThreadStatic]
		private static Stack<DependencyObject> _templatedParents;

		internal TemplateMaterializationSettings(DependencyObject templatedParent) => TemplatedParent = templatedParent;

		public DependencyObject TemplatedParent { get; }

		public void OnMemberCreated(DependencyObject member)
		{
		}

		/// <summary>The templated parent of the template being built on this thread, if any.</summary>
		internal static DependencyObject CurrentTemplatedParent => _templatedParents is { Count: > 0 } ? _templatedParents.Peek() : null;

		internal static IDisposable Enter(DependencyObject templatedParent, out TemplateMaterializationSettings settings)
		{
			_templatedParents ??= new Stack<DependencyObject>();
			_templatedParents.Push(templatedParent);
			settings = new TemplateMaterializationSettings(templatedParent);
			return new Exit();
		}

		private sealed class Exit : IDisposable
		{
			public void Dispose() => _templatedParents.Pop();
		}
	}

	public static class FrameworkElementHelper
	{
		public static void SetBaseUri(FrameworkElement target, string uri)
		{
		}

		/// <summary>Keeps <paramref name="context"/> alive as long as <paramref name="target"/>.</summary>
		public static void AddObjectReference(DependencyObject target, object context) => target.KeptAlive.Add(context);
	}
}

namespace Uno.UI.Helpers
{
	public static class MarkupHelper
	{
		public static ControlTemplate CreateControlTemplate(object owner, FrameworkTemplateBuilder factory) => new ControlTemplate { Owner = owner, Builder = factory };

		public static DataTemplate CreateDataTemplate(object owner, FrameworkTemplateBuilder factory) => new DataTemplate { Owner = owner, Builder = factory };

		public static ItemsPanelTemplate CreateItemsPanelTemplate(object owner, FrameworkTemplateBuilder factory) => new ItemsPanelTemplate { Owner = owner, Builder = factory };

		public static void OnTemplateMemberCreated(DependencyObject target, TemplateMaterializationSettings settings)
		{
			if (settings != null)
			{
				target.TemplatedParentInternal = settings.TemplatedParent;
				settings.OnMemberCreated(target);
			}
		}

		public static void SetXName(object target, string name)
		{
			switch (target)
			{
				case FrameworkElement element:
					element.Name = name;
					break;
				case VisualState state:
					state.Name = name;
					break;
				case VisualStateGroup group:
					group.Name = name;
					break;
			}
		}

		public static void SetVisualStateLazy(VisualState target, Action builder) => target.LazyBuilder = builder;

		public static void SetVisualTransitionLazy(VisualTransition target, Action builder) => target.LazyBuilder = builder;
	}
}
