/*
 * Builds the visual tree of a table row template: a root Grid with background and selection
 * layers, a header strip with a selection bar and a collapsed multi-select checkbox, the row
 * presenter, an overlay text box, a collapsed details area and a grid line. Build creates each
 * element with its fixed property values, passes it with a setter callback to XamlApply, and
 * appends the result to its parent in stacking order, applying the root's own callback last. The
 * setters reach back to the builder through ApplyHandlers and ContentBorderBuilder objects, which
 * share its settings and point at it. After the tree is built, the root gets load and unload
 * handlers, a name scope if it has none, and a reference to this builder. The component properties
 * give typed access to elements and animation parts kept in holder objects.
 */
#pragma warning disable 1591

namespace WinUI.TableView.__Resources
{
	internal partial class __TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
		public partial class __ResDicΞ0_StyΞ15_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Base URI of the resource package and the full URI of the theme file this template
			/// belongs to; both are hidden from editor completion, and nothing in this file reads
			/// them.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15 = "ms-appx:///WinUI.TableView/";

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15 = "ms-appx:///WinUI.TableView/Themes/TableViewRow.xaml";

			/// <summary>
			/// Per-instance state filled in by Build: the resource owner and settings passed in,
			/// the finished root, and a self-reference that the setter objects also receive.
			/// </summary>
			object __ResourceOwner_1;
			global::Microsoft.UI.Xaml.UIElement __rootInstance;
			global::Uno.UI.TemplateMaterializationSettings __settings;
			global::WinUI.TableView.__Resources.__TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15.__ResDicΞ0_StyΞ15_Set_ValΞ0_ConTem __that;
			/// <summary>
			/// Creates a fresh element tree on every call and stores it in __rootInstance,
			/// overwriting the fields from any earlier call. Children are added to each panel
			/// before that panel is passed to its own XamlApply callback, so a panel's setter sees
			/// its children already in place. The root Grid goes through XamlApply last, after its
			/// whole subtree exists.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// Bundles the materialization settings with this template instance so the setters
				// that ApplyHandlers holds (Set_ContentBorderScale, ...) can reach back to this owner while the
				// tree is built. The ______…_Inner callbacks are this builder's own methods.
				var handlers = new ApplyHandlers();
				// The handlers and the builder hold the same settings and the same builder
				// reference, so setters run through either one see the same state.
				handlers.__settings = __settings;
				handlers._templateScope = this;
				handlers.__that = this;
				this.__settings = __settings;
				this.__that = this;

