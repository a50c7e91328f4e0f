/*
 * Registers a NetworkCallbacks instance with the system connectivity service, using a request
 * built with no added criteria, so availability changes reach the network manager.
 */
using Android.Net;

namespace EvroTix.Droid.PlatformSpecific
{
    public class NetworkSetup
    {
        public void RegisterNetworkCallBacks()
        {            
            var networkManager = (ConnectivityManager)Android.App.Application.Context.GetSystemService(Android.Content.Context.ConnectivityService);
            var builder = new NetworkRequest.Builder();
            networkManager.RegisterNetworkCallback(builder.Build(), new NetworkCallbacks());
        }
    }
}
