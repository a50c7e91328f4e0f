/*
 * End-to-end tests of the courier's session jobs. Each test starts a CourierPhone against the fake
 * back office, drives it with text commands through Run and reads the printed screen. It checks
 * the back office through courier.Server.State, meaning its sessions and the requests it received.
 * The tests that check a request's host start the phone with throughProxy. Alerts are matched
 * through Alert, in the one-line form the device prints.
 */
using System.Linq;
using System.Text;
using EvroTix.Core.Resources;
using Xunit;

namespace EvroTix.Tests
{
    /// <summary>
    /// The jobs around a courier's session, as a courier does them on the phone: start, settings,
    /// PIN and demo login, send logs, logout.
    /// </summary>
    public class SessionJobsTests
    {
        /// <summary>
        /// The organization the demo courier's session must belong to when no organization is
        /// stored.
        /// </summary>
        private const string DemoOrganizationId = "75ce79fd-1d21-4367-9837-35731eb9d7fe";

        /// <summary>An alert's message as the device prints it, on one line.</summary>
        private static string Alert(string message) => $"message TextView \"{message.Replace("\r", "").Replace("\n", "\\n")}\"";

        /// <summary>Settings: the transport preset with a one-organization key.</summary>
        private static void ConnectToTransport(CourierPhone courier)
        {
            // Spinner item 1 is the transport preset, and the key goes into editText2.
            courier.Run("tap settingsButton");
            courier.Run("item addressTypeSpinner 1");
            courier.Run("type editText2 single-org-key");
            courier.Run("tap button1");
            // Connecting goes to the server, so the test waits for the dialog and then dismisses
            // it.
            Assert.Contains(Translate.Connected, courier.WaitFor("-- dialog --"));
            courier.Run("dialog " + Translate.Ok);
        }

        [Fact]
        public void After_a_restart_the_settings_organization_session_and_location_permission_come_back()
        {
            using var courier = CourierPhone.Start(throughProxy: true);
            courier.Run("tap settingsButton");
            courier.Run("item addressTypeSpinner 1");
            courier.Run("type editText2 single-org-key");
            // editText3 takes a phone number and navServiceSpinner item 3 a navigation service;
            // both must come back after the restarts.
            courier.Run("type editText3 +74950000000");
            courier.Run("item navServiceSpinner 3");
            courier.Run("tap button1");
            Assert.Contains(Translate.Connected, courier.WaitFor("-- dialog --"));
            courier.Run("dialog " + Translate.Ok);

            // Chosen before any login: the organization is kept; the permission is not asked again.
            var screen = courier.Restart();
            Assert.Contains("orgName TextView \"EvroTix Pizza Central\"", screen);
            // No system dialog means the location permission granted earlier is still held.
            Assert.DoesNotContain("system dialog", screen);

            courier.TypePinAndLogIn("1234");
            Assert.Contains("toolbar Toolbar \"Ivan Petrov\"", courier.WaitFor("== OrdersActivity =="));
            var session = Assert.Single(courier.Server.State.Sessions);
            // The session was opened through the transport interface chosen in settings.
            Assert.Equal("transport", session.Interface);

            // Switched off while logged in: the stored courier's session is closed on the server at
            // start, and the login page and settings are as they were.
            screen = courier.Restart();
            Assert.Contains("orgName TextView \"EvroTix Pizza Central\"", screen);
            // The single session is now inactive and the sign-out went to the transport host, so
            // the stored settings were already in use at start, before any screen was touched.
            Assert.False(courier.Server.State.Sessions.Single().Active);
            Assert.Equal("api-ru.braratro.services", courier.Server.State.Requests("mobile/signout").Single().Host);
            screen = courier.Run("tap settingsButton");
            // Each spinner prints its chosen item as "(selected)", so both indices 1 and 3 must
            // have survived the restarts.
            Assert.Matches("\\[1\\] \\(selected\\)\\s+spinnerItemTitle TextView \"braratroTransport\"", screen);
            Assert.Matches("\\[3\\] \\(selected\\)\\s+spinnerItemTitle TextView \"Waze\"", screen);
            Assert.Contains("editText2 EditText \"single-org-key\"", screen);
            Assert.Contains("editText3 EditText \"+74950000000\"", screen);
        }

