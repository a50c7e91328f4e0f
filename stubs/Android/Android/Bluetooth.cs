// Stand-in for Android.Bluetooth of Mono.Android: the types the bindings name.
using System;
using Android.Runtime;

namespace Android.Bluetooth
{
	/// <summary>
	/// Memberless here; Android's BluetoothDevice exposes Name and Address.
	/// </summary>
	[Register ("android/bluetooth/BluetoothDevice", DoNotGenerateAcw = true)]
	public sealed class BluetoothDevice : Java.Lang.Object
	{
		internal BluetoothDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/bluetooth/BluetoothSocket", DoNotGenerateAcw = true)]
	public sealed class BluetoothSocket : Java.Lang.Object
	{
		internal BluetoothSocket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
