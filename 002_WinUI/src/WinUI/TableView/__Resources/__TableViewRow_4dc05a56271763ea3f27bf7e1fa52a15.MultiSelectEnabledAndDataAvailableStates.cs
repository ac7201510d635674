/*
 * Builds part of a table row's control template: the MultiSelectEnabled visual state, plus the
 * MultiSelectStates group and the DataAvailable state. Each initializer registers its object in
 * the template's name scope, stores it on __that and sets its x:Name. Only MultiSelectEnabled has
 * visuals. It widens the header grid, slides the check box and its clip into place, shows the
 * square and check, and hides the selection indicator. That content is attached through
 * SetVisualStateLazy, so it is built only when the state is first needed.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Uno.UI.Xaml;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Converters;
using Uno.UI.DataBinding;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.UI;
using Uno;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Windows.UI.Text;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Uno.UI.Xaml.Input;
using Symbol = Microsoft.UI.Xaml.Controls.Symbol;
using SymbolIcon = Microsoft.UI.Xaml.Controls.SymbolIcon;
using KeyRoutedEventArgs = Microsoft.UI.Xaml.Input.KeyRoutedEventArgs;
using Uno.UI.Extensions;

namespace WinUI.TableView.__Resources
{
	internal partial class __TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		public partial class __ResDicΞ0_StyΞ15_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// __p1 is the state object to fill in. The lambda passed to SetVisualStateLazy
			/// captures it, so the setter and storyboard are added to this same instance later.
			/// </summary>
			internal void InitializeVisualState_MultiSelectEnabled(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				// Registering the name lets lookups by "MultiSelectEnabled" in this name scope
				// resolve to __p1, while the field on __that gives the template a direct reference
				// without a lookup.
				this.__nameScope.RegisterName("MultiSelectEnabled", __p1);
				__that.MultiSelectEnabled = __p1;
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "MultiSelectEnabled");
				// Everything inside this lambda runs later, when the lazy builder fires. The
				// _...Subject members it reads are taken at that point, not when this method runs.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
				{
					// While the state is active, the header grid's MinWidth is held at 36. The
					// value is written as a string, as it is in markup, and leaving the state
					// drops the setter.
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_HeaderGridSubject, "MinWidth")
						,Value = "36"
					}.XamlApply((setter) =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
					}));
					// All five animations share one storyboard, so they start together when the
					// state is entered.
					__p1.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard().XamlApply((storyboard) =>
					{
						storyboard.Children.Add(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames().XamlApply((checkBoxAnimation) =>
						{
							// The first key frame at tick 0 places the check box transform at X =
							// -32 at once. The spline frame below then brings it to 0.
							checkBoxAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame().XamlApply(x => 
							{
								x.KeyTime = global::System.TimeSpan.FromTicks(0);
								x.Value = -32.0f;
							}).XamlApply((keyFrame) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(keyFrame, __settings);
							}));
							checkBoxAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame().XamlApply(x => 
							{
								// 3,330,000 ticks is 333 ms at 10,000 ticks per millisecond, so
								// the slide from -32 to 0 takes 333 ms.
								x.KeyTime = global::System.TimeSpan.FromTicks(3330000);
								x.Value = 0.0f;
								// The KeySpline control points (0.1, 0.9) and (0.2, 1) give a
								// cubic Bezier curve that covers most of the distance early and
								// eases into the end value.
								x.KeySpline = "0.1,0.9,0.2,1";
							}).XamlApply((keyFrame) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(keyFrame, __settings);
							}));
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(checkBoxAnimation, __settings);
							// The animation is given both the element name and the subject object.
							// Both must refer to the same transform, or the name lookup and the
							// direct target disagree.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(checkBoxAnimation, "MultiSelectCheckBoxTransform");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(checkBoxAnimation, this._MultiSelectCheckBoxTransformSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(checkBoxAnimation, "X");
						}));
						storyboard.Children.Add(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames().XamlApply((clipAnimation) =>
						{
							// The clip transform moves the opposite way, from X = 32 to 0. It uses
							// the same 333 ms spline, so the clip and the check box finish at the
							// same moment.
							clipAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame().XamlApply(x => 
							{
								x.KeyTime = global::System.TimeSpan.FromTicks(0);
								x.Value = 32.0f;
							}).XamlApply((keyFrame) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(keyFrame, __settings);
							}));
							clipAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame().XamlApply(x => 
							{
								x.KeyTime = global::System.TimeSpan.FromTicks(3330000);
								x.Value = 0.0f;
								x.KeySpline = "0.1,0.9,0.2,1";
							}).XamlApply((keyFrame) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(keyFrame, __settings);
							}));
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(clipAnimation, __settings);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(clipAnimation, "MultiSelectClipTransform");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(clipAnimation, this._MultiSelectClipTransformSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(clipAnimation, "X");
						}));
						// Discrete object key frames at tick 0 switch Visibility without any
						// in-between values. The text "Visible" is the value the frame applies to
						// the square.
						storyboard.Children.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames().XamlApply((squareAnimation) =>
						{
							squareAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame().XamlApply(x => 
							{
								x.KeyTime = global::System.TimeSpan.FromTicks(0);
								x.Value = @"Visible";
							}).XamlApply((keyFrame) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(keyFrame, __settings);
							}));
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(squareAnimation, __settings);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(squareAnimation, "MultiSelectSquare");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(squareAnimation, this._MultiSelectSquareSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(squareAnimation, "Visibility");
						}));
						// Shows the check mark at the same instant as the square. Removing either
						// animation leaves that element at its template visibility.
						storyboard.Children.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames().XamlApply((checkAnimation) =>
						{
							checkAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame().XamlApply(x => 
							{
								x.KeyTime = global::System.TimeSpan.FromTicks(0);
								x.Value = @"Visible";
							}).XamlApply((keyFrame) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(keyFrame, __settings);
							}));
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(checkAnimation, __settings);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(checkAnimation, "MultiSelectCheck");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(checkAnimation, this._MultiSelectCheckSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(checkAnimation, "Visibility");
						}));
						// While multi-select is on, the selection indicator is set to Collapsed,
						// so it takes up no layout space.
						storyboard.Children.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames().XamlApply((indicatorAnimation) =>
						{
							indicatorAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame().XamlApply(x => 
							{
								x.KeyTime = global::System.TimeSpan.FromTicks(0);
								x.Value = @"Collapsed";
							}).XamlApply((keyFrame) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(keyFrame, __settings);
							}));
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(indicatorAnimation, __settings);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(indicatorAnimation, "SelectionIndicator");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(indicatorAnimation, this._SelectionIndicatorSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(indicatorAnimation, "Visibility");
						}));
					});
				});
			}

			/// <summary>
			/// Only names and stores the group. Nothing here adds states or transitions to it.
			/// </summary>
			internal void InitializeVisualStateGroup_MultiSelectStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				this.__nameScope.RegisterName("MultiSelectStates", __p1);
				__that.MultiSelectStates = __p1;
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "MultiSelectStates");
			}

			/// <summary>
			/// DataAvailable has no setters or storyboard. Entering it just leaves the properties
			/// that this group's states animate at their template values.
			/// </summary>
			internal void InitializeVisualState_DataAvailable(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				this.__nameScope.RegisterName("DataAvailable", __p1);
				__that.DataAvailable = __p1;
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "DataAvailable");
			}
		}
	}
}
