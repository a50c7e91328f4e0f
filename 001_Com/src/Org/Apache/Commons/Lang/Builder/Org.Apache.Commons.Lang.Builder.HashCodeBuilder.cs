/*
 * Wraps the Java HashCodeBuilder class from Apache Commons Lang so managed code can build a hash
 * code one value at a time and then read the result. Each managed Append, AppendSuper and
 * ToHashCode call packs its arguments into JNI values and invokes the Java method with the
 * matching signature, through the shared _members table. The Java method returns a builder
 * reference, which is wrapped again so calls can be chained. Each virtual method has a static n_
 * callback and a Get…Handler that lazily caches its delegate. These let Java call back into a
 * managed subclass that overrides the method. The static ReflectionHashCode overloads call Java's
 * reflection-based hashing directly, without a builder instance.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Commons.Lang.Builder
{
    /// <summary>
    /// <para>Stores the intermediate state while calculating a hashcode.</para>
    /// </summary>
    [global::Android.Runtime.Register ("org/apache/commons/lang/builder/HashCodeBuilder", DoNotGenerateAcw=true)]
    public class HashCodeBuilder : global::Java.Lang.Object
    {
        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared _members table; each access
        /// returns the same cached class reference rather than looking the class up again.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object the same member table used by every call in this class,
        /// so method IDs are resolved and cached once per signature for the whole type.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Java class handle the base class compares against the instance's own type; it must
        /// describe this exact Java class, or the base cannot tell this type apart from a managed
        /// subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of the class handle. The base uses it to recognise when the runtime
        /// type is a subclass of HashCodeBuilder rather than this type itself.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. transfer says whether
        /// this wrapper now owns the given reference and must release it, or only borrows it.
        /// </summary>
        protected HashCodeBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Member table keyed by the JNI class name. Every constructor, instance call and static
        /// call in this class looks up its method ID here from a "name.signature" string. That
        /// string must match the Java declaration exactly, or the lookup fails at run time.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("org/apache/commons/lang/builder/HashCodeBuilder", typeof (HashCodeBuilder));
        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='HashCodeBuilder']/constructor[@name='HashCodeBuilder' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe HashCodeBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already bound to this instance, for example
            // when Java created it first and activated the managed peer. Creating a second Java
            // object would orphan one of the two, so the constructor stops here.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference reference;
            // Passes the runtime type rather than typeof(HashCodeBuilder), so a managed subclass
            // gets a Java instance of its own peer class. The null argument list matches the "()V"
            // signature.
            reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            // Binds the new local reference to this wrapper before the Java constructor runs. Any
            // callback Java makes during construction can then map the reference back to this
            // instance; the wrapper takes over the local reference.
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction with the same signature used to start it. Start and finish
            // must name the same constructor, or the object would be allocated by one and
            // initialised by another.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);

        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='HashCodeBuilder']/constructor[@name='HashCodeBuilder' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register (".ctor", "(II)V", "")]
        public unsafe HashCodeBuilder (int initialNonZeroOddNumber, int multiplierNonZeroOddNumber) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early exit as the no-argument constructor. The parameter names ask for non-zero
            // odd numbers, which Commons Lang requires for both the starting total and the
            // multiplier; it throws IllegalArgumentException otherwise, and that exception
            // surfaces from the JNI call below.
            if (Handle != IntPtr.Zero)
                return;

            // Two stack slots, one per int in the "(II)V" signature, filled in declaration order:
            // the starting value first, then the multiplier.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (initialNonZeroOddNumber);
            __args [1] = new JniArgumentValue (multiplierNonZeroOddNumber);
            JniObjectReference reference;
            // Allocates the Java object for the runtime type, passing the two ints, so a subclass
            // created with custom constants still gets a matching Java peer.
            reference = _members.InstanceMethods.StartCreateInstance ("(II)V", ((object) this).GetType (), __args);
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the two-int Java constructor on the object just bound by SetHandle. If the Java
            // side rejects the numbers, the failure appears here, after the handle has been set.
            _members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);

        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the boolean append callback. It stays null until Java first
        /// needs to reach a managed override of Append(bool).
        /// </summary>
        static Delegate cb_append_Z;
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of Append(bool) and used when Java binds native methods
        /// for a managed subclass. It builds the wrapped delegate on first use and returns the
        /// cached one afterwards.
        /// </summary>
        static Delegate GetAppend_ZHandler ()
        {
            if (cb_append_Z == null)
                cb_append_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_Append_Z);
            return cb_append_Z;
        }

        /// <summary>
        /// Entry point Java calls when a managed subclass overrides Append(bool). It finds the
        /// managed instance for the Java receiver, runs the managed Append, and returns the
        /// resulting builder as a JNI handle.
        /// </summary>
        static IntPtr n_Append_Z (IntPtr jnienv, IntPtr native__this, bool value)
        {
            // DoNotTransfer because the receiver reference belongs to Java's calling frame; the
            // callback only borrows it and must not release it.
            global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed result into a fresh local reference that Java owns once the
            // callback returns; a null result becomes a zero handle.
            return JNIEnv.ToLocalJniHandle (__this.Append (value));
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the boolean array callback, created lazily by
        /// GetAppend_arrayZHandler.
        /// </summary>
        static Delegate cb_append_arrayZ;
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetAppend_arrayZHandler ()
        {
            if (cb_append_arrayZ == null)
                cb_append_arrayZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_arrayZ);
            return cb_append_arrayZ;
        }

        /// <summary>
        /// Java calls this for an overridden Append(bool[]). The Java array arrives as a raw
        /// handle, so the elements are copied into a managed array before the override runs.
        /// </summary>
        static IntPtr n_Append_arrayZ (IntPtr jnienv, IntPtr native__this, IntPtr native_array)
        {
            global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Makes a managed copy of the Java array. A zero handle yields a null array, which the
            // override then receives as null.
            bool[] array = (bool[]) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (bool));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Append (array));
            // Writes any changes the override made to its managed copy back into the Java array,
            // so Java's caller sees them; a null copy has nothing to write.
            if (array != null)
                JNIEnv.CopyArray (array, native_array);
            // The return handle was produced before the copy-back, so the copy-back cannot change
            // which builder Java receives.
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate cb_append_B;
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetAppend_BHandler ()
        {
            if (cb_append_B == null)
                cb_append_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr>) n_Append_B);
            return cb_append_B;
        }

        /// <summary>
        /// Java's byte is signed, so the single-value callback takes sbyte and a Java value of -1
        /// arrives as -1 here.
        /// </summary>
        static IntPtr n_Append_B (IntPtr jnienv, IntPtr native__this, sbyte value)
        {
            global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Append (value));
        }
#pragma warning restore 0169

        static Delegate cb_append_arrayB;
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetAppend_arrayBHandler ()
        {
            if (cb_append_arrayB == null)
                cb_append_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_arrayB);
            return cb_append_arrayB;
        }

        static IntPtr n_Append_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_array)
        {
            global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The array form uses an unsigned byte[] even though Java bytes are signed. The bits
            // are kept, so a Java element of -1 reaches the override as 255, and writing 255 back
            // restores -1 on the Java side.
            byte[] array = (byte[]) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (byte));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Append (array));
            if (array != null)
                JNIEnv.CopyArray (array, native_array);
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate cb_append_C;
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetAppend_CHandler ()
        {
            if (cb_append_C == null)
                cb_append_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, IntPtr>) n_Append_C);
            return cb_append_C;
        }

        /// <summary>
        /// Java's 16-bit char maps directly onto the managed char, so the value passes through
        /// without conversion.
        /// </summary>
        static IntPtr n_Append_C (IntPtr jnienv, IntPtr native__this, char value)
        {
            global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Append (value));
        }
#pragma warning restore 0169

        static Delegate cb_append_arrayC;
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetAppend_arrayCHandler ()
        {
            if (cb_append_arrayC == null)
                cb_append_arrayC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_arrayC);
            return cb_append_arrayC;
        }

        static IntPtr n_Append_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_array)
        {
            global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Char arrays follow the same copy-in, call, copy-back sequence as the other primitive
            // arrays.
            char[] array = (char[]) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (char));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Append (array));
            if (array != null)
                JNIEnv.CopyArray (array, native_array);
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate cb_append_D;
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetAppend_DHandler ()
        {
            if (cb_append_D == null)
                cb_append_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_Append_D);
            return cb_append_D;
        }

        /// <summary>
        /// Doubles pass by value. Commons Lang hashes a double through its long bit pattern, so the
        /// override sees the exact value Java received.
        /// </summary>
        static IntPtr n_Append_D (IntPtr jnienv, IntPtr native__this, double value)
        {
            global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Append (value));
        }
#pragma warning restore 0169

        static Delegate cb_append_arrayD;
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetAppend_arrayDHandler ()
        {
            if (cb_append_arrayD == null)
                cb_append_arrayD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_arrayD);
            return cb_append_arrayD;
        }

        static IntPtr n_Append_arrayD (IntPtr jnienv, IntPtr native__this, IntPtr native_array)
        {
            global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copy-in, call and copy-back sequence for a double[] coming from Java.
            double[] array = (double[]) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (double));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Append (array));
            if (array != null)
                JNIEnv.CopyArray (array, native_array);
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate cb_append_F;
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetAppend_FHandler ()
        {
            if (cb_append_F == null)
                cb_append_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_Append_F);
            return cb_append_F;
        }

        /// <summary>
        /// Floats pass by value unchanged. Commons Lang hashes a float through its int bit pattern.
        /// </summary>
        static IntPtr n_Append_F (IntPtr jnienv, IntPtr native__this, float value)
        {
            global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Append (value));
        }
#pragma warning restore 0169

        static Delegate cb_append_arrayF;
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetAppend_arrayFHandler ()
        {
            if (cb_append_arrayF == null)
                cb_append_arrayF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_arrayF);
            return cb_append_arrayF;
        }

        static IntPtr n_Append_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_array)
        {
            global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copy-in, call and copy-back sequence for a float[] coming from Java.
            float[] array = (float[]) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (float));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Append (array));
            if (array != null)
                JNIEnv.CopyArray (array, native_array);
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate cb_append_I;
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetAppend_IHandler ()
        {
            if (cb_append_I == null)
                cb_append_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Append_I);
            return cb_append_I;
        }

        /// <summary>
        /// Callback for an overridden Append(int); the int needs no conversion across JNI.
        /// </summary>
        static IntPtr n_Append_I (IntPtr jnienv, IntPtr native__this, int value)
        {
            global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Append (value));
        }
#pragma warning restore 0169

        static Delegate cb_append_arrayI;
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetAppend_arrayIHandler ()
        {
            if (cb_append_arrayI == null)
                cb_append_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_arrayI);
            return cb_append_arrayI;
        }

        static IntPtr n_Append_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_array)
        {
            global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copy-in, call and copy-back sequence for an int[] coming from Java.
            int[] array = (int[]) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (int));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Append (array));
            if (array != null)
                JNIEnv.CopyArray (array, native_array);
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate cb_append_Ljava_lang_Object_;
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetAppend_Ljava_lang_Object_Handler ()
        {
            if (cb_append_Ljava_lang_Object_ == null)
                cb_append_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_Ljava_lang_Object_);
            return cb_append_Ljava_lang_Object_;
        }

        /// <summary>
        /// Callback for an overridden Append(Object). Both the receiver and the argument are
        /// borrowed references from Java's frame.
        /// </summary>
        static IntPtr n_Append_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
        {
            global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the argument without taking ownership. A zero handle, meaning a Java null,
            // becomes a null managed object, which Commons Lang hashes as zero.
            global::Java.Lang.Object @object = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Append (@object));
        }
#pragma warning restore 0169

        static Delegate cb_append_arrayLjava_lang_Object_;
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetAppend_arrayLjava_lang_Object_Handler ()
        {
            if (cb_append_arrayLjava_lang_Object_ == null)
                cb_append_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_arrayLjava_lang_Object_);
            return cb_append_arrayLjava_lang_Object_;
        }

        static IntPtr n_Append_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_array)
        {
            global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies each Java element into a managed wrapper array. After the override returns,
            // the copy-back stores its element references into the Java array.
            global::Java.Lang.Object[] array = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Append (array));
            if (array != null)
                JNIEnv.CopyArray (array, native_array);
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate cb_append_J;
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetAppend_JHandler ()
        {
            if (cb_append_J == null)
                cb_append_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_Append_J);
            return cb_append_J;
        }

        /// <summary>
        /// Longs pass by value. Commons Lang folds a long into the total as (int)(value ^ (value
        /// &gt;&gt;&gt; 32)).
        /// </summary>
        static IntPtr n_Append_J (IntPtr jnienv, IntPtr native__this, long value)
        {
            global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Append (value));
        }
#pragma warning restore 0169

        static Delegate cb_append_arrayJ;
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetAppend_arrayJHandler ()
        {
            if (cb_append_arrayJ == null)
                cb_append_arrayJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_arrayJ);
            return cb_append_arrayJ;
        }

        static IntPtr n_Append_arrayJ (IntPtr jnienv, IntPtr native__this, IntPtr native_array)
        {
            global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copy-in, call and copy-back sequence for a long[] coming from Java.
            long[] array = (long[]) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (long));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Append (array));
            if (array != null)
                JNIEnv.CopyArray (array, native_array);
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate cb_append_S;
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetAppend_SHandler ()
        {
            if (cb_append_S == null)
                cb_append_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, IntPtr>) n_Append_S);
            return cb_append_S;
        }

        /// <summary>
        /// Callback for an overridden Append(short); Java's 16-bit short maps directly to the
        /// managed short.
        /// </summary>
        static IntPtr n_Append_S (IntPtr jnienv, IntPtr native__this, short value)
        {
            global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Append (value));
        }
#pragma warning restore 0169

        static Delegate cb_append_arrayS;
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetAppend_arraySHandler ()
        {
            if (cb_append_arrayS == null)
                cb_append_arrayS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_arrayS);
            return cb_append_arrayS;
        }

        static IntPtr n_Append_arrayS (IntPtr jnienv, IntPtr native__this, IntPtr native_array)
        {
            global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copy-in, call and copy-back sequence for a short[] coming from Java.
            short[] array = (short[]) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (short));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Append (array));
            if (array != null)
                JNIEnv.CopyArray (array, native_array);
            return __ret;
        }
#pragma warning restore 0169

        static Delegate cb_appendSuper_I;
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetAppendSuper_IHandler ()
        {
            if (cb_appendSuper_I == null)
                cb_appendSuper_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_AppendSuper_I);
            return cb_appendSuper_I;
        }

        /// <summary>
        /// Callback for an overridden AppendSuper. It forwards the superclass hash code given by
        /// Java to the managed override unchanged.
        /// </summary>
        static IntPtr n_AppendSuper_I (IntPtr jnienv, IntPtr native__this, int superHashCode)
        {
            global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AppendSuper (superHashCode));
        }
#pragma warning restore 0169

        static Delegate cb_toHashCode;
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetToHashCodeHandler ()
        {
            if (cb_toHashCode == null)
                cb_toHashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ToHashCode);
            return cb_toHashCode;
        }

        /// <summary>
        /// Unlike the append callbacks, this one returns a plain int. No handle is created and Java
        /// has nothing to release.
        /// </summary>
        static int n_ToHashCode (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ToHashCode ();
        }
#pragma warning restore 0169
#pragma warning disable 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='HashCodeBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("append", "(Z)Lorg/apache/commons/lang/builder/HashCodeBuilder;", "GetAppend_ZHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder Append (bool value)
		{
			// Lookup key for Java's append(boolean). Commons Lang adds 0 for true and 1 for false,
			// so with the no-argument constructor (17 and 37) Append(true) gives 17*37+0 = 629 and
			// Append(false) gives 630.
			const string __id = "append.(Z)Lorg/apache/commons/lang/builder/HashCodeBuilder;";
		
			// One stack slot for the single argument. It lives only for this call, which is all
			// JNI needs.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Virtual invoke: when the instance is a managed subclass, Java's implementation is
			// chosen so that a managed override calling base does not loop back into itself
			// through the n_ callback.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Java's append returns the builder itself. TransferLocalRef hands the returned local
			// reference to GetObject, which maps it back to a managed wrapper so chained calls
			// keep working.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='HashCodeBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='boolean[]']]"
		[Register ("append", "([Z)Lorg/apache/commons/lang/builder/HashCodeBuilder;", "GetAppend_arrayZHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder Append (bool[] array)
		{
			// Lookup key for append(boolean[]). Commons Lang appends each element in turn; for a
			// null array it only multiplies the running total by the multiplier.
			const string __id = "append.([Z)Lorg/apache/commons/lang/builder/HashCodeBuilder;";
			// Copies the managed elements into a new Java array. Java receives its own array, not
			// the managed one.
			IntPtr native_array = JNIEnv.NewArray (array);
			// The try makes the copy-back and release in finally run even if the Java call throws,
			// so the local reference is not leaked.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_array);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array back into the managed one before releasing it, so any
				// change Java made is visible to the caller. With a null array there is nothing to
				// copy or delete.
				if (array != null) {
					JNIEnv.CopyArray (native_array, array);
					JNIEnv.DeleteLocalRef (native_array);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				GC.KeepAlive (array);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='HashCodeBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("append", "(B)Lorg/apache/commons/lang/builder/HashCodeBuilder;", "GetAppend_BHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder Append (sbyte value)
		{
			// sbyte is passed as the signed JNI byte that Java's append(byte) expects.
			const string __id = "append.(B)Lorg/apache/commons/lang/builder/HashCodeBuilder;";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='HashCodeBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("append", "([B)Lorg/apache/commons/lang/builder/HashCodeBuilder;", "GetAppend_arrayBHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder Append (byte[] array)
		{
			// The unsigned byte[] is copied bit for bit into a Java byte[]. A managed 200 is seen
			// by Java as -56, and the hash is computed from that signed value.
			const string __id = "append.([B)Lorg/apache/commons/lang/builder/HashCodeBuilder;";
			IntPtr native_array = JNIEnv.NewArray (array);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_array);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (array != null) {
					JNIEnv.CopyArray (native_array, array);
					JNIEnv.DeleteLocalRef (native_array);
				}
				GC.KeepAlive (array);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='HashCodeBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("append", "(C)Lorg/apache/commons/lang/builder/HashCodeBuilder;", "GetAppend_CHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder Append (char value)
		{
			// Passes the char as Java's 16-bit char.
			const string __id = "append.(C)Lorg/apache/commons/lang/builder/HashCodeBuilder;";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='HashCodeBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='char[]']]"
		[Register ("append", "([C)Lorg/apache/commons/lang/builder/HashCodeBuilder;", "GetAppend_arrayCHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder Append (char[] array)
		{
			// Same copy-in, call, copy-back and release sequence as the other array appends, for
			// char[].
			const string __id = "append.([C)Lorg/apache/commons/lang/builder/HashCodeBuilder;";
			IntPtr native_array = JNIEnv.NewArray (array);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_array);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (array != null) {
					JNIEnv.CopyArray (native_array, array);
					JNIEnv.DeleteLocalRef (native_array);
				}
				GC.KeepAlive (array);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='HashCodeBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("append", "(D)Lorg/apache/commons/lang/builder/HashCodeBuilder;", "GetAppend_DHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder Append (double value)
		{
			// Passes the double unchanged. Java hashes its bit pattern, so 0.0 and -0.0 contribute
			// different values.
			const string __id = "append.(D)Lorg/apache/commons/lang/builder/HashCodeBuilder;";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='HashCodeBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='double[]']]"
		[Register ("append", "([D)Lorg/apache/commons/lang/builder/HashCodeBuilder;", "GetAppend_arrayDHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder Append (double[] array)
		{
			// Same copy-in, call, copy-back and release sequence as the other array appends, for
			// double[].
			const string __id = "append.([D)Lorg/apache/commons/lang/builder/HashCodeBuilder;";
			IntPtr native_array = JNIEnv.NewArray (array);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_array);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (array != null) {
					JNIEnv.CopyArray (native_array, array);
					JNIEnv.DeleteLocalRef (native_array);
				}
				GC.KeepAlive (array);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='HashCodeBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("append", "(F)Lorg/apache/commons/lang/builder/HashCodeBuilder;", "GetAppend_FHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder Append (float value)
		{
			// Passes the float unchanged. As with doubles, Java hashes its bit pattern.
			const string __id = "append.(F)Lorg/apache/commons/lang/builder/HashCodeBuilder;";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='HashCodeBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register ("append", "([F)Lorg/apache/commons/lang/builder/HashCodeBuilder;", "GetAppend_arrayFHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder Append (float[] array)
		{
			// Same copy-in, call, copy-back and release sequence as the other array appends, for
			// float[].
			const string __id = "append.([F)Lorg/apache/commons/lang/builder/HashCodeBuilder;";
			IntPtr native_array = JNIEnv.NewArray (array);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_array);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (array != null) {
					JNIEnv.CopyArray (native_array, array);
					JNIEnv.DeleteLocalRef (native_array);
				}
				GC.KeepAlive (array);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='HashCodeBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("append", "(I)Lorg/apache/commons/lang/builder/HashCodeBuilder;", "GetAppend_IHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder Append (int value)
		{
			// Lookup key for append(int). Commons Lang sets total = total * multiplier + value, so
			// with the no-argument constructor (17 and 37) Append(5) followed by ToHashCode gives
			// 17*37+5 = 634.
			const string __id = "append.(I)Lorg/apache/commons/lang/builder/HashCodeBuilder;";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='HashCodeBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("append", "([I)Lorg/apache/commons/lang/builder/HashCodeBuilder;", "GetAppend_arrayIHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder Append (int[] array)
		{
			// Same copy-in, call, copy-back and release sequence as the other array appends, for
			// int[].
			const string __id = "append.([I)Lorg/apache/commons/lang/builder/HashCodeBuilder;";
			IntPtr native_array = JNIEnv.NewArray (array);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_array);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (array != null) {
					JNIEnv.CopyArray (native_array, array);
					JNIEnv.DeleteLocalRef (native_array);
				}
				GC.KeepAlive (array);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='HashCodeBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("append", "(Ljava/lang/Object;)Lorg/apache/commons/lang/builder/HashCodeBuilder;", "GetAppend_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder Append (global::Java.Lang.Object @object)
		{
			// Lookup key for append(Object). Java decides how to hash the object; for an array
			// reference it dispatches to the matching array overload.
			const string __id = "append.(Ljava/lang/Object;)Lorg/apache/commons/lang/builder/HashCodeBuilder;";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument is sent as a zero handle, which Java sees as null. Otherwise the
			// wrapper's existing handle is passed as is, with no new reference created.
			__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the argument's wrapper alive until after the Java call. Otherwise it could be
			// collected and its handle released while Java was still reading the raw handle.
			GC.KeepAlive (@object);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='HashCodeBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='java.lang.Object[]']]"
		[Register ("append", "([Ljava/lang/Object;)Lorg/apache/commons/lang/builder/HashCodeBuilder;", "GetAppend_arrayLjava_lang_Object_Handler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder Append (global::Java.Lang.Object[] array)
		{
			// Lookup key for append(Object[]); Java appends each element as an Object in turn.
			const string __id = "append.([Ljava/lang/Object;)Lorg/apache/commons/lang/builder/HashCodeBuilder;";
			IntPtr native_array = JNIEnv.NewArray (array);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_array);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (array != null) {
					JNIEnv.CopyArray (native_array, array);
					JNIEnv.DeleteLocalRef (native_array);
				}
				GC.KeepAlive (array);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='HashCodeBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("append", "(J)Lorg/apache/commons/lang/builder/HashCodeBuilder;", "GetAppend_JHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder Append (long value)
		{
			// Passes the 64-bit value. Java folds its high and low halves together before adding
			// them to the total.
			const string __id = "append.(J)Lorg/apache/commons/lang/builder/HashCodeBuilder;";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='HashCodeBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='long[]']]"
		[Register ("append", "([J)Lorg/apache/commons/lang/builder/HashCodeBuilder;", "GetAppend_arrayJHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder Append (long[] array)
		{
			// Same copy-in, call, copy-back and release sequence as the other array appends, for
			// long[].
			const string __id = "append.([J)Lorg/apache/commons/lang/builder/HashCodeBuilder;";
			IntPtr native_array = JNIEnv.NewArray (array);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_array);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (array != null) {
					JNIEnv.CopyArray (native_array, array);
					JNIEnv.DeleteLocalRef (native_array);
				}
				GC.KeepAlive (array);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='HashCodeBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("append", "(S)Lorg/apache/commons/lang/builder/HashCodeBuilder;", "GetAppend_SHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder Append (short value)
		{
			// Passes the short as Java's 16-bit short.
			const string __id = "append.(S)Lorg/apache/commons/lang/builder/HashCodeBuilder;";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='HashCodeBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='short[]']]"
		[Register ("append", "([S)Lorg/apache/commons/lang/builder/HashCodeBuilder;", "GetAppend_arraySHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder Append (short[] array)
		{
			// Same copy-in, call, copy-back and release sequence as the other array appends, for
			// short[].
			const string __id = "append.([S)Lorg/apache/commons/lang/builder/HashCodeBuilder;";
			IntPtr native_array = JNIEnv.NewArray (array);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_array);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (array != null) {
					JNIEnv.CopyArray (native_array, array);
					JNIEnv.DeleteLocalRef (native_array);
				}
				GC.KeepAlive (array);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='HashCodeBuilder']/method[@name='appendSuper' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("appendSuper", "(I)Lorg/apache/commons/lang/builder/HashCodeBuilder;", "GetAppendSuper_IHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder AppendSuper (int superHashCode)
		{
			// Lookup key for appendSuper(int), which folds in a hash code computed elsewhere,
			// typically the superclass's, as a single value.
			const string __id = "appendSuper.(I)Lorg/apache/commons/lang/builder/HashCodeBuilder;";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (superHashCode);
			// Dispatched like Append, so a managed override can chain to Java's implementation
			// through base without recursing.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.HashCodeBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='HashCodeBuilder']/method[@name='reflectionHashCode' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object']]"
		[Register ("reflectionHashCode", "(IILjava/lang/Object;)I", "")]
		public static unsafe int ReflectionHashCode (int initialNonZeroOddNumber, int multiplierNonZeroOddNumber, global::Java.Lang.Object @object)
		{
			// Static call: no builder instance is needed, and Java computes the hash of the
			// object's fields by reflection, starting from the given constant and multiplier.
			const string __id = "reflectionHashCode.(IILjava/lang/Object;)I";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (initialNonZeroOddNumber);
			__args [1] = new JniArgumentValue (multiplierNonZeroOddNumber);
			// A null object is sent as a zero handle and is left to the Java side to reject.
			__args [2] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
			// Uses the static int invoker, so the result is a plain int with no reference to
			// release.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			GC.KeepAlive (@object);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='HashCodeBuilder']/method[@name='reflectionHashCode' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='boolean']]"
		[Register ("reflectionHashCode", "(IILjava/lang/Object;Z)I", "")]
		public static unsafe int ReflectionHashCode (int initialNonZeroOddNumber, int multiplierNonZeroOddNumber, global::Java.Lang.Object @object, bool testTransients)
		{
			// Adds testTransients, which decides whether fields marked transient in Java take part
			// in the hash.
			const string __id = "reflectionHashCode.(IILjava/lang/Object;Z)I";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (initialNonZeroOddNumber);
			__args [1] = new JniArgumentValue (multiplierNonZeroOddNumber);
			__args [2] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
			// The boolean goes last, matching the trailing Z in the signature. Argument order must
			// follow the signature exactly, because JNI reads the slots by position.
			__args [3] = new JniArgumentValue (testTransients);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			GC.KeepAlive (@object);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='HashCodeBuilder']/method[@name='reflectionHashCode' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='boolean'] and parameter[5][@type='java.lang.Class']]"
		[Register ("reflectionHashCode", "(IILjava/lang/Object;ZLjava/lang/Class;)I", "")]
		public static unsafe int ReflectionHashCode (int initialNonZeroOddNumber, int multiplierNonZeroOddNumber, global::Java.Lang.Object @object, bool testTransients, global::Java.Lang.Class reflectUpToClass)
		{
			// Adds reflectUpToClass, which stops the reflection walk at that superclass instead of
			// going up to Object.
			const string __id = "reflectionHashCode.(IILjava/lang/Object;ZLjava/lang/Class;)I";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (initialNonZeroOddNumber);
			__args [1] = new JniArgumentValue (multiplierNonZeroOddNumber);
			__args [2] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
			__args [3] = new JniArgumentValue (testTransients);
			// A null class is sent as a zero handle, which Java treats as having no upper bound.
			__args [4] = new JniArgumentValue (reflectUpToClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) reflectUpToClass).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			GC.KeepAlive (@object);
			GC.KeepAlive (reflectUpToClass);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='HashCodeBuilder']/method[@name='reflectionHashCode' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='boolean'] and parameter[5][@type='java.lang.Class'] and parameter[6][@type='java.lang.String[]']]"
		[Register ("reflectionHashCode", "(IILjava/lang/Object;ZLjava/lang/Class;[Ljava/lang/String;)I", "")]
		public static unsafe int ReflectionHashCode (int initialNonZeroOddNumber, int multiplierNonZeroOddNumber, global::Java.Lang.Object @object, bool testTransients, global::Java.Lang.Class reflectUpToClass, string[] excludeFields)
		{
			// Most general overload: it also takes field names to leave out of the hash.
			const string __id = "reflectionHashCode.(IILjava/lang/Object;ZLjava/lang/Class;[Ljava/lang/String;)I";
			// Converts the managed string array into a Java String[] before the try, so the
			// finally block always has a handle to release.
			IntPtr native_excludeFields = JNIEnv.NewArray (excludeFields);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (initialNonZeroOddNumber);
				__args [1] = new JniArgumentValue (multiplierNonZeroOddNumber);
				__args [2] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				__args [3] = new JniArgumentValue (testTransients);
				__args [4] = new JniArgumentValue (reflectUpToClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) reflectUpToClass).Handle);
				__args [5] = new JniArgumentValue (native_excludeFields);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Copies the Java array back and releases its local reference, the same way the
				// array appends do; a null excludeFields skips both.
				if (excludeFields != null) {
					JNIEnv.CopyArray (native_excludeFields, excludeFields);
					JNIEnv.DeleteLocalRef (native_excludeFields);
				}
				GC.KeepAlive (@object);
				GC.KeepAlive (reflectUpToClass);
				GC.KeepAlive (excludeFields);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='HashCodeBuilder']/method[@name='reflectionHashCode' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("reflectionHashCode", "(Ljava/lang/Object;)I", "")]
		public static unsafe int ReflectionHashCode (global::Java.Lang.Object @object)
		{
			// Lookup key for the one-argument overload, which leaves the constant, multiplier and
			// field filters to Java.
			const string __id = "reflectionHashCode.(Ljava/lang/Object;)I";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			GC.KeepAlive (@object);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='HashCodeBuilder']/method[@name='reflectionHashCode' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='boolean']]"
		[Register ("reflectionHashCode", "(Ljava/lang/Object;Z)I", "")]
		public static unsafe int ReflectionHashCode (global::Java.Lang.Object @object, bool testTransients)
		{
			// Same as the one-argument overload, plus the choice of whether transient fields are
			// hashed.
			const string __id = "reflectionHashCode.(Ljava/lang/Object;Z)I";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
			__args [1] = new JniArgumentValue (testTransients);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			GC.KeepAlive (@object);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='HashCodeBuilder']/method[@name='reflectionHashCode' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String[]']]"
		[Register ("reflectionHashCode", "(Ljava/lang/Object;[Ljava/lang/String;)I", "")]
		public static unsafe int ReflectionHashCode (global::Java.Lang.Object @object, string[] excludeFields)
		{
			// Field exclusion without custom constants. The string array is marshalled the same
			// way as in the six-argument overload.
			const string __id = "reflectionHashCode.(Ljava/lang/Object;[Ljava/lang/String;)I";
			IntPtr native_excludeFields = JNIEnv.NewArray (excludeFields);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				__args [1] = new JniArgumentValue (native_excludeFields);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				if (excludeFields != null) {
					JNIEnv.CopyArray (native_excludeFields, excludeFields);
					JNIEnv.DeleteLocalRef (native_excludeFields);
				}
				GC.KeepAlive (@object);
				GC.KeepAlive (excludeFields);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='HashCodeBuilder']/method[@name='reflectionHashCode' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.util.Collection']]"
		[Register ("reflectionHashCode", "(Ljava/lang/Object;Ljava/util/Collection;)I", "")]
		public static unsafe int ReflectionHashCode (global::Java.Lang.Object @object, global::System.Collections.ICollection excludeFields)
		{
			// Same exclusion, but taking any managed collection, which is converted to a
			// java.util.Collection.
			const string __id = "reflectionHashCode.(Ljava/lang/Object;Ljava/util/Collection;)I";
			// Builds a Java collection from the managed one and returns a local reference this
			// method owns and must release.
			IntPtr native_excludeFields = global::Android.Runtime.JavaCollection.ToLocalJniHandle (excludeFields);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				__args [1] = new JniArgumentValue (native_excludeFields);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Released without a null check, unlike the array overloads, and nothing is copied
				// back, so changes Java made to the collection are not reflected in excludeFields.
				JNIEnv.DeleteLocalRef (native_excludeFields);
				GC.KeepAlive (@object);
				GC.KeepAlive (excludeFields);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='HashCodeBuilder']/method[@name='toHashCode' and count(parameter)=0]"
		[Register ("toHashCode", "()I", "GetToHashCodeHandler")]
		public virtual unsafe int ToHashCode ()
		{
			// Lookup key for toHashCode, which reads the running total without resetting it, so
			// further appends continue from that value.
			const string __id = "toHashCode.()I";
		
			// A null argument list matches the "()I" signature. The int comes back directly, with
			// no handle to wrap or release.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

#pragma warning restore 0169
	}
}
