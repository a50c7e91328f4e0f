// Stand-in for AndroidX.Fragment.App: the fragment activity, fragments, dialog fragments and their manager.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace AndroidX.Fragment.App
{
	[Register ("androidx/fragment/app/FragmentActivity", DoNotGenerateAcw = true)]
	public class FragmentActivity : Android.App.Activity
	{
		FragmentManager supportFragmentManager;

		public FragmentActivity ()
		{
		}

		protected FragmentActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public FragmentManager SupportFragmentManager => supportFragmentManager ??= new FragmentManager (this);

		/// <summary>Called after OnResume, once the fragments are resumed.</summary>
		protected virtual void OnResumeFragments ()
		{
		}

		protected override void OnPostResume ()
		{
			base.OnPostResume ();
			OnResumeFragments ();
		}
	}

	[Register ("androidx/fragment/app/Fragment", DoNotGenerateAcw = true)]
	public class Fragment : Java.Lang.Object
	{
		public Fragment ()
		{
		}

		protected Fragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string Tag { get; internal set; }

		public FragmentActivity Activity { get; private set; }

		public Android.Content.Context Context => Activity;

		public Android.Content.Res.Resources Resources => Activity.Resources;

		public FragmentManager FragmentManager { get; private set; }

		public bool RetainInstance { get; set; }

		/// <summary>The view OnCreateView made, or null.</summary>
		public View View { get; private set; }

		public virtual View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;

		internal virtual void Attach (FragmentManager manager)
		{
			SetHost (manager);
			// Only OnCreateView runs when a fragment is added, with no container or saved state.
			// AndroidX also runs OnAttach, OnCreate, OnViewCreated and the start and resume
			// callbacks.
			View = OnCreateView (LayoutInflater.From (Activity), null, null);
		}

		internal void SetHost (FragmentManager manager)
		{
			FragmentManager = manager;
			Activity = manager.Activity;
		}

		internal virtual void Detach ()
		{
			View = null;
			// Activity stays set after removal, while a detached AndroidX fragment's Activity is
			// null.
			FragmentManager = null;
		}
	}

	/// <summary>Shows OnCreateView's view in its own Dialog; when that dialog is dismissed, the fragment is removed.</summary>
	[Register ("androidx/fragment/app/DialogFragment", DoNotGenerateAcw = true)]
	public class DialogFragment : Fragment
	{
		bool dismissed;

		public DialogFragment ()
		{
		}

		protected DialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Android.App.Dialog Dialog { get; private set; }

		/// <summary>
		/// This is read only when the dialog is made. AndroidX's setter also updates a dialog that
		/// is already showing.
		/// </summary>
		public bool Cancelable { get; set; } = true;

		public virtual Android.App.Dialog OnCreateDialog (Bundle savedInstanceState) => new Android.App.Dialog (Activity);

		public virtual void Dismiss () => DismissInternal ();

		public void Show (FragmentManager manager, string tag) => manager.BeginTransaction ().Add (this, tag).Commit ();

		internal override void Attach (FragmentManager manager)
		{
			dismissed = false;
			// The dialog is made (on the activity) before the view, so OnCreateView can use it.
			SetHost (manager);
			Dialog = OnCreateDialog (null);
			Dialog.SetCancelable (Cancelable);
			Dialog.DismissEvent += OnDialogDismissed;
			base.Attach (manager);
			if (View != null)
				Dialog.SetContentView (View);
			Dialog.Show ();
		}

		internal override void Detach ()
		{
			dismissed = true;
			Dialog.DismissEvent -= OnDialogDismissed;
			Dialog.Dismiss ();
			base.Detach ();
		}

		void OnDialogDismissed (object sender, EventArgs e) => DismissInternal ();

		void DismissInternal ()
		{
			if (dismissed)
				return;
			dismissed = true;
			FragmentManager?.BeginTransaction ().Remove (this).CommitAllowingStateLoss ();
		}
	}

	[Register ("androidx/fragment/app/FragmentManager", DoNotGenerateAcw = true)]
	public class FragmentManager : Java.Lang.Object
	{
		readonly List<Fragment> fragments = new List<Fragment> ();

		internal FragmentManager (FragmentActivity activity)
		{
			Activity = activity;
		}

		internal FragmentActivity Activity { get; }

		/// <summary>A copy of the added fragments.</summary>
		public IList<Fragment> Fragments => fragments.ToList ();

		public FragmentTransaction BeginTransaction () => new FragmentTransaction (this);

		internal void Apply (IEnumerable<(Fragment fragment, string tag, bool add)> operations)
		{
			foreach (var (fragment, tag, add) in operations) {
				// A fragment that is already added is skipped silently here, while AndroidX throws
				// IllegalStateException for it.
				if (add && !fragments.Contains (fragment)) {
					fragment.Tag = tag;
					fragments.Add (fragment);
					fragment.Attach (this);
				} else if (!add && fragments.Remove (fragment)) {
					fragment.Detach ();
				}
			}
		}
	}

	/// <summary>Commit applies the operations on the UI thread, after the current work, as Android does.</summary>
	[Register ("androidx/fragment/app/FragmentTransaction", DoNotGenerateAcw = true)]
	public class FragmentTransaction : Java.Lang.Object
	{
		readonly FragmentManager manager;
		readonly List<(Fragment fragment, string tag, bool add)> operations = new List<(Fragment, string, bool)> ();
		bool committed;

		internal FragmentTransaction (FragmentManager manager)
		{
			this.manager = manager;
		}

		public FragmentTransaction Add (Fragment fragment, string tag)
		{
			operations.Add ((fragment, tag, true));
			return this;
		}

		public FragmentTransaction Remove (Fragment fragment)
		{
			operations.Add ((fragment, null, false));
			return this;
		}

		public int Commit ()
		{
			if (committed)
				throw new Java.Lang.IllegalStateException ("commit already called");
			committed = true;
			var pending = operations.ToArray ();
			Android.Runtime.AndroidHost.Post (() => manager.Apply (pending));
			// This is always 0 here, while AndroidX returns a negative number for a transaction
			// not added to the back stack.
			return 0;
		}

		/// <summary>The same as Commit: there is no saved state to lose here.</summary>
		public int CommitAllowingStateLoss () => Commit ();
	}
}