				// The parameter has the same name as the field, so the explicit this. is what
				// stores it; without it the assignment would only write the parameter back to
				// itself.
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// Root Grid, which is also the returned element. RenderTransformOrigin (0.5, 0.5)
				// makes its ScaleTransform scale about the centre: a 200×40 row scaled to 0.9
				// shrinks by 10 px on each side and 2 px at top and bottom.
				global::Microsoft.UI.Xaml.Controls.Grid contentBorder = new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					// IsParsing is set on every element created in this method as part of its
					// construction.
					IsParsing = true,
					Name = "ContentBorder",
					RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5),
					RenderTransform = global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(new global::Microsoft.UI.Xaml.Media.ScaleTransform(), handlers.Set_ContentBorderScale)),
				};
				
				// Three rows: one star row, then two Auto rows. Auto rows take their content's
				// height and the star row takes what is left, so in a 40 px tall grid with Auto
				// rows of 1 px and 0 px the star row gets 39 px. The 1 passed with Auto is ignored
				// by Grid.
				contentBorder.RowDefinitions.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition() /* Height=* */ {Height=new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)}, handlers.Set_RowDefinitionΞ1)));
				contentBorder.RowDefinitions.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition() /* Height=Auto */ {Height=new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}, handlers.Set_RowDefinitionΞ2)));
				contentBorder.RowDefinitions.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition() /* Height=Auto */ {Height=new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}, handlers.Set_RowDefinitionΞ3)));
				// Children of a Grid draw in the order added, later ones on top. BackgroundBorder
				// is added first and so is under everything; SelectionBackground follows, inset 2
				// px on every side, fully transparent and not hit-testable, so it never catches
				// pointer input.
				contentBorder.Children.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() {IsParsing=true,Name="BackgroundBorder"}, handlers.Set_BackgroundBorder)));
				contentBorder.Children.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() {IsParsing=true,Name="SelectionBackground",IsHitTestVisible=false,Margin=new global::Microsoft.UI.Xaml.Thickness(2),Opacity=0}, handlers.Set_SelectionBackground)));
				
		// Alias for the same collection as contentBorder.Children, so appends through either name
		// go to one list in one order.
		global::Microsoft.UI.Xaml.Controls.UIElementCollection contentBorderChildren = contentBorder.Children;
		// Header strip, aligned to the top of whatever space it gets, so it keeps its natural
		// height instead of stretching.
		global::Microsoft.UI.Xaml.Controls.Grid headerGrid = new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Name = "HeaderGrid",
					VerticalAlignment=global::Microsoft.UI.Xaml.VerticalAlignment.Top,
				};
				
				// Two Auto columns, each as wide as its widest content; a column whose only
				// content is Collapsed measures to 0 px.
				headerGrid.ColumnDefinitions.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() /* Width=Auto */ {Width=new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}, handlers.Set_SelectionIndicatorColumn)));
				headerGrid.ColumnDefinitions.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() /* Width=Auto */ {Width=new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}, handlers.Set_MultiSelectSquareColumn)));
				// Selection bar, 3×16 px with a 2 px left margin, so it takes 5 px across. Its
				// ScaleTransform starts at ScaleY 0 about the bar's centre, so it starts with zero
				// visible height (16 × 0) until its scale is changed.
				headerGrid.Children.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() {IsParsing=true,Name="SelectionIndicator",Width=3,Height=16,VerticalAlignment=global::Microsoft.UI.Xaml.VerticalAlignment.Center,HorizontalAlignment=global::Microsoft.UI.Xaml.HorizontalAlignment.Left,Margin=new global::Microsoft.UI.Xaml.Thickness(2, 0, 0, 0),RenderTransformOrigin=new global::Windows.Foundation.Point(0.5, 0.5),RenderTransform=global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(new global::Microsoft.UI.Xaml.Media.ScaleTransform() /* ScaleX=1; ScaleY=0; */ {ScaleX=1,ScaleY=0}, handlers.Set_SelectionIndicatorScale))}, handlers.Set_SelectionIndicator)));
			// Header children list, used below to add the multi-select box after it has been
			// assembled.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection headerGridChildren = headerGrid.Children;
			// Multi-select box, 20×20 px with a 10 px left margin and a 1 px border, starting
			// Collapsed so it takes no layout space. Its clip rectangle 0,0,20,20 covers the box
			// exactly, and the clip and the element each get their own TranslateTransform, so the
			// clipped area can be moved apart from the box itself.
			global::Microsoft.UI.Xaml.Controls.Border multiSelectSquare = new global::Microsoft.UI.Xaml.Controls.Border()
				{
					IsParsing = true,
					Name = "MultiSelectSquare",
					BorderThickness=new global::Microsoft.UI.Xaml.Thickness(1),
					Clip=global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(new global::Microsoft.UI.Xaml.Media.RectangleGeometry() /* Rect=0,0,20,20 */ {Rect=new global::Windows.Foundation.Rect(0,0,20,20),Transform=global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(new global::Microsoft.UI.Xaml.Media.TranslateTransform(), handlers.Set_MultiSelectClipTransform))}, handlers.Set_ClipGeometryΞ4)),
					Width=20,
					Height=20,
					Margin=new global::Microsoft.UI.Xaml.Thickness(10, 0, 0, 0),
					VerticalAlignment=global::Microsoft.UI.Xaml.VerticalAlignment.Center,
					HorizontalAlignment=global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
					Visibility=global::Microsoft.UI.Xaml.Visibility.Collapsed,
					RenderTransform=global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(new global::Microsoft.UI.Xaml.Media.TranslateTransform(), handlers.Set_MultiSelectCheckBoxTransform)),
				};
				
				// The check icon inside the box uses an animated accept visual, with a font icon
				// as the fallback source. Its margin (0, 1, 0, -1) moves it 1 px down without
				// changing its net height: +1 at the top and -1 at the bottom cancel out.
				multiSelectSquare.Child = global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(new global::Microsoft.UI.Xaml.Controls.AnimatedIcon() {IsParsing=true,Name="MultiSelectCheck",Margin=new global::Microsoft.UI.Xaml.Thickness(0, 1, 0, -1),Source=global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedAcceptVisualSource()),FallbackIconSource=global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(new global::Microsoft.UI.Xaml.Controls.FontIconSource(), handlers.Set_DownLevelCheckGlyph))}, handlers.Set_MultiSelectCheck));
				// The box is added after its child and clip are set, making it the second header
				// child after the selection bar.
				headerGridChildren.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(multiSelectSquare, ______ResDicΞ0_StyΞ15_Set_ValΞ0_ConTemΞ1_171_12_Inner1)) /* Name=MultiSelectSquare */);
				// The header is added only after both its children are in place, which makes it
				// the third child of the root, above the two background layers.
				contentBorderChildren.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(headerGrid, ______ResDicΞ0_StyΞ15_Set_ValΞ0_ConTemΞ1_186_9_Inner2)) /* Name=HeaderGrid */);
				// Text block added fully transparent, not hit-testable, with an explicit null
				// foreground; it takes part in layout but is not seen.
				contentBorder.Children.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock() {IsParsing=true,Name="PlaceholderTextBlock",Opacity=0,Text=@"Xg",Foreground=null,IsHitTestVisible=false}, ______ResDicΞ0_StyΞ15_Set_ValΞ0_ConTemΞ1_200_13_Inner3)));
				// The row presenter is added above the header and the text block, so it draws over
				// them where they overlap.
				contentBorder.Children.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(new global::WinUI.TableView.TableViewRowPresenter() {IsParsing=true,Name="RowPresenter"}, ______ResDicΞ0_StyΞ15_Set_ValΞ0_ConTemΞ1_214_9_Inner4)));
				// Overlay border, 20 px high with a 20 px minimum width, so it grows wider only
				// when its text needs more than 20 px. Both the border and its inner text start at
				// opacity 0, and opacity multiplies down the tree, so both must be raised for the
				// text to show.
				contentBorder.Children.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() {IsParsing=true,Name="MultiArrangeOverlayTextBorder",Opacity=0,IsHitTestVisible=false,Margin=new global::Microsoft.UI.Xaml.Thickness(12, 0, 0, 0),MinWidth=20,Height=20,VerticalAlignment=global::Microsoft.UI.Xaml.VerticalAlignment.Center,HorizontalAlignment=global::Microsoft.UI.Xaml.HorizontalAlignment.Left,BorderThickness=new global::Microsoft.UI.Xaml.Thickness(2),Child=global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock() {IsParsing=true,Name="MultiArrangeOverlayText",Opacity=0,IsHitTestVisible=false,VerticalAlignment=global::Microsoft.UI.Xaml.VerticalAlignment.Center,HorizontalAlignment=global::Microsoft.UI.Xaml.HorizontalAlignment.Center}, ______ResDicΞ0_StyΞ15_Set_ValΞ0_ConTemΞ1_218_13_Inner5))}, ______ResDicΞ0_StyΞ15_Set_ValΞ0_ConTemΞ1_248_13_Inner6)));
				
		// Details area with an Auto row then a star row; it starts Collapsed, so it and everything
		// in it take no space until its Visibility is changed.
		global::Microsoft.UI.Xaml.Controls.Grid detailsBorder = new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Name = "DetailsBorder",
					RowDefinitions = 
					{
					global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition() /* Height=Auto */ {Height=new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}, ______ResDicΞ0_StyΞ15_Set_ValΞ0_ConTemΞ1_280_9_Inner7)),
					global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition() /* Height=* */ {Height=new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)}, ______ResDicΞ0_StyΞ15_Set_ValΞ0_ConTemΞ1_283_9_Inner8)),
				},
					Visibility=global::Microsoft.UI.Xaml.Visibility.Collapsed,
				};
				
				// Background rectangle for the details area, stretched across and not
				// hit-testable. Its own Visible setting does not show it while the parent Grid is
				// Collapsed.
				detailsBorder.Children.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle() {IsParsing=true,HorizontalAlignment=global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,IsHitTestVisible=false,Visibility=global::Microsoft.UI.Xaml.Visibility.Visible}, ______ResDicΞ0_StyΞ15_Set_ValΞ0_ConTemΞ1_285_11_Inner9)));
				// Presenter for row details content, added after the rectangle so it draws above
				// it.
				detailsBorder.Children.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter() {IsParsing=true,Name="RowDetailsPresenter",Visibility=global::Microsoft.UI.Xaml.Visibility.Visible}, ______ResDicΞ0_StyΞ15_Set_ValΞ0_ConTemΞ1_297_12_Inner10)));
				// Added to the root only after its rows and children are set, placing it after the
				// overlay border.
				contentBorderChildren.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(detailsBorder, ______ResDicΞ0_StyΞ15_Set_ValΞ0_ConTemΞ1_304_9_Inner11)) /* Name=DetailsBorder */);
				// Grid line rectangle added last, so it draws above every other root child.
				contentBorder.Children.Add(global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle() {IsParsing=true,Name="HorizontalGridLine",HorizontalAlignment=global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,IsHitTestVisible=false}, ______ResDicΞ0_StyΞ15_Set_ValΞ0_ConTemΞ1_334_13_Inner12)));
                // The root is applied last with a ContentBorderBuilder carrying the same settings,
                // builder reference and handlers, so its callback runs with the full subtree
                // already attached.
                __rootInstance = global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(contentBorder, new ContentBorderBuilder { __settings = __settings, __that = this, _templateScope = this, handlers = handlers }.BuildContentBorder));

				// Binding and resource updates are hooked to Loading, and tracking is stopped on
				// Unloaded; both handlers are methods of this instance, so the root's events refer
				// to this builder.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement feRoot)
				{
					feRoot.Loading += __UpdateBindingsAndResources;
					feRoot.Unloaded += __StopTracking;
				}
				// FrameworkElement derives from DependencyObject, so this test holds for any root
				// that passed the one above.
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject doRoot)
				{
					// A name scope is set only when the root has none, so an existing scope is
					// kept; when __nameScope is used, the root becomes its owner.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(doRoot) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(doRoot, __nameScope);
						__nameScope.Owner = doRoot;
					}
					// Registers this builder with the root element through the helper.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(doRoot, this);
				}
				// The same instance stored in __rootInstance is what the caller gets.
				return __rootInstance;
			}
			/// <summary>
			/// Each component property reads and writes the Instance of its matching holder. The
			/// getter uses an explicit cast, so a stored object of another type throws
			/// InvalidCastException, while null is returned as null.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border) _component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Second Border component; it follows the same holder pattern as the one above.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border _component_1
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border) _component_1_Holder.Instance;
				}
				set
				{
					_component_1_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Grid component. Its number is 10, but it is listed after 1 because the members are
			/// sorted by name as text (0, 1, 10 … 19, 2, 20 …).
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Grid _component_10
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid) _component_10_Holder.Instance;
				}
				set
				{
					_component_10_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Components 11 through 25 are all DiscreteObjectKeyFrame; each one reads and writes
			/// only its own holder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_11_Holder.Instance;
				}
				set
				{
					_component_11_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_12_Holder.Instance;
				}
				set
				{
					_component_12_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_13_Holder.Instance;
				}
				set
				{
					_component_13_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_14_Holder.Instance;
				}
				set
				{
					_component_14_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_15_Holder.Instance;
				}
				set
				{
					_component_15_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_16
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_16_Holder.Instance;
				}
				set
				{
					_component_16_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_17
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_17_Holder.Instance;
				}
				set
				{
					_component_17_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_18
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_18_Holder.Instance;
				}
				set
				{
					_component_18_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_19
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_19_Holder.Instance;
				}
				set
				{
					_component_19_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Third Border component, with the same cast and holder access as components 0 and 1.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border _component_2
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border) _component_2_Holder.Instance;
				}
				set
				{
					_component_2_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Key frame components continue from 20 to 25 with the same pattern.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_20
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_20_Holder.Instance;
				}
				set
				{
					_component_20_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_21
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_21_Holder.Instance;
				}
				set
				{
					_component_21_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_22
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_22_Holder.Instance;
				}
				set
				{
					_component_22_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_23
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_23_Holder.Instance;
				}
				set
				{
					_component_23_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_24
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_24_Holder.Instance;
				}
				set
				{
					_component_24_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_25
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_25_Holder.Instance;
				}
				set
				{
					_component_25_Holder.Instance = value;
				}
			}
			/// <summary>
			/// DoubleAnimation component, cast from its holder's Instance like the others.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_26
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation) _component_26_Holder.Instance;
				}
				set
				{
					_component_26_Holder.Instance = value;
				}
			}
			/// <summary>
			/// DragOverThemeAnimation component, the last of the holder-backed properties, using
			/// the same cast-on-read, store-on-write access.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation _component_27
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation) _component_27_Holder.Instance;
				}
				set
				{
					_component_27_Holder.Instance = value;
				}
			}

		}
	}
}
#pragma warning restore 1591
