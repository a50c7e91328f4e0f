/*
 * Presents one order line or one modifier line as a bindable row. It copies the name and amount,
 * and stores a line total rather than the unit price. Modifier rows get their names indented so
 * they appear nested under their product.
 */
using EvroTix.Core.Domain;
using MvvmCross.ViewModels;

namespace EvroTix.Core.ViewModels.OrderPage
{
    public class OrderItemVM : MvxNotifyPropertyChanged
    {
        private decimal _amount;
        private string _name;
        private decimal _price;

        public OrderItemVM(OrderItem orderItem)
        {
            Name = orderItem.ProductName;
            Amount = orderItem.Amount;
            // Price holds the line total, for example Amount 2 and unit Price 3.50 give 7.00.
            Price = orderItem.Amount * orderItem.Price;
        }

        public OrderItemVM(OrderItemModifire itemModifire)
        {
            // Four leading spaces indent modifier rows under the preceding product row when shown
            // as text.
            Name = "    " + itemModifire.Name;
            Amount = itemModifire.Amount;
            Price = itemModifire.Amount * itemModifire.Price;
        }

        public string Name
        {
            get => _name;
            set => SetProperty(ref _name, value);
        }

        public decimal Amount
        {
            get => _amount;
            set => SetProperty(ref _amount, value);
        }

        public decimal Price
        {
            get => _price;
            set => SetProperty(ref _price, value);
        }
    }
}
