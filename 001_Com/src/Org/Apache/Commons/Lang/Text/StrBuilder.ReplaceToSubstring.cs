/*
 * Exposes a group of Java StrBuilder methods to managed code and lets Java call managed overrides
 * of the same methods. Each Java method gets three pieces: a public virtual wrapper that packs its
 * arguments into a JNI argument array and invokes the Java method by a "name.signature" id; a
 * static n_ callback that Java enters when a managed subclass overrides the method; and a static
 * Get...Handler that builds and caches the delegate for that callback. The Register attribute on
 * each wrapper ties the Java name and signature to its handler's name. Strings and objects cross
 * as JNI local references, which each side creates and then either releases or hands over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Commons.Lang.Text
{
    // Metadata.xml XPath reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']"
    public partial class StrBuilder : global::Java.Lang.Object, global::Java.Lang.ICloneable
    {
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate on the first call and stores it in a static field, so later calls
        /// get the same instance. The Register attribute on Replace names this method as its
        /// handler, which is how it gets reached.
        /// </summary>
        static Delegate GetReplace_Lorg_apache_commons_lang_text_StrMatcher_Ljava_lang_String_IIIHandler()
        {
            // A null field means no delegate has been built yet. Nothing shown here resets it, so
            // after this point it stays set for the life of the process.
            if (cb_replace_Lorg_apache_commons_lang_text_StrMatcher_Ljava_lang_String_III == null)
                cb_replace_Lorg_apache_commons_lang_text_StrMatcher_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>)n_Replace_Lorg_apache_commons_lang_text_StrMatcher_Ljava_lang_String_III);
            return cb_replace_Lorg_apache_commons_lang_text_StrMatcher_Ljava_lang_String_III;
        }

        /// <summary>
        /// Java calls this through the delegate when it invokes replace on an object backed by a
        /// managed instance. The parameters follow the JNI signature: the environment, the Java
        /// "this", then the matcher, the string and the three ints, in that order.
        /// </summary>
        static IntPtr n_Replace_Lorg_apache_commons_lang_text_StrMatcher_Ljava_lang_String_III(IntPtr jnienv, IntPtr native__this, IntPtr native_matcher, IntPtr native_replaceStr, int startIndex, int endIndex, int replaceCount)
        {
            // DoNotTransfer leaves the incoming handle owned by the JNI call frame, so this method
            // neither deletes nor keeps it. It only looks up or creates the managed peer.
            global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The matcher is declared nullable because a Java null argument comes through as a
            // zero handle.
            global::Org.Apache.Commons.Lang.Text.StrMatcher? matcher = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrMatcher>(native_matcher, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string. The incoming reference stays owned by
            // the caller's frame.
            string? replaceStr = JNIEnv.GetString(native_replaceStr, JniHandleOwnership.DoNotTransfer)!;
            // Calling the virtual method means a managed override runs here, which is the reason
            // this callback exists.
            var __result = __this.Replace(matcher, replaceStr, startIndex, endIndex, replaceCount);
            // Turns the managed result into a local reference that Java receives as the return
            // value of replace.
            return JNIEnv.ToLocalJniHandle(__result);
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature decodes as a StrMatcher, a String and three ints (III), with a StrBuilder
        /// returned after the closing parenthesis. The five-slot argument array below must follow
        /// that exact order.
        /// </summary>
        [global::Android.Runtime.Register("replace", "(Lorg/apache/commons/lang/text/StrMatcher;Ljava/lang/String;III)Lorg/apache/commons/lang/text/StrBuilder;", "GetReplace_Lorg_apache_commons_lang_text_StrMatcher_Ljava_lang_String_IIIHandler")]
        public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder? Replace(global::Org.Apache.Commons.Lang.Text.StrMatcher? matcher, string? replaceStr, int startIndex, int endIndex, int replaceCount)
        {
            // NewString makes a Java string local reference that this method owns. The try right
            // after it lets the finally block release it on both return and throw.
            IntPtr native_replaceStr = JNIEnv.NewString(replaceStr);
            try
            {
                // One stack slot per Java parameter, so no heap allocation happens: 0 is the
                // matcher, 1 the string, 2 startIndex, 3 endIndex, 4 replaceCount. Swapping two
                // int slots would still match the signature but pass the wrong values.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                // A null matcher goes to Java as a zero handle, which is Java null. Otherwise the
                // peer's existing Java handle is passed as is.
                __args[0] = new JniArgumentValue((matcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object)matcher).Handle);
                __args[1] = new JniArgumentValue(native_replaceStr);
                __args[2] = new JniArgumentValue(startIndex);
                __args[3] = new JniArgumentValue(endIndex);
                __args[4] = new JniArgumentValue(replaceCount);
                // The id string has to equal the JNI name plus signature from the Register
                // attribute. If it differs, the method lookup fails at runtime.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("replace.(Lorg/apache/commons/lang/text/StrMatcher;Ljava/lang/String;III)Lorg/apache/commons/lang/text/StrBuilder;", this, __args);
                // TransferLocalRef gives the returned local reference to GetObject to own, so this
                // method does not delete it.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs after a normal return and after an exception from the Java call, so the
                // string reference never outlives the call.
                JNIEnv.DeleteLocalRef(native_replaceStr);
                // Keeps the managed matcher reachable until the Java call has finished, so the
                // handle taken from it earlier is not invalidated by collection mid-call.
                global::System.GC.KeepAlive(matcher);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the callback for the two-char replaceAll. The pattern is the same as the other
        /// handlers; only the delegate's parameter types differ.
        /// </summary>
        static Delegate GetReplaceAll_CCHandler()
        {
            if (cb_replaceAll_CC == null)
                cb_replaceAll_CC = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, char, char, IntPtr>)n_ReplaceAll_CC);
            return cb_replaceAll_CC;
        }

        /// <summary>
        /// Java chars map straight onto C# char parameters, so no conversion or reference handling
        /// is needed before the call.
        /// </summary>
        static IntPtr n_ReplaceAll_CC(IntPtr jnienv, IntPtr native__this, char search, char replace)
        {
            global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The chars are passed through unchanged. The only handle work is wrapping the
            // returned builder for Java.
            var __result = __this.ReplaceAll(search, replace);
            return JNIEnv.ToLocalJniHandle(__result);
        }
#pragma warning restore 0169

        /// <summary>
        /// "(CC)" is two chars. This overload shares the Java name replaceAll with the string and
        /// matcher overloads and is told apart only by that signature.
        /// </summary>
        [global::Android.Runtime.Register("replaceAll", "(CC)Lorg/apache/commons/lang/text/StrBuilder;", "GetReplaceAll_CCHandler")]
        public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder? ReplaceAll(char search, char replace)
        {
            // Declared const so the same literal id is passed on every call.
            const string __id = "replaceAll.(CC)Lorg/apache/commons/lang/text/StrBuilder;";
            // Two slots, search first and replace second, matching the two C entries in the
            // signature.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(search);
            __args[1] = new JniArgumentValue(replace);
            // With primitive arguments there are no local references to free, so this wrapper
            // needs no try/finally.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // The returned builder reference is owned by the wrapper object created here.
            return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the string/string replaceAll. The Func parameter types must match
        /// n_ReplaceAll_Ljava_lang_String_Ljava_lang_String_ exactly for the cast to compile.
        /// </summary>
        static Delegate GetReplaceAll_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_replaceAll_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_replaceAll_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_ReplaceAll_Ljava_lang_String_Ljava_lang_String_);
            return cb_replaceAll_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both string arguments arrive as raw handles that the caller's frame still owns.
        /// </summary>
        static IntPtr n_ReplaceAll_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_searchStr, IntPtr native_replaceStr)
        {
            global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Each handle is read into a managed string. The search and replace values keep their
            // Java argument order.
            string? searchStr = JNIEnv.GetString(native_searchStr, JniHandleOwnership.DoNotTransfer)!;
            string? replaceStr = JNIEnv.GetString(native_replaceStr, JniHandleOwnership.DoNotTransfer)!;
            var __result = __this.ReplaceAll(searchStr, replaceStr);
            return JNIEnv.ToLocalJniHandle(__result);
        }
#pragma warning restore 0169

        /// <summary>
        /// Register binds this overload to the "(Ljava/lang/String;Ljava/lang/String;)" signature
        /// and to its own handler.
        /// </summary>
        [global::Android.Runtime.Register("replaceAll", "(Ljava/lang/String;Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;", "GetReplaceAll_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder? ReplaceAll(string? searchStr, string? replaceStr)
        {
            const string __id = "replaceAll.(Ljava/lang/String;Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;";
            // Each string becomes its own local reference. Both are created before the try, and
            // both are released in the finally.
            IntPtr native_searchStr = JNIEnv.NewString(searchStr);
            IntPtr native_replaceStr = JNIEnv.NewString(replaceStr);
            try
            {
                // Slot 0 is the search string and slot 1 the replacement, the same order as the
                // Java parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_searchStr);
                __args[1] = new JniArgumentValue(native_replaceStr);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deletes both references created above, so repeated calls do not pile up local
                // references in the current JNI frame.
                JNIEnv.DeleteLocalRef(native_searchStr);
                JNIEnv.DeleteLocalRef(native_replaceStr);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for replaceAll with a matcher. Its delegate has the same four-IntPtr shape as
        /// the string/string handler, since both Java arguments are objects.
        /// </summary>
        static Delegate GetReplaceAll_Lorg_apache_commons_lang_text_StrMatcher_Ljava_lang_String_Handler()
        {
            if (cb_replaceAll_Lorg_apache_commons_lang_text_StrMatcher_Ljava_lang_String_ == null)
                cb_replaceAll_Lorg_apache_commons_lang_text_StrMatcher_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_ReplaceAll_Lorg_apache_commons_lang_text_StrMatcher_Ljava_lang_String_);
            return cb_replaceAll_Lorg_apache_commons_lang_text_StrMatcher_Ljava_lang_String_;
        }

        /// <summary>
        /// This is the same callback shape as the string overload, but the first argument is turned
        /// into a matcher peer instead of a string.
        /// </summary>
        static IntPtr n_ReplaceAll_Lorg_apache_commons_lang_text_StrMatcher_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_matcher, IntPtr native_replaceStr)
        {
            global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Looks up the managed StrMatcher wrapper for the Java object without taking ownership
            // of the handle.
            global::Org.Apache.Commons.Lang.Text.StrMatcher? matcher = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrMatcher>(native_matcher, JniHandleOwnership.DoNotTransfer);
            string? replaceStr = JNIEnv.GetString(native_replaceStr, JniHandleOwnership.DoNotTransfer)!;
            var __result = __this.ReplaceAll(matcher, replaceStr);
            return JNIEnv.ToLocalJniHandle(__result);
        }
#pragma warning restore 0169

        /// <summary>
        /// The first parameter is the object type StrMatcher rather than String. That difference is
        /// what separates this overload from the string/string one.
        /// </summary>
        [global::Android.Runtime.Register("replaceAll", "(Lorg/apache/commons/lang/text/StrMatcher;Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;", "GetReplaceAll_Lorg_apache_commons_lang_text_StrMatcher_Ljava_lang_String_Handler")]
        public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder? ReplaceAll(global::Org.Apache.Commons.Lang.Text.StrMatcher? matcher, string? replaceStr)
        {
            const string __id = "replaceAll.(Lorg/apache/commons/lang/text/StrMatcher;Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;";
            IntPtr native_replaceStr = JNIEnv.NewString(replaceStr);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // As in Replace, null becomes a zero handle, and a non-null matcher is cast to
                // Java.Lang.Object to read its Handle.
                __args[0] = new JniArgumentValue((matcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object)matcher).Handle);
                __args[1] = new JniArgumentValue(native_replaceStr);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_replaceStr);
                // Only the replacement string needs deleting. The matcher's handle belongs to its
                // peer, so it is just kept alive through the call.
                global::System.GC.KeepAlive(matcher);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds and caches the callback delegate for the char overload of replaceFirst.
        /// </summary>
        static Delegate GetReplaceFirst_CCHandler()
        {
            if (cb_replaceFirst_CC == null)
                cb_replaceFirst_CC = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, char, char, IntPtr>)n_ReplaceFirst_CC);
            return cb_replaceFirst_CC;
        }

        /// <summary>
        /// Same flow as the char replaceAll callback: fetch the peer, call the virtual method,
        /// return a local reference.
        /// </summary>
        static IntPtr n_ReplaceFirst_CC(IntPtr jnienv, IntPtr native__this, char search, char replace)
        {
            global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __result = __this.ReplaceFirst(search, replace);
            return JNIEnv.ToLocalJniHandle(__result);
        }
#pragma warning restore 0169

        /// <summary>
        /// "(CC)" again. Only the Java method name, replaceFirst, sets this apart from the char
        /// replaceAll binding.
        /// </summary>
        [global::Android.Runtime.Register("replaceFirst", "(CC)Lorg/apache/commons/lang/text/StrBuilder;", "GetReplaceFirst_CCHandler")]
        public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder? ReplaceFirst(char search, char replace)
        {
            const string __id = "replaceFirst.(CC)Lorg/apache/commons/lang/text/StrBuilder;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            // Slot 0 carries search and slot 1 carries replace.
            __args[0] = new JniArgumentValue(search);
            __args[1] = new JniArgumentValue(replace);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for replaceFirst with two strings, cached on first use.
        /// </summary>
        static Delegate GetReplaceFirst_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_replaceFirst_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_replaceFirst_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_ReplaceFirst_Ljava_lang_String_Ljava_lang_String_);
            return cb_replaceFirst_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts both string handles and forwards them to the managed override, or to the base
        /// wrapper if there is none.
        /// </summary>
        static IntPtr n_ReplaceFirst_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_searchStr, IntPtr native_replaceStr)
        {
            global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? searchStr = JNIEnv.GetString(native_searchStr, JniHandleOwnership.DoNotTransfer)!;
            string? replaceStr = JNIEnv.GetString(native_replaceStr, JniHandleOwnership.DoNotTransfer)!;
            var __result = __this.ReplaceFirst(searchStr, replaceStr);
            return JNIEnv.ToLocalJniHandle(__result);
        }
#pragma warning restore 0169

        /// <summary>
        /// String/string overload of replaceFirst. Its id and Register signature must stay
        /// identical.
        /// </summary>
        [global::Android.Runtime.Register("replaceFirst", "(Ljava/lang/String;Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;", "GetReplaceFirst_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder? ReplaceFirst(string? searchStr, string? replaceStr)
        {
            const string __id = "replaceFirst.(Ljava/lang/String;Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;";
            // Two local references are created here and freed in the finally block below.
            IntPtr native_searchStr = JNIEnv.NewString(searchStr);
            IntPtr native_replaceStr = JNIEnv.NewString(replaceStr);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_searchStr);
                __args[1] = new JniArgumentValue(native_replaceStr);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both references are released whether the call returned or threw.
                JNIEnv.DeleteLocalRef(native_searchStr);
                JNIEnv.DeleteLocalRef(native_replaceStr);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for replaceFirst with a matcher. It caches the delegate in its own static field,
        /// separate from the replaceAll one.
        /// </summary>
        static Delegate GetReplaceFirst_Lorg_apache_commons_lang_text_StrMatcher_Ljava_lang_String_Handler()
        {
            if (cb_replaceFirst_Lorg_apache_commons_lang_text_StrMatcher_Ljava_lang_String_ == null)
                cb_replaceFirst_Lorg_apache_commons_lang_text_StrMatcher_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_ReplaceFirst_Lorg_apache_commons_lang_text_StrMatcher_Ljava_lang_String_);
            return cb_replaceFirst_Lorg_apache_commons_lang_text_StrMatcher_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the matcher and replacement handles without owning them, then returns the builder
        /// as a new local reference.
        /// </summary>
        static IntPtr n_ReplaceFirst_Lorg_apache_commons_lang_text_StrMatcher_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_matcher, IntPtr native_replaceStr)
        {
            global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Apache.Commons.Lang.Text.StrMatcher? matcher = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrMatcher>(native_matcher, JniHandleOwnership.DoNotTransfer);
            string? replaceStr = JNIEnv.GetString(native_replaceStr, JniHandleOwnership.DoNotTransfer)!;
            var __result = __this.ReplaceFirst(matcher, replaceStr);
            return JNIEnv.ToLocalJniHandle(__result);
        }
#pragma warning restore 0169

        /// <summary>
        /// Matcher overload of replaceFirst. The argument handling mirrors the matcher overload of
        /// replaceAll.
        /// </summary>
        [global::Android.Runtime.Register("replaceFirst", "(Lorg/apache/commons/lang/text/StrMatcher;Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;", "GetReplaceFirst_Lorg_apache_commons_lang_text_StrMatcher_Ljava_lang_String_Handler")]
        public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder? ReplaceFirst(global::Org.Apache.Commons.Lang.Text.StrMatcher? matcher, string? replaceStr)
        {
            const string __id = "replaceFirst.(Lorg/apache/commons/lang/text/StrMatcher;Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;";
            IntPtr native_replaceStr = JNIEnv.NewString(replaceStr);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null matcher is passed to Java as a zero handle.
                __args[0] = new JniArgumentValue((matcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object)matcher).Handle);
                __args[1] = new JniArgumentValue(native_replaceStr);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_replaceStr);
                // Keeps the matcher peer alive until after the JNI call, the same as in the other
                // matcher overloads.
                global::System.GC.KeepAlive(matcher);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the no-argument reverse. The delegate takes only the environment and the
        /// "this" handle.
        /// </summary>
        static Delegate GetReverseHandler()
        {
            if (cb_reverse == null)
                cb_reverse = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Reverse);
            return cb_reverse;
        }

        /// <summary>
        /// No arguments need converting. The callback just resolves the peer and calls Reverse.
        /// </summary>
        static IntPtr n_Reverse(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __result = __this.Reverse();
            return JNIEnv.ToLocalJniHandle(__result);
        }
#pragma warning restore 0169

        /// <summary>
        /// "()" means no parameters. Only the StrBuilder return type follows the parenthesis.
        /// </summary>
        [global::Android.Runtime.Register("reverse", "()Lorg/apache/commons/lang/text/StrBuilder;", "GetReverseHandler")]
        public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder? Reverse()
        {
            const string __id = "reverse.()Lorg/apache/commons/lang/text/StrBuilder;";
            // Passes null as the argument array because the signature takes no arguments, so no
            // stack array is allocated.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for rightString, whose delegate returns an IntPtr that will hold a Java string.
        /// </summary>
        static Delegate GetRightString_IHandler()
        {
            if (cb_rightString_I == null)
                cb_rightString_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_RightString_I);
            return cb_rightString_I;
        }

        /// <summary>
        /// The int length arrives as a plain value. Only the string result needs converting.
        /// </summary>
        static IntPtr n_RightString_I(IntPtr jnienv, IntPtr native__this, int length)
        {
            global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __result = __this.RightString(length);
            // The managed override returns a C# string, so NewString builds a fresh Java string
            // local reference to return.
            return JNIEnv.NewString(__result);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature "(I)Ljava/lang/String;": one int in, one Java String out, unlike the
        /// builder-returning methods above.
        /// </summary>
        [global::Android.Runtime.Register("rightString", "(I)Ljava/lang/String;", "GetRightString_IHandler")]
        public virtual unsafe string? RightString(int length)
        {
            const string __id = "rightString.(I)Ljava/lang/String;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(length);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // GetString with TransferLocalRef copies the Java string into a managed string and
            // takes over the local reference, so no separate delete follows.
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for setCharAt. Its delegate carries an int index and a char.
        /// </summary>
        static Delegate GetSetCharAt_ICHandler()
        {
            if (cb_setCharAt_IC == null)
                cb_setCharAt_IC = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, char, IntPtr>)n_SetCharAt_IC);
            return cb_setCharAt_IC;
        }

        /// <summary>
        /// Index and character pass through as primitives, in signature order.
        /// </summary>
        static IntPtr n_SetCharAt_IC(IntPtr jnienv, IntPtr native__this, int index, char ch)
        {
            global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __result = __this.SetCharAt(index, ch);
            return JNIEnv.ToLocalJniHandle(__result);
        }
#pragma warning restore 0169

        /// <summary>
        /// "(IC)" puts the int index first and the char second. The argument slots below follow the
        /// same order.
        /// </summary>
        [global::Android.Runtime.Register("setCharAt", "(IC)Lorg/apache/commons/lang/text/StrBuilder;", "GetSetCharAt_ICHandler")]
        public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder? SetCharAt(int index, char ch)
        {
            const string __id = "setCharAt.(IC)Lorg/apache/commons/lang/text/StrBuilder;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            // Slot 0 is the index and slot 1 is the character. Reversing them would still compile
            // but would not match the signature.
            __args[0] = new JniArgumentValue(index);
            __args[1] = new JniArgumentValue(ch);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for setLength, with a single int argument.
        /// </summary>
        static Delegate GetSetLength_IHandler()
        {
            if (cb_setLength_I == null)
                cb_setLength_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_SetLength_I);
            return cb_setLength_I;
        }

        /// <summary>
        /// Forwards the int length to the managed SetLength and wraps the returned builder for
        /// Java.
        /// </summary>
        static IntPtr n_SetLength_I(IntPtr jnienv, IntPtr native__this, int length)
        {
            global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __result = __this.SetLength(length);
            return JNIEnv.ToLocalJniHandle(__result);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature "(I)" followed by the StrBuilder return type.
        /// </summary>
        [global::Android.Runtime.Register("setLength", "(I)Lorg/apache/commons/lang/text/StrBuilder;", "GetSetLength_IHandler")]
        public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder? SetLength(int length)
        {
            const string __id = "setLength.(I)Lorg/apache/commons/lang/text/StrBuilder;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The single length value is the only slot in the array.
            __args[0] = new JniArgumentValue(length);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for setNewLineText, which takes one Java string.
        /// </summary>
        static Delegate GetSetNewLineText_Ljava_lang_String_Handler()
        {
            if (cb_setNewLineText_Ljava_lang_String_ == null)
                cb_setNewLineText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetNewLineText_Ljava_lang_String_);
            return cb_setNewLineText_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the single string argument from Java and passes it to the managed override.
        /// </summary>
        static IntPtr n_SetNewLineText_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_newLine)
        {
            global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The incoming reference is not owned here, so it is read and left for the caller's
            // frame to release.
            string? newLine = JNIEnv.GetString(native_newLine, JniHandleOwnership.DoNotTransfer)!;
            var __result = __this.SetNewLineText(newLine);
            return JNIEnv.ToLocalJniHandle(__result);
        }
#pragma warning restore 0169

        /// <summary>
        /// Takes a single String and returns a StrBuilder.
        /// </summary>
        [global::Android.Runtime.Register("setNewLineText", "(Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;", "GetSetNewLineText_Ljava_lang_String_Handler")]
        public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder? SetNewLineText(string? newLine)
        {
            const string __id = "setNewLineText.(Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;";
            // The new-line text is turned into a local reference, and the finally block deletes
            // it.
            IntPtr native_newLine = JNIEnv.NewString(newLine);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_newLine);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the string reference after the Java call returns or throws.
                JNIEnv.DeleteLocalRef(native_newLine);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for setNullText. It has the same shape as the setNewLineText handler but caches
        /// the delegate in a separate field.
        /// </summary>
        static Delegate GetSetNullText_Ljava_lang_String_Handler()
        {
            if (cb_setNullText_Ljava_lang_String_ == null)
                cb_setNullText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetNullText_Ljava_lang_String_);
            return cb_setNullText_Ljava_lang_String_;
        }

        /// <summary>
        /// One string argument in, a builder handle out.
        /// </summary>
        static IntPtr n_SetNullText_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_nullText)
        {
            global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? nullText = JNIEnv.GetString(native_nullText, JniHandleOwnership.DoNotTransfer)!;
            var __result = __this.SetNullText(nullText);
            return JNIEnv.ToLocalJniHandle(__result);
        }
#pragma warning restore 0169

        /// <summary>
        /// Takes a single String and returns a StrBuilder.
        /// </summary>
        [global::Android.Runtime.Register("setNullText", "(Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;", "GetSetNullText_Ljava_lang_String_Handler")]
        public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder? SetNullText(string? nullText)
        {
            const string __id = "setNullText.(Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;";
            // The string is converted to a Java local reference before the try, so the finally
            // block always has a reference to release.
            IntPtr native_nullText = JNIEnv.NewString(nullText);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_nullText);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releases the nullText reference once the call has finished.
                JNIEnv.DeleteLocalRef(native_nullText);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for size. This delegate returns an int instead of a handle.
        /// </summary>
        static Delegate GetSizeHandler()
        {
            if (cb_size == null)
                cb_size = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Size);
            return cb_size;
        }

        /// <summary>
        /// Returns the managed Size value directly to Java as a JNI int, with no reference to
        /// create.
        /// </summary>
        static int n_Size(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __result = __this.Size();
            return __result;
        }
#pragma warning restore 0169

        /// <summary>
        /// "()I" is no arguments with an int result.
        /// </summary>
        [global::Android.Runtime.Register("size", "()I", "GetSizeHandler")]
        public virtual unsafe int Size()
        {
            const string __id = "size.()I";
            // The Int32 invoke variant returns the value itself, so there is no handle to wrap or
            // release, and null is passed because there are no arguments.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for startsWith. Its delegate returns a bool to Java.
        /// </summary>
        static Delegate GetStartsWith_Ljava_lang_String_Handler()
        {
            if (cb_startsWith_Ljava_lang_String_ == null)
                cb_startsWith_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_StartsWith_Ljava_lang_String_);
            return cb_startsWith_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the string argument and returns the managed bool result as the JNI boolean.
        /// </summary>
        static bool n_StartsWith_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_str)
        {
            global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? str = JNIEnv.GetString(native_str, JniHandleOwnership.DoNotTransfer)!;
            var __result = __this.StartsWith(str);
            return __result;
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature "(Ljava/lang/String;)Z": one String in, boolean (Z) out.
        /// </summary>
        [global::Android.Runtime.Register("startsWith", "(Ljava/lang/String;)Z", "GetStartsWith_Ljava_lang_String_Handler")]
        public virtual unsafe bool StartsWith(string? str)
        {
            const string __id = "startsWith.(Ljava/lang/String;)Z";
            IntPtr native_str = JNIEnv.NewString(str);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_str);
                // The Boolean invoke variant returns the result as a bool, so no handle work is
                // needed on the result.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Only the argument string needs freeing. The result is a plain value.
                JNIEnv.DeleteLocalRef(native_str);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the one-int substring overload.
        /// </summary>
        static Delegate GetSubstring_IHandler()
        {
            if (cb_substring_I == null)
                cb_substring_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_Substring_I);
            return cb_substring_I;
        }

        /// <summary>
        /// The start index comes in as a plain int. The string result is rebuilt as a Java string
        /// for the return.
        /// </summary>
        static IntPtr n_Substring_I(IntPtr jnienv, IntPtr native__this, int start)
        {
            global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __result = __this.Substring(start);
            // As with rightString, NewString creates a new local reference for Java from the
            // managed result.
            return JNIEnv.NewString(__result);
        }
#pragma warning restore 0169

        /// <summary>
        /// "(I)" with a String return. The two-int overload below shares the Java name substring.
        /// </summary>
        [global::Android.Runtime.Register("substring", "(I)Ljava/lang/String;", "GetSubstring_IHandler")]
        public virtual unsafe string? Substring(int start)
        {
            const string __id = "substring.(I)Ljava/lang/String;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(start);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // The returned Java string is copied into managed memory, and its local reference is
            // taken over by GetString.
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the two-int substring overload, cached separately from the one-int version.
        /// </summary>
        static Delegate GetSubstring_IIHandler()
        {
            if (cb_substring_II == null)
                cb_substring_II = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, IntPtr>)n_Substring_II);
            return cb_substring_II;
        }

        /// <summary>
        /// Both indices pass through as primitives, startIndex first, before the result is turned
        /// into a Java string.
        /// </summary>
        static IntPtr n_Substring_II(IntPtr jnienv, IntPtr native__this, int startIndex, int endIndex)
        {
            global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __result = __this.Substring(startIndex, endIndex);
            return JNIEnv.NewString(__result);
        }
#pragma warning restore 0169

        /// <summary>
        /// "(II)" is start and end indices, followed by the String return type.
        /// </summary>
        [global::Android.Runtime.Register("substring", "(II)Ljava/lang/String;", "GetSubstring_IIHandler")]
        public virtual unsafe string? Substring(int startIndex, int endIndex)
        {
            const string __id = "substring.(II)Ljava/lang/String;";
            // Two int slots: slot 0 is startIndex and slot 1 is endIndex, the same order as the
            // Java parameters.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(startIndex);
            __args[1] = new JniArgumentValue(endIndex);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // GetString with TransferLocalRef turns the Java result into a managed string and
            // takes over its local reference.
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
