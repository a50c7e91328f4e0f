/*
 * Formats an amount as money, using Java's formatter with the session currency code when one is
 * set, and otherwise the current .NET culture's currency pattern.
 */
using System;
using System.Globalization;
using Android.Icu.Text;
using EvroTix.Core.Services;
using Java.Util;
using MvvmCross.Converters;
using NumberFormat = Java.Text.NumberFormat;

namespace EvroTix.Droid.Converters
{
    public class MoneyValueConverter : MvxValueConverter<decimal, string>
    {
        protected override string Convert(decimal value, Type targetType, object parameter, CultureInfo culture)
        {
            var currency = Session.Currency;
            
            if (!string.IsNullOrEmpty(currency))
            {
                var format = NumberFormat.CurrencyInstance;
                format.Currency = Currency.GetInstance(currency);

                // The amount is narrowed to double here.
                return format.Format(Decimal.ToDouble(value));
            }
            
            // Cloning gives a writable copy, so forcing two decimal digits leaves the shared
            // culture untouched.
            var formatInfo = (NumberFormatInfo) CultureInfo.CurrentCulture.NumberFormat.Clone();
            formatInfo.CurrencyDecimalDigits = 2;
            return value.ToString("C", formatInfo).TrimEnd();
        }
    }
}
