using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;

namespace WinUI.TableView
{
	/// <summary>
	/// A column that shows one value of each item as text: the value that <see cref="Binding"/>
	/// reads from the item.
	/// </summary>
	public partial class TableViewTextColumn : DependencyObject
	{
		public static readonly DependencyProperty HeaderProperty = DependencyProperty.Register(nameof(Header), typeof(object), typeof(TableViewTextColumn), new PropertyMetadata(null));

		/// <summary>What the column header shows.</summary>
		public object Header
		{
			get => GetValue(HeaderProperty);
			set => SetValue(HeaderProperty, value);
		}

		/// <summary>Reads the column's value from an item, the row's DataContext.</summary>
		public Binding Binding { get; set; }

		/// <summary>The direction the rows are sorted in by this column, if they are.</summary>
		internal ListSortDirection? SortDirection { get; set; }

		/// <summary>The values whose rows the column's filter lets through; null when it has no filter.</summary>
		internal ICollection<object> FilterValues { get; set; }

		internal bool IsFiltered => FilterValues != null;

		/// <summary>The value the column's binding reads from <paramref name="item"/>.</summary>
		internal object GetCellValue(object item)
		{
			var reader = new ContentControl { DataContext = item };
			reader.SetBinding(ContentControl.ContentProperty, Binding);
			return reader.Content;
		}

		internal bool Passes(object item) => FilterValues == null || FilterValues.Contains(GetCellValue(item));
	}
}
