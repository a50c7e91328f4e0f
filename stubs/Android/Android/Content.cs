// Stand-in for Android.Content (and Android.Content.PM / .Res) of Mono.Android: contexts, intents and broadcasts, the package, resources.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content.PM;
using Android.Content.Res;
using Android.Runtime;

namespace Android.Content
{
	/// <summary>
	/// The app's view of the system. The members are answered for the whole app (one package, one
	/// set of resources and services); what needs the system goes to AndroidSystem.
	/// </summary>
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object
	{
		public const string ActivityService = "activity";
		public const string ConnectivityService = "connectivity";
		public const string InputMethodService = "input_method";
		public const string LayoutInflaterService = "layout_inflater";
		public const string LocationService = "location";
		public const string NotificationService = "notification";
		public const string PowerService = "power";

		static readonly object gate = new object ();
		static readonly Dictionary<string, Java.Lang.Object> services = new Dictionary<string, Java.Lang.Object> ();
		static readonly Dictionary<string, Intent> stickyBroadcasts = new Dictionary<string, Intent> ();
		static readonly List<(BroadcastReceiver receiver, IntentFilter filter)> receivers = new List<(BroadcastReceiver, IntentFilter)> ();

		protected Context ()
		{
		}

		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual Context ApplicationContext => Application.Context;

		public virtual string PackageName => AndroidHost.Required.PackageName;

		public virtual PackageManager PackageManager => PackageManager.Instance;

		public virtual AssetManager Assets => AssetManager.Instance;

		public virtual ContentResolver ContentResolver => ContentResolver.Instance;

		public virtual Resources Resources => Resources.Instance;

		public virtual Resources.Theme Theme => Resources.AppTheme;

		/// <summary>The app's files folder, made when missing.</summary>
		public virtual Java.IO.File FilesDir => new Java.IO.File (System.IO.Directory.CreateDirectory (AndroidHost.Required.FilesDir).FullName);

		/// <summary>The system services, one of each for the app.</summary>
		public virtual Java.Lang.Object GetSystemService (string name)
		{
			if (name == LayoutInflaterService)
				return Android.Views.LayoutInflater.From (this);
			lock (gate) {
				if (!services.TryGetValue (name, out var service)) {
					service = name switch {
						ActivityService => new ActivityManager (),
						ConnectivityService => new Android.Net.ConnectivityManager (),
						InputMethodService => new Android.Views.InputMethods.InputMethodManager (),
						LocationService => new Android.Locations.LocationManager (),
						NotificationService => new NotificationManager (),
						PowerService => new Android.OS.PowerManager (),
						_ => null,
					};
					if (service != null)
						services [name] = service;
				}
				return service;
			}
		}

		public virtual Permission CheckSelfPermission (string permission) => AndroidHost.Required.CheckPermission (permission);

		public virtual void StartActivity (Intent intent) => AndroidHost.Required.StartActivity (this, intent);

		/// <summary>
		/// An intent that names its receiver class goes to a new instance of it; any other goes to
		/// the registered receivers whose filter has its action. OnReceive runs on the UI thread.
		/// </summary>
		public virtual void SendBroadcast (Intent intent)
		{
			var targets = new List<BroadcastReceiver> ();
			if (intent.ComponentType != null) {
				targets.Add ((BroadcastReceiver) Activator.CreateInstance (intent.ComponentType));
			} else {
				lock (gate)
					targets.AddRange (receivers.Where (r => r.filter.HasAction (intent.Action)).Select (r => r.receiver));
			}
			var context = ApplicationContext ?? this;
			foreach (var receiver in targets)
				AndroidHost.Post (() => receiver.OnReceive (context, intent));
		}

		/// <summary>Sends the broadcast and keeps it for later RegisterReceiver calls (the battery state is one).</summary>
		public virtual void SendStickyBroadcast (Intent intent)
		{
			lock (gate)
				stickyBroadcasts [intent.Action] = intent;
			SendBroadcast (intent);
		}

		/// <summary>Registers the receiver (none: only asks) and answers the last sticky broadcast that matches, or null.</summary>
		public virtual Intent RegisterReceiver (BroadcastReceiver receiver, IntentFilter filter)
		{
			lock (gate) {
				if (receiver != null)
					receivers.Add ((receiver, filter));
				return filter.Actions.Select (a => stickyBroadcasts.TryGetValue (a, out var sticky) ? sticky : null).FirstOrDefault (i => i != null);
			}
		}
	}

	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	public abstract class BroadcastReceiver : Java.Lang.Object
	{
		protected BroadcastReceiver ()
		{
		}

		protected BroadcastReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract void OnReceive (Context context, Intent intent);
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed class BroadcastReceiverAttribute : Attribute
	{
	}

	[Flags]
	public enum ActivityFlags
	{
		ClearTask = 0x8000,
		ClearTop = 0x4000000,
		NewTask = 0x10000000,
		SingleTop = 0x20000000,
		NoHistory = 0x40000000,
	}

	[Register ("android/content/ComponentName", DoNotGenerateAcw = true)]
	public sealed class ComponentName : Java.Lang.Object
	{
		public ComponentName (string packageName, string className)
		{
			PackageName = packageName;
			ClassName = className;
		}

		public string PackageName { get; }

		public string ClassName { get; }
	}

	/// <summary>An action or a class to start, with data, categories, flags and extras.</summary>
	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object
	{
		public const string ActionBatteryChanged = "android.intent.action.BATTERY_CHANGED";
		public const string ActionDial = "android.intent.action.DIAL";
		public const string ActionMain = "android.intent.action.MAIN";
		public const string ActionView = "android.intent.action.VIEW";
		public const string CategoryHome = "android.intent.category.HOME";
		public const string CategoryLauncher = "android.intent.category.LAUNCHER";

		readonly List<string> categories = new List<string> ();
		readonly Android.OS.Bundle extras = new Android.OS.Bundle ();

		public Intent ()
		{
		}

		/// <summary>An explicit intent for class <paramref name="type"/> of the app.</summary>
		public Intent (Context packageContext, Type type)
		{
			ComponentType = type;
			Component = new ComponentName (AndroidHost.Current?.PackageName, type.FullName);
		}

		public Intent (string action)
		{
			Action = action;
		}

		public Intent (string action, Android.Net.Uri uri)
		{
			Action = action;
			Data = uri;
		}

		public string Action { get; set; }

		public Android.Net.Uri Data { get; set; }

		public string Package { get; private set; }

		public ComponentName Component { get; private set; }

		/// <summary>The class an explicit intent names (device side; Android resolves Component by name).</summary>
		public Type ComponentType { get; private set; }

		public ActivityFlags Flags { get; private set; }

		/// <summary>Null when the intent has none, as on Android.</summary>
		public ICollection<string> Categories => categories.Count == 0 ? null : categories.ToList ();

		/// <summary>A copy of the extras, or null when there are none.</summary>
		public Android.OS.Bundle Extras => extras.Size () == 0 ? null : new Android.OS.Bundle (extras);

		public Intent SetAction (string action)
		{
			Action = action;
			return this;
		}

		public Intent SetPackage (string packageName)
		{
			Package = packageName;
			return this;
		}

		public Intent AddCategory (string category)
		{
			if (!categories.Contains (category))
				categories.Add (category);
			return this;
		}

		public Intent SetFlags (ActivityFlags flags)
		{
			Flags = flags;
			return this;
		}

		public Intent AddFlags (ActivityFlags flags)
		{
			Flags |= flags;
			return this;
		}

		public Intent PutExtra (string name, int value)
		{
			extras.PutInt (name, value);
			return this;
		}

		public Intent PutExtra (string name, string value)
		{
			extras.PutString (name, value);
			return this;
		}

		public Intent PutExtra (string name, bool value)
		{
			extras.PutBoolean (name, value);
			return this;
		}

		public int GetIntExtra (string name, int defaultValue) => extras.GetInt (name, defaultValue);

		public string GetStringExtra (string name) => extras.GetString (name);

		public bool GetBooleanExtra (string name, bool defaultValue) => extras.GetBoolean (name, defaultValue);
	}

	[Register ("android/content/IntentFilter", DoNotGenerateAcw = true)]
	public class IntentFilter : Java.Lang.Object
	{
		readonly List<string> actions = new List<string> ();

		public IntentFilter (string action)
		{
			actions.Add (action);
		}

		public void AddAction (string action) => actions.Add (action);

		public bool HasAction (string action) => actions.Contains (action);

		internal IEnumerable<string> Actions => actions;
	}

	[Register ("android/content/ContentResolver", DoNotGenerateAcw = true)]
	public sealed class ContentResolver : Java.Lang.Object
	{
		internal static readonly ContentResolver Instance = new ContentResolver ();

		ContentResolver ()
		{
		}
	}

	[Register ("android/content/DialogInterface")]
	public interface IDialogInterface : IJavaObject, Java.Interop.IJavaPeerable
	{
		void Cancel ();
		void Dismiss ();
	}

	public class DialogClickEventArgs : EventArgs
	{
		public DialogClickEventArgs (int which)
		{
			Which = which;
		}

		public int Which { get; }
	}

	[Register ("android/content/ActivityNotFoundException", DoNotGenerateAcw = true)]
	public class ActivityNotFoundException : Java.Lang.RuntimeException
	{
		public ActivityNotFoundException (string message) : base (message) { }
	}
}

namespace Android.Content.PM
{
	public enum Permission
	{
		Denied = -1,
		Granted = 0,
	}

