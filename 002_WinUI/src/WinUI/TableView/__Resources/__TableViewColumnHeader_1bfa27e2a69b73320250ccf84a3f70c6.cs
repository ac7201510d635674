namespace WinUI.TableView.__Resources
{
    /// <summary>
    /// The outer class only groups the four builders. It has no fields or methods of its own, and
    /// the code here creates only the nested builder types.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
    internal class __TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6
    {
        /// <summary>
        /// Builder for the header's control template. One instance builds one tree. The named-part
        /// properties, component holders and name scope are instance state that Build fills, and
        /// the lazy state setters and the Loading handler read them later. Calling Build twice on
        /// the same instance would overwrite them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
        [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
        public class __ResDicΞ0_StyΞ13_Set_ValΞ0_ConTem
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6 = "ms-appx:///WinUI.TableView/";
            /// <summary>
            /// Each element finished in Build is stamped with this URI through SetBaseUri just
            /// before CreationComplete. Relative URIs inside that element are then resolved against
            /// the theme file's location.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6 = "ms-appx:///WinUI.TableView/Themes/TableViewColumnHeader.xaml";
            /// <summary>
            /// Holds the owner passed to Build. Inside Build a parameter with the same name hides
            /// this field, so the nested CreateControlTemplate calls pass the parameter value
            /// directly.
            /// </summary>
            private object __ResourceOwner_1;
            /// <summary>
            /// Holds the finished root so the closing steps of Build can attach the name scope and
            /// event handlers to it before returning it.
            /// </summary>
            private global::Microsoft.UI.Xaml.UIElement __rootInstance;

            /// <summary>
            /// Elements are created with IsParsing set and are finished with CreationComplete
            /// inside their apply handlers. Property changes made in between count as part of the
            /// initial parse. Moving setup code after CreationComplete changes when it runs.
            /// </summary>
            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
            {
                // Lambdas capture __that rather than this, so the named-part setters inside the
                // handlers assign to this builder instance.
                var __that = this;
                // The owner is stored before any element is created. Nothing below reads the field
                // during Build itself.
                this.__ResourceOwner_1 = __ResourceOwner_1;
                // rootGrid has one child, the content grid, and it is the element that receives
                // the visual state groups. Backgrounds and borders are bound on the child, so
                // rootGrid itself paints nothing.
                var root =
                    new global::Microsoft.UI.Xaml.Controls.Grid()
                    {
                        IsParsing = true,
                        Name = @"rootGrid"
                    };
                // The content grid is built first and filled step by step. It is finished and
                // added to rootGrid only after all its children exist, near the end of Build.
                var contentGrid =
                    new global::Microsoft.UI.Xaml.Controls.Grid()
                    {
                        IsParsing = true
                    };
                // Column 0 is a star column that holds the content and the icons. Column 1 is
                // auto-sized and holds only the vertical grid line, so the line always sits at the
                // far right edge and never overlaps the icons.
                contentGrid.ColumnDefinitions.Add(
                    new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
                    {
                        Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star),
                    });
                // Example: a 120-wide header with a BorderThickness of zero gives the auto column
                // 1 for the grid line, and the star column the remaining 119 for the content and
                // icons.
                contentGrid.ColumnDefinitions.Add(
                    new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
                    {
                        Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
                    });
                // The presenter is the first child of column 0. A later child in the same cell is
                // drawn above an earlier one, so the icons grid added afterwards draws on top of
                // the content.
                contentGrid.Children.Add(
                    new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
                    {
                        IsParsing = true,
                        Name = @"ContentPresenter"
                    }.TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler4(__p1 =>
                    {
                        // Registration makes the part findable by name in this builder's scope.
                        // The property assignment stores it in _ContentPresenterSubject, which is
                        // what the typed property reads back.
                        __nameScope.RegisterName("ContentPresenter", __p1);
                        __that.ContentPresenter = __p1;
                        // The header's Padding is applied as the presenter's Margin. Padding set
                        // on the header therefore insets the content but not the icons grid, which
                        // is a sibling in the same cell.
                        __p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
                            new global::Microsoft.UI.Xaml.Data.Binding()
                            {
                                Path = @"Padding",
                                RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                            });
                        // The header's Foreground flows to the presenter, so text content inherits
                        // the header's text colour unless the content sets its own.
                        __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,
                            new global::Microsoft.UI.Xaml.Data.Binding()
                            {
                                Path = @"Foreground",
                                RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                            });
                        // VerticalContentAlignment on the header becomes the presenter's own
                        // VerticalAlignment inside the star cell. For example, Center centres the
                        // content between the top and bottom of the header.
                        __p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
                            new global::Microsoft.UI.Xaml.Data.Binding()
                            {
                                Path = @"VerticalContentAlignment",
                                RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                            });
                        // HorizontalContentAlignment works the same way. Left places the content
                        // at the left of the star column, with the icons grid still drawn at the
                        // right over the same cell.
                        __p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
                            new global::Microsoft.UI.Xaml.Data.Binding()
                            {
                                Path = @"HorizontalContentAlignment",
                                RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                            });
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6);
                        __p1.CreationComplete();
                    })));

                // The icons grid is right-aligned in the same star column as the content
                // presenter, so it draws over the right end of long content instead of taking its
                // own column.
                var iconsGrid =
                    new global::Microsoft.UI.Xaml.Controls.Grid()
                    {
                        IsParsing = true,
                        HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right
                    };
                // The sort icon starts collapsed and shows only in the SortAscending and
                // SortDescending visual states. Its glyph comes from the SortIconAscending
                // resource, and the SortDescending state swaps the glyph.
                iconsGrid.Children.Add(
                    new global::Microsoft.UI.Xaml.Controls.FontIcon()
                    {
                        // Top alignment with a 2 top margin keeps the sort glyph near the top edge
                        // of the icons grid. The options button added later is bottom-aligned in
                        // the same single cell, so the two icons sit at opposite vertical ends
                        // rather than stacking.
                        IsParsing = true,
                        Name = @"SortIcon",
                        FontSize = 10,
                        Margin = new global::Microsoft.UI.Xaml.Thickness(0, 2, 0, 0),
                        Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
                        VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
                        HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center
                    }.TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler5(__p1 =>
                    {
                        // Kept in _component_0 so __UpdateBindingsAndResources can refresh its
                        // resource-bound glyph on Loading, for example after a theme change.
                        __that._component_0 = __p1;
                        // The sort icon is registered under SortIcon, the same name the Sort
                        // states aim their setters at through _SortIconSubject.
                        __nameScope.RegisterName("SortIcon", __p1);
                        // This assignment fills _SortIconSubject. The lazy setters of
                        // SortAscending and SortDescending resolve their target through that
                        // subject when they are first built, so this must have run before either
                        // state is entered.
                        __that.SortIcon = __p1;
                        // The glyph is resolved from the SortIconAscending resource key rather
                        // than set as a literal. The resource must exist in the dictionary reached
                        // by this parse context.
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.FontIcon.GlyphProperty, "SortIconAscending", true, false, GlobalStaticResources.ResourceDictionarySingleton__TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6.GetParseContext());
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6);
                        // Until this call the FontIcon is still in its parsing phase. The
                        // resource-bound glyph applied just above therefore counts as part of its
                        // initial setup.
                        __p1.CreationComplete();
                    })));

                // The options button starts collapsed. It is not a tab stop and has a transparent,
                // borderless look. Whatever shows it is outside this template.
                var optionsButton =
                    new global::Microsoft.UI.Xaml.Controls.Button()
                    {
                        // Uniform padding of 4 around an 11-sized glyph keeps the button small.
                        // Its Bottom alignment puts it at the lower end of the icons grid, under
                        // the top-aligned sort icon.
                        IsParsing = true,
                        Name = @"OptionsButton",
                        Padding = global::Microsoft.UI.Xaml.ThicknessHelper.FromUniformLength(4),
                        IsTabStop = false,
                        BorderThickness = global::Microsoft.UI.Xaml.ThicknessHelper.FromUniformLength(0),
                        Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
                        Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
                        VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom
                    };
                // The menu opens below the button. Item order is: sort ascending, sort descending,
                // clear sorting, separator, clear filter, the filter panel, separator, OK/Cancel.
                // The commands are bound with no Source, so they resolve against the flyout items'
                // inherited DataContext.
                optionsButton.Flyout =
                    new global::Microsoft.UI.Xaml.Controls.MenuFlyout()
                    {
                        // Items are added in initializer order, which is their order in the menu.
                        // The filter panel is the item at index 5 and the OK/Cancel row is at
                        // index 7, counting from zero and including the two separators.
                        Placement = global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutPlacementMode.Bottom,
                        Items =
                        {
                            new global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem()
                            {
                                IsParsing = true,
                                Icon =
                                    new global::Microsoft.UI.Xaml.Controls.FontIcon()
                                    {
                                        // The glyph is a literal character rather than a resource.
                                        // Unlike the header's own icons, it is not kept in a
                                        // component holder, so the Loading handler never refreshes
                                        // it.
                                        IsParsing = true,
                                        Glyph = "\uF0AD"
                                    }.TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler5(__p1 =>
                                    {
                                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6);
                                        // The icon is completed before the item that holds it,
                                        // because the icon is built inside the item's initializer.
                                        __p1.CreationComplete();
                                    }))
                            }.TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler6(__p1 =>
                            {
                                // The binding has a path only, so it needs a DataContext that
                                // exposes SortAscendingCommand. Without one the item has no
                                // command and does nothing when clicked.
                                __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem.CommandProperty,
                                    new global::Microsoft.UI.Xaml.Data.Binding()
                                    {
                                        Path = @"SortAscendingCommand",
                                    });
                                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6);
                                __p1.CreationComplete();
                            })),

                            new global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem()
                            {
                                // This item has the same structure as the first one: an icon with
                                // its own literal glyph, and a Command bound by path alone, here
                                // to SortDescendingCommand.
                                IsParsing = true,
                                Icon =
                                    new global::Microsoft.UI.Xaml.Controls.FontIcon()
                                    {
                                        IsParsing = true,
                                        Glyph = "\uF0AE"
                                    }.TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler5(__p1 =>
                                    {
                                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6);
                                        __p1.CreationComplete();
                                    }))
                            }.TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler6(__p1 =>
                            {
                                __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem.CommandProperty,
                                    new global::Microsoft.UI.Xaml.Data.Binding()
                                    {
                                        Path = @"SortDescendingCommand",
                                    });
                                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6);
                                __p1.CreationComplete();
                            })),

                            new global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem()
                            {
                                // No item in this menu sets Text in this template. Any label has
                                // to come from a style or from code outside these builders.
                                IsParsing = true,
                            }.TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler6(__p1 =>
                            {
                                // Clear sorting has no icon, unlike the two sort items above it.
                                __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem.CommandProperty,
                                    new global::Microsoft.UI.Xaml.Data.Binding()
                                    {
                                        // ClearSortingCommand is resolved from the inherited
                                        // DataContext in the same way as the two sort commands.
                                        Path = @"ClearSortingCommand",
                                    });
                                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6);
                                __p1.CreationComplete();
                            })),

                            new global::Microsoft.UI.Xaml.Controls.MenuFlyoutSeparator()
                            {
                                // The separators carry no bindings. They only divide the menu into
                                // the sort group, the filter group and the confirmation row.
                                IsParsing = true,
                            }.TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler7(__p1 =>
                            {
                                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6);
                                __p1.CreationComplete();
                            })),

                            new global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem()
                            {
                                // The clear-filter item has the same structure as clear sorting:
                                // no icon, and a Command bound by path only.
                                IsParsing = true,
                            }.TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler6(__p1 =>
                            {
                                __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem.CommandProperty,
                                    new global::Microsoft.UI.Xaml.Data.Binding()
                                    {
                                        // ClearFilterCommand is resolved against the same
                                        // inherited DataContext as the sort commands, so one
                                        // object has to expose all five command paths used in this
                                        // menu.
                                        Path = @"ClearFilterCommand",
                                    });
                                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6);
                                __p1.CreationComplete();
                            })),

                            new global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem()
                            {
                                // The filter panel is a menu item whose whole template is replaced
                                // with the search box, select-all box and value list. It is
                                // registered by name so code can find it in the template.
                                IsParsing = true,
                                Name = @"ItemsCheckFlyoutItem",
                                Template = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ0_StyΞ13_Set_ValΞ0_ConTemΞ0_GriΞ0_GriΞ1_GriΞ1_But_FlyΞ0_MenFlyΞ5_MenFlyIte_TemΞ0_ConTem)
                            }.TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler6(__p1 =>
                            {
                                // Only the item is registered in the header scope. The search box,
                                // select-all box and list inside its template are registered in
                                // the filter panel builder's own scope, so they cannot be found by
                                // name here.
                                __nameScope.RegisterName("ItemsCheckFlyoutItem", __p1);
                                __that.ItemsCheckFlyoutItem = __p1;
                                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6);
                                __p1.CreationComplete();
                            })),

                            new global::Microsoft.UI.Xaml.Controls.MenuFlyoutSeparator()
                            {
                                // The second separator sets the OK/Cancel row apart from the
                                // filter panel above it.
                                IsParsing = true,
                            }.TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler7(__p1 =>
                            {
                                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6);
                                __p1.CreationComplete();
                            })),

                            new global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem()
                            {
                                // The OK/Cancel row is also a menu item with a replaced template.
                                // Its commands come from the DataContext this item inherits.
                                IsParsing = true,
                                Template = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ0_StyΞ13_Set_ValΞ0_ConTemΞ0_GriΞ0_GriΞ1_GriΞ1_But_FlyΞ0_MenFlyΞ7_MenFlyIte_TemΞ0_ConTem)
                            }.TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler6(__p1 =>
                            {
                                // This item is not named or registered, so code cannot look it up
                                // by name in the header scope, unlike ItemsCheckFlyoutItem.
                                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6);
                                __p1.CreationComplete();
                            }))
                        }
                    }.TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler8(__p1 =>
                    {
                        // The flyout has no SetBaseUri or CreationComplete step. Only its name is
                        // registered, as OptionsFlyout.
                        __nameScope.RegisterName("OptionsFlyout", __p1);
                        // Storing the flyout fills _OptionsFlyoutSubject. The flyout is built
                        // before the button is finished, so it already exists when the button's
                        // apply handler runs.
                        __that.OptionsFlyout = __p1;
                    }));
                // The options icon and filter icon share one cell in the button's grid. The
                // Filtered state collapses the options icon and shows the filter icon, so only one
                // of the two is visible at a time.
                optionsButton.Content =
                    new global::Microsoft.UI.Xaml.Controls.Grid()
                    {
                        // A bare Grid with no rows or columns, so both icons share one cell and
                        // are both right-aligned within it.
                        IsParsing = true,
                        Children =
                        {
                            new global::Microsoft.UI.Xaml.Controls.FontIcon()
                            {
                                // No Visibility is set on the options icon, so it is visible at
                                // first. Only the Filtered state collapses it.
                                IsParsing = true,
                                Name = @"OptionsIcon",
                                FontSize = 11,
                                VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
                                HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right
                            }.TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler5(__p1 =>
                            {
                                // Kept in _component_1 so its OptionsButtonIcon glyph is refreshed
                                // on Loading.
                                __that._component_1 = __p1;
                                __nameScope.RegisterName("OptionsIcon", __p1);
                                __that.OptionsIcon = __p1;
                                // The glyph comes from the OptionsButtonIcon resource and is
                                // applied with the theme-resource flag true, the same way as the
                                // sort and filter icons.
                                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.FontIcon.GlyphProperty, "OptionsButtonIcon", true, false, GlobalStaticResources.ResourceDictionarySingleton__TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6.GetParseContext());
                                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6);
                                __p1.CreationComplete();
                            })),

                            new global::Microsoft.UI.Xaml.Controls.FontIcon()
                            {
                                // The filter icon starts collapsed and only the Filtered state
                                // makes it visible.
                                IsParsing = true,
                                Name = @"FilterIcon",
                                FontSize = 11,
                                Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
                                VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
                                HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right
                            }.TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler5(__p1 =>
                            {
                                // Kept in _component_2 so its FilterIcon glyph resource is
                                // refreshed on Loading.
                                __that._component_2 = __p1;
                                // The part name FilterIcon and the resource key FilterIcon below
                                // are separate strings that happen to match. Renaming one does not
                                // rename the other.
                                __nameScope.RegisterName("FilterIcon", __p1);
                                __that.FilterIcon = __p1;
                                // The filter glyph is resolved now even though the icon starts
                                // collapsed, so it is ready when Filtered makes the icon visible.
                                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.FontIcon.GlyphProperty, "FilterIcon", true, false, GlobalStaticResources.ResourceDictionarySingleton__TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6.GetParseContext());
                                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6);
                                __p1.CreationComplete();
                            }))
                        }
                    }.TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler9(__p1 =>
                    {
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6);
                        __p1.CreationComplete();
                    }));
                // The options button goes into the icons grid after the sort icon. The two share
                // the grid's only cell and are separated only by their Top and Bottom alignments.
                iconsGrid.Children.Add(
                    optionsButton.TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler10(__p1 =>
                    {
                        __nameScope.RegisterName("OptionsButton", __p1);
                        __that.OptionsButton = __p1;
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6);
                        // The button is completed last, after its Flyout and Content were set on
                        // the object created earlier, so both are in place before the parse phase
                        // ends.
                        __p1.CreationComplete();
                    })));
                // The icons grid is added after the presenter and so is drawn above it. It is
                // completed only once the sort icon and options button are inside it.
                contentGrid.Children.Add(
                    iconsGrid.TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler9(__p1 =>
                    {
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6);
                        __p1.CreationComplete();
                    })));
                // This is a 1-pixel rectangle in the auto column. The template gives it no fill,
                // so its appearance is set from outside through the VerticalGridLine part.
                contentGrid.Children.Add(
                    new global::Microsoft.UI.Xaml.Shapes.Rectangle()
                    {
                        IsParsing = true,
                        Name = @"VerticalGridLine",
                        Width = 1,
                        HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
                        VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
                    }.TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler11(__p1 =>
                    {
                        __nameScope.RegisterName("VerticalGridLine", __p1);
                        __that.VerticalGridLine = __p1;
                        // This is the only element placed in column 1. Everything else uses the
                        // default column 0, which is the star column.
                        global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6);
                        __p1.CreationComplete();
                    })));
                // The content grid joins rootGrid only after all its children, including the grid
                // line, have been added and completed.
                root.Children.Add(
                    contentGrid.TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler9(__p1 =>
                    {
                        // The content grid, not the root, carries the header's Background,
                        // BorderBrush, BorderThickness and BackgroundSizing. Borders and
                        // background therefore wrap both the content and the grid line.
                        __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty,
                            new global::Microsoft.UI.Xaml.Data.Binding()
                            {
                                Path = @"Background",
                                RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                            });
                        __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty,
                            new global::Microsoft.UI.Xaml.Data.Binding()
                            {
                                Path = @"BorderBrush",
                                RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                            });
                        __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty,
                            new global::Microsoft.UI.Xaml.Data.Binding()
                            {
                                Path = @"BorderThickness",
                                RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                            });
                        // BackgroundSizing decides whether the bound Background extends under the
                        // bound border or stops at its inner edge. For example, with a
                        // BorderThickness of 1 this makes a 1-pixel difference on each side.
                        __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BackgroundSizingProperty,
                            new global::Microsoft.UI.Xaml.Data.Binding()
                            {
                                Path = @"BackgroundSizing",
                                RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                            });
                        // The header's own alignments are also forwarded to the inner grid. This
                        // affects how it sits inside rootGrid.
                        __p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
                            new global::Microsoft.UI.Xaml.Data.Binding()
                            {
                                Path = @"VerticalAlignment",
                                RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                            });
                        __p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
                            new global::Microsoft.UI.Xaml.Data.Binding()
                            {
                                Path = @"HorizontalAlignment",
                                RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                            });
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6);
                        // Completing the content grid here, with all its bindings set, happens
                        // before rootGrid's own apply handler runs below.
                        __p1.CreationComplete();
                    })));
                // rootGrid is the template root and owns the visual state groups. State names must
                // match what the control requests through VisualStateManager, or the request has
                // no effect.
                __rootInstance = root.TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler9(__p1 =>
                {
                    // rootGrid is registered in this builder's scope like the other parts. The
                    // scope itself is attached to rootGrid only after this handler returns.
                    __nameScope.RegisterName("rootGrid", __p1);
                    __that.rootGrid = __p1;

                    // The Normal, PointerOver and Pressed states have no setters, so hover and
                    // press change nothing in this template.
                    var commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup().XamlApply(__n => global::Uno.UI.Helpers.MarkupHelper.SetXName(__n, "CommonStates"));
                    // SetXName names the state as soon as it is created. The apply handler then
                    // registers it in this builder's scope and stores it in the Normal subject.
                    // Normal gets no lazy setters, so entering it changes nothing.
                    commonStates.States.Add(new global::Microsoft.UI.Xaml.VisualState().XamlApply(__n => global::Uno.UI.Helpers.MarkupHelper.SetXName(__n, "Normal")).TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler12(__p2 =>
                    {
                        __nameScope.RegisterName("Normal", __p2);
                        __that.Normal = __p2;
                    })));
                    // PointerOver has the same two-step naming and no setters, like Normal.
                    commonStates.States.Add(new global::Microsoft.UI.Xaml.VisualState().XamlApply(__n => global::Uno.UI.Helpers.MarkupHelper.SetXName(__n, "PointerOver")).TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler12(__p2 =>
                    {
                        __nameScope.RegisterName("PointerOver", __p2);
                        __that.PointerOver = __p2;
                    })));
                    // Pressed is the last of the three common states, and like the others it has
                    // no setters.
                    commonStates.States.Add(new global::Microsoft.UI.Xaml.VisualState().XamlApply(__n => global::Uno.UI.Helpers.MarkupHelper.SetXName(__n, "Pressed")).TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler12(__p2 =>
                    {
                        __nameScope.RegisterName("Pressed", __p2);
                        __that.Pressed = __p2;
                    })));

                    // The focus states have no setters either. They exist so state transitions
                    // find the names.
                    var focusStates = new global::Microsoft.UI.Xaml.VisualStateGroup().XamlApply(__n => global::Uno.UI.Helpers.MarkupHelper.SetXName(__n, "FocusStates"));
                    // Unfocused and Focused are named and registered the same way as the common
                    // states, under the FocusStates group.
                    focusStates.States.Add(new global::Microsoft.UI.Xaml.VisualState().XamlApply(__n => global::Uno.UI.Helpers.MarkupHelper.SetXName(__n, "Unfocused")).TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler12(__p2 =>
                    {
                        __nameScope.RegisterName("Unfocused", __p2);
                        __that.Unfocused = __p2;
                    })));
                    focusStates.States.Add(new global::Microsoft.UI.Xaml.VisualState().XamlApply(__n => global::Uno.UI.Helpers.MarkupHelper.SetXName(__n, "Focused")).TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler12(__p2 =>
                    {
                        __nameScope.RegisterName("Focused", __p2);
                        __that.Focused = __p2;
                    })));

                    // Unsorted has no setters, which leaves the sort icon collapsed. SortAscending
                    // only makes it visible and keeps the ascending glyph. SortDescending makes it
                    // visible and also swaps the glyph.
                    var sortStates = new global::Microsoft.UI.Xaml.VisualStateGroup().XamlApply(__n => global::Uno.UI.Helpers.MarkupHelper.SetXName(__n, "SortStates"));
                    // Unsorted has no setters. Moving to Unsorted from a Sort state therefore
                    // removes the setters that state applied, and the sort icon goes back to
                    // collapsed with its ascending glyph.
                    sortStates.States.Add(new global::Microsoft.UI.Xaml.VisualState().XamlApply(__n => global::Uno.UI.Helpers.MarkupHelper.SetXName(__n, "Unsorted")).TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler12(__p2 =>
                    {
                        __nameScope.RegisterName("Unsorted", __p2);
                        __that.Unsorted = __p2;
                    })));
                    sortStates.States.Add(new global::Microsoft.UI.Xaml.VisualState().XamlApply(__n => global::Uno.UI.Helpers.MarkupHelper.SetXName(__n, "SortAscending")).TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler12(__p2 =>
                    {
                        __nameScope.RegisterName("SortAscending", __p2);
                        // Storing the state fills _SortAscendingSubject. The lazy body below is
                        // registered only now and runs later.
                        __that.SortAscending = __p2;
                        // The setters are built lazily, on first use of the state. The setter
                        // targets are resolved through the ElementName subjects, which are filled
                        // during Build.
                        global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p2, () =>
                        {
                            // The lazy body sets the same name again before adding setters, so the
                            // state still carries the name set when it was created.
                            global::Uno.UI.Helpers.MarkupHelper.SetXName(__p2, "SortAscending");
                            __p2.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
                            {
                                // The target is the subject and not the icon object, so the icon
                                // is read from _SortIconSubject when the setter is resolved. The
                                // value is the string Visible.
                                Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_SortIconSubject, "Visibility"),
                                Value = "Visible"
                            });
                        });
                    })));
                    sortStates.States.Add(new global::Microsoft.UI.Xaml.VisualState().XamlApply(__n => global::Uno.UI.Helpers.MarkupHelper.SetXName(__n, "SortDescending")).TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler12(__p2 =>
                    {
                        __nameScope.RegisterName("SortDescending", __p2);
                        __that.SortDescending = __p2;
                        // SortDescending builds two setters lazily: visibility and glyph. Until
                        // the state is first used, neither setter exists.
                        global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p2, () =>
                        {
                            global::Uno.UI.Helpers.MarkupHelper.SetXName(__p2, "SortDescending");
                            __p2.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
                            {
                                // The same visibility setter as in SortAscending. Each state needs
                                // its own copy, because moving between the two states removes one
                                // state's setters and then applies the other's.
                                Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_SortIconSubject, "Visibility"),
                                Value = "Visible"
                            });
                            // The descending glyph setter is tied to the SortIconDescending theme
                            // resource so that its value follows resource updates.
                            __p2.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                                new global::Microsoft.UI.Xaml.Setter()
                                {
                                    // Glyph is set on the same SortIcon subject. Leaving
                                    // SortDescending removes this setter, and the icon shows the
                                    // ascending glyph from its own resource binding again.
                                    Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_SortIconSubject, "Glyph")
                                },
                                "SortIconDescending",
                                GlobalStaticResources.ResourceDictionarySingleton__TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6.GetParseContext(),
                                true,
                                false)
                                .TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler0(__p3 =>
                                {
                                    // Kept in _component_3 so the setter takes part in the Loading
                                    // refresh. It gets this template's name scope so its target
                                    // can be resolved.
                                    __that._component_3 = __p3;
                                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, __nameScope);
                                    // The value is resolved at the moment the lazy body runs, so
                                    // the setter has the resource's current glyph the first time
                                    // it is applied. Later updates come through the Loading
                                    // refresh of _component_3.
                                    __p3.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SortIconDescending", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6.GetParseContext());
                                })));
                        });
                    })));

                    // Unfiltered has no setters, so leaving Filtered returns both icons to their
                    // template defaults: options icon visible, filter icon collapsed.
                    var filterStates = new global::Microsoft.UI.Xaml.VisualStateGroup().XamlApply(__n => global::Uno.UI.Helpers.MarkupHelper.SetXName(__n, "FilterStates"));
                    filterStates.States.Add(new global::Microsoft.UI.Xaml.VisualState().XamlApply(__n => global::Uno.UI.Helpers.MarkupHelper.SetXName(__n, "Unfiltered")).TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler12(__p2 =>
                    {
                        __nameScope.RegisterName("Unfiltered", __p2);
                        __that.Unfiltered = __p2;
                    })));
                    // Filtered is the only state in its group with setters, and it moves two parts
                    // at once.
                    filterStates.States.Add(new global::Microsoft.UI.Xaml.VisualState().XamlApply(__n => global::Uno.UI.Helpers.MarkupHelper.SetXName(__n, "Filtered")).TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler12(__p2 =>
                    {
                        __nameScope.RegisterName("Filtered", __p2);
                        __that.Filtered = __p2;
                        global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p2, () =>
                        {
                            global::Uno.UI.Helpers.MarkupHelper.SetXName(__p2, "Filtered");
                            __p2.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
                            {
                                // The options icon collapses so it does not compete with the
                                // filter icon in their shared cell.
                                Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_OptionsIconSubject, "Visibility"),
                                Value = "Collapsed"
                            });
                            __p2.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
                            {
                                // The filter icon becomes visible in the same step. Its glyph was
                                // applied during Build, so it shows at once.
                                Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_FilterIconSubject, "Visibility"),
                                Value = "Visible"
                            });
                        });
                    })));

                    // The four groups are independent. Sort and filter states can combine with
                    // each other and with the pointer and focus states.
                    global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, new global::Microsoft.UI.Xaml.VisualStateGroup[]
                    {
                        commonStates.TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler13(__p2 =>
                        {
                            // Each group is registered and stored as it is placed into the array
                            // passed to SetVisualStateGroups. The array order is CommonStates,
                            // FocusStates, SortStates, FilterStates.
                            __nameScope.RegisterName("CommonStates", __p2);
                            __that.CommonStates = __p2;
                        })),
                        focusStates.TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler13(__p2 =>
                        {
                            __nameScope.RegisterName("FocusStates", __p2);
                            __that.FocusStates = __p2;
                        })),
                        sortStates.TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler13(__p2 =>
                        {
                            __nameScope.RegisterName("SortStates", __p2);
                            __that.SortStates = __p2;
                        })),
                        filterStates.TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler13(__p2 =>
                        {
                            __nameScope.RegisterName("FilterStates", __p2);
                            __that.FilterStates = __p2;
                        })),
                    });
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6);
                    // rootGrid is completed only after its groups are set, so the groups are in
                    // place when its parse phase ends.
                    __p1.CreationComplete();
                }));
                // The builder's name scope is attached only if the root has none yet, and the root
                // becomes its owner. AddObjectReference ties this builder's lifetime to the root,
                // so the named-part fields stay reachable as long as the tree is.
                var dependencyObject = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
                // The name scope and object-reference steps run only when the root is a
                // DependencyObject. The Loading hookup further down has its own FrameworkElement
                // check.
                if (dependencyObject != null)
                {
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
                    {
                        // From here on, the scope's owner is the root. Name lookups that go
                        // through the root's scope find all the parts registered above.
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
                        __nameScope.Owner = dependencyObject;
                    }
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
                }
                // The Loading and Unloaded handlers are subscribed only when the root is a
                // FrameworkElement.
                if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe)
                {
                	// Resource-bound values are re-read each time the root starts loading.
                	// __StopTracking is empty, so unloading leaves all bindings in place.
                	fe.Loading += __UpdateBindingsAndResources;
                	fe.Unloaded += __StopTracking;
                }

                // The returned root is the same object kept in __rootInstance, with the scope, the
                // object reference and the handlers already attached.
                return __rootInstance;
            }

            /// <summary>
            /// Factory for the filter panel template. Each call to it builds a new builder with its
            /// own name scope.
            /// </summary>
            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ0_StyΞ13_Set_ValΞ0_ConTemΞ0_GriΞ0_GriΞ1_GriΞ1_But_FlyΞ0_MenFlyΞ5_MenFlyIte_TemΞ0_ConTem(
                object __owner,
                global::Uno.UI.TemplateMaterializationSettings __settings
            ) => new __TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6.__ResDicΞ0_StyΞ13_Set_ValΞ0_ConTemΞ0_GriΞ0_GriΞ1_GriΞ1_But_FlyΞ0_MenFlyΞ5_MenFlyIte_TemΞ0_ConTem().Build(__owner, __settings);

            /// <summary>
            /// Like the filter panel factory, this one creates a new builder on each call, so each
            /// OK/Cancel row gets its own component holder and name scope.
            /// </summary>
            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ0_StyΞ13_Set_ValΞ0_ConTemΞ0_GriΞ0_GriΞ1_GriΞ1_But_FlyΞ0_MenFlyΞ7_MenFlyIte_TemΞ0_ConTem(
                object __owner,
                global::Uno.UI.TemplateMaterializationSettings __settings
            ) => new __TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6.__ResDicΞ0_StyΞ13_Set_ValΞ0_ConTemΞ0_GriΞ0_GriΞ1_GriΞ1_But_FlyΞ0_MenFlyΞ7_MenFlyIte_TemΞ0_ConTem().Build(__owner, __settings);

            /// <summary>
            /// Re-applies theme resource bindings on the four kept components: the sort icon, the
            /// options icon, the filter icon and the descending glyph setter.
            /// </summary>
            void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
            {
                // Refreshes the sort icon's SortIconAscending glyph, which was applied with the
                // theme-resource flag set.
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
                // Refreshes the options icon's OptionsButtonIcon glyph.
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
                // Refreshes the filter icon's glyph, even while the icon is collapsed.
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
                // _component_3 is assigned only inside SortDescending's lazy body. Before that
                // state has been built, this holder contains no setter.
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
            }

            void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
            {
            }
            /// <summary>
            /// Part names are registered here and not in the owning control's scope. Lookups by
            /// name from outside go through this scope once it is attached to the root.
            /// </summary>
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
            /// <summary>
            /// The sort icon's holder. It is written through _component_0 in the sort icon's apply
            /// handler.
            /// </summary>
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            /// <summary>
            /// ComponentHolder(true) stores the component for later refresh on Loading.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.FontIcon _component_0 { get => (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
            /// <summary>
            /// The options icon's holder, filled in its apply handler next to the OptionsIcon part.
            /// </summary>
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Controls.FontIcon _component_1 { get => (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
            /// <summary>
            /// The filter icon's holder, filled the same way as the options icon's.
            /// </summary>
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Controls.FontIcon _component_2 { get => (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
            /// <summary>
            /// The descending glyph setter's holder. Unlike the three holders above, it is written
            /// later, when SortDescending is first built, and not during Build.
            /// </summary>
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Setter _component_3 { get => (global::Microsoft.UI.Xaml.Setter)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
        
            /// <summary>
            /// Each named part is stored in an ElementNameSubject. Lazy state setters and
            /// ElementName bindings observe the subject, so they resolve even when the part is
            /// assigned after the binding is made.
            /// </summary>
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            /// <summary>
            /// The group subjects are written during Build. Each typed property casts whatever the
            /// subject holds back to its declared type.
            /// </summary>
            private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; set => _CommonStatesSubject.ElementInstance = value; }
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            /// <summary>
            /// Filled when the content presenter is finished. It is registered under the same name
            /// in the scope.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; set => _ContentPresenterSubject.ElementInstance = value; }
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FilterIconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            /// <summary>
            /// Read by the Filtered state's second setter, which makes the filter icon visible.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.FontIcon FilterIcon { get => (global::Microsoft.UI.Xaml.Controls.FontIcon)_FilterIconSubject.ElementInstance; set => _FilterIconSubject.ElementInstance = value; }
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FilterStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Microsoft.UI.Xaml.VisualStateGroup FilterStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_FilterStatesSubject.ElementInstance; set => _FilterStatesSubject.ElementInstance = value; }
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FilteredSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Microsoft.UI.Xaml.VisualState Filtered { get => (global::Microsoft.UI.Xaml.VisualState)_FilteredSubject.ElementInstance; set => _FilteredSubject.ElementInstance = value; }
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance; set => _FocusStatesSubject.ElementInstance = value; }
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Microsoft.UI.Xaml.VisualState Focused { get => (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance; set => _FocusedSubject.ElementInstance = value; }
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ItemsCheckFlyoutItemSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            /// <summary>
            /// Holds the filter panel's menu item. Its template has its own builder, so the parts
            /// inside the template are not in this class.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem ItemsCheckFlyoutItem { get => (global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)_ItemsCheckFlyoutItemSubject.ElementInstance; set => _ItemsCheckFlyoutItemSubject.ElementInstance = value; }
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Microsoft.UI.Xaml.VisualState Normal { get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = value; }
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _OptionsButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Microsoft.UI.Xaml.Controls.Button OptionsButton { get => (global::Microsoft.UI.Xaml.Controls.Button)_OptionsButtonSubject.ElementInstance; set => _OptionsButtonSubject.ElementInstance = value; }
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _OptionsFlyoutSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Microsoft.UI.Xaml.Controls.MenuFlyout OptionsFlyout { get => (global::Microsoft.UI.Xaml.Controls.MenuFlyout)_OptionsFlyoutSubject.ElementInstance; set => _OptionsFlyoutSubject.ElementInstance = value; }
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _OptionsIconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            /// <summary>
            /// Read by the Filtered state's first setter, which collapses the options icon.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.FontIcon OptionsIcon { get => (global::Microsoft.UI.Xaml.Controls.FontIcon)_OptionsIconSubject.ElementInstance; set => _OptionsIconSubject.ElementInstance = value; }
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Microsoft.UI.Xaml.VisualState PointerOver { get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; set => _PointerOverSubject.ElementInstance = value; }
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Microsoft.UI.Xaml.VisualState Pressed { get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; set => _PressedSubject.ElementInstance = value; }
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SortAscendingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Microsoft.UI.Xaml.VisualState SortAscending { get => (global::Microsoft.UI.Xaml.VisualState)_SortAscendingSubject.ElementInstance; set => _SortAscendingSubject.ElementInstance = value; }
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SortDescendingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Microsoft.UI.Xaml.VisualState SortDescending { get => (global::Microsoft.UI.Xaml.VisualState)_SortDescendingSubject.ElementInstance; set => _SortDescendingSubject.ElementInstance = value; }
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SortIconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            /// <summary>
            /// Read by three setters: visibility in both Sort states, and the glyph in
            /// SortDescending.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.FontIcon SortIcon { get => (global::Microsoft.UI.Xaml.Controls.FontIcon)_SortIconSubject.ElementInstance; set => _SortIconSubject.ElementInstance = value; }
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SortStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Microsoft.UI.Xaml.VisualStateGroup SortStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_SortStatesSubject.ElementInstance; set => _SortStatesSubject.ElementInstance = value; }
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfilteredSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Microsoft.UI.Xaml.VisualState Unfiltered { get => (global::Microsoft.UI.Xaml.VisualState)_UnfilteredSubject.ElementInstance; set => _UnfilteredSubject.ElementInstance = value; }
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Microsoft.UI.Xaml.VisualState Unfocused { get => (global::Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance; set => _UnfocusedSubject.ElementInstance = value; }
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnsortedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Microsoft.UI.Xaml.VisualState Unsorted { get => (global::Microsoft.UI.Xaml.VisualState)_UnsortedSubject.ElementInstance; set => _UnsortedSubject.ElementInstance = value; }
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalGridLineSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            /// <summary>
            /// Holds the 1-pixel line in column 1. No state in this template changes it.
            /// </summary>
            private global::Microsoft.UI.Xaml.Shapes.Rectangle VerticalGridLine { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_VerticalGridLineSubject.ElementInstance; set => _VerticalGridLineSubject.ElementInstance = value; }
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _rootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            /// <summary>
            /// Holds the template root, which is also the owner of the name scope attached at the
            /// end of Build.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.Grid rootGrid { get => (global::Microsoft.UI.Xaml.Controls.Grid)_rootGridSubject.ElementInstance; set => _rootGridSubject.ElementInstance = value; }
        }

        /// <summary>
        /// Builds the filter panel shown inside the options menu: a search box, a select-all
        /// checkbox and a list of values with checkboxes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
        [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
        public class __ResDicΞ0_StyΞ13_Set_ValΞ0_ConTemΞ0_GriΞ0_GriΞ1_GriΞ1_But_FlyΞ0_MenFlyΞ5_MenFlyIte_TemΞ0_ConTem
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6 = "ms-appx:///WinUI.TableView/";
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6 = "ms-appx:///WinUI.TableView/Themes/TableViewColumnHeader.xaml";
            /// <summary>
            /// As in the header builder, Build's parameter of the same name hides this field, so
            /// the CreateDataTemplate call inside Build passes the parameter.
            /// </summary>
            private object __ResourceOwner_1;
            private global::Microsoft.UI.Xaml.UIElement __rootInstance;

            /// <summary>
            /// Called through the header builder's factory each time the filter panel template is
            /// materialized. It returns a three-row grid with this builder's name scope attached.
            /// </summary>
            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
            {
                // Handlers capture __that, so the SearchBox, SelectAllCheckBox and FilterItemsList
                // properties they set belong to this builder.
                var __that = this;
                this.__ResourceOwner_1 = __ResourceOwner_1;
                // The size is fixed at 250×300 plus an 8,4 margin. Rows 0 and 1 are auto-sized, so
                // the list in row 2 gets the remaining height and scrolls when the values do not
                // fit.
                var root =
                    new global::Microsoft.UI.Xaml.Controls.Grid()
                    {
                        // With a Margin of 8,4, meaning 8 left and right and 4 top and bottom, the
                        // panel takes up 266 by 308 inside its menu item.
                        IsParsing = true,
                        Margin = new global::Microsoft.UI.Xaml.Thickness(8, 4),
                        Width = 250,
                        Height = 300
                    };
                // Row 0 sizes to the search box.
                root.RowDefinitions.Add(
                    new global::Microsoft.UI.Xaml.Controls.RowDefinition()
                    {
                        Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
                    });
                // Row 1 sizes to the select-all border.
                root.RowDefinitions.Add(
                    new global::Microsoft.UI.Xaml.Controls.RowDefinition()
                    {
                        Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
                    });
                // Example: if the search box is 32 high and the select-all row 42, the list gets
                // 300 − 74 = 226. That fits six full 36-high rows (216), and the rest is reached
                // by scrolling.
                root.RowDefinitions.Add(
                    new global::Microsoft.UI.Xaml.Controls.RowDefinition()
                    {
                        Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star),
                    });
                // The search box stays in row 0 by default because it has no Grid.Row. Any
                // filtering by its text is done outside this template.
                root.Children.Add(
                    new global::Microsoft.UI.Xaml.Controls.TextBox()
                    {
                        // The search box has no bindings or event handlers here. Its Text is
                        // reached through the SearchBox name registered below.
                        IsParsing = true,
                        Name = @"SearchBox"
                    }.TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler15(__p1 =>
                    {
                        // Registered in this builder's scope, not the header's.
                        __nameScope.RegisterName("SearchBox", __p1);
                        __that.SearchBox = __p1;
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6);
                        __p1.CreationComplete();
                    })));
                // The select-all checkbox sits on a border with only a bottom line, which
                // separates it from the list. The line brush is the MenuFlyoutSeparatorBackground
                // resource.
                root.Children.Add(
                    new global::Microsoft.UI.Xaml.Controls.Border()
                    {
                        // A thickness of 0,0,0,1 draws only the bottom edge, one pixel high, under
                        // the select-all checkbox.
                        IsParsing = true,
                        BorderThickness = new global::Microsoft.UI.Xaml.Thickness(0, 0, 0, 1),
                        Child = 
                            new global::Microsoft.UI.Xaml.Controls.CheckBox
                            {
                                // The left margin of 12 puts the select-all box 12 in from the
                                // panel edge. Row checkboxes start at about 24: the list's 12 left
                                // margin plus the container's 12 left padding. The rows are
                                // therefore indented under it.
                                IsParsing = true,
                                Name = @"SelectAllCheckBox",
                                Margin = new global::Microsoft.UI.Xaml.Thickness(12, 8, 12, 1)
                            }.TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler16(__p1 =>
                            {
                                // No IsChecked binding or Command is set on the select-all box in
                                // this template. Its link to the rows is made outside this builder
                                // through the registered name.
                                __nameScope.RegisterName("SelectAllCheckBox", __p1);
                                __that.SelectAllCheckBox = __p1;
                                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6);
                                __p1.CreationComplete();
                            }))
                    }.TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler17(__p1 =>
                    {
                        // Kept so the separator brush resource is refreshed on Loading.
                        __that._component_0 = __p1;
                        // Row 1 puts the bordered select-all box between the search box and the
                        // list.
                        global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
                        // The bottom line's brush comes from MenuFlyoutSeparatorBackground with
                        // the theme-resource flag set. It is refreshed on Loading through
                        // _component_0.
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "MenuFlyoutSeparatorBackground", true, false, GlobalStaticResources.ResourceDictionarySingleton__TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6.GetParseContext());
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6);
                        __p1.CreationComplete();
                    })));
                root.Children.Add(
                    new global::Microsoft.UI.Xaml.Controls.ListView()
                    {
                        // SelectionMode None means rows never become selected. Ticking is done
                        // only through each row's checkbox, which is bound to the item's
                        // IsSelected.
                        IsParsing = true,
                        Name = @"FilterItemsList",
                        SelectionMode = global::Microsoft.UI.Xaml.Controls.ListViewSelectionMode.None,
                        Margin = new global::Microsoft.UI.Xaml.Thickness(12, 0, 0, 0),
                        ItemContainerStyle = 
                            new global::Microsoft.UI.Xaml.Style()
                            {
                                // Applies to the ListViewItem containers that the list generates,
                                // not to the row content.
                                TargetType = typeof(global::Microsoft.UI.Xaml.Controls.ListViewItem),
                                Setters =
                                {
                                    new global::Microsoft.UI.Xaml.Setter()
                                    {
                                        // Padding of 12,0 gives 12 on the left and right of each
                                        // row's content and none above or below, leaving the full
                                        // 36 height for the checkbox.
                                        Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
                                        Value = new global::Microsoft.UI.Xaml.Thickness(12, 0),
                                    },
                                    
                                    new global::Microsoft.UI.Xaml.Setter()
                                    {
                                        // A zero margin lets consecutive containers touch, so six
                                        // rows take exactly 216.
                                        Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
                                        Value = global::Microsoft.UI.Xaml.ThicknessHelper.FromUniformLength(0),
                                    },
                                    
                                    new global::Microsoft.UI.Xaml.Setter()
                                    {
                                        // MinHeight and Height are both 36, so every row is
                                        // exactly 36 high whatever its content.
                                        Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty,
                                        Value = 36d,
                                    },
                                    
                                    new global::Microsoft.UI.Xaml.Setter()
                                    {
                                        // A fixed Height together with the matching MinHeight
                                        // stops tall content from growing a row beyond 36.
                                        Property = global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty,
                                        Value = 36d,
                                    },
                                    
                                    new global::Microsoft.UI.Xaml.Setter()
                                    {
                                        // The container stretches across the list's width.
                                        Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
                                        Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
                                    },
                                    
                                    new global::Microsoft.UI.Xaml.Setter()
                                    {
                                        // Stretching the content as well lets the row template's
                                        // grid span the full width. The count column then lands at
                                        // the right edge.
                                        Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
                                        Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
                                    },
                                }
                            }.TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler2(__p1 =>
                            {
                                // The style is kept in _component_1 so the Loading handler calls
                                // UpdateResourceBindings on it.
                                __that._component_1 = __p1;
                                // The style gets this builder's name scope, the same one later
                                // attached to the panel root.
                                global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_1, __nameScope);
                                // The container style is based on DefaultListViewItemStyle and
                                // changes only padding, margin, height and alignment. The resource
                                // must resolve, or BasedOn is null.
                                __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultListViewItemStyle", typeof(global::Microsoft.UI.Xaml.Style), GlobalStaticResources.ResourceDictionarySingleton__TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6.GetParseContext());
                            })),
                        ItemTemplate = global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_ResDicΞ0_StyΞ13_Set_ValΞ0_ConTemΞ0_GriΞ0_GriΞ1_GriΞ1_But_FlyΞ0_MenFlyΞ5_MenFlyIte_TemΞ0_ConTemΞ0_GriΞ2_LisVie_IteTemΞ0_DatTem)
                    }.TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler18(__p1 =>
                    {
                        // Registered under FilterItemsList. Each row template refers to the list
                        // by this same name through its own name-based subject.
                        __nameScope.RegisterName("FilterItemsList", __p1);
                        __that.FilterItemsList = __p1;
                        // Row 2 is the star row, so the list takes whatever height the search box
                        // and select-all row leave.
                        global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 2);
                        // ItemsSource is bound to FilterItems on the inherited DataContext. An
                        // empty or missing collection shows an empty list under the select-all
                        // box.
                        __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty,
                            new global::Microsoft.UI.Xaml.Data.Binding()
                            {
                                Path = @"FilterItems",
                            });
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6);
                        __p1.CreationComplete();
                    })));
                // The root grid is completed after its three children are added and finished.
                __rootInstance = root.TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler9(__p1 =>
                {
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6);
                    __p1.CreationComplete();
                }));
                var dependencyObject = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
                if (dependencyObject != null)
                {
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
                    {
                        // The filter panel's scope is attached to its own root. SearchBox and the
                        // other two parts are therefore found through the panel root and not
                        // through the header.
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
                        __nameScope.Owner = dependencyObject;
                    }
                    // Ties this builder to the panel root, so the subjects and component holders
                    // stay reachable while the panel tree is.
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
                }
                if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe)
                {
                	// Loading reruns the refresh of the separator brush and the container style.
                	fe.Loading += __UpdateBindingsAndResources;
                	fe.Unloaded += __StopTracking;
                }

                return __rootInstance;
            }

            /// <summary>
            /// Passed to CreateDataTemplate. Each time the list materializes the data template, a
            /// new row builder is created and its Build is called.
            /// </summary>
            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ0_StyΞ13_Set_ValΞ0_ConTemΞ0_GriΞ0_GriΞ1_GriΞ1_But_FlyΞ0_MenFlyΞ5_MenFlyIte_TemΞ0_ConTemΞ0_GriΞ2_LisVie_IteTemΞ0_DatTem(
                object __owner,
                global::Uno.UI.TemplateMaterializationSettings __settings
            ) => new __TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6.__ResDicΞ0_StyΞ13_Set_ValΞ0_ConTemΞ0_GriΞ0_GriΞ1_GriΞ1_But_FlyΞ0_MenFlyΞ5_MenFlyIte_TemΞ0_ConTemΞ0_GriΞ2_LisVie_IteTemΞ0_DatTem().Build(__owner, __settings);

            /// <summary>
            /// Refreshes the separator brush and the container style's resources on Loading.
            /// </summary>
            void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
            {
                // Re-applies the MenuFlyoutSeparatorBackground brush on the select-all border.
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
                // Re-applies resources on the item container style, whose BasedOn was read with
                // ResolveResourceStatic.
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
            }

            void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
            {
            }
            /// <summary>
            /// Holds SearchBox, SelectAllCheckBox and FilterItemsList. It is separate from the
            /// header's scope and from every row's scope.
            /// </summary>
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
            /// <summary>
            /// The select-all border's holder, filled in its apply handler.
            /// </summary>
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Controls.Border _component_0 { get => (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
            /// <summary>
            /// The item container style's holder, filled in the style's apply handler.
            /// </summary>
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Style _component_1 { get => (global::Microsoft.UI.Xaml.Style)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
        
            /// <summary>
            /// Filled during this Build. The row template does not read this subject. It creates
            /// its own subject from the name FilterItemsList.
            /// </summary>
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FilterItemsListSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Microsoft.UI.Xaml.Controls.ListView FilterItemsList { get => (global::Microsoft.UI.Xaml.Controls.ListView)_FilterItemsListSubject.ElementInstance; set => _FilterItemsListSubject.ElementInstance = value; }
            /// <summary>
            /// Holds the search box, reachable by the name SearchBox.
            /// </summary>
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SearchBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Microsoft.UI.Xaml.Controls.TextBox SearchBox { get => (global::Microsoft.UI.Xaml.Controls.TextBox)_SearchBoxSubject.ElementInstance; set => _SearchBoxSubject.ElementInstance = value; }
            /// <summary>
            /// Holds the select-all box. The apply handler sets this property but adds no behaviour
            /// to the box.
            /// </summary>
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectAllCheckBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Microsoft.UI.Xaml.Controls.CheckBox SelectAllCheckBox { get => (global::Microsoft.UI.Xaml.Controls.CheckBox)_SelectAllCheckBoxSubject.ElementInstance; set => _SelectAllCheckBoxSubject.ElementInstance = value; }
        }

        /// <summary>
        /// Builds one row of the filter list: a checkbox whose content is the item text and,
        /// optionally, its count in parentheses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
        [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
        public class __ResDicΞ0_StyΞ13_Set_ValΞ0_ConTemΞ0_GriΞ0_GriΞ1_GriΞ1_But_FlyΞ0_MenFlyΞ5_MenFlyIte_TemΞ0_ConTemΞ0_GriΞ2_LisVie_IteTemΞ0_DatTem
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6 = "ms-appx:///WinUI.TableView/";
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6 = "ms-appx:///WinUI.TableView/Themes/TableViewColumnHeader.xaml";
            /// <summary>
            /// Not read inside Build, which creates no nested templates.
            /// </summary>
            private object __ResourceOwner_1;
            private global::Microsoft.UI.Xaml.UIElement __rootInstance;

            /// <summary>
            /// Builds one row. The data item arrives as the inherited DataContext, so Text, Count
            /// and IsSelected are read from it.
            /// </summary>
            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
            {
                var __that = this;
                this.__ResourceOwner_1 = __ResourceOwner_1;
                // The root is the CheckBox itself, so the whole row, including the count, is the
                // checkbox's content and its click area.
                var root =
                    new global::Microsoft.UI.Xaml.Controls.CheckBox()
                    {
                        // The checkbox and its content stretch, so the count column is pushed to
                        // the right edge of the row.
                        IsParsing = true,
                        HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
                        HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
                    };
                // The content grid splits the row into the item text and the count.
                var contentGrid =
                    new global::Microsoft.UI.Xaml.Controls.Grid()
                    {
                        IsParsing = true
                    };
                // The star column holds the item text and gets whatever width the count column
                // leaves.
                contentGrid.ColumnDefinitions.Add(
                    new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
                    {
                        Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star),
                    });
                // Example: in a row about 214 wide (238 list width minus 24 padding), a count
                // taking 30 leaves the text column about 184, less the space for the checkbox
                // glyph.
                contentGrid.ColumnDefinitions.Add(
                    new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
                    {
                        Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
                    });
                contentGrid.Children.Add(
                    new global::Microsoft.UI.Xaml.Controls.TextBlock()
                    {
                        // NoWrap keeps long text on one line. It is cut at the column edge instead
                        // of growing the row past its fixed 36 height.
                        IsParsing = true,
                        TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap
                    }.TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler19(__p1 =>
                    {
                        // An empty Binding shows the data item itself, using its string form.
                        __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding());
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6);
                        __p1.CreationComplete();
                    })));
                // Shows "(Count)", for example "(12)" when Count is 12. The parentheses are
                // separate text blocks, so the count is formatted by the binding alone.
                contentGrid.Children.Add(
                    new global::Microsoft.UI.Xaml.Controls.StackPanel()
                    {
                        // The three text blocks of the count sit side by side with no spacing, so
                        // "(", the number and ")" read as one string.
                        IsParsing = true,
                        Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
                        Children =
                        {
                            new global::Microsoft.UI.Xaml.Controls.TextBlock()
                            {
                                // The opening parenthesis is literal text, not bound.
                                IsParsing = true,
                                Text = @"(",
                            }.TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler19(__p1 =>
                            {
                                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6);
                                __p1.CreationComplete();
                            })),
                            
                            new global::Microsoft.UI.Xaml.Controls.TextBlock()
                            {
                                IsParsing = true,
                            }.TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler19(__p1 =>
                            {
                                __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
                                    new global::Microsoft.UI.Xaml.Data.Binding()
                                    {
                                        // Count is shown as its plain string form, since the
                                        // binding has no converter.
                                        Path = @"Count",
                                    });
                                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6);
                                __p1.CreationComplete();
                            })),
                            
                            new global::Microsoft.UI.Xaml.Controls.TextBlock()
                            {
                                // The closing parenthesis is literal text, like the opening one.
                                IsParsing = true,
                                Text = @")",
                            }.TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler19(__p1 =>
                            {
                                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6);
                                __p1.CreationComplete();
                            }))
                        }
                    }.TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler20(__p1 =>
                    {
                        // The count panel is kept in _component_0 so the Loading handler calls
                        // UpdateResourceBindings on it.
                        __that._component_0 = __p1;
                        // Column 1 is the auto column, so the panel takes only the width of its
                        // three text blocks.
                        global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
                        // Visibility reaches up to the list through ElementName to read
                        // DataContext.TableView.ShowFilterItemsCount, converted by
                        // BoolToVisibility. The list name must stay FilterItemsList for this
                        // binding to resolve.
                        __p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
                            new global::Microsoft.UI.Xaml.Data.Binding()
                            {
                                Path = @"DataContext.TableView.ShowFilterItemsCount",
                                ElementName = "FilterItemsList", ElementNameSubject = _FilterItemsListSubject,
                                Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"BoolToVisibility", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6.GetParseContext()),
                            });
                        // The Visibility binding is in place before the parse phase ends. The
                        // count panel starts with whatever visibility the binding produces.
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6);
                        __p1.CreationComplete();
                    })));
                // The content grid is completed and assigned as the checkbox content before the
                // checkbox itself is completed.
                root.Content =
                    contentGrid.TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler9(__p1 =>
                    {
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6);
                        __p1.CreationComplete();
                    }));
                __rootInstance = root.TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler16(__p1 =>
                {
                    // The tick is bound TwoWay to IsSelected, so ticking a row writes straight
                    // back into the item.
                    __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty,
                        new global::Microsoft.UI.Xaml.Data.Binding()
                        {
                            Path = @"IsSelected",
                            Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay,
                        });
                    // The IsChecked binding is set on the root before its CreationComplete, within
                    // its parse phase.
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6);
                    __p1.CreationComplete();
                }));
                var dependencyObject = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
                if (dependencyObject != null)
                {
                    // The row's scope is attached only if its root has none yet, following the
                    // same rule as the other builders.
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
                        __nameScope.Owner = dependencyObject;
                    }
                    // Ties this row builder to its checkbox, so the holder of the count panel
                    // stays reachable while the row is.
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
                }
                if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe)
                {
                	// Each Loading of a row refreshes its count panel's resource bindings.
                	fe.Loading += __UpdateBindingsAndResources;
                	fe.Unloaded += __StopTracking;
                }

                return __rootInstance;
            }

            void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
            {
                // Re-applies resources on the count panel, whose Visibility binding uses the
                // BoolToVisibility converter.
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
            }

            void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
            {
            }
            /// <summary>
            /// No RegisterName call appears in this Build, so this scope has no entries. It is
            /// still attached to the row root if the root has no scope.
            /// </summary>
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            /// <summary>
            /// The count panel's holder, filled in the StackPanel's apply handler.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.StackPanel _component_0 { get => (global::Microsoft.UI.Xaml.Controls.StackPanel)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
        
            /// <summary>
            /// The subject is created by name, "FilterItemsList", rather than filled in Build. It
            /// is resolved by looking up the name, because the list belongs to the parent
            /// template's name scope.
            /// </summary>
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FilterItemsListSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(true, "FilterItemsList");
        }

        /// <summary>
        /// Builds the OK and Cancel row at the bottom of the options menu.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
        [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
        public class __ResDicΞ0_StyΞ13_Set_ValΞ0_ConTemΞ0_GriΞ0_GriΞ1_GriΞ1_But_FlyΞ0_MenFlyΞ7_MenFlyIte_TemΞ0_ConTem
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6 = "ms-appx:///WinUI.TableView/";
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6 = "ms-appx:///WinUI.TableView/Themes/TableViewColumnHeader.xaml";
            /// <summary>
            /// Not read inside Build, which creates no nested templates.
            /// </summary>
            private object __ResourceOwner_1;
            private global::Microsoft.UI.Xaml.UIElement __rootInstance;

            /// <summary>
            /// Builds the OK/Cancel row each time its menu item template is materialized through
            /// the header builder's factory.
            /// </summary>
            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
            {
                var __that = this;
                this.__ResourceOwner_1 = __ResourceOwner_1;
                var root =
                    new global::Microsoft.UI.Xaml.Controls.Grid()
                    {
                        // Two equal star columns with 16 spacing make the buttons the same width.
                        // For example, a 250-wide row gives each button (250 − 16) / 2 = 117.
                        IsParsing = true,
                        Margin = new global::Microsoft.UI.Xaml.Thickness(12, 4),
                        ColumnSpacing = 16
                    };
                // The first star column holds the OK button.
                root.ColumnDefinitions.Add(
                    new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
                    {
                        Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star),
                    });
                // The second star column holds the Cancel button. Because both columns use the
                // same weight of 1, they stay equal as the row resizes.
                root.ColumnDefinitions.Add(
                    new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
                    {
                        Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star),
                    });
                root.Children.Add(
                    new global::Microsoft.UI.Xaml.Controls.Button()
                    {
                        // OK is placed by default in column 0, and stretching fills that column's
                        // width.
                        IsParsing = true,
                        HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
                    }.TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler10(__p1 =>
                    {
                        // Kept so the AccentButtonStyle resource on the OK button is refreshed on
                        // Loading.
                        __that._component_0 = __p1;
                        // OkCommand has no Source, so it comes from the DataContext inherited by
                        // the menu item that hosts this row.
                        __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty,
                            new global::Microsoft.UI.Xaml.Data.Binding()
                            {
                                Path = @"OkCommand",
                            });
                        // OK uses AccentButtonStyle to mark it as the main action. Cancel keeps
                        // the default button style.
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "AccentButtonStyle", false, false, GlobalStaticResources.ResourceDictionarySingleton__TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6.GetParseContext());
                        // The AccentButtonStyle set just above used the theme-resource flag false,
                        // unlike the icons elsewhere. The button is still kept in _component_0 and
                        // refreshed on Loading.
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6);
                        __p1.CreationComplete();
                    })));
                root.Children.Add(
                    new global::Microsoft.UI.Xaml.Controls.Button()
                    {
                        // Cancel stretches to fill its column, so it matches OK's width.
                        IsParsing = true,
                        HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
                    }.TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler10(__p1 =>
                    {
                        // Cancel is bound to CancelCommand from the inherited DataContext. What
                        // cancelling undoes is decided by that command.
                        __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty,
                            new global::Microsoft.UI.Xaml.Data.Binding()
                            {
                                Path = @"CancelCommand",
                            });
                        // Column 1 is the only placement set in this row. OK stays in column 0 by
                        // default.
                        global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6);
                        __p1.CreationComplete();
                    })));
                // The root grid is completed once both buttons have been added and completed.
                __rootInstance = root.TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6_XamlApply(new TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6XamlApplyExtensions.XamlApplyHandler9(__p1 =>
                {
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewColumnHeader_1bfa27e2a69b73320250ccf84a3f70c6);
                    __p1.CreationComplete();
                }));
                var dependencyObject = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
                if (dependencyObject != null)
                {
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
                        __nameScope.Owner = dependencyObject;
                    }
                    // Ties this builder to the row root, so the OK button's holder stays reachable
                    // while the row is.
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
                }
                if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe)
                {
                	// Each Loading of the row refreshes the OK button's style resource.
                	fe.Loading += __UpdateBindingsAndResources;
                	fe.Unloaded += __StopTracking;
                }

                return __rootInstance;
            }

            void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
            {
                // Re-applies the AccentButtonStyle resource on the OK button. The Cancel button is
                // not kept, so it is not refreshed here.
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
            }

            void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
            {
            }
            /// <summary>
            /// No names are registered in this Build, so this scope stays empty.
            /// </summary>
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            /// <summary>
            /// The OK button's holder, filled in the OK button's apply handler.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.Button _component_0 { get => (global::Microsoft.UI.Xaml.Controls.Button)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
        }
    }
}
