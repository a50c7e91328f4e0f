/*
 * Exposes a Java utility class's static constructor lookup and invocation helpers to C# through
 * JNI. Each static method puts its arguments into a stack-allocated JniArgumentValue buffer, calls
 * the Java static method named by its JNI signature through the shared _members table, and wraps
 * the returned local reference as a managed peer. Managed arrays are turned into Java arrays
 * before the call. In finally, a non-null managed array gets the Java array's contents copied back
 * into it, and the array's local reference is then deleted. GC.KeepAlive keeps each managed
 * argument reachable until the Java call has returned, so the handles read from it stay valid.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Commons.Lang.Reflect
{
    [global::Android.Runtime.Register("org/apache/commons/lang/reflect/ConstructorUtils", DoNotGenerateAcw = true)]
    public class ConstructorUtils : global::Java.Lang.Object
    {
        /// <summary>
        /// Returns the JNI handle of the Java class that _members resolved from its class name.
        /// ThresholdClass returns the same value.
        /// </summary>
        internal static new IntPtr class_ref
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object machinery this type's member table, so method lookups
        /// resolve against this Java class and not the base class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Reports this binding's Java class handle to the base class. It is the same handle that
        /// class_ref returns.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Reports the managed type registered in _members, which is ConstructorUtils, as the pair
        /// to ThresholdClass.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer tells the base whether this wrapper
        /// takes over the given reference or leaves it with the caller.
        /// </summary>
        protected ConstructorUtils(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe ConstructorUtils()
                    : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle may already be set once the base constructor has run; in that case the Java
            // peer exists and creating a second one would leak it, so the constructor stops here.
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            // The Java object is allocated for the runtime type of this, not only for
            // ConstructorUtils.
            global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            // The handle must be set before FinishCreateInstance runs, because that call receives
            // this and acts on its handle. TransferLocalRef makes the wrapper own the local
            // reference.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor on the instance that was just bound.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
        /// <summary>
        /// Passes one Class object and one parameter Class to the Java static method and returns
        /// the Constructor it yields, wrapped as a managed peer.
        /// </summary>
        [global::Android.Runtime.Register("getAccessibleConstructor", "(Ljava/lang/Class;Ljava/lang/Class;)Ljava/lang/reflect/Constructor;", "")]
        public unsafe static global::Java.Lang.Reflect.Constructor GetAccessibleConstructor(global::Java.Lang.Class cls, global::Java.Lang.Class parameterType)
        {
            // Method name plus JNI signature; _members uses this key to find the exact Java
            // overload, so it must match the Register attribute above.
            const string __id = "getAccessibleConstructor.(Ljava/lang/Class;Ljava/lang/Class;)Ljava/lang/reflect/Constructor;";
            try
            {
                // Two slots, filled in the order the JNI signature lists the parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null managed argument becomes IntPtr.Zero, which JNI passes as Java null. The
                // same rule holds for every object argument below.
                __args[0] = new JniArgumentValue((cls == null) ? IntPtr.Zero : ((global::Java.Lang.Object)(cls)).Handle);
                __args[1] = new JniArgumentValue((parameterType == null) ? IntPtr.Zero : ((global::Java.Lang.Object)(parameterType)).Handle);
                // InvokeObjectMethod returns a local reference. GetObject with TransferLocalRef
                // takes ownership of it, so the caller never frees it by hand, and a null Java
                // result comes back as null.
                global::Java.Lang.Reflect.Constructor __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Constructor>(_members.StaticMethods.InvokeObjectMethod(__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
                return __result;
            }
            finally
            {
                // Without these calls the wrappers could be collected while Java is still using
                // their handles, since nothing after the handle reads touches them.
                GC.KeepAlive(cls);
                GC.KeepAlive(parameterType);
            }
        }

        /// <summary>
        /// Array overload: the parameter Class objects are sent as one Java Class array.
        /// </summary>
        [global::Android.Runtime.Register("getAccessibleConstructor", "(Ljava/lang/Class;[Ljava/lang/Class;)Ljava/lang/reflect/Constructor;", "")]
        public unsafe static global::Java.Lang.Reflect.Constructor GetAccessibleConstructor(global::Java.Lang.Class cls, global::Java.Lang.Class[] parameterTypes)
        {
            const string __id = "getAccessibleConstructor.(Ljava/lang/Class;[Ljava/lang/Class;)Ljava/lang/reflect/Constructor;";
            // The Java array is created before the try, so the finally block can always reach it.
            var native_parameterTypes = global::Android.Runtime.JNIEnv.NewArray(parameterTypes);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((cls == null) ? IntPtr.Zero : ((global::Java.Lang.Object)(cls)).Handle);
                // The second slot carries the raw Java array handle and not a wrapper's Handle.
                __args[1] = new JniArgumentValue(native_parameterTypes);
                global::Java.Lang.Reflect.Constructor __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Constructor>(_members.StaticMethods.InvokeObjectMethod(__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
                return __result;
            }
            finally
            {
                // Cleanup runs only for a non-null managed array. Java may have written into the
                // array, so its elements are copied back first, and only then is the local
                // reference deleted. Reversing these two steps would read from a freed reference.
                if (parameterTypes != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_parameterTypes, parameterTypes);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_parameterTypes);
                }
                GC.KeepAlive(cls);
                // Keeps the managed array alive until the copy-back above has finished.
                GC.KeepAlive(parameterTypes);
            }
        }

        /// <summary>
        /// Takes an existing Constructor and returns the Constructor the Java method gives back for
        /// it, wrapped the same way as the other overloads.
        /// </summary>
        [global::Android.Runtime.Register("getAccessibleConstructor", "(Ljava/lang/reflect/Constructor;)Ljava/lang/reflect/Constructor;", "")]
        public unsafe static global::Java.Lang.Reflect.Constructor GetAccessibleConstructor(global::Java.Lang.Reflect.Constructor ctor)
        {
            const string __id = "getAccessibleConstructor.(Ljava/lang/reflect/Constructor;)Ljava/lang/reflect/Constructor;";
            try
            {
                // One argument only, so the buffer has a single slot.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((ctor == null) ? IntPtr.Zero : ((global::Java.Lang.Object)(ctor)).Handle);
                global::Java.Lang.Reflect.Constructor __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Constructor>(_members.StaticMethods.InvokeObjectMethod(__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
                return __result;
            }
            finally
            {
                // Keeps ctor's wrapper alive until the Java call has returned.
                GC.KeepAlive(ctor);
            }
        }

        /// <summary>
        /// Marshalled the same way as the array overload of GetAccessibleConstructor; only the Java
        /// method it calls differs.
        /// </summary>
        [global::Android.Runtime.Register("getMatchingAccessibleConstructor", "(Ljava/lang/Class;[Ljava/lang/Class;)Ljava/lang/reflect/Constructor;", "")]
        public unsafe static global::Java.Lang.Reflect.Constructor GetMatchingAccessibleConstructor(global::Java.Lang.Class cls, global::Java.Lang.Class[] parameterTypes)
        {
            const string __id = "getMatchingAccessibleConstructor.(Ljava/lang/Class;[Ljava/lang/Class;)Ljava/lang/reflect/Constructor;";
            var native_parameterTypes = global::Android.Runtime.JNIEnv.NewArray(parameterTypes);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((cls == null) ? IntPtr.Zero : ((global::Java.Lang.Object)(cls)).Handle);
                // Second slot carries the Java Class array built above.
                __args[1] = new JniArgumentValue(native_parameterTypes);
                global::Java.Lang.Reflect.Constructor __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Constructor>(_members.StaticMethods.InvokeObjectMethod(__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
                return __result;
            }
            finally
            {
                // Copy-back then delete, guarded by the same null check used when the managed
                // array was supplied.
                if (parameterTypes != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_parameterTypes, parameterTypes);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_parameterTypes);
                }
                GC.KeepAlive(cls);
                GC.KeepAlive(parameterTypes);
            }
        }

        /// <summary>
        /// Passes a single argument object to the Java invokeConstructor overload and returns the
        /// resulting Java object as a plain Java.Lang.Object, which callers must cast themselves.
        /// </summary>
        [global::Android.Runtime.Register("invokeConstructor", "(Ljava/lang/Class;Ljava/lang/Object;)Ljava/lang/Object;", "")]
        public unsafe static global::Java.Lang.Object InvokeConstructor(global::Java.Lang.Class cls, global::Java.Lang.Object arg)
        {
            const string __id = "invokeConstructor.(Ljava/lang/Class;Ljava/lang/Object;)Ljava/lang/Object;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((cls == null) ? IntPtr.Zero : ((global::Java.Lang.Object)(cls)).Handle);
                __args[1] = new JniArgumentValue((arg == null) ? IntPtr.Zero : ((global::Java.Lang.Object)(arg)).Handle);
                // The result type is Java.Lang.Object because the Java signature returns Object.
                global::Java.Lang.Object __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.StaticMethods.InvokeObjectMethod(__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
                return __result;
            }
            finally
            {
                GC.KeepAlive(cls);
                GC.KeepAlive(arg);
            }
        }

        /// <summary>
        /// Takes the constructor arguments as an object array, which becomes a Java Object array.
        /// </summary>
        [global::Android.Runtime.Register("invokeConstructor", "(Ljava/lang/Class;[Ljava/lang/Object;)Ljava/lang/Object;", "")]
        public unsafe static global::Java.Lang.Object InvokeConstructor(global::Java.Lang.Class cls, global::Java.Lang.Object[] args)
        {
            const string __id = "invokeConstructor.(Ljava/lang/Class;[Ljava/lang/Object;)Ljava/lang/Object;";
            // The Java Object array holds the handles of the wrappers in args.
            var native_args = global::Android.Runtime.JNIEnv.NewArray(args);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((cls == null) ? IntPtr.Zero : ((global::Java.Lang.Object)(cls)).Handle);
                __args[1] = new JniArgumentValue(native_args);
                global::Java.Lang.Object __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.StaticMethods.InvokeObjectMethod(__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
                return __result;
            }
            finally
            {
                // Java may have replaced array slots, so they are copied back into args before the
                // local reference is released.
                if (args != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_args, args);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_args);
                }
                GC.KeepAlive(cls);
                GC.KeepAlive(args);
            }
        }

        /// <summary>
        /// Takes both the argument values and explicit parameter types; the two arrays are built
        /// one after the other, before the try.
        /// </summary>
        [global::Android.Runtime.Register("invokeConstructor", "(Ljava/lang/Class;[Ljava/lang/Object;[Ljava/lang/Class;)Ljava/lang/Object;", "")]
        public unsafe static global::Java.Lang.Object InvokeConstructor(global::Java.Lang.Class cls, global::Java.Lang.Object[] args, global::Java.Lang.Class[] parameterTypes)
        {
            const string __id = "invokeConstructor.(Ljava/lang/Class;[Ljava/lang/Object;[Ljava/lang/Class;)Ljava/lang/Object;";
            var native_args = global::Android.Runtime.JNIEnv.NewArray(args);
            var native_parameterTypes = global::Android.Runtime.JNIEnv.NewArray(parameterTypes);
            try
            {
                // Three slots, ordered Class, Object array, Class array to match the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((cls == null) ? IntPtr.Zero : ((global::Java.Lang.Object)(cls)).Handle);
                __args[1] = new JniArgumentValue(native_args);
                __args[2] = new JniArgumentValue(native_parameterTypes);
                global::Java.Lang.Object __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.StaticMethods.InvokeObjectMethod(__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
                return __result;
            }
            finally
            {
                // Each array is cleaned up on its own, so a null in one does not skip cleanup of
                // the other.
                if (args != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_args, args);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_args);
                }
                // Same copy-back and delete step for the parameter types array.
                if (parameterTypes != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_parameterTypes, parameterTypes);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_parameterTypes);
                }
                GC.KeepAlive(cls);
                GC.KeepAlive(args);
                // All three managed inputs stay reachable until both copy-backs have finished.
                GC.KeepAlive(parameterTypes);
            }
        }

        /// <summary>
        /// Same marshalling as the single-argument InvokeConstructor, but it calls the Java
        /// invokeExactConstructor overload.
        /// </summary>
        [global::Android.Runtime.Register("invokeExactConstructor", "(Ljava/lang/Class;Ljava/lang/Object;)Ljava/lang/Object;", "")]
        public unsafe static global::Java.Lang.Object InvokeExactConstructor(global::Java.Lang.Class cls, global::Java.Lang.Object arg)
        {
            const string __id = "invokeExactConstructor.(Ljava/lang/Class;Ljava/lang/Object;)Ljava/lang/Object;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((cls == null) ? IntPtr.Zero : ((global::Java.Lang.Object)(cls)).Handle);
                __args[1] = new JniArgumentValue((arg == null) ? IntPtr.Zero : ((global::Java.Lang.Object)(arg)).Handle);
                // Ownership of the returned local reference passes to the new wrapper.
                global::Java.Lang.Object __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.StaticMethods.InvokeObjectMethod(__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
                return __result;
            }
            finally
            {
                GC.KeepAlive(cls);
                GC.KeepAlive(arg);
            }
        }

        /// <summary>
        /// Object array version of the exact invocation; its array handling is the same as in the
        /// InvokeConstructor array overload.
        /// </summary>
        [global::Android.Runtime.Register("invokeExactConstructor", "(Ljava/lang/Class;[Ljava/lang/Object;)Ljava/lang/Object;", "")]
        public unsafe static global::Java.Lang.Object InvokeExactConstructor(global::Java.Lang.Class cls, global::Java.Lang.Object[] args)
        {
            const string __id = "invokeExactConstructor.(Ljava/lang/Class;[Ljava/lang/Object;)Ljava/lang/Object;";
            var native_args = global::Android.Runtime.JNIEnv.NewArray(args);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((cls == null) ? IntPtr.Zero : ((global::Java.Lang.Object)(cls)).Handle);
                __args[1] = new JniArgumentValue(native_args);
                global::Java.Lang.Object __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.StaticMethods.InvokeObjectMethod(__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
                return __result;
            }
            finally
            {
                // Copy-back then delete, only when args was non-null.
                if (args != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_args, args);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_args);
                }
                GC.KeepAlive(cls);
                GC.KeepAlive(args);
            }
        }

        /// <summary>
        /// Exact invocation with both argument values and parameter types, marshalled like the
        /// three-argument InvokeConstructor.
        /// </summary>
        [global::Android.Runtime.Register("invokeExactConstructor", "(Ljava/lang/Class;[Ljava/lang/Object;[Ljava/lang/Class;)Ljava/lang/Object;", "")]
        public unsafe static global::Java.Lang.Object InvokeExactConstructor(global::Java.Lang.Class cls, global::Java.Lang.Object[] args, global::Java.Lang.Class[] parameterTypes)
        {
            const string __id = "invokeExactConstructor.(Ljava/lang/Class;[Ljava/lang/Object;[Ljava/lang/Class;)Ljava/lang/Object;";
            var native_args = global::Android.Runtime.JNIEnv.NewArray(args);
            var native_parameterTypes = global::Android.Runtime.JNIEnv.NewArray(parameterTypes);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((cls == null) ? IntPtr.Zero : ((global::Java.Lang.Object)(cls)).Handle);
                __args[1] = new JniArgumentValue(native_args);
                __args[2] = new JniArgumentValue(native_parameterTypes);
                global::Java.Lang.Object __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.StaticMethods.InvokeObjectMethod(__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
                return __result;
            }
            finally
            {
                // Argument array cleanup comes first, then parameter types; each step is guarded
                // by its own null check.
                if (args != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_args, args);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_args);
                }
                if (parameterTypes != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_parameterTypes, parameterTypes);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_parameterTypes);
                }
                GC.KeepAlive(cls);
                GC.KeepAlive(args);
                // Released only after every copy-back in this block has run.
                GC.KeepAlive(parameterTypes);
            }
        }

        /// <summary>
        /// The member table every call above relies on. It binds the JNI class name to this managed
        /// type and is created once, during static initialization of ConstructorUtils. A wrong
        /// class name here would break every method and constructor of the type.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("org/apache/commons/lang/reflect/ConstructorUtils", typeof(ConstructorUtils));
    }
}
