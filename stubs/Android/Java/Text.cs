// Stand-in for Java.Text of Mono.Android: the types the bindings and the app name.
using System;
using System.Globalization;
using Android.Runtime;

namespace Java.Text
{
	[Register ("java/text/Format", DoNotGenerateAcw = true)]
	public abstract class _Format : Java.Lang.Object
	{
		protected _Format (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract Java.Lang.StringBuffer Format (Java.Lang.Object obj, Java.Lang.StringBuffer toAppendTo, FieldPosition pos);

		public abstract Java.Lang.Object ParseObject (string source, ParsePosition pos);
	}

	[Register ("java/text/FieldPosition", DoNotGenerateAcw = true)]
	public class FieldPosition : Java.Lang.Object
	{
		protected FieldPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/text/ParsePosition", DoNotGenerateAcw = true)]
	public class ParsePosition : Java.Lang.Object
	{
		protected ParsePosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	/// <summary>The currency format of the default locale (.NET's current culture).</summary>
	[Register ("java/text/NumberFormat", DoNotGenerateAcw = true)]
	public sealed class NumberFormat : Java.Lang.Object
	{
		readonly CultureInfo locale;
		Java.Util.Currency currency;

		NumberFormat (CultureInfo locale)
		{
			this.locale = locale;
		}

		/// <summary>getCurrencyInstance(): a new format for the default locale on each call.</summary>
		public static NumberFormat CurrencyInstance => new NumberFormat (CultureInfo.CurrentCulture);

		/// <summary>The currency of the locale's region until set.</summary>
		public Java.Util.Currency Currency {
			get => currency ??= Java.Util.Currency.GetInstance ((RegionOf (locale) ?? new RegionInfo ("US")).ISOCurrencySymbol);
			set => currency = value ?? throw new ArgumentNullException (nameof (value));
		}

		/// <summary>
		/// The locale's currency pattern with the currency's symbol (the locale's own where its region
		/// pays in it, else the paying region's) and the currency's digits.
		/// </summary>
		public string Format (double number)
		{
			var info = (NumberFormatInfo) locale.NumberFormat.Clone ();
			var payer = Currency.Payer;
			info.CurrencySymbol = RegionOf (locale)?.ISOCurrencySymbol == Currency.CurrencyCode
				? locale.NumberFormat.CurrencySymbol
				: new RegionInfo (payer.Name).CurrencySymbol;
			info.CurrencyDecimalDigits = payer.NumberFormat.CurrencyDecimalDigits;
			return number.ToString ("C", info);
		}

		// The invariant and neutral cultures have no region.
		static RegionInfo RegionOf (CultureInfo culture)
		{
			try {
				return culture.Name.Length == 0 ? null : new RegionInfo (culture.Name);
			} catch (ArgumentException) {
				return null;
			}
		}
	}
}
