/*
 * How a payment was entered, from chip or swipe to NFC or cash.
 */
namespace EvroTix.Core.syvaVio
{
    public enum SyvaVioProPaymentInputType
    {
        Cash,
        Chip,
        Credit,
        Nfc,
        Other,
        Prepaid,
        Swipe
    }
}
