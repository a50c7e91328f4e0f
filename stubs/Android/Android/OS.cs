// Stand-in for Android.OS of Mono.Android: bundles, the build, the clock, the UI thread's looper and handler, wake locks.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public class Handler : Java.Lang.Object
	{
		protected Handler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>Only the main looper exists: a handler posts to the UI thread.</summary>
		public Handler (Looper looper)
		{
		}

		public bool Post (Action action)
		{
			// The action always goes to the UI thread and true is answered, whereas Android's
			// Handler answers false when its looper is quitting.
			AndroidHost.Post (action);
			return true;
		}
	}

	[Register ("android/os/Looper", DoNotGenerateAcw = true)]
	public sealed class Looper : Java.Lang.Object
	{
		Looper ()
		{
		}

		public static Looper MainLooper { get; } = new Looper ();

		public bool IsCurrentThread => AndroidHost.IsUiThread;
	}

	/// <summary>Keyed values, kept as they are.</summary>
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object
	{
		readonly Dictionary<string, object> map = new Dictionary<string, object> ();

		internal Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Bundle ()
		{
		}

		public Bundle (Bundle b)
		{
			foreach (var entry in b.map)
				map [entry.Key] = entry.Value;
		}

		public int Size () => map.Count;

		public bool ContainsKey (string key) => map.ContainsKey (key);

		public ICollection<string> KeySet () => new List<string> (map.Keys);

		public object Get (string key) => map.TryGetValue (key, out var value) ? value : null;

		public void Remove (string key) => map.Remove (key);

		public void PutString (string key, string value) => map [key] = value;

		public string GetString (string key) => Get (key) as string;

		public void PutInt (string key, int value) => map [key] = value;

		public int GetInt (string key, int defaultValue = 0) => Get (key) is int value ? value : defaultValue;

		public void PutBoolean (string key, bool value) => map [key] = value;

		public bool GetBoolean (string key, bool defaultValue = false) => Get (key) is bool value ? value : defaultValue;
	}

	public enum BuildVersionCodes
	{
		M = 23,
		N = 24,
		O = 26,
		P = 28,
		Q = 29,
		R = 30,
		S = 31,
		Tiramisu = 33,
	}

	/// <summary>The stand-in device: Android 13.</summary>
	public static class Build
	{
		/// <summary>
		/// A fixed model name, where Android reports the device's own model.
		/// </summary>
		public static string Model => "EvroTix stand-in device";

		public static class VERSION
		{
			public static string Release => "13";

			public static BuildVersionCodes SdkInt => BuildVersionCodes.Tiramisu;
		}
	}

	public static class SystemClock
	{
		/// <summary>Milliseconds since the system booted, counting sleep.</summary>
		public static long ElapsedRealtime () => Environment.TickCount64;
	}

	[Register ("android/os/IBinder")]
	public interface IBinder : IJavaObject, Java.Interop.IJavaPeerable
	{
	}

	[Register ("android/os/Binder", DoNotGenerateAcw = true)]
	public class Binder : Java.Lang.Object, IBinder
	{
		public Binder ()
		{
		}
	}

	[Flags]
	public enum WakeLockFlags
	{
		Partial = 1,
		ScreenDim = 6,
		ScreenBright = 10,
		Full = 26,
	}

	[Register ("android/os/PowerManager", DoNotGenerateAcw = true)]
	public sealed class PowerManager : Java.Lang.Object
	{
		internal PowerManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		internal PowerManager ()
		{
		}

		public WakeLock NewWakeLock (WakeLockFlags levelAndFlags, string tag) => new WakeLock (levelAndFlags, tag);

		/// <summary>Keeps the CPU (and for the screen levels, the screen) on while held; reference counted.</summary>
		[Register ("android/os/PowerManager$WakeLock", DoNotGenerateAcw = true)]
		public sealed class WakeLock : Java.Lang.Object
		{
			int count;

			internal WakeLock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			internal WakeLock (WakeLockFlags flags, string tag)
			{
				Flags = flags;
				Tag = tag;
			}

			public WakeLockFlags Flags { get; }

			public string Tag { get; }

			public bool IsHeld => count > 0;

			/// <summary>
			/// Only the count moves here; nothing keeps the CPU or screen on, unlike Android, where
			/// acquiring holds the device awake until release.
			/// </summary>
			public void Acquire () => count++;

			/// <summary>Throws when not held, as Android's does ("WakeLock under-locked").</summary>
			public void Release ()
			{
				if (count == 0)
					throw new Java.Lang.RuntimeException ("WakeLock under-locked " + Tag);
				count--;
			}
		}
	}
}
