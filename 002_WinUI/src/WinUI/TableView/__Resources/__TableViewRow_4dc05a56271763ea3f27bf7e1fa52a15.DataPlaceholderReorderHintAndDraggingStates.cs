/*
 * Builds the named visual states, groups and transitions of a table row's control template: a data
 * placeholder state, a data virtualization group, five reorder hint states and three drag states.
 * Each Apply method takes one object the template has already created, reports it through
 * MarkupHelper.OnTemplateMemberCreated with the shared __settings, registers it under its name in
 * _templateScope.__nameScope, stores it on __that and sets its x:Name. States that animate
 * anything pass a lambda to SetVisualStateLazy, so their storyboards are built only when that
 * lambda runs. Each lambda resolves its targets through the same name scope and through references
 * held on _templateScope. Animation setup handlers are created once, then cached in fields of this
 * ApplyHandlers instance and reused on later builds.
 */
using System;
using System.Xml.Serialization;
using Windows.Foundation;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Shapes;
using Uno.Disposables;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.Xaml;
using Microsoft.UI.Xaml.Resources;
using Uno.UI.Helpers.Xaml;

namespace WinUI.TableView.__Resources
{
	#pragma warning disable 109 // new keyword hiding
	#pragma warning disable 114 // new keyword hiding
	internal partial class __TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15
	{
		public partial class __ResDicΞ0_StyΞ15_Set_ValΞ0_ConTem
		{
			internal sealed partial class ApplyHandlers
			{
				/// <see cref="VisualState.Storyboard"/><br/>
				/// <see cref="VisualStateGroup.States"/>
				internal void ApplyDataPlaceholderState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Registering the name, storing the state on __that and setting x:Name all
					// happen at once; the storyboard is deferred, so a state that is never entered
					// never allocates its animations.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					_templateScope.__nameScope.RegisterName(@"DataPlaceholder", __p1);
					__that.DataPlaceholder = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"DataPlaceholder");
					// The deferred storyboard makes PlaceholderTextBlock visible while this state
					// is active; leaving the state stops the storyboard, and the text block's own
					// Visibility applies again.
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						var children_1 = storyboard.Children;
						var objectAnimationUsingKeyFrames = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var keyFrames = objectAnimationUsingKeyFrames.KeyFrames;
						var discreteObjectKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						// A key time of zero ticks applies the value at the very start of the
						// storyboard, so the change shows at once rather than after a delay.
						discreteObjectKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
						// The target property is set to Visibility in the handler below, so the
						// object value given here is the string naming the visible value.
						discreteObjectKeyFrame.Value = "Visible";
						// The handler is built only on the first storyboard build and stored in
						// awn; later builds reuse it. It captures __settings and _templateScope
						// from this instance, so it is bound to this template scope.
						var discreteObjectKeyFrame_apply_wrapper = awn;
						if (discreteObjectKeyFrame_apply_wrapper == null)
						{
							discreteObjectKeyFrame_apply_wrapper = awn = new global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler17(keyFrame =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(keyFrame, __settings);
							}
							);
						}
						// The key frame goes to XamlApply together with its handler, and the value
						// it returns, passed through __PreserveProperties, is what joins the
						// animation's key frames.
						keyFrames.Add(GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(discreteObjectKeyFrame, discreteObjectKeyFrame_apply_wrapper)));
						// This uses the same one-time caching as awn, with its own field awo,
						// because this handler sets up the animation rather than the key frame.
						var objectAnimationUsingKeyFrames_apply_wrapper = awo;
						if (objectAnimationUsingKeyFrames_apply_wrapper == null)
						{
							objectAnimationUsingKeyFrames_apply_wrapper = awo = new global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler18(animation =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
								// Both a target name and a direct target object are set, so the
								// animation can resolve PlaceholderTextBlock by name and also by
								// the reference held on _templateScope.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PlaceholderTextBlock");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _templateScope._PlaceholderTextBlockSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
							}
							);
						}
						// The animation is added to the storyboard only after its key frame is in
						// place, so the storyboard never holds an animation with no frames.
						children_1.Add(GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(objectAnimationUsingKeyFrames, objectAnimationUsingKeyFrames_apply_wrapper)));
						// The Storyboard property is assigned last, once the children collection
						// is complete.
						__p1.Storyboard = GlobalStaticResources.__PreserveProperties(storyboard);
					}
				);
				}
				/// <summary>
				/// A group has no storyboard of its own. It is only named, registered and stored on
				/// __that, so code can reach the virtualization group by name or through that
				/// field.
				/// </summary>
				internal void ApplyDataVirtualizationStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					_templateScope.__nameScope.RegisterName(@"DataVirtualizationStates", __p1);
					__that.DataVirtualizationStates = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"DataVirtualizationStates");
				}
				/// <summary>
				/// A transition is only reported as created. It is neither registered by name nor
				/// stored on __that, so it cannot be looked up in the name scope.
				/// </summary>
				internal void ApplyReorderHintStatesTransition(global::Microsoft.UI.Xaml.VisualTransition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}
				/// <see cref="VisualState.Storyboard"/><br/>
				/// <see cref="VisualStateGroup.States"/>
				internal void ApplyNoReorderHintState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// No storyboard is attached. Entering this state stops whichever directional
					// hint storyboard was running in the group, and the content border returns to
					// its resting position.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					_templateScope.__nameScope.RegisterName(@"NoReorderHint", __p1);
					__that.NoReorderHint = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"NoReorderHint");
				}
				/// <see cref="VisualState.Storyboard"/><br/>
				/// <see cref="VisualStateGroup.States"/>
				internal void ApplyBottomReorderHintState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					_templateScope.__nameScope.RegisterName(@"BottomReorderHint", __p1);
					__that.BottomReorderHint = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"BottomReorderHint");
					// The bottom hint moves ContentBorder with a DragOverThemeAnimation whose
					// Direction is Bottom. The top, right and left states build the same
					// storyboard and differ only in Direction, the cache field and the __that
					// component slot.
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						var children_3 = storyboard.Children;
						var dragOverThemeAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation();
						// The target is given by name only, not by a direct reference. It is
						// resolved through the name scope attached in the handler below.
						dragOverThemeAnimation.TargetName = "ContentBorder";
						dragOverThemeAnimation.Direction = Microsoft.UI.Xaml.Controls.Primitives.AnimationDirection.Bottom;
						// The cache field awt holds this state's handler; each directional state
						// keeps its own field, even though all four use the XamlApplyHandler24
						// delegate type.
						var dragOverThemeAnimation_apply_wrapper = awt;
						if (dragOverThemeAnimation_apply_wrapper == null)
						{
							dragOverThemeAnimation_apply_wrapper = awt = new global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler24(animation =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
								// The animation is kept on __that as _component_27, so the
								// template keeps a reference to the bottom hint animation once the
								// storyboard has been built.
								__that._component_27 = animation;
								// Attaching the template's name scope to the animation lets its
								// TargetName "ContentBorder" be found among the names registered
								// in _templateScope.__nameScope.
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_27, _templateScope.__nameScope);
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(animation, _templateScope.__nameScope);
								// ToOffset is not fixed here. It is read from the
								// TableViewRowReorderHintThemeOffset resource through the parse
								// context of this resource dictionary, so changing that resource
								// changes the offset of all four directional hints.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation.ToOffsetProperty, "TableViewRowReorderHintThemeOffset", true, false, GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15.GetParseContext());
							}
							);
						}
						// The animation is added through XamlApply with the cached handler, so the
						// handler's setup of name scope, component slot and resource runs before
						// the storyboard is assigned.
						children_3.Add(GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(dragOverThemeAnimation, dragOverThemeAnimation_apply_wrapper)));
						__p1.Storyboard = GlobalStaticResources.__PreserveProperties(storyboard);
					}
				);
				}
				/// <see cref="VisualState.Storyboard"/><br/>
				/// <see cref="VisualStateGroup.States"/>
				internal void ApplyTopReorderHintState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					_templateScope.__nameScope.RegisterName(@"TopReorderHint", __p1);
					__that.TopReorderHint = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"TopReorderHint");
					// The top hint has the same structure as the bottom hint, with Direction set
					// to Top, the cache field awv and the component slot _component_28.
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						var children_2 = storyboard.Children;
						var dragOverThemeAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation();
						dragOverThemeAnimation.TargetName = "ContentBorder";
						dragOverThemeAnimation.Direction = Microsoft.UI.Xaml.Controls.Primitives.AnimationDirection.Top;
						var dragOverThemeAnimation_apply_wrapper = awv;
						if (dragOverThemeAnimation_apply_wrapper == null)
						{
							dragOverThemeAnimation_apply_wrapper = awv = new global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler24(animation =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
								// Using _component_28 rather than the bottom hint's _component_27
								// keeps each direction's animation in its own slot on __that.
								__that._component_28 = animation;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_28, _templateScope.__nameScope);
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(animation, _templateScope.__nameScope);
								// The same offset resource as the other directions is used, so top
								// and bottom hints move the border the same distance in opposite
								// directions.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation.ToOffsetProperty, "TableViewRowReorderHintThemeOffset", true, false, GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15.GetParseContext());
							}
							);
						}
						children_2.Add(GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(dragOverThemeAnimation, dragOverThemeAnimation_apply_wrapper)));
						__p1.Storyboard = GlobalStaticResources.__PreserveProperties(storyboard);
					}
				);
				}
				/// <see cref="VisualState.Storyboard"/><br/>
				/// <see cref="VisualStateGroup.States"/>
				internal void ApplyRightReorderHintState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					_templateScope.__nameScope.RegisterName(@"RightReorderHint", __p1);
					__that.RightReorderHint = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"RightReorderHint");
					// The right hint has the same structure, with Direction set to Right, the
					// cache field awx and the component slot _component_29.
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						var children_4 = storyboard.Children;
						var dragOverThemeAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation();
						dragOverThemeAnimation.TargetName = "ContentBorder";
						dragOverThemeAnimation.Direction = Microsoft.UI.Xaml.Controls.Primitives.AnimationDirection.Right;
						var dragOverThemeAnimation_apply_wrapper = awx;
						if (dragOverThemeAnimation_apply_wrapper == null)
						{
							dragOverThemeAnimation_apply_wrapper = awx = new global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler24(animation =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
								// The right hint's animation is stored in _component_29.
								__that._component_29 = animation;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_29, _templateScope.__nameScope);
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(animation, _templateScope.__nameScope);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation.ToOffsetProperty, "TableViewRowReorderHintThemeOffset", true, false, GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15.GetParseContext());
							}
							);
						}
						children_4.Add(GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(dragOverThemeAnimation, dragOverThemeAnimation_apply_wrapper)));
						__p1.Storyboard = GlobalStaticResources.__PreserveProperties(storyboard);
					}
				);
				}
				/// <see cref="VisualState.Storyboard"/><br/>
				/// <see cref="VisualStateGroup.States"/>
				internal void ApplyLeftReorderHintState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					_templateScope.__nameScope.RegisterName(@"LeftReorderHint", __p1);
					__that.LeftReorderHint = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"LeftReorderHint");
					// The left hint has the same structure, with Direction set to Left, the cache
					// field awz and the component slot _component_30.
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						var children_5 = storyboard.Children;
						var dragOverThemeAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation();
						dragOverThemeAnimation.TargetName = "ContentBorder";
						dragOverThemeAnimation.Direction = Microsoft.UI.Xaml.Controls.Primitives.AnimationDirection.Left;
						var dragOverThemeAnimation_apply_wrapper = awz;
						if (dragOverThemeAnimation_apply_wrapper == null)
						{
							dragOverThemeAnimation_apply_wrapper = awz = new global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler24(animation =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
								// The left hint's animation is stored in _component_30.
								__that._component_30 = animation;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_30, _templateScope.__nameScope);
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(animation, _templateScope.__nameScope);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation.ToOffsetProperty, "TableViewRowReorderHintThemeOffset", true, false, GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15.GetParseContext());
							}
							);
						}
						children_5.Add(GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(dragOverThemeAnimation, dragOverThemeAnimation_apply_wrapper)));
						__p1.Storyboard = GlobalStaticResources.__PreserveProperties(storyboard);
					}
				);
				}
				/// <summary>
				/// This names the group that holds the five reorder hint states. Only one state in
				/// a group is current at a time, so starting one directional hint replaces any
				/// other.
				/// </summary>
				internal void ApplyReorderHintStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					_templateScope.__nameScope.RegisterName(@"ReorderHintStates", __p1);
					__that.ReorderHintStates = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"ReorderHintStates");
				}
				/// <summary>
				/// As with the reorder hint transition, this is only reported as created and gets
				/// no name or field.
				/// </summary>
				internal void ApplyDragStatesTransition(global::Microsoft.UI.Xaml.VisualTransition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}
				/// <see cref="VisualState.Storyboard"/><br/>
				/// <see cref="VisualStateGroup.States"/>
				internal void ApplyNotDraggingState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// No storyboard is attached. Moving here from Dragging stops that storyboard,
					// so ContentBorder's opacity returns to its own value.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					_templateScope.__nameScope.RegisterName(@"NotDragging", __p1);
					__that.NotDragging = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"NotDragging");
				}
				/// <see cref="VisualState.Storyboard"/><br/>
				/// <see cref="VisualStateGroup.States"/>
				internal void ApplyDraggingState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					_templateScope.__nameScope.RegisterName(@"Dragging", __p1);
					__that.Dragging = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"Dragging");
					// The Dragging storyboard holds two animations on ContentBorder: a zero-length
					// opacity change, followed by a DragItemThemeAnimation.
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						var children_6 = storyboard.Children;
						var doubleAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						// A zero-tick duration makes the opacity jump straight to the To value.
						// The animation's default hold-end fill keeps it there until the state
						// changes.
						doubleAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(
							timeSpan: global::System.TimeSpan.FromTicks(0)
						);
						// The opacity handler is cached in axe; its delegate type,
						// XamlApplyHandler16, is used for this DoubleAnimation.
						var doubleAnimation_apply_wrapper = axe;
						if (doubleAnimation_apply_wrapper == null)
						{
							doubleAnimation_apply_wrapper = axe = new global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler16(animation =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
								// The opacity animation is stored on __that as _component_31 and
								// is given the template's name scope.
								__that._component_31 = animation;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_31, _templateScope.__nameScope);
								// As in the placeholder state, the border is given both by name
								// and as the direct reference
								// _templateScope._ContentBorderSubject.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentBorder");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _templateScope._ContentBorderSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
								// The To value comes from the TableViewRowDragThemeOpacity
								// resource, so the dimming level while dragging is set by that
								// resource, not in this code.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "TableViewRowDragThemeOpacity", true, false, GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15.GetParseContext());
							}
							);
						}
						children_6.Add(GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(doubleAnimation, doubleAnimation_apply_wrapper)));
						// children_7 reads the same storyboard.Children collection as children_6,
						// so both animations go into one storyboard, with the opacity animation
						// first.
						var children_7 = storyboard.Children;
						var dragItemThemeAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation();
						dragItemThemeAnimation.TargetName = "ContentBorder";
						// The drag item animation has its own cached handler in axf.
						var dragItemThemeAnimation_apply_wrapper = axf;
						if (dragItemThemeAnimation_apply_wrapper == null)
						{
							dragItemThemeAnimation_apply_wrapper = axf = new global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler25(animation =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
								// Unlike the other animations, this one only gets the name scope
								// and is not stored on __that.
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(animation, _templateScope.__nameScope);
							}
							);
						}
						children_7.Add(GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(dragItemThemeAnimation, dragItemThemeAnimation_apply_wrapper)));
						// The storyboard is assigned only after both animations have been added.
						__p1.Storyboard = GlobalStaticResources.__PreserveProperties(storyboard);
					}
				);
				}
				/// <see cref="VisualState.Storyboard"/><br/>
				/// <see cref="VisualStateGroup.States"/>
				internal void ApplyDraggingTargetState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// DraggingTarget has no storyboard. Entering it stops the Dragging animations,
					// so ContentBorder returns to its resting opacity.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					_templateScope.__nameScope.RegisterName(@"DraggingTarget", __p1);
					__that.DraggingTarget = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"DraggingTarget");
				}
			}
		}
	}
}
