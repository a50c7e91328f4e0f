/*
 * Makes a set of methods of the Java class QPOSService callable from C# through JNI, and lets C#
 * subclasses override them. A Java method appears here as up to three pieces. The first is a
 * managed method that turns its string arguments into JNI local references, packs them into a
 * stack array in signature order, calls the Java method by name and signature, and then frees the
 * references. The second is a static n_ callback that Java runs when a managed subclass overrides
 * the method; it turns raw handles back into managed values and calls the virtual method. The
 * third is a static Get…Handler that builds that callback's delegate once and caches it in a
 * static field.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Renvivo.Xpos {
  public partial class QPOSService : Java.Lang.Object {

    /// <summary>
    /// Java calls this when a managed subclass overrides transferMifareData. It finds the managed
    /// peer for the Java this handle, turns the Java string into a C# string, and calls the virtual
    /// method so the override runs. DoNotTransfer leaves both incoming references owned by the
    /// calling Java frame, so nothing here deletes them.
    /// </summary>
    static void n_TransferMifareData_Ljava_lang_String_(nint jnienv, nint native__this, nint native_flag) {
      // The ! asserts that GetObject found a managed peer for the Java this handle; every callback
      // in this class starts the same way.
      var c = GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // The result is typed string? and may be null when Java passed null. It is handed on
      // unchanged even though the parameter is declared as a non-nullable string.
      string? p0 = Android.Runtime.JNIEnv.GetString(native_flag, Android.Runtime.JniHandleOwnership.DoNotTransfer);
      c.TransferMifareData(p0);
    }

    /// <summary>
    /// Binds the method to Java's transferMifareData, which takes one String and returns void (the
    /// trailing V). The third value names the handler Java uses to reach a managed override.
    /// </summary>
    [Register("transferMifareData", "(Ljava/lang/String;)V", "GetTransferMifareData_Ljava_lang_String_Handler")]
    protected virtual unsafe void TransferMifareData(string flag) {
      // Creates a JNI local reference to a Java string holding flag's text. It has to be released
      // in the finally block, because each thread can hold only a limited number of local
      // references.
      nint native_flag = Android.Runtime.JNIEnv.NewString(flag);
      try {
        // The argument array lives on the stack only for this call. Its length must equal the
        // number of parameters in the JNI signature, here one.
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(native_flag);
        // The lookup key joins the Java name and the JNI signature, so same-named overloads
        // resolve to distinct Java methods. On a managed subclass instance the Java implementation
        // is called non-virtually, so an override that calls base does not loop back into itself.
        _members.InstanceMethods.InvokeVirtualVoidMethod("transferMifareData.(Ljava/lang/String;)V", this, args);
      } finally {
        // This runs whether the Java call returns or throws, so the local reference is released on
        // every path.
        Android.Runtime.JNIEnv.DeleteLocalRef(native_flag);
      }
    }

    /// <summary>
    /// Returns the delegate Java uses for an override of the one-string udpateWorkKey. It is built
    /// on first request and reused afterwards. Holding it in a static field also keeps it alive
    /// while native code holds a pointer to it.
    /// </summary>
    static Delegate GetUdpateWorkKey_Ljava_lang_String_Handler() {
      // The type Action<nint, nint, nint> matches the callback's shape: JNI environment, Java
      // this, and one string handle. CreateDelegate wraps the callback so managed exceptions are
      // handled at the JNI boundary.
      if (cb_udpateWorkKey_Ljava_lang_String_ == null)
        cb_udpateWorkKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<nint, nint, nint>)n_UdpateWorkKey_Ljava_lang_String_);
      return cb_udpateWorkKey_Ljava_lang_String_;
    }

    /// <summary>
    /// Same path as the transferMifareData callback, but for the one-string udpateWorkKey overload.
    /// </summary>
    static void n_UdpateWorkKey_Ljava_lang_String_(nint jnienv, nint native__this, nint native_str) {
      var c = GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      string? p0 = Android.Runtime.JNIEnv.GetString(native_str, Android.Runtime.JniHandleOwnership.DoNotTransfer);
      // Overload resolution picks the one-string UdpateWorkKey. Because that method is virtual, a
      // managed subclass override receives the call.
      c.UdpateWorkKey(p0);
    }

    [Register("udpateWorkKey", "(Ljava/lang/String;)V", "GetUdpateWorkKey_Ljava_lang_String_Handler")]
    public virtual unsafe void UdpateWorkKey(string str) {
      // One local reference is created for str and freed in the matching finally block.
      nint native_str = Android.Runtime.JNIEnv.NewString(str);
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(native_str);
        // The signature in this key must match the one in the Register attribute, or the wrong
        // overload, or none, is found.
        _members.InstanceMethods.InvokeVirtualVoidMethod("udpateWorkKey.(Ljava/lang/String;)V", this, args);
      } finally {
        Android.Runtime.JNIEnv.DeleteLocalRef(native_str);
      }
    }

    /// <summary>
    /// Builds and caches the delegate for the two-string overload UdpateWorkKey(workKey,
    /// workKeyCheck), whose Register attribute names this handler.
    /// </summary>
    static Delegate GetUdpateWorkKey_Ljava_lang_String_Ljava_lang_String_Handler() {
      if (cb_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_ == null)
        cb_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<nint, nint, nint, nint>)n_UdpateWorkKey_Ljava_lang_String_Ljava_lang_String_);
      return cb_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_;
    }

    /// <summary>
    /// Two string handles follow the environment and this. They are converted in parameter order,
    /// so swapping them would swap the key and its check value.
    /// </summary>
    static void n_UdpateWorkKey_Ljava_lang_String_Ljava_lang_String_(nint jnienv, nint native__this, nint native_workKey, nint native_workKeyCheck) {
      var c = GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      string? p0 = Android.Runtime.JNIEnv.GetString(native_workKey, Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string? p1 = Android.Runtime.JNIEnv.GetString(native_workKeyCheck, Android.Runtime.JniHandleOwnership.DoNotTransfer);
      // Calls the two-string virtual overload, so a managed override of that overload runs.
      c.UdpateWorkKey(p0, p1);
    }

    /// <summary>
    /// Delegate shape traced: 2 fixed handles (environment, this) plus 6 string handles gives an
    /// Action with 8 nint type arguments, matching the callback below.
    /// </summary>
    static Delegate GetUdpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler() {
      if (cb_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
        cb_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<nint, nint, nint, nint, nint, nint, nint, nint>)n_UdpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
      return cb_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
    }

    /// <summary>
    /// The six handles arrive in JNI signature order (pik, pikCheck, trk, trkCheck, mak, makCheck)
    /// and are converted and forwarded in that same order.
    /// </summary>
    static void n_UdpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(nint jnienv, nint native__this, nint native_pik, nint native_pikCheck, nint native_trk, nint native_trkCheck, nint native_mak, nint native_makCheck) {
      var c = GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      string? p0 = Android.Runtime.JNIEnv.GetString(native_pik, Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string? p1 = Android.Runtime.JNIEnv.GetString(native_pikCheck, Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string? p2 = Android.Runtime.JNIEnv.GetString(native_trk, Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string? p3 = Android.Runtime.JNIEnv.GetString(native_trkCheck, Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string? p4 = Android.Runtime.JNIEnv.GetString(native_mak, Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string? p5 = Android.Runtime.JNIEnv.GetString(native_makCheck, Android.Runtime.JniHandleOwnership.DoNotTransfer);
      // The converted strings go to the six-string virtual overload. Any of them may be null if
      // Java passed null.
      c.UdpateWorkKey(p0, p1, p2, p3, p4, p5);
    }

    [Register("udpateWorkKey", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetUdpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
    public virtual unsafe void UdpateWorkKey(string pik, string pikCheck, string trk, string trkCheck, string mak, string makCheck) {
      // All six strings get local references before the try block, and each one is deleted in the
      // finally block.
      nint native_pik = Android.Runtime.JNIEnv.NewString(pik);
      nint native_pikCheck = Android.Runtime.JNIEnv.NewString(pikCheck);
      nint native_trk = Android.Runtime.JNIEnv.NewString(trk);
      nint native_trkCheck = Android.Runtime.JNIEnv.NewString(trkCheck);
      nint native_mak = Android.Runtime.JNIEnv.NewString(mak);
      nint native_makCheck = Android.Runtime.JNIEnv.NewString(makCheck);
      try {
        // There are six slots, one per String in the signature. Slot i must hold the i-th
        // parameter, because JNI matches arguments by position alone.
        JniArgumentValue* args = stackalloc JniArgumentValue[6];
        args[0] = new JniArgumentValue(native_pik);
        args[1] = new JniArgumentValue(native_pikCheck);
        args[2] = new JniArgumentValue(native_trk);
        args[3] = new JniArgumentValue(native_trkCheck);
        args[4] = new JniArgumentValue(native_mak);
        args[5] = new JniArgumentValue(native_makCheck);
        // Dispatch works as in transferMifareData: a subclass instance reaches Java's own
        // implementation rather than its managed override.
        _members.InstanceMethods.InvokeVirtualVoidMethod("udpateWorkKey.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, args);
      } finally {
        // Every reference created above is deleted here, so repeated calls do not fill the
        // thread's local reference table.
        Android.Runtime.JNIEnv.DeleteLocalRef(native_pik);
        Android.Runtime.JNIEnv.DeleteLocalRef(native_pikCheck);
        Android.Runtime.JNIEnv.DeleteLocalRef(native_trk);
        Android.Runtime.JNIEnv.DeleteLocalRef(native_trkCheck);
        Android.Runtime.JNIEnv.DeleteLocalRef(native_mak);
        Android.Runtime.JNIEnv.DeleteLocalRef(native_makCheck);
      }
    }

    /// <summary>
    /// Delegate shape: 8 nint (environment, this and six strings) followed by one int for keyIndex,
    /// giving 9 type arguments.
    /// </summary>
    static Delegate GetUdpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler() {
      if (cb_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
        cb_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((Action<nint, nint, nint, nint, nint, nint, nint, nint, int>)n_UdpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
      return cb_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
    }

    /// <summary>
    /// keyIndex arrives as a plain int, so it needs no conversion and no reference handling.
    /// </summary>
    static void n_UdpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I(nint jnienv, nint native__this, nint native_pik, nint native_pikCheck, nint native_trk, nint native_trkCheck, nint native_mak, nint native_makCheck, int keyIndex) {
      var c = GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      string? p0 = Android.Runtime.JNIEnv.GetString(native_pik, Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string? p1 = Android.Runtime.JNIEnv.GetString(native_pikCheck, Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string? p2 = Android.Runtime.JNIEnv.GetString(native_trk, Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string? p3 = Android.Runtime.JNIEnv.GetString(native_trkCheck, Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string? p4 = Android.Runtime.JNIEnv.GetString(native_mak, Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string? p5 = Android.Runtime.JNIEnv.GetString(native_makCheck, Android.Runtime.JniHandleOwnership.DoNotTransfer);
      // Forwards the six strings, then keyIndex, to the seven-parameter virtual overload.
      c.UdpateWorkKey(p0, p1, p2, p3, p4, p5, keyIndex);
    }

    [Register("udpateWorkKey", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetUdpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
    public virtual unsafe void UdpateWorkKey(string pik, string pikCheck, string trk, string trkCheck, string mak, string makCheck, int keyIndex) {
      // Only the six strings need local references; keyIndex is passed by value.
      nint native_pik = Android.Runtime.JNIEnv.NewString(pik);
      nint native_pikCheck = Android.Runtime.JNIEnv.NewString(pikCheck);
      nint native_trk = Android.Runtime.JNIEnv.NewString(trk);
      nint native_trkCheck = Android.Runtime.JNIEnv.NewString(trkCheck);
      nint native_mak = Android.Runtime.JNIEnv.NewString(mak);
      nint native_makCheck = Android.Runtime.JNIEnv.NewString(makCheck);
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue[7];
        args[0] = new JniArgumentValue(native_pik);
        args[1] = new JniArgumentValue(native_pikCheck);
        args[2] = new JniArgumentValue(native_trk);
        args[3] = new JniArgumentValue(native_trkCheck);
        args[4] = new JniArgumentValue(native_mak);
        args[5] = new JniArgumentValue(native_makCheck);
        // An int is stored by value in the argument slot, so the finally block cleans up only the
        // six strings.
        args[6] = new JniArgumentValue(keyIndex);
        _members.InstanceMethods.InvokeVirtualVoidMethod("udpateWorkKey.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", this, args);
      } finally {
        Android.Runtime.JNIEnv.DeleteLocalRef(native_pik);
        Android.Runtime.JNIEnv.DeleteLocalRef(native_pikCheck);
        Android.Runtime.JNIEnv.DeleteLocalRef(native_trk);
        Android.Runtime.JNIEnv.DeleteLocalRef(native_trkCheck);
        Android.Runtime.JNIEnv.DeleteLocalRef(native_mak);
        Android.Runtime.JNIEnv.DeleteLocalRef(native_makCheck);
      }
    }

    /// <summary>
    /// 8 nint plus two int gives 10 type arguments. The ints are keyIndex then timeout, in
    /// signature order.
    /// </summary>
    static Delegate GetUdpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler() {
      if (cb_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II == null)
        cb_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate((Action<nint, nint, nint, nint, nint, nint, nint, nint, int, int>)n_UdpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II);
      return cb_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
    }

    /// <summary>
    /// Same conversion as the seven-parameter callback, with timeout added after keyIndex.
    /// </summary>
    static void n_UdpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II(nint jnienv, nint native__this, nint native_pik, nint native_pikCheck, nint native_trk, nint native_trkCheck, nint native_mak, nint native_makCheck, int keyIndex, int timeout) {
      var c = GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      string? p0 = Android.Runtime.JNIEnv.GetString(native_pik, Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string? p1 = Android.Runtime.JNIEnv.GetString(native_pikCheck, Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string? p2 = Android.Runtime.JNIEnv.GetString(native_trk, Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string? p3 = Android.Runtime.JNIEnv.GetString(native_trkCheck, Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string? p4 = Android.Runtime.JNIEnv.GetString(native_mak, Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string? p5 = Android.Runtime.JNIEnv.GetString(native_makCheck, Android.Runtime.JniHandleOwnership.DoNotTransfer);
      // keyIndex and timeout are forwarded unchanged in the order they arrived.
      c.UdpateWorkKey(p0, p1, p2, p3, p4, p5, keyIndex, timeout);
    }

    [Register("udpateWorkKey", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", "GetUdpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler")]
    public virtual unsafe void UdpateWorkKey(string pik, string pikCheck, string trk, string trkCheck, string mak, string makCheck, int keyIndex, int timeout) {
      // Six local references are created here, matching the six deletions in the finally block.
      nint native_pik = Android.Runtime.JNIEnv.NewString(pik);
      nint native_pikCheck = Android.Runtime.JNIEnv.NewString(pikCheck);
      nint native_trk = Android.Runtime.JNIEnv.NewString(trk);
      nint native_trkCheck = Android.Runtime.JNIEnv.NewString(trkCheck);
      nint native_mak = Android.Runtime.JNIEnv.NewString(mak);
      nint native_makCheck = Android.Runtime.JNIEnv.NewString(makCheck);
      try {
        // Eight slots: strings at 0 to 5, keyIndex at 6 and timeout at 7, matching the II ending
        // of the signature.
        JniArgumentValue* args = stackalloc JniArgumentValue[8];
        args[0] = new JniArgumentValue(native_pik);
        args[1] = new JniArgumentValue(native_pikCheck);
        args[2] = new JniArgumentValue(native_trk);
        args[3] = new JniArgumentValue(native_trkCheck);
        args[4] = new JniArgumentValue(native_mak);
        args[5] = new JniArgumentValue(native_makCheck);
        args[6] = new JniArgumentValue(keyIndex);
        args[7] = new JniArgumentValue(timeout);
        // The trailing II in the key tells this overload apart from the one that takes only
        // keyIndex.
        _members.InstanceMethods.InvokeVirtualVoidMethod("udpateWorkKey.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", this, args);
      } finally {
        Android.Runtime.JNIEnv.DeleteLocalRef(native_pik);
        Android.Runtime.JNIEnv.DeleteLocalRef(native_pikCheck);
        Android.Runtime.JNIEnv.DeleteLocalRef(native_trk);
        Android.Runtime.JNIEnv.DeleteLocalRef(native_trkCheck);
        Android.Runtime.JNIEnv.DeleteLocalRef(native_mak);
        Android.Runtime.JNIEnv.DeleteLocalRef(native_makCheck);
      }
    }

    /// <summary>
    /// Delegate shape traced: 2 fixed handles plus 8 string handles plus 2 ints gives 12 type
    /// arguments.
    /// </summary>
    static Delegate GetUdpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler() {
      if (cb_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II == null)
        cb_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate((Action<nint, nint, nint, nint, nint, nint, nint, nint, nint, nint, int, int>)n_UdpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II);
      return cb_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
    }

    /// <summary>
    /// transKey and transKeyCheck arrive after the six other strings and before the two ints, as in
    /// the Java signature.
    /// </summary>
    static void n_UdpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II(nint jnienv, nint native__this, nint native_pik, nint native_pikCheck, nint native_trk, nint native_trkCheck, nint native_mak, nint native_makCheck, nint native_transKey, nint native_transKeyCheck, int keyIndex, int timeout) {
      var c = GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      string? p0 = Android.Runtime.JNIEnv.GetString(native_pik, Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string? p1 = Android.Runtime.JNIEnv.GetString(native_pikCheck, Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string? p2 = Android.Runtime.JNIEnv.GetString(native_trk, Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string? p3 = Android.Runtime.JNIEnv.GetString(native_trkCheck, Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string? p4 = Android.Runtime.JNIEnv.GetString(native_mak, Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string? p5 = Android.Runtime.JNIEnv.GetString(native_makCheck, Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string? p6 = Android.Runtime.JNIEnv.GetString(native_transKey, Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string? p7 = Android.Runtime.JNIEnv.GetString(native_transKeyCheck, Android.Runtime.JniHandleOwnership.DoNotTransfer);
      // Forwards all ten values to the ten-parameter virtual overload in signature order.
      c.UdpateWorkKey(p0, p1, p2, p3, p4, p5, p6, p7, keyIndex, timeout);
    }

    [Register("udpateWorkKey", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", "GetUdpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler")]
    public virtual unsafe void UdpateWorkKey(string pik, string pikCheck, string trk, string trkCheck, string mak, string makCheck, string transKey, string transKeyCheck, int keyIndex, int timeout) {
      // Eight local references are created before the try block, one for each string parameter.
      nint native_pik = Android.Runtime.JNIEnv.NewString(pik);
      nint native_pikCheck = Android.Runtime.JNIEnv.NewString(pikCheck);
      nint native_trk = Android.Runtime.JNIEnv.NewString(trk);
      nint native_trkCheck = Android.Runtime.JNIEnv.NewString(trkCheck);
      nint native_mak = Android.Runtime.JNIEnv.NewString(mak);
      nint native_makCheck = Android.Runtime.JNIEnv.NewString(makCheck);
      nint native_transKey = Android.Runtime.JNIEnv.NewString(transKey);
      nint native_transKeyCheck = Android.Runtime.JNIEnv.NewString(transKeyCheck);
      try {
        // Ten slots: eight string references at 0 to 7, then keyIndex at 8 and timeout at 9.
        JniArgumentValue* args = stackalloc JniArgumentValue[10];
        args[0] = new JniArgumentValue(native_pik);
        args[1] = new JniArgumentValue(native_pikCheck);
        args[2] = new JniArgumentValue(native_trk);
        args[3] = new JniArgumentValue(native_trkCheck);
        args[4] = new JniArgumentValue(native_mak);
        args[5] = new JniArgumentValue(native_makCheck);
        args[6] = new JniArgumentValue(native_transKey);
        args[7] = new JniArgumentValue(native_transKeyCheck);
        args[8] = new JniArgumentValue(keyIndex);
        args[9] = new JniArgumentValue(timeout);
        // The key lists eight String types followed by II, which selects the ten-parameter Java
        // overload.
        _members.InstanceMethods.InvokeVirtualVoidMethod("udpateWorkKey.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", this, args);
      } finally {
        // Eight deletions, one for each NewString above, run even if the Java call throws.
        Android.Runtime.JNIEnv.DeleteLocalRef(native_pik);
        Android.Runtime.JNIEnv.DeleteLocalRef(native_pikCheck);
        Android.Runtime.JNIEnv.DeleteLocalRef(native_trk);
        Android.Runtime.JNIEnv.DeleteLocalRef(native_trkCheck);
        Android.Runtime.JNIEnv.DeleteLocalRef(native_mak);
        Android.Runtime.JNIEnv.DeleteLocalRef(native_makCheck);
        Android.Runtime.JNIEnv.DeleteLocalRef(native_transKey);
        Android.Runtime.JNIEnv.DeleteLocalRef(native_transKeyCheck);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='udpateWorkKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
    [Register("udpateWorkKey", "(Ljava/lang/String;Ljava/lang/String;)V", "GetUdpateWorkKey_Ljava_lang_String_Ljava_lang_String_Handler")]
    public virtual unsafe void UdpateWorkKey(string workKey, string workKeyCheck) {
      // The two-string overload marshals its strings like the others; its callback and handler are
      // the two-string pair defined earlier in this class.
      nint native_workKey = Android.Runtime.JNIEnv.NewString(workKey);
      nint native_workKeyCheck = Android.Runtime.JNIEnv.NewString(workKeyCheck);
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue[2];
        args[0] = new JniArgumentValue(native_workKey);
        args[1] = new JniArgumentValue(native_workKeyCheck);
        // The signature here matches the handler named in this method's Register attribute.
        _members.InstanceMethods.InvokeVirtualVoidMethod("udpateWorkKey.(Ljava/lang/String;Ljava/lang/String;)V", this, args);
      } finally {
        Android.Runtime.JNIEnv.DeleteLocalRef(native_workKey);
        Android.Runtime.JNIEnv.DeleteLocalRef(native_workKeyCheck);
      }
    }
    /// <summary>
    /// Handler for the parameterless unregisterBlue. Action&lt;nint, nint&gt; carries only the
    /// environment and Java this.
    /// </summary>
    static Delegate GetUnregisterBlueHandler() {
      if (cb_unregisterBlue == null)
        cb_unregisterBlue = JNINativeWrapper.CreateDelegate((Action<nint, nint>)n_UnregisterBlue);
      return cb_unregisterBlue;
    }

    /// <summary>
    /// There are no arguments to convert, so the callback only finds the managed peer and calls the
    /// virtual method.
    /// </summary>
    static void n_UnregisterBlue(nint jnienv, nint native__this) {
      var c = GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      c.UnregisterBlue();
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='unregisterBlue' and count(parameter)=0]"
    [Register("unregisterBlue", "()V", "GetUnregisterBlueHandler")]
    public virtual unsafe void UnregisterBlue() {
      // The argument pointer is null because the signature ()V takes no parameters, so no stack
      // array or cleanup is needed.
      _members.InstanceMethods.InvokeVirtualVoidMethod("unregisterBlue.()V", this, null);
    }
    /// <summary>
    /// Handler for the parameterless unregisterBoardCast, built once and cached like the others.
    /// </summary>
    static Delegate GetUnregisterBoardCastHandler() {
      if (cb_unregisterBoardCast == null)
        cb_unregisterBoardCast = JNINativeWrapper.CreateDelegate((Action<nint, nint>)n_UnregisterBoardCast);
      return cb_unregisterBoardCast;
    }

    /// <summary>
    /// Finds the managed peer and calls the virtual method so a managed override runs.
    /// </summary>
    static void n_UnregisterBoardCast(nint jnienv, nint native__this) {
      var c = GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      c.UnregisterBoardCast();
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='unregisterBoardCast' and count(parameter)=0]"
    [Register("unregisterBoardCast", "()V", "GetUnregisterBoardCastHandler")]
    public virtual unsafe void UnregisterBoardCast() {
      // Passes no arguments, matching the empty parameter list in ()V.
      _members.InstanceMethods.InvokeVirtualVoidMethod("unregisterBoardCast.()V", this, null);
    }
    /// <summary>
    /// Delegate shape: environment, this, the paras string handle, then timeout as an int.
    /// </summary>
    static Delegate GetUpdateBluetoothConfig_Ljava_lang_String_IHandler() {
      if (cb_updateBluetoothConfig_Ljava_lang_String_I == null)
        cb_updateBluetoothConfig_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((Action<nint, nint, nint, int>)n_UpdateBluetoothConfig_Ljava_lang_String_I);
      return cb_updateBluetoothConfig_Ljava_lang_String_I;
    }

    /// <summary>
    /// paras is converted to a C# string; timeout needs no conversion.
    /// </summary>
    static void n_UpdateBluetoothConfig_Ljava_lang_String_I(nint jnienv, nint native__this, nint native_paras, int timeout) {
      var c = GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      string? p0 = Android.Runtime.JNIEnv.GetString(native_paras, Android.Runtime.JniHandleOwnership.DoNotTransfer);
      c.UpdateBluetoothConfig(p0, timeout);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='updateBluetoothConfig' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
    [Register("updateBluetoothConfig", "(Ljava/lang/String;I)V", "GetUpdateBluetoothConfig_Ljava_lang_String_IHandler")]
    public virtual unsafe void UpdateBluetoothConfig(string paras, int timeout) {
      // Only paras needs a local reference; timeout is passed by value.
      nint native_paras = Android.Runtime.JNIEnv.NewString(paras);
      try {
        // Two slots: the paras reference at 0 and timeout by value at 1.
        JniArgumentValue* args = stackalloc JniArgumentValue[2];
        args[0] = new JniArgumentValue(native_paras);
        args[1] = new JniArgumentValue(timeout);
        _members.InstanceMethods.InvokeVirtualVoidMethod("updateBluetoothConfig.(Ljava/lang/String;I)V", this, args);
      } finally {
        Android.Runtime.JNIEnv.DeleteLocalRef(native_paras);
      }
    }
    /// <summary>
    /// Handler for updateEmvAPP, whose first parameter is a Java object of the nested
    /// EMVDataOperation type rather than a string.
    /// </summary>
    static Delegate GetUpdateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_Handler() {
      if (cb_updateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_ == null)
        cb_updateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<nint, nint, nint, nint>)n_UpdateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_);
      return cb_updateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_;
    }

    static void n_UpdateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_(nint jnienv, nint native__this, nint native_operationType, nint native_appTLV) {
      var c = GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // The operation handle becomes a managed EMVDataOperation wrapper instead of a string.
      // DoNotTransfer leaves the reference with the Java caller.
      var p0 = GetObject<Com.Renvivo.Xpos.QPOSService.EMVDataOperation>(native_operationType, JniHandleOwnership.DoNotTransfer)!;
      string? p1 = Android.Runtime.JNIEnv.GetString(native_appTLV, Android.Runtime.JniHandleOwnership.DoNotTransfer);
      c.UpdateEmvAPP(p0, p1);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='updateEmvAPP' and count(parameter)=2 and parameter[1][@type='com.renvivo.xpos.QPOSService.EMVDataOperation'] and parameter[2][@type='java.lang.String']]"
    [Register("updateEmvAPP", "(Lcom/renvivo/xpos/QPOSService$EMVDataOperation;Ljava/lang/String;)V", "GetUpdateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_Handler")]
    public virtual unsafe void UpdateEmvAPP(global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation operationType, string appTLV) {
      // Only appTLV needs a new local reference, because operationType already has a Java object
      // behind its Handle.
      nint native_appTLV = Android.Runtime.JNIEnv.NewString(appTLV);
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue[2];
        // A null operationType is sent as a zero handle, which Java receives as null. Otherwise
        // its existing Handle is passed without creating a new reference.
        args[0] = new JniArgumentValue(operationType == null ? IntPtr.Zero : operationType.Handle);
        args[1] = new JniArgumentValue(native_appTLV);
        // The key spells the nested type with a dollar sign, which is how JNI names inner classes.
        _members.InstanceMethods.InvokeVirtualVoidMethod("updateEmvAPP.(Lcom/renvivo/xpos/QPOSService$EMVDataOperation;Ljava/lang/String;)V", this, args);
      } finally {
        // appTLV's reference is deleted here. operationType's handle is not, because this method
        // did not create it.
        Android.Runtime.JNIEnv.DeleteLocalRef(native_appTLV);
        // Keeps operationType reachable until the Java call has finished. Only its raw Handle sits
        // in the argument array, so without this the wrapper could be collected during the call.
        GC.KeepAlive(operationType);
      }
    }
  }
}
