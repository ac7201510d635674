/*
 * Sets up three visual states of a table row's template, Normal, PointerOver and Pressed, in the
 * template's name scope and on the owning object's fields. Each Apply method registers its state
 * under a name, stores it on __that and sets its x:Name. PointerOver and Pressed also pass a
 * delegate that builds their storyboard. Both storyboards instantly make SelectionBackground fully
 * opaque and give it a theme brush, and Pressed also changes MultiSelectSquare's border brush. The
 * delegates that configure each animation and key frame are cached in fields, so repeated calls on
 * the same ApplyHandlers reuse them.
 */
#pragma warning disable 1591

using System;
using System.Collections.Frozen;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Resources;
using Microsoft.UI.Xaml.Navigation;
using Uno.Disposables;
using Uno;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Core;
using Windows.UI;
using Windows.Foundation;
using Uno.UI.Xaml.Media;
using Color = Windows.UI.Color;
using DateTimeOffset = System.DateTimeOffset;
using Expression = System.Linq.Expressions.Expression;
using WinUI.TableView.__Resources;
namespace WinUI.TableView.__Resources
{
	partial class __TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15
	{
		public partial class __ResDicΞ0_StyΞ15_Set_ValΞ0_ConTem
		{
			internal sealed partial class ApplyHandlers
			{
				/// <summary>
				/// Normal gets no storyboard. When the visual state manager moves to it, the
				/// PointerOver or Pressed storyboard stops, and the animated Opacity, Background
				/// and BorderBrush fall back to their non-animated values.
				/// </summary>
				internal void ApplyNormalState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Every object built here goes through OnTemplateMemberCreated with the shared
					// __settings before any name, target or value is applied to it.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Registering the name in _templateScope's scope lets the visual state manager and
					// storyboards find this state by name.
					_templateScope.__nameScope.RegisterName(
						"Normal",
						__p1
					);
					// Storing the state on __that gives code direct access to it, alongside the
					// name-scope entry registered just above under the same name.
					__that.Normal = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"Normal");
				}

				/// <summary>
				/// Builds the hover state: a zero-length storyboard that shows SelectionBackground
				/// with the pointer-over brush.
				/// </summary>
				internal void ApplyPointerOverState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					_templateScope.__nameScope.RegisterName(
						"PointerOver",
						__p1
					);
					__that.PointerOver = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"PointerOver");
					// The storyboard is built inside this delegate, so no animation objects exist
					// until SetVisualStateLazy runs it. The captured __p1 becomes the owner that
					// receives the finished storyboard.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
						var __owner = __p1;
						var __localStoryboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						var __children = __localStoryboard.Children;
						var __child_1 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						// A zero-tick duration means no visible transition. With From unset,
						// Opacity goes from its current value, for example 0, straight to 1.
						__child_1.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
						__child_1.To = 1;
						// atk ?? (atk = ...) creates the configuring delegate on the first call
						// only and reuses it on later calls. __PreserveProperties wraps the
						// configured animation before it is added to the storyboard's children.
						__children.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(__child_1, atk ?? (atk = (animation) =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"SelectionBackground");
							// Both the target name and the direct subject are set, so the
							// animation can resolve SelectionBackground through the subject or by
							// name lookup in _templateScope's name scope.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _templateScope._SelectionBackgroundSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Opacity");
						}))));
						// Background takes a Brush, which cannot be interpolated like a double, so
						// it is set through a key-frame animation with one discrete frame.
						var __child_2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var __keyFrame_3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						// A KeyTime of zero applies the frame's value the moment the storyboard
						// begins, matching the zero-duration opacity animation.
						__keyFrame_3.KeyTime = global::System.TimeSpan.FromTicks(0);
						__child_2.KeyFrames.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(__keyFrame_3, atl ?? (atl = (keyFrame) =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(keyFrame, __settings);
							// The key frame is kept in its own slot on __that. PointerOver uses
							// _component_11, and Pressed uses _component_12 and _component_13.
							__that._component_11 = keyFrame;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_11, _templateScope.__nameScope);
							// The frame's value is looked up as the
							// TableViewRowBackgroundPointerOver theme resource, using this
							// dictionary's parse context, rather than set to a literal brush.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"TableViewRowBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::WinUI.TableView.GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15.GetParseContext());
						}))));
						__children.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(__child_2, atm ?? (atm = (animation) =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"SelectionBackground");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _templateScope._SelectionBackgroundSubject);
							// This animation and the opacity animation target the same
							// SelectionBackground element but different properties, Opacity and
							// Background.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Background");
						}))));
						// The storyboard is attached to the state only after all its children are
						// added, so the state never holds a partly built storyboard.
						__owner.Storyboard = global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(__localStoryboard);
					});
				}

				/// <summary>
				/// Mirrors PointerOver but uses the pressed background brush and adds a third
				/// animation on MultiSelectSquare's border.
				/// </summary>
				internal void ApplyPressedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					_templateScope.__nameScope.RegisterName(
						"Pressed",
						__p1
					);
					__that.Pressed = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"Pressed");
					// The fields ato, atp, atq and atr cache this state's configuring delegates,
					// separate from PointerOver's atk to atm, so each state keeps its own target
					// and resource setup.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
						var __owner = __p1;
						var __localStoryboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						var __children = __localStoryboard.Children;
						var __child_1 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						__child_1.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
						__child_1.To = 1;
						__children.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(__child_1, ato ?? (ato = (animation) =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"SelectionBackground");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _templateScope._SelectionBackgroundSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Opacity");
						}))));
						var __child_2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var __keyFrame_3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						__keyFrame_3.KeyTime = global::System.TimeSpan.FromTicks(0);
						// The frame is again stored on __that and given the template's name scope,
						// now in _component_12.
						__child_2.KeyFrames.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(__keyFrame_3, atp ?? (atp = (keyFrame) =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(keyFrame, __settings);
							__that._component_12 = keyFrame;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_12, _templateScope.__nameScope);
							// Same pattern as the hover frame, but the value comes from the
							// TableViewRowBackgroundPressed theme resource.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"TableViewRowBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::WinUI.TableView.GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15.GetParseContext());
						}))));
						__children.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(__child_2, atq ?? (atq = (animation) =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"SelectionBackground");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _templateScope._SelectionBackgroundSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Background");
						}))));
						// A third child, again an instant discrete key frame, changes the
						// multi-select box's border while the row is pressed.
						var __child_3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var __keyFrame_4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						__keyFrame_4.KeyTime = global::System.TimeSpan.FromTicks(0);
						__child_3.KeyFrames.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(__keyFrame_4, atr ?? (atr = (keyFrame) =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(keyFrame, __settings);
							__that._component_13 = keyFrame;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_13, _templateScope.__nameScope);
							// The border brush comes from the TableViewRowCheckBoxBorderBrush
							// theme resource, resolved with the same parse context as the
							// background frames.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"TableViewRowCheckBoxBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::WinUI.TableView.GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15.GetParseContext());
						}))));
						__children.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(__child_3, ats ?? (ats = (animation) =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"MultiSelectSquare");
							// This targets MultiSelectSquare through _templateScope's subject, not
							// SelectionBackground, so it works alongside the two background
							// animations without conflict.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _templateScope._MultiSelectSquareSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"BorderBrush");
						}))));
						// The storyboard now has three children: Opacity to 1, the pressed
						// Background, and MultiSelectSquare's BorderBrush. All three take effect
						// at time zero.
						__owner.Storyboard = global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(__localStoryboard);
					});
				}
			}
		}
	}
}
