/*
 * Backs a courier's order details page. It receives an Order, turns it into bindable display
 * properties and item lists, and lets the courier do these things: mark the order delivered or
 * back on the way, pay, report a problem, call the customer or call center, and open a map or
 * navigation app. Prepare stores the order, and UpdateOrderInfo rebuilds the display during
 * Initialize and after each repository sync that still finds the order. The sync handlers are
 * attached in ViewAppearing and detached in ViewDisappearing. Status changes are written to the
 * cached repository first and then applied to the local Order, which is handed back as the page
 * result when the view finishes.
 */
using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using EvroTix.Core.Domain;
using EvroTix.Core.Helpers;
using EvroTix.Core.Resources;
using EvroTix.Core.Services;
using EvroTix.Core.Services.TimeService;
using EvroTix.Core.V1;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.Plugin.PhoneCall;
using MvvmCross.ViewModels;
using Newtonsoft.Json;

namespace EvroTix.Core.ViewModels.OrderPage
{
    /// <summary>
    /// Takes an Order as the navigation parameter and returns an Order as the result. The result is
    /// whatever the Order field holds when the view is destroyed with viewFinishing set to true.
    /// </summary>
    public class OrderPageVM : MvxViewModel<Order, Order>
    {
        /// <summary>
        /// Only the navigation service is injected. The other six services are resolved from the
        /// MvvmCross IoC container here, so they must all be registered before this view model is
        /// constructed.
        /// </summary>
        public OrderPageVM(IMvxNavigationService navigation)
        {
            _navigation = navigation;
            _repository = Mvx.IoCProvider.Resolve<ICachedRepository>();
            _locationService = Mvx.IoCProvider.Resolve<ILocationService>();
            _dialogService = Mvx.IoCProvider.Resolve<IDialogService>();
            _callTask = Mvx.IoCProvider.Resolve<IMvxPhoneCallTask>();
            _device = Mvx.IoCProvider.Resolve<IDeviceService>();
            _ntpTimeService = Mvx.IoCProvider.Resolve<INtpTimeService>();
        }

        #region Команды

        /// <summary>
        /// Открывает карту
        /// </summary>
        public IMvxCommand MapCommand => _mapCommand ?? (_mapCommand = new MvxCommand(ShowMap));

        /// <summary>
        /// Отмечает заказ как доставлен
        /// </summary>
        public IMvxCommand DeliverCommand => _deliverCommand ?? (_deliverCommand = new MvxAsyncCommand(ToggleDeliverOrder));

        /// <summary>
        /// Построить маршрут
        /// </summary>
        public IMvxCommand NavigateCommand => _navigateCommand ?? (_navigateCommand = new MvxCommand(ShowNavigation));

        /// <summary>
        /// Звонит клиенту
        /// </summary>
        public IMvxCommand CallCustomerCommand => _callCustomerCommand ?? (_callCustomerCommand = new MvxCommand(CallToCustomer));

        /// <summary>
        /// Заполнить отчет о проблеме
        /// </summary>
        public IMvxAsyncCommand ProblemCommand => _problemCommand ?? (_problemCommand = new MvxAsyncCommand(ShowProblem));

        /// <summary>
        /// Звонит в колл-центр
        /// </summary>
        public IMvxCommand CallOperatorCommand => _callOperatorCommand ?? (_callOperatorCommand = new MvxCommand(CallToOperator));

        /// <summary>
        /// Закрывает окно
        /// </summary>
        public IMvxCommand CloseCommand => _closeCommand ?? (_closeCommand = new MvxCommand(() => _navigation.Close(this)));

        #region Защищенные методы

        protected override void SaveStateToBundle(IMvxBundle bundle)
        {
            base.SaveStateToBundle(bundle);

            // The order is stored as a JSON string under the key "Order" so that ReloadFromBundle
            // can rebuild it when the view model is restored.
            bundle.Data[nameof(Order)] = JsonConvert.SerializeObject(Order);
        }

        #endregion Защищенные методы

        public override void ViewAppearing()
        {
            // ShowMap turns this flag off before navigating to the map, and this resets it so
            // MapCommand works again when the page reappears.
            NavigationCommandEnabled = true;
            // Each subscription here is matched by an unsubscription in ViewDisappearing. Without
            // that pairing, repeated appearances would stack handlers and run each sync callback
            // several times.
            _repository.SyncCompleted += OnRepositorySynced;
            _repository.SyncFailed += RepositorySyncedFailed;
        }

