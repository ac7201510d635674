/*
 * Populates the "PointerOverSelected" visual state of a table row's control template. The state is
 * registered by name and stored on the owning object. Its contents are described inside a delegate
 * handed to Uno's MarkupHelper.SetVisualStateLazy. That delegate adds one setter that switches the
 * multi-select check icon's AnimatedIcon state, then builds a storyboard of seven child timelines:
 * they show the check icon and selection background, swap in pointer-over selection brushes looked
 * up by resource key, and scale the selection indicator up. Each animation gets its target from a
 * handler delegate cached in a field (aso through asy), and each key frame handler also records
 * its frame on __that and gives it the template's name scope. Warnings 436, 109 and 114 are
 * silenced for the partial types declared here.
 */
#pragma warning disable 436, 109
#pragma warning disable 114
namespace WinUI.TableView.__Resources
{
    internal partial class __TableViewRow_02677260ec8b02079f8fed9874a22c77
    {
        public partial class __ResDicΞ0_StyΞ15_Set_ValΞ0_ConTem
        {
            internal sealed partial class ApplyHandlers
            {
                /// <summary>
                /// Receives the VisualState instance for this template and wires it up; the setters
                /// and storyboard are created only inside the delegate passed on below, not in this
                /// method's own body.
                /// </summary>
                internal void axr(global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    // Registration makes the state reachable by the name "PointerOverSelected"
                    // through the same name scope that the key frames below are later attached to.
                    _templateScope.__nameScope.RegisterName("PointerOverSelected", __p1);
                    // Keeps a direct reference on __that as well, so code holding __that can reach
                    // the state without a name lookup.
                    __that.PointerOverSelected = __p1;

                    // Everything in this delegate runs only when SetVisualStateLazy invokes it; it
                    // reads _templateScope and __that at that point, not when the delegate is
                    // created, so the element subjects must be in the scope by then.
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, new global::System.Action(() =>
                    {
                        // The name is set again on the state object itself, matching the key it
                        // was registered under above.
                        __p1.Name = "PointerOverSelected";

                        global::Microsoft.UI.Xaml.Setter checkStateSetter = new global::Microsoft.UI.Xaml.Setter();
                        // The target is the AnimatedIcon.State attached property of the
                        // multi-select check subject, written as an owner-qualified property path;
                        // as a plain setter it holds while the state is active rather than being
                        // timed like the storyboard children.
                        checkStateSetter.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_templateScope._MultiSelectCheckSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)");
                        checkStateSetter.Value = "NormalOn";
                        ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p1.Setters).Add(checkStateSetter);

                        // r is the same object as __p1, used only to attach the finished
                        // storyboard at the end.
                        global::Microsoft.UI.Xaml.VisualState r = __p1;
                        // s collects the seven child timelines that run together when the state is
                        // entered.
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard s = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

                        // Check icon fades in.
                        global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation checkOpacity = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
                        // A zero-tick duration makes the opacity jump straight to 1 rather than
                        // animate, so the check icon appears at once.
                        checkOpacity.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
                        checkOpacity.To = 1d;
                        // The handler is created on first use and kept in aso, so later runs of
                        // this delegate reuse the same delegate instance; it still reads
                        // _templateScope each time it is invoked.
                        aso ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler16(animation =>
                        {
                            // The target is set both by name and by direct object reference, then
                            // the Opacity property is named as the one to animate.
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheck");
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _templateScope._MultiSelectCheckSubject);
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
                        });
                        // XamlApply is handed the animation together with its handler, and
                        // whatever it returns is cast to Timeline and appended to the storyboard.
                        s.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(checkOpacity, aso));

                        // Selection background fades in.
                        global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation backgroundOpacity = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
                        // Same zero-duration pattern as the check icon: the selection background's
                        // opacity snaps to 1.
                        backgroundOpacity.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
                        backgroundOpacity.To = 1d;
                        // Cached in asp; the target is the selection background subject instead of
                        // the check icon.
                        asp ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler16(animation =>
                        {
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SelectionBackground");
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _templateScope._SelectionBackgroundSubject);
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
                        });
                        s.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(backgroundOpacity, asp));

