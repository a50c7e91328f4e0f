// Stand-in for Android.Hardware.Usb of Mono.Android: the types the bindings name.
using System;
using Android.Runtime;

namespace Android.Hardware.Usb
{
	[Register ("android/hardware/usb/UsbDevice", DoNotGenerateAcw = true)]
	public class UsbDevice : Java.Lang.Object
	{
		protected UsbDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
