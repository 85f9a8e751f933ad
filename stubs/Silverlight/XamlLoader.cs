// Stand-in for Silverlight's XAML parser (Application.LoadComponent): creates the elements of a
// view, sets their attributes, wires event handlers by name and handles {StaticResource} and
// {Binding Path, Converter=...} as far as ProjectSetup's views use them.
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Controls;
using System.Windows.Data;
using System.Xml.Linq;

namespace System.Windows
{
    internal static class XamlLoader
    {
        static readonly XNamespace X = "http://schemas.microsoft.com/winfx/2006/xaml";
        static readonly string[] StandIn = { "http://schemas.microsoft.com/winfx/2006/xaml/presentation", "http://schemas.microsoft.com/winfx/2006/xaml/presentation/sdk", "http://schemas.microsoft.com/expression/2010/interactivity" };
        static readonly string[] Ignored = { "http://schemas.microsoft.com/expression/blend/2008", "http://schemas.openxmlformats.org/markup-compatibility/2006" };
        static Dictionary<string, Type> standInTypes;

        /// <summary>Where an element stands: the view it belongs to and the resources around it.</summary>
        internal class Scope
        {
            public object Component;
            public Assembly Assembly;
            public ResourceDictionary Resources;
            public Scope Parent;

            public object Find(string key)
            {
                for (Scope scope = this; scope != null; scope = scope.Parent)
                    if (scope.Resources != null && scope.Resources.Contains(key)) return scope.Resources[key];
                object value = Application.Current == null ? null : Application.Current.Resources[key];
                if (value == null) throw new InvalidOperationException("Cannot find resource named '" + key + "'.");
                return value;
            }
        }

        internal static void LoadComponent(object component, Uri resourceLocator)
        {
            string uri = resourceLocator.OriginalString;
            int split = uri.IndexOf(";component/", StringComparison.Ordinal);
            string assemblyName = uri.Substring(1, split - 1), path = uri.Substring(split + ";component/".Length);
            Assembly assembly = component.GetType().Assembly.GetName().Name == assemblyName ? component.GetType().Assembly : Assembly.Load(assemblyName);
            using (Stream stream = assembly.GetManifestResourceStream(path))
            {
                if (stream == null) throw new IOException("No XAML resource '" + path + "' in " + assemblyName + ".");
                Apply(component, XDocument.Load(stream).Root, new Scope { Component = component, Assembly = assembly }, null);
            }
        }

        /// <summary>Creates the object an element stands for; a template keeps its content to create later.</summary>
        internal static object Create(XElement element, Scope scope, object dataContext)
        {
            Type type = Resolve(element.Name, scope);
            object instance = Activator.CreateInstance(type);
            DataTemplate template = instance as DataTemplate;
            if (template != null)
            {
                template.Content = element.Elements().FirstOrDefault(child => !child.Name.LocalName.Contains("."));
                template.Scope = scope;
            }
            FrameworkElement frameworkElement = instance as FrameworkElement;
            if (frameworkElement != null && dataContext != null) frameworkElement.DataContext = dataContext;
            Apply(instance, element, scope, dataContext);
            return instance;
        }

        static void Apply(object target, XElement element, Scope scope, object dataContext)
        {
            FrameworkElement frameworkElement = target as FrameworkElement;
            Application application = target as Application;
            if (frameworkElement != null || application != null)
                scope = new Scope { Component = scope.Component, Assembly = scope.Assembly, Parent = scope, Resources = frameworkElement != null ? frameworkElement.Resources : application.Resources };

            foreach (XAttribute attribute in element.Attributes())
            {
                if (attribute.IsNamespaceDeclaration || Ignored.Contains(attribute.Name.NamespaceName)) continue;
                if (attribute.Name == X + "Name" || attribute.Name == "Name")
                {
                    frameworkElement.Name = attribute.Value;
                    FrameworkElement root = scope.Component as FrameworkElement;
                    if (root != null) root.RegisterName(attribute.Value, target);
                }
                else if (attribute.Name.Namespace == X || attribute.Name.LocalName.Contains(".")) continue; // x:Class, x:Key; attached layout properties
                else SetMember(target, attribute.Name.LocalName, attribute.Value, scope, dataContext);
            }

            if (target is DataTemplate) return;
            foreach (XElement child in element.Elements())
            {
                string name = child.Name.LocalName;
                int dot = name.IndexOf('.');
                if (dot < 0)
                {
                    AddChild(target, Create(child, scope, dataContext), child);
                    continue;
                }
                Type owner = Resolve(child.Name.Namespace + name.Substring(0, dot), scope);
                string member = name.Substring(dot + 1);
                object collection = owner.IsInstanceOfType(target)
                    ? owner.GetProperty(member).GetValue(target, null)
                    : owner.GetMethod("Get" + member).Invoke(null, new[] { target }); // attached, e.g. Interaction.Behaviors
                if (collection is IList || collection is ResourceDictionary)
                    foreach (XElement item in child.Elements()) AddChild(collection, Create(item, scope, dataContext), item);
                else
                    owner.GetProperty(member).SetValue(target, Create(child.Elements().Single(), scope, dataContext), null);
            }
        }

