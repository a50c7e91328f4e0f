/*
 * Wraps the Java class registered as syvavio/pro/sdk/external/RegularPaymentContext as a managed
 * subclass of PaymentContext. Each property accessor forwards to the matching Java getter or
 * setter through the static _members table, converting values between managed wrappers and JNI
 * references on the way in and out. Going the other way, each n_ callback is reached through a
 * handler that creates its delegate once and caches it. The callback finds the managed peer of the
 * calling Java object and reads or writes the managed property, which a subclass may override.
 * Every accessor needs a live Java handle, so a Java object must be attached by one of the
 * constructors before any property is used.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External {
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/RegularPaymentContext", DoNotGenerateAcw=true)]
	public partial class RegularPaymentContext : global::Syvavio.Pro.Sdk.External.PaymentContext {
		/// <summary>
		/// One table is shared by every instance. It binds this type to its Java class by JNI name
		/// and caches the method IDs that each accessor looks up by its "name.signature" string.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("syvavio/pro/sdk/external/RegularPaymentContext", typeof (global::Syvavio.Pro.Sdk.External.RegularPaymentContext));
		// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='RegularPaymentContext']/field[@name='LAST_DAY_OF_MONTH']"
		[Register ("LAST_DAY_OF_MONTH")]
		public const int LastDayOfMonth = (int) 32;

		/// <summary>
		/// Raw JNI class handle taken from the same peer type that _members resolved. Other binding
		/// code can use it without going through an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes calls that start in the base class resolve method
		/// IDs against this Java class rather than the parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding stands for. It compares them with the runtime type of an instance to decide how
		/// the InvokeVirtual calls dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// When the instance is a managed subclass rather than exactly this type, the virtual
		/// invokers call the Java method nonvirtually. An override that calls base then reaches
		/// Java instead of looping back into its own n_ callback.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		/// takes over the reference, so the caller must not release a reference it hands over with
		/// a transfer value.
		/// </summary>
		protected RegularPaymentContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='RegularPaymentContext']/constructor[@name='RegularPaymentContext' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RegularPaymentContext () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor, used as the key for the
			// constructor lookup.
			const string __id = "()V";

			// A nonzero handle means a Java object is already attached to this instance, so
			// creating a second one here would orphan it. Returning early keeps exactly one Java
			// peer per managed object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass get an instance of its own Java
			// class instead of the plain Java class. For this exact type, the Java class named in
			// _members is used.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle must be set before construction finishes, so that any Java callback made
			// while the object is being built can find this managed object. TransferLocalRef lets
			// the wrapper take over and release the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the two-step creation that StartCreateInstance began, running the Java
			// constructor on the object now bound to this.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the getArbitraryDays callback. It is static and shared by all
		/// instances, and it stays null until the handler is first asked for it.
		/// </summary>
		static Delegate cb_getArbitraryDays;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the ArbitraryDays getter names this handler. The runtime calls
		/// it when it registers native methods for a managed subclass, and it builds the wrapper
		/// delegate on first use only.
		/// </summary>
		static Delegate GetGetArbitraryDaysHandler ()
		{
			if (cb_getArbitraryDays == null)
				cb_getArbitraryDays = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetArbitraryDays);
			return cb_getArbitraryDays;
		}

		/// <summary>
		/// Entry point when Java calls getArbitraryDays on an object backed by a managed subclass.
		/// It wraps native__this without owning it, because the reference belongs to the JNI call
		/// frame.
		/// </summary>
		static IntPtr n_GetArbitraryDays (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.RegularPaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, so an override runs, and hands Java a new local
			// reference to a list. The JNI caller takes ownership of that returned reference.
			return global::Android.Runtime.JavaList<global::Java.Util.Date>.ToLocalJniHandle (__this.ArbitraryDays);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setArbitraryDays callback, filled in lazily by the handler
		/// below.
		/// </summary>
		static Delegate cb_setArbitraryDays_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// The setter's Register attribute names this handler, so it runs only when a managed
		/// subclass has its native methods registered.
		/// </summary>
		static Delegate GetSetArbitraryDays_Ljava_util_List_Handler ()
		{
			if (cb_setArbitraryDays_Ljava_util_List_ == null)
				cb_setArbitraryDays_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetArbitraryDays_Ljava_util_List_);
			return cb_setArbitraryDays_Ljava_util_List_;
		}

		/// <summary>
		/// Called from Java with a list argument. Neither the target nor the list reference is
		/// owned here, so both are wrapped with DoNotTransfer.
		/// </summary>
		static void n_SetArbitraryDays_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arbitraryDays)
		{
			global::Syvavio.Pro.Sdk.External.RegularPaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The IList handed to the property is a wrapper over the Java list referenced by
			// native_arbitraryDays, not a managed snapshot built here.
			global::System.Collections.Generic.IList<global::Java.Util.Date> arbitraryDays = global::Android.Runtime.JavaList<global::Java.Util.Date>.FromJniHandle (native_arbitraryDays, JniHandleOwnership.DoNotTransfer);
			__this.ArbitraryDays = arbitraryDays;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='RegularPaymentContext']/method[@name='getArbitraryDays' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Util.Date> ArbitraryDays {
			// Ties the getter to the Java method getArbitraryDays with signature
			// ()Ljava/util/List; and to the handler that Java-side overrides are dispatched
			// through.
			[Register ("getArbitraryDays", "()Ljava/util/List;", "GetGetArbitraryDaysHandler")]
			get {
				// Method IDs are cached under this "name.signature" key, so it must match the
				// Register signature exactly. A mismatch makes the lookup fail at run time.
				const string __id = "getArbitraryDays.()Ljava/util/List;";
		
				// Returns a local JNI reference to the Java list. That reference is owned by the
				// next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference to the list wrapper, which releases
				// it. Without this, repeated reads would use up local reference slots.
				return global::Android.Runtime.JavaList<global::Java.Util.Date>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setArbitraryDays", "(Ljava/util/List;)V", "GetSetArbitraryDays_Ljava_util_List_Handler")]
			set {
				const string __id = "setArbitraryDays.(Ljava/util/List;)V";
				// Produces a local reference to a Java list for the value. This setter owns that
				// reference and must delete it.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Java.Util.Date>.ToLocalJniHandle (value);
				// The try/finally deletes the local reference even when the Java setter throws.
				// Otherwise each failed call would leave a reference behind in the current frame.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released only after the Java call has returned, because Java reads the
					// argument during the call.
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps value reachable until after the call. Its Java peer then cannot be
					// collected while Java is still using the list.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getDay callback. A primitive int crosses JNI directly, so no
		/// reference handling is needed.
		/// </summary>
		static Delegate cb_getDay;
#pragma warning disable 0169
		static Delegate GetGetDayHandler ()
		{
			if (cb_getDay == null)
				cb_getDay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDay);
			return cb_getDay;
		}

		/// <summary>
		/// Returns the managed Day value, which may come from an override, straight to the Java
		/// caller.
		/// </summary>
		static int n_GetDay (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.RegularPaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Day;
		}
#pragma warning restore 0169

		static Delegate cb_setDay_I;
#pragma warning disable 0169
		static Delegate GetSetDay_IHandler ()
		{
			if (cb_setDay_I == null)
				cb_setDay_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDay_I);
			return cb_setDay_I;
		}

		/// <summary>
		/// Assigns the int from Java to the managed property. Any value, including negatives, is
		/// passed on without checks here.
		/// </summary>
		static void n_SetDay_I (IntPtr jnienv, IntPtr native__this, int day)
		{
			global::Syvavio.Pro.Sdk.External.RegularPaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Day = day;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='RegularPaymentContext']/method[@name='getDay' and count(parameter)=0]"
		public virtual unsafe int Day {
			[Register ("getDay", "()I", "GetGetDayHandler")]
			get {
				const string __id = "getDay.()I";
		
				// The int comes back by value, with no reference to release, so the getter returns
				// it unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setDay", "(I)V", "GetSetDay_IHandler")]
			set {
				const string __id = "setDay.(I)V";
				// A one-slot argument array on the stack. It lives only for this call and needs no
				// cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// No range check happens on the managed side. Whatever int is set reaches the Java
				// setter as it is, and any validation belongs to the Java class.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getDayOfWeek;
#pragma warning disable 0169
		static Delegate GetGetDayOfWeekHandler ()
		{
			if (cb_getDayOfWeek == null)
				cb_getDayOfWeek = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDayOfWeek);
			return cb_getDayOfWeek;
		}

		/// <summary>
		/// Same pattern as n_GetDay, for the dayOfWeek int the Java side exposes.
		/// </summary>
		static int n_GetDayOfWeek (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.RegularPaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DayOfWeek;
		}
#pragma warning restore 0169

		static Delegate cb_setDayOfWeek_I;
#pragma warning disable 0169
		static Delegate GetSetDayOfWeek_IHandler ()
		{
			if (cb_setDayOfWeek_I == null)
				cb_setDayOfWeek_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDayOfWeek_I);
			return cb_setDayOfWeek_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed DayOfWeek property. Any subclass override runs
		/// here.
		/// </summary>
		static void n_SetDayOfWeek_I (IntPtr jnienv, IntPtr native__this, int dayOfWeek)
		{
			global::Syvavio.Pro.Sdk.External.RegularPaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DayOfWeek = dayOfWeek;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='RegularPaymentContext']/method[@name='getDayOfWeek' and count(parameter)=0]"
		public virtual unsafe int DayOfWeek {
			[Register ("getDayOfWeek", "()I", "GetGetDayOfWeekHandler")]
			get {
				const string __id = "getDayOfWeek.()I";
		
				// Int getter through the shared table. A managed subclass instance is dispatched
				// as described at ThresholdType.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setDayOfWeek", "(I)V", "GetSetDayOfWeek_IHandler")]
			set {
				const string __id = "setDayOfWeek.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Sends the int to Java setDayOfWeek without checks. Range rules, if any, are
				// enforced in Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getEndDate;
#pragma warning disable 0169
		static Delegate GetGetEndDateHandler ()
		{
			if (cb_getEndDate == null)
				cb_getEndDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEndDate);
			return cb_getEndDate;
		}

		/// <summary>
		/// Returns a new local reference to the Date held by the managed property. The Java caller
		/// owns that reference.
		/// </summary>
		static IntPtr n_GetEndDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.RegularPaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EndDate);
		}
#pragma warning restore 0169

		static Delegate cb_setEndDate_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetEndDate_Ljava_util_Date_Handler ()
		{
			if (cb_setEndDate_Ljava_util_Date_ == null)
				cb_setEndDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEndDate_Ljava_util_Date_);
			return cb_setEndDate_Ljava_util_Date_;
		}

		static void n_SetEndDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_endDate)
		{
			global::Syvavio.Pro.Sdk.External.RegularPaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Date reference without owning it. The runtime may return an
			// existing wrapper for the same Java object rather than a new one.
			global::Java.Util.Date endDate = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_endDate, JniHandleOwnership.DoNotTransfer);
			__this.EndDate = endDate;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='RegularPaymentContext']/method[@name='getEndDate' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Date EndDate {
			[Register ("getEndDate", "()Ljava/util/Date;", "GetGetEndDateHandler")]
			get {
				const string __id = "getEndDate.()Ljava/util/Date;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the wrapper ownership of the returned local reference, so
				// the getter needs no explicit DeleteLocalRef.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEndDate", "(Ljava/util/Date;)V", "GetSetEndDate_Ljava_util_Date_Handler")]
			set {
				const string __id = "setEndDate.(Ljava/util/Date;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle, so Java receives null. Otherwise the
				// existing handle is passed without creating a new reference, which is why nothing
				// is deleted afterwards, unlike the list setter.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Placed after the call so that value cannot be collected, and its Java peer
				// released, while Java is reading the argument.
				global::System.GC.KeepAlive (value);
			}
		}

		static Delegate cb_getEndType;
#pragma warning disable 0169
		static Delegate GetGetEndTypeHandler ()
		{
			if (cb_getEndType == null)
				cb_getEndType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEndType);
			return cb_getEndType;
		}

		/// <summary>
		/// Hands Java a local reference to the managed EndType value, following the same ownership
		/// rule as the date callbacks.
		/// </summary>
		static IntPtr n_GetEndType (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.RegularPaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EndType);
		}
#pragma warning restore 0169

		static Delegate cb_setEndType_Libox_pro_sdk_external_PaymentController_RegularEndType_;
#pragma warning disable 0169
		static Delegate GetSetEndType_Libox_pro_sdk_external_PaymentController_RegularEndType_Handler ()
		{
			if (cb_setEndType_Libox_pro_sdk_external_PaymentController_RegularEndType_ == null)
				cb_setEndType_Libox_pro_sdk_external_PaymentController_RegularEndType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEndType_Libox_pro_sdk_external_PaymentController_RegularEndType_);
			return cb_setEndType_Libox_pro_sdk_external_PaymentController_RegularEndType_;
		}

		static void n_SetEndType_Libox_pro_sdk_external_PaymentController_RegularEndType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_endType)
		{
			global::Syvavio.Pro.Sdk.External.RegularPaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java enum-like object passed in without taking ownership of the argument
			// reference.
			global::Syvavio.Pro.Sdk.External.PaymentController.RegularEndType endType = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RegularEndType> (native_endType, JniHandleOwnership.DoNotTransfer);
			__this.EndType = endType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='RegularPaymentContext']/method[@name='getEndType' and count(parameter)=0]"
		public virtual unsafe global::Syvavio.Pro.Sdk.External.PaymentController.RegularEndType EndType {
			// The JNI signature names the nested Java type PaymentController$RegularEndType. The $
			// separates an inner class from its outer class.
			[Register ("getEndType", "()Libox/pro/sdk/external/PaymentController$RegularEndType;", "GetGetEndTypeHandler")]
			get {
				const string __id = "getEndType.()Libox/pro/sdk/external/PaymentController$RegularEndType;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned reference into a managed RegularEndType wrapper, taking
				// over the local reference.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RegularEndType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEndType", "(Libox/pro/sdk/external/PaymentController$RegularEndType;)V", "GetSetEndType_Libox_pro_sdk_external_PaymentController_RegularEndType_Handler")]
			set {
				const string __id = "setEndType.(Libox/pro/sdk/external/PaymentController$RegularEndType;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero mapping as the date setters. Passing null sends a Java null to
				// setEndType.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				global::System.GC.KeepAlive (value);
			}
		}

		static Delegate cb_getHour;
#pragma warning disable 0169
		static Delegate GetGetHourHandler ()
		{
			if (cb_getHour == null)
				cb_getHour = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHour);
			return cb_getHour;
		}

		/// <summary>
		/// Forwards the managed Hour value to Java as a plain int.
		/// </summary>
		static int n_GetHour (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.RegularPaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Hour;
		}
#pragma warning restore 0169

		static Delegate cb_setHour_I;
#pragma warning disable 0169
		static Delegate GetSetHour_IHandler ()
		{
			if (cb_setHour_I == null)
				cb_setHour_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHour_I);
			return cb_setHour_I;
		}

		static void n_SetHour_I (IntPtr jnienv, IntPtr native__this, int hour)
		{
			global::Syvavio.Pro.Sdk.External.RegularPaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Hour = hour;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='RegularPaymentContext']/method[@name='getHour' and count(parameter)=0]"
		public virtual unsafe int Hour {
			[Register ("getHour", "()I", "GetGetHourHandler")]
			get {
				const string __id = "getHour.()I";
		
				// Int getter for Hour. The value is returned unchanged, with no conversion or
				// range adjustment here.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setHour", "(I)V", "GetSetHour_IHandler")]
			set {
				const string __id = "setHour.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_isManaged;
#pragma warning disable 0169
		static Delegate GetIsManagedHandler ()
		{
			if (cb_isManaged == null)
				cb_isManaged = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsManaged);
			return cb_isManaged;
		}

		/// <summary>
		/// JNI booleans cross as bool here. The managed property Managed corresponds to the Java
		/// getter isManaged.
		/// </summary>
		static bool n_IsManaged (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.RegularPaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Managed;
		}
#pragma warning restore 0169

		static Delegate cb_setManaged_Z;
#pragma warning disable 0169
		static Delegate GetSetManaged_ZHandler ()
		{
			if (cb_setManaged_Z == null)
				cb_setManaged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetManaged_Z);
			return cb_setManaged_Z;
		}

		static void n_SetManaged_Z (IntPtr jnienv, IntPtr native__this, bool @managed)
		{
			global::Syvavio.Pro.Sdk.External.RegularPaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Managed = @managed;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='RegularPaymentContext']/method[@name='isManaged' and count(parameter)=0]"
		public virtual unsafe bool Managed {
			[Register ("isManaged", "()Z", "GetIsManagedHandler")]
			get {
				const string __id = "isManaged.()Z";
		
				// Uses the boolean invoker because the Java method has signature ()Z.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setManaged", "(Z)V", "GetSetManaged_ZHandler")]
			set {
				const string __id = "setManaged.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The bool is placed in the argument slot directly and passed to setManaged(Z)V.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getMinute;
#pragma warning disable 0169
		static Delegate GetGetMinuteHandler ()
		{
			if (cb_getMinute == null)
				cb_getMinute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinute);
			return cb_getMinute;
		}

		/// <summary>
		/// Minute callback, same flow as the other int getters: it looks up the peer and then reads
		/// the possibly overridden property.
		/// </summary>
		static int n_GetMinute (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.RegularPaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Minute;
		}
#pragma warning restore 0169

		static Delegate cb_setMinute_I;
#pragma warning disable 0169
		static Delegate GetSetMinute_IHandler ()
		{
			if (cb_setMinute_I == null)
				cb_setMinute_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinute_I);
			return cb_setMinute_I;
		}

		static void n_SetMinute_I (IntPtr jnienv, IntPtr native__this, int minute)
		{
			global::Syvavio.Pro.Sdk.External.RegularPaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Minute = minute;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='RegularPaymentContext']/method[@name='getMinute' and count(parameter)=0]"
		public virtual unsafe int Minute {
			[Register ("getMinute", "()I", "GetGetMinuteHandler")]
			get {
				const string __id = "getMinute.()I";
		
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setMinute", "(I)V", "GetSetMinute_IHandler")]
			set {
				const string __id = "setMinute.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Sends the minute value to Java without bounds checking.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getMonth;
#pragma warning disable 0169
		static Delegate GetGetMonthHandler ()
		{
			if (cb_getMonth == null)
				cb_getMonth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMonth);
			return cb_getMonth;
		}

		/// <summary>
		/// Month callback. It returns whatever int the managed property yields, with no shifting or
		/// validation.
		/// </summary>
		static int n_GetMonth (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.RegularPaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Month;
		}
#pragma warning restore 0169

		static Delegate cb_setMonth_I;
#pragma warning disable 0169
		static Delegate GetSetMonth_IHandler ()
		{
			if (cb_setMonth_I == null)
				cb_setMonth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMonth_I);
			return cb_setMonth_I;
		}

		static void n_SetMonth_I (IntPtr jnienv, IntPtr native__this, int month)
		{
			global::Syvavio.Pro.Sdk.External.RegularPaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Month = month;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='RegularPaymentContext']/method[@name='getMonth' and count(parameter)=0]"
		public virtual unsafe int Month {
			[Register ("getMonth", "()I", "GetGetMonthHandler")]
			get {
				const string __id = "getMonth.()I";
		
				// The month value is returned unchanged from Java. This code adds no mapping
				// between numbering schemes.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setMonth", "(I)V", "GetSetMonth_IHandler")]
			set {
				const string __id = "setMonth.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getRepeatCount;
#pragma warning disable 0169
		static Delegate GetGetRepeatCountHandler ()
		{
			if (cb_getRepeatCount == null)
				cb_getRepeatCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRepeatCount);
			return cb_getRepeatCount;
		}

		/// <summary>
		/// RepeatCount callback, returning the managed count to Java as an int.
		/// </summary>
		static int n_GetRepeatCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.RegularPaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RepeatCount;
		}
#pragma warning restore 0169

		static Delegate cb_setRepeatCount_I;
#pragma warning disable 0169
		static Delegate GetSetRepeatCount_IHandler ()
		{
			if (cb_setRepeatCount_I == null)
				cb_setRepeatCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRepeatCount_I);
			return cb_setRepeatCount_I;
		}

		/// <summary>
		/// Stores a count from Java into the managed property. Zero and negative values are
		/// forwarded as they are.
		/// </summary>
		static void n_SetRepeatCount_I (IntPtr jnienv, IntPtr native__this, int repeatCount)
		{
			global::Syvavio.Pro.Sdk.External.RegularPaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RepeatCount = repeatCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='RegularPaymentContext']/method[@name='getRepeatCount' and count(parameter)=0]"
		public virtual unsafe int RepeatCount {
			[Register ("getRepeatCount", "()I", "GetGetRepeatCountHandler")]
			get {
				const string __id = "getRepeatCount.()I";
		
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setRepeatCount", "(I)V", "GetSetRepeatCount_IHandler")]
			set {
				const string __id = "setRepeatCount.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Forwards the count to Java setRepeatCount. Limits, if any, are applied on the
				// Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getRepeatType;
#pragma warning disable 0169
		static Delegate GetGetRepeatTypeHandler ()
		{
			if (cb_getRepeatType == null)
				cb_getRepeatType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRepeatType);
			return cb_getRepeatType;
		}

		/// <summary>
		/// Hands Java a local reference to the managed RegularRepeatType value.
		/// </summary>
		static IntPtr n_GetRepeatType (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.RegularPaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RepeatType);
		}
#pragma warning restore 0169

		static Delegate cb_setRepeatType_Libox_pro_sdk_external_PaymentController_RegularRepeatType_;
#pragma warning disable 0169
		static Delegate GetSetRepeatType_Libox_pro_sdk_external_PaymentController_RegularRepeatType_Handler ()
		{
			if (cb_setRepeatType_Libox_pro_sdk_external_PaymentController_RegularRepeatType_ == null)
				cb_setRepeatType_Libox_pro_sdk_external_PaymentController_RegularRepeatType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRepeatType_Libox_pro_sdk_external_PaymentController_RegularRepeatType_);
			return cb_setRepeatType_Libox_pro_sdk_external_PaymentController_RegularRepeatType_;
		}

		static void n_SetRepeatType_Libox_pro_sdk_external_PaymentController_RegularRepeatType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_repeatType)
		{
			global::Syvavio.Pro.Sdk.External.RegularPaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the repeat-type argument without ownership, mirroring n_SetEndType_… above.
			global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType repeatType = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType> (native_repeatType, JniHandleOwnership.DoNotTransfer);
			__this.RepeatType = repeatType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='RegularPaymentContext']/method[@name='getRepeatType' and count(parameter)=0]"
		public virtual unsafe global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType RepeatType {
			[Register ("getRepeatType", "()Libox/pro/sdk/external/PaymentController$RegularRepeatType;", "GetGetRepeatTypeHandler")]
			get {
				const string __id = "getRepeatType.()Libox/pro/sdk/external/PaymentController$RegularRepeatType;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference, so repeated reads do not
				// build up references.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRepeatType", "(Libox/pro/sdk/external/PaymentController$RegularRepeatType;)V", "GetSetRepeatType_Libox_pro_sdk_external_PaymentController_RegularRepeatType_Handler")]
			set {
				const string __id = "setRepeatType.(Libox/pro/sdk/external/PaymentController$RegularRepeatType;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle, so clearing the repeat type from managed code sends
				// a Java null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				global::System.GC.KeepAlive (value);
			}
		}

		static Delegate cb_getStartDate;
#pragma warning disable 0169
		static Delegate GetGetStartDateHandler ()
		{
			if (cb_getStartDate == null)
				cb_getStartDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStartDate);
			return cb_getStartDate;
		}

		/// <summary>
		/// Returns a local reference to the managed start date for the Java caller to own.
		/// </summary>
		static IntPtr n_GetStartDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.RegularPaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StartDate);
		}
#pragma warning restore 0169

		static Delegate cb_setStartDate_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetStartDate_Ljava_util_Date_Handler ()
		{
			if (cb_setStartDate_Ljava_util_Date_ == null)
				cb_setStartDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStartDate_Ljava_util_Date_);
			return cb_setStartDate_Ljava_util_Date_;
		}

		static void n_SetStartDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startDate)
		{
			global::Syvavio.Pro.Sdk.External.RegularPaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Date passed in from Java. The wrapper refers to the Java object rather
			// than converting it to a managed DateTime.
			global::Java.Util.Date startDate = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_startDate, JniHandleOwnership.DoNotTransfer);
			__this.StartDate = startDate;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='RegularPaymentContext']/method[@name='getStartDate' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Date StartDate {
			[Register ("getStartDate", "()Ljava/util/Date;", "GetGetStartDateHandler")]
			get {
				const string __id = "getStartDate.()Ljava/util/Date;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns a Java.Util.Date wrapper, not a System.DateTime. Callers convert it
				// themselves if they need one.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setStartDate", "(Ljava/util/Date;)V", "GetSetStartDate_Ljava_util_Date_Handler")]
			set {
				const string __id = "setStartDate.(Ljava/util/Date;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null handling as EndDate: a null start date reaches Java as null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='RegularPaymentContext']/method[@name='setMethod' and count(parameter)=1 and parameter[1][@type='syvavio.pro.sdk.external.PaymentController.PaymentMethod']]"
		[Register ("setMethod", "(Libox/pro/sdk/external/PaymentController$PaymentMethod;)Libox/pro/sdk/external/PaymentContext;", "")]
		public override sealed unsafe global::Syvavio.Pro.Sdk.External.PaymentContext SetMethod (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod method)
		{
			// The empty handler in the Register attribute means no Java-to-managed callback exists
			// for setMethod. As a sealed override, no managed subclass can redirect it.
			const string __id = "setMethod.(Libox/pro/sdk/external/PaymentController$PaymentMethod;)Libox/pro/sdk/external/PaymentContext;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((method == null) ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
			// A nonvirtual call invokes this Java class's setMethod directly, whatever the runtime
			// type of the instance.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Wraps the returned PaymentContext, taking over the local reference. If Java returns
			// an object that already has a managed peer, such as this same instance, that existing
			// peer is returned.
			var __r = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps method reachable until the Java call and the result conversion are done, so
			// its handle stays valid for Java throughout.
			global::System.GC.KeepAlive (method);
			return __r;
		}

	}
}
