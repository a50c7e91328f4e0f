/*
 * Drives the PIN login screen. Digits build up Pin, and Login checks network and location,
 * authenticates through the repository, then navigates to orders. A repository with no department
 * gets a demo department. That department skips the location checks and the PIN, logging in with
 * fixed credentials instead. LoginCommandEnabled and ProcessIndicatorExist are switched around the
 * login attempt so the view can block repeated taps and show progress.
 */
using EvroTix.Core.Domain;
using EvroTix.Core.Helpers;
using EvroTix.Core.Resources;
using EvroTix.Core.Services;
using EvroTix.Core.Services.TimeService;
using EvroTix.Core.ViewModels.OrdersPage;
using EvroTix.Core.ViewModels.SettingsPage;
using MvvmCross;
using MvvmCross.Base;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using System;
using System.Threading.Tasks;

namespace EvroTix.Core.ViewModels.LoginPage
{
    public class LoginPageVM : MvxViewModel
    {
        private readonly IDeviceService _deviceService;
        private readonly IDialogService _dialogService;
        private readonly IMvxNavigationService _navigation;
        private readonly IPermissionService _permissionService;
        private readonly ICachedRepository _repository;
        private readonly INetworkManager _networkManager;

        /// <summary>
        /// Identifies the placeholder department that ViewAppearing creates. Comparisons against
        /// this id hide the PIN pad and skip the location checks.
        /// </summary>
        private const string _demoOrganizationId = "75ce79fd-1d21-4367-9837-35731eb9d7fe";
        private bool _loginCommandEnabled = true;
        private string _orgName ;
        private string _appVersion;
        private IMvxCommand _clearCommand;
        private bool _clearCommandExist;
        private IMvxCommand _digitCommand;
        private IMvxAsyncCommand _loginCommand;
        private readonly INtpTimeService _ntpTimeService;
        private string _pin;
        private bool _pinExist;
        private bool _processIndicatorExist;
        private IMvxAsyncCommand _settingsCommand;

        /// <summary>
        /// The flag is static, so it is shared across all instances. It is set only after a
        /// successful login.
        /// </summary>
        public static bool IsUserLoggedIn = false;

        public LoginPageVM(IMvxNavigationService navigation)
        {
            _navigation = navigation;
            _repository = Mvx.IoCProvider.Resolve<ICachedRepository>();
            _dialogService = Mvx.IoCProvider.Resolve<IDialogService>();
            _deviceService = Mvx.IoCProvider.Resolve<IDeviceService>();
            _permissionService = Mvx.IoCProvider.Resolve<IPermissionService>();
            _ntpTimeService = Mvx.IoCProvider.Resolve<INtpTimeService>();
            _networkManager = Mvx.IoCProvider.Resolve<INetworkManager>();

            _repository.CheckLastLogout();
        }

        public bool ProcessIndicatorExist { get => _processIndicatorExist; set => SetProperty(ref _processIndicatorExist, value); }

        /// <summary>
        /// Any non-empty PIN shows the clear button. Setting Pin to null, as ClearPin does, hides
        /// it.
        /// </summary>
        public string Pin { get => _pin; set { SetProperty(ref _pin, value ); ClearCommandExist = !_pin.IsNullOrEmpty(); } }

        public bool PinExist { get => _pinExist; set => SetProperty(ref _pinExist, value); }

        public string AppVersion { get => _appVersion; set => SetProperty(ref _appVersion, value); }

        public bool LoginCommandEnabled { get => _loginCommandEnabled; set => SetProperty(ref _loginCommandEnabled, value); }

        public bool ClearCommandExist { get => _clearCommandExist; set => SetProperty(ref _clearCommandExist, value); }

        public string OrgName { get => _orgName; set => SetProperty(ref _orgName, value); }

        public IMvxAsyncCommand SettingsCommand
        {
            get
            {
                _settingsCommand ??= new MvxAsyncCommand(() => _navigation.Navigate<SettingsPageVM>());
                return _settingsCommand;
            }
        }

        public IMvxCommand ClearCommand => _clearCommand ??= new MvxCommand(() => ClearPin());

        public IMvxCommand DigitCommand
        {
            get
            {
                return _digitCommand ??= new MvxCommand<string>((param) => AddPinDigit(param));
            }
        }

        public IMvxAsyncCommand LoginCommand
        {
            get
            {
                return _loginCommand ??= new MvxAsyncCommand(Login);
            }
        }

