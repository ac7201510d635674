// Stand-in for Uno Platform's runtime (not served here): scroll viewers and items controls. An
// ItemsPresenter in an ItemsControl's template builds the items panel when it is loaded; each item
// then gets a container through GetContainerForItemOverride and PrepareContainerForItemOverride.
// Selection follows SelectionMode; a tap on a container selects it. A new ItemsSource or SelectionMode
// drops the selection.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;

namespace Microsoft.UI.Xaml.Controls
{
	/// <summary>
	/// Imitates the WinUI scroll viewer, items controls and selection. Any change to Items, to
	/// ItemsSource or to a source collection that raises changes rebuilds every container through
	/// Regenerate, unlike WinUI, which generates, recycles and virtualizes containers as needed.
	/// Selection is kept in Selector.Selected and set through ChangeSelection. A container's
	/// IsSelected, a tap, SelectedItem and SelectedItems all lead there, and the _changing flag
	/// stops the IsSelected writes it makes from coming back in. ScrollBarVisibility has no Hidden
	/// (2), which WinUI defines.
	/// </summary>
	public enum ScrollBarVisibility
	{
		Disabled = 0,
		Auto = 1,
		Visible = 3,
	}

	/// <summary>
	/// WinUI's ScrollMode also has Disabled (0), which is not defined here.
	/// </summary>
	public enum ScrollMode
	{
		Enabled = 1,
		Auto = 2,
	}

	/// <summary>
	/// Only Disabled exists here; WinUI's ZoomMode also has Enabled (1).
	/// </summary>
	public enum ZoomMode
	{
		Disabled = 0,
	}

	public enum ListViewSelectionMode
	{
		None = 0,
		Single = 1,
		Multiple = 2,
		Extended = 3,
	}

	public class ScrollViewer : ContentControl
	{
		public static readonly DependencyProperty HorizontalScrollBarVisibilityProperty = DependencyProperty.RegisterAttached("HorizontalScrollBarVisibility", typeof(ScrollBarVisibility), typeof(ScrollViewer), new PropertyMetadata(ScrollBarVisibility.Disabled));
		public static readonly DependencyProperty VerticalScrollBarVisibilityProperty = DependencyProperty.RegisterAttached("VerticalScrollBarVisibility", typeof(ScrollBarVisibility), typeof(ScrollViewer), new PropertyMetadata(ScrollBarVisibility.Visible));
		public static readonly DependencyProperty HorizontalScrollModeProperty = DependencyProperty.RegisterAttached("HorizontalScrollMode", typeof(ScrollMode), typeof(ScrollViewer), new PropertyMetadata(ScrollMode.Enabled));
		public static readonly DependencyProperty VerticalScrollModeProperty = DependencyProperty.RegisterAttached("VerticalScrollMode", typeof(ScrollMode), typeof(ScrollViewer), new PropertyMetadata(ScrollMode.Enabled));
		public static readonly DependencyProperty ZoomModeProperty = DependencyProperty.RegisterAttached("ZoomMode", typeof(ZoomMode), typeof(ScrollViewer), new PropertyMetadata(ZoomMode.Disabled));
		public static readonly DependencyProperty BringIntoViewOnFocusChangeProperty = DependencyProperty.RegisterAttached("BringIntoViewOnFocusChange", typeof(bool), typeof(ScrollViewer), new PropertyMetadata(true));
		public static readonly DependencyProperty ComputedHorizontalScrollBarVisibilityProperty = DependencyProperty.Register("ComputedHorizontalScrollBarVisibility", typeof(Visibility), typeof(ScrollViewer), new PropertyMetadata(Visibility.Collapsed));
		public static readonly DependencyProperty ComputedVerticalScrollBarVisibilityProperty = DependencyProperty.Register("ComputedVerticalScrollBarVisibility", typeof(Visibility), typeof(ScrollViewer), new PropertyMetadata(Visibility.Collapsed));
		public static readonly DependencyProperty HorizontalOffsetProperty = DependencyProperty.Register("HorizontalOffset", typeof(double), typeof(ScrollViewer), new PropertyMetadata(0d));
		public static readonly DependencyProperty VerticalOffsetProperty = DependencyProperty.Register("VerticalOffset", typeof(double), typeof(ScrollViewer), new PropertyMetadata(0d));
		public static readonly DependencyProperty ScrollableWidthProperty = DependencyProperty.Register("ScrollableWidth", typeof(double), typeof(ScrollViewer), new PropertyMetadata(0d));
		public static readonly DependencyProperty ScrollableHeightProperty = DependencyProperty.Register("ScrollableHeight", typeof(double), typeof(ScrollViewer), new PropertyMetadata(0d));
		public static readonly DependencyProperty ViewportWidthProperty = DependencyProperty.Register("ViewportWidth", typeof(double), typeof(ScrollViewer), new PropertyMetadata(0d));
		public static readonly DependencyProperty ViewportHeightProperty = DependencyProperty.Register("ViewportHeight", typeof(double), typeof(ScrollViewer), new PropertyMetadata(0d));

