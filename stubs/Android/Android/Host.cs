// Stand-in for the Android system behind Mono.Android: the UI thread, the installed package, permissions, windows on the screen (no Android API).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Locations;
using Android.Widget;

namespace Android.Runtime
{
	/// <summary>
	/// The system one app runs on: what Android's own processes do for it. The device builds it from
	/// the installed package (a folder with AndroidManifest.xml and Resources/, and the app's
	/// assembly) and sets AndroidHost.Current before it builds the application. One per load context:
	/// the stand-in's statics (services, the application) belong to it.
	/// </summary>
	public sealed partial class AndroidSystem : IDisposable
	{
		// Runtime permissions: asked for while the app runs; every other one the manifest names is granted at install.
		static readonly Dictionary<string, string> dangerous = new Dictionary<string, string> {
			["android.permission.ACCESS_FINE_LOCATION"] = "access this device's location",
			["android.permission.ACCESS_COARSE_LOCATION"] = "access this device's location",
		};

		readonly BlockingCollection<Action> queue = new BlockingCollection<Action> ();
		readonly Thread uiThread;
		readonly object gate = new object ();
		readonly HashSet<string> granted = new HashSet<string> ();
		readonly Dictionary<string, int> denials = new Dictionary<string, int> ();
		readonly List<Dialog> dialogs = new List<Dialog> ();
		readonly List<Toast> toasts = new List<Toast> ();
		readonly List<Intent> outsideIntents = new List<Intent> ();
		readonly List<Exception> crashes = new List<Exception> ();
		readonly List<(double latitude, double longitude, string address)> gazetteer = new List<(double, double, string)> ();
		int busy;
		long lastBusyTicks = Environment.TickCount64;

		/// <param name="packageDir">The installed package: AndroidManifest.xml and Resources/.</param>
		/// <param name="appAssembly">The app's code: its [Application], [Activity] classes and its Resource class.</param>
		/// <param name="filesDir">The app's files folder.</param>
		/// <param name="gazetteerFile">The geocoder's places, one "latitude;longitude;address" a line; null for none.</param>
		public AndroidSystem (string packageDir, Assembly appAssembly, string filesDir, string gazetteerFile)
		{
			AppAssembly = appAssembly;
			FilesDir = filesDir;
			var manifest = XDocument.Load (Path.Combine (packageDir, "AndroidManifest.xml")).Root;
			PackageName = (string) manifest.Attribute ("package");
			VersionName = (string) manifest.Attribute (XName.Get ("versionName", Android.Views.View.AndroidNs));
			VersionCode = int.Parse ((string) manifest.Attribute (XName.Get ("versionCode", Android.Views.View.AndroidNs)) ?? "0", CultureInfo.InvariantCulture);
			ApplicationLabel = (string) manifest.Element ("application")?.Attribute (XName.Get ("label", Android.Views.View.AndroidNs)) ?? PackageName;
			DeclaredPermissions = manifest.Elements ("uses-permission").Select (e => (string) e.Attribute (XName.Get ("name", Android.Views.View.AndroidNs))).ToList ();
			foreach (var permission in DeclaredPermissions.Where (p => !dangerous.ContainsKey (p)))
				granted.Add (permission);
			// The answers the person gave outlive a restart of the phone, as the system keeps them.
			if (File.Exists (PermissionsFile))
				foreach (var line in File.ReadAllLines (PermissionsFile).Select (l => l.Split (' ')))
					if (line [0] == "granted")
						granted.Add (line [1]);
					else
						denials [line [1]] = int.Parse (line [2], CultureInfo.InvariantCulture);

			var types = appAssembly.GetTypes ();
			ApplicationType = types.Single (t => t.GetCustomAttribute<ApplicationAttribute> () != null);
			Activities = types.Where (t => t.GetCustomAttribute<ActivityAttribute> () != null).ToList ();
			var resourceClass = types.Single (t => t.Name == "Resource" && t.GetNestedType ("Id") != null);
			ResourceTable = new ResourceTable (Path.Combine (packageDir, "Resources"), resourceClass, PackageName);

			if (gazetteerFile != null)
				foreach (var line in File.ReadAllLines (gazetteerFile)) {
					var parts = line.Split (';', 3);
					if (parts.Length == 3 && !line.StartsWith ("#", StringComparison.Ordinal))
						gazetteer.Add ((double.Parse (parts [0], CultureInfo.InvariantCulture), double.Parse (parts [1], CultureInfo.InvariantCulture), Normalize (parts [2])));
				}

			tasks = new List<TaskRecord> { home };
			uiThread = new Thread (Loop) { IsBackground = true, Name = "main" };
			uiThread.Start ();
		}

		public Assembly AppAssembly { get; }

		/// <summary>The [Application] class of the app.</summary>
		public Type ApplicationType { get; }

