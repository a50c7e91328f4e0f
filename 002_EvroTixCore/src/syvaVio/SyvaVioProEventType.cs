/*
 * Events reported by the card reader from initialisation through card entry, PIN handling, payment
 * and cancellation, plus connection and battery changes.
 */
namespace EvroTix.Core.syvaVio
{
    public enum SyvaVioProEventType
    {
        InitFailed,
        WaitingForCard,
        BadSwipe,
        Connected,
        Disconnected,
        EjectCard,
        EjectCardTimeout,
        EmvTransactionStarted,
        SwipeCard,
        InitSuccessfully,
        LowBattery,
        NfcTransactionStarted,
        PaymentCanceled,
        StartInit,
        PinEntered,
        PinRequest
    }
}
