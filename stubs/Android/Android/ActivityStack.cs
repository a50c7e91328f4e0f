// Stand-in for Android's activity manager: starts and finishes the app's activities in tasks, with launch modes, NoHistory and ClearTask|NewTask, and recreates them from their saved state after the process dies.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;

namespace Android.Runtime
{
	public sealed partial class AndroidSystem
	{
		// Saved: the process died; only the intent and the saved state are left until it is shown again.
		enum State { Created, Started, Resumed, Paused, Stopped, Destroyed, Saved }

		sealed class Record
		{
			public Activity Activity;
			public Type Type;
			public Intent Intent;
			public Bundle SavedState;
			public ActivityAttribute Info;
			public TaskRecord Task;
			public State State;
		}

		sealed class TaskRecord
		{
			public TaskRecord (string affinity)
			{
				Affinity = affinity;
			}

			public string Affinity { get; }
			public List<Record> Records { get; } = new List<Record> ();
		}

		// The home screen's task (the launcher's): it has no activity of the app.
		readonly TaskRecord home = new TaskRecord (null);

		// The foreground task is the last; in each task the top activity is the last. UI thread only.
		readonly List<TaskRecord> tasks;

		/// <summary>The activity on the screen (resumed unless a system dialog is over it), or null at the home screen.</summary>
		public Activity Top => TopRecord?.Activity;

		Record TopRecord => tasks.Last ().Records.LastOrDefault ();

		/// <summary>Brings a task in front of the others (the home screen's too).</summary>
		void ToFront (TaskRecord task)
		{
			tasks.Remove (task);
			tasks.Add (task);
		}

		Record Find (Activity activity) => tasks.SelectMany (t => t.Records).FirstOrDefault (r => r.Activity == activity);

		/// <summary>
		/// An activity of the app starts later on the UI thread, as on Android. An intent for another
		/// app's package throws ActivityNotFoundException (no other app is installed); any other
		/// implicit intent is kept as started and goes nowhere.
		/// </summary>
		public void StartActivity (Context source, Intent intent)
		{
			var type = intent.ComponentType;
			if (type == null) {
				if (intent.Package != null || intent.Component != null)
					throw new ActivityNotFoundException ("No Activity found to handle " + Describe (intent));
				lock (gate)
					outsideIntents.Add (intent);
				return;
			}
			var info = type.GetCustomAttribute<ActivityAttribute> ();
			if (info == null || !typeof (Activity).IsAssignableFrom (type))
				throw new ActivityNotFoundException ($"Unable to find explicit activity class {{{PackageName}/{type.FullName}}}; have you declared this activity in your AndroidManifest.xml?");
			if (!(source is Activity) && (intent.Flags & ActivityFlags.NewTask) == 0)
				throw new Android.Util.AndroidRuntimeException ("Calling startActivity() from outside of an Activity context requires the FLAG_ACTIVITY_NEW_TASK flag. Is this really what you want?");
			Post (() => Launch (source as Activity, intent, type, info));
		}

		/// <summary>The Home key: the activity on the screen stops, its task stays as it is. On the UI thread.</summary>
		public void PressHome ()
		{
			var top = TopRecord;
			ToFront (home);
			if (top != null)
				Hide (top);
		}

		/// <summary>
		/// A tap on the app's icon: its task comes back to the front as it was; with none, the
		/// MainLauncher activity starts in a new task. On the UI thread.
		/// </summary>
		public void LaunchApp (Context context)
		{
			var task = tasks.LastOrDefault (t => t.Affinity == PackageName);
			if (task != null) {
				ToFront (task);
				ResumeTop ();
				return;
			}
			var launcher = Activities.Single (t => t.GetCustomAttribute<ActivityAttribute> ().MainLauncher);
			var intent = new Intent (context, launcher).SetAction (Intent.ActionMain).AddCategory (Intent.CategoryLauncher);
			StartActivity (context, intent.AddFlags (ActivityFlags.NewTask));
		}

