/*
 * Backs the map page of orders. On initialization it records the user's current position and
 * builds one pin for each order that is on its way and has a defined location. It then rebuilds
 * the pin set each time the repository reports a finished sync, until ViewDestroy removes that
 * handler. When the page is restored from saved state, it marks itself for restart and closes as
 * soon as its view appears.
 */
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using EvroTix.Core.Domain;
using EvroTix.Core.Resources;
using EvroTix.Core.Services;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using MvvmCross;

namespace EvroTix.Core.ViewModels.OrdersMapPage
{
    public class OrdersMapPageVM : MvxViewModel
    {
        private readonly ILocationService _locationService;
        private readonly IMvxNavigationService _navigation;
        private readonly ICachedRepository _repository;
        private IMvxCommand _closeCommand;
        private ObservableCollection<OrderPinItemVM> _pushPins;
        private bool _reStart;
        private string _title;
        private double _userLatitude;
        private double _userLongitude;

        public OrdersMapPageVM(IMvxNavigationService navigation)
        {
            _repository = Mvx.IoCProvider.Resolve<ICachedRepository>();
            _locationService = Mvx.IoCProvider.Resolve<ILocationService>();
            _navigation = navigation;
        }

        public string Title
        {
            get => _title;
            set => SetProperty(ref _title, value);
        }

        public ObservableCollection<OrderPinItemVM> PushPins
        {
            get => _pushPins;
            set => SetProperty(ref _pushPins, value);
        }

        public bool ReStart
        {
            get => _reStart;
            set => SetProperty(ref _reStart, value);
        }

        public double UserLatitude
        {
            get => _userLatitude;
            set => SetProperty(ref _userLatitude, value);
        }

        public double UserLongitude
        {
            get => _userLongitude;
            set => SetProperty(ref _userLongitude, value);
        }

        public IMvxCommand CloseCommand =>
            _closeCommand ?? (_closeCommand = new MvxCommand(() => _navigation.Close(this)));

        public override async Task Initialize()
        {
            await base.Initialize();
            Title = Translate.OrdersOnTheMap;
            // The user position is read once here, so later location changes do not move these
            // values.
            UserLatitude = _locationService.CurrentLocation.Latitude;
            UserLongitude = _locationService.CurrentLocation.Longitude;
            // The handler is removed in ViewDestroy. Without that, the repository would keep
            // holding and calling this page after it is gone.
            _repository.SyncCompleted += UpdatePins;
            UpdatePins();
        }

        /// <summary>
        ///     Code to save state before sleep
        /// </summary>
        protected override void SaveStateToBundle(IMvxBundle bundle)
        {
            base.SaveStateToBundle(bundle);
            // Only the title is saved; the pins and the user position are not stored.
            bundle.Data["Title"] = Title;
        }

        /// <summary>
        ///     Code to restore state after sleep
        /// </summary>
        protected override void ReloadFromBundle(IMvxBundle state)
        {
            // First line of this method MUST be base instantiation
            base.ReloadFromBundle(state);
            // Reads the key written in SaveStateToBundle. ReStart then makes ViewAppeared close
            // the page.
            Title = state.Data["Title"];
            //Desired behavior not implemented because of platform limitations
            //https://github.com/MvvmCross/MvvmCross/issues/3033#issuecomment-699675617
            ReStart = true;
        }

        public override void ViewAppeared()
        {
            base.ViewAppeared();
            // ReStart is set only by ReloadFromBundle, so a page rebuilt after sleep closes on its
            // first appearance.
            if (ReStart)
                _navigation.Close(this);
        }

        public override void ViewDestroy(bool viewFinishing = true)
        {
            base.ViewDestroy(viewFinishing);
            _repository.SyncCompleted -= UpdatePins;
        }

        private void UpdatePins()
        {
            // Builds a fresh collection and swaps it in, so the view sees one PushPins change
            // instead of one change per added pin. Orders that are not OnWay, or whose location is
            // undefined, are skipped. With no matching orders, the map gets an empty collection,
            // not null.
            var newPins = new ObservableCollection<OrderPinItemVM>();
            foreach (var order in _repository.Orders)
                if (order.DeliveryStatus == DeliveryStatusType.OnWay && !order.Location.Undefined)
                    newPins.Add(new OrderPinItemVM(order));

            PushPins = newPins;
        }
    }
}
