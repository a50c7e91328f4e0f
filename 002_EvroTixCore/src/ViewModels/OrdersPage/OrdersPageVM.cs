/*
 * Runs the main order list page for a logged-in courier. It shows the courier's name, the orders
 * list, the total sum and flags for the map, terminal and empty-list controls. It offers commands
 * to open an order, open the map, navigate to the terminal, call the call center and log out. The
 * list data comes from public static *Repository fields, which this class only reads, apart from
 * resetting them on logout. RepositorySynced copies them into the bound properties after each
 * completed sync, or when the view reappears with a list already loaded. Repository handlers live
 * from ViewAppearing to ViewDisappearing; the network handler lives from Initialize to
 * ViewDestroy.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using EvroTix.Core.Domain;
using EvroTix.Core.Helpers;
using EvroTix.Core.Resources;
using EvroTix.Core.Services;
using EvroTix.Core.Services.Implimentation;
using EvroTix.Core.V1;
using EvroTix.Core.ViewModels.LoginPage;
using EvroTix.Core.ViewModels.OrderPage;
using EvroTix.Core.ViewModels.OrdersMapPage;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.Plugin.PhoneCall;
using MvvmCross.ViewModels;
using Microsoft.AppCenter.Crashes;
using MvvmCross;

namespace EvroTix.Core.ViewModels.OrdersPage
{
    public class OrdersPageVM : MvxViewModel
    {
        private readonly IDialogService _dialogService;
        private readonly ILocationService _locationService;
        private readonly IMvxNavigationService _navigation;
        private readonly IMvxPhoneCallTask _phoneCallTask;
        private readonly ICachedRepository _repository;
        private readonly INetworkManager _networkManager;

        private IMvxCommand _callCommand;
        private IMvxCommand _mapCommand;
        private IMvxCommand _openOrderCommand;
        private IMvxAsyncCommand _logoutCommand;
        private IMvxCommand _terminalCommand;
        private string _connectionErrorText;
        private bool _connectionErrorVisible;
        /// <summary>
        /// Several backing fields are static, so their values are shared by every instance of this
        /// page and survive the page being created again.
        /// </summary>
        private static bool _emptyIndicatorExist;
        public static bool _emptyIndicatorExistRepository;
        private static bool _mapCommandExist;
        public static bool _mapCommandExistRepository;
        private static MvxObservableCollection<MvxViewModel> _orders;
        public static MvxObservableCollection<MvxViewModel> _ordersRepository;
        private static bool _terminalCommandExist;
        public static bool _terminalCommandExistRepository;
        private static string _title;
        private static decimal _totalAmount;
        public static decimal _totalAmountRepository;
        private string _totalAmountTitle;
        private bool _startupProgressBar;
        private bool _progressToolBarVisibility;
        private bool _ordersCollectionNotEmpty;

        public OrdersPageVM(IMvxNavigationService navigation)
        {
            _navigation = navigation;
            _repository = Mvx.IoCProvider.Resolve<ICachedRepository>();
            _dialogService = Mvx.IoCProvider.Resolve<IDialogService>();
            _locationService = Mvx.IoCProvider.Resolve<ILocationService>();
            _phoneCallTask = Mvx.IoCProvider.Resolve<IMvxPhoneCallTask>();
            _networkManager = Mvx.IoCProvider.Resolve<INetworkManager>();

            // Location updates start when the page is built and are stopped only in Logout.
            _locationService.StartLocationUpdates();
        }

        public MvxObservableCollection<MvxViewModel> Orders
        {
            get => _orders;
            set
            {
                // SetProperty raises a change only when the reference differs. The extra raise
                // also notifies when the same collection is assigned again, as RepositorySynced
                // does with an unchanged static list.
                SetProperty(ref _orders, value);
                RaisePropertyChanged(nameof(Orders));
            }
        }

        public string Title
        {
            get => _title;
            set => SetProperty(ref _title, value);
        }

        public string TotalAmountTitle
        {
            get => _totalAmountTitle;
            set => SetProperty(ref _totalAmountTitle, value);
        }

        public string ConnectionErrorText
        {
            get => _connectionErrorText;
            set => SetProperty(ref _connectionErrorText, value);
        }

        public decimal TotalAmount
        {
            get => _totalAmount;
            set => SetProperty(ref _totalAmount, value);
        }

        public bool ConnectionErrorVisible
        {
            get => _connectionErrorVisible;
            set => SetProperty(ref _connectionErrorVisible, value);
        }

        public bool MapCommandExist
        {
            get => _mapCommandExist;
            set => SetProperty(ref _mapCommandExist, value);
        }

        public bool TerminalCommandExist
        {
            get => _terminalCommandExist;
            set => SetProperty(ref _terminalCommandExist, value);
        }

        public bool EmptyIndicatorExist
        {
            get => _emptyIndicatorExist;
            set => SetProperty(ref _emptyIndicatorExist, value);
        }

        public bool OrdersCollectionNotEmpty
        {
            get => _ordersCollectionNotEmpty;
            set => SetProperty(ref _ordersCollectionNotEmpty, value);
        }

        public IMvxCommand MapCommand => _mapCommand ?? (_mapCommand = new MvxCommand(OpenMap));

        public IMvxCommand TerminalCommand => _terminalCommand ?? (_terminalCommand = new MvxCommand(NavigateToTerminal));

        public IMvxCommand OpenOrderCommand => _openOrderCommand ?? (_openOrderCommand = new MvxCommand<MvxViewModel>(OpenOrder));

        public IMvxCommand CallCommand => _callCommand ?? (_callCommand = new MvxCommand(CallToOperator));

        public IMvxAsyncCommand LogoutCommand => _logoutCommand ??
                                                 (_logoutCommand = new MvxAsyncCommand(Logout));

        public bool StartupProgressBar
        {
            get => _startupProgressBar;
            set => SetProperty(ref _startupProgressBar, value);
        }

        public bool ProgressToolBarVisibility
        {
            get => _progressToolBarVisibility;
            set => SetProperty(ref _progressToolBarVisibility, value);
        }

        public override async Task Initialize()
        {
            // ConfigureAwait(false) lets the following property sets run on whatever thread the
            // base task finished on.
            await base.Initialize().ConfigureAwait(false);
            // Orders is static, so a page created again with a list already loaded skips the
            // startup spinner.
            if (Orders == null)
                StartupProgressBar = true;
            TotalAmountTitle = Translate.TotalSumOfAllOrders;
            Title = _repository.Courier.Name;
            _networkManager.NetworkStatusChanged += NetworkStatusChanged;
        }

        public override void ViewAppearing()
        {
            base.ViewAppearing();
            // These handlers are attached only while the view is on screen. A sync that completes
            // while another page is open is picked up by ViewAppeared calling RepositorySynced.
            _repository.SyncCompleted += RepositorySynced;
            _repository.SyncFailed += RepositorySyncedFailed;
            _repository.ShowProgress += ShowProgressbar;
            _repository.HideProgress += HideProgressbar;
        }

        public override void ViewAppeared()
        {
            base.ViewAppeared();
            // On the first appearance with no list, a sync is started with the toolbar progress
            // shown. Later appearances just reapply the last synced data.
            if (Orders == null)
            {
                ShowProgressbar();
                _repository.StartSync();
            }
            else
                RepositorySynced();
        }

        public override void ViewDisappearing()
        {
            base.ViewDisappearing();
            _repository.SyncCompleted -= RepositorySynced;
            _repository.ShowProgress -= ShowProgressbar;
            _repository.SyncFailed -= RepositorySyncedFailed;
            _repository.HideProgress -= HideProgressbar;
        }

        public override void ViewDestroy(bool viewFinishing = true)
        {
            base.ViewDestroy(viewFinishing);
            _networkManager.NetworkStatusChanged -= NetworkStatusChanged;
            if (Orders.IsNullOrEmpty())
                return;

            // Stops every row's alert timer. Otherwise the timers would keep firing after the page
            // is gone.
            foreach (var model in Orders.Where(model => model is OrderItemVM))
                if (model is OrderItemVM orderItem)
                    orderItem.StopAlertTimer();
        }

        /// <summary>
        ///     Code to save state before sleep
        /// </summary>
        protected override void SaveStateToBundle(IMvxBundle bundle)
        {
            base.SaveStateToBundle(bundle);
            bundle.Data["HolderDoNotDelete"] = "HolderDoNotDelete";

            // The session id is saved only when the API host contains this fragment, and
            // ReloadFromBundle checks the same condition before reading it back.
            if (ApiService.Host.Contains("braratro.services"))
            {
                bundle.Data["CourierSessionId"] = _repository.SessionId;
                Log.Event("[OrdersPage] [SaveState] Courier session saved");
            }
        }

        /// <summary>
        ///     Code to restore state after sleep
        /// </summary>
        protected override void ReloadFromBundle(IMvxBundle state)
        {
            // First line of this method MUST be base instantiation
            base.ReloadFromBundle(state);

            if (ApiService.Host.Contains("braratro.services"))
            {
                var httpClient = Mvx.IoCProvider.Resolve<IPSHttpClient>();
                // A missing key gives an empty session id, which is still stored and still sent as
                // the Session header.
                var sessionId = state.Data.TryGetValue("CourierSessionId", out var savedSession)
                    ? savedSession
                    : "";
                // The restored id goes into the repository and into the HTTP client's Session
                // header, and then ForceHeadersUpdate is called. All three steps happen only for
                // the matching host.
                _repository.SessionId = sessionId;
                Log.Event("[OrdersPage] [ReloadState] Restored courier session");
                httpClient.TryAddHeader("Session", sessionId);
                TransportAccessToken.ForceHeadersUpdate();
            }
        }

        private void RepositorySynced()
        {
            TotalAmount = _totalAmountRepository;
            Orders = _ordersRepository;
            EmptyIndicatorExist = _emptyIndicatorExistRepository;
            TerminalCommandExist = _terminalCommandExistRepository;
            // This is true whenever a list object exists, even an empty one; EmptyIndicatorExist
            // covers the empty case.
            OrdersCollectionNotEmpty = _ordersRepository != null;
            MapCommandExist = _mapCommandExistRepository;
            // A successful sync hides any earlier error banner. The network check below then shows
            // the waiting-for-network error again if the device is offline.
            ClearHideUserError();
            StartupProgressBar = false;

            NetworkStatusChanged(null, _networkManager.IsNetworkAvailable);
        }

        private void ShowProgressbar() => ProgressToolBarVisibility = true;

        private void HideProgressbar() => ProgressToolBarVisibility = false;

        private void RepositorySyncedFailed(MessageCode messageCode)
        {
            ConnectionErrorVisible = true;
            // The banner text is derived from the repository's message code.
            ConnectionErrorText = ErrorHandling.SyncError(messageCode);
        }

        /// <summary>
        /// Because this is async void, the command cannot observe an exception that escapes, so the
        /// catch sends every failure to crash reporting.
        /// </summary>
        private async void OpenOrder(MvxViewModel itemVm)
        {
            try
            {
                if (!(itemVm is OrderItemVM orderItemVm))
                    return;
                AppcenterAnalytics.TrackEvent("Orders page", "Navigation event", "OpenOrder");
                Log.Event("[OrdersPage] [Navigation] Open order");
                // The order page returns the possibly edited order. If its status is unchanged,
                // the list is left as it is.
                var result = await _navigation.Navigate<OrderPageVM, Order, Order>(orderItemVm.Order);
                if (orderItemVm.Status == result.DeliveryStatus) return;
                // Matches the row by order Id rather than by reference to the returned object.
                var itemToRemove = Orders.FirstOrDefault(model =>
                {
                    if (model is OrderItemVM viewModel)
                        return viewModel.Order.Id == result.Id;
                    return false;
                });
                if (!(itemToRemove is OrderItemVM item))
                    return;
                Orders.Remove(item);
                item.Order = result;
                item.Status = result.DeliveryStatus;
                // Counts the remaining rows already in the new status, and the row is inserted one
                // past that count. For example, with two rows already OnWay, posForNewItem is 2
                // and the row goes to index 3.
                var posForNewItem = Orders.Count(model =>
                {
                    if (model is OrderItemVM vm)
                        return vm.Status == result.DeliveryStatus;
                    return false;
                });
                // Only OnWay and Delivered rows are put back. For any other status the row was
                // already removed above and stays out of the list.
                switch (result.DeliveryStatus)
                {
                    case DeliveryStatusType.OnWay:
                        Orders.Insert(posForNewItem + 1, item);
                        break;
                    case DeliveryStatusType.Delivered:
                        // Delivered rows go to the end of the list.
                        Orders.Add(item);
                        break;
                    default:
                        return;
                }
            }
            catch (Exception exception)
            {
                Crashes.TrackError(exception);
            }
        }

        private void OpenMap()
        {
            // Navigation is not awaited, so the analytics event is sent right after navigation
            // starts.
            _navigation.Navigate<OrdersMapPageVM>();
            AppcenterAnalytics.TrackEvent("Orders page", "Navigation event", "OpenMap");
        }

        private void NavigateToTerminal()
        {
            var terminalVM = _repository.ReturnTerminal;
            // A missing terminal, or one with undefined coordinates, shows an alert instead of
            // launching navigation.
            if (terminalVM == null || terminalVM.Location.Undefined)
            {
                _dialogService.Alert(Translate.Error, Translate.RestaurantCoordsArentDefined, "OK");
                AppcenterAnalytics.TrackEvent("Orders page", "NavigateToTerminal", "Coordinates not defined");
                return;
            }

            AppcenterAnalytics.TrackEvent("Orders page", "NavigateToTerminal", "Opening");
            // Hands the terminal location to the navigation app chosen in settings.
            _locationService.Navigate(_repository.Settings.SelectedNavigateApp, terminalVM.Location);
        }

        private void CallToOperator()
        {
            var callCenterNumber = _repository.Settings.CallcenterPhone;
            // An empty number shows an alert, and no call is placed.
            if (callCenterNumber.IsNullOrEmpty())
            {
                _dialogService.Alert(Translate.Error, Translate.CallCenterNumberNotSet, Translate.Ok);
                return;
            }
            _phoneCallTask.MakePhoneCall(Translate.CallCenter, callCenterNumber);
        }

        private async Task Logout()
        {
            bool result;

            // Unsent updates in the repository's static queue switch to the dialog with the
            // ExitOrSave, WithoutSaving and Later texts. In both branches, a true result goes on
            // to log out.
            if (AbstractCachedRepository._updatesQueue.Count == 0)
            {
                result = await _dialogService.ConfirmAsync(Translate.ExitQuestion, Translate.Yes, Translate.No);
                AppcenterAnalytics.TrackEvent("Orders page", "Logout", "There're no updates that were not saved");
            }
            else
            {
                result = await _dialogService.ConfirmAsync(Translate.ExitQuestion, Translate.ExitOrSave,
                     Translate.WithoutSaving, Translate.Later);
                Log.Event("[Repository] [Logout] There're updates that were not saved on the server.");
                AppcenterAnalytics.TrackEvent("Orders page", "Logout", "There're updates that were not saved");
            }
            if (result)
            {
                try
                {
                    // Both the bound values and their static *Repository sources are reset. If
                    // only the bound values were cleared, RepositorySynced or a new page instance
                    // would bring the old courier's orders back.
                    _repository.StopSync();
                    Orders = null;
                    TotalAmount = 0;
                    _totalAmountRepository = 0;
                    _ordersRepository = null;
                    _repository.Logout();
                    MapCommandExist = false;
                    _mapCommandExistRepository = false;
                    _terminalCommandExistRepository = false;
                    _emptyIndicatorExistRepository = false;
                    LoginPageVM.IsUserLoggedIn = false;
                    OrdersCollectionNotEmpty = false;
                    _navigation.Close(this);
                    AppcenterAnalytics.TrackEvent("Orders page", "Navigation event", "LogOut");
                    _locationService.StopLocationUpdates();
                }
                catch (Exception exception)
                {
                    // Steps after a failing one are skipped. For example, if _repository.Logout
                    // throws, the page is not closed and location updates keep running.
                    Crashes.TrackError(exception);
                    Log.Error($"[Logout] {exception.Message}\n{exception.StackTrace}");
                }
            }
        }

        void NetworkStatusChanged(object sender, bool isInternetAvailable)
        {
            // Coming back online clears only an error that is already showing. Going offline
            // always shows the waiting-for-network message, replacing any sync error text.
            if (isInternetAvailable && ConnectionErrorVisible)
                ClearHideUserError();
            if (!isInternetAvailable)
                RepositorySyncedFailed(MessageCode.WaitingForNetwork);
        }

        void ClearHideUserError()
        {
            ConnectionErrorVisible = false;
            ConnectionErrorText = "";
        }
    }
}