        protected override void ReloadFromBundle(IMvxBundle state)
        {
            base.ReloadFromBundle(state);

            // Reads the JSON written by SaveStateToBundle under the same key, so the two methods
            // must keep using the same key and serializer.
            string order = state.Data[nameof(Order)];
            Order = JsonConvert.DeserializeObject<Order>(order);
        }

        public override void Prepare(Order parameter)
        {
            // Prepare runs before Initialize, so Order is already set when Initialize calls
            // UpdateOrderInfo.
            Order = parameter;
        }

        public override async Task Initialize()
        {
            await base.Initialize();
            UpdateOrderInfo();
        }

        public override void ViewDisappearing()
        {
            base.ViewDisappearing();
            _repository.SyncCompleted -= OnRepositorySynced;
            _repository.SyncFailed -= RepositorySyncedFailed;
        }

        /// <summary>
        /// Completes the awaited navigation result with the current Order, which includes any
        /// changes made by status updates or by the payment and problem pages.
        /// </summary>
        public override void ViewDestroy(bool viewFinishing = true)
        {
            try
            {
                if (viewFinishing)
                {
                    CloseCompletionSource?.SetResult(Order);
                }
                base.ViewDestroy(viewFinishing);
            }
            catch (Exception e)
            {
                // Any exception in this block is reported to App Center and logged rather than
                // rethrown. An example is SetResult on a completion source that already has a
                // result.
                Crashes.TrackError(e);
                Log.Error("[OrderPage] [ViewDestroy]  " + e.Message + "\n" + e.StackTrace);
            }
        }

        #endregion Команды

        #region Методы