		public static string Describe (Intent intent)
			=> "Intent { " + string.Join (" ", new [] {
				intent.Action == null ? null : "act=" + intent.Action,
				intent.Categories == null ? null : "cat=[" + string.Join (",", intent.Categories) + "]",
				intent.Data == null ? null : "dat=" + intent.Data,
				intent.Flags == 0 ? null : "flg=0x" + ((int) intent.Flags).ToString ("x"),
				intent.Package == null ? null : "pkg=" + intent.Package,
				intent.Component == null ? null : "cmp=" + intent.Component.PackageName + "/" + intent.Component.ClassName,
			}.Where (p => p != null)) + " }";

		void Launch (Activity source, Intent intent, Type type, ActivityAttribute info)
		{
			var from = source == null ? null : Find (source);
			var affinity = info.TaskAffinity ?? PackageName;
			var flags = intent.Flags;
			TaskRecord task;
			if (info.LaunchMode == LaunchMode.SingleTask || info.LaunchMode == LaunchMode.SingleInstance) {
				var existing = tasks.SelectMany (t => t.Records).LastOrDefault (r => r.Type == type && r.Activity?.IsFinishing != true);
				if (existing != null) {
					Deliver (existing, intent, existing.Task.Records.SkipWhile (r => r != existing).Skip (1).ToList ());
					return;
				}
				task = TaskFor (affinity);
			} else if ((flags & ActivityFlags.NewTask) != 0 || from == null) {
				task = TaskFor (affinity);
			} else {
				task = from.Task;
			}

			var cleared = (flags & (ActivityFlags.NewTask | ActivityFlags.ClearTask)) == (ActivityFlags.NewTask | ActivityFlags.ClearTask)
				? task.Records.AsEnumerable ().Reverse ().ToList () : new List<Record> ();
			var taskTop = task.Records.LastOrDefault ();
			if (cleared.Count == 0 && (info.LaunchMode == LaunchMode.SingleTop || (flags & ActivityFlags.SingleTop) != 0)
				&& taskTop != null && taskTop.Type == type && taskTop.Activity?.IsFinishing != true) {
				Deliver (taskTop, intent, new List<Record> ());
				return;
			}

			var previous = PauseTop ();
			foreach (var record in cleared)
				Remove (record);
			Activity activity;
			try {
				activity = (Activity) Activator.CreateInstance (type, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DoNotWrapExceptions, null, null, null);
			} catch {
				ResumeTop ();
				throw;
			}
			activity.Intent = intent;
			var created = new Record { Activity = activity, Type = type, Intent = intent, Info = info, Task = task };
			task.Records.Add (created);
			ToFront (task);
			try {
				activity.PerformCreate (null);
				created.State = State.Created;
				activity.PerformStart ();
				created.State = State.Started;
				if (TopRecord == created) {
					activity.PerformResume ();
					created.State = State.Resumed;
				}
			} catch {
				// On Android the process would die here; the activity is dropped without OnDestroy.
				Remove (created);
				created.State = State.Destroyed;
				ResumeTop ();
				throw;
			}

			LeaveBehind (previous, TopRecord);
			foreach (var record in cleared)
				End (record);
		}

		TaskRecord TaskFor (string affinity)
			=> (affinity.Length > 0 ? tasks.LastOrDefault (t => t.Affinity == affinity) : null) ?? new TaskRecord (affinity);

		/// <summary>An activity that is reused (single top, single task): the ones above it go, it gets the intent and comes to the front.</summary>
		void Deliver (Record target, Intent intent, List<Record> above)
		{
			var previous = PauseTop ();
			foreach (var record in above)
				Remove (record);
			ToFront (target.Task);
			Recreate (target);
			target.Activity.PerformNewIntent (intent);
			ResumeTop ();
			LeaveBehind (previous, target);
			foreach (var record in above.AsEnumerable ().Reverse ())
				End (record);
		}

