/*
 * Builds the "PointerOverSelected" visual state for a row template and defers the expensive part
 * until the state is first needed. The method registers the given VisualState by name, stores it
 * on the owning object and hands a callback to SetVisualStateLazy. When that callback runs, it
 * adds one setter and a storyboard to the state. The setter switches the check icon's AnimatedIcon
 * state. The storyboard instantly shows the check and the selection background, swaps several
 * brushes that are looked up from resources by key, and grows the selection indicator's vertical
 * scale over 0.35 s. Every created object goes through OnTemplateMemberCreated with the shared
 * __settings, and the four discrete key frames are kept on __that as _component_18 to
 * _component_21.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Uno.UI;
using Windows.UI.Core;
using Windows.UI.Input;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Navigation;
using Windows.UI.Text;

namespace WinUI.TableView.__Resources
{
	#pragma warning disable 114 // new keyword hiding
	#pragma warning disable 108 // new keyword hiding
	internal partial class __TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15
	{
		public partial class __ResDicΞ0_StyΞ15_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Wires a VisualState into the template in a fixed order: template-member notification
			/// first, then name registration, then assignment to __that.PointerOverSelected, then
			/// the x:Name. None of the setters, animations or resource lookups exist until the lazy
			/// callback below runs.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			private void ApplyPointerOverSelectedState(Microsoft.UI.Xaml.VisualState __p1)
			{
				Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				// Makes the state findable under "PointerOverSelected" in the template's name
				// scope, the same scope later given to the key frames.
				__nameScope.RegisterName(@"PointerOverSelected", __p1);
				__that.PointerOverSelected = __p1;
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"PointerOverSelected");
				// The lambda captures __p1 and this and runs later, not now. The
				// _MultiSelectCheckSubject, _SelectionBackgroundSubject, _MultiSelectSquareSubject
				// and _SelectionIndicatorScaleSubject fields are read when it runs. Their values
				// at that moment decide which elements are targeted.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
					// The single setter points at the object behind _MultiSelectCheckSubject
					// directly rather than by element name. It sets the attached
					// AnimatedIcon.State to "NormalOn" while this state is active.
					__p1.Setters
					.Add(
						GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
							TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(
								new global::Microsoft.UI.Xaml.Setter()
								{
									// The path uses the qualified attached-property form,
									// namespace:Type.Property, so the attached property resolves
									// on that target instead of a plain property.
									Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(this._MultiSelectCheckSubject,"(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"),
									Value = "NormalOn"
								},
								r => {
									// The setter needs no further configuration beyond registering
									// it with the shared settings.
									Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(r, __settings);
								}
							)
						)
					);
					// Seven animations start together when the state begins. Six take effect at
					// time zero: two zero-length opacity animations and four discrete key frames
					// at key time 0. Only the last, the ScaleY spline, spans time, at 0.35 s.
					__p1.Storyboard = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>(
						new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
							Children =
							{
								GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>(
									TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(
										new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
										{
											// A zero-tick duration with only To = 1 and no From
											// makes the opacity jump from whatever it currently is
											// straight to 1 as the storyboard begins.
											Duration = new global::Microsoft.UI.Xaml.Duration(
												global::System.TimeSpan.FromTicks(0L)),
											To = 1
										},
										s => {
											Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(s, __settings);
											// Both a target name and a direct target object are
											// set. The name string "MultiSelectCheck" is recorded
											// alongside the object taken from
											// _MultiSelectCheckSubject.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
												s,
												"MultiSelectCheck"
											);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
												s,
												this._MultiSelectCheckSubject 
											);
											// Animates Opacity, so the check becomes fully visible
											// in this state.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
												s,
												"Opacity"
											);
										}
									)
								),
								GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>(
									TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(
										new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
										{
											// Same instant jump to opacity 1, this time on the
											// selection background element.
											Duration = new global::Microsoft.UI.Xaml.Duration(
												global::System.TimeSpan.FromTicks(0L)),
											To = 1
										},
										s => {
											Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(s, __settings);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
												s,
												"SelectionBackground"
											);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
												s,
												this._SelectionBackgroundSubject 
											);
											// Targets Opacity on the object from
											// _SelectionBackgroundSubject.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
												s,
												"Opacity"
											);
										}
									)
								),
								GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>(
									TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>(
													TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															// A single discrete frame at key time 0 applies its
															// Value immediately, with no interpolation.
															KeyTime = global::System.TimeSpan.FromTicks(0L)
														},
														r => {
															Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(r, __settings);
															// The key frame is kept on __that so the instance
															// whose value comes from a resource stays reachable
															// from the owner after the lazy build.
															__that._component_18 = r;
															// Gives the key frame the template's name scope, the
															// same one the state was registered in.
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_18, __nameScope);
															// The frame's Value is not a literal. It is applied
															// from the resource key
															// "TableViewRowBackgroundSelectedPointerOver" using
															// this resource dictionary's parse context, so
															// changing that resource changes the hover-selected
															// background.
															Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(r, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TableViewRowBackgroundSelectedPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15.GetParseContext());
														}
													)
												)
											}
										},
										s => {
											Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(s, __settings);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
												s,
												"SelectionBackground"
											);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
												s,
												this._SelectionBackgroundSubject 
											);
											// Swaps the Background of the selection background
											// element, while the earlier animation already set its
											// Opacity to 1.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
												s,
												"Background"
											);
										}
									)
								),
								GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>(
									TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>(
													TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0L)
														},
														r => {
															Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(r, __settings);
															// Second kept key frame, handled exactly like
															// _component_18 but for the checkbox square's
															// border.
															__that._component_19 = r;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_19, __nameScope);
															// Uses the key
															// "TableViewRowCheckBoxSelectedPointerOverBrush".
															// The next animation uses the same key for the
															// square's fill.
															Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(r, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TableViewRowCheckBoxSelectedPointerOverBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15.GetParseContext());
														}
													)
												)
											}
										},
										s => {
											Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(s, __settings);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
												s,
												"MultiSelectSquare"
											);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
												s,
												this._MultiSelectSquareSubject 
											);
											// BorderBrush of the square; the next animation sets
											// its Background.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
												s,
												"BorderBrush"
											);
										}
									)
								),
								GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>(
									TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>(
													TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0L)
														},
														r => {
															Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(r, __settings);
															// Third kept key frame, for the square's Background.
															__that._component_20 = r;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_20, __nameScope);
															// Same resource key as the border brush, so border
															// and fill of the square take one brush in this
															// state.
															Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(r, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TableViewRowCheckBoxSelectedPointerOverBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15.GetParseContext());
														}
													)
												)
											}
										},
										s => {
											Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(s, __settings);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
												s,
												"MultiSelectSquare"
											);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
												s,
												this._MultiSelectSquareSubject 
											);
											// Background of the same MultiSelectSquare target as
											// the BorderBrush animation above.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
												s,
												"Background"
											);
										}
									)
								),
								GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>(
									TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>(
													TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0L)
														},
														r => {
															Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(r, __settings);
															// Fourth kept key frame, for the check glyph's
															// foreground.
															__that._component_21 = r;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_21, __nameScope);
															// The check glyph takes its color from
															// "TableViewRowCheckBrush" here rather than from a
															// pointer-over-specific key.
															Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(r, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TableViewRowCheckBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15.GetParseContext());
														}
													)
												)
											}
										},
										s => {
											Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(s, __settings);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
												s,
												"MultiSelectCheck"
											);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
												s,
												this._MultiSelectCheckSubject 
											);
											// Foreground of the check target, whose Opacity and
											// AnimatedIcon state are also set in this state.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
												s,
												"Foreground"
											);
										}
									)
								),
								GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames>(
									TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(
										new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame>(
													TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
														{
															// 3,500,000 ticks at 100 ns each is 0.35 s. As the
															// only frame, it interpolates from the current
															// ScaleY to 1 over that time. For example, starting
															// at 0.5 it ends at 1 at 0.35 s. The spline control
															// points (0.1,0.9) and (0.2,1.0) make most of the
															// change happen early, then ease into the final
															// value.
															KeyTime = global::System.TimeSpan.FromTicks(3500000L),
															KeySpline = "0.1,0.9 0.2,1.0",
															Value = 1
														},
														r => {
															// This frame has a literal value, so it is neither
															// stored on __that nor given a resource lookup.
															Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(r, __settings);
														}
													)
												)
											}
										},
										s => {
											// Only this animation in the storyboard takes visible
											// time.
											Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(s, __settings);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
												s,
												"SelectionIndicatorScale"
											);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
												s,
												this._SelectionIndicatorScaleSubject 
											);
											// Only the vertical scale is animated, so the
											// selection indicator grows in height while its width
											// is left as is.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
												s,
												"ScaleY"
											);
										}
									)
								)
							}
						}
					);
				}
			);
			}
		}
	}




	#pragma warning restore 114
	#pragma warning restore 108
}