		/// <summary>The app's [Activity] classes (its manifest entries).</summary>
		public IReadOnlyList<Type> Activities { get; }

		public string PackageName { get; }

		public string VersionName { get; }

		public int VersionCode { get; }

		public IReadOnlyList<string> DeclaredPermissions { get; }

		public string FilesDir { get; }

		/// <summary>The system's record of the runtime permissions answered, one "granted NAME" or "denied NAME COUNT" a line.</summary>
		string PermissionsFile => Path.Combine (FilesDir, ".runtime-permissions");

		internal ResourceTable ResourceTable { get; }

		// The UI thread.

		public bool IsUiThread => Thread.CurrentThread == uiThread;

		/// <summary>Runs the action later on the UI thread; after Dispose nothing runs.</summary>
		public void Post (Action action)
		{
			try {
				queue.Add (action);
			} catch (InvalidOperationException) {
				// Shut down.
			}
		}

		/// <summary>Runs the function on the UI thread and waits for it; its exception is thrown here.</summary>
		public T Invoke<T> (Func<T> function)
		{
			if (IsUiThread)
				return function ();
			T result = default;
			Exception error = null;
			using var done = new ManualResetEventSlim ();
			Post (() => {
				try {
					result = function ();
				} catch (Exception e) {
					error = e;
				} finally {
					done.Set ();
				}
			});
			if (!done.Wait (TimeSpan.FromSeconds (60)))
				throw new TimeoutException ("The UI thread did not run the call within 60 s (it is blocked)");
			if (error != null)
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (error).Throw ();
			return result;
		}

		/// <summary>True when the UI thread has nothing queued and has run nothing for the given time.</summary>
		public bool IsIdleFor (TimeSpan quiet)
			=> queue.Count == 0 && Volatile.Read (ref busy) == 0 && Environment.TickCount64 - Interlocked.Read (ref lastBusyTicks) >= quiet.TotalMilliseconds;

		/// <summary>The exceptions nothing caught on the UI thread (the app would have crashed), taken once.</summary>
		public IReadOnlyList<Exception> TakeCrashes () => Take (crashes);

		void Loop ()
		{
			SynchronizationContext.SetSynchronizationContext (Application.SynchronizationContext);
			foreach (var action in queue.GetConsumingEnumerable ()) {
				Interlocked.Exchange (ref busy, 1);
				try {
					action ();
				} catch (Exception e) {
					lock (gate)
						crashes.Add (e);
				} finally {
					Interlocked.Exchange (ref lastBusyTicks, Environment.TickCount64);
					Interlocked.Exchange (ref busy, 0);
				}
			}
		}

		public void Dispose () => queue.CompleteAdding ();

		// The package manager.

		/// <summary>Only the app itself is installed.</summary>
		public PackageInfo GetPackageInfo (string packageName)
			=> packageName == PackageName ? new PackageInfo { PackageName = PackageName, VersionName = VersionName, VersionCode = VersionCode } : null;

		public Permission CheckPermission (string permission)
		{
			lock (gate)
				return granted.Contains (permission) ? Permission.Granted : Permission.Denied;
		}

		/// <summary>True after the first refusal, false again once "don't ask again" holds (the second refusal).</summary>
		public bool ShouldShowRequestPermissionRationale (string permission)
		{
			lock (gate)
				return !granted.Contains (permission) && denials.TryGetValue (permission, out var count) && count == 1;
		}

		/// <summary>The values of Settings.Secure.</summary>
		public string GetSecureSetting (string name) => name switch {
			// One per device and app, as Android's: here from the app's files folder.
			Android.Provider.Settings.Secure.AndroidId => Convert.ToHexString (System.Security.Cryptography.SHA256.HashData (System.Text.Encoding.UTF8.GetBytes (PackageName + FilesDir))).Substring (0, 16).ToLowerInvariant (),
			Android.Provider.Settings.Secure.LocationMode => "3",
			_ => null,
		};

		// Windows on the screen: dialogs, the permission dialog, toasts.

		/// <summary>The dialogs shown, oldest first.</summary>
		public IReadOnlyList<Dialog> Dialogs {
			get {
				lock (gate)
					return dialogs.ToList ();
			}
		}

		/// <summary>The newest dialog of the activity on the screen, or null.</summary>
		public Dialog TopDialog => Dialogs.LastOrDefault (d => d.Context == Top);

		public void ShowDialog (Dialog dialog)
		{
			lock (gate)
				dialogs.Add (dialog);
		}

		public void DismissDialog (Dialog dialog)
		{
			lock (gate)
				dialogs.Remove (dialog);
		}

		public void ShowToast (Toast toast)
		{
			lock (gate)
				toasts.Add (toast);
		}