	public enum ScreenOrientation
	{
		Unspecified = -1,
		Landscape = 0,
		Portrait = 1,
	}

	public enum LaunchMode
	{
		Multiple = 0,
		SingleTop = 1,
		SingleTask = 2,
		SingleInstance = 3,
	}

	[Flags]
	public enum PackageInfoFlags
	{
		Activities = 1,
		Receivers = 2,
		Services = 4,
	}

	[Register ("android/content/pm/PackageInfo", DoNotGenerateAcw = true)]
	public class PackageInfo : Java.Lang.Object
	{
		public PackageInfo ()
		{
		}

		public string PackageName { get; set; }
		public string VersionName { get; set; }
		public int VersionCode { get; set; }
	}

	/// <summary>Knows the packages the system has installed (the app itself, and no other on the stand-in device).</summary>
	[Register ("android/content/pm/PackageManager", DoNotGenerateAcw = true)]
	public class PackageManager : Java.Lang.Object
	{
		internal static readonly PackageManager Instance = new PackageManager ();

		PackageManager ()
		{
		}

		/// <summary>Throws NameNotFoundException for a package that is not installed.</summary>
		public PackageInfo GetPackageInfo (string packageName, PackageInfoFlags flags)
			=> AndroidHost.Required.GetPackageInfo (packageName) ?? throw new NameNotFoundException (packageName);

