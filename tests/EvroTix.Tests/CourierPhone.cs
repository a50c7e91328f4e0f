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
        /// The app started on a new phone, the location permission allowed. Through the proxy, the
        /// fixed https hosts (presets, demo) reach this back office: the setting is process-wide and
        /// goes back at Dispose.
        /// </summary>
        public static CourierPhone Start(bool throughProxy = false)
        {
            var server = BackOfficeServer.Start("http://127.0.0.1:0");
            var courier = new CourierPhone(server, throughProxy ? HttpClient.DefaultProxy : null);
            if (throughProxy)
                HttpClient.DefaultProxy = new WebProxy(server.Url) { BypassProxyOnLocal = true };
            courier.Phone = Device.Start();
            courier.Run("dialog Allow");
            return courier;
        }

        public string Run(string command) => Phone.Run(command);

        /// <summary>
        /// Waits (20 s at most) until the screen shows one of the texts, for the app's work that the
        /// device does not see (its pauses, the database); answers the screen.
        /// </summary>
        public string WaitFor(params string[] texts) => WaitUntil(screen => texts.Any(screen.Contains), 20);

        /// <summary>Switches the phone off and on again: the app starts from its stored files.</summary>
        public string Restart()
        {
            var filesDir = Phone.FilesDir;
            Phone.Dispose();
            Phone = Device.Start(filesDir);
            return Run("screen");
        }

        /// <summary>Settings: a custom server address on this back office with the given key, then save.</summary>
        public string Connect(string key, string host = "http://127.0.0.1")
        {
            Assert.Contains("== SettingsActivity ==", Run("tap settingsButton"));
            Run("item addressTypeSpinner 2");
            Run("type editText1 " + host);
            Run("type editText4 " + Port);
            Run("type editText2 " + key);
            Run("tap button1");
            return WaitFor("-- dialog --", "== OrganizationsActivity ==");
        }

        /// <summary>Connects with a one-organization key and logs in with the PIN: the orders screen.</summary>
        public string LogIn(string pin = "1234", string key = "single-org-key")
        {
            Assert.Contains(Translate.Connected, Connect(key));
            Run("dialog " + Translate.Ok);
            return TypePinAndLogIn(pin);
        }

        public string TypePinAndLogIn(string pin)
        {
            foreach (var digit in pin)
                Run("tap key" + digit);
            return Run("tap loginButton");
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
        /// tells: the screen then.
        /// </summary>
        public string NextSync()
        {
            int Ended() => Regex.Matches(File.ReadAllText(Path.Combine(Phone.FilesDir, "evrotix.log")), @"\[BackgroundSync\] Update completed").Count;
            var ended = Ended();
            WaitUntil(_ => Ended() > ended);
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
