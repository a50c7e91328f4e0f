/*
 * Exposes the Java class registered as org/apache/commons/lang/time/FastDateFormat to .NET code
 * through JNI. Calls from managed code go out through the static _members table. Each wrapper
 * packs its arguments into a stack array of JniArgumentValue, invokes the Java method by a
 * name-plus-descriptor string, and turns the returned local reference into a managed object or
 * string. Calls from Java into a managed subclass that overrides a virtual member come in through
 * the static n_ methods. Their delegates are built once and cached in the cb_ fields by the
 * Get...Handler methods named in each Register attribute. Reference arguments stay reachable
 * through GC.KeepAlive until the Java call returns, and temporary Java strings and arrays are
 * released in finally blocks.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Org.Apache.Commons.Lang.Time
{
    /// <summary>
    /// The Register attribute binds this managed type to the Java class by its JNI name. Because
    /// DoNotGenerateAcw is true, no Java callable wrapper is produced for this exact type, so it
    /// stands for the existing Java class rather than declaring a new one.
    /// </summary>
    [Register("org/apache/commons/lang/time/FastDateFormat", DoNotGenerateAcw = true)]
    public class FastDateFormat : global::Java.Text._Format
    {
        /// <summary>
        /// Mirrors the Java static constant FULL as a C# const, so its value is copied into calling
        /// assemblies at build time. The style parameters of the static factory methods below are
        /// plain ints, and nothing in this class checks a passed value against these four
        /// constants.
        /// </summary>
        [Register("FULL")]
        public const int Full = 0;

        /// <summary>
        /// Mirrors LONG with the value 1. Like the other three constants it is fixed at compile
        /// time, so if the Java field held a different value, callers would keep passing 1 until
        /// rebuilt.
        /// </summary>
        [Register("LONG")]
        public const int Long = 1;

        /// <summary>
        /// Mirrors MEDIUM with the value 2, between LONG (1) and SHORT (3).
        /// </summary>
        [Register("MEDIUM")]
        public const int Medium = 2;

        /// <summary>
        /// Mirrors SHORT with the value 3. Taken together, the four constants run 0 to 3 in order
        /// from FULL.
        /// </summary>
        [Register("SHORT")]
        public const int Short = 3;
        /// <summary>
        /// Raw JNI handle of the bound Java class, read from _members on each access. It is the
        /// same handle that ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the runtime this class's own member table, so base-class code that asks for
        /// JniPeerMembers resolves methods against this Java class rather than against the base's.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object machinery which Java class
        /// and which managed type this wrapper level stands for. Both read from the same _members
        /// instance, so they always describe the same pairing.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. The transfer argument
        /// says whether this peer takes over the given reference or leaves it with the caller; the
        /// GetObject calls throughout this class rely on such a constructor when they need a
        /// managed peer for a returned handle.
        /// </summary>
        protected FastDateFormat(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Callback delegates, one per overridable Java method. Each starts out null and is filled
        /// on the first request by its matching Get...Handler method; later requests return that
        /// same delegate.
        /// </summary>
        static Delegate cb_getLocale;

        static Delegate cb_getMaxLengthEstimate;

        static Delegate cb_getPattern;

        static Delegate cb_getTimeZone;

        static Delegate cb_getTimeZoneOverridesCalendar;
        /// <summary>
        /// Holds the callback for applyRules. Like every cb_ field, it is private static state
        /// shared by all instances and all subclasses.
        /// </summary>
        static Delegate cb_applyRules_Ljava_util_Calendar_Ljava_lang_StringBuffer_;

        static Delegate cb_format_Ljava_lang_Object_Ljava_lang_StringBuffer_Ljava_text_FieldPosition_;

        static Delegate cb_format_Ljava_util_Calendar_;

        static Delegate cb_format_Ljava_util_Calendar_Ljava_lang_StringBuffer_;

        static Delegate cb_format_Ljava_util_Date_;

        static Delegate cb_format_Ljava_util_Date_Ljava_lang_StringBuffer_;

        static Delegate cb_format_J;

        static Delegate cb_format_JLjava_lang_StringBuffer_;

        /// <summary>
        /// Callback for the void init method. It is the only cb_ field built from an Action rather
        /// than a Func, because that method returns nothing.
        /// </summary>
        static Delegate cb_init;

        static Delegate cb_parseObject_Ljava_lang_String_Ljava_text_ParsePosition_;

        static Delegate cb_parsePattern;

        static Delegate cb_parseToken_Ljava_lang_String_arrayI;

        /// <summary>
        /// Protected constructor for managed subclasses. It passes IntPtr.Zero to the base so that
        /// no Java object exists yet, then creates and binds one in its own body.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;Ljava/util/TimeZone;Ljava/util/Locale;)V", "")]
        protected unsafe FastDateFormat(string pattern, global::Java.Util.TimeZone timeZone, global::Java.Util.Locale locale) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the peer was already bound to a Java object before this
            // body ran. Returning early avoids creating a second Java object and leaving the first
            // unbound.
            if (Handle != IntPtr.Zero)
                return;

            // Copies the .NET string into a new Java string held as a local reference. The finally
            // block releases that reference whether construction succeeds or throws.
            IntPtr native_pattern = JNIEnv.NewString(pattern);
            try
            {
                // Three argument slots live on the stack, in the order of the descriptor (String,
                // TimeZone, Locale). A null timeZone or locale goes in as a zero handle, which
                // Java receives as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_pattern);
                __args[1] = new JniArgumentValue(timeZone == null ? IntPtr.Zero : ((global::Java.Lang.Object)timeZone).Handle);
                __args[2] = new JniArgumentValue(locale == null ? IntPtr.Zero : ((global::Java.Lang.Object)locale).Handle);
                // StartCreateInstance is given GetType(), so a managed subclass gets an instance
                // of its own Java type rather than of the bound base class.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/util/TimeZone;Ljava/util/Locale;)V", GetType(), __args);
                // The new object's handle is attached to this peer before FinishCreateInstance
                // runs the Java constructor. That way, any call back into managed code during
                // construction finds a peer that is already bound.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/util/TimeZone;Ljava/util/Locale;)V", this, __args);
            }
            finally
            {
                // Deleting the local reference only drops this method's hold on the temporary
                // string. It does not affect a Java object that received the string as an
                // argument.
                JNIEnv.DeleteLocalRef(native_pattern);
                // Only the raw handles of timeZone and locale went into __args. Keeping the
                // wrappers reachable until after the call stops a finalizer from releasing those
                // handles while Java is still using them.
                GC.KeepAlive(timeZone);
                GC.KeepAlive(locale);
            }
        }

        /// <summary>
        /// Calls the static no-argument getInstance on every read. This class stores nothing
        /// between reads, so two reads are two separate JNI calls.
        /// </summary>
        public static unsafe global::Org.Apache.Commons.Lang.Time.FastDateFormat Instance
        {
            [Register("getInstance", "()Lorg/apache/commons/lang/time/FastDateFormat;", "")]
            get 
            {
                // The null argument pointer matches the empty parameter list in the descriptor.
                // TransferLocalRef lets the returned wrapper take over and release the local
                // reference that Java handed back.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat>(_members.StaticMethods.InvokeObjectMethod("getInstance.()Lorg/apache/commons/lang/time/FastDateFormat;", null).Handle, JniHandleOwnership.TransferLocalRef); 
            }
        }

        /// <summary>
        /// Supplies the callback for Java's getLocale. The Locale getter's Register attribute names
        /// this method, so the runtime can find it by name when it registers a managed subclass.
        /// Creation is lazy and has no lock, so two threads may each build a delegate, but both
        /// target n_GetLocale.
        /// </summary>
        static Delegate GetGetLocaleHandler()
        {
            if (cb_getLocale == null)
                cb_getLocale = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLocale);
            return cb_getLocale;
        }

        /// <summary>
        /// Runs when Java calls getLocale on an object whose managed peer is a subclass.
        /// DoNotTransfer leaves the incoming this reference owned by the JNI caller. The virtual
        /// Locale property is read, so an override in the subclass is what answers. Its result goes
        /// back to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetLocale(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Locale);
        }

        /// <summary>
        /// Virtual so that subclasses can override it. The base getter asks Java for getLocale and
        /// wraps the returned handle; a zero handle comes back as a null Locale.
        /// </summary>
        public virtual unsafe global::Java.Util.Locale Locale
        {
            [Register("getLocale", "()Ljava/util/Locale;", "GetGetLocaleHandler")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::Java.Util.Locale>(_members.InstanceMethods.InvokeVirtualObjectMethod("getLocale.()Ljava/util/Locale;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Supplies the callback for getMaxLengthEstimate, created on first use and cached in
        /// cb_getMaxLengthEstimate.
        /// </summary>
        static Delegate GetGetMaxLengthEstimateHandler()
        {
            if (cb_getMaxLengthEstimate == null)
                cb_getMaxLengthEstimate = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetMaxLengthEstimate);
            return cb_getMaxLengthEstimate;
        }

        /// <summary>
        /// An int result needs no handle conversion, so the value from the managed property passes
        /// straight back to Java.
        /// </summary>
        static int n_GetMaxLengthEstimate(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaxLengthEstimate;
        }

        /// <summary>
        /// Returns the int that Java's getMaxLengthEstimate produces, unchanged. Nothing here
        /// caches or adjusts it.
        /// </summary>
        public virtual unsafe int MaxLengthEstimate
        {
            [Register("getMaxLengthEstimate", "()I", "GetGetMaxLengthEstimateHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getMaxLengthEstimate.()I", this, null);
            }
        }

        /// <summary>
        /// Supplies the callback for getPattern, created on first use.
        /// </summary>
        static Delegate GetGetPatternHandler()
        {
            if (cb_getPattern == null)
                cb_getPattern = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPattern);
            return cb_getPattern;
        }

        /// <summary>
        /// NewString turns the managed string from the Pattern property into a fresh Java string
        /// local reference. JNI hands that reference to the Java caller as the return value.
        /// </summary>
        static IntPtr n_GetPattern(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Pattern);
        }

        /// <summary>
        /// Virtual string property backed by Java's getPattern.
        /// </summary>
        public virtual unsafe string Pattern
        {
            [Register("getPattern", "()Ljava/lang/String;", "GetGetPatternHandler")]
            get
            {
                // GetString with TransferLocalRef copies the Java string into a .NET string and
                // then releases the local reference, so the caller has nothing to free.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getPattern.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Supplies the callback for getTimeZone, created on first use.
        /// </summary>
        static Delegate GetGetTimeZoneHandler()
        {
            if (cb_getTimeZone == null)
                cb_getTimeZone = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTimeZone);
            return cb_getTimeZone;
        }

        /// <summary>
        /// Wraps the incoming this pointer without taking ownership, reads the possibly overridden
        /// TimeZone property, and returns it to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetTimeZone(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).TimeZone);
        }

        /// <summary>
        /// Virtual TimeZone property. Each read wraps whatever object Java's getTimeZone returns,
        /// with no managed-side caching.
        /// </summary>
        public virtual unsafe global::Java.Util.TimeZone TimeZone
        {
            [Register("getTimeZone", "()Ljava/util/TimeZone;", "GetGetTimeZoneHandler")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::Java.Util.TimeZone>(_members.InstanceMethods.InvokeVirtualObjectMethod("getTimeZone.()Ljava/util/TimeZone;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Supplies the callback for getTimeZoneOverridesCalendar, created on first use.
        /// </summary>
        static Delegate GetGetTimeZoneOverridesCalendarHandler()
        {
            if (cb_getTimeZoneOverridesCalendar == null)
                cb_getTimeZoneOverridesCalendar = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetTimeZoneOverridesCalendar);
            return cb_getTimeZoneOverridesCalendar;
        }

        /// <summary>
        /// A boolean result crosses JNI by value, so no handle is created for the return.
        /// </summary>
        static bool n_GetTimeZoneOverridesCalendar(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).TimeZoneOverridesCalendar;
        }

        /// <summary>
        /// Reads Java's getTimeZoneOverridesCalendar. The "()Z" descriptor means no parameters and
        /// a boolean result.
        /// </summary>
        public virtual unsafe bool TimeZoneOverridesCalendar
        {
            [Register("getTimeZoneOverridesCalendar", "()Z", "GetGetTimeZoneOverridesCalendarHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getTimeZoneOverridesCalendar.()Z", this, null);
            }
        }

        /// <summary>
        /// The Func type lists jnienv, this, calendar, buf and the returned handle. That is the two
        /// leading JNI pointers followed by the two Java parameters and the result.
        /// </summary>
        static Delegate GetApplyRules_Ljava_util_Calendar_Ljava_lang_StringBuffer_Handler()
        {
            if (cb_applyRules_Ljava_util_Calendar_Ljava_lang_StringBuffer_ == null)
                cb_applyRules_Ljava_util_Calendar_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_ApplyRules_Ljava_util_Calendar_Ljava_lang_StringBuffer_);
            return cb_applyRules_Ljava_util_Calendar_Ljava_lang_StringBuffer_;
        }

        /// <summary>
        /// Each incoming handle is wrapped with DoNotTransfer because the Java caller still owns
        /// it. A zero calendar or buf handle arrives here as a null wrapper.
        /// </summary>
        static IntPtr n_ApplyRules_Ljava_util_Calendar_Ljava_lang_StringBuffer_(IntPtr jnienv, IntPtr native__this, IntPtr native_calendar, IntPtr native_buf)
        {
            global::Org.Apache.Commons.Lang.Time.FastDateFormat __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Util.Calendar calendar = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar>(native_calendar, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.StringBuffer buf = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer>(native_buf, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ApplyRules(calendar, buf));
        }

        /// <summary>
        /// Protected virtual so that subclasses can override it. The descriptor
        /// "(Ljava/util/Calendar;Ljava/lang/StringBuffer;)Ljava/lang/StringBuffer;" reads as a
        /// Calendar and a StringBuffer in, and a StringBuffer out.
        /// </summary>
        [Register("applyRules", "(Ljava/util/Calendar;Ljava/lang/StringBuffer;)Ljava/lang/StringBuffer;", "GetApplyRules_Ljava_util_Calendar_Ljava_lang_StringBuffer_Handler")]
        protected virtual unsafe global::Java.Lang.StringBuffer ApplyRules(global::Java.Util.Calendar calendar, global::Java.Lang.StringBuffer buf)
        {
            // The id is the Java method name, a dot, then the JNI descriptor. _members looks the
            // method up by this exact text, so a typo in it fails at call time, not at build time.
            const string __id = "applyRules.(Ljava/util/Calendar;Ljava/lang/StringBuffer;)Ljava/lang/StringBuffer;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((calendar == null) ? IntPtr.Zero : ((global::Java.Lang.Object)calendar).Handle);
            __args[1] = new JniArgumentValue((buf == null) ? IntPtr.Zero : ((global::Java.Lang.Object)buf).Handle);
            // The result handle is a local reference. GetObject takes it over with
            // TransferLocalRef on the next line.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            var __r = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            // KeepAlive runs after the JNI call has returned, so calendar and buf cannot be
            // finalized while Java holds their raw handles.
            GC.KeepAlive(calendar);
            GC.KeepAlive(buf);
            return __r;
        }

        /// <summary>
        /// Supplies the callback for the three-argument format, created on first use.
        /// </summary>
        static Delegate GetFormat_Ljava_lang_Object_Ljava_lang_StringBuffer_Ljava_text_FieldPosition_Handler()
        {
            if (cb_format_Ljava_lang_Object_Ljava_lang_StringBuffer_Ljava_text_FieldPosition_ == null)
                cb_format_Ljava_lang_Object_Ljava_lang_StringBuffer_Ljava_text_FieldPosition_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_Format_Ljava_lang_Object_Ljava_lang_StringBuffer_Ljava_text_FieldPosition_);
            return cb_format_Ljava_lang_Object_Ljava_lang_StringBuffer_Ljava_text_FieldPosition_;
        }

        /// <summary>
        /// obj is wrapped as a general Java.Lang.Object, so an override has to check or cast it to
        /// the type it expects.
        /// </summary>
        static IntPtr n_Format_Ljava_lang_Object_Ljava_lang_StringBuffer_Ljava_text_FieldPosition_(IntPtr jnienv, IntPtr native__this, IntPtr native_obj, IntPtr native_toAppendTo, IntPtr native_pos)
        {
            global::Org.Apache.Commons.Lang.Time.FastDateFormat __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_obj, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.StringBuffer toAppendTo = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer>(native_toAppendTo, JniHandleOwnership.DoNotTransfer);
            global::Java.Text.FieldPosition pos = global::Java.Lang.Object.GetObject<global::Java.Text.FieldPosition>(native_pos, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Format(obj, toAppendTo, pos));
        }

        /// <summary>
        /// Overrides the base class's three-argument Format. The descriptor takes an Object, a
        /// StringBuffer and a FieldPosition, in that order, and returns a StringBuffer.
        /// </summary>
        [Register("format", "(Ljava/lang/Object;Ljava/lang/StringBuffer;Ljava/text/FieldPosition;)Ljava/lang/StringBuffer;", "GetFormat_Ljava_lang_Object_Ljava_lang_StringBuffer_Ljava_text_FieldPosition_Handler")]
        public override unsafe global::Java.Lang.StringBuffer Format(global::Java.Lang.Object obj, global::Java.Lang.StringBuffer toAppendTo, global::Java.Text.FieldPosition pos)
        {
            const string __id = "format.(Ljava/lang/Object;Ljava/lang/StringBuffer;Ljava/text/FieldPosition;)Ljava/lang/StringBuffer;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            // Each null argument becomes a zero handle, that is, Java null. What happens with a
            // null is decided by the Java method, not by this wrapper.
            __args[0] = new JniArgumentValue((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
            __args[1] = new JniArgumentValue((toAppendTo == null) ? IntPtr.Zero : ((global::Java.Lang.Object)toAppendTo).Handle);
            __args[2] = new JniArgumentValue((pos == null) ? IntPtr.Zero : ((global::Java.Lang.Object)pos).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            var __r = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            // All three wrappers are kept alive past the call because their handles were passed as
            // raw pointers.
            GC.KeepAlive(obj);
            GC.KeepAlive(toAppendTo);
            GC.KeepAlive(pos);
            return __r;
        }

        /// <summary>
        /// Supplies the callback for format(Calendar), which returns a String.
        /// </summary>
        static Delegate GetFormat_Ljava_util_Calendar_Handler()
        {
            if (cb_format_Ljava_util_Calendar_ == null)
                cb_format_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_Format_Ljava_util_Calendar_);
            return cb_format_Ljava_util_Calendar_;
        }

        /// <summary>
        /// The managed string result is turned back into a Java string with NewString before it is
        /// returned.
        /// </summary>
        static IntPtr n_Format_Ljava_util_Calendar_(IntPtr jnienv, IntPtr native__this, IntPtr native_calendar)
        {
            global::Org.Apache.Commons.Lang.Time.FastDateFormat __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Util.Calendar calendar = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar>(native_calendar, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Format(calendar));
        }

        /// <summary>
        /// Returns a .NET string. Unlike the StringBuffer overloads, no buffer is filled.
        /// </summary>
        [Register("format", "(Ljava/util/Calendar;)Ljava/lang/String;", "GetFormat_Ljava_util_Calendar_Handler")]
        public virtual unsafe string Format(global::Java.Util.Calendar calendar)
        {
            const string __id = "format.(Ljava/util/Calendar;)Ljava/lang/String;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((calendar == null) ? IntPtr.Zero : ((global::Java.Lang.Object)calendar).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // The Java string is copied into a .NET string, and its local reference is released in
            // the same step.
            var __r = JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive(calendar);
            return __r;
        }

        /// <summary>
        /// Supplies the callback for format(Calendar, StringBuffer).
        /// </summary>
        static Delegate GetFormat_Ljava_util_Calendar_Ljava_lang_StringBuffer_Handler()
        {
            if (cb_format_Ljava_util_Calendar_Ljava_lang_StringBuffer_ == null)
                cb_format_Ljava_util_Calendar_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_Format_Ljava_util_Calendar_Ljava_lang_StringBuffer_);
            return cb_format_Ljava_util_Calendar_Ljava_lang_StringBuffer_;
        }

        /// <summary>
        /// Wraps this, calendar and buf without taking ownership, calls the possibly overridden
        /// Format, and returns the buffer as a new local reference.
        /// </summary>
        static IntPtr n_Format_Ljava_util_Calendar_Ljava_lang_StringBuffer_(IntPtr jnienv, IntPtr native__this, IntPtr native_calendar, IntPtr native_buf)
        {
            global::Org.Apache.Commons.Lang.Time.FastDateFormat __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Util.Calendar calendar = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar>(native_calendar, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.StringBuffer buf = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer>(native_buf, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Format(calendar, buf));
        }

        /// <summary>
        /// Public virtual overload that fills a caller-supplied StringBuffer. Its descriptor
        /// differs from applyRules only in the method name.
        /// </summary>
        [Register("format", "(Ljava/util/Calendar;Ljava/lang/StringBuffer;)Ljava/lang/StringBuffer;", "GetFormat_Ljava_util_Calendar_Ljava_lang_StringBuffer_Handler")]
        public virtual unsafe global::Java.Lang.StringBuffer Format(global::Java.Util.Calendar calendar, global::Java.Lang.StringBuffer buf)
        {
            const string __id = "format.(Ljava/util/Calendar;Ljava/lang/StringBuffer;)Ljava/lang/StringBuffer;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((calendar == null) ? IntPtr.Zero : ((global::Java.Lang.Object)calendar).Handle);
            __args[1] = new JniArgumentValue((buf == null) ? IntPtr.Zero : ((global::Java.Lang.Object)buf).Handle);
            // The returned StringBuffer is wrapped by GetObject. Whether it is the same Java
            // object as buf depends on the Java method.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            var __r = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive(calendar);
            GC.KeepAlive(buf);
            return __r;
        }

        /// <summary>
        /// Supplies the callback for format(Date).
        /// </summary>
        static Delegate GetFormat_Ljava_util_Date_Handler()
        {
            if (cb_format_Ljava_util_Date_ == null)
                cb_format_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_Format_Ljava_util_Date_);
            return cb_format_Ljava_util_Date_;
        }

        /// <summary>
        /// The date handle stays owned by the Java caller; only the returned string is new.
        /// </summary>
        static IntPtr n_Format_Ljava_util_Date_(IntPtr jnienv, IntPtr native__this, IntPtr native_date)
        {
            global::Org.Apache.Commons.Lang.Time.FastDateFormat __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Util.Date date = global::Java.Lang.Object.GetObject<global::Java.Util.Date>(native_date, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Format(date));
        }

        /// <summary>
        /// The Date overload returns a .NET string. A null date is passed to Java as null.
        /// </summary>
        [Register("format", "(Ljava/util/Date;)Ljava/lang/String;", "GetFormat_Ljava_util_Date_Handler")]
        public virtual unsafe string Format(global::Java.Util.Date date)
        {
            const string __id = "format.(Ljava/util/Date;)Ljava/lang/String;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((date == null) ? IntPtr.Zero : ((global::Java.Lang.Object)date).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            var __r = JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive(date);
            return __r;
        }

        /// <summary>
        /// Supplies the callback for format(Date, StringBuffer).
        /// </summary>
        static Delegate GetFormat_Ljava_util_Date_Ljava_lang_StringBuffer_Handler()
        {
            if (cb_format_Ljava_util_Date_Ljava_lang_StringBuffer_ == null)
                cb_format_Ljava_util_Date_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_Format_Ljava_util_Date_Ljava_lang_StringBuffer_);
            return cb_format_Ljava_util_Date_Ljava_lang_StringBuffer_;
        }

        /// <summary>
        /// Same pattern as the Calendar buffer overload, with a Date as the first parameter.
        /// </summary>
        static IntPtr n_Format_Ljava_util_Date_Ljava_lang_StringBuffer_(IntPtr jnienv, IntPtr native__this, IntPtr native_date, IntPtr native_buf)
        {
            global::Org.Apache.Commons.Lang.Time.FastDateFormat __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Util.Date date = global::Java.Lang.Object.GetObject<global::Java.Util.Date>(native_date, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.StringBuffer buf = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer>(native_buf, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Format(date, buf));
        }

        /// <summary>
        /// The descriptor "(Ljava/util/Date;Ljava/lang/StringBuffer;)" puts date first and buf
        /// second. The slots in __args follow that order.
        /// </summary>
        [Register("format", "(Ljava/util/Date;Ljava/lang/StringBuffer;)Ljava/lang/StringBuffer;", "GetFormat_Ljava_util_Date_Ljava_lang_StringBuffer_Handler")]
        public virtual unsafe global::Java.Lang.StringBuffer Format(global::Java.Util.Date date, global::Java.Lang.StringBuffer buf)
        {
            const string __id = "format.(Ljava/util/Date;Ljava/lang/StringBuffer;)Ljava/lang/StringBuffer;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((date == null) ? IntPtr.Zero : ((global::Java.Lang.Object)date).Handle);
            __args[1] = new JniArgumentValue((buf == null) ? IntPtr.Zero : ((global::Java.Lang.Object)buf).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            var __r = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive(date);
            GC.KeepAlive(buf);
            return __r;
        }

        /// <summary>
        /// J in the method name and the descriptor is the JNI code for long. The delegate type
        /// therefore carries millis as a plain 64-bit value instead of a handle.
        /// </summary>
        static Delegate GetFormat_JHandler()
        {
            if (cb_format_J == null)
                cb_format_J = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long, IntPtr>)n_Format_J);
            return cb_format_J;
        }

        /// <summary>
        /// millis needs no conversion, so only the this pointer is resolved to a managed peer.
        /// </summary>
        static IntPtr n_Format_J(IntPtr jnienv, IntPtr native__this, long millis)
        {
            global::Org.Apache.Commons.Lang.Time.FastDateFormat __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Format(millis));
        }

        /// <summary>
        /// The descriptor "(J)Ljava/lang/String;" means one long in and one String out.
        /// </summary>
        [Register("format", "(J)Ljava/lang/String;", "GetFormat_JHandler")]
        public virtual unsafe string Format(long millis)
        {
            const string __id = "format.(J)Ljava/lang/String;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The long is stored in its slot by value. With no object argument, there is nothing
            // to keep alive after the call.
            __args[0] = new JniArgumentValue(millis);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Supplies the callback for format(long, StringBuffer).
        /// </summary>
        static Delegate GetFormat_JLjava_lang_StringBuffer_Handler()
        {
            if (cb_format_JLjava_lang_StringBuffer_ == null)
                cb_format_JLjava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long, IntPtr, IntPtr>)n_Format_JLjava_lang_StringBuffer_);
            return cb_format_JLjava_lang_StringBuffer_;
        }

        /// <summary>
        /// millis arrives by value and buf arrives as a handle owned by the caller.
        /// </summary>
        static IntPtr n_Format_JLjava_lang_StringBuffer_(IntPtr jnienv, IntPtr native__this, long millis, IntPtr native_buf)
        {
            global::Org.Apache.Commons.Lang.Time.FastDateFormat __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.StringBuffer buf = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer>(native_buf, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Format(millis, buf));
        }

        /// <summary>
        /// The descriptor "(JLjava/lang/StringBuffer;)" puts millis first and buf second. Only buf
        /// needs GC.KeepAlive afterwards.
        /// </summary>
        [Register("format", "(JLjava/lang/StringBuffer;)Ljava/lang/StringBuffer;", "GetFormat_JLjava_lang_StringBuffer_Handler")]
        public virtual unsafe global::Java.Lang.StringBuffer Format(long millis, global::Java.Lang.StringBuffer buf)
        {
            const string __id = "format.(JLjava/lang/StringBuffer;)Ljava/lang/StringBuffer;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(millis);
            __args[1] = new JniArgumentValue((buf == null) ? IntPtr.Zero : ((global::Java.Lang.Object)buf).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            var __r = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive(buf);
            return __r;
        }

        /// <summary>
        /// Static factory, so no subclass can override it. For that reason the Register attribute
        /// names no handler and there is no cb_ field for it.
        /// </summary>
        [Register("getDateInstance", "(I)Lorg/apache/commons/lang/time/FastDateFormat;", "")]
        public static unsafe global::Org.Apache.Commons.Lang.Time.FastDateFormat GetDateInstance(int style)
        {
            const string __id = "getDateInstance.(I)Lorg/apache/commons/lang/time/FastDateFormat;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // style is passed through unchecked, for example Full (0) through Short (3), or any
            // other int the caller supplies.
            __args[0] = new JniArgumentValue(style);
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Adds a Locale; a null locale is passed to Java as null.
        /// </summary>
        [Register("getDateInstance", "(ILjava/util/Locale;)Lorg/apache/commons/lang/time/FastDateFormat;", "")]
        public static unsafe global::Org.Apache.Commons.Lang.Time.FastDateFormat GetDateInstance(int style, global::Java.Util.Locale locale)
        {
            const string __id = "getDateInstance.(ILjava/util/Locale;)Lorg/apache/commons/lang/time/FastDateFormat;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(style);
            __args[1] = new JniArgumentValue((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object)locale).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            var __r = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive(locale);
            return __r;
        }

        /// <summary>
        /// Overload taking a TimeZone instead of a Locale. This is the only overload with that
        /// descriptor, so passing a null TimeZone variable still resolves to it.
        /// </summary>
        [Register("getDateInstance", "(ILjava/util/TimeZone;)Lorg/apache/commons/lang/time/FastDateFormat;", "")]
        public static unsafe global::Org.Apache.Commons.Lang.Time.FastDateFormat GetDateInstance(int style, global::Java.Util.TimeZone timeZone)
        {
            const string __id = "getDateInstance.(ILjava/util/TimeZone;)Lorg/apache/commons/lang/time/FastDateFormat;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(style);
            __args[1] = new JniArgumentValue((timeZone == null) ? IntPtr.Zero : ((global::Java.Lang.Object)timeZone).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            var __r = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive(timeZone);
            return __r;
        }

        /// <summary>
        /// Overload taking both a TimeZone and a Locale, placed in slots 1 and 2 after style.
        /// </summary>
        [Register("getDateInstance", "(ILjava/util/TimeZone;Ljava/util/Locale;)Lorg/apache/commons/lang/time/FastDateFormat;", "")]
        public static unsafe global::Org.Apache.Commons.Lang.Time.FastDateFormat GetDateInstance(int style, global::Java.Util.TimeZone timeZone, global::Java.Util.Locale locale)
        {
            const string __id = "getDateInstance.(ILjava/util/TimeZone;Ljava/util/Locale;)Lorg/apache/commons/lang/time/FastDateFormat;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(style);
            __args[1] = new JniArgumentValue((timeZone == null) ? IntPtr.Zero : ((global::Java.Lang.Object)timeZone).Handle);
            __args[2] = new JniArgumentValue((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object)locale).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            var __r = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive(timeZone);
            GC.KeepAlive(locale);
            return __r;
        }

        /// <summary>
        /// The descriptor "(II...)" takes dateStyle first and timeStyle second. Swapping the two
        /// slots here would swap their meaning on the Java side.
        /// </summary>
        [Register("getDateTimeInstance", "(II)Lorg/apache/commons/lang/time/FastDateFormat;", "")]
        public static unsafe global::Org.Apache.Commons.Lang.Time.FastDateFormat GetDateTimeInstance(int dateStyle, int timeStyle)
        {
            const string __id = "getDateTimeInstance.(II)Lorg/apache/commons/lang/time/FastDateFormat;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(dateStyle);
            __args[1] = new JniArgumentValue(timeStyle);
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Adds a Locale after the two style ints; both ints are passed by value.
        /// </summary>
        [Register("getDateTimeInstance", "(IILjava/util/Locale;)Lorg/apache/commons/lang/time/FastDateFormat;", "")]
        public static unsafe global::Org.Apache.Commons.Lang.Time.FastDateFormat GetDateTimeInstance(int dateStyle, int timeStyle, global::Java.Util.Locale locale)
        {
            const string __id = "getDateTimeInstance.(IILjava/util/Locale;)Lorg/apache/commons/lang/time/FastDateFormat;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(dateStyle);
            __args[1] = new JniArgumentValue(timeStyle);
            __args[2] = new JniArgumentValue((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object)locale).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            var __r = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive(locale);
            return __r;
        }

        /// <summary>
        /// Adds a TimeZone after the two style ints.
        /// </summary>
        [Register("getDateTimeInstance", "(IILjava/util/TimeZone;)Lorg/apache/commons/lang/time/FastDateFormat;", "")]
        public static unsafe global::Org.Apache.Commons.Lang.Time.FastDateFormat GetDateTimeInstance(int dateStyle, int timeStyle, global::Java.Util.TimeZone timeZone)
        {
            const string __id = "getDateTimeInstance.(IILjava/util/TimeZone;)Lorg/apache/commons/lang/time/FastDateFormat;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(dateStyle);
            __args[1] = new JniArgumentValue(timeStyle);
            __args[2] = new JniArgumentValue((timeZone == null) ? IntPtr.Zero : ((global::Java.Lang.Object)timeZone).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            var __r = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive(timeZone);
            return __r;
        }

        /// <summary>
        /// Four slots hold dateStyle, timeStyle, timeZone and locale, in descriptor order.
        /// </summary>
        [Register("getDateTimeInstance", "(IILjava/util/TimeZone;Ljava/util/Locale;)Lorg/apache/commons/lang/time/FastDateFormat;", "")]
        public static unsafe global::Org.Apache.Commons.Lang.Time.FastDateFormat GetDateTimeInstance(int dateStyle, int timeStyle, global::Java.Util.TimeZone timeZone, global::Java.Util.Locale locale)
        {
            const string __id = "getDateTimeInstance.(IILjava/util/TimeZone;Ljava/util/Locale;)Lorg/apache/commons/lang/time/FastDateFormat;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(dateStyle);
            __args[1] = new JniArgumentValue(timeStyle);
            __args[2] = new JniArgumentValue((timeZone == null) ? IntPtr.Zero : ((global::Java.Lang.Object)timeZone).Handle);
            __args[3] = new JniArgumentValue((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object)locale).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            var __r = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive(timeZone);
            GC.KeepAlive(locale);
            return __r;
        }

        /// <summary>
        /// The pattern becomes a temporary Java string. It is freed in finally even if the static
        /// call throws.
        /// </summary>
        [Register("getInstance", "(Ljava/lang/String;)Lorg/apache/commons/lang/time/FastDateFormat;", "")]
        public static unsafe global::Org.Apache.Commons.Lang.Time.FastDateFormat GetInstance(string pattern)
        {
            const string __id = "getInstance.(Ljava/lang/String;)Lorg/apache/commons/lang/time/FastDateFormat;";
            IntPtr native_pattern = JNIEnv.NewString(pattern);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_pattern);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // The return happens inside try, so the finally block deletes the pattern
                // reference only after GetObject has taken over the result.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_pattern);
            }
        }

        /// <summary>
        /// Pattern plus Locale. The string reference is freed in finally, and the locale wrapper is
        /// kept alive inside try.
        /// </summary>
        [Register("getInstance", "(Ljava/lang/String;Ljava/util/Locale;)Lorg/apache/commons/lang/time/FastDateFormat;", "")]
        public static unsafe global::Org.Apache.Commons.Lang.Time.FastDateFormat GetInstance(string pattern, global::Java.Util.Locale locale)
        {
            const string __id = "getInstance.(Ljava/lang/String;Ljava/util/Locale;)Lorg/apache/commons/lang/time/FastDateFormat;";
            IntPtr native_pattern = JNIEnv.NewString(pattern);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_pattern);
                __args[1] = new JniArgumentValue((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object)locale).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                var __r = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                GC.KeepAlive(locale);
                return __r;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_pattern);
            }
        }

        /// <summary>
        /// Pattern plus TimeZone, following the same cleanup order as the Locale overload.
        /// </summary>
        [Register("getInstance", "(Ljava/lang/String;Ljava/util/TimeZone;)Lorg/apache/commons/lang/time/FastDateFormat;", "")]
        public static unsafe global::Org.Apache.Commons.Lang.Time.FastDateFormat GetInstance(string pattern, global::Java.Util.TimeZone timeZone)
        {
            const string __id = "getInstance.(Ljava/lang/String;Ljava/util/TimeZone;)Lorg/apache/commons/lang/time/FastDateFormat;";
            IntPtr native_pattern = JNIEnv.NewString(pattern);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_pattern);
                __args[1] = new JniArgumentValue((timeZone == null) ? IntPtr.Zero : ((global::Java.Lang.Object)timeZone).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                var __r = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                GC.KeepAlive(timeZone);
                return __r;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_pattern);
            }
        }

        /// <summary>
        /// Pattern, TimeZone and Locale in three slots. This is the same argument shape as the
        /// protected constructor, but it reaches Java through the static getInstance rather than a
        /// constructor.
        /// </summary>
        [Register("getInstance", "(Ljava/lang/String;Ljava/util/TimeZone;Ljava/util/Locale;)Lorg/apache/commons/lang/time/FastDateFormat;", "")]
        public static unsafe global::Org.Apache.Commons.Lang.Time.FastDateFormat GetInstance(string pattern, global::Java.Util.TimeZone timeZone, global::Java.Util.Locale locale)
        {
            const string __id = "getInstance.(Ljava/lang/String;Ljava/util/TimeZone;Ljava/util/Locale;)Lorg/apache/commons/lang/time/FastDateFormat;";
            IntPtr native_pattern = JNIEnv.NewString(pattern);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_pattern);
                __args[1] = new JniArgumentValue((timeZone == null) ? IntPtr.Zero : ((global::Java.Lang.Object)timeZone).Handle);
                __args[2] = new JniArgumentValue((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object)locale).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                var __r = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                GC.KeepAlive(timeZone);
                GC.KeepAlive(locale);
                return __r;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_pattern);
            }
        }

        /// <summary>
        /// Static time-only factory; style is passed by value and not checked.
        /// </summary>
        [Register("getTimeInstance", "(I)Lorg/apache/commons/lang/time/FastDateFormat;", "")]
        public static unsafe global::Org.Apache.Commons.Lang.Time.FastDateFormat GetTimeInstance(int style)
        {
            const string __id = "getTimeInstance.(I)Lorg/apache/commons/lang/time/FastDateFormat;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(style);
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Adds a Locale to the time-only factory.
        /// </summary>
        [Register("getTimeInstance", "(ILjava/util/Locale;)Lorg/apache/commons/lang/time/FastDateFormat;", "")]
        public static unsafe global::Org.Apache.Commons.Lang.Time.FastDateFormat GetTimeInstance(int style, global::Java.Util.Locale locale)
        {
            const string __id = "getTimeInstance.(ILjava/util/Locale;)Lorg/apache/commons/lang/time/FastDateFormat;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(style);
            __args[1] = new JniArgumentValue((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object)locale).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            var __r = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive(locale);
            return __r;
        }

        /// <summary>
        /// Adds a TimeZone to the time-only factory.
        /// </summary>
        [Register("getTimeInstance", "(ILjava/util/TimeZone;)Lorg/apache/commons/lang/time/FastDateFormat;", "")]
        public static unsafe global::Org.Apache.Commons.Lang.Time.FastDateFormat GetTimeInstance(int style, global::Java.Util.TimeZone timeZone)
        {
            const string __id = "getTimeInstance.(ILjava/util/TimeZone;)Lorg/apache/commons/lang/time/FastDateFormat;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(style);
            __args[1] = new JniArgumentValue((timeZone == null) ? IntPtr.Zero : ((global::Java.Lang.Object)timeZone).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            var __r = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive(timeZone);
            return __r;
        }

        /// <summary>
        /// Time-only factory with both a TimeZone and a Locale.
        /// </summary>
        [Register("getTimeInstance", "(ILjava/util/TimeZone;Ljava/util/Locale;)Lorg/apache/commons/lang/time/FastDateFormat;", "")]
        public static unsafe global::Org.Apache.Commons.Lang.Time.FastDateFormat GetTimeInstance(int style, global::Java.Util.TimeZone timeZone, global::Java.Util.Locale locale)
        {
            const string __id = "getTimeInstance.(ILjava/util/TimeZone;Ljava/util/Locale;)Lorg/apache/commons/lang/time/FastDateFormat;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(style);
            __args[1] = new JniArgumentValue((timeZone == null) ? IntPtr.Zero : ((global::Java.Lang.Object)timeZone).Handle);
            __args[2] = new JniArgumentValue((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object)locale).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            var __r = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive(timeZone);
            GC.KeepAlive(locale);
            return __r;
        }

        /// <summary>
        /// The callback uses Action rather than Func because init returns nothing to Java.
        /// </summary>
        static Delegate GetInitHandler()
        {
            if (cb_init == null)
                cb_init = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Init);
            return cb_init;
        }

        /// <summary>
        /// Resolves the managed peer and calls the virtual Init, so a subclass override runs when
        /// Java invokes init.
        /// </summary>
        static void n_Init(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Apache.Commons.Lang.Time.FastDateFormat __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Init();
        }

        /// <summary>
        /// Protected virtual. The descriptor "()V" means no arguments and no result, so null is
        /// passed in place of an argument array.
        /// </summary>
        [Register("init", "()V", "GetInitHandler")]
        protected virtual unsafe void Init()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("init.()V", this, null);
        }

        /// <summary>
        /// Supplies the callback for parseObject, created on first use.
        /// </summary>
        static Delegate GetParseObject_Ljava_lang_String_Ljava_text_ParsePosition_Handler()
        {
            if (cb_parseObject_Ljava_lang_String_Ljava_text_ParsePosition_ == null)
                cb_parseObject_Ljava_lang_String_Ljava_text_ParsePosition_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_ParseObject_Ljava_lang_String_Ljava_text_ParsePosition_);
            return cb_parseObject_Ljava_lang_String_Ljava_text_ParsePosition_;
        }

        /// <summary>
        /// source arrives as a Java string handle. GetString with DoNotTransfer copies its text but
        /// leaves the reference with the caller.
        /// </summary>
        static IntPtr n_ParseObject_Ljava_lang_String_Ljava_text_ParsePosition_(IntPtr jnienv, IntPtr native__this, IntPtr native_source, IntPtr native_pos)
        {
            global::Org.Apache.Commons.Lang.Time.FastDateFormat __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string source = JNIEnv.GetString(native_source, JniHandleOwnership.DoNotTransfer);
            global::Java.Text.ParsePosition pos = global::Java.Lang.Object.GetObject<global::Java.Text.ParsePosition>(native_pos, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ParseObject(source, pos));
        }

        /// <summary>
        /// Overrides the base class's ParseObject. The result is typed as Java.Lang.Object, so
        /// callers have to check which type they actually received.
        /// </summary>
        [Register("parseObject", "(Ljava/lang/String;Ljava/text/ParsePosition;)Ljava/lang/Object;", "GetParseObject_Ljava_lang_String_Ljava_text_ParsePosition_Handler")]
        public override unsafe global::Java.Lang.Object ParseObject(string source, global::Java.Text.ParsePosition pos)
        {
            const string __id = "parseObject.(Ljava/lang/String;Ljava/text/ParsePosition;)Ljava/lang/Object;";
            // The source text is copied into a temporary Java string that finally releases after
            // the call.
            IntPtr native_source = JNIEnv.NewString(source);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_source);
                __args[1] = new JniArgumentValue((pos == null) ? IntPtr.Zero : ((global::Java.Lang.Object)pos).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                var __r = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                GC.KeepAlive(pos);
                return __r;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_source);
            }
        }

        /// <summary>
        /// Supplies the callback for parsePattern, created on first use.
        /// </summary>
        static Delegate GetParsePatternHandler()
        {
            if (cb_parsePattern == null)
                cb_parsePattern = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ParsePattern);
            return cb_parsePattern;
        }

        /// <summary>
        /// JavaList.ToLocalJniHandle converts the IList returned by the virtual method back into a
        /// Java list handle for the Java caller.
        /// </summary>
        static IntPtr n_ParsePattern(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Apache.Commons.Lang.Time.FastDateFormat __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList.ToLocalJniHandle(__this.ParsePattern());
        }

        /// <summary>
        /// Returns a JavaList built over the handle that Java's parsePattern returns. It is exposed
        /// as a non-generic IList, so element types are not checked on the managed side.
        /// </summary>
        [Register("parsePattern", "()Ljava/util/List;", "GetParsePatternHandler")]
        protected virtual unsafe global::System.Collections.IList ParsePattern()
        {
            const string __id = "parsePattern.()Ljava/util/List;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Android.Runtime.JavaList.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Supplies the callback for parseToken, whose int array parameter makes it the only
        /// callback that copies data back to Java.
        /// </summary>
        static Delegate GetParseToken_Ljava_lang_String_arrayIHandler()
        {
            if (cb_parseToken_Ljava_lang_String_arrayI == null)
                cb_parseToken_Ljava_lang_String_arrayI = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_ParseToken_Ljava_lang_String_arrayI);
            return cb_parseToken_Ljava_lang_String_arrayI;
        }

        /// <summary>
        /// Java's int array is copied into a new managed array. After the managed ParseToken runs,
        /// the contents are copied back, so a change such as an index moved from 0 to 3 is visible
        /// to the Java caller.
        /// </summary>
        static IntPtr n_ParseToken_Ljava_lang_String_arrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_pattern, IntPtr native_indexRef)
        {
            global::Org.Apache.Commons.Lang.Time.FastDateFormat __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string pattern = JNIEnv.GetString(native_pattern, JniHandleOwnership.DoNotTransfer);
            // GetArray makes a copy, not a view. Writes to indexRef reach the Java array only
            // through the CopyArray call below.
            int[] indexRef = (int[]) JNIEnv.GetArray(native_indexRef, JniHandleOwnership.DoNotTransfer, typeof(int));
            IntPtr __ret = JNIEnv.NewString(__this.ParseToken(pattern, indexRef));
            // The copy-back is skipped when the Java caller passed a null array.
            if (indexRef != null)
                JNIEnv.CopyArray(indexRef, native_indexRef);
            return __ret;
        }

        /// <summary>
        /// indexRef works as an in-out parameter. Its values go to Java before the call, and
        /// whatever Java writes into the array is copied back afterwards.
        /// </summary>
        [Register("parseToken", "(Ljava/lang/String;[I)Ljava/lang/String;", "GetParseToken_Ljava_lang_String_arrayIHandler")]
        protected virtual unsafe string ParseToken(string pattern, int[] indexRef)
        {
            const string __id = "parseToken.(Ljava/lang/String;[I)Ljava/lang/String;";
            IntPtr native_pattern = JNIEnv.NewString(pattern);
            // NewArray copies the current values into a new Java int array. Until the finally
            // block runs, changes Java makes land in that copy, not in indexRef.
            IntPtr native_indexRef = JNIEnv.NewArray(indexRef);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_pattern);
                __args[1] = new JniArgumentValue(native_indexRef);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                var __r = JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                return __r;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_pattern);
                // The copy-back and the release of the Java array both happen only when indexRef
                // is non-null. Because they sit in finally, they also run when the Java call
                // throws.
                if (indexRef != null) {
                    JNIEnv.CopyArray(native_indexRef, indexRef);
                    JNIEnv.DeleteLocalRef(native_indexRef);
                }
                GC.KeepAlive(indexRef);
            }
        }

        /// <summary>
        /// The member table shared by every call in this class, built from the Java class name and
        /// this managed type. Static initializers run before any member uses the field, so its
        /// place at the end of the class does not matter.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/apache/commons/lang/time/FastDateFormat", typeof (global::Org.Apache.Commons.Lang.Time.FastDateFormat));
    }
}
