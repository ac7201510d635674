/*
 * Builds the states of the row template's DisabledStates visual state group. Each Apply method
 * reports the new object through OnTemplateMemberCreated, registers it under its x:Name in the
 * shared __nameScope, and stores it in the field of the same name. For each state, it then passes
 * SetVisualStateLazy a delegate that builds the state's storyboard and setters, instead of
 * building them inline. Disabled animates ContentBorder's opacity to a theme resource.
 * MultiSelectDisabled sets the header grid's MinWidth and slides two transforms along X through
 * CreateSlideAnimation.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Foundation.Logging;
using Uno.Media;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using View = Microsoft.UI.Xaml.UIElement;

#pragma warning disable 114, 108

namespace WinUI.TableView.__Resources
{
	internal partial class __TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15
	{
		public partial class __ResDicΞ0_StyΞ15_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Sets up the Disabled state; the delegate below captures state and settings and
			/// builds its storyboard.
			/// </summary>
			internal void ApplyDisabledState(VisualState state, global::Uno.UI.TemplateMaterializationSettings settings)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(state, settings);
				__nameScope.RegisterName("Disabled", state);
				Disabled = state;
				global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "Disabled");
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					var storyboard = new Storyboard();

					var opacityAnimation = new DoubleAnimation();
					// A zero-tick duration makes the opacity change take effect at once instead of
					// fading.
					opacityAnimation.Duration = new Duration(TimeSpan.FromTicks(0L));
					storyboard.Children.Add(GlobalStaticResources.__PreserveProperties(
						TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(
							opacityAnimation,
							new TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler16((DoubleAnimation animation) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, settings);
								_component_26 = animation;
								// Joining the template's name scope lets the target name
								// "ContentBorder" resolve within this row's template; the subject
								// set next points at the same element.
								NameScope.SetNameScope(_component_26, __nameScope);
								Storyboard.SetTargetName(animation, "ContentBorder");
								Storyboard.SetTarget(animation, _ContentBorderSubject);
								Storyboard.SetTargetProperty(animation, "Opacity");
								// The To value comes from the TableViewRowDisabledThemeOpacity
								// resource instead of a literal; with no From set, the animation
								// starts from the current opacity.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									animation,
									DoubleAnimation.ToProperty,
									"TableViewRowDisabledThemeOpacity",
									true,
									false,
									GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15.GetParseContext());
							}))));

					// The storyboard is assigned to the state only after its single child has been
					// added.
					state.Storyboard = GlobalStaticResources.__PreserveProperties(storyboard);
				});
			}

			/// <summary>
			/// Only reports, registers and stores the group; its two states are set up by the
			/// separate state methods.
			/// </summary>
			internal void ApplyDisabledStatesGroup(VisualStateGroup group, global::Uno.UI.TemplateMaterializationSettings settings)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(group, settings);
				__nameScope.RegisterName("DisabledStates", group);
				DisabledStates = group;
				global::Uno.UI.Helpers.MarkupHelper.SetXName(group, "DisabledStates");
			}

			internal void ApplyMultiSelectDisabledState(VisualState state, global::Uno.UI.TemplateMaterializationSettings settings)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(state, settings);
				__nameScope.RegisterName("MultiSelectDisabled", state);
				MultiSelectDisabled = state;
				global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "MultiSelectDisabled");
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					var minWidthSetter = new Setter();
					minWidthSetter.Target = new TargetPropertyPath(_HeaderGridSubject, new PropertyPath("MinWidth"));
					// The value is kept as the text "16" rather than a number.
					minWidthSetter.Value = "16";
					state.Setters.Add(GlobalStaticResources.__PreserveProperties(
						TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(
							minWidthSetter,
							new TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler0((Setter setter) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, settings);
							}))));

					var storyboard = new Storyboard();

					// The check box transform slides by -32 while the clip transform slides by
					// +32, so the two move in opposite directions by the same distance.
					storyboard.Children.Add(GlobalStaticResources.__PreserveProperties(
						CreateSlideAnimation(-32d, "MultiSelectCheckBoxTransform", _MultiSelectCheckBoxTransformSubject, settings)));

					storyboard.Children.Add(GlobalStaticResources.__PreserveProperties(
						CreateSlideAnimation(32d, "MultiSelectClipTransform", _MultiSelectClipTransformSubject, settings)));

					state.Storyboard = GlobalStaticResources.__PreserveProperties(storyboard);
				});
			}

			/// <summary>
			/// Returns a two-frame animation of the target's X property from 0 to offset. For
			/// example, offset -32 moves the target from X 0 to X -32 over 0.333 seconds. Both
			/// frames and the animation pass through OnTemplateMemberCreated with the caller's
			/// settings.
			/// </summary>
			private DoubleAnimationUsingKeyFrames CreateSlideAnimation(double offset, string targetName, global::Microsoft.UI.Xaml.Data.ElementNameSubject target, global::Uno.UI.TemplateMaterializationSettings settings)
			{
				var animation = new DoubleAnimationUsingKeyFrames();

				var startFrame = new EasingDoubleKeyFrame();
				// The frame at time zero pins X to 0, so the slide always starts from the same
				// place.
				startFrame.KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromTicks(0L));
				startFrame.Value = 0d;
				animation.KeyFrames.Add(GlobalStaticResources.__PreserveProperties(
					TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(
						startFrame,
						new TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler22((EasingDoubleKeyFrame frame) =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(frame, settings);
						}))));

				var endFrame = new SplineDoubleKeyFrame();
				// 3,330,000 ticks of 100 ns each is 333 ms, the length of the slide.
				endFrame.KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromTicks(3330000L));
				endFrame.Value = offset;
				// The spline control points (0.1,0.9) and (0.2,1) put most of the movement near
				// the start and then ease into the final value.
				endFrame.KeySpline = "0.1,0.9,0.2,1";
				animation.KeyFrames.Add(GlobalStaticResources.__PreserveProperties(
					TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(
						endFrame,
						new TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler19((SplineDoubleKeyFrame frame) =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(frame, settings);
						}))));

				// The target name, subject and property "X" are applied in this handler, after
				// both key frames have been added.
				return TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(
					animation,
					new TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler20((DoubleAnimationUsingKeyFrames created) =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(created, settings);
						Storyboard.SetTargetName(created, targetName);
						Storyboard.SetTarget(created, target);
						Storyboard.SetTargetProperty(created, "X");
					}));
			}
		}
	}
}