		/// <summary>Scrolls to the given offsets, as a user's scrolling does. No layout: nothing clamps them, and there is no zoom.</summary>
		public bool ChangeView(double? horizontalOffset, double? verticalOffset, float? zoomFactor)
		{
			if (horizontalOffset is double horizontal)
			{
				SetValue(HorizontalOffsetProperty, horizontal);
			}
			if (verticalOffset is double vertical)
			{
				SetValue(VerticalOffsetProperty, vertical);
			}
			return true;
		}
	}

	public class ScrollContentPresenter : ContentPresenter
	{
	}

	public class ItemsStackPanel : Panel
	{
		public static readonly DependencyProperty OrientationProperty = DependencyProperty.Register(nameof(Orientation), typeof(Orientation), typeof(ItemsStackPanel), new PropertyMetadata(Orientation.Vertical));

		public Orientation Orientation { get => (Orientation)GetValue(OrientationProperty); set => SetValue(OrientationProperty, value); }
	}

	/// <summary>In an ItemsControl's template: hosts the items panel and, in it, the item containers.</summary>
	public class ItemsPresenter : FrameworkElement
	{
		public static readonly DependencyProperty PaddingProperty = DependencyProperty.Register(nameof(Padding), typeof(Thickness), typeof(ItemsPresenter), new PropertyMetadata(default(Thickness)));

		public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }

