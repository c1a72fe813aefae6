using System;
using System.Globalization;
using Xamarin.Forms;

namespace GuidelinesApp.Handlers
{
    /// <summary>
    /// Row height of a download group header: a guideline name longer than 32 characters wraps onto
    /// a second line and gets a taller row.
    /// </summary>
    public class DescriptionToHeightConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) =>
            new GridLength((value as string)?.Length > 32 ? 50 : 30);

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotSupportedException();
    }
}
