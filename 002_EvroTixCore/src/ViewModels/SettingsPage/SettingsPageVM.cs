/*
 * Backs the settings screen. Initialize builds the host and navigation-app choice lists and fills
 * the editable fields from the cached repository settings. ApplySettings checks the fields, asks
 * the chosen server for organizations, and saves only after that works. AddressSelectItem and
 * NavServiceSelectItem wrap enum values with display titles, and the view binds to them through
 * SelectedAddressItem and SelectedNavServiceItem. ApiService.Host is global state: it is switched
 * to the new address for the request and put back when the request throws or returns a non-OK
 * code. ProcessIndicatorExist is raised while the apply and send-logs operations run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using EvroTix.Core.Domain;
using EvroTix.Core.Extentions;
using EvroTix.Core.Helpers;
using EvroTix.Core.Proxy;
using EvroTix.Core.Resources;
using EvroTix.Core.Services;
using EvroTix.Core.V1;
using EvroTix.Core.ViewModels.OrganizationsPage;
using Microsoft.AppCenter.Crashes;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;

namespace EvroTix.Core.ViewModels.SettingsPage
{
    /// <summary>
    /// Pairs a host type with its display title. Equals(AddressSelectItem) compares only Type, but
    /// == is not overloaded, so == (as used in BuildSettings) still compares references.
    /// </summary>
    public class AddressSelectItem : IEquatable<AddressSelectItem>
    {
        public AddressSelectItem(HostAddressType type)
        {
            Type = type;
            Title = GetTitle(type);
        }

        public string Title { get; }
        internal HostAddressType Type { get; }

        public bool Equals(AddressSelectItem other)
        {
            return this.Type == other.Type;
        }

        /// <summary>
        /// The Default and braratroTransport titles are fixed strings that BuildSettings maps back
        /// to a host type, so changing them changes what gets saved; only the Custom title is
        /// localized.
        /// </summary>
        private string GetTitle(HostAddressType type)
        {
            switch (type)
            {
                case HostAddressType.Default:
                    return "braratroBiz";
                case HostAddressType.braratroTransport:
                    return "braratroTransport";
                case HostAddressType.Custom:
                    return Translate.CustomHost;
                default:
                    return "not found";
            }
        }
    }

    /// <summary>
    /// Pairs a navigation app type with its localized title; any type without its own case,
    /// including Default, shows Translate.Default.
    /// </summary>
    public class NavServiceSelectItem
    {
        public NavServiceSelectItem(NavigateServiceType type)
        {
            ServiceType = type;
            Title = GetTitle(type);
        }

        public string Title { get; }
        internal NavigateServiceType ServiceType { get; }

        private string GetTitle(NavigateServiceType type)
        {
            switch (type)
            {
                case NavigateServiceType.YandexNavigator:
                    return Translate.YandexNavigator;
                case NavigateServiceType.Waze:
                    return Translate.Waze;
                case NavigateServiceType.Gis:
                    return Translate.Gis;
                case NavigateServiceType.YandexMaps:
                    return Translate.YandexMaps;
                default:
                    return Translate.Default;
            }
        }
    }

    /// <summary>
    /// View model for the settings page. It resolves its services from the MvvmCross IoC container
    /// in the constructor instead of taking them as parameters, and opening the page logs a message
    /// and tracks an analytics event.
    /// </summary>
    public class SettingsPageVM : MvxViewModel
    {
        private readonly IDialogService _dialogService;
        private readonly IMvxNavigationService _navigation;
        private readonly ICachedRepository _repository;
        private readonly INetworkManager _networkManager;
        private readonly IDeviceService _deviceService;

        private MvxAsyncCommand _applySettingsCommand;

        private string _callcenterPhone;
        private MvxCommand _closeCommand;
        private bool _customAddressExist;
        private bool _processIndicatorExist;
        private AddressSelectItem _selectedAddressItem;
        private NavServiceSelectItem _selectedNavServiceItem;
        private MvxAsyncCommand _sendLogsCommand;
        private string _serverPort;
        private string _serverUrl;

        private string _title;
        private string _userKey;
        private string _appVersion;

        public SettingsPageVM()
        {
            _navigation = Mvx.IoCProvider.Resolve<IMvxNavigationService>();
            _repository = Mvx.IoCProvider.Resolve<ICachedRepository>();
            _dialogService = Mvx.IoCProvider.Resolve<IDialogService>();
            _deviceService = Mvx.IoCProvider.Resolve<IDeviceService>();
            _networkManager = Mvx.IoCProvider.Resolve<INetworkManager>();
            AppcenterAnalytics.TrackEvent("Login page", "NavigationEvent", "OpenSettings");
            Log.Event("[SettingsPage] Opening settings");
        }

        public List<AddressSelectItem> AddressTypeItems { get; private set; }

        public List<NavServiceSelectItem> NavServiceTypeItems { get; private set; }

        public string Title
        {
            get => _title;
            set => SetProperty(ref _title, value);
        }

        /// <summary>
        /// Setting this also derives CustomAddressExist. For Default or braratroTransport it
        /// overwrites ServerUrl and ServerPort with that host's fixed address and port, while
        /// Custom leaves both fields for the user to edit. The setter expects a non-null item
        /// because it reads Type directly.
        /// </summary>
        public AddressSelectItem SelectedAddressItem
        {
            get => _selectedAddressItem;
            set
            {
                SetProperty(ref _selectedAddressItem, value);
                CustomAddressExist = _selectedAddressItem.Type == HostAddressType.Custom;
                if (!CustomAddressExist)
                {
                    if(_selectedAddressItem.Type == HostAddressType.Default)
                    {
                        ServerUrl = "https://biz.example";
                        ServerPort = "9900";
                    }
                    else
                    {
                        ServerUrl = "https://api-ru.braratro.services";
                        ServerPort = "443";
                    }
                }
            }
        }

        public bool CustomAddressExist
        {
            get => _customAddressExist;
            set => SetProperty(ref _customAddressExist, value);
        }

        public string ServerUrl
        {
            get => _serverUrl;
            set => SetProperty(ref _serverUrl, value);
        }

        public string ServerPort
        {
            get => _serverPort;
            set => SetProperty(ref _serverPort, value);
        }

        public string CallcenterPhone
        {
            get => _callcenterPhone;
            set => SetProperty(ref _callcenterPhone, value);
        }

        public string UserKey
        {
            get => _userKey;
            set => SetProperty(ref _userKey, value);
        }

        public NavServiceSelectItem SelectedNavServiceItem
        {
            get => _selectedNavServiceItem;
            set => SetProperty(ref _selectedNavServiceItem, value);
        }

        public bool ProcessIndicatorExist
        {
            get => _processIndicatorExist;
            set => SetProperty(ref _processIndicatorExist, value);
        }

        public string AppVersion
        {
            get => _appVersion;
            set => SetProperty(ref _appVersion, value);
        }

        /// <summary>
        /// Each command is created on first access and reused afterwards.
        /// </summary>
        public IMvxAsyncCommand ApplySettingsCommand
        {
            get { return _applySettingsCommand ?? (_applySettingsCommand = new MvxAsyncCommand(ApplySettings)); }
        }

        public IMvxCommand CloseCommand
        {
            get { return _closeCommand ?? (_closeCommand = new MvxCommand(() => _navigation.Close(this))); }
        }

        public IMvxAsyncCommand SendLogsCommand
        {
            get { return _sendLogsCommand ?? (_sendLogsCommand = new MvxAsyncCommand(SendLogs)); }
        }

        /// <summary>
        /// Must run before the selection properties are used, since it creates the lists that
        /// SelectedAddressItem and BuildSettings look items up in.
        /// </summary>
        public override async Task Initialize()
        {
            await base.Initialize();

            Title = Translate.Settings;
            AddressTypeItems = new List<AddressSelectItem>
            {
                new AddressSelectItem(HostAddressType.Default),
                new AddressSelectItem(HostAddressType.braratroTransport),
                new AddressSelectItem(HostAddressType.Custom)
            };

            NavServiceTypeItems = new List<NavServiceSelectItem>
            {
                new NavServiceSelectItem(NavigateServiceType.Default),
                new NavServiceSelectItem(NavigateServiceType.YandexNavigator),
                new NavServiceSelectItem(NavigateServiceType.Gis),
                new NavServiceSelectItem(NavigateServiceType.Waze),
                new NavServiceSelectItem(NavigateServiceType.YandexMaps)
            };

            // The stored Custom flag is checked first and ServerType second; with Custom false,
            // any ServerType other than braratroTransport selects Default.
            if (!_repository.Settings.Custom)
            {
                if(_repository.Settings.ServerType == HostAddressType.braratroTransport)
                {
                    SelectedAddressItem = AddressTypeItems.First(x => x.Type == HostAddressType.braratroTransport);
                }
                else SelectedAddressItem = AddressTypeItems.First(x => x.Type == HostAddressType.Default);
            }
            else
            {
                SelectedAddressItem = AddressTypeItems.First(x => x.Type == HostAddressType.Custom);
                CustomAddressExist = true;
            }
            ServerUrl = _repository.Settings.ServerUrl.Contains("http", StringComparison.OrdinalIgnoreCase)
                ? _repository.Settings.ServerUrl
                : "https://" + _repository.Settings.ServerUrl;
            ServerPort = _repository.Settings.ServerPort;
            CallcenterPhone = _repository.Settings.CallcenterPhone;
            UserKey = _repository.Settings.UserKey;
            // First throws if the stored navigation app is not one of the five listed types.
            SelectedNavServiceItem = NavServiceTypeItems.First(x => x.ServiceType == _repository.Settings.SelectedNavigateApp);
            // Only the last three digits of the build number are shown, e.g. build 12345 displays
            // as 345.
            AppVersion = $"{Translate.Version}: {_deviceService.ApplicationVersion} ({_deviceService.BuildNumber % 1000})";
        }

        /// <summary>
        /// Runs the whole sequence on a thread-pool task: check the input, require network, build a
        /// settings copy, fetch organizations from the chosen server, save, then pick a department.
        /// Settings are saved only after the server answers OK, so a bad address or key does not
        /// replace the stored configuration.
        /// </summary>
        private async Task ApplySettings()
        {
            await Task.Run(async () =>
            {
                Log.Event("[SettingsPage] [ApplySettings] Save settings button clicked");
                if (!ValidateSettings(out var error))
                {
                    _dialogService.Alert(Translate.Error, error, Translate.Ok);
                    return;
                }

                if (!_networkManager.IsNetworkAvailable)
                {
                    _dialogService.Alert(Translate.ConnectionError, Translate.NetworkUnavailable, Translate.Ok);
                    AppcenterAnalytics.TrackEvent("Login page", "Error", "NetworkIsNotAvailable");
                    return;
                }

                try
                {
                    ProcessIndicatorExist = true;

                    var settingsBundle = BuildSettings();
                    // The current global host is kept so it can be restored if the new address
                    // fails.
                    var tempHost = ApiService.Host;
                    (MessageCode code, Department[] departments) organizations;

                    // braratroTransport ignores the URL field. It tries one fixed address and, if
                    // that does not return OK, retries with a second one; the address tried last
                    // is the one saved. The global ApiService.Host is not changed on this path.
                    if (settingsBundle.ServerType == HostAddressType.braratroTransport)
                    {
                        settingsBundle.ServerUrl = "https://api-ru.braratro.services";
                        organizations = await _repository.GetTrnOrganizations(settingsBundle.CombineUrlPort(), settingsBundle.UserKey)
                            .ConfigureAwait(false);
                        if (organizations.code != MessageCode.OK)
                        {
                            settingsBundle.ServerUrl = "https://api-eu.braratro.services";
                            organizations = await _repository.GetTrnOrganizations(settingsBundle.CombineUrlPort(), settingsBundle.UserKey)
                                .ConfigureAwait(false);
                        }
                    }
                    else
                    {
                        // Other host types point the global ApiService.Host at the new URL and
                        // port before calling GetDepartments. If the call throws, the old host is
                        // restored and the exception is rethrown to the outer catch.
                        ApiService.Host = settingsBundle.CombineUrlPort();
                        try
                        {
                            organizations = await _repository.GetDepartments(settingsBundle.UserKey).ConfigureAwait(false);
                        }
                        catch
                        {
                            ApiService.Host = tempHost;
                            throw;
                        }
                    }

                    // On a non-OK code the old host is restored and nothing is saved; an unknown
                    // API key also clears the key field so the user enters it again.
                    if (organizations.code != MessageCode.OK)
                    {
                        ApiService.Host = tempHost;
                        await Task.Delay(2000);
                        if (organizations.code == MessageCode.APIkeyNotFound)
                        {
                            UserKey = string.Empty;
                        }
                        await ErrorHandling.ShowErrorPopUp(organizations.code, _dialogService).ConfigureAwait(false);
                        return;
                    }
                    // Saved before the organization count is checked, so an empty list still
                    // leaves the new settings stored.
                    await _repository.UpdateSettings(settingsBundle).ConfigureAwait(false);

                    if (organizations.departments.IsNullOrEmpty())
                    {
                        _dialogService.Alert(Translate.Error, Translate.NoOrganizationsAvailable, Translate.Ok);
                        return;
                    }
                    // A single organization is selected automatically, and the page closes once
                    // the confirmation alert is dismissed.
                    if (organizations.departments.Count() == 1)
                    {
                        await _repository.UpdateDepartment(organizations.departments[0]).ConfigureAwait(false);
                        var message = string.Format(Translate.SuccessfullyConnected, _repository.Department.Name);
                        await _dialogService.AlertAsync(Translate.Connected, message, Translate.Ok).ConfigureAwait(false);
                        Log.Event($"[SettingsPage] [ApplySettings] Successfully connected to {_repository.Department.Name}");
                        await _navigation.Close(this).ConfigureAwait(false);
                    }
                    else
                    {
                        // Several organizations open OrganizationsPageVM and await the chosen
                        // Department. A null result keeps this page open, with the new settings
                        // already saved.
                        var result = await _navigation.Navigate<OrganizationsPageVM, List<Department>, Department>(organizations.departments.ToList()).ConfigureAwait(false);
                        if (result != null)
                        {
                            await _repository.UpdateDepartment(result).ConfigureAwait(false);
                            await Task.Delay(300).ConfigureAwait(false);
                            Log.Event($"[SettingsPage] [ApplySettings] Successfully connected to '{_repository.Department.Name}'");
                            await _navigation.Close(this);
                        }
                    }
                }
                catch (Exception e)
                {
                    // Any exception from building, querying, saving or navigating ends here: the
                    // user sees a generic connection error, and the exception is reported and
                    // logged; the finally block then clears the busy indicator.
                    _dialogService.Alert(Translate.Error, Translate.CouldntConnectCheckSettings, Translate.Ok);
                    Crashes.TrackError(e);
                    Log.Error($"[SettingsPage] [ApplySettings] {e.Message}\n{e.StackTrace}");
                }
                finally
                {
                    ProcessIndicatorExist = false;
                }
            });
        }

        private bool ValidateSettings(out string error)
        {
            if (string.IsNullOrWhiteSpace(_userKey))
            {
                error = Translate.KeyCantBeEmpty;
                return false;
            }
            if (string.IsNullOrWhiteSpace(_serverUrl))
            {
                error = Translate.ServerAddressCantBeEmpty;
                return false;
            }
            if (!ServerUrl.Contains("http", StringComparison.OrdinalIgnoreCase))
            {
                error = Translate.ServerAddressWrongFormat;
                return false;
            }
            error = null;
            return true;
        }

        /// <summary>
        /// Builds the settings to save from a copy of the cached settings, so the cached instance
        /// is not changed until UpdateSettings. ServerType is derived from the selected item's
        /// title and depends on the fixed titles in AddressSelectItem; the localized Custom title
        /// falls through to the last branch.
        /// </summary>
        private SettingsBundle BuildSettings()
        {
            var settings = _repository.Settings.Copy();
            settings.ServerUrl = ServerUrl;
            settings.ServerPort = ServerPort;
            if (SelectedAddressItem == AddressTypeItems.First(x => x.Type == HostAddressType.Custom))
            {
                settings.Custom = true;
            }
            else settings.Custom = false;
            settings.UserKey = UserKey;

            settings.ServerType = SelectedAddressItem.Title == "braratroTransport" ? HostAddressType.braratroTransport
                : SelectedAddressItem.Title == "braratroBiz" ? HostAddressType.Default
                : HostAddressType.Custom;
            settings.CallcenterPhone = CallcenterPhone;
            settings.SelectedNavigateApp = _selectedNavServiceItem.ServiceType;
            AppcenterAnalytics.TrackEvent("Settigs page", "SelectedNavigateApp", settings.SelectedNavigateApp.ToString());
            AppcenterAnalytics.TrackEvent("Settigs page", "Server type", settings.ServerType.ToString());
            return settings;
        }

        /// <summary>
        /// Checks for network first, then uploads the logs on a thread-pool task and shows the
        /// returned code for the user to give to support. Any exception shows a failure alert. The
        /// finally block clears the busy indicator on every exit, including the no-network return.
        /// </summary>
        private async Task SendLogs()
        {
            try
            {
                if(!_networkManager.IsNetworkAvailable)
                {
                    _dialogService.Alert(Translate.ConnectionError, Translate.NetworkUnavailable, Translate.Ok);
                    AppcenterAnalytics.TrackEvent("Login page", "Error", "NetworkIsNotAvailable");
                    return;
                }
                ProcessIndicatorExist = true;
                var result = await Task.Run(LogsServiceOperations.SendToCloudDisc);
                var message = $"{Translate.Code}: {result}";

                _dialogService?.Alert(Translate.LogsSent, message + Environment.NewLine + string.Format(Translate.ProvideCodeToSupportExecutive, result));
            }
            catch
            {
                _dialogService.Alert(Translate.Error, Translate.FailedToSendLogs);
            }
            finally { ProcessIndicatorExist = false; }
        }
    }
}
