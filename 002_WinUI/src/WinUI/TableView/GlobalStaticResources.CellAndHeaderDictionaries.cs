
namespace WinUI.TableView
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__TableViewCell_61bf72f5c166900ae683459b50e69b93 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Creates a new default TableViewCell style on every call. It is not run while the
			/// dictionary is built; it is handed to a WeakResourceInitializer under the
			/// DefaultTableViewCellStyle key. __ResourceOwner_1 is passed on to
			/// CreateControlTemplate as the template's owner.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_1(object __ResourceOwner_1)
			{
				var style = new global::Microsoft.UI.Xaml.Style();
				style.TargetType = typeof(global::WinUI.TableView.TableViewCell);
				// Cell content is centered vertically and stretched horizontally, so it fills the
				// column width.
				style.Setters.Add(__PreserveProperties(
				new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
				}
				));
				style.Setters.Add(__PreserveProperties(
				new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
				}
				));
				// Background gets a non-null SolidColorBrush with Opacity 0 and no Color set, so
				// the cell paints nothing unless a local value or another style replaces this
				// setter.
				style.Setters.Add(__PreserveProperties(
				new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
					Value = __PreserveProperties(
					new global::Microsoft.UI.Xaml.Media.SolidColorBrush
					{
						Opacity = 0,
					}
					),
				}
				));
				// The template is not built here. CreateControlTemplate receives a
				// FrameworkTemplateBuilder over Build_ResDicΞ0_StyΞ3_Set_ValΞ0_ConTem, which runs
				// when the template is materialized.
				style.Setters.Add(__PreserveProperties(
				new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = __PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, new global::Uno.UI.FrameworkTemplateBuilder(Build_ResDicΞ0_StyΞ3_Set_ValΞ0_ConTem))),
				}
				));
				return __PreserveProperties(style);
			}

			/// <summary>
			/// Creates the dictionary only while the backing field is null. Later reads return the
			/// same object without merging the theme file again or re-adding keys.
			/// </summary>
			internal Microsoft.UI.Xaml.ResourceDictionary TableViewCell_61bf72f5c166900ae683459b50e69b93_ResourceDictionary
			{
				get
				{
					if (_TableViewCell_61bf72f5c166900ae683459b50e69b93_ResourceDictionary is null)
					{
						// Capacity 1 matches the single keyed entry added below.
						_TableViewCell_61bf72f5c166900ae683459b50e69b93_ResourceDictionary = global::Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(1);
						// Entries are added only between setting IsParsing to true and calling
						// CreationComplete, so any new entry belongs between those two steps.
						_TableViewCell_61bf72f5c166900ae683459b50e69b93_ResourceDictionary.IsParsing = true;
						// Merges the dictionary that RetrieveDictionaryForSource returns for
						// Themes/TableViewCell.xaml under the assembly's base resource Uri, so
						// keys defined there are reachable through this dictionary.
						_TableViewCell_61bf72f5c166900ae683459b50e69b93_ResourceDictionary.MergedDictionaries.Add(global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(__baseUri_Resources_0ded29e8c2198ccf5401afd0ed8ba6d2, "Themes/TableViewCell.xaml"));
						// Stores an initializer wrapping Get_1 rather than a Style, so building
						// the dictionary does not construct the style or its setters.
						_TableViewCell_61bf72f5c166900ae683459b50e69b93_ResourceDictionary["DefaultTableViewCellStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1);
						// Source is set after all entries are added and points at the packaged
						// Files/Themes path of the same XAML file.
						_TableViewCell_61bf72f5c166900ae683459b50e69b93_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Themes/TableViewCell.xaml");
						_TableViewCell_61bf72f5c166900ae683459b50e69b93_ResourceDictionary.CreationComplete();
					}
					return _TableViewCell_61bf72f5c166900ae683459b50e69b93_ResourceDictionary;
				}
			}
			/// <summary>
			/// Resource-system entry point. It forwards to the lazy property, so both paths share
			/// one cached dictionary.
			/// </summary>
			Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return TableViewCell_61bf72f5c166900ae683459b50e69b93_ResourceDictionary;
			}

			/// <summary>
			/// Each call constructs a new template builder object and builds from it, so every
			/// element that applies the template gets its own tree. __owner and __settings pass
			/// through unchanged.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ0_StyΞ3_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return new global::WinUI.TableView.__Resources.__TableViewCell_61bf72f5c166900ae683459b50e69b93.__ResDicΞ0_StyΞ3_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}

			static Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
		}

		/// <summary>
		/// Provider for the column header dictionary. It is the only one of the four with two keyed
		/// entries: the default header style and a BoolToVisibilityConverter.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Backing field for Instance, null until Instance is first read.
			/// </summary>
			static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			/// <summary>
			/// Creates the provider on the first read and returns that stored object on every later
			/// read. GetParseContext goes through this property.
			/// </summary>
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance
			{
				get
				{
				if (__that is null)
				{
					__that = new ResourceDictionarySingleton__TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6();
				}
				return __that;
				}
			}
			/// <summary>
			/// Parse context captured once in the constructor. The theme-resource setters in Get_1
			/// resolve their keys against it.
			/// </summary>
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			private global::Microsoft.UI.Xaml.ResourceDictionary _TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_ResourceDictionary;
			/// <summary>
			/// Reads the context through Instance, so calling it also creates the provider if none
			/// exists yet. It then casts back to the concrete class to reach the private field.
			/// </summary>
			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
			{
				return ((ResourceDictionarySingleton__TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6)Instance).__ParseContext_;
			}
			/// <summary>
			/// Copies the reference held in GlobalStaticResources.__ParseContext_ at construction,
			/// so reassigning that static field later does not affect an existing provider.
			/// </summary>
			public ResourceDictionarySingleton__TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6()
			{
				__ParseContext_ = global::WinUI.TableView.GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Builds a new default TableViewColumnHeader style on each call. The style sets
			/// semibold text, 12/0 padding, full stretch, centered vertical content, no tab stop, a
			/// zero-opacity background and the header template.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_1(object __ResourceOwner_1)
			{
				var style = new global::Microsoft.UI.Xaml.Style();
				style.TargetType = typeof(global::WinUI.TableView.TableViewColumnHeader);
				style.Setters.Add(__PreserveProperties(
				new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty,
					Value = global::Microsoft.UI.Text.FontWeights.SemiBold,
				}
				));
				style.Setters.Add(__PreserveProperties(
				new global::Microsoft.UI.Xaml.Setter
				{
					// InnerBorderEdge keeps the background inside the border instead of extending
					// under it.
					Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundSizingProperty,
					Value = global::Microsoft.UI.Xaml.Controls.BackgroundSizing.InnerBorderEdge,
				}
				));
				// Foreground comes from the TableViewHeaderForeground key.
				// ApplyThemeResourceUpdateValues registers the setter against that key and the
				// parse context, and the handler given to XamlApply sets Value by resolving the
				// same key with ResolveResourceStatic.
				style.Setters.Add(__PreserveProperties(global::WinUI.TableView.TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty }, "TableViewHeaderForeground", __ParseContext_, true, false), new global::WinUI.TableView.TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TableViewHeaderForeground", typeof(object), __ParseContext_);
				}
				))));
				style.Setters.Add(__PreserveProperties(
				new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
					Value = new global::Microsoft.UI.Xaml.Thickness(12, 0),
				}
				));
				// UseSystemFocusVisuals is resolved from its key only by the static resolve in the
				// handler. Unlike Foreground, this setter is not passed through
				// ApplyThemeResourceUpdateValues.
				style.Setters.Add(__PreserveProperties(global::WinUI.TableView.TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty }, new global::WinUI.TableView.TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("UseSystemFocusVisuals", typeof(object), __ParseContext_);
				}
				))));
				style.Setters.Add(__PreserveProperties(
				new global::Microsoft.UI.Xaml.Setter
				{
					// A uniform margin of -3 draws the focus visual 3 units outside each edge of
					// the header.
					Property = global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty,
					Value = new global::Microsoft.UI.Xaml.Thickness(-3.0),
				}
				));
				style.Setters.Add(__PreserveProperties(
				new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty,
					Value = new global::Microsoft.UI.Xaml.CornerRadius(0.0),
				}
				));
				style.Setters.Add(__PreserveProperties(
				new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
				}
				));
				style.Setters.Add(__PreserveProperties(
				new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
				}
				));
				style.Setters.Add(__PreserveProperties(
				new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
				}
				));
				style.Setters.Add(__PreserveProperties(
				new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
				}
				));
				style.Setters.Add(__PreserveProperties(
				new global::Microsoft.UI.Xaml.Setter
				{
					// Keeps column headers out of the keyboard Tab sequence.
					Property = global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty,
					Value = false,
				}
				));
				style.Setters.Add(__PreserveProperties(
				new global::Microsoft.UI.Xaml.Setter
				{
					// Same zero-opacity, colorless brush as the cell background.
					Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
					Value = __PreserveProperties(
					new global::Microsoft.UI.Xaml.Media.SolidColorBrush
					{
						Opacity = 0,
					}
					),
				}
				));
				style.Setters.Add(__PreserveProperties(
				new global::Microsoft.UI.Xaml.Setter
				{
					// The template is deferred in the same way as the cell template. The method
					// named here supplies the element tree when the template is materialized.
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = __PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, new global::Uno.UI.FrameworkTemplateBuilder(Build_ResDicΞ0_StyΞ13_Set_ValΞ0_ConTem))),
				}
				));
				return __PreserveProperties(style);
			}

			internal Microsoft.UI.Xaml.ResourceDictionary TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_ResourceDictionary
			{
				get
				{
					if (_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_ResourceDictionary is null)
					{
						// Capacity 2 matches the two keyed entries. The converter is created at
						// once when the dictionary is built and shared by every lookup of
						// BoolToVisibility, whereas the style is deferred through its initializer.
						_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_ResourceDictionary = global::Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(2);
						_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_ResourceDictionary.IsParsing = true;
						_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_ResourceDictionary.MergedDictionaries.Add(global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(__baseUri_Resources_0ded29e8c2198ccf5401afd0ed8ba6d2, "Themes/TableViewColumnHeader.xaml"));
						_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_ResourceDictionary["DefaultTableViewColumnHeaderStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1);
						// The filter list shows each value's count through this converter.
						_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_ResourceDictionary["BoolToVisibility"] = new global::WinUI.TableView.BoolToVisibilityConverter();
						_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Themes/TableViewColumnHeader.xaml");
						_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_ResourceDictionary.CreationComplete();
					}
					return _TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_ResourceDictionary;
				}
			}
			Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_ResourceDictionary;
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ0_StyΞ13_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return new global::WinUI.TableView.__Resources.__TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6.__ResDicΞ0_StyΞ13_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}

			static Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
		}

		/// <summary>
		/// Provider whose dictionary has no keyed entries of its own, so every resource it exposes
		/// comes from the merged Themes/TableViewGroupHeaderRow.xaml dictionary.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__TableViewGroupHeaderRow_cfb39ec21ff58ebedd4e1198ddd3d9ce : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance
			{
				get
				{
				if (__that is null)
				{
					__that = new ResourceDictionarySingleton__TableViewGroupHeaderRow_cfb39ec21ff58ebedd4e1198ddd3d9ce();
				}
				return __that;
				}
			}
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			private global::Microsoft.UI.Xaml.ResourceDictionary _TableViewGroupHeaderRow_cfb39ec21ff58ebedd4e1198ddd3d9ce_ResourceDictionary;
			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
			{
				return ((ResourceDictionarySingleton__TableViewGroupHeaderRow_cfb39ec21ff58ebedd4e1198ddd3d9ce)Instance).__ParseContext_;
			}
			public ResourceDictionarySingleton__TableViewGroupHeaderRow_cfb39ec21ff58ebedd4e1198ddd3d9ce()
			{
				__ParseContext_ = global::WinUI.TableView.GlobalStaticResources.__ParseContext_;
			}
			internal Microsoft.UI.Xaml.ResourceDictionary TableViewGroupHeaderRow_cfb39ec21ff58ebedd4e1198ddd3d9ce_ResourceDictionary
			{
				get
				{
					if (_TableViewGroupHeaderRow_cfb39ec21ff58ebedd4e1198ddd3d9ce_ResourceDictionary is null)
					{
						// Built with an object initializer and no capacity, since nothing keyed is
						// added. IsParsing is set and the theme dictionary merged inside the
						// initializer, before Source is set and CreationComplete is called.
						_TableViewGroupHeaderRow_cfb39ec21ff58ebedd4e1198ddd3d9ce_ResourceDictionary = new global::Microsoft.UI.Xaml.ResourceDictionary()
						{
							IsParsing = true,
							MergedDictionaries =
							{
								global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(__baseUri_Resources_0ded29e8c2198ccf5401afd0ed8ba6d2, "Themes/TableViewGroupHeaderRow.xaml"),
							},
						};
						_TableViewGroupHeaderRow_cfb39ec21ff58ebedd4e1198ddd3d9ce_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Themes/TableViewGroupHeaderRow.xaml");
						_TableViewGroupHeaderRow_cfb39ec21ff58ebedd4e1198ddd3d9ce_ResourceDictionary.CreationComplete();
					}
					return _TableViewGroupHeaderRow_cfb39ec21ff58ebedd4e1198ddd3d9ce_ResourceDictionary;
				}
			}
			Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return TableViewGroupHeaderRow_cfb39ec21ff58ebedd4e1198ddd3d9ce_ResourceDictionary;
			}

			static Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
		}

		/// <summary>
		/// Provider for the header row dictionary, which holds a single keyed entry,
		/// DefaultTableViewHeaderRowStyle.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__TableViewHeaderRow_abab94eab571528ede968a52079d643f : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance
			{
				get
				{
				if (__that is null)
				{
					__that = new ResourceDictionarySingleton__TableViewHeaderRow_abab94eab571528ede968a52079d643f();
				}
				return __that;
				}
			}
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			private global::Microsoft.UI.Xaml.ResourceDictionary _TableViewHeaderRow_abab94eab571528ede968a52079d643f_ResourceDictionary;
			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
			{
				return ((ResourceDictionarySingleton__TableViewHeaderRow_abab94eab571528ede968a52079d643f)Instance).__ParseContext_;
			}
			public ResourceDictionarySingleton__TableViewHeaderRow_abab94eab571528ede968a52079d643f()
			{
				__ParseContext_ = global::WinUI.TableView.GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Builds a new default TableViewHeaderRow style on each call. It holds only a
			/// theme-linked background and the row template.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_1(object __ResourceOwner_1)
			{
				var style = new global::Microsoft.UI.Xaml.Style();
				style.TargetType = typeof(global::WinUI.TableView.TableViewHeaderRow);
				// Background follows the TableViewHeaderRowBackground key through the same two
				// steps as the column header's Foreground: the setter is registered with
				// ApplyThemeResourceUpdateValues, and the handler resolves its Value statically.
				style.Setters.Add(__PreserveProperties(global::WinUI.TableView.TableViewHeaderRow_abab94eab571528ede968a52079d643fXamlApplyExtensions.TableViewHeaderRow_abab94eab571528ede968a52079d643f_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, "TableViewHeaderRowBackground", __ParseContext_, true, false), new global::WinUI.TableView.TableViewHeaderRow_abab94eab571528ede968a52079d643fXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TableViewHeaderRowBackground", typeof(object), __ParseContext_);
				}
				))));
				style.Setters.Add(__PreserveProperties(
				new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = __PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, new global::Uno.UI.FrameworkTemplateBuilder(Build_ResDicΞ0_StyΞ1_Set_ValΞ0_ConTem))),
				}
				));
				return __PreserveProperties(style);
			}

			internal Microsoft.UI.Xaml.ResourceDictionary TableViewHeaderRow_abab94eab571528ede968a52079d643f_ResourceDictionary
			{
				get
				{
					if (_TableViewHeaderRow_abab94eab571528ede968a52079d643f_ResourceDictionary is null)
					{
						// Capacity 1 for the single keyed style entry.
						_TableViewHeaderRow_abab94eab571528ede968a52079d643f_ResourceDictionary = global::Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(1);
						_TableViewHeaderRow_abab94eab571528ede968a52079d643f_ResourceDictionary.IsParsing = true;
						_TableViewHeaderRow_abab94eab571528ede968a52079d643f_ResourceDictionary.MergedDictionaries.Add(global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(__baseUri_Resources_0ded29e8c2198ccf5401afd0ed8ba6d2, "Themes/TableViewHeaderRow.xaml"));
						_TableViewHeaderRow_abab94eab571528ede968a52079d643f_ResourceDictionary["DefaultTableViewHeaderRowStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1);
						_TableViewHeaderRow_abab94eab571528ede968a52079d643f_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Themes/TableViewHeaderRow.xaml");
						_TableViewHeaderRow_abab94eab571528ede968a52079d643f_ResourceDictionary.CreationComplete();
					}
					return _TableViewHeaderRow_abab94eab571528ede968a52079d643f_ResourceDictionary;
				}
			}
			Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return TableViewHeaderRow_abab94eab571528ede968a52079d643f_ResourceDictionary;
			}

			/// <summary>
			/// Creates a new builder object each time the header row template is materialized,
			/// passing owner and settings straight through.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ0_StyΞ1_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return new global::WinUI.TableView.__Resources.__TableViewHeaderRow_abab94eab571528ede968a52079d643f.__ResDicΞ0_StyΞ1_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}

			static Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
		}
	}
}
