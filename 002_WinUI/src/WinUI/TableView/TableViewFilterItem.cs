using System.ComponentModel;

namespace WinUI.TableView
{
	/// <summary>
	/// One distinct value of a column in its filter list: how many rows hold it, and whether the
	/// filter lets those rows through.
	/// </summary>
	public partial class TableViewFilterItem : INotifyPropertyChanged
	{
		private bool _isSelected;

		internal TableViewFilterItem(object value, int count, bool isSelected)
		{
			Value = value;
			Count = count;
			_isSelected = isSelected;
		}

		public event PropertyChangedEventHandler PropertyChanged;

		public object Value { get; }

		public int Count { get; }

		public bool IsSelected
		{
			get => _isSelected;
			set
			{
				if (_isSelected != value)
				{
					_isSelected = value;
					PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsSelected)));
				}
			}
		}

		public override string ToString() => Value?.ToString() ?? string.Empty;
	}
}
