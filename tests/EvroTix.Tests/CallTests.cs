/*
 * Drives the courier app through its two call buttons. With no call-centre number set, the
 * operator button shows a message and dials nothing. The customer button dials order 1001's
 * customer. After a fresh login with a number typed into the settings, the operator button dials
 * that number from both the orders list and an order screen.
 */
using EvroTix.Core.Resources;
using Xunit;

namespace EvroTix.Tests
{
    public class CallTests
    {
        /// <summary>
        /// Each dial the app starts appears in the screen text with this prefix, so the assertions
        /// add the expected number and the closing brace to it.
        /// </summary>
        private const string Dialled = "started outside the app: Intent { act=android.intent.action.DIAL dat=tel:";

        [Fact]
        public void The_customer_and_the_call_centre_are_dialled_once_its_number_is_set()
        {
            using var courier = CourierPhone.Start();
            courier.LogIn();
            courier.WaitFor("№ 1003");

            // No call-centre number in the settings.
            var screen = courier.Run("tap callOperatorButton");
            Assert.Contains($"message TextView \"{Translate.CallCenterNumberNotSet}\"", screen);
            Assert.DoesNotContain(Dialled, screen);
            courier.Run("dialog " + Translate.Ok);

            // Order 1001's customer.
            courier.Open("1001");
            Assert.Contains(Dialled + "+79990000001 }", courier.Run("tap callCustomerButton"));
            courier.Run("back");

            // The number set in the settings, from the orders and from an order.
            courier.LogOut();
            courier.LogIn(settings: new[] { "type editText3 +74950000100" });
            courier.WaitFor("№ 1003");
            Assert.Contains(Dialled + "+74950000100 }", courier.Run("tap callOperatorButton"));
            courier.Open("1001");
            Assert.Contains(Dialled + "+74950000100 }", courier.Run("tap callOperatorButton"));
        }
    }
}
