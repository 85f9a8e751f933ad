// Stand-in for the Silverlight plug-in host: loads the application's assembly, creates its App
// with initParams and a XAP source URL, waits for the WCF calls that the application makes to
// come back, prints the screen and reads the user's actions, one a line, from standard input.
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Controls;
using System.Windows.Input;

namespace System.Windows
{
    public static class Host
    {
        /// <summary>Where the screen, message boxes and navigations are printed.</summary>
        public static TextWriter Out = Console.Out;

        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: Silverlight.exe ProjectSetup.dll [initParams k=v,k=v] [XAP source URL]");
                return 2;
            }
            Start(args[0], args.Length > 1 ? args[1] : "", args.Length > 2 ? args[2] : null);
            Out.Write(Screen());
            string line;
            while ((line = Console.In.ReadLine()) != null && line.Trim() != "quit")
            {
                if (line.Trim() == "") continue;
                Out.WriteLine("> " + line);
                Out.Write(Do(line));
            }
            return 0;
        }

        /// <summary>Loads the application, raises its Startup with the initParams and waits for its first calls to finish.</summary>
        public static Application Start(string assemblyPath, string initParams, string source)
        {
            assemblyPath = Path.GetFullPath(assemblyPath);
            string config = Path.Combine(Path.GetDirectoryName(assemblyPath), "ServiceReferences.ClientConfig");
            if (File.Exists(config)) UseClientConfig(CallTracker.Watch(config));
            ThreadPool.SetMinThreads(32, 32); // each WCF call holds a pool thread until its reply: have more of them sooner

            Assembly assembly = Assembly.LoadFrom(assemblyPath);
            Type appType = assembly.GetTypes().First(type => type.IsSubclassOf(typeof(Application)));
            Application app = (Application)Activator.CreateInstance(appType);
            app.Host.Source = new Uri(source ?? new Uri(Path.Combine(Path.GetDirectoryName(assemblyPath), "ClientBin", "ProjectSetup.xap")).AbsoluteUri);
            Dictionary<string, string> parameters = new Dictionary<string, string>();
            foreach (string pair in initParams.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int equals = pair.IndexOf('=');
                parameters[pair.Substring(0, equals).Trim()] = pair.Substring(equals + 1).Trim();
            }
            Run(() => app.RaiseStartup(new StartupEventArgs { InitParams = parameters }));
            return app;
        }

        /// <summary>Makes WCF read the application's ServiceReferences.ClientConfig, as the plug-in does.</summary>
        public static void UseClientConfig(string path)
        {
            AppDomainSetup setup = (AppDomainSetup)typeof(AppDomain).GetProperty("SetupInformationNoCopy", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(AppDomain.CurrentDomain, null);
            setup.ConfigurationFile = Path.GetFullPath(path);
            Type system = typeof(ConfigurationManager).Assembly.GetType("System.Configuration.ClientConfigurationSystem");
            typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, Activator.CreateInstance(system, true));
        }

        /// <summary>Carries out one user action (click, type, select, check, date, wheel) and returns the screen after it.</summary>
        public static string Do(string action)
        {
            string[] words = action.Trim().Split(new[] { ' ' }, 3);
            string verb = words[0], name = words.Length > 1 ? words[1] : "", text = words.Length > 2 ? words[2] : "";
            if (verb == "click" || verb == "check")
            {
                name = action.Trim().Substring(verb.Length).Trim(); // a button's text may hold spaces
                text = "";
            }
            FrameworkElement element = Find(name);
            if (element == null) Out.WriteLine("No element '" + name + "' on the screen.");
            else Run(() => Act(verb, element, text));
            return Screen();
        }

        static void Act(string verb, FrameworkElement element, string text)
        {
            switch (verb)
            {
                case "click":
                    Button button = (Button)element;
                    if (button.IsEnabled) button.RaiseClick();
                    break;
                case "type":
                    ((TextBox)element).Text = text;
                    break;
                case "check":
                    CheckBox box = (CheckBox)element;
                    box.IsChecked = box.IsChecked != true;
                    break;
                case "date":
                    ((DatePicker)element).SelectedDate = text == "" ? (DateTime?)null : DateTime.ParseExact(text, "yyyy-MM-dd", CultureInfo.InvariantCulture);
                    break;
                case "select":
                    Select(element, text);
                    break;
                case "wheel":
                    string[] parts = text.Split(' ');
                    Keyboard.Modifiers = parts.Contains("shift") ? ModifierKeys.Shift : ModifierKeys.None;
                    MouseWheelEventArgs e = new MouseWheelEventArgs { Delta = int.Parse(parts[0]) };
                    ((Control)element).RaiseMouseWheel(e);
                    Keyboard.Modifiers = ModifierKeys.None;
                    Out.WriteLine("Wheel: " + (e.Handled ? "handled" : "not handled"));
                    break;
                default:
                    Out.WriteLine("Unknown action '" + verb + "'.");
                    break;
            }
        }

        static void Select(FrameworkElement element, string text)
        {
            TreeView tree = element as TreeView;
            if (tree != null)
            {
                TreeView.Row row = tree.Rows().FirstOrDefault(r => r.Text == text);
                if (row == null) Out.WriteLine("No item '" + text + "' in " + tree.Name + ".");
                else tree.Select(row.Item);
                return;
            }
            Selector selector = (Selector)element;
            object item = selector.Items.FirstOrDefault(i => selector.ItemText(i, selector.ItemTemplate) == text);
            ListBox list = selector as ListBox;
            if (item == null) Out.WriteLine("No item '" + text + "' in " + selector.Name + ".");
            else if (list != null && list.SelectionMode != SelectionMode.Single) list.Toggle(item);
            else selector.SelectedItem = item;
        }

        /// <summary>Runs the application's code for one action, then waits until the WCF calls it made, and
        /// those their completions made, are all back.</summary>
        static void Run(Action action)
        {
            try { action(); }
            catch (Exception e) { Out.WriteLine("Unhandled exception: " + e); }
            CallTracker.WaitIdle();
        }

        /// <summary>The visible element with this name, or the button or check box with this text; the topmost one wins.</summary>
        static FrameworkElement Find(string name)
        {
            return Visible(Application.Current.RootVisual).LastOrDefault(e =>
                e.Name == name || ((e is Button || e is CheckBox) && TextOf(e) == name));
        }

        static IEnumerable<FrameworkElement> Visible(UIElement element)
        {
            FrameworkElement frameworkElement = element as FrameworkElement;
            if (frameworkElement == null || element.Visibility == Visibility.Collapsed) yield break;
            yield return frameworkElement;
            IEnumerable<UIElement> children =
                element is Panel ? ((Panel)element).Children :
                element is UserControl ? new[] { ((UserControl)element).Content } :
                element is ContentControl ? new[] { ((ContentControl)element).Content as UIElement } :
                Enumerable.Empty<UIElement>();
            foreach (UIElement child in children)
                foreach (FrameworkElement descendant in Visible(child)) yield return descendant;
        }

        internal static string TextOf(FrameworkElement element)
        {
            if (element is TextBlock) return ((TextBlock)element).Text;
            if (element is TextBox) return ((TextBox)element).Text;
            if (element is ContentControl)
            {
                object content = ((ContentControl)element).Content;
                return content is FrameworkElement ? TextOf((FrameworkElement)content) : Convert.ToString(content);
            }
            if (element is Panel) return string.Join(" ", ((Panel)element).Children.OfType<FrameworkElement>().Select(TextOf).Where(t => t != ""));
            return "";
        }

        /// <summary>The screen as text: each visible element with its text, items and selection, trees indented.</summary>
        public static string Screen()
        {
            StringBuilder screen = new StringBuilder();
            foreach (FrameworkElement element in Visible(Application.Current.RootVisual))
            {
                string name = string.IsNullOrEmpty(element.Name) ? "" : element.Name + ": ";
                if (element is UserControl) screen.AppendLine("== " + element.GetType().Name + " ==");
                else if (element is Button) screen.AppendLine("[" + TextOf(element) + "]" + (((Button)element).IsEnabled ? "" : " (disabled)"));
                else if (element is CheckBox) screen.AppendLine((((CheckBox)element).IsChecked == true ? "[x] " : "[ ] ") + name + TextOf(element));
                else if (element is TextBox || element is TextBlock && TextOf(element) != "") screen.AppendLine(name + TextOf(element));
                else if (element is DatePicker)
                {
                    DateTime? date = ((DatePicker)element).SelectedDate;
                    screen.AppendLine(name + (date.HasValue ? date.Value.ToString("yyyy-MM-dd") : "(no date)"));
                }
                else if (element is ComboBox)
                {
                    ComboBox combo = (ComboBox)element;
                    screen.AppendLine(name + (combo.SelectedItem == null ? "(none)" : combo.ItemText(combo.SelectedItem, combo.ItemTemplate))
                        + "  {" + string.Join("|", combo.Items.Select(i => combo.ItemText(i, combo.ItemTemplate))) + "}");
                }
                else if (element is ListBox)
                {
                    ListBox list = (ListBox)element;
                    bool several = list.SelectionMode != SelectionMode.Single;
                    PrintRows(screen, name, list, list.Items.Select(i => new TreeView.Row { Item = i, Text = list.ItemText(i, list.ItemTemplate) }).ToList(),
                        item => several ? (list.SelectedItems.Contains(item) ? "[x] " : "[ ] ") : (Equals(item, list.SelectedItem) ? "> " : "  "));
                }
                else if (element is TreeView)
                {
                    TreeView tree = (TreeView)element;
                    object selected = tree.SelectedItem;
                    PrintRows(screen, name, tree, tree.Rows(), item => item == selected ? "> " : "  ");
                }
            }
            return screen.ToString();
        }

        static void PrintRows(StringBuilder screen, string name, ItemsControl control, List<TreeView.Row> rows, Func<object, string> mark)
        {
            screen.AppendLine(name.TrimEnd(' '));
            int first = Math.Min(control.FirstShown, Math.Max(0, rows.Count - 1)), shown = Math.Min(control.RowsShown, rows.Count - first);
            if (first > 0) screen.AppendLine("    (" + first + " more above)");
            foreach (TreeView.Row row in rows.Skip(first).Take(shown))
                screen.AppendLine("  " + new string(' ', 2 * row.Depth) + mark(row.Item) + row.Text);
            if (rows.Count > first + shown) screen.AppendLine("    (" + (rows.Count - first - shown) + " more below)");
        }
    }
}
