/*
 * Builds the visual tree for a table cell's control template: a two-column Grid holding a
 * background border, a selection border, a bordered ContentPresenter and a one-pixel vertical grid
 * line, plus three visual state groups. Build is the entry point; it first stores the
 * materialization settings and a parse context from the resource dictionary singleton. Each
 * element then passes through OnCreated, is registered in a private NameScope, and gets
 * templated-parent bindings or theme resources. Theme-resolved objects collect in _themedObjects,
 * and when the root raises Loading their resource bindings are refreshed.
 */
#pragma warning disable 108
namespace WinUI.TableView.__Resources
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
	internal class __TableViewCell_61bf72f5c166900ae683459b50e69b93
	{
		public __TableViewCell_61bf72f5c166900ae683459b50e69b93()
		{
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __ResDicΞ0_StyΞ3_Set_ValΞ0_ConTem
		{
			private global::System.Object __ResourceOwner_1;
			private global::Uno.UI.TemplateMaterializationSettings _settings;
			/// <summary>
			/// Every resource lookup in this class reads this, so Build must assign it before any
			/// ApplyThemeResource or CreateThemeSetter call.
			/// </summary>
			private object _parseContext;
			/// <summary>
			/// Holds every name registered during Build: elements, visual states and state groups
			/// alike.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.NameScope _nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Targets of theme resources and theme setters, replayed in insertion order by
			/// __UpdateBindingsAndResources.
			/// </summary>
			private readonly global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.DependencyObject> _themedObjects = new global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.DependencyObject>();

			public global::Microsoft.UI.Xaml.UIElement Build(
				global::System.Object __ResourceOwner_1,
				global::Uno.UI.TemplateMaterializationSettings __settings
			) {
				this.__ResourceOwner_1 = __ResourceOwner_1;
				_settings = __settings;
				_parseContext = GlobalStaticResources.ResourceDictionarySingleton__TableViewCell_61bf72f5c166900ae683459b50e69b93.GetParseContext();

				var root = OnCreated(new global::Microsoft.UI.Xaml.Controls.Grid());
				// Column 0 is star-sized and column 1 auto-sized to the one-pixel grid line; in a
				// 200-pixel-wide cell, column 1 gets 1 and column 0 the remaining 199.
				root.ColumnDefinitions.Add(OnCreated(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
				{
					Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
				}));
				root.ColumnDefinitions.Add(OnCreated(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
				{
					Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
				}));

				// The three borders all stay in column 0 and are added in order, so later ones
				// draw above earlier ones: background, then selection, then the border holding the
				// content.
				var backgroundBorder = OnCreated(new global::Microsoft.UI.Xaml.Controls.Border { Name = "BackgroundBorder" });
				_nameScope.RegisterName("BackgroundBorder", backgroundBorder);
				backgroundBorder.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, TemplatedParentBinding("Background"));
				ApplyThemeResource(backgroundBorder, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, "TableViewRowCellSelectionBorderCornerRadius");
				root.Children.Add(backgroundBorder);

				var selectionBorder = OnCreated(new global::Microsoft.UI.Xaml.Controls.Border { Name = "SelectionBorder" });
				_nameScope.RegisterName("SelectionBorder", selectionBorder);
				ApplyThemeResource(selectionBorder, global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, "TableViewCellSelectionBorderThickness");
				ApplyThemeResource(selectionBorder, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, "TableViewRowCellSelectionBorderCornerRadius");
				root.Children.Add(selectionBorder);

				var content = OnCreated(new global::Microsoft.UI.Xaml.Controls.ContentPresenter { Name = "Content" });
				_nameScope.RegisterName("Content", content);
				// The cell's Padding is applied as the presenter's Margin, so content insets
				// follow the templated parent.
				content.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, TemplatedParentBinding("Padding"));
				content.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, TemplatedParentBinding("VerticalContentAlignment"));
				content.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, TemplatedParentBinding("HorizontalContentAlignment"));

				var rootBorder = OnCreated(new global::Microsoft.UI.Xaml.Controls.Border { Name = "RootBorder", Child = content });
				_nameScope.RegisterName("RootBorder", rootBorder);
				ApplyThemeResource(rootBorder, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, "TableViewRowCellSelectionBorderCornerRadius");
				root.Children.Add(rootBorder);

				var verticalGridLine = OnCreated(new global::Microsoft.UI.Xaml.Shapes.Rectangle
				{
					Name = "VerticalGridLine",
					Width = 1,
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
				});
				_nameScope.RegisterName("VerticalGridLine", verticalGridLine);
				// Placed in the auto column so the line sits at the cell's right edge and sets
				// that column's width.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(verticalGridLine, 1);
				root.Children.Add(verticalGridLine);

				root.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, TemplatedParentBinding("BorderBrush"));
				root.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, TemplatedParentBinding("BorderThickness"));
				root.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, TemplatedParentBinding("CornerRadius"));

				// States without setters (Normal, Unselected, Regular) leave properties at their
				// base values; the groups are independent, so a cell can be PointerOver, Selected
				// and Current at once.
				var commonStates = CreateGroup("CommonStates",
					CreateState("Normal"),
					CreateState("PointerOver", CreateThemeSetter(rootBorder, "Background", "TableViewCellBackgroundPointerOver")));
				var selectionStates = CreateGroup("SelectionStates",
					CreateState("Selected", CreateThemeSetter(selectionBorder, "Background", "TableViewCellBackgroundSelected")),
					CreateState("Unselected"));
				var currentStates = CreateGroup("CurrentStates",
					CreateState("Regular"),
					CreateState("Current", CreateThemeSetter(selectionBorder, "BorderBrush", "TableViewCellSelectionBrush")));

				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(root, new global::Microsoft.UI.Xaml.VisualStateGroup[] { commonStates, selectionStates, currentStates });

				root.Loading += __UpdateBindingsAndResources;

				// The private scope is attached only when the root has none yet; otherwise the
				// names registered here are not reachable through the root.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(root) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(root, _nameScope);
					_nameScope.Owner = root;
				}

				return root;
			}

			/// <summary>
			/// Returns the same instance so it can wrap constructor expressions inline.
			/// </summary>
			private T OnCreated<T>(T element) where T : global::Microsoft.UI.Xaml.DependencyObject
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(element, _settings);
				return element;
			}

			/// <summary>
			/// A new Binding is built per call, so no binding instance is shared between targets.
			/// </summary>
			private static global::Microsoft.UI.Xaml.Data.Binding TemplatedParentBinding(string path)
			{
				return new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = new global::Microsoft.UI.Xaml.PropertyPath(path),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				};
			}

			/// <summary>
			/// The Contains check keeps each target listed once even when several of its properties
			/// are themed; selectionBorder gets two resources but one entry.
			/// </summary>
			private void ApplyThemeResource(global::Microsoft.UI.Xaml.DependencyObject target, global::Microsoft.UI.Xaml.DependencyProperty property, string resourceKey)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(target, property, resourceKey, true, false, _parseContext);
				if (!_themedObjects.Contains(target))
				{
					_themedObjects.Add(target);
				}
			}

			/// <summary>
			/// The target is the element object itself rather than a name, so the setter needs no
			/// name lookup at apply time.
			/// </summary>
			private global::Microsoft.UI.Xaml.Setter CreateThemeSetter(object target, string propertyName, string resourceKey)
			{
				var setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
				{
					Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(target, new global::Microsoft.UI.Xaml.PropertyPath(propertyName))
				}, resourceKey, _parseContext, true, false);
				OnCreated(setter);
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(setter, _nameScope);
				// Resolving the value now gives the setter a value before the Loading refresh
				// runs.
				setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey, typeof(object), _parseContext);
				// Added without a duplicate check because every call creates a new setter.
				_themedObjects.Add(setter);
				return setter;
			}

			/// <summary>
			/// Setters are added in the order given; passing none yields an empty state.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState CreateState(string name, params global::Microsoft.UI.Xaml.Setter[] setters)
			{
				var state = OnCreated(new global::Microsoft.UI.Xaml.VisualState());
				_nameScope.RegisterName(name, state);
				global::Uno.UI.Helpers.MarkupHelper.SetXName(state, name);
				foreach (var setter in setters)
				{
					state.Setters.Add(setter);
				}
				return state;
			}

			/// <summary>
			/// Unlike CreateState, states are added before OnCreated runs on the group.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup CreateGroup(string name, params global::Microsoft.UI.Xaml.VisualState[] states)
			{
				var group = new global::Microsoft.UI.Xaml.VisualStateGroup();
				foreach (var state in states)
				{
					group.States.Add(state);
				}
				OnCreated(group);
				_nameScope.RegisterName(name, group);
				global::Uno.UI.Helpers.MarkupHelper.SetXName(group, name);
				return group;
			}

			/// <summary>
			/// Ignores both arguments and refreshes every collected object each time the root
			/// raises Loading.
			/// </summary>
			void __UpdateBindingsAndResources(
				global::Microsoft.UI.Xaml.FrameworkElement s,
				object e
			) {
				foreach (var themedObject in _themedObjects)
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(themedObject);
				}
			}
		}
	}
}
