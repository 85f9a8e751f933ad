// Stand-in for Silverlight 5 input and UI automation (System.Windows.Input,
// System.Windows.Automation.*) and the Blend SDK's behaviors (System.Windows.Interactivity):
// the mouse wheel, the keyboard's modifiers, and a scroll pattern that moves a list or tree.
using System.Collections.ObjectModel;
using System.Windows.Automation.Provider;
using System.Windows.Controls;

namespace System.Windows.Input
{
    [Flags]
    public enum ModifierKeys { None = 0, Alt = 1, Control = 2, Shift = 4 }

    public delegate void MouseWheelEventHandler(object sender, MouseWheelEventArgs e);

    public class MouseWheelEventArgs : RoutedEventArgs
    {
        public int Delta { get; internal set; }
        public bool Handled { get; set; }
    }

    public static class Keyboard
    {
        public static ModifierKeys Modifiers { get; internal set; }
    }
}

namespace System.Windows.Automation
{
    public enum ScrollAmount { LargeDecrement, SmallDecrement, NoAmount, LargeIncrement, SmallIncrement }
}

namespace System.Windows.Automation.Provider
{
    public interface IScrollProvider
    {
        bool HorizontallyScrollable { get; }
        bool VerticallyScrollable { get; }
        void Scroll(ScrollAmount horizontalAmount, ScrollAmount verticalAmount);
    }
}

namespace System.Windows.Automation.Peers
{
    public enum PatternInterface { Scroll }

    public abstract class AutomationPeer
    {
        public abstract object GetPattern(PatternInterface patternInterface);
    }

    public class FrameworkElementAutomationPeer : AutomationPeer
    {
        readonly FrameworkElement owner;

        FrameworkElementAutomationPeer(FrameworkElement owner) { this.owner = owner; }

        /// <summary>The peer made for the element before, if any.</summary>
        public static AutomationPeer FromElement(UIElement element)
        {
            FrameworkElement frameworkElement = element as FrameworkElement;
            return frameworkElement == null ? null : frameworkElement.AutomationPeer;
        }

        public static AutomationPeer CreatePeerForElement(UIElement element)
        {
            FrameworkElement frameworkElement = (FrameworkElement)element;
            return frameworkElement.AutomationPeer ?? (frameworkElement.AutomationPeer = new FrameworkElementAutomationPeer(frameworkElement));
        }

        /// <summary>Lists and trees scroll their rows; other elements have no scroll pattern.</summary>
        public override object GetPattern(PatternInterface patternInterface)
        {
            ItemsControl items = owner as ItemsControl;
            return items == null ? null : new RowScroller(items);
        }

        class RowScroller : IScrollProvider
        {
            readonly ItemsControl items;

            public RowScroller(ItemsControl items) { this.items = items; }

            public bool HorizontallyScrollable { get { return false; } }

            public bool VerticallyScrollable { get { return items.RowCount() > items.RowsShown; } }

            public void Scroll(ScrollAmount horizontalAmount, ScrollAmount verticalAmount)
            {
                int step = verticalAmount == ScrollAmount.SmallIncrement ? 1 : verticalAmount == ScrollAmount.SmallDecrement ? -1 : 0;
                items.FirstShown = Math.Max(0, Math.Min(items.FirstShown + step, items.RowCount() - items.RowsShown));
            }
        }
    }
}

namespace System.Windows.Interactivity
{
    public abstract class Behavior<T> : IAttachedObject where T : DependencyObject
    {
        protected T AssociatedObject { get; private set; }

        public void Attach(DependencyObject dependencyObject)
        {
            AssociatedObject = (T)dependencyObject;
            OnAttached();
        }

        public void Detach()
        {
            OnDetaching();
            AssociatedObject = null;
        }

        protected virtual void OnAttached() { }

        protected virtual void OnDetaching() { }
    }

    public interface IAttachedObject
    {
        void Attach(DependencyObject dependencyObject);
        void Detach();
    }

    /// <summary>An element's behaviors: each is attached to it as it is added, and detached as it is removed.</summary>
    public class BehaviorCollection : Collection<IAttachedObject>
    {
        readonly DependencyObject owner;

        internal BehaviorCollection(DependencyObject owner) { this.owner = owner; }

        protected override void InsertItem(int index, IAttachedObject item)
        {
            base.InsertItem(index, item);
            item.Attach(owner);
        }

        protected override void RemoveItem(int index)
        {
            this[index].Detach();
            base.RemoveItem(index);
        }
    }

    public static class Interaction
    {
        public static BehaviorCollection GetBehaviors(DependencyObject obj)
        {
            FrameworkElement element = (FrameworkElement)obj;
            return element.Behaviors ?? (element.Behaviors = new BehaviorCollection(element));
        }
    }
}
