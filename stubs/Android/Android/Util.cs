// Stand-in for Android.Util of Mono.Android: the attributes of a layout element, typed values, display metrics.
using System;
using Android.Runtime;

namespace Android.Util
{
	[Register ("android/util/SparseArray", DoNotGenerateAcw = true)]
	public class SparseArray : Java.Lang.Object
	{
		protected SparseArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	/// <summary>The attributes of one layout element, as the inflater gives them to a view's constructor.</summary>
	[Register ("android/util/AttributeSet")]
	public interface IAttributeSet : IJavaObject, Java.Interop.IJavaPeerable
	{
		/// <summary>The value of attribute <paramref name="name"/> in XML namespace <paramref name="namespaceURI"/>, or null.</summary>
		string GetAttributeValue (string namespaceURI, string name);

		/// <summary>The id a "@type/name" value names, else <paramref name="defaultValue"/>.</summary>
		int GetAttributeResourceValue (string namespaceURI, string attribute, int defaultValue);

		bool GetAttributeBooleanValue (string namespaceURI, string attribute, bool defaultValue);

		int GetIdAttributeResourceValue (int defaultValue);

		/// <summary>Where the element is, for messages: "layout/name line #N".</summary>
		string PositionDescription { get; }
	}

	[Register ("android/util/AndroidRuntimeException", DoNotGenerateAcw = true)]
	public class AndroidRuntimeException : Java.Lang.RuntimeException
	{
		public AndroidRuntimeException (string message) : base (message) { }
	}

	[Register ("android/util/TypedValue", DoNotGenerateAcw = true)]
	public class TypedValue : Java.Lang.Object
	{
		public const int TypeDimension = 5;
		public const int ComplexUnitPx = 0;
		public const int ComplexUnitDip = 1;
		public const int ComplexUnitSp = 2;

		public TypedValue ()
		{
		}

		public int Type { get; set; }

		public int Data { get; set; }

		/// <summary>A complex dimension (mantissa, radix, unit) in whole pixels, rounded; at least 1 for a non-zero size.</summary>
		public static int ComplexToDimensionPixelSize (int data, DisplayMetrics metrics)
		{
			var radix = new [] { 1f / (1 << 8), 1f / (1 << 15), 1f / (1 << 23), 1f / (1L << 31) } [(data >> 4) & 3];
			var value = (data & unchecked ((int) 0xFFFFFF00)) * radix;
			var pixels = (data & 0xF) switch {
				ComplexUnitPx => value,
				ComplexUnitDip => value * metrics.Density,
				ComplexUnitSp => value * metrics.ScaledDensity,
				_ => throw new ArgumentException ("Unit not known: " + (data & 0xF)),
			};
			var result = (int) (pixels >= 0 ? pixels + 0.5f : pixels - 0.5f);
			return result != 0 ? result : value == 0 ? 0 : value > 0 ? 1 : -1;
		}
	}

	/// <summary>The stand-in's screen until the device sets another: 1080 x 1920 at density 3.</summary>
	[Register ("android/util/DisplayMetrics", DoNotGenerateAcw = true)]
	public class DisplayMetrics : Java.Lang.Object
	{
		public int WidthPixels { get; set; } = 1080;

		public int HeightPixels { get; set; } = 1920;

		public float Density { get; set; } = 3;

		public float ScaledDensity { get; set; } = 3;
	}
}
