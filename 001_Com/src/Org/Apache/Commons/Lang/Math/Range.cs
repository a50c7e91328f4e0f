/*
 * Wraps a Java range object so its bounds and containment checks can be called from C#, and so a
 * C# subclass can answer the same methods when Java calls them. Most Java methods get a pair of
 * members. One is a public virtual member that calls Java through the shared JniPeerMembers table,
 * using a "name.signature" key. The other is a static n_ callback, reached from Java through the
 * handler name in the Register attribute, which finds the managed peer and calls that public
 * member. MaximumNumber, MinimumNumber and ContainsNumber make no Java call here, so a concrete
 * subclass must implement them.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.Lang;
using Java.Math;
using Java.Util;

namespace Org.Apache.Commons.Lang.Math
{
	/// <summary>
	/// Ties this managed type to the Java class with that JNI name; DoNotGenerateAcw means no Java
	/// callable wrapper is produced for it, so the existing Java class is used as it is.
	/// </summary>
	[Register ("org/apache/commons/lang/math/Range", DoNotGenerateAcw=true)]
	public abstract class Range : Java.Lang.Object
	{
		/// <summary>
		/// A single lookup table for the Java class, shared by every instance and every member
		/// below; method IDs are found and cached under the __id strings, and typeof(Range) is
		/// recorded as the peer type that ThresholdType reports.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/apache/commons/lang/math/Range", typeof (Range));
		/// <summary>
		/// Handle of the Java class object, read from the shared table; no new reference is created
		/// here.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The Java.Lang.Object base makes its calls through this table; RangeInvoker overrides it
		/// with its own table so its calls see RangeInvoker as the peer type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class at which this binding's dispatch boundary sits, taken from the same table as
		/// class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that pairs with ThresholdClass; for a C# subclass of Range the runtime type
		/// differs from this value, and that difference changes how the InvokeVirtual calls below
		/// dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer states whether
		/// this wrapper takes ownership of the passed reference. RangeInvoker is built on this
		/// constructor.
		/// </summary>
		protected Range (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe Range () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound, as when Java itself created
			// the instance first; creating another here would pair this wrapper with a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Begins creating a Java object of the Java class registered for GetType(), so a
				// C# subclass gets its own Java type rather than the base one; "()V" selects the
				// constructor with no arguments that returns nothing.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be stored before FinishCreateInstance, because that step runs
				// the constructor on this object; TransferLocalRef hands the local reference to
				// this wrapper, which then manages its lifetime.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the Java constructor on the object this
				// wrapper now holds.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate; it stays null until the handler method below first runs, and
		/// later calls reuse it.
		/// </summary>
		static Delegate cb_getMaximumDouble;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third Register argument on MaximumDouble, so the runtime finds it by that
		/// string when it binds the Java method to n_GetMaximumDouble; renaming it breaks the link.
		/// CreateDelegate wraps the callback so a managed exception is handed back across the JNI
		/// boundary.
		/// </summary>
		static Delegate GetGetMaximumDoubleHandler ()
		{
			if (cb_getMaximumDouble == null)
				cb_getMaximumDouble = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMaximumDouble);
			return cb_getMaximumDouble;
		}

		/// <summary>
		/// Runs when Java calls getMaximumDouble on a managed subclass. GetObject maps native__this
		/// to its managed peer without taking over the caller's reference (DoNotTransfer). It then
		/// reads the virtual property, so a C# override supplies the value.
		/// </summary>
		static double n_GetMaximumDouble (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Math.Range __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Math.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaximumDouble;
		}
#pragma warning restore 0169

		/// <summary>
		/// Upper bound as a double; a subclass may override it, and the n_ callback above lets Java
		/// see that override.
		/// </summary>
		public virtual unsafe double MaximumDouble {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='Range']/method[@name='getMaximumDouble' and count(parameter)=0]"
			[Register ("getMaximumDouble", "()D", "GetGetMaximumDoubleHandler")]
			get {
				// JNI descriptor ()D means no arguments and a double result; the string is both
				// the cache key and the lookup signature, so it must match the Java declaration
				// exactly.
				const string __id = "getMaximumDouble.()D";
				
				try {
					// InvokeVirtual compares the object's runtime type with the table's peer type.
					// If they match, it makes an ordinary virtual Java call. If not, as for a C#
					// subclass, it calls this Java class non-virtually, so an override that calls
					// base does not loop back into itself.
					return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for the float variant, filled on first request just like
		/// cb_getMaximumDouble.
		/// </summary>
		static Delegate cb_getMaximumFloat;
#pragma warning disable 0169
		static Delegate GetGetMaximumFloatHandler ()
		{
			if (cb_getMaximumFloat == null)
				cb_getMaximumFloat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMaximumFloat);
			return cb_getMaximumFloat;
		}

		/// <summary>
		/// Java-to-C# entry for getMaximumFloat; it returns whatever the possibly overridden
		/// MaximumFloat gives.
		/// </summary>
		static float n_GetMaximumFloat (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Math.Range __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Math.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaximumFloat;
		}
#pragma warning restore 0169

		public virtual unsafe float MaximumFloat {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='Range']/method[@name='getMaximumFloat' and count(parameter)=0]"
			[Register ("getMaximumFloat", "()F", "GetGetMaximumFloatHandler")]
			get {
				// ()F means no arguments and a float result; InvokeVirtualSingleMethod is the
				// float call, because .NET names float Single.
				const string __id = "getMaximumFloat.()F";
				
				try {
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_getMaximumInteger;
#pragma warning disable 0169
		static Delegate GetGetMaximumIntegerHandler ()
		{
			if (cb_getMaximumInteger == null)
				cb_getMaximumInteger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaximumInteger);
			return cb_getMaximumInteger;
		}

		/// <summary>
		/// Java-to-C# entry for getMaximumInteger, routed through the virtual property like the
		/// other getters.
		/// </summary>
		static int n_GetMaximumInteger (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Math.Range __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Math.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaximumInteger;
		}
#pragma warning restore 0169

		public virtual unsafe int MaximumInteger {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='Range']/method[@name='getMaximumInteger' and count(parameter)=0]"
			[Register ("getMaximumInteger", "()I", "GetGetMaximumIntegerHandler")]
			get {
				const string __id = "getMaximumInteger.()I";
				
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_getMaximumLong;
#pragma warning disable 0169
		static Delegate GetGetMaximumLongHandler ()
		{
			if (cb_getMaximumLong == null)
				cb_getMaximumLong = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMaximumLong);
			return cb_getMaximumLong;
		}

		/// <summary>
		/// Java-to-C# entry for getMaximumLong; the long travels by value, so no handle conversion
		/// is needed.
		/// </summary>
		static long n_GetMaximumLong (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Math.Range __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Math.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaximumLong;
		}
#pragma warning restore 0169

		public virtual unsafe long MaximumLong {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='Range']/method[@name='getMaximumLong' and count(parameter)=0]"
			[Register ("getMaximumLong", "()J", "GetGetMaximumLongHandler")]
			get {
				// J is JNI's code for long, hence the Int64 invoke.
				const string __id = "getMaximumLong.()J";
				
				try {
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the one maximum callback that returns an object rather than a primitive.
		/// </summary>
		static Delegate cb_getMaximumNumber;
#pragma warning disable 0169
		static Delegate GetGetMaximumNumberHandler ()
		{
			if (cb_getMaximumNumber == null)
				cb_getMaximumNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaximumNumber);
			return cb_getMaximumNumber;
		}

		/// <summary>
		/// Java expects an object reference back, so the managed Number is turned into a fresh
		/// local JNI handle that belongs to the Java caller. The value comes from the abstract
		/// property, so the subclass's implementation answers.
		/// </summary>
		static IntPtr n_GetMaximumNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Math.Range __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Math.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MaximumNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so this class makes no Java call for it; each concrete subclass supplies the
		/// value, and RangeInvoker does so by calling the Java method.
		/// </summary>
		public abstract global::Java.Lang.Number MaximumNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='Range']/method[@name='getMaximumNumber' and count(parameter)=0]"
			[Register ("getMaximumNumber", "()Ljava/lang/Number;", "GetGetMaximumNumberHandler")]
			get;
		}

		static Delegate cb_getMinimumDouble;
#pragma warning disable 0169
		static Delegate GetGetMinimumDoubleHandler ()
		{
			if (cb_getMinimumDouble == null)
				cb_getMinimumDouble = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMinimumDouble);
			return cb_getMinimumDouble;
		}

		/// <summary>
		/// Java-to-C# entry for the lower bound as a double, the counterpart of n_GetMaximumDouble.
		/// </summary>
		static double n_GetMinimumDouble (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Math.Range __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Math.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinimumDouble;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lower bound as a double, dispatched the same way as MaximumDouble.
		/// </summary>
		public virtual unsafe double MinimumDouble {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='Range']/method[@name='getMinimumDouble' and count(parameter)=0]"
			[Register ("getMinimumDouble", "()D", "GetGetMinimumDoubleHandler")]
			get {
				// Same ()D descriptor as the maximum getter; only the method name part of the key
				// differs.
				const string __id = "getMinimumDouble.()D";
				
				try {
					return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_getMinimumFloat;
#pragma warning disable 0169
		static Delegate GetGetMinimumFloatHandler ()
		{
			if (cb_getMinimumFloat == null)
				cb_getMinimumFloat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMinimumFloat);
			return cb_getMinimumFloat;
		}

		/// <summary>
		/// Java-to-C# entry for getMinimumFloat.
		/// </summary>
		static float n_GetMinimumFloat (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Math.Range __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Math.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinimumFloat;
		}
#pragma warning restore 0169

		public virtual unsafe float MinimumFloat {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='Range']/method[@name='getMinimumFloat' and count(parameter)=0]"
			[Register ("getMinimumFloat", "()F", "GetGetMinimumFloatHandler")]
			get {
				// ()F key for the float lower bound.
				const string __id = "getMinimumFloat.()F";
				
				try {
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_getMinimumInteger;
#pragma warning disable 0169
		static Delegate GetGetMinimumIntegerHandler ()
		{
			if (cb_getMinimumInteger == null)
				cb_getMinimumInteger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinimumInteger);
			return cb_getMinimumInteger;
		}

		/// <summary>
		/// Java-to-C# entry for getMinimumInteger.
		/// </summary>
		static int n_GetMinimumInteger (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Math.Range __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Math.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinimumInteger;
		}
#pragma warning restore 0169

		public virtual unsafe int MinimumInteger {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='Range']/method[@name='getMinimumInteger' and count(parameter)=0]"
			[Register ("getMinimumInteger", "()I", "GetGetMinimumIntegerHandler")]
			get {
				const string __id = "getMinimumInteger.()I";
				
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_getMinimumLong;
#pragma warning disable 0169
		static Delegate GetGetMinimumLongHandler ()
		{
			if (cb_getMinimumLong == null)
				cb_getMinimumLong = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMinimumLong);
			return cb_getMinimumLong;
		}

		/// <summary>
		/// Java-to-C# entry for getMinimumLong.
		/// </summary>
		static long n_GetMinimumLong (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Math.Range __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Math.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinimumLong;
		}
#pragma warning restore 0169

		public virtual unsafe long MinimumLong {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='Range']/method[@name='getMinimumLong' and count(parameter)=0]"
			[Register ("getMinimumLong", "()J", "GetGetMinimumLongHandler")]
			get {
				// ()J key; the result is read as a 64-bit long.
				const string __id = "getMinimumLong.()J";
				
				try {
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_getMinimumNumber;
#pragma warning disable 0169
		static Delegate GetGetMinimumNumberHandler ()
		{
			if (cb_getMinimumNumber == null)
				cb_getMinimumNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinimumNumber);
			return cb_getMinimumNumber;
		}

		/// <summary>
		/// Returns the subclass's MinimumNumber as a new local JNI handle for the Java caller, the
		/// same way n_GetMaximumNumber does.
		/// </summary>
		static IntPtr n_GetMinimumNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Math.Range __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Math.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MinimumNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract lower-bound counterpart of MaximumNumber; RangeInvoker implements it with a
		/// Java call.
		/// </summary>
		public abstract global::Java.Lang.Number MinimumNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='Range']/method[@name='getMinimumNumber' and count(parameter)=0]"
			[Register ("getMinimumNumber", "()Ljava/lang/Number;", "GetGetMinimumNumberHandler")]
			get;
		}

		static Delegate cb_containsDouble_D;
#pragma warning disable 0169
		static Delegate GetContainsDouble_DHandler ()
		{
			if (cb_containsDouble_D == null)
				cb_containsDouble_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, bool>) n_ContainsDouble_D);
			return cb_containsDouble_D;
		}

		/// <summary>
		/// The double arrives by value, so unlike the Number overload only the receiver needs a
		/// handle lookup.
		/// </summary>
		static bool n_ContainsDouble_D (IntPtr jnienv, IntPtr native__this, double value)
		{
			global::Org.Apache.Commons.Lang.Math.Range __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Math.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsDouble (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='Range']/method[@name='containsDouble' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("containsDouble", "(D)Z", "GetContainsDouble_DHandler")]
		public virtual unsafe bool ContainsDouble (double value)
		{
			// Overloaded with ContainsDouble(Number), and C# picks by argument type. For example,
			// ContainsDouble(2.5) binds here and sends key "(D)Z", while a Java.Lang.Number
			// argument goes to the other overload with its own key.
			const string __id = "containsDouble.(D)Z";
			
			// One argument slot on the stack; it needs to live only for this call, because the
			// Java call finishes before the method returns.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_containsDouble_Ljava_lang_Number_;
#pragma warning disable 0169
		static Delegate GetContainsDouble_Ljava_lang_Number_Handler ()
		{
			if (cb_containsDouble_Ljava_lang_Number_ == null)
				cb_containsDouble_Ljava_lang_Number_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ContainsDouble_Ljava_lang_Number_);
			return cb_containsDouble_Ljava_lang_Number_;
		}

		/// <summary>
		/// The argument handle is mapped with DoNotTransfer as well, because that reference still
		/// belongs to the Java caller.
		/// </summary>
		static bool n_ContainsDouble_Ljava_lang_Number_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Apache.Commons.Lang.Math.Range __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Math.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Number value = global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (native_value, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsDouble (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='Range']/method[@name='containsDouble' and count(parameter)=1 and parameter[1][@type='java.lang.Number']]"
		[Register ("containsDouble", "(Ljava/lang/Number;)Z", "GetContainsDouble_Ljava_lang_Number_Handler")]
		public virtual unsafe bool ContainsDouble (global::Java.Lang.Number value)
		{
			// (Ljava/lang/Number;)Z means one java.lang.Number argument and a boolean result; this
			// key keeps the overload apart from "(D)Z".
			const string __id = "containsDouble.(Ljava/lang/Number;)Z";
			
			var __args = stackalloc JniArgumentValue [1];
			// The cast to object forces a reference comparison, so no == operator on Number is
			// involved; a null value is sent as IntPtr.Zero, which Java receives as null.
			__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_containsFloat_F;
#pragma warning disable 0169
		static Delegate GetContainsFloat_FHandler ()
		{
			if (cb_containsFloat_F == null)
				cb_containsFloat_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, bool>) n_ContainsFloat_F);
			return cb_containsFloat_F;
		}

		/// <summary>
		/// Java-to-C# entry for containsFloat with a float argument passed by value.
		/// </summary>
		static bool n_ContainsFloat_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::Org.Apache.Commons.Lang.Math.Range __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Math.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsFloat (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='Range']/method[@name='containsFloat' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("containsFloat", "(F)Z", "GetContainsFloat_FHandler")]
		public virtual unsafe bool ContainsFloat (float value)
		{
			// (F)Z means a float argument and a boolean result; ContainsFloat(1.5f) binds here,
			// while a Number argument binds to the overload below.
			const string __id = "containsFloat.(F)Z";
			
			var __args = stackalloc JniArgumentValue [1];
			// The float is stored directly in the slot, with no boxing and no handle.
			__args [0] = new JniArgumentValue (value);
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_containsFloat_Ljava_lang_Number_;
#pragma warning disable 0169
		static Delegate GetContainsFloat_Ljava_lang_Number_Handler ()
		{
			if (cb_containsFloat_Ljava_lang_Number_ == null)
				cb_containsFloat_Ljava_lang_Number_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ContainsFloat_Ljava_lang_Number_);
			return cb_containsFloat_Ljava_lang_Number_;
		}

		/// <summary>
		/// Maps both the receiver and the Number argument to managed objects before calling the
		/// Number overload of ContainsFloat.
		/// </summary>
		static bool n_ContainsFloat_Ljava_lang_Number_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Apache.Commons.Lang.Math.Range __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Math.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Number value = global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (native_value, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsFloat (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='Range']/method[@name='containsFloat' and count(parameter)=1 and parameter[1][@type='java.lang.Number']]"
		[Register ("containsFloat", "(Ljava/lang/Number;)Z", "GetContainsFloat_Ljava_lang_Number_Handler")]
		public virtual unsafe bool ContainsFloat (global::Java.Lang.Number value)
		{
			const string __id = "containsFloat.(Ljava/lang/Number;)Z";
			
			var __args = stackalloc JniArgumentValue [1];
			// Converts the argument to a handle with the same null-to-zero rule as
			// ContainsDouble(Number).
			__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_containsInteger_I;
#pragma warning disable 0169
		static Delegate GetContainsInteger_IHandler ()
		{
			if (cb_containsInteger_I == null)
				cb_containsInteger_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_ContainsInteger_I);
			return cb_containsInteger_I;
		}

		/// <summary>
		/// Java-to-C# entry for containsInteger with an int argument.
		/// </summary>
		static bool n_ContainsInteger_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Org.Apache.Commons.Lang.Math.Range __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Math.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsInteger (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='Range']/method[@name='containsInteger' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("containsInteger", "(I)Z", "GetContainsInteger_IHandler")]
		public virtual unsafe bool ContainsInteger (int value)
		{
			// (I)Z means an int argument; ContainsInteger(5) resolves here rather than to the
			// Number overload.
			const string __id = "containsInteger.(I)Z";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_containsInteger_Ljava_lang_Number_;
#pragma warning disable 0169
		static Delegate GetContainsInteger_Ljava_lang_Number_Handler ()
		{
			if (cb_containsInteger_Ljava_lang_Number_ == null)
				cb_containsInteger_Ljava_lang_Number_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ContainsInteger_Ljava_lang_Number_);
			return cb_containsInteger_Ljava_lang_Number_;
		}

		/// <summary>
		/// Java-to-C# entry for containsInteger with a Number argument.
		/// </summary>
		static bool n_ContainsInteger_Ljava_lang_Number_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Apache.Commons.Lang.Math.Range __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Math.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Number value = global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (native_value, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsInteger (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='Range']/method[@name='containsInteger' and count(parameter)=1 and parameter[1][@type='java.lang.Number']]"
		[Register ("containsInteger", "(Ljava/lang/Number;)Z", "GetContainsInteger_Ljava_lang_Number_Handler")]
		public virtual unsafe bool ContainsInteger (global::Java.Lang.Number value)
		{
			const string __id = "containsInteger.(Ljava/lang/Number;)Z";
			
			var __args = stackalloc JniArgumentValue [1];
			// A null Number becomes IntPtr.Zero here too.
			__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_containsLong_Ljava_lang_Number_;
#pragma warning disable 0169
		static Delegate GetContainsLong_Ljava_lang_Number_Handler ()
		{
			if (cb_containsLong_Ljava_lang_Number_ == null)
				cb_containsLong_Ljava_lang_Number_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ContainsLong_Ljava_lang_Number_);
			return cb_containsLong_Ljava_lang_Number_;
		}

		/// <summary>
		/// Java-to-C# entry for containsLong with a Number argument; here the Number overload is
		/// declared before the long one.
		/// </summary>
		static bool n_ContainsLong_Ljava_lang_Number_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Apache.Commons.Lang.Math.Range __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Math.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Number value = global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (native_value, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsLong (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='Range']/method[@name='containsLong' and count(parameter)=1 and parameter[1][@type='java.lang.Number']]"
		[Register ("containsLong", "(Ljava/lang/Number;)Z", "GetContainsLong_Ljava_lang_Number_Handler")]
		public virtual unsafe bool ContainsLong (global::Java.Lang.Number value)
		{
			const string __id = "containsLong.(Ljava/lang/Number;)Z";
			
			var __args = stackalloc JniArgumentValue [1];
			// Same null-to-zero handle conversion as the other Number overloads.
			__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_containsLong_J;
#pragma warning disable 0169
		static Delegate GetContainsLong_JHandler ()
		{
			if (cb_containsLong_J == null)
				cb_containsLong_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_ContainsLong_J);
			return cb_containsLong_J;
		}

		/// <summary>
		/// Java-to-C# entry for containsLong with a long argument.
		/// </summary>
		static bool n_ContainsLong_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Apache.Commons.Lang.Math.Range __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Math.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsLong (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='Range']/method[@name='containsLong' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("containsLong", "(J)Z", "GetContainsLong_JHandler")]
		public virtual unsafe bool ContainsLong (long value)
		{
			// (J)Z means a long argument; ContainsLong(10L) binds here, while an int argument such
			// as ContainsLong(10) also resolves here through C#'s implicit int-to-long conversion.
			const string __id = "containsLong.(J)Z";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the one containment callback whose managed target is abstract.
		/// </summary>
		static Delegate cb_containsNumber_Ljava_lang_Number_;
#pragma warning disable 0169
		static Delegate GetContainsNumber_Ljava_lang_Number_Handler ()
		{
			if (cb_containsNumber_Ljava_lang_Number_ == null)
				cb_containsNumber_Ljava_lang_Number_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ContainsNumber_Ljava_lang_Number_);
			return cb_containsNumber_Ljava_lang_Number_;
		}

		/// <summary>
		/// Forwards to the abstract ContainsNumber, so a Java call lands in the managed subclass's
		/// implementation; unlike the other callbacks, its parameter is named p0.
		/// </summary>
		static bool n_ContainsNumber_Ljava_lang_Number_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Commons.Lang.Math.Range __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Math.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Number p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsNumber (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='Range']/method[@name='containsNumber' and count(parameter)=1 and parameter[1][@type='java.lang.Number']]"
		[Register ("containsNumber", "(Ljava/lang/Number;)Z", "GetContainsNumber_Ljava_lang_Number_Handler")]
		public abstract bool ContainsNumber (global::Java.Lang.Number p0);

		static Delegate cb_containsRange_Lorg_apache_commons_lang_math_Range_;
#pragma warning disable 0169
		static Delegate GetContainsRange_Lorg_apache_commons_lang_math_Range_Handler ()
		{
			if (cb_containsRange_Lorg_apache_commons_lang_math_Range_ == null)
				cb_containsRange_Lorg_apache_commons_lang_math_Range_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ContainsRange_Lorg_apache_commons_lang_math_Range_);
			return cb_containsRange_Lorg_apache_commons_lang_math_Range_;
		}

		/// <summary>
		/// Maps the receiver and the Range argument to managed wrappers, then calls the virtual
		/// ContainsRange.
		/// </summary>
		static bool n_ContainsRange_Lorg_apache_commons_lang_math_Range_ (IntPtr jnienv, IntPtr native__this, IntPtr native_range)
		{
			global::Org.Apache.Commons.Lang.Math.Range __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Math.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Commons.Lang.Math.Range range = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Math.Range> (native_range, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsRange (range);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='Range']/method[@name='containsRange' and count(parameter)=1 and parameter[1][@type='org.apache.commons.lang.math.Range']]"
		[Register ("containsRange", "(Lorg/apache/commons/lang/math/Range;)Z", "GetContainsRange_Lorg_apache_commons_lang_math_Range_Handler")]
		public virtual unsafe bool ContainsRange (global::Org.Apache.Commons.Lang.Math.Range range)
		{
			// The argument type is this same Java class, written in its JNI form
			// Lorg/apache/commons/lang/math/Range;.
			const string __id = "containsRange.(Lorg/apache/commons/lang/math/Range;)Z";
			
			var __args = stackalloc JniArgumentValue [1];
			// Range declares no == operator here, so this is a plain reference check; a null range
			// is sent to Java as IntPtr.Zero, otherwise its existing Java handle is passed.
			__args [0] = new JniArgumentValue (range == null ? IntPtr.Zero : range.Handle);
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_overlapsRange_Lorg_apache_commons_lang_math_Range_;
#pragma warning disable 0169
		static Delegate GetOverlapsRange_Lorg_apache_commons_lang_math_Range_Handler ()
		{
			if (cb_overlapsRange_Lorg_apache_commons_lang_math_Range_ == null)
				cb_overlapsRange_Lorg_apache_commons_lang_math_Range_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OverlapsRange_Lorg_apache_commons_lang_math_Range_);
			return cb_overlapsRange_Lorg_apache_commons_lang_math_Range_;
		}

		/// <summary>
		/// Java-to-C# entry for overlapsRange; it is shaped exactly like the containsRange
		/// callback.
		/// </summary>
		static bool n_OverlapsRange_Lorg_apache_commons_lang_math_Range_ (IntPtr jnienv, IntPtr native__this, IntPtr native_range)
		{
			global::Org.Apache.Commons.Lang.Math.Range __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Math.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Commons.Lang.Math.Range range = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Math.Range> (native_range, JniHandleOwnership.DoNotTransfer);
			return __this.OverlapsRange (range);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='Range']/method[@name='overlapsRange' and count(parameter)=1 and parameter[1][@type='org.apache.commons.lang.math.Range']]"
		[Register ("overlapsRange", "(Lorg/apache/commons/lang/math/Range;)Z", "GetOverlapsRange_Lorg_apache_commons_lang_math_Range_Handler")]
		public virtual unsafe bool OverlapsRange (global::Org.Apache.Commons.Lang.Math.Range range)
		{
			// Key with the same Range argument descriptor as containsRange; only the method name
			// differs.
			const string __id = "overlapsRange.(Lorg/apache/commons/lang/math/Range;)Z";
			
			var __args = stackalloc JniArgumentValue [1];
			// A null range is passed to Java as a null reference.
			__args [0] = new JniArgumentValue (range == null ? IntPtr.Zero : range.Handle);
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
