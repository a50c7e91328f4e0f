// Stand-in for AndroidX.SwipeRefreshLayout.Widget: the pull-to-refresh container.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace AndroidX.SwipeRefreshLayout.Widget
{
	/// <summary>A pull refreshes unless the child can scroll up (which no child on the stand-in's screen can); Refresh is raised and Refreshing set.</summary>
	[Register ("androidx/swiperefreshlayout/widget/SwipeRefreshLayout", DoNotGenerateAcw = true)]
	public class SwipeRefreshLayout : ViewGroup
	{
		public SwipeRefreshLayout (Context context) : base (context) { }

		public SwipeRefreshLayout (Context context, IAttributeSet attrs) : base (context, attrs) { }

		protected SwipeRefreshLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public bool Refreshing { get; set; }

		public event EventHandler Refresh;

		/// <summary>Whether the content can scroll up (then a pull scrolls it instead of refreshing).</summary>
		public virtual bool CanChildScrollUp () => ChildCount > 0 && GetChildAt (0).CanScrollVertically (-1);

		/// <summary>A pull down from the top (the swipe gesture).</summary>
		public bool PerformPull ()
		{
			if (!Enabled || Refreshing || CanChildScrollUp ())
				return false;
			Refreshing = true;
			Refresh?.Invoke (this, EventArgs.Empty);
			return true;
		}
	}
}