        [Fact]
        public void Settings_refuse_what_is_wrong_and_connect_to_the_organization_picked_from_several()
        {
            using var courier = CourierPhone.Start(throughProxy: true);
            courier.Run("tap settingsButton");
            // Item 2 is the custom-address preset: editText1 holds the server address and
            // editText4 the port.
            courier.Run("item addressTypeSpinner 2");
            courier.Run("type editText1 ");
            // Address and key are both empty here, yet the key alert comes first, so the key is
            // checked before the address.
            Assert.Contains(Alert(Translate.KeyCantBeEmpty), courier.Run("tap button1"));
            courier.Run("dialog " + Translate.Ok);
            courier.Run("type editText2 test-api-login");
            Assert.Contains(Alert(Translate.ServerAddressCantBeEmpty), courier.Run("tap button1"));
            courier.Run("dialog " + Translate.Ok);
            courier.Run("type editText1 127.0.0.1");
            Assert.Contains(Alert(Translate.ServerAddressWrongFormat), courier.Run("tap button1"));
            courier.Run("dialog " + Translate.Ok);
            courier.Run("type editText1 http://127.0.0.1");
            courier.Run("type editText4 " + courier.Port);
            courier.Run("network off");
            courier.Run("tap button1");
            Assert.Contains(Alert(Translate.NetworkUnavailable), courier.WaitFor(Alert(Translate.NetworkUnavailable)));
            courier.Run("dialog " + Translate.Ok);
            courier.Run("network on");

            // The biz preset: an unknown key is refused and cleared.
            courier.Run("item addressTypeSpinner 0");
            courier.Run("type editText2 no-such-key");
            courier.Run("tap button1");
            Assert.Contains(Alert(Translate.APIkeyNotFound), courier.WaitFor(Alert(Translate.APIkeyNotFound)));
            Assert.Contains("editText2 EditText hint", courier.Run("dialog " + Translate.Ok));

            courier.Run("type editText2 test-api-login");
            courier.Run("tap button1");
            var screen = courier.WaitFor("== OrganizationsActivity ==");
            // The user info request went to the biz host, the one the preset picks.
            Assert.Equal("biz.example:9900", courier.Server.State.Requests("applicationMarket/userInfo").Last().Host);
            // No organization is marked as chosen before the first pick.
            Assert.DoesNotContain("organizationSelected", screen);
            // Item 1 picks the second organization of the list, whose name the login page then
            // shows.
            courier.Run("item organizationsList 1");
            Assert.Contains("orgName TextView \"EvroTix Sushi North\"", courier.WaitFor("== LoginActivity =="));

            // Again: the current one is marked.
            courier.Run("tap settingsButton");
            courier.Run("tap button1");
            screen = courier.WaitFor("== OrganizationsActivity ==");
            // Exactly one line carries the mark, and the regex ties it to row 1, the organization
            // picked earlier.
            Assert.Single(screen.Split('\n'), line => line.Contains("organizationSelected TextView \"✓\""));
            Assert.Matches("\\[1\\]\\s+organizationName TextView \"EvroTix Sushi North\"\\s+organizationDescription TextView \"[^\"]*\"\\s+organizationSelected", screen);
        }

        [Fact]
        public void A_pin_login_says_what_is_wrong_and_opens_the_orders_of_the_courier()
        {
            using var courier = CourierPhone.Start();
            Assert.Contains(Translate.Connected, courier.Connect("single-org-key"));
            courier.Run("dialog " + Translate.Ok);

            courier.Run("tap key1");
            // Two key taps print two dots: the PIN is masked as it is typed.
            Assert.Contains("edittext EditText \"••\"", courier.Run("tap key2"));
            var screen = courier.Run("tap clearButton");
            Assert.Contains($"edittext EditText hint \"{Translate.EnterPin}\"", screen);
            // Clearing empties the PIN back to its hint and hides the clear button.
            Assert.DoesNotContain("clearButton", screen);
            Assert.Contains(Alert(Translate.PinCodeNotEntered), courier.Run("tap loginButton"));
            courier.Run("dialog " + Translate.Ok);

            courier.TypePinAndLogIn("0000");
            // 0000 belongs to no courier and 5678 to a courier whose shift is not open. Each
            // refusal is dismissed before the next try.
            Assert.Contains(Alert(Translate.CourierNotFound), courier.WaitFor(Alert(Translate.CourierNotFound)));
            courier.Run("dialog " + Translate.Ok);
            courier.TypePinAndLogIn("5678");
            Assert.Contains(Alert(Translate.CourierShiftNotOpen), courier.WaitFor(Alert(Translate.CourierShiftNotOpen)));
            courier.Run("dialog " + Translate.Ok);
            courier.Run("network off");
            // Offline, the alert comes back with the tap itself, and no session is opened on the
            // server.
            Assert.Contains(Alert(Translate.NetworkUnavailable), courier.TypePinAndLogIn("1234"));
            courier.Run("dialog " + Translate.Ok);
            courier.Run("network on");
            Assert.Empty(courier.Server.State.Sessions);

            // The PIN stays after the network alert: the login goes on once the network is back.
            courier.Run("tap loginButton");
            Assert.Contains("toolbar Toolbar \"Ivan Petrov\"", courier.WaitFor("== OrdersActivity =="));
            var session = Assert.Single(courier.Server.State.Sessions);
            // The login after Connect with only a key went through the biz interface.
            Assert.Equal(("biz", true), (session.Interface, session.Active));
        }

