/*
 * Test doubles that let the core library's repository, map and notification code run in process.
 * FakeApiService answers syncs from a queue the test fills and keeps every request it is sent.
 * FakeSettings and FakeDialogService hold or record state in memory. TestRepository registers
 * these in an MvvmCross IoC container before it is built, then opens its sync step to the tests.
 * FakeInterface builds any interface at run time and answers calls by member name from a table the
 * test passes in.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using EvroTix.Core;
using EvroTix.Core.Domain;
using EvroTix.Core.Helpers;
using EvroTix.Core.Services;
using EvroTix.Core.Services.Implimentation;
using EvroTix.Core.V1;
using Location = EvroTix.Core.Location;
using MvvmCross.IoC;

namespace EvroTix.Tests
{
    /// <summary>
    /// The server side of the repository's calls: sync answers are queued, sent requests kept.
    /// </summary>
    internal class FakeApiService : IApiService
    {
        /// <summary>
        /// One answer per MobileSync call, taken in order. If the queue is empty, Dequeue throws,
        /// so a test must enqueue one result for each sync it triggers.
        /// </summary>
        public readonly Queue<SyncResultDto> SyncResults = new Queue<SyncResultDto>();
        /// <summary>
        /// Every request passed to MobileSync, in call order, for the test to inspect after the
        /// sync.
        /// </summary>
        public readonly List<SendUpdateRequestDto> Sent = new List<SendUpdateRequestDto>();
        public PaymentTypeDto[] PaymentTypes = new PaymentTypeDto[0];

        /// <summary>
        /// The request is added to Sent before the dequeue, so it is still recorded when an empty
        /// queue makes Dequeue throw.
        /// </summary>
        public Task<(MessageCode status, SyncResultDto result)> MobileSync(SendUpdateRequestDto data)
        {
            Sent.Add(data);
            return Task.FromResult((MessageCode.Ok, SyncResults.Dequeue()));
        }

        public Task<(MessageCode, PaymentTypesDto)> GetPaymentTypes(PaymentTypesRequestDto request, CancellationToken? token = null)
            => Task.FromResult((MessageCode.Ok, new PaymentTypesDto { PaymentTypes = PaymentTypes }));

        /// <summary>
        /// These members have no canned answer. Calling any of them throws NotSupportedException
        /// and fails the test.
        /// </summary>
        public Task<(MessageCode, CourierSettingsDto)> GetDeliveryCourierMobileSettings(CourierSettingsRequestDto request, CancellationToken? token = null) => throw new NotSupportedException();
        public Task<(MessageCode, DeliveryTerminalsDto)> GetTerminalGroups(TerminalGroupsRequestDto request, CancellationToken? token = null) => throw new NotSupportedException();
        public Task<(MessageCode status, MobileLoginResultDto login)> MobileSignIn(CourierSignInRequestDto request, CancellationToken? token = null) => throw new NotSupportedException();
        public Task<MessageCode> MobileSignOut(CourierSignOutRequestDto request) => throw new NotSupportedException();
        public Task<(MessageCode, UserInfoDto)> GetOrganizations(string bizToken) => throw new NotSupportedException();
        public Task<(MessageCode, OrganizationsResultDto)> GetTransportOrganizations(string serverUrl, string apiKey) => throw new NotSupportedException();
        public Task<MessageCode> UpdateTrnApiToken(string apiKey) => throw new NotSupportedException();
    }

    internal class FakeSettings : IServiceSettings
    {
        /// <summary>
        /// Every property except the four plain auto-properties reads through this bundle, so
        /// Update replaces them all at once. It starts as a default-constructed bundle.
        /// </summary>
        private SettingsBundle _bundle = new SettingsBundle();

        public string ServerUrl => _bundle.ServerUrl;
        public string ServerPort => _bundle.ServerPort;
        public bool Custom => _bundle.Custom;
        public HostAddressType ServerType => _bundle.ServerType;
        public string UserKey => _bundle.UserKey;
        public string CallcenterPhone => _bundle.CallcenterPhone;
        public string SyvaVioLogin { get; set; }
        public string SyvaVioPassword { get; set; }
        public bool IsiBoxEnabled { get; set; }
        public bool IsSyvavioReaderEnabled { get; set; }
        public NavigateServiceType SelectedNavigateApp => _bundle.SelectedNavigateApp;
        public void Update(SettingsBundle bundle) => _bundle = bundle;
        public SettingsBundle GetDefault() => new SettingsBundle();
    }

    internal class FakeDialogService : IDialogService
    {
        /// <summary>
        /// Each Alert or AlertAsync call appends one (title, message, button) tuple. When the
        /// caller passes no button, it is recorded as "OK".
        /// </summary>
        public readonly List<(string title, string message, string button)> Alerts = new List<(string, string, string)>();

        public void Alert(string title, string message, string okButton = "OK") => Alerts.Add((title, message, okButton));

        public Task AlertAsync(string title, string message, string okButton = "OK")
        {
            Alert(title, message, okButton);
            return Task.CompletedTask;
        }

        /// <summary>
        /// Confirmations have no canned answer and throw, so a confirm dialog reached in a test
        /// fails it.
        /// </summary>
        public Task<bool> ConfirmAsync(string message, string okButton, string cancelButton) => throw new NotSupportedException();
        public Task<bool> ConfirmAsync(string title, string message, string okButton, string cancelButton) => throw new NotSupportedException();
    }

    /// <summary>
    /// The repository of a courier signed in to a biz host, with its sync step open to the tests.
    /// </summary>
    internal class TestRepository : AbstractRepository
    {
        public const string CourierId = "courier-1";
        public const string OrganizationId = "org-1";

        /// <summary>
        /// Private, so tests build the repository through Create, which registers the fakes before
        /// this constructor runs.
        /// </summary>
        private TestRepository()
        {
            // Signs the repository in with a biz server address and with the courier and
            // department whose ids Sync sends.
            Setup(new SettingsBundle { ServerUrl = "https://biz.example", ServerPort = "9900" },
                new SessionBundle
                {
                    Courier = new Courier { Id = CourierId, Name = "Иван" },
                    Department = new Department { Id = OrganizationId, Name = "Пиццерия" }
                });
        }

        public static TestRepository Create(FakeApiService api)
        {
            var ioc = MvxIoCProvider.Initialize();
            // The fake api and settings are registered before the repository is built, so any
            // lookup made while building it resolves to them.
            ioc.RegisterSingleton<IApiService>(api);
            ioc.RegisterSingleton<IServiceSettings>(new FakeSettings());
            // Not used on the sync path.
            ioc.RegisterSingleton<IDeviceService>((IDeviceService)null);
            ioc.RegisterSingleton<IStoreService>((IStoreService)null);
            return new TestRepository();
        }

        /// <summary>
        /// Runs one sync through the base RefreshOrders with the fixed courier and organization ids
        /// and an empty location list. Each tuple pairs an order with the update sent for it.
        /// </summary>
        public Task<MessageCode> Sync(params Tuple<Order, OrderUpdate>[] updates) => RefreshOrders(new SyncBundle
        {
            CourierId = CourierId,
            DepartmentId = OrganizationId,
            Updates = updates,
            Locations = new List<(DateTime date, Location location, int accuracy)>()
        });

        /// <summary>
        /// These overrides keep the work in process. Geocoding always yields Location.Unknown;
        /// UpdateOrder, QueueSync and the native sync hooks do nothing; and UpdateOrders throws if
        /// it is ever reached.
        /// </summary>
        protected override Task<Location> GeocodeAddress(string address) => Task.FromResult(Location.Unknown);
        public override Task UpdateOrder(OrderUpdate update) => Task.CompletedTask;
        protected override Task<MessageCode> UpdateOrders() => throw new NotSupportedException();
        protected override void StartSyncNative() { }
        protected override void StopSyncNative() { }
        public override void QueueSync() { }
    }

    /// <summary>
    /// An interface whose members the test answers by name (get_X, add_E, M); any other member
    /// throws.
    /// </summary>
    public class FakeInterface : DispatchProxy
    {
        /// <summary>
        /// Maps a member name to its answer; Of fills it right after the proxy is created.
        /// Overloads share a name, so one answer serves all of them.
        /// </summary>
        private Dictionary<string, Func<object[], object>> _members;

        /// <summary>
        /// DispatchProxy.Create requires T to be an interface. It returns an object derived from
        /// FakeInterface, which is why the cast used to set the table works. A duplicate member
        /// name makes ToDictionary throw ArgumentException.
        /// </summary>
        public static T Of<T>(params (string member, Func<object[], object> answer)[] members)
        {
            var fake = DispatchProxy.Create(typeof(T), typeof(FakeInterface));
            ((FakeInterface)fake)._members = members.ToDictionary(m => m.member, m => m.answer);
            return (T)fake;
        }

        /// <summary>
        /// Properties and events arrive as their accessor methods, so keys are names like
        /// get_Orders or add_Updated. The answer's result is returned as is, so it must fit the
        /// member's return type.
        /// </summary>
        protected override object Invoke(MethodInfo method, object[] args)
            => _members.TryGetValue(method.Name, out var answer) ? answer(args) : throw new NotSupportedException(method.Name);
    }
}