		internal override void OnLoading()
		{
			base.OnLoading();
			if (TemplatedParentInternal is ItemsControl owner && owner.ItemsPanelRoot == null)
			{
				var panel = owner.ItemsPanel?.Materialize(owner) as Panel ?? new StackPanel();
				AddVisualChild(panel);
				owner.AttachPanel(panel);
			}
		}
	}

	public sealed class ItemCollection : IList<object>
	{
		private readonly List<object> _items = new();
		private readonly Action _changed;

		internal ItemCollection(Action changed) => _changed = changed;

		public object this[int index]
		{
			get => _items[index];
			set
			{
				_items[index] = value;
				_changed();
			}
		}

		public int Count => _items.Count;
		/// <summary>
		/// This stays false, and every mutator works even while ItemsSource is set, whereas WinUI
		/// makes Items read-only then and throws on changes.
		/// </summary>
		public bool IsReadOnly => false;

		public void Add(object item)
		{
			_items.Add(item);
			_changed();
		}

		public void Insert(int index, object item)
		{
			_items.Insert(index, item);
			_changed();
		}

		public void Clear()
		{
			_items.Clear();
			_changed();
		}

		public bool Remove(object item)
		{
			var removed = _items.Remove(item);
			_changed();
			return removed;
		}

		public void RemoveAt(int index)
		{
			_items.RemoveAt(index);
			_changed();
		}

		public bool Contains(object item) => _items.Contains(item);
		public int IndexOf(object item) => _items.IndexOf(item);
		public void CopyTo(object[] array, int arrayIndex) => _items.CopyTo(array, arrayIndex);
		public IEnumerator<object> GetEnumerator() => _items.GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator() => _items.GetEnumerator();

		internal void Reset(IEnumerable items)
		{
			_items.Clear();
			_items.AddRange(items?.Cast<object>() ?? Enumerable.Empty<object>());
			_changed();
		}
	}

	public class ItemsControl : Control
	{
		public static readonly DependencyProperty ItemsSourceProperty = DependencyProperty.Register(nameof(ItemsSource), typeof(object), typeof(ItemsControl), new PropertyMetadata(null));
		public static readonly DependencyProperty ItemTemplateProperty = DependencyProperty.Register(nameof(ItemTemplate), typeof(DataTemplate), typeof(ItemsControl), new PropertyMetadata(null));
		public static readonly DependencyProperty ItemsPanelProperty = DependencyProperty.Register(nameof(ItemsPanel), typeof(ItemsPanelTemplate), typeof(ItemsControl), new PropertyMetadata(null));
		public static readonly DependencyProperty ItemContainerStyleProperty = DependencyProperty.Register(nameof(ItemContainerStyle), typeof(Style), typeof(ItemsControl), new PropertyMetadata(null));

		private readonly List<DependencyObject> _containers = new();
		private INotifyCollectionChanged _observed;

		public ItemsControl() => Items = new ItemCollection(Regenerate);

		public object ItemsSource { get => GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
		public DataTemplate ItemTemplate { get => (DataTemplate)GetValue(ItemTemplateProperty); set => SetValue(ItemTemplateProperty, value); }
		public ItemsPanelTemplate ItemsPanel { get => (ItemsPanelTemplate)GetValue(ItemsPanelProperty); set => SetValue(ItemsPanelProperty, value); }
		public Style ItemContainerStyle { get => (Style)GetValue(ItemContainerStyleProperty); set => SetValue(ItemContainerStyleProperty, value); }
		public ItemCollection Items { get; }
		public Panel ItemsPanelRoot { get; private set; }

		public static ItemsControl ItemsControlFromItemContainer(DependencyObject container)
		{
			for (var o = (container as UIElement)?.VisualParent; o != null; o = o.VisualParent)
			{
				if (o is Panel panel && panel.TemplatedParentInternal is ItemsControl owner && owner.ItemsPanelRoot == panel)
				{
					return owner;
				}
			}
			return null;
		}

		public virtual DependencyObject ContainerFromIndex(int index) => index >= 0 && index < _containers.Count ? _containers[index] : null;

		public virtual DependencyObject ContainerFromItem(object item) => ContainerFromIndex(Items.IndexOf(item));

		public virtual int IndexFromContainer(DependencyObject container) => _containers.IndexOf(container);

		public virtual object ItemFromContainer(DependencyObject container)
		{
			var index = IndexFromContainer(container);
			return index >= 0 ? Items[index] : null;
		}

		protected virtual DependencyObject GetContainerForItemOverride() => new ContentPresenter();

		protected virtual bool IsItemItsOwnContainerOverride(object item) => item is UIElement;

		protected virtual void PrepareContainerForItemOverride(DependencyObject element, object item)
		{
			if (element == item)
			{
				return;
			}
			if (element is FrameworkElement fe)
			{
				fe.DataContext = item;
			}
			switch (element)
			{
				case ContentControl control:
					if (ItemContainerStyle != null && control.ReadLocalValue(StyleProperty) == DependencyProperty.UnsetValue)
					{
						control.Style = ItemContainerStyle;
					}
					control.ContentTemplate = ItemTemplate;
					control.Content = item;
					break;
				case ContentPresenter presenter:
					presenter.ContentTemplate = ItemTemplate;
					presenter.Content = item;
					break;
			}
		}

		internal IReadOnlyList<DependencyObject> Containers => _containers;

		internal void AttachPanel(Panel panel)
		{
			ItemsPanelRoot = panel;
			Regenerate();
		}

		/// <summary>
		/// Each call clears the panel and makes a fresh container for every item, where WinUI
		/// reuses and virtualizes containers. Selection is then put back on each container by
		/// Selector.PrepareContainerForItemOverride.
		/// </summary>
		internal virtual void Regenerate()
		{
			if (ItemsPanelRoot == null)
			{
				return;
			}
			var items = Items.ToList();
			ItemsPanelRoot.Children.Clear();
			_containers.Clear();
			foreach (var item in items)
			{
				var container = IsItemItsOwnContainerOverride(item) ? (DependencyObject)item : GetContainerForItemOverride();
				_containers.Add(container);
				PrepareContainerForItemOverride(container, item);
				ItemsPanelRoot.Children.Add((UIElement)container);
			}
		}

		internal override void OnPropertyChanged(DependencyPropertyChangedEventArgs args)
		{
			base.OnPropertyChanged(args);
			if (args.Property == ItemsSourceProperty)
			{
				if (_observed != null)
				{
					_observed.CollectionChanged -= OnSourceCollectionChanged;
				}
				_observed = args.NewValue as INotifyCollectionChanged;
				if (_observed != null)
				{
					_observed.CollectionChanged += OnSourceCollectionChanged;
				}
				Items.Reset(args.NewValue as IEnumerable);
			}
		}

		/// <summary>
		/// Rebuilds the whole item list from the source on any event, whatever its action, instead
		/// of applying just the add, remove or move the event reports.
		/// </summary>
		private void OnSourceCollectionChanged(object sender, NotifyCollectionChangedEventArgs e) => Items.Reset(ItemsSource as IEnumerable);
	}

	public class SelectionChangedEventArgs : RoutedEventArgs
	{
		/// <summary>
		/// Both lists are dropped: these args have no AddedItems or RemovedItems, which WinUI's
		/// carry.
		/// </summary>
		public SelectionChangedEventArgs(IList<object> removedItems, IList<object> addedItems)
		{
		}
	}

	public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);

	public class ListViewBase : Selector
	{
		public static readonly DependencyProperty SelectionModeProperty = DependencyProperty.Register(nameof(SelectionMode), typeof(ListViewSelectionMode), typeof(ListViewBase), new PropertyMetadata(ListViewSelectionMode.Single));
		/// <summary>
		/// This is registered with a default only and nothing here reads it, whereas in WinUI it
		/// makes single selection follow keyboard focus.
		/// </summary>
		public static readonly DependencyProperty SingleSelectionFollowsFocusProperty = DependencyProperty.Register("SingleSelectionFollowsFocus", typeof(bool), typeof(ListViewBase), new PropertyMetadata(true));

		public ListViewSelectionMode SelectionMode { get => (ListViewSelectionMode)GetValue(SelectionModeProperty); set => SetValue(SelectionModeProperty, value); }
		public IList<object> SelectedItems => _selectedItems ??= new SelectedItemsList(this);

		private IList<object> _selectedItems;

		/// <summary>The selection as a list: changing it selects and deselects rows.</summary>
		private sealed class SelectedItemsList : IList<object>
		{
			private readonly ListViewBase _owner;

			public SelectedItemsList(ListViewBase owner) => _owner = owner;

			public object this[int index]
			{
				get => _owner.Selected[index];
				set => _owner.ChangeSelection(_owner.Selected.Select((item, i) => i == index ? value : item).ToList());
			}

			public int Count => _owner.Selected.Count;
			public bool IsReadOnly => false;
			public void Add(object item) => _owner.ChangeSelection(_owner.Selected.Append(item).ToList());
			public void Insert(int index, object item) => Add(item);
			public void Clear() => _owner.ChangeSelection(new List<object>());

			public bool Remove(object item)
			{
				var had = _owner.Selected.Contains(item);
				_owner.ChangeSelection(_owner.Selected.Where(i => !Equals(i, item)).ToList());
				return had;
			}

			public void RemoveAt(int index) => Remove(_owner.Selected[index]);
			public bool Contains(object item) => _owner.Selected.Contains(item);
			public int IndexOf(object item) => _owner.Selected.IndexOf(item);
			public void CopyTo(object[] array, int arrayIndex) => _owner.Selected.CopyTo(array, arrayIndex);
			public IEnumerator<object> GetEnumerator() => _owner.Selected.ToList().GetEnumerator();
			IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
		}

		internal override bool AllowsMany => SelectionMode is ListViewSelectionMode.Multiple or ListViewSelectionMode.Extended;

		internal override bool AllowsAny => SelectionMode != ListViewSelectionMode.None;

		internal override void OnContainerTapped(SelectorItem container)
		{
			var item = ItemFromContainer(container);
			switch (SelectionMode)
			{
				case ListViewSelectionMode.None:
					return;
				case ListViewSelectionMode.Multiple:
					container.IsSelected = !container.IsSelected;
					return;
				// Single and Extended both replace the selection with the tapped item. Ctrl and
				// Shift are not consulted, unlike WinUI's Extended mode, which adds to the
				// selection or extends a range with them.
				default:
					ChangeSelection(new List<object> { item });
					return;
			}
		}

		internal override void OnPropertyChanged(DependencyPropertyChangedEventArgs args)
		{
			base.OnPropertyChanged(args);
			if (args.Property == SelectionModeProperty)
			{
				ChangeSelection(new List<object>());
			}
		}
	}

	public class ListView : ListViewBase
	{
		protected override DependencyObject GetContainerForItemOverride() => new ListViewItem();

		protected override bool IsItemItsOwnContainerOverride(object item) => item is ListViewItem;
	}

	public class ListViewItem : SelectorItem
	{
		public ListViewItemTemplateSettings TemplateSettings { get; } = new ListViewItemTemplateSettings();
	}
}

