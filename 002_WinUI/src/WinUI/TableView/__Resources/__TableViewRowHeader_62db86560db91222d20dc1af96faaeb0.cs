/*
 * Builds the visual tree for a table view row header each time Build is called, creating new
 * elements on every call. Each element is reported to the markup helper with the caller's
 * settings. Layout and appearance properties are bound to the templated parent, and the named
 * parts are registered in a name scope held by the instance. That scope is attached to the
 * returned root only if the root has none.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Uno.UI;
using Uno.UI.Helpers;

namespace WinUI.TableView.__Resources
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
	internal class __TableViewRowHeader_62db86560db91222d20dc1af96faaeb0
	{
		/// <summary>
		/// Builds the control template of the row header:
		/// a grid with a star column and an auto column, holding a border with a content presenter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __ResDicΞ0_StyΞ4_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Shared by every Build call on this instance and collects the named parts; Build
			/// attaches it to the root.
			/// </summary>
			private readonly NameScope _nameScope = new NameScope();

			public UIElement Build(object resourceOwner, TemplateMaterializationSettings settings)
			{
				var root = new Grid();

				var starColumn = new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Star) };
				MarkupHelper.OnTemplateMemberCreated(starColumn, settings);
				root.ColumnDefinitions.Add(starColumn);

				var autoColumn = new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Auto) };
				MarkupHelper.OnTemplateMemberCreated(autoColumn, settings);
				root.ColumnDefinitions.Add(autoColumn);

				var content = new ContentPresenter { Name = "Content" };
				MarkupHelper.OnTemplateMemberCreated(content, settings);
				_nameScope.RegisterName("Content", content);
				// The parent's Padding becomes the presenter's Margin, so padding insets the
				// content inside the border.
				BindingOperations.SetBinding(content, FrameworkElement.MarginProperty, TemplatedParentBinding("Padding"));
				BindingOperations.SetBinding(content, FrameworkElement.VerticalAlignmentProperty, TemplatedParentBinding("VerticalContentAlignment"));
				BindingOperations.SetBinding(content, FrameworkElement.HorizontalAlignmentProperty, TemplatedParentBinding("HorizontalContentAlignment"));

				var rootBorder = new Border { Name = "RootBorder", Child = content };
				MarkupHelper.OnTemplateMemberCreated(rootBorder, settings);
				_nameScope.RegisterName("RootBorder", rootBorder);
				// No Grid.Column is set, so the border sits in column 0, the star column, and
				// nothing is placed in the auto column.
				root.Children.Add(rootBorder);

				MarkupHelper.OnTemplateMemberCreated(root, settings);
				// Background and border brush, thickness and radius are bound on the grid itself,
				// not on RootBorder.
				BindingOperations.SetBinding(root, Panel.BackgroundProperty, TemplatedParentBinding("Background"));
				BindingOperations.SetBinding(root, Grid.BorderBrushProperty, TemplatedParentBinding("BorderBrush"));
				BindingOperations.SetBinding(root, Grid.BorderThicknessProperty, TemplatedParentBinding("BorderThickness"));
				BindingOperations.SetBinding(root, Grid.CornerRadiusProperty, TemplatedParentBinding("CornerRadius"));

				// If the root already has a scope, it is kept, and this instance's scope is
				// neither attached nor given an owner.
				if (NameScope.GetNameScope(root) == null)
				{
					NameScope.SetNameScope(root, _nameScope);
					_nameScope.Owner = root;
				}

				return root;
			}

			/// <summary>
			/// Returns a new binding on each call that reads the given property path from the
			/// templated parent.
			/// </summary>
			private static Binding TemplatedParentBinding(string path)
			{
				return new Binding
				{
					Path = new PropertyPath(path),
					RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent),
				};
			}
		}
	}
}
