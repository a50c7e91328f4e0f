/*
 * Shows one order on a map: title, coordinates, address, delivery time and an overdue flag.
 * Navigation passes the Order to Prepare, and Initialize then copies its fields into bindable
 * properties. The order is serialized to JSON in the bundle so it survives view-model state saving
 * and is restored by ReloadFromBundle.
 */
using EvroTix.Core.Domain;
using EvroTix.Core.Resources;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using Newtonsoft.Json;
using System;
using System.Threading.Tasks;

namespace EvroTix.Core.ViewModels.OrderMapPage
{
    public class OrderMapPageVM : MvxViewModel<Order>
    {
        private readonly IMvxNavigationService _navigation;
        private string _title;
        private double _latitude;
        private double _longitude;
        private string _address;
        private string _time;
        private bool _expireTimeIndicatorExist;

        public string Title { get => _title; set => SetProperty(ref _title, value); }
        public double Latitude { get => _latitude; set => SetProperty(ref _latitude, value); }
        public double Longitude  { get => _longitude; set => SetProperty(ref _longitude, value); }
        public string Address { get => _address; set => SetProperty(ref _address, value); }
        public string Time { get => _time; set => SetProperty(ref _time, value); }

        public bool ExpireTimeIndicatorExist { get => _expireTimeIndicatorExist; set => SetProperty(ref _expireTimeIndicatorExist, value); }

        private IMvxCommand _closeCommand;
        public IMvxCommand CloseCommand
        {
            get
            {
                // Close returns a task that is discarded, so the command does not wait for
                // navigation to finish.
                return _closeCommand ??= new MvxCommand(() => _ = _navigation.Close(this));
            }
        }
        private Order _order;

        public OrderMapPageVM(IMvxNavigationService navigation)
        {
            _navigation = navigation;
        }

        protected override void SaveStateToBundle(IMvxBundle bundle)
        {
            base.SaveStateToBundle(bundle);
            // The order is stored as JSON under the key "Order", the same key ReloadFromBundle
            // reads.
            bundle.Data[nameof(Order)] = JsonConvert.SerializeObject(_order);
        }

        protected override void ReloadFromBundle(IMvxBundle state)
        {
            base.ReloadFromBundle(state);
            var order = state.Data[nameof(Order)];
            _order = JsonConvert.DeserializeObject<Order>(order);
        }

        public override void Prepare(Order parameter)
        {
            _order = parameter;
        }

        public override async Task Initialize()
        {
            await base.Initialize();
            Title = $"{Translate.Order} №{_order.DeliveryNumber}";
            Latitude = _order.Location.Latitude;
            Longitude = _order.Location.Longitude;
            // The format is 24-hour, so a 14:05 delivery shows as "14:05".
            Time = _order.DeliveryDate.ToString("HH:mm");
            Address = _order.Address.GetAddressString(true);
            // The delivery date is compared with local DateTime.Now. The indicator is set once and
            // does not update while the page stays open.
            ExpireTimeIndicatorExist = DateTime.Now > _order.DeliveryDate;
        }
    }
}
