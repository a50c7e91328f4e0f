/*
 * Wraps a Java object that holds a SparseArray-built result and lets managed code read it as
 * BerTLVTag values. The constructor creates the Java object from an Android SparseArray. All
 * returns every tag as an IList, and Find returns one tag chosen by its int number. Every call
 * resolves its Java method through the shared _members table. Each overridable member also has a
 * static n_ callback and a cached delegate, so Java can reach an override in a managed subclass.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Android.Runtime;
using Android.Util;
using Java.Interop;
using Java.Lang;
using Java.IO;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv
{
	// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.tlv']/class[@name='BerTLVParseResult']"
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/hardware/reader/tlv/BerTLVParseResult", DoNotGenerateAcw=true)]
	public class BerTLVParseResult : global::Java.Lang.Object
	{
		/// <summary>
		/// One table for this class, keyed by the Java class name, that looks up and caches method
		/// IDs. Every member below resolves its Java target through it, so the name string must
		/// match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/hardware/reader/tlv/BerTLVParseResult", typeof (BerTLVParseResult));

		/// <summary>
		/// Raw JNI handle of the Java class. _members owns it, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the declaring Java class and managed type. The
		/// runtime compares them with an object's actual type when routing calls made on a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, such as one returned
		/// from Find. transfer says whether the new wrapper takes over the given reference.
		/// </summary>
		protected BerTLVParseResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.tlv']/class[@name='BerTLVParseResult']/constructor[@name='BerTLVParseResult' and count(parameter)=1 and parameter[1][@type='android.util.SparseArray']]"
		[Register (".ctor", "(Landroid/util/SparseArray;)V", "")]
		public unsafe BerTLVParseResult (global::Android.Util.SparseArray result) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this managed peer is
			// being attached to it. Going on would create a second, unrelated Java object.
			if (Handle != IntPtr.Zero)
				return;

			// A null SparseArray reaches Java as a null reference (IntPtr.Zero).
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/util/SparseArray;)V", GetType (), __args);
			// The handle is attached between the Start and Finish calls so the managed peer is
			// registered before the Java constructor body runs. TransferLocalRef makes this
			// wrapper own the new reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/util/SparseArray;)V", this, __args);
			// Keeps the SparseArray wrapper, and so its Java reference, alive until the
			// constructor call has returned.
			GC.KeepAlive (result);
		}

		static Delegate cb_getAll;
		/// <summary>
		/// Builds the callback delegate on first use and caches it in cb_getAll. The getter's
		/// Register attribute names this method so the runtime can hook it up when a subclass
		/// overrides All.
		/// </summary>
		static Delegate GetGetAllHandler ()
		{
			if (cb_getAll == null)
				cb_getAll = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, IntPtr> (n_GetAll));
			return cb_getAll;
		}

		/// <summary>
		/// Runs when Java calls getAll on an object backed by a managed subclass. It finds the
		/// existing peer without taking its reference, reads All, and hands Java a new local
		/// reference to a list built from the result.
		/// </summary>
		static IntPtr n_GetAll (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVParseResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag>.ToLocalJniHandle (__this.All);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.tlv']/class[@name='BerTLVParseResult']/method[@name='getAll' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag> All {
			[Register ("getAll", "()Ljava/util/List;", "GetGetAllHandler")]
			get {
				const string __id = "getAll.()Ljava/util/List;";
				try {
					global::Java.Interop.JniObjectReference __result;
					// Java returns a local reference. FromJniHandle wraps it as an IList and takes
					// ownership, which is why no explicit delete follows.
					__result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_find_I;
		static Delegate GetFind_IHandler ()
		{
			if (cb_find_I == null)
				cb_find_I = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, int, IntPtr> (n_Find_I));
			return cb_find_I;
		}

		/// <summary>
		/// Java-to-managed path for find: it runs the managed Find and returns a fresh local
		/// reference, or a null handle when Find returns null.
		/// </summary>
		static IntPtr n_Find_I (IntPtr jnienv, IntPtr native__this, int tag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVParseResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Find (tag));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.tlv']/class[@name='BerTLVParseResult']/method[@name='find' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("find", "(I)Libox/pro/sdk/external/hardware/reader/tlv/BerTLVTag;", "GetFind_IHandler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag Find (int tag)
		{
			const string __id = "find.(I)Libox/pro/sdk/external/hardware/reader/tlv/BerTLVTag;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tag);
				// The tag goes across as a plain JNI int. A null Java result comes back as null;
				// otherwise GetObject wraps the local reference and takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
