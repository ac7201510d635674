/*
 * Declares the per-instance state of a nested partial class: one NameScope, thirty-eight
 * ComponentHolder fields and fifty-five ElementNameSubject fields, all created by field
 * initializers when an instance is constructed. C# runs these initializers in textual order before
 * any constructor body. None of them reads another field, so reordering the declarations changes
 * nothing about how they are built. Each instance gets its own scope, holders and subjects;
 * nothing here is static, so two instances share none of these objects. The holders stay
 * assignable after construction, while each subject is readonly and tied to one fixed name string
 * for the instance's whole lifetime.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Uno.Foundation.Logging;
using WinUI.TableView;
using Windows.Foundation;
using Windows.Storage.Streams;

namespace WinUI.TableView.__Resources
{
	internal partial class __TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15
	{
		public partial class __ResDicΞ0_StyΞ15_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// This is an instance field, not a static one, so every object of this class owns a
			/// separate NameScope and never reaches another instance's scope through this field.
			/// </summary>
			private Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
			
			/// <summary>
			/// The holders are numbered 0 through 37 with no gaps, which makes 38 in all, and every
			/// one is constructed with the same argument, true. Unlike the subjects further down,
			/// these fields are not readonly, so a holder object can be replaced after
			/// construction; code that caches a holder reference may then hold a stale one.
			/// </summary>
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			/// <summary>
			/// The holders are listed in ordinal string order of their numbers, not numeric order.
			/// That is why _10 follows _1, and _2 appears only after _19. Find a holder by its
			/// number, never by its position in this list.
			/// </summary>
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			/// <summary>
			/// _2 sits here because the text "2" sorts after "19". By the same rule, a new holder
			/// _38 would go between _37 and _4, not at the end of the list.
			/// </summary>
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_28_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_29_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			/// <summary>
			/// _3 opens the run _3, _30 through _37, the last eight two-digit numbers. Its
			/// neighbours _29 before it and _30 after it show that the textual order steps out of
			/// one tens group and into the next.
			/// </summary>
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_30_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_31_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_32_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_33_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_34_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_35_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_36_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_37_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			/// <summary>
			/// From _4 through _9 the numeric and textual orders agree again, because no holder
			/// number of two digits starts with 4 through 9.
			/// </summary>
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			/// <summary>
			/// This is the last holder in the list but not the highest number; the highest is _37,
			/// inside the _3 run above.
			/// </summary>
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// Each subject field name is its constructor string with a leading underscore and a
			/// Subject suffix, so "BackgroundBorder" gives _BackgroundBorderSubject. Renaming one
			/// side without the other breaks that pairing, and nothing in the compiler checks it.
			/// All 55 subjects pass false as the first argument, and all 55 strings differ, so no
			/// two subjects carry the same name.
			/// </summary>
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _BackgroundBorderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "BackgroundBorder");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _BottomReorderHintSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "BottomReorderHint");
			/// <summary>
			/// The strings include ones ending in States, namely CommonStates,
			/// DataVirtualizationStates, DisabledStates, DragStates, MultiSelectStates and
			/// ReorderHintStates. They also include shorter ones such as Normal or Disabled. All
			/// are declared in exactly the same way, as a readonly subject built from a plain name
			/// string.
			/// </summary>
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CommonStates");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _ContentBorderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ContentBorder");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _ContentBorderScaleSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ContentBorderScale");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _DataAvailableSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DataAvailable");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _DataPlaceholderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DataPlaceholder");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _DataVirtualizationStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DataVirtualizationStates");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _DetailsBorderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DetailsBorder");
			/// <summary>
			/// "Disabled" and "DisabledStates" are separate subjects; sharing a prefix creates no
			/// link between them.
			/// </summary>
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Disabled");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DisabledStates");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _DownLevelCheckGlyphSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DownLevelCheckGlyph");
			/// <summary>
			/// The subjects follow ordinal order, in which uppercase letters sort before lowercase.
			/// "DragOver" and "DragStates" therefore come before "DraggedPlaceholder", since 'O'
			/// and 'S' precede 'g'. A new name must follow that rule to keep the list in the same
			/// order.
			/// </summary>
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _DragOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DragOver");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _DragStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DragStates");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _DraggedPlaceholderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DraggedPlaceholder");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _DraggingSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Dragging");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _DraggingTargetSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DraggingTarget");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Enabled");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderGridSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "HeaderGrid");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalGridLineSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "HorizontalGridLine");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _LeftReorderHintSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "LeftReorderHint");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _MultiArrangeOverlayTextSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "MultiArrangeOverlayText");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _MultiArrangeOverlayTextBorderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "MultiArrangeOverlayTextBorder");
			/// <summary>
			/// Where one name is a prefix of another, the shorter sorts first, so
			/// "MultiSelectCheck" comes before "MultiSelectCheckBoxTransform". The same holds for
			/// "MultiSelectSquare" before "MultiSelectSquareColumn".
			/// </summary>
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectCheckSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "MultiSelectCheck");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectCheckBoxTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "MultiSelectCheckBoxTransform");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectClipTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "MultiSelectClipTransform");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectDisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "MultiSelectDisabled");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectEnabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "MultiSelectEnabled");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectSquareSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "MultiSelectSquare");
			/// <summary>
			/// "MultiSelectSquareColumn" sorts before "MultiSelectStates" because at the first
			/// differing position 'q' precedes 't'.
			/// </summary>
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectSquareColumnSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "MultiSelectSquareColumn");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "MultiSelectStates");
			/// <summary>
			/// "MultiArrange..." and "MultiSelect..." names precede "MultipleDragging..." for the
			/// same reason as the Drag names above: after "Multi", 'A' and 'S' sort before 'p'.
			/// </summary>
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _MultipleDraggingPrimarySubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "MultipleDraggingPrimary");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _MultipleDraggingSecondarySubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "MultipleDraggingSecondary");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _MultipleReorderingPrimarySubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "MultipleReorderingPrimary");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _NoReorderHintSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "NoReorderHint");
			/// <summary>
			/// As readonly fields, these subject fields can be assigned only here or in a
			/// constructor. The subject object a field refers to never changes afterwards, whatever
			/// the subject itself later refers to.
			/// </summary>
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Normal");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _NotDraggingSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "NotDragging");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderTextBlockSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PlaceholderTextBlock");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PointerOver");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PointerOverSelected");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Pressed");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PressedSelected");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _ReorderHintStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ReorderHintStates");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _ReorderedPlaceholderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ReorderedPlaceholder");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _ReorderingSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Reordering");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _ReorderingTargetSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ReorderingTarget");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _RightReorderHintSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "RightReorderHint");
			/// <summary>
			/// "RowDetailsPresenter" and "RowPresenter" are separate subjects. The longer name
			/// sorts first because 'D' precedes 'P' after "Row".
			/// </summary>
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _RowDetailsPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "RowDetailsPresenter");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _RowPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "RowPresenter");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Selected");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _SelectionBackgroundSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SelectionBackground");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SelectionIndicator");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorColumnSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SelectionIndicatorColumn");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorScaleSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SelectionIndicatorScale");
			/// <summary>
			/// "TopReorderHint" closes the list. It sits apart from "BottomReorderHint",
			/// "LeftReorderHint" and "RightReorderHint" because the list keeps strict ordinal order
			/// rather than grouping related names.
			/// </summary>
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _TopReorderHintSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "TopReorderHint");
		}
	}
}
