/*
 * Builds the time picker's visual tree each time its template is applied. Build makes the named
 * text first and completes it so it can become the border's child. It then binds the border to the
 * templated control and returns the border as the root. Both elements are registered in one
 * NameScope that is attached to that root. TemplatedParentBinding supplies every binding, each one
 * pointing back at the control that owns the template.
 */
#pragma warning disable 108
namespace WinUI.TableView.__Resources
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
	internal class __TableViewTimePicker_d7f45a39485cd2dccef283fbaaf6658d
	{
		/// <summary>
		/// Builds the control template of the time picker in its plainest form: a border that
		/// takes the control's box properties, holding the text that shows the time.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __ResDicΞ0_StyΞ8_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_TableViewTimePicker_d7f45a39485cd2dccef283fbaaf6658d = "ms-appx:///WinUI.TableView/";
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_TableViewTimePicker_d7f45a39485cd2dccef283fbaaf6658d = "ms-appx:///WinUI.TableView/Themes/TableViewTimePicker.xaml";

			/// <summary>
			/// Holds the owner passed to the latest Build call.
			/// </summary>
			private global::System.Object __ResourceOwner_1;
			/// <summary>
			/// Each instance has one scope that both elements share, so a name lookup starting from
			/// the root border can reach either element.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.NameScope _nameScope = new global::Microsoft.UI.Xaml.NameScope();

			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				this.__ResourceOwner_1 = __ResourceOwner_1;

				// The control finds TimeText by name and writes its time into it. The text takes
				// the control's Foreground, which the style sets from TextFillColorPrimaryBrush.
				var timeText = new global::Microsoft.UI.Xaml.Controls.TextBlock
				{
					// IsParsing marks the element as under construction until CreationComplete
					// below, so its name, bindings and base URI are all set before that call.
					IsParsing = true,
					Name = "TimeText",
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
				};
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(timeText, __settings);
				// Registration lets a lookup of "TimeText" resolve once this scope is attached to
				// the root.
				_nameScope.RegisterName("TimeText", timeText);
				timeText.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, TemplatedParentBinding("Foreground"));
				// The base URI lets relative resource paths on this element resolve against the
				// theme file.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(timeText, __baseUri_TableViewTimePicker_d7f45a39485cd2dccef283fbaaf6658d);
				timeText.CreationComplete();

				// The control's Padding goes on the border, so it insets the text inside the
				// background and border.
				var rootBorder = new global::Microsoft.UI.Xaml.Controls.Border
				{
					IsParsing = true,
					Name = "RootBorder",
					Child = timeText
				};
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(rootBorder, __settings);
				_nameScope.RegisterName("RootBorder", rootBorder);
				rootBorder.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, TemplatedParentBinding("Background"));
				rootBorder.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, TemplatedParentBinding("BorderBrush"));
				rootBorder.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, TemplatedParentBinding("BorderThickness"));
				rootBorder.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, TemplatedParentBinding("CornerRadius"));
				rootBorder.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.PaddingProperty, TemplatedParentBinding("Padding"));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(rootBorder, __baseUri_TableViewTimePicker_d7f45a39485cd2dccef283fbaaf6658d);
				rootBorder.CreationComplete();

				// A scope already on the border is kept, and this one is only attached when none
				// exists.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootBorder) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootBorder, _nameScope);
					_nameScope.Owner = rootBorder;
				}

				return rootBorder;
			}

			/// <summary>
			/// Returns a new Binding on each call, one for each target property. For example,
			/// "Padding" yields a binding to the templated control's Padding, so changing the
			/// control's Padding updates the border.
			/// </summary>
			private static global::Microsoft.UI.Xaml.Data.Binding TemplatedParentBinding(string path)
			{
				return new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = new global::Microsoft.UI.Xaml.PropertyPath(path),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
				};
			}
		}
	}
}