namespace Microsoft.UI.Xaml.Controls.Primitives
{
	public sealed class ListViewItemTemplateSettings : DependencyObject
	{
		public int DragItemsCount { get; internal set; }
	}

	public enum ScrollingIndicatorMode
	{
		None = 0,
		TouchIndicator = 1,
		MouseIndicator = 2,
	}

	public enum AnimationDirection
	{
		Left = 0,
		Top = 1,
		Right = 2,
		Bottom = 3,
	}

	public enum ListViewItemPresenterCheckMode
	{
		Inline = 0,
	}

	public class Selector : ItemsControl
	{
		public static readonly DependencyProperty SelectedItemProperty = DependencyProperty.Register(nameof(SelectedItem), typeof(object), typeof(Selector), new PropertyMetadata(null));

		private bool _changing;

		internal readonly List<object> Selected = new();

		public object SelectedItem { get => GetValue(SelectedItemProperty); set => SetValue(SelectedItemProperty, value); }

		public event SelectionChangedEventHandler SelectionChanged;

		internal virtual bool AllowsMany => false;

		internal virtual bool AllowsAny => true;

		internal virtual void OnContainerTapped(SelectorItem container)
			=> ChangeSelection(new List<object> { ItemFromContainer(container) });

		/// <summary>Makes <paramref name="selection"/> the selection, updating containers and SelectedItem.</summary>
		internal void ChangeSelection(List<object> selection)
		{
			if (_changing)
			{
				return;
			}
			selection = selection.Where(Items.Contains).Distinct().ToList();
			if (!AllowsAny)
			{
				selection.Clear();
			}
			else if (!AllowsMany && selection.Count > 1)
			{
				selection = selection.Take(1).ToList();
			}
			var removed = Selected.Except(selection).ToList();
			var added = selection.Except(Selected).ToList();
			_changing = true;
			try
			{
				Selected.Clear();
				Selected.AddRange(selection);
				SetValue(SelectedItemProperty, Selected.FirstOrDefault());
				for (var i = 0; i < Containers.Count; i++)
				{
					if (Containers[i] is SelectorItem container)
					{
						container.IsSelected = Selected.Contains(Items[i]);
					}
				}
			}
			finally
			{
				_changing = false;
			}
			if (removed.Count > 0 || added.Count > 0)
			{
				SelectionChanged?.Invoke(this, new SelectionChangedEventArgs(removed, added));
			}
		}

