/*
 * Holds the last known network availability, which is assigned from outside this class. It raises
 * NetworkStatusChanged with the new value on every assignment, even when the value is unchanged.
 */
using EvroTix.Core.Services;
using System;

namespace EvroTix.Droid.Services
{
    public class NetworkManagerService : INetworkManager
    {
        public event EventHandler<bool> NetworkStatusChanged;
        private bool _isInternetAvailable = false;

        public bool IsNetworkAvailable
        {
            get { return _isInternetAvailable; }
            set
            {
                _isInternetAvailable = value;

                NetworkStatusChanged?.Invoke(this, _isInternetAvailable);
            }
        }
    }
}
