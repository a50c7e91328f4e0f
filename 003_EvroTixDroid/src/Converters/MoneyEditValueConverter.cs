/*
 * Moves a nullable amount between an edit field and its decimal value, accepting a comma or a dot
 * as the separator.
 */
using System;
using System.Globalization;
using MvvmCross.Converters;

namespace EvroTix.Droid.Converters
{
	public class MoneyEditValueConverter : MvxValueConverter<decimal?, string>
	{
		protected override string Convert(decimal? value, Type targetType, object parameter, CultureInfo culture)
		{
			if (value == null)
				return null;

			return value.GetValueOrDefault().ToString();
		}

		protected override decimal? ConvertBack(string value, Type targetType, object parameter, CultureInfo culture)
		{
			if (value.IsNullOrEmpty())
				return null;

			// Commas become dots before invariant parsing, so "12,50" gives 12.50, while "1,234.5"
			// becomes "1.234.5" and yields null.
			if (decimal.TryParse(value.Replace(",", "."), NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out var result))
				return result;

			return null;
		}
	}
}
