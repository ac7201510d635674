/*
 * Builds the row template's multi-select, data-virtualization and reorder-hint visual states, and
 * their groups. Each Apply method registers its state or group in the template's name scope and
 * stores it on __that, so the object can be found by name or reached through the field. The states
 * that change anything pass their setters and storyboards to SetVisualStateLazy, so that work runs
 * only when the state is first used. The targeting lambdas are kept in the ??= fields and reused.
 * They read their targets from _templateScope when the storyboard is built.
 */
#pragma warning disable 1591
namespace WinUI.TableView.__Resources
{
    internal partial class __TableViewRow_02677260ec8b02079f8fed9874a22c77
    {
        public partial class __ResDicΞ0_StyΞ15_Set_ValΞ0_ConTem
        {
            internal sealed partial class ApplyHandlers
            {
                /// <summary>
                /// Narrows the header grid and slides the checkbox and its clip out of view. It
                /// does not touch the visibility values that MultiSelectEnabled sets. Those last
                /// only while the Enabled storyboard runs.
                /// </summary>
                internal void ApplyMultiSelectDisabled(global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    // The name-scope entry is made now, when the template is applied. The state's
                    // own Name property is set only later, inside the lazy builder.
                    _templateScope.__nameScope.RegisterName("MultiSelectDisabled", __p1);
                    // Keeping the state on __that lets it be reached from there without a name
                    // lookup.
                    __that.MultiSelectDisabled = __p1;
                    Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
                     {
                         // This body runs once, on first use of the state, so the setter and
                         // storyboard below are not built for rows that never leave their first
                         // multi-select state.
                         __p1.Name = "MultiSelectDisabled";
                        __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
                        {
                            // The setter holds while this state is current. The header grid's
                            // MinWidth becomes 16, against 36 in MultiSelectEnabled.
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_templateScope._HeaderGridSubject, "MinWidth"),
                            Value = "16"
                        }
                        );
                        // The storyboard is given its children in the initializer, so it is
                        // attached to the state already complete.
                        __p1.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
                        {
                            Children =
                           {
                               new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
                               {
                                     KeyFrames =
                                    {
                                        new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
                                        {
                                            // A frame at time zero pins the start at 0. The slide
                                            // then always begins from the same offset, whatever X
                                            // the transform had before.
                                            KeyTime =  global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0)),
                                            Value =0
                                        },
                                        new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame
                                        {
                                            // 3330000 ticks at 100 ns each is 0.333 s. The
                                            // spline's first control point (0.1, 0.9) makes most
                                            // of the move happen early, and (0.2, 1) lets it ease
                                            // into -32 at the end.
                                            KeyTime =  global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(3330000)),
                                            Value =-32,
                                            KeySpline ="0.1,0.9,0.2,1"
                                        }
                                    }
                               }.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(atr ??= animation =>
                                 {
                                      // On first build this handler is stored in atr, and later
                                      // builds reuse it. It names the target and also passes the
                                      // transform object directly, then animates its X.
                                      global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation,"MultiSelectCheckBoxTransform");
                                     global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _templateScope._MultiSelectCheckBoxTransformSubject);
                                     global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "X");
                                 }
                                ),
                               new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
                               {
                                     KeyFrames =
                                    {
                                        new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
                                        {
                                            KeyTime =  global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0)),
                                            Value =0
                                        },
                                        new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame
                                        {
                                            // The clip moves +32 while the checkbox moves -32.
                                            // Both run over the same 0.333 s curve, so they travel
                                            // the same distance in opposite directions.
                                            KeyTime =  global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(3330000)),
                                            Value =32,
                                            KeySpline ="0.1,0.9,0.2,1"
                                        }
                                    }
                               }.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(ats ??= animation =>
                                 {
                                      // This uses its own handler field, ats, separate from the
                                      // checkbox one, because the two animations have different
                                      // targets.
                                      global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation,"MultiSelectClipTransform");
                                     global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _templateScope._MultiSelectClipTransformSubject);
                                     global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "X");
                                 }
                                )
                           }
                        }
