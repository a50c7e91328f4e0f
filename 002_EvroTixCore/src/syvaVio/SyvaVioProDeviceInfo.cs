/*
 * Holds a device name and MAC address as two settable string properties.
 */
namespace EvroTix.Core.syvaVio
{
    public class SyvaVioProDeviceInfo
    {
        public string Name { get; set; }
        public string MacAddress { get; set; }
    }
}
