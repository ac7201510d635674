#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace WinUI.TableView.__Resources
{
    
    
    /// <summary>
    /// TableViewRow
    /// </summary>
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial class __TableViewRow_02677260ec8b02079f8fed9874a22c77
    {
        /// <summary>
        /// __ResDicΞ0_StyΞ15_Set_ValΞ0_ConTem
        /// </summary>
        [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
        public partial class __ResDicΞ0_StyΞ15_Set_ValΞ0_ConTem
        {
            private Microsoft.UI.Xaml.Controls.Grid ContentBorder
            {
                get
                {
                    return (Microsoft.UI.Xaml.Controls.Grid)_ContentBorderSubject.ElementInstance;
                }
                set
                {
                    _ContentBorderSubject.ElementInstance = value;
                }
            }

            private global::Microsoft.UI.Xaml.Media.ScaleTransform ContentBorderScale
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Media.ScaleTransform)_ContentBorderScaleSubject.ElementInstance;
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

            private void __UpdateBindingsAndResources(Microsoft.UI.Xaml.FrameworkElement s,object e)
            {
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);

                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);

                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);

                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3, _component_4);

                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);

                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);

                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);

                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);

                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);

                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);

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

            private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
            {
            }
        }
    }
}
