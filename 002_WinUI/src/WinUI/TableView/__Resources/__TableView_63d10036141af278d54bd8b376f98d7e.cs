#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace WinUI.TableView.__Resources
{
	/// <summary>
	/// ResourceDictionary for ms-appx:///WinUI.TableView/Themes/TableView.xaml
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0090:Use 'new(...)'", Justification = "Generated code.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0017:Simplify object initialization", Justification = "Generated code.")]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
	internal class __TableView_63d10036141af278d54bd8b376f98d7e
	{
		/// <summary>
		/// These attributes suppress the trimming warnings IL2026 and IL2111 for the whole builder,
		/// whatever the build settings, and EditorBrowsable Never hides the class from code
		/// completion. CreateNewOnMetadataUpdate tells the runtime to add a new type, instead of
		/// editing this one in place, when metadata updates are applied while the app runs.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ0_StyΞ20_Set_ValΞ0_ItePanTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_TableView_63d10036141af278d54bd8b376f98d7e = "ms-appx:///WinUI.TableView/";
			/// <summary>
			/// Every element this builder creates is passed to FrameworkElementHelper.SetBaseUri
			/// with this full path before its CreationComplete call. Each built element therefore
			/// carries the location of the dictionary that defines it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_TableView_63d10036141af278d54bd8b376f98d7e = "ms-appx:///WinUI.TableView/Themes/TableView.xaml";

			private object __ResourceOwner_1;
			/// <summary>
			/// Holds the outermost element of the most recent Build. It is null until Build runs,
			/// and the name-scope step in Build tests it with a type pattern before using it.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = null;

			/// <summary>
			/// Creates a new ItemsStackPanel with no children on each call, stamps it with the
			/// dictionary's base URI, ends its parsing phase and returns it. Unlike the other two
			/// builders, this one subscribes to no Loading or Unloaded handler and registers no
			/// names, so its name scope stays empty.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// The parameter has the same name as the field, so the this. prefix is what sends
				// the value to the field. Without it the assignment would only write the parameter
				// back to itself.
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// IsParsing stays true while properties are applied. CreationComplete then ends
				// the parsing phase for each element.
				this.__rootInstance = new global::Microsoft.UI.Xaml.Controls.ItemsStackPanel{IsParsing = true, Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Vertical}.XamlApply(__p1 => 
				{
					// The base URI is stamped while IsParsing is still true, so it is already in
					// place when CreationComplete ends the parsing phase on the next line.
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableView_63d10036141af278d54bd8b376f98d7e);
					__p1.CreationComplete();
				});
				// The name scope is attached only when the root has none yet, so a scope already
				// present on the root is kept and this builder's names stay unregistered there.
				if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject d)
				{
					if(Microsoft.UI.Xaml.NameScope.GetNameScope(d) is null)
					{
						// The scope and its Owner are set as a pair, so a scope found on this root
						// later always points back at the element that carries it.
						Microsoft.UI.Xaml.NameScope.SetNameScope(d, __nameScope);
						__nameScope.Owner = d;
					}

					// Ties this builder instance to the root element, so its holders and name
					// subjects live as long as the built tree.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(d, this);
				}

				// The root is returned whether or not this builder's scope was attached. When the
				// root already had a scope, only the object reference was added.
				return __rootInstance;
			}

			/// <summary>
			/// Field initializers run when the builder is constructed, before any call to Build.
			/// The scope therefore exists when Build runs, even though this declaration comes after
			/// the method.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}

		/// <summary>
		/// The same attribute set as the first builder: trimming warnings IL2026 and IL2111
		/// suppressed, hidden from code completion, and added as a new type on metadata update.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ0_StyΞ21_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_TableView_63d10036141af278d54bd8b376f98d7e = "ms-appx:///WinUI.TableView/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_TableView_63d10036141af278d54bd8b376f98d7e = "ms-appx:///WinUI.TableView/Themes/TableView.xaml";

			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = null;

			/// <summary>
			/// Builds a Border around a two-row Grid: a TableViewHeaderRow in the Auto row and a
			/// ScrollViewer wrapping an ItemsPresenter in the Star row. Sizes, padding, brushes and
			/// scroll settings are bound to the templated parent. C# evaluates nested initializers
			/// before the outer XamlApply, so the callbacks run from the inside out:
			/// HeaderRowDefinition, HeaderRow, ItemsPresenter, ScrollViewer, Grid and finally the
			/// Border. Each child therefore completes before its parent does.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// The callbacks reach the name scope, the named-element properties and the weak
				// holder through __that, which refers to this builder instance.
				var __that = this;
				// In each initializer IsParsing comes first, and members are assigned in the order
				// written, so every element is flagged as parsing before Child, Children or any
				// other property is set on it.
				this.__rootInstance = new global::Microsoft.UI.Xaml.Controls.Border
				{
					IsParsing = true,
					Child = new global::Microsoft.UI.Xaml.Controls.Grid
					{
						IsParsing = true,
						RowDefinitions =
						{
							new global::Microsoft.UI.Xaml.Controls.RowDefinition { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) }.XamlApply(__p1 => 
							{
								// An Auto header row sizes to the header. The star row below gives
								// the scrolling area all remaining height.
								__that.__nameScope.RegisterName("HeaderRowDefinition", __p1);
								// Registering the name and assigning the property do separate
								// jobs. RegisterName makes the definition findable by name in the
								// scope, and the property setter stores it in
								// _HeaderRowDefinitionSubject for typed access.
								__that.HeaderRowDefinition = __p1;
							}),
							new global::Microsoft.UI.Xaml.Controls.RowDefinition { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) },
						},
						Children =
						{
							new global::WinUI.TableView.TableViewHeaderRow { IsParsing = true, Name = "HeaderRow", IsTabStop = false }.XamlApply(__p1 => 
							{
								// Name is already set in the initializer. RegisterName adds the
								// row to this builder's scope, and that scope reaches the visual
								// tree only when Build attaches it to the root at the end.
								__that.__nameScope.RegisterName("HeaderRow", __p1);
								// The setter writes the row into _HeaderRowSubject. The getter
								// casts back to TableViewHeaderRow.
								__that.HeaderRow = __p1;
								// Height, MaxHeight and MinHeight all come from the TableView. A
								// MinHeight above MaxHeight follows the usual framework layout
								// rules.
								__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HeaderRowHeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
								__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MaxHeightProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HeaderRowMaxHeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
								__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HeaderRowMinHeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
								// A binding with no path yields the templated TableView itself,
								// which gives the header row its owning table.
								__p1.SetBinding(global::WinUI.TableView.TableViewHeaderRow.TableViewProperty, new global::Microsoft.UI.Xaml.Data.Binding { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
								// The header row follows the same order as every element in this
								// file: register the name, apply bindings, stamp the base URI,
								// then call CreationComplete last.
								Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableView_63d10036141af278d54bd8b376f98d7e);
								__p1.CreationComplete();
							}),
							new global::Microsoft.UI.Xaml.Controls.ScrollViewer
							{
								// The ItemsPresenter is built inside this initializer as Content,
								// so its callback and CreationComplete run before the
								// ScrollViewer's own callback registers the name "ScrollViewer".
								IsParsing = true,
								Name = "ScrollViewer",
								Content = new global::Microsoft.UI.Xaml.Controls.ItemsPresenter { IsParsing = true }.XamlApply(__p1 => 
								{
									// The TableView's Padding is applied inside the scroller
									// around the items.
									__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
									Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableView_63d10036141af278d54bd8b376f98d7e);
									__p1.CreationComplete();
								}),
							}.XamlApply(__p1 => 
							{
								// _component_0 and the ScrollViewer property refer to the same
								// element. The weak holder feeds the resource refresh in
								// __UpdateBindingsAndResources, and the name subject serves typed
								// access by name.
								__that._component_0 = __p1;
								__that.__nameScope.RegisterName("ScrollViewer", __p1);
								__that.ScrollViewer = __p1;
								// Row 1 places the scroller below the header row.
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
								// The parenthesised path reads RowHeaderMinWidth from the
								// templated TableView. The scroll viewer template then reads it
								// back through FrozenColumnScrollBarSpace to offset the horizontal
								// scroll bar.
								__p1.SetBinding(global::WinUI.TableView.Helpers.AttachedPropertiesHelper.FrozenColumnScrollBarSpaceProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(RowHeaderMinWidth)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
								// Tab order inside the scroller follows whatever TabNavigation the
								// TableView itself has.
								__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.TabNavigationProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "TabNavigation", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
								// The parenthesised paths read attached ScrollViewer properties
								// from the TableView. Setting, for example,
								// ScrollViewer.VerticalScrollMode on the TableView therefore
								// reaches this inner scroller. This binding and the five that
								// follow pass on both scroll modes, both bar visibilities,
								// ZoomMode and BringIntoViewOnFocusChange.
								__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.HorizontalScrollMode)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
								__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.HorizontalScrollBarVisibility)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
								__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.VerticalScrollMode)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
								__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.VerticalScrollBarVisibility)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
								__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.ZoomMode)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
								__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.BringIntoViewOnFocusChange)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
								// The template is looked up once as a static resource
								// (isThemeResourceExtension false). A later change to
								// TableViewScrollViewerTemplate is not picked up by an already
								// built ScrollViewer.
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									__p1, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "TableViewScrollViewerTemplate"
									, isThemeResourceExtension: false
									, isHotReloadSupported: false
									, context: GlobalStaticResources.ResourceDictionarySingleton__TableView_63d10036141af278d54bd8b376f98d7e.GetParseContext()
								);
								// The template resource is applied before CreationComplete, so the
								// scroller leaves its parsing phase with its template already set.
								Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableView_63d10036141af278d54bd8b376f98d7e);
								__p1.CreationComplete();
							}),
						},
					}.XamlApply(__p1 => 
					{
						// The Grid has no name and no bindings of its own. It only gets the base
						// URI, and it completes after both of its children.
						Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableView_63d10036141af278d54bd8b376f98d7e);
						__p1.CreationComplete();
					}),
				}.XamlApply(__p1 => 
				{
					// The Border draws the TableView's own Background, BorderBrush,
					// BorderThickness and CornerRadius, so the header row and the scroller both
					// sit inside that frame.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					// The Border is the last element to complete, after its whole subtree has
					// finished.
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableView_63d10036141af278d54bd8b376f98d7e);
					__p1.CreationComplete();
				});

				// __rootInstance was just set to a Border, which is a FrameworkElement, so this
				// branch runs on every Build. Each call adds one Loading handler and one Unloaded
				// handler to the new root.
				if(__rootInstance is Microsoft.UI.Xaml.FrameworkElement fe)
				{
					// Resource bindings refresh on Loading, before the first layout of a loaded
					// tree.
					fe.Loading += __UpdateBindingsAndResources;
					fe.Unloaded += __StopTracking;
				}

				if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject d)
				{
					// As in the first builder, an existing scope on the root is left in place, and
					// this builder's registered names then stay in a scope that is not attached to
					// the tree.
					if(Microsoft.UI.Xaml.NameScope.GetNameScope(d) is null)
					{
						Microsoft.UI.Xaml.NameScope.SetNameScope(d, __nameScope);
						__nameScope.Owner = d;
					}

					// The root keeps this builder alive. That keeps the weak holder's owner and
					// the name subjects reachable for as long as the tree exists.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(d, this);
				}

				return __rootInstance;
			}

			/// <summary>
			/// A typed view over a weakly held slot. The getter casts Instance back to
			/// ScrollViewer, and within this class only this setter writes to the holder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ScrollViewer _component_0 
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ScrollViewer)this._component_0_Holder.Instance;
				}
				set
				{
					this._component_0_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Reads and writes go through _HeaderRowSubject.ElementInstance. The getter casts the
			/// stored value back to TableViewHeaderRow.
			/// </summary>
			private global::WinUI.TableView.TableViewHeaderRow HeaderRow 
			{ 
				get
				{
					return (global::WinUI.TableView.TableViewHeaderRow)this._HeaderRowSubject.ElementInstance;
				}
				set
				{
					this._HeaderRowSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The RowDefinition is kept in its own subject in the same way as the elements, even
			/// though it is not a visual element.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.RowDefinition HeaderRowDefinition 
			{ 
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.RowDefinition)this._HeaderRowDefinitionSubject.ElementInstance;
				}
				set
				{
					this._HeaderRowDefinitionSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Backed by _ScrollViewerSubject. This is a different slot from _component_0_Holder,
			/// although Build stores the same ScrollViewer in both.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ScrollViewer ScrollViewer 
			{ 
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ScrollViewer)this._ScrollViewerSubject.ElementInstance;
				}
				set
				{
					this._ScrollViewerSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Created along with the builder, so RegisterName in the Build callbacks always has a
			/// scope to write to.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// The holder keeps the named component weakly, and its getter casts back to the stored type.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// Name subjects let bindings and storyboards refer to a named element before or after
			/// it is assigned.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderRowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Each named object gets its own subject. The fields are readonly, so the subject
			/// objects never change and only their ElementInstance is replaced.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderRowDefinitionSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Subscribed to the root's Loading event in Build. The only resource-backed object in
			/// this tree is the ScrollViewer held in _component_0, so it is the only one refreshed.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				// Refreshes resource-backed values on the scroller, including the template
				// resolved at build time.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}

			/// <summary>
			/// Nothing is released on unload; the tree stays attached to this builder.
			/// </summary>
			private void __StopTracking(object s, Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}

		/// <summary>
		/// The same attribute set as the two builders above: trimming warnings suppressed, hidden
		/// from code completion, and added as a new type on metadata update.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ1_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_TableView_63d10036141af278d54bd8b376f98d7e = "ms-appx:///WinUI.TableView/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_TableView_63d10036141af278d54bd8b376f98d7e = "ms-appx:///WinUI.TableView/Themes/TableView.xaml";

			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = null;

			/// <summary>
			/// Builds the Root border around a 2×2 Grid with a Star and an Auto column and a Star
			/// and an Auto row. The content presenter and an empty overlay span all four cells. The
			/// vertical bar sits in cell (0,1), the horizontal bar and its spacer in cell (1,0),
			/// and the separator in cell (1,1). Root also receives the two visual state groups, and
			/// their storyboards are built lazily.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// Every callback below uses __that for names and subjects. The lazy storyboard
				// callbacks also write the _component_N holders directly through this, which is
				// the same instance.
				var __that = this;
				this.__rootInstance = new global::Microsoft.UI.Xaml.Controls.Border
				{
					// Root gets both a Name in the initializer and a RegisterName call in its
					// callback. The callback runs only after the whole subtree is built.
					IsParsing = true,
					Name = "Root",
					Child = new global::Microsoft.UI.Xaml.Controls.Grid
					{
						IsParsing = true,
						ColumnDefinitions =
						{
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) },
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
						},
						RowDefinitions =
						{
							new global::Microsoft.UI.Xaml.Controls.RowDefinition { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) },
							new global::Microsoft.UI.Xaml.Controls.RowDefinition { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
						},
						Children =
						{
							new global::Microsoft.UI.Xaml.Controls.ScrollContentPresenter { IsParsing = true, Name = "ScrollContentPresenter" }.XamlApply(__p1 => 
							{
								// The presenter is registered first among the Grid's children
								// because Children are created in the order written, and each
								// child's callback runs as soon as that child is constructed.
								__that.__nameScope.RegisterName("ScrollContentPresenter", __p1);
								__that.ScrollContentPresenter = __p1;
								// The presenter spans both rows and both columns, so content runs
								// underneath the scroll bar column and row. The bars overlay the
								// content instead of shrinking it.
								global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 2);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 2);
								// The presenter takes its ContentTemplate from the templated
								// parent, so a template set on the outer control is used for the
								// scrolling content.
								__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
								// Padding becomes the presenter's margin, so the scrolling content
								// is inset while the bars stay at the edges.
								__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
								// The span and margin are set before the base URI and
								// CreationComplete, keeping the file's usual order.
								Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableView_63d10036141af278d54bd8b376f98d7e);
								__p1.CreationComplete();
							}),
							new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true }.XamlApply(__p1 => 
							{
								// An empty grid spanning every cell, drawn above the content and
								// below the scroll bars.
								global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 2);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 2);
								// This overlay has no name, no bindings and no background of its
								// own. Because it comes after the presenter, it is drawn over it.
								Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableView_63d10036141af278d54bd8b376f98d7e);
								__p1.CreationComplete();
							}),
							new global::Microsoft.UI.Xaml.Controls.Grid
							{
								// This grid holds only the vertical bar. It gets no row, so it
								// stays in row 0 of column 1, next to the content and above the
								// horizontal bar row.
								IsParsing = true,
								Children =
								{
									new global::Microsoft.UI.Xaml.Controls.Primitives.ScrollBar { IsParsing = true, Name = "VerticalScrollBar", IsTabStop = false, Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Vertical, HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right }.XamlApply(__p1 => 
									{
										// The bar is kept out of Tab focus and aligned Right
										// within its cell. It is registered so the indicator
										// animations can find it as "VerticalScrollBar".
										__that.__nameScope.RegisterName("VerticalScrollBar", __p1);
										__that.VerticalScrollBar = __p1;
										// Maximum is ScrollableHeight and Value is VerticalOffset.
										// Example: an extent of 1000 and a viewport of 400 give
										// ScrollableHeight 600. The thumb then covers 400/1000 of
										// the track, and Value runs from 0 to 600.
										__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase.MaximumProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollableHeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
										__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "VerticalOffset", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
										__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ScrollBar.ViewportSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ViewportHeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
										Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableView_63d10036141af278d54bd8b376f98d7e);
										__p1.CreationComplete();
									}),
								},
							}.XamlApply(__p1 => 
							{
								// Column 1 is Auto width, so it takes the vertical bar's width.
								// Visibility follows ComputedVerticalScrollBarVisibility, which
								// collapses the column when no vertical bar is shown.
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
								__p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ComputedVerticalScrollBarVisibility", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
								Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableView_63d10036141af278d54bd8b376f98d7e);
								// Span and visibility are set before the base URI and
								// CreationComplete, so the grid finishes creation already bound.
								__p1.CreationComplete();
							}),
							new global::Microsoft.UI.Xaml.Controls.Grid
							{
								// This grid gets row 1 and no column, so it stays in column 0,
								// under the content and left of the corner cell. Inside it, an
								// Auto column holds the spacer and a Star column holds the bar.
								IsParsing = true,
								ColumnDefinitions =
								{
									new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
									new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) },
								},
								Children =
								{
									new global::Microsoft.UI.Xaml.Controls.Border { IsParsing = true, Opacity = 0 }.XamlApply(__p1 => 
									{
										// This invisible border only reserves width. Its MinWidth
										// equals FrozenColumnScrollBarSpace, so the horizontal bar
										// in the star column starts to the right of that space.
										// Example: a value of 48 leaves a 48 px gap before the
										// bar.
										__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(WinUI.TableView.Helpers:AttachedPropertiesHelper.FrozenColumnScrollBarSpace)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
										Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableView_63d10036141af278d54bd8b376f98d7e);
										// The spacer has Opacity 0 and no content, so only its
										// MinWidth affects layout.
										__p1.CreationComplete();
									}),
									new global::Microsoft.UI.Xaml.Controls.Primitives.ScrollBar { IsParsing = true, Name = "HorizontalScrollBar2", IsTabStop = false, Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal }.XamlApply(__p1 => 
									{
										// Named HorizontalScrollBar2. That is the name used by the
										// storyboard targets and by _HorizontalScrollBar2Subject,
										// so all three must change together.
										__that.__nameScope.RegisterName("HorizontalScrollBar2", __p1);
										__that.HorizontalScrollBar2 = __p1;
										// Column 1 of this inner grid is the Star column, so the
										// bar gets the width left after the spacer. Example: in a
										// 500 px cell with a 48 px spacer, the bar is 452 px wide.
										global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
										// Maximum, Value and ViewportSize follow the horizontal
										// scroll metrics of the templated ScrollViewer, in the
										// same way as the vertical bar.
										__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase.MaximumProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollableWidth", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
										__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalOffset", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
										__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ScrollBar.ViewportSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ViewportWidth", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
										Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableView_63d10036141af278d54bd8b376f98d7e);
										__p1.CreationComplete();
									}),
								},
							}.XamlApply(__p1 => 
							{
								// Row 1 is Auto height, so it takes the horizontal bar's height.
								// Visibility follows ComputedHorizontalScrollBarVisibility.
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
								__p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ComputedHorizontalScrollBarVisibility", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
								Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableView_63d10036141af278d54bd8b376f98d7e);
								__p1.CreationComplete();
							}),
							new global::Microsoft.UI.Xaml.Controls.Border { IsParsing = true, Name = "ScrollBarSeparator", Opacity = 0 }.XamlApply(__p1 => 
							{
								// Registered so the separator storyboards can target it as
								// "ScrollBarSeparator".
								__that.__nameScope.RegisterName("ScrollBarSeparator", __p1);
								__that.ScrollBarSeparator = __p1;
								// Sits in the corner cell where the bar row and bar column meet.
								// It starts at Opacity 0 and is shown only by the
								// ScrollBarSeparatorStates animations.
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
								Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableView_63d10036141af278d54bd8b376f98d7e);
								__p1.CreationComplete();
							}),
						},
					}.XamlApply(__p1 => 
					{
						// Unlike the second builder, here the Background is drawn by the inner
						// Grid, inside Root's border thickness, and not by the Border itself.
						__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
						Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableView_63d10036141af278d54bd8b376f98d7e);
						__p1.CreationComplete();
					}),
				}.XamlApply(__p1 => 
				{
					// Root is stored twice: as a named element, and in _component_1's weak holder.
					// _component_1 is passed as the second argument to every
					// UpdateResourceBindings call in the Loading handler.
					__that.__nameScope.RegisterName("Root", __p1);
					__that.Root = __p1;
					__that._component_1 = __p1;
					// Root takes its frame from the templated parent. Its Background is left unset
					// because the inner Grid paints it.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					// Two independent groups are attached to Root. ScrollingIndicatorStates sets
					// IndicatorMode on both bars, and ScrollBarSeparatorStates sets the
					// separator's Opacity. Changing state in one group leaves the other group's
					// current state as it is.
					Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
						__p1
						, new global::Microsoft.UI.Xaml.VisualStateGroup[]
						{
							new global::Microsoft.UI.Xaml.VisualStateGroup().XamlApply(__n => global::Uno.UI.Helpers.MarkupHelper.SetXName(__n, "ScrollingIndicatorStates")) .XamlApply(__p2 => 
							{
								// Leaving MouseIndicator for NoIndicator does not hide the bars at
								// once. Both bars hold IndicatorMode None until the
								// ScrollViewerSeparatorContractDelay key time.
								__p2.Transitions.Add(new global::Microsoft.UI.Xaml.VisualTransition { From = "MouseIndicator", To = "NoIndicator" } .XamlApply(__p3 => 
								{
									// The transition's storyboard is built inside this deferred
									// callback rather than in Build, so _component_0 and
									// _component_2 stay unassigned until the callback runs.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(__p3, () =>
									{
										// Within the deferred callback, setter refers to the
										// VisualTransition itself, and the storyboard is attached
										// to it at the end.
										var setter = __p3;
										var sb = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
										var timelines = sb.Children;

										// Each ObjectAnimationUsingKeyFrames drives IndicatorMode
										// on one bar. This transition has two timelines, one for
										// each bar, and both run on the same storyboard clock.
										timelines.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames().XamlApply(animation => 
										{
											var kf = animation.KeyFrames;

											kf.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { Value = global::Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode.None } .XamlApply(__p4 => 
											{
												// The key frame goes into a weak holder so the
												// Loading handler can refresh its resource lookup.
												// It is also given the builder's own name scope.
												_component_0 = __p4;
												Microsoft.UI.Xaml.NameScope.SetNameScope(_component_0, this.__nameScope);
												// isThemeResourceExtension is true, so the key time
												// follows ScrollViewerSeparatorContractDelay when
												// the theme changes. This differs from the one-time
												// static lookup used for the template.
												Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
													__p4, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, "ScrollViewerSeparatorContractDelay"
													, isThemeResourceExtension: true
													, isHotReloadSupported: false
													, context: GlobalStaticResources.ResourceDictionarySingleton__TableView_63d10036141af278d54bd8b376f98d7e.GetParseContext()
												);
											}));
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalScrollBar");
											// SetTarget takes the name subject rather than the
											// element, so the animation can resolve
											// VerticalScrollBar even though the storyboard is
											// built lazily. SetTargetName keeps the name-based
											// lookup as well.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._VerticalScrollBarSubject);
											// IndicatorMode is a property of ScrollBar, and the
											// string path names it on the target that the subject
											// resolves.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IndicatorMode");
										}));

										timelines.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames().XamlApply(animation => 
										{
											var kf = animation.KeyFrames;

											kf.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { Value = global::Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode.None } .XamlApply(__p4 => 
											{
												// This is the horizontal bar's counterpart of
												// _component_0. It has the same None value and the
												// same resource key time, and its own holder.
												_component_2 = __p4;
												Microsoft.UI.Xaml.NameScope.SetNameScope(_component_2, this.__nameScope);
												Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
													__p4, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, "ScrollViewerSeparatorContractDelay"
													, isThemeResourceExtension: true
													, isHotReloadSupported: false
													, context: GlobalStaticResources.ResourceDictionarySingleton__TableView_63d10036141af278d54bd8b376f98d7e.GetParseContext()
												);
											}));
											// This name must match the one registered for the
											// horizontal bar in Build.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalScrollBar2");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._HorizontalScrollBar2Subject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IndicatorMode");
										}));

										// The storyboard is assigned only after both timelines
										// have been added, so the transition receives a complete
										// storyboard.
										setter.Storyboard = sb;
									});
								}));

								// Leaving MouseIndicatorFull for NoIndicator gets the same delayed
								// switch to None as leaving MouseIndicator. Its key frames are
								// held in _component_3 and _component_4.
								__p2.Transitions.Add(new global::Microsoft.UI.Xaml.VisualTransition { From = "MouseIndicatorFull", To = "NoIndicator" } .XamlApply(__p3 => 
								{
									global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(__p3, () =>
									{
										var setter = __p3;
										var sb = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
										var timelines = sb.Children;

										timelines.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames().XamlApply(animation => 
										{
											var kf = animation.KeyFrames;

											kf.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { Value = global::Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode.None } .XamlApply(__p4 => 
											{
												// The holder field is different from the one in the
												// previous transition because each transition builds
												// its own key frame objects.
												_component_3 = __p4;
												Microsoft.UI.Xaml.NameScope.SetNameScope(_component_3, this.__nameScope);
												Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
													__p4, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, "ScrollViewerSeparatorContractDelay"
													, isThemeResourceExtension: true
													, isHotReloadSupported: false
													, context: GlobalStaticResources.ResourceDictionarySingleton__TableView_63d10036141af278d54bd8b376f98d7e.GetParseContext()
												);
											}));
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalScrollBar");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._VerticalScrollBarSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IndicatorMode");
										}));

										timelines.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames().XamlApply(animation => 
										{
											var kf = animation.KeyFrames;

											kf.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { Value = global::Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode.None } .XamlApply(__p4 => 
											{
												// This frame is the horizontal counterpart of
												// _component_3. It uses the same delay and the same
												// None value.
												_component_4 = __p4;
												Microsoft.UI.Xaml.NameScope.SetNameScope(_component_4, this.__nameScope);
												Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
													__p4, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, "ScrollViewerSeparatorContractDelay"
													, isThemeResourceExtension: true
													, isHotReloadSupported: false
													, context: GlobalStaticResources.ResourceDictionarySingleton__TableView_63d10036141af278d54bd8b376f98d7e.GetParseContext()
												);
											}));
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalScrollBar2");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._HorizontalScrollBar2Subject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IndicatorMode");
										}));

										// The storyboard is complete at this point and is attached
										// to the MouseIndicatorFull to NoIndicator transition.
										setter.Storyboard = sb;
									});
								}));

								// Only this direction has a transition. Going from MouseIndicator
								// to MouseIndicatorFull has none, so that change applies the
								// target state's key frames, all at time 0, straight away.
								__p2.Transitions.Add(new global::Microsoft.UI.Xaml.VisualTransition { From = "MouseIndicatorFull", To = "MouseIndicator" } .XamlApply(__p3 => 
								{
									global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(__p3, () =>
									{
										var setter = __p3;
										var sb = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
										var timelines = sb.Children;

										timelines.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames().XamlApply(animation => 
										{
											var kf = animation.KeyFrames;

											// Going from MouseIndicatorFull back to MouseIndicator
											// sets both bars to MouseIndicator mode after the same
											// contract delay.
											kf.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { Value = global::Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode.MouseIndicator } .XamlApply(__p4 => 
											{
												// _component_5 and _component_6 hold this
												// transition's frames. They are refreshed on Loading
												// like the other resource-timed frames.
												_component_5 = __p4;
												Microsoft.UI.Xaml.NameScope.SetNameScope(_component_5, this.__nameScope);
												Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
													__p4, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, "ScrollViewerSeparatorContractDelay"
													, isThemeResourceExtension: true
													, isHotReloadSupported: false
													, context: GlobalStaticResources.ResourceDictionarySingleton__TableView_63d10036141af278d54bd8b376f98d7e.GetParseContext()
												);
											}));
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalScrollBar");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._VerticalScrollBarSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IndicatorMode");
										}));

										timelines.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames().XamlApply(animation => 
										{
											var kf = animation.KeyFrames;

											kf.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { Value = global::Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode.MouseIndicator } .XamlApply(__p4 => 
											{
												// This is the horizontal bar's MouseIndicator frame
												// for the same transition.
												_component_6 = __p4;
												Microsoft.UI.Xaml.NameScope.SetNameScope(_component_6, this.__nameScope);
												Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
													__p4, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, "ScrollViewerSeparatorContractDelay"
													, isThemeResourceExtension: true
													, isHotReloadSupported: false
													, context: GlobalStaticResources.ResourceDictionarySingleton__TableView_63d10036141af278d54bd8b376f98d7e.GetParseContext()
												);
											}));
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalScrollBar2");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._HorizontalScrollBar2Subject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IndicatorMode");
										}));

										// The storyboard is attached only after both bars'
										// timelines have been added.
										setter.Storyboard = sb;
									});
								}));

								// A touch release hides the indicators after the fixed 0.5 s key
								// time below rather than a theme resource.
								__p2.Transitions.Add(new global::Microsoft.UI.Xaml.VisualTransition { From = "TouchIndicator", To = "NoIndicator" } .XamlApply(__p3 => 
								{
									// This is the only indicator transition with a fixed delay, so
									// it adds no holder fields and needs no Loading refresh.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(__p3, () =>
									{
										var setter = __p3;
										var sb = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
										var timelines = sb.Children;

										timelines.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames().XamlApply(animation => 
										{
											var kf = animation.KeyFrames;

											// 5,000,000 ticks at 100 ns per tick is 0.5 s. The
											// touch indicator therefore stays up for half a second
											// after touch scrolling stops, then switches to None.
											kf.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(5000000), Value = global::Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode.None });
											// The vertical bar is targeted by name and also
											// through its subject, in the same way as in the
											// resource-timed transitions.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalScrollBar");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._VerticalScrollBarSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IndicatorMode");
										}));

										timelines.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames().XamlApply(animation => 
										{
											var kf = animation.KeyFrames;

											// The horizontal bar gets the same 5,000,000-tick key
											// time, so both bars switch to None together.
											kf.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(5000000), Value = global::Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode.None });
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalScrollBar2");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._HorizontalScrollBar2Subject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IndicatorMode");
										}));

										// The storyboard is attached only after both fixed-time
										// timelines have been added.
										setter.Storyboard = sb;
									});
								}));

								// NoIndicator has no storyboard. Entering it stops the other
								// states' animations, so IndicatorMode returns to the bars' own
								// value.
								__p2.States.Add(new global::Microsoft.UI.Xaml.VisualState().XamlApply(__n => global::Uno.UI.Helpers.MarkupHelper.SetXName(__n, "NoIndicator")) .XamlApply(__p3 => 
								{
									// NoIndicator is registered and stored like the states that
									// have storyboards, so it can be looked up by name in the same
									// way.
									__that.__nameScope.RegisterName("NoIndicator", __p3);
									__that.NoIndicator = __p3;
								}));

								__p2.States.Add(new global::Microsoft.UI.Xaml.VisualState().XamlApply(__n => global::Uno.UI.Helpers.MarkupHelper.SetXName(__n, "TouchIndicator")) .XamlApply(__p3 => 
								{
									__that.__nameScope.RegisterName("TouchIndicator", __p3);
									__that.TouchIndicator = __p3;
									// The state's storyboard is also built in a deferred callback.
									// Its frames use fixed key times and no resources, so this
									// state adds nothing to the Loading refresh.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p3, () =>
									{
										var setter = __p3;
										var sb = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
										var timelines = sb.Children;

										// The state's name is set again when the storyboard is
										// built lazily, so it matches the name the state was
										// registered under.
										global::Uno.UI.Helpers.MarkupHelper.SetXName(setter, "TouchIndicator");
										timelines.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames().XamlApply(animation => 
										{
											var kf = animation.KeyFrames;

											// Key time 0 applies TouchIndicator mode at the moment
											// the state is entered.
											kf.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = global::Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode.TouchIndicator });
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalScrollBar");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._VerticalScrollBarSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IndicatorMode");
										}));

										// This is the second timeline of the state and targets the
										// horizontal bar.
										timelines.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames().XamlApply(animation => 
										{
											var kf = animation.KeyFrames;

											kf.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = global::Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode.TouchIndicator });
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalScrollBar2");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._HorizontalScrollBar2Subject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IndicatorMode");
										}));

										// The storyboard is attached to the VisualState only after
										// both of its timelines exist.
										setter.Storyboard = sb;
									});
								}));

								// MouseIndicator sets both bars to MouseIndicator mode at key time
								// 0. No holders are involved because no resource is looked up.
								__p2.States.Add(new global::Microsoft.UI.Xaml.VisualState().XamlApply(__n => global::Uno.UI.Helpers.MarkupHelper.SetXName(__n, "MouseIndicator")) .XamlApply(__p3 => 
								{
									__that.__nameScope.RegisterName("MouseIndicator", __p3);
									__that.MouseIndicator = __p3;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p3, () =>
									{
										var setter = __p3;
										var sb = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
										var timelines = sb.Children;

										global::Uno.UI.Helpers.MarkupHelper.SetXName(setter, "MouseIndicator");
										timelines.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames().XamlApply(animation => 
										{
											var kf = animation.KeyFrames;

											// A KeyTime of 0 ticks applies the mode as soon as the
											// state's storyboard starts.
											kf.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = global::Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode.MouseIndicator });
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalScrollBar");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._VerticalScrollBarSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IndicatorMode");
										}));

										timelines.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames().XamlApply(animation => 
										{
											var kf = animation.KeyFrames;

											kf.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = global::Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode.MouseIndicator });
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalScrollBar2");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._HorizontalScrollBar2Subject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IndicatorMode");
										}));

										// This completes the MouseIndicator state's storyboard.
										setter.Storyboard = sb;
									});
								}));

								// MouseIndicatorFull is built in the same way as MouseIndicator.
								// It is a separate state so that transitions out of it can be
								// declared on their own.
								__p2.States.Add(new global::Microsoft.UI.Xaml.VisualState().XamlApply(__n => global::Uno.UI.Helpers.MarkupHelper.SetXName(__n, "MouseIndicatorFull")) .XamlApply(__p3 => 
								{
									__that.__nameScope.RegisterName("MouseIndicatorFull", __p3);
									__that.MouseIndicatorFull = __p3;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p3, () =>
									{
										var setter = __p3;
										var sb = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
										var timelines = sb.Children;

										global::Uno.UI.Helpers.MarkupHelper.SetXName(setter, "MouseIndicatorFull");
										timelines.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames().XamlApply(animation => 
										{
											var kf = animation.KeyFrames;

											// The full state uses the same MouseIndicator mode as
											// MouseIndicator. The two states differ only through
											// the transitions defined above.
											kf.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = global::Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode.MouseIndicator });
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalScrollBar");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._VerticalScrollBarSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IndicatorMode");
										}));

										timelines.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames().XamlApply(animation => 
										{
											var kf = animation.KeyFrames;

											kf.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = global::Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode.MouseIndicator });
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalScrollBar2");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._HorizontalScrollBar2Subject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IndicatorMode");
										}));

										// This completes the MouseIndicatorFull state's
										// storyboard.
										setter.Storyboard = sb;
									});
								}));

								// The group is registered so its states can be looked up by name
								// within this template's scope.
								__that.__nameScope.RegisterName("ScrollingIndicatorStates", __p2);
								// Here this and __that refer to the same builder instance, so the
								// property lands in the same subject either way.
								this.ScrollingIndicatorStates = __p2;
							}),
							new global::Microsoft.UI.Xaml.VisualStateGroup().XamlApply(__n => global::Uno.UI.Helpers.MarkupHelper.SetXName(__n, "ScrollBarSeparatorStates")) .XamlApply(__p2 => 
							{
								// Collapsing after an expansion fades the separator to 0. The fade
								// waits for ScrollViewerSeparatorContractBeginTime and lasts
								// ScrollViewerSeparatorContractDuration.
								__p2.Transitions.Add(new global::Microsoft.UI.Xaml.VisualTransition { From = "ScrollBarSeparatorExpanded", To = "ScrollBarSeparatorCollapsed" } .XamlApply(__p3 => 
								{
									// The separator transitions animate a DoubleAnimation on
									// Opacity instead of key frames. The lookups therefore sit on
									// the animation itself.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(__p3, () =>
									{
										var setter = __p3;
										var sb = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
										var timelines = sb.Children;

										timelines.Add(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation { To = 0 }.XamlApply(animation => 
										{
											// The animation, and not a key frame, holds both
											// resource lookups, so the animation is what goes into
											// the _component_7 holder.
											_component_7 = animation;
											Microsoft.UI.Xaml.NameScope.SetNameScope(_component_7, this.__nameScope);
											Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
												animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollViewerSeparatorContractDuration"
												, isThemeResourceExtension: true
												, isHotReloadSupported: false
												, context: GlobalStaticResources.ResourceDictionarySingleton__TableView_63d10036141af278d54bd8b376f98d7e.GetParseContext()
											);
											// BeginTime delays the fade and Duration sets its
											// length. Example: with a begin time of 1 s and a
											// duration of 0.2 s, the separator stays at full
											// opacity for 1 s and reaches 0 at 1.2 s.
											Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
												animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollViewerSeparatorContractBeginTime"
												, isThemeResourceExtension: true
												, isHotReloadSupported: false
												, context: GlobalStaticResources.ResourceDictionarySingleton__TableView_63d10036141af278d54bd8b376f98d7e.GetParseContext()
											);
											// The target name must match the name registered for
											// the separator Border in Build.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ScrollBarSeparator");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._ScrollBarSeparatorSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
										}));

										// The storyboard is attached to the Expanded to Collapsed
										// transition only after its single animation has been
										// configured.
										setter.Storyboard = sb;
									});
								}));

								// Collapsed has no storyboard, so the separator falls back to its
								// local Opacity of 0.
								__p2.States.Add(new global::Microsoft.UI.Xaml.VisualState().XamlApply(__n => global::Uno.UI.Helpers.MarkupHelper.SetXName(__n, "ScrollBarSeparatorCollapsed")) .XamlApply(__p3 => 
								{
									__that.__nameScope.RegisterName("ScrollBarSeparatorCollapsed", __p3);
									// No transition leads here from
									// ScrollBarSeparatorExpandedWithoutAnimation, so moving from
									// that state goes straight to Collapsed with no fade.
									__that.ScrollBarSeparatorCollapsed = __p3;
								}));

								__p2.States.Add(new global::Microsoft.UI.Xaml.VisualState().XamlApply(__n => global::Uno.UI.Helpers.MarkupHelper.SetXName(__n, "ScrollBarSeparatorExpanded")) .XamlApply(__p3 => 
								{
									__that.__nameScope.RegisterName("ScrollBarSeparatorExpanded", __p3);
									__that.ScrollBarSeparatorExpanded = __p3;
									// The Expanded storyboard is built only when the deferred
									// callback runs. Its animation is then stored in _component_8.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p3, () =>
									{
										var setter = __p3;
										var sb = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
										var timelines = sb.Children;

										global::Uno.UI.Helpers.MarkupHelper.SetXName(setter, "ScrollBarSeparatorExpanded");
										// Expanding fades the separator to 1 using the expand
										// duration and begin-time theme resources.
										timelines.Add(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation { To = 1 }.XamlApply(animation => 
										{
											// _component_8 holds the expand animation so that both
											// of its theme-resource lookups are refreshed on
											// Loading.
											_component_8 = animation;
											Microsoft.UI.Xaml.NameScope.SetNameScope(_component_8, this.__nameScope);
											Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
												animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollViewerSeparatorExpandDuration"
												, isThemeResourceExtension: true
												, isHotReloadSupported: false
												, context: GlobalStaticResources.ResourceDictionarySingleton__TableView_63d10036141af278d54bd8b376f98d7e.GetParseContext()
											);
											// The expand begin time delays the fade-in. Example:
											// with a begin time of 0.5 s the separator stays at
											// Opacity 0 for half a second, then fades to 1 over
											// the expand duration.
											Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
												animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollViewerSeparatorExpandBeginTime"
												, isThemeResourceExtension: true
												, isHotReloadSupported: false
												, context: GlobalStaticResources.ResourceDictionarySingleton__TableView_63d10036141af278d54bd8b376f98d7e.GetParseContext()
											);
											// The expand animation targets the same separator,
											// through the same name and subject, as the contract
											// animation.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ScrollBarSeparator");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._ScrollBarSeparatorSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
										}));

										// The storyboard is attached to the Expanded state once
										// its animation is complete.
										setter.Storyboard = sb;
									});
								}));

								// This state has the same end value as ScrollBarSeparatorExpanded
								// but a fixed zero Duration. Only its begin time comes from a
								// resource.
								__p2.States.Add(new global::Microsoft.UI.Xaml.VisualState().XamlApply(__n => global::Uno.UI.Helpers.MarkupHelper.SetXName(__n, "ScrollBarSeparatorExpandedWithoutAnimation")) .XamlApply(__p3 => 
								{
									__that.__nameScope.RegisterName("ScrollBarSeparatorExpandedWithoutAnimation", __p3);
									__that.ScrollBarSeparatorExpandedWithoutAnimation = __p3;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p3, () =>
									{
										var setter = __p3;
										var sb = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
										var timelines = sb.Children;

										global::Uno.UI.Helpers.MarkupHelper.SetXName(setter, "ScrollBarSeparatorExpandedWithoutAnimation");
										// A zero duration makes the separator jump to full
										// opacity, but only after the expand begin time.
										timelines.Add(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation { Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)), To = 1 }.XamlApply(animation => 
										{
											// _component_9 holds this animation. Only the
											// BeginTime lookup here depends on resources.
											_component_9 = animation;
											Microsoft.UI.Xaml.NameScope.SetNameScope(_component_9, this.__nameScope);
											Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
												animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollViewerSeparatorExpandBeginTime"
												, isThemeResourceExtension: true
												, isHotReloadSupported: false
												, context: GlobalStaticResources.ResourceDictionarySingleton__TableView_63d10036141af278d54bd8b376f98d7e.GetParseContext()
											);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ScrollBarSeparator");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._ScrollBarSeparatorSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
										}));

										// The storyboard is attached to the
										// ExpandedWithoutAnimation state.
										setter.Storyboard = sb;
									});
								}));

								// This is the mirror of the state above: Opacity goes to 0 with
								// zero duration, after the contract begin time.
								__p2.States.Add(new global::Microsoft.UI.Xaml.VisualState().XamlApply(__n => global::Uno.UI.Helpers.MarkupHelper.SetXName(__n, "ScrollBarSeparatorCollapsedWithoutAnimation")) .XamlApply(__p3 => 
								{
									__that.__nameScope.RegisterName("ScrollBarSeparatorCollapsedWithoutAnimation", __p3);
									__that.ScrollBarSeparatorCollapsedWithoutAnimation = __p3;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p3, () =>
									{
										var setter = __p3;
										var sb = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
										var timelines = sb.Children;

										global::Uno.UI.Helpers.MarkupHelper.SetXName(setter, "ScrollBarSeparatorCollapsedWithoutAnimation");
										// A zero duration makes the separator drop straight to 0,
										// but only after the contract begin time.
										timelines.Add(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation { Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)), To = 0 }.XamlApply(animation => 
										{
											// _component_10 holds this animation so that its
											// contract begin time is refreshed on Loading.
											_component_10 = animation;
											Microsoft.UI.Xaml.NameScope.SetNameScope(_component_10, this.__nameScope);
											Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
												animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollViewerSeparatorContractBeginTime"
												, isThemeResourceExtension: true
												, isHotReloadSupported: false
												, context: GlobalStaticResources.ResourceDictionarySingleton__TableView_63d10036141af278d54bd8b376f98d7e.GetParseContext()
											);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ScrollBarSeparator");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._ScrollBarSeparatorSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
										}));

										// The storyboard is attached to the
										// CollapsedWithoutAnimation state.
										setter.Storyboard = sb;
									});
								}));

								// The group is registered under the same name that SetXName gave
								// it, so lookup by name and the group's x:Name agree.
								__that.__nameScope.RegisterName("ScrollBarSeparatorStates", __p2);
								this.ScrollBarSeparatorStates = __p2;
							}),
						}
					);
					// Root completes last, after every child and both visual state groups are in
					// place.
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableView_63d10036141af278d54bd8b376f98d7e);
					__p1.CreationComplete();
				});

				// The root is a Border, so this branch runs on every Build and adds one handler of
				// each kind.
				if(__rootInstance is Microsoft.UI.Xaml.FrameworkElement fe)
				{
					fe.Loading += __UpdateBindingsAndResources;
					fe.Unloaded += __StopTracking;
				}

				if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject d)
				{
					// An existing scope on Root is kept. The names registered above then stay in
					// this builder's unattached scope.
					if(Microsoft.UI.Xaml.NameScope.GetNameScope(d) is null)
					{
						Microsoft.UI.Xaml.NameScope.SetNameScope(d, __nameScope);
						__nameScope.Owner = d;
					}

					// The root keeps this builder alive, which keeps the holders and subjects that
					// the deferred storyboards write to.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(d, this);
				}

				return __rootInstance;
			}

			/// <summary>
			/// Holds the vertical bar's None key frame from the MouseIndicator to NoIndicator
			/// transition. It is assigned only once that transition's storyboard has been built.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0 
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_0_Holder.Instance;
				}
				set
				{
					this._component_0_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Holds Root, and it is the only holder in this class that Build fills directly.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border _component_1 
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)this._component_1_Holder.Instance;
				}
				set
				{
					this._component_1_Holder.Instance = value;
				}
			}
			/// <summary>
			/// The holder properties are declared in string order of their names (0, 1, 10, 2 and
			/// so on). The order has no effect on behavior.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_10 
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)this._component_10_Holder.Instance;
				}
				set
				{
					this._component_10_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Holds the horizontal bar's None key frame from the MouseIndicator to NoIndicator
			/// transition.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2 
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_2_Holder.Instance;
				}
				set
				{
					this._component_2_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Holds the vertical bar's None key frame from the MouseIndicatorFull to NoIndicator
			/// transition.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3 
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_3_Holder.Instance;
				}
				set
				{
					this._component_3_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Holds the horizontal bar's None key frame from the MouseIndicatorFull to NoIndicator
			/// transition.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4 
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_4_Holder.Instance;
				}
				set
				{
					this._component_4_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Holds the vertical bar's MouseIndicator key frame from the MouseIndicatorFull to
			/// MouseIndicator transition.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5 
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_5_Holder.Instance;
				}
				set
				{
					this._component_5_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Holds the horizontal bar's MouseIndicator key frame from the MouseIndicatorFull to
			/// MouseIndicator transition.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6 
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_6_Holder.Instance;
				}
				set
				{
					this._component_6_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Holds the fade-out animation of the ScrollBarSeparatorExpanded to
			/// ScrollBarSeparatorCollapsed transition.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_7 
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)this._component_7_Holder.Instance;
				}
				set
				{
					this._component_7_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Holds the fade-in animation of the ScrollBarSeparatorExpanded state.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_8 
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)this._component_8_Holder.Instance;
				}
				set
				{
					this._component_8_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Holds the zero-duration fade-in of ScrollBarSeparatorExpandedWithoutAnimation.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_9 
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)this._component_9_Holder.Instance;
				}
				set
				{
					this._component_9_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Backed by _HorizontalScrollBar2Subject. The same subject object is passed to
			/// Storyboard.SetTarget in every indicator timeline for the horizontal bar.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Primitives.ScrollBar HorizontalScrollBar2 
			{ 
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Primitives.ScrollBar)this._HorizontalScrollBar2Subject.ElementInstance;
				}
				set
				{
					this._HorizontalScrollBar2Subject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Each VisualState is kept in a subject like the elements, so states can also be
			/// reached through the typed property.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState MouseIndicator 
			{ 
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)this._MouseIndicatorSubject.ElementInstance;
				}
				set
				{
					this._MouseIndicatorSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState MouseIndicatorFull 
			{ 
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)this._MouseIndicatorFullSubject.ElementInstance;
				}
				set
				{
					this._MouseIndicatorFullSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState NoIndicator 
			{ 
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)this._NoIndicatorSubject.ElementInstance;
				}
				set
				{
					this._NoIndicatorSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Root is reachable both here and through _component_1, and each of the two goes
			/// through its own backing slot.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border Root 
			{ 
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)this._RootSubject.ElementInstance;
				}
				set
				{
					this._RootSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// _ScrollBarSeparatorSubject is what all four separator animations take as their
			/// SetTarget.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border ScrollBarSeparator 
			{ 
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)this._ScrollBarSeparatorSubject.ElementInstance;
				}
				set
				{
					this._ScrollBarSeparatorSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState ScrollBarSeparatorCollapsed 
			{ 
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)this._ScrollBarSeparatorCollapsedSubject.ElementInstance;
				}
				set
				{
					this._ScrollBarSeparatorCollapsedSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState ScrollBarSeparatorCollapsedWithoutAnimation 
			{ 
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)this._ScrollBarSeparatorCollapsedWithoutAnimationSubject.ElementInstance;
				}
				set
				{
					this._ScrollBarSeparatorCollapsedWithoutAnimationSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState ScrollBarSeparatorExpanded 
			{ 
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)this._ScrollBarSeparatorExpandedSubject.ElementInstance;
				}
				set
				{
					this._ScrollBarSeparatorExpandedSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState ScrollBarSeparatorExpandedWithoutAnimation 
			{ 
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)this._ScrollBarSeparatorExpandedWithoutAnimationSubject.ElementInstance;
				}
				set
				{
					this._ScrollBarSeparatorExpandedWithoutAnimationSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The two groups have typed properties as well, and their subjects are written at the
			/// end of each group's callback.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup ScrollBarSeparatorStates 
			{ 
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)this._ScrollBarSeparatorStatesSubject.ElementInstance;
				}
				set
				{
					this._ScrollBarSeparatorStatesSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.ScrollContentPresenter ScrollContentPresenter 
			{ 
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ScrollContentPresenter)this._ScrollContentPresenterSubject.ElementInstance;
				}
				set
				{
					this._ScrollContentPresenterSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualStateGroup ScrollingIndicatorStates 
			{ 
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)this._ScrollingIndicatorStatesSubject.ElementInstance;
				}
				set
				{
					this._ScrollingIndicatorStatesSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState TouchIndicator 
			{ 
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)this._TouchIndicatorSubject.ElementInstance;
				}
				set
				{
					this._TouchIndicatorSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Backed by _VerticalScrollBarSubject, which every indicator timeline for the vertical
			/// bar uses as its target.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Primitives.ScrollBar VerticalScrollBar 
			{ 
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Primitives.ScrollBar)this._VerticalScrollBarSubject.ElementInstance;
				}
				set
				{
					this._VerticalScrollBarSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Created with the builder, before Build, so every RegisterName call in Build has a
			/// scope to write to.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// All eleven holders are weak. The builder does not by itself keep the key frames,
			/// animations or Root alive.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// The subjects exist from construction on. The storyboard callbacks can therefore pass
			/// them to SetTarget whether or not the element property has been read yet.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalScrollBar2Subject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MouseIndicatorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MouseIndicatorFullSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoIndicatorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollBarSeparatorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollBarSeparatorCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollBarSeparatorCollapsedWithoutAnimationSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollBarSeparatorExpandedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollBarSeparatorExpandedWithoutAnimationSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollBarSeparatorStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollingIndicatorStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TouchIndicatorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalScrollBarSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Subscribed to Root's Loading event. _component_0 and _component_2 to _component_6
			/// are indicator key frames, and _component_7 to _component_10 are separator
			/// animations. Those are filled only once their storyboards have been built, so some
			/// may still be unassigned at Loading.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				// Runs on Loading so the theme-resource key times and durations below resolve
				// against the resources in effect where the template is loaded. Each timeline is
				// refreshed separately because each one holds its own resource lookup.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0, _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2, _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3, _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4, _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5, _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6, _component_1);
				// _component_7 to _component_10 are separator animations whose BeginTime, and in
				// two cases also Duration, come from theme resources.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7, _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8, _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9, _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10, _component_1);
			}

			private void __StopTracking(object s, Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
	}
}
#pragma warning restore 108
#pragma warning restore 114
