/*
 * Exposes a Java reflection helper class to managed code: each static method forwards to the Java
 * static method with the same name and JNI signature on the class registered under the attribute's
 * JNI name, found through the shared _members table. Each call runs the same steps. Strings and
 * arrays become JNI local references, and the arguments are packed in signature order into a stack
 * buffer. The Java method is invoked and the returned reference is wrapped as a managed peer that
 * takes ownership of it. A finally block frees the local references, copies array contents back
 * into non-null managed arrays and keeps argument peers alive until the call has finished.
 */
using System;

namespace Org.Apache.Commons.Lang.Reflect
{
	/// <summary>
	/// Maps this managed type to the Java class under that JNI name; DoNotGenerateAcw=true means no
	/// Java callable wrapper is produced for it, so the existing Java class is used directly.
	/// </summary>
	[global::Android.Runtime.Register ("org/apache/commons/lang/reflect/MethodUtils", DoNotGenerateAcw=true)]
	public class MethodUtils : global::Java.Lang.Object
	{
		/// <summary>
		/// Raw JNI class handle taken from _members; `new` hides the base member of the same name
		/// so callers of this type get this class rather than a base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery the member table below, so instance calls and
		/// construction resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the base type compares against when deciding how to dispatch calls on
		/// instances of this type and derived types.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same member table so the two
		/// always describe the same binding.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Single static lookup table for this class; every method below resolves its Java target
		/// through it using a "javaName.signature" key, so the JNI class name here and the keys
		/// below must agree with the Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/apache/commons/lang/reflect/MethodUtils", typeof (MethodUtils));

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object; transfer tells the
		/// base class whether to take over, copy or leave that reference alone.
		/// </summary>
		protected MethodUtils (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds to the Java no-argument constructor, whose JNI signature "()V" is used both to
		/// create the instance and to run the constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MethodUtils () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set by the time this body runs; returning early avoids
			// creating a second Java object for the same managed peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// Passing the runtime type, not typeof(MethodUtils), lets a derived managed type get a
			// Java object of its own Java type rather than of this class.
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The peer takes ownership of the new local reference before the Java constructor
			// runs, so the managed object is already bound to its Java object during construction.
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the "()V" constructor on the object created above; it must follow
			// StartCreateInstance and SetHandle in this order.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		/// <summary>
		/// Overload with a single Class parameter type; the JNI signature in the attribute must
		/// equal the one in the lookup key below, naming three arguments (Class, String, Class) and
		/// a Method result.
		/// </summary>
		[global::Android.Runtime.Register ("getAccessibleMethod", "(Ljava/lang/Class;Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/reflect/Method;", "")]
		public static unsafe global::Java.Lang.Reflect.Method GetAccessibleMethod (global::Java.Lang.Class cls, string methodName, global::Java.Lang.Class parameterType)
		{
			// The Java string is a local reference owned by this method and released in finally,
			// whether the call returns or throws, so repeated calls do not pile up local
			// references.
			IntPtr native_methodName = global::Android.Runtime.JNIEnv.NewString (methodName);
			try {
				// Three slots, one per Java parameter, filled in signature order; a mismatch in
				// count or order would hand Java the wrong values.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null managed Class is passed as a zero handle, which the Java side receives as
				// null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((cls != null) ? cls.Handle : IntPtr.Zero);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_methodName);
				__args [2] = new global::Java.Interop.JniArgumentValue ((parameterType != null) ? parameterType.Handle : IntPtr.Zero);
				// The key "getAccessibleMethod.(...)" selects the Java overload by name plus exact
				// signature; a typo in either part fails only when the lookup runs at call time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAccessibleMethod.(Ljava/lang/Class;Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/reflect/Method;", __args);
				// TransferLocalRef gives the returned local reference to the managed wrapper,
				// which is why the finally block does not delete the result reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Method> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_methodName);
				// The handles were read before the call; KeepAlive stops the managed peers from
				// being collected, and their Java references released, while Java may still be
				// using them.
				global::System.GC.KeepAlive (cls);
				global::System.GC.KeepAlive (parameterType);
			}
		}

		/// <summary>
		/// Array overload of the same Java method; the "[Ljava/lang/Class;" in the signature marks
		/// the third argument as a Java Class array.
		/// </summary>
		[global::Android.Runtime.Register ("getAccessibleMethod", "(Ljava/lang/Class;Ljava/lang/String;[Ljava/lang/Class;)Ljava/lang/reflect/Method;", "")]
		public static unsafe global::Java.Lang.Reflect.Method GetAccessibleMethod (global::Java.Lang.Class cls, string methodName, global::Java.Lang.Class[] parameterTypes)
		{
			IntPtr native_methodName = global::Android.Runtime.JNIEnv.NewString (methodName);
			// Builds a Java Class[] from the managed array as another local reference that this
			// method must release.
			IntPtr native_parameterTypes = global::Android.Runtime.JNIEnv.NewArray (parameterTypes);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((cls != null) ? cls.Handle : IntPtr.Zero);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_methodName);
				// The array goes over as one reference; for example a managed array of two Class
				// entries arrives in Java as a Class[] of length 2.
				__args [2] = new global::Java.Interop.JniArgumentValue (native_parameterTypes);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAccessibleMethod.(Ljava/lang/Class;Ljava/lang/String;[Ljava/lang/Class;)Ljava/lang/reflect/Method;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Method> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_methodName);
				if (parameterTypes != null) {
					// Copies the Java array's elements back into the managed array so anything the
					// Java side stored in it is visible to the caller, then frees the reference;
					// both steps run only for a non-null managed array.
					global::Android.Runtime.JNIEnv.CopyArray (native_parameterTypes, parameterTypes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_parameterTypes);
				}
				global::System.GC.KeepAlive (cls);
				// Keeps the managed array reachable until the copy-back above has finished.
				global::System.GC.KeepAlive (parameterTypes);
			}
		}