        /// <summary>
        /// Fills every bound property and both item lists from Order, so Order must not be null. It
        /// is called from Initialize, from OnRepositorySynced and from ShowReturn.
        /// </summary>
        private void UpdateOrderInfo()
        {
            Title = $"{Translate.Order} {Order.DeliveryNumber} | {Order.DeliveryDate:HH:mm}";
            // The order counts as expired only while it is on the way and its delivery time has
            // passed on the device clock. This uses DateTime.Now, not the NTP time used when
            // marking delivery.
            ExpireIndicatorExist = Order.DeliveryStatus == DeliveryStatusType.OnWay &&
                                   Order.DeliveryDate <= DateTime.Now;
            ProblemIndicatorExist = Order.HasProblem;
            NavigationCommandEnabled = true;
            Delivered = Order.DeliveryStatus == DeliveryStatusType.Delivered;
            DeliveryTerminal = Order.TerminalName;
            // Address and the other fields are read without null checks, except Customer, which
            // shows the anonymous-order text when the customer is missing.
            Address = Order.Address.GetAddressString(true);
            Comment = Order.Comment;
            Customer = Order.Customer != null
                ? Order.Customer.Name + " " + Order.Customer.SurName
                : Translate.Anonymous_order;
            PhoneNumber = Order.PhoneNumber;
            CustomerComment = Order.Customer?.Comment;
            // Amount is what is left to collect. It starts at OrderSum, then externally processed
            // payments are subtracted, then the non-external items of each marked payment type are
            // subtracted. For example, OrderSum 1000 with an external payment of 200 and a
            // non-external item of 150 in a marked type gives 1000 - 200 - 150 = 650.
            Amount = Order.OrderSum;
            if (!Order.PaymentItems.IsNullOrEmpty())
            {
                Amount -= Order.PaymentItems.Where(x => x.IsProcessedExternally).Sum(x => x.Amount);
            
                // This is a deferred query over the repository's payment types, so each
                // IsNullOrEmpty and FirstOrDefault below enumerates it again. Types with a null
                // Comment are dropped here, which keeps the Contains calls below from seeing null.
                // Before the payment types are loaded it is null and nothing more is deducted.
                var bonusPaymentTypes = _repository.PaymentTypes?.Where(p => p.Comment != null);
                if (!bonusPaymentTypes.IsNullOrEmpty())
                {
                    // Picks the first payment type whose Comment contains the first marker. Only
                    // items of that exact type Id that were not processed externally are added up.
                    var bonusPaymentType = bonusPaymentTypes.FirstOrDefault(x => x.Comment.Contains("DMBONUS"));
                    if (bonusPaymentType != null)
                    {
                        var canBePaid = Order.PaymentItems
                            .Where(x => x.IsProcessedExternally == false && x.Type.Id == bonusPaymentType.Id)
                            .Sum(x => x.Amount);
                        // A marked-type total below 0.1 is not subtracted. For example, a total of
                        // 0.05 leaves Amount unchanged.
                        if (canBePaid >= 0.1m)
                        {
                            Amount -= canBePaid;
                        }
                    }
                }

                if (!bonusPaymentTypes.IsNullOrEmpty())
                {
                    // Repeats the deduction above for the first payment type whose Comment
                    // contains the second marker. If both markers point to the same type, its
                    // items are subtracted twice.
                    var bonusPaymentType = bonusPaymentTypes.FirstOrDefault(x => x.Comment.Contains("DMPPAY"));
                    if (bonusPaymentType != null)
                    {
                        var canBePaid = Order.PaymentItems
                            .Where(x => x.IsProcessedExternally == false && x.Type.Id == bonusPaymentType.Id)
                            .Sum(x => x.Amount);
                        if (canBePaid >= 0.1m)
                        {
                            Amount -= canBePaid;
                        }
                    }
                }
            }
            // 0.1 is the floor for the displayed amount. For example, OrderSum 500 with 500 paid
            // externally gives 0, which becomes 0.1. ShowPayment treats Amount equal to 0.1 as
            // already paid.
            if (Amount <= 0m)
                Amount = 0.1m;
            
            _prePayment = Order.IsPrePaid;
            // A prepaid order always shows 0.1, whatever the deductions above produced.
            if (_prePayment)
                Amount = 0.1m;

            // Payment button visibility is recalculated only when the API host contains this
            // fragment. Otherwise it keeps its previous value, which is false on a new page.
            if (ApiService.Host.Contains("braratro.services"))
            {
                IsPaymentButtonVisible = !Order.IsPaid &&
                                         Order.DeliveryStatus == DeliveryStatusType.OnWay && 
                                         !_prePayment;    
            }

            // The collections are cleared and refilled rather than replaced, so bound views keep
            // the same collection instances.
            PaymentItems.Clear();
            foreach (var payment in Order.PaymentItems)
            {
                PaymentItems.Add(new PaymentItemVM(payment));
            }
            OrderItems.Clear();
            foreach (var item in Order.OrderItems)
            {
                OrderItems.Add(new OrderItemVM(item));
                // Each item's modifiers are added as separate rows directly after their item,
                // using the same OrderItemVM type.
                if (!item.Modifiers.IsNullOrEmpty())
                {
                    foreach (var modifier in item.Modifiers)
                    {
                        OrderItems.Add(new OrderItemVM(modifier));
                    }
                }
            }
        }

        /// <summary>
        /// ShowReturn invokes this without a null check, so it must be set before ReturnCommand can
        /// end with a delivered order.
        /// </summary>
        public Action FinishAction { get; set; }
        /// <summary>
        /// Открывает окно оплаты
        /// </summary>
        public IMvxAsyncCommand PaymentCommand => _paymentCommand ?? (_paymentCommand = new MvxAsyncCommand(ShowPayment));
        
        /// <summary>
        /// Opens the same payment page as PaymentCommand but skips the visibility and prepayment
        /// checks made in ShowPayment.
        /// </summary>
        public IMvxAsyncCommand ReturnCommand => _returnCommand ?? (_returnCommand = new MvxAsyncCommand(ShowReturn));

        /// <summary>
        /// Обновление информации об заказе при его обновлении
        /// </summary>
        private void OnRepositorySynced()
        {
            // A successful sync clears any connection error shown by RepositorySyncedFailed.
            ConnectionErrorVisible = false;
            ConnectionErrorText = "";
            // Order is replaced by the synced copy with the same Id, and the displayed fields follow
            // it. If the order no longer exists in the repository, the page closes.
            Order = _repository.Orders?.FirstOrDefault(x => x.Id == Order?.Id);

            if (Order == null)
            {
                // Closing with a null Order means ViewDestroy then passes null as the page result.
                _navigation.Close(this);
            }
            else
            {
                UpdateOrderInfo();
            }
        }

