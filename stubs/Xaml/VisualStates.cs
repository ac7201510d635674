// Stand-in for Uno Platform's runtime (not served here): visual states and storyboards. GoToState
// builds a lazy state on first use, undoes the group's previous state and applies the new state's
// setters and the end values of its animations (DoubleAnimation.To, the last key frame). Nothing is
// animated over time and theme animations do nothing.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Animation;

namespace Microsoft.UI.Xaml
{
	public class VisualState : DependencyObject
	{
		public string Name { get; internal set; }
		public SetterBaseCollection Setters { get; } = new SetterBaseCollection();
		public Storyboard Storyboard { get; set; }

		internal Action LazyBuilder { get; set; }

		internal void EnsureBuilt()
		{
			var builder = LazyBuilder;
			LazyBuilder = null;
			builder?.Invoke();
		}

		public override string ToString() => Name;
	}

	public class VisualTransition : DependencyObject
	{
		public string From { get; set; }
		public string To { get; set; }
		public Duration GeneratedDuration { get; set; }
		public Storyboard Storyboard { get; set; }

		internal Action LazyBuilder { get; set; }

		internal void EnsureBuilt()
		{
			var builder = LazyBuilder;
			LazyBuilder = null;
			builder?.Invoke();
		}
	}

	public class VisualStateGroup : DependencyObject
	{
		private readonly List<(DependencyObject Target, DependencyProperty Property)> _applied = new();

		public string Name { get; internal set; }
		public IList<VisualState> States { get; } = new List<VisualState>();
		public IList<VisualTransition> Transitions { get; } = new List<VisualTransition>();
		public VisualState CurrentState { get; private set; }

		internal void GoTo(FrameworkElement root, VisualState state, bool useTransitions)
		{
			var old = CurrentState;
			if (useTransitions)
			{
				// The transition is built, as the platform would before playing it; only its end matters here.
				Transitions.FirstOrDefault(t => (t.To == null || t.To == state.Name) && (t.From == null || t.From == old?.Name))?.EnsureBuilt();
			}
			foreach (var (target, property) in _applied)
			{
				target.SetLayer(property, DependencyProperty.UnsetValue, ValueLayer.Animation);
			}
			_applied.Clear();
			state.EnsureBuilt();
			foreach (var setter in state.Setters.OfType<Setter>())
			{
				var target = setter.Target?.Target is ElementNameSubject subject ? subject.ElementInstance : setter.Target?.Target;
				if (target is string name)
				{
					target = NameScope.FindInScopes(root, name);
				}
				Apply(target as DependencyObject, setter.Target?.Path?.Path, setter.Value);
			}
			if (state.Storyboard != null)
			{
				foreach (var timeline in state.Storyboard.Children)
				{
					if (timeline.EndValue(out var value))
					{
						Apply(timeline.ResolveTarget(root), Storyboard.GetTargetProperty(timeline), value);
					}
				}
			}
			CurrentState = state;
		}

		private void Apply(DependencyObject target, string path, object value)
		{
			if (target == null || path == null)
			{
				return;
			}
			var steps = PropertyPathParser.Steps(path).ToList();
			for (var i = 0; i < steps.Count && target != null; i++)
			{
				var dp = PropertyPathParser.FindProperty(target, steps[i]);
				if (dp == null)
				{
					return;
				}
				if (i == steps.Count - 1)
				{
					target.SetLayer(dp, value, ValueLayer.Animation);
					_applied.Add((target, dp));
				}
				else
				{
					target = target.GetValue(dp) as DependencyObject;
				}
			}
		}

		public override string ToString() => Name;
	}

	public class VisualStateManager : DependencyObject
	{
		public static readonly DependencyProperty VisualStateGroupsProperty = DependencyProperty.RegisterAttached("VisualStateGroups", typeof(IList<VisualStateGroup>), typeof(VisualStateManager), new PropertyMetadata(null));

		public static IList<VisualStateGroup> GetVisualStateGroups(FrameworkElement obj)
		{
			if (obj.GetValue(VisualStateGroupsProperty) is not IList<VisualStateGroup> groups)
			{
				obj.SetValue(VisualStateGroupsProperty, groups = new List<VisualStateGroup>());
			}
			return groups;
		}

