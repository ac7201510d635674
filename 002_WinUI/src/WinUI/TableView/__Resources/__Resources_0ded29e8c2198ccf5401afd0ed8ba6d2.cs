#pragma warning disable 108
namespace WinUI.TableView.__Resources
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
	internal class __Resources_0ded29e8c2198ccf5401afd0ed8ba6d2
	{
		/// <summary>
		/// Builds the template of DetailsExpanderToggleButtonStyle, the row presenter's details
		/// toggle: a subtle grid holding a chevron that points right when the details are
		/// collapsed and down when the button is checked.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __ResDicΞ0_StyΞ2_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_Resources_0ded29e8c2198ccf5401afd0ed8ba6d2 = "ms-appx:///WinUI.TableView/";
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_Resources_0ded29e8c2198ccf5401afd0ed8ba6d2 = "ms-appx:///WinUI.TableView/Themes/Resources.xaml";

			/// <summary>
			/// AnimatedIcon.State named as an attached property by its qualified type, as the row
			/// template's check mark does.
			/// </summary>
			private const string AnimatedIconStatePath = "(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)";

			/// <summary>
			/// Segoe Fluent glyphs of the fallback chevron: ChevronRight when unchecked,
			/// ChevronDown when checked.
			/// </summary>
			private const string ChevronRightGlyph = "\uE76C";
			private const string ChevronDownGlyph = "\uE70D";

			private global::System.Object __ResourceOwner_1;
			private global::Uno.UI.TemplateMaterializationSettings _settings;
			private object _parseContext;
			private readonly global::Microsoft.UI.Xaml.NameScope _nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private readonly global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.DependencyObject> _themedObjects = new global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.DependencyObject>();

			/// <summary>
			/// Builds a new element tree on each call. The fields hold state for the latest call,
			/// so one instance should not build two templates at the same time.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				this.__ResourceOwner_1 = __ResourceOwner_1;
				_settings = __settings;
				_parseContext = global::WinUI.TableView.GlobalStaticResources.ResourceDictionarySingleton__Resources_0ded29e8c2198ccf5401afd0ed8ba6d2.GetParseContext();

				// The fallback glyph is shown wherever the animated chevron cannot play. It is
				// named so the Checked states can turn it down as the animated one does.
				var chevronFallback = new global::Microsoft.UI.Xaml.Controls.FontIconSource
				{
					Glyph = ChevronRightGlyph,
					FontSize = 12
				}.Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply(new Resources_0ded29e8c2198ccf5401afd0ed8ba6d2XamlApplyExtensions.XamlApplyHandler3(__p1 =>
				{
					OnCreated(__p1);
					_nameScope.RegisterName("ExpandCollapseChevronFallback", __p1);
				}));

				// The chevron takes the button's Foreground. Its State starts at NormalOff, the
				// resting right-pointing position of the animated visual.
				var chevron = new global::Microsoft.UI.Xaml.Controls.AnimatedIcon
				{
					IsParsing = true,
					Name = "ExpandCollapseChevron",
					Width = 12,
					Height = 12,
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
					Source = new global::Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedChevronRightDownSmallVisualSource(),
					FallbackIconSource = chevronFallback
				}.Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply(new Resources_0ded29e8c2198ccf5401afd0ed8ba6d2XamlApplyExtensions.XamlApplyHandler4(__p1 =>
				{
					OnCreated(__p1);
					_nameScope.RegisterName("ExpandCollapseChevron", __p1);
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, TemplatedParentBinding("Foreground"));
					global::Microsoft.UI.Xaml.Controls.AnimatedIcon.SetState(__p1, "NormalOff");
					Complete(__p1);
				}));

				// The grid takes the style's Padding and CornerRadius but not the button's
				// Background or border, so the toggle stays a bare chevron until the pointer is
				// over it.
				var root = new global::Microsoft.UI.Xaml.Controls.Grid
				{
					IsParsing = true,
					Name = "RootGrid",
					Children = { chevron }
				}.Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply(new Resources_0ded29e8c2198ccf5401afd0ed8ba6d2XamlApplyExtensions.XamlApplyHandler5(__p1 =>
				{
					OnCreated(__p1);
					_nameScope.RegisterName("RootGrid", __p1);
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.PaddingProperty, TemplatedParentBinding("Padding"));
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, TemplatedParentBinding("CornerRadius"));
					ApplyThemeResource(__p1, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, "SubtleFillColorTransparentBrush");

					// One group holds the ToggleButton's unchecked and checked states. Pointer and
					// press fill the grid with the subtle brushes; the Checked states move the chevron
					// to its On positions and turn the fallback glyph down, which is how IsChecked
					// shows.
					var commonStates = CreateGroup("CommonStates",
						CreateState("Normal"),
						CreateState("PointerOver",
							CreateThemeAnimation(__p1, "RootGrid", "Background", "SubtleFillColorSecondaryBrush"),
							CreateAnimation(chevron, "ExpandCollapseChevron", AnimatedIconStatePath, "PointerOverOff")),
						CreateState("Pressed",
							CreateThemeAnimation(__p1, "RootGrid", "Background", "SubtleFillColorTertiaryBrush"),
							CreateThemeAnimation(chevron, "ExpandCollapseChevron", "Foreground", "TextFillColorSecondaryBrush"),
							CreateAnimation(chevron, "ExpandCollapseChevron", AnimatedIconStatePath, "PressedOff")),
						CreateState("Disabled",
							CreateThemeAnimation(chevron, "ExpandCollapseChevron", "Foreground", "TextFillColorDisabledBrush")),
						CreateState("Checked",
							CreateAnimation(chevron, "ExpandCollapseChevron", AnimatedIconStatePath, "NormalOn"),
							CreateAnimation(chevronFallback, "ExpandCollapseChevronFallback", "Glyph", ChevronDownGlyph)),
						CreateState("CheckedPointerOver",
							CreateThemeAnimation(__p1, "RootGrid", "Background", "SubtleFillColorSecondaryBrush"),
							CreateAnimation(chevron, "ExpandCollapseChevron", AnimatedIconStatePath, "PointerOverOn"),
							CreateAnimation(chevronFallback, "ExpandCollapseChevronFallback", "Glyph", ChevronDownGlyph)),
						CreateState("CheckedPressed",
							CreateThemeAnimation(__p1, "RootGrid", "Background", "SubtleFillColorTertiaryBrush"),
							CreateThemeAnimation(chevron, "ExpandCollapseChevron", "Foreground", "TextFillColorSecondaryBrush"),
							CreateAnimation(chevron, "ExpandCollapseChevron", AnimatedIconStatePath, "PressedOn"),
							CreateAnimation(chevronFallback, "ExpandCollapseChevronFallback", "Glyph", ChevronDownGlyph)),
						CreateState("CheckedDisabled",
							CreateThemeAnimation(chevron, "ExpandCollapseChevron", "Foreground", "TextFillColorDisabledBrush"),
							CreateAnimation(chevron, "ExpandCollapseChevron", AnimatedIconStatePath, "NormalOn"),
							CreateAnimation(chevronFallback, "ExpandCollapseChevronFallback", "Glyph", ChevronDownGlyph)));

					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, new global::Microsoft.UI.Xaml.VisualStateGroup[] { commonStates });
					Complete(__p1);
				}));

				// Theme resources resolved while building, including those of the key frames, are
				// refreshed when the root starts loading, so they follow the theme in force then.
				root.Loading += __UpdateBindingsAndResources;

				// Attach this template's name scope only when the root has none yet, so a scope
				// set from outside is kept and its owner is not replaced.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(root) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(root, _nameScope);
					_nameScope.Owner = root;
				}

				return root;
			}

			/// <summary>
			/// Every template element passes through here so the materialization settings given to
			/// Build are applied to it.
			/// </summary>
			private T OnCreated<T>(T element) where T : global::Microsoft.UI.Xaml.DependencyObject
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(element, _settings);
				return element;
			}

			private void Complete(global::Microsoft.UI.Xaml.FrameworkElement element)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_Resources_0ded29e8c2198ccf5401afd0ed8ba6d2);
				element.CreationComplete();
			}

			private static global::Microsoft.UI.Xaml.Data.Binding TemplatedParentBinding(string path)
			{
				return new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = new global::Microsoft.UI.Xaml.PropertyPath(path),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
				};
			}

			private void ApplyThemeResource(global::Microsoft.UI.Xaml.DependencyObject target, global::Microsoft.UI.Xaml.DependencyProperty property, string resourceKey)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(target, property, resourceKey, isThemeResourceExtension: true, isHotReloadSupported: false, context: _parseContext);
				_themedObjects.Add(target);
			}

			/// <summary>
			/// A single discrete key frame at time 0, so the value changes at once with no
			/// animation. The target is set both by name and directly.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames CreateAnimation(global::Microsoft.UI.Xaml.DependencyObject target, string targetName, string propertyPath, object value)
			{
				var keyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
				{
					KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.Zero),
					Value = value
				}.Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply(new Resources_0ded29e8c2198ccf5401afd0ed8ba6d2XamlApplyExtensions.XamlApplyHandler7(__p1 => OnCreated(__p1)));
				return CreateKeyFrameAnimation(target, targetName, propertyPath, keyFrame);
			}

			/// <summary>
			/// As above, with the key frame's value taken from a theme resource.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames CreateThemeAnimation(global::Microsoft.UI.Xaml.DependencyObject target, string targetName, string propertyPath, string resourceKey)
			{
				var keyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
				{
					KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.Zero)
				}.Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply(new Resources_0ded29e8c2198ccf5401afd0ed8ba6d2XamlApplyExtensions.XamlApplyHandler7(__p1 =>
				{
					OnCreated(__p1);
					ApplyThemeResource(__p1, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, resourceKey);
				}));
				return CreateKeyFrameAnimation(target, targetName, propertyPath, keyFrame);
			}

			private global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames CreateKeyFrameAnimation(global::Microsoft.UI.Xaml.DependencyObject target, string targetName, string propertyPath, global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				return new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames().Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply(new Resources_0ded29e8c2198ccf5401afd0ed8ba6d2XamlApplyExtensions.XamlApplyHandler8(__p1 =>
				{
					OnCreated(__p1);
					__p1.KeyFrames.Add(keyFrame);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p1, targetName);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p1, target);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p1, propertyPath);
				}));
			}

			private global::Microsoft.UI.Xaml.VisualState CreateState(string name, params global::Microsoft.UI.Xaml.Media.Animation.Timeline[] animations)
			{
				return new global::Microsoft.UI.Xaml.VisualState().Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply(new Resources_0ded29e8c2198ccf5401afd0ed8ba6d2XamlApplyExtensions.XamlApplyHandler6(__p1 =>
				{
					OnCreated(__p1);
					// The name is set now rather than lazily, so VisualStateManager.GoToState finds
					// the state before it has ever been applied.
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, name);
					_nameScope.RegisterName(name, __p1);
					if (animations.Length > 0)
					{
						var storyboard = OnCreated(new global::Microsoft.UI.Xaml.Media.Animation.Storyboard());
						foreach (var animation in animations)
						{
							storyboard.Children.Add(animation);
						}
						__p1.Storyboard = storyboard;
					}
				}));
			}

			private global::Microsoft.UI.Xaml.VisualStateGroup CreateGroup(string name, params global::Microsoft.UI.Xaml.VisualState[] states)
			{
				return new global::Microsoft.UI.Xaml.VisualStateGroup().Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply(new Resources_0ded29e8c2198ccf5401afd0ed8ba6d2XamlApplyExtensions.XamlApplyHandler9(__p1 =>
				{
					OnCreated(__p1);
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, name);
					_nameScope.RegisterName(name, __p1);
					foreach (var state in states)
					{
						__p1.States.Add(state);
					}
				}));
			}

			/// <summary>
			/// Runs on every Loading of the root and refreshes the grid's background and the
			/// themed key frames in the order they were recorded.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				foreach (var themedObject in _themedObjects)
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(themedObject);
				}
			}
		}
	}
}
