/*
 * Defines the "Selected" visual state for the row template: it registers the state under that
 * name, stores it on __that, and defers building its content to a callback given to
 * MarkupHelper.SetVisualStateLazy. The callback names the state, adds one setter, and builds a
 * storyboard of seven animations that target the MultiSelectCheck, SelectionBackground,
 * MultiSelectSquare and SelectionIndicatorScale subjects held by _templateScope. Each animation or
 * key frame gets its targeting or resource lookup through a handler lambda that is cached in a
 * field (asc through asm) on first use and reused on later runs. All handlers read _templateScope,
 * so that scope must already hold its subjects and name scope when the callback runs.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 162 // unreachable code
#pragma warning disable 219 // assigned but not used variable
#pragma warning disable 414 // assigned but not used private field
#pragma warning disable 649 // uninitialized private field
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

#nullable enable
namespace WinUI.TableView.__Resources
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
	internal partial class __TableViewRow_02677260ec8b02079f8fed9874a22c77
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ0_StyΞ15_Set_ValΞ0_ConTem
		{
			internal sealed partial class ApplyHandlers
			{
				/// <summary>
				/// Takes a VisualState that the caller has already created and fills it in; nothing
				/// is returned, and all effects go to the state, the name scope and __that.
				/// </summary>
				internal void ApplySelectedVisualState(global::Microsoft.UI.Xaml.VisualState state)
				{
					// Registering first lets name lookups in the template scope find the state
					// even before its lazy content has been built.
					_templateScope.__nameScope.RegisterName("Selected", state);
					// Keeps a direct reference on __that, so code holding __that can reach the
					// state without a name lookup.
					__that.Selected = state;
					// Everything in this lambda is deferred; its captures (state, _templateScope,
					// __that) are read when MarkupHelper runs the callback, not when this method
					// returns.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
					{
						// The name is set inside the callback as well as registered above, so the
						// state carries the same "Selected" name once it is built.
						state.Name = "Selected";
						state.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						{
							// The path uses attached-property syntax with a namespace prefix, so
							// the setter writes AnimatedIcon.State on the MultiSelectCheck subject
							// instead of an ordinary property of that element.
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_templateScope._MultiSelectCheckSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"),
							Value = "NormalOn"
						});

						// Every animation below is added to this one storyboard, which is attached
						// to the state only at the end.
						var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

						// MultiSelectCheck opacity
						var checkOpacity = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						// A zero-tick duration makes the opacity jump straight to its To value of
						// 1 instead of fading.
						checkOpacity.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
						checkOpacity.To = 1d;
						// The handler is read from the field first; only when it is null is a new
						// one built and stored, so every later run reuses the first instance.
						var checkOpacityHandler = asc;
						if (checkOpacityHandler == null)
						{
							// The compound assignment writes the new handler to both the field and
							// the local, so the XamlApply call below always gets a non-null
							// handler.
							asc = checkOpacityHandler = new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler16(animation =>
							{
								// Both the target name and the direct target object are set, and
								// the direct object is the subject held by _templateScope.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheck");
								// The subject comes from _templateScope at the time the handler
								// runs, so a reused handler follows that scope's current subject.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _templateScope._MultiSelectCheckSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
							});
						}
						// The animation and its handler go through XamlApply, and the value it
						// returns is what the storyboard receives.
						storyboard.Children.Add(TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(checkOpacity, checkOpacityHandler));

						// SelectionBackground opacity
						var backgroundOpacity = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						// Same instant jump to opacity 1 as the check above, this time for
						// SelectionBackground.
						backgroundOpacity.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
						backgroundOpacity.To = 1d;
						// Uses its own cached field (asd), so the check and background opacity
						// animations keep separate targeting handlers even though both use the
						// XamlApplyHandler16 type.
						var backgroundOpacityHandler = asd;
						if (backgroundOpacityHandler == null)
						{
							asd = backgroundOpacityHandler = new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler16(animation =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SelectionBackground");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _templateScope._SelectionBackgroundSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
							});
						}
						// The storyboard now holds two opacity animations in insertion order:
						// check first, then background.
						storyboard.Children.Add(TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(backgroundOpacity, backgroundOpacityHandler));

						// SelectionBackground background
						var backgroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						// A discrete key frame swaps the value in one step with no interpolation
						// between values.
						var backgroundFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						// KeyTime 0 applies the frame at the very start of the storyboard, so the
						// brush changes as soon as the state begins.
						backgroundFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
						var backgroundFrameHandler = ase;
						if (backgroundFrameHandler == null)
						{
							ase = backgroundFrameHandler = new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler17(frame =>
							{
								// The frame is stored on __that as _component_14 and given the
								// template's name scope before its resource is applied.
								__that._component_14 = frame;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_14, _templateScope.__nameScope);
								// The frame's Value is not set directly; it is resolved by key
								// "TableViewRowBackgroundSelected" through the resource resolver,
								// using this dictionary's parse context.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TableViewRowBackgroundSelected", true, false, GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_02677260ec8b02079f8fed9874a22c77.GetParseContext());
							});
						}
						// The frame is passed through its own handler before it is added, so its
						// resource lookup is set up before the animation's targeting handler runs.
						backgroundAnimation.KeyFrames.Add(TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(backgroundFrame, backgroundFrameHandler));
						// Frame and animation handlers are cached in separate fields (ase and asf)
						// and have different delegate types, 17 and 18.
						var backgroundAnimationHandler = asf;
						if (backgroundAnimationHandler == null)
						{
							asf = backgroundAnimationHandler = new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler18(animation =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SelectionBackground");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _templateScope._SelectionBackgroundSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
							});
						}
						// This animation targets Background on the same SelectionBackground
						// subject whose Opacity was animated above, so both properties change
						// together.
						storyboard.Children.Add(TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(backgroundAnimation, backgroundAnimationHandler));

						// MultiSelectSquare border brush
						var squareBorderAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						// This is the same discrete, start-time frame pattern, now for the
						// MultiSelectSquare border.
						var squareBorderFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						squareBorderFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
						var squareBorderFrameHandler = asg;
						if (squareBorderFrameHandler == null)
						{
							asg = squareBorderFrameHandler = new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler17(frame =>
							{
								__that._component_15 = frame;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_15, _templateScope.__nameScope);
								// The border brush and, below, the square's background resolve the
								// same key "TableViewRowCheckBoxSelectedBrush", each through its
								// own frame and stored component.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TableViewRowCheckBoxSelectedBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_02677260ec8b02079f8fed9874a22c77.GetParseContext());
							});
						}
						// The key frame is added only after XamlApply returns it, so it is
						// registered and its resource requested before it joins the animation.
						squareBorderAnimation.KeyFrames.Add(TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(squareBorderFrame, squareBorderFrameHandler));
						var squareBorderAnimationHandler = ash;
						if (squareBorderAnimationHandler == null)
						{
							ash = squareBorderAnimationHandler = new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler18(animation =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectSquare");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _templateScope._MultiSelectSquareSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
							});
						}
						// Border and background of MultiSelectSquare are two separate animations
						// because each storyboard child targets one property.
						storyboard.Children.Add(TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(squareBorderAnimation, squareBorderAnimationHandler));

						// MultiSelectSquare background
						var squareBackgroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var squareBackgroundFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						squareBackgroundFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
						var squareBackgroundFrameHandler = asi;
						if (squareBackgroundFrameHandler == null)
						{
							asi = squareBackgroundFrameHandler = new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler17(frame =>
							{
								__that._component_16 = frame;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_16, _templateScope.__nameScope);
								// The frame is stored as _component_16, separate from
								// _component_15, though both use the same brush key.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TableViewRowCheckBoxSelectedBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_02677260ec8b02079f8fed9874a22c77.GetParseContext());
							});
						}
						// Only one frame is used, so the square's background holds the resolved
						// brush for as long as the state is active.
						squareBackgroundAnimation.KeyFrames.Add(TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(squareBackgroundFrame, squareBackgroundFrameHandler));
						var squareBackgroundAnimationHandler = asj;
						if (squareBackgroundAnimationHandler == null)
						{
							asj = squareBackgroundAnimationHandler = new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler18(animation =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectSquare");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _templateScope._MultiSelectSquareSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
							});
						}
						// The square now has animations for both BorderBrush and Background, and
						// both use the same resource key.
						storyboard.Children.Add(TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(squareBackgroundAnimation, squareBackgroundAnimationHandler));

						// MultiSelectCheck foreground
						var checkForegroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var checkForegroundFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						checkForegroundFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
						var checkForegroundFrameHandler = ask;
						if (checkForegroundFrameHandler == null)
						{
							ask = checkForegroundFrameHandler = new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler17(frame =>
							{
								__that._component_17 = frame;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_17, _templateScope.__nameScope);
								// The check's foreground uses a different key,
								// "TableViewRowCheckBrush", from the square's brushes.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TableViewRowCheckBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_02677260ec8b02079f8fed9874a22c77.GetParseContext());
							});
						}
						checkForegroundAnimation.KeyFrames.Add(TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(checkForegroundFrame, checkForegroundFrameHandler));
						var checkForegroundAnimationHandler = asl;
						if (checkForegroundAnimationHandler == null)
						{
							asl = checkForegroundAnimationHandler = new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler18(animation =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheck");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _templateScope._MultiSelectCheckSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
							});
						}
						// With this child, the check has three effects: icon state from the
						// setter, plus opacity and foreground from animations.
						storyboard.Children.Add(TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(checkForegroundAnimation, checkForegroundAnimationHandler));

						// SelectionIndicatorScale ScaleY
						var indicatorAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						// This is the only timed animation here; a spline frame interpolates along
						// a curve instead of jumping.
						var indicatorFrame = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
						// 3,500,000 ticks of 100 ns each is 0.35 seconds from the start of the
						// storyboard to when ScaleY reaches the frame value.
						indicatorFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(3500000L);
						// The control points (0.1,0.9) and (0.2,1.0) make the curve rise steeply
						// at first, so most of the scale change happens early in the 0.35 seconds.
						indicatorFrame.KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.1,0.9 0.2,1.0";
						indicatorFrame.Value = 1d;
						// Unlike the object frames, this frame has a literal value and no resource
						// lookup, so it is added directly without XamlApply.
						indicatorAnimation.KeyFrames.Add(indicatorFrame);
						var indicatorAnimationHandler = asm;
						if (indicatorAnimationHandler == null)
						{
							// Here the local is assigned from the field assignment, the reverse
							// order of the other handlers; both still end up holding the same new
							// instance.
							indicatorAnimationHandler = asm = new TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.XamlApplyHandler20(animation =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SelectionIndicatorScale");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _templateScope._SelectionIndicatorScaleSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "ScaleY");
							});
						}
						// ScaleY on SelectionIndicatorScale eases to 1, while every other
						// animation in the storyboard takes effect at time zero.
						storyboard.Children.Add(TableViewRow_02677260ec8b02079f8fed9874a22c77XamlApplyExtensions.TableViewRow_02677260ec8b02079f8fed9874a22c77_XamlApply(indicatorAnimation, indicatorAnimationHandler));

						// The storyboard is attached only after all seven children are added, so
						// the state never holds a partly built storyboard.
						state.Storyboard = storyboard;
					});
				}
			}
		}
	}
}
