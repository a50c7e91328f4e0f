/*
 * Wraps a Java CharSet, so managed code can build one from a string or string array, test whether
 * a char is in it, read its CharRange array and read the Java static sets. Calls go out through
 * the shared _members table, as in CharRange. Unlike CharRange, Add, Contains and GetCharRanges
 * are virtual and registered with connector handlers. When Java calls one of them on an object
 * backed by a managed subclass, the matching n_ method finds the managed peer and runs its C#
 * override. Each handler builds its delegate on first request and caches it in a static field.
 * String arguments become Java local references that are deleted after each call.
 */
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Java.Lang;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using Java.Util;

namespace Org.Apache.Commons.Lang
{
    /// <java-name>
    /// org/apache/commons/lang/CharSet
    /// </java-name>
    [global::Android.Runtime.Register("org/apache/commons/lang/CharSet", DoNotGenerateAcw = true)]
    public class CharSet : global::Java.Lang.Object, global::Java.IO.ISerializable
    {




        /// <summary>
        /// JNI class handle for the Java CharSet, taken from _members.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lets the base type and the create helpers use this class's member table rather than the
        /// base one.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
        /// binding was generated for, which matters once managed subclasses of CharSet exist.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java reference that already exists; the ownership flag decides who releases it.
        /// </summary>
        protected CharSet(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Shared by every member below; the class path must match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/apache/commons/lang/CharSet", typeof(CharSet));

        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;)V", "")]
        protected unsafe CharSet(string setStr) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already bound to this wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // The Java copy of setStr is a local reference for this call only; the finally block
            // deletes it even if construction throws.
            IntPtr native_setStr = JNIEnv.NewString(setStr);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_setStr);
                // Same start, bind, finish order as the CharRange constructors, here for
                // "(Ljava/lang/String;)V".
                var __temp1 = JniPeerMembers.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", GetType(), __args);
                SetHandle(__temp1.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_setStr);
            }
        }


        [global::Android.Runtime.Register(".ctor", "([Ljava/lang/String;)V", "")]
        protected unsafe CharSet(string[] @set) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Builds a new Java String array from the managed elements.
            IntPtr native_set = JNIEnv.NewArray(@set);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_set);
                var __temp1 = JniPeerMembers.InstanceMethods.StartCreateInstance("([Ljava/lang/String;)V", GetType(), __args);
                SetHandle(__temp1.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance("([Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // For a non-null array, the Java array's contents are copied back into the managed
                // one, its local reference is deleted and the managed array is kept alive to this
                // point; all of this is skipped when @set is null.
                if (@set != null)
                {
                    JNIEnv.CopyArray(native_set, @set);
                    JNIEnv.DeleteLocalRef(native_set);
                    GC.KeepAlive(@set);
                }
            }
        }

        /// <summary>
        /// Caches the delegate that lets Java reach the managed Add; it stays null until the
        /// handler below first runs.
        /// </summary>
        static Delegate cb_add_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on Add and found through that name rather than from C#
        /// code.
        /// </summary>
        static Delegate GetAdd_Ljava_lang_String_Handler()
        {
            // JNINativeWrapper.CreateDelegate wraps n_Add_Ljava_lang_String_ for calls that come
            // in from Java.
            if (cb_add_Ljava_lang_String_ == null)
                cb_add_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Add_Ljava_lang_String_);
            return cb_add_Ljava_lang_String_;
        }

        /// <summary>
        /// Called from Java. Both handles still belong to Java, hence DoNotTransfer. The string is
        /// converted to a managed one before it reaches the virtual Add, where a subclass override
        /// can run.
        /// </summary>
        static void n_Add_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_str)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.CharSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string str = JNIEnv.GetString(native_str, JniHandleOwnership.DoNotTransfer);
            __this.Add(str);
        }
#pragma warning restore 0169


        /// <java-name>
        /// add
        /// </java-name>
        [global::Android.Runtime.Register("add", "(Ljava/lang/String;)V", "GetAdd_Ljava_lang_String_Handler")]
        protected virtual unsafe void Add(string str)
        {
            IntPtr native_str = JNIEnv.NewString(str);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_str);
                // Uses the virtual-invocation helper rather than the abstract one CharRange uses,
                // because Add can be overridden by a managed subclass that Java then calls back
                // through n_Add_Ljava_lang_String_.
                _members.InstanceMethods.InvokeVirtualVoidMethod("add.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Releases the Java string on every path, including when the Java method throws.
                JNIEnv.DeleteLocalRef(native_str);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to contains; built lazily below.
        /// </summary>
        static Delegate cb_contains_C;
#pragma warning disable 0169
        static Delegate GetContains_CHandler()
        {
            // Built on first request, then reused for later lookups.
            if (cb_contains_C == null)
                cb_contains_C = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, char, bool>)n_Contains_C);
            return cb_contains_C;
        }

        /// <summary>
        /// Finds the managed peer without taking over its handle and returns the result of the
        /// virtual Contains, so an override decides the answer.
        /// </summary>
        static bool n_Contains_C(IntPtr jnienv, IntPtr native__this, char ch)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.CharSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Contains(ch);
        }
#pragma warning restore 0169


        /// <java-name>
        /// contains
        /// </java-name>
        [global::Android.Runtime.Register("contains", "(C)Z", "GetContains_CHandler")]
        public virtual unsafe bool Contains(char ch)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(ch);
            // Virtual invocation, as in Add, so an overriding subclass and the Java implementation
            // can both be reached.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("contains.(C)Z", this, __args);
        }

        /// <summary>
        /// Cached delegate for Java calls to getCharRanges.
        /// </summary>
        static Delegate cb_getCharRanges;