        public override void ViewAppearing()
        {
            base.ViewAppearing();
            // With no saved department, a demo one is created so that Login and the bindings below
            // always have a Department to read.
            if (_repository.Department == null)
            {
                _repository.Department = new Department()
                {
                    Id = _demoOrganizationId,
                    Name = "Demo organization"
                };
            }
            PinExist = _repository.Department.Id != _demoOrganizationId;
            OrgName = _repository.Department.Name;
        }

        public override void ViewCreated()
        {
            base.ViewCreated();
            // The location permission check runs 300 ms after the view is created, on a background
            // thread. Its result is ignored.
            Task.Run(async () =>
            {
                await Task.Delay(300);
                _permissionService.IsLocationAuthorized();
            });
        }

        public override async Task Initialize()
        {
            await base.Initialize();
            ProcessIndicatorExist = false;
            // Only the last three digits of the build number are shown. For example, build 10234
            // gives "(234)".
            AppVersion = _deviceService.ApplicationVersion + $" ({_deviceService.BuildNumber % 1000})";
        }

        private void AddPinDigit(string digit)
        {
            Pin += digit;
        }

        private void ClearPin()
        {
            Pin = null;
        }

        private async Task Login()
        {
            // The whole flow runs inside Task.Run, so property changes and dialogs are raised from
            // a background thread.
            await Task.Run(async () =>
            {
                LoginCommandEnabled = false;
                Log.Event("[LoginPage] Login button clicked");
                if (!_networkManager.IsNetworkAvailable)
                {
                    _dialogService.Alert(Translate.ConnectionError, Translate.NetworkUnavailable, Translate.Ok);
                    AppcenterAnalytics.TrackEvent("Login page", "Error", "NetworkIsNotAvailable");
                    LoginCommandEnabled = true;
                    // This return comes before the try, so the finally does not run. That is why
                    // the button is re-enabled by hand just above.
                    return;
                }
                ProcessIndicatorExist = true;
                try
                {
                    if (_repository.Department.Id != _demoOrganizationId)
                    {
                        // Location checks apply only to real departments. Each failure returns
                        // with no dialog, and the finally then resets the busy state.
                        if (!_permissionService.IsLocationServiceEnabled())
                        {
                            AppcenterAnalytics.TrackEvent("Login page", "Error", "LocationServiceDisabled");
                            return;
                        }
                        if (!_permissionService.IsLocationAuthorized())
                        {
                            AppcenterAnalytics.TrackEvent("Login page", "Error", "LocationPermissionNotAllowed");
                            _permissionService.CheckLocation(this);
                            return;
                        }
                    }
                    MessageCode result = MessageCode.UndefinedError;
                    // The demo path is chosen by the department name, while PinExist and the
                    // location checks use the id.
                    if (_repository.Department.Name == "Demo organization")
                    {
                        result = await _repository.Login("9999", "<DEMO_PASSWORD>")
                            .ConfigureAwait(false);
                    }
                    else 
                    {
                        if (string.IsNullOrWhiteSpace(Pin))
                        {
                            AppcenterAnalytics.TrackEvent("Login page", "Error", "PinEmpty");
                            _dialogService.Alert(Translate.Error, Translate.PinCodeNotEntered, Translate.Ok);
                            return;
                        }
                        result = await _repository.Login(Pin, "")
                                .ConfigureAwait(false);
                    }
                    if (result != MessageCode.Ok)
                    {
                        // The error popup appears 1.6 s after a failed login, while the progress
                        // indicator is still showing.
                        await Task.Delay(1600).ConfigureAwait(false);
                        await ErrorHandling.ShowErrorPopUp(result, _dialogService).ConfigureAwait(false);
                        return;
                    }
                    Log.Event($"[Login] Time now: {_ntpTimeService.CurrentTime}");
                    IsUserLoggedIn = true;
                    await _navigation.Navigate<OrdersPageVM>();
                }
                catch (Exception ex)
                {
                    Microsoft.AppCenter.Crashes.Crashes.TrackError(ex);
                    Log.Error($"[LoginPageVm] [Login] {ex.Message}\n{ex.StackTrace}");
                }
                finally
                {
                    // The finally runs on every exit from the try, including success. The PIN is
                    // therefore always cleared after an attempt.
                    ProcessIndicatorExist = false;
                    LoginCommandEnabled = true;
                    ClearPin();
                }
            });
        }
    }
}
