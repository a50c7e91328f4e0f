namespace EvroTix.Core.Domain
{
    /// <summary>
    /// The settings as one value: applied by IServiceSettings.Update and cached as JSON.
    /// </summary>
    public class SettingsBundle
    {
        public string ServerUrl { get; set; }
        public string ServerPort { get; set; }
        public bool Custom { get; set; }
        public HostAddressType ServerType { get; set; }
        public string UserKey { get; set; }
        public string CallcenterPhone { get; set; }
        public NavigateServiceType SelectedNavigateApp { get; set; }
        public bool IsiBoxEnabled { get; set; }
        public string SyvaVioLogin { get; set; }
        public string SyvaVioPassword { get; set; }
        public bool IsSyvavioReaderEnabled { get; set; }
        public Department Department { get; set; }

        /// <summary>
        /// The server URL with the port, e.g. "https://braratro.biz" and "9900" give
        /// "https://braratro.biz:9900"; no port gives the URL alone.
        /// </summary>
        public string CombineUrlPort()
        {
            var url = ServerUrl?.Trim().TrimEnd('/');
            return ServerPort.IsNullOrEmpty() ? url : $"{url}:{ServerPort.Trim()}";
        }

        /// <summary>
        /// The API host at start-up: as CombineUrlPort, with "https://" put in front of a stored URL
        /// that has no scheme (the settings page shows it the same way).
        /// </summary>
        public string GetAddress()
        {
            var address = CombineUrlPort();
            return address == null || address.Contains("http", StringComparison.OrdinalIgnoreCase)
                ? address
                : "https://" + address;
        }
    }
}
