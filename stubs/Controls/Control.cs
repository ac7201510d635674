// Stand-in for Uno Platform's runtime (not served here): Control, ContentControl and
// ContentPresenter. A control takes its default style from DefaultStyleKey, applies its template
// when it is loaded (or on ApplyTemplate), and finds named parts through the template's name scope.
using System;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Windows.UI.Text;

namespace Microsoft.UI.Xaml.Controls
{
	public enum BackgroundSizing
	{
		InnerBorderEdge = 0,
	}

	public class Control : FrameworkElement
	{
		public static readonly DependencyProperty TemplateProperty = DependencyProperty.Register(nameof(Template), typeof(ControlTemplate), typeof(Control), new PropertyMetadata(null));
		public static readonly DependencyProperty BackgroundProperty = DependencyProperty.Register(nameof(Background), typeof(Brush), typeof(Control), new PropertyMetadata(null));
		public static readonly DependencyProperty BackgroundSizingProperty = DependencyProperty.Register("BackgroundSizing", typeof(BackgroundSizing), typeof(Control), new PropertyMetadata(BackgroundSizing.InnerBorderEdge));
		public static readonly DependencyProperty BorderBrushProperty = DependencyProperty.Register("BorderBrush", typeof(Brush), typeof(Control), new PropertyMetadata(null));
		public static readonly DependencyProperty BorderThicknessProperty = DependencyProperty.Register(nameof(BorderThickness), typeof(Thickness), typeof(Control), new PropertyMetadata(default(Thickness)));
		public static readonly DependencyProperty PaddingProperty = DependencyProperty.Register(nameof(Padding), typeof(Thickness), typeof(Control), new PropertyMetadata(default(Thickness)));
		public static readonly DependencyProperty CornerRadiusProperty = DependencyProperty.Register(nameof(CornerRadius), typeof(CornerRadius), typeof(Control), new PropertyMetadata(default(CornerRadius)));
		public static readonly DependencyProperty ForegroundProperty = DependencyProperty.Register("Foreground", typeof(Brush), typeof(Control), new PropertyMetadata(null));
		public static readonly DependencyProperty FontFamilyProperty = DependencyProperty.Register("FontFamily", typeof(FontFamily), typeof(Control), new PropertyMetadata(null));
		public static readonly DependencyProperty FontSizeProperty = DependencyProperty.Register("FontSize", typeof(double), typeof(Control), new PropertyMetadata(14d));
		public static readonly DependencyProperty FontWeightProperty = DependencyProperty.Register("FontWeight", typeof(FontWeight), typeof(Control), new PropertyMetadata(new FontWeight(400)));
		public static readonly DependencyProperty HorizontalContentAlignmentProperty = DependencyProperty.Register(nameof(HorizontalContentAlignment), typeof(HorizontalAlignment), typeof(Control), new PropertyMetadata(HorizontalAlignment.Left));
		public static readonly DependencyProperty VerticalContentAlignmentProperty = DependencyProperty.Register(nameof(VerticalContentAlignment), typeof(VerticalAlignment), typeof(Control), new PropertyMetadata(VerticalAlignment.Top));
		public static readonly DependencyProperty IsEnabledProperty = DependencyProperty.Register(nameof(IsEnabled), typeof(bool), typeof(Control), new PropertyMetadata(true));
		public static readonly DependencyProperty TabNavigationProperty = DependencyProperty.Register("TabNavigation", typeof(KeyboardNavigationMode), typeof(Control), new PropertyMetadata(KeyboardNavigationMode.Local));
		public static readonly DependencyProperty DefaultStyleKeyProperty = DependencyProperty.Register(nameof(DefaultStyleKey), typeof(object), typeof(Control), new PropertyMetadata(null));
		public static readonly DependencyProperty IsTemplateFocusTargetProperty = DependencyProperty.RegisterAttached("IsTemplateFocusTarget", typeof(bool), typeof(Control), new PropertyMetadata(false));
		public static readonly DependencyProperty FocusStateProperty = DependencyProperty.Register("FocusState", typeof(FocusState), typeof(Control), new PropertyMetadata(FocusState.Unfocused));

		private ControlTemplate _appliedTemplate;
		private bool _templateApplied;

