/*
 * Builds the Selected visual state of a table view row template, first registering the state under
 * the name "Selected" and then deferring creation of its setter and storyboard until the state is
 * actually needed. The deferred body sets the multi-select check icon to its checked state. It
 * makes the check mark and selection background fully opaque at once, switches several brushes to
 * theme resources looked up by key, and springs the selection indicator to full vertical scale. A
 * local helper builds each brush key frame and stores it in a component field of the enclosing
 * template class.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI;
using Uno.UI.Helpers;

namespace WinUI.TableView.__Resources
{
    internal partial class __TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15
    {
        public partial class __ResDicΞ0_StyΞ15_Set_ValΞ0_ConTem
        {
            /// <summary>
            /// The state is registered in the template name scope and assigned to the Selected
            /// field right away, before its storyboard exists, so lookups by name work even if the
            /// lazy body has not run yet.
            /// </summary>
            internal void BuildSelectedState(VisualState state, TemplateMaterializationSettings settings)
            {
                MarkupHelper.OnTemplateMemberCreated(state, settings);
                __nameScope.RegisterName("Selected", state);
                Selected = state;
                MarkupHelper.SetXName(state, "Selected");
                // Everything in this lambda runs only when the state is first materialized; it
                // captures both state and settings, and the settings stay in use through the local
                // helper.
                MarkupHelper.SetVisualStateLazy(state, () =>
                {
                    // The target path addresses the AnimatedIcon.State attached property on the
                    // check element, so the icon shows its "NormalOn" state while the row is
                    // selected.
                    var checkStateSetter = new Setter
                    {
                        Target = new TargetPropertyPath(_MultiSelectCheckSubject, "(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"),
                        Value = "NormalOn",
                    };
                    MarkupHelper.OnTemplateMemberCreated(checkStateSetter, settings);
                    state.Setters.Add(checkStateSetter);

                    var storyboard = new Storyboard();

                    // Check mark opacity
                    var checkOpacity = new DoubleAnimation { Duration = new Duration(TimeSpan.Zero), To = 1d };
                    MarkupHelper.OnTemplateMemberCreated(checkOpacity, settings);
                    Storyboard.SetTargetName(checkOpacity, "MultiSelectCheck");
                    Storyboard.SetTarget(checkOpacity, _MultiSelectCheckSubject);
                    Storyboard.SetTargetProperty(checkOpacity, "Opacity");
                    storyboard.Children.Add(checkOpacity);

                    // Selection background opacity
                    var backgroundOpacity = new DoubleAnimation { Duration = new Duration(TimeSpan.Zero), To = 1d };
                    MarkupHelper.OnTemplateMemberCreated(backgroundOpacity, settings);
                    Storyboard.SetTargetName(backgroundOpacity, "SelectionBackground");
                    Storyboard.SetTarget(backgroundOpacity, _SelectionBackgroundSubject);
                    Storyboard.SetTargetProperty(backgroundOpacity, "Opacity");
                    storyboard.Children.Add(backgroundOpacity);

                    // Selection background brush
                    var backgroundBrush = new ObjectAnimationUsingKeyFrames();
                    // The key frame goes into a field of the enclosing class as well as into the
                    // animation, and its value comes from the named theme resource.
                    _component_14 = CreateThemeKeyFrame("TableViewRowBackgroundSelected");
                    backgroundBrush.KeyFrames.Add(_component_14);
                    MarkupHelper.OnTemplateMemberCreated(backgroundBrush, settings);
                    Storyboard.SetTargetName(backgroundBrush, "SelectionBackground");
                    Storyboard.SetTarget(backgroundBrush, _SelectionBackgroundSubject);
                    Storyboard.SetTargetProperty(backgroundBrush, "Background");
                    storyboard.Children.Add(backgroundBrush);

                    // Check box border
                    var squareBorder = new ObjectAnimationUsingKeyFrames();
                    // Border and background of the check square both use the same resource key,
                    // yet each animation gets its own key frame instance and its own component
                    // field.
                    _component_15 = CreateThemeKeyFrame("TableViewRowCheckBoxSelectedBrush");
                    squareBorder.KeyFrames.Add(_component_15);
                    MarkupHelper.OnTemplateMemberCreated(squareBorder, settings);
                    Storyboard.SetTargetName(squareBorder, "MultiSelectSquare");
                    Storyboard.SetTarget(squareBorder, _MultiSelectSquareSubject);
                    Storyboard.SetTargetProperty(squareBorder, "BorderBrush");
                    storyboard.Children.Add(squareBorder);

                    // Check box background
                    var squareBackground = new ObjectAnimationUsingKeyFrames();
                    _component_16 = CreateThemeKeyFrame("TableViewRowCheckBoxSelectedBrush");
                    squareBackground.KeyFrames.Add(_component_16);
                    MarkupHelper.OnTemplateMemberCreated(squareBackground, settings);
                    Storyboard.SetTargetName(squareBackground, "MultiSelectSquare");
                    Storyboard.SetTarget(squareBackground, _MultiSelectSquareSubject);
                    Storyboard.SetTargetProperty(squareBackground, "Background");
                    storyboard.Children.Add(squareBackground);

                    // Check mark foreground
                    var checkForeground = new ObjectAnimationUsingKeyFrames();
                    // The check glyph's foreground is switched to a theme brush, while the earlier
                    // setter only changes the icon state.
                    _component_17 = CreateThemeKeyFrame("TableViewRowCheckBrush");
                    checkForeground.KeyFrames.Add(_component_17);
                    MarkupHelper.OnTemplateMemberCreated(checkForeground, settings);
                    Storyboard.SetTargetName(checkForeground, "MultiSelectCheck");
                    Storyboard.SetTarget(checkForeground, _MultiSelectCheckSubject);
                    Storyboard.SetTargetProperty(checkForeground, "Foreground");
                    storyboard.Children.Add(checkForeground);

                    // Selection indicator scale
                    var indicatorScale = new DoubleAnimationUsingKeyFrames();
                    // The single key frame starts from whatever ScaleY the indicator has when the
                    // state begins and ends at 1.
                    var scaleFrame = new SplineDoubleKeyFrame
                    {
                        KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromTicks(3500000)),
                        KeySpline = "0.1,0.9 0.2,1.0",
                        Value = 1d,
                    };
                    MarkupHelper.OnTemplateMemberCreated(scaleFrame, settings);
                    indicatorScale.KeyFrames.Add(scaleFrame);
                    MarkupHelper.OnTemplateMemberCreated(indicatorScale, settings);
                    Storyboard.SetTargetName(indicatorScale, "SelectionIndicatorScale");
                    Storyboard.SetTarget(indicatorScale, _SelectionIndicatorScaleSubject);
                    Storyboard.SetTargetProperty(indicatorScale, "ScaleY");
                    storyboard.Children.Add(indicatorScale);

                    // The storyboard is attached only after all seven animations have been added
                    // to it.
                    state.Storyboard = storyboard;
                });

                // Local function shared by the four brush animations; it captures settings from
                // the enclosing method and returns a discrete frame that applies its value at time
                // zero.
                DiscreteObjectKeyFrame CreateThemeKeyFrame(string resourceKey)
                {
                    var frame = new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero) };
                    MarkupHelper.OnTemplateMemberCreated(frame, settings);
                    NameScope.SetNameScope(frame, __nameScope);
                    // The frame's Value property is resolved from the given resource key, using
                    // the parse context of this template's resource dictionary.
                    ResourceResolverSingleton.Instance.ApplyResource(frame, ObjectKeyFrame.ValueProperty, resourceKey, true, false, GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15.GetParseContext());
                    return frame;
                }
            }
        }
    }
}
