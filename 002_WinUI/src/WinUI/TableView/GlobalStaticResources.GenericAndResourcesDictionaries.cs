/*
 * Builds XAML resource dictionaries for the TableView controls through two nested providers inside
 * GlobalStaticResources. The Generic provider assembles one dictionary the first time it is read.
 * That dictionary merges nine theme dictionaries and maps eight control types to implicit styles,
 * each built only when it is first looked up. RegisterDefaultStyles points the framework at this
 * provider for those same eight types, so later default-style lookups come back to the dictionary.
 * The Resources provider is a lazily created singleton that copies the shared parse context and
 * exposes factories for a ToggleButton style and several solid color brushes, each of which
 * resolves its values by resource key.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace WinUI.TableView
{
	public sealed partial class GlobalStaticResources
	{
		/// <summary>
		/// Manages the ResourceDictionary created for Themes/Generic.xaml
		/// </summary>
		internal sealed partial class ResourceDictionarySingleton__Generic_f290ee7e7f22f78ced8537fb797065ab
			: global::Uno.UI.IXamlResourceDictionaryProvider
		{
			internal global::Microsoft.UI.Xaml.ResourceDictionary Generic_f290ee7e7f22f78ced8537fb797065ab_ResourceDictionary
			{
				get
				{
					if(_Generic_f290ee7e7f22f78ced8537fb797065ab_ResourceDictionary != null)
					{
						return _Generic_f290ee7e7f22f78ced8537fb797065ab_ResourceDictionary;
					}

					var local = _Generic_f290ee7e7f22f78ced8537fb797065ab_ResourceDictionary = global::Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(9);

					local.IsParsing = true;

					// Each of the nine merges uses the same relative path "Themes/Generic.xaml"
					// but a different base URI. They therefore resolve to nine separate
					// dictionaries, which are searched when a key is not found directly in this
					// one.
					local.MergedDictionaries.Add(global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(__baseUri_TableView_63d10036141af278d54bd8b376f98d7e, "Themes/Generic.xaml"));
					local.MergedDictionaries.Add(global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(__baseUri_TableViewCell_61bf72f5c166900ae683459b50e69b93, "Themes/Generic.xaml"));
					local.MergedDictionaries.Add(global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(__baseUri_TableViewRowPresenter_03404c142baf63e828cc222422701929, "Themes/Generic.xaml"));
					local.MergedDictionaries.Add(global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(__baseUri_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6, "Themes/Generic.xaml"));
					local.MergedDictionaries.Add(global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(__baseUri_TableViewGroupHeaderRow_cfb39ec21ff58ebedd4e1198ddd3d9ce, "Themes/Generic.xaml"));
					local.MergedDictionaries.Add(global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(__baseUri_TableViewHeaderRow_abab94eab571528ede968a52079d643f, "Themes/Generic.xaml"));
					local.MergedDictionaries.Add(global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(__baseUri_TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15, "Themes/Generic.xaml"));
					local.MergedDictionaries.Add(global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(__baseUri_TableViewRowHeader_62db86560db91222d20dc1af96faaeb0, "Themes/Generic.xaml"));
					local.MergedDictionaries.Add(global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(__baseUri_TableViewTimePicker_d7f45a39485cd2dccef283fbaaf6658d, "Themes/Generic.xaml"));
					// Unlike the type-keyed styles below, this entry is built right away: filling
					// the dictionary constructs a TableViewTextColumn and passes it through
					// __PreserveProperties.
					local["ThisNeedsToBeHere"] = global::WinUI.TableView.GlobalStaticResources.__PreserveProperties(new global::WinUI.TableView.TableViewTextColumn() { });
					// Type-keyed entries act as implicit styles. Each one holds a
					// WeakResourceInitializer instead of a Style, so the matching Get_N method
					// runs only when that type's style is first requested. For example, looking up
					// TableViewCell calls Get_6. This list must name the same eight types that
					// RegisterDefaultStyles registers.
					local[typeof(global::WinUI.TableView.TableViewRowHeader)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_2);
					local[typeof(global::WinUI.TableView.TableViewRowPresenter)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_3);
					local[typeof(global::WinUI.TableView.TableViewHeaderRow)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_4);
					local[typeof(global::WinUI.TableView.TableViewColumnHeader)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5);
					local[typeof(global::WinUI.TableView.TableViewCell)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6);
					local[typeof(global::WinUI.TableView.TableViewRow)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_7);
					local[typeof(global::WinUI.TableView.TableView)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_8);
					local[typeof(global::WinUI.TableView.Controls.TableViewTimePicker)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_9);
					// Source is set after all entries and merges are in place, just before
					// creation is marked complete.
					local.Source = new global::System.Uri("ms-resource:///Files/Themes/Generic.xaml");
					local.CreationComplete();

					return local;
				}

			}

			/// <summary>
			/// Builds the implicit style for TableViewHeaderRow. It adds no setters of its own and
			/// inherits everything through BasedOn from the style keyed
			/// "DefaultTableViewHeaderRowStyle". That key is resolved statically with the
			/// provider's parse context when this method runs, not when the dictionary is filled.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_4(object __ResourceOwner_1)
			{
				// XamlApply runs the lambda on the new Style and returns the same Style, so
				// BasedOn is set before __PreserveProperties receives it.
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::WinUI.TableView.TableViewHeaderRow), }.Generic_f290ee7e7f22f78ced8537fb797065ab_XamlApply((__p1) =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTableViewHeaderRowStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Builds the implicit TableViewColumnHeader style, with BasedOn resolved from the key
			/// "DefaultTableViewColumnHeaderStyle" on first lookup.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_5(object __ResourceOwner_1)
			{
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::WinUI.TableView.TableViewColumnHeader), }.Generic_f290ee7e7f22f78ced8537fb797065ab_XamlApply((__p1) =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTableViewColumnHeaderStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Builds the implicit TableViewCell style, with BasedOn resolved from the key
			/// "DefaultTableViewCellStyle" on first lookup.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_6(object __ResourceOwner_1)
			{
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::WinUI.TableView.TableViewCell), }.Generic_f290ee7e7f22f78ced8537fb797065ab_XamlApply((__p1) =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTableViewCellStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Builds the implicit TableViewRow style, with BasedOn resolved from the key
			/// "DefaultTableViewRowStyle" on first lookup.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_7(object __ResourceOwner_1)
			{
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::WinUI.TableView.TableViewRow), }.Generic_f290ee7e7f22f78ced8537fb797065ab_XamlApply((__p1) =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTableViewRowStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Builds the implicit style for the TableView control itself, with BasedOn resolved
			/// from the key "DefaultTableViewStyle" on first lookup.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_8(object __ResourceOwner_1)
			{
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::WinUI.TableView.TableView), }.Generic_f290ee7e7f22f78ced8537fb797065ab_XamlApply((__p1) =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTableViewStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Builds the implicit style for TableViewTimePicker, which lives in the Controls
			/// namespace. Its BasedOn is resolved from the key "DefaultTableViewTimePickerStyle".
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_9(object __ResourceOwner_1)
			{
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::WinUI.TableView.Controls.TableViewTimePicker), }.Generic_f290ee7e7f22f78ced8537fb797065ab_XamlApply((__p1) =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTableViewTimePickerStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Static entry point. It casts the shared Instance to this provider type and then
			/// registers it as the default-style source for its control types.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2075")]
			public static void RegisterDefaultStyles_Generic_f290ee7e7f22f78ced8537fb797065ab()
				=> ((GlobalStaticResources.ResourceDictionarySingleton__Generic_f290ee7e7f22f78ced8537fb797065ab)Instance).RegisterDefaultStyles_Generic_f290ee7e7f22f78ced8537fb797065ab_Core();

			private void RegisterDefaultStyles_Generic_f290ee7e7f22f78ced8537fb797065ab_Core()
			{
				global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::WinUI.TableView.TableViewRowHeader), this);
				global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::WinUI.TableView.TableViewRowPresenter), this);
				global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::WinUI.TableView.TableViewHeaderRow), this);
				global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::WinUI.TableView.TableViewColumnHeader), this);
				global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::WinUI.TableView.TableViewCell), this);
				global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::WinUI.TableView.TableViewRow), this);
				global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::WinUI.TableView.TableView), this);
				global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::WinUI.TableView.Controls.TableViewTimePicker), this);
			}

			private static Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Explicit interface implementation. Calling GetResourceDictionary through the
			/// interface is enough to trigger the one-time build in the property above.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
				=> Generic_f290ee7e7f22f78ced8537fb797065ab_ResourceDictionary;
		}

		/// <summary>
		/// Manages the ResourceDictionary created for Resources
		/// </summary>
		internal sealed partial class ResourceDictionarySingleton__Resources_0ded29e8c2198ccf5401afd0ed8ba6d2
			: global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Backing field for Instance. It stays null until Instance is first read.
			/// </summary>
			private static global::Uno.UI.IXamlResourceDictionaryProvider? __that;

			/// <summary>
			/// Creates the provider on first read with ??= and returns that same object on every
			/// later read.
			/// </summary>
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance => __that ??= new GlobalStaticResources.ResourceDictionarySingleton__Resources_0ded29e8c2198ccf5401afd0ed8ba6d2();

			/// <summary>
			/// Reads the context through Instance, so calling this method also creates the
			/// singleton if it does not exist yet.
			/// </summary>
			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
				=> ((GlobalStaticResources.ResourceDictionarySingleton__Resources_0ded29e8c2198ccf5401afd0ed8ba6d2)Instance).__ParseContext_;

			/// <summary>
			/// Captured once in the constructor and never reassigned. Every factory below resolves
			/// its resources against this context.
			/// </summary>
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			/// <summary>
			/// Holds this provider's dictionary once it has been built. It remains null until then.
			/// </summary>
			private global::Microsoft.UI.Xaml.ResourceDictionary? _Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_ResourceDictionary;

			public ResourceDictionarySingleton__Resources_0ded29e8c2198ccf5401afd0ed8ba6d2()
			{
				// Copies whatever GlobalStaticResources.__ParseContext_ holds at the moment the
				// singleton is constructed. If that static field is reassigned later, this
				// instance does not see the change.
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Builds a ToggleButton style with three setters. Padding is a uniform Thickness of 2,
			/// meaning 2 on each of the four sides. The template is created through
			/// MarkupHelper.CreateControlTemplate, which is given the resource owner and the
			/// Build_ResDicΞ0_StyΞ2_Set_ValΞ0_ConTem builder.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_1(object __ResourceOwner_1)
			{
				// The CornerRadius setter is first registered with ApplyThemeResourceUpdateValues
				// under the key "ControlCornerRadius", which keeps it tied to that theme key. The
				// XamlApply lambda then fills in the initial value by resolving the same key
				// statically.
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton), Setters =
				{
					GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, Value = new global::Microsoft.UI.Xaml.Thickness(2), }),
					GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, }, "ControlCornerRadius", __ParseContext_, true, false).Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply((__p1) =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ControlCornerRadius", typeof(global::System.Object), __ParseContext_);
					}
					)),
					GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ0_StyΞ2_Set_ValΞ0_ConTem)), }),
				}});
			}

			/// <summary>
			/// Creates a new SolidColorBrush whose Color property is supplied by ApplyResource from
			/// the key "CardBackgroundFillColorSecondary". Because isThemeResourceExtension is
			/// false, the lookup is flagged as not a theme resource.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_68(object __ResourceOwner_1)
			{
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply((__p1) =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "CardBackgroundFillColorSecondary", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Creates a brush that takes its Color from "SystemAccentColor" at an Opacity of 0.2.
			/// The accent color is therefore drawn at one fifth strength, while the color value
			/// itself is left unchanged.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_69(object __ResourceOwner_1)
			{
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() { Opacity = 0.2, }.Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply((__p1) =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemAccentColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Builds the same kind of brush as Get_68, from the same key with the same flags. Each
			/// call still returns a separate brush object.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_144(object __ResourceOwner_1)
			{
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply((__p1) =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "CardBackgroundFillColorSecondary", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Matches Get_69: the "SystemAccentColor" key at 0.2 opacity, again returned as a new
			/// brush on each call.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_145(object __ResourceOwner_1)
			{
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() { Opacity = 0.2, }.Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply((__p1) =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemAccentColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Unlike the brushes above, this lookup passes isThemeResourceExtension true. The
			/// Color comes from "SystemColorWindowTextColor" and is applied as a theme resource
			/// rather than a plain static value.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_177(object __ResourceOwner_1)
			{
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply((__p1) =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Also applied as a theme resource, here from the key "SystemColorHighlightColor".
			/// Otherwise it is built the same way as Get_177.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_178(object __ResourceOwner_1)
			{
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply((__p1) =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}
				));
			}
		}
	}
}
