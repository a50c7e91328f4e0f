/*
 * Exposes read-only facts about the device and app build, such as identity, platform, OS, battery
 * percent and background state.
 */
using System.Net.Http;
using EvroTix.Core.Domain;

namespace EvroTix.Core.Services
{
    public interface IDeviceService
    {
        string DeviceId { get; }
        PlatformType Platform { get; }
        string OsVersion { get; }
        string DeviceModel { get; }
        string ApplicationVersion { get; }
        int BuildNumber { get; }
        int RemainingChargePercent { get; }
        bool isApplicationInTheBackground();
    }
}
