/*
 * Builds the reordering and drag-over visual states of a table row's control template on the Uno
 * Platform. Each method takes a VisualState (or, for the drag group, a VisualStateGroup) and
 * registers it under a fixed name in the template's shared name scope. It then stores the state on
 * the owning object (__that) and hands Uno a deferred callback that later sets the state's name
 * and builds its Storyboard. Animations are wired through apply-handler delegates cached in fields
 * of this class, which set the name scope, target element, target property and, where needed, a
 * theme resource for the To value. The template scope's name scope and target subjects must be
 * populated before these callbacks run, because every handler reads the name scope and the
 * Opacity/Scale handlers also read the target subjects.
 */
using System;
using System.ComponentModel;
using WinUI.TableView;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Media;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable CS0105
#pragma warning restore CS0105

#pragma warning disable CS0108 // 'Setter.Value' hides inherited member 'Setter.Value'. Use the new keyword if hiding was intended.
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // variable assigned but never used
#pragma warning disable CS0414 // Field assigned but its value is never used
#pragma warning disable CS0618 // 'Style.TargetType' is obsolete
#pragma warning disable CS0649 // Field is never assigned to and will always have its default value
#pragma warning disable CS1573 // Parameter has no matching param tag in the XML comment for
#pragma warning disable CA1502
#pragma warning disable CA1505
#pragma warning disable CA1507
#pragma warning disable CA1823 // 'NotUsedField' can be removed because it is unused.
#pragma warning disable CA2211 // Make field non-public.
#pragma warning disable CA1066
#pragma warning disable CA1069
#pragma warning disable CA1205
#pragma warning disable CA1305
#pragma warning disable CA1416 // [UnsupportedOSPlatform("browser")]
#pragma warning disable CA1866

#pragma warning disable CS8618
#pragma warning disable CS8673

#pragma warning disable IL3053