		internal void OnContainerSelectionChanged(SelectorItem container, bool selected)
		{
			if (_changing)
			{
				return;
			}
			var item = ItemFromContainer(container);
			var selection = Selected.Where(i => i != item).ToList();
			if (selected)
			{
				if (!AllowsMany)
				{
					selection.Clear();
				}
				selection.Add(item);
			}
			ChangeSelection(selection);
		}

		protected override void PrepareContainerForItemOverride(DependencyObject element, object item)
		{
			base.PrepareContainerForItemOverride(element, item);
			if (element is SelectorItem container)
			{
				_changing = true;
				try
				{
					container.IsSelected = Selected.Contains(item);
				}
				finally
				{
					_changing = false;
				}
			}
		}

		internal override void Regenerate()
		{
			var kept = Selected.Where(Items.Contains).ToList();
			base.Regenerate();
			if (kept.Count != Selected.Count)
			{
				ChangeSelection(kept);
			}
		}

		internal override void OnPropertyChanged(DependencyPropertyChangedEventArgs args)
		{
			base.OnPropertyChanged(args);
			if (_changing)
			{
				return;
			}
			if (args.Property == SelectedItemProperty)
			{
				ChangeSelection(args.NewValue == null ? new List<object>() : new List<object> { args.NewValue });
			}
			else if (args.Property == ItemsSourceProperty)
			{
				ChangeSelection(new List<object>());
			}
		}
	}

