/*
 * Lets managed code use the Java text-substitution class
 * org/apache/commons/lang/text/StrSubstitutor by forwarding its constructors, properties and
 * methods over JNI to one Java object per instance. A call that takes arguments puts them in a
 * stack-allocated JniArgumentValue array, turning managed values into JNI references. It then
 * invokes the Java member through the static _members table using an id of the form
 * "name.(signature)", converts the returned reference back, and frees any local references it
 * created. Calls in the other direction enter through the static n_ methods. Java reaches them
 * when a managed subclass overrides a virtual member; they find the managed peer and call that
 * override. The Get...Handler methods build those callback delegates on first use and cache them
 * in the static cb_ fields named next to them, and the Register attributes point Java at those
 * handlers.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections;
namespace Org.Apache.Commons.Lang.Text {
  /// <summary>
  /// The Register attribute ties this type to the Java class name used in every lookup below.
  /// DoNotGenerateAcw=true records that the Java class already exists, so no Android callable
  /// wrapper class is produced for this type itself.
  /// </summary>
  [global::Android.Runtime.Register ("org/apache/commons/lang/text/StrSubstitutor", DoNotGenerateAcw=true)]
  public class StrSubstitutor : Java.Lang.Object {
  
    /// <summary>
    /// Being a C# const, DefaultEscape is fixed at build time and copied into any assembly that
    /// reads it. Unlike DefaultPrefix and DefaultSuffix, it is not read from the Java static field
    /// at run time. Its value is the char with code 36.
    /// </summary>
    [global::Android.Runtime.Register ("DEFAULT_ESCAPE")]
    public const char DefaultEscape = (char) 36;
  
    /// <summary>
    /// Returns the JNI handle of the Java class from the peer type that _members holds. Code that
    /// uses it borrows the handle and must not delete it, because _members keeps owning that
    /// reference.
    /// </summary>
    internal static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Hands the base Java.Lang.Object the same member table that every call in this class uses.
    /// Base-class operations then resolve their method and field ids against this Java class and
    /// not a parent class.
    /// </summary>
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    /// <summary>
    /// ThresholdClass and ThresholdType report the Java class handle and the managed type this
    /// wrapper stands for. The runtime reads them to tell this exact type apart from managed
    /// subclasses, whose instances sit on Java classes of their own.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// The runtime uses this constructor to wrap a Java object that already exists. With
    /// TransferLocalRef the peer takes over the passed reference. With DoNotTransfer it takes its
    /// own reference and the caller keeps the original.
    /// </summary>
    protected StrSubstitutor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
  
    [global::Android.Runtime.Register (".ctor", "()V", "")]
    public unsafe StrSubstitutor ()
      : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // The base call starts the instance with no Java object. A non-zero Handle at this point
      // means the runtime has already bound a Java object to this managed instance, for example
      // when Java created it first. Creating a second Java object here would orphan the first, so
      // the constructor returns early.
      if (Handle != IntPtr.Zero)
        return;
          
  {
  // Passing GetType() lets a managed subclass be created on its own Java class and not on the base
  // one. Creation is split so that SetHandle binds the new object to this instance before
  // FinishCreateInstance completes the Java constructor. That way callbacks made during
  // construction can already find this peer.
  var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
  // TransferLocalRef makes this instance the owner of the reference returned by
  // StartCreateInstance, so nothing else has to delete it.
  SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
  _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
  }
    }
  
    [global::Android.Runtime.Register (".ctor", "(Ljava/util/Map;)V", "")]
    public unsafe StrSubstitutor (global::System.Collections.IDictionary valueMap)
      : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (Handle != IntPtr.Zero)
        return;
          
            // Produces a local java.util.Map reference for valueMap. The reference is created
            // before the try block, so the finally block can delete it whether or not the Java
            // constructor throws.
            var native_valueMap = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (valueMap);
  try {
  // One slot, matching the single Map parameter in the signature "(Ljava/util/Map;)V". The slot
  // count has to equal the number of parameters in that string, or the JNI call would read a wrong
  // argument list.
  var __args = stackalloc JniArgumentValue [1];
  __args [0] = new JniArgumentValue (native_valueMap);
  var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;)V", GetType (), __args);
  SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
  _members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;)V", this, __args);
  } finally {
  			// Deleting the local reference once construction ends keeps the JNI local reference
  			// table from filling up when many substitutors are built within one native call frame.
  			JNIEnv.DeleteLocalRef (native_valueMap);
  // KeepAlive holds valueMap reachable until after the Java constructor has returned. Without it,
  // the garbage collector could collect the dictionary while Java still works with the reference
  // derived from it.
  global::System.GC.KeepAlive (valueMap);
  }
    }
  
    [global::Android.Runtime.Register (".ctor", "(Ljava/util/Map;Ljava/lang/String;Ljava/lang/String;)V", "")]
    public unsafe StrSubstitutor (global::System.Collections.IDictionary valueMap, string prefix, string suffix)
      : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (Handle != IntPtr.Zero)
        return;
          
            var native_valueMap = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (valueMap);
            // NewString creates Java String local references for the prefix and suffix delimiters.
            // Together with the Map reference, that is three local references, and the finally
            // block deletes all three after the call.
            var native_prefix = JNIEnv.NewString (prefix);
            var native_suffix = JNIEnv.NewString (suffix);
  try {
  // The three slots follow the signature order of Map, then prefix, then suffix. Writing prefix
  // and suffix into swapped slots would not fail; it would silently swap the variable delimiters.
  var __args = stackalloc JniArgumentValue [3];
  __args [0] = new JniArgumentValue (native_valueMap);
  __args [1] = new JniArgumentValue (native_prefix);
  __args [2] = new JniArgumentValue (native_suffix);
  var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
  SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
  _members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
  } finally {
  			JNIEnv.DeleteLocalRef (native_valueMap);
  			JNIEnv.DeleteLocalRef (native_prefix);
  			JNIEnv.DeleteLocalRef (native_suffix);
  // Only valueMap needs KeepAlive. prefix and suffix are plain managed strings whose Java copies
  // are owned by the local references deleted just above.
  global::System.GC.KeepAlive (valueMap);
  }
    }

    [global::Android.Runtime.Register (".ctor", "(Ljava/util/Map;Ljava/lang/String;Ljava/lang/String;C)V", "")]
    public unsafe StrSubstitutor (global::System.Collections.IDictionary valueMap, string prefix, string suffix, char escape)
      : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // As in the other constructors, a handle already set means the Java object exists and this
      // constructor must not create another.
      if (Handle != IntPtr.Zero)
        return;
          
            var native_valueMap = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (valueMap);
            var native_prefix = JNIEnv.NewString (prefix);
            var native_suffix = JNIEnv.NewString (suffix);
  try {
  // Worked count: "(Ljava/util/Map;Ljava/lang/String;Ljava/lang/String;C)V" lists Map, String,
  // String and char, so four slots are needed. The escape char goes by value into slot 3; in the
  // library, an escape char placed just before a variable prefix keeps that variable from being
  // substituted.
  var __args = stackalloc JniArgumentValue [4];
  __args [0] = new JniArgumentValue (native_valueMap);
  __args [1] = new JniArgumentValue (native_prefix);
  __args [2] = new JniArgumentValue (native_suffix);
  __args [3] = new JniArgumentValue (escape);
  var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;Ljava/lang/String;Ljava/lang/String;C)V", GetType (), __args);
  SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
  _members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;Ljava/lang/String;Ljava/lang/String;C)V", this, __args);
  } finally {
  			// The escape char needs no cleanup, so only the three reference-type arguments are
  			// freed here.
  			JNIEnv.DeleteLocalRef (native_valueMap);
  			JNIEnv.DeleteLocalRef (native_prefix);
  			JNIEnv.DeleteLocalRef (native_suffix);
  global::System.GC.KeepAlive (valueMap);
  }
    }

    [global::Android.Runtime.Register (".ctor", "(Lorg/apache/commons/lang/text/StrLookup;)V", "")]
    public unsafe StrSubstitutor (global::Org.Apache.Commons.Lang.Text.StrLookup variableResolver)
      : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (Handle != IntPtr.Zero)
        return;
          
  {
  var __args = stackalloc JniArgumentValue [1];
  // A StrLookup is already a Java peer, so its existing Handle is passed as is and no local
  // reference is created. A null resolver becomes IntPtr.Zero, which Java receives as null.
  __args [0] = new JniArgumentValue ((variableResolver == null) ? IntPtr.Zero : ((global::Org.Apache.Commons.Lang.Text.StrLookup) variableResolver).Handle);
  var __o = _members.InstanceMethods.StartCreateInstance ("(Lorg/apache/commons/lang/text/StrLookup;)V", GetType (), __args);
  SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
  _members.InstanceMethods.FinishCreateInstance ("(Lorg/apache/commons/lang/text/StrLookup;)V", this, __args);
  // With no local reference to free there is no finally block. KeepAlive still keeps
  // variableResolver alive until the Java constructor has finished with its handle.
  global::System.GC.KeepAlive (variableResolver);
  }
    }

    [global::Android.Runtime.Register (".ctor", "(Lorg/apache/commons/lang/text/StrLookup;Ljava/lang/String;Ljava/lang/String;C)V", "")]
    public unsafe StrSubstitutor (global::Org.Apache.Commons.Lang.Text.StrLookup variableResolver, string prefix, string suffix, char escape)
      : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (Handle != IntPtr.Zero)
        return;
          
            // Only the two delimiter strings create local references, so the finally block deletes
            // just those two. The resolver's handle belongs to its peer and must not be deleted
            // here.
            var native_prefix = JNIEnv.NewString (prefix);
            var native_suffix = JNIEnv.NewString (suffix);
  try {
  var __args = stackalloc JniArgumentValue [4];
  // Slot order follows
  // "(Lorg/apache/commons/lang/text/StrLookup;Ljava/lang/String;Ljava/lang/String;C)V": resolver,
  // prefix, suffix, escape.
  __args [0] = new JniArgumentValue ((variableResolver == null) ? IntPtr.Zero : ((global::Org.Apache.Commons.Lang.Text.StrLookup) variableResolver).Handle);
  __args [1] = new JniArgumentValue (native_prefix);
  __args [2] = new JniArgumentValue (native_suffix);
  __args [3] = new JniArgumentValue (escape);
  var __o = _members.InstanceMethods.StartCreateInstance ("(Lorg/apache/commons/lang/text/StrLookup;Ljava/lang/String;Ljava/lang/String;C)V", GetType (), __args);
  SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
  _members.InstanceMethods.FinishCreateInstance ("(Lorg/apache/commons/lang/text/StrLookup;Ljava/lang/String;Ljava/lang/String;C)V", this, __args);
  } finally {
  			JNIEnv.DeleteLocalRef (native_prefix);
  			JNIEnv.DeleteLocalRef (native_suffix);
  global::System.GC.KeepAlive (variableResolver);
  }
    }

    [global::Android.Runtime.Register (".ctor", "(Lorg/apache/commons/lang/text/StrLookup;Lorg/apache/commons/lang/text/StrMatcher;Lorg/apache/commons/lang/text/StrMatcher;C)V", "")]
    public unsafe StrSubstitutor (global::Org.Apache.Commons.Lang.Text.StrLookup variableResolver, global::Org.Apache.Commons.Lang.Text.StrMatcher prefixMatcher, global::Org.Apache.Commons.Lang.Text.StrMatcher suffixMatcher, char escape)
      : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (Handle != IntPtr.Zero)
        return;
          
  {
  var __args = stackalloc JniArgumentValue [4];
  // Every argument here is either an existing peer handle or a char, so no local reference is
  // created and there is nothing to delete afterwards. Null matchers or a null resolver go to Java
  // as null.
  __args [0] = new JniArgumentValue ((variableResolver == null) ? IntPtr.Zero : ((global::Org.Apache.Commons.Lang.Text.StrLookup) variableResolver).Handle);
  __args [1] = new JniArgumentValue ((prefixMatcher == null) ? IntPtr.Zero : ((global::Org.Apache.Commons.Lang.Text.StrMatcher) prefixMatcher).Handle);
  __args [2] = new JniArgumentValue ((suffixMatcher == null) ? IntPtr.Zero : ((global::Org.Apache.Commons.Lang.Text.StrMatcher) suffixMatcher).Handle);
  __args [3] = new JniArgumentValue (escape);
  var __o = _members.InstanceMethods.StartCreateInstance ("(Lorg/apache/commons/lang/text/StrLookup;Lorg/apache/commons/lang/text/StrMatcher;Lorg/apache/commons/lang/text/StrMatcher;C)V", GetType (), __args);
  SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
  _members.InstanceMethods.FinishCreateInstance ("(Lorg/apache/commons/lang/text/StrLookup;Lorg/apache/commons/lang/text/StrMatcher;Lorg/apache/commons/lang/text/StrMatcher;C)V", this, __args);
  // The resolver and both matchers are kept alive until the Java constructor has returned, because
  // Java may still dereference any of their handles until then.
  global::System.GC.KeepAlive (variableResolver);
  global::System.GC.KeepAlive (prefixMatcher);
  global::System.GC.KeepAlive (suffixMatcher);
  }
    }
  
    [global::Android.Runtime.Register ("DEFAULT_PREFIX")]
    public static global::Org.Apache.Commons.Lang.Text.StrMatcher DefaultPrefix {
      get {
        // Each read fetches the Java static field again and wraps the local reference that comes
        // back. TransferLocalRef hands that reference to the wrapper, so repeated reads do not
        // leave local references behind. The id joins the field name and its JNI type with a dot.
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrMatcher> (_members.StaticFields.GetObjectValue ("DEFAULT_PREFIX.Lorg/apache/commons/lang/text/StrMatcher;").Handle, JniHandleOwnership.TransferLocalRef);
      }
    }
  
    [global::Android.Runtime.Register ("DEFAULT_SUFFIX")]
    public static global::Org.Apache.Commons.Lang.Text.StrMatcher DefaultSuffix {
      get {
        // Same pattern as DefaultPrefix, reading the DEFAULT_SUFFIX static field of the Java
        // class.
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrMatcher> (_members.StaticFields.GetObjectValue ("DEFAULT_SUFFIX.Lorg/apache/commons/lang/text/StrMatcher;").Handle, JniHandleOwnership.TransferLocalRef);
      }
    }
  
    /// <summary>
    /// Cached callback delegates for the EnableSubstitutionInVariables getter and setter. Each
    /// stays null until its handler method first runs.
    /// </summary>
    static Delegate cb_isEnableSubstitutionInVariables;
    static Delegate cb_setEnableSubstitutionInVariables_Z;
    #pragma warning disable 0169
    /// <summary>
    /// The getter's Register attribute names this method as the handler. It wraps
    /// n_IsEnableSubstitutionInVariables with JNINativeWrapper.CreateDelegate once and returns the
    /// cached delegate on later calls, so registering the native method repeatedly reuses one
    /// delegate.
    /// </summary>
    static Delegate GetIsEnableSubstitutionInVariablesHandler ()
    {
      if (cb_isEnableSubstitutionInVariables == null)
        cb_isEnableSubstitutionInVariables = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnableSubstitutionInVariables);
      return cb_isEnableSubstitutionInVariables;
    }
  
    /// <summary>
    /// Java-to-managed entry for the getter. It looks up the managed peer for native__this with
    /// DoNotTransfer, because that reference belongs to the calling JNI frame, then reads the
    /// property, so a managed override of the getter supplies the answer Java gets.
    /// </summary>
    static bool n_IsEnableSubstitutionInVariables (IntPtr jnienv, IntPtr native__this)
    {
      global::Org.Apache.Commons.Lang.Text.StrSubstitutor __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrSubstitutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.EnableSubstitutionInVariables;
    }

    /// <summary>
    /// Builds and caches the setter callback delegate in the same way as the getter's handler.
    /// </summary>
    static Delegate GetSetEnableSubstitutionInVariables_ZHandler ()
    {
      if (cb_setEnableSubstitutionInVariables_Z == null)
        cb_setEnableSubstitutionInVariables_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnableSubstitutionInVariables_Z);
      return cb_setEnableSubstitutionInVariables_Z;
    }
  
    /// <summary>
    /// The bool arrives by value from Java and is assigned through the property, so a managed
    /// override of the setter receives it.
    /// </summary>
    static void n_SetEnableSubstitutionInVariables_Z (IntPtr jnienv, IntPtr native__this, bool enableSubstitutionInVariables)
    {
      global::Org.Apache.Commons.Lang.Text.StrSubstitutor __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrSubstitutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.EnableSubstitutionInVariables = enableSubstitutionInVariables;
    }
  #pragma warning restore 0169

    /// <summary>
    /// Virtual so a managed subclass can override it, and the Register attributes route Java calls
    /// to such overrides. In the library, turning this on lets variable names contain variables
    /// themselves: with y mapped to 1, ${x_${y}} looks up x_1.
    /// </summary>
    public virtual unsafe bool EnableSubstitutionInVariables {
      [global::Android.Runtime.Register ("isEnableSubstitutionInVariables", "()Z", "GetIsEnableSubstitutionInVariablesHandler")]
      get {
        // The getter takes no arguments, so null is passed instead of an argument array. The id
        // "isEnableSubstitutionInVariables.()Z" reads as: no parameters, boolean result.
        return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEnableSubstitutionInVariables.()Z", this, null);
      }
      [global::Android.Runtime.Register ("setEnableSubstitutionInVariables", "(Z)V", "GetSetEnableSubstitutionInVariables_ZHandler")]
      set {
        const string __id = "setEnableSubstitutionInVariables.(Z)V";
        // One slot carries the new value as a JNI boolean, matching the signature "(Z)V".
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (value);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      }
    }
  
    static Delegate cb_getEscapeChar;
    static Delegate cb_setEscapeChar_C;
    #pragma warning disable 0169
    /// <summary>
    /// Creates the callback delegate for getEscapeChar on first use and keeps it in
    /// cb_getEscapeChar, so later registrations reuse the same instance.
    /// </summary>
    static Delegate GetGetEscapeCharHandler ()
    {
      if (cb_getEscapeChar == null)
        cb_getEscapeChar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char>) n_GetEscapeChar);
      return cb_getEscapeChar;
    }
  
    /// <summary>
    /// Returns the peer's EscapeChar to Java as a JNI char, so a managed override of the getter
    /// decides what Java sees.
    /// </summary>
    static char n_GetEscapeChar (IntPtr jnienv, IntPtr native__this)
    {
      global::Org.Apache.Commons.Lang.Text.StrSubstitutor __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrSubstitutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.EscapeChar;
    }

    /// <summary>
    /// Creates and caches the callback delegate for setEscapeChar.
    /// </summary>
    static Delegate GetSetEscapeChar_CHandler ()
    {
      if (cb_setEscapeChar_C == null)
        cb_setEscapeChar_C = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, char>) n_SetEscapeChar_C);
      return cb_setEscapeChar_C;
    }
  
    /// <summary>
    /// Passes the char Java supplied through the property setter, so an override observes the new
    /// escape character.
    /// </summary>
    static void n_SetEscapeChar_C (IntPtr jnienv, IntPtr native__this, char escapeCharacter)
    {
      global::Org.Apache.Commons.Lang.Text.StrSubstitutor __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrSubstitutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.EscapeChar = escapeCharacter;
    }
  #pragma warning restore 0169

    /// <summary>
    /// The signatures "()C" and "(C)V" show that the escape is a single 16-bit char on both sides,
    /// matching C# char, so no conversion takes place.
    /// </summary>
    public virtual unsafe char EscapeChar {
      [global::Android.Runtime.Register ("getEscapeChar", "()C", "GetGetEscapeCharHandler")]
      get {
        return _members.InstanceMethods.InvokeVirtualCharMethod ("getEscapeChar.()C", this, null);
      }
      [global::Android.Runtime.Register ("setEscapeChar", "(C)V", "GetSetEscapeChar_CHandler")]
      set {
        const string __id = "setEscapeChar.(C)V";
        // The new char goes by value in one slot, so there is no reference to free after the call.
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (value);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      }
    }
  
    /// <summary>
    /// VariablePrefixMatcher has only a getter, so a single cached delegate is needed.
    /// </summary>
    static Delegate cb_getVariablePrefixMatcher;
    #pragma warning disable 0169
    static Delegate GetGetVariablePrefixMatcherHandler ()
    {
      if (cb_getVariablePrefixMatcher == null)
        cb_getVariablePrefixMatcher = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVariablePrefixMatcher);
      return cb_getVariablePrefixMatcher;
    }
  
    /// <summary>
    /// ToLocalJniHandle gives Java a new local reference to the matcher the managed getter returns.
    /// That reference lives in the calling JNI frame and is released when the native call returns.
    /// </summary>
    static IntPtr n_GetVariablePrefixMatcher (IntPtr jnienv, IntPtr native__this)
    {
      global::Org.Apache.Commons.Lang.Text.StrSubstitutor __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrSubstitutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle( __this.VariablePrefixMatcher);
    }
  #pragma warning restore 0169

    /// <summary>
    /// Read-only here. The prefix is changed through SetVariablePrefix or SetVariablePrefixMatcher,
    /// which return the substitutor for chaining.
    /// </summary>
    public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrMatcher VariablePrefixMatcher {
      [global::Android.Runtime.Register ("getVariablePrefixMatcher", "()Lorg/apache/commons/lang/text/StrMatcher;", "GetGetVariablePrefixMatcherHandler")]
      get {
        const string __id = "getVariablePrefixMatcher.()Lorg/apache/commons/lang/text/StrMatcher;";
        // Wraps the returned Java matcher with TransferLocalRef, so the wrapper owns the reference
        // and none is left behind.
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrMatcher> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
      }
    }
  
    /// <summary>
    /// Cached delegates for the VariableResolver getter and setter callbacks, each filled by its
    /// own handler method on first use.
    /// </summary>
    static Delegate cb_getVariableResolver;
    static Delegate cb_setVariableResolver_Lorg_apache_commons_lang_text_StrLookup_;
    #pragma warning disable 0169
    static Delegate GetGetVariableResolverHandler ()
    {
      if (cb_getVariableResolver == null)
        cb_getVariableResolver = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVariableResolver);
      return cb_getVariableResolver;
    }
  
    /// <summary>
    /// Returns a new local reference to the resolver from the managed getter, so Java holds its own
    /// reference to the result.
    /// </summary>
    static IntPtr n_GetVariableResolver (IntPtr jnienv, IntPtr native__this)
    {
      global::Org.Apache.Commons.Lang.Text.StrSubstitutor __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrSubstitutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle( __this.VariableResolver);
    }

    static Delegate GetSetVariableResolver_Lorg_apache_commons_lang_text_StrLookup_Handler ()
    {
      if (cb_setVariableResolver_Lorg_apache_commons_lang_text_StrLookup_ == null)
        cb_setVariableResolver_Lorg_apache_commons_lang_text_StrLookup_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVariableResolver_Lorg_apache_commons_lang_text_StrLookup_);
      return cb_setVariableResolver_Lorg_apache_commons_lang_text_StrLookup_;
    }
  
    /// <summary>
    /// Both incoming references, this and the resolver, are borrowed with DoNotTransfer, since they
    /// belong to Java's call frame. The setter is then called on the managed peer.
    /// </summary>
    static void n_SetVariableResolver_Lorg_apache_commons_lang_text_StrLookup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_variableResolver)
    {
      global::Org.Apache.Commons.Lang.Text.StrSubstitutor __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrSubstitutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Org.Apache.Commons.Lang.Text.StrLookup variableResolver = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrLookup> (native_variableResolver, JniHandleOwnership.DoNotTransfer);
      __this.VariableResolver = variableResolver;
    }
  #pragma warning restore 0169

    /// <summary>
    /// The StrLookup the Java side uses to get variable values. Replacing it changes where later
    /// substitutions look names up.
    /// </summary>
    public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrLookup VariableResolver {
      [global::Android.Runtime.Register ("getVariableResolver", "()Lorg/apache/commons/lang/text/StrLookup;", "GetGetVariableResolverHandler")]
      get {
        const string __id = "getVariableResolver.()Lorg/apache/commons/lang/text/StrLookup;";
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrLookup> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
      }
      [global::Android.Runtime.Register ("setVariableResolver", "(Lorg/apache/commons/lang/text/StrLookup;)V", "GetSetVariableResolver_Lorg_apache_commons_lang_text_StrLookup_Handler")]
      set {
        const string __id = "setVariableResolver.(Lorg/apache/commons/lang/text/StrLookup;)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // Passes the resolver's existing handle, or IntPtr.Zero for null; no local reference is
        // created.
        __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Org.Apache.Commons.Lang.Text.StrLookup) value).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        // KeepAlive comes after the call, so the resolver peer cannot be collected while Java is
        // still storing its reference.
        global::System.GC.KeepAlive (value);
      }
    }
  
    /// <summary>
    /// The single cached delegate for the read-only VariableSuffixMatcher getter.
    /// </summary>
    static Delegate cb_getVariableSuffixMatcher;
    #pragma warning disable 0169
    static Delegate GetGetVariableSuffixMatcherHandler ()
    {
      if (cb_getVariableSuffixMatcher == null)
        cb_getVariableSuffixMatcher = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVariableSuffixMatcher);
      return cb_getVariableSuffixMatcher;
    }
  
    /// <summary>
    /// Mirrors the prefix matcher callback: it gives Java a new local reference to the suffix
    /// matcher the managed getter returns.
    /// </summary>
    static IntPtr n_GetVariableSuffixMatcher (IntPtr jnienv, IntPtr native__this)
    {
      global::Org.Apache.Commons.Lang.Text.StrSubstitutor __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrSubstitutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle( __this.VariableSuffixMatcher);
    }
  #pragma warning restore 0169

    public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrMatcher VariableSuffixMatcher {
      [global::Android.Runtime.Register ("getVariableSuffixMatcher", "()Lorg/apache/commons/lang/text/StrMatcher;", "GetGetVariableSuffixMatcherHandler")]
      get {
        const string __id = "getVariableSuffixMatcher.()Lorg/apache/commons/lang/text/StrMatcher;";
        // Wraps the returned suffix matcher with TransferLocalRef, the same way the prefix matcher
        // getter does.
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrMatcher> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
      }
    }
  
    static Delegate cb_replace_arrayC;
    #pragma warning disable 0169
    /// <summary>
    /// Creates and caches the callback delegate for replace(char[]), used when a managed subclass
    /// overrides Replace(char[]).
    /// </summary>
    static Delegate GetReplace_arrayCHandler ()
    {
      if (cb_replace_arrayC == null)
        cb_replace_arrayC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Replace_arrayC);
      return cb_replace_arrayC;
    }
  
    /// <summary>
    /// Java-to-managed path for replace(char[]). GetArray builds a managed char[] from the Java
    /// array, then the override runs. Afterwards the managed array is copied back into the Java
    /// array, so any change the override made reaches the Java caller. A null array skips the
    /// copy-back.
    /// </summary>
    static IntPtr n_Replace_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
    {
      global::Org.Apache.Commons.Lang.Text.StrSubstitutor __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrSubstitutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var source = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_source, JniHandleOwnership.DoNotTransfer, typeof (char));
      // The managed result becomes a new Java String local reference, which Java receives as the
      // method's return value.
      IntPtr __ret = JNIEnv.NewString ( __this.Replace (source));
      if (source != null)
        JNIEnv.CopyArray (source, native_source);
      return __ret;
    }

    static Delegate cb_replace_arrayCII;
    /// <summary>
    /// Creates and caches the callback delegate for the (char[], int, int) overload of replace.
    /// </summary>
    static Delegate GetReplace_arrayCIIHandler ()
    {
      if (cb_replace_arrayCII == null)
        cb_replace_arrayCII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_Replace_arrayCII);
      return cb_replace_arrayCII;
    }
  
    /// <summary>
    /// Same round trip as the single-argument form, with offset and length passed through unchanged
    /// to the managed override.
    /// </summary>
    static IntPtr n_Replace_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_source, int offset, int length)
    {
      global::Org.Apache.Commons.Lang.Text.StrSubstitutor __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrSubstitutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var source = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_source, JniHandleOwnership.DoNotTransfer, typeof (char));
      IntPtr __ret = JNIEnv.NewString ( __this.Replace (source, offset, length));
      if (source != null)
        JNIEnv.CopyArray (source, native_source);
      return __ret;
    }
  #pragma warning restore 0169

    /// <summary>
    /// The Java call cannot use the managed array's memory, so NewArray builds a Java char[] from
    /// source, and that array is what Java works on.
    /// </summary>
    [global::Android.Runtime.Register ("replace", "([C)Ljava/lang/String;", "GetReplace_arrayCHandler")]
    public virtual unsafe string Replace (char[] source)
    {
      IntPtr native_source = global::Android.Runtime.JNIEnv.NewArray (source);
      const string __id = "replace.([C)Ljava/lang/String;";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_source);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
        // GetString turns the Java result into a managed string and releases its local reference.
        // The finally block still runs after the return value is computed, so the copy-back
        // happens before the caller receives the string.
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // When source is null there is no Java array to copy or delete, so both steps are skipped.
        // KeepAlive runs in either case.
        if (source != null) {
          // This copy runs from Java to managed, the reverse of the n_ callback. Either way, the
          // managed and Java arrays hold the same contents after the call.
          JNIEnv.CopyArray (native_source, source);
          JNIEnv.DeleteLocalRef (native_source);
        }
  global::System.GC.KeepAlive (source);
      }
    }

    /// <summary>
    /// offset and length select the chars the Java method works on. For example, offset 2 and
    /// length 4 on the chars of "ab${x}cd" cover indices 2 through 5, which is "${x}".
    /// </summary>
    [global::Android.Runtime.Register ("replace", "([CII)Ljava/lang/String;", "GetReplace_arrayCIIHandler")]
    public virtual unsafe string Replace (char[] source, int offset, int length)
    {
      IntPtr native_source = global::Android.Runtime.JNIEnv.NewArray (source);
      const string __id = "replace.([CII)Ljava/lang/String;";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (native_source);
        // The two ints go by value, and their slot order follows "([CII)": array, offset, length.
        __args [1] = new JniArgumentValue (offset);
        __args [2] = new JniArgumentValue (length);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        if (source != null) {
          // As in the one-argument form, the Java array is copied back into source and then its
          // local reference is released, but only for a non-null source.
          JNIEnv.CopyArray (native_source, source);
          JNIEnv.DeleteLocalRef (native_source);
        }
  global::System.GC.KeepAlive (source);
      }
    }
  
    static Delegate cb_replace_Ljava_lang_Object_;
    #pragma warning disable 0169
    static Delegate GetReplace_Ljava_lang_Object_Handler ()
    {
      // Creates and caches the callback delegate for the Object overload of replace.
      if (cb_replace_Ljava_lang_Object_ == null)
        cb_replace_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Replace_Ljava_lang_Object_);
      return cb_replace_Ljava_lang_Object_;
    }
  
    /// <summary>
    /// Borrows the incoming Java object as a managed peer with DoNotTransfer, calls the override,
    /// and returns its result as a new Java String.
    /// </summary>
    static IntPtr n_Replace_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
    {
      global::Org.Apache.Commons.Lang.Text.StrSubstitutor __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrSubstitutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Object source = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_source, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString ( __this.Replace (source));
    }
  #pragma warning restore 0169

    [global::Android.Runtime.Register ("replace", "(Ljava/lang/Object;)Ljava/lang/String;", "GetReplace_Ljava_lang_Object_Handler")]
    public virtual unsafe string Replace (global::Java.Lang.Object source)
    {
      const string __id = "replace.(Ljava/lang/Object;)Ljava/lang/String;";
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      // source is already a peer, so only its handle is sent. The cast exists just to reach the
      // Handle property, and null becomes IntPtr.Zero.
      __args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
      var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
      // The result is converted before KeepAlive, so source stays reachable through both the Java
      // call and the string conversion.
      string __ret = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      global::System.GC.KeepAlive (source);
      return __ret;
    }

    /// <summary>
    /// The empty third Register argument means there is no callback handler. A static method cannot
    /// be overridden, so Java never calls back into managed code for it.
    /// </summary>
    [global::Android.Runtime.Register ("replace", "(Ljava/lang/Object;Ljava/util/Map;)Ljava/lang/String;", "")]
    public static unsafe string Replace (global::Java.Lang.Object source, global::System.Collections.IDictionary valueMap)
    {
            // The Map reference is created before the try block. If that conversion throws,
            // nothing has been allocated; once it exists, the finally block deletes it.
            var native_valueMap = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (valueMap);
      const string __id = "replace.(Ljava/lang/Object;Ljava/util/Map;)Ljava/lang/String;";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
        __args [1] = new JniArgumentValue (native_valueMap);
        // StaticMethods.InvokeObjectMethod calls the Java static method without an instance, so no
        // this argument goes into the call.
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
  			JNIEnv.DeleteLocalRef (native_valueMap);
  // Both the source peer and the dictionary are kept alive until after the Java call and the
  // deletion of the local Map reference.
  global::System.GC.KeepAlive (source);
  global::System.GC.KeepAlive (valueMap);
      }
    }

    [global::Android.Runtime.Register ("replace", "(Ljava/lang/Object;Ljava/util/Map;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
    public static unsafe string Replace (global::Java.Lang.Object source, global::System.Collections.IDictionary valueMap, string prefix, string suffix)
    {
            // Three local references are created here: the map, the prefix and the suffix. The
            // finally block deletes all three.
            var native_valueMap = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (valueMap);
            var native_prefix = JNIEnv.NewString (prefix);
            var native_suffix = JNIEnv.NewString (suffix);
      const string __id = "replace.(Ljava/lang/Object;Ljava/util/Map;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
      try {
        // Four slots in the order of
        // "(Ljava/lang/Object;Ljava/util/Map;Ljava/lang/String;Ljava/lang/String;)": source, map,
        // prefix, suffix.
        JniArgumentValue* __args = stackalloc JniArgumentValue [4];
        __args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
        __args [1] = new JniArgumentValue (native_valueMap);
        __args [2] = new JniArgumentValue (native_prefix);
        __args [3] = new JniArgumentValue (native_suffix);
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
  			JNIEnv.DeleteLocalRef (native_valueMap);
  			JNIEnv.DeleteLocalRef (native_prefix);
  			JNIEnv.DeleteLocalRef (native_suffix);
  global::System.GC.KeepAlive (source);
  global::System.GC.KeepAlive (valueMap);
      }
    }

    /// <summary>
    /// java.util.Properties is a Java peer, so its handle is passed directly and no local reference
    /// is created. The try/finally exists only to run the KeepAlive calls.
    /// </summary>
    [global::Android.Runtime.Register ("replace", "(Ljava/lang/Object;Ljava/util/Properties;)Ljava/lang/String;", "")]
    public static unsafe string Replace (global::Java.Lang.Object source, global::Java.Util.Properties valueProperties)
    {
      const string __id = "replace.(Ljava/lang/Object;Ljava/util/Properties;)Ljava/lang/String;";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
        __args [1] = new JniArgumentValue ((valueProperties == null) ? IntPtr.Zero : ((global::Java.Lang.Object) valueProperties).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
  global::System.GC.KeepAlive (source);
  global::System.GC.KeepAlive (valueProperties);
      }
    }
  
    static Delegate cb_replace_Ljava_lang_String_;
    #pragma warning disable 0169
    /// <summary>
    /// Creates and caches the callback delegate for replace(String).
    /// </summary>
    static Delegate GetReplace_Ljava_lang_String_Handler ()
    {
      if (cb_replace_Ljava_lang_String_ == null)
        cb_replace_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Replace_Ljava_lang_String_);
      return cb_replace_Ljava_lang_String_;
    }
  
    /// <summary>
    /// GetString with DoNotTransfer copies the Java string into a managed one and leaves the
    /// reference to the calling frame.
    /// </summary>
    static IntPtr n_Replace_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
    {
      global::Org.Apache.Commons.Lang.Text.StrSubstitutor __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrSubstitutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string source = JNIEnv.GetString (native_source, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString ( __this.Replace (source));
    }
  #pragma warning restore 0169

    /// <summary>
    /// NewString creates a Java String local reference, which is deleted in finally. No KeepAlive
    /// is needed, because a managed string holds no JNI reference of its own.
    /// </summary>
    [global::Android.Runtime.Register ("replace", "(Ljava/lang/String;)Ljava/lang/String;", "GetReplace_Ljava_lang_String_Handler")]
    public virtual unsafe string Replace (string source)
    {
      IntPtr native_source = JNIEnv.NewString (source);
      const string __id = "replace.(Ljava/lang/String;)Ljava/lang/String;";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_source);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
  			JNIEnv.DeleteLocalRef (native_source);
      }
    }
  
    static Delegate cb_replace_Ljava_lang_String_II;
    #pragma warning disable 0169
    /// <summary>
    /// Creates and caches the callback delegate for the (String, int, int) overload of replace.
    /// </summary>
    static Delegate GetReplace_Ljava_lang_String_IIHandler ()
    {
      if (cb_replace_Ljava_lang_String_II == null)
        cb_replace_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_Replace_Ljava_lang_String_II);
      return cb_replace_Ljava_lang_String_II;
    }
  
    /// <summary>
    /// Converts the borrowed Java string and forwards offset and length unchanged to the managed
    /// override.
    /// </summary>
    static IntPtr n_Replace_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_source, int offset, int length)
    {
      global::Org.Apache.Commons.Lang.Text.StrSubstitutor __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrSubstitutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string source = JNIEnv.GetString (native_source, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString ( __this.Replace (source, offset, length));
    }
  #pragma warning restore 0169

    /// <summary>
    /// offset and length pick the part of source the Java method works on. In "say ${x} now",
    /// offset 4 and length 4 cover "${x}".
    /// </summary>
    [global::Android.Runtime.Register ("replace", "(Ljava/lang/String;II)Ljava/lang/String;", "GetReplace_Ljava_lang_String_IIHandler")]
    public virtual unsafe string Replace (string source, int offset, int length)
    {
      IntPtr native_source = JNIEnv.NewString (source);
      const string __id = "replace.(Ljava/lang/String;II)Ljava/lang/String;";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (native_source);
        __args [1] = new JniArgumentValue (offset);
        __args [2] = new JniArgumentValue (length);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
  			// The source's local reference is released even if the Java method throws.
  			JNIEnv.DeleteLocalRef (native_source);
      }
    }
  
    static Delegate cb_replace_Ljava_lang_StringBuffer_;
    #pragma warning disable 0169
    /// <summary>
    /// Creates and caches the callback delegate for replace(StringBuffer).
    /// </summary>
    static Delegate GetReplace_Ljava_lang_StringBuffer_Handler ()
    {
      if (cb_replace_Ljava_lang_StringBuffer_ == null)
        cb_replace_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Replace_Ljava_lang_StringBuffer_);
      return cb_replace_Ljava_lang_StringBuffer_;
    }
  
    /// <summary>
    /// Wraps the Java StringBuffer as a managed peer without taking its reference, then returns the
    /// override's result as a new Java String.
    /// </summary>
    static IntPtr n_Replace_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
    {
      global::Org.Apache.Commons.Lang.Text.StrSubstitutor __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrSubstitutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.StringBuffer source = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_source, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString ( __this.Replace (source));
    }
  #pragma warning restore 0169

    /// <summary>
    /// A StringBuffer peer is a view of the Java object, so its handle is sent directly. Nothing is
    /// converted or copied back, unlike the char[] overloads.
    /// </summary>
    [global::Android.Runtime.Register ("replace", "(Ljava/lang/StringBuffer;)Ljava/lang/String;", "GetReplace_Ljava_lang_StringBuffer_Handler")]
    public virtual unsafe string Replace (global::Java.Lang.StringBuffer source)
    {
      const string __id = "replace.(Ljava/lang/StringBuffer;)Ljava/lang/String;";
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      __args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
      var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
      string __ret = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      global::System.GC.KeepAlive (source);
      return __ret;
    }
  
    static Delegate cb_replace_Ljava_lang_StringBuffer_II;
    #pragma warning disable 0169
    /// <summary>
    /// Creates and caches the callback delegate for the (StringBuffer, int, int) overload of
    /// replace.
    /// </summary>
    static Delegate GetReplace_Ljava_lang_StringBuffer_IIHandler ()
    {
      if (cb_replace_Ljava_lang_StringBuffer_II == null)
        cb_replace_Ljava_lang_StringBuffer_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_Replace_Ljava_lang_StringBuffer_II);
      return cb_replace_Ljava_lang_StringBuffer_II;
    }
  
    static IntPtr n_Replace_Ljava_lang_StringBuffer_II (IntPtr jnienv, IntPtr native__this, IntPtr native_source, int offset, int length)
    {
      global::Org.Apache.Commons.Lang.Text.StrSubstitutor __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrSubstitutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.StringBuffer source = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_source, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString ( __this.Replace (source, offset, length));
    }
  #pragma warning restore 0169

    /// <summary>
    /// Same as the single-argument StringBuffer form, plus offset and length by value in slots 1
    /// and 2.
    /// </summary>
    [global::Android.Runtime.Register ("replace", "(Ljava/lang/StringBuffer;II)Ljava/lang/String;", "GetReplace_Ljava_lang_StringBuffer_IIHandler")]
    public virtual unsafe string Replace (global::Java.Lang.StringBuffer source, int offset, int length)
    {
      const string __id = "replace.(Ljava/lang/StringBuffer;II)Ljava/lang/String;";
      JniArgumentValue* __args = stackalloc JniArgumentValue [3];
      __args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
      __args [1] = new JniArgumentValue (offset);
      __args [2] = new JniArgumentValue (length);
      var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
      string __ret = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      global::System.GC.KeepAlive (source);
      return __ret;
    }
  
    static Delegate cb_replace_Lorg_apache_commons_lang_text_StrBuilder_;
    #pragma warning disable 0169
    /// <summary>
    /// Creates and caches the callback delegate for replace(StrBuilder).
    /// </summary>
    static Delegate GetReplace_Lorg_apache_commons_lang_text_StrBuilder_Handler ()
    {
      if (cb_replace_Lorg_apache_commons_lang_text_StrBuilder_ == null)
        cb_replace_Lorg_apache_commons_lang_text_StrBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Replace_Lorg_apache_commons_lang_text_StrBuilder_);
      return cb_replace_Lorg_apache_commons_lang_text_StrBuilder_;
    }
  
    /// <summary>
    /// Borrows the StrBuilder reference and calls the managed override, returning its result as a
    /// Java String.
    /// </summary>
    static IntPtr n_Replace_Lorg_apache_commons_lang_text_StrBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
    {
      global::Org.Apache.Commons.Lang.Text.StrSubstitutor __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrSubstitutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Org.Apache.Commons.Lang.Text.StrBuilder source = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (native_source, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString ( __this.Replace (source));
    }
  #pragma warning restore 0169

    /// <summary>
    /// Passes the StrBuilder peer's handle, or IntPtr.Zero for null. KeepAlive holds the builder
    /// until the result has been converted.
    /// </summary>
    [global::Android.Runtime.Register ("replace", "(Lorg/apache/commons/lang/text/StrBuilder;)Ljava/lang/String;", "GetReplace_Lorg_apache_commons_lang_text_StrBuilder_Handler")]
    public virtual unsafe string Replace (global::Org.Apache.Commons.Lang.Text.StrBuilder source)
    {
      const string __id = "replace.(Lorg/apache/commons/lang/text/StrBuilder;)Ljava/lang/String;";
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      __args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Org.Apache.Commons.Lang.Text.StrBuilder) source).Handle);
      var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
      string __ret = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      global::System.GC.KeepAlive (source);
      return __ret;
    }
  
    static Delegate cb_replace_Lorg_apache_commons_lang_text_StrBuilder_II;
    #pragma warning disable 0169
    /// <summary>
    /// Creates and caches the callback delegate for the (StrBuilder, int, int) overload of replace.
    /// </summary>
    static Delegate GetReplace_Lorg_apache_commons_lang_text_StrBuilder_IIHandler ()
    {
      if (cb_replace_Lorg_apache_commons_lang_text_StrBuilder_II == null)
        cb_replace_Lorg_apache_commons_lang_text_StrBuilder_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_Replace_Lorg_apache_commons_lang_text_StrBuilder_II);
      return cb_replace_Lorg_apache_commons_lang_text_StrBuilder_II;
    }
  
    static IntPtr n_Replace_Lorg_apache_commons_lang_text_StrBuilder_II (IntPtr jnienv, IntPtr native__this, IntPtr native_source, int offset, int length)
    {
      global::Org.Apache.Commons.Lang.Text.StrSubstitutor __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrSubstitutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Org.Apache.Commons.Lang.Text.StrBuilder source = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (native_source, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString ( __this.Replace (source, offset, length));
    }
  #pragma warning restore 0169

    /// <summary>
    /// StrBuilder overload that also takes offset and length, with the same handle passing and
    /// KeepAlive order as the other peer-based overloads.
    /// </summary>
    [global::Android.Runtime.Register ("replace", "(Lorg/apache/commons/lang/text/StrBuilder;II)Ljava/lang/String;", "GetReplace_Lorg_apache_commons_lang_text_StrBuilder_IIHandler")]
    public virtual unsafe string Replace (global::Org.Apache.Commons.Lang.Text.StrBuilder source, int offset, int length)
    {
      const string __id = "replace.(Lorg/apache/commons/lang/text/StrBuilder;II)Ljava/lang/String;";
      JniArgumentValue* __args = stackalloc JniArgumentValue [3];
      __args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Org.Apache.Commons.Lang.Text.StrBuilder) source).Handle);
      __args [1] = new JniArgumentValue (offset);
      __args [2] = new JniArgumentValue (length);
      var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
      string __ret = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      global::System.GC.KeepAlive (source);
      return __ret;
    }
  
    static Delegate cb_replaceIn_Ljava_lang_StringBuffer_;
    #pragma warning disable 0169
    /// <summary>
    /// Creates and caches the callback delegate for replaceIn(StringBuffer).
    /// </summary>
    static Delegate GetReplaceIn_Ljava_lang_StringBuffer_Handler ()
    {
      if (cb_replaceIn_Ljava_lang_StringBuffer_ == null)
        cb_replaceIn_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ReplaceIn_Ljava_lang_StringBuffer_);
      return cb_replaceIn_Ljava_lang_StringBuffer_;
    }
  
    /// <summary>
    /// Passes the override's bool straight back to Java as the JNI boolean result.
    /// </summary>
    static bool n_ReplaceIn_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
    {
      global::Org.Apache.Commons.Lang.Text.StrSubstitutor __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrSubstitutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.StringBuffer source = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_source, JniHandleOwnership.DoNotTransfer);
      return __this.ReplaceIn (source);
    }
  #pragma warning restore 0169

    /// <summary>
    /// replaceIn changes the Java buffer in place. Because the StringBuffer peer points at that
    /// same Java object, the caller sees the change without any copy-back step. The bool is the
    /// library's report of whether anything was changed.
    /// </summary>
    [global::Android.Runtime.Register ("replaceIn", "(Ljava/lang/StringBuffer;)Z", "GetReplaceIn_Ljava_lang_StringBuffer_Handler")]
    public virtual unsafe bool ReplaceIn (global::Java.Lang.StringBuffer source)
    {
      const string __id = "replaceIn.(Ljava/lang/StringBuffer;)Z";
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      __args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
      // No string conversion is needed here; the boolean comes back by value.
      bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
      global::System.GC.KeepAlive (source);
      return __rm;
    }
  
    static Delegate cb_replaceIn_Ljava_lang_StringBuffer_II;
    #pragma warning disable 0169
    /// <summary>
    /// Creates and caches the callback delegate for replaceIn(StringBuffer, int, int).
    /// </summary>
    static Delegate GetReplaceIn_Ljava_lang_StringBuffer_IIHandler ()
    {
      if (cb_replaceIn_Ljava_lang_StringBuffer_II == null)
        cb_replaceIn_Ljava_lang_StringBuffer_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool>) n_ReplaceIn_Ljava_lang_StringBuffer_II);
      return cb_replaceIn_Ljava_lang_StringBuffer_II;
    }
  
    static bool n_ReplaceIn_Ljava_lang_StringBuffer_II (IntPtr jnienv, IntPtr native__this, IntPtr native_source, int offset, int length)
    {
      global::Org.Apache.Commons.Lang.Text.StrSubstitutor __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrSubstitutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.StringBuffer source = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_source, JniHandleOwnership.DoNotTransfer);
      return __this.ReplaceIn (source, offset, length);
    }
  #pragma warning restore 0169

    /// <summary>
    /// offset and length limit the in-place work to part of the buffer. For example, offset 0 with
    /// the buffer's full length covers all of it.
    /// </summary>
    [global::Android.Runtime.Register ("replaceIn", "(Ljava/lang/StringBuffer;II)Z", "GetReplaceIn_Ljava_lang_StringBuffer_IIHandler")]
    public virtual unsafe bool ReplaceIn (global::Java.Lang.StringBuffer source, int offset, int length)
    {
      const string __id = "replaceIn.(Ljava/lang/StringBuffer;II)Z";
      JniArgumentValue* __args = stackalloc JniArgumentValue [3];
      __args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
      __args [1] = new JniArgumentValue (offset);
      __args [2] = new JniArgumentValue (length);
      bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
      global::System.GC.KeepAlive (source);
      return __rm;
    }
  
    static Delegate cb_replaceIn_Lorg_apache_commons_lang_text_StrBuilder_;
    #pragma warning disable 0169
    /// <summary>
    /// Creates and caches the callback delegate for replaceIn(StrBuilder).
    /// </summary>
    static Delegate GetReplaceIn_Lorg_apache_commons_lang_text_StrBuilder_Handler ()
    {
      if (cb_replaceIn_Lorg_apache_commons_lang_text_StrBuilder_ == null)
        cb_replaceIn_Lorg_apache_commons_lang_text_StrBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ReplaceIn_Lorg_apache_commons_lang_text_StrBuilder_);
      return cb_replaceIn_Lorg_apache_commons_lang_text_StrBuilder_;
    }
  
    /// <summary>
    /// Borrows the StrBuilder reference and forwards it to the managed override of ReplaceIn.
    /// </summary>
    static bool n_ReplaceIn_Lorg_apache_commons_lang_text_StrBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
    {
      global::Org.Apache.Commons.Lang.Text.StrSubstitutor __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrSubstitutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Org.Apache.Commons.Lang.Text.StrBuilder source = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (native_source, JniHandleOwnership.DoNotTransfer);
      return __this.ReplaceIn (source);
    }
  #pragma warning restore 0169

    /// <summary>
    /// Works in place on the Java StrBuilder behind the peer, like the StringBuffer form, and
    /// returns the Java method's bool.
    /// </summary>
    [global::Android.Runtime.Register ("replaceIn", "(Lorg/apache/commons/lang/text/StrBuilder;)Z", "GetReplaceIn_Lorg_apache_commons_lang_text_StrBuilder_Handler")]
    public virtual unsafe bool ReplaceIn (global::Org.Apache.Commons.Lang.Text.StrBuilder source)
    {
      const string __id = "replaceIn.(Lorg/apache/commons/lang/text/StrBuilder;)Z";
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      __args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Org.Apache.Commons.Lang.Text.StrBuilder) source).Handle);
      bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
      global::System.GC.KeepAlive (source);
      return __rm;
    }
  
    static Delegate cb_replaceIn_Lorg_apache_commons_lang_text_StrBuilder_II;
    #pragma warning disable 0169
    static Delegate GetReplaceIn_Lorg_apache_commons_lang_text_StrBuilder_IIHandler ()
    {
      // Creates and caches the callback delegate for replaceIn(StrBuilder, int, int).
      if (cb_replaceIn_Lorg_apache_commons_lang_text_StrBuilder_II == null)
        cb_replaceIn_Lorg_apache_commons_lang_text_StrBuilder_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool>) n_ReplaceIn_Lorg_apache_commons_lang_text_StrBuilder_II);
      return cb_replaceIn_Lorg_apache_commons_lang_text_StrBuilder_II;
    }
  
    static bool n_ReplaceIn_Lorg_apache_commons_lang_text_StrBuilder_II (IntPtr jnienv, IntPtr native__this, IntPtr native_source, int offset, int length)
    {
      global::Org.Apache.Commons.Lang.Text.StrSubstitutor __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrSubstitutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Org.Apache.Commons.Lang.Text.StrBuilder source = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (native_source, JniHandleOwnership.DoNotTransfer);
      return __this.ReplaceIn (source, offset, length);
    }
  #pragma warning restore 0169

    /// <summary>
    /// Range-limited in-place form for StrBuilder; offset and length travel by value after the
    /// builder's handle.
    /// </summary>
    [global::Android.Runtime.Register ("replaceIn", "(Lorg/apache/commons/lang/text/StrBuilder;II)Z", "GetReplaceIn_Lorg_apache_commons_lang_text_StrBuilder_IIHandler")]
    public virtual unsafe bool ReplaceIn (global::Org.Apache.Commons.Lang.Text.StrBuilder source, int offset, int length)
    {
      const string __id = "replaceIn.(Lorg/apache/commons/lang/text/StrBuilder;II)Z";
      JniArgumentValue* __args = stackalloc JniArgumentValue [3];
      __args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Org.Apache.Commons.Lang.Text.StrBuilder) source).Handle);
      __args [1] = new JniArgumentValue (offset);
      __args [2] = new JniArgumentValue (length);
      bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
      global::System.GC.KeepAlive (source);
      return __rm;
    }

    /// <summary>
    /// Static, so it has no callback handler. The library resolves the variables in source against
    /// the Java virtual machine's system properties, not against any map passed in.
    /// </summary>
    [global::Android.Runtime.Register ("replaceSystemProperties", "(Ljava/lang/Object;)Ljava/lang/String;", "")]
    public static unsafe string ReplaceSystemProperties (global::Java.Lang.Object source)
    {
      const string __id = "replaceSystemProperties.(Ljava/lang/Object;)Ljava/lang/String;";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // source goes to Java as its existing handle, or as Java null when source is null.
        __args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
  global::System.GC.KeepAlive (source);
      }
    }
  
    static Delegate cb_resolveVariable_Ljava_lang_String_Lorg_apache_commons_lang_text_StrBuilder_II;
    #pragma warning disable 0169
    /// <summary>
    /// Creates and caches the callback delegate for resolveVariable, which is how Java reaches a
    /// managed override during substitution.
    /// </summary>
    static Delegate GetResolveVariable_Ljava_lang_String_Lorg_apache_commons_lang_text_StrBuilder_IIHandler ()
    {
      if (cb_resolveVariable_Ljava_lang_String_Lorg_apache_commons_lang_text_StrBuilder_II == null)
        cb_resolveVariable_Ljava_lang_String_Lorg_apache_commons_lang_text_StrBuilder_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_ResolveVariable_Ljava_lang_String_Lorg_apache_commons_lang_text_StrBuilder_II);
      return cb_resolveVariable_Ljava_lang_String_Lorg_apache_commons_lang_text_StrBuilder_II;
    }
  
    /// <summary>
    /// Converts the name into a managed string and borrows the buffer. startPos and endPos pass by
    /// value, and the returned value goes back to Java as a new Java String.
    /// </summary>
    static IntPtr n_ResolveVariable_Ljava_lang_String_Lorg_apache_commons_lang_text_StrBuilder_II (IntPtr jnienv, IntPtr native__this, IntPtr native_variableName, IntPtr native_buf, int startPos, int endPos)
    {
      global::Org.Apache.Commons.Lang.Text.StrSubstitutor __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrSubstitutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string variableName = JNIEnv.GetString (native_variableName, JniHandleOwnership.DoNotTransfer);
      global::Org.Apache.Commons.Lang.Text.StrBuilder buf = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (native_buf, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString ( __this.ResolveVariable (variableName, buf, startPos, endPos));
    }
  #pragma warning restore 0169

    /// <summary>
    /// The hook the library calls for each variable name it finds. buf is the text being processed,
    /// and startPos and endPos mark where the variable reference lies in it. A managed override
    /// takes effect because Java calls back through the n_ method.
    /// </summary>
    [global::Android.Runtime.Register ("resolveVariable", "(Ljava/lang/String;Lorg/apache/commons/lang/text/StrBuilder;II)Ljava/lang/String;", "GetResolveVariable_Ljava_lang_String_Lorg_apache_commons_lang_text_StrBuilder_IIHandler")]
    protected virtual unsafe string ResolveVariable (string variableName, global::Org.Apache.Commons.Lang.Text.StrBuilder buf, int startPos, int endPos)
    {
      // The variable name's local reference is deleted in finally. buf is a peer, so it is only
      // kept alive, never deleted.
      IntPtr native_variableName = JNIEnv.NewString (variableName);
      const string __id = "resolveVariable.(Ljava/lang/String;Lorg/apache/commons/lang/text/StrBuilder;II)Ljava/lang/String;";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [4];
        __args [0] = new JniArgumentValue (native_variableName);
        __args [1] = new JniArgumentValue ((buf == null) ? IntPtr.Zero : ((global::Org.Apache.Commons.Lang.Text.StrBuilder) buf).Handle);
        __args [2] = new JniArgumentValue (startPos);
        __args [3] = new JniArgumentValue (endPos);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
  			JNIEnv.DeleteLocalRef (native_variableName);
  global::System.GC.KeepAlive (buf);
      }
    }
  
    static Delegate cb_setVariablePrefix_C;
    #pragma warning disable 0169
    /// <summary>
    /// Creates and caches the callback delegate for setVariablePrefix(char).
    /// </summary>
    static Delegate GetSetVariablePrefix_CHandler ()
    {
      if (cb_setVariablePrefix_C == null)
        cb_setVariablePrefix_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, IntPtr>) n_SetVariablePrefix_C);
      return cb_setVariablePrefix_C;
    }
  
    /// <summary>
    /// Returns a new local reference to the substitutor the override returns, so Java receives the
    /// chained result.
    /// </summary>
    static IntPtr n_SetVariablePrefix_C (IntPtr jnienv, IntPtr native__this, char prefix)
    {
      global::Org.Apache.Commons.Lang.Text.StrSubstitutor __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrSubstitutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle( __this.SetVariablePrefix (prefix));
    }
  #pragma warning restore 0169

    /// <summary>
    /// The Java setter returns a substitutor so that calls can be chained. The returned reference
    /// is wrapped with TransferLocalRef, so no local reference is left over.
    /// </summary>
    [global::Android.Runtime.Register ("setVariablePrefix", "(C)Lorg/apache/commons/lang/text/StrSubstitutor;", "GetSetVariablePrefix_CHandler")]
    public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrSubstitutor SetVariablePrefix (char prefix)
    {
      const string __id = "setVariablePrefix.(C)Lorg/apache/commons/lang/text/StrSubstitutor;";
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      // The prefix char goes by value in the single slot of "(C)".
      __args [0] = new JniArgumentValue (prefix);
      return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrSubstitutor> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
    }
  
    static Delegate cb_setVariablePrefix_Ljava_lang_String_;
    #pragma warning disable 0169
    static Delegate GetSetVariablePrefix_Ljava_lang_String_Handler ()
    {
      // Creates and caches the callback delegate for setVariablePrefix(String).
      if (cb_setVariablePrefix_Ljava_lang_String_ == null)
        cb_setVariablePrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetVariablePrefix_Ljava_lang_String_);
      return cb_setVariablePrefix_Ljava_lang_String_;
    }
  
    static IntPtr n_SetVariablePrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefix)
    {
      global::Org.Apache.Commons.Lang.Text.StrSubstitutor __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrSubstitutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Converts the borrowed Java prefix string before calling the managed override.
      string prefix = JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle( __this.SetVariablePrefix (prefix));
    }
  #pragma warning restore 0169

    [global::Android.Runtime.Register ("setVariablePrefix", "(Ljava/lang/String;)Lorg/apache/commons/lang/text/StrSubstitutor;", "GetSetVariablePrefix_Ljava_lang_String_Handler")]
    public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrSubstitutor SetVariablePrefix (string prefix)
    {
      // The prefix's local reference is released in finally, even when the Java setter throws.
      IntPtr native_prefix = JNIEnv.NewString (prefix);
      const string __id = "setVariablePrefix.(Ljava/lang/String;)Lorg/apache/commons/lang/text/StrSubstitutor;";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_prefix);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
        // The result is wrapped inside the try block, so the prefix reference is deleted only
        // after the call has fully finished.
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrSubstitutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
  			JNIEnv.DeleteLocalRef (native_prefix);
      }
    }
  
    static Delegate cb_setVariablePrefixMatcher_Lorg_apache_commons_lang_text_StrMatcher_;
    #pragma warning disable 0169
    static Delegate GetSetVariablePrefixMatcher_Lorg_apache_commons_lang_text_StrMatcher_Handler ()
    {
      // Creates and caches the callback delegate for setVariablePrefixMatcher.
      if (cb_setVariablePrefixMatcher_Lorg_apache_commons_lang_text_StrMatcher_ == null)
        cb_setVariablePrefixMatcher_Lorg_apache_commons_lang_text_StrMatcher_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetVariablePrefixMatcher_Lorg_apache_commons_lang_text_StrMatcher_);
      return cb_setVariablePrefixMatcher_Lorg_apache_commons_lang_text_StrMatcher_;
    }
  
    /// <summary>
    /// Both the substitutor and the matcher references are borrowed from the JNI frame before the
    /// override is called.
    /// </summary>
    static IntPtr n_SetVariablePrefixMatcher_Lorg_apache_commons_lang_text_StrMatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefixMatcher)
    {
      global::Org.Apache.Commons.Lang.Text.StrSubstitutor __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrSubstitutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Org.Apache.Commons.Lang.Text.StrMatcher prefixMatcher = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrMatcher> (native_prefixMatcher, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle( __this.SetVariablePrefixMatcher (prefixMatcher));
    }
  #pragma warning restore 0169

    [global::Android.Runtime.Register ("setVariablePrefixMatcher", "(Lorg/apache/commons/lang/text/StrMatcher;)Lorg/apache/commons/lang/text/StrSubstitutor;", "GetSetVariablePrefixMatcher_Lorg_apache_commons_lang_text_StrMatcher_Handler")]
    public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrSubstitutor SetVariablePrefixMatcher (global::Org.Apache.Commons.Lang.Text.StrMatcher prefixMatcher)
    {
      const string __id = "setVariablePrefixMatcher.(Lorg/apache/commons/lang/text/StrMatcher;)Lorg/apache/commons/lang/text/StrSubstitutor;";
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      __args [0] = new JniArgumentValue ((prefixMatcher == null) ? IntPtr.Zero : ((global::Org.Apache.Commons.Lang.Text.StrMatcher) prefixMatcher).Handle);
      // The result is stored in __ret before KeepAlive, so prefixMatcher stays reachable for the
      // whole Java call and the wrapping of its result.
      global::Org.Apache.Commons.Lang.Text.StrSubstitutor __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrSubstitutor> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
      global::System.GC.KeepAlive (prefixMatcher);
      return __ret;
    }
  
    static Delegate cb_setVariableSuffix_C;
    #pragma warning disable 0169
    static Delegate GetSetVariableSuffix_CHandler ()
    {
      // Creates and caches the callback delegate for setVariableSuffix(char).
      if (cb_setVariableSuffix_C == null)
        cb_setVariableSuffix_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, IntPtr>) n_SetVariableSuffix_C);
      return cb_setVariableSuffix_C;
    }
  
    /// <summary>
    /// Mirrors the prefix char callback: it returns a new local reference to the chained
    /// substitutor.
    /// </summary>
    static IntPtr n_SetVariableSuffix_C (IntPtr jnienv, IntPtr native__this, char suffix)
    {
      global::Org.Apache.Commons.Lang.Text.StrSubstitutor __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrSubstitutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle( __this.SetVariableSuffix (suffix));
    }
  #pragma warning restore 0169

    /// <summary>
    /// Suffix counterpart of SetVariablePrefix(char). The char goes by value, and the returned
    /// substitutor is wrapped with TransferLocalRef.
    /// </summary>
    [global::Android.Runtime.Register ("setVariableSuffix", "(C)Lorg/apache/commons/lang/text/StrSubstitutor;", "GetSetVariableSuffix_CHandler")]
    public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrSubstitutor SetVariableSuffix (char suffix)
    {
      const string __id = "setVariableSuffix.(C)Lorg/apache/commons/lang/text/StrSubstitutor;";
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      __args [0] = new JniArgumentValue (suffix);
      return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrSubstitutor> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
    }
  
    static Delegate cb_setVariableSuffix_Ljava_lang_String_;
    #pragma warning disable 0169
    static Delegate GetSetVariableSuffix_Ljava_lang_String_Handler ()
    {
      // Creates and caches the callback delegate for setVariableSuffix(String).
      if (cb_setVariableSuffix_Ljava_lang_String_ == null)
        cb_setVariableSuffix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetVariableSuffix_Ljava_lang_String_);
      return cb_setVariableSuffix_Ljava_lang_String_;
    }
  
    static IntPtr n_SetVariableSuffix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suffix)
    {
      global::Org.Apache.Commons.Lang.Text.StrSubstitutor __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrSubstitutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string suffix = JNIEnv.GetString (native_suffix, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle( __this.SetVariableSuffix (suffix));
    }
  #pragma warning restore 0169

    [global::Android.Runtime.Register ("setVariableSuffix", "(Ljava/lang/String;)Lorg/apache/commons/lang/text/StrSubstitutor;", "GetSetVariableSuffix_Ljava_lang_String_Handler")]
    public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrSubstitutor SetVariableSuffix (string suffix)
    {
      // The suffix's local reference lives only for this call and is deleted in finally.
      IntPtr native_suffix = JNIEnv.NewString (suffix);
      const string __id = "setVariableSuffix.(Ljava/lang/String;)Lorg/apache/commons/lang/text/StrSubstitutor;";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_suffix);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrSubstitutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
  			JNIEnv.DeleteLocalRef (native_suffix);
      }
    }
  
    static Delegate cb_setVariableSuffixMatcher_Lorg_apache_commons_lang_text_StrMatcher_;
    #pragma warning disable 0169
    static Delegate GetSetVariableSuffixMatcher_Lorg_apache_commons_lang_text_StrMatcher_Handler ()
    {
      // Creates and caches the callback delegate for setVariableSuffixMatcher.
      if (cb_setVariableSuffixMatcher_Lorg_apache_commons_lang_text_StrMatcher_ == null)
        cb_setVariableSuffixMatcher_Lorg_apache_commons_lang_text_StrMatcher_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetVariableSuffixMatcher_Lorg_apache_commons_lang_text_StrMatcher_);
      return cb_setVariableSuffixMatcher_Lorg_apache_commons_lang_text_StrMatcher_;
    }
  
    static IntPtr n_SetVariableSuffixMatcher_Lorg_apache_commons_lang_text_StrMatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suffixMatcher)
    {
      global::Org.Apache.Commons.Lang.Text.StrSubstitutor __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrSubstitutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Org.Apache.Commons.Lang.Text.StrMatcher suffixMatcher = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrMatcher> (native_suffixMatcher, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle( __this.SetVariableSuffixMatcher (suffixMatcher));
    }
  #pragma warning restore 0169

    /// <summary>
    /// Passes the matcher's handle, or IntPtr.Zero for null, then keeps the matcher alive until the
    /// chained result has been wrapped.
    /// </summary>
    [global::Android.Runtime.Register ("setVariableSuffixMatcher", "(Lorg/apache/commons/lang/text/StrMatcher;)Lorg/apache/commons/lang/text/StrSubstitutor;", "GetSetVariableSuffixMatcher_Lorg_apache_commons_lang_text_StrMatcher_Handler")]
    public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrSubstitutor SetVariableSuffixMatcher (global::Org.Apache.Commons.Lang.Text.StrMatcher suffixMatcher)
    {
      const string __id = "setVariableSuffixMatcher.(Lorg/apache/commons/lang/text/StrMatcher;)Lorg/apache/commons/lang/text/StrSubstitutor;";
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      __args [0] = new JniArgumentValue ((suffixMatcher == null) ? IntPtr.Zero : ((global::Org.Apache.Commons.Lang.Text.StrMatcher) suffixMatcher).Handle);
      global::Org.Apache.Commons.Lang.Text.StrSubstitutor __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrSubstitutor> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
      global::System.GC.KeepAlive (suffixMatcher);
      return __ret;
    }
  
    static Delegate cb_substitute_Lorg_apache_commons_lang_text_StrBuilder_II;
    #pragma warning disable 0169
    /// <summary>
    /// Creates and caches the callback delegate for substitute, the protected core step a subclass
    /// may override.
    /// </summary>
    static Delegate GetSubstitute_Lorg_apache_commons_lang_text_StrBuilder_IIHandler ()
    {
      if (cb_substitute_Lorg_apache_commons_lang_text_StrBuilder_II == null)
        cb_substitute_Lorg_apache_commons_lang_text_StrBuilder_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool>) n_Substitute_Lorg_apache_commons_lang_text_StrBuilder_II);
      return cb_substitute_Lorg_apache_commons_lang_text_StrBuilder_II;
    }
  
    /// <summary>
    /// Borrows the buffer and forwards offset and length unchanged, returning the override's bool
    /// to Java.
    /// </summary>
    static bool n_Substitute_Lorg_apache_commons_lang_text_StrBuilder_II (IntPtr jnienv, IntPtr native__this, IntPtr native_buf, int offset, int length)
    {
      global::Org.Apache.Commons.Lang.Text.StrSubstitutor __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrSubstitutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Org.Apache.Commons.Lang.Text.StrBuilder buf = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (native_buf, JniHandleOwnership.DoNotTransfer);
      return __this.Substitute (buf, offset, length);
    }
  #pragma warning restore 0169

    /// <summary>
    /// Protected core pass that substitutes variables in buf within the range given by offset and
    /// length, changing the Java buffer in place. The bool is the Java method's result. When a
    /// managed override exists, Java reaches it through the n_ method.
    /// </summary>
    [global::Android.Runtime.Register ("substitute", "(Lorg/apache/commons/lang/text/StrBuilder;II)Z", "GetSubstitute_Lorg_apache_commons_lang_text_StrBuilder_IIHandler")]
    protected virtual unsafe bool Substitute (global::Org.Apache.Commons.Lang.Text.StrBuilder buf, int offset, int length)
    {
      const string __id = "substitute.(Lorg/apache/commons/lang/text/StrBuilder;II)Z";
      JniArgumentValue* __args = stackalloc JniArgumentValue [3];
      __args [0] = new JniArgumentValue ((buf == null) ? IntPtr.Zero : ((global::Org.Apache.Commons.Lang.Text.StrBuilder) buf).Handle);
      __args [1] = new JniArgumentValue (offset);
      __args [2] = new JniArgumentValue (length);
      bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
      global::System.GC.KeepAlive (buf);
      return __rm;
    }

    /// <summary>
    /// Binds the Java class name to this managed type; every id string above is resolved through
    /// this table. As a static field, it is initialized before its first read, so its place at the
    /// end of the class does not affect the members above.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/commons/lang/text/StrSubstitutor", typeof (StrSubstitutor));
  }
}
