/*
 * Builds the visual states of a table-view row template: the pressed-and-selected look, the
 * disabled look, and registration of the CommonStates and DisabledStates groups along with the
 * Enabled state. Each Setup method registers its state or group under a fixed name in the
 * template's shared name scope and stores the same object on __that. Only PressedSelected and
 * Disabled carry visuals. Their setters and storyboards are built inside a callback handed to
 * MarkupHelper.SetVisualStateLazy and aimed at template parts reached through _templateScope.
 * Brushes and the disabled opacity are not literals: ResourceResolverSingleton resolves them as
 * theme resources against this dictionary's parse context.
 */
namespace WinUI.TableView.__Resources
{
	internal partial class __TableViewRow_02677260ec8b02079f8fed9874a22c77
	{
		public partial class __ResDicΞ0_StyΞ15_Set_ValΞ0_ConTem
		{
			internal sealed partial class ApplyHandlers
			{
				/// <summary>
				/// The string given to RegisterName and the Name assigned inside the callback are
				/// identical, so a name-scope lookup and the state's own Name agree. Any rename has
				/// to change both.
				/// </summary>
				internal void SetupPressedSelectedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					_templateScope.__nameScope.RegisterName("PressedSelected", __p1);
					__that.PressedSelected = __p1;
					// The body of this callback runs only when SetVisualStateLazy invokes it. It
					// sets Name, adds one setter and ends by attaching a storyboard of six
					// timelines.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
						__p1.Name = "PressedSelected";
						// The setter sets the check icon's AnimatedIcon state to "NormalOn", while
						// the storyboard below forces that same element's Opacity and Foreground.
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_templateScope._MultiSelectCheckSubject, "(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"), Value = "NormalOn" });
						var fe = __p1;

						var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

						var timeline = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
						{
							// A zero-tick Duration makes the animation jump straight to To = 1, so
							// the check becomes fully opaque as soon as the state is entered, with
							// no fade.
							Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),							To = 1d
						}.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(animation => {global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheck");
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _templateScope._MultiSelectCheckSubject);
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
});
						storyboard.Children.Add(timeline);

						var timeline0 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
						{
							// Same instant jump to 1 as the check's opacity, here making the
							// selection background fully visible.
							Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),							To = 1d
						}.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(animation => {global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SelectionBackground");
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _templateScope._SelectionBackgroundSubject);
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
});
						storyboard.Children.Add(timeline0);

						var timeline1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									// Each zero-time discrete key frame is kept on __that
									// (_component_22 through _component_25) and joined to the
									// template's name scope before its Value is filled from a
									// theme resource.
									KeyTime = global::System.TimeSpan.FromTicks(0L)									,								}.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(keyFrame => {__that._component_22 = keyFrame;
global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_22, _templateScope.__nameScope);
// The background brush comes from the "TableViewRowBackgroundSelectedPressed" theme resource, not
// from a value written here.
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TableViewRowBackgroundSelectedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_02677260ec8b02079f8fed9874a22c77.GetParseContext());
})
							}
						}.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(animation => {global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SelectionBackground");
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _templateScope._SelectionBackgroundSubject);
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
});
						storyboard.Children.Add(timeline1);

						var timeline2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									// Key frames 23 and 24 use the same brush key, so the square's
									// BorderBrush and Background take one brush while the row is
									// pressed and selected.
									KeyTime = global::System.TimeSpan.FromTicks(0L)									,								}.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(keyFrame => {__that._component_23 = keyFrame;
global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_23, _templateScope.__nameScope);
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TableViewRowCheckBoxSelectedPressedBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_02677260ec8b02079f8fed9874a22c77.GetParseContext());
})
							}
						}.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(animation => {global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectSquare");
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _templateScope._MultiSelectSquareSubject);
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
});
						storyboard.Children.Add(timeline2);

						var timeline3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0L)									,								}.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(keyFrame => {__that._component_24 = keyFrame;
global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_24, _templateScope.__nameScope);
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TableViewRowCheckBoxSelectedPressedBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_02677260ec8b02079f8fed9874a22c77.GetParseContext());
})
							}
						}.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(animation => {global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectSquare");
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _templateScope._MultiSelectSquareSubject);
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
});
						storyboard.Children.Add(timeline3);

						var timeline4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									// The check glyph's Foreground uses its own brush key,
									// separate from the square behind it.
									KeyTime = global::System.TimeSpan.FromTicks(0L)									,								}.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(keyFrame => {__that._component_25 = keyFrame;
global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_25, _templateScope.__nameScope);
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TableViewRowCheckBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_02677260ec8b02079f8fed9874a22c77.GetParseContext());
})
							}
						}.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(animation => {global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheck");
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _templateScope._MultiSelectCheckSubject);
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
});
						storyboard.Children.Add(timeline4);

						var timeline5 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame
								{
									// 1,000,000 ticks is 100 ms (10,000 ticks per millisecond).
									// Over that span ScaleY eases from its current value to 0.5
									// along the given key spline, so the selection indicator
									// shrinks to half height. Every other timeline here snaps in
									// zero time.
									KeyTime = global::System.TimeSpan.FromTicks(1000000L)									,									KeySpline = "0.1,0.9 0.2,1.0"									,									Value = 0.5d								}
							}
						}.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(animation => {global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SelectionIndicatorScale");
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _templateScope._SelectionIndicatorScaleSubject);
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "ScaleY");
});
						storyboard.Children.Add(timeline5);

						// The storyboard is assigned only after all six timelines are in its
						// Children, so the state never holds a partly filled storyboard.
						fe.Storyboard = storyboard;
					});
				}

				/// <summary>
				/// Only registers the group under "CommonStates" and stores it on __that; nothing
				/// is added to the group here.
				/// </summary>
				internal void SetupCommonStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					_templateScope.__nameScope.RegisterName("CommonStates", __p1);
					__that.CommonStates = __p1;
				}

				/// <summary>
				/// Enabled is given no callback, so this code attaches no setters or storyboard to
				/// it. Entering it brings no visual change of its own from here.
				/// </summary>
				internal void SetupEnabledState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					_templateScope.__nameScope.RegisterName("Enabled", __p1);
					__that.Enabled = __p1;
				}

				internal void SetupDisabledState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					_templateScope.__nameScope.RegisterName("Disabled", __p1);
					__that.Disabled = __p1;
					// Disabled gets one zero-duration animation that dims ContentBorder's Opacity.
					// Because the state is named "Disabled" here and in RegisterName, both must
					// stay in step.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
						__p1.Name = "Disabled";
						var fe = __p1;

						var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

						var timeline = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
						{
							// This animation sets no To itself. The animation object, not a key
							// frame, is stored in _component_26 and joined to the name scope.
							Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))						}.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(animation => {__that._component_26 = animation;
global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_26, _templateScope.__nameScope);
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentBorder");
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _templateScope._ContentBorderSubject);
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
// The target opacity comes from the "TableViewRowDisabledThemeOpacity" theme resource applied to
// DoubleAnimation.ToProperty, so that resource alone decides how faded a disabled row appears.
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "TableViewRowDisabledThemeOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_02677260ec8b02079f8fed9874a22c77.GetParseContext());
});
						storyboard.Children.Add(timeline);

						fe.Storyboard = storyboard;
					});
				}

				/// <summary>
				/// Follows the same pattern as CommonStates: it registers the group under
				/// "DisabledStates" and stores it on __that, with no states added here.
				/// </summary>
				internal void SetupDisabledStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					_templateScope.__nameScope.RegisterName("DisabledStates", __p1);
					__that.DisabledStates = __p1;
				}
			}
		}
	}
}
