/*
 * Two ways to reverse a card payment: cancel it or return it.
 */
namespace EvroTix.Core.syvaVio
{
    public enum SyvaVioProReverseAction
    {
        Cancel,
        Return
    }
}
