using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using AndroidDevice;
using BackOffice;
using EvroTix.Core.Resources;
using Xunit;

namespace EvroTix.Tests
{
    /// <summary>
    /// A courier with the app on the stand-in phone and the back office it talks to, both in this
    /// process. The steps are the ones a person takes on the screen.
    /// </summary>
    internal sealed class CourierPhone : IDisposable
    {
        public BackOfficeServer Server { get; }
        public Device Phone { get; private set; }
        public int Port => new Uri(Server.Url).Port;
        private readonly IWebProxy _proxyBefore;

        private CourierPhone(BackOfficeServer server, IWebProxy proxyBefore)
        {
            Server = server;
            _proxyBefore = proxyBefore;
        }

        /// <summary>
        /// The app started on a new phone, the location permission allowed (unless not asked to); the back office from its
        /// data file, or another. Through the proxy, the fixed https hosts (presets, demo) reach this
        /// back office: the setting is process-wide and goes back at Dispose.
        /// </summary>
        public static CourierPhone Start(bool throughProxy = false, string dataFile = null, bool allowLocation = true)
        {
            var server = BackOfficeServer.Start("http://127.0.0.1:0", dataFile);
            var courier = new CourierPhone(server, throughProxy ? HttpClient.DefaultProxy : null);
            if (throughProxy)
                HttpClient.DefaultProxy = new WebProxy(server.Url) { BypassProxyOnLocal = true };
            courier.Phone = Device.Start();
            if (allowLocation)
                courier.Run("dialog Allow");
            return courier;
        }

        public string Run(string command) => Phone.Run(command);

        /// <summary>The app's log file as it is now.</summary>
        public string Log => File.ReadAllText(Path.Combine(Phone.FilesDir, "evrotix.log"));

        /// <summary>
        /// Waits (45 s at most: a sync interval and a slow sync) until the screen shows one of the
        /// texts, for the app's work that the device does not see (its pauses, the database, a
        /// sync); answers the screen.
        /// </summary>
        public string WaitFor(params string[] texts) => WaitUntil(screen => texts.Any(screen.Contains), 45);

        /// <summary>Switches the phone off and on again: the app starts from its stored files.</summary>
        public string Restart()
        {
            var filesDir = Phone.FilesDir;
            Phone.Dispose();
            Phone = Device.Start(filesDir);
            return Run("screen");
        }

        /// <summary>
        /// Settings: a custom server address on this back office with the given key, the other
        /// settings' commands (e.g. "type editText3 NUMBER" for the call centre), then save.
        /// </summary>
        public string Connect(string key, string host = "http://127.0.0.1", string[] settings = null)
        {
            Assert.Contains("== SettingsActivity ==", Run("tap settingsButton"));
            Run("item addressTypeSpinner 2");
            Run("type editText1 " + host);
            Run("type editText4 " + Port);
            Run("type editText2 " + key);
            foreach (var command in settings ?? new string[0])
                Run(command);
            Run("tap button1");
            return WaitFor("-- dialog --", "== OrganizationsActivity ==");
        }

        /// <summary>Connects with a one-organization key and logs in with the PIN: the orders screen.</summary>
        public string LogIn(string pin = "1234", string key = "single-org-key", string[] settings = null)
        {
            Assert.Contains(Translate.Connected, Connect(key, settings: settings));
            Run("dialog " + Translate.Ok);
            return TypePinAndLogIn(pin);
        }

        public string TypePinAndLogIn(string pin)
        {
            foreach (var digit in pin)
                Run("tap key" + digit);
            return Run("tap loginButton");
        }

        /// <summary>Taps the order's row in the orders list: its order screen.</summary>
        public string Open(string number)
        {
            var row = Regex.Matches(Run("screen"), @"\[(\d+)\]\s+statusStrip LinearLayout\s+orderNumber TextView ""№ (\d+)""")
                .First(m => m.Groups[2].Value == number).Groups[1].Value;
            return Run("item ordersRecyclerView " + row);
        }

        /// <summary>Back until the orders list shows.</summary>
        public void BackToList()
        {
            for (var i = 0; i < 3 && !Run("screen").Contains("== OrdersActivity =="); i++)
                Run("back");
        }

        /// <summary>The orders screen's logout, confirmed: the login page.</summary>
        public string LogOut()
        {
            Run("up");
            WaitFor(Translate.ExitQuestion);
            return Run("dialog " + Translate.Yes);
        }

        /// <summary>
        /// Waits a second at a time (at most <paramref name="seconds"/>) until <paramref name="done"/>
        /// holds for the screen: the screen then.
        /// </summary>
        public string WaitUntil(Func<string, bool> done, int seconds = 30)
        {
            var screen = Run("screen");
            for (var waited = 0; waited < seconds && !done(screen); waited++)
                screen = Run("wait 1000");
            return screen;
        }

        /// <summary>
        /// Waits for the app's next sync with the back office (every 10 s here) to end, as its log
        /// tells; one already running when this is called does not count: the screen then.
        /// </summary>
        public string NextSync()
        {
            int Count(string line) => Regex.Matches(Log, Regex.Escape("[BackgroundSync] " + line)).Count;
            var started = Count("Updating");
            WaitUntil(_ => Count("Update completed") > started, 45);
            return Run("screen");
        }

        public void Dispose()
        {
            Phone?.Dispose();
            Server.Dispose();
            if (_proxyBefore != null)
                HttpClient.DefaultProxy = _proxyBefore;
        }
    }
}
