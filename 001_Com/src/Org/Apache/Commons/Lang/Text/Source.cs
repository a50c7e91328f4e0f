using System;
using Java.Lang;
using Java.Util;
using Java.Interop;
using Android.Runtime;

namespace Org.Apache.Commons.Lang.Text
{
    /// <summary>
    /// <para>StrMatcher defines a matching behaviour to be used in conjunction with <c> #StrTokenizer</c> </para>
    /// <para>
    /// StrMatcher can used directly, but as StrTokenizer has the most use, its javadoc shows its use
    /// with StrTokenizer.
    /// </para>
    /// </summary>
    /// <java-name>
    /// org/apache/commons/lang/text/StrMatcher
    /// </java-name>
    [global::Android.Runtime.Register ("org/apache/commons/lang/text/StrMatcher", DoNotGenerateAcw=true)]
    public abstract class StrMatcher : global::Java.Lang.Object {
		/// <summary>
		/// This holds the cached callback delegate for the two-argument isMatch. It is filled on
		/// the first registration and reused afterwards.
		/// </summary>
		static Delegate cb_isMatch_arrayCI;
		/// <summary>
		/// This holds the cached callback delegate for the four-argument isMatch.
		/// </summary>
		static Delegate cb_isMatch_arrayCIII;
		/// <summary>
		/// This is the raw JNI class handle from _members. The nested types hide it with `new` so
		/// that each one exposes its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type tell the runtime where binding stops and plain Java
		/// dispatch takes over. Here both point at StrMatcher.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java reference. The transfer mode
		/// decides whether this peer takes over freeing it.
		/// </summary>
		protected StrMatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// <para>Constructor.</para>
		/// </summary>
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe StrMatcher () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the Java side creates this object first and the runtime then builds the managed
			// peer, a handle is already attached, so the constructor returns early and must not
			// create a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is created in two stages: StartCreateInstance allocates it
				// against the runtime type from GetType(), so a managed subclass gets its own Java
				// class, and FinishCreateInstance then runs the Java constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle has to be bound before FinishCreateInstance, so that Java callbacks
				// made during construction reach this peer. TransferLocalRef hands the local
				// reference to the peer, which then owns its release.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// <para>Matches the specified character.</para>
		/// </summary>
		/// <java-name>
		/// charMatcher
		/// </java-name>
		[global::Android.Runtime.Register ("charMatcher", "(C)Lorg/apache/commons/lang/text/StrMatcher;", "")]
		public static unsafe global::Org.Apache.Commons.Lang.Text.StrMatcher? InvokeCharMatcher (char ch)
		{
			var __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (ch);
			// The char is passed by value. The factory returns a Java matcher that is wrapped by
			// the call below, or null when the Java result is null.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("charMatcher.(C)Lorg/apache/commons/lang/text/StrMatcher;", __a);
			// TransferLocalRef lets the wrapper take over the returned local reference, so no
			// separate delete is needed here.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// <para>Matches any one of the specified characters.</para>
		/// </summary>
		/// <java-name>
		/// charSetMatcher
		/// </java-name>
		[global::Android.Runtime.Register ("charSetMatcher", "([C)Lorg/apache/commons/lang/text/StrMatcher;", "")]
		public static unsafe global::Org.Apache.Commons.Lang.Text.StrMatcher? InvokeCharSetMatcher (char[]? chars)
		{
			// The managed array is copied into a new Java char array; the Java side sees a copy,
			// not the managed memory.
			IntPtr native_chars = JNIEnv.NewArray (chars);
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_chars);
				// If the Java call throws, the finally block still runs the copy-back and the
				// release.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("charSetMatcher.([C)Lorg/apache/commons/lang/text/StrMatcher;", __a);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (chars != null) {
					// Copying back after the call brings any changes Java made to its array into
					// the managed array. The local reference is released only when a Java array
					// was made from a non-null input.
					JNIEnv.CopyArray (native_chars, chars);
					JNIEnv.DeleteLocalRef (native_chars);
				}
			}
		}

		/// <summary>
		/// <para>Matches any one of the characters in the specified string.</para>
		/// </summary>
		/// <java-name>
		/// charSetMatcher
		/// </java-name>
		[global::Android.Runtime.Register ("charSetMatcher", "(Ljava/lang/String;)Lorg/apache/commons/lang/text/StrMatcher;", "")]
		public static unsafe global::Org.Apache.Commons.Lang.Text.StrMatcher? InvokeCharSetMatcher (string? chars)
		{
			// The string becomes a Java string local reference, which the finally block always
			// deletes, even if the call throws.
			IntPtr native_chars = JNIEnv.NewString (chars);
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_chars);
				// This overload takes the characters as a single Java string, not as an array, and
				// it matches any one of them.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("charSetMatcher.(Ljava/lang/String;)Lorg/apache/commons/lang/text/StrMatcher;", __a);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_chars);
			}
		}

		/// <summary>
		/// <para>Gets the matcher for commas. </para>
		/// </summary>
		/// <returns>
		/// <para>the matcher for commas </para>
		/// </returns>
		/// <java-name>
		/// commaMatcher
		/// </java-name>
		[global::Android.Runtime.Register ("commaMatcher", "()Lorg/apache/commons/lang/text/StrMatcher;", "")]
		public static unsafe global::Org.Apache.Commons.Lang.Text.StrMatcher? CommaMatcher ()
		{
			const string __id = "commaMatcher.()Lorg/apache/commons/lang/text/StrMatcher;";
			// With no arguments, null stands for the argument array. The same pattern is used by
			// every zero-argument factory below.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// <para>Gets the matcher for double quotes. </para>
		/// </summary>
		/// <returns>
		/// <para>the matcher for double quotes </para>
		/// </returns>
		/// <java-name>
		/// doubleQuoteMatcher
		/// </java-name>
		[global::Android.Runtime.Register ("doubleQuoteMatcher", "()Lorg/apache/commons/lang/text/StrMatcher;", "")]
		public static unsafe global::Org.Apache.Commons.Lang.Text.StrMatcher? DoubleQuoteMatcher ()
		{
			const string __id = "doubleQuoteMatcher.()Lorg/apache/commons/lang/text/StrMatcher;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// The delegate is created once and cached in a static field. Registration names this
		/// method in the Register attribute on IsMatch, so renaming it breaks the Java-to-managed
		/// binding.
		/// </summary>
		static Delegate GetIsMatch_arrayCIHandler ()
		{
			if (cb_isMatch_arrayCI == null)
				cb_isMatch_arrayCI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_IsMatch_arrayCI);
			return cb_isMatch_arrayCI;
		}

		/// <summary>
		/// Java calls this for the two-argument isMatch when a managed subclass overrides it. The
		/// copy-back after the call keeps the Java array in step with whatever the override wrote.
		/// </summary>
		static int n_IsMatch_arrayCI (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int pos)
		{
			// The null-forgiving operator rests on Java only calling this on a live instance, so
			// the peer lookup is taken to always find this object.
			global::Org.Apache.Commons.Lang.Text.StrMatcher __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			char[]? buffer = (char[]?) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (char));
			// A managed override of the two-argument IsMatch runs here. By default it calls back
			// into Java through the virtual invoke.
			var __ret = __this.IsMatch (buffer, pos);
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// <para>Returns the number of matching characters, zero for no match. <para>  int isMatch(char[] buffer, int pos, int bufferStart, int bufferEnd) </para></para>
		/// <para>This method is called to check for a match. The parameter <c> buffer</c> holds the string to check and the index <c> pos</c> marks where a check should start.</para>
		/// </summary>
		/// <returns>
		/// <para>the number of characters that matched, zero for no match </para>
		/// </returns>
		/// <java-name>
		/// isMatch
		/// </java-name>
		[global::Android.Runtime.Register ("isMatch", "([CI)I", "GetIsMatch_arrayCIHandler")]
		public virtual unsafe int IsMatch (char[]? buffer, int pos)
		{
			// The two-argument form is a virtual Java call, so a Java override of isMatch(char[],
			// int) runs if one exists. The buffer is marshalled as a copy and copied back
			// afterwards.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				var __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (native_buffer);
				__a [1] = new JniArgumentValue (pos);
				// InvokeVirtualInt32Method dispatches through Java, so a managed override that
				// registered GetIsMatch_arrayCIHandler is reached by way of the n_ stub.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("isMatch.([CI)I", this, __a);
				return __rm;
			} finally {
				if (buffer != null) {
					// Copy-back runs before the reference is released; reversing the two would
					// read from a deleted reference.
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the two-argument handler. The invoker's IsMatch names this method
		/// too, so both must keep this exact name.
		/// </summary>
		static Delegate GetIsMatch_arrayCIIIHandler ()
		{
			if (cb_isMatch_arrayCIII == null)
				cb_isMatch_arrayCIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int>) n_IsMatch_arrayCIII);
			return cb_isMatch_arrayCIII;
		}

		/// <summary>
		/// Java calls this for the four-argument isMatch on a managed subclass. The buffer is
		/// copied into a managed array, and after the call it is copied back, so any edits the
		/// override makes to the array show up in the Java caller's buffer.
		/// </summary>
		static int n_IsMatch_arrayCIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Org.Apache.Commons.Lang.Text.StrMatcher __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer is used because the array reference belongs to the Java caller for the
			// length of the call; this stub must not release it.
			char[]? p0 = (char[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (char));
			// This dispatches to the managed subclass override of the abstract four-argument
			// IsMatch.
			var __ret = __this.IsMatch (p0, p1, p2, p3);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// <para>Returns the number of matching characters, zero for no match. <para>  int isMatch(char[] buffer, int pos, int bufferStart, int bufferEnd) </para></para>
		/// <para>This method is called to check for a match. The parameter <c> buffer</c> holds the string to check and the index <c> pos</c> marks where a check should start.</para>
		/// </summary>
		/// <returns>
		/// <para>the number of characters that matched, zero for no match </para>
		/// </returns>
		/// <java-name>
		/// isMatch
		/// </java-name>
		[global::Android.Runtime.Register ("isMatch", "([CIII)I", "GetIsMatch_arrayCIIIHandler")]
		public abstract int IsMatch (char[]? p0, int p1, int p2, int p3);

		/// <summary>
		/// <para>Gets the matcher which matches nothing. </para>
		/// </summary>
		/// <returns>
		/// <para>the matcher that matches nothing </para>
		/// </returns>
		/// <java-name>
		/// noneMatcher
		/// </java-name>
		[global::Android.Runtime.Register ("noneMatcher", "()Lorg/apache/commons/lang/text/StrMatcher;", "")]
		public static unsafe global::Org.Apache.Commons.Lang.Text.StrMatcher? NoneMatcher ()
		{
			const string __id = "noneMatcher.()Lorg/apache/commons/lang/text/StrMatcher;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// <para>Gets the matcher for single or double quotes.</para>
		/// </summary>
		/// <returns>
		/// <para>the matcher for quotes </para>
		/// </returns>
		/// <java-name>
		/// quoteMatcher
		/// </java-name>
		[global::Android.Runtime.Register ("quoteMatcher", "()Lorg/apache/commons/lang/text/StrMatcher;", "")]
		public static unsafe global::Org.Apache.Commons.Lang.Text.StrMatcher? QuoteMatcher ()
		{
			const string __id = "quoteMatcher.()Lorg/apache/commons/lang/text/StrMatcher;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// <para>Gets the matcher for single quotes. </para>
		/// </summary>
		/// <returns>
		/// <para>the matcher for single quotes </para>
		/// </returns>
		/// <java-name>
		/// singleQuoteMatcher
		/// </java-name>
		[global::Android.Runtime.Register ("singleQuoteMatcher", "()Lorg/apache/commons/lang/text/StrMatcher;", "")]
		public static unsafe global::Org.Apache.Commons.Lang.Text.StrMatcher? SingleQuoteMatcher ()
		{
			const string __id = "singleQuoteMatcher.()Lorg/apache/commons/lang/text/StrMatcher;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// <para>Gets the matcher for space characters in the form <c>' '</c>.</para>
		/// </summary>
		/// <returns>
		/// <para>the matcher for space characters </para>
		/// </returns>
		/// <java-name>
		/// spaceMatcher
		/// </java-name>
		[global::Android.Runtime.Register ("spaceMatcher", "()Lorg/apache/commons/lang/text/StrMatcher;", "")]
		public static unsafe global::Org.Apache.Commons.Lang.Text.StrMatcher? SpaceMatcher ()
		{
			const string __id = "spaceMatcher.()Lorg/apache/commons/lang/text/StrMatcher;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// <para>Gets the matcher used for splitting.</para>
		/// </summary>
		/// <returns>
		/// <para>the split matcher</para>
		/// </returns>
		/// <java-name>
		/// splitMatcher
		/// </java-name>
		[global::Android.Runtime.Register ("splitMatcher", "()Lorg/apache/commons/lang/text/StrMatcher;", "")]
		public static unsafe global::Org.Apache.Commons.Lang.Text.StrMatcher? SplitMatcher ()
		{
			const string __id = "splitMatcher.()Lorg/apache/commons/lang/text/StrMatcher;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// <para>Matches the specified string.</para>
		/// </summary>
		/// <java-name>
		/// stringMatcher
		/// </java-name>
		[global::Android.Runtime.Register ("stringMatcher", "(Ljava/lang/String;)Lorg/apache/commons/lang/text/StrMatcher;", "")]
		public static unsafe global::Org.Apache.Commons.Lang.Text.StrMatcher? InvokeStringMatcher (string? str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("stringMatcher.(Ljava/lang/String;)Lorg/apache/commons/lang/text/StrMatcher;", __a);
				// The result reference is wrapped before the finally block deletes the argument
				// string; only the argument reference is freed there.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// <para>Gets the matcher for tab characters in the form <c>'\t'</c>.</para>
		/// </summary>
		/// <returns>
		/// <para>the matcher for tab characters </para>
		/// </returns>
		/// <java-name>
		/// tabMatcher
		/// </java-name>
		[global::Android.Runtime.Register ("tabMatcher", "()Lorg/apache/commons/lang/text/StrMatcher;", "")]
		public static unsafe global::Org.Apache.Commons.Lang.Text.StrMatcher? TabMatcher ()
		{
			const string __id = "tabMatcher.()Lorg/apache/commons/lang/text/StrMatcher;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// <para>Gets the matcher for trimmed characters.</para>
		/// </summary>
		/// <returns>
		/// <para>the matcher for characters less than or equal to a space character </para>
		/// </returns>
		/// <java-name>
		/// trimMatcher
		/// </java-name>
		[global::Android.Runtime.Register ("trimMatcher", "()Lorg/apache/commons/lang/text/StrMatcher;", "")]
		public static unsafe global::Org.Apache.Commons.Lang.Text.StrMatcher? InvokeTrimMatcher ()
		{
			// The trim matcher matches characters at or below the space character, as the doc
			// above states.
			const string __id = "trimMatcher.()Lorg/apache/commons/lang/text/StrMatcher;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This holds the JNI class and method lookups for StrMatcher. Each nested matcher has its
		/// own, so the method ids are resolved against the right Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/commons/lang/text/StrMatcher", typeof (StrMatcher));

		/// <summary>
		/// <para>Matches a single character in the buffer.</para><para></para>
		/// </summary>
		/// <java-name>
		/// org/apache/commons/lang/text/StrMatcher$CharMatcher
		/// </java-name>
		[global::Android.Runtime.Register ("org/apache/commons/lang/text/StrMatcher$CharMatcher", DoNotGenerateAcw=true)]
		public sealed class CharMatcher : global::Org.Apache.Commons.Lang.Text.StrMatcher {
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This is internal so that only the runtime wraps existing Java instances; the type
			/// cannot be built from managed code.
			/// </summary>
			internal CharMatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// <para>Returns the number of matching characters, zero for no match. <para>  int isMatch(char[] buffer, int pos, int bufferStart, int bufferEnd) </para></para>
			/// <para>This method is called to check for a match. The parameter <c> buffer</c> holds the string to check and the index <c> pos</c> marks where a check should start.</para>
			/// </summary>
			/// <returns>
			/// <para>the number of characters that matched, zero for no match </para>
			/// </returns>
			/// <java-name>
			/// isMatch
			/// </java-name>
			[global::Android.Runtime.Register ("isMatch", "([CIII)I", "")]
			public override unsafe int IsMatch (char[]? buffer, int pos, int bufferStart, int bufferEnd)
			{
				// The buffer is marshalled as a fresh Java char array for each call. Large buffers
				// pay a full copy in both directions.
				IntPtr native_buffer = JNIEnv.NewArray (buffer);
				try {
					var __a = stackalloc JniArgumentValue [4];
					__a [0] = new JniArgumentValue (native_buffer);
					__a [1] = new JniArgumentValue (pos);
					__a [2] = new JniArgumentValue (bufferStart);
					__a [3] = new JniArgumentValue (bufferEnd);
					// InvokeAbstractInt32Method calls the Java class's own isMatch for this sealed
					// type. The result counts matched characters, and zero means no match.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("isMatch.([CIII)I", this, __a);
					return __rm;
				} finally {
					if (buffer != null) {
						// Java may write to its copy of the buffer, so it is copied back before
						// the local reference is freed.
						JNIEnv.CopyArray (native_buffer, buffer);
						JNIEnv.DeleteLocalRef (native_buffer);
					}
					// KeepAlive holds the managed array until the copy-back is done, so it is not
					// collected while a Java call that came from it is still running.
					GC.KeepAlive (buffer);
				}
			}

			/// <summary>
			/// These are the JNI lookups for the nested CharMatcher Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/commons/lang/text/StrMatcher$CharMatcher", typeof (CharMatcher));
		}

		/// <summary>
		/// <para>Matches any character contained in the string.</para><para></para>
		/// </summary>
		/// <java-name>
		/// org/apache/commons/lang/text/StrMatcher$CharSetMatcher
		/// </java-name>
		[global::Android.Runtime.Register ("org/apache/commons/lang/text/StrMatcher$CharSetMatcher", DoNotGenerateAcw=true)]
		public sealed class CharSetMatcher : global::Org.Apache.Commons.Lang.Text.StrMatcher {
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal CharSetMatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// <para>Returns the number of matching characters, zero for no match. <para>  int isMatch(char[] buffer, int pos, int bufferStart, int bufferEnd) </para></para>
			/// <para>This method is called to check for a match. The parameter <c> buffer</c> holds the string to check and the index <c> pos</c> marks where a check should start.</para>
			/// </summary>
			/// <returns>
			/// <para>the number of characters that matched, zero for no match </para>
			/// </returns>
			/// <java-name>
			/// isMatch
			/// </java-name>
			[global::Android.Runtime.Register ("isMatch", "([CIII)I", "")]
			public override unsafe int IsMatch (char[]? buffer, int pos, int bufferStart, int bufferEnd)
			{
				IntPtr native_buffer = JNIEnv.NewArray (buffer);
				try {
					var __a = stackalloc JniArgumentValue [4];
					__a [0] = new JniArgumentValue (native_buffer);
					__a [1] = new JniArgumentValue (pos);
					__a [2] = new JniArgumentValue (bufferStart);
					__a [3] = new JniArgumentValue (bufferEnd);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("isMatch.([CIII)I", this, __a);
					return __rm;
				} finally {
					if (buffer != null) {
						JNIEnv.CopyArray (native_buffer, buffer);
						JNIEnv.DeleteLocalRef (native_buffer);
					}
					GC.KeepAlive (buffer);
				}
			}

			/// <summary>
			/// These are the JNI lookups for the nested CharSetMatcher Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/commons/lang/text/StrMatcher$CharSetMatcher", typeof (CharSetMatcher));
		}

		/// <summary>
		/// <para>Matches nothing.</para><para></para>
		/// </summary>
		/// <java-name>
		/// org/apache/commons/lang/text/StrMatcher$NoMatcher
		/// </java-name>
		[global::Android.Runtime.Register ("org/apache/commons/lang/text/StrMatcher$NoMatcher", DoNotGenerateAcw=true)]
		public sealed class NoMatcher : global::Org.Apache.Commons.Lang.Text.StrMatcher {
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal NoMatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// <para>Returns the number of matching characters, zero for no match. <para>  int isMatch(char[] buffer, int pos, int bufferStart, int bufferEnd) </para></para>
			/// <para>This method is called to check for a match. The parameter <c> buffer</c> holds the string to check and the index <c> pos</c> marks where a check should start.</para>
			/// </summary>
			/// <returns>
			/// <para>the number of characters that matched, zero for no match </para>
			/// </returns>
			/// <java-name>
			/// isMatch
			/// </java-name>
			[global::Android.Runtime.Register ("isMatch", "([CIII)I", "")]
			public override unsafe int IsMatch (char[]? buffer, int pos, int bufferStart, int bufferEnd)
			{
				IntPtr native_buffer = JNIEnv.NewArray (buffer);
				try {
					var __a = stackalloc JniArgumentValue [4];
					__a [0] = new JniArgumentValue (native_buffer);
					__a [1] = new JniArgumentValue (pos);
					__a [2] = new JniArgumentValue (bufferStart);
					__a [3] = new JniArgumentValue (bufferEnd);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("isMatch.([CIII)I", this, __a);
					return __rm;
				} finally {
					if (buffer != null) {
						JNIEnv.CopyArray (native_buffer, buffer);
						JNIEnv.DeleteLocalRef (native_buffer);
					}
					GC.KeepAlive (buffer);
				}
			}

			/// <summary>
			/// These are the JNI lookups for the nested NoMatcher Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/commons/lang/text/StrMatcher$NoMatcher", typeof (NoMatcher));
		}

		/// <summary>
		/// <para>Matches from string.</para><para></para>
		/// </summary>
		/// <java-name>
		/// org/apache/commons/lang/text/StrMatcher$StringMatcher
		/// </java-name>
		[global::Android.Runtime.Register ("org/apache/commons/lang/text/StrMatcher$StringMatcher", DoNotGenerateAcw=true)]
		public sealed class StringMatcher : global::Org.Apache.Commons.Lang.Text.StrMatcher {
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal StringMatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// <para>Returns the number of matching characters, zero for no match. <para>  int isMatch(char[] buffer, int pos, int bufferStart, int bufferEnd) </para></para>
			/// <para>This method is called to check for a match. The parameter <c> buffer</c> holds the string to check and the index <c> pos</c> marks where a check should start.</para>
			/// </summary>
			/// <returns>
			/// <para>the number of characters that matched, zero for no match </para>
			/// </returns>
			/// <java-name>
			/// isMatch
			/// </java-name>
			[global::Android.Runtime.Register ("isMatch", "([CIII)I", "")]
			public override unsafe int IsMatch (char[]? buffer, int pos, int bufferStart, int bufferEnd)
			{
				IntPtr native_buffer = JNIEnv.NewArray (buffer);
				try {
					var __a = stackalloc JniArgumentValue [4];
					__a [0] = new JniArgumentValue (native_buffer);
					__a [1] = new JniArgumentValue (pos);
					__a [2] = new JniArgumentValue (bufferStart);
					__a [3] = new JniArgumentValue (bufferEnd);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("isMatch.([CIII)I", this, __a);
					return __rm;
				} finally {
					if (buffer != null) {
						JNIEnv.CopyArray (native_buffer, buffer);
						JNIEnv.DeleteLocalRef (native_buffer);
					}
					GC.KeepAlive (buffer);
				}
			}

			/// <summary>
			/// These are the JNI lookups for the nested StringMatcher Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/commons/lang/text/StrMatcher$StringMatcher", typeof (StringMatcher));
		}

		/// <summary>
		/// <para>Matches characters less than or equal to a space character.</para><para></para>
		/// </summary>
		/// <java-name>
		/// org/apache/commons/lang/text/StrMatcher$TrimMatcher
		/// </java-name>
		[global::Android.Runtime.Register ("org/apache/commons/lang/text/StrMatcher$TrimMatcher", DoNotGenerateAcw=true)]
		public sealed class TrimMatcher : global::Org.Apache.Commons.Lang.Text.StrMatcher {
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal TrimMatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// <para>Returns the number of matching characters, zero for no match. <para>  int isMatch(char[] buffer, int pos, int bufferStart, int bufferEnd) </para></para>
			/// <para>This method is called to check for a match. The parameter <c> buffer</c> holds the string to check and the index <c> pos</c> marks where a check should start.</para>
			/// </summary>
			/// <returns>
			/// <para>the number of characters that matched, zero for no match </para>
			/// </returns>
			/// <java-name>
			/// isMatch
			/// </java-name>
			[global::Android.Runtime.Register ("isMatch", "([CIII)I", "")]
			public override unsafe int IsMatch (char[]? buffer, int pos, int bufferStart, int bufferEnd)
			{
				IntPtr native_buffer = JNIEnv.NewArray (buffer);
				try {
					var __a = stackalloc JniArgumentValue [4];
					__a [0] = new JniArgumentValue (native_buffer);
					__a [1] = new JniArgumentValue (pos);
					__a [2] = new JniArgumentValue (bufferStart);
					__a [3] = new JniArgumentValue (bufferEnd);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("isMatch.([CIII)I", this, __a);
					return __rm;
				} finally {
					if (buffer != null) {
						JNIEnv.CopyArray (native_buffer, buffer);
						JNIEnv.DeleteLocalRef (native_buffer);
					}
					GC.KeepAlive (buffer);
				}
			}

			/// <summary>
			/// These are the JNI lookups for the nested TrimMatcher Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/commons/lang/text/StrMatcher$TrimMatcher", typeof (TrimMatcher));
		}

	}

	/// <summary>
	/// The invoker carries the same Java registration as StrMatcher, so it binds to the same Java
	/// class.
	/// </summary>
	[global::Android.Runtime.Register ("org/apache/commons/lang/text/StrMatcher", DoNotGenerateAcw=true)]
	internal class StrMatcherInvoker : StrMatcher {
		/// <summary>
		/// The handle and ownership mode come from the runtime when it wraps a Java reference as
		/// this type.
		/// </summary>
		public StrMatcherInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("isMatch", "([CIII)I", "GetIsMatch_arrayCIIIHandler")]
		public override unsafe int IsMatch (char[]? p0, int p1, int p2, int p3)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __a = stackalloc JniArgumentValue [4];
				__a [0] = new JniArgumentValue (native_p0);
				__a [1] = new JniArgumentValue (p1);
				__a [2] = new JniArgumentValue (p2);
				__a [3] = new JniArgumentValue (p3);
				// The call goes to the Java implementation of the four-argument isMatch on
				// whatever Java class the handle points to.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("isMatch.([CIII)I", this, __a);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The members are keyed to the abstract Java class, and ManagedPeerType reports the
		/// invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/commons/lang/text/StrMatcher", typeof (StrMatcherInvoker));
	}
}
