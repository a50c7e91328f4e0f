using EvroTix.Core.Domain;

namespace EvroTix.Core.Services
{
    /// <summary>
    /// Server address, credentials for the syvaVio card reader, and navigation choice; Update applies
    /// a whole SettingsBundle at once.
    /// </summary>
    public interface IServiceSettings
    {
        string ServerUrl { get; }
        string ServerPort { get; }
        bool Custom { get; }
        HostAddressType ServerType { get; }
        string UserKey { get; }
        string CallcenterPhone { get; }
        string SyvaVioLogin { get; set; }
        string SyvaVioPassword { get; set; }
        bool IsiBoxEnabled {get; set; }
        bool IsSyvavioReaderEnabled {get; set; }
        NavigateServiceType SelectedNavigateApp { get; }
        void Update(SettingsBundle bundle);
        /// <summary>
        /// Returns the bundle that represents the initial settings.
        /// </summary>
        SettingsBundle GetDefault();
    }
}
