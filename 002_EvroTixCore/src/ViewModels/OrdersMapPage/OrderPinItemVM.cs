/*
 * Wraps one order as a map pin. The constructor copies the order's coordinates, its delivery time
 * as hours and minutes, and an address string into bindable properties. It also sets an overdue
 * flag when the device clock is past the delivery date. The constructor is the only place in this
 * class that sets these values.
 */
using System;
using EvroTix.Core.Domain;
using MvvmCross.ViewModels;

namespace EvroTix.Core.ViewModels.OrdersMapPage
{
    public class OrderPinItemVM : MvxViewModel
    {
        string _address;
        bool _expireTimeIndicatorExist;
        double _latitude;
        double _longitude;
        string _time;

        public OrderPinItemVM(Order order)
        {
            Order = order;
            Latitude = order.Location.Latitude;
            Longitude = order.Location.Longitude;
            Time = order.DeliveryDate.ToString("HH:mm");
            Address = order.Address.GetAddressString(true);
            // Uses the device clock (DateTime.Now), while the order list rows compare against the
            // NTP time service.
            ExpireTimeIndicatorExist = DateTime.Now > Order.DeliveryDate;
        }

        internal Order Order { get; }

        public double Latitude
        {
            get => _latitude;
            set => SetProperty(ref _latitude, value);
        }

        public double Longitude
        {
            get => _longitude;
            set => SetProperty(ref _longitude, value);
        }

        public string Address
        {
            get => _address;
            set => SetProperty(ref _address, value);
        }

        public string Time
        {
            get => _time;
            set => SetProperty(ref _time, value);
        }

        public bool ExpireTimeIndicatorExist
        {
            get => _expireTimeIndicatorExist;
            set => SetProperty(ref _expireTimeIndicatorExist, value);
        }
    }
}
