/*
 * Builds, in code, the visual tree of the row presenter's template: a root grid with a content row
 * and a horizontal grid line, a content grid holding the row header, details toggle button,
 * vertical grid line, frozen and scrollable cell panels, and a collapsible details area, plus two
 * visual state groups. Build creates the whole tree in one nested expression. Each element's
 * XamlApply callback registers its name in a private NameScope, stores the element through a
 * property backed by an ElementNameSubject or ComponentHolder, sets grid positions, resources and
 * base URI, and finally calls CreationComplete. Bindings and visual states reach elements through
 * those subjects, so they can point at elements built later. After the tree exists, Build hooks
 * Loading to refresh resource bindings on four stored components, attaches the name scope to the
 * root, and returns the root.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

namespace WinUI.TableView.__Resources
{
	/// <summary>
	/// Template materialization helper class that supports loading resources without needing reflection
	/// </summary>
	/// <remarks>
	/// It was generated from the TableViewRowPresenter.xaml file.
	/// </remarks>
	[CreateNewOnMetadataUpdate]
	[EditorBrowsable(EditorBrowsableState.Never)]
	class __TableViewRowPresenter_03404c142baf63e828cc222422701929
	{
		/// <summary>
		/// Builder for one template instance. The two suppressions cover the trimming warnings
		/// IL2026 and IL2111 for every member below. CreateNewOnMetadataUpdate makes a metadata
		/// update create a new type instead of editing this one in place, and EditorBrowsable Never
		/// hides the class from IntelliSense.
		/// </summary>
		[CreateNewOnMetadataUpdate]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		public class __ResDicΞ0_StyΞ0_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Package folder prefix that sits in front of the full template URI below.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			private const string __baseUri_prefix_TableViewRowPresenter_03404c142baf63e828cc222422701929 = "ms-appx:///WinUI.TableView/";
			/// <summary>
			/// Base URI passed to SetBaseUri for every element created in Build, so each element
			/// records the XAML file it came from.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			private const string __baseUri_TableViewRowPresenter_03404c142baf63e828cc222422701929 = "ms-appx:///WinUI.TableView/Themes/TableViewRowPresenter.xaml";

			/// <summary>
			/// Set by Build from its first argument. The parameter has the same name, so Build must
			/// write through this. to reach the field.
			/// </summary>
			private object __ResourceOwner_1;



			/// <summary>
			/// Root of the tree made by the most recent Build call. Each call replaces it, and
			/// Build keeps a local of the same name that points at the same Grid.
			/// </summary>
			private Microsoft.UI.Xaml.UIElement __rootInstance;

			/// <summary>
			/// Creates the tree from the outside in, as one C# expression. Object initializers
			/// build the parent and its child collections first, and each child's XamlApply
			/// callback sits inside the parent's initializer, so a child's callback code comes
			/// before its parent's in the text. The returned root is always the RootGrid Grid. The
			/// settings argument is not read here.
			/// </summary>
			public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, Uno.UI.TemplateMaterializationSettings __settings)
			{
				// The callbacks below reach every field and property of this builder through this
				// local.
				var __that = this;
				// Keeps the caller's owner object on the instance, through this., because the
				// parameter hides the field.
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// RootGrid has two rows: a star row for RootPanel and an auto row for
				// HorizontalGridLine. RootPanel has four columns: header (0), vertical line (1),
				// frozen cells (2), all auto, then scrollable cells (3), which is star. Example:
				// in a 500-wide panel with a 40-wide header, the 1-wide line and 100 of frozen
				// cells, the scrollable column gets 500 - 40 - 1 - 100 = 359.
				var __rootInstance = __that.__rootInstance = new global::Microsoft.UI.Xaml.Controls.Grid{IsParsing=true,Name="RootGrid",RowDefinitions={new global::Microsoft.UI.Xaml.Controls.RowDefinition{Height=new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)},new global::Microsoft.UI.Xaml.Controls.RowDefinition{Height=new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}},Children={new global::Microsoft.UI.Xaml.Controls.Grid{IsParsing=true,Name="RootPanel",RowDefinitions={new global::Microsoft.UI.Xaml.Controls.RowDefinition{Height=new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)},new global::Microsoft.UI.Xaml.Controls.RowDefinition{Height=new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}},ColumnDefinitions={new global::Microsoft.UI.Xaml.Controls.ColumnDefinition{Width=new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}.TableViewRowPresenter_03404c142baf63e828cc222422701929_XamlApply((global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1) => {
					// Every named element is registered in __nameScope under the same name it was
					// given in its initializer, and then stored in the matching property. For the
					// column definitions, that property writes an ElementNameSubject.
					__that.__nameScope.RegisterName(@"HeaderColumn", __p1);
					__that.HeaderColumn = __p1;
				}),new global::Microsoft.UI.Xaml.Controls.ColumnDefinition{Width=new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}.TableViewRowPresenter_03404c142baf63e828cc222422701929_XamlApply((global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1) => {
					__that.__nameScope.RegisterName(@"VerticalGridLineColumn", __p1);
					__that.VerticalGridLineColumn = __p1;
				}),new global::Microsoft.UI.Xaml.Controls.ColumnDefinition{Width=new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}.TableViewRowPresenter_03404c142baf63e828cc222422701929_XamlApply((global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1) => {
					__that.__nameScope.RegisterName(@"FrozenCellsPanelColumn", __p1);
					__that.FrozenCellsPanelColumn = __p1;
				}),new global::Microsoft.UI.Xaml.Controls.ColumnDefinition{Width=new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)}.TableViewRowPresenter_03404c142baf63e828cc222422701929_XamlApply((global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1) => {
					__that.__nameScope.RegisterName(@"ScrollableCellsPanelColumn", __p1);
					__that.ScrollableCellsPanelColumn = __p1;
				})},Children={new global::Microsoft.UI.Xaml.Controls.Grid{IsParsing=true,ColumnDefinitions={new global::Microsoft.UI.Xaml.Controls.ColumnDefinition{Width=new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}.TableViewRowPresenter_03404c142baf63e828cc222422701929_XamlApply((global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1) => {
					__that.__nameScope.RegisterName(@"RowHeaderColumn", __p1);
					__that.RowHeaderColumn = __p1;
				}),new global::Microsoft.UI.Xaml.Controls.ColumnDefinition{Width=new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}.TableViewRowPresenter_03404c142baf63e828cc222422701929_XamlApply((global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1) => {
					__that.__nameScope.RegisterName(@"DetailsExpandChevronColumn", __p1);
					__that.DetailsExpandChevronColumn = __p1;
				})},Children={new global::WinUI.TableView.TableViewRowHeader{IsParsing=true,Name="RowHeader"}.TableViewRowPresenter_03404c142baf63e828cc222422701929_XamlApply((global::WinUI.TableView.TableViewRowHeader __p1) => {
					__that.__nameScope.RegisterName(@"RowHeader", __p1);
					__that.RowHeader = __p1;
// Sets the base URI before CreationComplete, the same order every other callback follows.
global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewRowPresenter_03404c142baf63e828cc222422701929);
// Called last for each element, after its name, attached grid values, resources, bindings and base
// URI are set. This pairs with IsParsing=true in the element's initializer.
__p1.CreationComplete();



				}),new global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton{IsParsing=true,Name="DetailsToggleButton",VerticalAlignment=global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,Visibility=global::Microsoft.UI.Xaml.Visibility.Collapsed}.TableViewRowPresenter_03404c142baf63e828cc222422701929_XamlApply((global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton __p1) => {
					// The toggle button is stored both as _component_0, which feeds the Loading
					// handler, and as DetailsToggleButton, which feeds the DetailsButtonStates
					// setters through its subject.
					__that._component_0 = __p1;
					__that.__nameScope.RegisterName(@"DetailsToggleButton", __p1);
					__that.DetailsToggleButton = __p1;
// Column 1 of the nested header grid is DetailsExpandChevronColumn. The button starts collapsed,
// and only the DetailsButtonStates group changes that.
global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1,1);
// The margin comes from the TableViewDetailsToggleButtonMargin key as a theme resource, looked up
// in the template's resource dictionary parse context.
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "TableViewDetailsToggleButtonMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__TableViewRowPresenter_03404c142baf63e828cc222422701929.GetParseContext());
// The style is looked up by key with isThemeResourceExtension false, unlike the margin above,
// which is resolved as a theme resource.
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "DetailsExpanderToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__TableViewRowPresenter_03404c142baf63e828cc222422701929.GetParseContext());
global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewRowPresenter_03404c142baf63e828cc222422701929);
__p1.CreationComplete();



				})}}.TableViewRowPresenter_03404c142baf63e828cc222422701929_XamlApply((global::Microsoft.UI.Xaml.Controls.Grid __p1) =>
				{
// The nested header grid has no name. It gets only its base URI and completion.
global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewRowPresenter_03404c142baf63e828cc222422701929);
__p1.CreationComplete();
				}),new global::Microsoft.UI.Xaml.Shapes.Rectangle{IsParsing=true,Name="VerticalGridLine",Width=1,VerticalAlignment=global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,IsHitTestVisible=false}.TableViewRowPresenter_03404c142baf63e828cc222422701929_XamlApply((global::Microsoft.UI.Xaml.Shapes.Rectangle __p1) => {
					__that.__nameScope.RegisterName(@"VerticalGridLine", __p1);
					__that.VerticalGridLine = __p1;
// Spans both RootPanel rows, so the 1-wide vertical line runs beside the cells and beside the
// details area in row 1. IsHitTestVisible false keeps it out of pointer input.
global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1,2);
global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1,1);
global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewRowPresenter_03404c142baf63e828cc222422701929);
__p1.CreationComplete();



				}),new global::Microsoft.UI.Xaml.Controls.StackPanel{IsParsing=true,Name="FrozenCellsPanel",Orientation=global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal}.TableViewRowPresenter_03404c142baf63e828cc222422701929_XamlApply((global::Microsoft.UI.Xaml.Controls.StackPanel __p1) => {
					__that.__nameScope.RegisterName(@"FrozenCellsPanel", __p1);
					__that.FrozenCellsPanel = __p1;
// Column 2 is FrozenCellsPanelColumn, which is auto and sits left of the star scrollable column.
global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1,2);
global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewRowPresenter_03404c142baf63e828cc222422701929);
__p1.CreationComplete();



				}),new global::Microsoft.UI.Xaml.Controls.StackPanel{IsParsing=true,Name="ScrollableCellsPanel",Orientation=global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,Children={new global::Microsoft.UI.Xaml.Controls.TextBlock{IsParsing=true,Margin=new global::Microsoft.UI.Xaml.Thickness(16,0,16,0),VerticalAlignment=global::Microsoft.UI.Xaml.VerticalAlignment.Center}.TableViewRowPresenter_03404c142baf63e828cc222422701929_XamlApply((global::Microsoft.UI.Xaml.Controls.TextBlock __p1) => {
// A Binding with no path binds Text to the whole DataContext. This TextBlock, inset 16 on the left
// and right, is the only child the template puts in the scrollable panel.
__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding{});
global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewRowPresenter_03404c142baf63e828cc222422701929);
__p1.CreationComplete();
				})}}.TableViewRowPresenter_03404c142baf63e828cc222422701929_XamlApply((global::Microsoft.UI.Xaml.Controls.StackPanel __p1) => {
					__that.__nameScope.RegisterName(@"ScrollableCellsPanel", __p1);
					__that.ScrollableCellsPanel = __p1;
// Column 3 is the star column, so the scrollable panel takes whatever width the three auto columns
// leave.
global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1,3);
global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewRowPresenter_03404c142baf63e828cc222422701929);
__p1.CreationComplete();



				}),new global::Microsoft.UI.Xaml.Controls.Grid{IsParsing=true,Name="DetailsPanel",Visibility=global::Microsoft.UI.Xaml.Visibility.Collapsed,RowDefinitions={new global::Microsoft.UI.Xaml.Controls.RowDefinition{Height=new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)},new global::Microsoft.UI.Xaml.Controls.RowDefinition{Height=new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)}},Children={new global::Microsoft.UI.Xaml.Shapes.Rectangle{IsParsing=true,HorizontalAlignment=global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,IsHitTestVisible=false}.TableViewRowPresenter_03404c142baf63e828cc222422701929_XamlApply((global::Microsoft.UI.Xaml.Shapes.Rectangle __p1) => {
					// The separator rectangle at the top of the details area. It is kept as
					// _component_1 so the Loading handler can refresh its bindings.
					__that._component_1 = __p1;
// These three bindings copy Fill, Height and Visibility from HorizontalGridLine. They are handed
// _HorizontalGridLineSubject instead of the element, because HorizontalGridLine is only
// constructed later in RootGrid's Children list, after RootPanel and everything inside it. Its own
// callback fills the subject.
__p1.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Fill",ElementName="HorizontalGridLine",ElementNameSubject=__that._HorizontalGridLineSubject});
__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Height",ElementName="HorizontalGridLine",ElementNameSubject=__that._HorizontalGridLineSubject});
__p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Visibility",ElementName="HorizontalGridLine",ElementNameSubject=__that._HorizontalGridLineSubject});
global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewRowPresenter_03404c142baf63e828cc222422701929);
__p1.CreationComplete();



				}),new global::Microsoft.UI.Xaml.Controls.ContentPresenter{IsParsing=true,Name="DetailsPresenter"}.TableViewRowPresenter_03404c142baf63e828cc222422701929_XamlApply((global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1) => {
					__that._component_2 = __p1;
					__that.__nameScope.RegisterName(@"DetailsPresenter", __p1);
					__that.DetailsPresenter = __p1;
// Row 1 is the star row of DetailsPanel, below the auto row that holds the separator rectangle.
global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1,1);
// Content is bound to the DataContext itself, as with the TextBlock in the scrollable panel.
__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{});
// Padding comes from the TableViewDetailsPadding theme resource. This is why the presenter is one
// of the four components refreshed on Loading.
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, "TableViewDetailsPadding", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__TableViewRowPresenter_03404c142baf63e828cc222422701929.GetParseContext());
global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewRowPresenter_03404c142baf63e828cc222422701929);
__p1.CreationComplete();



				})}}.TableViewRowPresenter_03404c142baf63e828cc222422701929_XamlApply((global::Microsoft.UI.Xaml.Controls.Grid __p1) => {
					__that._component_3 = __p1;
					__that.__nameScope.RegisterName(@"DetailsPanel", __p1);
					__that.DetailsPanel = __p1;
// Row 1, columns 2 and 3 (span 2): the details area sits under the frozen and scrollable cells
// only, and not under the header column or the vertical line. It starts collapsed, and only the
// DetailsStates storyboards change its Visibility.
global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1,1);
global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1,2);
global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1,2);
// Background comes from the TableViewRowDetailsBackgroundBrush theme resource, which is why the
// panel is stored as _component_3.
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, "TableViewRowDetailsBackgroundBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__TableViewRowPresenter_03404c142baf63e828cc222422701929.GetParseContext());
global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewRowPresenter_03404c142baf63e828cc222422701929);
__p1.CreationComplete();



				})}}.TableViewRowPresenter_03404c142baf63e828cc222422701929_XamlApply((global::Microsoft.UI.Xaml.Controls.Grid __p1) => {
					__that.__nameScope.RegisterName(@"RootPanel", __p1);
					__that.RootPanel = __p1;
// RootPanel's Margin follows the templated parent's Padding. HorizontalGridLine is outside
// RootPanel, so padding insets the content but never the bottom line.
__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Padding",RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewRowPresenter_03404c142baf63e828cc222422701929);
__p1.CreationComplete();



				}),new global::Microsoft.UI.Xaml.Shapes.Rectangle{IsParsing=true,Name="HorizontalGridLine",HorizontalAlignment=global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,IsHitTestVisible=false}.TableViewRowPresenter_03404c142baf63e828cc222422701929_XamlApply((global::Microsoft.UI.Xaml.Shapes.Rectangle __p1) => {
					__that.__nameScope.RegisterName(@"HorizontalGridLine", __p1);
					__that.HorizontalGridLine = __p1;
// Row 1 of RootGrid is the auto row under RootPanel. Filling _HorizontalGridLineSubject here is
// what lets the details separator's bindings resolve.
global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1,1);
global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewRowPresenter_03404c142baf63e828cc222422701929);
__p1.CreationComplete();



				})}}.TableViewRowPresenter_03404c142baf63e828cc222422701929_XamlApply((global::Microsoft.UI.Xaml.Controls.Grid __p1) => {
					__that.__nameScope.RegisterName(@"RootGrid", __p1);
					__that.RootGrid = __p1;
// Background, BorderBrush and BorderThickness of the root grid follow the templated parent, so
// styling the presenter styles the whole row.
__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Background",RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="BorderBrush",RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="BorderThickness",RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
// There are two independent groups: DetailsStates drives the details panel through storyboards,
// and DetailsButtonStates drives the toggle button through setters. One state from each group can
// be active at once.
global::Microsoft.UI.Xaml.VisualStateGroup[] __visualStateGroups = new global::Microsoft.UI.Xaml.VisualStateGroup[]{new global::Microsoft.UI.Xaml.VisualStateGroup{States={new global::Microsoft.UI.Xaml.VisualState().XamlApply(__n => global::Uno.UI.Helpers.MarkupHelper.SetXName(__n, "DetailsVisible")).TableViewRowPresenter_03404c142baf63e828cc222422701929_XamlApply((global::Microsoft.UI.Xaml.VisualState __p1) => {
					__that.__nameScope.RegisterName(@"DetailsVisible", __p1);
					__that.DetailsVisible = __p1;
// The storyboard is built inside a callback given to SetVisualStateLazy, not directly in Build.
// The state object and its name exist now, but its Storyboard is assigned only when that callback
// runs.
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
		{
global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "DetailsVisible");
// A single discrete keyframe at 0 ticks sets the value at once, with no animation.
global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard{Children={new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames={new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=global::System.TimeSpan.FromTicks(0),Value="Visible"}}}.TableViewRowPresenter_03404c142baf63e828cc222422701929_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames s) =>
				{
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s, "DetailsPanel");
// The target is given both by name and through _DetailsPanelSubject. The subject does not depend
// on DetailsPanel being found by name when the storyboard runs.
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(s, __that._DetailsPanelSubject);
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s, "Visibility");
				})}
			};
				__p1.Storyboard = storyboard;
			});

				}),new global::Microsoft.UI.Xaml.VisualState().XamlApply(__n => global::Uno.UI.Helpers.MarkupHelper.SetXName(__n, "DetailsCollapsed")).TableViewRowPresenter_03404c142baf63e828cc222422701929_XamlApply((global::Microsoft.UI.Xaml.VisualState __p1) => {
					__that.__nameScope.RegisterName(@"DetailsCollapsed", __p1);
					__that.DetailsCollapsed = __p1;
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
		{
global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "DetailsCollapsed");
// Mirrors DetailsVisible, with Collapsed instead of Visible, on the same DetailsPanel Visibility
// property.
global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard{Children={new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames={new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=global::System.TimeSpan.FromTicks(0),Value="Collapsed"}}}.TableViewRowPresenter_03404c142baf63e828cc222422701929_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames s) =>
				{
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s, "DetailsPanel");
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(s, __that._DetailsPanelSubject);
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s, "Visibility");
				})}
			};
				__p1.Storyboard = storyboard;
			});

				})}}.TableViewRowPresenter_03404c142baf63e828cc222422701929_XamlApply((global::Microsoft.UI.Xaml.VisualStateGroup __p1) => {
					// Visual state groups are named and registered the same way as elements, so
					// they can be found through __nameScope.
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "DetailsStates");
					__that.__nameScope.RegisterName(@"DetailsStates", __p1);
					__that.DetailsStates = __p1;
				}),new global::Microsoft.UI.Xaml.VisualStateGroup{States={new global::Microsoft.UI.Xaml.VisualState().XamlApply(__n => global::Uno.UI.Helpers.MarkupHelper.SetXName(__n, "DetailsButtonVisible")).TableViewRowPresenter_03404c142baf63e828cc222422701929_XamlApply((global::Microsoft.UI.Xaml.VisualState __p1) => {
					__that.__nameScope.RegisterName(@"DetailsButtonVisible", __p1);
					__that.DetailsButtonVisible = __p1;
// The setter is added inside the lazy callback, so DetailsButtonVisible has no setters until that
// callback runs.
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
		{
global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "DetailsButtonVisible");
// The setter targets Visibility through _DetailsToggleButtonSubject, with the value given as a
// string, instead of using a storyboard as the DetailsStates group does.
__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter{Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._DetailsToggleButtonSubject,new global::Microsoft.UI.Xaml.PropertyPath("Visibility")),Value="Visible"});
			});

				}),new global::Microsoft.UI.Xaml.VisualState().XamlApply(__n => global::Uno.UI.Helpers.MarkupHelper.SetXName(__n, "DetailsButtonCollapsed")).TableViewRowPresenter_03404c142baf63e828cc222422701929_XamlApply((global::Microsoft.UI.Xaml.VisualState __p1) => {
					__that.__nameScope.RegisterName(@"DetailsButtonCollapsed", __p1);
					__that.DetailsButtonCollapsed = __p1;
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
		{
global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "DetailsButtonCollapsed");
__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter{Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._DetailsToggleButtonSubject,new global::Microsoft.UI.Xaml.PropertyPath("Visibility")),Value="Collapsed"});
			});

				})}}.TableViewRowPresenter_03404c142baf63e828cc222422701929_XamlApply((global::Microsoft.UI.Xaml.VisualStateGroup __p1) => {
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "DetailsButtonStates");
					__that.__nameScope.RegisterName(@"DetailsButtonStates", __p1);
					__that.DetailsButtonStates = __p1;
				})};
// Attaches both groups to RootGrid, the root of the template, after all of its children and
// bindings are in place.
global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, __visualStateGroups);
global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewRowPresenter_03404c142baf63e828cc222422701929);
__p1.CreationComplete();
			});

				// Handle Loading/Unloaded to update resource bindings
				if(__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe)
				{
					// This test always succeeds, because the root is the Grid created above.
					// Loading refreshes the resource bindings of the four stored components.
					__fe.Loading += __UpdateBindingsAndResources;
					// The Unloaded handler's body is empty, so unloading changes nothing in this
					// builder.
					__fe.Unloaded += __StopTracking;
				}

				// Name scope and x:Name registration
				var __nameScopeOwner = __rootInstance as Microsoft.UI.Xaml.DependencyObject;
				// The root is never null here, so this block always runs.
				if (__nameScopeOwner != null)
				{
					// The builder's scope is attached only if the root has none yet. If it already
					// has one, names registered in __nameScope stay out of the root's scope, and
					// Owner is left unset.
					if (Microsoft.UI.Xaml.NameScope.GetNameScope(__nameScopeOwner) == null)
					{
						Microsoft.UI.Xaml.NameScope.SetNameScope(__nameScopeOwner, __that.__nameScope);
						__that.__nameScope.Owner = __nameScopeOwner;
					}
					// Links this builder instance to the root element, even when the name scope
					// was not attached.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__nameScopeOwner, this);
				}

				// Returns the same Grid that was stored in the __rootInstance field.
				return __rootInstance;
			}

			/// <summary>
			/// Each _component_N property reads and writes through its ComponentHolder's Instance,
			/// and the getter casts whatever Instance holds back to the element type.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton _component_0
			{
				get => (global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = value;
			}

			private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_1
			{
				get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_1_Holder.Instance;
				set => _component_1_Holder.Instance = value;
			}

			private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_2
			{
				get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_2_Holder.Instance;
				set => _component_2_Holder.Instance = value;
			}

			private global::Microsoft.UI.Xaml.Controls.Grid _component_3
			{
				get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_3_Holder.Instance;
				set => _component_3_Holder.Instance = value;
			}


			/// <summary>
			/// Each named property stores its element in the matching ElementNameSubject's
			/// ElementInstance. Visual states and bindings hold the subject, not the element, so
			/// they see whatever was assigned here.
			/// </summary>
			private Microsoft.UI.Xaml.VisualState DetailsButtonCollapsed
			{
				get => (Microsoft.UI.Xaml.VisualState)_DetailsButtonCollapsedSubject.ElementInstance;
				set => _DetailsButtonCollapsedSubject.ElementInstance = value;
			}

			private Microsoft.UI.Xaml.VisualStateGroup DetailsButtonStates
			{
				get => (Microsoft.UI.Xaml.VisualStateGroup)_DetailsButtonStatesSubject.ElementInstance;
				set => _DetailsButtonStatesSubject.ElementInstance = value;
			}

			private Microsoft.UI.Xaml.VisualState DetailsButtonVisible
			{
				get => (Microsoft.UI.Xaml.VisualState)_DetailsButtonVisibleSubject.ElementInstance;
				set => _DetailsButtonVisibleSubject.ElementInstance = value;
			}

			private Microsoft.UI.Xaml.VisualState DetailsCollapsed
			{
				get => (Microsoft.UI.Xaml.VisualState)_DetailsCollapsedSubject.ElementInstance;
				set => _DetailsCollapsedSubject.ElementInstance = value;
			}

			private Microsoft.UI.Xaml.Controls.ColumnDefinition DetailsExpandChevronColumn
			{
				get => (Microsoft.UI.Xaml.Controls.ColumnDefinition)_DetailsExpandChevronColumnSubject.ElementInstance;
				set => _DetailsExpandChevronColumnSubject.ElementInstance = value;
			}

			private Microsoft.UI.Xaml.Controls.Grid DetailsPanel
			{
				get => (Microsoft.UI.Xaml.Controls.Grid)_DetailsPanelSubject.ElementInstance;
				set => _DetailsPanelSubject.ElementInstance = value;
			}

			private Microsoft.UI.Xaml.Controls.ContentPresenter DetailsPresenter
			{
				get => (Microsoft.UI.Xaml.Controls.ContentPresenter)_DetailsPresenterSubject.ElementInstance;
				set => _DetailsPresenterSubject.ElementInstance = value;
			}

			private Microsoft.UI.Xaml.VisualStateGroup DetailsStates
			{
				get => (Microsoft.UI.Xaml.VisualStateGroup)_DetailsStatesSubject.ElementInstance;
				set => _DetailsStatesSubject.ElementInstance = value;
			}

			private Microsoft.UI.Xaml.Controls.Primitives.ToggleButton DetailsToggleButton
			{
				get => (Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)_DetailsToggleButtonSubject.ElementInstance;
				set => _DetailsToggleButtonSubject.ElementInstance = value;
			}

			private Microsoft.UI.Xaml.VisualState DetailsVisible
			{
				get => (Microsoft.UI.Xaml.VisualState)_DetailsVisibleSubject.ElementInstance;
				set => _DetailsVisibleSubject.ElementInstance = value;
			}

			private Microsoft.UI.Xaml.Controls.StackPanel FrozenCellsPanel
			{
				get => (Microsoft.UI.Xaml.Controls.StackPanel)_FrozenCellsPanelSubject.ElementInstance;
				set => _FrozenCellsPanelSubject.ElementInstance = value;
			}

			private Microsoft.UI.Xaml.Controls.ColumnDefinition FrozenCellsPanelColumn
			{
				get => (Microsoft.UI.Xaml.Controls.ColumnDefinition)_FrozenCellsPanelColumnSubject.ElementInstance;
				set => _FrozenCellsPanelColumnSubject.ElementInstance = value;
			}

			private Microsoft.UI.Xaml.Controls.ColumnDefinition HeaderColumn
			{
				get => (Microsoft.UI.Xaml.Controls.ColumnDefinition)_HeaderColumnSubject.ElementInstance;
				set => _HeaderColumnSubject.ElementInstance = value;
			}

			private Microsoft.UI.Xaml.Shapes.Rectangle HorizontalGridLine
			{
				get => (Microsoft.UI.Xaml.Shapes.Rectangle)_HorizontalGridLineSubject.ElementInstance;
				set => _HorizontalGridLineSubject.ElementInstance = value;
			}

			private Microsoft.UI.Xaml.Controls.Grid RootGrid
			{
				get => (Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
				set => _RootGridSubject.ElementInstance = value;
			}

			private Microsoft.UI.Xaml.Controls.Grid RootPanel
			{
				get => (Microsoft.UI.Xaml.Controls.Grid)_RootPanelSubject.ElementInstance;
				set => _RootPanelSubject.ElementInstance = value;
			}

			private global::WinUI.TableView.TableViewRowHeader RowHeader
			{
				get => (global::WinUI.TableView.TableViewRowHeader)_RowHeaderSubject.ElementInstance;
				set => _RowHeaderSubject.ElementInstance = value;
			}

			private Microsoft.UI.Xaml.Controls.ColumnDefinition RowHeaderColumn
			{
				get => (Microsoft.UI.Xaml.Controls.ColumnDefinition)_RowHeaderColumnSubject.ElementInstance;
				set => _RowHeaderColumnSubject.ElementInstance = value;
			}

			private Microsoft.UI.Xaml.Controls.StackPanel ScrollableCellsPanel
			{
				get => (Microsoft.UI.Xaml.Controls.StackPanel)_ScrollableCellsPanelSubject.ElementInstance;
				set => _ScrollableCellsPanelSubject.ElementInstance = value;
			}

			private Microsoft.UI.Xaml.Controls.ColumnDefinition ScrollableCellsPanelColumn
			{
				get => (Microsoft.UI.Xaml.Controls.ColumnDefinition)_ScrollableCellsPanelColumnSubject.ElementInstance;
				set => _ScrollableCellsPanelColumnSubject.ElementInstance = value;
			}

			private Microsoft.UI.Xaml.Shapes.Rectangle VerticalGridLine
			{
				get => (Microsoft.UI.Xaml.Shapes.Rectangle)_VerticalGridLineSubject.ElementInstance;
				set => _VerticalGridLineSubject.ElementInstance = value;
			}

			private Microsoft.UI.Xaml.Controls.ColumnDefinition VerticalGridLineColumn
			{
				get => (Microsoft.UI.Xaml.Controls.ColumnDefinition)_VerticalGridLineColumnSubject.ElementInstance;
				set => _VerticalGridLineColumnSubject.ElementInstance = value;
			}

			/// <summary>
			/// Runs on each Loading of the root. It refreshes resource bindings on the toggle
			/// button, the details separator rectangle, DetailsPresenter and DetailsPanel, which
			/// are the elements Build stored as components.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
			}



			/// <summary>
			/// Subscribed to the root's Unloaded event in Build.
			/// </summary>
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{

			}

			/// <summary>
			/// One scope per builder instance. Every RegisterName call in Build adds to it, and
			/// Build may then set it on the root.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

			/// <summary>
			/// Each holder is created with isWeak set to true. The _component_N properties are the
			/// only shown readers and writers.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// These are readonly and created with the instance, before Build runs, so the
			/// bindings, storyboards and setters in Build can take them while the elements they
			/// stand for are still unbuilt.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DetailsButtonCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DetailsButtonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DetailsButtonVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DetailsCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DetailsExpandChevronColumnSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DetailsPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DetailsPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DetailsStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DetailsToggleButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DetailsVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FrozenCellsPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FrozenCellsPanelColumnSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderColumnSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalGridLineSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RowHeaderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RowHeaderColumnSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollableCellsPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollableCellsPanelColumnSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalGridLineSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalGridLineColumnSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		}
	}
}
