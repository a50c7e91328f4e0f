// Stand-in for AndroidX.RecyclerView.Widget: the list view that MvvmCross's MvxRecyclerView extends.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace AndroidX.RecyclerView.Widget
{
	/// <summary>Its rows are its child views (the stand-in has no scrolling, so all of them are laid out).</summary>
	[Register ("androidx/recyclerview/widget/RecyclerView", DoNotGenerateAcw = true)]
	public class RecyclerView : ViewGroup
	{
		public RecyclerView (Context context) : base (context) { }

		public RecyclerView (Context context, IAttributeSet attrs) : base (context, attrs) { }

		protected RecyclerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