        /// <summary>
        /// A failed sync only shows the error text for the given message code. Order and the
        /// displayed fields keep their last values.
        /// </summary>
        private void RepositorySyncedFailed(MessageCode messageCode)
        {
            ConnectionErrorVisible = true;
            ConnectionErrorText = ErrorHandling.SyncError(messageCode);
        }

        /// <summary>
        /// Переключает отметку о доставке заказа
        /// </summary>
        private Task ToggleDeliverOrder()
        {
            Log.Event("[OrderPage] Deliver toggle clicked");
            // The direction depends on the current Delivered value. Marking an order delivered
            // always runs the location check, while reverting it runs no check.
            return Delivered
                ? UndeliverOrder()
                : DeliverOrder(true);
        }

        /// <summary>
        /// Отмечает заказ как доставленный
        /// </summary>
        private async Task DeliverOrder(bool checkLocation)
        {
            AppcenterAnalytics.TrackEvent("Order page", "Toggle deliver switch", "Delivered");
            try
            {
                // If the check fails, Delivered is set back to false. The finally block then
                // raises a change notification even though SetProperty did not, so the bound
                // switch shows false again.
                if (checkLocation && !CanDelivered(out var error, out var message))
                {
                    _dialogService.Alert(error, message, "OK");
                    Delivered = false;
                    return;
                }

                // The delivery time comes from the NTP time service rather than the device clock,
                // so a wrong phone clock does not change the recorded time.
                DateTime now = _ntpTimeService.CurrentTime;
                Log.Event($"Delivery №{Order.DeliveryNumber} change status: {"DELIVERED"}, " +
                          $"CurrentNtpTime: {now}, TimeZone: {_ntpTimeService.CurrentTimezone}");
                // DateTime - локальное время курьера в том же часовом поясе, в котором был принят заказ
                var statusUpdate = OrderUpdate.FromStatus(Order.Id, DeliveryStatusType.Delivered, now);
                // The repository update is awaited first, and Order is changed locally only if it
                // does not throw. A failure leaves both Order and Delivered in their previous
                // state.
                await _repository.UpdateOrder(statusUpdate);
                Order.ApplyUpdate(statusUpdate);

                Delivered = true;
            }
            catch (Exception e)
            {
                // The exception is sent to App Center, and the courier sees a generic retry
                // message.
                Crashes.TrackError(e);
                Delivered = false;
                _dialogService.Alert(Translate.Error, Translate.NotChangeTheOrderTryAgain, Translate.Ok);
            }
            finally
            {
                // Runs on every path, including the early return, because setting Delivered to a
                // value it already holds would raise nothing.
                RaisePropertyChanged(nameof(Delivered));
            }
        }

        private async Task UndeliverOrder()
        {
            AppcenterAnalytics.TrackEvent("Order page", "Toggle deliver switch", "Not delivered");
            try
            {
                Log.Event($"Delivery №{Order.DeliveryNumber} change status: {"ON_WAY"}");
                // Reverting sends OnWay with the order's planned DeliveryDate as the timestamp,
                // not the current time.
                var statusUpdate = OrderUpdate.FromStatus(Order.Id, DeliveryStatusType.OnWay, Order.DeliveryDate);
                await _repository.UpdateOrder(statusUpdate);
                Order.ApplyUpdate(statusUpdate);

                Delivered = false;
            }
            catch
            {
                // On failure the switch goes back to delivered. Unlike DeliverOrder, the exception
                // is not sent to App Center.
                Delivered = true;
                _dialogService.Alert(Translate.Error, Translate.NotChangeTheOrderTryAgain, Translate.Ok);
            }
            finally
            {
                RaisePropertyChanged(nameof(Delivered));
            }
        }

