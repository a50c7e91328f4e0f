/*
 * Exposes the Java class org.apache.commons.lang.mutable.MutableDouble to managed code as a
 * Java.Lang.Number subclass and sends each member's work to the Java object through JNI. Outgoing
 * calls go through the shared static _members table, which finds each Java method by a
 * "name.signature" key and invokes it virtually on the Java instance held in Handle. Incoming
 * calls from Java land in the static n_ methods. Each Get...Handler builds a delegate to one of
 * them on first request and caches it, and the Register attributes name those handlers. Object
 * arguments cross as raw handles, with null sent as IntPtr.Zero and GC.KeepAlive holding the
 * managed argument until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Commons.Lang.Mutable {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.commons.lang.mutable']/class[@name='MutableDouble']"
	[global::Android.Runtime.Register ("org/apache/commons/lang/mutable/MutableDouble", DoNotGenerateAcw=true)]
	public class MutableDouble : global::Java.Lang.Number, global::Java.Lang.IComparable, global::Org.Apache.Commons.Lang.Mutable.IMutable {
		
		/// <summary>
		/// Raw JNI class reference for the Java type, read from the shared _members table. It is
		/// declared new so that this type's own Java class is returned, not the one inherited from
		/// Number.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the member table for this exact type, so lookups made through
		/// JniPeerMembers resolve against the MutableDouble Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members and report the Java class and
		/// managed type that this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// says whether the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected MutableDouble (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.commons.lang.mutable']/class[@name='MutableDouble']/constructor[@name='MutableDouble' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MutableDouble () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set when this instance was built around an existing Java
			// object. Returning here keeps a second Java object from being created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Construction is split in two steps. StartCreateInstance uses the runtime type of
			// this, so a managed subclass is handled. SetHandle then binds the new Java instance
			// and takes ownership of its local reference, and FinishCreateInstance completes
			// construction. Both steps get the same signature "()V" so they resolve the same
			// constructor.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.commons.lang.mutable']/class[@name='MutableDouble']/constructor[@name='MutableDouble' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register (".ctor", "(D)V", "")]
		public unsafe MutableDouble (double value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as in the parameterless constructor, for an instance that already
			// has a handle.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The double goes by value in a one-slot argument buffer on the stack. The signature
			// "(D)V" selects the Java constructor that takes one double and returns void.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __id = _members.InstanceMethods.StartCreateInstance ("(D)V", ((object) this).GetType (), __args);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(D)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.commons.lang.mutable']/class[@name='MutableDouble']/constructor[@name='MutableDouble' and count(parameter)=1 and parameter[1][@type='java.lang.Number']]"
		[Register (".ctor", "(Ljava/lang/Number;)V", "")]
		public unsafe MutableDouble (global::Java.Lang.Number value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Number is sent as IntPtr.Zero, which the Java constructor receives as null.
			__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			var __id = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Number;)V", ((object) this).GetType (), __args);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Number;)V", this, __args);
			// Keeps value reachable until the Java constructor has returned, so a collection
			// during the call cannot release the handle that was passed.
			GC.KeepAlive (value);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.commons.lang.mutable']/class[@name='MutableDouble']/constructor[@name='MutableDouble' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe MutableDouble (string value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Copies the managed string into a new Java string that is held by a local JNI
			// reference, which this method must release itself.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs whether construction succeeds or throws, so the local reference made by
				// NewString is released in both cases.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate for n_IsInfinite, built once on first request and then reused.
		/// </summary>
		static Delegate cb_isInfinite;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on IsInfinite. It hands the runtime a
		/// native-callable delegate, from JNINativeWrapper.CreateDelegate, that wraps n_IsInfinite.
		/// </summary>
		static Delegate GetIsInfiniteHandler ()
		{
			if (cb_isInfinite == null)
				cb_isInfinite = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInfinite);
			return cb_isInfinite;
		}

		/// <summary>
		/// Entry point when Java calls isInfinite on a managed peer. It finds the managed wrapper
		/// for the Java this with DoNotTransfer, because that reference belongs to the Java caller,
		/// then reads the virtual property so a managed override supplies the answer.
		/// </summary>
		static bool n_IsInfinite (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Mutable.MutableDouble __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Mutable.MutableDouble> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInfinite;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.mutable']/class[@name='MutableDouble']/method[@name='isInfinite' and count(parameter)=0]"
		public virtual unsafe bool IsInfinite {
			[Register ("isInfinite", "()Z", "GetIsInfiniteHandler")]
			get {
				// The key joins the Java method name with its JNI signature: no arguments and a
				// boolean result (Z). The call is virtual, so an override on the Java side is
				// honoured.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isInfinite.()Z", this, null);
			}
		}

		static Delegate cb_isNaN;
#pragma warning disable 0169
		static Delegate GetIsNaNHandler ()
		{
			// Same lazy caching as GetIsInfiniteHandler, here for n_IsNaN.
			if (cb_isNaN == null)
				cb_isNaN = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNaN);
			return cb_isNaN;
		}

		static bool n_IsNaN (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Mutable.MutableDouble __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Mutable.MutableDouble> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNaN;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.mutable']/class[@name='MutableDouble']/method[@name='isNaN' and count(parameter)=0]"
		public virtual unsafe bool IsNaN {
			[Register ("isNaN", "()Z", "GetIsNaNHandler")]
			get {
				// Same virtual boolean call as IsInfinite, under the key "isNaN.()Z".
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isNaN.()Z", this, null);
			}
		}

		static Delegate cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValue);
			return cb_getValue;
		}

		/// <summary>
		/// Java calls this when it invokes getValue on a managed peer. The Value property's getter
		/// produces the result.
		/// </summary>
		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Mutable.MutableDouble __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Mutable.MutableDouble> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a new local reference, which is the
			// form a JNI method must return to its Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Value);
		}
#pragma warning restore 0169

		static Delegate cb_setValue_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetValue_Ljava_lang_Object_Handler ()
		{
			if (cb_setValue_Ljava_lang_Object_ == null)
				cb_setValue_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValue_Ljava_lang_Object_);
			return cb_setValue_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both incoming references are looked up with DoNotTransfer, since they stay owned by the
		/// Java caller. The value is then assigned through the virtual property, so a managed
		/// override runs.
		/// </summary>
		static void n_SetValue_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Apache.Commons.Lang.Mutable.MutableDouble __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Mutable.MutableDouble> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Value = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.mutable']/class[@name='MutableDouble']/method[@name='getValue' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Object Value {
			// Value is the Object-typed pair getValue/setValue. The primitive overload
			// setValue(double) is the separate SetValue method further down.
			[Register ("getValue", "()Ljava/lang/Object;", "GetGetValueHandler")]
			get {
				// The Java call returns a local reference. GetObject with TransferLocalRef makes
				// the returned wrapper own that reference, so the caller has nothing to release.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getValue.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setValue", "(Ljava/lang/Object;)V", "GetSetValue_Ljava_lang_Object_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setValue.(Ljava/lang/Object;)V", this, __args);
				// Holds the argument reachable until setValue has returned on the Java side.
				GC.KeepAlive (value);
			}
		}

		static Delegate cb_add_D;
#pragma warning disable 0169
		static Delegate GetAdd_DHandler ()
		{
			// Cached delegate for n_Add_D, created on the first request only.
			if (cb_add_D == null)
				cb_add_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_Add_D);
			return cb_add_D;
		}

		/// <summary>
		/// The operand arrives as a plain double. Primitives cross JNI by value, so only the Java
		/// this needs resolving to a wrapper.
		/// </summary>
		static void n_Add_D (IntPtr jnienv, IntPtr native__this, double operand)
		{
			global::Org.Apache.Commons.Lang.Mutable.MutableDouble __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Mutable.MutableDouble> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Add (operand);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.mutable']/class[@name='MutableDouble']/method[@name='add' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("add", "(D)V", "GetAdd_DHandler")]
		public virtual unsafe void Add (double operand)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (operand);
			// The key "add.(D)V" picks the double overload. The Number overload below uses
			// "add.(Ljava/lang/Number;)V", so the two share the Java name add without clashing.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("add.(D)V", this, __args);
		}

		static Delegate cb_add_Ljava_lang_Number_;
#pragma warning disable 0169
		static Delegate GetAdd_Ljava_lang_Number_Handler ()
		{
			if (cb_add_Ljava_lang_Number_ == null)
				cb_add_Ljava_lang_Number_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Add_Ljava_lang_Number_);
			return cb_add_Ljava_lang_Number_;
		}

		/// <summary>
		/// Resolves both the receiver and the Number operand to managed wrappers, with
		/// DoNotTransfer, before calling the virtual Add(Number).
		/// </summary>
		static void n_Add_Ljava_lang_Number_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operand)
		{
			global::Org.Apache.Commons.Lang.Mutable.MutableDouble __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Mutable.MutableDouble> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Number operand = global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (native_operand, JniHandleOwnership.DoNotTransfer);
			__this.Add (operand);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.mutable']/class[@name='MutableDouble']/method[@name='add' and count(parameter)=1 and parameter[1][@type='java.lang.Number']]"
		[Register ("add", "(Ljava/lang/Number;)V", "GetAdd_Ljava_lang_Number_Handler")]
		public virtual unsafe void Add (global::Java.Lang.Number operand)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null operand is sent as IntPtr.Zero, so the Java method sees null.
			__args [0] = new JniArgumentValue (operand == null ? IntPtr.Zero : ((global::Java.Lang.Object) operand).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("add.(Ljava/lang/Number;)V", this, __args);
			// Keeps operand alive until the Java add has finished with its handle.
			GC.KeepAlive (operand);
		}

		static Delegate cb_compareTo_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCompareTo_Ljava_lang_Object_Handler ()
		{
			if (cb_compareTo_Ljava_lang_Object_ == null)
				cb_compareTo_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CompareTo_Ljava_lang_Object_);
			return cb_compareTo_Ljava_lang_Object_;
		}

		/// <summary>
		/// Entry point when Java calls compareTo on a managed peer. The argument is resolved as a
		/// plain Java.Lang.Object, matching the Object parameter in the signature.
		/// </summary>
		static int n_CompareTo_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Org.Apache.Commons.Lang.Mutable.MutableDouble __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Mutable.MutableDouble> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			return __this.CompareTo (obj);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.mutable']/class[@name='MutableDouble']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("compareTo", "(Ljava/lang/Object;)I", "GetCompareTo_Ljava_lang_Object_Handler")]
		public virtual unsafe int CompareTo (global::Java.Lang.Object obj)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// The int result is stored first and returned only after GC.KeepAlive(obj), so obj
			// stays reachable for the whole Java call.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("compareTo.(Ljava/lang/Object;)I", this, __args);
			GC.KeepAlive (obj);
			return __rm;
		}

		static Delegate cb_decrement;
#pragma warning disable 0169
		static Delegate GetDecrementHandler ()
		{
			if (cb_decrement == null)
				cb_decrement = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Decrement);
			return cb_decrement;
		}

		/// <summary>
		/// Java-to-managed bridge for decrement. It resolves the receiver and calls the virtual
		/// Decrement.
		/// </summary>
		static void n_Decrement (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Mutable.MutableDouble __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Mutable.MutableDouble> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Decrement ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.mutable']/class[@name='MutableDouble']/method[@name='decrement' and count(parameter)=0]"
		[Register ("decrement", "()V", "GetDecrementHandler")]
		public virtual unsafe void Decrement ()
		{
			// No arguments, so null is passed in place of an argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("decrement.()V", this, null);
		}

		static Delegate cb_doubleValue;
#pragma warning disable 0169
		static Delegate GetDoubleValueHandler ()
		{
			if (cb_doubleValue == null)
				cb_doubleValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_DoubleValue);
			return cb_doubleValue;
		}

		/// <summary>
		/// Lets Java read doubleValue from a managed subclass through the overridable DoubleValue.
		/// </summary>
		static double n_DoubleValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Mutable.MutableDouble __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Mutable.MutableDouble> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DoubleValue ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.mutable']/class[@name='MutableDouble']/method[@name='doubleValue' and count(parameter)=0]"
		[Register ("doubleValue", "()D", "GetDoubleValueHandler")]
		public override unsafe double DoubleValue ()
		{
			// Overrides Number's conversion method. The result is whatever the Java object's
			// doubleValue reports, so managed code reading this Number sees the Java-side state.
			return _members.InstanceMethods.InvokeVirtualDoubleMethod ("doubleValue.()D", this, null);
		}

		static Delegate cb_floatValue;
#pragma warning disable 0169
		static Delegate GetFloatValueHandler ()
		{
			if (cb_floatValue == null)
				cb_floatValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_FloatValue);
			return cb_floatValue;
		}

		/// <summary>
		/// Bridge for floatValue. The primitive float is returned to Java by value.
		/// </summary>
		static float n_FloatValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Mutable.MutableDouble __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Mutable.MutableDouble> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FloatValue ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.mutable']/class[@name='MutableDouble']/method[@name='floatValue' and count(parameter)=0]"
		[Register ("floatValue", "()F", "GetFloatValueHandler")]
		public override unsafe float FloatValue ()
		{
			// JNI type F is Java float, read through InvokeVirtualSingleMethod as a C# float.
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("floatValue.()F", this, null);
		}

		static Delegate cb_increment;
#pragma warning disable 0169
		static Delegate GetIncrementHandler ()
		{
			if (cb_increment == null)
				cb_increment = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Increment);
			return cb_increment;
		}

		/// <summary>
		/// Java-to-managed bridge for increment. It resolves the receiver and calls the virtual
		/// Increment.
		/// </summary>
		static void n_Increment (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Mutable.MutableDouble __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Mutable.MutableDouble> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Increment ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.mutable']/class[@name='MutableDouble']/method[@name='increment' and count(parameter)=0]"
		[Register ("increment", "()V", "GetIncrementHandler")]
		public virtual unsafe void Increment ()
		{
			// No-argument void call, so null stands in for the argument buffer, as in Decrement.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("increment.()V", this, null);
		}

		static Delegate cb_intValue;
#pragma warning disable 0169
		static Delegate GetIntValueHandler ()
		{
			if (cb_intValue == null)
				cb_intValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_IntValue);
			return cb_intValue;
		}

		static int n_IntValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Mutable.MutableDouble __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Mutable.MutableDouble> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IntValue ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.mutable']/class[@name='MutableDouble']/method[@name='intValue' and count(parameter)=0]"
		[Register ("intValue", "()I", "GetIntValueHandler")]
		public override unsafe int IntValue ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("intValue.()I", this, null);
		}

		static Delegate cb_longValue;
#pragma warning disable 0169
		static Delegate GetLongValueHandler ()
		{
			if (cb_longValue == null)
				cb_longValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_LongValue);
			return cb_longValue;
		}

		static long n_LongValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Mutable.MutableDouble __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Mutable.MutableDouble> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LongValue ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.mutable']/class[@name='MutableDouble']/method[@name='longValue' and count(parameter)=0]"
		[Register ("longValue", "()J", "GetLongValueHandler")]
		public override unsafe long LongValue ()
		{
			// JNI type J is Java long, read as Int64.
			return _members.InstanceMethods.InvokeVirtualInt64Method ("longValue.()J", this, null);
		}

		static Delegate cb_setValue_D;
#pragma warning disable 0169
		static Delegate GetSetValue_DHandler ()
		{
			if (cb_setValue_D == null)
				cb_setValue_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetValue_D);
			return cb_setValue_D;
		}

		/// <summary>
		/// Receives the primitive double directly and passes it to the virtual SetValue(double).
		/// </summary>
		static void n_SetValue_D (IntPtr jnienv, IntPtr native__this, double value)
		{
			global::Org.Apache.Commons.Lang.Mutable.MutableDouble __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Mutable.MutableDouble> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetValue (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.mutable']/class[@name='MutableDouble']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setValue", "(D)V", "GetSetValue_DHandler")]
		public virtual unsafe void SetValue (double value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// This is separate from the Value setter. Here a primitive double is sent under
			// "setValue.(D)V", while the property sends an object reference under
			// "setValue.(Ljava/lang/Object;)V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setValue.(D)V", this, __args);
		}

		static Delegate cb_subtract_D;
#pragma warning disable 0169
		static Delegate GetSubtract_DHandler ()
		{
			if (cb_subtract_D == null)
				cb_subtract_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_Subtract_D);
			return cb_subtract_D;
		}

		/// <summary>
		/// Bridge for subtract(double). Only the receiver needs resolving, because the operand is a
		/// primitive.
		/// </summary>
		static void n_Subtract_D (IntPtr jnienv, IntPtr native__this, double operand)
		{
			global::Org.Apache.Commons.Lang.Mutable.MutableDouble __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Mutable.MutableDouble> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Subtract (operand);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.mutable']/class[@name='MutableDouble']/method[@name='subtract' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("subtract", "(D)V", "GetSubtract_DHandler")]
		public virtual unsafe void Subtract (double operand)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (operand);
			// The key "subtract.(D)V" picks the double overload of subtract, just as "add.(D)V"
			// picks the double overload of add.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("subtract.(D)V", this, __args);
		}

		static Delegate cb_subtract_Ljava_lang_Number_;
#pragma warning disable 0169
		static Delegate GetSubtract_Ljava_lang_Number_Handler ()
		{
			if (cb_subtract_Ljava_lang_Number_ == null)
				cb_subtract_Ljava_lang_Number_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Subtract_Ljava_lang_Number_);
			return cb_subtract_Ljava_lang_Number_;
		}

		/// <summary>
		/// Resolves the receiver and the Number operand, with DoNotTransfer, then calls the virtual
		/// Subtract(Number).
		/// </summary>
		static void n_Subtract_Ljava_lang_Number_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operand)
		{
			global::Org.Apache.Commons.Lang.Mutable.MutableDouble __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Mutable.MutableDouble> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Number operand = global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (native_operand, JniHandleOwnership.DoNotTransfer);
			__this.Subtract (operand);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.mutable']/class[@name='MutableDouble']/method[@name='subtract' and count(parameter)=1 and parameter[1][@type='java.lang.Number']]"
		[Register ("subtract", "(Ljava/lang/Number;)V", "GetSubtract_Ljava_lang_Number_Handler")]
		public virtual unsafe void Subtract (global::Java.Lang.Number operand)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null operand is sent as IntPtr.Zero.
			__args [0] = new JniArgumentValue (operand == null ? IntPtr.Zero : ((global::Java.Lang.Object) operand).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("subtract.(Ljava/lang/Number;)V", this, __args);
			// Keeps operand reachable until the Java subtract has returned.
			GC.KeepAlive (operand);
		}

		static Delegate cb_toDouble;
#pragma warning disable 0169
		static Delegate GetToDoubleHandler ()
		{
			if (cb_toDouble == null)
				cb_toDouble = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToDouble);
			return cb_toDouble;
		}

		static IntPtr n_ToDouble (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Mutable.MutableDouble __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Mutable.MutableDouble> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToDouble ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.mutable']/class[@name='MutableDouble']/method[@name='toDouble' and count(parameter)=0]"
		[Register ("toDouble", "()Ljava/lang/Double;", "GetToDoubleHandler")]
		public virtual unsafe global::Java.Lang.Double ToDouble ()
		{
			// Unlike DoubleValue, which returns a primitive, this returns an object. The wrapper
			// takes ownership of the local reference through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceMethods.InvokeVirtualObjectMethod ("toDouble.()Ljava/lang/Double;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The one member table for the class, keyed by the Java class name and this managed type
		/// and shared by every instance. Every invoke, constructor and peer property above resolves
		/// Java classes and methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/commons/lang/mutable/MutableDouble", typeof (MutableDouble));
	}
}
