using System;
using System.Windows.Controls;

namespace ProjectSetup
{
    public static class Subroutines
    {
        public static MainPage MainWindow;

        /// <summary>
        /// shows a dialog over the main page; the dialog closes itself by collapsing
        /// </summary>
        public static void PopupWindow(UserControl window)
        {
            MainWindow.LayoutRoot.Children.Add(window);
        }

        public static int ValidateInt(string text, int defaultValue)
        {
            int value;
            if (int.TryParse(text, out value))
            {
                return value;
            }
            return defaultValue;
        }
    }
}