		/// <summary>The activity on the screen, paused if it was resumed; null at the home screen.</summary>
		Record PauseTop ()
		{
			var top = TopRecord;
			if (top?.State == State.Resumed)
				Pause (top);
			return top;
		}

		/// <summary>The activity that was on the screen before <paramref name="shown"/> came: one with no history goes, another is hidden (one that is finishing is left to its finish).</summary>
		void LeaveBehind (Record previous, Record shown)
		{
			if (previous == null || previous == shown || previous.Activity?.IsFinishing == true)
				return;
			if (previous.Info.NoHistory) {
				Remove (previous);
				End (previous);
			} else {
				Hide (previous);
			}
		}

		/// <summary>
		/// Called by Finish: the activity (or its whole task) goes, the one below comes back. As on
		/// Android, this comes back from the system after what the app has already queued on its UI
		/// thread (two posts: the round trip).
		/// </summary>
		public void FinishActivity (Activity activity, bool removeTask)
			=> Post (() => Post (() => {
				var record = Find (activity);
				if (record == null)
					return;
				var going = removeTask ? record.Task.Records.AsEnumerable ().Reverse ().ToList () : new List<Record> { record };
				var top = TopRecord;
				if (going.Contains (top) && top.State == State.Resumed)
					Pause (top);
				foreach (var r in going)
					Remove (r);
				if (going.Contains (top))
					ResumeTop ();
				foreach (var r in going)
					End (r);
			}));

		void Remove (Record record)
		{
			record.Activity?.MarkFinishing ();
			record.Task.Records.Remove (record);
			if (record.Task.Records.Count == 0)
				tasks.Remove (record.Task);
		}

		void ResumeTop ()
		{
			var top = TopRecord;
			if (top == null || top.State == State.Resumed)
				return;
			Recreate (top);
			if (PendingPermissionRequest?.Activity == top.Activity)
				return;
			if (top.State == State.Stopped) {
				top.Activity.PerformRestart ();
				top.Activity.PerformStart ();
			} else if (top.State == State.Created) {
				top.Activity.PerformStart ();
			}
			top.Activity.PerformResume ();
			top.State = State.Resumed;
		}

		void Pause (Record record)
		{
			record.Activity.PerformPause ();
			record.State = State.Paused;
		}

		/// <summary>No longer visible: its state is saved and it stops.</summary>
		void Hide (Record record)
		{
			if (record.State == State.Resumed)
				Pause (record);
			if (record.State == State.Paused || record.State == State.Started) {
				record.SavedState = new Bundle ();
				record.Activity.PerformSaveInstanceState (record.SavedState);
				record.Activity.PerformStop ();
				record.State = State.Stopped;
			}
		}

		/// <summary>Stops (if needed) and destroys an activity already out of its task; its windows go with it.</summary>
		void End (Record record)
		{
			if (record.State == State.Destroyed)
				return;
			if (record.State == State.Saved) {
				record.State = State.Destroyed;
				return;
			}
			if (record.State == State.Resumed)
				Pause (record);
			if (record.State == State.Paused || record.State == State.Started) {
				record.Activity.PerformStop ();
				record.State = State.Stopped;
			}
			record.State = State.Destroyed;
			if (PendingPermissionRequest?.Activity == record.Activity)
				PendingPermissionRequest = null;
			try {
				record.Activity.PerformDestroy ();
			} finally {
				lock (gate)
					dialogs.RemoveAll (d => d.Context == record.Activity);
			}
		}

		/// <summary>The system dialog over an activity pauses it; its answer resumes it (if it is still on top).</summary>
		void SetPaused (Activity activity, bool paused)
		{
			var record = Find (activity);
			if (record == null)
				return;
			if (paused && record.State == State.Resumed)
				Pause (record);
			else if (!paused && record == TopRecord)
				ResumeTop ();
		}

