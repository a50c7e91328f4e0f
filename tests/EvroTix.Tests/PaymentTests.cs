/*
 * Tests of the payment screen's view model and of paying on the phone, in four ways: the view
 * model alone over a signed-in fake repository, and the phone against the back office through a
 * proxy. The view model tests set an amount or prepare an order, then read the derived fields
 * Amount, Total, Change, ValidateError and PayCommandEnabled. The phone tests log Ivan Petrov in
 * on the transport interface, type amounts into the payment screen and then read what reached the
 * back office or the app's log. StoreSyvaVioOn rewrites the app's stored settings, so a restart
 * must follow before the app sees them.
 */
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using EvroTix.Core;
using EvroTix.Core.Domain;
using EvroTix.Core.Domain.StoreModels;
using EvroTix.Core.Resources;
using EvroTix.Core.Services;
using EvroTix.Core.Services.Implimentation;
using EvroTix.Core.Services.TimeService;
using EvroTix.Core.V1;
using EvroTix.Core.ViewModels.PaymentPage;
using MvvmCross.IoC;
using Newtonsoft.Json;
using SQLite;
using Xunit;
using Location = EvroTix.Core.Location;

namespace EvroTix.Tests
{
    public class PaymentTests
    {
        /// <summary>
        /// Only Cash and Online carry a Kind; Bonus and Prepay are told apart only by their
        /// Comment. The ids are new on each run, so tests compare by the objects, never by fixed
        /// ids.
        /// </summary>
        private static readonly PaymentType Cash = new PaymentType { Id = Guid.NewGuid(), Kind = PaymentKindType.Cash, Name = "Наличные" };
        private static readonly PaymentType Online = new PaymentType { Id = Guid.NewGuid(), Kind = PaymentKindType.External, Name = "Онлайн" };
        private static readonly PaymentType Bonus = new PaymentType { Id = Guid.NewGuid(), Name = "Бонусы", Comment = "DMBONUS" };
        private static readonly PaymentType Prepay = new PaymentType { Id = Guid.NewGuid(), Name = "Предоплата", Comment = "DMPPAY" };

        [Fact]
        public async Task The_amount_due_is_the_sum_less_external_bonus_and_prepay_payments()
        {
            var page = await PaymentPage();
            // The 50 in cash is neither external nor a bonus or prepay type, so it stays part of
            // the amount due.
            page.Prepare(new Order
            {
                Id = "a",
                OrderSum = 1500,
                PhoneNumber = "+79990000001",
                PaymentItems = new[]
                {
                    new OrderPayment { Amount = 400, IsProcessedExternally = true, Type = Online },
                    new OrderPayment { Amount = 200, IsProcessedExternally = false, Type = Bonus },
                    new OrderPayment { Amount = 100, IsProcessedExternally = false, Type = Prepay },
                    new OrderPayment { Amount = 50, IsProcessedExternally = false, Type = Cash },
                }
            });

            await page.Initialize();

            // 1500 less 400 online, 200 in bonuses and 100 prepaid gives 800. Nothing has been
            // typed yet, so the page already refuses to pay.
            Assert.Equal(800, page.Amount);
            Assert.Equal(Translate.NotEnoughPaid, page.ValidateError);
            Assert.False(page.PayCommandEnabled);

            // Before the payment types are loaded only the external payment is known.
            var early = await PaymentPage(typesLoaded: false);
            // The same order is prepared again, over a repository whose payment types were never
            // loaded.
            early.Prepare(page.Order);
            await early.Initialize();
            // Only the external 400 comes off: 1500 − 400 = 1100. The bonus and prepay items count
            // as due until their types are known.
            Assert.Equal(1100, early.Amount);
        }

