/*
 * Forwards string helpers to the static methods of the Java class
 * org/apache/commons/lang/StringUtils over JNI. Each static wrapper follows the same path. It
 * turns reference arguments into JNI local references and packs them, with any primitive
 * arguments, into a stack-allocated JniArgumentValue buffer in signature order. It then invokes
 * the Java method through the shared _members table using a "name.signature" key, converts the
 * result back to a managed value, and releases its own local references in a finally block. Array
 * arguments are copied back into the caller's managed array after the call, and managed peers
 * passed by handle are kept alive with GC.KeepAlive until the call ends. The only shared state is
 * the static _members table, which every member reads and none modifies.
 */
using System;
using System.Collections;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Commons.Lang
{
	[global::Android.Runtime.Register ("org/apache/commons/lang/StringUtils", DoNotGenerateAcw=true)]
	public partial class StringUtils : global::Java.Lang.Object {
		/// <summary>
		/// Mirrors the Java field EMPTY as a C# const, so its value is fixed into calling code when
		/// that code is built rather than read from the Java class at run time. The Register
		/// attribute only records which Java field it stands for.
		/// </summary>
		[Register ("EMPTY")]
		public const string Empty = "";

		/// <summary>
		/// Mirror of the Java field INDEX_NOT_FOUND. The int-returning index wrappers below pass
		/// the Java result back unchanged, so callers can compare those results with this constant
		/// directly. As a const it is fixed into callers when they are built.
		/// </summary>
		[Register ("INDEX_NOT_FOUND")]
		public const int IndexNotFound = -1;

		/// <summary>
		/// Raw JNI handle of the bound Java class, read from the shared members table on every
		/// access. It is internal so that other binding code in the assembly can use the class
		/// reference without a fresh lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the same static members table the wrappers use, so
		/// instance-level JNI work resolves against the same Java class as the static calls.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle to the base type. It reads the same source as class_ref,
		/// so the two always agree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports to the base type the managed type recorded in _members, which is StringUtils as
		/// passed when that table was built. It pairs with ThresholdClass above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a new Java object. The
		/// transfer value tells the base class whether it takes over that reference or leaves its
		/// release to the caller.
		/// </summary>
		protected StringUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The single static table every wrapper routes through. Because it is keyed by the JNI
		/// class name, each "name.signature" string below is resolved against
		/// org/apache/commons/lang/StringUtils. As a static readonly field it is initialised before
		/// any static member runs, even though it is declared after the properties that read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/commons/lang/StringUtils", typeof (StringUtils));

		/// <summary>
		/// Creates a new Java instance through the no-argument constructor, which the JNI signature
		/// "()V" names: no parameters and a void result. The base call starts with a zero handle
		/// and DoNotTransfer, so this peer owns nothing until SetHandle runs.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe StringUtils ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already attached to this object. That way a second
			// Java instance is never created and bound over the first.
			if (Handle != IntPtr.Zero)
				return;

			// Starts construction with the "()V" signature and the runtime type of this instance,
			// then attaches the returned reference. TransferLocalRef lets the peer take over that
			// local reference instead of leaving it to be released here.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);
			// Has to run after SetHandle, because it completes construction on the Java object
			// this peer now holds. Swapping the two steps would leave it with no handle to work
			// on.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Forwards to Java abbreviate with signature "(Ljava/lang/String;I)Ljava/lang/String;",
		/// which takes one String and one int and returns a String. Every wrapper below repeats
		/// this pattern, so the steps are traced here once.
		/// </summary>
		[global::Android.Runtime.Register ("abbreviate", "(Ljava/lang/String;I)Ljava/lang/String;", "")]
		public static unsafe string Abbreviate (string str, int maxWidth)
		{
			// Creates a JNI local reference for str before the try block. The finally block below
			// releases it whether the Java call returns or throws.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				// Two argument slots on the stack, one per parameter in the signature. The buffer
				// lives only for this call, so the arguments need no heap allocation.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (maxWidth);
				// The lookup key is the Java method name, a dot, and its JNI signature, for
				// example "abbreviate." followed by "(Ljava/lang/String;I)Ljava/lang/String;". The
				// slots must match that signature in count, order and type.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("abbreviate.(Ljava/lang/String;I)Ljava/lang/String;", __args);
				// Converts the returned Java string to a managed string. TransferLocalRef hands
				// ownership of the result reference to the conversion, so that reference is not
				// released in the finally block.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releasing the argument reference right away keeps repeated calls on one thread
				// from filling the JNI local reference table, whose size is limited until control
				// returns to Java.
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Three-argument overload with signature "(Ljava/lang/String;II)Ljava/lang/String;": a
		/// String followed by two ints. Only str needs a local reference, since the two ints travel
		/// by value.
		/// </summary>
		[global::Android.Runtime.Register ("abbreviate", "(Ljava/lang/String;II)Ljava/lang/String;", "")]
		public static unsafe string Abbreviate (string str, int offset, int maxWidth)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_str);
				// Slot 1 carries offset and slot 2 carries maxWidth. Both have JNI type I, so this
				// order alone tells Java which value is which, and a swap here would not be caught
				// when the call resolves.
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (maxWidth);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("abbreviate.(Ljava/lang/String;II)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Sends two strings and an int, with signature
		/// "(Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;". Each string argument gets
		/// its own local reference.
		/// </summary>
		[global::Android.Runtime.Register ("abbreviateMiddle", "(Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", "")]
		public static unsafe string AbbreviateMiddle (string str, string middle, int length)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_middle = JNIEnv.NewString (middle);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_str);
				// middle takes slot 1, between the subject string in slot 0 and the int length in
				// slot 2, matching the order of the three entries in the signature.
				__args [1] = new JniArgumentValue (native_middle);
				__args [2] = new JniArgumentValue (length);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("abbreviateMiddle.(Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Two releases, one for each reference created above. The int argument needs none,
				// because primitives travel by value inside the argument slot.
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_middle);
			}
		}

		/// <summary>
		/// Marked Obsolete, so callers get a deprecation warning. The body still forwards to Java
		/// capitalise with signature "(Ljava/lang/String;)Ljava/lang/String;", one String in and
		/// one out.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("capitalise", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Capitalise (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("capitalise.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Obsolete wrapper for capitaliseAllWords. It uses one String slot, converts the result
		/// with TransferLocalRef, and releases the single argument reference in finally.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("capitaliseAllWords", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string CapitaliseAllWords (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("capitaliseAllWords.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Wrapper for Java capitalize. It differs from Capitalise above only in the Java method
		/// name inside the lookup key, so the two reach different Java methods.
		/// </summary>
		[global::Android.Runtime.Register ("capitalize", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Capitalize (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("capitalize.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Center with signature "(Ljava/lang/String;I)Ljava/lang/String;". size travels as a JNI
		/// int in slot 1, and only str needs a local reference.
		/// </summary>
		[global::Android.Runtime.Register ("center", "(Ljava/lang/String;I)Ljava/lang/String;", "")]
		public static unsafe string Center (string str, int size)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (size);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("center.(Ljava/lang/String;I)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// The "IC" tail of this signature means an int followed by a char. padChar travels by
		/// value as one 16-bit UTF-16 code unit, so a character that needs a surrogate pair cannot
		/// be passed through this overload.
		/// </summary>
		[global::Android.Runtime.Register ("center", "(Ljava/lang/String;IC)Ljava/lang/String;", "")]
		public static unsafe string Center (string str, int size, char padChar)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (size);
				// padChar is a value argument, so no reference exists for it, and the finally
				// block releases only the reference for str.
				__args [2] = new JniArgumentValue (padChar);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("center.(Ljava/lang/String;IC)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Padding given as a string, with signature
		/// "(Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;". padStr therefore needs its
		/// own local reference in slot 2 and its own release.
		/// </summary>
		[global::Android.Runtime.Register ("center", "(Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Center (string str, int size, string padStr)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_padStr = JNIEnv.NewString (padStr);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (size);
				__args [2] = new JniArgumentValue (native_padStr);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("center.(Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				// Released second, in creation order. The two releases are independent of each
				// other, so their order has no effect.
				JNIEnv.DeleteLocalRef (native_padStr);
			}
		}

		/// <summary>
		/// Chomp with one String in and one out. The key
		/// "chomp.(Ljava/lang/String;)Ljava/lang/String;" selects the one-argument Java overload.
		/// </summary>
		[global::Android.Runtime.Register ("chomp", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Chomp (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("chomp.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Two-string Chomp. separator becomes slot 1, and the key lists two String entries, which
		/// selects the Java overload that takes a separator.
		/// </summary>
		[global::Android.Runtime.Register ("chomp", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Chomp (string str, string separator)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_separator = JNIEnv.NewString (separator);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_separator);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("chomp.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_separator);
			}
		}

		/// <summary>
		/// Obsolete one-argument chompLast. It makes the same one-slot round trip as Chomp, but the
		/// key names a different Java method.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("chompLast", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string ChompLast (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("chompLast.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Obsolete two-argument chompLast. sep goes in slot 1, and both references are released
		/// after the call.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("chompLast", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string ChompLast (string str, string sep)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_sep = JNIEnv.NewString (sep);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_sep);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("chompLast.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_sep);
			}
		}

		/// <summary>
		/// Chop sends one String and reads back one String through the object-returning invoke
		/// path.
		/// </summary>
		[global::Android.Runtime.Register ("chop", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Chop (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("chop.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Obsolete chopNewline, with one String slot and a string result converted under
		/// TransferLocalRef.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("chopNewline", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string ChopNewline (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("chopNewline.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Obsolete clean with a single String slot. Like every object-returning wrapper here, it
		/// hands the result reference to the string conversion instead of releasing it in finally.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("clean", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Clean (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("clean.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Obsolete concatenate over an Object array, with signature
		/// "([Ljava/lang/Object;)Ljava/lang/String;", where the leading "[" marks an array. The
		/// argument is a Java array built from the managed one, not a string.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("concatenate", "([Ljava/lang/Object;)Ljava/lang/String;", "")]
		public static unsafe string Concatenate (global::Java.Lang.Object[] array)
		{
			// Builds a Java Object array from the managed elements and returns a local reference
			// to it. That reference, not the managed array, fills slot 0.
			IntPtr native_array = JNIEnv.NewArray (array);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_array);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("concatenate.([Ljava/lang/Object;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Guards the cleanup for a null managed array. In that case nothing is copied back
				// or released, because there is no managed array to receive elements.
				if (array != null) {
					// Copies the elements of the Java array back into the managed array, so any
					// change the Java side made is visible to the caller. It must run before the
					// delete on the next line, which ends access to the Java array.
					JNIEnv.CopyArray (native_array, array);
					JNIEnv.DeleteLocalRef (native_array);
				}
				// Keeps the managed array reachable until the Java call and the copy-back are
				// done, so the peers it holds cannot be collected while their handles are in use.
				GC.KeepAlive (array);
			}
		}

		/// <summary>
		/// Contains with signature "(Ljava/lang/String;C)Z": a String and a char in, and Z
		/// (boolean) out. InvokeBooleanMethod returns a plain bool, so there is no result reference
		/// and only the reference for str is released.
		/// </summary>
		[global::Android.Runtime.Register ("contains", "(Ljava/lang/String;C)Z", "")]
		public static unsafe bool Contains (string str, char searchChar)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (searchChar);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("contains.(Ljava/lang/String;C)Z", __args);
				// A primitive result needs no conversion and no release, so it is returned as is.
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// String-search overload of Contains. str and searchStr both get local references and both
		/// are released, while the bool result comes back by value.
		/// </summary>
		[global::Android.Runtime.Register ("contains", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool Contains (string str, string searchStr)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_searchStr = JNIEnv.NewString (searchStr);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_searchStr);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("contains.(Ljava/lang/String;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_searchStr);
			}
		}

		/// <summary>
		/// containsAny with a char array, signature "(Ljava/lang/String;[C)Z". The "[C" entry makes
		/// searchChars a Java char array built by NewArray, so it takes the array cleanup path in
		/// finally instead of a plain release.
		/// </summary>
		[global::Android.Runtime.Register ("containsAny", "(Ljava/lang/String;[C)Z", "")]
		public static unsafe bool ContainsAny (string str, char[] searchChars)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_searchChars = JNIEnv.NewArray (searchChars);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_searchChars);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("containsAny.(Ljava/lang/String;[C)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				// Copies the chars back into searchChars and then releases the array reference,
				// but only for a non-null array. The reference for str was already released on the
				// line above in every case.
				if (searchChars != null) {
					JNIEnv.CopyArray (native_searchChars, searchChars);
					JNIEnv.DeleteLocalRef (native_searchChars);
				}
				// Keeps searchChars reachable until the finally block has finished with it.
				GC.KeepAlive (searchChars);
			}
		}

		/// <summary>
		/// containsAny with the search set given as a string. The signature replaces "[C" with
		/// "Ljava/lang/String;", so the set travels as a Java string and needs no copy-back.
		/// </summary>
		[global::Android.Runtime.Register ("containsAny", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool ContainsAny (string str, string searchChars)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_searchChars = JNIEnv.NewString (searchChars);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_searchChars);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("containsAny.(Ljava/lang/String;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_searchChars);
			}
		}

		/// <summary>
		/// Two-string wrapper for containsIgnoreCase that returns a boolean. Both argument
		/// references are released after the call.
		/// </summary>
		[global::Android.Runtime.Register ("containsIgnoreCase", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool ContainsIgnoreCase (string str, string searchStr)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_searchStr = JNIEnv.NewString (searchStr);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_searchStr);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("containsIgnoreCase.(Ljava/lang/String;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_searchStr);
			}
		}

		/// <summary>
		/// containsNone with a char array. It handles the array like ContainsAny: NewArray before
		/// the call, then CopyArray and DeleteLocalRef after it when the array is non-null.
		/// </summary>
		[global::Android.Runtime.Register ("containsNone", "(Ljava/lang/String;[C)Z", "")]
		public static unsafe bool ContainsNone (string str, char[] searchChars)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_searchChars = JNIEnv.NewArray (searchChars);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_searchChars);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("containsNone.(Ljava/lang/String;[C)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				if (searchChars != null) {
					JNIEnv.CopyArray (native_searchChars, searchChars);
					JNIEnv.DeleteLocalRef (native_searchChars);
				}
				GC.KeepAlive (searchChars);
			}
		}

		/// <summary>
		/// containsNone with the characters given as a string. invalidChars fills slot 1 as a Java
		/// string reference.
		/// </summary>
		[global::Android.Runtime.Register ("containsNone", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool ContainsNone (string str, string invalidChars)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_invalidChars = JNIEnv.NewString (invalidChars);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_invalidChars);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("containsNone.(Ljava/lang/String;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_invalidChars);
			}
		}

		/// <summary>
		/// containsOnly with a char array named valid. The copy-back writes into valid itself, so
		/// the caller's array holds whatever the Java array holds once the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("containsOnly", "(Ljava/lang/String;[C)Z", "")]
		public static unsafe bool ContainsOnly (string str, char[] valid)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_valid = JNIEnv.NewArray (valid);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_valid);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("containsOnly.(Ljava/lang/String;[C)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				if (valid != null) {
					JNIEnv.CopyArray (native_valid, valid);
					JNIEnv.DeleteLocalRef (native_valid);
				}
				GC.KeepAlive (valid);
			}
		}

		/// <summary>
		/// String form of containsOnly. validChars travels as a Java string in slot 1 and is
		/// released with str.
		/// </summary>
		[global::Android.Runtime.Register ("containsOnly", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool ContainsOnly (string str, string validChars)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_validChars = JNIEnv.NewString (validChars);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_validChars);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("containsOnly.(Ljava/lang/String;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_validChars);
			}
		}

		/// <summary>
		/// countMatches returns JNI type I, so InvokeInt32Method yields the count directly as an
		/// int. The signature "(Ljava/lang/String;Ljava/lang/String;)I" fixes two String inputs.
		/// </summary>
		[global::Android.Runtime.Register ("countMatches", "(Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int CountMatches (string str, string sub)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_sub = JNIEnv.NewString (sub);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_sub);
				var __rm = _members.StaticMethods.InvokeInt32Method ("countMatches.(Ljava/lang/String;Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_sub);
			}
		}

		/// <summary>
		/// defaultIfBlank takes two Strings and returns a String. The managed result is read from
		/// the returned reference, not taken from either argument.
		/// </summary>
		[global::Android.Runtime.Register ("defaultIfBlank", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string DefaultIfBlank (string str, string defaultStr)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_defaultStr = JNIEnv.NewString (defaultStr);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_defaultStr);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("defaultIfBlank.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_defaultStr);
			}
		}

		/// <summary>
		/// defaultIfEmpty, with the same two-string shape as DefaultIfBlank. Only the Java method
		/// name in the key differs.
		/// </summary>
		[global::Android.Runtime.Register ("defaultIfEmpty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string DefaultIfEmpty (string str, string defaultStr)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_defaultStr = JNIEnv.NewString (defaultStr);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_defaultStr);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("defaultIfEmpty.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_defaultStr);
			}
		}

		/// <summary>
		/// One-argument defaultString. Its key selects the Java overload that takes a single
		/// String.
		/// </summary>
		[global::Android.Runtime.Register ("defaultString", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string DefaultString (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("defaultString.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Two-argument defaultString. defaultStr fills slot 1 and is released together with str.
		/// </summary>
		[global::Android.Runtime.Register ("defaultString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string DefaultString (string str, string defaultStr)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_defaultStr = JNIEnv.NewString (defaultStr);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_defaultStr);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("defaultString.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_defaultStr);
			}
		}

		/// <summary>
		/// Obsolete deleteSpaces, sending one String and converting the one String that comes back.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("deleteSpaces", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string DeleteSpaces (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("deleteSpaces.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// deleteWhitespace, a single-String round trip keyed by
		/// "deleteWhitespace.(Ljava/lang/String;)Ljava/lang/String;".
		/// </summary>
		[global::Android.Runtime.Register ("deleteWhitespace", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string DeleteWhitespace (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("deleteWhitespace.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// difference over str1 and str2. The slot order follows the parameter order, so swapping
		/// the arguments at the call site changes what Java receives.
		/// </summary>
		[global::Android.Runtime.Register ("difference", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Difference (string str1, string str2)
		{
			IntPtr native_str1 = JNIEnv.NewString (str1);
			IntPtr native_str2 = JNIEnv.NewString (str2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str1);
				__args [1] = new JniArgumentValue (native_str2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("difference.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str1);
				JNIEnv.DeleteLocalRef (native_str2);
			}
		}

		/// <summary>
		/// endsWith over two strings. The result is the JNI boolean, returned without any release
		/// step.
		/// </summary>
		[global::Android.Runtime.Register ("endsWith", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool EndsWith (string str, string suffix)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_suffix = JNIEnv.NewString (suffix);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_suffix);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("endsWith.(Ljava/lang/String;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_suffix);
			}
		}

		[global::Android.Runtime.Register ("endsWithAny", "(Ljava/lang/String;[Ljava/lang/String;)Z", "")]
		public static unsafe bool EndsWithAny (string @string, string[] searchStrings)
		{
			IntPtr native_string = JNIEnv.NewString (@string);
			// Builds a Java String array from searchStrings. Its reference fills slot 1, and its
			// elements are copied back after the call.
			IntPtr native_searchStrings = JNIEnv.NewArray (searchStrings);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_string);
				__args [1] = new JniArgumentValue (native_searchStrings);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("endsWithAny.(Ljava/lang/String;[Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_string);
				// For a non-null array, the element values are copied back from the Java array
				// before its reference is released.
				if (searchStrings != null) {
					JNIEnv.CopyArray (native_searchStrings, searchStrings);
					JNIEnv.DeleteLocalRef (native_searchStrings);
				}
				GC.KeepAlive (searchStrings);
			}
		}

		/// <summary>
		/// Case-insensitive suffix test over two strings, returning a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("endsWithIgnoreCase", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool EndsWithIgnoreCase (string str, string suffix)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_suffix = JNIEnv.NewString (suffix);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_suffix);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("endsWithIgnoreCase.(Ljava/lang/String;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_suffix);
			}
		}

		/// <summary>
		/// Static Equals(string, string). When both arguments are typed as string, C# overload
		/// resolution picks this over object.Equals(object, object), so the call crosses into Java
		/// instead of comparing in managed code. Casting an argument to object selects the
		/// inherited overload instead.
		/// </summary>
		[global::Android.Runtime.Register ("equals", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool Equals (string str1, string str2)
		{
			IntPtr native_str1 = JNIEnv.NewString (str1);
			IntPtr native_str2 = JNIEnv.NewString (str2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str1);
				__args [1] = new JniArgumentValue (native_str2);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("equals.(Ljava/lang/String;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str1);
				JNIEnv.DeleteLocalRef (native_str2);
			}
		}

		/// <summary>
		/// equalsIgnoreCase, with the same two-slot shape as Equals but keyed to a different Java
		/// method.
		/// </summary>
		[global::Android.Runtime.Register ("equalsIgnoreCase", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool EqualsIgnoreCase (string str1, string str2)
		{
			IntPtr native_str1 = JNIEnv.NewString (str1);
			IntPtr native_str2 = JNIEnv.NewString (str2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str1);
				__args [1] = new JniArgumentValue (native_str2);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("equalsIgnoreCase.(Ljava/lang/String;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str1);
				JNIEnv.DeleteLocalRef (native_str2);
			}
		}

		/// <summary>
		/// Obsolete escape, a single-String round trip.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("escape", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Escape (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("escape.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Obsolete getChomp. str and sep both travel as Java string references.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("getChomp", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetChomp (string str, string sep)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_sep = JNIEnv.NewString (sep);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_sep);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getChomp.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_sep);
			}
		}

		/// <summary>
		/// getCommonPrefix takes a String array, signature
		/// "([Ljava/lang/String;)Ljava/lang/String;". Its only slot holds the array reference.
		/// </summary>
		[global::Android.Runtime.Register ("getCommonPrefix", "([Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetCommonPrefix (string[] strs)
		{
			IntPtr native_strs = JNIEnv.NewArray (strs);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_strs);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getCommonPrefix.([Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Array cleanup runs only when strs is non-null. With a single argument, there is
				// no other reference to release.
				if (strs != null) {
					JNIEnv.CopyArray (native_strs, strs);
					JNIEnv.DeleteLocalRef (native_strs);
				}
				GC.KeepAlive (strs);
			}
		}

		/// <summary>
		/// getLevenshteinDistance returns JNI type I. s goes in slot 0 and t in slot 1.
		/// </summary>
		[global::Android.Runtime.Register ("getLevenshteinDistance", "(Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int GetLevenshteinDistance (string s, string t)
		{
			IntPtr native_s = JNIEnv.NewString (s);
			IntPtr native_t = JNIEnv.NewString (t);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_s);
				__args [1] = new JniArgumentValue (native_t);
				var __rm = _members.StaticMethods.InvokeInt32Method ("getLevenshteinDistance.(Ljava/lang/String;Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
				JNIEnv.DeleteLocalRef (native_t);
			}
		}

		/// <summary>
		/// Obsolete two-argument getNestedString. tag takes slot 1 as a Java string.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("getNestedString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetNestedString (string str, string tag)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_tag);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getNestedString.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Three-string overload. open and close each get a reference, so the finally block makes
		/// three releases.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("getNestedString", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetNestedString (string str, string open, string close)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_open = JNIEnv.NewString (open);
			IntPtr native_close = JNIEnv.NewString (close);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_open);
				__args [2] = new JniArgumentValue (native_close);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getNestedString.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_open);
				// This third release matches the third NewString above.
				JNIEnv.DeleteLocalRef (native_close);
			}
		}

		/// <summary>
		/// Obsolete getPrechomp with str and sep, both released after the call.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("getPrechomp", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetPrechomp (string str, string sep)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_sep = JNIEnv.NewString (sep);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_sep);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getPrechomp.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_sep);
			}
		}

		/// <summary>
		/// indexOf with a char, signature "(Ljava/lang/String;C)I". The result is a JNI int, and
		/// only str needs a reference.
		/// </summary>
		[global::Android.Runtime.Register ("indexOf", "(Ljava/lang/String;C)I", "")]
		public static unsafe int IndexOf (string str, char searchChar)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (searchChar);
				var __rm = _members.StaticMethods.InvokeInt32Method ("indexOf.(Ljava/lang/String;C)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		[global::Android.Runtime.Register ("indexOf", "(Ljava/lang/String;CI)I", "")]
		public static unsafe int IndexOf (string str, char searchChar, int startPos)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (searchChar);
				__args [2] = new JniArgumentValue (startPos);
				var __rm = _members.StaticMethods.InvokeInt32Method ("indexOf.(Ljava/lang/String;CI)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// indexOf with a string to search for. searchStr needs a reference of its own.
		/// </summary>
		[global::Android.Runtime.Register ("indexOf", "(Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int IndexOf (string str, string searchStr)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_searchStr = JNIEnv.NewString (searchStr);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_searchStr);
				var __rm = _members.StaticMethods.InvokeInt32Method ("indexOf.(Ljava/lang/String;Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_searchStr);
			}
		}

		/// <summary>
		/// String target plus startPos. "(Ljava/lang/String;Ljava/lang/String;I)I" puts the int
		/// last.
		/// </summary>
		[global::Android.Runtime.Register ("indexOf", "(Ljava/lang/String;Ljava/lang/String;I)I", "")]
		public static unsafe int IndexOf (string str, string searchStr, int startPos)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_searchStr = JNIEnv.NewString (searchStr);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_searchStr);
				__args [2] = new JniArgumentValue (startPos);
				var __rm = _members.StaticMethods.InvokeInt32Method ("indexOf.(Ljava/lang/String;Ljava/lang/String;I)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_searchStr);
			}
		}

		/// <summary>
		/// indexOfAny with a char array. The int result needs no conversion, but the array still
		/// goes through the copy-back and release path.
		/// </summary>
		[global::Android.Runtime.Register ("indexOfAny", "(Ljava/lang/String;[C)I", "")]
		public static unsafe int IndexOfAny (string str, char[] searchChars)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_searchChars = JNIEnv.NewArray (searchChars);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_searchChars);
				var __rm = _members.StaticMethods.InvokeInt32Method ("indexOfAny.(Ljava/lang/String;[C)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				if (searchChars != null) {
					JNIEnv.CopyArray (native_searchChars, searchChars);
					JNIEnv.DeleteLocalRef (native_searchChars);
				}
				GC.KeepAlive (searchChars);
			}
		}

		/// <summary>
		/// indexOfAny with the set given as a string. Two string references are created and both
		/// are released.
		/// </summary>
		[global::Android.Runtime.Register ("indexOfAny", "(Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int IndexOfAny (string str, string searchChars)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_searchChars = JNIEnv.NewString (searchChars);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_searchChars);
				var __rm = _members.StaticMethods.InvokeInt32Method ("indexOfAny.(Ljava/lang/String;Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_searchChars);
			}
		}

		/// <summary>
		/// indexOfAny with a String array, "[Ljava/lang/String;". The three IndexOfAny overloads
		/// differ only in the type of slot 1, and therefore in the signature used as the key.
		/// </summary>
		[global::Android.Runtime.Register ("indexOfAny", "(Ljava/lang/String;[Ljava/lang/String;)I", "")]
		public static unsafe int IndexOfAny (string str, string[] searchStrs)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_searchStrs = JNIEnv.NewArray (searchStrs);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_searchStrs);
				var __rm = _members.StaticMethods.InvokeInt32Method ("indexOfAny.(Ljava/lang/String;[Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				if (searchStrs != null) {
					JNIEnv.CopyArray (native_searchStrs, searchStrs);
					JNIEnv.DeleteLocalRef (native_searchStrs);
				}
				GC.KeepAlive (searchStrs);
			}
		}

		/// <summary>
		/// indexOfAnyBut with a char array. The array is copied back into searchChars when it is
		/// non-null.
		/// </summary>
		[global::Android.Runtime.Register ("indexOfAnyBut", "(Ljava/lang/String;[C)I", "")]
		public static unsafe int IndexOfAnyBut (string str, char[] searchChars)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_searchChars = JNIEnv.NewArray (searchChars);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_searchChars);
				var __rm = _members.StaticMethods.InvokeInt32Method ("indexOfAnyBut.(Ljava/lang/String;[C)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				if (searchChars != null) {
					JNIEnv.CopyArray (native_searchChars, searchChars);
					JNIEnv.DeleteLocalRef (native_searchChars);
				}
				GC.KeepAlive (searchChars);
			}
		}

		/// <summary>
		/// indexOfAnyBut with the character set given as a string.
		/// </summary>
		[global::Android.Runtime.Register ("indexOfAnyBut", "(Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int IndexOfAnyBut (string str, string searchChars)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_searchChars = JNIEnv.NewString (searchChars);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_searchChars);
				var __rm = _members.StaticMethods.InvokeInt32Method ("indexOfAnyBut.(Ljava/lang/String;Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_searchChars);
			}
		}

		/// <summary>
		/// indexOfDifference over two strings, returning an int.
		/// </summary>
		[global::Android.Runtime.Register ("indexOfDifference", "(Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int IndexOfDifference (string str1, string str2)
		{
			IntPtr native_str1 = JNIEnv.NewString (str1);
			IntPtr native_str2 = JNIEnv.NewString (str2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str1);
				__args [1] = new JniArgumentValue (native_str2);
				var __rm = _members.StaticMethods.InvokeInt32Method ("indexOfDifference.(Ljava/lang/String;Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str1);
				JNIEnv.DeleteLocalRef (native_str2);
			}
		}

		/// <summary>
		/// Array overload of indexOfDifference, with a single String array slot and signature
		/// "([Ljava/lang/String;)I".
		/// </summary>
		[global::Android.Runtime.Register ("indexOfDifference", "([Ljava/lang/String;)I", "")]
		public static unsafe int IndexOfDifference (string[] strs)
		{
			IntPtr native_strs = JNIEnv.NewArray (strs);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_strs);
				var __rm = _members.StaticMethods.InvokeInt32Method ("indexOfDifference.([Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				if (strs != null) {
					JNIEnv.CopyArray (native_strs, strs);
					JNIEnv.DeleteLocalRef (native_strs);
				}
				GC.KeepAlive (strs);
			}
		}

		/// <summary>
		/// indexOfIgnoreCase over two strings, returning an int.
		/// </summary>
		[global::Android.Runtime.Register ("indexOfIgnoreCase", "(Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int IndexOfIgnoreCase (string str, string searchStr)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_searchStr = JNIEnv.NewString (searchStr);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_searchStr);
				var __rm = _members.StaticMethods.InvokeInt32Method ("indexOfIgnoreCase.(Ljava/lang/String;Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_searchStr);
			}
		}

		/// <summary>
		/// The same search with startPos appended as a third slot of type I.
		/// </summary>
		[global::Android.Runtime.Register ("indexOfIgnoreCase", "(Ljava/lang/String;Ljava/lang/String;I)I", "")]
		public static unsafe int IndexOfIgnoreCase (string str, string searchStr, int startPos)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_searchStr = JNIEnv.NewString (searchStr);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_searchStr);
				__args [2] = new JniArgumentValue (startPos);
				var __rm = _members.StaticMethods.InvokeInt32Method ("indexOfIgnoreCase.(Ljava/lang/String;Ljava/lang/String;I)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_searchStr);
			}
		}

		/// <summary>
		/// isAllLowerCase takes one String and returns Z, which arrives as a bool. The only
		/// reference created is the one for str.
		/// </summary>
		[global::Android.Runtime.Register ("isAllLowerCase", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsAllLowerCase (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAllLowerCase.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// isAllUpperCase, with the same single-slot boolean shape as IsAllLowerCase.
		/// </summary>
		[global::Android.Runtime.Register ("isAllUpperCase", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsAllUpperCase (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAllUpperCase.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// isAlpha, keyed by "isAlpha.(Ljava/lang/String;)Z".
		/// </summary>
		[global::Android.Runtime.Register ("isAlpha", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsAlpha (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAlpha.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// isAlphaSpace, one String slot with a boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("isAlphaSpace", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsAlphaSpace (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAlphaSpace.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// isAlphanumeric, a single-String boolean query.
		/// </summary>
		[global::Android.Runtime.Register ("isAlphanumeric", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsAlphanumeric (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAlphanumeric.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// isAlphanumericSpace, one String in and a bool out.
		/// </summary>
		[global::Android.Runtime.Register ("isAlphanumericSpace", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsAlphanumericSpace (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAlphanumericSpace.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// isAsciiPrintable, one String slot whose reference is released after the bool is read.
		/// </summary>
		[global::Android.Runtime.Register ("isAsciiPrintable", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsAsciiPrintable (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAsciiPrintable.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// isBlank, a single-slot boolean query.
		/// </summary>
		[global::Android.Runtime.Register ("isBlank", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsBlank (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isBlank.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// isEmpty, a single-slot boolean query.
		/// </summary>
		[global::Android.Runtime.Register ("isEmpty", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsEmpty (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isEmpty.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// isNotBlank, keyed to its own Java method rather than negating IsBlank in managed code.
		/// </summary>
		[global::Android.Runtime.Register ("isNotBlank", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsNotBlank (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isNotBlank.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// isNotEmpty, also a separate Java call rather than the negation of IsEmpty on the managed
		/// side.
		/// </summary>
		[global::Android.Runtime.Register ("isNotEmpty", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsNotEmpty (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isNotEmpty.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// isNumeric, one String slot returning Z.
		/// </summary>
		[global::Android.Runtime.Register ("isNumeric", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsNumeric (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isNumeric.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// isNumericSpace, one String slot returning Z.
		/// </summary>
		[global::Android.Runtime.Register ("isNumericSpace", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsNumericSpace (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isNumericSpace.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// isWhitespace, a single-String boolean query.
		/// </summary>
		[global::Android.Runtime.Register ("isWhitespace", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsWhitespace (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isWhitespace.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// join over an Object array, signature "([Ljava/lang/Object;)Ljava/lang/String;". The
		/// array is copied back afterwards when it is non-null.
		/// </summary>
		[global::Android.Runtime.Register ("join", "([Ljava/lang/Object;)Ljava/lang/String;", "")]
		public static unsafe string Join (global::Java.Lang.Object[] array)
		{
			IntPtr native_array = JNIEnv.NewArray (array);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_array);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("join.([Ljava/lang/Object;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (array != null) {
					JNIEnv.CopyArray (native_array, array);
					JNIEnv.DeleteLocalRef (native_array);
				}
				GC.KeepAlive (array);
			}
		}

		/// <summary>
		/// join with a char separator after the array. The "C" slot carries separator by value.
		/// </summary>
		[global::Android.Runtime.Register ("join", "([Ljava/lang/Object;C)Ljava/lang/String;", "")]
		public static unsafe string Join (global::Java.Lang.Object[] array, char separator)
		{
			IntPtr native_array = JNIEnv.NewArray (array);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_array);
				__args [1] = new JniArgumentValue (separator);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("join.([Ljava/lang/Object;C)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (array != null) {
					JNIEnv.CopyArray (native_array, array);
					JNIEnv.DeleteLocalRef (native_array);
				}
				GC.KeepAlive (array);
			}
		}

		/// <summary>
		/// join with a char separator and a start and an end index, signature
		/// "([Ljava/lang/Object;CII)Ljava/lang/String;", which gives four slots.
		/// </summary>
		[global::Android.Runtime.Register ("join", "([Ljava/lang/Object;CII)Ljava/lang/String;", "")]
		public static unsafe string Join (global::Java.Lang.Object[] array, char separator, int startIndex, int endIndex)
		{
			IntPtr native_array = JNIEnv.NewArray (array);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_array);
				__args [1] = new JniArgumentValue (separator);
				// startIndex goes in slot 2 and endIndex in slot 3, the order the "II" tail
				// expects.
				__args [2] = new JniArgumentValue (startIndex);
				__args [3] = new JniArgumentValue (endIndex);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("join.([Ljava/lang/Object;CII)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (array != null) {
					JNIEnv.CopyArray (native_array, array);
					JNIEnv.DeleteLocalRef (native_array);
				}
				GC.KeepAlive (array);
			}
		}

		/// <summary>
		/// Overload that takes a String separator, so separator needs its own local reference.
		/// </summary>
		[global::Android.Runtime.Register ("join", "([Ljava/lang/Object;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Join (global::Java.Lang.Object[] array, string separator)
		{
			IntPtr native_array = JNIEnv.NewArray (array);
			IntPtr native_separator = JNIEnv.NewString (separator);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_array);
				__args [1] = new JniArgumentValue (native_separator);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("join.([Ljava/lang/Object;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (array != null) {
					JNIEnv.CopyArray (native_array, array);
					JNIEnv.DeleteLocalRef (native_array);
				}
				// Released outside the null check, because the separator reference exists whether
				// or not array is null.
				JNIEnv.DeleteLocalRef (native_separator);
				GC.KeepAlive (array);
			}
		}

		/// <summary>
		/// String separator with start and end indices: an array, a String and two ints, in that
		/// order.
		/// </summary>
		[global::Android.Runtime.Register ("join", "([Ljava/lang/Object;Ljava/lang/String;II)Ljava/lang/String;", "")]
		public static unsafe string Join (global::Java.Lang.Object[] array, string separator, int startIndex, int endIndex)
		{
			IntPtr native_array = JNIEnv.NewArray (array);
			IntPtr native_separator = JNIEnv.NewString (separator);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_array);
				__args [1] = new JniArgumentValue (native_separator);
				__args [2] = new JniArgumentValue (startIndex);
				__args [3] = new JniArgumentValue (endIndex);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("join.([Ljava/lang/Object;Ljava/lang/String;II)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (array != null) {
					JNIEnv.CopyArray (native_array, array);
					JNIEnv.DeleteLocalRef (native_array);
				}
				JNIEnv.DeleteLocalRef (native_separator);
				GC.KeepAlive (array);
			}
		}

		/// <summary>
		/// Collection overload, signature "(Ljava/util/Collection;C)Ljava/lang/String;". The
		/// managed ICollection is turned into a Java collection before the call.
		/// </summary>
		[global::Android.Runtime.Register ("join", "(Ljava/util/Collection;C)Ljava/lang/String;", "")]
		public static unsafe string Join (global::System.Collections.ICollection collection, char separator)
		{
			// Produces a local reference to a Java collection built from the managed collection.
			// Unlike array arguments, nothing is copied back from it afterwards.
			IntPtr native_collection = global::Android.Runtime.JavaCollection.ToLocalJniHandle (collection);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_collection);
				__args [1] = new JniArgumentValue (separator);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("join.(Ljava/util/Collection;C)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released unconditionally, since the code that follows does not check the
				// collection for null.
				JNIEnv.DeleteLocalRef (native_collection);
				GC.KeepAlive (collection);
			}
		}

		/// <summary>
		/// Collection with a String separator. Both references are released, and the collection is
		/// kept alive to the end.
		/// </summary>
		[global::Android.Runtime.Register ("join", "(Ljava/util/Collection;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Join (global::System.Collections.ICollection collection, string separator)
		{
			IntPtr native_collection = global::Android.Runtime.JavaCollection.ToLocalJniHandle (collection);
			IntPtr native_separator = JNIEnv.NewString (separator);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_collection);
				__args [1] = new JniArgumentValue (native_separator);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("join.(Ljava/util/Collection;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_collection);
				JNIEnv.DeleteLocalRef (native_separator);
				GC.KeepAlive (collection);
			}
		}

		/// <summary>
		/// Iterator overload with a char separator. It has no try/finally because it creates no new
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register ("join", "(Ljava/util/Iterator;C)Ljava/lang/String;", "")]
		public static unsafe string Join (global::Java.Util.IIterator iterator, char separator)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// A null iterator becomes a zero handle, which is Java null. Otherwise the peer's
			// existing handle is passed as is; it is borrowed, not owned, so nothing is released
			// for it.
			__args [0] = new JniArgumentValue (iterator == null ? IntPtr.Zero : ((global::Java.Lang.Object) iterator).Handle);
			__args [1] = new JniArgumentValue (separator);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("join.(Ljava/util/Iterator;C)Ljava/lang/String;", __args);
			// The result is converted into __retval before KeepAlive runs, so the iterator peer
			// stays reachable for the whole call.
			string __retval = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (iterator);
			return __retval;
		}

		/// <summary>
		/// Iterator with a String separator. Only the separator reference needs the try/finally
		/// release.
		/// </summary>
		[global::Android.Runtime.Register ("join", "(Ljava/util/Iterator;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Join (global::Java.Util.IIterator iterator, string separator)
		{
			IntPtr native_separator = JNIEnv.NewString (separator);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Passes the iterator handle the same way as the char overload, with a zero handle
				// for null.
				__args [0] = new JniArgumentValue (iterator == null ? IntPtr.Zero : ((global::Java.Lang.Object) iterator).Handle);
				__args [1] = new JniArgumentValue (native_separator);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("join.(Ljava/util/Iterator;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_separator);
				GC.KeepAlive (iterator);
			}
		}

		/// <summary>
		/// lastIndexOf with a char, signature "(Ljava/lang/String;C)I", returning the Java int
		/// unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("lastIndexOf", "(Ljava/lang/String;C)I", "")]
		public static unsafe int LastIndexOf (string str, char searchChar)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (searchChar);
				var __rm = _members.StaticMethods.InvokeInt32Method ("lastIndexOf.(Ljava/lang/String;C)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Adds startPos after the char. The types in slots 1 and 2 differ, which keeps this key
		/// apart from the string-target overloads.
		/// </summary>
		[global::Android.Runtime.Register ("lastIndexOf", "(Ljava/lang/String;CI)I", "")]
		public static unsafe int LastIndexOf (string str, char searchChar, int startPos)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (searchChar);
				__args [2] = new JniArgumentValue (startPos);
				var __rm = _members.StaticMethods.InvokeInt32Method ("lastIndexOf.(Ljava/lang/String;CI)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// lastIndexOf with a String target. Two references are created and both are released.
		/// </summary>
		[global::Android.Runtime.Register ("lastIndexOf", "(Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int LastIndexOf (string str, string searchStr)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_searchStr = JNIEnv.NewString (searchStr);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_searchStr);
				var __rm = _members.StaticMethods.InvokeInt32Method ("lastIndexOf.(Ljava/lang/String;Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_searchStr);
			}
		}

		/// <summary>
		/// String target with startPos in the third slot.
		/// </summary>
		[global::Android.Runtime.Register ("lastIndexOf", "(Ljava/lang/String;Ljava/lang/String;I)I", "")]
		public static unsafe int LastIndexOf (string str, string searchStr, int startPos)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_searchStr = JNIEnv.NewString (searchStr);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_searchStr);
				__args [2] = new JniArgumentValue (startPos);
				var __rm = _members.StaticMethods.InvokeInt32Method ("lastIndexOf.(Ljava/lang/String;Ljava/lang/String;I)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_searchStr);
			}
		}

		/// <summary>
		/// lastIndexOfAny with a String array. The array takes the copy-back path.
		/// </summary>
		[global::Android.Runtime.Register ("lastIndexOfAny", "(Ljava/lang/String;[Ljava/lang/String;)I", "")]
		public static unsafe int LastIndexOfAny (string str, string[] searchStrs)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_searchStrs = JNIEnv.NewArray (searchStrs);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_searchStrs);
				var __rm = _members.StaticMethods.InvokeInt32Method ("lastIndexOfAny.(Ljava/lang/String;[Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				if (searchStrs != null) {
					JNIEnv.CopyArray (native_searchStrs, searchStrs);
					JNIEnv.DeleteLocalRef (native_searchStrs);
				}
				GC.KeepAlive (searchStrs);
			}
		}

		/// <summary>
		/// lastIndexOfIgnoreCase over two strings, returning an int.
		/// </summary>
		[global::Android.Runtime.Register ("lastIndexOfIgnoreCase", "(Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int LastIndexOfIgnoreCase (string str, string searchStr)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_searchStr = JNIEnv.NewString (searchStr);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_searchStr);
				var __rm = _members.StaticMethods.InvokeInt32Method ("lastIndexOfIgnoreCase.(Ljava/lang/String;Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_searchStr);
			}
		}

		/// <summary>
		/// The same with startPos as a third int slot.
		/// </summary>
		[global::Android.Runtime.Register ("lastIndexOfIgnoreCase", "(Ljava/lang/String;Ljava/lang/String;I)I", "")]
		public static unsafe int LastIndexOfIgnoreCase (string str, string searchStr, int startPos)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_searchStr = JNIEnv.NewString (searchStr);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_searchStr);
				__args [2] = new JniArgumentValue (startPos);
				var __rm = _members.StaticMethods.InvokeInt32Method ("lastIndexOfIgnoreCase.(Ljava/lang/String;Ljava/lang/String;I)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_searchStr);
			}
		}

		/// <summary>
		/// lastOrdinalIndexOf. ordinal fills slot 2 as a JNI int after the two strings.
		/// </summary>
		[global::Android.Runtime.Register ("lastOrdinalIndexOf", "(Ljava/lang/String;Ljava/lang/String;I)I", "")]
		public static unsafe int LastOrdinalIndexOf (string str, string searchStr, int ordinal)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_searchStr = JNIEnv.NewString (searchStr);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_searchStr);
				__args [2] = new JniArgumentValue (ordinal);
				var __rm = _members.StaticMethods.InvokeInt32Method ("lastOrdinalIndexOf.(Ljava/lang/String;Ljava/lang/String;I)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_searchStr);
			}
		}

		/// <summary>
		/// left with str and len. len travels by value, so only str is released.
		/// </summary>
		[global::Android.Runtime.Register ("left", "(Ljava/lang/String;I)Ljava/lang/String;", "")]
		public static unsafe string Left (string str, int len)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (len);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("left.(Ljava/lang/String;I)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// leftPad with a size only, signature "(Ljava/lang/String;I)Ljava/lang/String;".
		/// </summary>
		[global::Android.Runtime.Register ("leftPad", "(Ljava/lang/String;I)Ljava/lang/String;", "")]
		public static unsafe string LeftPad (string str, int size)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (size);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("leftPad.(Ljava/lang/String;I)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// leftPad with a char pad, "IC" after the String. padChar is one UTF-16 code unit passed
		/// by value.
		/// </summary>
		[global::Android.Runtime.Register ("leftPad", "(Ljava/lang/String;IC)Ljava/lang/String;", "")]
		public static unsafe string LeftPad (string str, int size, char padChar)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (size);
				__args [2] = new JniArgumentValue (padChar);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("leftPad.(Ljava/lang/String;IC)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// leftPad with a String pad. padStr gets a reference in slot 2.
		/// </summary>
		[global::Android.Runtime.Register ("leftPad", "(Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string LeftPad (string str, int size, string padStr)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_padStr = JNIEnv.NewString (padStr);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (size);
				__args [2] = new JniArgumentValue (native_padStr);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("leftPad.(Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_padStr);
			}
		}

		/// <summary>
		/// length returns JNI type I, so the int comes back without any conversion step.
		/// </summary>
		[global::Android.Runtime.Register ("length", "(Ljava/lang/String;)I", "")]
		public static unsafe int Length (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeInt32Method ("length.(Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// One-argument lowerCase, keyed to the Java overload without a Locale.
		/// </summary>
		[global::Android.Runtime.Register ("lowerCase", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string LowerCase (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("lowerCase.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// lowerCase with a Locale, signature
		/// "(Ljava/lang/String;Ljava/util/Locale;)Ljava/lang/String;". The locale is passed through
		/// its existing peer handle.
		/// </summary>
		[global::Android.Runtime.Register ("lowerCase", "(Ljava/lang/String;Ljava/util/Locale;)Ljava/lang/String;", "")]
		public static unsafe string LowerCase (string str, global::Java.Util.Locale locale)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				// A null locale becomes a zero handle. A non-null locale lends its handle, so no
				// local reference is made or released for it.
				__args [1] = new JniArgumentValue (locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("lowerCase.(Ljava/lang/String;Ljava/util/Locale;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				// Keeps the Locale peer reachable until the call has finished with its handle.
				GC.KeepAlive (locale);
			}
		}

		/// <summary>
		/// mid takes pos and then len as two JNI ints, in that order.
		/// </summary>
		[global::Android.Runtime.Register ("mid", "(Ljava/lang/String;II)Ljava/lang/String;", "")]
		public static unsafe string Mid (string str, int pos, int len)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (pos);
				__args [2] = new JniArgumentValue (len);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("mid.(Ljava/lang/String;II)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// normalizeSpace, a single-String round trip.
		/// </summary>
		[global::Android.Runtime.Register ("normalizeSpace", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string NormalizeSpace (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("normalizeSpace.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// ordinalIndexOf with two strings and an int ordinal, returning an int.
		/// </summary>
		[global::Android.Runtime.Register ("ordinalIndexOf", "(Ljava/lang/String;Ljava/lang/String;I)I", "")]
		public static unsafe int OrdinalIndexOf (string str, string searchStr, int ordinal)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_searchStr = JNIEnv.NewString (searchStr);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_searchStr);
				__args [2] = new JniArgumentValue (ordinal);
				var __rm = _members.StaticMethods.InvokeInt32Method ("ordinalIndexOf.(Ljava/lang/String;Ljava/lang/String;I)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_searchStr);
			}
		}

		/// <summary>
		/// overlay sends two strings and then start and end ints. Four slots match the four
		/// signature entries.
		/// </summary>
		[global::Android.Runtime.Register ("overlay", "(Ljava/lang/String;Ljava/lang/String;II)Ljava/lang/String;", "")]
		public static unsafe string Overlay (string str, string overlay, int start, int end)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_overlay = JNIEnv.NewString (overlay);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_overlay);
				__args [2] = new JniArgumentValue (start);
				__args [3] = new JniArgumentValue (end);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("overlay.(Ljava/lang/String;Ljava/lang/String;II)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_overlay);
			}
		}

		/// <summary>
		/// Obsolete overlayString. It has the same four-slot shape as Overlay, but its first
		/// parameter is named text.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("overlayString", "(Ljava/lang/String;Ljava/lang/String;II)Ljava/lang/String;", "")]
		public static unsafe string OverlayString (string text, string overlay, int start, int end)
		{
			IntPtr native_text = JNIEnv.NewString (text);
			IntPtr native_overlay = JNIEnv.NewString (overlay);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (native_overlay);
				__args [2] = new JniArgumentValue (start);
				__args [3] = new JniArgumentValue (end);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("overlayString.(Ljava/lang/String;Ljava/lang/String;II)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				JNIEnv.DeleteLocalRef (native_overlay);
			}
		}

		/// <summary>
		/// Obsolete prechomp with str and sep.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("prechomp", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Prechomp (string str, string sep)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_sep = JNIEnv.NewString (sep);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_sep);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("prechomp.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_sep);
			}
		}

		/// <summary>
		/// remove with a char. The parameter remove shares the method's name in a different case,
		/// which C# treats as a separate identifier.
		/// </summary>
		[global::Android.Runtime.Register ("remove", "(Ljava/lang/String;C)Ljava/lang/String;", "")]
		public static unsafe string Remove (string str, char remove)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (remove);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("remove.(Ljava/lang/String;C)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// remove with a String. remove gets its own reference in slot 1.
		/// </summary>
		[global::Android.Runtime.Register ("remove", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Remove (string str, string remove)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_remove = JNIEnv.NewString (remove);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_remove);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("remove.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_remove);
			}
		}

		/// <summary>
		/// removeEnd over two strings, returning a String.
		/// </summary>
		[global::Android.Runtime.Register ("removeEnd", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string RemoveEnd (string str, string remove)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_remove = JNIEnv.NewString (remove);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_remove);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("removeEnd.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_remove);
			}
		}

		/// <summary>
		/// removeEndIgnoreCase, the same shape as RemoveEnd with a different key.
		/// </summary>
		[global::Android.Runtime.Register ("removeEndIgnoreCase", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string RemoveEndIgnoreCase (string str, string remove)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_remove = JNIEnv.NewString (remove);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_remove);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("removeEndIgnoreCase.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_remove);
			}
		}

		/// <summary>
		/// removeStart over two strings.
		/// </summary>
		[global::Android.Runtime.Register ("removeStart", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string RemoveStart (string str, string remove)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_remove = JNIEnv.NewString (remove);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_remove);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("removeStart.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_remove);
			}
		}

		/// <summary>
		/// removeStartIgnoreCase over two strings.
		/// </summary>
		[global::Android.Runtime.Register ("removeStartIgnoreCase", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string RemoveStartIgnoreCase (string str, string remove)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_remove = JNIEnv.NewString (remove);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_remove);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("removeStartIgnoreCase.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_remove);
			}
		}

		/// <summary>
		/// repeat with a String and an int count. Only str needs a reference.
		/// </summary>
		[global::Android.Runtime.Register ("repeat", "(Ljava/lang/String;I)Ljava/lang/String;", "")]
		public static unsafe string Repeat (string str, int repeat)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (repeat);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("repeat.(Ljava/lang/String;I)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// repeat with a separator. The slot order is str, separator, repeat, matching
		/// "(Ljava/lang/String;Ljava/lang/String;I)".
		/// </summary>
		[global::Android.Runtime.Register ("repeat", "(Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", "")]
		public static unsafe string Repeat (string str, string separator, int repeat)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_separator = JNIEnv.NewString (separator);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_separator);
				__args [2] = new JniArgumentValue (repeat);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("repeat.(Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_separator);
			}
		}

		/// <summary>
		/// replace with three strings. text, searchString and replacement each get a reference and
		/// a release.
		/// </summary>
		[global::Android.Runtime.Register ("replace", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Replace (string text, string searchString, string replacement)
		{
			IntPtr native_text = JNIEnv.NewString (text);
			IntPtr native_searchString = JNIEnv.NewString (searchString);
			IntPtr native_replacement = JNIEnv.NewString (replacement);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (native_searchString);
				__args [2] = new JniArgumentValue (native_replacement);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("replace.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				JNIEnv.DeleteLocalRef (native_searchString);
				JNIEnv.DeleteLocalRef (native_replacement);
			}
		}

		/// <summary>
		/// replace with an int max in a fourth slot after the three strings.
		/// </summary>
		[global::Android.Runtime.Register ("replace", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", "")]
		public static unsafe string Replace (string text, string searchString, string replacement, int max)
		{
			IntPtr native_text = JNIEnv.NewString (text);
			IntPtr native_searchString = JNIEnv.NewString (searchString);
			IntPtr native_replacement = JNIEnv.NewString (replacement);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (native_searchString);
				__args [2] = new JniArgumentValue (native_replacement);
				__args [3] = new JniArgumentValue (max);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("replace.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				JNIEnv.DeleteLocalRef (native_searchString);
				JNIEnv.DeleteLocalRef (native_replacement);
			}
		}

		/// <summary>
		/// replaceChars with two chars, "CC", both passed by value, so only str is released.
		/// </summary>
		[global::Android.Runtime.Register ("replaceChars", "(Ljava/lang/String;CC)Ljava/lang/String;", "")]
		public static unsafe string ReplaceChars (string str, char searchChar, char replaceChar)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (searchChar);
				__args [2] = new JniArgumentValue (replaceChar);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("replaceChars.(Ljava/lang/String;CC)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// replaceChars with two strings. Three references are made, including the subject.
		/// </summary>
		[global::Android.Runtime.Register ("replaceChars", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string ReplaceChars (string str, string searchChars, string replaceChars)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_searchChars = JNIEnv.NewString (searchChars);
			IntPtr native_replaceChars = JNIEnv.NewString (replaceChars);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_searchChars);
				__args [2] = new JniArgumentValue (native_replaceChars);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("replaceChars.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_searchChars);
				JNIEnv.DeleteLocalRef (native_replaceChars);
			}
		}

		/// <summary>
		/// replaceEach with a text and two String arrays. Each array is built by NewArray and later
		/// copied back and released on its own.
		/// </summary>
		[global::Android.Runtime.Register ("replaceEach", "(Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string ReplaceEach (string text, string[] searchList, string[] replacementList)
		{
			IntPtr native_text = JNIEnv.NewString (text);
			IntPtr native_searchList = JNIEnv.NewArray (searchList);
			IntPtr native_replacementList = JNIEnv.NewArray (replacementList);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (native_searchList);
				__args [2] = new JniArgumentValue (native_replacementList);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("replaceEach.(Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				// searchList is cleaned up only when non-null, independently of replacementList
				// below.
				if (searchList != null) {
					JNIEnv.CopyArray (native_searchList, searchList);
					JNIEnv.DeleteLocalRef (native_searchList);
				}
				// The second array gets its own null guard, so a null searchList does not skip
				// this cleanup.
				if (replacementList != null) {
					JNIEnv.CopyArray (native_replacementList, replacementList);
					JNIEnv.DeleteLocalRef (native_replacementList);
				}
				// Both arrays are kept alive after their copy-backs.
				GC.KeepAlive (searchList);
				GC.KeepAlive (replacementList);
			}
		}

		/// <summary>
		/// replaceEachRepeatedly, with the same three-slot, two-array handling as ReplaceEach.
		/// </summary>
		[global::Android.Runtime.Register ("replaceEachRepeatedly", "(Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string ReplaceEachRepeatedly (string text, string[] searchList, string[] replacementList)
		{
			IntPtr native_text = JNIEnv.NewString (text);
			IntPtr native_searchList = JNIEnv.NewArray (searchList);
			IntPtr native_replacementList = JNIEnv.NewArray (replacementList);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (native_searchList);
				__args [2] = new JniArgumentValue (native_replacementList);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("replaceEachRepeatedly.(Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				if (searchList != null) {
					JNIEnv.CopyArray (native_searchList, searchList);
					JNIEnv.DeleteLocalRef (native_searchList);
				}
				if (replacementList != null) {
					JNIEnv.CopyArray (native_replacementList, replacementList);
					JNIEnv.DeleteLocalRef (native_replacementList);
				}
				GC.KeepAlive (searchList);
				GC.KeepAlive (replacementList);
			}
		}

		/// <summary>
		/// replaceOnce with three strings.
		/// </summary>
		[global::Android.Runtime.Register ("replaceOnce", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string ReplaceOnce (string text, string searchString, string replacement)
		{
			IntPtr native_text = JNIEnv.NewString (text);
			IntPtr native_searchString = JNIEnv.NewString (searchString);
			IntPtr native_replacement = JNIEnv.NewString (replacement);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (native_searchString);
				__args [2] = new JniArgumentValue (native_replacement);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("replaceOnce.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				JNIEnv.DeleteLocalRef (native_searchString);
				JNIEnv.DeleteLocalRef (native_replacement);
			}
		}

		/// <summary>
		/// reverse, a single-String round trip.
		/// </summary>
		[global::Android.Runtime.Register ("reverse", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Reverse (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("reverse.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// reverseDelimited with a char separator passed by value.
		/// </summary>
		[global::Android.Runtime.Register ("reverseDelimited", "(Ljava/lang/String;C)Ljava/lang/String;", "")]
		public static unsafe string ReverseDelimited (string str, char separatorChar)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (separatorChar);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("reverseDelimited.(Ljava/lang/String;C)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Obsolete reverseDelimitedString. separatorChars travels as a Java string.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("reverseDelimitedString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string ReverseDelimitedString (string str, string separatorChars)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_separatorChars = JNIEnv.NewString (separatorChars);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_separatorChars);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("reverseDelimitedString.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_separatorChars);
			}
		}

		/// <summary>
		/// right with str and len.
		/// </summary>
		[global::Android.Runtime.Register ("right", "(Ljava/lang/String;I)Ljava/lang/String;", "")]
		public static unsafe string Right (string str, int len)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (len);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("right.(Ljava/lang/String;I)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// rightPad with a size only.
		/// </summary>
		[global::Android.Runtime.Register ("rightPad", "(Ljava/lang/String;I)Ljava/lang/String;", "")]
		public static unsafe string RightPad (string str, int size)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (size);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("rightPad.(Ljava/lang/String;I)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// rightPad with a char pad, "IC" after the String.
		/// </summary>
		[global::Android.Runtime.Register ("rightPad", "(Ljava/lang/String;IC)Ljava/lang/String;", "")]
		public static unsafe string RightPad (string str, int size, char padChar)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (size);
				__args [2] = new JniArgumentValue (padChar);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("rightPad.(Ljava/lang/String;IC)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// rightPad with a String pad in slot 2.
		/// </summary>
		[global::Android.Runtime.Register ("rightPad", "(Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string RightPad (string str, int size, string padStr)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_padStr = JNIEnv.NewString (padStr);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (size);
				__args [2] = new JniArgumentValue (native_padStr);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("rightPad.(Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_padStr);
			}
		}

		/// <summary>
		/// split with one String, returning a String array, "[Ljava/lang/String;".
		/// </summary>
		[global::Android.Runtime.Register ("split", "(Ljava/lang/String;)[Ljava/lang/String;", "")]
		public static unsafe string[] Split (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("split.(Ljava/lang/String;)[Ljava/lang/String;", __args);
				// Converts the returned Java array into a managed string[] with elements of type
				// string. TransferLocalRef lets the conversion take over the array reference.
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// split on a char separator. The array result is converted the same way.
		/// </summary>
		[global::Android.Runtime.Register ("split", "(Ljava/lang/String;C)[Ljava/lang/String;", "")]
		public static unsafe string[] Split (string str, char separatorChar)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (separatorChar);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("split.(Ljava/lang/String;C)[Ljava/lang/String;", __args);
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// split on a string of separator characters.
		/// </summary>
		[global::Android.Runtime.Register ("split", "(Ljava/lang/String;Ljava/lang/String;)[Ljava/lang/String;", "")]
		public static unsafe string[] Split (string str, string separatorChars)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_separatorChars = JNIEnv.NewString (separatorChars);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_separatorChars);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("split.(Ljava/lang/String;Ljava/lang/String;)[Ljava/lang/String;", __args);
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_separatorChars);
			}
		}

		/// <summary>
		/// split with an int max as the third slot.
		/// </summary>
		[global::Android.Runtime.Register ("split", "(Ljava/lang/String;Ljava/lang/String;I)[Ljava/lang/String;", "")]
		public static unsafe string[] Split (string str, string separatorChars, int max)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_separatorChars = JNIEnv.NewString (separatorChars);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_separatorChars);
				__args [2] = new JniArgumentValue (max);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("split.(Ljava/lang/String;Ljava/lang/String;I)[Ljava/lang/String;", __args);
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_separatorChars);
			}
		}

		/// <summary>
		/// splitByCharacterType, one String in and a String array out.
		/// </summary>
		[global::Android.Runtime.Register ("splitByCharacterType", "(Ljava/lang/String;)[Ljava/lang/String;", "")]
		public static unsafe string[] SplitByCharacterType (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("splitByCharacterType.(Ljava/lang/String;)[Ljava/lang/String;", __args);
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// splitByCharacterTypeCamelCase, one String in and a String array out.
		/// </summary>
		[global::Android.Runtime.Register ("splitByCharacterTypeCamelCase", "(Ljava/lang/String;)[Ljava/lang/String;", "")]
		public static unsafe string[] SplitByCharacterTypeCamelCase (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("splitByCharacterTypeCamelCase.(Ljava/lang/String;)[Ljava/lang/String;", __args);
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// splitByWholeSeparator with two strings.
		/// </summary>
		[global::Android.Runtime.Register ("splitByWholeSeparator", "(Ljava/lang/String;Ljava/lang/String;)[Ljava/lang/String;", "")]
		public static unsafe string[] SplitByWholeSeparator (string str, string separator)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_separator = JNIEnv.NewString (separator);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_separator);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("splitByWholeSeparator.(Ljava/lang/String;Ljava/lang/String;)[Ljava/lang/String;", __args);
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_separator);
			}
		}

		/// <summary>
		/// splitByWholeSeparator with max appended.
		/// </summary>
		[global::Android.Runtime.Register ("splitByWholeSeparator", "(Ljava/lang/String;Ljava/lang/String;I)[Ljava/lang/String;", "")]
		public static unsafe string[] SplitByWholeSeparator (string str, string separator, int max)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_separator = JNIEnv.NewString (separator);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_separator);
				__args [2] = new JniArgumentValue (max);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("splitByWholeSeparator.(Ljava/lang/String;Ljava/lang/String;I)[Ljava/lang/String;", __args);
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_separator);
			}
		}

		/// <summary>
		/// splitByWholeSeparatorPreserveAllTokens with two strings.
		/// </summary>
		[global::Android.Runtime.Register ("splitByWholeSeparatorPreserveAllTokens", "(Ljava/lang/String;Ljava/lang/String;)[Ljava/lang/String;", "")]
		public static unsafe string[] SplitByWholeSeparatorPreserveAllTokens (string str, string separator)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_separator = JNIEnv.NewString (separator);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_separator);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("splitByWholeSeparatorPreserveAllTokens.(Ljava/lang/String;Ljava/lang/String;)[Ljava/lang/String;", __args);
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_separator);
			}
		}

		/// <summary>
		/// The same with max as a third slot.
		/// </summary>
		[global::Android.Runtime.Register ("splitByWholeSeparatorPreserveAllTokens", "(Ljava/lang/String;Ljava/lang/String;I)[Ljava/lang/String;", "")]
		public static unsafe string[] SplitByWholeSeparatorPreserveAllTokens (string str, string separator, int max)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_separator = JNIEnv.NewString (separator);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_separator);
				__args [2] = new JniArgumentValue (max);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("splitByWholeSeparatorPreserveAllTokens.(Ljava/lang/String;Ljava/lang/String;I)[Ljava/lang/String;", __args);
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_separator);
			}
		}

		/// <summary>
		/// splitPreserveAllTokens with one String.
		/// </summary>
		[global::Android.Runtime.Register ("splitPreserveAllTokens", "(Ljava/lang/String;)[Ljava/lang/String;", "")]
		public static unsafe string[] SplitPreserveAllTokens (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("splitPreserveAllTokens.(Ljava/lang/String;)[Ljava/lang/String;", __args);
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// splitPreserveAllTokens on a char separator.
		/// </summary>
		[global::Android.Runtime.Register ("splitPreserveAllTokens", "(Ljava/lang/String;C)[Ljava/lang/String;", "")]
		public static unsafe string[] SplitPreserveAllTokens (string str, char separatorChar)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (separatorChar);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("splitPreserveAllTokens.(Ljava/lang/String;C)[Ljava/lang/String;", __args);
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// splitPreserveAllTokens with separator characters given as a string.
		/// </summary>
		[global::Android.Runtime.Register ("splitPreserveAllTokens", "(Ljava/lang/String;Ljava/lang/String;)[Ljava/lang/String;", "")]
		public static unsafe string[] SplitPreserveAllTokens (string str, string separatorChars)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_separatorChars = JNIEnv.NewString (separatorChars);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_separatorChars);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("splitPreserveAllTokens.(Ljava/lang/String;Ljava/lang/String;)[Ljava/lang/String;", __args);
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_separatorChars);
			}
		}

		/// <summary>
		/// splitPreserveAllTokens with separator characters and max.
		/// </summary>
		[global::Android.Runtime.Register ("splitPreserveAllTokens", "(Ljava/lang/String;Ljava/lang/String;I)[Ljava/lang/String;", "")]
		public static unsafe string[] SplitPreserveAllTokens (string str, string separatorChars, int max)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_separatorChars = JNIEnv.NewString (separatorChars);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_separatorChars);
				__args [2] = new JniArgumentValue (max);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("splitPreserveAllTokens.(Ljava/lang/String;Ljava/lang/String;I)[Ljava/lang/String;", __args);
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_separatorChars);
			}
		}

		/// <summary>
		/// startsWith over two strings, returning a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("startsWith", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool StartsWith (string str, string prefix)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_prefix);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("startsWith.(Ljava/lang/String;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_prefix);
			}
		}

		/// <summary>
		/// startsWithAny with a String and a String array, cleaned up the same way as EndsWithAny.
		/// </summary>
		[global::Android.Runtime.Register ("startsWithAny", "(Ljava/lang/String;[Ljava/lang/String;)Z", "")]
		public static unsafe bool StartsWithAny (string @string, string[] searchStrings)
		{
			IntPtr native_string = JNIEnv.NewString (@string);
			IntPtr native_searchStrings = JNIEnv.NewArray (searchStrings);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_string);
				__args [1] = new JniArgumentValue (native_searchStrings);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("startsWithAny.(Ljava/lang/String;[Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_string);
				if (searchStrings != null) {
					JNIEnv.CopyArray (native_searchStrings, searchStrings);
					JNIEnv.DeleteLocalRef (native_searchStrings);
				}
				GC.KeepAlive (searchStrings);
			}
		}

		/// <summary>
		/// startsWithIgnoreCase over two strings.
		/// </summary>
		[global::Android.Runtime.Register ("startsWithIgnoreCase", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool StartsWithIgnoreCase (string str, string prefix)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_prefix);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("startsWithIgnoreCase.(Ljava/lang/String;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_prefix);
			}
		}

		/// <summary>
		/// strip with one String, keyed to the one-argument Java overload.
		/// </summary>
		[global::Android.Runtime.Register ("strip", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Strip (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("strip.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// strip with a second String of characters to strip.
		/// </summary>
		[global::Android.Runtime.Register ("strip", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Strip (string str, string stripChars)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_stripChars = JNIEnv.NewString (stripChars);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_stripChars);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("strip.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_stripChars);
			}
		}

		/// <summary>
		/// stripAll takes and returns a String array. The input is copied back into strs, and the
		/// result is a separate managed array.
		/// </summary>
		[global::Android.Runtime.Register ("stripAll", "([Ljava/lang/String;)[Ljava/lang/String;", "")]
		public static unsafe string[] StripAll (string[] strs)
		{
			IntPtr native_strs = JNIEnv.NewArray (strs);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_strs);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("stripAll.([Ljava/lang/String;)[Ljava/lang/String;", __args);
				// The returned Java array is converted on its own and does not replace the
				// caller's strs.
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				// Copies the input array back only when strs is non-null.
				if (strs != null) {
					JNIEnv.CopyArray (native_strs, strs);
					JNIEnv.DeleteLocalRef (native_strs);
				}
				GC.KeepAlive (strs);
			}
		}

		/// <summary>
		/// stripAll with a stripChars string as well.
		/// </summary>
		[global::Android.Runtime.Register ("stripAll", "([Ljava/lang/String;Ljava/lang/String;)[Ljava/lang/String;", "")]
		public static unsafe string[] StripAll (string[] strs, string stripChars)
		{
			IntPtr native_strs = JNIEnv.NewArray (strs);
			IntPtr native_stripChars = JNIEnv.NewString (stripChars);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_strs);
				__args [1] = new JniArgumentValue (native_stripChars);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("stripAll.([Ljava/lang/String;Ljava/lang/String;)[Ljava/lang/String;", __args);
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				if (strs != null) {
					JNIEnv.CopyArray (native_strs, strs);
					JNIEnv.DeleteLocalRef (native_strs);
				}
				// Released outside the null guard, because the stripChars reference exists whether
				// or not strs is null.
				JNIEnv.DeleteLocalRef (native_stripChars);
				GC.KeepAlive (strs);
			}
		}

		/// <summary>
		/// stripEnd over str and stripChars.
		/// </summary>
		[global::Android.Runtime.Register ("stripEnd", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string StripEnd (string str, string stripChars)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_stripChars = JNIEnv.NewString (stripChars);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_stripChars);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("stripEnd.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_stripChars);
			}
		}

		/// <summary>
		/// stripStart over str and stripChars.
		/// </summary>
		[global::Android.Runtime.Register ("stripStart", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string StripStart (string str, string stripChars)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_stripChars = JNIEnv.NewString (stripChars);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_stripChars);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("stripStart.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_stripChars);
			}
		}

		/// <summary>
		/// stripToEmpty with one String.
		/// </summary>
		[global::Android.Runtime.Register ("stripToEmpty", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string StripToEmpty (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("stripToEmpty.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// stripToNull with one String.
		/// </summary>
		[global::Android.Runtime.Register ("stripToNull", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string StripToNull (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("stripToNull.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// substring with a start index as a JNI int.
		/// </summary>
		[global::Android.Runtime.Register ("substring", "(Ljava/lang/String;I)Ljava/lang/String;", "")]
		public static unsafe string Substring (string str, int start)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (start);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("substring.(Ljava/lang/String;I)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// substring with start and end ints, in that order.
		/// </summary>
		[global::Android.Runtime.Register ("substring", "(Ljava/lang/String;II)Ljava/lang/String;", "")]
		public static unsafe string Substring (string str, int start, int end)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (end);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("substring.(Ljava/lang/String;II)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// substringAfter with a separator string.
		/// </summary>
		[global::Android.Runtime.Register ("substringAfter", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string SubstringAfter (string str, string separator)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_separator = JNIEnv.NewString (separator);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_separator);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("substringAfter.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_separator);
			}
		}

		/// <summary>
		/// substringAfterLast with a separator string.
		/// </summary>
		[global::Android.Runtime.Register ("substringAfterLast", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string SubstringAfterLast (string str, string separator)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_separator = JNIEnv.NewString (separator);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_separator);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("substringAfterLast.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_separator);
			}
		}

		/// <summary>
		/// substringBefore with a separator string.
		/// </summary>
		[global::Android.Runtime.Register ("substringBefore", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string SubstringBefore (string str, string separator)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_separator = JNIEnv.NewString (separator);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_separator);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("substringBefore.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_separator);
			}
		}

		/// <summary>
		/// substringBeforeLast with a separator string.
		/// </summary>
		[global::Android.Runtime.Register ("substringBeforeLast", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string SubstringBeforeLast (string str, string separator)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_separator = JNIEnv.NewString (separator);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_separator);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("substringBeforeLast.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_separator);
			}
		}

		/// <summary>
		/// substringBetween with a single tag string.
		/// </summary>
		[global::Android.Runtime.Register ("substringBetween", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string SubstringBetween (string str, string tag)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_tag);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("substringBetween.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// substringBetween with separate open and close strings, so three references are released.
		/// </summary>
		[global::Android.Runtime.Register ("substringBetween", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string SubstringBetween (string str, string open, string close)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_open = JNIEnv.NewString (open);
			IntPtr native_close = JNIEnv.NewString (close);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_open);
				__args [2] = new JniArgumentValue (native_close);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("substringBetween.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_open);
				JNIEnv.DeleteLocalRef (native_close);
			}
		}

		/// <summary>
		/// substringsBetween returns a String array converted with GetArray. Its three string
		/// arguments are released in finally.
		/// </summary>
		[global::Android.Runtime.Register ("substringsBetween", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)[Ljava/lang/String;", "")]
		public static unsafe string[] SubstringsBetween (string str, string open, string close)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_open = JNIEnv.NewString (open);
			IntPtr native_close = JNIEnv.NewString (close);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_open);
				__args [2] = new JniArgumentValue (native_close);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("substringsBetween.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)[Ljava/lang/String;", __args);
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_open);
				JNIEnv.DeleteLocalRef (native_close);
			}
		}

		/// <summary>
		/// swapCase, a single-String round trip.
		/// </summary>
		[global::Android.Runtime.Register ("swapCase", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string SwapCase (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("swapCase.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// trim, a single-String round trip.
		/// </summary>
		[global::Android.Runtime.Register ("trim", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Trim (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("trim.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// trimToEmpty, one String in and one out.
		/// </summary>
		[global::Android.Runtime.Register ("trimToEmpty", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string TrimToEmpty (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("trimToEmpty.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// trimToNull, one String in and one out.
		/// </summary>
		[global::Android.Runtime.Register ("trimToNull", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string TrimToNull (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("trimToNull.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Obsolete uncapitalise, separate from the non-obsolete Uncapitalize below.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("uncapitalise", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Uncapitalise (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("uncapitalise.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// uncapitalize, a single-String round trip.
		/// </summary>
		[global::Android.Runtime.Register ("uncapitalize", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Uncapitalize (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("uncapitalize.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// One-argument upperCase, keyed to the Java overload without a Locale.
		/// </summary>
		[global::Android.Runtime.Register ("upperCase", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string UpperCase (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("upperCase.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// upperCase with a Locale, handled like the LowerCase overload that takes a locale.
		/// </summary>
		[global::Android.Runtime.Register ("upperCase", "(Ljava/lang/String;Ljava/util/Locale;)Ljava/lang/String;", "")]
		public static unsafe string UpperCase (string str, global::Java.Util.Locale locale)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				// A null locale becomes a zero handle. Otherwise the peer's existing handle is
				// lent for the call.
				__args [1] = new JniArgumentValue (locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("upperCase.(Ljava/lang/String;Ljava/util/Locale;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				// Keeps the Locale peer reachable until the Java call has returned.
				GC.KeepAlive (locale);
			}
		}

	}
}
