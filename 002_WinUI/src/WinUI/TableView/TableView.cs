using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace WinUI.TableView
{
	/// <summary>
	/// A ListView that shows its items as rows of cells under a header row. Its default style is
	/// "DefaultTableViewStyle" (Themes/TableView.xaml).
	/// </summary>
	public partial class TableView : ListView
	{
		public TableView()
		{
			DefaultStyleKey = typeof(TableView);
		}

		public static readonly DependencyProperty HeaderRowHeightProperty = DependencyProperty.Register(nameof(HeaderRowHeight), typeof(double), typeof(TableView), new PropertyMetadata(double.NaN));
		public static readonly DependencyProperty HeaderRowMinHeightProperty = DependencyProperty.Register(nameof(HeaderRowMinHeight), typeof(double), typeof(TableView), new PropertyMetadata(32d));
		public static readonly DependencyProperty HeaderRowMaxHeightProperty = DependencyProperty.Register(nameof(HeaderRowMaxHeight), typeof(double), typeof(TableView), new PropertyMetadata(double.PositiveInfinity));
		public static readonly DependencyProperty RowHeaderMinWidthProperty = DependencyProperty.Register(nameof(RowHeaderMinWidth), typeof(double), typeof(TableView), new PropertyMetadata(16d));
		public static readonly DependencyProperty RowMinHeightProperty = DependencyProperty.Register(nameof(RowMinHeight), typeof(double), typeof(TableView), new PropertyMetadata(0d));
		public static readonly DependencyProperty HorizontalGridLinesStrokeProperty = DependencyProperty.Register(nameof(HorizontalGridLinesStroke), typeof(Brush), typeof(TableView), new PropertyMetadata(null));
		public static readonly DependencyProperty VerticalGridLinesStrokeProperty = DependencyProperty.Register(nameof(VerticalGridLinesStroke), typeof(Brush), typeof(TableView), new PropertyMetadata(null));
		public static readonly DependencyProperty HorizontalGridLinesStrokeThicknessProperty = DependencyProperty.Register(nameof(HorizontalGridLinesStrokeThickness), typeof(double), typeof(TableView), new PropertyMetadata(1d));
		public static readonly DependencyProperty VerticalGridLinesStrokeThicknessProperty = DependencyProperty.Register(nameof(VerticalGridLinesStrokeThickness), typeof(double), typeof(TableView), new PropertyMetadata(1d));

		public double HeaderRowHeight
		{
			get => (double)GetValue(HeaderRowHeightProperty);
			set => SetValue(HeaderRowHeightProperty, value);
		}

		public double HeaderRowMinHeight
		{
			get => (double)GetValue(HeaderRowMinHeightProperty);
			set => SetValue(HeaderRowMinHeightProperty, value);
		}

		public double HeaderRowMaxHeight
		{
			get => (double)GetValue(HeaderRowMaxHeightProperty);
			set => SetValue(HeaderRowMaxHeightProperty, value);
		}

		/// <summary>The width of the row headers; the horizontal scroll bar leaves this space under them.</summary>
		public double RowHeaderMinWidth
		{
			get => (double)GetValue(RowHeaderMinWidthProperty);
			set => SetValue(RowHeaderMinWidthProperty, value);
		}

		public double RowMinHeight
		{
			get => (double)GetValue(RowMinHeightProperty);
			set => SetValue(RowMinHeightProperty, value);
		}

		public Brush HorizontalGridLinesStroke
		{
			get => (Brush)GetValue(HorizontalGridLinesStrokeProperty);
			set => SetValue(HorizontalGridLinesStrokeProperty, value);
		}

		public Brush VerticalGridLinesStroke
		{
			get => (Brush)GetValue(VerticalGridLinesStrokeProperty);
			set => SetValue(VerticalGridLinesStrokeProperty, value);
		}

		public double HorizontalGridLinesStrokeThickness
		{
			get => (double)GetValue(HorizontalGridLinesStrokeThicknessProperty);
			set => SetValue(HorizontalGridLinesStrokeThicknessProperty, value);
		}

		public double VerticalGridLinesStrokeThickness
		{
			get => (double)GetValue(VerticalGridLinesStrokeThicknessProperty);
			set => SetValue(VerticalGridLinesStrokeThicknessProperty, value);
		}
	}
}
