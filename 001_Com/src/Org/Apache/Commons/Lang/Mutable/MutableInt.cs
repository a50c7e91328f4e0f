/*
 * Exposes a Java mutable int object to managed code: each constructor creates the Java instance
 * through JNI and binds its handle to this wrapper, and each member forwards to the Java method
 * with the same name and descriptor. Calls from managed code go through _members, which looks up
 * and caches the Java class and method IDs. Calls from Java go through the static Get...Handler
 * methods named in each Register attribute. Each handler builds and caches a delegate to an n_
 * method, which turns the raw JNI this pointer back into the managed wrapper and calls the virtual
 * member, so a managed subclass's override is what runs. Wrapper arguments travel as their
 * handles, and null travels as a zero handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Commons.Lang.Mutable
{
	/// <summary>
	/// Binds this managed type to the named Java class; DoNotGenerateAcw means no Java-side wrapper
	/// class is emitted for this type itself, since the Java class already exists.
	/// </summary>
	[Register ("org/apache/commons/lang/mutable/MutableInt", DoNotGenerateAcw = true)]
	public class MutableInt : Java.Lang.Number, Java.Lang.IComparable, IMutable
	{
		/// <summary>
		/// Shared by every instance: it holds the Java class reference and the method lookups keyed
		/// by "name.descriptor" strings, and typeof(MutableInt) records the managed type that maps
		/// directly onto the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/commons/lang/mutable/MutableInt", typeof (MutableInt));

		/// <summary>
		/// One cached delegate per overridable Java method, filled on first request by the matching
		/// Get...Handler method and then reused.
		/// </summary>
		static Delegate cb_getValue;
		static Delegate cb_setValue_Ljava_lang_Object_;
		static Delegate cb_add_I;
		static Delegate cb_add_Ljava_lang_Number_;
		static Delegate cb_compareTo_Ljava_lang_Object_;
		static Delegate cb_decrement;
		static Delegate cb_doubleValue;
		static Delegate cb_floatValue;
		static Delegate cb_increment;
		static Delegate cb_intValue;
		static Delegate cb_longValue;
		static Delegate cb_setValue_I;
		static Delegate cb_subtract_I;
		static Delegate cb_subtract_Ljava_lang_Number_;
		static Delegate cb_toInteger;

		/// <summary>
		/// Returns the Java class handle already held by _members; no new JNI reference is created,
		/// so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the runtime which Java class this wrapper type corresponds to, for deciding how to
		/// dispatch calls on instances of managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected MutableInt (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe MutableInt ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";
			// A non-zero handle means a Java object is already bound to this wrapper, so creating
			// another one here would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Allocation and construction are split: StartCreateInstance allocates the Java object
			// for GetType(), which may be a subclass, the handle is bound next, and
			// FinishCreateInstance then runs the Java constructor with that signature, so
			// callbacks made during construction already find this wrapper.
			var created = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			// TransferLocalRef hands the local reference to the wrapper, which keeps its own
			// reference from then on; the caller must not delete the local one.
			SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}

		[Register (".ctor", "(I)V", "")]
		public unsafe MutableInt (int value)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(I)V";
			if (Handle != IntPtr.Zero)
				return;

			// One JNI argument slot on the stack holds the int; it lives only for this call, which
			// is enough because JNI copies primitive arguments.
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (value);
			var created = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
			SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, args);
		}

		[Register (".ctor", "(Ljava/lang/Number;)V", "")]
		public unsafe MutableInt (Java.Lang.Number value)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Ljava/lang/Number;)V";
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			// A null Number is passed to the Java constructor as a zero handle, that is, Java
			// null.
			args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
			var created = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
			SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			// Keeps the argument's wrapper alive until the JNI calls have returned, so its handle
			// cannot be released by a collection partway through.
			GC.KeepAlive (value);
		}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe MutableInt (string value)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Ljava/lang/String;)V";
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string as a local reference; it has to be released by hand, which the
			// finally block does even when construction throws.
			IntPtr nativeValue = JNIEnv.NewString (value);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeValue);
				var created = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeValue);
			}
		}

		static Delegate GetGetValueHandler ()
		{
			// Built on first request and cached; JNINativeWrapper wraps the method so that managed
			// exceptions are handled at the JNI boundary instead of escaping into Java.
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetValue));
			return cb_getValue;
		}

		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the JNI call frame; the wrapper
			// only borrows it.
			var self = Java.Lang.Object.GetObject<MutableInt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the result as a new local reference, which is the form a JNI native method
			// hands back to its Java caller.
			return JNIEnv.ToLocalJniHandle (self.Value);
		}

		static Delegate GetSetValue_Ljava_lang_Object_Handler ()
		{
			if (cb_setValue_Ljava_lang_Object_ == null)
				cb_setValue_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetValue_Ljava_lang_Object_));
			return cb_setValue_Ljava_lang_Object_;
		}

		static void n_SetValue_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var self = Java.Lang.Object.GetObject<MutableInt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference also belongs to the Java caller, so it is wrapped without
			// taking ownership before being passed to the managed setter.
			var value = Java.Lang.Object.GetObject<Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			self.Value = value;
		}

		public virtual unsafe Java.Lang.Object Value {
			[Register ("getValue", "()Ljava/lang/Object;", "GetGetValueHandler")]
			get {
				// The key joins the Java method name and its descriptor; getValue returns a boxed
				// Java object, not a primitive int.
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getValue.()Ljava/lang/Object;", this, null);
				// Takes over the returned local reference, so the wrapper frees it and the caller
				// does not.
				return Java.Lang.Object.GetObject<Java.Lang.Object> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setValue", "(Ljava/lang/Object;)V", "GetSetValue_Ljava_lang_Object_Handler")]
			set {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setValue.(Ljava/lang/Object;)V", this, args);
				GC.KeepAlive (value);
			}
		}

		static Delegate GetAdd_IHandler ()
		{
			if (cb_add_I == null)
				cb_add_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_Add_I));
			return cb_add_I;
		}

		static void n_Add_I (IntPtr jnienv, IntPtr native__this, int operand)
		{
			var self = Java.Lang.Object.GetObject<MutableInt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.Add (operand);
		}

		[Register ("add", "(I)V", "GetAdd_IHandler")]
		public virtual unsafe void Add (int operand)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (operand);
			// For an instance of this exact type, the call dispatches virtually in Java; for a
			// managed subclass, the runtime calls this Java class's method nonvirtually, so a
			// subclass override that calls base does not loop back into itself through the
			// handler.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("add.(I)V", this, args);
		}

		static Delegate GetAdd_Ljava_lang_Number_Handler ()
		{
			if (cb_add_Ljava_lang_Number_ == null)
				cb_add_Ljava_lang_Number_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_Add_Ljava_lang_Number_));
			return cb_add_Ljava_lang_Number_;
		}

		static void n_Add_Ljava_lang_Number_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operand)
		{
			var self = Java.Lang.Object.GetObject<MutableInt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var operand = Java.Lang.Object.GetObject<Java.Lang.Number> (native_operand, JniHandleOwnership.DoNotTransfer);
			self.Add (operand);
		}

		[Register ("add", "(Ljava/lang/Number;)V", "GetAdd_Ljava_lang_Number_Handler")]
		public virtual unsafe void Add (Java.Lang.Number operand)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (operand == null ? IntPtr.Zero : operand.Handle);
			// Null reaches Java as a null Number; what happens then is decided by the Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("add.(Ljava/lang/Number;)V", this, args);
			GC.KeepAlive (operand);
		}

		static Delegate GetCompareTo_Ljava_lang_Object_Handler ()
		{
			if (cb_compareTo_Ljava_lang_Object_ == null)
				cb_compareTo_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_CompareTo_Ljava_lang_Object_));
			return cb_compareTo_Ljava_lang_Object_;
		}

		static int n_CompareTo_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			var self = Java.Lang.Object.GetObject<MutableInt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var obj = Java.Lang.Object.GetObject<Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			return self.CompareTo (obj);
		}

		[Register ("compareTo", "(Ljava/lang/Object;)I", "GetCompareTo_Ljava_lang_Object_Handler")]
		public virtual unsafe int CompareTo (Java.Lang.Object obj)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : obj.Handle);
			// Returns the Java compareTo result unchanged: negative, zero or positive by the
			// Comparable contract.
			int result = _members.InstanceMethods.InvokeVirtualInt32Method ("compareTo.(Ljava/lang/Object;)I", this, args);
			GC.KeepAlive (obj);
			return result;
		}

		static Delegate GetDecrementHandler ()
		{
			if (cb_decrement == null)
				cb_decrement = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Decrement));
			return cb_decrement;
		}

		static void n_Decrement (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<MutableInt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.Decrement ();
		}

		[Register ("decrement", "()V", "GetDecrementHandler")]
		public virtual unsafe void Decrement ()
		{
			// Runs entirely on the Java side; the managed wrapper holds no copy of the value, so
			// later reads always ask Java again.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("decrement.()V", this, null);
		}

		static Delegate GetDoubleValueHandler ()
		{
			if (cb_doubleValue == null)
				cb_doubleValue = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, double> (n_DoubleValue));
			return cb_doubleValue;
		}

		static double n_DoubleValue (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<MutableInt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.DoubleValue ();
		}

		[Register ("doubleValue", "()D", "GetDoubleValueHandler")]
		public override unsafe double DoubleValue ()
		{
			// Overrides the managed Number conversion so that it asks the Java object each time,
			// rather than converting a cached value.
			return _members.InstanceMethods.InvokeVirtualDoubleMethod ("doubleValue.()D", this, null);
		}

		static Delegate GetFloatValueHandler ()
		{
			if (cb_floatValue == null)
				cb_floatValue = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, float> (n_FloatValue));
			return cb_floatValue;
		}

		static float n_FloatValue (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<MutableInt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.FloatValue ();
		}

		[Register ("floatValue", "()F", "GetFloatValueHandler")]
		public override unsafe float FloatValue ()
		{
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("floatValue.()F", this, null);
		}

		static Delegate GetIncrementHandler ()
		{
			if (cb_increment == null)
				cb_increment = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Increment));
			return cb_increment;
		}

		static void n_Increment (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<MutableInt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.Increment ();
		}

		[Register ("increment", "()V", "GetIncrementHandler")]
		public virtual unsafe void Increment ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("increment.()V", this, null);
		}

		static Delegate GetIntValueHandler ()
		{
			if (cb_intValue == null)
				cb_intValue = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_IntValue));
			return cb_intValue;
		}

		static int n_IntValue (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<MutableInt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IntValue ();
		}

		[Register ("intValue", "()I", "GetIntValueHandler")]
		public override unsafe int IntValue ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("intValue.()I", this, null);
		}

		static Delegate GetLongValueHandler ()
		{
			if (cb_longValue == null)
				cb_longValue = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long> (n_LongValue));
			return cb_longValue;
		}

		static long n_LongValue (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<MutableInt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.LongValue ();
		}

		[Register ("longValue", "()J", "GetLongValueHandler")]
		public override unsafe long LongValue ()
		{
			return _members.InstanceMethods.InvokeVirtualInt64Method ("longValue.()J", this, null);
		}

		static Delegate GetSetValue_IHandler ()
		{
			if (cb_setValue_I == null)
				cb_setValue_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetValue_I));
			return cb_setValue_I;
		}

		static void n_SetValue_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var self = Java.Lang.Object.GetObject<MutableInt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.SetValue (value);
		}

		[Register ("setValue", "(I)V", "GetSetValue_IHandler")]
		public virtual unsafe void SetValue (int value)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (value);
			// This int overload is a separate Java method from the Value setter, which takes an
			// Object; both are registered under the name setValue and told apart by their
			// descriptors.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setValue.(I)V", this, args);
		}

		static Delegate GetSubtract_IHandler ()
		{
			if (cb_subtract_I == null)
				cb_subtract_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_Subtract_I));
			return cb_subtract_I;
		}

		static void n_Subtract_I (IntPtr jnienv, IntPtr native__this, int operand)
		{
			var self = Java.Lang.Object.GetObject<MutableInt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.Subtract (operand);
		}

		[Register ("subtract", "(I)V", "GetSubtract_IHandler")]
		public virtual unsafe void Subtract (int operand)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (operand);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("subtract.(I)V", this, args);
		}

		static Delegate GetSubtract_Ljava_lang_Number_Handler ()
		{
			if (cb_subtract_Ljava_lang_Number_ == null)
				cb_subtract_Ljava_lang_Number_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_Subtract_Ljava_lang_Number_));
			return cb_subtract_Ljava_lang_Number_;
		}

		static void n_Subtract_Ljava_lang_Number_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operand)
		{
			var self = Java.Lang.Object.GetObject<MutableInt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var operand = Java.Lang.Object.GetObject<Java.Lang.Number> (native_operand, JniHandleOwnership.DoNotTransfer);
			self.Subtract (operand);
		}

		[Register ("subtract", "(Ljava/lang/Number;)V", "GetSubtract_Ljava_lang_Number_Handler")]
		public virtual unsafe void Subtract (Java.Lang.Number operand)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (operand == null ? IntPtr.Zero : operand.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("subtract.(Ljava/lang/Number;)V", this, args);
			GC.KeepAlive (operand);
		}

		static Delegate GetToIntegerHandler ()
		{
			if (cb_toInteger == null)
				cb_toInteger = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_ToInteger));
			return cb_toInteger;
		}

		static IntPtr n_ToInteger (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<MutableInt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed ToInteger result, which may come from a subclass override, is returned
			// to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (self.ToInteger ());
		}

		[Register ("toInteger", "()Ljava/lang/Integer;", "GetToIntegerHandler")]
		public virtual unsafe Java.Lang.Integer ToInteger ()
		{
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("toInteger.()Ljava/lang/Integer;", this, null);
			// Wraps the returned Integer local reference and takes ownership of it, as the Value
			// getter does.
			return Java.Lang.Object.GetObject<Java.Lang.Integer> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