        /// <summary>
        /// Returns true when the order may be marked delivered. When it returns false, error and
        /// message hold the alert title and text. A New order always fails. The location checks run
        /// only when DeliverySettings enables location validation: an undefined courier location
        /// fails, and so does a distance at or beyond AddressRange from a defined order location.
        /// </summary>
        private bool CanDelivered(out string error, out string message)
        {
            error = null;
            message = null;

            // If DeliverySettings is null, validation is off and only the New status check
            // applies.
            var isValidateCourierLocationOnCompleteDelivery = _repository.DeliverySettings?.ValidateCourierLocation ?? false;
            // The log text reads Department, Courier, both locations and Order.Location without
            // null checks, so all of them must be set before delivery is attempted.
            var goingResult = $"[OrderPageVM] [CanDelivered]: OrganizationName:'{_repository.Department.Name}', OrganizationId:'{_repository.Department.Id}'\n" +
                              $"CourierName:'{_repository.Courier.Name}', CourierId:'{_repository.Courier.Id}', Order №{Order.DeliveryNumber}\n" +
                              $"DeliveryId:'{Order.Id}'\n" +
                              $"CourierLocation:({_locationService.CurrentLocation.Latitude.ToString(CultureInfo.InvariantCulture)}," +
                              $"{_locationService.CurrentLocation.Longitude.ToString(CultureInfo.InvariantCulture)})\n" +
                              $"Accuracy:({_locationService.Accuracy})\n" +
                              $"OrderLocationInfo:({Order.Location.Latitude.ToString(CultureInfo.InvariantCulture)}," +
                              $"{Order.Location.Longitude.ToString(CultureInfo.InvariantCulture)})\n" +
                              $"RangeAroundAddressForCompleteDelivery:{_repository.DeliverySettings?.AddressRange}\n" +
                              $"IsValidateCourierLocationOnCompleteDelivery:{isValidateCourierLocationOnCompleteDelivery}\n";

            if (Order.DeliveryStatus == DeliveryStatusType.New)
            {
                error = Translate.Error;
                message = Translate.FutureOrderCantBeDelivered;
                goingResult += $"Result:{false}";
                Log.Event(goingResult);

                return false;
            }

            // Checked before the distance test, so an unknown courier position is reported as such
            // rather than as being too far away.
            if (isValidateCourierLocationOnCompleteDelivery && _locationService.CurrentLocation.Undefined)
            {
                error = Translate.CoordinatesArentDefined;
                message = Translate.TurnOnLocationService;
                goingResult += $"\nCanDelivered(): Order.OrderLocationInfo == null, Result:{false}";
                Microsoft.AppCenter.Analytics.Analytics.TrackEvent(
                    "Order page",
                    new System.Collections.Generic.Dictionary<string, string>
                    {
                        { "Can be delivered events", "Location is not defined" }
                    });
                Log.Event(goingResult);

                return false;
            }

            // The distance test is skipped when the order's own location is undefined or
            // AddressRange is null, so such orders pass.
            if (isValidateCourierLocationOnCompleteDelivery &&
                Order.Location.Undefined == false &&
                _repository.DeliverySettings?.AddressRange != null)
            {
                var range = _repository.DeliverySettings.AddressRange.Value;

                var distance = _locationService.GetDistance(Order.Location);
                // The comparison is inclusive. For example, with AddressRange 300, a distance of
                // 300 fails and a distance of 299.9 passes.
                if (distance >= (double)_repository.DeliverySettings.AddressRange.Value)
                {
                    // If the courier is out of range and the accuracy value is above 100, the
                    // courier is asked to move to a better GPS zone instead of being told they are
                    // too far. Both cases return false.
                    if (_locationService.Accuracy > 100)
                    {
                        error = Translate.LowCoordinatesAccuracy;
                        message = Translate.MoveToTheGpsZone;
                        AppcenterAnalytics.TrackEvent("Order page", "Can be delivered events", "Accuracy is more than 100");
                    }
                    else
                    {
                        error = Translate.OrderCannotBeDelivered;
                        message = string.Format(Translate.TooFarAwayToDeliver, range);
                        AppcenterAnalytics.TrackEvent("Order page", "Can be delivered events", "Courier is too far away");
                        Log.Event(goingResult);
                    }

                    goingResult += $"CalculatedDistance:{distance}\n" +
                                   $"Result:{false}";
                    Log.Event(goingResult);

                    return false;
                }
            }

            goingResult += $"Result:{true}";
            Log.Event(goingResult);
            return true;
        }