		public ControlTemplate Template { get => (ControlTemplate)GetValue(TemplateProperty); set => SetValue(TemplateProperty, value); }
		public Brush Background { get => (Brush)GetValue(BackgroundProperty); set => SetValue(BackgroundProperty, value); }
		public Thickness BorderThickness { get => (Thickness)GetValue(BorderThicknessProperty); set => SetValue(BorderThicknessProperty, value); }
		public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }
		public CornerRadius CornerRadius { get => (CornerRadius)GetValue(CornerRadiusProperty); set => SetValue(CornerRadiusProperty, value); }
		public HorizontalAlignment HorizontalContentAlignment { get => (HorizontalAlignment)GetValue(HorizontalContentAlignmentProperty); set => SetValue(HorizontalContentAlignmentProperty, value); }
		public VerticalAlignment VerticalContentAlignment { get => (VerticalAlignment)GetValue(VerticalContentAlignmentProperty); set => SetValue(VerticalContentAlignmentProperty, value); }
		/// <summary>
		/// IsEnabled holds only the control's own value: a disabled parent does not disable it
		/// here, unlike WinUI, where a control follows its parent.
		/// </summary>
		public bool IsEnabled { get => (bool)GetValue(IsEnabledProperty); set => SetValue(IsEnabledProperty, value); }

		protected object DefaultStyleKey { get => GetValue(DefaultStyleKeyProperty); set => SetValue(DefaultStyleKeyProperty, value); }

		/// <summary>The root of the applied template.</summary>
		internal UIElement TemplateRoot { get; private set; }

		public event DependencyPropertyChangedEventHandler IsEnabledChanged;

		public static void SetIsTemplateFocusTarget(FrameworkElement element, bool value) => element.SetValue(IsTemplateFocusTargetProperty, value);

		public bool ApplyTemplate()
		{
			var template = Template;
			if (_templateApplied && template == _appliedTemplate)
			{
				return false;
			}
			_templateApplied = true;
			if (TemplateRoot != null)
			{
				RemoveVisualChild(TemplateRoot);
				TemplateRoot = null;
			}
			_appliedTemplate = template;
			var root = template != null ? template.Materialize(this) : DefaultTemplateRoot();
			if (root != null)
			{
				TemplateRoot = root;
				InsertVisualChild(VisualChildren.Count, root, false);
			}
			// As after a layout pass: the control sees its template before the parts apply theirs.
			OnApplyTemplate();
			if (IsLoadedInternal)
			{
				root?.Load();
			}
			return true;
		}

		/// <summary>
		/// The tree of the host's own default template, for a control that has no template: the
		/// host's theme (Fluent) is not part of the stand-in, so its controls show their content
		/// or items plainly.
		/// </summary>
		private UIElement DefaultTemplateRoot()
		{
			using (Uno.UI.TemplateMaterializationSettings.Enter(this, out _))
			{
				return this switch
				{
					ItemsControl => new ItemsPresenter(),
					ContentControl => new ContentPresenter(),
					_ => null,
				};
			}
		}

		protected DependencyObject GetTemplateChild(string childName)
		{
			if (TemplateRoot == null)
			{
				return null;
			}
			return (NameScope.GetNameScope(TemplateRoot)?.FindName(childName) ?? (TemplateRoot is FrameworkElement root && root.Name == childName ? root : null)) as DependencyObject;
		}

		public bool Focus(FocusState value)
		{
			// In this stub, Focus only requires IsEnabled and calls OnGotFocus directly. The
			// element that had focus is not told, no routed GotFocus event is raised, and
			// IsTabStop and visibility are not checked, as WinUI would do.
			if (!IsEnabled)
			{
				return false;
			}
			SetLayer(FocusStateProperty, value, ValueLayer.Local);
			OnGotFocus(new RoutedEventArgs());
			return true;
		}

		internal override void OnLoading()
		{
			ApplyTemplate();
			base.OnLoading();
		}

		internal override void OnPropertyChanged(DependencyPropertyChangedEventArgs args)
		{
			base.OnPropertyChanged(args);
			if (args.Property == DefaultStyleKeyProperty)
			{
				if (args.OldValue is Type oldKey)
				{
					Style.GetDefaultStyleForType(oldKey)?.RemoveFrom(this, ValueLayer.DefaultStyle);
				}
				if (args.NewValue is Type newKey)
				{
					Style.GetDefaultStyleForType(newKey)?.ApplyTo(this, ValueLayer.DefaultStyle);
				}
			}
			else if (args.Property == TemplateProperty && IsLoadedInternal)
			{
				// A new Template set while the control is loaded is applied at once here, not at
				// the next layout pass as in WinUI.
				ApplyTemplate();
			}
			else if (args.Property == IsEnabledProperty)
			{
				IsEnabledChanged?.Invoke(this, args);
			}
		}

