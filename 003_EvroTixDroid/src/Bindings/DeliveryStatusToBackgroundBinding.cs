using System.Globalization;
using Android.Graphics;
using Android.Widget;
using EvroTix.Core.Domain;
using EvroTix.Droid.Converters;
using MvvmCross.Converters;
using MvvmCross.Platforms.Android.Binding.Target;

namespace EvroTix.Droid.Bindings
{
    /// <summary>
    /// "DeliveryStatusToBackground" on a LinearLayout: the row's background takes the colour of the
    /// order status, the same colour DeliveryStatusToColorValueConverter gives. One-way.
    /// </summary>
    public class DeliveryStatusToBackgroundBinding : MvxAndroidTargetBinding<LinearLayout, DeliveryStatusType>
    {
        private static readonly IMvxValueConverter StatusColor = new DeliveryStatusToColorValueConverter();

        public DeliveryStatusToBackgroundBinding(LinearLayout target) : base(target)
        {
        }

        protected override void SetValueImpl(LinearLayout target, DeliveryStatusType value)
        {
            target.SetBackgroundColor((Color)StatusColor.Convert(value, typeof(Color), null, CultureInfo.CurrentCulture));
        }
    }
}
