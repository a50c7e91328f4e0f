/*
 * Picks a localized label for three delivery statuses and returns null for every other status.
 */
using System;
using System.Globalization;
using EvroTix.Core.Domain;
using EvroTix.Core.Resources;
using MvvmCross.Converters;

namespace EvroTix.Droid.Converters
{
    public class StatusToStatusValueConverter : MvxValueConverter<DeliveryStatusType, string>
    {
        protected override string Convert(DeliveryStatusType deliveryStatus, Type targetType, object parameter, 
            CultureInfo culture)
        {
            // Statuses other than New, Confirmed and OnWay, including all the preparation states,
            // fall through to null.
            switch (deliveryStatus)
            {
                case DeliveryStatusType.New:
                    return Translate.AssignedOrders;
                case DeliveryStatusType.Confirmed:
                    return Translate.OpenOrders;
                case DeliveryStatusType.OnWay:
                    // Only this label is upper-cased, using the current culture's casing rules.
                    return Translate.Delivered.ToUpper();
                default:
                    return null;
            }
        }
    }
}
