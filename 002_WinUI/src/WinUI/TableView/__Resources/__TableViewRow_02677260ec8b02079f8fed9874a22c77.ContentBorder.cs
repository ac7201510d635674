/*
 * Finishes the Grid named ContentBorder inside a TableViewRow control template once that grid has
 * been built. It records the grid on the owning object and registers its name in the template's
 * name scope. It then ties the grid's focus margin, border, corner radius and DataContext to the
 * templated row through bindings, gives it a background that follows the theme, and attaches six
 * visual state groups holding twenty-eight states in all. Each state and each group goes through
 * the XamlApply extension together with a handler delegate; every delegate is built once, kept in
 * a field of ApplyHandlers through ??=, and reused on later calls. The work ends with the base URI
 * and CreationComplete, after everything else is set on the grid.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Uno.Extensions;
using Uno.UI.Xaml;
using Uno.UI;
using Windows.Foundation;
using Windows.UI;
namespace WinUI.TableView.__Resources
{
	internal partial class __TableViewRow_02677260ec8b02079f8fed9874a22c77
	{
		public partial class __ResDicΞ0_StyΞ15_Set_ValΞ0_ConTem

		{
			internal sealed partial class ApplyHandlers
			{
				internal void awt(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					// Both _component_10 here and ContentBorder below end up holding the same grid
					// instance, so code reading either field reaches the one element.
					@__that._component_10 = __p1;
					// Registering the grid under "ContentBorder" in this template instance's name
					// scope is what lets a lookup by that name, such as GetTemplateChild, find it.
					// Changing the string makes such lookups return null rather than fail loudly.
					_templateScope.@__nameScope.RegisterName(
							"ContentBorder",
							__p1
						);
					// Right after this reference is stored, the grid is flagged as the template
					// focus target, so the row's focus visual is drawn around this grid rather
					// than around the control's outer bounds; the FocusVisualMargin binding that
					// follows then offsets that visual.
					@__that.@ContentBorder = __p1;
						// Set [Grid.IsTemplateFocusTarget]
						global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(__p1, true);
						
					// With RelativeSource TemplatedParent, the source is the row control using
					// this template, not the DataContext. A FocusVisualMargin set on the row
					// therefore flows straight to this grid, and later changes on the row follow,
					// since a Binding is one-way by default.
					__p1.SetBinding(
						global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath)"FocusVisualMargin",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)								}

						);
						// Background is not bound but resolved from the
						// "SubtleFillColorTransparentBrush" key. With isThemeResourceExtension set
						// to true, it is treated as a theme resource, so the brush is looked up
						// again when the theme changes. The parse context tells the resolver which
						// dictionary scope the key belongs to.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
							__p1,
							global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
							"SubtleFillColorTransparentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_02677260ec8b02079f8fed9874a22c77.GetParseContext()
						);
					
					// BorderBrush here, and BorderThickness and CornerRadius below, mirror the
					// row's own properties, so setting them on the row styles this grid directly.
					__p1.SetBinding(
						global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)								}

						);
					
					// For example, a BorderThickness of 0,0,0,1 on the row gives this grid only a
					// one-pixel bottom edge, drawn with the bound BorderBrush.
					__p1.SetBinding(
						global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderThickness",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)								}

						);
					
					// CornerRadius comes from the row as well, so a radius of 4 on the row rounds
					// this grid's border and background together.
					__p1.SetBinding(
						global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)								}

						);
					
					// DataContext is bound to the row's Content rather than to a same-named
					// property. Every element inside this grid inherits the row's content object
					// as its data context, so a child binding with Path=Name reads Content.Name.
					// If Content is null, the children get a null DataContext instead of
					// inheriting one from further up.
					__p1.SetBinding(
						global::Microsoft.UI.Xaml.Controls.Grid.DataContextProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							// The string converts explicitly to a PropertyPath holding a single
							// property name, which is resolved on the templated row.
							Path = (global::Microsoft.UI.Xaml.PropertyPath)"Content",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)								}

						);
					
					// The array holds six groups. Within any one group, the VisualStateManager
					// keeps at most one state current, while groups are independent; a row can be
					// Selected, Disabled and Dragging at once. Group and state names must match
					// the strings passed to VisualStateManager.GoToState exactly. A mismatch makes
					// GoToState return false and leaves the visuals as they were.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
						__p1,
						new global::Microsoft.UI.Xaml.VisualStateGroup[]
						{
							TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
							{
								// CommonStates covers six pointer and selection combinations, from
								// Normal to PressedSelected. Their initializers leave Setters
								// empty, and each state object is handed to XamlApply together
								// with its own handler, cached in arr, arv, asb, asn, asz and atl.
								Name = "CommonStates",
								States =
								{
									TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.VisualState
									{
										// The ??= on each handler field creates the delegate only
										// while that field is still null, that is, on the first
										// call. Later calls on the same ApplyHandlers instance
										// pass the same delegate object again.
										Name = "Normal",
										Setters =
										{
										}
									},arr ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler15(awu)),
									TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.VisualState
									{
										Name = "PointerOver",
										Setters =
										{
										}
									},arv ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler15(awv)),
									TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.VisualState
									{
										Name = "Pressed",
										Setters =
										{
										}
									},asb ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler15(awz)),
									TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.VisualState
									{
										Name = "Selected",
										Setters =
										{
										}
									},asn ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler15(axf)),
									TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.VisualState
									{
										Name = "PointerOverSelected",
										Setters =
										{
										}
									},asz ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler15(axr)),
									TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.VisualState
									{
										Name = "PressedSelected",
										Setters =
										{
										}
									},atl ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler15(ayd))
								}
							},atm ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler21(ayp)),
							TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
							{
								// DisabledStates holds two states, Enabled and Disabled, each with
								// its own cached handler, atn and atp.
								Name = "DisabledStates",
								States =
								{
									TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.VisualState
									{
										Name = "Enabled",
										Setters =
										{
										}
									},atn ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler15(ayq)),
									TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.VisualState
									{
										Name = "Disabled",
										Setters =
										{
										}
									},atp ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler15(ayr))
								}
							},atq ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler21(ayt)),
							TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
							{
								// MultiSelectStates holds two states, MultiSelectDisabled and
								// MultiSelectEnabled, cached in att and atz.
								Name = "MultiSelectStates",
								States =
								{
									TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.VisualState
									{
										Name = "MultiSelectDisabled",
										Setters =
										{
										}
									},att ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler15(ayu)),
									TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.VisualState
									{
										Name = "MultiSelectEnabled",
										Setters =
										{
										}
									},atz ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler15(ayx))
								}
							},aua ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler21(azd)),
							TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
							{
								// DataVirtualizationStates holds two states, DataAvailable and
								// DataPlaceholder, cached in aub and aud.
								Name = "DataVirtualizationStates",
								States =
								{
									TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.VisualState
									{
										Name = "DataAvailable",
										Setters =
										{
										}
									},aub ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler15(aze)),
									TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.VisualState
									{
										Name = "DataPlaceholder",
										Setters =
										{
										}
									},aud ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler15(azf))
								}
							},aue ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler21(azh)),
							TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
							{
								// ReorderHintStates holds five states and is the first group here
								// with a transition list, so changes inside it can be animated
								// rather than applied at once.
								Name = "ReorderHintStates",
								Transitions =
								{
									new global::Microsoft.UI.Xaml.VisualTransition
									{
										// A tick is 100 ns, so 2,000,000 ticks is 0.2 s. Entering
										// NoReorderHint from any state in this group is animated
										// over 200 ms, while moving into the other four hint
										// states has no matching transition here.
										To="NoReorderHint",
										GeneratedDuration=new Duration(TimeSpan.FromTicks(2000000)),
									}
								},
								States =
								{
									TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.VisualState
									{
										Name = "NoReorderHint",
										Setters =
										{
										}
									},auf ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler15(azi)),
									TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.VisualState
									{
										Name = "BottomReorderHint",
										Setters =
										{
										}
									},auh ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler15(azj)),
									TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.VisualState
									{
										Name = "TopReorderHint",
										Setters =
										{
										}
									},auj ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler15(azl)),
									TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.VisualState
									{
										Name = "RightReorderHint",
										Setters =
										{
										}
									},aul ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler15(azn)),
									TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.VisualState
									{
										Name = "LeftReorderHint",
										Setters =
										{
										}
									},aun ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler15(azp))
								}
							},auo ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler21(azr)),
							TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
							{
								// DragStates is the largest group, with eleven states from
								// NotDragging to DragOver, each with its own cached handler. Since
								// only one state per group can be current, a row can never be both
								// Reordering and Dragging through this group.
								Name = "DragStates",
								Transitions =
								{
									new global::Microsoft.UI.Xaml.VisualTransition
									{
										// The same 0.2 s duration as in ReorderHintStates applies
										// only when moving into NotDragging. Every other state in
										// this group is entered without a generated transition.
										To="NotDragging",
										GeneratedDuration=new Duration(TimeSpan.FromTicks(2000000)),
									}
								},
								States =
								{
									TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.VisualState
									{
										Name = "NotDragging",
										Setters =
										{
										}
									},aup ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler15(azs)),
									TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.VisualState
									{
										Name = "Dragging",
										Setters =
										{
										}
									},aus ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler15(azt)),
									TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.VisualState
									{
										Name = "DraggingTarget",
										Setters =
										{
										}
									},aut ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler15(azw)),
									TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.VisualState
									{
										Name = "MultipleDraggingPrimary",
										Setters =
										{
										}
									},avc ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler15(azx)),
									TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.VisualState
									{
										Name = "MultipleDraggingSecondary",
										Setters =
										{
										}
									},avd ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler15(bag)),
									TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.VisualState
									{
										Name = "DraggedPlaceholder",
										Setters =
										{
										}
									},ave ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler15(bah)),
									TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.VisualState
									{
										Name = "Reordering",
										Setters =
										{
										}
									},avg ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler15(bai)),
									TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.VisualState
									{
										Name = "ReorderingTarget",
										Setters =
										{
										}
									},avk ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler15(bak)),
									TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.VisualState
									{
										Name = "MultipleReorderingPrimary",
										Setters =
										{
										}
									},avs ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler15(bao)),
									TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.VisualState
									{
										Name = "ReorderedPlaceholder",
										Setters =
										{
										}
									},avu ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler15(baw)),
									TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.VisualState
									{
										Name = "DragOver",
										Setters =
										{
										}
									},avw ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler15(bay))
								}
							},avx ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler21(bba))
						}
					);
					// Gives the grid the base URI held in
					// __baseUri_TableViewRow_02677260ec8b02079f8fed9874a22c77, against which
					// relative URIs used under this element are resolved.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewRow_02677260ec8b02079f8fed9874a22c77);
					// CreationComplete comes last, so the grid is reported as finished only once
					// its name, bindings, theme resource, state groups and base URI are all in
					// place. Moving setup below this call would change that order.
					__p1.CreationComplete();
				}
			}
		}
	}
}
