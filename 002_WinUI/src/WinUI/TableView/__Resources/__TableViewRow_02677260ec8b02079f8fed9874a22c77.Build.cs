/*
 * Builds the visual tree for one table row: a root Grid named ContentBorder holding background and
 * selection borders, a header grid with an indicator and a multi-select check box, a row
 * presenter, an overlay border with text, a collapsed details area and a horizontal grid line.
 * Most appearance values come from path-only bindings, so they resolve against each element's
 * DataContext. Build records the resource owner and creates the tree through nested XamlApply
 * calls. It stores selected elements in holder-backed _component_N properties, then attaches
 * Loading and Unloaded handlers and a name scope to the root. Compiler warnings CS0108 and CS0114
 * about members hiding inherited ones are turned off for the file.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace WinUI.TableView.__Resources
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
	internal partial class __TableViewRow_02677260ec8b02079f8fed9874a22c77
	{
		/// <summary>
		/// The parameterless constructor does no work; all tree creation happens in the nested
		/// class's Build, so creating this object builds nothing.
		/// </summary>
		public __TableViewRow_02677260ec8b02079f8fed9874a22c77()
		{
		}
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ0_StyΞ15_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Base URI prefix for this library's packaged resources. The full document URI in the
			/// next constant repeats this prefix as literal text, so editing one does not update
			/// the other.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_TableViewRow_02677260ec8b02079f8fed9874a22c77 = "ms-appx:///WinUI.TableView/";
			
			/// <summary>
			/// The ms-appx URI made of the prefix above followed by Themes/TableViewRow.xaml.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_TableViewRow_02677260ec8b02079f8fed9874a22c77 = "ms-appx:///WinUI.TableView/Themes/TableViewRow.xaml";
			
			/// <summary>
			/// The owner object passed to the latest Build call. Build overwrites it on every call,
			/// so one builder instance keeps only the most recent owner.
			/// </summary>
			private object __ResourceOwner_1;
			
			/// <summary>
			/// Root of the tree from the most recent Build, and the value Build returns; a second
			/// call replaces it with a new tree. Among its children, PlaceholderTextBlock holds the
			/// text Xg with Opacity 0 and hit testing off: it is invisible but, unlike a Collapsed
			/// element, still measured in layout. RowPresenter is a TableViewRowPresenter with no
			/// setup delegate. HorizontalGridLine binds Visibility, Fill and Height to
			/// HorizontalGridLineVisibility, HorizontalGridLineBrush and
			/// HorizontalGridLineThickness, so a thickness value of 1 yields a 1-pixel-high line.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			
			/// <summary>
			/// HeaderGrid, aligned Top, gets two Auto columns whose widths are then bound to
			/// LeadingSelectionColumnWidth and LeadingIndentationColumnWidth; the binding takes the
			/// place of the Auto literal. Its children set no Grid.Column, so as built both sit in
			/// column 0. SelectionIndicator is a 3 by 16 border whose ScaleTransform starts at
			/// ScaleX 1, ScaleY 0 around its centre, so it has no visible height until ScaleY
			/// changes; ScaleY 0.5 would show 8 of its 16 pixels, centred vertically.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// The parameter has the same name as the field, so the this. prefix is what makes
				// the value reach the field. It is stored before the tree is built, ahead of every
				// element delegate.
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// ContentBorder gets one Star row followed by two Auto rows; the 1 passed with
				// Auto has no effect, so those rows size to their content. No child here sets
				// Grid.Row, so as built every child sits in row 0, and children added later draw
				// over earlier ones: BackgroundBorder lowest, HorizontalGridLine on top. The
				// root's ScaleTransform starts at 1 by 1 around its centre (origin 0.5, 0.5), so
				// the row is unscaled. Object-initializer values are set before the element and
				// its delegate are passed to XamlApply.
				this.__rootInstance =
				/*0*/global::TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing=true, Name="ContentBorder", RenderTransformOrigin= new global::Windows.Foundation.Point(0.5, 0.5), RenderTransform= (global::Microsoft.UI.Xaml.Media.Transform)global::TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.Media.ScaleTransform(), delegate(global::Microsoft.UI.Xaml.Media.ScaleTransform obj) {obj.ScaleX = 1;obj.ScaleY = 1;}) } , delegate(global::Microsoft.UI.Xaml.Controls.Grid obj)
				{
					/*0*//*07.0*/
					obj.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition { Height= (global::Microsoft.UI.Xaml.GridLength)new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) });
					/*0*//*07.1*/
					obj.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition { Height= (global::Microsoft.UI.Xaml.GridLength)new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
					/*0*//*07.2*/
					obj.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition { Height= (global::Microsoft.UI.Xaml.GridLength)new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
					/*0*//*07.3*/
					obj.Children.Add(/*0*/global::TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border { IsParsing=true, Name="BackgroundBorder" } , delegate(global::Microsoft.UI.Xaml.Controls.Border obj)
					{
						/*[07.3,16]*/
						this._component_0 = obj;
						/*[07.3,23]*/
						((global::Microsoft.UI.Xaml.Controls.Border)obj).SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)
						/*[07.3,42]*/new global::Microsoft.UI.Xaml.Data.Binding("RowBackground"));
					}
					)
					/*0*/);
					/*0*//*07.4*/
					obj.Children.Add(/*0*/global::TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border { IsParsing=true, Name="SelectionBackground", IsHitTestVisible=false, Opacity=0, Margin= (global::Microsoft.UI.Xaml.Thickness)new global::Microsoft.UI.Xaml.Thickness(2, 2, 2, 2) } , delegate(global::Microsoft.UI.Xaml.Controls.Border obj)
					{
						/*[07.4,16]*/
						this._component_1 = obj;
						/*[07.4,23]*/
						((global::Microsoft.UI.Xaml.Controls.Border)obj).SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)
						/*[07.4,49]*/new global::Microsoft.UI.Xaml.Data.Binding("RowSelectionBackground"));
					}
					)
					/*0*/);
					/*0*//*07.5*/
					obj.Children.Add(/*0*/global::TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing=true, Name="HeaderGrid", VerticalAlignment= global::Microsoft.UI.Xaml.VerticalAlignment.Top } , delegate(global::Microsoft.UI.Xaml.Controls.Grid obj)
					{
						/*0*//*07.6*/
						obj.ColumnDefinitions.Add(global::TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width= (global::Microsoft.UI.Xaml.GridLength)new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) } , delegate(global::Microsoft.UI.Xaml.Controls.ColumnDefinition obj)
						{
							/*[07.6,23]*/
							((global::Microsoft.UI.Xaml.Controls.ColumnDefinition)obj).SetBinding(global::Microsoft.UI.Xaml.Controls.ColumnDefinition.WidthProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)
							/*[07.6,32]*/new global::Microsoft.UI.Xaml.Data.Binding("LeadingSelectionColumnWidth"));
						}
						)
						/*0*/);
						/*0*//*07.7*/
						obj.ColumnDefinitions.Add(global::TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width= (global::Microsoft.UI.Xaml.GridLength)new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) } , delegate(global::Microsoft.UI.Xaml.Controls.ColumnDefinition obj)
						{
							/*[07.7,23]*/
							((global::Microsoft.UI.Xaml.Controls.ColumnDefinition)obj).SetBinding(global::Microsoft.UI.Xaml.Controls.ColumnDefinition.WidthProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)
							/*[07.7,32]*/new global::Microsoft.UI.Xaml.Data.Binding("LeadingIndentationColumnWidth"));
						}
						)
						/*0*/);
						/*0*//*07.8*/
						obj.Children.Add(/*0*/global::TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border { IsParsing=true, Name="SelectionIndicator", Margin= (global::Microsoft.UI.Xaml.Thickness)new global::Microsoft.UI.Xaml.Thickness(2, 0, 0, 0), Width=3, Height=16, VerticalAlignment= global::Microsoft.UI.Xaml.VerticalAlignment.Center, HorizontalAlignment= global::Microsoft.UI.Xaml.HorizontalAlignment.Left, RenderTransformOrigin= new global::Windows.Foundation.Point(0.5, 0.5), RenderTransform= (global::Microsoft.UI.Xaml.Media.Transform)global::TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.Media.ScaleTransform { ScaleX=1, ScaleY=0 } , delegate(global::Microsoft.UI.Xaml.Media.ScaleTransform obj) {obj.ScaleX = 1;obj.ScaleY = 0;}) } , delegate(global::Microsoft.UI.Xaml.Controls.Border obj)
						{
							/*[07.8,23]*/
							((global::Microsoft.UI.Xaml.Controls.Border)obj).SetBinding(global::Microsoft.UI.Xaml.Controls.Border.OpacityProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)
							/*[07.8,34]*/new global::Microsoft.UI.Xaml.Data.Binding("SelectionIndicatorOpacity"));
						}
						)
						/*0*/);
						/*0*//*07.9*/
						obj.Children.Add(/*0*/global::TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border { IsParsing=true, Name="MultiSelectSquare", BorderThickness= (global::Microsoft.UI.Xaml.Thickness)new global::Microsoft.UI.Xaml.Thickness(1, 1, 1, 1), Width=20, Height=20, Margin= (global::Microsoft.UI.Xaml.Thickness)new global::Microsoft.UI.Xaml.Thickness(10, 0, 0, 0), VerticalAlignment= global::Microsoft.UI.Xaml.VerticalAlignment.Center, HorizontalAlignment= global::Microsoft.UI.Xaml.HorizontalAlignment.Center, Visibility= global::Microsoft.UI.Xaml.Visibility.Collapsed, Clip= (global::Microsoft.UI.Xaml.Media.RectangleGeometry)new global::Microsoft.UI.Xaml.Media.RectangleGeometry { Rect= (global::Windows.Foundation.Rect)"0, 0, 20, 20", Transform= (global::Microsoft.UI.Xaml.Media.Transform)global::TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.Media.TranslateTransform(), delegate(global::Microsoft.UI.Xaml.Media.TranslateTransform obj) {obj.X = 0;obj.Y = 0;}) } , RenderTransform= (global::Microsoft.UI.Xaml.Media.Transform)global::TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.Media.TranslateTransform(), delegate(global::Microsoft.UI.Xaml.Media.TranslateTransform obj) {obj.X = 0;obj.Y = 0;}) , Child= (global::Microsoft.UI.Xaml.UIElement)
						/*0*/global::TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.Controls.AnimatedIcon { IsParsing=true, Name="MultiSelectCheck", Margin= (global::Microsoft.UI.Xaml.Thickness)new global::Microsoft.UI.Xaml.Thickness(0, 1, 0, -1), FallbackIconSource= (global::Microsoft.UI.Xaml.Controls.IconSource)global::TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.Controls.FontIconSource(), delegate(global::Microsoft.UI.Xaml.Controls.FontIconSource obj) {_component_3 = obj;_component_3.FontFamily = (global::Microsoft.UI.Xaml.Media.FontFamily)"ms-appx:///WinUI.TableView/Fonts/TableViewIcons.ttf#TableViewIcons";_component_3.FontSize = (double)(16.0);_component_3.Glyph = (string)"";}) , Source= (global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2)new global::Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedAcceptVisualSource() } , delegate(global::Microsoft.UI.Xaml.Controls.AnimatedIcon obj)
						{
							/*[07.9,16]*/
							this._component_4 = obj;
						}
						)
						/*0*/
						} , null)
						/*0*/);
					}
					)
					/*0*/);
					/*0*//*07.10*/
					obj.Children.Add(/*0*/global::TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock { IsParsing=true, Name="PlaceholderTextBlock", Opacity=0, Text="Xg", Foreground=null, IsHitTestVisible=false } , null)
					/*0*/);
					/*0*//*07.11*/
					obj.Children.Add(/*0*/global::TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::WinUI.TableView.TableViewRowPresenter { IsParsing=true, Name="RowPresenter" } , null)
					/*0*/);
					/*0*//*07.13*/
					obj.Children.Add(/*0*/global::TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border { IsParsing=true, Name="MultiArrangeOverlayTextBorder", Opacity=0, IsHitTestVisible=false, Margin= (global::Microsoft.UI.Xaml.Thickness)new global::Microsoft.UI.Xaml.Thickness(12, 0, 0, 0), MinWidth=20, Height=20, VerticalAlignment= global::Microsoft.UI.Xaml.VerticalAlignment.Center, HorizontalAlignment= global::Microsoft.UI.Xaml.HorizontalAlignment.Left, BorderThickness= (global::Microsoft.UI.Xaml.Thickness)new global::Microsoft.UI.Xaml.Thickness(2, 2, 2, 2), Child= (global::Microsoft.UI.Xaml.UIElement)
					/*[07.13,16]*/global::TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock { IsParsing=true, Name="MultiArrangeOverlayText", IsHitTestVisible=false, Opacity=0, VerticalAlignment= global::Microsoft.UI.Xaml.VerticalAlignment.Center, HorizontalAlignment= global::Microsoft.UI.Xaml.HorizontalAlignment.Center } , delegate(global::Microsoft.UI.Xaml.Controls.TextBlock obj)
					{
						/*[07.13,16]*/
						this._component_6 = obj;
					}
					) } , delegate(global::Microsoft.UI.Xaml.Controls.Border obj)
					{
						/*[07.13,23]*/
						((global::Microsoft.UI.Xaml.Controls.Border)obj).SetBinding(global::Microsoft.UI.Xaml.Controls.Border.HorizontalAlignmentProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)
						/*[07.13,51]*/new global::Microsoft.UI.Xaml.Data.Binding("MultiArrangeOverlayTextHorizontalAlignment"));
						/*[07.13,23]*/
						((global::Microsoft.UI.Xaml.Controls.Border)obj).SetBinding(global::Microsoft.UI.Xaml.UIElement.RenderTransformProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)
						/*[07.13,55]*/new global::Microsoft.UI.Xaml.Data.Binding("MultiArrangeOverlayTextTransform"));
						/*[07.13,16]*/
						this._component_5 = obj;
						/*[07.13,625]*/
						((global::Microsoft.UI.Xaml.Controls.Border)obj).SetBinding(global::Microsoft.UI.Xaml.Controls.Border.MinWidthProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)
						/*[07.13,632]*/new global::Microsoft.UI.Xaml.Data.Binding("MinWidth"));
						/*[07.13,23]*/
						((global::Microsoft.UI.Xaml.Controls.Border)obj).SetBinding(global::Microsoft.UI.Xaml.Controls.Border.OpacityProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)
						/*[07.13,41]*/new global::Microsoft.UI.Xaml.Data.Binding("MultiArrangeOverlayTextOpacity"));
						/*[07.13,23]*/
						((global::Microsoft.UI.Xaml.Controls.Border)obj).SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)
						/*[07.13,40]*/new global::Microsoft.UI.Xaml.Data.Binding("MultiArrangeOverlayTextBackground"));
						/*[07.13,23]*/
						((global::Microsoft.UI.Xaml.Controls.Border)obj).SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)
						/*[07.13,43]*/new global::Microsoft.UI.Xaml.Data.Binding("MultiArrangeOverlayTextBorderBrush"));
					}
					)
					/*0*/);
					/*0*//*07.14*/
					obj.Children.Add(/*0*/global::TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing=true, Name="DetailsBorder", Visibility= global::Microsoft.UI.Xaml.Visibility.Collapsed } , delegate(global::Microsoft.UI.Xaml.Controls.Grid obj)
					{
						/*0*//*07.15*/
						obj.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition { Height= (global::Microsoft.UI.Xaml.GridLength)new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
						/*0*//*07.16*/
						obj.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition { Height= (global::Microsoft.UI.Xaml.GridLength)new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) });
						/*0*//*07.17*/
						obj.Children.Add(/*0*/global::TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle { IsParsing=true, HorizontalAlignment= global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch, IsHitTestVisible=false, Visibility= global::Microsoft.UI.Xaml.Visibility.Visible } , delegate(global::Microsoft.UI.Xaml.Shapes.Rectangle obj)
						{
							/*[07.17,23]*/
							((global::Microsoft.UI.Xaml.Shapes.Rectangle)obj).SetBinding(global::Microsoft.UI.Xaml.Shapes.Rectangle.OpacityProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)
							/*[07.17,40]*/new global::Microsoft.UI.Xaml.Data.Binding("RowDetailsVisibilityOpacity"));
						}
						)
						/*0*/);
						/*0*//*07.18*/
						obj.Children.Add(/*0*/global::TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing=true, Name="RowDetailsPresenter", Visibility= global::Microsoft.UI.Xaml.Visibility.Visible } , delegate(global::Microsoft.UI.Xaml.Controls.ContentPresenter obj)
						{
							/*[07.18,23]*/
							((global::Microsoft.UI.Xaml.Controls.ContentPresenter)obj).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HeightProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)
							/*[07.18,36]*/new global::Microsoft.UI.Xaml.Data.Binding("RowDetailsVisibilityHeight"));
							/*[07.18,23]*/
							((global::Microsoft.UI.Xaml.Controls.ContentPresenter)obj).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.OpacityProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)
							/*[07.18,40]*/new global::Microsoft.UI.Xaml.Data.Binding("RowDetailsVisibilityOpacity"));
						}
						)
						/*0*/);
					}
					)
					/*0*/);
					/*0*//*07.19*/
					obj.Children.Add(/*0*/global::TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle { IsParsing=true, Name="HorizontalGridLine", HorizontalAlignment= global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch, IsHitTestVisible=false } , delegate(global::Microsoft.UI.Xaml.Shapes.Rectangle obj)
					{
						/*[07.19,23]*/
						((global::Microsoft.UI.Xaml.Shapes.Rectangle)obj).SetBinding(global::Microsoft.UI.Xaml.Shapes.Rectangle.VisibilityProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)
						/*[07.19,38]*/new global::Microsoft.UI.Xaml.Data.Binding("HorizontalGridLineVisibility"));
						/*[07.19,23]*/
						((global::Microsoft.UI.Xaml.Shapes.Rectangle)obj).SetBinding(global::Microsoft.UI.Xaml.Shapes.Rectangle.FillProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)
						/*[07.19,39]*/new global::Microsoft.UI.Xaml.Data.Binding("HorizontalGridLineBrush"));
						/*[07.19,23]*/
						((global::Microsoft.UI.Xaml.Shapes.Rectangle)obj).SetBinding(global::Microsoft.UI.Xaml.Shapes.Rectangle.HeightProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)
						/*[07.19,36]*/new global::Microsoft.UI.Xaml.Data.Binding("HorizontalGridLineThickness"));
					}
					)
					/*0*/);
				}
				)
				/*0*/;
				// The Loading and Unloaded hooks need a FrameworkElement. The as-cast yields null
				// for any other UIElement, and the check then skips the hooks instead of throwing.
				var root = this.__rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
				if (root != null)
				{
					// Subscribed once here, but it runs every time the root raises Loading, not
					// only on the first load.
					root.Loading += __UpdateBindingsAndResources;
					// Paired with the Loading handler above; neither handler is removed in this
					// method.
					root.Unloaded += __StopTracking;
				}
				// The pattern match both tests and names the root as a DependencyObject, so a null
				// root skips the name-scope and reference steps entirely.
				if (__rootInstance as global::Microsoft.UI.Xaml.DependencyObject is global::Microsoft.UI.Xaml.DependencyObject __depO)
				{
					// A name scope already on the root is left in place; only a root without one
					// receives __nameScope, so an existing scope is never replaced here.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__depO) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__depO, __nameScope);
						// Owner links the scope back to the root it was attached to. It is set
						// only when this builder's scope is the one installed.
						__nameScope.Owner = __depO;
					}
					// Runs whether or not the name scope was set above, passing this builder
					// together with the root to Uno's FrameworkElementHelper.AddObjectReference.
					Uno.UI.FrameworkElementHelper.AddObjectReference(__depO, this);
				}
				// Returns the same object stored in __rootInstance. In that tree DetailsBorder
				// starts Collapsed. Its Rectangle and RowDetailsPresenter both bind Opacity to
				// RowDetailsVisibilityOpacity, and the presenter binds Height to
				// RowDetailsVisibilityHeight. Neither sets Grid.Row, so both share the first,
				// Auto-sized row of its two rows.
				return this.__rootInstance;
			}
			
			/// <summary>
			/// Typed view over _component_0_Holder.Instance. The delegate for the BackgroundBorder
			/// element in Build stores that Border here; its Background is bound to RowBackground.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border _component_0
			{
				get
				{
					// Reads go through the holder on every access, so this property keeps no copy
					// of its own.
					return (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance;
				}
				set
				{
					// Writes go straight into the holder, so the holder, not this class, keeps the
					// element reference.
					this._component_0_Holder.Instance = (global::Microsoft.UI.Xaml.Controls.Border)value;
				}
			}
			
			/// <summary>
			/// Holds the SelectionBackground border from Build. It is inset by a 2-pixel margin on
			/// each side, ignores hit tests, and has Background bound to RowSelectionBackground.
			/// Its Opacity is the literal 0 and is not bound, so Build leaves it fully transparent.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border _component_1
			{
				get
				{
					// Same read pattern as _component_0: cast the holder's Instance to Border.
					return (global::Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance;
				}
				set
				{
					this._component_1_Holder.Instance = (global::Microsoft.UI.Xaml.Controls.Border)value;
				}
			}
			
			/// <summary>
			/// Grid-typed accessor over _component_10_Holder.Instance; both the getter and the
			/// setter cast to Grid.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Grid _component_10
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)_component_10_Holder.Instance;
				}
				set
				{
					this._component_10_Holder.Instance = (global::Microsoft.UI.Xaml.Controls.Grid)value;
				}
			}
			
			/// <summary>
			/// _component_11 through _component_25, except the Border in _component_2, are
			/// DiscreteObjectKeyFrame accessors that follow the same pattern: cast the holder's
			/// Instance on read and on write.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
				}
				set
				{
					this._component_11_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
				}
			}
			
			/// <summary>
			/// DiscreteObjectKeyFrame accessor over _component_12_Holder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
				}
				set
				{
					this._component_12_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
				}
			}
			
			/// <summary>
			/// DiscreteObjectKeyFrame accessor over _component_13_Holder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance;
				}
				set
				{
					this._component_13_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
				}
			}
			
			/// <summary>
			/// DiscreteObjectKeyFrame accessor over _component_14_Holder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance;
				}
				set
				{
					this._component_14_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
				}
			}
			
			/// <summary>
			/// DiscreteObjectKeyFrame accessor over _component_15_Holder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_15_Holder.Instance;
				}
				set
				{
					this._component_15_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
				}
			}
			
			/// <summary>
			/// DiscreteObjectKeyFrame accessor over _component_16_Holder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_16
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_16_Holder.Instance;
				}
				set
				{
					this._component_16_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
				}
			}
			
			/// <summary>
			/// DiscreteObjectKeyFrame accessor over _component_17_Holder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_17
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_17_Holder.Instance;
				}
				set
				{
					this._component_17_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
				}
			}
			
			/// <summary>
			/// DiscreteObjectKeyFrame accessor over _component_18_Holder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_18
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_18_Holder.Instance;
				}
				set
				{
					this._component_18_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
				}
			}
			
			/// <summary>
			/// DiscreteObjectKeyFrame accessor over _component_19_Holder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_19
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_19_Holder.Instance;
				}
				set
				{
					this._component_19_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
				}
			}
			
			/// <summary>
			/// Border accessor over _component_2_Holder. Members here are in text order of their
			/// names, which puts _component_2 after _component_19 and _component_3 after
			/// _component_29, so find a slot by its name, not by its position.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border _component_2
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_component_2_Holder.Instance;
				}
				set
				{
					this._component_2_Holder.Instance = (global::Microsoft.UI.Xaml.Controls.Border)value;
				}
			}
			
			/// <summary>
			/// DiscreteObjectKeyFrame accessor over _component_20_Holder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_20
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_20_Holder.Instance;
				}
				set
				{
					this._component_20_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
				}
			}
			
			/// <summary>
			/// DiscreteObjectKeyFrame accessor over _component_21_Holder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_21
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_21_Holder.Instance;
				}
				set
				{
					this._component_21_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
				}
			}
			
			/// <summary>
			/// DiscreteObjectKeyFrame accessor over _component_22_Holder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_22
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_22_Holder.Instance;
				}
				set
				{
					this._component_22_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
				}
			}
			
			/// <summary>
			/// DiscreteObjectKeyFrame accessor over _component_23_Holder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_23
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_23_Holder.Instance;
				}
				set
				{
					this._component_23_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
				}
			}
			
			/// <summary>
			/// DiscreteObjectKeyFrame accessor over _component_24_Holder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_24
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_24_Holder.Instance;
				}
				set
				{
					this._component_24_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
				}
			}
			
			/// <summary>
			/// DiscreteObjectKeyFrame accessor over _component_25_Holder, the last of the keyframe
			/// slots.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_25
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_25_Holder.Instance;
				}
				set
				{
					this._component_25_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
				}
			}
			
			/// <summary>
			/// _component_26 and _component_31 through _component_37 are DoubleAnimation accessors.
			/// _component_27 through _component_30 are DragOverThemeAnimation accessors. All of
			/// them use the holder pattern.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_26
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_26_Holder.Instance;
				}
				set
				{
					this._component_26_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)value;
				}
			}
			
			/// <summary>
			/// DragOverThemeAnimation accessor over _component_27_Holder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation _component_27
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation)_component_27_Holder.Instance;
				}
				set
				{
					this._component_27_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation)value;
				}
			}
			
			/// <summary>
			/// DragOverThemeAnimation accessor over _component_28_Holder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation _component_28
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation)_component_28_Holder.Instance;
				}
				set
				{
					this._component_28_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation)value;
				}
			}
			
			/// <summary>
			/// DragOverThemeAnimation accessor over _component_29_Holder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation _component_29
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation)_component_29_Holder.Instance;
				}
				set
				{
					this._component_29_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation)value;
				}
			}
			
			/// <summary>
			/// The FontIconSource used as MultiSelectCheck's FallbackIconSource. Build's inline
			/// delegate assigns it first and then sets FontFamily (the TableViewIcons face in
			/// Fonts/TableViewIcons.ttf), FontSize 16 and Glyph through this property. Each of
			/// those writes therefore reads the holder back, so the assignment must come before
			/// them.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.FontIconSource _component_3
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.FontIconSource)_component_3_Holder.Instance;
				}
				set
				{
					this._component_3_Holder.Instance = (global::Microsoft.UI.Xaml.Controls.FontIconSource)value;
				}
			}
			
			/// <summary>
			/// DragOverThemeAnimation accessor over _component_30_Holder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation _component_30
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation)_component_30_Holder.Instance;
				}
				set
				{
					this._component_30_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation)value;
				}
			}
			
			/// <summary>
			/// DoubleAnimation accessor over _component_31_Holder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_31
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_31_Holder.Instance;
				}
				set
				{
					this._component_31_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)value;
				}
			}
			
			/// <summary>
			/// DoubleAnimation accessor over _component_32_Holder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_32
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_32_Holder.Instance;
				}
				set
				{
					this._component_32_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)value;
				}
			}
			
			/// <summary>
			/// DoubleAnimation accessor over _component_33_Holder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_33
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_33_Holder.Instance;
				}
				set
				{
					this._component_33_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)value;
				}
			}
			
			/// <summary>
			/// DoubleAnimation accessor over _component_34_Holder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_34
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_34_Holder.Instance;
				}
				set
				{
					this._component_34_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)value;
				}
			}
			
			/// <summary>
			/// DoubleAnimation accessor over _component_35_Holder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_35
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_35_Holder.Instance;
				}
				set
				{
					this._component_35_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)value;
				}
			}
			
			/// <summary>
			/// DoubleAnimation accessor over _component_36_Holder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_36
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_36_Holder.Instance;
				}
				set
				{
					this._component_36_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)value;
				}
			}
			
			/// <summary>
			/// DoubleAnimation accessor over _component_37_Holder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_37
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_37_Holder.Instance;
				}
				set
				{
					this._component_37_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)value;
				}
			}
			
			/// <summary>
			/// Holds MultiSelectCheck, the only child of MultiSelectSquare. The square is a 20 by
			/// 20 Border with left margin 10, Collapsed at first, and clipped to the rectangle
			/// 0,0,20,20 so drawing stays within its own bounds. Its clip and render
			/// TranslateTransforms both start at X 0, Y 0. The icon's margin (0,1,0,-1) moves it 1
			/// pixel down while keeping the total vertical margin at 0. It animates from
			/// AnimatedAcceptVisualSource and falls back to the font icon in _component_3.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.AnimatedIcon _component_4
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.AnimatedIcon)_component_4_Holder.Instance;
				}
				set
				{
					this._component_4_Holder.Instance = (global::Microsoft.UI.Xaml.Controls.AnimatedIcon)value;
				}
			}
			
			/// <summary>
			/// Holds MultiArrangeOverlayTextBorder. Its initializer sets HorizontalAlignment Left,
			/// MinWidth 20 and Opacity 0, but the delegate then binds all three, to
			/// MultiArrangeOverlayTextHorizontalAlignment, MinWidth and
			/// MultiArrangeOverlayTextOpacity. A binding set on a property takes the place of its
			/// local value, so those literals no longer apply once bound. RenderTransform,
			/// Background and BorderBrush are bound as well. The 2-pixel border thickness and
			/// 12-pixel left margin stay literal.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border _component_5
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_component_5_Holder.Instance;
				}
				set
				{
					this._component_5_Holder.Instance = (global::Microsoft.UI.Xaml.Controls.Border)value;
				}
			}
			
			/// <summary>
			/// Holds MultiArrangeOverlayText, the TextBlock child of the border above. It is
			/// centred, has Opacity 0 and hit testing off, and Build gives it no Text and no
			/// bindings.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_6
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_6_Holder.Instance;
				}
				set
				{
					this._component_6_Holder.Instance = (global::Microsoft.UI.Xaml.Controls.TextBlock)value;
				}
			}
			
			/// <summary>
			/// Border accessor over _component_7_Holder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border _component_7
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_component_7_Holder.Instance;
				}
				set
				{
					this._component_7_Holder.Instance = (global::Microsoft.UI.Xaml.Controls.Border)value;
				}
			}
			
			/// <summary>
			/// Rectangle accessor over _component_8_Holder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_8
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_8_Holder.Instance;
				}
				set
				{
					this._component_8_Holder.Instance = (global::Microsoft.UI.Xaml.Shapes.Rectangle)value;
				}
			}
			
			/// <summary>
			/// ContentPresenter accessor over _component_9_Holder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_9
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_9_Holder.Instance;
				}
				set
				{
					this._component_9_Holder.Instance = (global::Microsoft.UI.Xaml.Controls.ContentPresenter)value;
				}
			}
			
			/// <summary>
			/// Named-element accessor backed by _BackgroundBorderSubject.ElementInstance instead of
			/// a holder. In Build, the Border named BackgroundBorder is stored through
			/// _component_0, not through this property.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border BackgroundBorder
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_BackgroundBorderSubject.ElementInstance;
				}
				set
				{
					this._BackgroundBorderSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.Border)value;
				}
			}
			
			/// <summary>
			/// VisualState accessor backed by _BottomReorderHintSubject.ElementInstance, cast on
			/// read and on write.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState BottomReorderHint
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_BottomReorderHintSubject.ElementInstance;
				}
				set
				{
					this._BottomReorderHintSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value;
				}
			}
			
			/// <summary>
			/// VisualStateGroup accessor backed by _CommonStatesSubject.ElementInstance, following
			/// the same subject pattern as BackgroundBorder.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
				}
				set
				{
					this._CommonStatesSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualStateGroup)value;
				}
			}
		}
	}
}
