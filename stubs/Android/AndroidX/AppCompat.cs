// Stand-in for AndroidX.AppCompat (App, Widget): the AppCompat activity with its toolbar action bar, the dialog fragment, Toolbar and SwitchCompat.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace AndroidX.AppCompat.App
{
	[Register ("androidx/appcompat/app/AppCompatActivity", DoNotGenerateAcw = true)]
	public class AppCompatActivity : AndroidX.Fragment.App.FragmentActivity
	{
		public AppCompatActivity ()
		{
		}

		protected AppCompatActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>Null until a toolbar is set as the action bar.</summary>
		public ActionBar SupportActionBar { get; private set; }

		/// <summary>The toolbar becomes the action bar; it shows the activity's title unless it has one.</summary>
		public void SetSupportActionBar (AndroidX.AppCompat.Widget.Toolbar toolbar)
		{
			if (toolbar != null && toolbar.Title == null)
				toolbar.Title = Title;
			SupportActionBar = toolbar == null ? null : new ActionBar (toolbar);
		}
	}

	[Flags]
	public enum ActionBarDisplayOptions
	{
		UseLogo = 1,
		ShowHome = 2,
		HomeAsUp = 4,
		ShowTitle = 8,
	}

	/// <summary>The action bar of a toolbar: its title is the toolbar's.</summary>
	[Register ("androidx/appcompat/app/ActionBar", DoNotGenerateAcw = true)]
	public class ActionBar : Java.Lang.Object
	{
		readonly AndroidX.AppCompat.Widget.Toolbar toolbar;

		internal ActionBar (AndroidX.AppCompat.Widget.Toolbar toolbar)
		{
			this.toolbar = toolbar;
		}

		public string Title {
			get => toolbar.Title;
			set => toolbar.Title = value;
		}

		public Java.Lang.ICharSequence TitleFormatted {
			get => toolbar.TitleFormatted;
			set => toolbar.TitleFormatted = value;
		}

		public ActionBarDisplayOptions DisplayOptions { get; private set; } = ActionBarDisplayOptions.ShowHome | ActionBarDisplayOptions.ShowTitle;

		public bool HomeButtonEnabled { get; private set; }

		/// <summary>The drawable resource of the up arrow, 0 for the theme's.</summary>
		public int HomeAsUpIndicator { get; private set; }

		public void SetDisplayShowHomeEnabled (bool showHome) => SetOption (ActionBarDisplayOptions.ShowHome, showHome);

		public void SetDisplayShowTitleEnabled (bool showTitle) => SetOption (ActionBarDisplayOptions.ShowTitle, showTitle);

		/// <summary>
		/// Only the flag changes here. In AppCompat, turning HomeAsUp on also shows the up arrow as
		/// the toolbar's navigation button.
		/// </summary>
		public void SetDisplayHomeAsUpEnabled (bool showHomeAsUp) => SetOption (ActionBarDisplayOptions.HomeAsUp, showHomeAsUp);

		public void SetHomeButtonEnabled (bool enabled) => HomeButtonEnabled = enabled;

		/// <summary>
		/// The resource is only stored here. AppCompat loads it and draws it as the up arrow.
		/// </summary>
		public void SetHomeAsUpIndicator (int resId) => HomeAsUpIndicator = resId;

		void SetOption (ActionBarDisplayOptions option, bool on)
			=> DisplayOptions = on ? DisplayOptions | option : DisplayOptions & ~option;
	}

	[Register ("androidx/appcompat/app/AppCompatDialogFragment", DoNotGenerateAcw = true)]
	public class AppCompatDialogFragment : AndroidX.Fragment.App.DialogFragment
	{
		public AppCompatDialogFragment ()
		{
		}

		protected AppCompatDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace AndroidX.AppCompat.Widget
{
	[Register ("androidx/appcompat/widget/Toolbar", DoNotGenerateAcw = true)]
	public class Toolbar : ViewGroup
	{
		string title;
		Java.Lang.ICharSequence titleFormatted;

		public Toolbar (Context context) : base (context) { }

		public Toolbar (Context context, IAttributeSet attrs) : base (context, attrs) { }

		protected Toolbar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string Title {
			get => title;
			set {
				title = value;
				titleFormatted = value == null ? null : new Java.Lang.String (value);
			}
		}

		/// <summary>The title with its spans.</summary>
		public Java.Lang.ICharSequence TitleFormatted {
			get => titleFormatted;
			set {
				titleFormatted = value;
				title = value?.ToString ();
			}
		}
	}

	[Register ("androidx/appcompat/widget/SwitchCompat", DoNotGenerateAcw = true)]
	public class SwitchCompat : CompoundButton
	{
		public SwitchCompat (Context context) : base (context) { }

		public SwitchCompat (Context context, IAttributeSet attrs) : base (context, attrs) { }

		protected SwitchCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
