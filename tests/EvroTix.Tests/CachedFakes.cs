/*
 * Fakes that let the app's cached repository run in tests without a device. SignIn registers the
 * fakes and a TestStore in the IoC container, writes a server settings bundle and a courier
 * session snapshot into the store, then builds the repository and has it load that session. One
 * FakeClock serves both the snapshot's LastEnterDate and the repository, so SyncLater can move
 * time on before each sync. TestStore.Create must run before a store is constructed, because it
 * sets the static folder that the connection methods read.
 */
using System.IO;
using System.Threading.Tasks;
using EvroTix.Core;
using EvroTix.Core.Domain;
using EvroTix.Core.Services;
using EvroTix.Core.Services.Implimentation;
using EvroTix.Core.Services.TimeService;
using EvroTix.Core.V1;
using MvvmCross.IoC;
using SQLite;
using Location = EvroTix.Core.Location;

namespace EvroTix.Tests
{
    /// <summary>The app's SQLite store in a new file of a temp folder.</summary>
    internal class TestStore : AbstractStoreService
    {
        // The base constructor opens the file before this class's fields are set.
        private static string _folder;

        private static string DatabasePath => Path.Combine(_folder, "evrotix-test.sqlite");

        public static TestStore Create()
        {
            // Each call makes a new empty temp folder, so every store starts with no data.
            _folder = Directory.CreateTempSubdirectory("evrotix-store-").FullName;
            return new TestStore();
        }

        protected override SQLiteConnection CreateConnection() => new SQLiteConnection(DatabasePath);
        protected override SQLiteConnectionWithLock GetConnectionWithLock() => new SQLiteConnectionWithLock(new SQLiteConnectionString(DatabasePath));
        protected override SQLiteAsyncConnection CreateAsyncConnection() => new SQLiteAsyncConnection(DatabasePath);
    }

    internal class FakeLocation : ILocationService
    {
        public double Accuracy { get; set; } = 5;
        /// <summary>
        /// Stays Unknown until a test sets it, since the update methods below do nothing.
        /// </summary>
        public Location CurrentLocation { get; set; } = Location.Unknown;
        public void StartLocationUpdates() { }
        public void StopLocationUpdates() { }
        public void Navigate(NavigateServiceType service, Location location) { }
    }

    /// <summary>The NTP time, moved on by the test.</summary>
    internal class FakeClock : INtpTimeService
    {
        public DateTime CurrentTime { get; set; } = new DateTime(2024, 3, 5, 12, 0, 0);
        public TimeSpan CurrentTimezone { get; set; }
        /// <summary>
        /// UTC is the same as CurrentTime, and CurrentTimezone stays zero unless a test sets it.
        /// </summary>
        public DateTime CurrentUTC => CurrentTime;
        public void DefineTimezone(double latitude, double longitude) { }
    }

    internal class FakeNetwork : INetworkManager
    {
        /// <summary>
        /// Handlers are dropped, so no network change is ever raised; only IsNetworkAvailable
        /// reflects the network here.
        /// </summary>
        public event EventHandler<bool> NetworkStatusChanged { add { } remove { } }
        public bool IsNetworkAvailable { get; set; } = true;
    }

    /// <summary>
    /// The cached repository of a courier whose session the store holds (as after a login), on a
    /// biz host, with the services it resolves registered.
    /// </summary>
    internal class TestCachedRepository : AbstractCachedRepository
    {
        public readonly FakeClock Clock;

        private TestCachedRepository(FakeClock clock) => Clock = clock;

        public static async Task<TestCachedRepository> SignIn(FakeApiService api, DeliverySettings settings, FakeLocation location = null)
        {
            // Every service the repository resolves is registered before the store is filled and
            // the repository is built.
            var ioc = MvxIoCProvider.Initialize();
            var store = TestStore.Create();
            var clock = new FakeClock();
            ioc.RegisterSingleton<IApiService>(api);
            ioc.RegisterSingleton<IServiceSettings>(new FakeSettings());
            ioc.RegisterSingleton<IStoreService>(store);
            ioc.RegisterSingleton<ILocationService>(location ?? new FakeLocation());
            ioc.RegisterSingleton<INtpTimeService>(clock);
            ioc.RegisterSingleton<INetworkManager>(new FakeNetwork());
            ioc.RegisterSingleton<IDialogService>(new FakeDialogService());
            // These two are registered with null instances, so the repository gets no device or
            // notification service here.
            ioc.RegisterSingleton<IDeviceService>((IDeviceService)null);
            ioc.RegisterSingleton<INotificationService>((INotificationService)null);

            // The store holds the server settings and the snapshot before InitLastSession, which
            // then loads this session as a login would have left it.
            await store.PutCache(new SettingsBundle { ServerUrl = "https://biz.example", ServerPort = "9900" });
            await store.SaveSnapshot(new Snapshot
            {
                Courier = new Courier { Id = TestRepository.CourierId, Name = "Иван" },
                Department = new Department { Id = TestRepository.OrganizationId, Name = "Пиццерия" },
                DeliverySettings = settings,
                Orders = new Order[0],
                Updates = new OrderUpdate[0],
                LastEnterDate = clock.CurrentTime
            });
            var repository = new TestCachedRepository(clock);
            ioc.RegisterSingleton<ICachedRepository>(repository);
            await repository.InitLastSession();
            return repository;
        }

        /// <summary>The background sync, a while after the last one.</summary>
        public Task SyncLater()
        {
            // Each call moves the clock an hour on, so the first sync sees one hour after the
            // snapshot's LastEnterDate and a second sync sees two hours.
            Clock.CurrentTime = Clock.CurrentTime.AddHours(1);
            return Sync();
        }

        /// <summary>
        /// Every address geocodes to Location.Unknown, and the native sync start and stop do
        /// nothing, so no platform scheduler runs.
        /// </summary>
        protected override Task<Location> GeocodeAddress(string address) => Task.FromResult(Location.Unknown);
        protected override void StartSyncNative() { }
        protected override void StopSyncNative() { }
    }
}