        static void SetMember(object target, string name, string value, Scope scope, object dataContext)
        {
            EventInfo handler = target.GetType().GetEvent(name);
            if (handler != null)
            {
                handler.AddEventHandler(target, Delegate.CreateDelegate(handler.EventHandlerType, scope.Component, value));
                return;
            }
            PropertyInfo property = target.GetType().GetProperty(name);
            if (property == null) throw new InvalidOperationException("Unknown member '" + name + "' on " + target.GetType().Name + ".");
            object parsed = Parse(value, scope);
            Binding binding = parsed as Binding;
            if (binding != null && !property.PropertyType.IsAssignableFrom(typeof(Binding)))
            {
                if (dataContext == null) return;
                parsed = binding.Evaluate(dataContext, property.PropertyType);
                if (property.PropertyType == typeof(string)) parsed = Convert.ToString(parsed, CultureInfo.CurrentCulture);
            }
            if (parsed is string) parsed = ConvertText((string)parsed, property.PropertyType);
            property.SetValue(target, parsed, null);
        }

        /// <summary>A markup extension's value, or the text itself.</summary>
        static object Parse(string value, Scope scope)
        {
            if (!value.StartsWith("{")) return value;
            string body = value.Substring(1, value.Length - 2).Trim();
            int space = body.IndexOf(' ');
            string kind = space < 0 ? body : body.Substring(0, space);
            string rest = space < 0 ? "" : body.Substring(space + 1).Trim();
            if (kind == "StaticResource") return scope.Find(rest);
            if (kind != "Binding") throw new NotSupportedException("Markup extension " + kind);
            Binding binding = new Binding();
            foreach (string part in SplitArguments(rest))
            {
                int equals = part.IndexOf('=');
                string key = equals < 0 ? "Path" : part.Substring(0, equals).Trim();
                string text = equals < 0 ? part.Trim() : part.Substring(equals + 1).Trim();
                if (key == "Path") binding.Path = text;
                else if (key == "Converter") binding.Converter = (IValueConverter)Parse(text, scope);
                else if (key == "ConverterParameter") binding.ConverterParameter = text;
            }
            return binding;
        }

        static IEnumerable<string> SplitArguments(string text)
        {
            int depth = 0, start = 0;
            for (int i = 0; i < text.Length; i++)
            {
                if (text[i] == '{') depth++;
                else if (text[i] == '}') depth--;
                else if (text[i] == ',' && depth == 0)
                {
                    yield return text.Substring(start, i - start);
                    start = i + 1;
                }
            }
            if (text.Length > start) yield return text.Substring(start);
        }

        static object ConvertText(string text, Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type == typeof(string) || type == typeof(object)) return text;
            if (type.IsEnum) return Enum.Parse(type, text);
            return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
        }

        static void AddChild(object parent, object child, XElement element)
        {
            if (parent is ResourceDictionary) ((ResourceDictionary)parent).Add((string)element.Attribute(X + "Key") ?? element.Name.LocalName, child);
            else if (parent is Panel) ((Panel)parent).Children.Add((UIElement)child);
            else if (parent is UserControl) ((UserControl)parent).Content = (UIElement)child;
            else if (parent is ContentControl) ((ContentControl)parent).Content = child;
            else if (parent is ItemsControl) ((ItemsControl)parent).Items.Add(child);
            else if (parent is IList) ((IList)parent).Add(child);
            else throw new InvalidOperationException(parent.GetType().Name + " takes no content.");
        }

        static Type Resolve(XName name, Scope scope)
        {
            string ns = name.NamespaceName;
            if (StandIn.Contains(ns))
            {
                if (standInTypes == null)
                {
                    standInTypes = new Dictionary<string, Type>();
                    foreach (Type type in typeof(XamlLoader).Assembly.GetExportedTypes())
                        if (type.Namespace.StartsWith("System.Windows") && !standInTypes.ContainsKey(type.Name)) standInTypes.Add(type.Name, type);
                }
                Type found;
                if (standInTypes.TryGetValue(name.LocalName, out found)) return found;
            }
            else if (ns.StartsWith("clr-namespace:"))
            {
                string[] parts = ns.Substring("clr-namespace:".Length).Split(';');
                Assembly assembly = parts.Length > 1 ? Assembly.Load(parts[1].Substring("assembly=".Length)) : scope.Assembly;
                Type type = assembly.GetType(parts[0] + "." + name.LocalName);
                if (type != null) return type;
            }
            throw new InvalidOperationException("Unknown XAML type " + name + ".");
        }
    }
}