                        // Selection background brush.
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames backgroundBrush = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                        // A single discrete key frame at time zero swaps the brush in as soon as
                        // the state starts, with no interpolation between the old and new brush.
                        global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame backgroundBrushFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                        backgroundBrushFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
                        // The frame handler records the frame in __that._component_18, gives it
                        // the template's name scope, and asks the resource resolver to fill
                        // ObjectKeyFrame.ValueProperty from the key
                        // "TableViewRowBackgroundSelectedPointerOver", so the brush comes from
                        // resources rather than being written here.
                        asq ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler17(frame =>
                        {
                            __that._component_18 = frame;
                            // The name scope is set before ApplyResource runs, so the frame
                            // already belongs to the template's scope when its value is resolved.
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_18, _templateScope.__nameScope);
                            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TableViewRowBackgroundSelectedPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_02677260ec8b02079f8fed9874a22c77.GetParseContext());
                        });
                        ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)backgroundBrush.KeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(backgroundBrushFrame, asq));
                        // A separate handler type and field (asr) set this object animation's
                        // target: the Background property of the selection background subject, the
                        // same element whose opacity is raised above.
                        asr ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler18(animation =>
                        {
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SelectionBackground");
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _templateScope._SelectionBackgroundSubject);
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
                        });
                        s.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(backgroundBrush, asr));

                        // Check box border brush.
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames squareBorder = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                        // Border brush for the multi-select square, again a single discrete frame
                        // at time zero.
                        global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame squareBorderFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                        squareBorderFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
                        // Stored in _component_19; the resource key is the same one used for the
                        // square's background below, so border and fill receive the same brush.
                        ass ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler17(frame =>
                        {
                            __that._component_19 = frame;
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_19, _templateScope.__nameScope);
                            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TableViewRowCheckBoxSelectedPointerOverBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_02677260ec8b02079f8fed9874a22c77.GetParseContext());
                        });
                        ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)squareBorder.KeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(squareBorderFrame, ass));
                        // Targets BorderBrush on the multi-select square subject.
                        ast ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler18(animation =>
                        {
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectSquare");
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _templateScope._MultiSelectSquareSubject);
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
                        });
                        s.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(squareBorder, ast));

                        // Check box background brush.
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames squareBackground = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                        // Fill for the multi-select square, built the same way as its border.
                        global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame squareBackgroundFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                        squareBackgroundFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
                        // Recorded in _component_20, with the same resource key as the border
                        // frame.
                        asu ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler17(frame =>
                        {
                            __that._component_20 = frame;
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_20, _templateScope.__nameScope);
                            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TableViewRowCheckBoxSelectedPointerOverBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_02677260ec8b02079f8fed9874a22c77.GetParseContext());
                        });
                        ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)squareBackground.KeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(squareBackgroundFrame, asu));
                        // Background on the same square subject as the border animation.
                        asv ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler18(animation =>
                        {
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectSquare");
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _templateScope._MultiSelectSquareSubject);
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
                        });
                        s.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(squareBackground, asv));

                        // Check icon foreground brush.
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames checkForeground = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                        // Foreground brush of the check icon, resolved from
                        // "TableViewRowCheckBrush" when its handler runs.
                        global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame checkForegroundFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                        checkForegroundFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
                        asw ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler17(frame =>
                        {
                            // _component_21 holds this last resource-backed frame; each of the
                            // four frame handlers writes a different _component field.
                            __that._component_21 = frame;
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_21, _templateScope.__nameScope);
                            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TableViewRowCheckBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_02677260ec8b02079f8fed9874a22c77.GetParseContext());
                        });
                        ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)checkForeground.KeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(checkForegroundFrame, asw));
                        // Targets Foreground on the check icon subject, the same element whose
                        // AnimatedIcon state and opacity are set above.
                        asx ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler18(animation =>
                        {
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheck");
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _templateScope._MultiSelectCheckSubject);
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
                        });
                        s.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(checkForeground, asx));

                        // Selection indicator grows in.
                        global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames indicatorScale = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                        global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame indicatorScaleFrame = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
                        // The only timed animation in the storyboard: 3,500,000 ticks at 100 ns
                        // per tick is 0.35 s, so ScaleY reaches 1 about a third of a second after
                        // the state is entered.
                        indicatorScaleFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(3500000L);
                        // The spline control points (0.1,0.9) and (0.2,1.0) make the curve rise
                        // steeply at first and then flatten, so most of the growth happens early
                        // in the 0.35 s.
                        indicatorScaleFrame.KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.1,0.9 0.2,1.0";
                        // No starting value is given, so the scale runs from whatever ScaleY holds
                        // when the state begins up to 1.
                        indicatorScaleFrame.Value = 1d;
                        ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)indicatorScale.KeyFrames).Add(indicatorScaleFrame);
                        // Uses its own handler type (XamlApplyHandler20) and field asy; ScaleY is
                        // set on the selection indicator scale subject.
                        asy ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler20(animation =>
                        {
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SelectionIndicatorScale");
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _templateScope._SelectionIndicatorScaleSubject);
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "ScaleY");
                        });
                        s.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(indicatorScale, asy));

                        // The storyboard is attached last, only once all seven children are in
                        // place.
                        r.Storyboard = s;
                    }));
                }
            }
        }
    }
}
