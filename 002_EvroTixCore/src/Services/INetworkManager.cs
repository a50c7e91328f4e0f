/*
 * Publishes network availability as a settable flag and a boolean change event.
 */
using System;

namespace EvroTix.Core.Services
{
    public interface INetworkManager
    {
        event EventHandler<bool> NetworkStatusChanged;
        bool IsNetworkAvailable { get; set; }
    }
}
