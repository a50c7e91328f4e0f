/*
 * Wraps an OrderPayment as a bindable row. It reads the payment type name and amount once in the
 * constructor and raises change notifications only when these properties are set.
 */
using EvroTix.Core.Domain;
using MvvmCross.ViewModels;

namespace EvroTix.Core.ViewModels.OrderPage
{
    public class PaymentItemVM : MvxNotifyPropertyChanged
    {
        private decimal _amount;
        private string _type;

        public PaymentItemVM(OrderPayment paymentItem)
        {
            Type = paymentItem.Type.Name;
            Amount = paymentItem.Amount;
        }

        public string Type
        {
            get => _type;
            set => SetProperty(ref _type, value);
        }

        public decimal Amount
        {
            get => _amount;
            set => SetProperty(ref _amount, value);
        }
    }
}