        [Fact]
        public void With_no_organization_stored_the_demo_courier_logs_in_to_the_demo_host()
        {
            using var courier = CourierPhone.Start(throughProxy: true);
            var screen = courier.Run("screen");
            Assert.Contains("orgName TextView \"Demo organization\"", screen);
            // No key1 means the demo login has no PIN keypad; the login button alone signs in.
            Assert.DoesNotContain("key1", screen);

            courier.Run("tap loginButton");
            Assert.Contains("toolbar Toolbar \"Demo courier\"", courier.WaitFor("== OrdersActivity =="));
            var session = Assert.Single(courier.Server.State.Sessions);
            // With no settings saved, the session belongs to the demo organization and uses the
            // transport interface, and the sign-in went to the transport host.
            Assert.Equal((DemoOrganizationId, "transport"), (session.OrganizationId, session.Interface));
            Assert.Equal("api-ru.braratro.services", courier.Server.State.Requests("mobile/signin").Single().Host);
            // The first sync of the new install brings the demo courier's order.
            Assert.Contains("orderNumber TextView \"№ 9001\"", courier.WaitFor("№ 9001"));
        }

        [Fact]
        public void Send_logs_uploads_the_log_and_shows_its_code()
        {
            using var courier = CourierPhone.Start();
            Assert.Contains(Translate.Connected, courier.Connect("single-org-key"));
            courier.Run("dialog " + Translate.Ok);
            courier.Run("tap settingsButton");

            // On the settings page textView5 sends the logs. The upload the server received gives
            // the code the dialog must show.
            var screen = courier.Run("tap textView5");
            var upload = courier.Server.State.LastLogUpload;
            Assert.Contains($"title TextView \"{Translate.LogsSent}\"", screen);
            Assert.Contains($"{Translate.Code}: {upload.Code}", screen);
            // No "{0}" left means the code was put into the message's format string.
            Assert.DoesNotContain("{0}", screen);
            // The uploaded log holds the settings page's own entry from a moment before.
            Assert.Contains("[SettingsPage] Opening settings", Encoding.UTF8.GetString(upload.Content));

            courier.Run("dialog " + Translate.Ok);
            courier.Run("network off");
            // Offline, the send is refused at once with the network alert.
            Assert.Contains(Alert(Translate.NetworkUnavailable), courier.Run("tap textView5"));
        }

        [Fact]
        public void Logout_asks_first_warns_of_unsent_changes_and_ends_the_session_on_the_server()
        {
            using var courier = CourierPhone.Start(throughProxy: true);
            ConnectToTransport(courier);
            courier.TypePinAndLogIn("1234");
            courier.WaitFor("№ 1001");

            // Up on the orders page asks before logging out; No keeps the courier on the list.
            var screen = courier.Run("up");
            Assert.Contains($"title TextView \"{Translate.ExitQuestion}\"", screen);
            Assert.Contains($"button_no Button \"{Translate.No}\"", screen);
            Assert.Contains("== OrdersActivity ==", courier.Run("dialog " + Translate.No));

            // A change the server has not taken yet.
            courier.Server.State.Fail("mobile/sync", 503);
            courier.Open("1002");
            courier.Run("check deliveredSwitcher on");
            // The first up returns from the order to the list. The second is the logout, now
            // warned of the unsent change.
            courier.Run("up");
            screen = courier.Run("up");
            Assert.Contains(Alert(Translate.ExitOrSave), screen);
            // Later keeps the courier logged in with the change still pending.
            Assert.Contains("== OrdersActivity ==", courier.Run("dialog " + Translate.Later));

            courier.Run("up");
            Assert.Contains("== LoginActivity ==", courier.Run("dialog " + Translate.WithoutSaving));
            // Leaving without saving still signs out: the session is closed after exactly one
            // sign-out request.
            Assert.False(Assert.Single(courier.Server.State.Sessions).Active);
            Assert.Single(courier.Server.State.Requests("mobile/signout"));

            // The next courier sees nothing of the last one's (the sync still fails).
            courier.TypePinAndLogIn("2468");
            screen = courier.WaitFor("== OrdersActivity ==");
            Assert.Contains("toolbar Toolbar \"Pavel Orlov\"", screen);
            // With every sync failing, a zero total can only come from an empty list, so neither
            // the orders nor the unsent delivery of the previous courier stayed.
            Assert.Contains("totalAmount TextView \"₽0.00\"", screen);
        }
    }
}