        [Fact]
        public async Task Too_little_is_refused_the_card_is_cut_to_the_amount_and_cash_gives_the_change()
        {
            var page = await PaymentPage();
            // Amount is set directly, with no order prepared, so the setters alone drive the
            // derived fields.
            page.Amount = 1000;

            page.Cash = 500;
            Assert.True(page.ValidateIndicatorExist);
            Assert.Equal(Translate.NotEnoughPaid, page.ValidateError);
            Assert.False(page.PayCommandEnabled);

            // Card takes at most the amount due, so 1200 is cut back to 1000.
            page.Card = 1200;
            Assert.Equal(1000, page.Card);
            // Total adds both entries, 500 + 1000 = 1500. Change is Total less Amount, 1500 − 1000
            // = 500, which only cash can give.
            Assert.Equal(1500, page.Total);
            Assert.Equal(500, page.Change);
            Assert.False(page.ValidateIndicatorExist);
            Assert.True(page.PayCommandEnabled);

            // 500 + 300 = 800 falls short of 1000. Change shows 0 rather than −200, and paying is
            // refused again.
            page.Card = 300;
            Assert.Equal(0, page.Change);
            Assert.False(page.PayCommandEnabled);
        }

        [Fact]
        public void Pay_takes_cash_and_card_marks_the_order_delivered_and_the_server_gets_the_cash_still_due()
        {
            using var courier = TransportCourier();

            // 1003: 1200 less 200 in bonus points.
            var screen = courier.Open("1003");
            Assert.Contains("amount TextView \"₽1,000.00\"", screen);
            screen = courier.Run("tap payOrderDefaultTextView");
            Assert.Contains($"paymentTitle TextView \"{Translate.AmountDue}\"", screen);
            Assert.Contains("amount TextView \"₽1,000.00\"", screen);
            Assert.Contains($"validateError TextView \"{Translate.NotEnoughPaid}\"", screen);
            Assert.Contains($"PaymentButton Button \"{Translate.Pay}\" (disabled)", screen);

            courier.Run("type CashEntry 700");
            screen = courier.Run("type CardEntry 1500");
            // 1500 typed by card comes back as 1000.0, the amount due; the change is then 700 +
            // 1000 − 1000 = 700.
            Assert.Contains("CardEntry EditText \"1000.0\"", screen);
            Assert.Contains("changeAmount TextView \"₽700.00\"", screen);
            screen = courier.Run("type CardEntry 600");
            // 700 + 600 = 1300 against 1000 due leaves 300 in change, and the error text is gone.
            Assert.Contains("total TextView \"₽1,300.00\"", screen);
            Assert.Contains("changeAmount TextView \"₽300.00\"", screen);
            Assert.DoesNotContain("validateError", screen);

            Assert.Contains("== OrdersActivity ==", courier.Run("tap PaymentButton"));
            // The order stays delivered through later syncs: the switch is not toggled back.
            courier.NextSync();
            courier.NextSync();
            // The log is searched for the switch toggle, since a toggle could put the order back
            // on its way after the syncs.
            Assert.DoesNotContain("Toggle deliver switch", courier.Log);
            var delivery = courier.Server.State.GetOrder(MapTests.Id(1003)).Delivery;
            Assert.Equal("DELIVERED", (string)delivery["deliveryStatus"]);
            // The bonus points stay; the cash is what the card left of the 1000 due, not the 700 typed.
            Assert.Equal(new[] { ("Bonus points", 200m, false), ("Cash", 400m, true), ("Bank card", 600m, true) },
                delivery["paymentItems"].AsArray().Select(p =>
                    ((string)p["paymentType"]["name"], (decimal)p["sum"], (bool)p["isProcessedExternally"])));

            // Paid, and prepaid online (1002, the rest due shown as 0.10): no payment offered.
            screen = courier.Open("1003");
            // Once paid, the order offers only the return button.
            Assert.DoesNotContain("payOrderDefaultTextView", screen);
            Assert.Contains("returnButton Button", screen);
            courier.Run("back");
            screen = courier.Open("1002");
            // 1002 still shows 0.10 due, yet that does not bring back the payment button.
            Assert.Contains("amount TextView \"₽0.10\"", screen);
            Assert.DoesNotContain("payOrderDefaultTextView", screen);
            Assert.Contains("returnButton Button", screen);
        }

