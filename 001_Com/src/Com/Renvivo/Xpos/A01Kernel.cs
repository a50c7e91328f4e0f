/*
 * Exposes the Java class com/renvivo/xpos/A01Kernel to .NET code. Each public virtual method packs
 * its arguments into JNI argument values and calls the Java method of the same name through the
 * shared _members table. Int results come back as they are, and byte[] results are copied from
 * Java arrays into new managed arrays. Each such method also has a lazily cached delegate, a
 * handler getter named in its Register attribute and a static n_ callback, which together let Java
 * call into a managed subclass that overrides the method. Byte-array arguments are copied across
 * the boundary and copied back after the call in both directions, so bytes the callee writes in
 * place reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renvivo.Xpos {
	/// <summary>
	/// DoNotGenerateAcw=true stops the Android build from emitting a Java wrapper class for this
	/// type, so the named Java class must already be in the app. The JNI name string must match it
	/// exactly, with slashes rather than dots.
	/// </summary>
	[global::Android.Runtime.Register ("com/renvivo/xpos/A01Kernel", DoNotGenerateAcw=true)]
	public class A01Kernel : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle for A01Kernel, read from the same peer type that _members resolves.
		/// The new modifier hides the base class's member of the same name, so code in this
		/// assembly gets this class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared _members ties every instance call below to the A01Kernel class and
		/// to the method IDs cached for it.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are what the runtime compares an instance's real type
		/// against to tell a plain A01Kernel from a managed subclass. Both read from _members, so
		/// they stay consistent with the class whose method IDs it caches.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object. transfer says whether
		/// the wrapper takes over the incoming JNI reference or leaves it with its owner. No other
		/// constructor is declared, so instances come from wrapping handles such as the one B
		/// receives.
		/// </summary>
		protected A01Kernel (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once for the type and shared by every member. Each method passes a
		/// "name.signature" key to it, and it resolves and caches the matching Java method ID. A
		/// key that does not match a real Java method fails only when that method is called, not
		/// when the app starts.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/renvivo/xpos/A01Kernel", typeof (A01Kernel));

		/// <summary>
		/// Mirrors the Java constant "k" as 2. Being a C# const, the value is compiled into callers
		/// rather than read from Java at run time.
		/// </summary>
		[global::Android.Runtime.Register ("k")]
		protected const int K = (int) 2;

		/// <summary>
		/// Calls the static Java method "b", which takes no arguments, and wraps the A01Kernel
		/// object it returns.
		/// </summary>
		[global::Android.Runtime.Register ("b", "()Lcom/renvivo/xpos/A01Kernel;", "")]
		protected unsafe static global::Com.Renvivo.Xpos.A01Kernel B ()
		{
			// JNI lookup key: the method name, a dot, then the JNI signature.
			// "()Lcom/renvivo/xpos/A01Kernel;" reads as no parameters, returning an object of that
			// class.
			const string __id = "b.()Lcom/renvivo/xpos/A01Kernel;";

			// Static call with a null argument pointer, since the signature has no parameters. The
			// result is a JNI local reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// TransferLocalRef hands the local reference to GetObject, which releases it after
			// wrapping. If a managed peer is already registered for the same Java object, that
			// peer is returned instead of a new wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.A01Kernel> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Cache for the delegate Java invokes when java_a01kernel_init is called on an object
		/// whose managed subclass overrides Java_a01kernel_init. It stays null until the handler
		/// getter first runs.
		/// </summary>
		static Delegate? cb_java_a01kernel_init;
#pragma warning disable 0169
		/// <summary>
		/// Named by string in the Register attribute on Java_a01kernel_init, so the runtime finds
		/// it by that exact name when it registers an overriding subclass with Java. Renaming it
		/// without also changing the attribute breaks that lookup.
		/// </summary>
		static Delegate GetJava_a01kernel_initHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_Java_a01kernel_init for the native boundary.
			// The Action<IntPtr, IntPtr> shape is (JNI environment, Java this) for a void method
			// with no parameters. The wrapped delegate is built on first use and reused
			// afterwards.
			if (cb_java_a01kernel_init == null)
				cb_java_a01kernel_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Java_a01kernel_init);
			return cb_java_a01kernel_init;
		}

		/// <summary>
		/// Entry point from Java into managed code. It turns the raw this handle into the managed
		/// object and runs its override.
		/// </summary>
		static void n_Java_a01kernel_init (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this handle belongs to the calling Java frame, so
			// the wrapper must not delete it.
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch lands on the subclass override. If that override calls base,
			// control goes back to Java through the method below.
			__this.Java_a01kernel_init ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute maps this method to the Java name "java_a01kernel_init", its
		/// signature "()V" and the handler getter above. All three strings must stay in step with
		/// the Java class.
		/// </summary>
		[global::Android.Runtime.Register ("java_a01kernel_init", "()V", "GetJava_a01kernel_initHandler")]
		public virtual unsafe void Java_a01kernel_init ()
		{
			// The key must be the Java name and signature joined by a dot. A typo compiles but
			// fails when the method is first called.
			const string __id = "java_a01kernel_init.()V";

			// InvokeVirtualVoidMethod looks up the method ID by __id on first use and calls it on
			// this. For an instance of a managed subclass, the call is made non-virtually on
			// A01Kernel's Java method, so an override that calls base reaches Java instead of
			// recursing into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the java_a01kernel_release callback, filled on first request in the
		/// same way as the init one.
		/// </summary>
		static Delegate? cb_java_a01kernel_release;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of Java_a01kernel_release. The name
		/// string and this method must match.
		/// </summary>
		static Delegate GetJava_a01kernel_releaseHandler ()
		{
			if (cb_java_a01kernel_release == null)
				cb_java_a01kernel_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Java_a01kernel_release);
			return cb_java_a01kernel_release;
		}

		/// <summary>
		/// Callback Java uses to reach a managed override of Java_a01kernel_release. The Java this
		/// handle is borrowed, not owned.
		/// </summary>
		static void n_Java_a01kernel_release (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Java_a01kernel_release ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's java_a01kernel_release. Nothing on the managed side is disposed here,
		/// so the wrapper and its JNI reference live on until disposed or collected as usual.
		/// </summary>
		[global::Android.Runtime.Register ("java_a01kernel_release", "()V", "GetJava_a01kernel_releaseHandler")]
		public virtual unsafe void Java_a01kernel_release ()
		{
			const string __id = "java_a01kernel_release.()V";

			// No arguments are passed, so the argument pointer is null, matching "()V".
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the java_get_emv_status callback.
		/// </summary>
		static Delegate? cb_java_get_emv_status;
#pragma warning disable 0169
		static Delegate GetJava_get_emv_statusHandler ()
		{
			if (cb_java_get_emv_status == null)
				cb_java_get_emv_status = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Java_get_emv_status);
			return cb_java_get_emv_status;
		}

		/// <summary>
		/// Returns the override's int straight to Java. Ints cross JNI without any conversion.
		/// </summary>
		static int n_Java_get_emv_status (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Java_get_emv_status ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()I": no arguments and a 32-bit int result.
		/// </summary>
		[global::Android.Runtime.Register ("java_get_emv_status", "()I", "GetJava_get_emv_statusHandler")]
		public virtual unsafe int Java_get_emv_status ()
		{
			const string __id = "java_get_emv_status.()I";

			// InvokeVirtualInt32Method returns the Java int as it is, with no range or meaning
			// checked here.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the java_get_icc_card_no callback. The _II suffix tracks the two int
		/// parameters in the signature.
		/// </summary>
		static Delegate? cb_java_get_icc_card_no_II;
#pragma warning disable 0169
		static Delegate GetJava_get_icc_card_no_IIHandler ()
		{
			if (cb_java_get_icc_card_no_II == null)
				cb_java_get_icc_card_no_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_Java_get_icc_card_no_II);
			return cb_java_get_icc_card_no_II;
		}

		/// <summary>
		/// Callback for an override that takes two ints and returns a byte array.
		/// </summary>
		static IntPtr n_Java_get_icc_card_no_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed byte[] from the override is copied into a new Java array, and that
			// array's local reference is returned for Java to use as the method result.
			return global::Android.Runtime.JNIEnv.NewArray (__this.Java_get_icc_card_no (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(II)[B": two ints, p0 then p1, returning byte[].
		/// </summary>
		[global::Android.Runtime.Register ("java_get_icc_card_no", "(II)[B", "GetJava_get_icc_card_no_IIHandler")]
		public virtual unsafe byte[]? Java_get_icc_card_no (int p0, int p1)
		{
			const string __id = "java_get_icc_card_no.(II)[B";

			// Arguments go into a stack buffer sized to the parameter count. Their order must
			// match the signature, and because both are int, swapping p0 and p1 would compile and
			// silently pass them the wrong way round.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// InvokeVirtualObjectMethod returns a JNI reference for whatever Java returned, which
			// for "[B" is a byte array or null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetArray copies the Java array into a new managed byte[] and, under
			// TransferLocalRef, releases the local reference. The nullable byte[]? return allows
			// for Java returning null.
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for the java_get_jni_temp_buf callback.
		/// </summary>
		static Delegate? cb_java_get_jni_temp_buf;
#pragma warning disable 0169
		static Delegate GetJava_get_jni_temp_bufHandler ()
		{
			if (cb_java_get_jni_temp_buf == null)
				cb_java_get_jni_temp_buf = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Java_get_jni_temp_buf);
			return cb_java_get_jni_temp_buf;
		}

		/// <summary>
		/// Callback for an override with no arguments that returns a byte array.
		/// </summary>
		static IntPtr n_Java_get_jni_temp_buf (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The override's managed array is copied into a fresh Java array. Later writes to the
			// managed array do not reach the one handed to Java.
			return global::Android.Runtime.JNIEnv.NewArray (__this.Java_get_jni_temp_buf ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()[B": no arguments, returning a byte array.
		/// </summary>
		[global::Android.Runtime.Register ("java_get_jni_temp_buf", "()[B", "GetJava_get_jni_temp_bufHandler")]
		public virtual unsafe byte[]? Java_get_jni_temp_buf ()
		{
			const string __id = "java_get_jni_temp_buf.()[B";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The caller receives a managed copy. Writing to it does not change the array Java
			// holds.
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for the java_get_jni_temp_buf_len callback.
		/// </summary>
		static Delegate? cb_java_get_jni_temp_buf_len;
#pragma warning disable 0169
		static Delegate GetJava_get_jni_temp_buf_lenHandler ()
		{
			if (cb_java_get_jni_temp_buf_len == null)
				cb_java_get_jni_temp_buf_len = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Java_get_jni_temp_buf_len);
			return cb_java_get_jni_temp_buf_len;
		}

		/// <summary>
		/// Returns the override's int to Java without conversion.
		/// </summary>
		static int n_Java_get_jni_temp_buf_len (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Java_get_jni_temp_buf_len ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads an int from java_get_jni_temp_buf_len. Nothing in this class relates that value to
		/// the Length of the array Java_get_jni_temp_buf returns.
		/// </summary>
		[global::Android.Runtime.Register ("java_get_jni_temp_buf_len", "()I", "GetJava_get_jni_temp_buf_lenHandler")]
		public virtual unsafe int Java_get_jni_temp_buf_len ()
		{
			const string __id = "java_get_jni_temp_buf_len.()I";

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the java_get_jni_version callback.
		/// </summary>
		static Delegate? cb_java_get_jni_version;
#pragma warning disable 0169
		static Delegate GetJava_get_jni_versionHandler ()
		{
			if (cb_java_get_jni_version == null)
				cb_java_get_jni_version = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Java_get_jni_version);
			return cb_java_get_jni_version;
		}

		/// <summary>
		/// Borrowed this handle, override result returned as is.
		/// </summary>
		static int n_Java_get_jni_version (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Java_get_jni_version ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()I": no arguments, int result, passed back unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("java_get_jni_version", "()I", "GetJava_get_jni_versionHandler")]
		public virtual unsafe int Java_get_jni_version ()
		{
			const string __id = "java_get_jni_version.()I";

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the java_get_packet_emv_online_data callback, which takes one byte
		/// array and returns another.
		/// </summary>
		static Delegate? cb_java_get_packet_emv_online_data_arrayB;
#pragma warning disable 0169
		static Delegate GetJava_get_packet_emv_online_data_arrayBHandler ()
		{
			// Func<IntPtr, IntPtr, IntPtr, IntPtr>: environment, this, the incoming array handle,
			// and the returned array handle.
			if (cb_java_get_packet_emv_online_data_arrayB == null)
				cb_java_get_packet_emv_online_data_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Java_get_packet_emv_online_data_arrayB);
			return cb_java_get_packet_emv_online_data_arrayB;
		}

		/// <summary>
		/// The incoming Java array is copied into a managed array, the override runs, and the
		/// managed array is copied back. That way Java's caller sees any bytes the override changed
		/// in place.
		/// </summary>
		static IntPtr n_Java_get_packet_emv_online_data_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer, because the argument reference belongs to the Java caller. If Java
			// passed null, p0 is null and the copy-back below is skipped.
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is converted before the copy-back. The returned Java array and the
			// argument array are separate copies, even if the override returned p0 itself.
			var __ret = global::Android.Runtime.JNIEnv.NewArray (__this.Java_get_packet_emv_online_data (p0));
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "([B)[B": one byte array in, one byte array out.
		/// </summary>
		[global::Android.Runtime.Register ("java_get_packet_emv_online_data", "([B)[B", "GetJava_get_packet_emv_online_data_arrayBHandler")]
		public virtual unsafe byte[]? Java_get_packet_emv_online_data (byte[]? p0)
		{
			const string __id = "java_get_packet_emv_online_data.([B)[B";
			// Copies p0 into a new Java array held by a local reference. A 3-byte p0 gives Java
			// its own 3-byte array, not a view of the managed one.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java method works on the copy, and its return value is a separate array
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converting the result before the finally block runs means the returned array is
				// read while its local reference is still valid.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Runs even if the Java call threw. The Java array's contents are copied back into
				// p0, so in-place writes by the Java method are visible to the caller, and then
				// the local reference is released.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy-back has finished.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the java_get_tag callback, same byte-array-in, byte-array-out shape
		/// as the one above.
		/// </summary>
		static Delegate? cb_java_get_tag_arrayB;
#pragma warning disable 0169
		static Delegate GetJava_get_tag_arrayBHandler ()
		{
			if (cb_java_get_tag_arrayB == null)
				cb_java_get_tag_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Java_get_tag_arrayB);
			return cb_java_get_tag_arrayB;
		}

		/// <summary>
		/// Copies the Java argument into managed memory, runs the override, then copies p0 back so
		/// in-place edits reach Java.
		/// </summary>
		static IntPtr n_Java_get_tag_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override's result becomes a new Java array whose local reference is returned to
			// Java.
			var __ret = global::Android.Runtime.JNIEnv.NewArray (__this.Java_get_tag (p0));
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "([B)[B": the byte array passed in is also updated from any in-place writes
		/// the Java method makes.
		/// </summary>
		[global::Android.Runtime.Register ("java_get_tag", "([B)[B", "GetJava_get_tag_arrayBHandler")]
		public virtual unsafe byte[]? Java_get_tag (byte[]? p0)
		{
			const string __id = "java_get_tag.([B)[B";
			// Local Java copy of p0. It must be released in the finally block below so local
			// references do not pile up across repeated calls.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is copied into a new managed array, and its local reference is
				// released by TransferLocalRef.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copy-back and release happen only for a non-null p0. KeepAlive runs either way.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the java_initEMVSession callback.
		/// </summary>
		static Delegate? cb_java_initEMVSession;
#pragma warning disable 0169
		static Delegate GetJava_initEMVSessionHandler ()
		{
			if (cb_java_initEMVSession == null)
				cb_java_initEMVSession = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Java_initEMVSession);
			return cb_java_initEMVSession;
		}

		/// <summary>
		/// Returns the override's int status to Java without conversion.
		/// </summary>
		static int n_Java_initEMVSession (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Java_initEMVSession ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()I": no arguments, int result. What the value means is defined on the Java
		/// side, not here.
		/// </summary>
		[global::Android.Runtime.Register ("java_initEMVSession", "()I", "GetJava_initEMVSessionHandler")]
		public virtual unsafe int Java_initEMVSession ()
		{
			const string __id = "java_initEMVSession.()I";

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the java_initializeEMVFile callback.
		/// </summary>
		static Delegate? cb_java_initializeEMVFile;
#pragma warning disable 0169
		static Delegate GetJava_initializeEMVFileHandler ()
		{
			if (cb_java_initializeEMVFile == null)
				cb_java_initializeEMVFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Java_initializeEMVFile);
			return cb_java_initializeEMVFile;
		}

		/// <summary>
		/// Callback returning the override's int unchanged.
		/// </summary>
		static int n_Java_initializeEMVFile (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Java_initializeEMVFile ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()I". The Java int is returned as is.
		/// </summary>
		[global::Android.Runtime.Register ("java_initializeEMVFile", "()I", "GetJava_initializeEMVFileHandler")]
		public virtual unsafe int Java_initializeEMVFile ()
		{
			const string __id = "java_initializeEMVFile.()I";

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the java_initializeEMVOper callback.
		/// </summary>
		static Delegate? cb_java_initializeEMVOper;
#pragma warning disable 0169
		static Delegate GetJava_initializeEMVOperHandler ()
		{
			if (cb_java_initializeEMVOper == null)
				cb_java_initializeEMVOper = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Java_initializeEMVOper);
			return cb_java_initializeEMVOper;
		}

		/// <summary>
		/// Callback returning the override's int unchanged.
		/// </summary>
		static int n_Java_initializeEMVOper (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Java_initializeEMVOper ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()I". The Java int is returned as is.
		/// </summary>
		[global::Android.Runtime.Register ("java_initializeEMVOper", "()I", "GetJava_initializeEMVOperHandler")]
		public virtual unsafe int Java_initializeEMVOper ()
		{
			const string __id = "java_initializeEMVOper.()I";

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for java_mobile_conntinue_receive. The spelling must match the Java
		/// method name exactly, so it is kept as is.
		/// </summary>
		static Delegate? cb_java_mobile_conntinue_receive;
#pragma warning disable 0169
		static Delegate GetJava_mobile_conntinue_receiveHandler ()
		{
			if (cb_java_mobile_conntinue_receive == null)
				cb_java_mobile_conntinue_receive = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Java_mobile_conntinue_receive);
			return cb_java_mobile_conntinue_receive;
		}

		/// <summary>
		/// Void callback: the override runs and nothing is returned.
		/// </summary>
		static void n_Java_mobile_conntinue_receive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Java_mobile_conntinue_receive ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register name "java_mobile_conntinue_receive" is the Java method's actual name.
		/// Correcting the spelling here alone would break the lookup.
		/// </summary>
		[global::Android.Runtime.Register ("java_mobile_conntinue_receive", "()V", "GetJava_mobile_conntinue_receiveHandler")]
		public virtual unsafe void Java_mobile_conntinue_receive ()
		{
			const string __id = "java_mobile_conntinue_receive.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the java_mobile_continue_send_data callback.
		/// </summary>
		static Delegate? cb_java_mobile_continue_send_data;
#pragma warning disable 0169
		static Delegate GetJava_mobile_continue_send_dataHandler ()
		{
			if (cb_java_mobile_continue_send_data == null)
				cb_java_mobile_continue_send_data = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Java_mobile_continue_send_data);
			return cb_java_mobile_continue_send_data;
		}

		/// <summary>
		/// Void callback with no arguments beyond this.
		/// </summary>
		static void n_Java_mobile_continue_send_data (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Java_mobile_continue_send_data ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()V": no arguments and no result.
		/// </summary>
		[global::Android.Runtime.Register ("java_mobile_continue_send_data", "()V", "GetJava_mobile_continue_send_dataHandler")]
		public virtual unsafe void Java_mobile_continue_send_data ()
		{
			const string __id = "java_mobile_continue_send_data.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the java_mobile_decode_audio callback, which takes one byte array and
		/// returns nothing.
		/// </summary>
		static Delegate? cb_java_mobile_decode_audio_arrayB;
#pragma warning disable 0169
		static Delegate GetJava_mobile_decode_audio_arrayBHandler ()
		{
			if (cb_java_mobile_decode_audio_arrayB == null)
				cb_java_mobile_decode_audio_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Java_mobile_decode_audio_arrayB);
			return cb_java_mobile_decode_audio_arrayB;
		}

		/// <summary>
		/// With no result, the only work after the override is copying p0 back into the caller's
		/// Java array.
		/// </summary>
		static void n_Java_mobile_decode_audio_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A null Java array gives a null p0, and the override must accept that.
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Java_mobile_decode_audio (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "([B)V": one byte array, no result. Any output comes only through in-place
		/// writes to p0.
		/// </summary>
		[global::Android.Runtime.Register ("java_mobile_decode_audio", "([B)V", "GetJava_mobile_decode_audio_arrayBHandler")]
		public virtual unsafe void Java_mobile_decode_audio (byte[]? p0)
		{
			const string __id = "java_mobile_decode_audio.([B)V";
			// Copies p0 into a new Java array for the call.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back, release and KeepAlive run only when p0 is non-null. When p0 is null,
				// only the call itself happens.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the java_mobile_get_string callback.
		/// </summary>
		static Delegate? cb_java_mobile_get_string;
#pragma warning disable 0169
		static Delegate GetJava_mobile_get_stringHandler ()
		{
			if (cb_java_mobile_get_string == null)
				cb_java_mobile_get_string = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Java_mobile_get_string);
			return cb_java_mobile_get_string;
		}

		static IntPtr n_Java_mobile_get_string (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The override's bytes are copied into a new Java array for the return value.
			return global::Android.Runtime.JNIEnv.NewArray (__this.Java_mobile_get_string ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()[B": the result is a byte array, and no text decoding is done here.
		/// </summary>
		[global::Android.Runtime.Register ("java_mobile_get_string", "()[B", "GetJava_mobile_get_stringHandler")]
		public virtual unsafe byte[]? Java_mobile_get_string ()
		{
			const string __id = "java_mobile_get_string.()[B";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the returned Java bytes into a managed array and releases the local
			// reference.
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for the java_mobile_init callback.
		/// </summary>
		static Delegate? cb_java_mobile_init;
#pragma warning disable 0169
		static Delegate GetJava_mobile_initHandler ()
		{
			if (cb_java_mobile_init == null)
				cb_java_mobile_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Java_mobile_init);
			return cb_java_mobile_init;
		}

		/// <summary>
		/// Void callback with no arguments.
		/// </summary>
		static void n_Java_mobile_init (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Java_mobile_init ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()V". Forwards to Java with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("java_mobile_init", "()V", "GetJava_mobile_initHandler")]
		public virtual unsafe void Java_mobile_init ()
		{
			const string __id = "java_mobile_init.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the java_mobile_init_receive callback.
		/// </summary>
		static Delegate? cb_java_mobile_init_receive;
#pragma warning disable 0169
		static Delegate GetJava_mobile_init_receiveHandler ()
		{
			if (cb_java_mobile_init_receive == null)
				cb_java_mobile_init_receive = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Java_mobile_init_receive);
			return cb_java_mobile_init_receive;
		}

		/// <summary>
		/// Void callback with no arguments.
		/// </summary>
		static void n_Java_mobile_init_receive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Java_mobile_init_receive ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()V". Forwards to Java with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("java_mobile_init_receive", "()V", "GetJava_mobile_init_receiveHandler")]
		public virtual unsafe void Java_mobile_init_receive ()
		{
			const string __id = "java_mobile_init_receive.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for java_mobile_mgr_cmd. The arrayBB suffix tracks the byte array and the
		/// single byte in its signature.
		/// </summary>
		static Delegate? cb_java_mobile_mgr_cmd_arrayBB;
#pragma warning disable 0169
		static Delegate GetJava_mobile_mgr_cmd_arrayBBHandler ()
		{
			if (cb_java_mobile_mgr_cmd_arrayBB == null)
				cb_java_mobile_mgr_cmd_arrayBB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, sbyte>) n_Java_mobile_mgr_cmd_arrayBB);
			return cb_java_mobile_mgr_cmd_arrayBB;
		}

		/// <summary>
		/// Copies the Java array in, runs the override with the byte as an sbyte, and copies the
		/// array back.
		/// </summary>
		static void n_Java_mobile_mgr_cmd_arrayBB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Java_mobile_mgr_cmd (p0, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "([BB)V": a byte array followed by one signed byte. Unsigned values 128 to 255
		/// must be passed as their signed form, so 0x80 is (sbyte)-128 and 0xFF is (sbyte)-1.
		/// </summary>
		[global::Android.Runtime.Register ("java_mobile_mgr_cmd", "([BB)V", "GetJava_mobile_mgr_cmd_arrayBBHandler")]
		public virtual unsafe void Java_mobile_mgr_cmd (byte[]? p0, sbyte p1)
		{
			const string __id = "java_mobile_mgr_cmd.([BB)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The sbyte goes into the second argument slot unchanged, matching the B in the
				// signature.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					// Copy the Java array back into p0 before releasing it, so in-place edits by
					// Java are not lost.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the java_mobile_para_cfg callback.
		/// </summary>
		static Delegate? cb_java_mobile_para_cfg_arrayB;
#pragma warning disable 0169
		static Delegate GetJava_mobile_para_cfg_arrayBHandler ()
		{
			if (cb_java_mobile_para_cfg_arrayB == null)
				cb_java_mobile_para_cfg_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Java_mobile_para_cfg_arrayB);
			return cb_java_mobile_para_cfg_arrayB;
		}

		/// <summary>
		/// Copies the Java array into managed memory, runs the override, then writes p0 back so
		/// Java sees any edits.
		/// </summary>
		static void n_Java_mobile_para_cfg_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Java_mobile_para_cfg (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "([B)V": one byte array, no result. Any output comes only through in-place
		/// writes to p0.
		/// </summary>
		[global::Android.Runtime.Register ("java_mobile_para_cfg", "([B)V", "GetJava_mobile_para_cfg_arrayBHandler")]
		public virtual unsafe void Java_mobile_para_cfg (byte[]? p0)
		{
			const string __id = "java_mobile_para_cfg.([B)V";
			// A local Java copy of p0, released in the finally block.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the java_mobile_pull_audio_data callback.
		/// </summary>
		static Delegate? cb_java_mobile_pull_audio_data;
#pragma warning disable 0169
		static Delegate GetJava_mobile_pull_audio_dataHandler ()
		{
			if (cb_java_mobile_pull_audio_data == null)
				cb_java_mobile_pull_audio_data = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Java_mobile_pull_audio_data);
			return cb_java_mobile_pull_audio_data;
		}

		static IntPtr n_Java_mobile_pull_audio_data (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The override's array is copied into a new Java array for the return value.
			return global::Android.Runtime.JNIEnv.NewArray (__this.Java_mobile_pull_audio_data ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()[B". Each call yields a new managed copy of whatever array Java returns.
		/// </summary>
		[global::Android.Runtime.Register ("java_mobile_pull_audio_data", "()[B", "GetJava_mobile_pull_audio_dataHandler")]
		public virtual unsafe byte[]? Java_mobile_pull_audio_data ()
		{
			const string __id = "java_mobile_pull_audio_data.()[B";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for the java_mobile_pull_status callback.
		/// </summary>
		static Delegate? cb_java_mobile_pull_status;
#pragma warning disable 0169
		static Delegate GetJava_mobile_pull_statusHandler ()
		{
			if (cb_java_mobile_pull_status == null)
				cb_java_mobile_pull_status = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Java_mobile_pull_status);
			return cb_java_mobile_pull_status;
		}

		static int n_Java_mobile_pull_status (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's int to Java unchanged.
			return __this.Java_mobile_pull_status ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()I". The int is returned without interpretation.
		/// </summary>
		[global::Android.Runtime.Register ("java_mobile_pull_status", "()I", "GetJava_mobile_pull_statusHandler")]
		public virtual unsafe int Java_mobile_pull_status ()
		{
			const string __id = "java_mobile_pull_status.()I";

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the java_mobile_send_data callback.
		/// </summary>
		static Delegate? cb_java_mobile_send_data_arrayB;
#pragma warning disable 0169
		static Delegate GetJava_mobile_send_data_arrayBHandler ()
		{
			if (cb_java_mobile_send_data_arrayB == null)
				cb_java_mobile_send_data_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Java_mobile_send_data_arrayB);
			return cb_java_mobile_send_data_arrayB;
		}

		/// <summary>
		/// Copies the argument array in, runs the override, and copies p0 back out to the Java
		/// array.
		/// </summary>
		static void n_Java_mobile_send_data_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Java_mobile_send_data (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "([B)V": one byte array, no result.
		/// </summary>
		[global::Android.Runtime.Register ("java_mobile_send_data", "([B)V", "GetJava_mobile_send_data_arrayBHandler")]
		public virtual unsafe void Java_mobile_send_data (byte[]? p0)
		{
			const string __id = "java_mobile_send_data.([B)V";
			// p0 is copied into a new Java array. The Java method reads that copy, and its
			// in-place changes return through the copy-back in the finally block.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for java_set_amount. The arrayBI suffix stands for a byte array then an
		/// int, as in "([BI)V".
		/// </summary>
		static Delegate? cb_java_set_amount_arrayBI;
#pragma warning disable 0169
		static Delegate GetJava_set_amount_arrayBIHandler ()
		{
			if (cb_java_set_amount_arrayBI == null)
				cb_java_set_amount_arrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Java_set_amount_arrayBI);
			return cb_java_set_amount_arrayBI;
		}

		/// <summary>
		/// Copies the Java array in, runs the override with the int unchanged, and copies the array
		/// back.
		/// </summary>
		static void n_Java_set_amount_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Java_set_amount (p0, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "([BI)V": a byte array followed by an int, no result. Nothing here checks how
		/// p1 relates to p0.
		/// </summary>
		[global::Android.Runtime.Register ("java_set_amount", "([BI)V", "GetJava_set_amount_arrayBIHandler")]
		public virtual unsafe void Java_set_amount (byte[]? p0, int p1)
		{
			const string __id = "java_set_amount.([BI)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The int fills the second slot. Its position after the array must match "[BI".
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					// Copy-back into p0, then release of the local Java copy.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the java_set_data_encryption_mode callback, with the same
		/// byte-array-then-int shape.
		/// </summary>
		static Delegate? cb_java_set_data_encryption_mode_arrayBI;
#pragma warning disable 0169
		static Delegate GetJava_set_data_encryption_mode_arrayBIHandler ()
		{
			if (cb_java_set_data_encryption_mode_arrayBI == null)
				cb_java_set_data_encryption_mode_arrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Java_set_data_encryption_mode_arrayBI);
			return cb_java_set_data_encryption_mode_arrayBI;
		}

		/// <summary>
		/// Copies the array in, runs the override, and copies p0 back for Java's caller.
		/// </summary>
		static void n_Java_set_data_encryption_mode_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Java_set_data_encryption_mode (p0, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "([BI)V": a byte array then an int, no result.
		/// </summary>
		[global::Android.Runtime.Register ("java_set_data_encryption_mode", "([BI)V", "GetJava_set_data_encryption_mode_arrayBIHandler")]
		public virtual unsafe void Java_set_data_encryption_mode (byte[]? p0, int p1)
		{
			const string __id = "java_set_data_encryption_mode.([BI)V";
			// A local Java copy of p0, released after the copy-back in the finally block.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the java_set_debug callback.
		/// </summary>
		static Delegate? cb_java_set_debug_I;
#pragma warning disable 0169
		static Delegate GetJava_set_debug_IHandler ()
		{
			if (cb_java_set_debug_I == null)
				cb_java_set_debug_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Java_set_debug_I);
			return cb_java_set_debug_I;
		}

		/// <summary>
		/// Passes the Java int straight to the override.
		/// </summary>
		static void n_Java_set_debug_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Java_set_debug (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(I)V": one int, no result.
		/// </summary>
		[global::Android.Runtime.Register ("java_set_debug", "(I)V", "GetJava_set_debug_IHandler")]
		public virtual unsafe void Java_set_debug (int p0)
		{
			const string __id = "java_set_debug.(I)V";

			var __args = stackalloc JniArgumentValue [1];
			// A single int argument needs no release step, so there is no try/finally here.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the java_set_emv_app callback.
		/// </summary>
		static Delegate? cb_java_set_emv_app_I;
#pragma warning disable 0169
		static Delegate GetJava_set_emv_app_IHandler ()
		{
			if (cb_java_set_emv_app_I == null)
				cb_java_set_emv_app_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Java_set_emv_app_I);
			return cb_java_set_emv_app_I;
		}

		/// <summary>
		/// Passes the int from Java straight to the override.
		/// </summary>
		static void n_Java_set_emv_app_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Java_set_emv_app (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(I)V": one int, no result.
		/// </summary>
		[global::Android.Runtime.Register ("java_set_emv_app", "(I)V", "GetJava_set_emv_app_IHandler")]
		public virtual unsafe void Java_set_emv_app (int p0)
		{
			const string __id = "java_set_emv_app.(I)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the java_set_emv_pin callback, with the byte-array-then-int shape.
		/// </summary>
		static Delegate? cb_java_set_emv_pin_arrayBI;
#pragma warning disable 0169
		static Delegate GetJava_set_emv_pin_arrayBIHandler ()
		{
			if (cb_java_set_emv_pin_arrayBI == null)
				cb_java_set_emv_pin_arrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Java_set_emv_pin_arrayBI);
			return cb_java_set_emv_pin_arrayBI;
		}

		/// <summary>
		/// Copies the Java array in, runs the override, and writes p0 back to the Java array.
		/// </summary>
		static void n_Java_set_emv_pin_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Java_set_emv_pin (p0, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "([BI)V". The array is copied to Java and its contents copied back into p0
		/// after the call.
		/// </summary>
		[global::Android.Runtime.Register ("java_set_emv_pin", "([BI)V", "GetJava_set_emv_pin_arrayBIHandler")]
		public virtual unsafe void Java_set_emv_pin (byte[]? p0, int p1)
		{
			const string __id = "java_set_emv_pin.([BI)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// When p0 is non-null, the copy-back overwrites p0 with the Java array's contents
				// after the call.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the java_set_emv_status callback.
		/// </summary>
		static Delegate? cb_java_set_emv_status_I;
#pragma warning disable 0169
		static Delegate GetJava_set_emv_status_IHandler ()
		{
			if (cb_java_set_emv_status_I == null)
				cb_java_set_emv_status_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Java_set_emv_status_I);
			return cb_java_set_emv_status_I;
		}

		/// <summary>
		/// Passes the Java int straight to the override.
		/// </summary>
		static void n_Java_set_emv_status_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Java_set_emv_status (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(I)V": one int, no result.
		/// </summary>
		[global::Android.Runtime.Register ("java_set_emv_status", "(I)V", "GetJava_set_emv_status_IHandler")]
		public virtual unsafe void Java_set_emv_status (int p0)
		{
			const string __id = "java_set_emv_status.(I)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the java_set_jni_temp_buf callback.
		/// </summary>
		static Delegate? cb_java_set_jni_temp_buf_arrayBI;
#pragma warning disable 0169
		static Delegate GetJava_set_jni_temp_buf_arrayBIHandler ()
		{
			if (cb_java_set_jni_temp_buf_arrayBI == null)
				cb_java_set_jni_temp_buf_arrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Java_set_jni_temp_buf_arrayBI);
			return cb_java_set_jni_temp_buf_arrayBI;
		}

		/// <summary>
		/// Copies the array in, runs the override with the int, and copies p0 back.
		/// </summary>
		static void n_Java_set_jni_temp_buf_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Java_set_jni_temp_buf (p0, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "([BI)V": a byte array then an int. No check here ties p1 to p0's length.
		/// </summary>
		[global::Android.Runtime.Register ("java_set_jni_temp_buf", "([BI)V", "GetJava_set_jni_temp_buf_arrayBIHandler")]
		public virtual unsafe void Java_set_jni_temp_buf (byte[]? p0, int p1)
		{
			const string __id = "java_set_jni_temp_buf.([BI)V";
			// A local Java copy of p0, released after the copy-back.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for java_set_jump_threshold_positive, which takes two ints.
		/// </summary>
		static Delegate? cb_java_set_jump_threshold_positive_II;
#pragma warning disable 0169
		static Delegate GetJava_set_jump_threshold_positive_IIHandler ()
		{
			if (cb_java_set_jump_threshold_positive_II == null)
				cb_java_set_jump_threshold_positive_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_Java_set_jump_threshold_positive_II);
			return cb_java_set_jump_threshold_positive_II;
		}

		/// <summary>
		/// Both ints go to the override in the order Java passed them.
		/// </summary>
		static void n_Java_set_jump_threshold_positive_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Java_set_jump_threshold_positive (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(II)V": two ints, p0 then p1, no result.
		/// </summary>
		[global::Android.Runtime.Register ("java_set_jump_threshold_positive", "(II)V", "GetJava_set_jump_threshold_positive_IIHandler")]
		public virtual unsafe void Java_set_jump_threshold_positive (int p0, int p1)
		{
			const string __id = "java_set_jump_threshold_positive.(II)V";

			// Two slots for the two ints. Because both share the same type, only their position
			// tells them apart.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the java_set_start_with_force_online callback.
		/// </summary>
		static Delegate? cb_java_set_start_with_force_online_I;
#pragma warning disable 0169
		static Delegate GetJava_set_start_with_force_online_IHandler ()
		{
			if (cb_java_set_start_with_force_online_I == null)
				cb_java_set_start_with_force_online_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Java_set_start_with_force_online_I);
			return cb_java_set_start_with_force_online_I;
		}

		/// <summary>
		/// Passes the Java int straight to the override.
		/// </summary>
		static void n_Java_set_start_with_force_online_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Java_set_start_with_force_online (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(I)V". The int is passed to Java unchanged, and no value is checked here.
		/// </summary>
		[global::Android.Runtime.Register ("java_set_start_with_force_online", "(I)V", "GetJava_set_start_with_force_online_IHandler")]
		public virtual unsafe void Java_set_start_with_force_online (int p0)
		{
			const string __id = "java_set_start_with_force_online.(I)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the java_set_trans_currency_code callback, with the
		/// byte-array-then-int shape.
		/// </summary>
		static Delegate? cb_java_set_trans_currency_code_arrayBI;
#pragma warning disable 0169
		static Delegate GetJava_set_trans_currency_code_arrayBIHandler ()
		{
			if (cb_java_set_trans_currency_code_arrayBI == null)
				cb_java_set_trans_currency_code_arrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Java_set_trans_currency_code_arrayBI);
			return cb_java_set_trans_currency_code_arrayBI;
		}

		/// <summary>
		/// Copies the Java array in, runs the override, and copies p0 back for Java's caller.
		/// </summary>
		static void n_Java_set_trans_currency_code_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Java_set_trans_currency_code (p0, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "([BI)V": a byte array then an int, no result.
		/// </summary>
		[global::Android.Runtime.Register ("java_set_trans_currency_code", "([BI)V", "GetJava_set_trans_currency_code_arrayBIHandler")]
		public virtual unsafe void Java_set_trans_currency_code (byte[]? p0, int p1)
		{
			const string __id = "java_set_trans_currency_code.([BI)V";
			// A local Java copy of p0, released in the finally block after the copy-back.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for java_set_trans_datatime. The spelling matches the Java method name
		/// and must stay as is.
		/// </summary>
		static Delegate? cb_java_set_trans_datatime_arrayBI;
#pragma warning disable 0169
		static Delegate GetJava_set_trans_datatime_arrayBIHandler ()
		{
			if (cb_java_set_trans_datatime_arrayBI == null)
				cb_java_set_trans_datatime_arrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Java_set_trans_datatime_arrayBI);
			return cb_java_set_trans_datatime_arrayBI;
		}

		/// <summary>
		/// Copies the Java array in, runs the override, and copies p0 back.
		/// </summary>
		static void n_Java_set_trans_datatime_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Java_set_trans_datatime (p0, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "([BI)V": a byte array then an int, no result.
		/// </summary>
		[global::Android.Runtime.Register ("java_set_trans_datatime", "([BI)V", "GetJava_set_trans_datatime_arrayBIHandler")]
		public virtual unsafe void Java_set_trans_datatime (byte[]? p0, int p1)
		{
			const string __id = "java_set_trans_datatime.([BI)V";
			// A local Java copy of p0. The finally block copies it back and releases it even if
			// the call throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the java_startEmvApp callback.
		/// </summary>
		static Delegate? cb_java_startEmvApp_I;
#pragma warning disable 0169
		static Delegate GetJava_startEmvApp_IHandler ()
		{
			if (cb_java_startEmvApp_I == null)
				cb_java_startEmvApp_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Java_startEmvApp_I);
			return cb_java_startEmvApp_I;
		}

		/// <summary>
		/// Passes the Java int straight to the override.
		/// </summary>
		static void n_Java_startEmvApp_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Java_startEmvApp (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(I)V": one int argument and no result, so any outcome has to be read through
		/// the other methods.
		/// </summary>
		[global::Android.Runtime.Register ("java_startEmvApp", "(I)V", "GetJava_startEmvApp_IHandler")]
		public virtual unsafe void Java_startEmvApp (int p0)
		{
			const string __id = "java_startEmvApp.(I)V";

			// A single int argument lives in a one-slot stack buffer, and nothing needs releasing
			// afterwards.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
