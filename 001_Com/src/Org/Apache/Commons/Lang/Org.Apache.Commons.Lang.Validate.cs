/*
 * Exposes the Java class org/apache/commons/lang/Validate to managed code by turning each static
 * overload into a JNI call on the Java method with the same signature. Every wrapper follows the
 * same path: managed arguments become JNI values, arguments go into a stack-allocated block, the
 * static void method is invoked through the shared _members table, and cleanup runs last. Strings,
 * arrays, collections and maps get new local references; primitives and existing peers are passed
 * as they are. The cleanup deletes the references the wrapper created and keeps managed arguments
 * alive until the call returns. The checks themselves run on the Java side, since the wrappers
 * return nothing and test no argument in managed code.
 */
using System;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Commons.Lang
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.commons.lang']/class[@name='Validate']"
	[global::Android.Runtime.Register ("org/apache/commons/lang/Validate", DoNotGenerateAcw=true)]
	public class Validate : global::Java.Lang.Object
	{

		/// <summary>
		/// Hands out the raw JNI class handle held by _members. The new modifier hides the base
		/// class member of the same name, so code in this type gets the Validate class and not
		/// java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same static table for every instance, so inherited peer plumbing resolves
		/// members against the Validate Java class rather than the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, this tells the binding runtime which Java class and
		/// which managed type this level of the hierarchy stands for. Both values are read from
		/// _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// decides whether the new peer takes ownership of javaReference. No Java constructor runs
		/// here.
		/// </summary>
		protected Validate (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.commons.lang']/class[@name='Validate']/constructor[@name='Validate' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Validate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when a derived constructor or the runtime has attached
			// one. Going on would create a second Java object and replace that handle, so the
			// constructor returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The order matters. StartCreateInstance runs the Java no-argument constructor
				// "()V" for the object's runtime type, which may be a managed subclass, and
				// returns a local reference. SetHandle with TransferLocalRef then makes the peer
				// own that reference, so it is neither leaked nor freed twice.
				// FinishCreateInstance comes last, once the peer already has its handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang']/class[@name='Validate']/method[@name='allElementsOfType' and count(parameter)=2 and parameter[1][@type='java.util.Collection'] and parameter[2][@type='java.lang.Class']]"
		[global::Android.Runtime.Register ("allElementsOfType", "(Ljava/util/Collection;Ljava/lang/Class;)V", "")]
		public static unsafe void AllElementsOfType (global::System.Collections.ICollection collection, global::Java.Lang.Class clazz)
		{
			// ToLocalJniHandle yields a local reference that this method owns. The finally block
			// deletes it even when the Java call throws.
			IntPtr native_collection = global::Android.Runtime.JavaCollection.ToLocalJniHandle (collection);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_collection);
				// A null clazz is sent as a zero handle, which is a Java null, rather than being
				// dereferenced. Otherwise the peer's existing handle is borrowed, not duplicated,
				// which is why the finally block deletes no reference for clazz.
				__args [1] = new JniArgumentValue ((clazz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				// The lookup key joins the Java method name to its JNI descriptor. It must name
				// the same overload as the Register attribute above it, or a different Java
				// method, or none at all, would be called.
				_members.StaticMethods.InvokeVoidMethod ("allElementsOfType.(Ljava/util/Collection;Ljava/lang/Class;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_collection);
				// Keeping collection and clazz reachable until this point stops the collector from
				// finalizing them while Java may still be using handles derived from them.
				GC.KeepAlive (collection);
				GC.KeepAlive (clazz);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang']/class[@name='Validate']/method[@name='allElementsOfType' and count(parameter)=3 and parameter[1][@type='java.util.Collection'] and parameter[2][@type='java.lang.Class'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("allElementsOfType", "(Ljava/util/Collection;Ljava/lang/Class;Ljava/lang/String;)V", "")]
		public static unsafe void AllElementsOfType (global::System.Collections.ICollection collection, global::Java.Lang.Class clazz, string message)
		{
			// This overload creates two local references, one for the collection and one for the
			// message string, and deletes both in its finally block.
			IntPtr native_collection = global::Android.Runtime.JavaCollection.ToLocalJniHandle (collection);
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_collection);
				__args [1] = new JniArgumentValue ((clazz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				__args [2] = new JniArgumentValue (native_message);
				_members.StaticMethods.InvokeVoidMethod ("allElementsOfType.(Ljava/util/Collection;Ljava/lang/Class;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_collection);
				// The message needs no KeepAlive afterwards, because native_message owns a
				// separate Java string built by NewString. Deleting it is enough.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (collection);
				GC.KeepAlive (clazz);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang']/class[@name='Validate']/method[@name='isTrue' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("isTrue", "(Z)V", "")]
		public static unsafe void IsTrue (bool expression)
		{
			// A bool is a JNI primitive passed by value, so nothing is allocated and no
			// try/finally cleanup is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (expression);
			_members.StaticMethods.InvokeVoidMethod ("isTrue.(Z)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang']/class[@name='Validate']/method[@name='isTrue' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isTrue", "(ZLjava/lang/String;)V", "")]
		public static unsafe void IsTrue (bool expression, string message)
		{
			// The Java string created here is a local reference. It must be deleted after the
			// call, whatever the outcome, to avoid filling the thread's local reference table.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (expression);
				__args [1] = new JniArgumentValue (native_message);
				_members.StaticMethods.InvokeVoidMethod ("isTrue.(ZLjava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang']/class[@name='Validate']/method[@name='isTrue' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='double']]"
		[global::Android.Runtime.Register ("isTrue", "(ZLjava/lang/String;D)V", "")]
		public static unsafe void IsTrue (bool expression, string message, double value)
		{
			// Same pattern as the two-argument overload, plus a double passed by value. The "D" in
			// the descriptor selects the Java overload that takes a double.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (expression);
				__args [1] = new JniArgumentValue (native_message);
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("isTrue.(ZLjava/lang/String;D)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang']/class[@name='Validate']/method[@name='isTrue' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("isTrue", "(ZLjava/lang/String;Ljava/lang/Object;)V", "")]
		public static unsafe void IsTrue (bool expression, string message, global::Java.Lang.Object value)
		{
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (expression);
				__args [1] = new JniArgumentValue (native_message);
				// A null value is sent as a Java null. Otherwise the peer's existing handle is
				// borrowed, and the KeepAlive in the finally block keeps the managed peer alive
				// for the whole call.
				__args [2] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.StaticMethods.InvokeVoidMethod ("isTrue.(ZLjava/lang/String;Ljava/lang/Object;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang']/class[@name='Validate']/method[@name='isTrue' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("isTrue", "(ZLjava/lang/String;J)V", "")]
		public static unsafe void IsTrue (bool expression, string message, long value)
		{
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (expression);
				__args [1] = new JniArgumentValue (native_message);
				// The long travels as a 64-bit JNI value. The "J" descriptor picks this overload
				// over the double and Object variants, which share the same first two parameters.
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("isTrue.(ZLjava/lang/String;J)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang']/class[@name='Validate']/method[@name='noNullElements' and count(parameter)=1 and parameter[1][@type='java.lang.Object[]']]"
		[global::Android.Runtime.Register ("noNullElements", "([Ljava/lang/Object;)V", "")]
		public static unsafe void NoNullElements (global::Java.Lang.Object[] array)
		{
			// NewArray builds a new Java Object[] from the managed array's elements and returns a
			// local reference to it.
			IntPtr native_array = global::Android.Runtime.JNIEnv.NewArray (array);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_array);
				_members.StaticMethods.InvokeVoidMethod ("noNullElements.([Ljava/lang/Object;)V", __args);
			} finally {
				// With a null array there is no managed array to copy into, so both the copy-back
				// and the delete are skipped.
				if (array != null) {
					// After the call, CopyArray writes the Java array's elements back into the
					// managed array, so the caller sees any change the Java side made. It has to
					// run before DeleteLocalRef, since the handle is no longer valid once deleted.
					global::Android.Runtime.JNIEnv.CopyArray (native_array, array);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_array);
					GC.KeepAlive (array);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang']/class[@name='Validate']/method[@name='noNullElements' and count(parameter)=2 and parameter[1][@type='java.lang.Object[]'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("noNullElements", "([Ljava/lang/Object;Ljava/lang/String;)V", "")]
		public static unsafe void NoNullElements (global::Java.Lang.Object[] array, string message)
		{
			// Same as the one-argument array overload, plus a message string that gets its own
			// local reference.
			IntPtr native_array = global::Android.Runtime.JNIEnv.NewArray (array);
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_array);
				__args [1] = new JniArgumentValue (native_message);
				_members.StaticMethods.InvokeVoidMethod ("noNullElements.([Ljava/lang/Object;Ljava/lang/String;)V", __args);
			} finally {
				if (array != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_array, array);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_array);
				}
				// The message reference is deleted whether or not the array was null. In this
				// overload the array's KeepAlive also sits outside the null test.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (array);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang']/class[@name='Validate']/method[@name='noNullElements' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
		[global::Android.Runtime.Register ("noNullElements", "(Ljava/util/Collection;)V", "")]
		public static unsafe void NoNullElements (global::System.Collections.ICollection collection)
		{
			// The collection overload of the null-element check. Its shape matches the collection
			// form of AllElementsOfType, minus the class argument.
			IntPtr native_collection = global::Android.Runtime.JavaCollection.ToLocalJniHandle (collection);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_collection);
				_members.StaticMethods.InvokeVoidMethod ("noNullElements.(Ljava/util/Collection;)V", __args);
			} finally {
				// Only the converted collection handle is released. No copy-back happens here,
				// unlike the array overloads.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_collection);
				GC.KeepAlive (collection);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang']/class[@name='Validate']/method[@name='noNullElements' and count(parameter)=2 and parameter[1][@type='java.util.Collection'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("noNullElements", "(Ljava/util/Collection;Ljava/lang/String;)V", "")]
		public static unsafe void NoNullElements (global::System.Collections.ICollection collection, string message)
		{
			IntPtr native_collection = global::Android.Runtime.JavaCollection.ToLocalJniHandle (collection);
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_collection);
				__args [1] = new JniArgumentValue (native_message);
				_members.StaticMethods.InvokeVoidMethod ("noNullElements.(Ljava/util/Collection;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_collection);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (collection);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang']/class[@name='Validate']/method[@name='notEmpty' and count(parameter)=1 and parameter[1][@type='java.lang.Object[]']]"
		[global::Android.Runtime.Register ("notEmpty", "([Ljava/lang/Object;)V", "")]
		public static unsafe void NotEmpty (global::Java.Lang.Object[] array)
		{
			// Takes the same route as NoNullElements(Object[]): build a Java array, call, copy
			// elements back, then delete the reference when the array is not null.
			IntPtr native_array = global::Android.Runtime.JNIEnv.NewArray (array);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_array);
				_members.StaticMethods.InvokeVoidMethod ("notEmpty.([Ljava/lang/Object;)V", __args);
			} finally {
				if (array != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_array, array);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_array);
					GC.KeepAlive (array);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang']/class[@name='Validate']/method[@name='notEmpty' and count(parameter)=2 and parameter[1][@type='java.lang.Object[]'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("notEmpty", "([Ljava/lang/Object;Ljava/lang/String;)V", "")]
		public static unsafe void NotEmpty (global::Java.Lang.Object[] array, string message)
		{
			// Two local references, the array and the message, are created before the try. Each is
			// released in the finally block under its own condition.
			IntPtr native_array = global::Android.Runtime.JNIEnv.NewArray (array);
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_array);
				__args [1] = new JniArgumentValue (native_message);
				_members.StaticMethods.InvokeVoidMethod ("notEmpty.([Ljava/lang/Object;Ljava/lang/String;)V", __args);
			} finally {
				if (array != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_array, array);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_array);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (array);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang']/class[@name='Validate']/method[@name='notEmpty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("notEmpty", "(Ljava/lang/String;)V", "")]
		public static unsafe void NotEmpty (string @string)
		{
			// The @ prefix lets the C# keyword "string" serve as the parameter name. The value is
			// turned into a Java string that this method owns and deletes.
			IntPtr native_string = global::Android.Runtime.JNIEnv.NewString (@string);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_string);
				_members.StaticMethods.InvokeVoidMethod ("notEmpty.(Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_string);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang']/class[@name='Validate']/method[@name='notEmpty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("notEmpty", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void NotEmpty (string @string, string message)
		{
			// Both arguments are strings, so two Java strings are created and both are deleted in
			// the finally block. No managed argument needs a KeepAlive.
			IntPtr native_string = global::Android.Runtime.JNIEnv.NewString (@string);
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_string);
				__args [1] = new JniArgumentValue (native_message);
				_members.StaticMethods.InvokeVoidMethod ("notEmpty.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_string);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang']/class[@name='Validate']/method[@name='notEmpty' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
		[global::Android.Runtime.Register ("notEmpty", "(Ljava/util/Collection;)V", "")]
		public static unsafe void NotEmpty (global::System.Collections.ICollection collection)
		{
			// The collection is turned into a local java.util.Collection reference. That reference
			// is released after the call, and the managed collection is kept reachable until then.
			IntPtr native_collection = global::Android.Runtime.JavaCollection.ToLocalJniHandle (collection);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_collection);
				_members.StaticMethods.InvokeVoidMethod ("notEmpty.(Ljava/util/Collection;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_collection);
				GC.KeepAlive (collection);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang']/class[@name='Validate']/method[@name='notEmpty' and count(parameter)=2 and parameter[1][@type='java.util.Collection'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("notEmpty", "(Ljava/util/Collection;Ljava/lang/String;)V", "")]
		public static unsafe void NotEmpty (global::System.Collections.ICollection collection, string message)
		{
			// Same as the previous overload, plus a message string with its own local reference
			// that is released alongside the collection's.
			IntPtr native_collection = global::Android.Runtime.JavaCollection.ToLocalJniHandle (collection);
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_collection);
				__args [1] = new JniArgumentValue (native_message);
				_members.StaticMethods.InvokeVoidMethod ("notEmpty.(Ljava/util/Collection;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_collection);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (collection);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang']/class[@name='Validate']/method[@name='notEmpty' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[global::Android.Runtime.Register ("notEmpty", "(Ljava/util/Map;)V", "")]
		public static unsafe void NotEmpty (global::System.Collections.IDictionary map)
		{
			// JavaDictionary.ToLocalJniHandle turns the IDictionary into a local java.util.Map
			// reference, which matches the "Ljava/util/Map;" descriptor used in the call.
			IntPtr native_map = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (map);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_map);
				_members.StaticMethods.InvokeVoidMethod ("notEmpty.(Ljava/util/Map;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_map);
				GC.KeepAlive (map);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang']/class[@name='Validate']/method[@name='notEmpty' and count(parameter)=2 and parameter[1][@type='java.util.Map'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("notEmpty", "(Ljava/util/Map;Ljava/lang/String;)V", "")]
		public static unsafe void NotEmpty (global::System.Collections.IDictionary map, string message)
		{
			// The map and message references are both created before the try and both deleted in
			// the finally block.
			IntPtr native_map = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (map);
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_map);
				__args [1] = new JniArgumentValue (native_message);
				_members.StaticMethods.InvokeVoidMethod ("notEmpty.(Ljava/util/Map;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_map);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (map);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang']/class[@name='Validate']/method[@name='notNull' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("notNull", "(Ljava/lang/Object;)V", "")]
		public static unsafe void NotNull (global::Java.Lang.Object @object)
		{
			// Only a borrowed peer handle, or a zero handle for null, is passed. No local
			// reference is created, so no try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
			_members.StaticMethods.InvokeVoidMethod ("notNull.(Ljava/lang/Object;)V", __args);
			// The KeepAlive comes after the call, so the peer whose handle was passed stays
			// reachable until Java returns.
			GC.KeepAlive (@object);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang']/class[@name='Validate']/method[@name='notNull' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("notNull", "(Ljava/lang/Object;Ljava/lang/String;)V", "")]
		public static unsafe void NotNull (global::Java.Lang.Object @object, string message)
		{
			// The message is the only reference this method creates. The object's handle is
			// borrowed, as in the one-argument overload.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				__args [1] = new JniArgumentValue (native_message);
				_members.StaticMethods.InvokeVoidMethod ("notNull.(Ljava/lang/Object;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (@object);
			}
		}

		/// <summary>
		/// This is the single table every member above uses for its class handle, its type mapping
		/// and its method lookups. It is bound to the JNI class name and to typeof(Validate), and
		/// it is static readonly, so it is set once before any member uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/commons/lang/Validate", typeof (Validate));
	}
}
