// Stand-in for Silverlight 5 (System.Windows): the application object, elements, resources and
// message boxes, with only the members that ProjectSetup and its views use.
using System.Collections.Generic;
using System.Windows.Interop;

namespace System.Windows
{
    public enum Visibility { Visible, Collapsed }

    public enum MessageBoxResult { None, OK }

    public delegate void RoutedEventHandler(object sender, RoutedEventArgs e);

    public delegate void StartupEventHandler(object sender, StartupEventArgs e);

    public class RoutedEventArgs : EventArgs { }

    public class StartupEventArgs : EventArgs
    {
        public IDictionary<string, string> InitParams { get; internal set; }
    }

    public static class MessageBox
    {
        public static MessageBoxResult Show(string messageText)
        {
            Host.Out.WriteLine("MessageBox: " + messageText);
            return MessageBoxResult.OK;
        }
    }

    /// <summary>Resources by key; a missing key reads as null.</summary>
    public class ResourceDictionary
    {
        readonly Dictionary<object, object> items = new Dictionary<object, object>();

        public object this[object key]
        {
            get { object value; return items.TryGetValue(key, out value) ? value : null; }
            set { items[key] = value; }
        }

        public void Add(object key, object value) { items.Add(key, value); }

        public bool Contains(object key) { return items.ContainsKey(key); }
    }

    public class DependencyObject { }

    public class UIElement : DependencyObject
    {
        public Visibility Visibility { get; set; }
    }

    public class FrameworkElement : UIElement
    {
        readonly Dictionary<string, object> names = new Dictionary<string, object>();
        ResourceDictionary resources;

        public string Name { get; set; }
        public double Height { get; set; }
        public object DataContext { get; set; }
        public FrameworkElement Parent { get; internal set; }
        internal Automation.Peers.AutomationPeer AutomationPeer;
        internal Interactivity.BehaviorCollection Behaviors;

        public ResourceDictionary Resources
        {
            get { return resources ?? (resources = new ResourceDictionary()); }
            set { resources = value; }
        }

        /// <summary>An element named in this element's XAML.</summary>
        public object FindName(string name)
        {
            object element;
            return names.TryGetValue(name, out element) ? element : null;
        }

        internal void RegisterName(string name, object element) { names[name] = element; }
    }

    public class DataTemplate
    {
        internal Xml.Linq.XElement Content;
        internal XamlLoader.Scope Scope;

        /// <summary>Creates the template's element for one data item, its bindings evaluated against it.</summary>
        public FrameworkElement LoadContent(object dataContext)
        {
            return (FrameworkElement)XamlLoader.Create(Content, Scope, dataContext);
        }
    }

    public class HierarchicalDataTemplate : DataTemplate
    {
        public Data.Binding ItemsSource { get; set; }
        public DataTemplate ItemTemplate { get; set; }
    }

    public class Application
    {
        public Application()
        {
            Current = this;
            Resources = new ResourceDictionary();
            Host = new SilverlightHost();
        }

        public static Application Current { get; private set; }

        public ResourceDictionary Resources { get; set; }

        public SilverlightHost Host { get; private set; }

        public UIElement RootVisual { get; set; }

        public event StartupEventHandler Startup;

        internal void RaiseStartup(StartupEventArgs e)
        {
            if (Startup != null) Startup(this, e);
        }

        /// <summary>Reads the XAML at "/Assembly;component/path" into the component, as Silverlight does.</summary>
        public static void LoadComponent(object component, Uri resourceLocator)
        {
            XamlLoader.LoadComponent(component, resourceLocator);
        }
    }
}

namespace System.Windows.Interop
{
    public class SilverlightHost
    {
        public Uri Source { get; internal set; }
    }
}

namespace System.Windows.Browser
{
    public static class HtmlPage
    {
        public static readonly HtmlWindow Window = new HtmlWindow();
    }

    public class HtmlWindow
    {
        /// <summary>Opens a page; the stand-in prints where it would go.</summary>
        public void Navigate(Uri navigateToUri, string target, string targetFeatures)
        {
            Host.Out.WriteLine("Navigate: " + navigateToUri + " " + target + " " + targetFeatures);
        }
    }
}
