#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace WinUI.TableView
{
	public sealed partial class GlobalStaticResources
	{
		/// <summary>
		/// The HighContrast brushes of the Resources dictionary that GlobalStaticResources.ThemeResources.cs builds
		/// through Get_179 to Get_225. Each is a SolidColorBrush whose colour follows a system
		/// colour as a theme resource, like Get_177 and Get_178: the window and window text
		/// colours for resting surfaces and text, the highlight pair for pointer, press,
		/// selection and drag, the grey text colour for disabled and placeholder parts, and the
		/// button text colour for outlines.
		/// </summary>
		internal sealed partial class ResourceDictionarySingleton__Resources_0ded29e8c2198ccf5401afd0ed8ba6d2
		{
			/// <summary>
			/// Get_179 constructs a fresh brush on every call, so a caller that needs one shared
			/// instance must keep the first result. The two UnconditionalSuppressMessage attributes
			/// keep the trimming analyzer from reporting IL2026 and IL2111 for this method, and
			/// unlike SuppressMessage they also hold when the app itself is trimmed.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_179(object __ResourceOwner_1)
			{
				// TableViewCellBackgroundSelected: a selected cell is filled with the highlight colour, as
				// Get_178 fills a cell under the pointer.
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply((__p1) =>
				{
					// The key names a resource, not a colour value. isThemeResourceExtension: true
					// marks the lookup as a theme-resource reference, as {ThemeResource} would in
					// markup, and __ParseContext_ supplies the context the key is resolved in.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Same construction as Get_179 but with the window text key. The result is typed as
			/// object, so a caller that wants the brush's Color or Opacity must cast it to
			/// SolidColorBrush first.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_180(object __ResourceOwner_1)
			{
				// TableViewHeaderForeground: header and row text in their resting state use the window text
				// colour, which the Light and Dark themes take from TextFillColorPrimaryBrush.
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply((__p1) =>
				{
					// SystemColorWindowTextColor is also the key in Get_188, Get_191, Get_193,
					// Get_194 and Get_225. Each call still yields its own brush, so editing the
					// key here moves only this one resource.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Builds the header row fill with no initializer values, so every property but Color
			/// keeps the SolidColorBrush default; Opacity, for example, stays 1.0 and the system
			/// colour shows at its own alpha.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_181(object __ResourceOwner_1)
			{
				// TableViewHeaderRowBackground: the header row is a resting surface, not a pointer or
				// selection state, so it takes the window colour behind the window text of its headers.
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply((__p1) =>
				{
					// The window key here and the window text key in Get_180 form the header's
					// fill-and-text pair. Moving one of them onto the other's key would draw
					// header text in the same colour as the fill beneath it.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Get_182 has the same body and key as Get_181 but is a separate method producing a
			/// separate brush, so the row fill and the header fill can be changed apart without
			/// touching each other.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_182(object __ResourceOwner_1)
			{
				// TableViewRowBackground: a resting row sits on the window colour; Light and Dark leave it
				// transparent.
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply((__p1) =>
				{
					// Binding ColorProperty through the resolver, instead of assigning a Color,
					// keeps the brush tied to the system resource. A literal Color placed here
					// would stay fixed however the resource changes.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Get_183 opens a run, Get_183 to Get_187, in which every row state with pointer,
			/// press or selection binds the highlight key. The five brushes resolve to one colour
			/// but are five distinct objects.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_183(object __ResourceOwner_1)
			{
				// TableViewRowBackgroundPointerOver: pointer-over, pressed and selected rows are all filled
				// with the highlight colour, the high-contrast mark of an active item.
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply((__p1) =>
				{
					// The highlight fill pairs with the highlight text key used by Get_189 and
					// Get_190 for the text drawn on top. The system defines those two colours to
					// be read together, so changing one alone can break the contrast.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Pressed row fill, the same body as Get_183 apart from its name; a distinct value for
			/// the pressed state would go here.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_184(object __ResourceOwner_1)
			{
				// TableViewRowBackgroundPressed.
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply((__p1) =>
				{
					// Same highlight key as the pointer-over fill, so pressing a hovered row shows
					// no change of fill in this palette.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Selected row fill, built like its neighbours; the text drawn over it comes from
			/// Get_190.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_185(object __ResourceOwner_1)
			{
				// TableViewRowBackgroundSelected.
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply((__p1) =>
				{
					// Highlight key again. Because selection, hover and press all share it, a
					// selected row cannot be told from a hovered one by its fill alone.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Fill for a selected row under the pointer, constructed with no initializer, like
			/// every brush here except Get_221.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_186(object __ResourceOwner_1)
			{
				// TableViewRowBackgroundSelectedPointerOver.
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply((__p1) =>
				{
					// Highlight key, matching Get_185, so moving the pointer onto a selected row
					// leaves its fill as it was.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Fill for a selected row being pressed, the last of the five highlight-filled row
			/// states.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_187(object __ResourceOwner_1)
			{
				// TableViewRowBackgroundSelectedPressed.
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply((__p1) =>
				{
					// Highlight key; with this line every row state from Get_183 to Get_187
					// resolves to this one system colour, so retuning all of them means editing
					// five keys.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Resting row text, a plain brush like Get_180's, and like every brush here it is
			/// created anew on each call.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_188(object __ResourceOwner_1)
			{
				// TableViewRowForeground.
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply((__p1) =>
				{
					// Window text key, matching Get_180, so header text and resting row text
					// resolve to the same system colour.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Text colour for a row under the pointer, the counterpart of the fill built in
			/// Get_183.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_189(object __ResourceOwner_1)
			{
				// TableViewRowForegroundPointerOver: text on a highlighted row takes the highlight text
				// colour, the system colour paired with the highlight fill.
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply((__p1) =>
				{
					// SystemColorHighlightTextColor is also the key in Get_190, Get_195, Get_198,
					// Get_200, Get_214, Get_215 and Get_216. Each of them produces its own brush,
					// so this line can change alone.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Text colour for a selected row, paired with the fill built in Get_185.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_190(object __ResourceOwner_1)
			{
				// TableViewRowForegroundSelected.
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply((__p1) =>
				{
					// Highlight text key, the same as the pointer-over text, so hovered and
					// selected rows draw their text alike.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Outer brush of the row focus visual; its inner partner is built by Get_192 in the
			/// same way.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_191(object __ResourceOwner_1)
			{
				// TableViewRowFocusVisualPrimaryBrush: the focus visual pairs the window text colour outside
				// with the window colour inside, as FocusStrokeColorOuter and FocusStrokeColorInner do in
				// Light and Dark.
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply((__p1) =>
				{
					// Window text key for the outer stroke. Get_192 uses the window key for the
					// inner stroke, so the two strokes take opposite members of the window pair
					// and differ from each other.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Inner brush of the row focus visual, constructed exactly like the outer one apart
			/// from the key.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_192(object __ResourceOwner_1)
			{
				// TableViewRowFocusVisualSecondaryBrush.
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply((__p1) =>
				{
					// Window colour, the key that also fills resting rows in Get_182 and the
					// header row in Get_181.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}
				));
			}

			/// <summary>
			/// First of the two focus border brushes, built like the focus visual brushes above it.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_193(object __ResourceOwner_1)
			{
				// TableViewRowFocusBorderBrush: Light and Dark draw both focus borders with the text colour,
				// so both take the window text colour here, like TableViewCellSelectionBrush in Get_177.
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply((__p1) =>
				{
					// Window text key, the same as the outer focus stroke of Get_191.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Secondary focus border. It binds the window text key like Get_193, not the window
			/// key of the inner focus stroke in Get_192.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_194(object __ResourceOwner_1)
			{
				// TableViewRowFocusSecondaryBorderBrush.
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply((__p1) =>
				{
					// Window text key. Here both focus borders share one colour, while the two
					// focus visual strokes of Get_191 and Get_192 differ.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Colour of the check mark in a checked row box, the first of the check mark brushes
			/// that follow through Get_201.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_195(object __ResourceOwner_1)
			{
				// TableViewRowCheckBrush: the check mark sits on the highlight-filled box, so it takes the
				// highlight text colour, as TextOnAccentFillColorPrimary does on the accent fill in Light and
				// Dark.
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply((__p1) =>
				{
					// Highlight text key. The mark is drawn over the highlight fill of the checked
					// box built in Get_205, and this key is the one meant for use on that fill.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Fill of an unchecked row box. Like every brush here it is returned as object and
			/// built with no extra properties.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_196(object __ResourceOwner_1)
			{
				// TableViewRowCheckBoxBrush: an unchecked box is filled with the window colour and outlined
				// with the button text colour.
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply((__p1) =>
				{
					// Window key. The outline around this fill comes from Get_209, the only method
					// here that uses the button text key.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Fill of a row while it is dragged, paired with the text brush from Get_198.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_197(object __ResourceOwner_1)
			{
				// TableViewRowDragBackground: a dragged row is drawn in the highlight pair: highlight fill and
				// highlight text.
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply((__p1) =>
				{
					// Highlight key, the same fill as a hovered or selected row, so a dragged row
					// is marked by the same colour as an active one.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Text of a dragged row, built like the other text brushes.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_198(object __ResourceOwner_1)
			{
				// TableViewRowDragForeground.
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply((__p1) =>
				{
					// Highlight text key, the counterpart of the highlight fill in Get_197.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Placeholder fill for a row, a plain brush with default Opacity.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_199(object __ResourceOwner_1)
			{
				// TableViewRowPlaceholderBackground: the placeholder shown before a row's content is ready,
				// drawn in the grey text colour that stands for inactive content.
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply((__p1) =>
				{
					// SystemColorGrayTextColor is also the key in Get_208, Get_212, Get_213 and
					// Get_217, which cover the disabled states of the box, its border, selected
					// rows and the selection indicator.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorGrayTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Check mark colour while the box is pressed.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_200(object __ResourceOwner_1)
			{
				// TableViewRowCheckPressedBrush.
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply((__p1) =>
				{
					// Highlight text key, the same as Get_195, so pressing leaves the mark's
					// colour unchanged.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Check mark colour when the box is disabled.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_201(object __ResourceOwner_1)
			{
				// TableViewRowCheckDisabledBrush: a disabled check mark is cut out of the grey disabled fill
				// in the window colour, so the mark stays visible.
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply((__p1) =>
				{
					// Window key, not the highlight text of the enabled marks in Get_195 and
					// Get_200. The disabled mark sits on the grey fill from Get_208.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Fill of an unchecked box under the pointer, built like Get_196.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_202(object __ResourceOwner_1)
			{
				// TableViewRowCheckBoxPointerOverBrush: Light and Dark keep the unchecked fill the same for
				// every state, and so does this theme.
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply((__p1) =>
				{
					// Window key, identical to the resting unchecked fill, so hovering does not
					// change the box interior.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Fill of an unchecked box while pressed.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_203(object __ResourceOwner_1)
			{
				// TableViewRowCheckBoxPressedBrush.
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply((__p1) =>
				{
					// Window key again; only the border brushes, Get_210 and Get_211, change for
					// pointer and press.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Fill of an unchecked box when disabled.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_204(object __ResourceOwner_1)
			{
				// TableViewRowCheckBoxDisabledBrush.
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply((__p1) =>
				{
					// Window key. The disabled look of an unchecked box comes from the grey border
					// in Get_212, not from its fill.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Fill of a checked box at rest, the first of four checked-fill brushes ending with
			/// the disabled one in Get_208.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_205(object __ResourceOwner_1)
			{
				// TableViewRowCheckBoxSelectedBrush: a checked box is filled with the highlight colour; the
				// disabled one turns grey.
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply((__p1) =>
				{
					// Highlight key; the check mark drawn on it takes the highlight text key of
					// Get_195.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Fill of a checked box under the pointer.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_206(object __ResourceOwner_1)
			{
				// TableViewRowCheckBoxSelectedPointerOverBrush.
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply((__p1) =>
				{
					// Highlight key, the same as the resting checked fill.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Fill of a checked box while pressed.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_207(object __ResourceOwner_1)
			{
				// TableViewRowCheckBoxSelectedPressedBrush.
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply((__p1) =>
				{
					// Highlight key; all three enabled checked fills, Get_205 to Get_207, share
					// it.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Fill of a checked box when disabled.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_208(object __ResourceOwner_1)
			{
				// TableViewRowCheckBoxSelectedDisabledBrush.
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply((__p1) =>
				{
					// Grey text key in place of highlight. The disabled mark in the window colour
					// from Get_201 is drawn on top of it.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorGrayTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Outline of a row box at rest, the first of four border brushes that run to Get_212.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_209(object __ResourceOwner_1)
			{
				// TableViewRowCheckBoxBorderBrush: the box outline uses the button text colour, as the table
				// border and grid lines of this theme do. Pointer-over and pressed outlines turn to the
				// highlight colour, and a disabled one to grey.
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply((__p1) =>
				{
					// SystemColorButtonTextColor appears in this method only. Changing it moves
					// the resting box outline and nothing else here.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Box outline under the pointer.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_210(object __ResourceOwner_1)
			{
				// TableViewRowCheckBoxPointerOverBorderBrush.
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply((__p1) =>
				{
					// Highlight key. This is where the pointer state shows on an unchecked box,
					// since the fills of Get_196 and Get_202 match.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Box outline while pressed.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_211(object __ResourceOwner_1)
			{
				// TableViewRowCheckBoxPressedBorderBrush.
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply((__p1) =>
				{
					// Highlight key, the same as the pointer-over outline, so press and hover
					// outlines match.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Box outline when disabled.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_212(object __ResourceOwner_1)
			{
				// TableViewRowCheckBoxDisabledBorderBrush.
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply((__p1) =>
				{
					// Grey text key, which marks the disabled state on an unchecked box whose fill
					// stays in the window colour.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorGrayTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Fill of a selected row in a disabled table, the grey counterpart of Get_185.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_213(object __ResourceOwner_1)
			{
				// TableViewRowBackgroundSelectedDisabled: a selected row of a disabled table is filled grey
				// rather than highlighted.
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply((__p1) =>
				{
					// Grey text key. Any text drawn on this fill takes its colour from other
					// brushes; none here pairs with it.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorGrayTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Selection indicator brush at rest, first of four that run to Get_217.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_214(object __ResourceOwner_1)
			{
				// TableViewRowSelectionIndicatorBrush: the selection indicator is drawn on the highlight-
				// filled selected row, where a highlight-coloured bar would vanish, so it takes the highlight
				// text colour.
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply((__p1) =>
				{
					// Highlight text key; the same key colours text on highlighted rows in Get_189
					// and Get_190.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Selection indicator under the pointer.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_215(object __ResourceOwner_1)
			{
				// TableViewRowSelectionIndicatorPointerOverBrush.
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply((__p1) =>
				{
					// Highlight text key, the same as the resting indicator.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Selection indicator while pressed.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_216(object __ResourceOwner_1)
			{
				// TableViewRowSelectionIndicatorPressedBrush.
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply((__p1) =>
				{
					// Highlight text key; the three enabled indicator brushes, Get_214 to Get_216,
					// share it.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Selection indicator when disabled.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_217(object __ResourceOwner_1)
			{
				// TableViewRowSelectionIndicatorDisabledBrush.
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply((__p1) =>
				{
					// Grey text key, matching the disabled selected-row fill of Get_213 that the
					// indicator would sit on.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorGrayTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Background of the row details panel, built with no initializer like the row and
			/// header fills.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_220(object __ResourceOwner_1)
			{
				// TableViewRowDetailsBackgroundBrush: the details panel is a resting surface, filled with the
				// window colour where Light and Dark use CardBackgroundFillColorSecondary.
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply((__p1) =>
				{
					// Window key, the same as resting rows, so the details panel reads as part of
					// the row surface.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Get_221 is the only method here with an object initializer. Opacity = 0.2 is set on
			/// the new brush before XamlApply runs, and because the binding targets ColorProperty
			/// alone, resolving the colour leaves the opacity untouched.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_221(object __ResourceOwner_1)
			{
				// TableViewDragRectangleFill: the drag rectangle keeps the 0.2 opacity of Get_69 and Get_145,
				// over the highlight colour in place of the accent colour, and is outlined in full highlight.
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() { Opacity = 0.2, }.Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply((__p1) =>
				{
					// Opacity scales the resolved colour's alpha. A fully opaque highlight with
					// alpha 255 renders at 255 × 0.2 = 51, so rows under the drag rectangle stay
					// visible through its fill.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Outline of the drag rectangle. It has no initializer, so its Opacity stays 1.0.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_222(object __ResourceOwner_1)
			{
				// TableViewDragRectangleStroke.
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply((__p1) =>
				{
					// Highlight key, as in the fill, but at full strength: an opaque highlight
					// keeps alpha 255 here, while the fill of Get_221 drops to 51.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Fill of a group header row, built like the header row fill of Get_181.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_224(object __ResourceOwner_1)
			{
				// TableViewGroupHeaderRowBackground: group headers are window-coloured with window text, like
				// the header row.
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply((__p1) =>
				{
					// Window key. Get_225 supplies window text for the group header's text, the
					// same pair as the column header.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}
				));
			}

			/// <summary>
			/// Text of a group header row, the last brush of this palette.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_225(object __ResourceOwner_1)
			{
				// TableViewGroupHeaderRowForeground.
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().Resources_0ded29e8c2198ccf5401afd0ed8ba6d2_XamlApply((__p1) =>
				{
					// Window text key, shared with the header and resting row text, so group
					// headers draw their text in the same colour as the rest of the table.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}
				));
			}
		}
	}
}