#pragma warning disable 0169
        static Delegate GetGetCharRangesHandler()
        {
            if (cb_getCharRanges == null)
                cb_getCharRanges = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCharRanges);
            return cb_getCharRanges;
        }

        static IntPtr n_GetCharRanges(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.CharSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Builds a new Java array from the managed result and returns its local reference to
            // the Java caller.
            return JNIEnv.NewArray(__this.GetCharRanges());
        }
#pragma warning restore 0169

        /// <java-name>
        /// getCharRanges
        /// </java-name>
        [global::Android.Runtime.Register("getCharRanges", "()[Lorg/apache/commons/lang/CharRange;", "GetGetCharRangesHandler")]
        public virtual unsafe global::Org.Apache.Commons.Lang.CharRange[] GetCharRanges()
        {
            // Takes over the returned array reference (TransferLocalRef) and converts it into a
            // managed CharRange[], wrapping each element.
            return (global::Org.Apache.Commons.Lang.CharRange[])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod("getCharRanges.()[Lorg/apache/commons/lang/CharRange;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Org.Apache.Commons.Lang.CharRange));
        }



        [global::Android.Runtime.Register("ASCII_ALPHA")]
        public static global::Org.Apache.Commons.Lang.CharSet AsciiAlpha
        {
            get
            {
                // Reads the Java static field on every access instead of caching it; the local
                // reference goes to the returned wrapper.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.CharSet>(_members.StaticFields.GetObjectValue("ASCII_ALPHA.Lorg/apache/commons/lang/CharSet;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }



        [global::Android.Runtime.Register("ASCII_ALPHA_LOWER")]
        public static global::Org.Apache.Commons.Lang.CharSet AsciiAlphaLower
        {
            get
            {
                // Same field-read pattern as AsciiAlpha, for the ASCII_ALPHA_LOWER field.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.CharSet>(_members.StaticFields.GetObjectValue("ASCII_ALPHA_LOWER.Lorg/apache/commons/lang/CharSet;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }



        [global::Android.Runtime.Register("ASCII_ALPHA_UPPER")]
        public static global::Org.Apache.Commons.Lang.CharSet AsciiAlphaUpper
        {
            get
            {
                // Same field-read pattern as AsciiAlpha, for the ASCII_ALPHA_UPPER field.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.CharSet>(_members.StaticFields.GetObjectValue("ASCII_ALPHA_UPPER.Lorg/apache/commons/lang/CharSet;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }



        [global::Android.Runtime.Register("ASCII_NUMERIC")]
        public static global::Org.Apache.Commons.Lang.CharSet AsciiNumeric
        {
            get
            {
                // Same field-read pattern as AsciiAlpha, for the ASCII_NUMERIC field.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.CharSet>(_members.StaticFields.GetObjectValue("ASCII_NUMERIC.Lorg/apache/commons/lang/CharSet;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }



        [global::Android.Runtime.Register("COMMON")]
        protected static IDictionary Common
        {
            get
            {
                // Wraps the Java Map held in COMMON as an IDictionary, so reads and writes act on
                // the Java map itself; it is visible only to subclasses.
                return Android.Runtime.JavaDictionary.FromJniHandle(_members.StaticFields.GetObjectValue("COMMON.Ljava/util/Map;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }



        /// <summary>
        /// <para>This can be used to represent an empty character range for using as a default.</para><para></para>
        /// </summary>
        /// <java-name>
        /// EMPTY
        /// </java-name>
        [global::Android.Runtime.Register("EMPTY")]
        public static global::Org.Apache.Commons.Lang.CharSet Empty
        {
            get
            {
                // Fetched from the Java static field on each access, like the other static sets.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.CharSet>(_members.StaticFields.GetObjectValue("EMPTY.Lorg/apache/commons/lang/CharSet;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// getInstance
        /// </java-name>
        [global::Android.Runtime.Register("getInstance", "(Ljava/lang/String;)Lorg/apache/commons/lang/CharSet;", "")]
        public static unsafe global::Org.Apache.Commons.Lang.CharSet GetInstance(string setStr)
        {
            // The Java string is deleted in finally once the static call returns; the returned
            // CharSet keeps its own reference.
            IntPtr native_setStr = JNIEnv.NewString(setStr);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_setStr);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.(Ljava/lang/String;)Lorg/apache/commons/lang/CharSet;", __args);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.CharSet>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_setStr);
            }
        }


        /// <java-name>
        /// getInstance
        /// </java-name>
        [global::Android.Runtime.Register("getInstance", "([Ljava/lang/String;)Lorg/apache/commons/lang/CharSet;", "")]
        public static unsafe global::Org.Apache.Commons.Lang.CharSet GetInstance(string[] setStrs)
        {
            // Takes an array of set strings instead of one string; each element becomes a Java
            // string in a new Java array.
            IntPtr native_setStrs = JNIEnv.NewArray(setStrs);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_setStrs);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.([Ljava/lang/String;)Lorg/apache/commons/lang/CharSet;", __args);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.CharSet>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // As in the array constructor, a non-null array has the Java array copied back
                // into it and its local reference deleted, while a null array skips both.
                if (setStrs != null)
                {
                    JNIEnv.CopyArray(native_setStrs, setStrs);
                    JNIEnv.DeleteLocalRef(native_setStrs);
                    GC.KeepAlive(setStrs);
                }
            }
        }
    }
}
