/*
 * Keeps the shared INetworkManager's IsNetworkAvailable flag in step with system network callbacks
 * by tracking available networks by their string form. OnAvailable adds an entry and OnLost
 * removes one, then both recompute the flag as count > 0. The other callbacks only log.
 */
using Android.Net;
using EvroTix.Core.Services;
using MvvmCross;
using System.Collections.Generic;

namespace EvroTix.Droid.PlatformSpecific
{
    public class NetworkCallbacks : ConnectivityManager.NetworkCallback
    {
        private readonly INetworkManager _networkManager;
        /// <summary>
        /// Three is only the initial capacity. List.Remove drops one matching entry, so a network
        /// reported available twice stays listed until it is lost twice.
        /// </summary>
        private readonly List<string> AvailableNetworkAdapters = new List<string>(3);

        /// <summary>
        /// The manager is resolved from the MvvmCross container at construction, so the container
        /// must be set up before this callback is created.
        /// </summary>
        public NetworkCallbacks() => _networkManager = Mvx.IoCProvider.Resolve<INetworkManager>();

        public override void OnAvailable(Network network)
        {
            base.OnAvailable(network);
            AvailableNetworkAdapters.Add(network.ToString());
            CheckNetworkAdapters();
            Log.Event($"[NetworkManager] [NetworkStatus] Available");
        }

        public override void OnCapabilitiesChanged(Network network, NetworkCapabilities networkCapabilities)
        {
            base.OnCapabilitiesChanged(network, networkCapabilities);
            Log.Event($"[NetworkManager] [NetworkStatus] Network changed {networkCapabilities}");
        }

        public override void OnLosing(Network network, int maxMsToLive)
        {
            base.OnLosing(network, maxMsToLive);
            Log.Event($"[NetworkManager] [NetworkStatus] Losing");
        }

        public override void OnLost(Network network)
        {
            base.OnLost(network);
            AvailableNetworkAdapters.Remove(network.ToString());
            CheckNetworkAdapters();
            Log.Event($"[NetworkManager] [NetworkStatus] Lost");
        }

        public override void OnUnavailable()
        {
            base.OnUnavailable();
            Log.Event($"[NetworkManager] [NetworkStatus] Unavailable");
        }

        /// <summary>
        /// For example, with two networks up, losing one leaves one entry and the flag stays true;
        /// losing the second sets it false.
        /// </summary>
        private void CheckNetworkAdapters()
            => _networkManager.IsNetworkAvailable = AvailableNetworkAdapters.Count > 0;
    }
}
