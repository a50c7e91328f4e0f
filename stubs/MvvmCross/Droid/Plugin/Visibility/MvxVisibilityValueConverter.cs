// Stand-in for the MvvmCross Visibility plugin on Android: the "Visibility" and "InvertedVisibility" converters (a value's truth to a view state).
using System;
using System.Globalization;
using Android.Views;
using MvvmCross.Binding.Extensions;
using MvvmCross.Converters;

namespace MvvmCross.Plugin.Visibility
{
    /// <summary>
    /// True (by MvvmCross's truth: non-null, non-empty, non-default) is Visible, false is Gone.
    /// </summary>
    public class MvxVisibilityValueConverter : MvxValueConverter
    {
        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
            => IsVisible(value) ? ViewStates.Visible : ViewStates.Gone;

        protected virtual bool IsVisible(object value) => value.ConvertToBoolean();
    }

    /// <summary>
    /// The inverse: a true value is Gone, a false one Visible.
    /// </summary>
    public class MvxInvertedVisibilityValueConverter : MvxVisibilityValueConverter
    {
        protected override bool IsVisible(object value) => !value.ConvertToBoolean();
    }
}
