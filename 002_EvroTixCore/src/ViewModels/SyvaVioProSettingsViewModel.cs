/*
 * Edits the SyvaVio credentials and reader toggles and returns a bool to the view model that
 * opened it: true after the settings are saved, false when closed. Initialize loads the stored
 * credentials and ViewCreated loads the toggles. Saving takes two calls: IsSyvavioSettingsValid
 * checks the fields and raises InChecking, then CheckAndSaveIfSettingsValid receives a validity
 * flag and either saves and closes or shows an error. While InChecking is true, CloseCommand does
 * nothing.
 */
using System;
using System.Threading.Tasks;
using EvroTix.Core.Helpers;
using EvroTix.Core.Resources;
using EvroTix.Core.Services;
using Microsoft.AppCenter.Crashes;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;

namespace EvroTix.Core.ViewModels
{
    public class SyvaVioProSettingsViewModel : MvxViewModelResult<bool>
    {
        private readonly IDialogService _dialogService;
        private readonly IMvxNavigationService _navigation;
        private readonly ICachedRepository _repository;

        private MvxCommand _closeCommand;
        private bool _inChecking;

        private bool _isSyvavioEnabled;
        private bool _isSyvavioReaderEnabled;
        private string _login;
        private string _password;

        /// <summary>
        /// Service lookups are wrapped so that a resolution failure is reported and logged instead
        /// of thrown; in that case the affected fields stay null.
        /// </summary>
        public SyvaVioProSettingsViewModel(IMvxNavigationService navigation)
        {
            try
            {
                _navigation = navigation;
                _dialogService = Mvx.IoCProvider.Resolve<IDialogService>();
                _repository = Mvx.IoCProvider.Resolve<ICachedRepository>();
            }
            catch (Exception e)
            {
                Crashes.TrackError(e);
                Log.Error($"[SyvaVioProSettingsViewModel] {e.Message}\n{e.StackTrace}");
            }
        }

        public string Login
        {
            get => _login;
            set => SetProperty(ref _login, value);
        }

        public string Password
        {
            get => _password;
            set => SetProperty(ref _password, value);
        }

        public bool IsSyvavioEnabled
        {
            get => _isSyvavioEnabled;
            set => SetProperty(ref _isSyvavioEnabled, value);
        }

        public bool IsSyvavioReaderEnabled
        {
            get => _isSyvavioReaderEnabled;
            set => SetProperty(ref _isSyvavioReaderEnabled, value);
        }

        public IMvxCommand CloseCommand
        {
            // Closes with false unless a credential check is in progress.
            get { return _closeCommand ?? (_closeCommand = new MvxCommand(() => { if (!InChecking) _navigation.Close(this, false); })); }
        }

        public bool InChecking
        {
            get => _inChecking;
            set => SetProperty(ref _inChecking, value);
        }

        public override async Task Initialize()
        {
            await base.Initialize();
            // Credentials are loaded only when both are stored; otherwise Login and Password keep
            // their current values.
            if (!string.IsNullOrEmpty(_repository.Settings.SyvaVioLogin) && !string.IsNullOrEmpty(_repository.Settings.SyvaVioPassword))
            {
                Login = _repository.Settings.SyvaVioLogin;
                Password = _repository.Settings.SyvaVioPassword;
            }
        }

        public override void ViewCreated()
        {
            base.ViewCreated();
            IsSyvavioEnabled = _repository.Settings.IsiBoxEnabled;
            IsSyvavioReaderEnabled = _repository.Settings.IsSyvavioReaderEnabled;
        }

        /// <summary>
        /// When the view is destroyed with SyvaVio disabled, the disabled state is written to the
        /// settings even if the user never saved.
        /// </summary>
        public override void ViewDestroy(bool viewFinishing = true)
        {
            base.ViewDestroy(viewFinishing);
            if(!IsSyvavioEnabled)
            {
                var settings = _repository.Settings.Copy();
                settings.IsiBoxEnabled = IsSyvavioEnabled;
                _repository.UpdateSettings(settings);
            }
        }

        /// <summary>
        /// Compares against the localized Translate.NotSet text, so null or empty strings are not
        /// treated as not set.
        /// </summary>
        public bool IsNotSet(string str)
        {
            return str == Translate.NotSet;
        }

        /// <summary>
        /// Returns true only when SyvaVio is enabled and neither credential equals the not-set
        /// text. A true result also sets InChecking, which blocks CloseCommand until
        /// CheckAndSaveIfSettingsValid resets it. When SyvaVio is disabled it returns false without
        /// an alert.
        /// </summary>
        public bool IsSyvavioSettingsValid()
        {
            if (IsSyvavioEnabled)
            {
                if (IsNotSet(_login) || IsNotSet(_password))
                {
                    _dialogService.Alert(Translate.Error, Translate.LoginOrPasswordNotSet);
                    InChecking = false;
                    Syvavio.EventTracker("Settings", "Credentials are not set");
                    return false;
                }
                InChecking = true;
                return true;
            }
            InChecking = false;
            return false;
        }

        /// <summary>
        /// Declared async void, so callers cannot await the save. On a true flag it copies the
        /// cached settings, writes both toggles and the credentials, saves, and closes with true.
        /// InChecking is cleared on both paths, after the save and close have finished.
        /// </summary>
        public async void CheckAndSaveIfSettingsValid(bool isValid)
        {
            if (!isValid)
            {
                _dialogService.Alert(Translate.AuthorisationError, Translate.syvaVio_CredentialsNotSet);
                Syvavio.EventTracker("Settings", "Credentials are not valid");
            }
            else
            {
                var settings = _repository.Settings.Copy();
                settings.IsSyvavioReaderEnabled = IsSyvavioReaderEnabled;
                settings.SyvaVioLogin = _login;
                settings.SyvaVioPassword = _password;
                settings.IsiBoxEnabled = IsSyvavioEnabled;
                await _repository.UpdateSettings(settings);
                await _navigation.Close(this, true);
            }
            
            InChecking = false;
        }
    }
}
