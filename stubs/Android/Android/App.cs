// Stand-in for Android.App of Mono.Android: the application, activities and their lifecycle, dialogs, platform fragments, notifications.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Android.App
{
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed class ApplicationAttribute : Attribute
	{
	}

	/// <summary>Read by the device as the manifest entry of the activity.</summary>
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed class ActivityAttribute : Attribute
	{
		public string Theme { get; set; }
		public bool NoHistory { get; set; }
		public bool MainLauncher { get; set; }
		public ScreenOrientation ScreenOrientation { get; set; }
		public LaunchMode LaunchMode { get; set; }
		public bool ShowWhenLocked { get; set; }
		public bool TurnScreenOn { get; set; }
		public string TaskAffinity { get; set; }
	}

	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Context
	{
		static readonly SynchronizationContext uiContext = new UiSynchronizationContext ();
		readonly List<IActivityLifecycleCallbacks> lifecycleCallbacks = new List<IActivityLifecycleCallbacks> ();

		public Application ()
		{
		}

		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>The application object. The device sets it before OnCreate (Android sets it itself).</summary>
		public static Context Context { get; set; }

		/// <summary>Posts to the UI thread.</summary>
		public static SynchronizationContext SynchronizationContext => uiContext;

		public virtual void OnCreate ()
		{
		}

		public virtual void OnLowMemory ()
		{
		}

		public void RegisterActivityLifecycleCallbacks (IActivityLifecycleCallbacks callback)
		{
			lock (lifecycleCallbacks)
				lifecycleCallbacks.Add (callback);
		}

		public void UnregisterActivityLifecycleCallbacks (IActivityLifecycleCallbacks callback)
		{
			lock (lifecycleCallbacks)
				lifecycleCallbacks.Remove (callback);
		}

		internal void DispatchActivityLifecycle (Action<IActivityLifecycleCallbacks> call)
		{
			IActivityLifecycleCallbacks [] callbacks;
			lock (lifecycleCallbacks)
				callbacks = lifecycleCallbacks.ToArray ();
			foreach (var callback in callbacks)
				call (callback);
		}

		[Register ("android/app/Application$ActivityLifecycleCallbacks")]
		public interface IActivityLifecycleCallbacks : IJavaObject, Java.Interop.IJavaPeerable
		{
			void OnActivityCreated (Activity activity, Bundle savedInstanceState);
			void OnActivityStarted (Activity activity);
			void OnActivityResumed (Activity activity);
			void OnActivityPaused (Activity activity);
			void OnActivityStopped (Activity activity);
			void OnActivitySaveInstanceState (Activity activity, Bundle outState);
			void OnActivityDestroyed (Activity activity);
		}

		sealed class UiSynchronizationContext : SynchronizationContext
		{
			public override void Post (SendOrPostCallback d, object state) => AndroidHost.Post (() => d (state));

			public override void Send (SendOrPostCallback d, object state)
			{
				if (AndroidHost.IsUiThread) {
					d (state);
					return;
				}
				using var done = new ManualResetEventSlim ();
				AndroidHost.Post (() => {
					try {
						d (state);
					} finally {
						done.Set ();
					}
				});
				done.Wait ();
			}

			public override SynchronizationContext CreateCopy () => this;
		}
	}

	/// <summary>
	/// A screen. Its content is Window.DecorView. The system (its activity manager) drives the lifecycle through the
	/// Perform* methods (Android's performCreate and friends), which call the virtual On* methods;
	/// the base On* methods report to the application's lifecycle callbacks, as Android does.
	/// </summary>
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Context
	{
		Window window;
		FragmentManager fragmentManager;
		Intent intent;
		LayoutInflater layoutInflater;

		public Activity ()
		{
		}

		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>The intent that started this activity; the system sets it before PerformCreate.</summary>
		public Intent Intent {
			get => intent ??= new Intent ();
			set => intent = value;
		}

		public Application Application => Application.Context as Application;

		public Window Window => window ??= new Window (this);

		public FragmentManager FragmentManager => fragmentManager ??= new FragmentManager (this);

		/// <summary>The activity's own inflater (LayoutInflater.From gives it), so a factory set on it serves all its layouts.</summary>
		public LayoutInflater LayoutInflater => layoutInflater ??= LayoutInflater.Create (this);

		string title;

		/// <summary>The app's label (android:label) until set.</summary>
		public string Title {
			get => title ?? AndroidHost.Current?.ApplicationLabel;
			set => title = value;
		}

		public bool IsFinishing { get; private set; }

		public bool IsDestroyed { get; private set; }

		public View CurrentFocus => Window.CurrentFocus;

		protected virtual void OnCreate (Bundle savedInstanceState)
			=> Application?.DispatchActivityLifecycle (c => c.OnActivityCreated (this, savedInstanceState));

		protected virtual void OnStart () => Application?.DispatchActivityLifecycle (c => c.OnActivityStarted (this));

		protected virtual void OnRestart ()
		{
		}

		protected virtual void OnResume () => Application?.DispatchActivityLifecycle (c => c.OnActivityResumed (this));

		protected virtual void OnPostResume ()
		{
		}

		protected virtual void OnPause () => Application?.DispatchActivityLifecycle (c => c.OnActivityPaused (this));

		protected virtual void OnStop () => Application?.DispatchActivityLifecycle (c => c.OnActivityStopped (this));

		protected virtual void OnDestroy () => Application?.DispatchActivityLifecycle (c => c.OnActivityDestroyed (this));

		protected virtual void OnSaveInstanceState (Bundle outState)
			=> Application?.DispatchActivityLifecycle (c => c.OnActivitySaveInstanceState (this, outState));

		protected virtual void OnRestoreInstanceState (Bundle savedInstanceState)
		{
		}

		protected virtual void OnNewIntent (Intent intent)
		{
		}

		public virtual void OnBackPressed () => Finish ();

		public virtual bool OnOptionsItemSelected (IMenuItem item) => false;

		public virtual void OnRequestPermissionsResult (int requestCode, string [] permissions, Permission [] grantResults)
		{
		}

		public virtual void SetContentView (int layoutResID) => Window.SetContentView (layoutResID);

		public virtual void SetContentView (View view) => Window.SetContentView (view);

		public T FindViewById<T> (int id) where T : View => Window.FindViewById<T> (id);

		public View FindViewById (int id) => Window.FindViewById (id);

		public virtual void Finish ()
		{
			if (IsFinishing)
				return;
			IsFinishing = true;
			AndroidHost.Required.FinishActivity (this, false);
		}

		public void FinishAndRemoveTask ()
		{
			if (IsFinishing)
				return;
			IsFinishing = true;
			AndroidHost.Required.FinishActivity (this, true);
		}

		internal void MarkFinishing () => IsFinishing = true;

		public void RunOnUiThread (Action action) => AndroidHost.RunOnUiThread (action);

		public void RequestPermissions (string [] permissions, int requestCode) => AndroidHost.Required.RequestPermissions (this, permissions, requestCode);

		public bool ShouldShowRequestPermissionRationale (string permission) => AndroidHost.Required.ShouldShowRequestPermissionRationale (permission);

		// The system's side of the lifecycle.

		public void PerformCreate (Bundle savedInstanceState) => OnCreate (savedInstanceState);

		public void PerformStart ()
		{
			ActivityManager.Started (1);
			OnStart ();
		}

		public void PerformRestart () => OnRestart ();

		public void PerformRestoreInstanceState (Bundle savedInstanceState) => OnRestoreInstanceState (savedInstanceState);

		public void PerformResume ()
		{
			ActivityManager.Resumed (1);
			OnResume ();
			OnPostResume ();
		}

		public void PerformPause ()
		{
			ActivityManager.Resumed (-1);
			OnPause ();
		}

		public void PerformStop ()
		{
			ActivityManager.Started (-1);
			OnStop ();
		}

		public void PerformSaveInstanceState (Bundle outState) => OnSaveInstanceState (outState);

		public void PerformDestroy ()
		{
			OnDestroy ();
			IsDestroyed = true;
		}

		public void PerformNewIntent (Intent intent)
		{
			Intent = intent;
			OnNewIntent (intent);
		}

		/// <summary>A tap on a toolbar item, e.g. Android.Resource.Id.Home for the up arrow.</summary>
		public bool PerformOptionsItemSelected (int itemId) => OnOptionsItemSelected (new MenuItem (itemId));

		public void PerformBackPressed () => OnBackPressed ();
	}

	/// <summary>A window of its own over the activity; the system shows it with its buttons.</summary>
	[Register ("android/app/Dialog", DoNotGenerateAcw = true)]
	public class Dialog : Java.Lang.Object, IDialogInterface
	{
		Window window;
		bool created;

		public Dialog (Context context)
		{
			Context = context;
		}

		public Context Context { get; }

		public Window Window => window ??= new Window (Context);

		public bool IsShowing { get; private set; }

		/// <summary>Back cancels the dialog only when it is cancelable.</summary>
		public bool Cancelable { get; private set; } = true;

		public event EventHandler DismissEvent;

		public event EventHandler CancelEvent;

		public void SetCancelable (bool flag) => Cancelable = flag;

		public void SetContentView (int layoutResID) => Window.SetContentView (layoutResID);

		public void SetContentView (View view) => Window.SetContentView (view);

		public T FindViewById<T> (int id) where T : View => Window.FindViewById<T> (id);

		public View FindViewById (int id) => Window.FindViewById (id);

		public virtual void Show ()
		{
			if (IsShowing)
				return;
			if (!created) {
				created = true;
				OnCreate (null);
			}
			OnStart ();
			IsShowing = true;
			AndroidHost.Required.ShowDialog (this);
		}

		public virtual void Dismiss ()
		{
			if (!IsShowing)
				return;
			IsShowing = false;
			OnStop ();
			AndroidHost.Required.DismissDialog (this);
			DismissEvent?.Invoke (this, EventArgs.Empty);
		}

		public virtual void Cancel ()
		{
			CancelEvent?.Invoke (this, EventArgs.Empty);
			Dismiss ();
		}

		protected virtual void OnCreate (Bundle savedInstanceState)
		{
		}

		protected virtual void OnStart ()
		{
		}

		protected virtual void OnStop ()
		{
		}
	}

	public enum DialogButtonType
	{
		Neutral = -3,
		Negative = -2,
		Positive = -1,
	}

	/// <summary>Title, message and buttons as views (android:id/title, message, button1..3); a button runs its handler and dismisses.</summary>
	[Register ("android/app/AlertDialog", DoNotGenerateAcw = true)]
	public class AlertDialog : Dialog
	{
		readonly TextView title;
		readonly TextView message;

		protected AlertDialog (Context context) : base (context)
		{
			var content = new LinearLayout (context);
			title = new TextView (context) { Id = Android.Resource.Id.Title, Visibility = ViewStates.Gone };
			message = new TextView (context) { Id = Android.Resource.Id.Message, Visibility = ViewStates.Gone };
			content.AddView (title);
			content.AddView (message);
			SetContentView (content);
		}

		public void SetTitle (string text)
		{
			title.Text = text;
			title.Visibility = string.IsNullOrEmpty (text) ? ViewStates.Gone : ViewStates.Visible;
		}

		public void SetMessage (string text)
		{
			message.Text = text;
			message.Visibility = string.IsNullOrEmpty (text) ? ViewStates.Gone : ViewStates.Visible;
		}

		/// <summary>
		/// Any whichButton other than Positive or Negative becomes the neutral button here, whereas
		/// Android rejects an unknown value; and each call adds another button view beside the
		/// message, whereas Android replaces the earlier button of that kind.
		/// </summary>
		public void SetButton (int whichButton, string text, EventHandler<DialogClickEventArgs> handler)
		{
			var id = whichButton == (int) DialogButtonType.Positive ? Android.Resource.Id.Button1
				: whichButton == (int) DialogButtonType.Negative ? Android.Resource.Id.Button2 : Android.Resource.Id.Button3;
			var button = new Button (Context) { Id = id, Text = text };
			button.Click += (sender, e) => {
				handler?.Invoke (this, new DialogClickEventArgs (whichButton));
				Dismiss ();
			};
			((ViewGroup) message.Parent).AddView (button);
		}

		public class Builder : Java.Lang.Object
		{
			readonly Context context;
			string title, message;
			bool cancelable = true;
			readonly List<(int which, string text, EventHandler<DialogClickEventArgs> handler)> buttons = new List<(int, string, EventHandler<DialogClickEventArgs>)> ();

			public Builder (Context context)
			{
				this.context = context;
			}

			public Builder SetTitle (string title)
			{
				this.title = title;
				return this;
			}

			public Builder SetMessage (string message)
			{
				this.message = message;
				return this;
			}

			public Builder SetPositiveButton (string text, EventHandler<DialogClickEventArgs> handler) => AddButton (DialogButtonType.Positive, text, handler);

			public Builder SetNegativeButton (string text, EventHandler<DialogClickEventArgs> handler) => AddButton (DialogButtonType.Negative, text, handler);

			public Builder SetCancelable (bool cancelable)
			{
				this.cancelable = cancelable;
				return this;
			}

			public AlertDialog Create ()
			{
				var dialog = new AlertDialog (context);
				dialog.SetTitle (title);
				dialog.SetMessage (message);
				dialog.SetCancelable (cancelable);
				foreach (var (which, text, handler) in buttons)
					dialog.SetButton (which, text, handler);
				return dialog;
			}

			public AlertDialog Show ()
			{
				var dialog = Create ();
				dialog.Show ();
				return dialog;
			}

			Builder AddButton (DialogButtonType which, string text, EventHandler<DialogClickEventArgs> handler)
			{
				buttons.RemoveAll (b => b.which == (int) which);
				buttons.Add (((int) which, text, handler));
				return this;
			}
		}
	}

	/// <summary>A platform fragment; the inflater adds the ones a layout declares (e.g. a MapFragment) under their view id.</summary>
	[Register ("android/app/Fragment", DoNotGenerateAcw = true)]
	public class Fragment : Java.Lang.Object
	{
		public Fragment ()
		{
		}

		public int Id { get; internal set; }

		public string Tag { get; internal set; }

		public Activity Activity { get; internal set; }

		/// <summary>The fragment's place in the layout.</summary>
		public Android.Views.View View { get; internal set; }
	}

	[Register ("android/app/FragmentManager", DoNotGenerateAcw = true)]
	public class FragmentManager : Java.Lang.Object
	{
		readonly Activity activity;
		readonly List<Fragment> fragments = new List<Fragment> ();

		internal FragmentManager (Activity activity)
		{
			this.activity = activity;
		}

		public T FindFragmentById<T> (int id) where T : Fragment => (T) fragments.LastOrDefault (f => f.Id == id);

		public IList<Fragment> Fragments => fragments.ToList ();

		/// <summary>A &lt;fragment&gt; of a layout, added as the layout is inflated.</summary>
		internal void AddFromLayout (Fragment fragment, int id, string tag, Android.Views.View view)
		{
			fragment.Id = id;
			fragment.Tag = tag;
			fragment.View = view;
			fragment.Activity = activity;
			fragments.Add (fragment);
		}
	}

	public enum NotificationImportance
	{
		None = 0,
		Min = 1,
		Low = 2,
		Default = 3,
		High = 4,
		Max = 5,
	}

	[Flags]
	public enum NotificationFlags
	{
		OngoingEvent = 2,
		Insistent = 4,
		AutoCancel = 16,
	}

	[Register ("android/app/NotificationChannel", DoNotGenerateAcw = true)]
	public sealed class NotificationChannel : Java.Lang.Object
	{
		public NotificationChannel (string id, string name, NotificationImportance importance)
		{
			Id = id;
			Name = name;
			Importance = importance;
		}

		public string Id { get; }
		public string Name { get; }
		public NotificationImportance Importance { get; }
		public string Description { get; set; }
	}

	/// <summary>What a notification shows: title and text (in Extras), its tap, its full-screen intent and its action buttons.</summary>
	[Register ("android/app/Notification", DoNotGenerateAcw = true)]
	public sealed class Notification : Java.Lang.Object
	{
		public const string ExtraTitle = "android.title";
		public const string ExtraText = "android.text";

		public Notification ()
		{
		}

		public string ChannelId { get; set; }
		public int Icon { get; set; }
		public Bundle Extras { get; } = new Bundle ();
		public PendingIntent ContentIntent { get; set; }
		public PendingIntent FullScreenIntent { get; set; }
		public Action [] Actions { get; set; } = new Action [0];
		public NotificationFlags Flags { get; set; }
		public int Priority { get; set; }
		public string Category { get; set; }

		[Register ("android/app/Notification$Action", DoNotGenerateAcw = true)]
		public sealed class Action : Java.Lang.Object
		{
			public Action (int icon, string title, PendingIntent intent)
			{
				Icon = icon;
				Title = title;
				ActionIntent = intent;
			}

			public int Icon { get; }
			public string Title { get; }
			public PendingIntent ActionIntent { get; }
		}
	}

	/// <summary>Keeps the posted notifications, by id and in the order posted, until cancelled.</summary>
	[Register ("android/app/NotificationManager", DoNotGenerateAcw = true)]
	public sealed class NotificationManager : Java.Lang.Object
	{
		readonly object gate = new object ();
		readonly List<(int id, Notification notification)> active = new List<(int, Notification)> ();
		readonly Dictionary<string, NotificationChannel> channels = new Dictionary<string, NotificationChannel> ();

		internal NotificationManager ()
		{
		}

		public void CreateNotificationChannel (NotificationChannel channel)
		{
			lock (gate)
				channels [channel.Id] = channel;
		}

		public NotificationChannel GetNotificationChannel (string channelId)
		{
			lock (gate)
				return channels.TryGetValue (channelId, out var channel) ? channel : null;
		}

		/// <summary>Posts the notification, replacing one with the same id in its place.</summary>
		public void Notify (int id, Notification notification)
		{
			lock (gate) {
				var index = active.FindIndex (a => a.id == id);
				if (index < 0)
					active.Add ((id, notification));
				else
					active [index] = (id, notification);
			}
		}

		public void Cancel (int id)
		{
			lock (gate)
				active.RemoveAll (a => a.id == id);
		}

		public void CancelAll ()
		{
			lock (gate)
				active.Clear ();
		}

		public Android.Service.Notification.StatusBarNotification [] GetActiveNotifications ()
		{
			lock (gate)
				return active.Select (a => new Android.Service.Notification.StatusBarNotification (a.id, a.notification)).ToArray ();
		}
	}

	[Flags]
	public enum PendingIntentFlags
	{
		Immutable = 0x4000000,
		UpdateCurrent = 0x8000000,
		CancelCurrent = 0x10000000,
		NoCreate = 0x20000000,
		OneShot = 0x40000000,
	}

	/// <summary>An intent to start an activity or send a broadcast later, on the app's behalf.</summary>
	[Register ("android/app/PendingIntent", DoNotGenerateAcw = true)]
	public sealed class PendingIntent : Java.Lang.Object
	{
		readonly Context context;
		readonly bool broadcast;

		PendingIntent (Context context, Intent intent, bool broadcast)
		{
			this.context = context;
			Intent = intent;
			this.broadcast = broadcast;
		}

		/// <summary>The intent it sends (device side; Android keeps it hidden).</summary>
		public Intent Intent { get; }

		/// <summary>
		/// Both factories ignore requestCode and flags, so every call makes a new PendingIntent and
		/// NoCreate never gives null; Android matches existing pending intents by request code and
		/// intent and applies the flags.
		/// </summary>
		public static PendingIntent GetActivity (Context context, int requestCode, Intent intent, PendingIntentFlags flags)
			=> new PendingIntent (context, intent, false);

		public static PendingIntent GetBroadcast (Context context, int requestCode, Intent intent, PendingIntentFlags flags)
			=> new PendingIntent (context, intent, true);

		/// <summary>send(): an activity starts in a new task, as it does from outside an activity.</summary>
		public void Send ()
		{
			if (broadcast) {
				context.SendBroadcast (Intent);
				return;
			}
			Intent.AddFlags (ActivityFlags.NewTask);
			context.StartActivity (Intent);
		}
	}

	public enum Importance
	{
		Foreground = 100,
		Visible = 200,
		Service = 300,
		Cached = 400,
		Gone = 1000,
	}

	/// <summary>The app's importance comes from its activities: one resumed is foreground, one started is visible.</summary>
	[Register ("android/app/ActivityManager", DoNotGenerateAcw = true)]
	public sealed class ActivityManager : Java.Lang.Object
	{
		static int started, resumed;

		internal ActivityManager ()
		{
		}

		internal static void Started (int change) => Interlocked.Add (ref started, change);

		internal static void Resumed (int change) => Interlocked.Add (ref resumed, change);

		/// <summary>
		/// This stub only reports Foreground, Visible or Cached, from counts that the Perform
		/// methods keep of resumed and started activities; Android takes the importance from the
		/// system's process state, services included.
		/// </summary>
		public static void GetMyMemoryState (RunningAppProcessInfo outState)
			=> outState.Importance = Volatile.Read (ref resumed) > 0 ? Importance.Foreground
				: Volatile.Read (ref started) > 0 ? Importance.Visible : Importance.Cached;

		[Register ("android/app/ActivityManager$RunningAppProcessInfo", DoNotGenerateAcw = true)]
		public class RunningAppProcessInfo : Java.Lang.Object
		{
			public RunningAppProcessInfo ()
			{
			}

			public Importance Importance { get; set; }
		}
	}
}

namespace Android.Service.Notification
{
	[Register ("android/service/notification/StatusBarNotification", DoNotGenerateAcw = true)]
	public class StatusBarNotification : Java.Lang.Object
	{
		public StatusBarNotification (int id, Android.App.Notification notification)
		{
			Id = id;
			Notification = notification;
		}

		public int Id { get; }

		public Android.App.Notification Notification { get; }
	}
}