	/// <summary>A selectable container: shows its selection and the pointer through CommonStates.</summary>
	public class SelectorItem : ContentControl
	{
		public static readonly DependencyProperty IsSelectedProperty = DependencyProperty.Register(nameof(IsSelected), typeof(bool), typeof(SelectorItem), new PropertyMetadata(false));

		private bool _pointerOver;
		private bool _pressed;

		public bool IsSelected { get => (bool)GetValue(IsSelectedProperty); set => SetValue(IsSelectedProperty, value); }

		internal Selector Owner => ItemsControl.ItemsControlFromItemContainer(this) as Selector;

		internal override void OnPropertyChanged(DependencyPropertyChangedEventArgs args)
		{
			base.OnPropertyChanged(args);
			if (args.Property == IsSelectedProperty)
			{
				Owner?.OnContainerSelectionChanged(this, (bool)args.NewValue);
				UpdateCommonStates();
			}
		}

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			UpdateCommonStates();
		}

		internal override void OnPointer(PointerKind kind, PointerRoutedEventArgs args)
		{
			switch (kind)
			{
				case PointerKind.Entered:
					_pointerOver = true;
					break;
				case PointerKind.Exited:
					_pointerOver = _pressed = false;
					break;
				case PointerKind.Pressed:
					_pressed = true;
					break;
				case PointerKind.Released:
					_pressed = false;
					break;
			}
			base.OnPointer(kind, args);
			UpdateCommonStates();
		}

		internal override void OnTappedInternal(TappedRoutedEventArgs args)
		{
			base.OnTappedInternal(args);
			if (!args.Handled && IsEnabled)
			{
				Owner?.OnContainerTapped(this);
				args.Handled = true;
			}
		}

		private void UpdateCommonStates()
		{
			var state = _pressed ? "Pressed" : _pointerOver ? "PointerOver" : "Normal";
			if (IsSelected)
			{
				state = state == "Normal" ? "Selected" : state + "Selected";
			}
			VisualStateManager.GoToState(this, state, true);
		}
	}
}

namespace Microsoft.UI.Xaml.Controls.Primitives
{
	public class RangeBase : Control
	{
		public static readonly DependencyProperty MaximumProperty = DependencyProperty.Register("Maximum", typeof(double), typeof(RangeBase), new PropertyMetadata(1d));
		public static readonly DependencyProperty ValueProperty = DependencyProperty.Register("Value", typeof(double), typeof(RangeBase), new PropertyMetadata(0d));

		/// <summary>
		/// Value is stored as given: there is no Minimum and nothing clamps to Maximum, whereas
		/// WinUI's RangeBase keeps Value within its Minimum to Maximum range.
		/// </summary>
		public double Value { get => (double)GetValue(ValueProperty); set => SetValue(ValueProperty, value); }
	}

	public class ScrollBar : RangeBase
	{
		public static readonly DependencyProperty OrientationProperty = DependencyProperty.Register(nameof(Orientation), typeof(Orientation), typeof(ScrollBar), new PropertyMetadata(Orientation.Horizontal));
		public static readonly DependencyProperty ViewportSizeProperty = DependencyProperty.Register("ViewportSize", typeof(double), typeof(ScrollBar), new PropertyMetadata(0d));
		public static readonly DependencyProperty IndicatorModeProperty = DependencyProperty.Register("IndicatorMode", typeof(ScrollingIndicatorMode), typeof(ScrollBar), new PropertyMetadata(ScrollingIndicatorMode.None));

		public Orientation Orientation { get => (Orientation)GetValue(OrientationProperty); set => SetValue(OrientationProperty, value); }
	}
}