namespace WinUI.TableView.__Resources
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	[CreateNewOnMetadataUpdate]
	internal partial class __TableViewRow_02677260ec8b02079f8fed9874a22c77
	{
		[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ0_StyΞ15_Set_ValΞ0_ConTem
		{
			internal sealed partial class ApplyHandlers
			{
				/// <summary>
				/// Sets up ReorderingTarget, whose storyboard animates ContentBorder opacity plus
				/// horizontal and vertical scale, all over the same duration and all with To values
				/// taken from theme resources.
				/// </summary>
				internal void bak(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Registration and the assignment to the owner happen immediately, not inside
					// the deferred body, so the state can be found by name before its storyboard
					// exists.
					_templateScope.__nameScope.RegisterName("ReorderingTarget", __p1);
					__that.ReorderingTarget = __p1;
					// The lambda is passed to Uno's lazy visual-state helper instead of being run
					// here, so the Name and Storyboard assignments inside it take effect only when
					// that helper invokes it.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						__p1,
						() =>
						{
							__p1.Name = "ReorderingTarget";
							var __parentReorderingTarget =
							__p1;
							// "Storyboard"
							var __rootStoryboard_46 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							// Each animation is added through a fresh local alias of the same
							// Children collection, so all of them end up in one storyboard in the
							// order written.
							var Children =
							__rootStoryboard_46.Children;
							// "DoubleAnimation"
							var __eventHander_43 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
							// 2,400,000 ticks of 100 ns each is 0.24 s, so this opacity change
							// runs over 240 ms; both scale animations below use the same value.
							__eventHander_43.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2400000L)); // property Duration
							// The delegate is cached in avh, so only the first build on this
							// ApplyHandlers object allocates it and later builds reuse the stored
							// one.
							global::WinUI.TableView.TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler16 opacityHandler = avh;
							if(opacityHandler == null)
							{
								avh = opacityHandler = (applied) =>
								{
									// Keeps the applied animation on the owner and gives it the
									// template's name scope, so the "ContentBorder" target name
									// resolves inside this template rather than elsewhere.
									__that._component_34 = applied;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_34, _templateScope.__nameScope);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(applied, "ContentBorder");
									// Both a target name and a direct target reference are set, so
									// the element is known either way.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(applied, _templateScope._ContentBorderSubject); // (Target)
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(applied, "Opacity");
									// To has no literal value; it is filled from the
									// ListViewItemReorderTargetThemeOpacity resource, resolved
									// through the row's resource dictionary parse context.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
										applied,
										global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, // static property
										"ListViewItemReorderTargetThemeOpacity", // key
										true,
										false,
										GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_02677260ec8b02079f8fed9874a22c77.GetParseContext());
								};
							}
							// The extension method runs the handler against the new animation, and
							// its result is what gets added to the storyboard.
							Children.Add(global::WinUI.TableView.TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(__eventHander_43, opacityHandler));
							var Children1 =
							__rootStoryboard_46.Children;
							// "DoubleAnimation"
							var __eventHander_44 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
							__eventHander_44.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2400000L)); // property Duration
							// The scale animations target ContentBorderScale rather than
							// ContentBorder. ScaleX and ScaleY are separate animations that both
							// read ListViewItemReorderTargetThemeScale, so width and height scale
							// by the same factor.
							global::WinUI.TableView.TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler16 scaleXHandler = avi;
							if(scaleXHandler == null)
							{
								avi = scaleXHandler = (applied) =>
								{
									// Each animation gets its own owner field (_component_34, _35,
									// _36), so the three applied animations stay individually
									// reachable.
									__that._component_35 = applied;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_35, _templateScope.__nameScope);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(applied, "ContentBorderScale");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(applied, _templateScope._ContentBorderScaleSubject); // (Target)
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(applied, "ScaleX");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
										applied,
										global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, // static property
										"ListViewItemReorderTargetThemeScale", // key
										true,
										false,
										GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_02677260ec8b02079f8fed9874a22c77.GetParseContext());
								};
							}
							Children1.Add(global::WinUI.TableView.TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(__eventHander_44, scaleXHandler));
							var Children2 =
							__rootStoryboard_46.Children;
							// "DoubleAnimation"
							var __eventHander_45 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
							__eventHander_45.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2400000L)); // property Duration
							global::WinUI.TableView.TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler16 scaleYHandler = avj;
							if(scaleYHandler == null)
							{
								avj = scaleYHandler = (applied) =>
								{
									__that._component_36 = applied;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_36, _templateScope.__nameScope);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(applied, "ContentBorderScale");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(applied, _templateScope._ContentBorderScaleSubject); // (Target)
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(applied, "ScaleY");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
										applied,
										global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, // static property
										"ListViewItemReorderTargetThemeScale", // key
										true,
										false,
										GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_02677260ec8b02079f8fed9874a22c77.GetParseContext());
								};
							}
							Children2.Add(global::WinUI.TableView.TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(__eventHander_45, scaleYHandler));
							// The storyboard is assigned last, after all three children are
							// attached.
							__parentReorderingTarget.Storyboard =
							__rootStoryboard_46;
							
						}
					);
				}
				/// <summary>
				/// Sets up MultipleReorderingPrimary, which shows the multi-arrange overlay, hides
				/// the multi-select box and dims the content, then fades the overlay in.
				/// </summary>
				internal void bao(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					_templateScope.__nameScope.RegisterName("MultipleReorderingPrimary", __p1);
					__that.MultipleReorderingPrimary = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						__p1,
						() =>
						{
							__p1.Name = "MultipleReorderingPrimary";
							var __parentMultipleReorderingPrimary =
							__p1;
							// "Storyboard"
							var __rootStoryboard_47 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							var Children =
							__rootStoryboard_47.Children;
							// "DoubleAnimation"
							var __eventHander_46 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
							// Zero ticks makes the first four changes immediate: the overlay text
							// and its border jump to opacity 1, and the select square and check
							// jump to 0.
							__eventHander_46.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)); // property Duration
							__eventHander_46.To =
							1d; // value type
							global::WinUI.TableView.TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler16 overlayTextHandler = avl;
							if(overlayTextHandler == null)
							{
								// Since To is a literal set above, this handler does no resource
								// lookup and stores no component; it only sets the target name,
								// target element and Opacity property.
								avl = overlayTextHandler = (applied) =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(applied, "MultiArrangeOverlayText");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(applied, _templateScope._MultiArrangeOverlayTextSubject); // (Target)
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(applied, "Opacity");
								};
							}
							Children.Add(global::WinUI.TableView.TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(__eventHander_46, overlayTextHandler));
							var Children1 =
							__rootStoryboard_47.Children;
							// "DoubleAnimation"
							var __eventHander_47 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
							__eventHander_47.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)); // property Duration
							__eventHander_47.To =
							1d; // value type
							global::WinUI.TableView.TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler16 overlayTextBorderHandler = avm;
							if(overlayTextBorderHandler == null)
							{
								avm = overlayTextBorderHandler = (applied) =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(applied, "MultiArrangeOverlayTextBorder");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(applied, _templateScope._MultiArrangeOverlayTextBorderSubject); // (Target)
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(applied, "Opacity");
								};
							}
							Children1.Add(global::WinUI.TableView.TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(__eventHander_47, overlayTextBorderHandler));
							var Children2 =
							__rootStoryboard_47.Children;
							// "DoubleAnimation"
							var __eventHander_48 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
							__eventHander_48.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)); // property Duration
							// A To of 0 hides the multi-select square outright, and the next
							// animation does the same for its check mark.
							__eventHander_48.To =
							0d; // value type
							global::WinUI.TableView.TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler16 selectSquareHandler = avn;
							if(selectSquareHandler == null)
							{
								avn = selectSquareHandler = (applied) =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(applied, "MultiSelectSquare");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(applied, _templateScope._MultiSelectSquareSubject); // (Target)
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(applied, "Opacity");
								};
							}
							Children2.Add(global::WinUI.TableView.TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(__eventHander_48, selectSquareHandler));
							var Children3 =
							__rootStoryboard_47.Children;
							// "DoubleAnimation"
							var __eventHander_49 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
							__eventHander_49.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)); // property Duration
							__eventHander_49.To =
							0d; // value type
							global::WinUI.TableView.TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler16 selectCheckHandler = avo;
							if(selectCheckHandler == null)
							{
								avo = selectCheckHandler = (applied) =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(applied, "MultiSelectCheck");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(applied, _templateScope._MultiSelectCheckSubject); // (Target)
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(applied, "Opacity");
								};
							}
							Children3.Add(global::WinUI.TableView.TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(__eventHander_49, selectCheckHandler));
							var Children4 =
							__rootStoryboard_47.Children;
							// "DoubleAnimation"
							var __eventHander_50 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
							// Unlike the instant changes above, this dimming of ContentBorder
							// takes 240 ms. It reads its To value from
							// TableViewRowDragThemeOpacity rather than the ListView reorder key
							// used in ReorderingTarget.
							__eventHander_50.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2400000L)); // property Duration
							global::WinUI.TableView.TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler16 dragOpacityHandler = avp;
							if(dragOpacityHandler == null)
							{
								avp = dragOpacityHandler = (applied) =>
								{
									// Stored as _component_37, separate from the _component_34
									// used by ReorderingTarget's ContentBorder opacity animation,
									// even though both target the same element and property.
									__that._component_37 = applied;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_37, _templateScope.__nameScope);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(applied, "ContentBorder");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(applied, _templateScope._ContentBorderSubject); // (Target)
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(applied, "Opacity");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
										applied,
										global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, // static property
										"TableViewRowDragThemeOpacity", // key
										true,
										false,
										GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_02677260ec8b02079f8fed9874a22c77.GetParseContext());
								};
							}
							Children4.Add(global::WinUI.TableView.TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(__eventHander_50, dragOpacityHandler));
							var Children5 =
							__rootStoryboard_47.Children;
							// "FadeInThemeAnimation"
							var __eventHander_51 = new global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation();
							// Theme fade animations are targeted by name alone, so the handler
							// only attaches the template name scope in which
							// "MultiArrangeOverlayText" resolves. The same element is also set to
							// opacity 1 by the first animation of this storyboard.
							__eventHander_51.TargetName =
							"MultiArrangeOverlayText";
							global::WinUI.TableView.TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler26 overlayTextFadeHandler = avq;
							if(overlayTextFadeHandler == null)
							{
								// XamlApplyHandler26 is the handler type for fade-in theme
								// animations; its delegate is cached in avq like the others.
								avq = overlayTextFadeHandler = (applied) => global::Microsoft.UI.Xaml.NameScope.SetNameScope(applied, _templateScope.__nameScope);
							}
							Children5.Add(global::WinUI.TableView.TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(__eventHander_51, overlayTextFadeHandler));
							var Children6 =
							__rootStoryboard_47.Children;
							// "FadeInThemeAnimation"
							var __eventHander_52 = new global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation();
							// The second fade-in targets the overlay's border and is wired the
							// same way, through its own cached handler in avr.
							__eventHander_52.TargetName =
							"MultiArrangeOverlayTextBorder";
							global::WinUI.TableView.TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler26 overlayTextBorderFadeHandler = avr;
							if(overlayTextBorderFadeHandler == null)
							{
								avr = overlayTextBorderFadeHandler = (applied) => global::Microsoft.UI.Xaml.NameScope.SetNameScope(applied, _templateScope.__nameScope);
							}
							Children6.Add(global::WinUI.TableView.TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(__eventHander_52, overlayTextBorderFadeHandler));
							__parentMultipleReorderingPrimary.Storyboard =
							__rootStoryboard_47;
							
						}
					);
				}
				/// <summary>
				/// Sets up ReorderedPlaceholder, whose storyboard holds a single fade-out theme
				/// animation on ContentBorder.
				/// </summary>
				internal void baw(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					_templateScope.__nameScope.RegisterName("ReorderedPlaceholder", __p1);
					__that.ReorderedPlaceholder = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						__p1,
						() =>
						{
							__p1.Name = "ReorderedPlaceholder";
							var __parentReorderedPlaceholder =
							__p1;
							// "Storyboard"
							var __rootStoryboard_48 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							var Children =
							__rootStoryboard_48.Children;
							// "FadeOutThemeAnimation"
							var __eventHander_53 = new global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation();
							__eventHander_53.TargetName =
							"ContentBorder";
							// XamlApplyHandler27 is the handler type for fade-out animations,
							// distinct from type 26 used for fade-ins above; it likewise only sets
							// the name scope.
							global::WinUI.TableView.TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler27 fadeOutHandler = avt;
							if(fadeOutHandler == null)
							{
								avt = fadeOutHandler = (applied) => global::Microsoft.UI.Xaml.NameScope.SetNameScope(applied, _templateScope.__nameScope);
							}
							Children.Add(global::WinUI.TableView.TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(__eventHander_53, fadeOutHandler));
							// With only one child, the storyboard is attached as soon as the
							// fade-out is added.
							__parentReorderedPlaceholder.Storyboard =
							__rootStoryboard_48;
							
						}
					);
				}
				/// <summary>
				/// Sets up the DragOver state, whose storyboard holds a single drop-target theme
				/// animation on ContentBorder.
				/// </summary>
				internal void bay(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					_templateScope.__nameScope.RegisterName("DragOver", __p1);
					__that.DragOver = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						__p1,
						() =>
						{
							__p1.Name = "DragOver";
							var __parentDragOver =
							__p1;
							// "Storyboard"
							var __rootStoryboard_49 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							var Children =
							__rootStoryboard_49.Children;
							// "DropTargetItemThemeAnimation"
							var __eventHander_54 = new global::Microsoft.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation();
							__eventHander_54.TargetName =
							"ContentBorder";
							// XamlApplyHandler28 is the handler type for the drop-target
							// animation. As with the fade animations, only the name scope is
							// attached, so the "ContentBorder" target name can be resolved.
							global::WinUI.TableView.TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler28 dropTargetHandler = avv;
							if(dropTargetHandler == null)
							{
								avv = dropTargetHandler = (applied) => global::Microsoft.UI.Xaml.NameScope.SetNameScope(applied, _templateScope.__nameScope);
							}
							Children.Add(global::WinUI.TableView.TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(__eventHander_54, dropTargetHandler));
							__parentDragOver.Storyboard =
							__rootStoryboard_49;
							
						}
					);
				}
				/// <summary>
				/// The DragStates group is only registered and stored on the owner. It gets no lazy
				/// body because the group itself carries no storyboard to build.
				/// </summary>
				internal void bba(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					_templateScope.__nameScope.RegisterName("DragStates", __p1);
					__that.DragStates = __p1;
				}
			}
		}
	}
}