        [Fact]
        public void Return_and_reprint_on_a_paid_order_open_the_payment_screen_in_that_mode()
        {
            using var courier = TransportCourier();
            // Paid with the network away: the order keeps its payment until the server has it.
            courier.Run("network off");
            courier.Open("1001");
            courier.Run("tap payOrderDefaultTextView");
            courier.Run("type CashEntry 1080");
            courier.Run("tap PaymentButton");

            // The network is still off, so only the app's own copy of the order knows it is paid.
            var screen = courier.Open("1001");
            Assert.DoesNotContain("payOrderDefaultTextView", screen);
            screen = courier.Run("tap returnButton");
            Assert.Contains($"paymentTitle TextView \"{Translate.Return}\"", screen);
            Assert.Contains($"PaymentButton Button \"{Translate.MakeReturn}\"", screen);
            // In return mode the screen has no cash entry and no amount.
            Assert.DoesNotContain("CashEntry", screen);
            Assert.DoesNotContain("amount TextView", screen);
            // The return leaves the payment screen.
            screen = courier.Run("tap PaymentButton");
            // The return leaves the payment screen without a crash entry on the screen.
            Assert.DoesNotContain("== PaymentActivity ==", screen);
            Assert.DoesNotContain("! crash", screen);

            // A failed cheque, reported as the order's problem, is printed again instead.
            courier.BackToList();
            courier.Open("1001");
            courier.Run("tap tableProblemDefaultTextView");
            courier.Run("check toggle on");
            // The problem text is exactly the app's failed-cheque text, and this switches the
            // return button to a reprint.
            courier.Run("type problemDescription " + Translate.FailedToPrintCheque);
            courier.Run("tap btn_save");
            screen = courier.Run("tap returnButton");
            // The same payment screen now opens with the paid title and a print-cheque button.
            Assert.Contains($"paymentTitle TextView \"{Translate.OrderPaid}\"", screen);
            Assert.Contains($"PaymentButton Button \"{Translate.PrintCheque}\"", screen);
            Assert.DoesNotContain("== PaymentActivity ==", courier.Run("tap PaymentButton"));
            // Neither the payment nor the return toggled the order's switch on the way back.
            Assert.DoesNotContain("Toggle deliver switch", courier.Log);
        }

        [Fact]
        public void SyvaVio_settings_ask_for_login_and_password_are_refused_by_the_service_and_keep_a_switch_off()
        {
            using var courier = TransportCourier(syvaVioOn: true);
            courier.Open("1001");
            courier.Run("tap payOrderDefaultTextView");

            // The settings come from the row written by StoreSyvaVioOn: switch on, the stored
            // login, SoftPos off.
            var screen = courier.Run("tap SyvaVioSettings");
            Assert.Contains("SyvaVioSwitcher SwitchCompat \"syvaVio\" (on)", screen);
            Assert.Contains("Login EditText \"courier@example.test\"", screen);
            Assert.Contains($"SoftPosSwitcher SwitchCompat \"{Translate.syvaVio_UseSoftPos}\" (off)", screen);

            // A field left empty shows its placeholder, and is refused.
            courier.Run("type Login ");
            // Tapping another field moves the focus away, and only then does the empty login show
            // its placeholder.
            screen = courier.Run("tap Password");
            Assert.Contains($"Login EditText \"{Translate.NotSet}\"", screen);
            // Saving with an empty field is stopped in the app, before the service is asked.
            screen = courier.Run("tap fab");
            Assert.Contains($"message TextView \"{Translate.LoginOrPasswordNotSet}\"", screen);
            courier.Run("dialog OK");

            // The payment service never authorises.
            courier.Run("type Login courier@example.test");
            courier.Run("tap fab");
            // The refusal comes back after a network call, so the test waits for its text instead
            // of reading the next screen.
            screen = courier.WaitFor(Translate.AuthorisationError);
            Assert.Contains($"title TextView \"{Translate.AuthorisationError}\"", screen);
            Assert.Contains($"message TextView \"{Translate.UndefinedNetworkError}\"", screen);
            courier.Run("dialog " + Translate.Ok);

            // Switched off, it stays off.
            courier.Run("check SyvaVioSwitcher off");
            Assert.Contains("== PaymentActivity ==", courier.Run("back"));
            Assert.Contains("SyvaVioSwitcher SwitchCompat \"syvaVio\" (off)", courier.Run("tap SyvaVioSettings"));
            courier.Run("back");
            // With the switch off, cash alone is enough to pay and return to the list.
            courier.Run("type CashEntry 1080");
            Assert.Contains("== OrdersActivity ==", courier.Run("tap PaymentButton"));
        }

