/*
 * Loads an asset font by file name and keeps it in a cache shared by every converter instance.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Android.App;
using Android.Graphics;
using MvvmCross.Converters;

namespace EvroTix.Droid.Converters
{
    public class StringToFontConverter : MvxValueConverter<string, Typeface>
    {
        private static readonly Dictionary<string, Typeface> _cache = new Dictionary<string, Typeface>();

        protected override Typeface Convert(string fontName, Type targetType, object parameter, CultureInfo culture)
        {
            try
            {
                // A name without the ".ttf" suffix, in any letter case, gets it appended, so
                // "roboto" loads "roboto.ttf".
                if (!fontName.EndsWith(".ttf", StringComparison.CurrentCultureIgnoreCase))
                    fontName = fontName + ".ttf";

                if (!_cache.ContainsKey(fontName))
                    _cache[fontName] = Typeface.CreateFromAsset(Application.Context.Assets, fontName);

                return _cache[fontName];
            }
            catch
            {
                return Typeface.Default;
            }
        }
    }
}
