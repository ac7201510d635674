/*
 * Sets up a Grid that serves as a row template's content border. It records the grid on the owning
 * template object, registers its name, binds its look and DataContext to the templated parent,
 * takes its background from a theme resource, and attaches six visual state groups. Each state,
 * group and transition is built by a small local wrapper that passes the new object to a
 * configuration delegate from either the handlers object or the owning template object. All four
 * fields are dereferenced, so they must be set before BuildContentBorder runs.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.UI;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Uno;
using Uno.Disposables;
using Uno.Foundation.Logging;
using Uno.UI;
using Uno.UI.Converters;
using Uno.UI.DataBinding;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml.Controls;
using Windows.ApplicationModel;
using Windows.ApplicationModel.DataTransfer;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Storage.Streams;
using Uno.Helpers;
namespace WinUI.TableView
{
	namespace __Resources
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		partial class __TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15
		{
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
			public partial class __ResDicΞ0_StyΞ15_Set_ValΞ0_ConTem
			{
				internal sealed partial class ContentBorderBuilder
				{
					/// <summary>
					/// Settings passed to the template-creation notification and to the apply
					/// methods that take a second argument.
					/// </summary>
					internal global::Uno.UI.TemplateMaterializationSettings __settings;
					/// <summary>
					/// Owning template instance that receives the built grid in two fields and
					/// provides many of the state and group configuration callbacks.
					/// </summary>
					internal global::WinUI.TableView.__Resources.__TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15.__ResDicΞ0_StyΞ15_Set_ValΞ0_ConTem __that;
					/// <summary>
					/// Template scope whose name scope receives the "ContentBorder" registration.
					/// </summary>
					internal global::WinUI.TableView.__Resources.__TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15.__ResDicΞ0_StyΞ15_Set_ValΞ0_ConTem _templateScope;
					/// <summary>
					/// Source of the remaining state, group and transition configuration delegates
					/// that are not taken from __that.
					/// </summary>
					internal ApplyHandlers handlers;
					/// <summary>
					/// Sets up the grid it is given in place rather than creating one, and marks it
					/// complete only as the last step.
					/// </summary>
					internal void BuildContentBorder(global::Microsoft.UI.Xaml.Controls.Grid __p1)
					{
						// Runs the template-creation notification before any property is set on
						// the grid.
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						// The same grid is stored in two members of the owning template: a
						// component slot and the ContentBorder property.
						__that._component_10 = __p1;
						// Registers the grid under "ContentBorder" so that lookups by name within
						// this template scope can find it.
						_templateScope.__nameScope.RegisterName("ContentBorder", __p1);
						__that.ContentBorder = __p1;
						// Flags the grid as the focus target for the templated control.
						global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(__p1, true);
						// Binds focus margin, border brush, thickness and corner radius to the
						// templated parent, so changing those on the control updates this grid.
						__p1.SetBinding(
							global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty,
							new global::Microsoft.UI.Xaml.Data.Binding {
								Path = "FocusVisualMargin",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
							}
						);
						// Background is applied as a theme resource from this dictionary's parse
						// context rather than through a binding.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, "SubtleFillColorTransparentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15.GetParseContext());
						__p1.SetBinding(
							global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty,
							new global::Microsoft.UI.Xaml.Data.Binding {
								Path = "BorderBrush",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
							}
						);
						__p1.SetBinding(
							global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty,
							new global::Microsoft.UI.Xaml.Data.Binding {
								Path = "BorderThickness",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
							}
						);
						__p1.SetBinding(
							global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty,
							new global::Microsoft.UI.Xaml.Data.Binding {
								Path = "CornerRadius",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
							}
						);
						// DataContext follows the templated parent's Content, so bindings inside
						// this grid resolve against the row's content instead of the parent's own
						// DataContext.
						__p1.SetBinding(
							global::Microsoft.UI.Xaml.FrameworkElement.DataContextProperty,
							new global::Microsoft.UI.Xaml.Data.Binding {
								Path = "Content",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
							}
						);

						// Creates an empty VisualState, lets the delegate fill it, then passes it
						// through __PreserveProperties before it is returned.
						global::Microsoft.UI.Xaml.VisualState State(TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler15 apply)
							=> GlobalStaticResources.__PreserveProperties(
								TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), apply));

						// Same pattern as State, but applies the delegate to a group that has
						// already been created with its states filled in.
						global::Microsoft.UI.Xaml.VisualStateGroup Group(global::Microsoft.UI.Xaml.VisualStateGroup group, TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler21 apply)
							=> GlobalStaticResources.__PreserveProperties(
								TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(group, apply));

						// Creates a transition to the named state with a fixed GeneratedDuration
						// of 2,000,000 ticks; at 10,000,000 ticks per second, that is 0.2 seconds.
						global::Microsoft.UI.Xaml.VisualTransition Transition(string to, TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler23 apply)
							=> GlobalStaticResources.__PreserveProperties(
								TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(
									new global::Microsoft.UI.Xaml.VisualTransition
									{
										To = to,
										GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000L)),
									},
									apply));

						// Six groups are built before any of them is attached; each group's
						// delegate runs after its States and Transitions collections are filled.
						var visualStateGroups = new global::Microsoft.UI.Xaml.VisualStateGroup[]
						{
							Group(new global::Microsoft.UI.Xaml.VisualStateGroup
							{
								// Six states, configured by handlers, by __that directly, or
								// through a lambda that also passes __settings.
								States = {
									State(handlers.ApplyNormalState),
									State(handlers.ApplyPointerOverState),
									State(handlers.ApplyPressedState),
									State(s => __that.BuildSelectedState(s, __settings)),
									State(__that.ApplyPointerOverSelectedState),
									State(__that.OnPressedSelectedCreated),
								},
							}, __that.OnCommonStatesCreated),
							Group(new global::Microsoft.UI.Xaml.VisualStateGroup
							{
								// Two states; the disabled state and this group's callback both
								// get __settings through lambdas.
								States = {
									State(__that.OnEnabledCreated),
									State(s => __that.ApplyDisabledState(s, __settings)),
								},
							}, g => __that.ApplyDisabledStatesGroup(g, __settings)),
							Group(new global::Microsoft.UI.Xaml.VisualStateGroup
							{
								// Two states: one configured with __settings, the other without.
								States = {
									State(s => __that.ApplyMultiSelectDisabledState(s, __settings)),
									State(__that.InitializeVisualState_MultiSelectEnabled),
								},
							}, __that.InitializeVisualStateGroup_MultiSelectStates),
							Group(new global::Microsoft.UI.Xaml.VisualStateGroup
							{
								// Two states, configured by __that and by handlers.
								States = {
									State(__that.InitializeVisualState_DataAvailable),
									State(handlers.ApplyDataPlaceholderState),
								},
							}, handlers.ApplyDataVirtualizationStatesGroup),
							Group(new global::Microsoft.UI.Xaml.VisualStateGroup
							{
								// The only transition here targets "NoReorderHint", alongside five
								// states.
								Transitions = {
									Transition("NoReorderHint", handlers.ApplyReorderHintStatesTransition),
								},
								States = {
									State(handlers.ApplyNoReorderHintState),
									State(handlers.ApplyBottomReorderHintState),
									State(handlers.ApplyTopReorderHintState),
									State(handlers.ApplyRightReorderHintState),
									State(handlers.ApplyLeftReorderHintState),
								},
							}, handlers.ApplyReorderHintStatesGroup),
							Group(new global::Microsoft.UI.Xaml.VisualStateGroup
							{
								// One transition to "NotDragging" and eleven states, split between
								// handlers and __that.
								Transitions = {
									Transition("NotDragging", handlers.ApplyDragStatesTransition),
								},
								States = {
									State(handlers.ApplyNotDraggingState),
									State(handlers.ApplyDraggingState),
									State(handlers.ApplyDraggingTargetState),
									State(__that.ApplyMultipleDraggingPrimaryState),
									State(__that.ApplyMultipleDraggingSecondaryState),
									State(__that.ApplyDraggedPlaceholderState),
									State(__that.ApplyReorderingState),
									State(__that.ApplyReorderingTargetState),
									State(handlers.ApplyMultipleReorderingPrimaryState),
									State(handlers.ApplyReorderedPlaceholderState),
									State(handlers.ApplyDragOverState),
								},
							}, handlers.ApplyDragStatesGroup),
						};
						// Attaches all six groups to the grid in a single call once they are fully
						// built.
						global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, visualStateGroups);
						// Sets the grid's base URI from the shared
						// __baseUri_TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15 value.
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15);
						// Marks creation complete only after every binding, resource and state
						// group has been applied.
						__p1.CreationComplete();
					}
				}
			}
		}
	}
}
