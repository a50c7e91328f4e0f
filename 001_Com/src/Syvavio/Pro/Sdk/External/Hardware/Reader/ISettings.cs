using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader {
	/// <summary>
	/// The settings of an external-app or TTK reader handler (Softpos.Settings is one); it has no
	/// members of its own.
	/// </summary>
	[Register ("syvavio/pro/sdk/external/hardware/reader/ISettings", "", "")]
	public interface ISettings : IJavaObject, IDisposable, IJavaPeerable {
	}
}
