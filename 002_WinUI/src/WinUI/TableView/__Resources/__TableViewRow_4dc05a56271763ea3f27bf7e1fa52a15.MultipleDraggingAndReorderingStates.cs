/*
 * Builds the drag and reorder visual states of a table row's template. Each Apply method takes a
 * VisualState made elsewhere and reports it through OnTemplateMemberCreated with the shared
 * __settings. It then registers the state under its name in the shared __nameScope, stores it on
 * __that and stamps its x:Name. Three of the five states also get a Storyboard, but it is built
 * inside a delegate handed to SetVisualStateLazy, so its animations and theme-resource lookups are
 * set up only when that helper invokes the delegate. Every method reads __settings, __nameScope,
 * __that and the _...Subject fields without checks, so those must be set before any of them runs.
 */
namespace WinUI.TableView.__Resources
{
    internal partial class __TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15
    {
        public partial class __ResDicΞ0_StyΞ15_Set_ValΞ0_ConTem
        {
            /// <summary>
            /// Sets up the state shown while several rows are dragged together. Its storyboard does
            /// four things at once: it shows the overlay text and its border, hides the
            /// multi-select square and check, fades ContentBorder to a theme opacity, and runs
            /// theme fade-in and drag animations.
            /// </summary>
            private void ApplyMultipleDraggingPrimaryState(global::Microsoft.UI.Xaml.VisualState __p1)
            {
                // Reports the state before it is named or stored, with the same __settings used
                // for every member in this template.
                global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                // Registering the name in __nameScope lets name lookups within this template find
                // the state by the string it is given here.
                __nameScope.RegisterName(@"MultipleDraggingPrimary", __p1);
                // Keeps a direct reference on __that, so code that holds __that can reach the
                // state without a name lookup.
                __that.MultipleDraggingPrimary = __p1;
                global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"MultipleDraggingPrimary");
                // The storyboard is built inside a lambda rather than assigned here, so none of
                // the animations below exist until SetVisualStateLazy invokes the lambda.
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
                    __p1,
                    () =>
                    {
                        // Each child is created, configured by its lambda through XamlApply, and
                        // then passed through __PreserveProperties; the value that comes back goes
                        // into Children.
                        __p1.Storyboard = GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
                        {
                            Children =
                            {
                                GlobalStaticResources.__PreserveProperties(TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
                                {
                                    // FromTicks(0) is a zero duration, so the opacity jumps to To
                                    // at once instead of fading; for example, the overlay text
                                    // becomes fully opaque (1) as soon as the state is entered.
                                    Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
                                    To = 1d,
                                }, animation =>
                                {
                                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
                                    // Each of these opacity animations gets both a target name and
                                    // a direct target object from the matching _...Subject field,
                                    // so it does not rest on the name lookup alone.
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"MultiArrangeOverlayText");
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _MultiArrangeOverlayTextSubject);
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Opacity");
                                })),
                                GlobalStaticResources.__PreserveProperties(TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
                                {
                                    Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
                                    To = 1d,
                                }, animation =>
                                {
                                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"MultiArrangeOverlayTextBorder");
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _MultiArrangeOverlayTextBorderSubject);
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Opacity");
                                })),
                                GlobalStaticResources.__PreserveProperties(TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
                                {
                                    // To = 0 hides the multi-select square while several rows are
                                    // dragged; the next animation does the same for the check, so
                                    // neither shows under the overlay.
                                    Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
                                    To = 0d,
                                }, animation =>
                                {
                                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"MultiSelectSquare");
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _MultiSelectSquareSubject);
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Opacity");
                                })),
                                GlobalStaticResources.__PreserveProperties(TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
                                {
                                    Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
                                    To = 0d,
                                }, animation =>
                                {
                                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"MultiSelectCheck");
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _MultiSelectCheckSubject);
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Opacity");
                                })),
                                GlobalStaticResources.__PreserveProperties(TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
                                {
                                    // This animation has no literal To. Its end opacity comes from
                                    // the TableViewRowDragThemeOpacity theme resource, applied in
                                    // the lambda below, and the zero duration makes it apply at
                                    // once.
                                    Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
                                }, animation =>
                                {
                                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
                                    // The animation is kept on __that as _component_32 so that
                                    // code holding __that can still reach it once the lazy
                                    // storyboard has been built.
                                    __that._component_32 = animation;
                                    // Gives the animation the template's name scope, so the target
                                    // name ContentBorder is resolved among this row's own
                                    // elements.
                                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_32, __nameScope);
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"ContentBorder");
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentBorderSubject);
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Opacity");
                                    // Binds the To property to a theme resource rather than a
                                    // fixed value, with the lookup done in the parse context of
                                    // this row's resource dictionary; change the key here to
                                    // change the dragged opacity.
                                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, @"TableViewRowDragThemeOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15.GetParseContext());
                                })),
                                GlobalStaticResources.__PreserveProperties(TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation()
                                {
                                    // The theme animations below set only TargetName and get no
                                    // SetTarget call, so they depend on the SetNameScope call in
                                    // their lambda to find their target.
                                    TargetName = @"MultiArrangeOverlayText",
                                }, animation =>
                                {
                                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
                                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(animation, __nameScope);
                                })),
                                GlobalStaticResources.__PreserveProperties(TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation()
                                {
                                    TargetName = @"MultiArrangeOverlayTextBorder",
                                }, animation =>
                                {
                                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
                                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(animation, __nameScope);
                                })),
                                GlobalStaticResources.__PreserveProperties(TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation()
                                {
                                    // The drag theme animation targets ContentBorder, the same
                                    // element whose opacity is set above, so both effects apply to
                                    // one element.
                                    TargetName = @"ContentBorder",
                                }, animation =>
                                {
                                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
                                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(animation, __nameScope);
                                })),
                            },
                        });
                    });
            }

            /// <summary>
            /// Only names and stores the secondary multi-drag state; it has no storyboard, so
            /// entering it runs none of the animations in this group.
            /// </summary>
            private void ApplyMultipleDraggingSecondaryState(global::Microsoft.UI.Xaml.VisualState __p1)
            {
                global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                __nameScope.RegisterName(@"MultipleDraggingSecondary", __p1);
                __that.MultipleDraggingSecondary = __p1;
                global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"MultipleDraggingSecondary");
            }

            /// <summary>
            /// Like the secondary state, the placeholder state is only registered and stored, and
            /// carries no animations of its own.
            /// </summary>
            private void ApplyDraggedPlaceholderState(global::Microsoft.UI.Xaml.VisualState __p1)
            {
                global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                __nameScope.RegisterName(@"DraggedPlaceholder", __p1);
                __that.DraggedPlaceholder = __p1;
                global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"DraggedPlaceholder");
            }

            /// <summary>
            /// Sets up the reorder state, whose single animation fades ContentBorder to a theme
            /// opacity.
            /// </summary>
            private void ApplyReorderingState(global::Microsoft.UI.Xaml.VisualState __p1)
            {
                global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                __nameScope.RegisterName(@"Reordering", __p1);
                __that.Reordering = __p1;
                global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"Reordering");
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
                    __p1,
                    () =>
                    {
                        __p1.Storyboard = GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
                        {
                            Children =
                            {
                                GlobalStaticResources.__PreserveProperties(TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
                                {
                                    // 2,400,000 ticks of 100 ns each is 240 ms, so here the
                                    // opacity change is a visible fade and not the instant jump
                                    // used in the multi-drag state.
                                    Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2400000L)),
                                }, animation =>
                                {
                                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
                                    // Stored as _component_33 and given the name scope, so this
                                    // animation is reachable from __that and resolves
                                    // ContentBorder within this template.
                                    __that._component_33 = animation;
                                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_33, __nameScope);
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"ContentBorder");
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentBorderSubject);
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Opacity");
                                    // The end opacity comes from the
                                    // ListViewItemReorderThemeOpacity theme resource; without a To
                                    // the animation would have no fixed end value set here.
                                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, @"ListViewItemReorderThemeOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15.GetParseContext());
                                })),
                            },
                        });
                    });
            }

            /// <summary>
            /// Sets up the state for the row that a reordered item is moved over. Its storyboard
            /// fades ContentBorder and scales ContentBorderScale, and all three animations take 240
            /// ms, so the fade and both scale axes move together.
            /// </summary>
            private void ApplyReorderingTargetState(global::Microsoft.UI.Xaml.VisualState __p1)
            {
                global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                __nameScope.RegisterName(@"ReorderingTarget", __p1);
                __that.ReorderingTarget = __p1;
                global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"ReorderingTarget");
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
                    __p1,
                    () =>
                    {
                        __p1.Storyboard = GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
                        {
                            Children =
                            {
                                GlobalStaticResources.__PreserveProperties(TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
                                {
                                    Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2400000L)),
                                }, animation =>
                                {
                                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
                                    // Animations 34 to 36 are each kept on __that and given the
                                    // same name scope, following the pattern of the other stored
                                    // animations in this group.
                                    __that._component_34 = animation;
                                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_34, __nameScope);
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"ContentBorder");
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentBorderSubject);
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Opacity");
                                    // The target opacity uses its own theme key,
                                    // ListViewItemReorderTargetThemeOpacity, which is separate
                                    // from the one used by the Reordering state.
                                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, @"ListViewItemReorderTargetThemeOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15.GetParseContext());
                                })),
                                GlobalStaticResources.__PreserveProperties(TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
                                {
                                    Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2400000L)),
                                }, animation =>
                                {
                                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
                                    __that._component_35 = animation;
                                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_35, __nameScope);
                                    // ContentBorderScale is a separate target from ContentBorder,
                                    // so the scale animations leave the opacity animation above
                                    // untouched.
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"ContentBorderScale");
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentBorderScaleSubject);
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"ScaleX");
                                    // ScaleX reads ListViewItemReorderTargetThemeScale, the same
                                    // key as ScaleY below, so both axes end at the same factor and
                                    // the row keeps its proportions.
                                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, @"ListViewItemReorderTargetThemeScale", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15.GetParseContext());
                                })),
                                GlobalStaticResources.__PreserveProperties(TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
                                {
                                    Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2400000L)),
                                }, animation =>
                                {
                                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
                                    __that._component_36 = animation;
                                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_36, __nameScope);
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"ContentBorderScale");
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentBorderScaleSubject);
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"ScaleY");
                                    // The same scale key as ScaleX; if only one of the two keys
                                    // were changed, the target row would stretch along one axis.
                                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, @"ListViewItemReorderTargetThemeScale", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15.GetParseContext());
                                })),
                            },
                        });
                    });
            }
        }
    }
}