;
                    }
                    );
                }

                /// <summary>
                /// This is the reverse of MultiSelectDisabled. It widens the header, slides the
                /// checkbox and clip back to X = 0, shows the checkbox parts and hides the
                /// selection indicator.
                /// </summary>
                internal void ApplyMultiSelectEnabled(global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    _templateScope.__nameScope.RegisterName("MultiSelectEnabled", __p1);
                    __that.MultiSelectEnabled = __p1;
                    Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
                     {
                         // As in the disabled state, Name is assigned only when the lazy builder
                         // first runs.
                         __p1.Name = "MultiSelectEnabled";
                        __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
                        {
                            // At 36, MinWidth is 20 more than the disabled state's 16.
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_templateScope._HeaderGridSubject, "MinWidth"),
                            Value = "36"
                        }
                        );
                        __p1.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
                        {
                            Children =
                           {
                               new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
                               {
                                     KeyFrames =
                                    {
                                        new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
                                        {
                                            // The slide starts from -32, where MultiSelectDisabled
                                            // leaves the checkbox. Even if that animation was cut
                                            // short, enabling starts from the fully hidden offset.
                                            KeyTime =  global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0)),
                                            Value =-32
                                        },
                                        new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame
                                        {
                                            // This uses the same 0.333 s duration and spline as
                                            // the disabled state, so showing and hiding move at
                                            // the same pace.
                                            KeyTime =  global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(3330000)),
                                            Value =0,
                                            KeySpline ="0.1,0.9,0.2,1"
                                        }
                                    }
                               }.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(atu ??= animation =>
                                 {
                                      // The handler field atu is separate from atr, so this state
                                      // does not share the disabled state's cached lambda.
                                      global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation,"MultiSelectCheckBoxTransform");
                                     global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _templateScope._MultiSelectCheckBoxTransformSubject);
                                     global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "X");
                                 }
                                ),
                               new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
                               {
                                     KeyFrames =
                                    {
                                        new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
                                        {
                                            // The clip comes back from +32 to 0, mirroring the
                                            // checkbox coming from -32 to 0.
                                            KeyTime =  global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0)),
                                            Value =32
                                        },
                                        new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame
                                        {
                                            KeyTime =  global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(3330000)),
                                            Value =0,
                                            KeySpline ="0.1,0.9,0.2,1"
                                        }
                                    }
                               }.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(atv ??= animation =>
                                 {
                                      global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation,"MultiSelectClipTransform");
                                     global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _templateScope._MultiSelectClipTransformSubject);
                                     global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "X");
                                 }
                                ),
                               new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                               {
                                     KeyFrames =
                                    {
                                        new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                        {
                                            // A discrete frame at time zero makes
                                            // MultiSelectSquare visible at once. It does not fade
                                            // in during the slide.
                                            KeyTime =  global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0)),
                                            Value ="Visible"
                                        }
                                    }
                               }.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(atw ??= animation =>
                                 {
                                      global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation,"MultiSelectSquare");
                                     global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _templateScope._MultiSelectSquareSubject);
                                     global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
                                 }
                                ),
                               new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                               {
                                     KeyFrames =
                                    {
                                        new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                        {
                                            // MultiSelectCheck is shown at the same moment as the
                                            // square, so the two appear together.
                                            KeyTime =  global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0)),
                                            Value ="Visible"
                                        }
                                    }
                               }.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(atx ??= animation =>
                                 {
                                      global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation,"MultiSelectCheck");
                                     global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _templateScope._MultiSelectCheckSubject);
                                     global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
                                 }
                                ),
                               new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                               {
                                     KeyFrames =
                                    {
                                        new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                        {
                                            // While multi-select is on, SelectionIndicator is
                                            // collapsed for as long as this state is current. It
                                            // is not restored until this storyboard stops.
                                            KeyTime =  global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0)),
                                            Value ="Collapsed"
                                        }
                                    }
                               }.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(aty ??= animation =>
                                 {
                                      // This targets SelectionIndicator by name and by direct
                                      // reference, like the other animations in this file.
                                      global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation,"SelectionIndicator");
                                     global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _templateScope._SelectionIndicatorSubject);
                                     global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
                                 }
                                )
                           }
                        }
