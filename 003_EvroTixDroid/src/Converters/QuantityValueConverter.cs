/*
 * Shows a quantity without trailing zeros: "G29" prints 2.500 as "2.5" and 3.0 as "3", using
 * current-culture separators.
 */
using System;
using System.Globalization;
using MvvmCross.Converters;

namespace EvroTix.Droid.Converters
{
    public class QuantityValueConverter : MvxValueConverter<decimal, string>
    {
        protected override string Convert(decimal value, Type targetType, object parameter, CultureInfo culture)
        {
            return value.ToString("G29", CultureInfo.CurrentCulture);
        }
    }
}