		public static void SetVisualStateGroups(FrameworkElement obj, IList<VisualStateGroup> value) => obj.SetValue(VisualStateGroupsProperty, value.ToList());

		public static bool GoToState(Control control, string stateName, bool useTransitions)
		{
			if (control.TemplateRoot is not FrameworkElement root)
			{
				return false;
			}
			foreach (var group in GetVisualStateGroups(root))
			{
				var state = group.States.FirstOrDefault(s => s.Name == stateName);
				if (state != null)
				{
					if (group.CurrentState != state)
					{
						group.GoTo(root, state, useTransitions);
					}
					return true;
				}
			}
			return false;
		}
	}
}

namespace Microsoft.UI.Xaml.Media.Animation
{
	public struct KeyTime : IEquatable<KeyTime>
	{
		public TimeSpan TimeSpan { get; private set; }

		public static KeyTime FromTimeSpan(TimeSpan timeSpan) => new KeyTime { TimeSpan = timeSpan };

		public static implicit operator KeyTime(TimeSpan timeSpan) => FromTimeSpan(timeSpan);

		public bool Equals(KeyTime other) => TimeSpan == other.TimeSpan;

		public override bool Equals(object value) => value is KeyTime other && Equals(other);

		public override int GetHashCode() => TimeSpan.GetHashCode();

		public override string ToString() => TimeSpan.ToString();
	}

	public class KeySpline : DependencyObject
	{
		/// <summary>
		/// Both control points stay at (0,0) in this stub, whereas the platform's default spline
		/// has its second control point at (1,1).
		/// </summary>
		public KeySpline()
		{
		}

		public KeySpline(double x1, double y1, double x2, double y2)
		{
			ControlPoint1 = new global::Windows.Foundation.Point(x1, y1);
			ControlPoint2 = new global::Windows.Foundation.Point(x2, y2);
		}

		public global::Windows.Foundation.Point ControlPoint1 { get; set; }
		public global::Windows.Foundation.Point ControlPoint2 { get; set; }

