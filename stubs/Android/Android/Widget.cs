// Stand-in for Android.Widget of Mono.Android: text views, buttons, switches, images, layouts, lists and spinners, toasts.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
	public enum ToastLength
	{
		Short = 0,
		Long = 1,
	}

	/// <summary>Text and hint; every text set raises TextChanged and AfterTextChanged, as a TextWatcher sees it.</summary>
	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public class TextView : View
	{
		string text = string.Empty;
		Java.Lang.ICharSequence textFormatted;

		public TextView (Context context) : base (context) { }

		/// <summary>Takes android:text (plain text), hint and inputType from the layout element.</summary>
		public TextView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
			if (attrs == null)
				return;
			var value = attrs.GetAttributeValue (AndroidNs, "text");
			if (value != null)
				Text = value;
			Hint = attrs.GetAttributeValue (AndroidNs, "hint");
			InputType = InputTypeOf (attrs.GetAttributeValue (AndroidNs, "inputType"));
		}

		public TextView (Context context, IAttributeSet attrs, int defStyleAttr) : this (context, attrs) { }

		protected TextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>Null sets the empty text.</summary>
		public string Text {
			get => text;
			set => SetText (value == null ? null : new Java.Lang.String (value), BufferType.Normal);
		}

		/// <summary>The text with its spans, as last set.</summary>
		public Java.Lang.ICharSequence TextFormatted => textFormatted;

		public string Hint { get; set; }

		public InputTypes InputType { get; set; }

		/// <summary>True for the password input types: the screen shows dots.</summary>
		public bool IsPassword => (InputType & InputTypes.MaskVariation) == InputTypes.TextVariationPassword
			|| (InputType & InputTypes.MaskVariation) == InputTypes.NumberVariationPassword;

		static InputTypes InputTypeOf (string value)
		{
			var type = InputTypes.Null;
			// Only the names below are known in this stub, and any other name falls back to
			// ClassText; Android maps each inputType name to its own class, variation and flag
			// bits.
			foreach (var part in (value ?? string.Empty).Split ('|', StringSplitOptions.RemoveEmptyEntries))
				type |= part.Trim () switch {
					"text" => InputTypes.ClassText,
					"textPassword" => InputTypes.ClassText | InputTypes.TextVariationPassword,
					"number" => InputTypes.ClassNumber,
					"numberDecimal" => InputTypes.ClassNumber | InputTypes.NumberFlagDecimal,
					"numberPassword" => InputTypes.ClassNumber | InputTypes.NumberVariationPassword,
					"phone" => InputTypes.ClassPhone,
					"textEmailAddress" => InputTypes.ClassText | InputTypes.TextVariationEmailAddress,
					"textMultiLine" => InputTypes.ClassText | InputTypes.TextFlagMultiLine,
					_ => InputTypes.ClassText,
				};
			return type;
		}

		public Typeface Typeface { get; private set; }

		/// <summary>
		/// This stub uses a fixed default; Android takes the default text colour from the theme.
		/// </summary>
		public int CurrentTextColor { get; private set; } = unchecked ((int) 0xDE000000);

		public TypefaceStyle TypefaceStyle { get; private set; }

		public Paint Paint { get; } = new Paint ();

		public Drawable [] CompoundDrawables { get; } = new Drawable [4];

		public event EventHandler<TextChangedEventArgs> TextChanged;

		public event EventHandler<AfterTextChangedEventArgs> AfterTextChanged;

		/// <summary>
		/// The buffer type is ignored in this stub, and the sequence is kept as given; Android
		/// copies the text into a spannable or editable buffer for those types. There is also no
		/// beforeTextChanged call here.
		/// </summary>
		public void SetText (Java.Lang.ICharSequence text, BufferType type)
		{
			var before = this.text.Length;
			textFormatted = text;
			this.text = text?.ToString () ?? string.Empty;
			TextChanged?.Invoke (this, new TextChangedEventArgs (this.text, 0, before, this.text.Length));
			AfterTextChanged?.Invoke (this, new AfterTextChangedEventArgs (new Editable (this.text)));
		}

		public void SetTextColor (Color color) => CurrentTextColor = color.ToArgb ();

		public void SetTypeface (Typeface tf, TypefaceStyle style)
		{
			Typeface = tf;
			TypefaceStyle = style;
		}

		/// <summary>
		/// The drawables are only stored in this stub; Android also sets each drawable's bounds to
		/// its intrinsic size and lays the view out again.
		/// </summary>
		public virtual void SetCompoundDrawablesWithIntrinsicBounds (Drawable left, Drawable top, Drawable right, Drawable bottom)
		{
			CompoundDrawables [0] = left;
			CompoundDrawables [1] = top;
			CompoundDrawables [2] = right;
			CompoundDrawables [3] = bottom;
		}

		public enum BufferType
		{
			Normal = 0,
			Spannable = 1,
			Editable = 2,
		}
	}

	[Register ("android/widget/Button", DoNotGenerateAcw = true)]
	public class Button : TextView
	{
		public Button (Context context) : base (context) { }

		public Button (Context context, IAttributeSet attrs) : base (context, attrs) { }

		public Button (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }

		public Button (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	/// <summary>Focusable: typing goes to the focused one.</summary>
	[Register ("android/widget/EditText", DoNotGenerateAcw = true)]
	public class EditText : TextView
	{
		public EditText (Context context) : base (context)
		{
			Focusable = true;
		}

		public EditText (Context context, IAttributeSet attrs) : base (context, attrs)
		{
			Focusable = true;
		}

		protected EditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
			Focusable = true;
		}
	}

	/// <summary>Checked raises CheckedChange when it changes; a tap toggles it, then runs the click handlers.</summary>
	[Register ("android/widget/CompoundButton", DoNotGenerateAcw = true)]
	public abstract class CompoundButton : Button
	{
		bool isChecked;

		protected CompoundButton (Context context) : base (context) { }

		protected CompoundButton (Context context, IAttributeSet attrs) : base (context, attrs)
		{
			isChecked = attrs?.GetAttributeBooleanValue (AndroidNs, "checked", false) ?? false;
		}

		protected CompoundButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public bool Checked {
			get => isChecked;
			set {
				if (isChecked == value)
					return;
				isChecked = value;
				CheckedChange?.Invoke (this, new CheckedChangeEventArgs (value));
			}
		}

		public event EventHandler<CheckedChangeEventArgs> CheckedChange;

		public void Toggle () => Checked = !Checked;

		public override bool PerformClick ()
		{
			Toggle ();
			base.PerformClick ();
			// This stub always reports true; Android returns whether the base click was handled,
			// which is false when there is no click listener.
			return true;
		}

		public class CheckedChangeEventArgs : EventArgs
		{
			public CheckedChangeEventArgs (bool isChecked)
			{
				IsChecked = isChecked;
			}

			public bool IsChecked { get; }
		}
	}

	[Register ("android/widget/ImageView", DoNotGenerateAcw = true)]
	public class ImageView : View
	{
		public ImageView (Context context) : base (context) { }

		/// <summary>Takes android:src (a drawable resource) from the layout element.</summary>
		public ImageView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
			var src = attrs?.GetAttributeResourceValue (AndroidNs, "src", 0) ?? 0;
			if (src != 0)
				Drawable = new ResourceDrawable (src);
		}

		public ImageView (Context context, IAttributeSet attrs, int defStyleAttr) : this (context, attrs) { }

		protected ImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Drawable Drawable { get; private set; }

		public void SetImageDrawable (Drawable drawable) => Drawable = drawable;
	}

	[Register ("android/widget/ImageButton", DoNotGenerateAcw = true)]
	public class ImageButton : ImageView
	{
		public ImageButton (Context context) : base (context) { }

		public ImageButton (Context context, IAttributeSet attrs) : base (context, attrs) { }

		protected ImageButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/widget/ProgressBar", DoNotGenerateAcw = true)]
	public class ProgressBar : View
	{
		public ProgressBar (Context context) : base (context) { }

		public ProgressBar (Context context, IAttributeSet attrs) : base (context, attrs) { }

		protected ProgressBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public class FrameLayout : ViewGroup
	{
		public FrameLayout (Context context) : base (context) { }

		public FrameLayout (Context context, IAttributeSet attrs) : base (context, attrs) { }

		protected FrameLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/widget/LinearLayout", DoNotGenerateAcw = true)]
	public class LinearLayout : ViewGroup
	{
		public LinearLayout (Context context) : base (context) { }

		public LinearLayout (Context context, IAttributeSet attrs) : base (context, attrs) { }

		protected LinearLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/widget/RelativeLayout", DoNotGenerateAcw = true)]
	public class RelativeLayout : ViewGroup
	{
		public RelativeLayout (Context context) : base (context) { }

		public RelativeLayout (Context context, IAttributeSet attrs) : base (context, attrs) { }

		protected RelativeLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/widget/ListAdapter")]
	public interface IListAdapter : IJavaObject, Java.Interop.IJavaPeerable
	{
		int Count { get; }

		bool IsEmpty { get; }
	}

	/// <summary>A view of items: a tap on item N raises ItemClick (PerformItemClick); a choice raises ItemSelected (SetSelection).</summary>
	[Register ("android/widget/AdapterView", DoNotGenerateAcw = true)]
	public abstract class AdapterView : ViewGroup
	{
		protected AdapterView (Context context) : base (context) { }

		protected AdapterView (Context context, IAttributeSet attrs) : base (context, attrs) { }

		protected AdapterView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public int SelectedItemPosition { get; private set; } = -1;

		public event EventHandler<ItemClickEventArgs> ItemClick;

		public event EventHandler<ItemSelectedEventArgs> ItemSelected;

		/// <summary>False when nothing handles the click.</summary>
		public bool PerformItemClick (View view, int position, long id)
		{
			var handlers = ItemClick;
			if (handlers == null)
				return false;
			handlers (this, new ItemClickEventArgs (this, view, position, id));
			return true;
		}

		public void SetSelection (int position)
		{
			if (SelectedItemPosition == position)
				return;
			SelectedItemPosition = position;
			// The position is passed as the id in this stub; Android passes the adapter's id for
			// the item, and the item view it passes is the child that shows that position rather
			// than the child at that index.
			ItemSelected?.Invoke (this, new ItemSelectedEventArgs (this, GetChildAt (position), position, position));
		}

		public class ItemClickEventArgs : EventArgs
		{
			public ItemClickEventArgs (AdapterView parent, View view, int position, long id)
			{
				Parent = parent;
				View = view;
				Position = position;
				Id = id;
			}

			public AdapterView Parent { get; }
			public View View { get; }
			public int Position { get; }
			public long Id { get; }
		}

		public class ItemSelectedEventArgs : ItemClickEventArgs
		{
			public ItemSelectedEventArgs (AdapterView parent, View view, int position, long id) : base (parent, view, position, id) { }
		}
	}

	[Register ("android/widget/ListView", DoNotGenerateAcw = true)]
	public class ListView : AdapterView
	{
		public ListView (Context context) : base (context) { }

		public ListView (Context context, IAttributeSet attrs) : base (context, attrs) { }

		protected ListView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Setting an adapter creates no child views in this stub; Android's ListView builds its
		/// item views from the adapter.
		/// </summary>
		public virtual IListAdapter Adapter { get; set; }
	}

	[Register ("android/widget/Spinner", DoNotGenerateAcw = true)]
	public class Spinner : AdapterView
	{
		public Spinner (Context context) : base (context) { }

		public Spinner (Context context, IAttributeSet attrs) : base (context, attrs) { }

		protected Spinner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	/// <summary>The system shows it on the screen.</summary>
	[Register ("android/widget/Toast", DoNotGenerateAcw = true)]
	public class Toast : Java.Lang.Object
	{
		Toast (Context context, string text, ToastLength duration)
		{
			Context = context;
			Text = text;
			Duration = duration;
		}

		public Context Context { get; }

		public string Text { get; }

		public ToastLength Duration { get; }

		public static Toast MakeText (Context context, string text, ToastLength duration) => new Toast (context, text, duration);

		public void Show () => AndroidHost.Required.ShowToast (this);
	}
}
