/*
 * Value converter that negates a bool in both directions, so two-way bindings round-trip.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace GuidelinesApp.Handlers
{
    /// <summary>
    /// Binds the opposite of a bool.
    /// </summary>
    public class InvertedBooleanConverter : IValueConverter
    {
        /// <summary>
        /// A null or non-bool value makes the cast throw.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => !(bool)value;

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => !(bool)value;
    }
}