		/// <summary>
		/// An activity of a process that died comes back as Android brings it back: a new instance
		/// with its intent, created with its saved state, started, then given that state again.
		/// </summary>
		void Recreate (Record record)
		{
			if (record.State != State.Saved)
				return;
			record.Activity = (Activity) Activator.CreateInstance (record.Type);
			record.Activity.Intent = record.Intent;
			record.Activity.PerformCreate (record.SavedState);
			record.State = State.Created;
			record.Activity.PerformStart ();
			record.State = State.Started;
			record.Activity.PerformRestoreInstanceState (record.SavedState);
		}

		/// <summary>
		/// What the system keeps of the app when its process dies (the activity on the screen must
		/// have stopped): each task's activities, bottom first, with their intents and saved
		/// states, and the answers to the runtime permissions; in framework types only, for the
		/// system of the next process. On the UI thread.
		/// </summary>
		public (List<(string affinity, List<(string type, string action, int flags, Dictionary<string, object> extras, Dictionary<string, object> state)> activities)> tasks, List<string> granted, Dictionary<string, int> denials) KeptOnProcessDeath ()
		{
			lock (gate)
				return (tasks.Where (t => t != home).Select (t => (t.Affinity, t.Records.Select (r => (r.Type.FullName, r.Intent.Action, (int) r.Intent.Flags,
					Values (r.Intent.Extras), Values (r.SavedState))).ToList ())).ToList (), granted.ToList (), new Dictionary<string, int> (denials));
		}

		static Dictionary<string, object> Values (Bundle bundle)
			=> bundle?.KeySet ().ToDictionary (k => k, k => bundle.Get (k)) ?? new Dictionary<string, object> ();

		/// <summary>
		/// What a dead process left (KeptOnProcessDeath): its tasks go behind the home screen, and
		/// each activity is made when it is shown again. Before the app starts.
		/// </summary>
		public void RestoreAfterProcessDeath ((List<(string affinity, List<(string type, string action, int flags, Dictionary<string, object> extras, Dictionary<string, object> state)> activities)> tasks, List<string> granted, Dictionary<string, int> denials) kept)
		{
			lock (gate) {
				granted.UnionWith (kept.granted);
				foreach (var (permission, count) in kept.denials)
					denials [permission] = count;
			}
			foreach (var (affinity, activities) in kept.tasks) {
				var task = new TaskRecord (affinity);
				foreach (var a in activities) {
					var type = AppAssembly.GetType (a.type, true);
					var intent = new Intent (Application.Context, type).SetAction (a.action).SetFlags ((ActivityFlags) a.flags);
					foreach (var (key, value) in a.extras)
						switch (value) {
						case int i: intent.PutExtra (key, i); break;
						case bool b: intent.PutExtra (key, b); break;
						default: intent.PutExtra (key, (string) value); break;
						}
					var state = new Bundle ();
					foreach (var (key, value) in a.state)
						switch (value) {
						case int i: state.PutInt (key, i); break;
						case bool b: state.PutBoolean (key, b); break;
						default: state.PutString (key, (string) value); break;
						}
					task.Records.Add (new Record { Type = type, Intent = intent, SavedState = state, Info = type.GetCustomAttribute<ActivityAttribute> (), Task = task, State = State.Saved });
				}
				tasks.Insert (tasks.Count - 1, task);
			}
		}

		/// <summary>
		/// The Back key: it answers the permission dialog (no), cancels the top dialog of the screen
		/// when it is cancelable, else goes to the activity. On the UI thread.
		/// </summary>
		public void DispatchBack ()
		{
			if (PendingPermissionRequest != null) {
				PendingPermissionRequest.Answer (false);
				return;
			}
			var dialog = TopDialog;
			if (dialog != null) {
				if (dialog.Cancelable)
					dialog.Cancel ();
				return;
			}
			Top?.PerformBackPressed ();
		}
	}
}
