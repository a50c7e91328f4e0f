// Stand-in for Android.Views (and Android.Views.Animations, .InputMethods) of Mono.Android: views with their state and events, windows, the inflater.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Widget;

namespace Android.Views
{
	public enum ViewStates
	{
		Visible = 0,
		Invisible = 4,
		Gone = 8,
	}

	[Register ("android/view/ViewParent")]
	public interface IViewParent : IJavaObject, Java.Interop.IJavaPeerable
	{
	}

	/// <summary>
	/// A view keeps its state in plain properties (id, visibility, enabled, clickable, focus, size)
	/// and raises its events. PerformClick is the tap; a tap on a view that is not enabled,
	/// clickable and visible does nothing (the device checks that before PerformClick).
	/// </summary>
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object
	{
		public const int NoId = -1;

		internal const string AndroidNs = "http://schemas.android.com/apk/res/android";

		EventHandler click;
		bool focused;
		int left, top, right, bottom;

		public View (Context context)
		{
			Context = context;
		}

		/// <summary>Takes android:id, visibility, enabled, clickable and focusable from the layout element.</summary>
		public View (Context context, IAttributeSet attrs) : this (context)
		{
			if (attrs == null)
				return;
			Id = attrs.GetIdAttributeResourceValue (NoId);
			Visibility = attrs.GetAttributeValue (AndroidNs, "visibility") switch {
				"invisible" => ViewStates.Invisible,
				"gone" => ViewStates.Gone,
				_ => ViewStates.Visible,
			};
			Enabled = attrs.GetAttributeBooleanValue (AndroidNs, "enabled", true);
			Clickable = attrs.GetAttributeBooleanValue (AndroidNs, "clickable", Clickable);
			Focusable = attrs.GetAttributeBooleanValue (AndroidNs, "focusable", Focusable);
		}

		/// <summary>
		/// The defStyleAttr argument is ignored here; Android applies the default style that
		/// attribute names before the layout element's own attributes.
		/// </summary>
		public View (Context context, IAttributeSet attrs, int defStyleAttr) : this (context, attrs) { }

		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Context Context { get; }

		public int Id { get; set; } = NoId;

		public IViewParent Parent { get; internal set; }

		public View RootView {
			get {
				var view = this;
				while (view.Parent is View parent)
					view = parent;
				return view;
			}
		}

		public virtual ViewStates Visibility { get; set; }

		public virtual bool Enabled { get; set; } = true;

		public bool Clickable { get; set; }

		public bool Focusable { get; set; }

		public bool IsFocused => focused;

		public bool KeepScreenOn { get; set; }

		public StatusBarVisibility SystemUiVisibility { get; set; }

		public Color BackgroundColor { get; private set; }

		public Drawable Background { get; set; }

		public int MinimumWidth { get; private set; }

		public int MinimumHeight { get; private set; }

		public int PaddingLeft { get; private set; }
		public int PaddingTop { get; private set; }
		public int PaddingRight { get; private set; }
		public int PaddingBottom { get; private set; }

		public int Width => right - left;

		public int Height => bottom - top;

		public int MeasuredWidth { get; private set; }

		public int MeasuredHeight { get; private set; }

		/// <summary>The token of the window this view is shown in; null when it is in none.</summary>
		public IBinder WindowToken => (RootView as Window.DecorFrame)?.Window.Token;

		/// <summary>Adding a handler makes the view clickable, as setOnClickListener does.</summary>
		public event EventHandler Click {
			add {
				click += value;
				Clickable = true;
			}
			remove => click -= value;
		}

		public event EventHandler<FocusChangeEventArgs> FocusChange;

		/// <summary>Runs the click handlers; false when there are none.</summary>
		public virtual bool PerformClick ()
		{
			var handlers = click;
			if (handlers == null)
				return false;
			handlers (this, EventArgs.Empty);
			return true;
		}

		/// <summary>Takes the focus of its window from the view that holds it.</summary>
		public bool RequestFocus ()
		{
			if (!Focusable || !Enabled || Visibility != ViewStates.Visible)
				return false;
			if (focused)
				return true;
			RootView.FindFocus ()?.SetFocused (false);
			SetFocused (true);
			return true;
		}

		public virtual void ClearFocus ()
		{
			if (focused)
				SetFocused (false);
		}

		/// <summary>The focused view in this view's tree, or null.</summary>
		public virtual View FindFocus () => focused ? this : null;

		void SetFocused (bool value)
		{
			focused = value;
			FocusChange?.Invoke (this, new FocusChangeEventArgs (value));
		}

		public T FindViewById<T> (int id) where T : View => (T) FindViewById (id);

		public View FindViewById (int id) => id == NoId ? null : FindViewTraversal (id);

		protected internal virtual View FindViewTraversal (int id) => Id == id ? this : null;

		public void SetMinimumWidth (int minWidth) => MinimumWidth = minWidth;

		public void SetMinimumHeight (int minHeight) => MinimumHeight = minHeight;

		public void SetPadding (int left, int top, int right, int bottom)
		{
			PaddingLeft = left;
			PaddingTop = top;
			PaddingRight = right;
			PaddingBottom = bottom;
		}

		public void SetBackgroundColor (Color color) => BackgroundColor = color;

		/// <summary>There is no scrolling on the stand-in's screen.</summary>
		public bool CanScrollVertically (int direction) => false;

		/// <summary>
		/// Only the four bounds are stored in this stub; Android's layout also calls onLayout and,
		/// when the size changes, onSizeChanged.
		/// </summary>
		public void Layout (int l, int t, int r, int b)
		{
			left = l;
			top = t;
			right = r;
			bottom = b;
		}

		public void Measure (int widthMeasureSpec, int heightMeasureSpec) => OnMeasure (widthMeasureSpec, heightMeasureSpec);

		/// <summary>The size a measure spec offers (its low 30 bits), at least the minimum size.</summary>
		protected virtual void OnMeasure (int widthMeasureSpec, int heightMeasureSpec)
			=> SetMeasuredDimension (Math.Max (MinimumWidth, widthMeasureSpec & 0x3FFFFFFF), Math.Max (MinimumHeight, heightMeasureSpec & 0x3FFFFFFF));

		protected void SetMeasuredDimension (int measuredWidth, int measuredHeight)
		{
			MeasuredWidth = measuredWidth;
			MeasuredHeight = measuredHeight;
		}

		/// <summary>Called by the inflater once the view's children from the layout are added.</summary>
		protected virtual void OnFinishInflate ()
		{
		}

		internal void PerformFinishInflate () => OnFinishInflate ();

		/// <summary>
		/// Only OnDraw runs in this stub; Android's draw also paints the background and draws the
		/// children and scroll bars.
		/// </summary>
		public void Draw (Canvas canvas) => OnDraw (canvas);

		protected virtual void OnDraw (Canvas canvas)
		{
		}

		public class FocusChangeEventArgs : EventArgs
		{
			public FocusChangeEventArgs (bool hasFocus)
			{
				HasFocus = hasFocus;
			}

			public bool HasFocus { get; }

			public bool Handled { get; set; }
		}
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public class ViewGroup : View, IViewParent
	{
		readonly List<View> children = new List<View> ();

		public ViewGroup (Context context) : base (context) { }

		public ViewGroup (Context context, IAttributeSet attrs) : base (context, attrs) { }

		public ViewGroup (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }

		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public int ChildCount => children.Count;

		public View GetChildAt (int index) => index >= 0 && index < children.Count ? children [index] : null;

		public void AddView (View child) => AddView (child, -1);

		/// <summary>Throws when the child already has a parent, as Android does.</summary>
		public virtual void AddView (View child, int index)
		{
			if (child.Parent != null)
				throw new Java.Lang.IllegalStateException ("The specified child already has a parent. You must call removeView() on the child's parent first.");
			child.Parent = this;
			// An index past the end appends the child in this stub, where Android throws
			// IndexOutOfBoundsException.
			if (index < 0 || index > children.Count)
				children.Add (child);
			else
				children.Insert (index, child);
		}

		public virtual void RemoveView (View view)
		{
			if (children.Remove (view))
				view.Parent = null;
		}

		public virtual void RemoveAllViews ()
		{
			foreach (var child in children)
				child.Parent = null;
			children.Clear ();
		}

		public override View FindFocus ()
		{
			var own = base.FindFocus ();
			if (own != null)
				return own;
			foreach (var child in children) {
				var found = child.FindFocus ();
				if (found != null)
					return found;
			}
			return null;
		}

		protected internal override View FindViewTraversal (int id)
		{
			if (Id == id)
				return this;
			foreach (var child in children) {
				var found = child.FindViewTraversal (id);
				if (found != null)
					return found;
			}
			return null;
		}
	}

	[Register ("android/view/MenuItem")]
	public interface IMenuItem : IJavaObject, Java.Interop.IJavaPeerable
	{
		int ItemId { get; }
	}

	sealed class MenuItem : Java.Lang.Object, IMenuItem
	{
		public MenuItem (int itemId)
		{
			ItemId = itemId;
		}

		public int ItemId { get; }
	}

	public enum WindowFeatures
	{
		NoTitle = 1,
	}

	[Flags]
	public enum WindowManagerFlags
	{
		KeepScreenOn = 0x80,
		ShowWhenLocked = 0x80000,
		TurnScreenOn = 0x200000,
		DismissKeyguard = 0x400000,
	}

	public enum LayoutInDisplayCutoutMode
	{
		Default = 0,
		ShortEdges = 1,
		Never = 2,
		Always = 3,
	}

	[Flags]
	public enum SystemUiFlags
	{
		Visible = 0,
		LowProfile = 1,
		HideNavigation = 2,
		Fullscreen = 4,
		LightNavigationBar = 0x10,
		Immersive = 0x800,
		ImmersiveSticky = 0x1000,
	}

	public enum StatusBarVisibility
	{
		Visible = 0,
		Hidden = 1,
	}

	[Register ("android/view/WindowManager$LayoutParams", DoNotGenerateAcw = true)]
	public class WindowManagerLayoutParams : Java.Lang.Object
	{
		public WindowManagerFlags Flags { get; set; }

		public LayoutInDisplayCutoutMode LayoutInDisplayCutoutMode { get; set; }
	}

	/// <summary>The window of an activity or a dialog: DecorView holds its content.</summary>
	[Register ("android/view/Window", DoNotGenerateAcw = true)]
	public class Window : Java.Lang.Object
	{
		readonly DecorFrame decor;

		internal Window (Context context)
		{
			Context = context;
			decor = new DecorFrame (this, context);
		}

		public Context Context { get; }

		public View DecorView => decor;

		public WindowManagerLayoutParams Attributes { get; } = new WindowManagerLayoutParams ();

		public WindowFeatures Features { get; private set; }

		internal IBinder Token { get; } = new Binder ();

		public View CurrentFocus => decor.FindFocus ();

		/// <summary>
		/// The feature is always accepted, and at any time, in this stub; Android reports whether
		/// the feature is supported and throws an AndroidRuntimeException once content has been
		/// added.
		/// </summary>
		public bool RequestFeature (WindowFeatures featureId)
		{
			Features |= featureId;
			return true;
		}

		public void AddFlags (WindowManagerFlags flags) => Attributes.Flags |= flags;

		public void ClearFlags (WindowManagerFlags flags) => Attributes.Flags &= ~flags;

		public virtual void SetContentView (int layoutResID)
		{
			decor.RemoveAllViews ();
			LayoutInflater.From (Context).Inflate (layoutResID, decor, true);
		}

		public virtual void SetContentView (View view)
		{
			decor.RemoveAllViews ();
			decor.AddView (view);
		}

		public T FindViewById<T> (int id) where T : View => decor.FindViewById<T> (id);

		public View FindViewById (int id) => decor.FindViewById (id);

		internal sealed class DecorFrame : FrameLayout
		{
			public DecorFrame (Window window, Context context) : base (context)
			{
				Window = window;
			}

			public Window Window { get; }
		}
	}
}

namespace Android.Views.Animations
{
	// Namespace imported by the bindings; no member of it is used there.
	[Register ("android/view/animation/Animation", DoNotGenerateAcw = true)]
	public abstract class Animation : Java.Lang.Object
	{
		protected Animation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Views.InputMethods
{
	public enum HideSoftInputFlags
	{
		None = 0,
		ImplicitOnly = 1,
		NotAlways = 2,
	}

	public enum ShowFlags
	{
		Implicit = 1,
		Forced = 2,
	}

	/// <summary>Whether the soft keyboard is up.</summary>
	[Register ("android/view/inputmethod/InputMethodManager", DoNotGenerateAcw = true)]
	public sealed class InputMethodManager : Java.Lang.Object
	{
		internal InputMethodManager ()
		{
		}

		/// <summary>The keyboard is shown (device side).</summary>
		public bool SoftInputShown { get; private set; }

		/// <summary>
		/// The flags are ignored here; Android treats implicit and forced requests differently when
		/// it later decides whether to hide the keyboard.
		/// </summary>
		public bool ShowSoftInput (View view, ShowFlags flags)
		{
			if (view == null || view.WindowToken == null)
				return false;
			SoftInputShown = true;
			return true;
		}

		public bool HideSoftInputFromWindow (IBinder windowToken, HideSoftInputFlags flags)
		{
			// Any non-null token hides the keyboard in this stub, and the flags are ignored;
			// Android acts only when the token belongs to the window that is served and honours
			// the flags.
			if (windowToken == null || !SoftInputShown)
				return false;
			SoftInputShown = false;
			return true;
		}
	}
}
