/*
 * Exposes the Java class org.apache.commons.lang.text.StrBuilder to .NET on Android. Each public
 * method packs its arguments into JNI values and calls the Java method named by a
 * name-plus-descriptor key through the shared _members table. It then wraps the returned Java
 * reference as a managed StrBuilder. Calls also run the other way: each Get…Handler supplies a
 * delegate to an n_ callback, so that Java calls can reach the virtual C# method and a managed
 * override can run. Strings and arrays are copied into JNI local references that finally blocks
 * release, and arrays are copied back after the call. Constructors create a Java object only when
 * the managed object has no handle yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Commons.Lang.Text
{
    [global::Android.Runtime.RegisterAttribute("org/apache/commons/lang/text/StrBuilder", DoNotGenerateAcw=true)]
    public partial class StrBuilder : global::Java.Lang.Object, global::Java.Lang.ICloneable
    {
        /// <summary>
        /// Binds the Java class name to this managed type. Every call below finds its Java method
        /// in this table by a key of the form name.descriptor. A key that does not match a real
        /// Java method fails only when that call runs, not when the class loads.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/commons/lang/text/StrBuilder", typeof (StrBuilder));

        /// <summary>
        /// Raw JNI handle of the Java class. It is read from the shared peer table on each access
        /// rather than stored in a field here.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands this class's member table to the Java.Lang.Object base, so that the base's own
        /// lookups resolve against this Java class and not a parent class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports this binding level's Java class to the base. It comes from the same _members
        /// table as ThresholdType below, so the two always describe the same class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// ManagedPeerType is the typeof(StrBuilder) given to the member table, not GetType(), so a
        /// managed subclass still reports StrBuilder here.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, and no Java constructor runs. transfer says
        /// whether this wrapper takes over the given reference (for example TransferLocalRef) or
        /// leaves it with the caller (DoNotTransfer).
        /// </summary>
        protected StrBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Chains to the base with a zero handle so that no Java object is attached yet. It then
        /// creates one through the Java no-argument constructor in two phases: allocate, set the
        /// handle, then construct.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe StrBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle here means a Java object is already attached, as when Java created
            // the object and this managed peer is being built for it. Creating a second Java
            // instance would leave two Java objects for one peer.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() rather than typeof(StrBuilder) means that, for a managed subclass,
            // the Java object is created for that subclass's registered Java class and not for
            // plain StrBuilder.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The handle must be set before FinishCreateInstance so that any managed callback made
            // while the Java constructor runs finds this object as its peer. TransferLocalRef
            // makes the wrapper own the reference and release the local one.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the constructor named by "()V" on the object allocated above. The descriptor
            // must match the one given to StartCreateInstance.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Uses the same two-phase creation as the default constructor, with one int argument under
        /// the descriptor "(I)V". The capacity is handed to Java as given, so the Java constructor
        /// alone decides what a negative value does.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "(I)V", "")]
        public unsafe StrBuilder (int initialCapacity) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // stackalloc puts the argument block on this method's stack, so it lives only until
            // the constructor returns. Java reads it only during the two calls below.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args [0] = new JniArgumentValue(initialCapacity);
            var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
        }

        /// <summary>
        /// Builds the Java object from a managed string, which is first copied into a Java string
        /// for the constructor call.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe StrBuilder (string? str) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // NewString creates a Java string as a JNI local reference that this constructor owns.
            // A null str gives a zero handle, which Java receives as null.
            IntPtr native_str = JNIEnv.NewString (str);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue(native_str);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                // Deleted whether or not creation throws. By this point the Java constructor has
                // already received the string, and each undeleted local reference keeps a slot in
                // the thread's limited local reference table.
                JNIEnv.DeleteLocalRef (native_str);
            }
        }

        /// <summary>
        /// One cached marshalling delegate per bound method of the four StrBuilder pieces, filled by its
        /// Get…Handler on first use.
        /// </summary>
        static Delegate? cb_appendAll_Ljava_util_Collection_;
        static Delegate? cb_appendAll_Ljava_util_Iterator_;
        static Delegate? cb_appendAll_arrayLjava_lang_Object_;
        static Delegate? cb_appendFixedWidthPadLeft_IIC;
        static Delegate? cb_appendFixedWidthPadLeft_Ljava_lang_Object_IC;
        static Delegate? cb_appendFixedWidthPadRight_IIC;
        static Delegate? cb_appendFixedWidthPadRight_Ljava_lang_Object_IC;
        static Delegate? cb_appendNewLine;
        static Delegate? cb_appendNull;
        static Delegate? cb_appendPadding_IC;
        static Delegate? cb_appendSeparator_C;
        static Delegate? cb_appendSeparator_CC;
        static Delegate? cb_appendSeparator_CI;
        static Delegate? cb_appendSeparator_Ljava_lang_String_;
        static Delegate? cb_appendSeparator_Ljava_lang_String_I;
        static Delegate? cb_appendSeparator_Ljava_lang_String_Ljava_lang_String_;
        static Delegate? cb_appendWithSeparators_Ljava_util_Collection_Ljava_lang_String_;
        static Delegate? cb_appendWithSeparators_Ljava_util_Iterator_Ljava_lang_String_;
        static Delegate? cb_appendWithSeparators_arrayLjava_lang_Object_Ljava_lang_String_;
        static Delegate? cb_append_J;
        static Delegate? cb_append_Ljava_lang_StringBuffer_;
        static Delegate? cb_append_Ljava_lang_StringBuffer_II;
        static Delegate? cb_append_Lorg_apache_commons_lang_text_StrBuilder_;
        static Delegate? cb_append_Lorg_apache_commons_lang_text_StrBuilder_II;
        static Delegate? cb_appendln_C;
        static Delegate? cb_appendln_D;
        static Delegate? cb_appendln_F;
        static Delegate? cb_appendln_I;
        static Delegate? cb_appendln_Ljava_lang_Object_;
        static Delegate? cb_appendln_Z;
        static Delegate? cb_appendln_arrayC;
        static Delegate? cb_appendln_arrayCII;
        static Delegate? cb_deleteCharAt_I;
        static Delegate? cb_deleteFirst_C;
        static Delegate? cb_deleteFirst_Ljava_lang_String_;
        static Delegate? cb_deleteFirst_Lorg_apache_commons_lang_text_StrMatcher_;
        static Delegate? cb_endsWith_Ljava_lang_String_;
        static Delegate? cb_ensureCapacity_I;
        static Delegate? cb_equalsIgnoreCase_Lorg_apache_commons_lang_text_StrBuilder_;
        static Delegate? cb_equals_Lorg_apache_commons_lang_text_StrBuilder_;
        static Delegate? cb_getChars_IIarrayCI;
        static Delegate? cb_getChars_arrayC;
        static Delegate? cb_indexOf_C;
        static Delegate? cb_indexOf_CI;
        static Delegate? cb_indexOf_Ljava_lang_String_;
        static Delegate? cb_indexOf_Ljava_lang_String_I;
        static Delegate? cb_indexOf_Lorg_apache_commons_lang_text_StrMatcher_;
        static Delegate? cb_indexOf_Lorg_apache_commons_lang_text_StrMatcher_I;
        static Delegate? cb_insert_IC;
        static Delegate? cb_insert_IZ;
        static Delegate? cb_replaceAll_CC;
        static Delegate? cb_replaceAll_Ljava_lang_String_Ljava_lang_String_;
        static Delegate? cb_replaceAll_Lorg_apache_commons_lang_text_StrMatcher_Ljava_lang_String_;
        static Delegate? cb_replaceFirst_CC;
        static Delegate? cb_replaceFirst_Ljava_lang_String_Ljava_lang_String_;
        static Delegate? cb_replaceFirst_Lorg_apache_commons_lang_text_StrMatcher_Ljava_lang_String_;
        static Delegate? cb_replace_Lorg_apache_commons_lang_text_StrMatcher_Ljava_lang_String_III;
        static Delegate? cb_reverse;
        static Delegate? cb_rightString_I;
        static Delegate? cb_setCharAt_IC;
        static Delegate? cb_setLength_I;
        static Delegate? cb_setNewLineText_Ljava_lang_String_;
        static Delegate? cb_setNullText_Ljava_lang_String_;
        static Delegate? cb_size;
        static Delegate? cb_startsWith_Ljava_lang_String_;
        static Delegate? cb_substring_I;
        static Delegate? cb_substring_II;

        /// <summary>
        /// Passes both chars by value under the descriptor "(CC)" and returns the Java result as a
        /// managed StrBuilder.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("appendSeparator", "(CC)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendSeparator_CCHandler")]
        public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder? AppendSeparator(char standard, char defaultIfEmpty)
        {
            // The text after the dot is the JNI descriptor: "(CC)" means two char parameters, and
            // the part after the closing parenthesis is the return type. The member table resolves
            // the Java method from this exact string.
            const string __id = "appendSeparator.(CC)Lorg/apache/commons/lang/text/StrBuilder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args [0] = new JniArgumentValue(standard);
                __args [1] = new JniArgumentValue(defaultIfEmpty);
                // Calls the Java method on this object's handle with the packed arguments.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // GetObject takes ownership of the returned local reference, and a zero handle
                // yields null. If the Java method returns the receiver itself, its existing peer
                // is found, so the caller gets this same managed object back rather than a new
                // wrapper.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// RegisterAttribute on AppendSeparator(char, int) names this method as its connector. The
        /// delegate it returns is the one Java invokes for that overload.
        /// </summary>
        static Delegate GetAppendSeparator_CIHandler()
        {
            // CreateDelegate wraps n_AppendSeparator_CI for use as a JNI native method. The Func
            // type lists the JNIEnv pointer and the receiver handle first, then the Java
            // parameters in descriptor order, then the returned handle.
            if (cb_appendSeparator_CI is null)
                cb_appendSeparator_CI = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, char, int, IntPtr>)n_AppendSeparator_CI);
            return cb_appendSeparator_CI;
        }

        /// <summary>
        /// Java calls this when appendSeparator(char, int) runs on an object that has a managed
        /// peer. The virtual C# method is called, so a managed override takes effect. jnienv and
        /// native__this belong to Java, hence DoNotTransfer.
        /// </summary>
        static IntPtr n_AppendSeparator_CI(IntPtr jnienv, IntPtr native__this, char separator, int loopIndex)
        {
            // The null-forgiving operator assumes the receiver always has a managed peer.
            // ToLocalJniHandle turns the result into a new local reference Java can return, and a
            // null result becomes a zero handle.
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AppendSeparator(separator, loopIndex));
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the separator as a JNI char and loopIndex as a 32-bit JNI int, both by value and
        /// unchanged.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("appendSeparator", "(CI)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendSeparator_CIHandler")]
        public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder? AppendSeparator(char separator, int loopIndex)
        {
            const string __id = "appendSeparator.(CI)Lorg/apache/commons/lang/text/StrBuilder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args [0] = new JniArgumentValue(separator);
                __args [1] = new JniArgumentValue(loopIndex);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

#pragma warning disable 0169
        static Delegate GetAppendSeparator_Ljava_lang_String_Handler()
        {
            if (cb_appendSeparator_Ljava_lang_String_ is null)
                cb_appendSeparator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_AppendSeparator_Ljava_lang_String_);
            return cb_appendSeparator_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for appendSeparator(String). It converts the receiver and the
        /// string, then calls the virtual C# overload.
        /// </summary>
        static IntPtr n_AppendSeparator_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_separator)
        {
            global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string into a new managed string, leaving the caller's reference
            // untouched. A zero handle yields null.
            string? separator = JNIEnv.GetString(native_separator, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AppendSeparator(separator));
        }
#pragma warning restore 0169

        /// <summary>
        /// Copies separator into a Java string, invokes the Java method, and releases that copy
        /// afterwards.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("appendSeparator", "(Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendSeparator_Ljava_lang_String_Handler")]
        public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder? AppendSeparator(string? separator)
        {
            const string __id = "appendSeparator.(Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;";
            // This local reference is owned by the call. A null separator gives a zero handle, so
            // Java sees null.
            IntPtr native_separator = JNIEnv.NewString (separator);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue(native_separator);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Released in finally, so the reference is freed even if the invoke throws.
                JNIEnv.DeleteLocalRef (native_separator);
            }
        }

#pragma warning disable 0169
        static Delegate GetAppendSeparator_Ljava_lang_String_IHandler()
        {
            if (cb_appendSeparator_Ljava_lang_String_I is null)
                cb_appendSeparator_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>)n_AppendSeparator_Ljava_lang_String_I);
            return cb_appendSeparator_Ljava_lang_String_I;
        }

        static IntPtr n_AppendSeparator_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_separator, int loopIndex)
        {
            global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The loopIndex int needs no conversion. Only the string and the receiver go through
            // lookups.
            string? separator = JNIEnv.GetString(native_separator, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AppendSeparator(separator, loopIndex));
        }
#pragma warning restore 0169

        /// <summary>
        /// Combines the string copying of the one-string overload with an int passed by value.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("appendSeparator", "(Ljava/lang/String;I)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendSeparator_Ljava_lang_String_IHandler")]
        public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder? AppendSeparator(string? separator, int loopIndex)
        {
            const string __id = "appendSeparator.(Ljava/lang/String;I)Lorg/apache/commons/lang/text/StrBuilder;";
            IntPtr native_separator = JNIEnv.NewString (separator);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args [0] = new JniArgumentValue(native_separator);
                __args [1] = new JniArgumentValue(loopIndex);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_separator);
            }
        }

#pragma warning disable 0169
        static Delegate GetAppendSeparator_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_appendSeparator_Ljava_lang_String_Ljava_lang_String_ is null)
                cb_appendSeparator_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_AppendSeparator_Ljava_lang_String_Ljava_lang_String_);
            return cb_appendSeparator_Ljava_lang_String_Ljava_lang_String_;
        }

        static IntPtr n_AppendSeparator_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_standard, IntPtr native_defaultIfEmpty)
        {
            global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? standard = JNIEnv.GetString(native_standard, JniHandleOwnership.DoNotTransfer);
            // Each string handle is converted on its own, so either may be null while the other is
            // not.
            string? defaultIfEmpty = JNIEnv.GetString(native_defaultIfEmpty, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AppendSeparator(standard, defaultIfEmpty));
        }
#pragma warning restore 0169

        /// <summary>
        /// Both strings are copied into Java strings before the call. Both local references are
        /// released in the finally block after it.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("appendSeparator", "(Ljava/lang/String;Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendSeparator_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder? AppendSeparator(string? standard, string? defaultIfEmpty)
        {
            const string __id = "appendSeparator.(Ljava/lang/String;Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;";
            IntPtr native_standard = JNIEnv.NewString (standard);
            IntPtr native_defaultIfEmpty = JNIEnv.NewString (defaultIfEmpty);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args [0] = new JniArgumentValue(native_standard);
                __args [1] = new JniArgumentValue(native_defaultIfEmpty);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_standard);
                JNIEnv.DeleteLocalRef (native_defaultIfEmpty);
            }
        }

#pragma warning disable 0169
        static Delegate GetAppendWithSeparators_arrayLjava_lang_Object_Ljava_lang_String_Handler()
        {
            if (cb_appendWithSeparators_arrayLjava_lang_Object_Ljava_lang_String_ is null)
                cb_appendWithSeparators_arrayLjava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_AppendWithSeparators_arrayLjava_lang_Object_Ljava_lang_String_);
            return cb_appendWithSeparators_arrayLjava_lang_Object_Ljava_lang_String_;
        }

        /// <summary>
        /// The Java array is copied into a managed array and the override runs on that copy. The
        /// copy is then written back, so changes the override makes to elements reach Java's array.
        /// </summary>
        static IntPtr n_AppendWithSeparators_arrayLjava_lang_Object_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_array, IntPtr native_separator)
        {
            global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetArray builds a new managed array whose elements are peers of the Java elements.
            // DoNotTransfer leaves the Java array reference with the caller.
            global::Java.Lang.Object[]? array = (global::Java.Lang.Object[]?)JNIEnv.GetArray(native_array, JniHandleOwnership.DoNotTransfer, typeof(global::Java.Lang.Object));
            string? separator = JNIEnv.GetString(native_separator, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.AppendWithSeparators(array, separator));
            // Skipped when Java passed null, since there is no Java array to write into. For
            // example, if the override puts another object into array[0], Java's array[0] holds
            // that object after return.
            if (array != null)
                JNIEnv.CopyArray(array, native_array);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The managed array is copied into a new Java array for the call and copied back
        /// afterwards. Any change Java makes to its copy therefore shows up in the caller's array.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("appendWithSeparators", "([Ljava/lang/Object;Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendWithSeparators_arrayLjava_lang_Object_Ljava_lang_String_Handler")]
        public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder? AppendWithSeparators(global::Java.Lang.Object?[]? array, string? separator)
        {
            const string __id = "appendWithSeparators.([Ljava/lang/Object;Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;";
            // NewArray allocates a Java Object[] of the same length and stores each element's Java
            // reference in it. A null array gives a zero handle.
            IntPtr native_array = JNIEnv.NewArray (array);
            IntPtr native_separator = JNIEnv.NewString (separator);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args [0] = new JniArgumentValue(native_array);
                __args [1] = new JniArgumentValue(native_separator);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // For a null array there is nothing to copy back and no reference to delete. For a
                // 3-element array, all 3 Java slots are copied back into the managed array,
                // changed or not.
                if (array != null) {
                    JNIEnv.CopyArray (native_array, array);
                    JNIEnv.DeleteLocalRef (native_array);
                }
                JNIEnv.DeleteLocalRef (native_separator);
                // Keeps the managed array reachable until the copy-back above has finished.
                GC.KeepAlive (array);
            }
        }

#pragma warning disable 0169
        static Delegate GetAppendWithSeparators_Ljava_util_Collection_Ljava_lang_String_Handler()
        {
            if (cb_appendWithSeparators_Ljava_util_Collection_Ljava_lang_String_ is null)
                cb_appendWithSeparators_Ljava_util_Collection_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_AppendWithSeparators_Ljava_util_Collection_Ljava_lang_String_);
            return cb_appendWithSeparators_Ljava_util_Collection_Ljava_lang_String_;
        }

        static IntPtr n_AppendWithSeparators_Ljava_util_Collection_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_coll, IntPtr native_separator)
        {
            global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Gives a managed ICollection for the Java collection without taking over the caller's
            // reference. A zero handle yields null.
            global::System.Collections.ICollection? coll = global::Android.Runtime.JavaCollection.FromJniHandle(native_coll, JniHandleOwnership.DoNotTransfer);
            string? separator = JNIEnv.GetString(native_separator, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AppendWithSeparators(coll, separator));
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the collection as a Java collection reference. Unlike the array overload, nothing
        /// is copied back into coll afterwards.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("appendWithSeparators", "(Ljava/util/Collection;Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendWithSeparators_Ljava_util_Collection_Ljava_lang_String_Handler")]
        public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder? AppendWithSeparators(global::System.Collections.ICollection? coll, string? separator)
        {
            const string __id = "appendWithSeparators.(Ljava/util/Collection;Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;";
            // Returns a local reference that this method owns and deletes in the finally block. A
            // null collection gives a zero handle.
            IntPtr native_coll = global::Android.Runtime.JavaCollection.ToLocalJniHandle (coll);
            IntPtr native_separator = JNIEnv.NewString (separator);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args [0] = new JniArgumentValue(native_coll);
                __args [1] = new JniArgumentValue(native_separator);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_coll);
                JNIEnv.DeleteLocalRef (native_separator);
                // Keeps coll reachable until the Java call and the reference cleanup have
                // finished.
                GC.KeepAlive (coll);
            }
        }

#pragma warning disable 0169
        static Delegate GetAppendWithSeparators_Ljava_util_Iterator_Ljava_lang_String_Handler()
        {
            if (cb_appendWithSeparators_Ljava_util_Iterator_Ljava_lang_String_ is null)
                cb_appendWithSeparators_Ljava_util_Iterator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_AppendWithSeparators_Ljava_util_Iterator_Ljava_lang_String_);
            return cb_appendWithSeparators_Ljava_util_Iterator_Ljava_lang_String_;
        }

        static IntPtr n_AppendWithSeparators_Ljava_util_Iterator_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_it, IntPtr native_separator)
        {
            global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The iterator arrives as an existing Java object. GetObject finds or creates its
            // managed peer typed as IIterator, and a zero handle yields null.
            global::Java.Util.IIterator? it = global::Java.Lang.Object.GetObject<global::Java.Util.IIterator>(native_it, JniHandleOwnership.DoNotTransfer);
            string? separator = JNIEnv.GetString(native_separator, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AppendWithSeparators(it, separator));
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the iterator's own handle rather than a new local reference, so only the
        /// separator string needs releasing afterwards.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("appendWithSeparators", "(Ljava/util/Iterator;Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendWithSeparators_Ljava_util_Iterator_Ljava_lang_String_Handler")]
        public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder? AppendWithSeparators(global::Java.Util.IIterator? it, string? separator)
        {
            const string __id = "appendWithSeparators.(Ljava/util/Iterator;Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;";
            IntPtr native_separator = JNIEnv.NewString (separator);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // The cast means the iterator must derive from Java.Lang.Object. Any other
                // IIterator implementation throws InvalidCastException here, before Java is
                // called.
                __args [0] = new JniArgumentValue((it == null) ? IntPtr.Zero : ((global::Java.Lang.Object) it).Handle);
                __args [1] = new JniArgumentValue(native_separator);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_separator);
                // Java uses the peer's own handle, so the peer must stay reachable until the call
                // returns for that handle to remain valid throughout.
                GC.KeepAlive (it);
            }
        }

#pragma warning disable 0169
        static Delegate GetAppendln_ZHandler()
        {
            if (cb_appendln_Z is null)
                cb_appendln_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_Appendln_Z);
            return cb_appendln_Z;
        }

        /// <summary>
        /// The JNI boolean arrives as a bool. The result goes back to Java as a fresh local
        /// reference.
        /// </summary>
        static IntPtr n_Appendln_Z(IntPtr jnienv, IntPtr native__this, bool value)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Appendln(value));
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the bool as a JNI boolean. The appendln overloads that follow share this shape
        /// and differ only in how they marshal their argument.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("appendln", "(Z)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendln_ZHandler")]
        public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder? Appendln(bool value)
        {
            const string __id = "appendln.(Z)Lorg/apache/commons/lang/text/StrBuilder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue(value);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

#pragma warning disable 0169
        static Delegate GetAppendln_CHandler()
        {
            if (cb_appendln_C is null)
                cb_appendln_C = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, char, IntPtr>)n_Appendln_C);
            return cb_appendln_C;
        }

        static IntPtr n_Appendln_C(IntPtr jnienv, IntPtr native__this, char ch)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Appendln(ch));
        }
#pragma warning restore 0169

        /// <summary>
        /// A C# char and a Java char are both 16-bit UTF-16 code units, so the value passes through
        /// unchanged.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("appendln", "(C)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendln_CHandler")]
        public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder? Appendln(char ch)
        {
            const string __id = "appendln.(C)Lorg/apache/commons/lang/text/StrBuilder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue(ch);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

#pragma warning disable 0169
        static Delegate GetAppendln_arrayCHandler()
        {
            if (cb_appendln_arrayC is null)
                cb_appendln_arrayC = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_Appendln_arrayC);
            return cb_appendln_arrayC;
        }

        /// <summary>
        /// Follows the copy-in, call, copy-back pattern of the Object[] callback, but for a char
        /// array.
        /// </summary>
        static IntPtr n_Appendln_arrayC(IntPtr jnienv, IntPtr native__this, IntPtr native_chars)
        {
            global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            char[]? chars = (char[]?)JNIEnv.GetArray(native_chars, JniHandleOwnership.DoNotTransfer, typeof(char));
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Appendln(chars));
            // Writes the managed chars back into Java's array after the override runs. Skipped
            // when Java passed null.
            if (chars != null)
                JNIEnv.CopyArray(chars, native_chars);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Copies chars into a new Java char[] for the call and back into chars afterwards, so
        /// Java's changes are visible to the caller.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("appendln", "([C)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendln_arrayCHandler")]
        public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder? Appendln(char[]? chars)
        {
            const string __id = "appendln.([C)Lorg/apache/commons/lang/text/StrBuilder;";
            // NewArray copies every element. A 10-char array means 10 chars sent to Java and,
            // after the call, 10 chars copied back.
            IntPtr native_chars = JNIEnv.NewArray (chars);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue(native_chars);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (chars != null) {
                    JNIEnv.CopyArray (native_chars, chars);
                    JNIEnv.DeleteLocalRef (native_chars);
                }
                GC.KeepAlive (chars);
            }
        }

#pragma warning disable 0169
        static Delegate GetAppendln_arrayCIIHandler()
        {
            if (cb_appendln_arrayCII is null)
                cb_appendln_arrayCII = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>)n_Appendln_arrayCII);
            return cb_appendln_arrayCII;
        }

        static IntPtr n_Appendln_arrayCII(IntPtr jnienv, IntPtr native__this, IntPtr native_chars, int startIndex, int length)
        {
            global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            char[]? chars = (char[]?)JNIEnv.GetArray(native_chars, JniHandleOwnership.DoNotTransfer, typeof(char));
            // startIndex and length go to the managed method unchanged, while the whole array is
            // still copied in both directions.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Appendln(chars, startIndex, length));
            if (chars != null)
                JNIEnv.CopyArray(chars, native_chars);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The whole array crosses JNI, not just the slice. With a 1000-char array, startIndex 10
        /// and length 2, all 1000 chars go to Java and all 1000 come back. startIndex and length
        /// are passed as ints without being checked here.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("appendln", "([CII)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendln_arrayCIIHandler")]
        public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder? Appendln(char[]? chars, int startIndex, int length)
        {
            const string __id = "appendln.([CII)Lorg/apache/commons/lang/text/StrBuilder;";
            IntPtr native_chars = JNIEnv.NewArray (chars);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args [0] = new JniArgumentValue(native_chars);
                __args [1] = new JniArgumentValue(startIndex);
                __args [2] = new JniArgumentValue(length);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (chars != null) {
                    JNIEnv.CopyArray (native_chars, chars);
                    JNIEnv.DeleteLocalRef (native_chars);
                }
                GC.KeepAlive (chars);
            }
        }

#pragma warning disable 0169
        static Delegate GetAppendln_DHandler()
        {
            if (cb_appendln_D is null)
                cb_appendln_D = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double, IntPtr>)n_Appendln_D);
            return cb_appendln_D;
        }

        static IntPtr n_Appendln_D(IntPtr jnienv, IntPtr native__this, double value)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Appendln(value));
        }
#pragma warning restore 0169

        /// <summary>
        /// The 64-bit double is passed as a JNI double with no conversion.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("appendln", "(D)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendln_DHandler")]
        public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder? Appendln(double value)
        {
            const string __id = "appendln.(D)Lorg/apache/commons/lang/text/StrBuilder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue(value);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

#pragma warning disable 0169
        static Delegate GetAppendln_FHandler()
        {
            if (cb_appendln_F is null)
                cb_appendln_F = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float, IntPtr>)n_Appendln_F);
            return cb_appendln_F;
        }

        static IntPtr n_Appendln_F(IntPtr jnienv, IntPtr native__this, float value)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Appendln(value));
        }
#pragma warning restore 0169

        /// <summary>
        /// A float is 32 bits on both sides, so it is passed unchanged and not widened to double.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("appendln", "(F)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendln_FHandler")]
        public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder? Appendln(float value)
        {
            const string __id = "appendln.(F)Lorg/apache/commons/lang/text/StrBuilder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue(value);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

#pragma warning disable 0169
        static Delegate GetAppendln_IHandler()
        {
            if (cb_appendln_I is null)
                cb_appendln_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_Appendln_I);
            return cb_appendln_I;
        }

        static IntPtr n_Appendln_I(IntPtr jnienv, IntPtr native__this, int value)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Appendln(value));
        }
#pragma warning restore 0169

        /// <summary>
        /// The value is passed as a 32-bit JNI int.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("appendln", "(I)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendln_IHandler")]
        public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder? Appendln(int value)
        {
            const string __id = "appendln.(I)Lorg/apache/commons/lang/text/StrBuilder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue(value);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

#pragma warning disable 0169
        static Delegate GetAppendln_Ljava_lang_Object_Handler()
        {
            if (cb_appendln_Ljava_lang_Object_ is null)
                cb_appendln_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_Appendln_Ljava_lang_Object_);
            return cb_appendln_Ljava_lang_Object_;
        }

        static IntPtr n_Appendln_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
        {
            global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument may be any Java object. GetObject returns its managed peer typed as
            // Java.Lang.Object, or null for a zero handle.
            global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_obj, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Appendln(obj));
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes obj's existing Java reference directly. No local reference is created, so nothing
        /// is deleted afterwards.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("appendln", "(Ljava/lang/Object;)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendln_Ljava_lang_Object_Handler")]
        public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder? Appendln(global::Java.Lang.Object? obj)
        {
            const string __id = "appendln.(Ljava/lang/Object;)Lorg/apache/commons/lang/text/StrBuilder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // JniArgumentValue takes the peer's reference, and a null obj is passed to Java as
                // null.
                __args [0] = new JniArgumentValue(obj);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps obj reachable until the call returns, so the reference passed above stays
                // valid throughout.
                GC.KeepAlive (obj);
            }
        }

    }
}
