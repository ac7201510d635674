using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI;
using Windows.UI.Core;
using Windows.Storage;
using WinUI.TableView.__Resources;

#if NET5_0_OR_GREATER && (DEBUG || SHOW_ENC_UNSUPPORTED_WARNINGS_EXPLICITLY)
#pragma warning disable ENC0020 // Updating TemplatedControl will require restarting the application to take effect.
#else
#pragma warning disable ENC0001 // Updating ResourceDictionary type resources is not supported.
#endif


namespace WinUI.TableView.__Resources
{
	internal partial class __TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		public partial class __ResDicΞ0_StyΞ15_Set_ValΞ0_ConTem
		{
			internal void OnPressedSelectedCreated(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				__nameScope.RegisterName("PressedSelected", __p1);
				__that.PressedSelected = __p1;
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PressedSelected");
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					__p1,
					() =>
					{
						__p1.Setters.Add(
							GlobalStaticResources.__PreserveProperties(TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(
								new global::Microsoft.UI.Xaml.Setter 
								{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_MultiSelectCheckSubject, "(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"), Value = @"NormalOn"}, 
								r =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(r, __settings);
								}
							))
						);
						__p1.Storyboard = GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.Animation.Storyboard{Children = 
						{
							GlobalStaticResources.__PreserveProperties(TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation 
								{Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)), To = 1}, 
								s =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(s, __settings);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s, @"MultiSelectCheck");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(s, _MultiSelectCheckSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s, @"Opacity");
								}
							)),
							GlobalStaticResources.__PreserveProperties(TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation 
								{Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)), To = 1}, 
								s =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(s, __settings);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s, @"SelectionBackground");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(s, _SelectionBackgroundSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s, @"Opacity");
								}
							)),
							GlobalStaticResources.__PreserveProperties(TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames 
								{KeyFrames = 
								{
									GlobalStaticResources.__PreserveProperties(TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(
										new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame 
										{KeyTime = global::System.TimeSpan.FromTicks(0)}, 
										dp =>
										{
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(dp, __settings);
											__that._component_22 = dp;
											Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_22, __nameScope);
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(dp, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TableViewRowBackgroundSelectedPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15.GetParseContext());
										}
									))
								}}, 
								s =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(s, __settings);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s, @"SelectionBackground");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(s, _SelectionBackgroundSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s, @"Background");
								}
							)),
							GlobalStaticResources.__PreserveProperties(TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames 
								{KeyFrames = 
								{
									GlobalStaticResources.__PreserveProperties(TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(
										new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame 
										{KeyTime = global::System.TimeSpan.FromTicks(0)}, 
										dp =>
										{
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(dp, __settings);
											__that._component_23 = dp;
											Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_23, __nameScope);
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(dp, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TableViewRowCheckBoxSelectedPressedBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15.GetParseContext());
										}
									))
								}}, 
								s =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(s, __settings);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s, @"MultiSelectSquare");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(s, _MultiSelectSquareSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s, @"BorderBrush");
								}
							)),
							GlobalStaticResources.__PreserveProperties(TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames 
								{KeyFrames = 
								{
									GlobalStaticResources.__PreserveProperties(TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(
										new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame 
										{KeyTime = global::System.TimeSpan.FromTicks(0)}, 
										dp =>
										{
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(dp, __settings);
											__that._component_24 = dp;
											Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_24, __nameScope);
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(dp, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TableViewRowCheckBoxSelectedPressedBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15.GetParseContext());
										}
									))
								}}, 
								s =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(s, __settings);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s, @"MultiSelectSquare");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(s, _MultiSelectSquareSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s, @"Background");
								}
							)),
							GlobalStaticResources.__PreserveProperties(TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames 
								{KeyFrames = 
								{
									GlobalStaticResources.__PreserveProperties(TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(
										new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame 
										{KeyTime = global::System.TimeSpan.FromTicks(0)}, 
										dp =>
										{
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(dp, __settings);
											__that._component_25 = dp;
											Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_25, __nameScope);
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(dp, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TableViewRowCheckBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15.GetParseContext());
										}
									))
								}}, 
								s =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(s, __settings);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s, @"MultiSelectCheck");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(s, _MultiSelectCheckSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s, @"Foreground");
								}
							)),
							GlobalStaticResources.__PreserveProperties(TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames 
								{KeyFrames = 
								{
									GlobalStaticResources.__PreserveProperties(TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(
										new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame 
										{KeyTime = global::System.TimeSpan.FromTicks(1000000), KeySpline = new global::Microsoft.UI.Xaml.Media.Animation.KeySpline(){ControlPoint1 = new global::Windows.Foundation.Point(0.1, 0.9), ControlPoint2 = new global::Windows.Foundation.Point(0.2, 1.0)}, Value = 0.5}, 
										dp =>
										{
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(dp, __settings);
										}
									))
								}}, 
								s =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(s, __settings);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s, @"SelectionIndicatorScale");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(s, _SelectionIndicatorScaleSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s, @"ScaleY");
								}
							))
						}});
					}
				);
			}
			internal void OnCommonStatesCreated(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				__nameScope.RegisterName("CommonStates", __p1);
				__that.CommonStates = __p1;
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CommonStates");
			}
			internal void OnEnabledCreated(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				__nameScope.RegisterName("Enabled", __p1);
				__that.Enabled = __p1;
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Enabled");
			}
		}
	}
}