		internal override void OnPointer(PointerKind kind, PointerRoutedEventArgs args)
		{
			base.OnPointer(kind, args);
			switch (kind)
			{
				case PointerKind.Entered:
					OnPointerEntered(args);
					break;
				case PointerKind.Exited:
					OnPointerExited(args);
					break;
				case PointerKind.Pressed:
					OnPointerPressed(args);
					break;
				case PointerKind.Released:
					OnPointerReleased(args);
					break;
			}
		}

		protected virtual void OnPointerEntered(PointerRoutedEventArgs e)
		{
		}

		protected virtual void OnPointerExited(PointerRoutedEventArgs e)
		{
		}

		protected virtual void OnPointerPressed(PointerRoutedEventArgs e)
		{
		}

		protected virtual void OnPointerReleased(PointerRoutedEventArgs e)
		{
		}

		protected virtual void OnGotFocus(RoutedEventArgs e)
		{
		}

		protected virtual void OnLostFocus(RoutedEventArgs e)
		{
		}
	}

	public class ContentControl : Control
	{
		public static readonly DependencyProperty ContentProperty = DependencyProperty.Register(nameof(Content), typeof(object), typeof(ContentControl), new PropertyMetadata(null));
		public static readonly DependencyProperty ContentTemplateProperty = DependencyProperty.Register(nameof(ContentTemplate), typeof(DataTemplate), typeof(ContentControl), new PropertyMetadata(null));

		public object Content { get => GetValue(ContentProperty); set => SetValue(ContentProperty, value); }
		public DataTemplate ContentTemplate { get => (DataTemplate)GetValue(ContentTemplateProperty); set => SetValue(ContentTemplateProperty, value); }
	}

	/// <summary>
	/// Shows its Content: an element as it is, other content through ContentTemplate or as text.
	/// In a ContentControl's template it shows that control's Content unless told otherwise.
	/// </summary>
	public class ContentPresenter : FrameworkElement
	{
		public static readonly DependencyProperty ContentProperty = DependencyProperty.Register(nameof(Content), typeof(object), typeof(ContentPresenter), new PropertyMetadata(null));
		public static readonly DependencyProperty ContentTemplateProperty = DependencyProperty.Register(nameof(ContentTemplate), typeof(DataTemplate), typeof(ContentPresenter), new PropertyMetadata(null));
		public static readonly DependencyProperty BackgroundProperty = DependencyProperty.Register(nameof(Background), typeof(Brush), typeof(ContentPresenter), new PropertyMetadata(null));
		public static readonly DependencyProperty PaddingProperty = DependencyProperty.Register(nameof(Padding), typeof(Thickness), typeof(ContentPresenter), new PropertyMetadata(default(Thickness)));
		public static readonly DependencyProperty ForegroundProperty = DependencyProperty.Register("Foreground", typeof(Brush), typeof(ContentPresenter), new PropertyMetadata(null));

		private object _shown;

		public ContentPresenter()
		{
			if (TemplatedParentInternal is ContentControl)
			{
				var templated = new RelativeSource(RelativeSourceMode.TemplatedParent);
				SetBinding(ContentProperty, new Binding { Path = "Content", RelativeSource = templated });
				SetBinding(ContentTemplateProperty, new Binding { Path = "ContentTemplate", RelativeSource = templated });
			}
		}

		public object Content { get => GetValue(ContentProperty); set => SetValue(ContentProperty, value); }
		public DataTemplate ContentTemplate { get => (DataTemplate)GetValue(ContentTemplateProperty); set => SetValue(ContentTemplateProperty, value); }
		public Brush Background { get => (Brush)GetValue(BackgroundProperty); set => SetValue(BackgroundProperty, value); }
		public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }

		internal override void OnPropertyChanged(DependencyPropertyChangedEventArgs args)
		{
			base.OnPropertyChanged(args);
			if (args.Property == ContentProperty || args.Property == ContentTemplateProperty)
			{
				Present();
			}
		}

		private void Present()
		{
			var content = Content;
			if (_shown is UIElement old)
			{
				RemoveVisualChild(old);
			}
			_shown = null;
			UIElement child = content as UIElement;
			if (child == null && content != null)
			{
				child = ContentTemplate?.LoadContent() as UIElement ?? new TextBlock { Text = content.ToString() };
				if (child is FrameworkElement fe)
				{
					fe.DataContext = content;
				}
			}
			if (child != null)
			{
				_shown = child;
				AddVisualChild(child);
			}
		}
	}
}
