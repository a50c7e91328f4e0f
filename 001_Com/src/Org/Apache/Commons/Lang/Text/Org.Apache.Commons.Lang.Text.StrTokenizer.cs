/*
 * Exposes the Java class org.apache.commons.lang.text.StrTokenizer to .NET so managed code can
 * create, configure and walk a Java tokenizer through JNI. The constructors, properties and
 * methods turn their managed arguments into JNI argument values, call the Java member named by a
 * "name.signature" key through the shared static _members table, and wrap the returned handle as a
 * managed object, string, array or list. The virtual members are each paired with a static n_
 * callback and a lazily cached delegate, so that when Java calls the method on a managed subclass
 * the call comes back into the C# override. No token, position or setting is stored on the managed
 * side: every read and every step of the iterator crosses JNI, so the Java object is the single
 * holder of state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Commons.Lang.Text {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrTokenizer']"
	[Register ("org/apache/commons/lang/text/StrTokenizer", DoNotGenerateAcw=true)]
	public class StrTokenizer : global::Java.Lang.Object, global::Java.Lang.ICloneable, global::Java.Util.IListIterator {
		/// <summary>
		/// Raw JNI handle of the Java class, read from _members on each access; callers do not own
		/// it and should not release it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class the same lookup table this file uses, so inherited members resolve
		/// their methods on the StrTokenizer Java class rather than on java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// stands for; the base class compares them with the runtime type of the instance to tell a
		/// plain wrapper from a managed subclass when choosing how to dispatch a call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type registered in _members, which is StrTokenizer itself, not the
		/// runtime type of a subclass instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller, and no new
		/// Java object is created here.
		/// </summary>
		protected StrTokenizer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrTokenizer']/constructor[@name='StrTokenizer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StrTokenizer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java side created the object first and is now
			// building its managed peer; going on would create a second Java object for one
			// wrapper, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed instead of typeof(StrTokenizer) so that, for a managed subclass,
			// the Java object is allocated for the subclass's own Java class; "()V" is the JNI
			// signature of a constructor with no parameters.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef lets this wrapper take over the new local reference and keep its
			// own handle; the handle has to be set before FinishCreateInstance so a callback
			// raised during Java construction can find this managed instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the construction begun by StartCreateInstance with the same signature and
			// arguments; the two calls must stay in this order and use matching signature strings.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrTokenizer']/constructor[@name='StrTokenizer' and count(parameter)=1 and parameter[1][@type='char[]']]"
		[Register (".ctor", "([C)V", "")]
		public unsafe StrTokenizer (char[] input) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the parameterless constructor: a peer created from Java already has
			// its handle and needs no new Java object.
			if (Handle != IntPtr.Zero)
				return;

			// NewArray builds a separate Java char[] from input; Java reads and may change that
			// array, not the managed one, which is why the contents are copied back in the finally
			// block.
			IntPtr native_input = JNIEnv.NewArray (input);
			// The finally block runs even when the Java constructor throws, so the Java array
			// reference is released on that path too.
			try {
				// stackalloc puts the one-slot argument buffer on the stack, which is why the
				// constructor is marked unsafe; the buffer dies when the method returns and must
				// not be kept.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				// In "([C)V" the code [C means char[], so this selects the Java constructor taking
				// one char array and returning nothing.
				var __r = _members.InstanceMethods.StartCreateInstance ("([C)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([C)V", this, __args);
			} finally {
				// Copy-back and release run only for a non-null array; CopyArray writes the Java
				// array's current contents into input element by element, so edits made on the
				// Java side become visible to the caller.
				if (input != null) {
					JNIEnv.CopyArray (native_input, input);
					JNIEnv.DeleteLocalRef (native_input);
					// Keeps input reachable until the copy-back above has finished.
					GC.KeepAlive (input);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrTokenizer']/constructor[@name='StrTokenizer' and count(parameter)=2 and parameter[1][@type='char[]'] and parameter[2][@type='char']]"
		[Register (".ctor", "([CC)V", "")]
		public unsafe StrTokenizer (char[] input, char delim) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early for a peer created from the Java side, as in the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			// The Java array is created before the try, so a failure inside the try still reaches
			// the release in finally.
			IntPtr native_input = JNIEnv.NewArray (input);
			try {
				// Two slots in Java parameter order: the character array first, then the delimiter
				// character passed by value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue (delim);
				// "([CC)V" reads char[] then char, returning void; the order of __args must match
				// it exactly or Java receives the values in the wrong places.
				var __r = _members.InstanceMethods.StartCreateInstance ("([CC)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([CC)V", this, __args);
			} finally {
				if (input != null) {
					// As above, any changes Java made to its array are written back into input
					// before the reference is freed.
					JNIEnv.CopyArray (native_input, input);
					JNIEnv.DeleteLocalRef (native_input);
					GC.KeepAlive (input);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrTokenizer']/constructor[@name='StrTokenizer' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='char'] and parameter[3][@type='char']]"
		[Register (".ctor", "([CCC)V", "")]
		public unsafe StrTokenizer (char[] input, char delim, char quote) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return for an existing handle, as in the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_input = JNIEnv.NewArray (input);
			try {
				// Three slots in Java order: content, delimiter character, quote character.
				// Because delim and quote share the type char, swapping them would still match
				// "([CCC)V" and Java would silently use the quote as delimiter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue (delim);
				__args [2] = new JniArgumentValue (quote);
				// The signature string here must agree with both the three slots above and the one
				// passed to FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("([CCC)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([CCC)V", this, __args);
			} finally {
				// Copy-back and release of the content array, skipped when input is null.
				if (input != null) {
					JNIEnv.CopyArray (native_input, input);
					JNIEnv.DeleteLocalRef (native_input);
					GC.KeepAlive (input);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrTokenizer']/constructor[@name='StrTokenizer' and count(parameter)=2 and parameter[1][@type='char[]'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "([CLjava/lang/String;)V", "")]
		public unsafe StrTokenizer (char[] input, string delim) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return for a peer created from Java.
			if (Handle != IntPtr.Zero)
				return;

			// Two JNI local references are made here, a char array and a string, and both are
			// released in finally.
			IntPtr native_input = JNIEnv.NewArray (input);
			// NewString creates a Java String holding delim; it is a new local reference owned by
			// this method.
			IntPtr native_delim = JNIEnv.NewString (delim);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input);
				// The delimiter string goes as a Java object reference; "([CLjava/lang/String;)V"
				// reads char[] followed by java.lang.String.
				__args [1] = new JniArgumentValue (native_delim);
				var __r = _members.InstanceMethods.StartCreateInstance ("([CLjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([CLjava/lang/String;)V", this, __args);
			} finally {
				// The array is copied back and freed only when input was non-null, while the
				// delimiter string is released on every path.
				if (input != null) {
					JNIEnv.CopyArray (native_input, input);
					JNIEnv.DeleteLocalRef (native_input);
				}
				// Strings are not copied back, since a Java String cannot be changed by the
				// callee; the reference only needs to be freed.
				JNIEnv.DeleteLocalRef (native_delim);
				GC.KeepAlive (input);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrTokenizer']/constructor[@name='StrTokenizer' and count(parameter)=2 and parameter[1][@type='char[]'] and parameter[2][@type='org.apache.commons.lang.text.StrMatcher']]"
		[Register (".ctor", "([CLorg/apache/commons/lang/text/StrMatcher;)V", "")]
		public unsafe StrTokenizer (char[] input, global::Org.Apache.Commons.Lang.Text.StrMatcher delim) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return for a peer created from Java.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_input = JNIEnv.NewArray (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input);
				// A null matcher is sent as a zero handle, which Java sees as null; otherwise the
				// matcher's own handle is passed directly, so no new reference is made and none
				// needs freeing.
				__args [1] = new JniArgumentValue (delim == null ? IntPtr.Zero : ((global::Java.Lang.Object) delim).Handle);
				// The L...StrMatcher; part of the signature makes Java expect an
				// org.apache.commons.lang.text.StrMatcher in the second slot.
				var __r = _members.InstanceMethods.StartCreateInstance ("([CLorg/apache/commons/lang/text/StrMatcher;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([CLorg/apache/commons/lang/text/StrMatcher;)V", this, __args);
			} finally {
				// The KeepAlive calls for input and delim sit in this block next to the copy-back;
				// they keep the wrappers from being collected, and their handles freed, before
				// this point.
				if (input != null) {
					JNIEnv.CopyArray (native_input, input);
					JNIEnv.DeleteLocalRef (native_input);
					GC.KeepAlive (input);
					// Holds the matcher wrapper alive so its handle stays valid for the duration
					// of the Java constructor call.
					GC.KeepAlive (delim);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrTokenizer']/constructor[@name='StrTokenizer' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='org.apache.commons.lang.text.StrMatcher'] and parameter[3][@type='org.apache.commons.lang.text.StrMatcher']]"
		[Register (".ctor", "([CLorg/apache/commons/lang/text/StrMatcher;Lorg/apache/commons/lang/text/StrMatcher;)V", "")]
		public unsafe StrTokenizer (char[] input, global::Org.Apache.Commons.Lang.Text.StrMatcher delim, global::Org.Apache.Commons.Lang.Text.StrMatcher quote) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return for a peer created from Java.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_input = JNIEnv.NewArray (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_input);
				// Delimiter matcher in slot 1 and quote matcher in slot 2; both are mapped to a
				// zero handle when null.
				__args [1] = new JniArgumentValue (delim == null ? IntPtr.Zero : ((global::Java.Lang.Object) delim).Handle);
				// The quote matcher follows the same null-to-zero rule as the delimiter matcher.
				__args [2] = new JniArgumentValue (quote == null ? IntPtr.Zero : ((global::Java.Lang.Object) quote).Handle);
				// The signature lists StrMatcher twice, so as with the char overload the two
				// matchers are told apart only by position.
				var __r = _members.InstanceMethods.StartCreateInstance ("([CLorg/apache/commons/lang/text/StrMatcher;Lorg/apache/commons/lang/text/StrMatcher;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([CLorg/apache/commons/lang/text/StrMatcher;Lorg/apache/commons/lang/text/StrMatcher;)V", this, __args);
			} finally {
				// Copy-back and release of the content array; the matcher handles belong to their
				// wrappers and are not released here.
				if (input != null) {
					JNIEnv.CopyArray (native_input, input);
					JNIEnv.DeleteLocalRef (native_input);
					GC.KeepAlive (input);
					GC.KeepAlive (delim);
					// Keeps the quote matcher reachable until the Java call has finished.
					GC.KeepAlive (quote);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrTokenizer']/constructor[@name='StrTokenizer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe StrTokenizer (string input) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return for a peer created from Java.
			if (Handle != IntPtr.Zero)
				return;

			// The content is passed as a Java String; unlike the char[] overloads, nothing is
			// copied back afterwards.
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// The string's local reference is freed whatever the outcome, so repeated
				// construction does not pile up references in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrTokenizer']/constructor[@name='StrTokenizer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='char']]"
		[Register (".ctor", "(Ljava/lang/String;C)V", "")]
		public unsafe StrTokenizer (string input, char delim) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return for a peer created from Java.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input);
				// C# char and JNI char are both 16-bit UTF-16 units, so the delimiter is passed
				// unchanged.
				__args [1] = new JniArgumentValue (delim);
				// "(Ljava/lang/String;C)V" reads a String followed by a char, returning void.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;C)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;C)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrTokenizer']/constructor[@name='StrTokenizer' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='char'] and parameter[3][@type='char']]"
		[Register (".ctor", "(Ljava/lang/String;CC)V", "")]
		public unsafe StrTokenizer (string input, char delim, char quote) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return for a peer created from Java.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue (delim);
				// Slot 2 is the quote character; keep the delimiter in slot 1 to match the Java
				// parameter order.
				__args [2] = new JniArgumentValue (quote);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;CC)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;CC)V", this, __args);
			} finally {
				// The character arguments need no cleanup, only the content string.
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrTokenizer']/constructor[@name='StrTokenizer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe StrTokenizer (string input, string delim) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return for a peer created from Java.
			if (Handle != IntPtr.Zero)
				return;

			// Two Java strings are made here, content and delimiter, and both are freed in
			// finally.
			IntPtr native_input = JNIEnv.NewString (input);
			IntPtr native_delim = JNIEnv.NewString (delim);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue (native_delim);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Same signature as StartCreateInstance above; the two strings must stay alive
				// until this returns, which is why they are freed only in finally.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// The two releases do not depend on each other, so their order does not matter.
				JNIEnv.DeleteLocalRef (native_input);
				JNIEnv.DeleteLocalRef (native_delim);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrTokenizer']/constructor[@name='StrTokenizer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.apache.commons.lang.text.StrMatcher']]"
		[Register (".ctor", "(Ljava/lang/String;Lorg/apache/commons/lang/text/StrMatcher;)V", "")]
		public unsafe StrTokenizer (string input, global::Org.Apache.Commons.Lang.Text.StrMatcher delim) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return for a peer created from Java.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input);
				// The matcher's handle is used as is; only the content string is a new reference
				// here.
				__args [1] = new JniArgumentValue (delim == null ? IntPtr.Zero : ((global::Java.Lang.Object) delim).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lorg/apache/commons/lang/text/StrMatcher;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lorg/apache/commons/lang/text/StrMatcher;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
				// KeepAlive runs after the release in finally, so the matcher wrapper stays
				// reachable until the whole call is over.
				GC.KeepAlive (delim);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrTokenizer']/constructor[@name='StrTokenizer' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.apache.commons.lang.text.StrMatcher'] and parameter[3][@type='org.apache.commons.lang.text.StrMatcher']]"
		[Register (".ctor", "(Ljava/lang/String;Lorg/apache/commons/lang/text/StrMatcher;Lorg/apache/commons/lang/text/StrMatcher;)V", "")]
		public unsafe StrTokenizer (string input, global::Org.Apache.Commons.Lang.Text.StrMatcher delim, global::Org.Apache.Commons.Lang.Text.StrMatcher quote) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return for a peer created from Java.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_input);
				// Both matchers map null to a zero handle; slot 1 is the delimiter matcher and
				// slot 2 the quote matcher.
				__args [1] = new JniArgumentValue (delim == null ? IntPtr.Zero : ((global::Java.Lang.Object) delim).Handle);
				__args [2] = new JniArgumentValue (quote == null ? IntPtr.Zero : ((global::Java.Lang.Object) quote).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lorg/apache/commons/lang/text/StrMatcher;Lorg/apache/commons/lang/text/StrMatcher;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lorg/apache/commons/lang/text/StrMatcher;Lorg/apache/commons/lang/text/StrMatcher;)V", this, __args);
			} finally {
				// The content string is the only new reference; the matcher handles stay owned by
				// their wrappers.
				JNIEnv.DeleteLocalRef (native_input);
				GC.KeepAlive (delim);
				GC.KeepAlive (quote);
			}
		}

		/// <summary>
		/// Each read calls the static Java getCSVInstance with no input and wraps whatever it
		/// returns; GetObject with TransferLocalRef takes over the returned local reference, and
		/// nothing is cached on the managed side.
		/// </summary>
		public unsafe static global::Org.Apache.Commons.Lang.Text.StrTokenizer CSVInstance {
			[global::Android.Runtime.Register ("getCSVInstance", "()Lorg/apache/commons/lang/text/StrTokenizer;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (_members.StaticMethods.InvokeObjectMethod ("getCSVInstance.()Lorg/apache/commons/lang/text/StrTokenizer;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cached for calls from Java into a managed override of Content; it starts null
		/// and is filled by the handler below.
		/// </summary>
		static Delegate cb_getContent;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on the Content getter; the runtime
		/// asks for it when registering native methods for a managed subclass, and the null check
		/// means the delegate is built once and reused.
		/// </summary>
		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
			return cb_getContent;
		}

		/// <summary>
		/// Runs when Java calls getContent on an object whose class is a managed subclass: it looks
		/// up the managed peer without taking ownership of native__this, reads the overridable
		/// Content and returns a new Java string reference for the Java caller.
		/// </summary>
		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Content);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getContent through virtual dispatch; GetString turns the result into a C#
		/// string and, because of TransferLocalRef, releases the local reference.
		/// </summary>
		public virtual unsafe string Content {
			[Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getContent.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cached for Java calls into a managed override of DelimiterMatcher.
		/// </summary>
		static Delegate cb_getDelimiterMatcher;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate on first request; later requests return the cached one.
		/// </summary>
		static Delegate GetGetDelimiterMatcherHandler ()
		{
			if (cb_getDelimiterMatcher == null)
				cb_getDelimiterMatcher = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDelimiterMatcher);
			return cb_getDelimiterMatcher;
		}

		/// <summary>
		/// Wraps native__this without ownership, reads the override's matcher and converts it into
		/// a new local reference for Java with ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetDelimiterMatcher (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DelimiterMatcher);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read asks Java for the delimiter matcher now in effect, so a change made through
		/// SetDelimiterChar, SetDelimiterString or SetDelimiterMatcher shows on the next read.
		/// </summary>
		public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrMatcher DelimiterMatcher {
			[Register ("getDelimiterMatcher", "()Lorg/apache/commons/lang/text/StrMatcher;", "GetGetDelimiterMatcherHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrMatcher> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDelimiterMatcher.()Lorg/apache/commons/lang/text/StrMatcher;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cached for Java calls into a managed override of HasNext.
		/// </summary>
		static Delegate cb_hasNext;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for n_HasNext, typed as taking the JNI environment and this
		/// pointers and returning bool.
		/// </summary>
		static Delegate GetHasNextHandler ()
		{
			if (cb_hasNext == null)
				cb_hasNext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNext);
			return cb_hasNext;
		}

		/// <summary>
		/// Returns the override's bool straight to Java, where it is received as the JNI boolean of
		/// the ()Z signature.
		/// </summary>
		static bool n_HasNext (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasNext;
		}
#pragma warning restore 0169

		/// <summary>
		/// The answer depends on the Java iterator position, so it can change after Next,
		/// NextToken, Previous, PreviousToken or Reset.
		/// </summary>
		public virtual unsafe bool HasNext {
			[Register ("hasNext", "()Z", "GetHasNextHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasNext.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cached for Java calls into a managed override of HasPrevious.
		/// </summary>
		static Delegate cb_hasPrevious;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_HasPrevious on first request.
		/// </summary>
		static Delegate GetHasPreviousHandler ()
		{
			if (cb_hasPrevious == null)
				cb_hasPrevious = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPrevious);
			return cb_hasPrevious;
		}

		/// <summary>
		/// Forwards Java's hasPrevious call to the managed property and hands back its bool.
		/// </summary>
		static bool n_HasPrevious (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasPrevious;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like HasNext, this reads the Java iterator position on each access instead of a managed
		/// copy.
		/// </summary>
		public virtual unsafe bool HasPrevious {
			[Register ("hasPrevious", "()Z", "GetHasPreviousHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasPrevious.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cached for Java calls into a managed override of IgnoredMatcher.
		/// </summary>
		static Delegate cb_getIgnoredMatcher;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetIgnoredMatcher on first request.
		/// </summary>
		static Delegate GetGetIgnoredMatcherHandler ()
		{
			if (cb_getIgnoredMatcher == null)
				cb_getIgnoredMatcher = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIgnoredMatcher);
			return cb_getIgnoredMatcher;
		}

		/// <summary>
		/// Converts the override's matcher into a new local reference that the Java caller
		/// receives.
		/// </summary>
		static IntPtr n_GetIgnoredMatcher (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IgnoredMatcher);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the ignored-character matcher from Java on each access, so it reflects the latest
		/// SetIgnoredChar or SetIgnoredMatcher.
		/// </summary>
		public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrMatcher IgnoredMatcher {
			[Register ("getIgnoredMatcher", "()Lorg/apache/commons/lang/text/StrMatcher;", "GetGetIgnoredMatcherHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrMatcher> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIgnoredMatcher.()Lorg/apache/commons/lang/text/StrMatcher;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cached for Java calls into a managed override of IsEmptyTokenAsNull.
		/// </summary>
		static Delegate cb_isEmptyTokenAsNull;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_IsEmptyTokenAsNull on first request.
		/// </summary>
		static Delegate GetIsEmptyTokenAsNullHandler ()
		{
			if (cb_isEmptyTokenAsNull == null)
				cb_isEmptyTokenAsNull = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmptyTokenAsNull);
			return cb_isEmptyTokenAsNull;
		}

		/// <summary>
		/// Hands the override's bool back to Java unchanged.
		/// </summary>
		static bool n_IsEmptyTokenAsNull (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsEmptyTokenAsNull;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports the Java flag last set by SetEmptyTokenAsNull; reading it changes nothing.
		/// </summary>
		public virtual unsafe bool IsEmptyTokenAsNull {
			[Register ("isEmptyTokenAsNull", "()Z", "GetIsEmptyTokenAsNullHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEmptyTokenAsNull.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cached for Java calls into a managed override of IsIgnoreEmptyTokens.
		/// </summary>
		static Delegate cb_isIgnoreEmptyTokens;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_IsIgnoreEmptyTokens on first request.
		/// </summary>
		static Delegate GetIsIgnoreEmptyTokensHandler ()
		{
			if (cb_isIgnoreEmptyTokens == null)
				cb_isIgnoreEmptyTokens = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsIgnoreEmptyTokens);
			return cb_isIgnoreEmptyTokens;
		}

		/// <summary>
		/// Hands the override's bool back to Java unchanged.
		/// </summary>
		static bool n_IsIgnoreEmptyTokens (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsIgnoreEmptyTokens;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports the Java flag last set by SetIgnoreEmptyTokens.
		/// </summary>
		public virtual unsafe bool IsIgnoreEmptyTokens {
			[Register ("isIgnoreEmptyTokens", "()Z", "GetIsIgnoreEmptyTokensHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isIgnoreEmptyTokens.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cached for Java calls into a managed override of QuoteMatcher.
		/// </summary>
		static Delegate cb_getQuoteMatcher;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetQuoteMatcher on first request.
		/// </summary>
		static Delegate GetGetQuoteMatcherHandler ()
		{
			if (cb_getQuoteMatcher == null)
				cb_getQuoteMatcher = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQuoteMatcher);
			return cb_getQuoteMatcher;
		}

		/// <summary>
		/// Converts the override's quote matcher into a new local reference for Java.
		/// </summary>
		static IntPtr n_GetQuoteMatcher (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).QuoteMatcher);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the quote matcher from Java on each access, so it reflects the latest SetQuoteChar
		/// or SetQuoteMatcher.
		/// </summary>
		public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrMatcher QuoteMatcher {
			[Register ("getQuoteMatcher", "()Lorg/apache/commons/lang/text/StrMatcher;", "GetGetQuoteMatcherHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrMatcher> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getQuoteMatcher.()Lorg/apache/commons/lang/text/StrMatcher;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static like CSVInstance: calls the Java getTSVInstance with no input on each read and
		/// wraps the result, with no caching.
		/// </summary>
		public unsafe static global::Org.Apache.Commons.Lang.Text.StrTokenizer TSVInstance {
			[global::Android.Runtime.Register ("getTSVInstance", "()Lorg/apache/commons/lang/text/StrTokenizer;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (_members.StaticMethods.InvokeObjectMethod ("getTSVInstance.()Lorg/apache/commons/lang/text/StrTokenizer;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cached for Java calls into a managed override of TokenList.
		/// </summary>
		static Delegate cb_getTokenList;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetTokenList on first request.
		/// </summary>
		static Delegate GetGetTokenListHandler ()
		{
			if (cb_getTokenList == null)
				cb_getTokenList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTokenList);
			return cb_getTokenList;
		}

		/// <summary>
		/// JavaList.ToLocalJniHandle converts the IList the override returns into a Java list
		/// reference that the Java caller receives.
		/// </summary>
		static IntPtr n_GetTokenList (IntPtr jnienv, IntPtr native__this)
		{
			return JavaList.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TokenList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as the non-generic IList because the Java method returns a raw java.util.List, as
		/// "()Ljava/util/List;" shows; elements come back as objects and need casting.
		/// </summary>
		public virtual unsafe global::System.Collections.IList TokenList {
			[Register ("getTokenList", "()Ljava/util/List;", "GetGetTokenListHandler")]
			get {
				// FromJniHandle wraps the returned Java list and takes over its local reference.
				return JavaList.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTokenList.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cached for Java calls into a managed override of TrimmerMatcher.
		/// </summary>
		static Delegate cb_getTrimmerMatcher;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetTrimmerMatcher on first request.
		/// </summary>
		static Delegate GetGetTrimmerMatcherHandler ()
		{
			if (cb_getTrimmerMatcher == null)
				cb_getTrimmerMatcher = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrimmerMatcher);
			return cb_getTrimmerMatcher;
		}

		/// <summary>
		/// Converts the override's trimmer matcher into a new local reference for Java.
		/// </summary>
		static IntPtr n_GetTrimmerMatcher (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TrimmerMatcher);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the trimmer matcher from Java on each access, so it reflects the latest
		/// SetTrimmerMatcher.
		/// </summary>
		public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrMatcher TrimmerMatcher {
			[Register ("getTrimmerMatcher", "()Lorg/apache/commons/lang/text/StrMatcher;", "GetGetTrimmerMatcherHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrMatcher> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTrimmerMatcher.()Lorg/apache/commons/lang/text/StrMatcher;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cached for Java calls into a managed override of Add; it is an Action because
		/// the Java add returns void.
		/// </summary>
		static Delegate cb_add_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_Add_Ljava_lang_Object_ on first request.
		/// </summary>
		static Delegate GetAdd_Ljava_lang_Object_Handler ()
		{
			if (cb_add_Ljava_lang_Object_ == null)
				cb_add_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Add_Ljava_lang_Object_);
			return cb_add_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both references come from the Java caller, so the tokenizer and the argument are wrapped
		/// with DoNotTransfer and neither is released here.
		/// </summary>
		static void n_Add_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Org.Apache.Commons.Lang.Text.StrTokenizer __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			__this.Add (obj);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrTokenizer']/method[@name='add' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("add", "(Ljava/lang/Object;)V", "GetAdd_Ljava_lang_Object_Handler")]
		public virtual unsafe void Add (global::Java.Lang.Object obj)
		{
			// A one-slot buffer holding obj's handle, or a zero handle for null, which Java
			// receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// add is the java.util.ListIterator insertion call; whether it is supported is up to
			// the Java implementation, and a Java exception it raises comes back as a managed
			// exception.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("add.(Ljava/lang/Object;)V", this, __args);
			// Keeps obj's wrapper, and so its handle, valid until the Java call has returned.
			GC.KeepAlive (obj);
		}

		/// <summary>
		/// Delegate cached for Java calls into a managed override of Clone.
		/// </summary>
		static Delegate cb_clone;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_Clone on first request.
		/// </summary>
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
			return cb_clone;
		}

		/// <summary>
		/// Converts the override's cloned object into a new local reference for the Java caller.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Clone ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrTokenizer']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Ljava/lang/Object;", "GetCloneHandler")]
		public virtual unsafe global::Java.Lang.Object Clone ()
		{
			// Returns Java.Lang.Object rather than StrTokenizer because the Java signature
			// "()Ljava/lang/Object;" returns Object; cast the result, for example with JavaCast,
			// to use it as a tokenizer.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("clone.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrTokenizer']/method[@name='getCSVInstance' and count(parameter)=1 and parameter[1][@type='char[]']]"
		[global::Android.Runtime.Register ("getCSVInstance", "([C)Lorg/apache/commons/lang/text/StrTokenizer;", "")]
		public unsafe static global::Org.Apache.Commons.Lang.Text.StrTokenizer GetCSVInstance (char[] input)
		{
			// Static and so made through StaticMethods with no instance; input becomes a separate
			// Java char array that Java may change.
			IntPtr native_input = JNIEnv.NewArray (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				// "([C)L...StrTokenizer;" selects the getCSVInstance overload that takes a char
				// array and returns a tokenizer.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getCSVInstance.([C)Lorg/apache/commons/lang/text/StrTokenizer;", __args);
				// The return inside try still runs the finally block, so the copy-back and release
				// happen after the result is wrapped.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// With a non-null array, Java's copy is written back into input and then freed.
				if (input != null) {
					JNIEnv.CopyArray (native_input, input);
					JNIEnv.DeleteLocalRef (native_input);
				}
				// Outside the null check, so input stays reachable on every path until the finally
				// block ends.
				GC.KeepAlive (input);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrTokenizer']/method[@name='getCSVInstance' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getCSVInstance", "(Ljava/lang/String;)Lorg/apache/commons/lang/text/StrTokenizer;", "")]
		public unsafe static global::Org.Apache.Commons.Lang.Text.StrTokenizer GetCSVInstance (string input)
		{
			// The string overload: one Java String is created and freed, with nothing copied back.
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				// Overloads of getCSVInstance are told apart by signature; this key chooses the
				// one taking java.lang.String.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getCSVInstance.(Ljava/lang/String;)Lorg/apache/commons/lang/text/StrTokenizer;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string reference after the result has been wrapped.
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrTokenizer']/method[@name='getTSVInstance' and count(parameter)=1 and parameter[1][@type='char[]']]"
		[global::Android.Runtime.Register ("getTSVInstance", "([C)Lorg/apache/commons/lang/text/StrTokenizer;", "")]
		public unsafe static global::Org.Apache.Commons.Lang.Text.StrTokenizer GetTSVInstance (char[] input)
		{
			// Static overload taking a char array; the array is copied back after the call, as in
			// the CSV overload.
			IntPtr native_input = JNIEnv.NewArray (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				// Selects getTSVInstance taking char[]; the ([C) part of the key is what
				// distinguishes it from the String overload.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getTSVInstance.([C)Lorg/apache/commons/lang/text/StrTokenizer;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Write-back and release happen only for a non-null array.
				if (input != null) {
					JNIEnv.CopyArray (native_input, input);
					JNIEnv.DeleteLocalRef (native_input);
				}
				// Keeps input reachable until the copy-back has finished.
				GC.KeepAlive (input);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrTokenizer']/method[@name='getTSVInstance' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getTSVInstance", "(Ljava/lang/String;)Lorg/apache/commons/lang/text/StrTokenizer;", "")]
		public unsafe static global::Org.Apache.Commons.Lang.Text.StrTokenizer GetTSVInstance (string input)
		{
			// String overload of getTSVInstance: one Java String in, a wrapped tokenizer out.
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getTSVInstance.(Ljava/lang/String;)Lorg/apache/commons/lang/text/StrTokenizer;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java String whether or not the call throws.
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		/// <summary>
		/// Delegate cached for Java calls into a managed override of GetTokenArray.
		/// </summary>
		static Delegate cb_getTokenArray;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetTokenArray on first request.
		/// </summary>
		static Delegate GetGetTokenArrayHandler ()
		{
			if (cb_getTokenArray == null)
				cb_getTokenArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTokenArray);
			return cb_getTokenArray;
		}

		/// <summary>
		/// JNIEnv.NewArray turns the string[] the override returns into a Java String[] reference
		/// for the Java caller.
		/// </summary>
		static IntPtr n_GetTokenArray (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetTokenArray ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrTokenizer']/method[@name='getTokenArray' and count(parameter)=0]"
		[Register ("getTokenArray", "()[Ljava/lang/String;", "GetGetTokenArrayHandler")]
		public virtual unsafe string[] GetTokenArray ()
		{
			// "()[Ljava/lang/String;" returns a Java String[]; GetArray with typeof(string)
			// converts it into a managed string[] and releases the local reference.
			return (string[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTokenArray.()[Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Delegate cached for Java calls into a managed override of Next.
		/// </summary>
		static Delegate cb_next;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_Next on first request.
		/// </summary>
		static Delegate GetNextHandler ()
		{
			if (cb_next == null)
				cb_next = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Next);
			return cb_next;
		}

		/// <summary>
		/// Converts the override's returned object into a new local reference for Java.
		/// </summary>
		static IntPtr n_Next (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Next ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrTokenizer']/method[@name='next' and count(parameter)=0]"
		[Register ("next", "()Ljava/lang/Object;", "GetNextHandler")]
		public virtual unsafe global::Java.Lang.Object Next ()
		{
			// Typed as Java.Lang.Object because the ListIterator next signature returns Object;
			// NextToken below is the string-typed counterpart.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("next.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cached for Java calls into a managed override of NextIndex.
		/// </summary>
		static Delegate cb_nextIndex;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_NextIndex, which returns a plain int.
		/// </summary>
		static Delegate GetNextIndexHandler ()
		{
			if (cb_nextIndex == null)
				cb_nextIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_NextIndex);
			return cb_nextIndex;
		}

		/// <summary>
		/// Hands the override's int straight back to Java with no conversion.
		/// </summary>
		static int n_NextIndex (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NextIndex ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrTokenizer']/method[@name='nextIndex' and count(parameter)=0]"
		[Register ("nextIndex", "()I", "GetNextIndexHandler")]
		public virtual unsafe int NextIndex ()
		{
			// Under the java.util.ListIterator contract this is the index of the element a
			// following Next would return.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("nextIndex.()I", this, null);
		}

		/// <summary>
		/// Delegate cached for Java calls into a managed override of NextToken.
		/// </summary>
		static Delegate cb_nextToken;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_NextToken on first request.
		/// </summary>
		static Delegate GetNextTokenHandler ()
		{
			if (cb_nextToken == null)
				cb_nextToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NextToken);
			return cb_nextToken;
		}

		/// <summary>
		/// NewString builds a Java string from the override's result and returns it as a new local
		/// reference.
		/// </summary>
		static IntPtr n_NextToken (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NextToken ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrTokenizer']/method[@name='nextToken' and count(parameter)=0]"
		[Register ("nextToken", "()Ljava/lang/String;", "GetNextTokenHandler")]
		public virtual unsafe string NextToken ()
		{
			// Advances the Java iterator and converts the returned Java String into a C# string,
			// releasing the local reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("nextToken.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cached for Java calls into a managed override of Previous.
		/// </summary>
		static Delegate cb_previous;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_Previous on first request.
		/// </summary>
		static Delegate GetPreviousHandler ()
		{
			if (cb_previous == null)
				cb_previous = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Previous);
			return cb_previous;
		}

		/// <summary>
		/// Converts the override's returned object into a new local reference for Java.
		/// </summary>
		static IntPtr n_Previous (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Previous ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrTokenizer']/method[@name='previous' and count(parameter)=0]"
		[Register ("previous", "()Ljava/lang/Object;", "GetPreviousHandler")]
		public virtual unsafe global::Java.Lang.Object Previous ()
		{
			// Object-typed step backwards, the ListIterator counterpart of Next; PreviousToken
			// below returns a string.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("previous.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cached for Java calls into a managed override of PreviousIndex.
		/// </summary>
		static Delegate cb_previousIndex;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_PreviousIndex on first request.
		/// </summary>
		static Delegate GetPreviousIndexHandler ()
		{
			if (cb_previousIndex == null)
				cb_previousIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PreviousIndex);
			return cb_previousIndex;
		}

		/// <summary>
		/// Hands the override's int back to Java unchanged.
		/// </summary>
		static int n_PreviousIndex (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PreviousIndex ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrTokenizer']/method[@name='previousIndex' and count(parameter)=0]"
		[Register ("previousIndex", "()I", "GetPreviousIndexHandler")]
		public virtual unsafe int PreviousIndex ()
		{
			// Under the ListIterator contract this is the index a following Previous would return.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("previousIndex.()I", this, null);
		}

		/// <summary>
		/// Delegate cached for Java calls into a managed override of PreviousToken.
		/// </summary>
		static Delegate cb_previousToken;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_PreviousToken on first request.
		/// </summary>
		static Delegate GetPreviousTokenHandler ()
		{
			if (cb_previousToken == null)
				cb_previousToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PreviousToken);
			return cb_previousToken;
		}

		/// <summary>
		/// Builds a Java string from the override's result for the Java caller.
		/// </summary>
		static IntPtr n_PreviousToken (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PreviousToken ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrTokenizer']/method[@name='previousToken' and count(parameter)=0]"
		[Register ("previousToken", "()Ljava/lang/String;", "GetPreviousTokenHandler")]
		public virtual unsafe string PreviousToken ()
		{
			// Steps the Java iterator back and converts its String result into a C# string.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("previousToken.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cached for Java calls into a managed override of Remove, typed as an Action
		/// since Java remove returns void.
		/// </summary>
		static Delegate cb_remove;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_Remove on first request.
		/// </summary>
		static Delegate GetRemoveHandler ()
		{
			if (cb_remove == null)
				cb_remove = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Remove);
			return cb_remove;
		}

		/// <summary>
		/// Calls the managed override and returns nothing to Java.
		/// </summary>
		static void n_Remove (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Remove ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrTokenizer']/method[@name='remove' and count(parameter)=0]"
		[Register ("remove", "()V", "GetRemoveHandler")]
		public virtual unsafe void Remove ()
		{
			// Void call with no arguments; a Java exception thrown by remove is raised on the
			// managed side by the invoke call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("remove.()V", this, null);
		}

		/// <summary>
		/// Delegate cached for Java calls into a managed override of the parameterless Reset.
		/// </summary>
		static Delegate cb_reset;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_Reset on first request.
		/// </summary>
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Converts the tokenizer returned by the override into a new local reference for Java.
		/// </summary>
		static IntPtr n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Reset ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrTokenizer']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()Lorg/apache/commons/lang/text/StrTokenizer;", "GetResetHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrTokenizer Reset ()
		{
			// Calls Java reset and wraps the tokenizer Java returns, so calls can be chained on
			// the result.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("reset.()Lorg/apache/commons/lang/text/StrTokenizer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cached for Java calls into a managed override of Reset(char[]).
		/// </summary>
		static Delegate cb_reset_arrayC;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_Reset_arrayC on first request.
		/// </summary>
		static Delegate GetReset_arrayCHandler ()
		{
			if (cb_reset_arrayC == null)
				cb_reset_arrayC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Reset_arrayC);
			return cb_reset_arrayC;
		}

		/// <summary>
		/// Java passes its own char array; GetArray yields a managed array from it, the override
		/// runs on that, and the result handle is made before the contents are written back into
		/// the Java array.
		/// </summary>
		static IntPtr n_Reset_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::Org.Apache.Commons.Lang.Text.StrTokenizer __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] input = (char[]) JNIEnv.GetArray (native_input, JniHandleOwnership.DoNotTransfer, typeof (char));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Reset (input));
			// With a non-null array, CopyArray writes the managed contents back into Java's array
			// so edits made by the override reach the Java caller.
			if (input != null)
				JNIEnv.CopyArray (input, native_input);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrTokenizer']/method[@name='reset' and count(parameter)=1 and parameter[1][@type='char[]']]"
		[Register ("reset", "([C)Lorg/apache/commons/lang/text/StrTokenizer;", "GetReset_arrayCHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrTokenizer Reset (char[] input)
		{
			// Java receives its own char array built from input, whose contents are copied back
			// after the call.
			IntPtr native_input = JNIEnv.NewArray (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				// The reset overload taking char[] is chosen by its "([C)" signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("reset.([C)Lorg/apache/commons/lang/text/StrTokenizer;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Write-back and release run only for a non-null array.
				if (input != null) {
					JNIEnv.CopyArray (native_input, input);
					JNIEnv.DeleteLocalRef (native_input);
				}
				// Keeps input reachable until the finally block is done.
				GC.KeepAlive (input);
			}
		}

		/// <summary>
		/// Delegate cached for Java calls into a managed override of Reset(string).
		/// </summary>
		static Delegate cb_reset_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_Reset_Ljava_lang_String_ on first request.
		/// </summary>
		static Delegate GetReset_Ljava_lang_String_Handler ()
		{
			if (cb_reset_Ljava_lang_String_ == null)
				cb_reset_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Reset_Ljava_lang_String_);
			return cb_reset_Ljava_lang_String_;
		}

		/// <summary>
		/// Strings cannot be changed in place, so unlike the char[] callback nothing is written
		/// back to Java.
		/// </summary>
		static IntPtr n_Reset_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::Org.Apache.Commons.Lang.Text.StrTokenizer __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java String into a C# string without taking ownership of the caller's
			// reference.
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Reset (input));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrTokenizer']/method[@name='reset' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("reset", "(Ljava/lang/String;)Lorg/apache/commons/lang/text/StrTokenizer;", "GetReset_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrTokenizer Reset (string input)
		{
			// Creates one Java String for input, freed after the call.
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				// "(Ljava/lang/String;)" picks the reset overload that takes a String.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("reset.(Ljava/lang/String;)Lorg/apache/commons/lang/text/StrTokenizer;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string reference even if reset throws.
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		/// <summary>
		/// Delegate cached for Java calls into a managed override of Set.
		/// </summary>
		static Delegate cb_set_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_Set_Ljava_lang_Object_ on first request.
		/// </summary>
		static Delegate GetSet_Ljava_lang_Object_Handler ()
		{
			if (cb_set_Ljava_lang_Object_ == null)
				cb_set_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set_Ljava_lang_Object_);
			return cb_set_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps both Java references without ownership, since they belong to the Java caller, and
		/// forwards to the override.
		/// </summary>
		static void n_Set_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Org.Apache.Commons.Lang.Text.StrTokenizer __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			__this.Set (obj);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrTokenizer']/method[@name='set' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("set", "(Ljava/lang/Object;)V", "GetSet_Ljava_lang_Object_Handler")]
		public virtual unsafe void Set (global::Java.Lang.Object obj)
		{
			// One slot for obj's handle, with null mapped to a zero handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// set is the java.util.ListIterator replace call; a Java exception it raises comes
			// back as a managed exception.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("set.(Ljava/lang/Object;)V", this, __args);
			// Holds obj's wrapper until the Java call has returned.
			GC.KeepAlive (obj);
		}

		/// <summary>
		/// Delegate cached for Java calls into a managed override of SetDelimiterChar.
		/// </summary>
		static Delegate cb_setDelimiterChar_C;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_SetDelimiterChar_C, whose char argument arrives by value.
		/// </summary>
		static Delegate GetSetDelimiterChar_CHandler ()
		{
			if (cb_setDelimiterChar_C == null)
				cb_setDelimiterChar_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, IntPtr>) n_SetDelimiterChar_C);
			return cb_setDelimiterChar_C;
		}

		/// <summary>
		/// Forwards the character to the override and returns the tokenizer it gives back as a new
		/// local reference.
		/// </summary>
		static IntPtr n_SetDelimiterChar_C (IntPtr jnienv, IntPtr native__this, char delim)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDelimiterChar (delim));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrTokenizer']/method[@name='setDelimiterChar' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("setDelimiterChar", "(C)Lorg/apache/commons/lang/text/StrTokenizer;", "GetSetDelimiterChar_CHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrTokenizer SetDelimiterChar (char delim)
		{
			// The char is passed by value, so nothing needs to be released or kept alive
			// afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (delim);
			// "(C)L...StrTokenizer;" takes a char and returns the tokenizer; the wrapped result
			// lets setters be chained.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setDelimiterChar.(C)Lorg/apache/commons/lang/text/StrTokenizer;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cached for Java calls into a managed override of SetDelimiterMatcher.
		/// </summary>
		static Delegate cb_setDelimiterMatcher_Lorg_apache_commons_lang_text_StrMatcher_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_SetDelimiterMatcher_... on first request.
		/// </summary>
		static Delegate GetSetDelimiterMatcher_Lorg_apache_commons_lang_text_StrMatcher_Handler ()
		{
			if (cb_setDelimiterMatcher_Lorg_apache_commons_lang_text_StrMatcher_ == null)
				cb_setDelimiterMatcher_Lorg_apache_commons_lang_text_StrMatcher_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDelimiterMatcher_Lorg_apache_commons_lang_text_StrMatcher_);
			return cb_setDelimiterMatcher_Lorg_apache_commons_lang_text_StrMatcher_;
		}

		/// <summary>
		/// Wraps the tokenizer and the Java matcher without ownership, then returns the override's
		/// result as a new local reference.
		/// </summary>
		static IntPtr n_SetDelimiterMatcher_Lorg_apache_commons_lang_text_StrMatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_delim)
		{
			global::Org.Apache.Commons.Lang.Text.StrTokenizer __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Commons.Lang.Text.StrMatcher delim = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrMatcher> (native_delim, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDelimiterMatcher (delim));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrTokenizer']/method[@name='setDelimiterMatcher' and count(parameter)=1 and parameter[1][@type='org.apache.commons.lang.text.StrMatcher']]"
		[Register ("setDelimiterMatcher", "(Lorg/apache/commons/lang/text/StrMatcher;)Lorg/apache/commons/lang/text/StrTokenizer;", "GetSetDelimiterMatcher_Lorg_apache_commons_lang_text_StrMatcher_Handler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrTokenizer SetDelimiterMatcher (global::Org.Apache.Commons.Lang.Text.StrMatcher delim)
		{
			// Null maps to a zero handle; a non-null matcher lends its own handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (delim == null ? IntPtr.Zero : ((global::Java.Lang.Object) delim).Handle);
			// The result is stored in __ret so that GC.KeepAlive(delim) can run after the Java
			// call and before returning.
			global::Org.Apache.Commons.Lang.Text.StrTokenizer __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setDelimiterMatcher.(Lorg/apache/commons/lang/text/StrMatcher;)Lorg/apache/commons/lang/text/StrTokenizer;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (delim);
			return __ret;
		}

		/// <summary>
		/// Delegate cached for Java calls into a managed override of SetDelimiterString.
		/// </summary>
		static Delegate cb_setDelimiterString_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_SetDelimiterString_... on first request.
		/// </summary>
		static Delegate GetSetDelimiterString_Ljava_lang_String_Handler ()
		{
			if (cb_setDelimiterString_Ljava_lang_String_ == null)
				cb_setDelimiterString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDelimiterString_Ljava_lang_String_);
			return cb_setDelimiterString_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java delimiter string into a C# string without ownership and forwards it to
		/// the override.
		/// </summary>
		static IntPtr n_SetDelimiterString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_delim)
		{
			global::Org.Apache.Commons.Lang.Text.StrTokenizer __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string delim = JNIEnv.GetString (native_delim, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDelimiterString (delim));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrTokenizer']/method[@name='setDelimiterString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDelimiterString", "(Ljava/lang/String;)Lorg/apache/commons/lang/text/StrTokenizer;", "GetSetDelimiterString_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrTokenizer SetDelimiterString (string delim)
		{
			// Creates one Java String for the delimiter, released in finally.
			IntPtr native_delim = JNIEnv.NewString (delim);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_delim);
				// Returning inside try still runs finally, so the string is freed after the result
				// is wrapped.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setDelimiterString.(Ljava/lang/String;)Lorg/apache/commons/lang/text/StrTokenizer;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_delim);
			}
		}

		/// <summary>
		/// Delegate cached for Java calls into a managed override of SetEmptyTokenAsNull.
		/// </summary>
		static Delegate cb_setEmptyTokenAsNull_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_SetEmptyTokenAsNull_Z, whose bool argument is the JNI boolean
		/// Z.
		/// </summary>
		static Delegate GetSetEmptyTokenAsNull_ZHandler ()
		{
			if (cb_setEmptyTokenAsNull_Z == null)
				cb_setEmptyTokenAsNull_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetEmptyTokenAsNull_Z);
			return cb_setEmptyTokenAsNull_Z;
		}

		/// <summary>
		/// Forwards the flag to the override and returns the tokenizer as a new local reference.
		/// </summary>
		static IntPtr n_SetEmptyTokenAsNull_Z (IntPtr jnienv, IntPtr native__this, bool emptyAsNull)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetEmptyTokenAsNull (emptyAsNull));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrTokenizer']/method[@name='setEmptyTokenAsNull' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEmptyTokenAsNull", "(Z)Lorg/apache/commons/lang/text/StrTokenizer;", "GetSetEmptyTokenAsNull_ZHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrTokenizer SetEmptyTokenAsNull (bool emptyAsNull)
		{
			// The bool goes as the Z argument of "(Z)L...StrTokenizer;"; IsEmptyTokenAsNull reads
			// it back.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (emptyAsNull);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setEmptyTokenAsNull.(Z)Lorg/apache/commons/lang/text/StrTokenizer;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cached for Java calls into a managed override of SetIgnoreEmptyTokens.
		/// </summary>
		static Delegate cb_setIgnoreEmptyTokens_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_SetIgnoreEmptyTokens_Z on first request.
		/// </summary>
		static Delegate GetSetIgnoreEmptyTokens_ZHandler ()
		{
			if (cb_setIgnoreEmptyTokens_Z == null)
				cb_setIgnoreEmptyTokens_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetIgnoreEmptyTokens_Z);
			return cb_setIgnoreEmptyTokens_Z;
		}

		/// <summary>
		/// Forwards the flag to the override and returns the tokenizer as a new local reference.
		/// </summary>
		static IntPtr n_SetIgnoreEmptyTokens_Z (IntPtr jnienv, IntPtr native__this, bool ignoreEmptyTokens)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetIgnoreEmptyTokens (ignoreEmptyTokens));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrTokenizer']/method[@name='setIgnoreEmptyTokens' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIgnoreEmptyTokens", "(Z)Lorg/apache/commons/lang/text/StrTokenizer;", "GetSetIgnoreEmptyTokens_ZHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrTokenizer SetIgnoreEmptyTokens (bool ignoreEmptyTokens)
		{
			// The bool travels by value as the Z argument; IsIgnoreEmptyTokens reads the setting
			// back.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (ignoreEmptyTokens);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setIgnoreEmptyTokens.(Z)Lorg/apache/commons/lang/text/StrTokenizer;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cached for Java calls into a managed override of SetIgnoredChar.
		/// </summary>
		static Delegate cb_setIgnoredChar_C;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_SetIgnoredChar_C on first request.
		/// </summary>
		static Delegate GetSetIgnoredChar_CHandler ()
		{
			if (cb_setIgnoredChar_C == null)
				cb_setIgnoredChar_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, IntPtr>) n_SetIgnoredChar_C);
			return cb_setIgnoredChar_C;
		}

		/// <summary>
		/// Forwards the character to the override and returns the tokenizer it gives back.
		/// </summary>
		static IntPtr n_SetIgnoredChar_C (IntPtr jnienv, IntPtr native__this, char ignored)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetIgnoredChar (ignored));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrTokenizer']/method[@name='setIgnoredChar' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("setIgnoredChar", "(C)Lorg/apache/commons/lang/text/StrTokenizer;", "GetSetIgnoredChar_CHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrTokenizer SetIgnoredChar (char ignored)
		{
			// The character is passed by value; the matcher Java builds from it can be read back
			// through IgnoredMatcher.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (ignored);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setIgnoredChar.(C)Lorg/apache/commons/lang/text/StrTokenizer;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cached for Java calls into a managed override of SetIgnoredMatcher.
		/// </summary>
		static Delegate cb_setIgnoredMatcher_Lorg_apache_commons_lang_text_StrMatcher_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_SetIgnoredMatcher_... on first request.
		/// </summary>
		static Delegate GetSetIgnoredMatcher_Lorg_apache_commons_lang_text_StrMatcher_Handler ()
		{
			if (cb_setIgnoredMatcher_Lorg_apache_commons_lang_text_StrMatcher_ == null)
				cb_setIgnoredMatcher_Lorg_apache_commons_lang_text_StrMatcher_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIgnoredMatcher_Lorg_apache_commons_lang_text_StrMatcher_);
			return cb_setIgnoredMatcher_Lorg_apache_commons_lang_text_StrMatcher_;
		}

		/// <summary>
		/// Wraps both Java references without ownership and returns the override's tokenizer as a
		/// new local reference.
		/// </summary>
		static IntPtr n_SetIgnoredMatcher_Lorg_apache_commons_lang_text_StrMatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ignored)
		{
			global::Org.Apache.Commons.Lang.Text.StrTokenizer __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Commons.Lang.Text.StrMatcher ignored = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrMatcher> (native_ignored, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetIgnoredMatcher (ignored));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrTokenizer']/method[@name='setIgnoredMatcher' and count(parameter)=1 and parameter[1][@type='org.apache.commons.lang.text.StrMatcher']]"
		[Register ("setIgnoredMatcher", "(Lorg/apache/commons/lang/text/StrMatcher;)Lorg/apache/commons/lang/text/StrTokenizer;", "GetSetIgnoredMatcher_Lorg_apache_commons_lang_text_StrMatcher_Handler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrTokenizer SetIgnoredMatcher (global::Org.Apache.Commons.Lang.Text.StrMatcher ignored)
		{
			// Null maps to a zero handle; otherwise the matcher's own handle is passed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (ignored == null ? IntPtr.Zero : ((global::Java.Lang.Object) ignored).Handle);
			// Kept in __ret so the matcher can be held alive past the call before returning.
			global::Org.Apache.Commons.Lang.Text.StrTokenizer __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setIgnoredMatcher.(Lorg/apache/commons/lang/text/StrMatcher;)Lorg/apache/commons/lang/text/StrTokenizer;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (ignored);
			return __ret;
		}

		/// <summary>
		/// Delegate cached for Java calls into a managed override of SetQuoteChar.
		/// </summary>
		static Delegate cb_setQuoteChar_C;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_SetQuoteChar_C on first request.
		/// </summary>
		static Delegate GetSetQuoteChar_CHandler ()
		{
			if (cb_setQuoteChar_C == null)
				cb_setQuoteChar_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, IntPtr>) n_SetQuoteChar_C);
			return cb_setQuoteChar_C;
		}

		/// <summary>
		/// Forwards the quote character to the override and returns the tokenizer it gives back.
		/// </summary>
		static IntPtr n_SetQuoteChar_C (IntPtr jnienv, IntPtr native__this, char quote)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetQuoteChar (quote));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrTokenizer']/method[@name='setQuoteChar' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("setQuoteChar", "(C)Lorg/apache/commons/lang/text/StrTokenizer;", "GetSetQuoteChar_CHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrTokenizer SetQuoteChar (char quote)
		{
			// The quote character travels by value; QuoteMatcher reflects the result on its next
			// read.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (quote);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setQuoteChar.(C)Lorg/apache/commons/lang/text/StrTokenizer;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cached for Java calls into a managed override of SetQuoteMatcher.
		/// </summary>
		static Delegate cb_setQuoteMatcher_Lorg_apache_commons_lang_text_StrMatcher_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_SetQuoteMatcher_... on first request.
		/// </summary>
		static Delegate GetSetQuoteMatcher_Lorg_apache_commons_lang_text_StrMatcher_Handler ()
		{
			if (cb_setQuoteMatcher_Lorg_apache_commons_lang_text_StrMatcher_ == null)
				cb_setQuoteMatcher_Lorg_apache_commons_lang_text_StrMatcher_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetQuoteMatcher_Lorg_apache_commons_lang_text_StrMatcher_);
			return cb_setQuoteMatcher_Lorg_apache_commons_lang_text_StrMatcher_;
		}

		/// <summary>
		/// Wraps both Java references without ownership and returns the override's result as a new
		/// local reference.
		/// </summary>
		static IntPtr n_SetQuoteMatcher_Lorg_apache_commons_lang_text_StrMatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_quote)
		{
			global::Org.Apache.Commons.Lang.Text.StrTokenizer __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Commons.Lang.Text.StrMatcher quote = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrMatcher> (native_quote, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetQuoteMatcher (quote));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrTokenizer']/method[@name='setQuoteMatcher' and count(parameter)=1 and parameter[1][@type='org.apache.commons.lang.text.StrMatcher']]"
		[Register ("setQuoteMatcher", "(Lorg/apache/commons/lang/text/StrMatcher;)Lorg/apache/commons/lang/text/StrTokenizer;", "GetSetQuoteMatcher_Lorg_apache_commons_lang_text_StrMatcher_Handler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrTokenizer SetQuoteMatcher (global::Org.Apache.Commons.Lang.Text.StrMatcher quote)
		{
			// Null maps to a zero handle; otherwise the quote matcher lends its own handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (quote == null ? IntPtr.Zero : ((global::Java.Lang.Object) quote).Handle);
			// Stored in __ret so the quote matcher can be held alive until after the call.
			global::Org.Apache.Commons.Lang.Text.StrTokenizer __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setQuoteMatcher.(Lorg/apache/commons/lang/text/StrMatcher;)Lorg/apache/commons/lang/text/StrTokenizer;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (quote);
			return __ret;
		}

		/// <summary>
		/// Delegate cached for Java calls into a managed override of SetTrimmerMatcher.
		/// </summary>
		static Delegate cb_setTrimmerMatcher_Lorg_apache_commons_lang_text_StrMatcher_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_SetTrimmerMatcher_... on first request.
		/// </summary>
		static Delegate GetSetTrimmerMatcher_Lorg_apache_commons_lang_text_StrMatcher_Handler ()
		{
			if (cb_setTrimmerMatcher_Lorg_apache_commons_lang_text_StrMatcher_ == null)
				cb_setTrimmerMatcher_Lorg_apache_commons_lang_text_StrMatcher_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTrimmerMatcher_Lorg_apache_commons_lang_text_StrMatcher_);
			return cb_setTrimmerMatcher_Lorg_apache_commons_lang_text_StrMatcher_;
		}

		/// <summary>
		/// Wraps both Java references without ownership and returns the override's tokenizer as a
		/// new local reference.
		/// </summary>
		static IntPtr n_SetTrimmerMatcher_Lorg_apache_commons_lang_text_StrMatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trimmer)
		{
			global::Org.Apache.Commons.Lang.Text.StrTokenizer __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Commons.Lang.Text.StrMatcher trimmer = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrMatcher> (native_trimmer, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetTrimmerMatcher (trimmer));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrTokenizer']/method[@name='setTrimmerMatcher' and count(parameter)=1 and parameter[1][@type='org.apache.commons.lang.text.StrMatcher']]"
		[Register ("setTrimmerMatcher", "(Lorg/apache/commons/lang/text/StrMatcher;)Lorg/apache/commons/lang/text/StrTokenizer;", "GetSetTrimmerMatcher_Lorg_apache_commons_lang_text_StrMatcher_Handler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrTokenizer SetTrimmerMatcher (global::Org.Apache.Commons.Lang.Text.StrMatcher trimmer)
		{
			// Null maps to a zero handle; otherwise the trimmer matcher's own handle is passed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (trimmer == null ? IntPtr.Zero : ((global::Java.Lang.Object) trimmer).Handle);
			// Held in __ret so GC.KeepAlive(trimmer) runs after the Java call and before
			// returning.
			global::Org.Apache.Commons.Lang.Text.StrTokenizer __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setTrimmerMatcher.(Lorg/apache/commons/lang/text/StrMatcher;)Lorg/apache/commons/lang/text/StrTokenizer;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (trimmer);
			return __ret;
		}

		/// <summary>
		/// Delegate cached for Java calls into a managed override of Size.
		/// </summary>
		static Delegate cb_size;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_Size on first request.
		/// </summary>
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Size);
			return cb_size;
		}

		/// <summary>
		/// Hands the override's int back to Java unchanged.
		/// </summary>
		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Size ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrTokenizer']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			// Returns the Java size() result as a C# int; it is read across JNI on each call.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("size.()I", this, null);
		}

		/// <summary>
		/// Delegate cached for Java calls into a managed override of Tokenize; its type lists the
		/// array handle, offset and count before the List result.
		/// </summary>
		static Delegate cb_tokenize_arrayCII;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_Tokenize_arrayCII on first request.
		/// </summary>
		static Delegate GetTokenize_arrayCIIHandler ()
		{
			if (cb_tokenize_arrayCII == null)
				cb_tokenize_arrayCII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_Tokenize_arrayCII);
			return cb_tokenize_arrayCII;
		}

		/// <summary>
		/// Java passes its char array and two ints; the override works on a managed array made from
		/// it, its IList is turned into a Java list reference first, and the array contents are
		/// written back into the Java array after that.
		/// </summary>
		static IntPtr n_Tokenize_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_chars, int offset, int count)
		{
			global::Org.Apache.Commons.Lang.Text.StrTokenizer __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] chars = (char[]) JNIEnv.GetArray (native_chars, JniHandleOwnership.DoNotTransfer, typeof (char));
			IntPtr __ret = JavaList.ToLocalJniHandle (__this.Tokenize (chars, offset, count));
			// With a non-null array, edits made by the override reach the Java caller's array.
			if (chars != null)
				JNIEnv.CopyArray (chars, native_chars);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrTokenizer']/method[@name='tokenize' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("tokenize", "([CII)Ljava/util/List;", "GetTokenize_arrayCIIHandler")]
		protected virtual unsafe global::System.Collections.IList Tokenize (char[] chars, int offset, int count)
		{
			// Protected virtual, so a managed subclass can override how a char range becomes
			// tokens and n_Tokenize routes Java's calls to it; the array is handed to Java as its
			// own char array.
			IntPtr native_chars = JNIEnv.NewArray (chars);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_chars);
				// offset and count are passed unchanged as JNI ints; with chars of length 5,
				// offset 1 and count 3 name the characters at positions 1 to 3, and Java decides
				// what happens when the range falls outside the array.
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (count);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("tokenize.([CII)Ljava/util/List;", this, __args);
				// "([CII)Ljava/util/List;" returns a raw java.util.List, wrapped here as a
				// non-generic IList that takes over the local reference.
				return JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Write-back and release run only for a non-null array.
				if (chars != null) {
					JNIEnv.CopyArray (native_chars, chars);
					JNIEnv.DeleteLocalRef (native_chars);
				}
				// Keeps chars reachable until the copy-back has finished.
				GC.KeepAlive (chars);
			}
		}

		/// <summary>
		/// The single lookup table for this class: the "name.signature" keys in this file are
		/// resolved against the JNI class org/apache/commons/lang/text/StrTokenizer, so a key that
		/// does not match a real Java member fails at the call that uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/commons/lang/text/StrTokenizer", typeof (StrTokenizer));
	}
}