        /// <summary>
        /// Открывает карту
        /// </summary>
        private void ShowMap()
        {
            AppcenterAnalytics.TrackEvent("Order page", "Navigation event", "Open map");
            // An undefined order location shows an alert and re-enables the flag, so the command
            // stays usable.
            if (Order.Location.Undefined)
            {
                _dialogService?.Alert(Translate.Sorry, Translate.CouldntGetOrderCoords, Translate.Ok);
                NavigationCommandEnabled = true;
                AppcenterAnalytics.TrackEvent("Order page", "Show on map", "Order's coordinates undefined");
                return;
            }

            // The flag guards against opening the map page twice from repeated taps. ViewAppearing
            // sets it back to true.
            if (NavigationCommandEnabled)
            {
                NavigationCommandEnabled = false;
                _navigation.Navigate<OrderMapPage.OrderMapPageVM, Order>(Order);
            }
        }

        /// <summary>
        /// Строит маршрут в выбранном навигаторе
        /// </summary>
        private void ShowNavigation()
        {
            AppcenterAnalytics.TrackEvent("Order page", "Navigation event", "Open navigation");
            if (Order.Location.Undefined)
            {
                _dialogService?.Alert(Translate.Sorry, Translate.CouldntGetOrderCoords, Translate.Ok);
                return;
            }

            try
            {
                // Any exception from launching the external app is caught and turned into an alert
                // that names the selected app.
                _locationService.Navigate(_repository.Settings.SelectedNavigateApp, Order.Location);
            }
            catch
            {
                string appName = "";
                switch (_repository.Settings.SelectedNavigateApp)
                {
                    case NavigateServiceType.Waze:
                        appName = Translate.Waze;
                        break;

                    case NavigateServiceType.Gis:
                        appName = Translate.Gis;
                        break;

                    case NavigateServiceType.YandexNavigator:
                        appName = Translate.YandexNavigator;
                        break;

                    // The Default option names a maps app according to the platform. On any other
                    // platform the name stays empty and the alert shows only the generic failure
                    // text.
                    case NavigateServiceType.Default:
                        if (_device.Platform == PlatformType.Android)
                        {
                            appName = Translate.GoogleMaps;
                        }
                        else if (_device.Platform == PlatformType.iOS)
                        {
                            appName = Translate.AppleMaps;
                        }
                        break;

                    case NavigateServiceType.YandexMaps:
                        appName = Translate.YandexMaps;
                        break;
                }
                _dialogService?.Alert(Translate.Error, Translate.FailedToOpenApp + " " + appName, Translate.Ok);
            }
        }

        /// <summary>
        /// Звонит клиенту
        /// </summary>
        private void CallToCustomer()
        {
            AppcenterAnalytics.TrackEvent("Order page", "Navigation event", "Call to customer");

            var number = Order.PhoneNumber;
            // A missing customer number does nothing and shows no alert. CallToOperator, by
            // contrast, alerts when its number is missing.
            if (!number.IsNullOrEmpty())
            {
                // The call shows the customer's first name, or the generic customer label when
                // there is no customer.
                _callTask.MakePhoneCall(Order.Customer?.Name ?? Translate.Customer, number);
            }
        }

        /// <summary>
        /// Заполнить отчет о проблеме
        /// </summary>
        private async Task ShowProblem()
        {
            AppcenterAnalytics.TrackEvent("Order page", "Navigation event", "Open problem");
            // Waits for the problem page's result. A null result means the page closed without
            // one, and Order is left untouched.
            var order = await _navigation.Navigate<OrderProblemPage.OrderProblemPageVM, Order, Order>(Order);
            if (order == null)
            {
                return;
            }

            Order = order;
            // Only the problem indicator is refreshed from the returned order. The other displayed
            // fields keep their earlier values.
            ProblemIndicatorExist = Order.HasProblem;
        }

        /// <summary>
        /// Звонит в колл-центр
        /// </summary>
        private void CallToOperator()
        {
            AppcenterAnalytics.TrackEvent("Order page", "Navigation event", "Call to operator");
            // The call center number comes from repository settings, not from the order.
            var number = _repository.Settings.CallcenterPhone;
            if (!number.IsNullOrEmpty())
            {
                _callTask.MakePhoneCall(Translate.CallCenter, number);
            }
            else
            {
                _dialogService.Alert(Translate.Error, Translate.CallCenterNumberNotSet, Translate.Ok);
            }
        }

