/*
 * Maps a delivery status to a text colour for bindings, using three converters that each resolve
 * an Android colour resource through the application context on every call. The first converter
 * groups statuses into two colour bands and uses black for the rest. The other two only tell the
 * on-way status apart from all others.
 */
using System;
using System.Globalization;
using Android.App;
using Android.Graphics;
using AndroidX.Core.Content;
using EvroTix.Core.Domain;
using MvvmCross.Converters;

namespace EvroTix.Droid.Converters
{
    public class DeliveryStatusToColorValueConverter : MvxValueConverter<DeliveryStatusType, Color>
    {
        protected override Color Convert(DeliveryStatusType deliveryStatus, Type targetType, object parameter, 
            CultureInfo culture)
        {
            // New and Confirmed share one colour, and the five preparation and transit statuses
            // from ReadyForCooking to OnWay share another.
            switch (deliveryStatus)
            {
                case DeliveryStatusType.New:
                case DeliveryStatusType.Confirmed:
                    return new Color(ContextCompat.GetColor(Application.Context,
                        Resource.Color.text_selected));
                case DeliveryStatusType.ReadyForCooking:
                case DeliveryStatusType.CookingStarted:
                case DeliveryStatusType.CookingCompleted:
                case DeliveryStatusType.Waiting:
                case DeliveryStatusType.OnWay:
                    return new Color(ContextCompat.GetColor(Application.Context, Resource.Color.text_waiting));
                // Any status not listed above is shown in black.
                default:
                    return Color.Black;
            }
        }
    }

    public class IsOrderOnWayValueConverter : MvxValueConverter<DeliveryStatusType, Color>
    {
        protected override Color Convert(DeliveryStatusType deliveryStatus, Type targetType, object parameter, 
            CultureInfo culture)
        {
            // OnWay gets the plain text colour and every other status gets the selected colour.
            return deliveryStatus == DeliveryStatusType.OnWay
                ? new Color(ContextCompat.GetColor(Application.Context, Resource.Color.text))
                : new Color(ContextCompat.GetColor(Application.Context, Resource.Color.text_selected));
        }
    }
    
    public class OrderProblemTextValueConverter : MvxValueConverter<DeliveryStatusType, Color>
    {
        protected override Color Convert(DeliveryStatusType deliveryStatus, Type targetType, object parameter, 
            CultureInfo culture)
        {
            // OnWay gets the hint colour and every other status gets the secondary colour.
            return deliveryStatus == DeliveryStatusType.OnWay
                ? new Color(ContextCompat.GetColor(Application.Context, Resource.Color.text_hint)) 
                : new Color(ContextCompat.GetColor(Application.Context, Resource.Color.text_secondary));
        }
    }
}
