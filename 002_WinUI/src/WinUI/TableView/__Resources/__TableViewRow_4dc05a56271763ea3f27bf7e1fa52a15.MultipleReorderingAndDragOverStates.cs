/*
 * Sets up the drag and multi-reorder visual states of the row template, plus the group named
 * DragStates. Each Apply method registers its object under a fixed name in the template's name
 * scope, stores it on __that and sets its x:Name. For each state it also hands SetVisualStateLazy
 * a lambda that builds a Storyboard and assigns it to state.Storyboard, so the storyboard is not
 * built inline. Animations reach named template parts either through the subjects held by
 * _templateScope or by TargetName resolved in the shared name scope. Each per-animation setup
 * lambda is cached in a field such as axz or ayh, so one delegate instance is reused every time a
 * storyboard is built.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI;
using Microsoft.UI;

#nullable enable

namespace WinUI.TableView.__Resources
{
	internal partial class __TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15
	{
		public partial class __ResDicΞ0_StyΞ15_Set_ValΞ0_ConTem
		{
			internal sealed partial class ApplyHandlers
			{
					/// <summary>
					/// State for the primary row in a multi-item reorder: shows the overlay text
					/// and its border, hides the multi-select square and check, and fades
					/// ContentBorder to the drag opacity. Name-scope registration makes the state
					/// findable as "MultipleReorderingPrimary"; the assignment to __that keeps a
					/// direct reference to it.
					/// </summary>
					internal void ApplyMultipleReorderingPrimaryState(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						_templateScope.__nameScope.RegisterName("MultipleReorderingPrimary", __p1);
						__that.MultipleReorderingPrimary = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "MultipleReorderingPrimary");
						// Nothing in this lambda runs when this method is called; it only captures
						// __p1, and the storyboard is created when the lambda is invoked.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
						{
							var state = __p1;
							var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							var overlayTextChildren = storyboard.Children;
							var overlayTextAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
							// A Duration of zero ticks makes the opacity jump straight to 1 with
							// no visible transition.
							overlayTextAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
							overlayTextAnimation.To = 1d;
							overlayTextChildren.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(overlayTextAnimation,
								axz ?? (axz = animation =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiArrangeOverlayText");
									// Both the target name and the target object are set:
									// SetTarget binds the animation directly to the
									// MultiArrangeOverlayText subject kept by _templateScope,
									// alongside the recorded name.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _templateScope._MultiArrangeOverlayTextSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
								}))));
							// Every "...Children" local refers to the same storyboard.Children
							// collection, so the animations are appended one after another into a
							// single storyboard.
							var overlayBorderChildren = storyboard.Children;
							var overlayBorderAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
							overlayBorderAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
							overlayBorderAnimation.To = 1d;
							overlayBorderChildren.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(overlayBorderAnimation,
								aya ?? (aya = animation =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiArrangeOverlayTextBorder");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _templateScope._MultiArrangeOverlayTextBorderSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
								}))));
							var squareChildren = storyboard.Children;
							var squareAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
							squareAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
							// To = 0 with zero duration hides MultiSelectSquare at once, and the
							// next animation does the same for MultiSelectCheck.
							squareAnimation.To = 0d;
							squareChildren.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(squareAnimation,
								ayb ?? (ayb = animation =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectSquare");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _templateScope._MultiSelectSquareSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
								}))));
							var checkChildren = storyboard.Children;
							var checkAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
							checkAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
							checkAnimation.To = 0d;
							checkChildren.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(checkAnimation,
								ayc ?? (ayc = animation =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheck");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _templateScope._MultiSelectCheckSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
								}))));
							var contentChildren = storyboard.Children;
							var contentAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
							// 2,400,000 ticks at 100 ns each is 240,000,000 ns, so ContentBorder's
							// opacity changes over 240 ms instead of instantly. No To is set here;
							// it comes from a resource inside the setup lambda.
							contentAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2400000));
							contentChildren.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(contentAnimation,
								ayd ?? (ayd = animation =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
									// Besides targeting, this animation is kept on __that as
									// _component_37 and given the template's name scope, unlike
									// the four opacity snaps above.
									__that._component_37 = animation;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_37, _templateScope.__nameScope);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentBorder");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _templateScope._ContentBorderSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
									// The To value is taken from the TableViewRowDragThemeOpacity
									// resource through the row's resource parse context rather
									// than a literal, so the drag opacity follows that resource.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "TableViewRowDragThemeOpacity", true, false, global::WinUI.TableView.GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15.GetParseContext());
								}))));
							var overlayTextFadeChildren = storyboard.Children;
							// The theme fade-ins set only TargetName, with no SetTarget, so the
							// setup lambda gives each one the template's name scope, where
							// "MultiArrangeOverlayText" can be looked up.
							var overlayTextFadeIn = new global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation();
							overlayTextFadeIn.TargetName = "MultiArrangeOverlayText";
							overlayTextFadeChildren.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(overlayTextFadeIn,
								aye ?? (aye = animation =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(animation, _templateScope.__nameScope);
								}))));
							var overlayBorderFadeChildren = storyboard.Children;
							var overlayBorderFadeIn = new global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation();
							// Same as the fade-in above, but for the overlay text's border.
							overlayBorderFadeIn.TargetName = "MultiArrangeOverlayTextBorder";
							overlayBorderFadeChildren.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(overlayBorderFadeIn,
								ayf ?? (ayf = animation =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(animation, _templateScope.__nameScope);
								}))));
							// At this point the storyboard holds seven children: four
							// zero-duration opacity snaps, one 240 ms ContentBorder fade and two
							// theme fade-ins. It is attached to the state only after all of them
							// have been added.
							state.Storyboard = global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(storyboard);
						});
					}
					/// <summary>
					/// State for a row shown as a reorder placeholder: its storyboard holds one
					/// theme fade-out on ContentBorder. It is registered and stored the same way as
					/// the other states.
					/// </summary>
					internal void ApplyReorderedPlaceholderState(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						_templateScope.__nameScope.RegisterName("ReorderedPlaceholder", __p1);
						__that.ReorderedPlaceholder = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "ReorderedPlaceholder");
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
						{
							var state = __p1;
							var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							var children = storyboard.Children;
							// Targeted by name only, like the theme fade-ins above, so the setup
							// lambda (cached in ayh) gives it the template's name scope to resolve
							// "ContentBorder".
							var fadeOut = new global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation();
							fadeOut.TargetName = "ContentBorder";
							children.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(fadeOut,
								ayh ?? (ayh = animation =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(animation, _templateScope.__nameScope);
								}))));
							state.Storyboard = global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(storyboard);
						});
					}
					/// <summary>
					/// State for a row under a drag: one DropTargetItemThemeAnimation on
					/// ContentBorder, built lazily like the other states.
					/// </summary>
					internal void ApplyDragOverState(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						_templateScope.__nameScope.RegisterName("DragOver", __p1);
						__that.DragOver = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "DragOver");
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
						{
							var state = __p1;
							var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							var children = storyboard.Children;
							var dropTarget = new global::Microsoft.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation();
							dropTarget.TargetName = "ContentBorder";
							// The setup delegate is cached in ayj and, as with the other name-only
							// animations, only attaches the name scope.
							children.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(dropTarget,
								ayj ?? (ayj = animation =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(animation, _templateScope.__nameScope);
								}))));
							state.Storyboard = global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(storyboard);
						});
					}
					/// <summary>
					/// The DragStates group is only registered, stored on __that and named; it gets
					/// no storyboard and no lazy setup.
					/// </summary>
					internal void ApplyDragStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						_templateScope.__nameScope.RegisterName("DragStates", __p1);
						__that.DragStates = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "DragStates");
					}
				}
		}
	}
}