		/// <summary>The toasts shown since the last call.</summary>
		public IReadOnlyList<Toast> TakeToasts () => Take (toasts);

		/// <summary>The intents started for other apps since the last call (they go nowhere).</summary>
		public IReadOnlyList<Intent> TakeOutsideIntents () => Take (outsideIntents);

		IReadOnlyList<T> Take<T> (List<T> list)
		{
			lock (gate) {
				var taken = list.ToList ();
				list.Clear ();
				return taken;
			}
		}

		/// <summary>The system's permission dialog, while one is open.</summary>
		public PermissionRequest PendingPermissionRequest { get; private set; }

		/// <summary>
		/// Granted permissions are answered at once; denied for good ones too; the rest open the
		/// system dialog, which pauses the activity until answered. The answer reaches
		/// OnRequestPermissionsResult before the activity resumes.
		/// </summary>
		public void RequestPermissions (Activity activity, string [] permissions, int requestCode)
		{
			Post (() => {
				string [] asked;
				lock (gate)
					asked = permissions.Where (p => !granted.Contains (p) && DeclaredPermissions.Contains (p)
						&& !(denials.TryGetValue (p, out var count) && count >= 2)).ToArray ();
				if (asked.Length == 0 || PendingPermissionRequest != null) {
					var answer = PendingPermissionRequest != null ? new Permission [0] : permissions.Select (CheckPermission).ToArray ();
					activity.OnRequestPermissionsResult (requestCode, PendingPermissionRequest != null ? new string [0] : permissions, answer);
					return;
				}
				var label = dangerous.TryGetValue (asked [0], out var text) ? text : "use " + asked [0];
				PendingPermissionRequest = new PermissionRequest (this, activity, permissions, requestCode, $"Allow {ApplicationLabel} to {label}?");
				SetPaused (activity, true);
			});
		}

		/// <summary>The app's name (android:label of the manifest's application).</summary>
		public string ApplicationLabel { get; }

		/// <summary>The system dialog that asks the person for runtime permissions.</summary>
		public sealed class PermissionRequest
		{
			readonly AndroidSystem system;

			internal PermissionRequest (AndroidSystem system, Activity activity, string [] permissions, int requestCode, string message)
			{
				this.system = system;
				Activity = activity;
				Permissions = permissions;
				RequestCode = requestCode;
				Message = message;
			}

			public Activity Activity { get; }
			public string [] Permissions { get; }
			public int RequestCode { get; }
			public string Message { get; }
			public IReadOnlyList<string> Buttons { get; } = new [] { "Allow", "Deny" };

			/// <summary>A tap on a button (Back denies); on the UI thread.</summary>
			public void Answer (bool allow)
			{
				lock (system.gate) {
					foreach (var permission in Permissions.Where (system.DeclaredPermissions.Contains)) {
						if (allow)
							system.granted.Add (permission);
						else
							system.denials [permission] = system.denials.GetValueOrDefault (permission) + 1;
					}
					File.WriteAllLines (system.PermissionsFile, system.granted.Where (dangerous.ContainsKey).Select (p => "granted " + p)
						.Concat (system.denials.Select (d => FormattableString.Invariant ($"denied {d.Key} {d.Value}"))));
				}
				system.PendingPermissionRequest = null;
				Activity.OnRequestPermissionsResult (RequestCode, Permissions, Permissions.Select (system.CheckPermission).ToArray ());
				system.SetPaused (Activity, false);
			}
		}

		// The geocoder.

		/// <summary>The gazetteer's places whose address is the name (case and spacing aside).</summary>
		public IList<Address> GetFromLocationName (string locationName, int maxResults)
		{
			var key = Normalize (locationName);
			return gazetteer.Where (g => g.address == key).Take (maxResults).Select (g => new Address (null) {
				FeatureName = locationName,
				Latitude = g.latitude,
				Longitude = g.longitude,
			}).ToList ();
		}

		static string Normalize (string address) => string.Join (" ", address.Split ((char []) null, StringSplitOptions.RemoveEmptyEntries)).ToLowerInvariant ();
	}

	/// <summary>The system the device set (one per load context).</summary>
	public static class AndroidHost
	{
		public static AndroidSystem Current { get; set; }

		internal static AndroidSystem Required
			=> Current ?? throw new InvalidOperationException ("No Android system: the device sets AndroidHost.Current before the app starts");

		/// <summary>With no system, the calling thread counts as the UI thread.</summary>
		internal static bool IsUiThread => Current?.IsUiThread ?? true;

		internal static void Post (Action action)
		{
			if (Current == null)
				action ();
			else
				Current.Post (action);
		}

		/// <summary>At once on the UI thread, else posted to it.</summary>
		internal static void RunOnUiThread (Action action)
		{
			if (IsUiThread)
				action ();
			else
				Current.Post (action);
		}
	}
}
