/*
 * Holds a bindable delivery status for an orders list header; setting it raises PropertyChanged
 * through SetProperty.
 */
using EvroTix.Core.Domain;
using MvvmCross.ViewModels;

namespace EvroTix.Core.ViewModels.OrdersPage
{
    public class OrderHeaderListItemVm : MvxViewModel
    {
        private DeliveryStatusType _status;
        public DeliveryStatusType Status
        {
            get => _status;
            set => SetProperty(ref _status, value);
        }
    }
}