;
                    }
                    );
                }

                /// <summary>
                /// Only the group itself is registered here. Its states are built by their own
                /// Apply methods above.
                /// </summary>
                internal void ApplyMultiSelectStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
                {
                    _templateScope.__nameScope.RegisterName("MultiSelectStates", __p1);
                    __that.MultiSelectStates = __p1;
                }

                /// <summary>
                /// This state has no setters or storyboard. Entering it only stops
                /// DataPlaceholder's storyboard, so the placeholder goes back to its base
                /// visibility.
                /// </summary>
                internal void ApplyDataAvailable(global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    _templateScope.__nameScope.RegisterName("DataAvailable", __p1);
                    __that.DataAvailable = __p1;
                }

                /// <summary>
                /// While a row shows placeholder data, this state makes PlaceholderTextBlock
                /// visible at once.
                /// </summary>
                internal void ApplyDataPlaceholder(global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    _templateScope.__nameScope.RegisterName("DataPlaceholder", __p1);
                    __that.DataPlaceholder = __p1;
                    Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
                     {
                         // Name is set inside the lazy builder, as in the other states with
                         // content.
                         __p1.Name = "DataPlaceholder";
                        __p1.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
                        {
                            Children =
                           {
                               new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                               {
                                     KeyFrames =
                                    {
                                        new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                        {
                                            // The value is applied at time zero and held while the
                                            // state is current. No transition is shown.
                                            KeyTime =  global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0)),
                                            Value ="Visible"
                                        }
                                    }
                               }.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(auc ??= animation =>
                                 {
                                      global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation,"PlaceholderTextBlock");
                                     global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _templateScope._PlaceholderTextBlockSubject);
                                     global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
                                 }
                                )
                           }
                        }
;
                    }
                    );
                }

                /// <summary>
                /// This group is registered the same way as MultiSelectStates, with no lazy
                /// content.
                /// </summary>
                internal void ApplyDataVirtualizationStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
                {
                    _templateScope.__nameScope.RegisterName("DataVirtualizationStates", __p1);
                    __that.DataVirtualizationStates = __p1;
                }

                /// <summary>
                /// This state is the reorder group's state with no animation. Moving to it stops
                /// BottomReorderHint's storyboard.
                /// </summary>
                internal void ApplyNoReorderHint(global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    _templateScope.__nameScope.RegisterName("NoReorderHint", __p1);
                    __that.NoReorderHint = __p1;
                }

                /// <summary>
                /// This state plays a drag-over animation on ContentBorder, toward the bottom.
                /// </summary>
                internal void ApplyBottomReorderHint(global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    _templateScope.__nameScope.RegisterName("BottomReorderHint", __p1);
                    __that.BottomReorderHint = __p1;
                    Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
                     {
                         __p1.Name = "BottomReorderHint";
                        __p1.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
                        {
                            Children =
                           {
                               new global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation
                               {
                                     // The target here is given only by name, with no direct
                                     // SetTarget reference. That is why the name scope set below
                                     // matters for resolving "ContentBorder".
                                     TargetName = "ContentBorder",
                                        Direction = global::Microsoft.UI.Xaml.Controls.Primitives.AnimationDirection.Bottom
                               }.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(aug ??= animation =>
                                 {
                                      // The animation is kept on __that._component_27 so it can be
                                      // reached after the build.
                                      __that._component_27 = animation;
                                     // Giving the animation the template's name scope lets
                                     // TargetName "ContentBorder" resolve among the template's own
                                     // elements.
                                     global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_27, _templateScope.__nameScope);
                                     global::Microsoft.UI.Xaml.NameScope.SetNameScope(animation, _templateScope.__nameScope);
                                     // ToOffset is read from the
                                     // TableViewRowReorderHintThemeOffset theme resource, so the
                                     // offset follows the current theme rather than a fixed
                                     // number. Hot reload is turned off for this binding.
                                     global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation.ToOffsetProperty, "TableViewRowReorderHintThemeOffset", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::WinUI.TableView.GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_02677260ec8b02079f8fed9874a22c77.GetParseContext());
                                 }
                                )
                           }
                        }
;
                    }
                    );
                }
            }
        }
    }
}
#pragma warning restore 1591
