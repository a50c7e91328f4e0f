/*
 * Holds two converters that negate a bound boolean and one that maps a ColorType to an Android
 * text colour resolved from the application context.
 */
using System;
using System.Globalization;
using Android.App;
using Android.Graphics;
using AndroidX.Core.Content;
using EvroTix.Core.Helpers;
using MvvmCross.Converters;

namespace EvroTix.Droid.Converters
{
    /// <summary>
    /// Both inverting converters behave identically, so a binding can use either name.
    /// </summary>
    public class InvertBoolValueConverter : MvxValueConverter<bool, bool>
    {
        protected override bool Convert(bool value, Type targetType, object parameter, CultureInfo culture) =>
            !value;
    }

    public class InvertBoolConverter : MvxValueConverter<bool, bool>
    {
        protected override bool Convert(bool value, Type targetType, object parameter, CultureInfo culture) => !value;
    }

    public class DeliveryToColorValueConverter : MvxValueConverter<ColorType, Color>
    {
        protected override Color Convert(ColorType colorType, Type targetType, object parameter,
            CultureInfo culture)
        {
            // Active, Regular and Secondary each map to one colour resource; any other ColorType
            // value throws, so a new member needs its own arm here.
            return colorType switch
            {
                ColorType.Active => new Color(ContextCompat.GetColor(Application.Context, Resource.Color.text_selected)),
                ColorType.Regular => new Color(ContextCompat.GetColor(Application.Context, Resource.Color.text)),
                ColorType.Secondary => new Color(ContextCompat.GetColor(Application.Context, 
                    Resource.Color.text_secondary)),
                _ => throw new System.NotImplementedException(),
            };
        }
    }
}
