/*
 * Turns a delivery address into display text by calling its GetAddressString with a flag taken
 * from the binding parameter.
 */
using System;
using System.Globalization;
using EvroTix.Core.Domain;
using MvvmCross.Binding.Extensions;
using MvvmCross.Converters;

namespace EvroTix.Droid.Converters
{
    public class AddressValueConverter : MvxValueConverter<DeliveryAddress, string>
    {
        protected override string Convert(DeliveryAddress address, Type targetType, object parameter, CultureInfo culture)
        {
            // With no parameter, the flag defaults to true.
            if (parameter == null)
                return address.GetAddressString(true);
            
            return address.GetAddressString(parameter.ConvertToBoolean());
        }
    }
}
