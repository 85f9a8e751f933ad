// Stand-in for Silverlight 5 (System.Windows.Controls and the SDK's controls): the controls that
// ProjectSetup's views use, holding their text, dates, items and selection for real.
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Windows.Input;

namespace System.Windows.Controls
{
    public enum Orientation { Vertical, Horizontal }

    public enum SelectionMode { Single, Multiple, Extended }

    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);

    public class SelectionChangedEventArgs : RoutedEventArgs
    {
        public SelectionChangedEventArgs(IList removedItems, IList addedItems)
        {
            RemovedItems = removedItems;
            AddedItems = addedItems;
        }

        public IList AddedItems { get; private set; }
        public IList RemovedItems { get; private set; }
    }

    public class Control : FrameworkElement
    {
        public Control() { IsEnabled = true; }

        public bool IsEnabled { get; set; }

        public event MouseWheelEventHandler MouseWheel;

        public bool Focus() { return true; }

        internal void RaiseMouseWheel(MouseWheelEventArgs e)
        {
            if (MouseWheel != null) MouseWheel(this, e);
        }
    }

    public class ContentControl : Control
    {
        object content;

        public object Content
        {
            get { return content; }
            set
            {
                content = value;
                if (value is FrameworkElement) ((FrameworkElement)value).Parent = this;
            }
        }
    }

    public class UserControl : Control
    {
        UIElement content;

        public UIElement Content
        {
            get { return content; }
            set
            {
                content = value;
                if (value is FrameworkElement) ((FrameworkElement)value).Parent = this;
            }
        }
    }

    public class Button : ContentControl
    {
        public event RoutedEventHandler Click;

        internal void RaiseClick()
        {
            if (Click != null) Click(this, new RoutedEventArgs());
        }
    }

    public class CheckBox : ContentControl
    {
        public CheckBox() { IsChecked = false; }

        public bool? IsChecked { get; set; }
    }

    public class TextBlock : FrameworkElement
    {
        public TextBlock() { Text = ""; }

        public string Text { get; set; }
    }

    public class TextBox : Control
    {
        public TextBox() { Text = ""; }

        public string Text { get; set; }
    }

    public class DatePicker : Control
    {
        public DateTime? SelectedDate { get; set; }
    }

    public class UIElementCollection : Collection<UIElement>
    {
        readonly FrameworkElement owner;

        internal UIElementCollection(FrameworkElement owner) { this.owner = owner; }

        protected override void InsertItem(int index, UIElement item)
        {
            base.InsertItem(index, item);
            if (item is FrameworkElement) ((FrameworkElement)item).Parent = owner;
        }
    }

    public class Panel : FrameworkElement
    {
        public Panel() { Children = new UIElementCollection(this); }

        public UIElementCollection Children { get; private set; }
    }

    public class Grid : Panel { }

    public class StackPanel : Panel
    {
        public Orientation Orientation { get; set; }
    }

    /// <summary>The items of an ItemsControl: its own list, or its ItemsSource when that is set.</summary>
    public class ItemCollection : IEnumerable<object>
    {
        readonly ItemsControl owner;
        readonly List<object> own = new List<object>();

        internal ItemCollection(ItemsControl owner) { this.owner = owner; }

        List<object> Current
        {
            get { return owner.ItemsSource == null ? own : owner.ItemsSource.Cast<object>().ToList(); }
        }

        public int Count { get { return Current.Count; } }

        public object this[int index] { get { return Current[index]; } }

        public int IndexOf(object item) { return Current.IndexOf(item); }

        public bool Contains(object item) { return Current.Contains(item); }

        public void Add(object item)
        {
            if (owner.ItemsSource != null) throw new InvalidOperationException("Operation not supported while ItemsSource is set.");
            own.Add(item);
        }

        public bool Remove(object item)
        {
            if (owner.ItemsSource != null) throw new InvalidOperationException("Operation not supported while ItemsSource is set.");
            bool removed = own.Remove(item);
            if (removed) owner.OnItemRemoved(item);
            return removed;
        }

        public IEnumerator<object> GetEnumerator() { return Current.GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class ItemsControl : Control
    {
        IEnumerable itemsSource;

        public ItemsControl() { Items = new ItemCollection(this); }

        public ItemCollection Items { get; private set; }

        public DataTemplate ItemTemplate { get; set; }

        public string DisplayMemberPath { get; set; }

        public IEnumerable ItemsSource
        {
            get { return itemsSource; }
            set
            {
                itemsSource = value;
                OnItemsSourceChanged();
            }
        }

        internal virtual void OnItemsSourceChanged() { }

        /// <summary>The height of one row on the screen; a control shows as many rows as its Height holds.</summary>
        internal const double RowHeight = 20;

        internal int FirstShown;

        internal int RowsShown { get { return Height > 0 ? (int)(Height / RowHeight) : int.MaxValue; } }

        internal virtual int RowCount() { return Items.Count; }

        internal virtual void OnItemRemoved(object item) { }

        /// <summary>The text an item shows: through the item template, DisplayMemberPath, or the item itself.</summary>
        internal string ItemText(object item, DataTemplate template)
        {
            if (template != null) return Host.TextOf(template.LoadContent(item));
            if (!string.IsNullOrEmpty(DisplayMemberPath)) return Convert.ToString(Data.Binding.GetPath(item, DisplayMemberPath));
            return Convert.ToString(item);
        }
    }

    public class Selector : ItemsControl
    {
        object selectedItem;

        public event SelectionChangedEventHandler SelectionChanged;

        public object SelectedItem
        {
            get { return selectedItem; }
            set
            {
                if (value == null || Items.Contains(value)) Select(value);
            }
        }

        public int SelectedIndex
        {
            get { return selectedItem == null ? -1 : Items.IndexOf(selectedItem); }
            set { SelectedItem = value >= 0 && value < Items.Count ? Items[value] : null; }
        }

        internal virtual void Select(object item)
        {
            if (Equals(item, selectedItem)) return;
            SetSelected(item);
        }

        /// <summary>Sets the selected item and raises SelectionChanged.</summary>
        internal void SetSelected(object item)
        {
            object old = selectedItem;
            selectedItem = item;
            if (SelectionChanged != null)
                SelectionChanged(this, new SelectionChangedEventArgs(old == null ? new object[0] : new[] { old }, item == null ? new object[0] : new[] { item }));
        }

        internal override void OnItemsSourceChanged() { Select(null); }

        internal override void OnItemRemoved(object item)
        {
            if (Equals(item, selectedItem)) Select(null);
        }
    }

    public class ComboBox : Selector { }

    public class ListBox : Selector
    {
        bool syncing;

        public ListBox()
        {
            SelectedItems = new ObservableCollection<object>();
            ((ObservableCollection<object>)SelectedItems).CollectionChanged += SelectedItems_CollectionChanged;
        }

        public SelectionMode SelectionMode { get; set; }

        public IList SelectedItems { get; private set; }

        public void SelectAll()
        {
            foreach (object item in Items)
                if (!SelectedItems.Contains(item)) SelectedItems.Add(item);
        }

        /// <summary>Turns one item on or off, as a click does in a list that allows several.</summary>
        internal void Toggle(object item)
        {
            if (SelectedItems.Contains(item)) SelectedItems.Remove(item);
            else SelectedItems.Add(item);
        }

        internal override void Select(object item)
        {
            syncing = true;
            SelectedItems.Clear();
            if (item != null) SelectedItems.Add(item);
            syncing = false;
            if (!Equals(item, SelectedItem)) SetSelected(item);
        }

        internal override void OnItemRemoved(object item)
        {
            if (SelectedItems.Contains(item)) SelectedItems.Remove(item);
        }

        void SelectedItems_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (syncing) return;
            object first = SelectedItems.Count == 0 ? null : SelectedItems.Contains(SelectedItem) ? SelectedItem : SelectedItems[0];
            if (!Equals(first, SelectedItem)) SetSelected(first);
        }
    }

    /// <summary>A tree of items: the item template's ItemsSource binding gives each item's children.</summary>
    public class TreeView : ItemsControl
    {
        object selectedItem;

        public object SelectedItem
        {
            get { return Rows().Any(row => row.Item == selectedItem) ? selectedItem : null; }
        }

        internal void Select(object item) { selectedItem = item; }

        internal override int RowCount() { return Rows().Count; }

        internal override void OnItemsSourceChanged() { selectedItem = null; }

        internal class Row
        {
            public int Depth;
            public object Item;
            public string Text;
        }

        /// <summary>All items, each followed by its children, as an expanded tree shows them.</summary>
        internal List<Row> Rows()
        {
            List<Row> rows = new List<Row>();
            AddRows(rows, Items, ItemTemplate, 0);
            return rows;
        }

        void AddRows(List<Row> rows, IEnumerable items, DataTemplate template, int depth)
        {
            foreach (object item in items)
            {
                rows.Add(new Row { Depth = depth, Item = item, Text = ItemText(item, template) });
                HierarchicalDataTemplate hierarchical = template as HierarchicalDataTemplate;
                if (hierarchical != null && hierarchical.ItemsSource != null)
                {
                    IEnumerable children = hierarchical.ItemsSource.Evaluate(item) as IEnumerable;
                    if (children != null) AddRows(rows, children, hierarchical.ItemTemplate ?? template, depth + 1);
                }
            }
        }
    }
}
