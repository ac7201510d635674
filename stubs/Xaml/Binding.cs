// Stand-in for Uno Platform's runtime (not served here): data binding. Sources are an explicit
// Source, the TemplatedParent, an element by name (or through an ElementNameSubject) or the
// DataContext. Paths may be dotted or attached ("(ns:Type.Prop)"). OneWay bindings follow
// property changes and INotifyPropertyChanged; TwoWay bindings write back.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace Microsoft.UI.Xaml.Data
{
	/// <summary>
	/// Holds only OneWay and TwoWay, where WinUI's BindingMode also has OneTime (2); likewise
	/// RelativeSourceMode below lacks WinUI's None (0).
	/// </summary>
	public enum BindingMode
	{
		OneWay = 1,
		TwoWay = 3,
	}

	public enum RelativeSourceMode
	{
		TemplatedParent = 1,
		Self = 2,
	}

	public interface IValueConverter
	{
		object Convert(object value, Type targetType, object parameter, string language);
		object ConvertBack(object value, Type targetType, object parameter, string language);
	}

	public class BindingBase : DependencyObject
	{
	}

	/// <summary>
	/// Lacks ConverterParameter, ConverterLanguage, FallbackValue, TargetNullValue and
	/// UpdateSourceTrigger, which WinUI's Binding has.
	/// </summary>
	public class Binding : BindingBase
	{
		public PropertyPath Path { get; set; }
		public BindingMode Mode { get; set; } = BindingMode.OneWay;
		public object Source { get; set; }
		public RelativeSource RelativeSource { get; set; }
		public string ElementName { get; set; }
		public ElementNameSubject ElementNameSubject { get; set; }
		public IValueConverter Converter { get; set; }
	}

	public class RelativeSource
	{
		public RelativeSource()
		{
		}

		public RelativeSource(RelativeSourceMode mode) => Mode = mode;

		public RelativeSourceMode Mode { get; set; }
	}

	public class ElementNameSubject
	{
		private object _instance;

		public ElementNameSubject()
		{
		}

		public ElementNameSubject(bool isRuntimeBound, string name)
		{
		}

		public delegate void ElementInstanceChangedHandler(object sender, object instance);

		public event ElementInstanceChangedHandler ElementInstanceChanged;

		public object ElementInstance
		{
			get => _instance;
			set
			{
				_instance = value;
				ElementInstanceChanged?.Invoke(this, value);
			}
		}
	}

	public static class BindingOperations
	{
		public static void SetBinding(DependencyObject target, DependencyProperty dp, BindingBase binding)
		{
			target.Bindings ??= new Dictionary<DependencyProperty, BindingExpression>();
			if (target.Bindings.Remove(dp, out var previous))
			{
				previous.Detach();
			}
			var expression = new BindingExpression(target, dp, (Binding)binding);
			target.Bindings[dp] = expression;
			expression.Refresh();
		}
	}

	public class BindingExpression
	{
		private readonly List<Action> _subscriptions = new();
		private readonly Binding _binding;
		private object _leafOwner;
		private string _leafName;
		private DependencyProperty _leafProperty;
		private bool _detached;

		internal BindingExpression(DependencyObject target, DependencyProperty property, Binding binding)
		{
			Target = target;
			TargetProperty = property;
			_binding = binding;
			if (binding.ElementNameSubject != null)
			{
				binding.ElementNameSubject.ElementInstanceChanged += OnSubjectChanged;
			}
			target.AnyPropertyChanged += OnTargetChanged;
			target.InheritanceParentChanged += OnInheritanceParentChanged;
		}

		internal DependencyObject Target { get; }

		/// <summary>Whether the source is an element found by name, which may only be reachable once the target is in the tree.</summary>
		internal bool LooksUpName => _binding.ElementName != null && _binding.ElementNameSubject?.ElementInstance == null;
		internal DependencyProperty TargetProperty { get; }
		internal bool IsUpdatingTarget { get; private set; }
		internal bool IsTwoWay => _binding.Mode == BindingMode.TwoWay;

		public void UpdateSource()
		{
			if (_leafOwner == null)
			{
				return;
			}
			var value = Target.GetValue(TargetProperty);
			if (_binding.Converter != null)
			{
				value = _binding.Converter.ConvertBack(value, _leafProperty?.PropertyType ?? typeof(object), null, null);
			}
			if (_leafProperty != null && _leafOwner is DependencyObject owner)
			{
				owner.SetValue(_leafProperty, value);
			}
			else if (_leafOwner.GetType().GetProperty(_leafName) is { CanWrite: true } clr)
			{
				clr.SetValue(_leafOwner, ValueConversion.To(value, clr.PropertyType));
			}
		}

		internal void Detach()
		{
			_detached = true;
			Unsubscribe();
			if (_binding.ElementNameSubject != null)
			{
				_binding.ElementNameSubject.ElementInstanceChanged -= OnSubjectChanged;
			}
			Target.AnyPropertyChanged -= OnTargetChanged;
			Target.InheritanceParentChanged -= OnInheritanceParentChanged;
		}

		private void OnSubjectChanged(object sender, object instance) => Refresh();

		private void OnInheritanceParentChanged()
		{
			if (UsesDataContext || _binding.ElementName != null)
			{
				Refresh();
			}
		}

		private bool UsesDataContext => _binding.Source == null && _binding.RelativeSource == null && _binding.ElementNameSubject == null && _binding.ElementName == null;

		private void OnTargetChanged(DependencyObject sender, DependencyProperty dp)
		{
			if (dp == FrameworkElement.DataContextProperty && UsesDataContext && TargetProperty != FrameworkElement.DataContextProperty)
			{
				Refresh();
			}
			else if (dp == TargetProperty && IsTwoWay && !IsUpdatingTarget)
			{
				// Writes back on every change of the target property, with no UpdateSourceTrigger
				// to choose another moment as WinUI allows.
				UpdateSource();
			}
		}

		private object SourceRoot()
		{
			if (_binding.Source != null)
			{
				return _binding.Source;
			}
			if (_binding.RelativeSource is { } relative)
			{
				return relative.Mode == RelativeSourceMode.Self ? Target : Target.TemplatedParentInternal;
			}
			if (_binding.ElementNameSubject != null && _binding.ElementNameSubject.ElementInstance != null)
			{
				return _binding.ElementNameSubject.ElementInstance;
			}
			if (_binding.ElementName != null)
			{
				return NameScope.FindInScopes(Target, _binding.ElementName);
			}
			var from = TargetProperty == FrameworkElement.DataContextProperty ? Target.InheritanceParent : Target;
			return from?.GetValue(FrameworkElement.DataContextProperty);
		}

		internal void Refresh()
		{
			if (_detached)
			{
				return;
			}
			Unsubscribe();
			_leafOwner = null;
			var value = SourceRoot();
			var found = value != null || UsesDataContext;
			if (UsesDataContext && TargetProperty == FrameworkElement.DataContextProperty && Target.InheritanceParent is { } parent)
			{
				Subscribe(parent, FrameworkElement.DataContextProperty, null);
			}
			foreach (var step in PropertyPathParser.Steps(_binding.Path?.Path))
			{
				if (value == null)
				{
					found = false;
					break;
				}
				_leafOwner = value;
				_leafName = step;
				_leafProperty = PropertyPathParser.FindProperty(value, step);
				Subscribe(value, _leafProperty, step);
				value = PropertyPathParser.Read(value, step, _leafProperty, out var ok);
				if (!ok)
				{
					found = false;
					value = null;
					break;
				}
			}
			if (_binding.Converter != null)
			{
				// Parameter and language are always null here, where WinUI passes the binding's
				// ConverterParameter and ConverterLanguage.
				value = _binding.Converter.Convert(value, TargetProperty.PropertyType, null, null);
			}
			// An unresolved source or path leaves the target unset here, where WinUI would use
			// FallbackValue when one is given.
			if (!found || value == DependencyProperty.UnsetValue)
			{
				value = DependencyProperty.UnsetValue;
			}
			IsUpdatingTarget = true;
			try
			{
				Target.SetLayer(TargetProperty, value, ValueLayer.Local);
			}
			finally
			{
				IsUpdatingTarget = false;
			}
		}

		private void Subscribe(object source, DependencyProperty dp, string name)
		{
			if (source is DependencyObject d && dp != null)
			{
				void OnChanged(DependencyObject sender, DependencyProperty changed)
				{
					if (changed == dp)
					{
						Refresh();
					}
				}
				d.AnyPropertyChanged += OnChanged;
				_subscriptions.Add(() => d.AnyPropertyChanged -= OnChanged);
			}
			else if (source is INotifyPropertyChanged notifying)
			{
				void OnChanged(object sender, PropertyChangedEventArgs e)
				{
					if (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == name)
					{
						Refresh();
					}
				}
				notifying.PropertyChanged += OnChanged;
				_subscriptions.Add(() => notifying.PropertyChanged -= OnChanged);
			}
		}

		private void Unsubscribe()
		{
			foreach (var unsubscribe in _subscriptions)
			{
				unsubscribe();
			}
			_subscriptions.Clear();
		}
	}

	/// <summary>Reads the steps of a property path.</summary>
	internal static class PropertyPathParser
	{
		public static IEnumerable<string> Steps(string path)
		{
			if (string.IsNullOrWhiteSpace(path) || path == ".")
			{
				yield break;
			}
			var depth = 0;
			var start = 0;
			for (var i = 0; i <= path.Length; i++)
			{
				if (i == path.Length || (path[i] == '.' && depth == 0))
				{
					var step = path.Substring(start, i - start).Trim();
					if (step.Length > 0)
					{
						yield return step;
					}
					start = i + 1;
				}
				else if (path[i] == '(')
				{
					depth++;
				}
				else if (path[i] == ')')
				{
					depth--;
				}
			}
		}

		public static DependencyProperty FindProperty(object source, string step)
		{
			if (step.StartsWith("("))
			{
				var inner = step.Trim('(', ')');
				return inner.Contains('.') ? DependencyProperty.FindQualified(inner) : source is DependencyObject ? DependencyProperty.Find(source.GetType(), inner) : null;
			}
			return source is DependencyObject ? DependencyProperty.Find(source.GetType(), step) : null;
		}

		public static object Read(object source, string step, DependencyProperty dp, out bool ok)
		{
			ok = true;
			if (dp != null && source is DependencyObject d)
			{
				return d.GetValue(dp);
			}
			var clr = source.GetType().GetProperty(step.Trim('(', ')'), BindingFlags.Public | BindingFlags.Instance);
			if (clr == null || clr.GetIndexParameters().Length > 0)
			{
				ok = false;
				return null;
			}
			return clr.GetValue(source);
		}
	}
}
