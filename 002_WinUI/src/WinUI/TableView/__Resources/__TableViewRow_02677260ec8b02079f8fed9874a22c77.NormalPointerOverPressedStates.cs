/*
 * Sets up the Normal, PointerOver and Pressed visual states of the row template as it is applied.
 * Each apply method first registers its state in the template's shared name scope and stores it on
 * the owner object (__that), so lookups by name and the field work as soon as the template is
 * applied. PointerOver and Pressed then hand MarkupHelper a builder that constructs their
 * storyboards later rather than up front. Those storyboards target the template parts held in
 * _templateScope, and their setter lambdas are cached in fields on ApplyHandlers.
 */
namespace WinUI.TableView.__Resources;

internal partial class __TableViewRow_02677260ec8b02079f8fed9874a22c77
{
	public partial class __ResDicΞ0_StyΞ15_Set_ValΞ0_ConTem
	{
		internal sealed partial class ApplyHandlers
		{
			/// <summary>
			/// Receives the VisualState created for the template's "Normal" entry.
			/// </summary>
			internal void ApplyNormalState(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				// The name scope entry is made now, when the template is applied, so lookup by
				// "Normal" works at once. This state has no storyboard and no lazy builder.
				_templateScope.__nameScope.RegisterName("Normal", __p1);
				__that.Normal = __p1;
			}

			internal void ApplyPointerOverState(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				// Registration and the field assignment happen outside the lazy builder, so the
				// state can be found before its storyboard exists.
				_templateScope.__nameScope.RegisterName("PointerOver", __p1);
				__that.PointerOver = __p1;

				// The storyboard is built only when SetVisualStateLazy runs this builder, not at
				// template apply time.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
					// The name is set again inside the builder so the state carries it once it is
					// materialized.
					__p1.Name = "PointerOver";
					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

					var timelines = storyboard.Children;
					var opacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					// A zero-tick duration makes the opacity jump straight to 1 with no visible
					// fade when the state is entered.
					opacityAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					opacityAnimation.To = 1D;
					// The setter lambda is created on the first build and kept in ars; later
					// builds reuse that same instance. It points the animation at the
					// SelectionBackground part through both its name and the object captured in
					// _templateScope.
					TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler16 opacityTarget = ars ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler16((s) => {
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s, "SelectionBackground");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(s, _templateScope._SelectionBackgroundSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s, "Opacity");
					});
					// The XamlApply helper runs the handler on the animation and returns it, so
					// the configured timeline can be added in one expression.
					timelines.Add(TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(opacityAnimation, opacityTarget));

					// This is the same Children collection as timelines, so both animations end up
					// in one storyboard and run together.
					var backgroundTimelines = storyboard.Children;
					var backgroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var keyFrames = backgroundAnimation.KeyFrames;
					var keyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A key time of zero applies the discrete value at the very start of the
					// storyboard, giving an immediate swap instead of a transition.
					keyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
					// When applied, the handler stores the key frame in _component_11 and gives it
					// the template's name scope. It then resolves its Value from the
					// "TableViewRowBackgroundPointerOver" key.
					TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler17 keyFrameValue = art ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler17((frame) => {
						__that._component_11 = frame;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_11, _templateScope.__nameScope);
						// The brush is resolved as a theme resource against this dictionary's
						// parse context rather than being fixed at build time.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TableViewRowBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_02677260ec8b02079f8fed9874a22c77.GetParseContext());
					});
					keyFrames.Add(TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(keyFrame, keyFrameValue));
					// This is a separate cached setter from the opacity one. It targets the same
					// SelectionBackground part, but animates Background instead of Opacity.
					TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler18 backgroundTarget = aru ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler18((s) => {
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s, "SelectionBackground");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(s, _templateScope._SelectionBackgroundSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s, "Background");
					});
					backgroundTimelines.Add(TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(backgroundAnimation, backgroundTarget));

					// Assigning the storyboard is the builder's last step, after every timeline
					// has been configured and added.
					__p1.Storyboard = storyboard;
				});
			}

			/// <summary>
			/// Follows the same pattern as PointerOver, with its own cached handlers (arw, arx,
			/// ary, arz, asa) and one extra timeline for the multi-select box border.
			/// </summary>
			internal void ApplyPressedState(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				_templateScope.__nameScope.RegisterName("Pressed", __p1);
				__that.Pressed = __p1;

				// As with PointerOver, building the storyboard is deferred until the state is
				// materialized.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
					__p1.Name = "Pressed";
					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

					var timelines = storyboard.Children;
					var opacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					opacityAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					opacityAnimation.To = 1D;
					TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler16 opacityTarget = arw ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler16((s) => {
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s, "SelectionBackground");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(s, _templateScope._SelectionBackgroundSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s, "Opacity");
					});
					timelines.Add(TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(opacityAnimation, opacityTarget));

					var backgroundTimelines = storyboard.Children;
					var backgroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var keyFrames = backgroundAnimation.KeyFrames;
					var keyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					keyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
					// The key frame is stored in _component_12, separate from the PointerOver
					// frame, and its value comes from the "TableViewRowBackgroundPressed" key.
					TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler17 keyFrameValue = arx ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler17((frame) => {
						__that._component_12 = frame;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_12, _templateScope.__nameScope);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TableViewRowBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_02677260ec8b02079f8fed9874a22c77.GetParseContext());
					});
					keyFrames.Add(TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(keyFrame, keyFrameValue));
					TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler18 backgroundTarget = ary ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler18((s) => {
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s, "SelectionBackground");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(s, _templateScope._SelectionBackgroundSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s, "Background");
					});
					backgroundTimelines.Add(TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(backgroundAnimation, backgroundTarget));

					// This third timeline also goes into the shared Children collection, so the
					// border change runs alongside the background and opacity changes.
					var borderTimelines = storyboard.Children;
					var borderAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var borderKeyFrames = borderAnimation.KeyFrames;
					var borderKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					borderKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
					// The border key frame is kept in _component_13 and takes its brush from the
					// "TableViewRowCheckBoxBorderBrush" theme resource.
					TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler17 borderKeyFrameValue = arz ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler17((frame) => {
						__that._component_13 = frame;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_13, _templateScope.__nameScope);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TableViewRowCheckBoxBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_02677260ec8b02079f8fed9874a22c77.GetParseContext());
					});
					borderKeyFrames.Add(TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(borderKeyFrame, borderKeyFrameValue));
					// Unlike the other timelines, this one targets the MultiSelectSquare part and
					// sets its BorderBrush.
					TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler18 borderTarget = asa ??= new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler18((s) => {
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s, "MultiSelectSquare");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(s, _templateScope._MultiSelectSquareSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s, "BorderBrush");
					});
					borderTimelines.Add(TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(borderAnimation, borderTarget));

					// Once this builder has run, the Pressed storyboard holds three simultaneous
					// zero-time changes: SelectionBackground opacity to 1, SelectionBackground
					// background, and MultiSelectSquare border brush.
					__p1.Storyboard = storyboard;
				});
			}
		}
	}
}
