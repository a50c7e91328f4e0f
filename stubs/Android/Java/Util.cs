// Stand-in for Java.Util (and the Java.Util.* namespaces) of Mono.Android: the types the bindings and the app name.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Android.Runtime;

namespace Java.Util
{
	/// <summary>A map kept in .NET; keys compare by Java equals (the boxed values by value).</summary>
	[Register ("java/util/Hashtable", DoNotGenerateAcw = true)]
	public class Hashtable : Java.Lang.Object
	{
		readonly Dictionary<Java.Lang.Object, Java.Lang.Object> map = new Dictionary<Java.Lang.Object, Java.Lang.Object> ();

		protected Hashtable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Hashtable ()
		{
		}

		/// <summary>put(): Hashtable takes no null key or value; answers the value it replaces, or null.</summary>
		public virtual Java.Lang.Object Put (Java.Lang.Object key, Java.Lang.Object value)
		{
			if (key == null || value == null)
				throw new Java.Lang.RuntimeException ("Hashtable takes no null key or value");
			map.TryGetValue (key, out var old);
			map [key] = value;
			return old;
		}

		public virtual Java.Lang.Object Get (Java.Lang.Object key) => key != null && map.TryGetValue (key, out var value) ? value : null;
	}

	/// <summary>An ISO 4217 currency, known from the regions .NET knows.</summary>
	[Register ("java/util/Currency", DoNotGenerateAcw = true)]
	public sealed class Currency : Java.Lang.Object
	{
		Currency (string code, CultureInfo payer)
		{
			CurrencyCode = code;
			Payer = payer;
		}

		public string CurrencyCode { get; }

		/// <summary>A culture whose region pays in this currency.</summary>
		internal CultureInfo Payer { get; }

		// By code, as looking through the cultures is slow; null for a code that is no currency.
		static readonly System.Collections.Concurrent.ConcurrentDictionary<string, CultureInfo> payers = new System.Collections.Concurrent.ConcurrentDictionary<string, CultureInfo> ();

		/// <summary>getInstance(): throws IllegalArgumentException for a code that is no ISO 4217 currency.</summary>
		public static Currency GetInstance (string currencyCode)
		{
			if (currencyCode == null)
				throw new ArgumentNullException (nameof (currencyCode));
			var payer = payers.GetOrAdd (currencyCode, code => CultureInfo.GetCultures (CultureTypes.SpecificCultures)
				.FirstOrDefault (c => { try { return new RegionInfo (c.Name).ISOCurrencySymbol == code; } catch (ArgumentException) { return false; } }));
			if (payer == null)
				throw new Java.Lang.IllegalArgumentException ("Unknown currency code: " + currencyCode);
			return new Currency (currencyCode, payer);
		}

		public override string ToString () => CurrencyCode;
	}

	[Register ("java/util/Properties", DoNotGenerateAcw = true)]
	public class Properties : Hashtable
	{
		protected Properties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/LinkedHashMap", DoNotGenerateAcw = true)]
	public class LinkedHashMap : Java.Lang.Object
	{
		protected LinkedHashMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/Vector", DoNotGenerateAcw = true)]
	public class Vector : Java.Lang.Object
	{
		protected Vector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public class Date : Java.Lang.Object
	{
		protected Date (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/Locale", DoNotGenerateAcw = true)]
	public sealed class Locale : Java.Lang.Object
	{
		internal Locale (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/TimeZone", DoNotGenerateAcw = true)]
	public abstract class TimeZone : Java.Lang.Object
	{
		protected TimeZone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/Calendar", DoNotGenerateAcw = true)]
	public abstract class Calendar : Java.Lang.Object
	{
		protected Calendar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/Random", DoNotGenerateAcw = true)]
	public class Random : Java.Lang.Object
	{
		protected Random (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/Iterator")]
	public interface IIterator : IJavaObject, Java.Interop.IJavaPeerable
	{
	}

	[Register ("java/util/ListIterator")]
	public interface IListIterator : IIterator
	{
	}

	[Register ("java/util/Comparator")]
	public interface IComparator : IJavaObject, Java.Interop.IJavaPeerable
	{
	}

	[Register ("java/util/Map$Entry")]
	public interface IMapEntry : IJavaObject, Java.Interop.IJavaPeerable
	{
	}
}

namespace Java.Util.Regex
{
	// Namespace imported by the bindings; no member of it is used.
	[Register ("java/util/regex/Pattern", DoNotGenerateAcw = true)]
	public sealed class Pattern : Java.Lang.Object
	{
		internal Pattern (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Util.Concurrent
{
	// Namespace imported by the bindings; no member of it is used.
	[Register ("java/util/concurrent/TimeUnit", DoNotGenerateAcw = true)]
	public abstract class TimeUnit : Java.Lang.Enum
	{
		protected TimeUnit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Util.Concurrent.Locks
{
	// Namespace imported by the bindings; no member of it is used.
	[Register ("java/util/concurrent/locks/Lock")]
	public interface ILock : IJavaObject, Java.Interop.IJavaPeerable
	{
	}
}
