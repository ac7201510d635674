/*
 * Exposes typed private accessors for the elements of one row control template (visual state
 * groups and states, borders, grids, transforms, text blocks, presenters, icons and animations)
 * and refreshes resource bindings on a fixed set of those elements. No accessor stores anything
 * itself. The numbered components read and write a holder's Instance, and the named elements read
 * and write a subject's ElementInstance, so those holder and subject objects are the shared state
 * and each property only adds a cast. __UpdateBindingsAndResources walks _component_0 through
 * _component_37 in ascending order and hands _component_10 as a second argument to components 11
 * to 37. __StopTracking has an empty body.
 */
#pragma warning disable 108
#pragma warning disable 114
#nullable enable
using global::System;
namespace WinUI.TableView.__Resources
{
	internal partial class __TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		public partial class __ResDicΞ0_StyΞ15_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Ignores both parameters and calls BindingHelper.UpdateResourceBindings 38 times with
			/// no branches, once for each of _component_0 to _component_37, so every call refreshes
			/// the same full list no matter which element or argument raised it. Its
			/// (FrameworkElement, object) shape lets it be attached as a handler for events
			/// carrying those types. A component added to the template is not refreshed by this
			/// method unless it gets its own line here.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
						// Components 0 to 2 use the one-argument overload, the same form used for
						// components 4 to 10; only _component_3 and components 11 to 37 pass a
						// second object.
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
						// _component_3 is a FontIconSource and is passed with _component_4, an
						// AnimatedIcon, as the second argument. _component_4 is refreshed by
						// itself on the next line, so in this order the FontIconSource is handled
						// before the icon it is paired with.
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3, _component_4);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
						// _component_10 is refreshed here by itself, before every call below that
						// hands it in as the second argument, so its own resource bindings are
						// already updated in this pass by the time components 11 to 37 are
						// processed.
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11, _component_10);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12, _component_10);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_13, _component_10);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_14, _component_10);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_15, _component_10);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_16, _component_10);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_17, _component_10);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_18, _component_10);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_19, _component_10);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_20, _component_10);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_21, _component_10);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_22, _component_10);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_23, _component_10);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_24, _component_10);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_25, _component_10);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_26, _component_10);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_27, _component_10);
						// From _component_28 onward the declared types are animations: components
						// 28 to 30 are DragOverThemeAnimation and 31 to 37 are DoubleAnimation,
						// and all of them are still paired with _component_10.
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_28, _component_10);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_29, _component_10);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_30, _component_10);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_31, _component_10);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_32, _component_10);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_33, _component_10);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_34, _component_10);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_35, _component_10);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_36, _component_10);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_37, _component_10);
			}

			/// <summary>
			/// Matches the RoutedEventHandler signature (object, RoutedEventArgs), so it can be
			/// subscribed to routed events; its body is empty, so invoking it changes no state and
			/// returns at once.
			/// </summary>
			private void __StopTracking(object s, Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}

			/// <summary>
			/// Numbered components follow one pattern: a nullable typed property whose getter and
			/// setter forward to the matching _component_N_Holder.Instance. The holder, not this
			/// property, owns the reference, and a value written here is what later reads return.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation? _component_28
			{
				get
				{
					// The explicit cast passes a null Instance through as null, but throws
					// InvalidCastException if the holder contains an object that is not a
					// DragOverThemeAnimation.
					return (global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation?)_component_28_Holder.Instance;
				}
				set
				{
					// Assigning null is allowed by the nullable type and empties the holder, after
					// which the getter yields null.
					_component_28_Holder.Instance = value;
				}
			}

			/// <summary>
			/// Uses the same storage pattern as _component_28 but is backed by its own holder,
			/// _component_29_Holder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation? _component_29
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation?)_component_29_Holder.Instance;
				}
				set
				{
					_component_29_Holder.Instance = value;
				}
			}

			/// <summary>
			/// Of all the numbered components, this FontIconSource is the only one refreshed with
			/// _component_4 rather than _component_10 as the second argument in
			/// __UpdateBindingsAndResources.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.FontIconSource? _component_3
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.FontIconSource?)_component_3_Holder.Instance;
				}
				set
				{
					_component_3_Holder.Instance = value;
				}
			}

			/// <summary>
			/// The third DragOverThemeAnimation in the range 28 to 30; like the other two, it is
			/// paired with _component_10 during the resource refresh.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation? _component_30
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation?)_component_30_Holder.Instance;
				}
				set
				{
					_component_30_Holder.Instance = value;
				}
			}

			/// <summary>
			/// The first of seven DoubleAnimation components, 31 to 37, each with an identical
			/// accessor over its own holder. A cast failure here means the holder was filled with
			/// some other type.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation? _component_31
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation?)_component_31_Holder.Instance;
				}
				set
				{
					_component_31_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation? _component_32
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation?)_component_32_Holder.Instance;
				}
				set
				{
					_component_32_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation? _component_33
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation?)_component_33_Holder.Instance;
				}
				set
				{
					_component_33_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation? _component_34
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation?)_component_34_Holder.Instance;
				}
				set
				{
					_component_34_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation? _component_35
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation?)_component_35_Holder.Instance;
				}
				set
				{
					_component_35_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation? _component_36
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation?)_component_36_Holder.Instance;
				}
				set
				{
					_component_36_Holder.Instance = value;
				}
			}

			/// <summary>
			/// _component_37 is the highest-numbered component and the last one
			/// __UpdateBindingsAndResources refreshes.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation? _component_37
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation?)_component_37_Holder.Instance;
				}
				set
				{
					_component_37_Holder.Instance = value;
				}
			}

			/// <summary>
			/// This AnimatedIcon is used twice in __UpdateBindingsAndResources: first as the second
			/// argument for _component_3, then as a component refreshed by itself.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.AnimatedIcon? _component_4
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.AnimatedIcon?)_component_4_Holder.Instance;
				}
				set
				{
					_component_4_Holder.Instance = value;
				}
			}

			/// <summary>
			/// Components 5 to 9 are a Border, a TextBlock, a Border, a Rectangle and a
			/// ContentPresenter, and each is refreshed with the single-argument overload.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border? _component_5
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border?)_component_5_Holder.Instance;
				}
				set
				{
					_component_5_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Controls.TextBlock? _component_6
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.TextBlock?)_component_6_Holder.Instance;
				}
				set
				{
					_component_6_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Controls.Border? _component_7
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border?)_component_7_Holder.Instance;
				}
				set
				{
					_component_7_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Shapes.Rectangle? _component_8
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Shapes.Rectangle?)_component_8_Holder.Instance;
				}
				set
				{
					_component_8_Holder.Instance = value;
				}
			}

			/// <summary>
			/// Because the type is nullable, callers reading it must allow for null rather than
			/// assume the holder has been filled.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter? _component_9
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentPresenter?)_component_9_Holder.Instance;
				}
				set
				{
					_component_9_Holder.Instance = value;
				}
			}

			/// <summary>
			/// Named elements use a second pattern. The getter casts
			/// _BackgroundBorderSubject.ElementInstance to a non-nullable Border, so the nullable
			/// analysis treats reads as non-null; the cast itself passes a null through and throws
			/// only on a wrong type.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border BackgroundBorder
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_BackgroundBorderSubject.ElementInstance;
				}
				set
				{
					// The setter writes straight into the subject, so any other code holding the
					// same subject sees the new Border on its next read.
					_BackgroundBorderSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState BottomReorderHint
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_BottomReorderHintSubject.ElementInstance;
				}
				set
				{
					_BottomReorderHintSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// The VisualStateGroup accessors (CommonStates, DataVirtualizationStates,
			/// DisabledStates, DragStates, MultiSelectStates and ReorderHintStates) only return
			/// groups; these properties do not record which VisualState belongs to which group.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
				}
				set
				{
					_CommonStatesSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// ContentBorder is typed as a Grid, not a Border, so the cast throws
			/// InvalidCastException if a Border is stored in its subject.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Grid ContentBorder
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)_ContentBorderSubject.ElementInstance;
				}
				set
				{
					_ContentBorderSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// The only named element declared nullable. The cast returns null when
			/// _ContentBorderScaleSubject.ElementInstance is null, and the annotation makes the
			/// nullable analysis require a null check before use.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.ScaleTransform? ContentBorderScale
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.ScaleTransform?)_ContentBorderScaleSubject.ElementInstance;
				}
				set
				{
					_ContentBorderScaleSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState DataAvailable
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_DataAvailableSubject.ElementInstance;
				}
				set
				{
					_DataAvailableSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState DataPlaceholder
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_DataPlaceholderSubject.ElementInstance;
				}
				set
				{
					_DataPlaceholderSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualStateGroup DataVirtualizationStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)_DataVirtualizationStatesSubject.ElementInstance;
				}
				set
				{
					_DataVirtualizationStatesSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Like ContentBorder, DetailsBorder is a Grid despite its name, so a Border in its
			/// subject makes the cast fail.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Grid DetailsBorder
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)_DetailsBorderSubject.ElementInstance;
				}
				set
				{
					_DetailsBorderSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState Disabled
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
				}
				set
				{
					_DisabledSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualStateGroup DisabledStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance;
				}
				set
				{
					_DisabledStatesSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Has the same FontIconSource type as _component_3 but is read through
			/// _DownLevelCheckGlyphSubject rather than a holder and is typed non-nullable; the two
			/// accessors read different backing fields.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.FontIconSource DownLevelCheckGlyph
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.FontIconSource)_DownLevelCheckGlyphSubject.ElementInstance;
				}
				set
				{
					_DownLevelCheckGlyphSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState DragOver
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_DragOverSubject.ElementInstance;
				}
				set
				{
					_DragOverSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualStateGroup DragStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)_DragStatesSubject.ElementInstance;
				}
				set
				{
					_DragStatesSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState DraggedPlaceholder
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_DraggedPlaceholderSubject.ElementInstance;
				}
				set
				{
					_DraggedPlaceholderSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState Dragging
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_DraggingSubject.ElementInstance;
				}
				set
				{
					_DraggingSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState DraggingTarget
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_DraggingTargetSubject.ElementInstance;
				}
				set
				{
					_DraggingTargetSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState Enabled
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;
				}
				set
				{
					_EnabledSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// HeaderGrid is the third Grid-typed element, alongside ContentBorder and
			/// DetailsBorder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Grid HeaderGrid
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)_HeaderGridSubject.ElementInstance;
				}
				set
				{
					_HeaderGridSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// HorizontalGridLine is a Rectangle, the same shape type as _component_8, but it is
			/// stored in its own subject and declared non-nullable.
			/// </summary>
			private global::Microsoft.UI.Xaml.Shapes.Rectangle HorizontalGridLine
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_HorizontalGridLineSubject.ElementInstance;
				}
				set
				{
					_HorizontalGridLineSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState LeftReorderHint
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_LeftReorderHintSubject.ElementInstance;
				}
				set
				{
					_LeftReorderHintSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// MultiArrangeOverlayText and MultiArrangeOverlayTextBorder use separate subjects, so
			/// replacing one through its setter leaves the other unchanged.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.TextBlock MultiArrangeOverlayText
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.TextBlock)_MultiArrangeOverlayTextSubject.ElementInstance;
				}
				set
				{
					_MultiArrangeOverlayTextSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Controls.Border MultiArrangeOverlayTextBorder
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_MultiArrangeOverlayTextBorderSubject.ElementInstance;
				}
				set
				{
					_MultiArrangeOverlayTextBorderSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Has the same AnimatedIcon type as _component_4 but is reached through a subject
			/// instead of a holder and is typed non-nullable.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.AnimatedIcon MultiSelectCheck
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.AnimatedIcon)_MultiSelectCheckSubject.ElementInstance;
				}
				set
				{
					_MultiSelectCheckSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// MultiSelectCheckBoxTransform and MultiSelectClipTransform are both
			/// TranslateTransform, so if their subjects were swapped the cast would still succeed;
			/// the cast alone cannot tell them apart.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.TranslateTransform MultiSelectCheckBoxTransform
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.TranslateTransform)_MultiSelectCheckBoxTransformSubject.ElementInstance;
				}
				set
				{
					_MultiSelectCheckBoxTransformSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Media.TranslateTransform MultiSelectClipTransform
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.TranslateTransform)_MultiSelectClipTransformSubject.ElementInstance;
				}
				set
				{
					_MultiSelectClipTransformSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState MultiSelectDisabled
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_MultiSelectDisabledSubject.ElementInstance;
				}
				set
				{
					_MultiSelectDisabledSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState MultiSelectEnabled
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_MultiSelectEnabledSubject.ElementInstance;
				}
				set
				{
					_MultiSelectEnabledSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Controls.Border MultiSelectSquare
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_MultiSelectSquareSubject.ElementInstance;
				}
				set
				{
					_MultiSelectSquareSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// MultiSelectSquareColumn and SelectionIndicatorColumn are the two ColumnDefinition
			/// accessors. ColumnDefinition is not a UIElement, so these subjects hold more than
			/// visual elements, despite the ElementInstance name.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ColumnDefinition MultiSelectSquareColumn
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_MultiSelectSquareColumnSubject.ElementInstance;
				}
				set
				{
					_MultiSelectSquareColumnSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualStateGroup MultiSelectStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)_MultiSelectStatesSubject.ElementInstance;
				}
				set
				{
					_MultiSelectStatesSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState MultipleDraggingPrimary
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_MultipleDraggingPrimarySubject.ElementInstance;
				}
				set
				{
					_MultipleDraggingPrimarySubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState MultipleDraggingSecondary
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_MultipleDraggingSecondarySubject.ElementInstance;
				}
				set
				{
					_MultipleDraggingSecondarySubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState MultipleReorderingPrimary
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_MultipleReorderingPrimarySubject.ElementInstance;
				}
				set
				{
					_MultipleReorderingPrimarySubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState NoReorderHint
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_NoReorderHintSubject.ElementInstance;
				}
				set
				{
					_NoReorderHintSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Normal and the neighbouring state accessors are plain VisualState casts; the only
			/// check they make is the runtime type test of the cast.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState Normal
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				}
				set
				{
					_NormalSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState NotDragging
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_NotDraggingSubject.ElementInstance;
				}
				set
				{
					_NotDraggingSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// PlaceholderTextBlock is a TextBlock like MultiArrangeOverlayText and _component_6;
			/// the three are reached through different backing fields.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.TextBlock PlaceholderTextBlock
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.TextBlock)_PlaceholderTextBlockSubject.ElementInstance;
				}
				set
				{
					_PlaceholderTextBlockSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
				}
				set
				{
					_PointerOverSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState PointerOverSelected
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance;
				}
				set
				{
					_PointerOverSelectedSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState Pressed
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
				}
				set
				{
					_PressedSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState PressedSelected
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance;
				}
				set
				{
					_PressedSelectedSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualStateGroup ReorderHintStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)_ReorderHintStatesSubject.ElementInstance;
				}
				set
				{
					_ReorderHintStatesSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState ReorderedPlaceholder
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_ReorderedPlaceholderSubject.ElementInstance;
				}
				set
				{
					_ReorderedPlaceholderSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState Reordering
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_ReorderingSubject.ElementInstance;
				}
				set
				{
					_ReorderingSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState ReorderingTarget
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_ReorderingTargetSubject.ElementInstance;
				}
				set
				{
					_ReorderingTargetSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState RightReorderHint
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_RightReorderHintSubject.ElementInstance;
				}
				set
				{
					_RightReorderHintSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// RowDetailsPresenter is a ContentPresenter, the same type as _component_9, but this
			/// named property is non-nullable while the numbered component is nullable.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter RowDetailsPresenter
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_RowDetailsPresenterSubject.ElementInstance;
				}
				set
				{
					_RowDetailsPresenterSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// RowPresenter is the only accessor typed with a class from WinUI.TableView itself.
			/// The cast fails if the subject holds a plain ContentPresenter or any element that is
			/// not a TableViewRowPresenter.
			/// </summary>
			private global::WinUI.TableView.TableViewRowPresenter RowPresenter
			{
				get
				{
					return (global::WinUI.TableView.TableViewRowPresenter)_RowPresenterSubject.ElementInstance;
				}
				set
				{
					_RowPresenterSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState Selected
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
				}
				set
				{
					_SelectedSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Controls.Border SelectionBackground
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_SelectionBackgroundSubject.ElementInstance;
				}
				set
				{
					_SelectionBackgroundSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// SelectionIndicator and SelectionBackground are both Borders, each held in its own
			/// subject, so a type mismatch is not what would reveal them being swapped.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border SelectionIndicator
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_SelectionIndicatorSubject.ElementInstance;
				}
				set
				{
					_SelectionIndicatorSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Controls.ColumnDefinition SelectionIndicatorColumn
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_SelectionIndicatorColumnSubject.ElementInstance;
				}
				set
				{
					_SelectionIndicatorColumnSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Unlike ContentBorderScale, this ScaleTransform is declared non-nullable, so the
			/// nullable analysis treats reads as never null, while the cast itself still passes a
			/// null ElementInstance through.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.ScaleTransform SelectionIndicatorScale
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.ScaleTransform)_SelectionIndicatorScaleSubject.ElementInstance;
				}
				set
				{
					_SelectionIndicatorScaleSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// The last named element. TopReorderHint joins BottomReorderHint, LeftReorderHint,
			/// RightReorderHint and NoReorderHint as separate VisualState accessors, each over its
			/// own subject.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState TopReorderHint
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_TopReorderHintSubject.ElementInstance;
				}
				set
				{
					_TopReorderHintSubject.ElementInstance = value;
				}
			}
		}
	}
}
