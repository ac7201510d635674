/*
 * Shows a nullable time of day as text in the template's TimeText block. Both a SelectedTime
 * change and template application call UpdateTimeText, which does nothing until that part is
 * found.
 */
using System;
using System.Globalization;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace WinUI.TableView.Controls
{
	/// <summary>
	/// Shows a time of day in its template's TimeText.
	/// Default style: DefaultTableViewTimePickerStyle (Themes/TableViewTimePicker.xaml).
	/// </summary>
	public partial class TableViewTimePicker : Control
	{
		public static readonly DependencyProperty SelectedTimeProperty = DependencyProperty.Register(nameof(SelectedTime), typeof(TimeSpan?), typeof(TableViewTimePicker), new PropertyMetadata(null, (d, e) => ((TableViewTimePicker)d).UpdateTimeText()));

		private TextBlock _timeText;

		public TableViewTimePicker()
		{
			DefaultStyleKey = typeof(TableViewTimePicker);
		}

		public TimeSpan? SelectedTime
		{
			get => (TimeSpan?)GetValue(SelectedTimeProperty);
			set => SetValue(SelectedTimeProperty, value);
		}

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			// A missing part, or one that is not a TextBlock, leaves the field null.
			_timeText = GetTemplateChild("TimeText") as TextBlock;
			UpdateTimeText();
		}

		private void UpdateTimeText()
		{
			if (_timeText != null)
			{
				// Adding the span to DateTime.MinValue lets the short-time pattern format it; for
				// example, 14:30 shows as "2:30 PM" under en-US, and whole days are dropped.
				_timeText.Text = SelectedTime is { } time ? DateTime.MinValue.Add(time).ToString("t", CultureInfo.CurrentCulture) : string.Empty;
			}
		}
	}
}
