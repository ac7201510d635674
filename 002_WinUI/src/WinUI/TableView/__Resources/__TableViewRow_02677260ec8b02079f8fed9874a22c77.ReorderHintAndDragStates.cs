/*
 * Builds the reorder-hint and drag visual states of a row template. Each Apply method takes a
 * VisualState or VisualStateGroup, registers it under a fixed name in the shared __nameScope, and
 * keeps it in a field of the same name. Methods for states that animate also hand a lambda to
 * MarkupHelper.SetVisualStateLazy. Only when that lambda runs does the state get its Name and a
 * Storyboard whose animations target template parts such as ContentBorder, MultiArrangeOverlayText
 * and MultiSelectSquare. Theme-dependent values, such as offsets and opacities, are not written
 * inline but looked up by resource key through ResourceResolverSingleton, and some animations are
 * also kept in numbered _component_ fields.
 */
#pragma warning disable 1591 // Non public API
namespace WinUI.TableView.__Resources
{
	#nullable disable
	#pragma warning disable
	#pragma warning disable CS8305
	#pragma warning disable CS8019
	#pragma warning disable CS8981
	internal partial class __TableViewRow_02677260ec8b02079f8fed9874a22c77
	{
		public partial class __ResDicΞ0_StyΞ15_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Sets up the hint state that plays a DragOverThemeAnimation on ContentBorder in the
			/// Top direction.
			/// </summary>
			internal void ApplyTopReorderHint(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				// The name is registered here, outside the delegate below, so the state can be
				// found in __nameScope even while its Name and Storyboard are still unset.
				__nameScope.RegisterName("TopReorderHint", __p1);
				TopReorderHint = __p1;
				// The storyboard is built inside a delegate handed to the helper rather than in
				// this method, so nothing in the lambda runs until that helper invokes it.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
				{
					__p1.Name = "TopReorderHint";
					// A new Storyboard replaces whatever the state held, and it contains exactly
					// one animation.
					__p1.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
					{
						Children =
						{
							TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation
								{
									// The animation finds its target only through this TargetName
									// string, so ContentBorder must be resolvable in the name
									// scope that the next lambda assigns.
									TargetName = "ContentBorder",
									Direction = global::Microsoft.UI.Xaml.Controls.Primitives.AnimationDirection.Top,
								},
								__DragOverThemeAnimation_28 =>
								{
									// The animation is kept in _component_28 and joined to the
									// template's name scope. Its ToOffset is then taken from the
									// TableViewRowReorderHintThemeOffset theme resource rather
									// than a literal, so the hint distance comes from the resource
									// dictionaries.
									_component_28 = __DragOverThemeAnimation_28;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_28, __nameScope);
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__DragOverThemeAnimation_28, __nameScope);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__DragOverThemeAnimation_28, global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation.ToOffsetProperty, "TableViewRowReorderHintThemeOffset", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_02677260ec8b02079f8fed9874a22c77.GetParseContext());
								}),
						}
					};
				});
			}

			/// <summary>
			/// Same construction as ApplyTopReorderHint, but with Direction Right, the animation
			/// kept in _component_29, and the same offset key. Changing one hint's target or key
			/// leaves the other hints as they were.
			/// </summary>
			internal void ApplyRightReorderHint(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				__nameScope.RegisterName("RightReorderHint", __p1);
				RightReorderHint = __p1;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
				{
					__p1.Name = "RightReorderHint";
					__p1.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
					{
						Children =
						{
							TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation
								{
									TargetName = "ContentBorder",
									Direction = global::Microsoft.UI.Xaml.Controls.Primitives.AnimationDirection.Right,
								},
								__DragOverThemeAnimation_29 =>
								{
									_component_29 = __DragOverThemeAnimation_29;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_29, __nameScope);
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__DragOverThemeAnimation_29, __nameScope);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__DragOverThemeAnimation_29, global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation.ToOffsetProperty, "TableViewRowReorderHintThemeOffset", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_02677260ec8b02079f8fed9874a22c77.GetParseContext());
								}),
						}
					};
				});
			}

			/// <summary>
			/// Same construction as the Top and Right hints, with Direction Left and the animation
			/// kept in _component_30.
			/// </summary>
			internal void ApplyLeftReorderHint(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				__nameScope.RegisterName("LeftReorderHint", __p1);
				LeftReorderHint = __p1;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
				{
					__p1.Name = "LeftReorderHint";
					__p1.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
					{
						Children =
						{
							TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation
								{
									TargetName = "ContentBorder",
									Direction = global::Microsoft.UI.Xaml.Controls.Primitives.AnimationDirection.Left,
								},
								__DragOverThemeAnimation_30 =>
								{
									_component_30 = __DragOverThemeAnimation_30;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_30, __nameScope);
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__DragOverThemeAnimation_30, __nameScope);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__DragOverThemeAnimation_30, global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation.ToOffsetProperty, "TableViewRowReorderHintThemeOffset", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_02677260ec8b02079f8fed9874a22c77.GetParseContext());
								}),
						}
					};
				});
			}

			/// <summary>
			/// Registers and stores the group only. It gets no storyboard or lazy setup here.
			/// </summary>
			internal void ApplyReorderHintStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
			{
				__nameScope.RegisterName("ReorderHintStates", __p1);
				ReorderHintStates = __p1;
			}

			/// <summary>
			/// NotDragging holds no storyboard here. It is only registered and stored, so nothing
			/// it would animate is defined in this method.
			/// </summary>
			internal void ApplyNotDragging(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				__nameScope.RegisterName("NotDragging", __p1);
				NotDragging = __p1;
			}

			/// <summary>
			/// Dragging sets ContentBorder's opacity from a theme resource and plays a
			/// DragItemThemeAnimation on the same element, both starting together as children of
			/// one storyboard.
			/// </summary>
			internal void ApplyDragging(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				__nameScope.RegisterName("Dragging", __p1);
				Dragging = __p1;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
				{
					__p1.Name = "Dragging";
					__p1.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
					{
						Children =
						{
							TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
								{
									// A zero duration with no inline To makes the opacity jump
									// straight to the value ApplyResource writes into ToProperty
									// below (the TableViewRowDragThemeOpacity theme resource),
									// with no fade.
									Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
								},
								__DoubleAnimation_31 =>
								{
									_component_31 = __DoubleAnimation_31;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_31, __nameScope);
									// The target is given both by name and by the object held in
									// _ContentBorderSubject. The property path Opacity is a plain
									// string, so it is not checked against the element's
									// properties until the storyboard runs.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__DoubleAnimation_31, "ContentBorder");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__DoubleAnimation_31, _ContentBorderSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__DoubleAnimation_31, "Opacity");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__DoubleAnimation_31, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "TableViewRowDragThemeOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_02677260ec8b02079f8fed9874a22c77.GetParseContext());
								}),
							TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation
								{
									// Unlike the opacity animation, this one is not stored in a
									// _component_ field. It is only joined to the name scope so
									// that its TargetName can be resolved.
									TargetName = "ContentBorder",
								},
								__DragItemThemeAnimation_32 =>
								{
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__DragItemThemeAnimation_32, __nameScope);
								}),
						}
					};
				});
			}

			/// <summary>
			/// DraggingTarget is only registered and stored; no storyboard is attached to it here.
			/// </summary>
			internal void ApplyDraggingTarget(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				__nameScope.RegisterName("DraggingTarget", __p1);
				DraggingTarget = __p1;
			}

			/// <summary>
			/// Builds the primary row of a multi-item drag. It shows the overlay text and its
			/// border, hides the multi-select square and check, dims ContentBorder as Dragging
			/// does, fades the overlay in, and plays the drag-item animation.
			/// </summary>
			internal void ApplyMultipleDraggingPrimary(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				__nameScope.RegisterName("MultipleDraggingPrimary", __p1);
				MultipleDraggingPrimary = __p1;
				// Eight animations go into this one storyboard, so all of them start together when
				// the state is entered.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
				{
					__p1.Name = "MultipleDraggingPrimary";
					__p1.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
					{
						Children =
						{
							TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
								{
									// Each of the four opacity animations that open the storyboard
									// has zero duration and a literal To. On entering the state,
									// the overlay text and border snap to 1, and MultiSelectSquare
									// and MultiSelectCheck snap to 0.
									Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
									To = 1D,
								},
								__DoubleAnimation_33 =>
								{
									// These targets come from a name and a _Subject field only.
									// The animations are neither stored in _component_ fields nor
									// given the name scope, unlike the ContentBorder ones.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__DoubleAnimation_33, "MultiArrangeOverlayText");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__DoubleAnimation_33, _MultiArrangeOverlayTextSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__DoubleAnimation_33, "Opacity");
								}),
							TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
								{
									Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
									To = 1D,
								},
								__DoubleAnimation_34 =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__DoubleAnimation_34, "MultiArrangeOverlayTextBorder");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__DoubleAnimation_34, _MultiArrangeOverlayTextBorderSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__DoubleAnimation_34, "Opacity");
								}),
							TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
								{
									Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
									To = 0D,
								},
								__DoubleAnimation_35 =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__DoubleAnimation_35, "MultiSelectSquare");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__DoubleAnimation_35, _MultiSelectSquareSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__DoubleAnimation_35, "Opacity");
								}),
							TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
								{
									Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
									To = 0D,
								},
								__DoubleAnimation_36 =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__DoubleAnimation_36, "MultiSelectCheck");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__DoubleAnimation_36, _MultiSelectCheckSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__DoubleAnimation_36, "Opacity");
								}),
							TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
								{
									// This is the same zero-duration ContentBorder opacity
									// animation as in Dragging and reads the same
									// TableViewRowDragThemeOpacity key, so both drag states dim
									// the row to one value unless the key is changed in only one
									// of them.
									Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
								},
								__DoubleAnimation_37 =>
								{
									// The animation is kept in _component_32 and joined to the
									// name scope before its target and its To resource are
									// applied.
									_component_32 = __DoubleAnimation_37;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_32, __nameScope);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__DoubleAnimation_37, "ContentBorder");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__DoubleAnimation_37, _ContentBorderSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__DoubleAnimation_37, "Opacity");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__DoubleAnimation_37, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "TableViewRowDragThemeOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_02677260ec8b02079f8fed9874a22c77.GetParseContext());
								}),
							TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation
								{
									// The fade-in on the overlay text, and the one on its border
									// below, start together with the literal opacity animations
									// above, which name the same two elements.
									TargetName = "MultiArrangeOverlayText",
								},
								__FadeInThemeAnimation_37 =>
								{
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__FadeInThemeAnimation_37, __nameScope);
								}),
							TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation
								{
									TargetName = "MultiArrangeOverlayTextBorder",
								},
								__FadeInThemeAnimation_38 =>
								{
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__FadeInThemeAnimation_38, __nameScope);
								}),
							TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation
								{
									// The DragItemThemeAnimation on ContentBorder matches the one
									// in Dragging and is likewise only given the name scope.
									TargetName = "ContentBorder",
								},
								__DragItemThemeAnimation_39 =>
								{
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__DragItemThemeAnimation_39, __nameScope);
								}),
						}
					};
				});
			}

			/// <summary>
			/// MultipleDraggingSecondary is only registered and stored, with no storyboard set
			/// here.
			/// </summary>
			internal void ApplyMultipleDraggingSecondary(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				__nameScope.RegisterName("MultipleDraggingSecondary", __p1);
				MultipleDraggingSecondary = __p1;
			}

			/// <summary>
			/// DraggedPlaceholder is only registered and stored, with no storyboard set here.
			/// </summary>
			internal void ApplyDraggedPlaceholder(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				__nameScope.RegisterName("DraggedPlaceholder", __p1);
				DraggedPlaceholder = __p1;
			}

			/// <summary>
			/// Reordering lazily gets a single opacity animation on ContentBorder. It is the only
			/// animation in these states with a non-zero DoubleAnimation duration.
			/// </summary>
			internal void ApplyReordering(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				__nameScope.RegisterName("Reordering", __p1);
				Reordering = __p1;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
				{
					__p1.Name = "Reordering";
					__p1.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
					{
						Children =
						{
							TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
								{
									// 2400000 ticks of 100 ns each is 0.24 s, so ContentBorder's
									// opacity moves toward its target over that time instead of
									// jumping as it does in the drag states.
									Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2400000L)),
								},
								__DoubleAnimation_40 =>
								{
									_component_33 = __DoubleAnimation_40;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_33, __nameScope);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__DoubleAnimation_40, "ContentBorder");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__DoubleAnimation_40, _ContentBorderSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__DoubleAnimation_40, "Opacity");
									// The target opacity uses the ListViewItemReorderThemeOpacity
									// key rather than a TableViewRow key. It is looked up through
									// the same resolver and parse context as the other theme
									// values.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__DoubleAnimation_40, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemReorderThemeOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_02677260ec8b02079f8fed9874a22c77.GetParseContext());
								}),
						}
					};
				});
			}
		}
	}
}