        /// <summary>
        /// Открывает окно оплаты
        /// </summary>
        private async Task ShowPayment()
        {
            AppcenterAnalytics.TrackEvent("Order page", "Navigation event", "Pay");
            // When the button is hidden, the command explains why instead of navigating. A prepaid
            // order or the 0.1 amount floor means already paid, and a New order cannot be paid
            // yet. In any other case the alert text is empty.
            if (!IsPaymentButtonVisible)
            {
                string paymentError = "";
                if (_prePayment || Amount == 0.1m)
                {
                    paymentError = Translate.PaymentAlreadyMade;
                }
                else if (Order.DeliveryStatus == DeliveryStatusType.New)
                {
                    paymentError = Translate.FutureOrderCannotBePaid;
                }

                _dialogService.Alert(Translate.Attention, paymentError, "OK");
                return;
            }
            // A null result means the payment page closed without returning an order.
            var p = await _navigation.Navigate<PaymentPage.PaymentPageVM, Order, Order>(Order);
            if (p == null)
            {
                return;
            }

            Order = p;
            // A payment that also completed delivery closes this page, and the updated Order
            // becomes the page result.
            if (Order.DeliveryStatus == DeliveryStatusType.Delivered)
            {
                Delivered = true;
                _navigation.Close(this);
            }
        }
        private async Task ShowReturn()
        {
            // Opens the payment page without the checks in ShowPayment.
            var p = await _navigation.Navigate<PaymentPage.PaymentPageVM, Order, Order>(Order);
            if (p == null)
            {
                return;
            }
            Order = p;
            // Unlike ShowPayment, this refreshes every displayed field from the returned order.
            UpdateOrderInfo();
            if (Order.DeliveryStatus == DeliveryStatusType.Delivered)
            {
                Delivered = true;
                // A delivered result calls FinishAction instead of closing the page.
                FinishAction();
            }
        }

        #endregion Методы

        #region Поля

        private readonly IMvxPhoneCallTask _callTask;
        private readonly IDeviceService _device;
        private readonly IDialogService _dialogService;
        private readonly ILocationService _locationService;
        private readonly IMvxNavigationService _navigation;
        private readonly ICachedRepository _repository;
        private readonly INtpTimeService _ntpTimeService;

        /// <summary>
        /// Order is a public field, so assigning it raises no notification. Bound values change
        /// only through UpdateOrderInfo or the individual property setters.
        /// </summary>
        public Order Order;

        private string _address;
        private decimal _amount;
        private IMvxCommand _callCustomerCommand;
        private IMvxCommand _callOperatorCommand;
        private IMvxCommand _closeCommand;
        private string _comment;
        private string _connectionErrorText;
        private bool _connectionErrorVisible;
        private string _customer;
        private string _customerComment;
        private IMvxCommand _deliverCommand;
        private bool _delivered;
        private string _deliveryTerminal;
        private bool _expireIndicatorExist;
        private IMvxCommand _mapCommand;
        private IMvxCommand _navigateCommand;
        private bool _navigationCommandEnabled;
        private string _phoneNumber;
        /// <summary>
        /// Set from Order.IsPrePaid in UpdateOrderInfo and read by ShowPayment to choose the
        /// already-paid message.
        /// </summary>
        private bool _prePayment;
        private IMvxAsyncCommand _problemCommand;
        private bool _problemIndicatorExist;
        private string _title;

        /// <summary>
        /// The collection is created once here and then refilled in place by UpdateOrderInfo.
        /// </summary>
        private ObservableCollection<OrderItemVM> _orderItems = new ObservableCollection<OrderItemVM>();

        public ObservableCollection<OrderItemVM> OrderItems
        {
            get { return _orderItems; }
            set { SetProperty(ref _orderItems, value); }
        }

        /// <summary>
        /// Refilled in place by UpdateOrderInfo from Order.PaymentItems, one PaymentItemVM per
        /// payment.
        /// </summary>
        private ObservableCollection<PaymentItemVM> _paymentItems = new ObservableCollection<PaymentItemVM>();