        [Fact]
        public void With_syvaVio_on_the_payment_dialog_ends_in_the_authorisation_error()
        {
            using var courier = TransportCourier(syvaVioOn: true);
            courier.Open("1001");
            courier.Run("tap payOrderDefaultTextView");
            courier.Run("type CashEntry 1080");

            // The dialog starts the SDK's payment (it shows a moment, too short for the screen to
            // be sure to catch it), then gives way to the app's authorisation error.
            courier.Run("tap PaymentButton");
            // The authorisation error replaces the SDK's dialog, so the start of the payment can
            // only be seen in the log.
            var screen = courier.WaitFor(Translate.AuthorisationError);
            Assert.Contains("[syvaVio] [OnStart] Start syvavio paying", courier.Log);
            Assert.DoesNotContain(Translate.SoftposPayment, screen);
            Assert.Contains($"title TextView \"{Translate.AuthorisationError}\"", screen);
            Assert.Contains($"message TextView \"{Translate.UndefinedNetworkError}\"", screen);

            // Nothing was paid.
            Assert.Contains("== PaymentActivity ==", courier.Run("dialog ОK"));
            var delivery = courier.Server.State.GetOrder(MapTests.Id(1001)).Delivery;
            // The failed card payment leaves the order on its way at the back office.
            Assert.Equal("ON_WAY", (string)delivery["deliveryStatus"]);
        }

        /// <summary>
        /// Ivan Petrov on the transport interface (a custom address on braratro.services, through
        /// the back office as a proxy), his orders listed. With syvaVioOn the stored settings have
        /// the card SDK switched on, as a saved setting would.
        /// </summary>
        private static CourierPhone TransportCourier(bool syvaVioOn = false)
        {
            // The phone is started through the proxy so that the custom address in Connect reaches
            // the back office.
            var courier = CourierPhone.Start(throughProxy: true);
            // If any step of setting up fails, the phone is disposed before the exception goes on,
            // so a failing test leaves no phone running.
            try
            {
                Assert.Contains(Translate.Connected, courier.Connect("single-org-key", "http://api-ru.braratro.services"));
                courier.Run("dialog " + Translate.Ok);
                // The stored settings are changed on disk, so the restart makes the app read them
                // before the login.
                if (syvaVioOn)
                {
                    StoreSyvaVioOn(courier.Phone.FilesDir);
                    courier.Restart();
                }
                courier.TypePinAndLogIn("1234");
                Assert.Contains("№ 1003", courier.WaitFor("№ 1003"));
                return courier;
            }
            catch
            {
                courier.Dispose();
                throw;
            }
        }

        private static void StoreSyvaVioOn(string filesDir)
        {
            // The app's settings live as JSON in a cache row keyed by the full type name of
            // SettingsBundle.
            using var db = new SQLiteConnection(Path.Combine(filesDir, "braratro_deliveryman_db.sqlite"));
            var key = typeof(SettingsBundle).ToString();
            // First needs the settings row to be there already, which is why this runs only after
            // Connect.
            var row = db.Table<CacheModel>().First(x => x.Type == key);
            var settings = JsonConvert.DeserializeObject<SettingsBundle>(row.Data);
            // The switch the settings screen shows as syvaVio is IsiBoxEnabled here; the login is
            // the one the settings test expects to see.
            settings.IsiBoxEnabled = true;
            settings.SyvaVioLogin = "courier@example.test";
            settings.SyvaVioPassword = "secret";
            row.Data = JsonConvert.SerializeObject(settings);
            db.Update(row);
        }

        private static async Task<PaymentPageVM> PaymentPage(bool typesLoaded = true)
        {
            // The fake back office returns all four types with their kinds, so bonus and prepay
            // can be recognised once they are loaded.
            var api = new FakeApiService { PaymentTypes = new[] { Cash, Online, Bonus, Prepay }.Select(t => t.ConvertToDtoWithKind()).ToArray() };
            var repository = await TestCachedRepository.SignIn(api, new DeliverySettings());
            // With typesLoaded false the repository never gets the types, which gives the early
            // case of the first test.
            if (typesLoaded)
                repository.UpdatePaymentTypes();
            return new PaymentPageVM(null);
        }
    }
}