		public static KeySpline FromString(string input)
		{
			var n = input.Split(new[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(s => double.Parse(s, System.Globalization.CultureInfo.InvariantCulture)).ToArray();
			return new KeySpline(n[0], n[1], n[2], n[3]);
		}

		public static implicit operator KeySpline(string input) => FromString(input);
	}

	public class Timeline : DependencyObject
	{
		public static readonly DependencyProperty DurationProperty = DependencyProperty.Register(nameof(Duration), typeof(Duration), typeof(Timeline), new PropertyMetadata(Duration.Automatic));
		public static readonly DependencyProperty BeginTimeProperty = DependencyProperty.Register("BeginTime", typeof(TimeSpan?), typeof(Timeline), new PropertyMetadata(null));

		public Duration Duration
		{
			get => (Duration)GetValue(DurationProperty);
			set => SetValue(DurationProperty, value);
		}


		internal string TargetName { get; set; }
		internal string TargetProperty { get; set; }
		internal object Target { get; set; }

		/// <summary>The value the timeline leaves its property at, if it sets one.</summary>
		internal virtual bool EndValue(out object value)
		{
			value = null;
			return false;
		}

		internal DependencyObject ResolveTarget(FrameworkElement root)
		{
			var target = Target is ElementNameSubject subject ? subject.ElementInstance : Target;
			if (target == null && TargetName != null)
			{
				target = NameScope.FindInScopes(root, TargetName);
			}
			return target as DependencyObject;
		}
	}

	public sealed class TimelineCollection : DependencyObjectCollection<Timeline>
	{
	}

	public sealed class Storyboard : Timeline
	{
		public TimelineCollection Children { get; } = new TimelineCollection();

		public static void SetTargetName(Timeline element, string name) => element.TargetName = name;
		public static string GetTargetProperty(Timeline element) => element.TargetProperty;
		public static void SetTargetProperty(Timeline element, string path) => element.TargetProperty = path;
		public static void SetTarget(Timeline timeline, DependencyObject target) => timeline.Target = target;
		public static void SetTarget(Timeline timeline, ElementNameSubject target) => timeline.Target = target;
	}

	public class DoubleAnimation : Timeline
	{
		public static readonly DependencyProperty ToProperty = DependencyProperty.Register(nameof(To), typeof(double?), typeof(DoubleAnimation), new PropertyMetadata(null));

		public double? To
		{
			get => (double?)GetValue(ToProperty);
			set => SetValue(ToProperty, value);
		}

		internal override bool EndValue(out object value)
		{
			value = To;
			return To.HasValue;
		}
	}

	public class DoubleKeyFrame : DependencyObject
	{
		public static readonly DependencyProperty ValueProperty = DependencyProperty.Register(nameof(Value), typeof(double), typeof(DoubleKeyFrame), new PropertyMetadata(0d));
		public static readonly DependencyProperty KeyTimeProperty = DependencyProperty.Register(nameof(KeyTime), typeof(KeyTime), typeof(DoubleKeyFrame), new PropertyMetadata(default(KeyTime)));

		public double Value
		{
			get => (double)GetValue(ValueProperty);
			set => SetValue(ValueProperty, value);
		}

		public KeyTime KeyTime
		{
			get => (KeyTime)GetValue(KeyTimeProperty);
			set => SetValue(KeyTimeProperty, value);
		}
	}

	public class EasingDoubleKeyFrame : DoubleKeyFrame
	{
	}

	public class SplineDoubleKeyFrame : DoubleKeyFrame
	{
		public KeySpline KeySpline { get; set; }
	}

	public sealed class DoubleKeyFrameCollection : DependencyObjectCollection<DoubleKeyFrame>
	{
	}

	public class DoubleAnimationUsingKeyFrames : Timeline
	{
		public DoubleKeyFrameCollection KeyFrames { get; } = new DoubleKeyFrameCollection();

		internal override bool EndValue(out object value)
		{
			var last = KeyFrames.OrderBy(k => k.KeyTime.TimeSpan).LastOrDefault();
			value = last?.Value;
			return last != null;
		}
	}

	public class ObjectKeyFrame : DependencyObject
	{
		public static readonly DependencyProperty ValueProperty = DependencyProperty.Register(nameof(Value), typeof(object), typeof(ObjectKeyFrame), new PropertyMetadata(null));
		public static readonly DependencyProperty KeyTimeProperty = DependencyProperty.Register(nameof(KeyTime), typeof(KeyTime), typeof(ObjectKeyFrame), new PropertyMetadata(default(KeyTime)));

		public object Value
		{
			get => GetValue(ValueProperty);
			set => SetValue(ValueProperty, value);
		}

		public KeyTime KeyTime
		{
			get => (KeyTime)GetValue(KeyTimeProperty);
			set => SetValue(KeyTimeProperty, value);
		}
	}

	public class DiscreteObjectKeyFrame : ObjectKeyFrame
	{
	}

	public sealed class ObjectKeyFrameCollection : DependencyObjectCollection<ObjectKeyFrame>
	{
	}

	public class ObjectAnimationUsingKeyFrames : Timeline
	{
		public ObjectKeyFrameCollection KeyFrames { get; } = new ObjectKeyFrameCollection();

		internal override bool EndValue(out object value)
		{
			var last = KeyFrames.OrderBy(k => k.KeyTime.TimeSpan).LastOrDefault();
			value = last?.Value;
			return last != null;
		}
	}

	/// <summary>Theme animations play no part in the stand-in: they set nothing.</summary>
	public sealed class DragOverThemeAnimation : Timeline
	{
		public static readonly DependencyProperty ToOffsetProperty = DependencyProperty.Register("ToOffset", typeof(double), typeof(DragOverThemeAnimation), new PropertyMetadata(0d));

		public string TargetName { get; set; }


		public Controls.Primitives.AnimationDirection Direction { get; set; }
	}

	public sealed class DragItemThemeAnimation : Timeline
	{
		public string TargetName { get; set; }
	}

	public sealed class DropTargetItemThemeAnimation : Timeline
	{
		public string TargetName { get; set; }
	}

	public sealed class FadeInThemeAnimation : Timeline
	{
		public string TargetName { get; set; }
	}

	public sealed class FadeOutThemeAnimation : Timeline
	{
		public string TargetName { get; set; }
	}
}
