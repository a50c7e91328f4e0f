using EvroTix.Core.Resources;
using Xunit;

namespace EvroTix.Tests
{
    public class AppStartTests
    {
        [Fact]
        public void The_app_starts_at_login_and_takes_a_pin_once_settings_have_chosen_an_organization()
        {
            using var courier = CourierPhone.Start(allowLocation: false);

            // From MainApplication: the splash screen starts the login page of the demo organization.
            var screen = courier.Run("screen");
            Assert.Contains("== LoginActivity ==", screen);
            Assert.Contains("orgName TextView \"Demo organization\"", screen);
            Assert.Contains("appVersion TextView \"1.0 (1)\"", screen);
            // The demo organization has no PIN pad; the login page asks for the location.
            Assert.DoesNotContain("key1", screen);
            Assert.Contains("-- system dialog: Allow EvroTix to access this device's location?", screen);
            courier.Run("dialog Allow");

            // Settings open; connecting to the back office with a one-organization key chooses it
            // and closes them.
            Assert.Contains($"title TextView \"{Translate.Connected}\"", courier.Connect("single-org-key"));
            screen = courier.Run("dialog " + Translate.Ok);
            Assert.Contains("== LoginActivity ==", screen);
            Assert.Contains("orgName TextView \"EvroTix Pizza Central\"", screen);

            // The PIN pad is there now: each digit tapped goes into the (masked) PIN field.
            courier.Run("tap key1");
            courier.Run("tap key2");
            Assert.Contains("edittext EditText \"•••\"", courier.Run("tap key3"));
        }
    }
}
