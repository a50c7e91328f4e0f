using AndroidDevice;
using BackOffice;
using EvroTix.Core.Resources;
using Xunit;

namespace EvroTix.Tests
{
    public class AppStartTests
    {
        [Fact]
        public void The_app_starts_at_login_and_takes_a_pin_once_settings_have_chosen_an_organization()
        {
            using var server = BackOfficeServer.Start("http://127.0.0.1:0");
            using var device = Device.Start();

            // From MainApplication: the splash screen starts the login page of the demo organization.
            var screen = device.Run("screen");
            Assert.Contains("== LoginActivity ==", screen);
            Assert.Contains("orgName TextView \"Demo organization\"", screen);
            Assert.Contains("appVersion TextView \"1.0 (1)\"", screen);
            // The demo organization has no PIN pad; the login page asks for the location.
            Assert.DoesNotContain("key1", screen);
            Assert.Contains("-- system dialog: Allow EvroTix to access this device's location?", screen);
            device.Run("dialog Allow");

            // Settings open; connecting to the back office with a one-organization key chooses it
            // and closes them.
            Assert.Contains("== SettingsActivity ==", device.Run("tap settingsButton"));
            device.Run("item addressTypeSpinner 2");
            device.Run("type editText1 http://127.0.0.1");
            device.Run("type editText4 " + new Uri(server.Url).Port);
            device.Run("type editText2 single-org-key");
            Assert.Contains($"title TextView \"{Translate.Connected}\"", device.Run("tap button1"));
            screen = device.Run("dialog " + Translate.Ok);
            Assert.Contains("== LoginActivity ==", screen);
            Assert.Contains("orgName TextView \"EvroTix Pizza Central\"", screen);

            // The PIN pad is there now: each digit tapped goes into the (masked) PIN field.
            device.Run("tap key1");
            device.Run("tap key2");
            Assert.Contains("edittext EditText \"•••\"", device.Run("tap key3"));
        }
    }
}