		[Register ("android/content/pm/PackageManager$NameNotFoundException", DoNotGenerateAcw = true)]
		public class NameNotFoundException : Java.Lang.Exception
		{
			public NameNotFoundException (string name) : base (name) { }
		}
	}
}

namespace Android.Content.Res
{
	/// <summary>The assets are not read: fonts and animations are placeholders named by their asset path.</summary>
	[Register ("android/content/res/AssetManager", DoNotGenerateAcw = true)]
	public sealed class AssetManager : Java.Lang.Object
	{
		internal static readonly AssetManager Instance = new AssetManager (IntPtr.Zero, JniHandleOwnership.DoNotTransfer);

		internal AssetManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	/// <summary>The app's resources: colours of the package's values/*.xml, the display metrics, and the framework dimensions the app asks for.</summary>
	[Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
	public class Resources : Java.Lang.Object
	{
		internal static readonly Resources Instance = new Resources ();
		internal static readonly Theme AppTheme = new Theme ();

		// android:dimen/status_bar_height, 24dp.
		const int StatusBarHeightId = 0x01050000;

		Resources ()
		{
		}

		public Android.Util.DisplayMetrics DisplayMetrics { get; } = new Android.Util.DisplayMetrics ();

		/// <summary>The id of a named resource, 0 when there is none.</summary>
		public int GetIdentifier (string name, string defType, string defPackage)
			=> name == "status_bar_height" && defType == "dimen" && defPackage == "android" ? StatusBarHeightId
				: AndroidHost.Required.ResourceTable.GetIdentifier (name, defType, defPackage);

		/// <summary>"x" for the resource @type/x; throws NotFoundException for an unknown id.</summary>
		public string GetResourceEntryName (int resid) => AndroidHost.Required.ResourceTable.GetName (resid).name;

		public int GetDimensionPixelSize (int id)
		{
			if (id != StatusBarHeightId)
				throw new NotFoundException ("Resource ID #0x" + id.ToString ("x"));
			return (int) (24 * DisplayMetrics.Density + 0.5f);
		}

		/// <summary>The colour of values/*.xml; throws NotFoundException for any other id.</summary>
		public int GetColor (int id, Theme theme) => AndroidHost.Required.ResourceTable.GetColor (id);

		[Register ("android/content/res/Resources$Theme", DoNotGenerateAcw = true)]
		public sealed class Theme : Java.Lang.Object
		{
			internal Theme ()
			{
			}

			/// <summary>Knows android:attr/actionBarSize (56dp), as the app's AppCompat themes set it.</summary>
			public bool ResolveAttribute (int resid, Android.Util.TypedValue outValue, bool resolveRefs)
			{
				if (resid != Android.Resource.Attribute.ActionBarSize)
					return false;
				outValue.Type = Android.Util.TypedValue.TypeDimension;
				outValue.Data = (56 << 8) | Android.Util.TypedValue.ComplexUnitDip;
				return true;
			}
		}

		[Register ("android/content/res/Resources$NotFoundException", DoNotGenerateAcw = true)]
		public class NotFoundException : Java.Lang.RuntimeException
		{
			public NotFoundException (string message) : base (message) { }
		}
	}
}
