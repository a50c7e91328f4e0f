/*
 * Keeps a per-courier snapshot of orders, pending order updates and session data in the store so
 * that work survives restarts, and runs a periodic background sync with the server. Order updates
 * go into a static queue. UpdateSnapshot applies local ones straight onto the saved orders and
 * persists the rest as Updates, which UpdateOrders turns into a SyncBundle. Sync skips overlapping
 * or too-frequent runs and retries once on some errors; on success it drops the sent updates and
 * locations, saves the fresh orders and rebuilds the static order-list state of OrdersPageVM.
 * InitLastSession creates the shared update queue, so it has to run before updates are queued.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using EvroTix.Core.Domain;
using EvroTix.Core.Helpers;
using EvroTix.Core.Services.Implimentation.Payments.PaymentResults;
using EvroTix.Core.V1;
using EvroTix.Core.ViewModels.OrdersPage;
using Microsoft.AppCenter.Crashes;
using MvvmCross;
using MvvmCross.ViewModels;

namespace EvroTix.Core.Services.Implimentation
{
    public abstract class AbstractCachedRepository : AbstractRepository, ICachedRepository
    {
        /// <summary>
        /// Raised only after a snapshot built from freshly synced orders has been saved.
        /// </summary>
        public event Action Updated;

        private readonly ILocationService _locationService;
        private readonly IStoreService _store;
        private readonly TimeService.INtpTimeService _ntpTimeService;
        private readonly INetworkManager _networkManager;

        private SettingsBundle _currentSettings;
        private Snapshot _currentSnapshot;
        /// <summary>
        /// Login time from the NTP clock; it is stored as the snapshot's LastEnterDate and restored
        /// by InitLastSession.
        /// </summary>
        private DateTime? _enterDate;

        /// <summary>
        /// Ids of the updates handled by the sync in progress; set in UpdateOrders and consumed and
        /// reset by ClearQueues.
        /// </summary>
        private List<Guid> _tempUpdates;

        private CancellationTokenSource CancellUpdate;
        /// <summary>
        /// Each entry holds the NTP time, the location and the accuracy truncated to an int.
        /// Entries pile up between syncs; the initial capacity of 10 only presizes the list.
        /// </summary>
        private List<(DateTime, Location, int)> _locationsQueue = new List<(DateTime, Location, int)>(10);

        private List<LocalPayment> _updatePayments;
        /// <summary>
        /// Static, so one queue is shared by every instance. It stays null until InitLastSession
        /// assigns it.
        /// </summary>
        public static List<OrderUpdate> _updatesQueue;

        /// <summary>
        /// NTP time at which the last sync attempt ended, whether it succeeded or not. Resetting it
        /// to its default or MinValue makes the interval check in Sync pass at once.
        /// </summary>
        private DateTime LastSyncedUTCDateTime;
        /// <summary>
        /// Set and cleared by Sync; it blocks overlapping runs, and QueueSync polls it.
        /// </summary>
        private bool UpdateInProgress;

        public AbstractCachedRepository()
        {
            // Services come from the MvvmCross IoC container, so they have to be registered before
            // this repository is built.
            _store = Mvx.IoCProvider.Resolve<IStoreService>();
            _locationService = Mvx.IoCProvider.Resolve<ILocationService>();
            _ntpTimeService = Mvx.IoCProvider.Resolve<TimeService.INtpTimeService>();
            _networkManager = Mvx.IoCProvider.Resolve<INetworkManager>();
        }

        /// <summary>
        /// Runs on the thread pool. It applies the snapshot's pending updates to the snapshot's own
        /// Order objects in place and returns that same array.
        /// </summary>
        public Task<Order[]> GetCachedOrders() => Task.Run(() =>
        {
            try
            {
                var orders = _currentSnapshot?.Orders;

                // A null or empty array is returned as it is, so callers must handle null when no
                // snapshot is loaded.
                if (orders.IsNullOrEmpty())
                    return orders;

                var updates = _currentSnapshot?.Updates;
                if (!updates.IsNullOrEmpty())
                    foreach (var order in orders)
                    {
                        // Each update is matched to its order by OrderId, so one order can receive
                        // several updates in queue order.
                        var orderUpdates = updates.Where(x => x.OrderId == order.Id);
                        if (!orderUpdates.IsNullOrEmpty())
                        {
                            foreach (var update in orderUpdates)
                                order.ApplyUpdate(update);
                        }
                    }

                return orders;
            }
            catch (Exception e)
            {
                Log.Error($"[CachedRepository] [GetCachedOrders] Exeption. {e}");
                throw e;
            }
        });

        /// <summary>
        /// Returns null when no snapshot is loaded or no order has this id. Otherwise the order is
        /// returned after its pending updates are applied to it.
        /// </summary>
        public Task<Order> GetCachedOrder(string id) => Task.Run(() =>
        {
            try
            {
                var order = _currentSnapshot?.Orders?.FirstOrDefault(x => x.Id == id);
                if (order == null)
                    return null;

                var localUpdates = _currentSnapshot?.Updates?.Where(x => x.OrderId == id);
                if (!localUpdates.IsNullOrEmpty())
                    foreach (var update in localUpdates)
                        order.ApplyUpdate(update);

                return order;
            }
            catch (Exception e)
            {
                Crashes.TrackError(e);
                Log.Error($"[CachedRepository] [GetCachedOrders] Exeption. {e}");
                throw e;
            }
        });

        public event Action ShowProgress;
        public event Action SyncCompleted;
        public event Action<MessageCode> SyncFailed;
        public event Action HideProgress;

        /// <summary>
        /// Adds the pending updates from the saved snapshot onto the repository's orders on each
        /// read. With no snapshot, the base orders are returned unchanged.
        /// </summary>
        public override Order[] Orders
        {
            get
            {
                var orders = base.Orders;

                if (!orders.IsNullOrEmpty() && _currentSnapshot != null)
                {
                    foreach (var order in orders)
                    {
                        var orderInDbSnapshot = _currentSnapshot.Orders?.FirstOrDefault(x => x.Id == order.Id);
                        var orderUpdatesFromSnapshot = _currentSnapshot.Updates?.Where(x => x.OrderId == order.Id);
                        if (!orderUpdatesFromSnapshot.IsNullOrEmpty())
                        {
                            foreach (var update in orderUpdatesFromSnapshot)
                                order.ApplyUpdate(update);
                        }
                    }
                }

                return orders;
            }
        }

        public override async Task<MessageCode> Login(string pinCode, string apiKeyForDemo = "")
        {
            // Login stops with the result of CheckLastLogout if that result is not Ok, so a
            // session left open on the transport host blocks a new login.
            var lastLogoutRes = await CheckLastLogout();
            if (lastLogoutRes != MessageCode.Ok)
                return lastLogoutRes;

            var status = await base.Login(pinCode, apiKeyForDemo).ConfigureAwait(false);
            if (status != MessageCode.Ok)
                return status;

            // LastSyncedUTCDateTime is reset so that the first Sync after login is not held back
            // by the update interval.
            _enterDate = _ntpTimeService.CurrentTime;
            LastSyncedUTCDateTime = default;
            await UpdateSnapshot().ConfigureAwait(false);
            return status;
        }

        /// <summary>
        /// Runs as async void, so callers cannot await it or observe its exceptions.
        /// </summary>
        public override async void Logout()
        {
            if (ApiService.Host.Contains("braratro.services"))
            {
                AppcenterAnalytics.TrackEvent("Login page", "braratroTransport clear session", "Manual logout");
                await TrnLogout();
            }

            // The snapshot is saved before base.Logout runs, because UpdateSnapshot saves nothing
            // once Courier is null.
            await UpdateSnapshot();
            base.Logout();
            _currentSnapshot = null;
            _updatesQueue?.Clear();
            _locationsQueue?.Clear();
        }

        /// <summary>
        /// A SessionId still present for the transport host is read as a session that was never
        /// closed. The old id is sent as the Session header so that TrnLogout can end it.
        /// IncorrectLogout goes back to Login unchanged; any other logout result still lets the
        /// method return Ok.
        /// </summary>
        public async Task<MessageCode> CheckLastLogout()
        {
            if (ApiService.Host.Contains("braratro.services") && SessionId != null)
            {
                Log.Event("[CheckLastLogout] The courier session was not cleared. The courier did not logout correctly");
                AppcenterAnalytics.TrackEvent("Login page", "braratroTransport clear session", "Other");
                var httpApiService = Mvx.IoCProvider.Resolve<IPSHttpClient>();
                httpApiService.ClearRequestHeaders();
                httpApiService.TryAddHeader("Session", SessionId);

                await TransportAccessToken.ForceHeadersUpdate();
                var logoutRes = await TrnLogout();
                if (logoutRes == MessageCode.IncorrectLogout) return logoutRes;
                await UpdateSnapshot();
            }

            return MessageCode.Ok;
        }

        public override async Task UpdateSettings(SettingsBundle update)
        {
            await base.UpdateSettings(update).ConfigureAwait(false);
            // The settings go to the cache as well as the base repository, so InitLastSession can
            // restore them on the next start.
            await Cache.Put(update).ConfigureAwait(false);
            _currentSettings = update;
        }

        public async Task UpdateDepartment(Department update)
        {
            base.UpdateDepartment(update);
            // Kept with the settings too: the snapshot is saved only once a courier has logged in.
            if (_currentSettings != null)
            {
                _currentSettings.Department = update;
                await Cache.Put(_currentSettings).ConfigureAwait(false);
            }
            await UpdateSnapshot();
        }

        /// <summary>
        /// Local updates are applied to the saved orders by UpdateSnapshot and then taken off the
        /// queue. Non-local ones stay queued and are saved as snapshot Updates until a sync sends
        /// them. Errors are reported and swallowed; that includes the case where the queue has not
        /// been created yet.
        /// </summary>
        public override async Task UpdateOrder(OrderUpdate update)
        {
            try
            {
                _updatesQueue.Add(update);
                await UpdateSnapshot();
                if (update.Local)
                    _updatesQueue.Remove(update);
            }
            catch (Exception e)
            {
                Crashes.TrackError(e);
            }
        }

        protected override async Task<MessageCode> UpdateOrders()
        {
            // The stored snapshot is taken as the source of updates to send, not the in-memory
            // one. This assumes a snapshot for the current courier exists.
            var snapshot = (await _store.LoadSnapshots()).FirstOrDefault(x => x.Courier.Id == Courier.Id);

            var syncBundle = new SyncBundle {DepartmentId = snapshot.Department.Id, CourierId = snapshot.Courier.Id};
            var orderUpdatesList = new List<Tuple<Order, OrderUpdate>>();

            // Updates whose order is not in the snapshot are left out of the bundle.
            foreach (var update in snapshot.Updates)
            {
                var order = snapshot.Orders?.FirstOrDefault(x => x.Id == update.OrderId);
                if (order != null)
                    orderUpdatesList.Add(new Tuple<Order, OrderUpdate>(order, update));
            }

            syncBundle.Updates = orderUpdatesList.ToArray();
            syncBundle.Locations = _locationsQueue;

            // Records the ids of the updates this run sends (RefreshOrders sends the first one per
            // order) and of those whose order is gone. ClearQueues later removes only these ids, so
            // a later update of the same order, or one queued while the sync is running, stays in
            // the queue for the next run.
            _tempUpdates = snapshot.Updates.Where(x => (orderUpdatesList.FirstOrDefault(o => o.Item1.Id == x.OrderId)?.Item2 ?? x) == x).Select(x => x.Id).ToList();
            return await RefreshOrders(syncBundle);
        }

        public override void StartSync()
        {
            base.StartSync();
            // The token source is replaced on each start; StopSync cancels the current one.
            CancellUpdate = new CancellationTokenSource();
            ThreadSync(CancellUpdate.Token);
        }

        /// <summary>
        /// Fire-and-forget loop. Cancellation is checked only between rounds, so after StopSync the
        /// loop ends once the current delay has finished.
        /// </summary>
        private async void ThreadSync(CancellationToken token)
        {
            while (!token.IsCancellationRequested)
            {
                await Sync().ConfigureAwait(false);
                // UpdateInterval is in seconds. Sync also enforces it, so a round that came too
                // early returns at once.
                await Task.Delay(Session.UpdateInterval * 1000).ConfigureAwait(false);
            }
        }

        /// <summary>
        /// Waits, polling every 300 ms, until no sync is running. It then clears the interval guard
        /// so this sync cannot be skipped as too early.
        /// </summary>
        public override async void QueueSync()
        {
            while (UpdateInProgress)
                await Task.Delay(300);

            LastSyncedUTCDateTime = DateTime.MinValue;
            await Sync();
        }

        public async Task Sync()
        {
            await Task.Run(async () =>
            {
                // Skips the run when offline, when a sync is already running, or when too little
                // time has passed. Example: UpdateInterval 30 and the last sync ended 12 s ago, so
                // 12 < 30 and the method returns.
                if (!_networkManager.IsNetworkAvailable || UpdateInProgress || (_ntpTimeService.CurrentTime - LastSyncedUTCDateTime).TotalSeconds < Session.UpdateInterval)
                    return;

                UpdateInProgress = true;
                Log.Event("[BackgroundSync] Updating");
                // Started before the work, so in the non-empty path SyncCompleted fires no sooner
                // than 2 s after the progress indicator appears. The empty-orders path does not
                // wait for it.
                var waiting = Task.Delay(2000);
                ShowProgress?.Invoke();

                try
                {
                    UpdateLocation();

                    var status = await base.Sync().ConfigureAwait(false);
                    // Only these three codes get a single retry after 10 s, and only while the
                    // network is still up.
                    if (status != MessageCode.Ok && _networkManager.IsNetworkAvailable)
                    {
                        switch (status)
                        {
                            case MessageCode.UndefinedNetworkError:
                            case MessageCode.DomainNameError:
                            case MessageCode.Unauthorized:
                                await Task.Delay(10000).ConfigureAwait(false);
                                status = await base.Sync().ConfigureAwait(false);
                                break;
                        }
                    }

                    if (status != MessageCode.Ok)
                    {
                        // When the network is down, the failure passes silently; finally still
                        // stamps the time, so the next attempt waits a full interval.
                        if (_networkManager.IsNetworkAvailable)
                            SyncFailed?.Invoke(status);
                        return;
                    }


                    // The queues are cleared only after a successful server sync, so on failure
                    // the updates and locations stay for the next run.
                    ClearQueues();
                    // synced=true stores the orders just received, with local updates reapplied,
                    // and raises Updated.
                    await UpdateSnapshot(true).ConfigureAwait(false);

                    await Task.Run(async () =>
                    {
                        var orders = Orders?.ToList();

                        OrdersPageVM._emptyIndicatorExistRepository = orders.IsNullOrEmpty();
                        OrdersPageVM._mapCommandExistRepository = !orders.IsNullOrEmpty() && orders.Any(x => x.DeliveryStatus == DeliveryStatusType.OnWay);
                        // The terminal command is offered when there are orders and none of them
                        // is on the way.
                        OrdersPageVM._terminalCommandExistRepository = !orders.IsNullOrEmpty() && !OrdersPageVM._mapCommandExistRepository;

                        if (!OrdersPageVM._ordersRepository.IsNullOrEmpty())
                        {
                            // Alert timers of the old items are stopped before those items are
                            // replaced or cleared.
                            foreach (var oldItem in OrdersPageVM._ordersRepository)
                            {
                                if (oldItem is OrderItemVM item) item.StopAlertTimer();
                            }
                        }

                        if (orders.IsNullOrEmpty())
                        {
                            if (!OrdersPageVM._ordersRepository.IsNullOrEmpty())
                                OrdersPageVM._ordersRepository.Clear();

                            OrdersPageVM._totalAmountRepository = decimal.Zero;

                            SyncCompleted?.Invoke();
                            return;
                        }

                        var ordersItems = new List<OrderItemVM>();

                        // New and Canceled orders are left out of the list, and the rest are
                        // sorted by delivery date, then number. GroupBy keeps this order inside
                        // each status group.
                        foreach (var order in orders
                            .Where(x => x.DeliveryStatus != DeliveryStatusType.New && x.DeliveryStatus != DeliveryStatusType.Canceled)
                            .OrderBy(x => x.DeliveryDate)
                            .ThenBy(x => x.DeliveryNumber))
                        {
                            ordersItems.Add(new OrderItemVM(order, DeliverySettings?.ShowAlertTimer ?? true));
                        }

                        var groups = ordersItems.GroupBy(x => x.Order.DeliveryStatus).ToList();
                        // OrderGroupComparer sets the order of the status sections.
                        // FlattenHierarchy turns each section into a header followed by its items.
                        groups.Sort(new OrderGroupComparer());

                        OrdersPageVM._ordersRepository = new MvxObservableCollection<MvxViewModel>(
                            groups.SelectMany(FlattenHierarchy).ToList()
                        );

                        // The total is summed over all orders, including the New and Canceled ones
                        // left out of the list.
                        OrdersPageVM._totalAmountRepository = orders.Sum(x => x.OrderSum);

                        await waiting;

                        SyncCompleted?.Invoke();
                    }).ConfigureAwait(false);
                }
                catch (Exception e)
                {
                    Crashes.TrackError(e);
                    // After an exception, the snapshot is saved from the stored orders and the
                    // current queue, without a synced order list.
                    await UpdateSnapshot().ConfigureAwait(false);
                    SyncFailed?.Invoke(MessageCode.UndefinedError);
                    Log.Error($"[BackgroundSync] {e.Message}\n{e.StackTrace}");
                }
                finally
                {
                    LastSyncedUTCDateTime = _ntpTimeService.CurrentTime;
                    UpdateInProgress = false;
                    HideProgress?.Invoke();
                    Log.Event("[BackgroundSync] Update completed");
                }
            });
        }

        public override void StopSync()
        {
            base.StopSync();
            CancellUpdate?.Cancel();
        }

        /// <summary>
        /// Yields a header carrying the group's status, then each item of the group in order.
        /// </summary>
        IEnumerable<MvxViewModel> FlattenHierarchy(IGrouping<DeliveryStatusType, OrderItemVM> group)
        {
            yield return new OrderHeaderListItemVm {Status = group.Key};

            if (group is IEnumerable<OrderItemVM> items)
            foreach (var item in items)
                yield return item;
        }

        public async Task InitLastSession()
        {
            try
            {
                // The settings read from the cache is started first, so it runs while the
                // snapshots load.
                var cachedSettingsTask = Cache.Get<SettingsBundle>();
                var snapshots = await _store.LoadSnapshots().ConfigureAwait(false);
                // Picks the snapshot with the latest LastEnterDate, or null when there are none.
                _currentSnapshot = snapshots?.OrderBy(x => x.LastEnterDate).LastOrDefault();
                _currentSettings = await cachedSettingsTask.ConfigureAwait(false);
            }
            catch (Exception e)
            {
                Crashes.TrackError(e);
                Log.Error($"[CachedRepository] [InitLastSession] {e}\n{e.StackTrace}");
            }

            // Load errors are swallowed above, so the queue is always created here, empty if no
            // snapshot was loaded.
            _updatesQueue = _currentSnapshot?.Updates?.ToList() ?? new List<OrderUpdate>();
            _enterDate = _currentSnapshot?.LastEnterDate;

            SessionBundle session = null;

            // With no snapshot, Setup gets a null session and only the cached settings.
            if (_currentSnapshot != null)
                session = new SessionBundle
                {
                    Courier = _currentSnapshot.Courier,
                    DeliverySettings = _currentSnapshot.DeliverySettings,
                    Department = _currentSnapshot.Department,
                    SessionId = _currentSnapshot.SessionId
                };

            Log.Event("[InitLastSession] Initializing last session");
            Setup(_currentSettings, session);
        }

        /// <summary>
        /// Relies on _tempUpdates having been set by UpdateOrders before it runs. Updates queued
        /// after that point keep their ids out of the list and survive.
        /// </summary>
        private void ClearQueues()
        {
            _locationsQueue.Clear();
            _updatesQueue.RemoveAll(x => _tempUpdates.Contains(x.Id));
            _tempUpdates = null;
        }

        private void UpdateLocation()
        {
            try
            {
                // Undefined locations are not queued, so the sync sends only real fixes.
                if (_locationService.CurrentLocation.Undefined)
                    return;
                // The cast drops the fraction of the accuracy; for example, 12.9 becomes 12.
                var locationTuple = (
                    _ntpTimeService.CurrentTime,
                    _locationService.CurrentLocation,
                    (int)_locationService.Accuracy);

                _locationsQueue.Add(locationTuple);
            }
            catch (Exception e)
            {
                Crashes.TrackError(e);
                Log.Error($"[UpdateLocation] {e.Message}\n{e.StackTrace}");
            }
        }

        /// <summary>
        /// With synced false, the stored orders are kept and only the session fields and updates
        /// are refreshed. With synced true, the repository's current orders replace them. Errors
        /// are reported and swallowed, so callers cannot tell whether the save succeeded.
        /// </summary>
        private async Task UpdateSnapshot(bool synced = false)
        {
            try
            {
                if (Courier == null)
                    return;

                // An existing snapshot for this courier is updated in place; otherwise a new one
                // is started.
                var loadedSnapshot = await _store.TryLoadSnapshot(Courier.Id);
                var snapshot = loadedSnapshot ?? new Snapshot();
                snapshot.Courier = Courier;
                snapshot.DeliverySettings = DeliverySettings;
                snapshot.Department = Department;

                // The session id is stored only for the transport host; CheckLastLogout relies on
                // it.
                if (Settings.ServerUrl.Contains("braratro.services"))
                    snapshot.SessionId = SessionId;
                
                Order[] orders;
                if (synced)
                    orders = Orders;
                else
                    orders = snapshot.Orders;

                // Local updates are written into the orders themselves and are not saved in
                // Updates. A local update whose order is missing is dropped.
                if (!orders.IsNullOrEmpty() && _updatesQueue.Any(x => x.Local))
                {
                    foreach (var localUpdate in _updatesQueue.Where(x => x.Local))
                        orders.FirstOrDefault(x => x.Id == localUpdate.OrderId)?.ApplyUpdate(localUpdate);
                }

                snapshot.Orders = orders;
                // Only non-local updates are kept as pending for the next sync.
                snapshot.Updates = _updatesQueue.Where(x => !x.Local).ToArray();
                snapshot.LastEnterDate = _enterDate ?? DateTime.MinValue;
                await _store.SaveSnapshot(snapshot);
                // The in-memory snapshot is replaced only after the save completes.
                _currentSnapshot = snapshot;

                if (synced)
                    Updated?.Invoke();
            }
            catch (Exception e)
            {
                Crashes.TrackError(e);
                Log.Error($"[CachedRepository] [UpdateSnapshot] Exeption. {e}");
            }
        }

        /// <summary>
        /// When the list exists, the first entry whose orderId matches is removed. A null list or a
        /// missing id leaves everything unchanged.
        /// </summary>
        public void UpdateLocalPaymentInfo(string orderId, LocalPaymentInfo[] paymentInfo)
        {
            if (_updatePayments != null)
            {
                var updatePayment = _updatePayments.ToList().FirstOrDefault(x => x.orderId == orderId);
                if (updatePayment != null)
                {
                    _updatePayments.Remove(updatePayment);
                }
            }
        }
    }
}
