#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace WinUI.TableView
{
	public sealed partial class GlobalStaticResources 
	{
		/// <summary>
		/// Lazily builds and caches the resource dictionary that holds the default TableViewRow
		/// style.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Taken from the outer class in the constructor and never reassigned, so every theme
			/// key this provider resolves uses the same context that GetParseContext hands out.
			/// </summary>
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			/// <summary>
			/// Holds the one provider that Instance returns; it is typed as the interface, which is
			/// why GetParseContext has to cast it back to this class.
			/// </summary>
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			/// <summary>
			/// Backing field for the dictionary property below; null means the dictionary has not
			/// yet been built for this provider object.
			/// </summary>
			private global::Microsoft.UI.Xaml.ResourceDictionary _TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_ResourceDictionary;
			/// <summary>
			/// Callers reach the row provider through this property; the first read constructs it
			/// and every later read returns the stored object.
			/// </summary>
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance { get
			{
				// The null check has no lock, so two threads reaching it at once can each create
				// an instance; only the last one stored is kept.
				if (__that == null)
				{
					__that = new GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15();
				}
				return __that;
			}
			}
			/// <summary>
			/// Reading this creates the singleton on first use, so the parse context is always the
			/// shared one copied in the constructor.
			/// </summary>
			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
			{
				// The cast cannot fail, because Instance only ever stores an object of this class.
				return ((ResourceDictionarySingleton__TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15)Instance).__ParseContext_;
			}
			/// <summary>
			/// The constructor is public, so code can create providers besides the one held by
			/// Instance; each such object builds and caches its own dictionary, since the
			/// dictionary field belongs to the instance.
			/// </summary>
			public ResourceDictionarySingleton__TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15()
			{
				// Every provider in this class takes the same shared parse context, so lookups
				// from all three dictionaries resolve against one source.
				__ParseContext_ = global::WinUI.TableView.GlobalStaticResources.__ParseContext_;

			}
			/// <summary>
			/// These attributes silence the trim analyzer's IL2026 and IL2111 warnings for Get_1
			/// only, covering the calls in its body that the analyzer would report under those two
			/// codes.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_1(object __ResourceOwner_1)
			{
				// Receives the owner object that the initializer passes in and returns a new Style
				// on each call; the XamlApply wrapper runs the trailing lambda on that Style once
				// its setter list is complete.
				return 
					global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply((new global::Microsoft.UI.Xaml.Style()
					{
						// Setters in this list take precedence over setters for the same property
						// in the BasedOn style that the lambda at the end assigns.
						TargetType = typeof(global::WinUI.TableView.TableViewRow),
						Setters = 
						{
							global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>((global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
								{
									// The Setter starts with no Value:
									// ApplyThemeResourceUpdateValues marks it as using the key
									// TableViewRowBackground with this provider's context, and the
									// lambda then fills in the value the key resolves to at that
									// moment.
									Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
								}, "TableViewRowBackground", __ParseContext_, true, false), p1 => 
								{
									// The key is resolved statically against this provider's parse
									// context when the style is built, and the result is assigned
									// as it comes back.
									p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TableViewRowBackground", typeof(object), __ParseContext_);

								})
							)),
							global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>((global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
								{
									// Foreground follows the same two steps as Background: the key
									// TableViewRowForeground is recorded on the setter, and the
									// lambda assigns its current value.
									Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty
								}, "TableViewRowForeground", __ParseContext_, true, false), p1 => 
								{
									p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TableViewRowForeground", typeof(object), __ParseContext_);

								})
							)),
							global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
								{
									// Local keeps Tab navigation cycling among the row's own child
									// elements before focus leaves the row.
									Property = global::Microsoft.UI.Xaml.Controls.Control.TabNavigationProperty,
									Value = global::Microsoft.UI.Xaml.Input.KeyboardNavigationMode.Local
								}
							),
							global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
								{
									// Thickness(0d) sets all four sides to zero, so the row adds
									// no space around its content.
									Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
									Value = new global::Microsoft.UI.Xaml.Thickness(0d)
								}
							),
							global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
								{
									// Both content alignments are Stretch, so the row's content
									// fills the row in width and height rather than sizing to
									// itself.
									Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
									Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
								}
							),
							global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
								{
									Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
									Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
								}
							),
							global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>((global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
								{
									// MinWidth uses the same theme-key pattern, so the minimum row
									// width comes from the TableViewRowMinWidth resource rather
									// than a fixed number in this style.
									Property = global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty
								}, "TableViewRowMinWidth", __ParseContext_, true, false), p1 => 
								{
									p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TableViewRowMinWidth", typeof(object), __ParseContext_);

								})
							)),
							global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
								{
									// A MinHeight of 0 puts no lower limit on row height from this
									// style and replaces any MinHeight that the based-on style
									// sets.
									Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty,
									Value = 0d
								}
							),
							global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
								{
									// Dropping onto rows is turned off by default, so drag and
									// drop must be enabled explicitly per row.
									Property = global::Microsoft.UI.Xaml.UIElement.AllowDropProperty,
									Value = false
								}
							),
							global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
								{
									// With this true, the system draws the row's focus rectangle
									// using the margin, brushes and thicknesses set by the next
									// five setters.
									Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty,
									Value = true
								}
							),
							global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
								{
									// The focus rectangle is drawn 1 pixel inside the edges: a
									// 2-pixel primary line and a 1-pixel secondary line.
									Property = global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty,
									Value = new global::Microsoft.UI.Xaml.Thickness(1d)
								}
							),
							global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>((global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
								{
									// Both focus brushes come from theme keys, while the focus
									// thicknesses and the focus margin are fixed numbers in this
									// style.
									Property = global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualPrimaryBrushProperty
								}, "TableViewRowFocusVisualPrimaryBrush", __ParseContext_, true, false), p1 => 
								{
									p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TableViewRowFocusVisualPrimaryBrush", typeof(object), __ParseContext_);

								})
							)),
							global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
								{
									// Unlike the brushes, this thickness is a literal value, so a
									// theme change leaves it as it is.
									Property = global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualPrimaryThicknessProperty,
									Value = new global::Microsoft.UI.Xaml.Thickness(2d)
								}
							),
							global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>((global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
								{
									// The secondary brush is resolved from
									// TableViewRowFocusVisualSecondaryBrush in the same way as the
									// primary brush.
									Property = global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualSecondaryBrushProperty
								}, "TableViewRowFocusVisualSecondaryBrush", __ParseContext_, true, false), p1 => 
								{
									p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TableViewRowFocusVisualSecondaryBrush", typeof(object), __ParseContext_);

								})
							)),
							global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
								{
									Property = global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualSecondaryThicknessProperty,
									Value = new global::Microsoft.UI.Xaml.Thickness(1d)
								}
							),
							global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
								{
									// The template is stored as a builder and built per control,
									// so each row receives its own visual tree.
									Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
									Value = global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ControlTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, new global::Uno.UI.FrameworkTemplateBuilder(Build_ResDicΞ0_StyΞ15_Set_ValΞ0_ConTem)))
								}
							)
						}
					}), (global::Microsoft.UI.Xaml.Style __p1) => 
					{
						// Applied after the setters are built, so a row style takes
						// ListViewItemExpanded as its base and keeps every inherited setter it
						// does not override here; the "as" cast leaves BasedOn null if the key
						// resolves to something other than a Style.
						__p1.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ListViewItemExpanded", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_) as global::Microsoft.UI.Xaml.Style;
					})
				);
			}
			/// <summary>
			/// Builds the dictionary on the first read and hands back the stored one afterwards; it
			/// is the only code that fills the backing field.
			/// </summary>
			internal global::Microsoft.UI.Xaml.ResourceDictionary TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_ResourceDictionary
			{
				get
				{
					// The dictionary is built only once per provider instance and then reused on
					// every later call.
					if (_TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_ResourceDictionary == null)
					{
						// Capacity 1 fits the single keyed entry added below.
						_TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_ResourceDictionary = global::Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(1);
						// IsParsing stays true while the merged dictionary, the style key and
						// Source are added; CreationComplete below ends that phase, so any new
						// entry must go between these two calls.
						_TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_ResourceDictionary.IsParsing = true;

						// The merged dictionary for the same XAML file is added before the style
						// key, so resources it defines are already reachable when the style's
						// theme lookups run.
						_TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_ResourceDictionary.MergedDictionaries.Add(global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(__baseUri_Resources_0ded29e8c2198ccf5401afd0ed8ba6d2, "Themes/TableViewRow.xaml"));

						// The style is stored as a WeakResourceInitializer rather than a built
						// Style, so Get_1 runs only when the key is first looked up, and the
						// dictionary does not hold this provider alive through the callback.
						_TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_ResourceDictionary["DefaultTableViewRowStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1);
						_TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Themes/TableViewRow.xaml");
						// Called last, after Source is set, so the dictionary is marked complete
						// only once every entry and its source URI are in place.
						_TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_ResourceDictionary.CreationComplete();
					}

					return _TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_ResourceDictionary;
				}
			}

			/// <summary>
			/// Explicit interface implementation, so callers holding the provider as
			/// IXamlResourceDictionaryProvider, the type Instance returns, reach the dictionary
			/// here; the first call triggers the build.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15_ResourceDictionary;
			}

			/// <summary>
			/// Builds the control template's element tree for one owner using the given
			/// materialization settings.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ0_StyΞ15_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// A new builder object is created on each call, and its Build receives the owner
				// and settings supplied by the template, so each call returns what that fresh
				// builder produces.
				return new global::WinUI.TableView.__Resources.__TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15.__ResDicΞ0_StyΞ15_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}

			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
		/// <summary>
		/// Lazily builds and caches the resource dictionary that holds the default
		/// TableViewRowHeader style.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__TableViewRowHeader_62db86560db91222d20dc1af96faaeb0 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Plays the same role as in the row provider: a fixed copy of the outer class's
			/// context that GetParseContext returns.
			/// </summary>
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			/// <summary>
			/// Cache for this class's Instance, separate from the row provider's, so each of the
			/// three classes keeps its own single provider.
			/// </summary>
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			private global::Microsoft.UI.Xaml.ResourceDictionary _TableViewRowHeader_62db86560db91222d20dc1af96faaeb0_ResourceDictionary;
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance { get
			{
				// The first read creates the header provider; later reads return the stored one.
				if (__that == null)
				{
					__that = new GlobalStaticResources.ResourceDictionarySingleton__TableViewRowHeader_62db86560db91222d20dc1af96faaeb0();
				}
				return __that;
			}
			}
			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
			{
				// The cast holds because only an object of this class is ever stored in __that.
				return ((ResourceDictionarySingleton__TableViewRowHeader_62db86560db91222d20dc1af96faaeb0)Instance).__ParseContext_;
			}
			public ResourceDictionarySingleton__TableViewRowHeader_62db86560db91222d20dc1af96faaeb0()
			{
				__ParseContext_ = global::WinUI.TableView.GlobalStaticResources.__ParseContext_;

			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_1(object __ResourceOwner_1)
			{
				// Unlike the row style, this style sets no BasedOn and no themed keys, so it
				// depends only on its own setters.
				return 
					global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>((new global::Microsoft.UI.Xaml.Style()
					{
						// The style targets TableViewRowHeader and is stored under
						// DefaultTableViewRowHeaderStyle in the dictionary built below.
						TargetType = typeof(global::WinUI.TableView.TableViewRowHeader),
						Setters = 
						{
							global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
								{
									// These two alignments size the header within its parent,
									// while the content alignments that follow place what is
									// inside the header.
									Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
									Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
								}
							),
							global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
								{
									Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
									Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
								}
							),
							global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
								{
									// The header stretches to fill the row's height while its
									// content stays vertically centred.
									Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
									Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center
								}
							),
							global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
								{
									Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
									Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
								}
							),
							global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
								{
									// The template builder points at this class's own Build
									// method, so header controls never use the row's template.
									Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
									Value = global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ControlTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, new global::Uno.UI.FrameworkTemplateBuilder(Build_ResDicΞ0_StyΞ4_Set_ValΞ0_ConTem)))
								}
							)
						}
					})
				);
			}
			internal global::Microsoft.UI.Xaml.ResourceDictionary TableViewRowHeader_62db86560db91222d20dc1af96faaeb0_ResourceDictionary
			{
				get
				{
					// The null check makes the build happen once per provider instance.
					if (_TableViewRowHeader_62db86560db91222d20dc1af96faaeb0_ResourceDictionary == null)
					{
						// Capacity 1 for the one style key.
						_TableViewRowHeader_62db86560db91222d20dc1af96faaeb0_ResourceDictionary = global::Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(1);
						// IsParsing is set before any entry is added and ended by the
						// CreationComplete call after Source, in the same order as the row
						// dictionary.
						_TableViewRowHeader_62db86560db91222d20dc1af96faaeb0_ResourceDictionary.IsParsing = true;

						// The header's own theme file is merged first, before its style key is
						// stored.
						_TableViewRowHeader_62db86560db91222d20dc1af96faaeb0_ResourceDictionary.MergedDictionaries.Add(global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(__baseUri_Resources_0ded29e8c2198ccf5401afd0ed8ba6d2, "Themes/TableViewRowHeader.xaml"));

						// The WeakResourceInitializer defers Get_1 until the key is resolved, as
						// in the row dictionary.
						_TableViewRowHeader_62db86560db91222d20dc1af96faaeb0_ResourceDictionary["DefaultTableViewRowHeaderStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1);
						// Source is set just before completion and names the same file that was
						// merged above.
						_TableViewRowHeader_62db86560db91222d20dc1af96faaeb0_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Themes/TableViewRowHeader.xaml");
						_TableViewRowHeader_62db86560db91222d20dc1af96faaeb0_ResourceDictionary.CreationComplete();
					}

					return _TableViewRowHeader_62db86560db91222d20dc1af96faaeb0_ResourceDictionary;
				}
			}

			/// <summary>
			/// Interface entry point; it forwards to the caching property above, so the first call
			/// builds the header dictionary.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return TableViewRowHeader_62db86560db91222d20dc1af96faaeb0_ResourceDictionary;
			}

			/// <summary>
			/// Static and uses no instance fields; it only passes owner and settings to a newly
			/// created builder object.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ0_StyΞ4_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return new global::WinUI.TableView.__Resources.__TableViewRowHeader_62db86560db91222d20dc1af96faaeb0.__ResDicΞ0_StyΞ4_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}

			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
		/// <summary>
		/// Lazily builds and caches the resource dictionary that holds the default
		/// TableViewRowPresenter style.
		/// </summary>
		internal sealed partial class ResourceDictionarySingleton__TableViewRowPresenter_03404c142baf63e828cc222422701929 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Fixed copy of the shared parse context, as in the other two providers.
			/// </summary>
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			/// <summary>
			/// Own cache for Instance, independent of the row and header providers.
			/// </summary>
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			private global::Microsoft.UI.Xaml.ResourceDictionary _TableViewRowPresenter_03404c142baf63e828cc222422701929_ResourceDictionary;
			/// <summary>
			/// Returns the presenter provider, building it on the first read.
			/// </summary>
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance { get
			{
				if (__that == null)
				{
					__that = new GlobalStaticResources.ResourceDictionarySingleton__TableViewRowPresenter_03404c142baf63e828cc222422701929();
				}
				return __that;
			}
			}
			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
			{
				// The cast holds because __that is only assigned a new instance of this class.
				return ((ResourceDictionarySingleton__TableViewRowPresenter_03404c142baf63e828cc222422701929)Instance).__ParseContext_;
			}
			public ResourceDictionarySingleton__TableViewRowPresenter_03404c142baf63e828cc222422701929()
			{
				__ParseContext_ = global::WinUI.TableView.GlobalStaticResources.__ParseContext_;

			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_1(object __ResourceOwner_1)
			{
				// The presenter style sets only its template, so every other property keeps the
				// control's defaults.
				return 
					global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>((new global::Microsoft.UI.Xaml.Style()
					{
						// The style targets TableViewRowPresenter and is stored under the key set
						// in the dictionary below.
						TargetType = typeof(global::WinUI.TableView.TableViewRowPresenter),
						Setters = 
						{
							global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
								{
									// The template builder uses this class's own Build method, so
									// the presenter's element tree comes from its own builder
									// type.
									Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
									Value = global::WinUI.TableView.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ControlTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, new global::Uno.UI.FrameworkTemplateBuilder(Build_ResDicΞ0_StyΞ0_Set_ValΞ0_ConTem)))
								}
							)
						}
					})
				);
			}
			internal global::Microsoft.UI.Xaml.ResourceDictionary TableViewRowPresenter_03404c142baf63e828cc222422701929_ResourceDictionary
			{
				get
				{
					// Built once per provider instance, then reused.
					if (_TableViewRowPresenter_03404c142baf63e828cc222422701929_ResourceDictionary == null)
					{
						// Capacity 1 for the single style key.
						_TableViewRowPresenter_03404c142baf63e828cc222422701929_ResourceDictionary = global::Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(1);
						_TableViewRowPresenter_03404c142baf63e828cc222422701929_ResourceDictionary.IsParsing = true;

						// Merges TableViewRowPresenter.xaml before the style key is added, in the
						// same order as the other two dictionaries.
						_TableViewRowPresenter_03404c142baf63e828cc222422701929_ResourceDictionary.MergedDictionaries.Add(global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(__baseUri_Resources_0ded29e8c2198ccf5401afd0ed8ba6d2, "Themes/TableViewRowPresenter.xaml"));

						// Registered under the key DefaultTableViewRowPresenterStyle; a lookup
						// must use this exact key to find the style.
						_TableViewRowPresenter_03404c142baf63e828cc222422701929_ResourceDictionary["DefaultTableViewRowPresenterStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1);
						// Source names the same file that was merged, and is set just before
						// CreationComplete.
						_TableViewRowPresenter_03404c142baf63e828cc222422701929_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Themes/TableViewRowPresenter.xaml");
						_TableViewRowPresenter_03404c142baf63e828cc222422701929_ResourceDictionary.CreationComplete();
					}

					return _TableViewRowPresenter_03404c142baf63e828cc222422701929_ResourceDictionary;
				}
			}

			/// <summary>
			/// Interface method; the first call builds the presenter dictionary through the
			/// property above.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return TableViewRowPresenter_03404c142baf63e828cc222422701929_ResourceDictionary;
			}

			/// <summary>
			/// Static builder callback; each call creates a new template builder object and returns
			/// what it builds for the given owner and settings.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ0_StyΞ0_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return new global::WinUI.TableView.__Resources.__TableViewRowPresenter_03404c142baf63e828cc222422701929.__ResDicΞ0_StyΞ0_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
		}
	}
}
