/*
 * Wraps a Java serial-port object so managed code can reach it through JNI. The constructor passes
 * a boolean, a path, a Java File, a baud rate and flags to the Java constructor. The InputStream
 * and OutputStream properties call the Java getters and wrap the results as System.IO.Stream, and
 * Close forwards to the Java close. The static Open calls a Java static method that returns a
 * FileDescriptor. Every call goes through the shared static _members table, keyed by
 * name-plus-signature strings, and the cached cb_ delegates carry calls from Java back into
 * managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android_serialport_api
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android_serialport_api']/class[@name='SerialPort']"
	[global::Android.Runtime.Register ("android_serialport_api/SerialPort", DoNotGenerateAcw=true)]
	public class SerialPort : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='android_serialport_api']/class[@name='SerialPort']/field[@name='mFd']"
		[Register ("mFd")]
		public global::Java.IO.FileDescriptor MFd {
			// Reads the Java instance field mFd directly by its name and type signature, without
			// calling any Java getter. TransferLocalRef hands the returned local reference to the
			// new wrapper, so nothing is left to delete here.
			get {
				const string __id = "mFd.Ljava/io/FileDescriptor;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.IO.FileDescriptor> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				const string __id = "mFd.Ljava/io/FileDescriptor;";
				// The value becomes a temporary local JNI reference. The finally block deletes it
				// even when SetValue throws, so repeated sets do not fill the JNI local reference
				// table.
				var __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		/// <summary>
		/// Each delegate starts null and is built on first use by its Get...Handler method, which
		/// is named in the matching Register attribute. Caching it means one wrapper per callback
		/// for the life of the process.
		/// </summary>
		static Delegate cb_getInputStream;
		static Delegate cb_getOutputStream;
		static Delegate cb_close;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the wrapper around n_GetInputStream and returns the cached instance on
		/// every later call.
		/// </summary>
		static Delegate GetGetInputStreamHandler ()
		{
			if (cb_getInputStream == null)
				cb_getInputStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInputStream);
			return cb_getInputStream;
		}

		/// <summary>
		/// Entry point for Java calling getInputStream on this object. It looks up the managed peer
		/// with DoNotTransfer, because the caller still owns that reference, then reads the
		/// possibly overridden InputStream and returns it to Java as a new local handle.
		/// </summary>
		static IntPtr n_GetInputStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Android_serialport_api.SerialPort __this = global::Java.Lang.Object.GetObject<global::Android_serialport_api.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.InputStream);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetOutputStreamHandler ()
		{
			if (cb_getOutputStream == null)
				cb_getOutputStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutputStream);
			return cb_getOutputStream;
		}

		/// <summary>
		/// Does the same for getOutputStream, with the stream adapted back to a Java OutputStream.
		/// </summary>
		static IntPtr n_GetOutputStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Android_serialport_api.SerialPort __this = global::Java.Lang.Object.GetObject<global::Android_serialport_api.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__this.OutputStream);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Forwards a Java-side close call to the managed Close, which subclasses may override.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Android_serialport_api.SerialPort __this = global::Java.Lang.Object.GetObject<global::Android_serialport_api.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android_serialport_api']/class[@name='SerialPort']/method[@name='open' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("open", "(Ljava/lang/String;II)Ljava/io/FileDescriptor;", "")]
		public static unsafe global::Java.IO.FileDescriptor Open (string p0, int p1, int p2)
		{
			// Identifies the static method that takes a String and two ints and returns a
			// FileDescriptor. This text must match the Java declaration exactly, or the method
			// lookup fails.
			const string __id = "open.(Ljava/lang/String;II)Ljava/io/FileDescriptor;";
			// Copies the managed string into a new Java string local reference. The finally block
			// releases it whether or not the call succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Argument slots live on the stack and are filled in declaration order: the path,
				// then p1, then p2.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.IO.FileDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Per-type JNI lookup table shared by every member of the class. Its class name must match
		/// the registered Java class, or all field and method lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android_serialport_api/SerialPort", typeof (SerialPort));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handing the base class this table makes inherited Java.Lang.Object calls resolve against
		/// this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These two overrides let the base class compare an instance's runtime type with the bound
		/// type when it chooses between virtual and non-virtual Java dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object. It adopts the given reference and
		/// creates no new Java instance.
		/// </summary>
		protected SerialPort (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android_serialport_api']/class[@name='SerialPort']/constructor[@name='SerialPort' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.io.File'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register (".ctor", "(ZLjava/lang/String;Ljava/io/File;II)V", "")]
		public unsafe SerialPort (bool isSu, string path, global::Java.IO.File device, int baudrate, int flags) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already exists for this peer, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (isSu);
				__args [1] = new JniArgumentValue (native_path);
				// A null device is passed to Java as a zero handle, which Java sees as null.
				__args [2] = new JniArgumentValue (((object) device) == null ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				__args [3] = new JniArgumentValue (baudrate);
				__args [4] = new JniArgumentValue (flags);
				// Creation happens in two phases. SetHandle binds the peer between starting the
				// instance and running the constructor, so any callback made while Java is
				// constructing can find the managed object. GetType() lets a managed subclass's
				// Java type be created instead.
				var __o = _members.InstanceMethods.StartCreateInstance ("(ZLjava/lang/String;Ljava/io/File;II)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZLjava/lang/String;Ljava/io/File;II)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
				// Keeps device reachable until the call returns, since only its raw handle sits in
				// the argument array.
				GC.KeepAlive (device);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android_serialport_api']/class[@name='SerialPort']/method[@name='getInputStream' and count(parameter)=0]"
		public virtual unsafe global::System.IO.Stream InputStream {
			// Each read of this property makes a fresh JNI call and returns a new stream wrapper.
			// Callers should keep the returned stream rather than re-reading the property for
			// every operation.
			[Register ("getInputStream", "()Ljava/io/InputStream;", "GetGetInputStreamHandler")]
			get {
				const string __id = "getInputStream.()Ljava/io/InputStream;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android_serialport_api']/class[@name='SerialPort']/method[@name='getOutputStream' and count(parameter)=0]"
		public virtual unsafe global::System.IO.Stream OutputStream {
			[Register ("getOutputStream", "()Ljava/io/OutputStream;", "GetGetOutputStreamHandler")]
			get {
				const string __id = "getOutputStream.()Ljava/io/OutputStream;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned Java OutputStream local reference is owned by the invoker that
				// wraps it.
				return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android_serialport_api']/class[@name='SerialPort']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// A virtual JNI call, so a Java subclass's close runs if one exists.
			const string __id = "close.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