        public ObservableCollection<PaymentItemVM> PaymentItems
        {
            get { return _paymentItems; }
            set { SetProperty(ref _paymentItems, value); }
        }

        #endregion Поля

        #region Свойства

        /// <summary>
        /// Тайтл
        /// </summary>
        public string Title
        {
            get => _title;
            set => SetProperty(ref _title, value);
        }

        /// <summary>
        /// Ошибка подключения к серверу
        /// </summary>
        public string ConnectionErrorText
        {
            get => _connectionErrorText;
            set => SetProperty(ref _connectionErrorText, value);
        }

        /// <summary>
        /// Показывает меню с ошибкой подключения к серверу
        /// </summary>
        public bool ConnectionErrorVisible
        {
            get => _connectionErrorVisible;
            set => SetProperty(ref _connectionErrorVisible, value);
        }

        /// <summary>
        /// Признак просроченного заказа
        /// </summary>
        public bool ExpireIndicatorExist
        {
            get => _expireIndicatorExist;
            set => SetProperty(ref _expireIndicatorExist, value);
        }

        /// <summary>
        /// Заказ отмечен как доставлен
        /// </summary>
        public bool Delivered
        {
            // Set from the order status in UpdateOrderInfo and by the deliver, undeliver and
            // payment flows. DeliverCommand reads it to decide which way to toggle.
            get => _delivered;
            set => SetProperty(ref _delivered, value);
        }

        /// <summary>
        /// Имя терминала доставки
        /// </summary>
        public string DeliveryTerminal
        {
            get => _deliveryTerminal;
            set => SetProperty(ref _deliveryTerminal, value);
        }

        /// <summary>
        /// Адрес заказа
        /// </summary>
        public string Address
        {
            get => _address;
            set => SetProperty(ref _address, value);
        }

        /// <summary>
        /// Комментарий
        /// </summary>
        public string Comment
        {
            get => _comment;
            set => SetProperty(ref _comment, value);
        }

        /// <summary>
        /// Имя клиента
        /// </summary>
        public string Customer
        {
            get => _customer;
            set => SetProperty(ref _customer, value);
        }

        /// <summary>
        /// Телефонный номер
        /// </summary>
        public string PhoneNumber
        {
            get => _phoneNumber;
            set => SetProperty(ref _phoneNumber, value);
        }

        /// <summary>
        /// Коментарий клиента(сессия)
        /// </summary>
        public string CustomerComment
        {
            get => _customerComment;
            set => SetProperty(ref _customerComment, value);
        }

        /// <summary>
        /// Сумма заказа
        /// </summary>
        public decimal Amount
        {
            // After UpdateOrderInfo this is never below 0.1, and it equals 0.1 for prepaid or
            // fully covered orders.
            get => _amount;
            set => SetProperty(ref _amount, value);
        }

        /// <summary>
        /// Доступно ли выполнение команды для построения маршрута 
        /// </summary>
        public bool NavigationCommandEnabled
        {
            // Turned off only by ShowMap before it navigates, and turned back on by ViewAppearing,
            // UpdateOrderInfo and the undefined-location branch of ShowMap.
            get => _navigationCommandEnabled;
            set => SetProperty(ref _navigationCommandEnabled, value);
        }

        /// <summary>
        /// На заказе зарегестирована проблема
        /// </summary>
        public bool ProblemIndicatorExist
        {
            get => _problemIndicatorExist;
            set => SetProperty(ref _problemIndicatorExist, value);
        }
        private bool _progressToolBarVisibility;
        public bool ProgressToolBarVisibility
        {
            get => _progressToolBarVisibility;
            set => SetProperty(ref _progressToolBarVisibility, value);
        }
        
        private bool _isPaymentButtonVisible;
        private IMvxAsyncCommand _paymentCommand;
        private IMvxAsyncCommand _returnCommand;

        /// <summary>
        /// Отвечает за активность кнопки оплаты
        /// </summary>
        public bool IsPaymentButtonVisible
        {
            // Set only inside UpdateOrderInfo's host check. It is read by ShowPayment as a guard
            // as well as by the view.
            get => _isPaymentButtonVisible;
            set => SetProperty(ref _isPaymentButtonVisible, value);
        }

        #endregion Свойства
    }
}
