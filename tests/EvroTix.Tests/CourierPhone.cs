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

        private CourierPhone(BackOfficeServer server, Device phone)
        {
            Server = server;
            Phone = phone;
        }

        /// <summary>The app started on a new phone, the location permission allowed; the back office from its data file, or another.</summary>
        public static CourierPhone Start(string dataFile = null)
        {
            var courier = new CourierPhone(BackOfficeServer.Start("http://127.0.0.1:0", dataFile), Device.Start());
            courier.Run("dialog Allow");
            return courier;
        }

        public string Run(string command) => Phone.Run(command);

        /// <summary>The screen once it shows the text (a sync brings it), checked each second for at most the given seconds.</summary>
        public string WaitFor(string text, int seconds = 45)
        {
            var screen = Run("screen");
            for (var i = 0; i < seconds && !screen.Contains(text); i++)
                screen = Run("wait 1000");
            return screen;
        }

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
            return Run("tap button1");
        }

        /// <summary>Connects with a one-organization key and logs in with the PIN: the orders screen.</summary>
        public string LogIn(string pin = "1234", string key = "single-org-key", string[] settings = null)
        {
            Connect(key, settings: settings);
            // The answer comes after the device has settled when the machine is slow.
            Assert.Contains(Translate.Connected, WaitFor(Translate.Connected, 20));
            Run("dialog " + Translate.Ok);
            return TypePinAndLogIn(pin);
        }

        public string TypePinAndLogIn(string pin)
        {
            foreach (var digit in pin)
                Run("tap key" + digit);
            return Run("tap loginButton");
        }

        /// <summary>The orders screen's logout, confirmed: the login page.</summary>
        public string LogOut()
        {
            Run("up");
            WaitFor(Translate.ExitQuestion, 10);
            return Run("dialog " + Translate.Yes);
        }

        public void Dispose()
        {
            Phone?.Dispose();
            Server.Dispose();
        }
    }
}
