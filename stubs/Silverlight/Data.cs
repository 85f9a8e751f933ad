// Stand-in for Silverlight 5 (System.Windows.Data, System.ComponentModel's SortDescription):
// bindings as the views use them, and a collection view that sorts its source for real.
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.Linq;

namespace System.ComponentModel
{
    public struct SortDescription
    {
        public SortDescription(string propertyName, ListSortDirection direction) : this()
        {
            PropertyName = propertyName;
            Direction = direction;
        }

        public string PropertyName { get; private set; }
        public ListSortDirection Direction { get; private set; }
    }

    public class SortDescriptionCollection : Collection<SortDescription> { }
}

namespace System.Windows.Data
{
    public interface IValueConverter
    {
        object Convert(object value, Type targetType, object parameter, CultureInfo culture);
        object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture);
    }

    public class Binding
    {
        public Binding() { Path = ""; }

        public string Path { get; set; }
        public IValueConverter Converter { get; set; }
        public object ConverterParameter { get; set; }

        /// <summary>The bound value for one data context, through the converter.</summary>
        internal object Evaluate(object source, Type targetType = null)
        {
            object value = GetPath(source, Path);
            return Converter == null ? value : Converter.Convert(value, targetType ?? typeof(object), ConverterParameter, CultureInfo.CurrentCulture);
        }

        internal static object GetPath(object source, string path)
        {
            foreach (string part in (path ?? "").Split(new[] { '.' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (source == null) return null;
                Reflection.PropertyInfo property = source.GetType().GetProperty(part);
                if (property == null) return null;
                source = property.GetValue(source, null);
            }
            return source;
        }
    }

    /// <summary>A view over a collection that enumerates it sorted by its SortDescriptions.</summary>
    public class PagedCollectionView : IEnumerable
    {
        readonly IEnumerable source;

        public PagedCollectionView(IEnumerable source)
        {
            this.source = source;
            SortDescriptions = new SortDescriptionCollection();
        }

        public SortDescriptionCollection SortDescriptions { get; private set; }

        public IEnumerator GetEnumerator()
        {
            IEnumerable<object> items = source.Cast<object>();
            IOrderedEnumerable<object> sorted = null;
            foreach (SortDescription sort in SortDescriptions)
            {
                Func<object, object> key = item => Binding.GetPath(item, sort.PropertyName);
                bool descending = sort.Direction == ListSortDirection.Descending;
                sorted = sorted == null
                    ? (descending ? items.OrderByDescending(key, Comparer<object>.Default) : items.OrderBy(key, Comparer<object>.Default))
                    : (descending ? sorted.ThenByDescending(key, Comparer<object>.Default) : sorted.ThenBy(key, Comparer<object>.Default));
            }
            return (sorted ?? items).ToList().GetEnumerator();
        }
    }
}
