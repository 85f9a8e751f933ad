/*
 * Binding converter that wraps one of three known collection types in a PagedCollectionView sorted
 * ascending by a named property: PROJNAME for projects, Sequence for work-order groups and work
 * orders. Any other value, including null, converts to null.
 */
using System;
using System.Windows.Data;
using ProjectSetup.OBMETRO;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace ProjectSetup
{
    public class Sorter : IValueConverter
    {
        #region IValueConverter Members

        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            PagedCollectionView view = null;
            if (value is ObservableCollection<OBMETROProject>)
            {
                view = new PagedCollectionView(value as ObservableCollection<OBMETROProject>);
                // The sort key is a property name resolved on the item type at run time.
                view.SortDescriptions.Add(new SortDescription("PROJNAME", ListSortDirection.Ascending));
            }
            else if (value is ObservableCollection<RPLWOGroup>)
            {
                view = new PagedCollectionView(value as ObservableCollection<RPLWOGroup>);
                view.SortDescriptions.Add(new SortDescription("Sequence", ListSortDirection.Ascending));
            }
            else if (value is ObservableCollection<OBMETROWorkOrder>)
            {
                view = new PagedCollectionView(value as ObservableCollection<OBMETROWorkOrder>);
                view.SortDescriptions.Add(new SortDescription("Sequence", ListSortDirection.Ascending));
            }
            return view;
        }

        /// <summary>
        /// One-way only: converting back always throws.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }

        #endregion
    }
}
