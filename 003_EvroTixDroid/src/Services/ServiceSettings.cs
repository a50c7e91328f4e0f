/*
 * Holds connection and device settings in memory and supplies first-run defaults. Update copies a
 * SettingsBundle onto the properties. GetDefault builds a bundle with a server URL, a port, an
 * empty user key and a navigation app chosen from the UI language and installed apps.
 */
using EvroTix.Core.Domain;
using EvroTix.Core.Services;
using System.Globalization;

namespace EvroTix.Droid.Services
{
    public class ServiceSettings : IServiceSettings
    {
        #region Properties
        public string                      ServerUrl             { get; private set; }
        public string                      ServerPort            { get; private set; }
        public string                      UserKey               { get; private set; }
        public bool                        Custom                { get; private set; }
        public int                         RequestTimeout        { get; private set; }
        public string                      CallcenterPhone       { get; private set; }
        public NavigateServiceType         SelectedNavigateApp   { get; private set; }
        /// <summary>
        /// These four properties have public setters, so they can also change outside Update; the
        /// rest have private setters.
        /// </summary>
        public string                      SyvaVioLogin             { get; set; }
        public string                      SyvaVioPassword          { get; set; }
        public bool                        IsiBoxEnabled         { get; set; }
        public bool                        IsSyvavioReaderEnabled   { get; set; }
        public HostAddressType             ServerType            { get; private set; }

        #endregion

        #region Interface implementations

        public void Update(SettingsBundle bundle)
        {
            // A null bundle leaves every current value as it was.
            if (bundle == null)
                return;

            ServerUrl                   = bundle.ServerUrl;
            ServerPort                  = bundle.ServerPort;
            Custom                      = bundle.Custom;
            ServerType                  = bundle.ServerType;
            UserKey                     = bundle.UserKey;
            CallcenterPhone             = bundle.CallcenterPhone;
            SelectedNavigateApp         = bundle.SelectedNavigateApp;
            IsiBoxEnabled               = bundle.IsiBoxEnabled;
            SyvaVioLogin                   = bundle.SyvaVioLogin;
            SyvaVioPassword                = bundle.SyvaVioPassword;

            IsSyvavioReaderEnabled         = bundle.IsSyvavioReaderEnabled;
        }

        /// <summary>
        /// Only these four values are set; the other bundle members keep whatever a new
        /// SettingsBundle holds.
        /// </summary>
        public SettingsBundle GetDefault()
        {
            return new SettingsBundle()
            {
                ServerUrl = "https://braratro.biz",
                ServerPort = "9900",
                UserKey = "",
                SelectedNavigateApp = GetDefaultNavigationService()
            };
        }
        #endregion

        /// <summary>
        /// Both package checks run before the language branch. With "ru" as the culture language,
        /// an installed first package selects its navigator, otherwise Native. For any other
        /// language, such as "en", the second package decides in the same way.
        /// </summary>
        private NavigateServiceType GetDefaultNavigationService()
        {
            var twoLetterLanguageCode   = CultureInfo.CurrentCulture.TwoLetterISOLanguageName;
            var isYandexNaviInstalled   = AndroidExtentions.IsAppInstalled(packageName: "ru.yandex.yandexnavi");
            var isWazeInstalled         = AndroidExtentions.IsAppInstalled(packageName: "com.waze");

            if (twoLetterLanguageCode == "ru")
            {
                return isYandexNaviInstalled ? NavigateServiceType.Yandex : NavigateServiceType.Native;
            }
            else
            {
                return isWazeInstalled ? NavigateServiceType.Waze : NavigateServiceType.Native;
            }
        }
    }
}