		/// <summary>
		/// Takes an existing Method and returns the Method the Java side gives back; no strings or
		/// arrays are built, so the finally block only has to keep the argument alive.
		/// </summary>
		[global::Android.Runtime.Register ("getAccessibleMethod", "(Ljava/lang/reflect/Method;)Ljava/lang/reflect/Method;", "")]
		public static unsafe global::Java.Lang.Reflect.Method GetAccessibleMethod (global::Java.Lang.Reflect.Method method)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The cast to Java.Lang.Object is only to read Handle; a null method is sent as a
				// zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((method == null) ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAccessibleMethod.(Ljava/lang/reflect/Method;)Ljava/lang/reflect/Method;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Method> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (method);
			}
		}

		/// <summary>
		/// Same marshaling as the Class[] overload of GetAccessibleMethod; only the Java method
		/// name in the attribute and the lookup key differ.
		/// </summary>
		[global::Android.Runtime.Register ("getMatchingAccessibleMethod", "(Ljava/lang/Class;Ljava/lang/String;[Ljava/lang/Class;)Ljava/lang/reflect/Method;", "")]
		public static unsafe global::Java.Lang.Reflect.Method GetMatchingAccessibleMethod (global::Java.Lang.Class cls, string methodName, global::Java.Lang.Class[] parameterTypes)
		{
			IntPtr native_methodName = global::Android.Runtime.JNIEnv.NewString (methodName);
			// Local reference to the Java Class[] built from parameterTypes, released in finally
			// after its contents are copied back.
			IntPtr native_parameterTypes = global::Android.Runtime.JNIEnv.NewArray (parameterTypes);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((cls != null) ? cls.Handle : IntPtr.Zero);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_methodName);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_parameterTypes);
				// The result is a Method reference that GetObject wraps below, so the return type
				// stays Java.Lang.Reflect.Method.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getMatchingAccessibleMethod.(Ljava/lang/Class;Ljava/lang/String;[Ljava/lang/Class;)Ljava/lang/reflect/Method;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Method> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_methodName);
				if (parameterTypes != null) {
					// The managed parameterTypes array sees any changes the Java side made to its
					// elements; a null array skips both this copy and the release.
					global::Android.Runtime.JNIEnv.CopyArray (native_parameterTypes, parameterTypes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_parameterTypes);
				}
				global::System.GC.KeepAlive (cls);
				global::System.GC.KeepAlive (parameterTypes);
			}
		}

		/// <summary>
		/// Single-argument form taking a target object and one argument; the result comes back
		/// typed as Java.Lang.Object and converting it to a narrower type is up to the caller.
		/// </summary>
		[global::Android.Runtime.Register ("invokeExactMethod", "(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object InvokeExactMethod (global::Java.Lang.Object @object, string methodName, global::Java.Lang.Object arg)
		{
			IntPtr native_methodName = global::Android.Runtime.JNIEnv.NewString (methodName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// The target object and the argument are both sent as plain handles, with null
				// becoming a zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((@object == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_methodName);
				__args [2] = new global::Java.Interop.JniArgumentValue ((arg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("invokeExactMethod.(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", __args);
				// Whatever object Java returns is wrapped under the general Java.Lang.Object type,
				// whatever its real Java class.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_methodName);
				// Both the target object and the argument must stay reachable until the Java call
				// returns, because only their raw handles were passed.
				global::System.GC.KeepAlive (@object);
				global::System.GC.KeepAlive (arg);
			}
		}

		/// <summary>
		/// Object-array form; all arguments travel in one Java Object[] built from args.
		/// </summary>
		[global::Android.Runtime.Register ("invokeExactMethod", "(Ljava/lang/Object;Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object InvokeExactMethod (global::Java.Lang.Object @object, string methodName, global::Java.Lang.Object[] args)
		{
			IntPtr native_methodName = global::Android.Runtime.JNIEnv.NewString (methodName);
			// Each element of args goes into the new Java Object[]; the array is its own local
			// reference, separate from the string reference.
			IntPtr native_args = global::Android.Runtime.JNIEnv.NewArray (args);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((@object == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_methodName);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_args);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("invokeExactMethod.(Ljava/lang/Object;Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/Object;", __args);
				// The returned object's local reference passes to the new wrapper here, so only
				// the argument references need freeing below.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_methodName);
				if (args != null) {
					// Copy-back happens before the delete; reversing them would read from a
					// released reference.
					global::Android.Runtime.JNIEnv.CopyArray (native_args, args);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_args);
				}
				global::System.GC.KeepAlive (@object);
				// args stays alive until the copy-back into it has finished.
				global::System.GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Four-argument form that sends the argument values and their declared Class types as two
		/// separate arrays.
		/// </summary>
		[global::Android.Runtime.Register ("invokeExactMethod", "(Ljava/lang/Object;Ljava/lang/String;[Ljava/lang/Object;[Ljava/lang/Class;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object InvokeExactMethod (global::Java.Lang.Object @object, string methodName, global::Java.Lang.Object[] args, global::Java.Lang.Class[] parameterTypes)
		{
			IntPtr native_methodName = global::Android.Runtime.JNIEnv.NewString (methodName);
			IntPtr native_args = global::Android.Runtime.JNIEnv.NewArray (args);
			// A third local reference for the Class[]; each of the three is released on its own in
			// finally.
			IntPtr native_parameterTypes = global::Android.Runtime.JNIEnv.NewArray (parameterTypes);
			try {
				// Four slots matching (Object, String, Object[], Class[]) in the signature, in
				// that order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((@object == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_methodName);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_args);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_parameterTypes);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("invokeExactMethod.(Ljava/lang/Object;Ljava/lang/String;[Ljava/lang/Object;[Ljava/lang/Class;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_methodName);
				// The two arrays are null-checked separately, so a null args does not stop
				// parameterTypes from being copied back and released, and the reverse holds too.
				if (args != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_args, args);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_args);
				}
				if (parameterTypes != null) {
					// parameterTypes gets the same copy-back as args, so the caller sees any
					// entries the Java side wrote into it.
					global::Android.Runtime.JNIEnv.CopyArray (native_parameterTypes, parameterTypes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_parameterTypes);
				}
				global::System.GC.KeepAlive (@object);
				global::System.GC.KeepAlive (args);
				// All three managed references are kept alive because their handles went into the
				// argument buffer before the call.
				global::System.GC.KeepAlive (parameterTypes);
			}
		}

		/// <summary>
		/// Static form: a Class stands in place of a target instance, and Java looks up the named
		/// method on that class.
		/// </summary>
		[global::Android.Runtime.Register ("invokeExactStaticMethod", "(Ljava/lang/Class;Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object InvokeExactStaticMethod (global::Java.Lang.Class cls, string methodName, global::Java.Lang.Object arg)
		{
			IntPtr native_methodName = global::Android.Runtime.JNIEnv.NewString (methodName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null cls is sent as a zero handle, just like a null target object in the
				// instance forms.
				__args [0] = new global::Java.Interop.JniArgumentValue ((cls != null) ? cls.Handle : IntPtr.Zero);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_methodName);
				__args [2] = new global::Java.Interop.JniArgumentValue ((arg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("invokeExactStaticMethod.(Ljava/lang/Class;Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", __args);
				// The static call's result is wrapped under the general Java.Lang.Object type,
				// like the instance forms.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_methodName);
				// cls and arg are kept alive for the same reason as the target object in the
				// instance forms.
				global::System.GC.KeepAlive (cls);
				global::System.GC.KeepAlive (arg);
			}
		}

		/// <summary>
		/// Static form with an Object[] of arguments; it marshals args the same way as the matching
		/// instance overload.
		/// </summary>
		[global::Android.Runtime.Register ("invokeExactStaticMethod", "(Ljava/lang/Class;Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object InvokeExactStaticMethod (global::Java.Lang.Class cls, string methodName, global::Java.Lang.Object[] args)
		{
			IntPtr native_methodName = global::Android.Runtime.JNIEnv.NewString (methodName);
			// Java Object[] built from args; it is released in finally after its elements are
			// copied back.
			IntPtr native_args = global::Android.Runtime.JNIEnv.NewArray (args);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((cls != null) ? cls.Handle : IntPtr.Zero);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_methodName);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_args);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("invokeExactStaticMethod.(Ljava/lang/Class;Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_methodName);
				if (args != null) {
					// Elements the Java side stored in the array are written back into the
					// caller's args before the reference is freed.
					global::Android.Runtime.JNIEnv.CopyArray (native_args, args);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_args);
				}
				global::System.GC.KeepAlive (cls);
				// args must outlive the copy-back into it.
				global::System.GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Static form taking both argument values and their declared Class types as separate
		/// arrays.
		/// </summary>
		[global::Android.Runtime.Register ("invokeExactStaticMethod", "(Ljava/lang/Class;Ljava/lang/String;[Ljava/lang/Object;[Ljava/lang/Class;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object InvokeExactStaticMethod (global::Java.Lang.Class cls, string methodName, global::Java.Lang.Object[] args, global::Java.Lang.Class[] parameterTypes)
		{
			IntPtr native_methodName = global::Android.Runtime.JNIEnv.NewString (methodName);
			IntPtr native_args = global::Android.Runtime.JNIEnv.NewArray (args);
			// Three local references are made before the try; each is released in finally, the
			// arrays only when non-null.
			IntPtr native_parameterTypes = global::Android.Runtime.JNIEnv.NewArray (parameterTypes);
			try {
				// Four slots in the order (Class, String, Object[], Class[]) given by the
				// signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((cls != null) ? cls.Handle : IntPtr.Zero);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_methodName);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_args);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_parameterTypes);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("invokeExactStaticMethod.(Ljava/lang/Class;Ljava/lang/String;[Ljava/lang/Object;[Ljava/lang/Class;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_methodName);
				// Each array is checked on its own, so one null array does not stop the other from
				// being copied back and freed.
				if (args != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_args, args);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_args);
				}
				if (parameterTypes != null) {
					// After the call the managed parameterTypes holds the Java array's current
					// elements.
					global::Android.Runtime.JNIEnv.CopyArray (native_parameterTypes, parameterTypes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_parameterTypes);
				}
				global::System.GC.KeepAlive (cls);
				global::System.GC.KeepAlive (args);
				// All three managed references stay reachable until every copy-back has run.
				global::System.GC.KeepAlive (parameterTypes);
			}
		}

		/// <summary>
		/// Instance form with a single argument; the Java method is chosen by the name in the
		/// lookup key, and the Java side does the matching against the target's methods.
		/// </summary>
		[global::Android.Runtime.Register ("invokeMethod", "(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object InvokeMethod (global::Java.Lang.Object @object, string methodName, global::Java.Lang.Object arg)
		{
			IntPtr native_methodName = global::Android.Runtime.JNIEnv.NewString (methodName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// Target object handle; a null target is sent to Java as a zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((@object == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_methodName);
				__args [2] = new global::Java.Interop.JniArgumentValue ((arg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("invokeMethod.(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", __args);
				// The returned local reference is owned by the managed wrapper from this point on.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_methodName);
				global::System.GC.KeepAlive (@object);
				// arg is kept alive because only its raw handle was placed in the argument buffer.
				global::System.GC.KeepAlive (arg);
			}
		}

		/// <summary>
		/// Object-array form of the instance invoke, marshaled like the exact-match version.
		/// </summary>
		[global::Android.Runtime.Register ("invokeMethod", "(Ljava/lang/Object;Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object InvokeMethod (global::Java.Lang.Object @object, string methodName, global::Java.Lang.Object[] args)
		{
			IntPtr native_methodName = global::Android.Runtime.JNIEnv.NewString (methodName);
			// Local reference to a new Java Object[] holding the elements of args.
			IntPtr native_args = global::Android.Runtime.JNIEnv.NewArray (args);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((@object == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_methodName);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_args);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("invokeMethod.(Ljava/lang/Object;Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/Object;", __args);
				// The result is wrapped as a general Java.Lang.Object and the wrapper owns its
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_methodName);
				if (args != null) {
					// Copy-back then delete, only when the caller passed a non-null args array.
					global::Android.Runtime.JNIEnv.CopyArray (native_args, args);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_args);
				}
				global::System.GC.KeepAlive (@object);
				// args must stay reachable until the copy-back into it has run.
				global::System.GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Instance form with separate value and Class arrays; its marshaling matches the
		/// exact-match four-argument overload apart from the Java method name.
		/// </summary>
		[global::Android.Runtime.Register ("invokeMethod", "(Ljava/lang/Object;Ljava/lang/String;[Ljava/lang/Object;[Ljava/lang/Class;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object InvokeMethod (global::Java.Lang.Object @object, string methodName, global::Java.Lang.Object[] args, global::Java.Lang.Class[] parameterTypes)
		{
			IntPtr native_methodName = global::Android.Runtime.JNIEnv.NewString (methodName);
			IntPtr native_args = global::Android.Runtime.JNIEnv.NewArray (args);
			// Class[] local reference built from parameterTypes, released in finally after its
			// elements are copied back.
			IntPtr native_parameterTypes = global::Android.Runtime.JNIEnv.NewArray (parameterTypes);
			try {
				// Four slots, one per Java parameter, in signature order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((@object == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_methodName);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_args);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_parameterTypes);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("invokeMethod.(Ljava/lang/Object;Ljava/lang/String;[Ljava/lang/Object;[Ljava/lang/Class;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_methodName);
				// The value array and the type array are each copied back and freed under their
				// own null check.
				if (args != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_args, args);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_args);
				}
				if (parameterTypes != null) {
					// The caller's parameterTypes gets the Java array's current elements before
					// the reference is freed.
					global::Android.Runtime.JNIEnv.CopyArray (native_parameterTypes, parameterTypes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_parameterTypes);
				}
				global::System.GC.KeepAlive (@object);
				global::System.GC.KeepAlive (args);
				// Every managed object whose handle was passed stays alive until cleanup has
				// finished.
				global::System.GC.KeepAlive (parameterTypes);
			}
		}

		/// <summary>
		/// Static form with a single argument; the Class takes the place of a target instance.
		/// </summary>
		[global::Android.Runtime.Register ("invokeStaticMethod", "(Ljava/lang/Class;Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object InvokeStaticMethod (global::Java.Lang.Class cls, string methodName, global::Java.Lang.Object arg)
		{
			IntPtr native_methodName = global::Android.Runtime.JNIEnv.NewString (methodName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// Class handle, or a zero handle when cls is null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((cls != null) ? cls.Handle : IntPtr.Zero);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_methodName);
				__args [2] = new global::Java.Interop.JniArgumentValue ((arg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("invokeStaticMethod.(Ljava/lang/Class;Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", __args);
				// The result comes back as a general Java.Lang.Object and the wrapper owns its
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_methodName);
				global::System.GC.KeepAlive (cls);
				// cls and arg stay reachable until the Java call has returned.
				global::System.GC.KeepAlive (arg);
			}
		}

		/// <summary>
		/// Static form with an Object[] of arguments, marshaled like the instance overload with the
		/// same parameters.
		/// </summary>
		[global::Android.Runtime.Register ("invokeStaticMethod", "(Ljava/lang/Class;Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object InvokeStaticMethod (global::Java.Lang.Class cls, string methodName, global::Java.Lang.Object[] args)
		{
			IntPtr native_methodName = global::Android.Runtime.JNIEnv.NewString (methodName);
			// Java Object[] built from args, freed in finally after its elements are copied back.
			IntPtr native_args = global::Android.Runtime.JNIEnv.NewArray (args);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((cls != null) ? cls.Handle : IntPtr.Zero);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_methodName);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_args);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("invokeStaticMethod.(Ljava/lang/Class;Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/Object;", __args);
				// Ownership of the returned local reference passes to the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_methodName);
				if (args != null) {
					// Copies the Java array's elements into args and then frees the array
					// reference, but only when args is non-null.
					global::Android.Runtime.JNIEnv.CopyArray (native_args, args);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_args);
				}
				global::System.GC.KeepAlive (cls);
				// args must outlive the copy-back into it.
				global::System.GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Static form taking separate value and Class arrays; four arguments make up its JNI
		/// signature.
		/// </summary>
		[global::Android.Runtime.Register ("invokeStaticMethod", "(Ljava/lang/Class;Ljava/lang/String;[Ljava/lang/Object;[Ljava/lang/Class;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object InvokeStaticMethod (global::Java.Lang.Class cls, string methodName, global::Java.Lang.Object[] args, global::Java.Lang.Class[] parameterTypes)
		{
			IntPtr native_methodName = global::Android.Runtime.JNIEnv.NewString (methodName);
			IntPtr native_args = global::Android.Runtime.JNIEnv.NewArray (args);
			// Third local reference, for the Class[] built from parameterTypes.
			IntPtr native_parameterTypes = global::Android.Runtime.JNIEnv.NewArray (parameterTypes);
			try {
				// Slots in the order (Class, String, Object[], Class[]) required by the signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((cls != null) ? cls.Handle : IntPtr.Zero);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_methodName);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_args);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_parameterTypes);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("invokeStaticMethod.(Ljava/lang/Class;Ljava/lang/String;[Ljava/lang/Object;[Ljava/lang/Class;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_methodName);
				// The two arrays are handled by separate null checks, so one null array does not
				// block the other's copy-back or release.
				if (args != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_args, args);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_args);
				}
				if (parameterTypes != null) {
					// parameterTypes receives the Java array's current elements before that
					// reference is deleted.
					global::Android.Runtime.JNIEnv.CopyArray (native_parameterTypes, parameterTypes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_parameterTypes);
				}
				global::System.GC.KeepAlive (cls);
				global::System.GC.KeepAlive (args);
				// All three managed references stay alive until every copy-back and release has
				// finished.
				global::System.GC.KeepAlive (parameterTypes);
			}
		}

	}
}
