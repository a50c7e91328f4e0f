/*
 * Kinds of card reader failure; Unkonow is value 0 and so the default.
 */
namespace EvroTix.Core.syvaVio
{
    public enum DeviceExeptionType
    {
        Unkonow,
        InitFailed,
        Disconnected,
        Canceled
    }
}
