// Stand-in for Android.Net of Mono.Android: connectivity with its network callbacks, and Uri.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Net
{
	/// <summary>
	/// The device's network: one network, up from the start. Callbacks hear OnAvailable for it when
	/// registered and whenever it comes back, OnLost when it goes; they run on the UI thread.
	/// </summary>
	[Register ("android/net/ConnectivityManager", DoNotGenerateAcw = true)]
	public class ConnectivityManager : Java.Lang.Object
	{
		readonly object gate = new object ();
		readonly List<NetworkCallback> callbacks = new List<NetworkCallback> ();
		int networkNumber = 100;

		internal ConnectivityManager ()
		{
			ActiveNetwork = new Network (networkNumber);
		}

		/// <summary>The network the app would use, null when offline.</summary>
		public Network ActiveNetwork { get; private set; }

		public void RegisterNetworkCallback (NetworkRequest request, NetworkCallback networkCallback)
		{
			Network network;
			lock (gate) {
				callbacks.Add (networkCallback);
				network = ActiveNetwork;
			}
			if (network != null)
				AndroidHost.Post (() => networkCallback.OnAvailable (network));
		}

		public void UnregisterNetworkCallback (NetworkCallback networkCallback)
		{
			lock (gate)
				callbacks.Remove (networkCallback);
		}

		/// <summary>Takes the network away or brings a new one (device side: the phone's radio).</summary>
		public void SetNetworkAvailable (bool available)
		{
			Network lost = null, gained = null;
			NetworkCallback [] listeners;
			lock (gate) {
				if (available == (ActiveNetwork != null))
					return;
				if (available)
					ActiveNetwork = gained = new Network (++networkNumber);
				else {
					lost = ActiveNetwork;
					ActiveNetwork = null;
				}
				listeners = callbacks.ToArray ();
			}
			foreach (var callback in listeners)
				AndroidHost.Post (() => {
					if (gained != null)
						callback.OnAvailable (gained);
					else
						callback.OnLost (lost);
				});
		}

		[Register ("android/net/ConnectivityManager$NetworkCallback", DoNotGenerateAcw = true)]
		public class NetworkCallback : Java.Lang.Object
		{
			public NetworkCallback ()
			{
			}

			public virtual void OnAvailable (Network network)
			{
			}

			public virtual void OnCapabilitiesChanged (Network network, NetworkCapabilities networkCapabilities)
			{
			}

			public virtual void OnLosing (Network network, int maxMsToLive)
			{
			}

			public virtual void OnLost (Network network)
			{
			}

			public virtual void OnUnavailable ()
			{
			}
		}
	}

	[Register ("android/net/Network", DoNotGenerateAcw = true)]
	public class Network : Java.Lang.Object
	{
		readonly int netId;

		internal Network (int netId)
		{
			this.netId = netId;
		}

		public override string ToString () => netId.ToString ();
	}

	[Register ("android/net/NetworkCapabilities", DoNotGenerateAcw = true)]
	public sealed class NetworkCapabilities : Java.Lang.Object
	{
		internal NetworkCapabilities ()
		{
		}
	}

	/// <summary>Every request matches the one network.</summary>
	[Register ("android/net/NetworkRequest", DoNotGenerateAcw = true)]
	public class NetworkRequest : Java.Lang.Object
	{
		NetworkRequest ()
		{
		}

		[Register ("android/net/NetworkRequest$Builder", DoNotGenerateAcw = true)]
		public class Builder : Java.Lang.Object
		{
			public Builder ()
			{
			}

			public NetworkRequest Build () => new NetworkRequest ();
		}
	}

	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public sealed class Uri : Java.Lang.Object
	{
		readonly string uriString;

		Uri (string uriString)
		{
			this.uriString = uriString;
		}

		public static Uri Parse (string uriString) => new Uri (uriString ?? throw new ArgumentNullException (nameof (uriString)));

		/// <summary>The part before the first ':', or null when there is none.</summary>
		public string Scheme {
			get {
				var colon = uriString.IndexOf (':');
				return colon > 0 ? uriString.Substring (0, colon) : null;
			}
		}

		public override string ToString () => uriString;
	}
}
