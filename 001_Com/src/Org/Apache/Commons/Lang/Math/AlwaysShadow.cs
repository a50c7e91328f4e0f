/*
 * Wraps a Java range-of-floats object so managed code can create one and query it through JNI.
 * Every member works through the single static _members table, which resolves the Java class and
 * looks up constructors and methods by JNI signature, such as "(FF)V". Each public constructor
 * passes a zero handle to the base constructor. Unless a handle is already set, it then packs its
 * arguments, has the runtime create the Java object, adopts the returned reference and runs the
 * Java constructor. The getters and ContainsNumber call their Java counterparts by signature and
 * convert the results back to managed values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Commons.Lang.Math
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='FloatRange']"
	[global::Android.Runtime.Register ("org/apache/commons/lang/math/FloatRange", DoNotGenerateAcw=true)]
	public sealed class FloatRange : global::Org.Apache.Commons.Lang.Math.Range, global::Java.IO.ISerializable {

		/// <summary>
		/// The raw JNI class handle, taken from the shared _members table.
		/// </summary>
		internal
		static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps an existing Java object, and transfer decides whether this wrapper takes ownership
		/// of that reference.
		/// </summary>
		internal FloatRange (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='FloatRange']/constructor[@name='FloatRange' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register (".ctor", "(F)V", "")]
		public unsafe FloatRange (float number)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means this wrapper is already bound to a Java instance, and
			// creating a second Java object would replace it.
			if (Handle != IntPtr.Zero)
				return;

			// The argument buffer lives on the stack for this call only, which is all the two
			// create calls below need.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (number);
			var __r = _members.InstanceMethods.StartCreateInstance ("(F)V", this.GetType (), __args);
			// TransferLocalRef makes this object take over the JNI local reference returned by
			// StartCreateInstance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same signature and arguments after the handle is
			// set, so this call must stay after SetHandle.
			_members.InstanceMethods.FinishCreateInstance ("(F)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='FloatRange']/constructor[@name='FloatRange' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register (".ctor", "(FF)V", "")]
		public unsafe FloatRange (float number1, float number2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (number1);
			__args [1] = new JniArgumentValue (number2);
			var __r = _members.InstanceMethods.StartCreateInstance ("(FF)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(FF)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='FloatRange']/constructor[@name='FloatRange' and count(parameter)=1 and parameter[1][@type='java.lang.Number']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Number;)V", "")]
		public unsafe FloatRange (global::Java.Lang.Number number)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null managed Number is sent as a zero handle, which is Java null; otherwise the
			// Number's own JNI handle is passed.
			__args [0] = new JniArgumentValue ((number == null) ? IntPtr.Zero : ((global::Java.Lang.Object) number).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Number;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Number;)V", this, __args);
			// Keeps number reachable until the Java call returns, so its handle cannot be released
			// by a collection partway through.
			GC.KeepAlive (number);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='FloatRange']/constructor[@name='FloatRange' and count(parameter)=2 and parameter[1][@type='java.lang.Number'] and parameter[2][@type='java.lang.Number']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Number;Ljava/lang/Number;)V", "")]
		public unsafe FloatRange (global::Java.Lang.Number number1, global::Java.Lang.Number number2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((number1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) number1).Handle);
			__args [1] = new JniArgumentValue ((number2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) number2).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Number;Ljava/lang/Number;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Number;Ljava/lang/Number;)V", this, __args);
			// Both arguments are kept alive until the Java constructor has returned.
			GC.KeepAlive (number1);
			GC.KeepAlive (number2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='FloatRange']/method[@name='getMaximumNumber' and count(parameter)=0]"
		public override unsafe global::Java.Lang.Number MaximumNumber {
			[global::Android.Runtime.Register ("getMaximumNumber", "()Ljava/lang/Number;", "")]
			get {
			const string __id = "getMaximumNumber.()Ljava/lang/Number;";

				// The Java getter returns a local reference, which GetObject wraps as a managed
				// Number and takes ownership of.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='FloatRange']/method[@name='getMinimumNumber' and count(parameter)=0]"
		public override unsafe global::Java.Lang.Number MinimumNumber {
			[global::Android.Runtime.Register ("getMinimumNumber", "()Ljava/lang/Number;", "")]
			get {
			const string __id = "getMinimumNumber.()Ljava/lang/Number;";

				// Works the same way as MaximumNumber but calls the Java minimum getter.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='FloatRange']/method[@name='containsNumber' and count(parameter)=1 and parameter[1][@type='java.lang.Number']]"
		[global::Android.Runtime.Register ("containsNumber", "(Ljava/lang/Number;)Z", "")]
		public override unsafe bool ContainsNumber (global::Java.Lang.Number number)
		{
			const string __id = "containsNumber.(Ljava/lang/Number;)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null number reaches Java as a null reference, just as in the Number constructors.
			__args [0] = new JniArgumentValue ((number == null) ? IntPtr.Zero : ((global::Java.Lang.Object) number).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			// Placed after the call so number stays reachable while Java reads its handle; the
			// result is stored first so it can be returned afterwards.
			GC.KeepAlive (number);
			return __rm;
		}

		/// <summary>
		/// Created once for the type and shared by every instance, class_ref and the threshold
		/// properties, so all calls resolve against the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/commons/lang/math/FloatRange", typeof (FloatRange));
	}
}
