/*
 * Exposes a Java CharRange object to managed code. Each constructor, property and method packs its
 * arguments into a stack-allocated JniArgumentValue buffer and forwards them, through the shared
 * _members table, to the Java member whose JNI signature is named in the call. Constructors build
 * the Java object and bind its handle to this wrapper. Start, End, IsNegated and the Contains
 * overloads call instance methods on that object. Is, IsIn, IsNot and IsNotIn call static Java
 * methods and wrap the reference they return. The class is sealed, so the instance calls use the
 * abstract-invocation path and have no managed override to consider.
 */
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Java.Lang;
using System;
using Java.Util;

namespace Org.Apache.Commons.Lang
{
    /// <summary>
    /// <para>A range of characters used by the CharSet class.</para>
    /// </summary>
    /// <java-name>
    /// org/apache/commons/lang/CharRange
    /// </java-name>
    [global::Android.Runtime.Register("org/apache/commons/lang/CharRange", DoNotGenerateAcw = true)]
    public sealed class CharRange : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Raw JNI class handle for the Java type, read from the shared peer-members table instead
        /// of being looked up again.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Every instance and static call below resolves its Java member through this single table.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report to the binding runtime the Java class and
        /// managed type this wrapper was generated for; both come from _members so they stay
        /// consistent.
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
        /// Wraps a Java reference that already exists, as the runtime does when turning a returned
        /// handle into a CharRange; the transfer flag decides whether this wrapper takes over that
        /// reference.
        /// </summary>
        internal CharRange(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Built once for the type; the class path must match the Java class exactly, or every
        /// member lookup below fails.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/apache/commons/lang/CharRange", typeof(CharRange));

        [global::Android.Runtime.Register(".ctor", "(C)V", "")]
        public unsafe CharRange(char ch) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already bound to this wrapper, so creating
            // a second one is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // The buffer lives on the stack and is valid only inside this constructor, which is
            // why it is passed straight to both create calls.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(ch);
            // StartCreateInstance and FinishCreateInstance together build the Java object through
            // the "(C)V" constructor; SetHandle sits between them so the wrapper owns the new
            // local reference before construction completes.
            var __temp1 = JniPeerMembers.InstanceMethods.StartCreateInstance("(C)V", GetType(), __args);
            SetHandle(__temp1.Handle, JniHandleOwnership.TransferLocalRef);
            JniPeerMembers.InstanceMethods.FinishCreateInstance("(C)V", this, __args);
        }


        [global::Android.Runtime.Register(".ctor", "(CZ)V", "")]
        public unsafe CharRange(char ch, bool negated) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            // The argument order in the buffer must match the "(CZ)V" signature: the char first,
            // then the negated flag.
            __args[0] = new JniArgumentValue(ch);
            __args[1] = new JniArgumentValue(negated);
            var __temp1 = JniPeerMembers.InstanceMethods.StartCreateInstance("(CZ)V", GetType(), __args);
            SetHandle(__temp1.Handle, JniHandleOwnership.TransferLocalRef);
            JniPeerMembers.InstanceMethods.FinishCreateInstance("(CZ)V", this, __args);
        }


        [global::Android.Runtime.Register(".ctor", "(CC)V", "")]
        public unsafe CharRange(char start, char end) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Same creation sequence with two chars, start before end, matching "(CC)V".
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(start);
            __args[1] = new JniArgumentValue(end);
            var __temp1 = JniPeerMembers.InstanceMethods.StartCreateInstance("(CC)V", GetType(), __args);
            SetHandle(__temp1.Handle, JniHandleOwnership.TransferLocalRef);
            JniPeerMembers.InstanceMethods.FinishCreateInstance("(CC)V", this, __args);
        }


        [global::Android.Runtime.Register(".ctor", "(CCZ)V", "")]
        public unsafe CharRange(char start, char end, bool negated) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Three slots, in the order start, end, negated, to match "(CCZ)V".
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(start);
            __args[1] = new JniArgumentValue(end);
            __args[2] = new JniArgumentValue(negated);
            var __temp1 = JniPeerMembers.InstanceMethods.StartCreateInstance("(CCZ)V", GetType(), __args);
            SetHandle(__temp1.Handle, JniHandleOwnership.TransferLocalRef);
            JniPeerMembers.InstanceMethods.FinishCreateInstance("(CCZ)V", this, __args);
        }

        /// <java-name>
        /// getEnd
        /// </java-name>
        public unsafe char End
        {
            [global::Android.Runtime.Register("getEnd", "()C", "")]
            get
            {
                // The Java char comes back directly as a C# char, with no conversion step.
                return _members.InstanceMethods.InvokeAbstractCharMethod("getEnd.()C", this, null);
            }
        }

        /// <java-name>
        /// isNegated
        /// </java-name>
        public unsafe bool IsNegated
        {
            [global::Android.Runtime.Register("isNegated", "()Z", "")]
            get
            {
                // Read from the Java object on each access; nothing is cached on the managed side.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isNegated.()Z", this, null);
            }
        }

        /// <java-name>
        /// getStart
        /// </java-name>
        public unsafe char Start
        {
            [global::Android.Runtime.Register("getStart", "()C", "")]
            get
            {
                return _members.InstanceMethods.InvokeAbstractCharMethod("getStart.()C", this, null);
            }
        }

        /// <java-name>
        /// contains
        /// </java-name>
        [global::Android.Runtime.Register("contains", "(C)Z", "")]
        public unsafe bool Contains(char ch)
        {
            // The char is passed by value, so no reference has to be released afterwards.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(ch);
            return _members.InstanceMethods.InvokeAbstractBooleanMethod("contains.(C)Z", this, __args);
        }


        /// <java-name>
        /// contains
        /// </java-name>
        [global::Android.Runtime.Register("contains", "(Lorg/apache/commons/lang/CharRange;)Z", "")]
        public unsafe bool Contains(global::Org.Apache.Commons.Lang.CharRange range)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null range is sent to Java as a null reference (IntPtr.Zero); the Java method
            // decides what that means.
            __args[0] = new JniArgumentValue((range == null) ? IntPtr.Zero : ((global::Java.Lang.Object)range).Handle);
            var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod("contains.(Lorg/apache/commons/lang/CharRange;)Z", this, __args);
            // Keeps the argument's wrapper alive until the call returns, so its handle cannot be
            // released while Java is still using it.
            GC.KeepAlive(range);
            return __rm;
        }


        /// <java-name>
        /// is
        /// </java-name>
        [global::Android.Runtime.Register("is", "(C)Lorg/apache/commons/lang/CharRange;", "")]
        public static unsafe global::Org.Apache.Commons.Lang.CharRange Is(char ch)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(ch);
            // The static Java method returns a local reference; GetObject with TransferLocalRef
            // hands it to the returned wrapper, and a zero handle gives null.
            var __rm = _members.StaticMethods.InvokeObjectMethod("is.(C)Lorg/apache/commons/lang/CharRange;", __args);
            return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.CharRange>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }


        /// <java-name>
        /// isIn
        /// </java-name>
        [global::Android.Runtime.Register("isIn", "(CC)Lorg/apache/commons/lang/CharRange;", "")]
        public static unsafe global::Org.Apache.Commons.Lang.CharRange IsIn(char start, char end)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(start);
            __args[1] = new JniArgumentValue(end);
            // Same pattern as Is, with two chars in the order start, end.
            var __rm = _members.StaticMethods.InvokeObjectMethod("isIn.(CC)Lorg/apache/commons/lang/CharRange;", __args);
            return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.CharRange>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }


        /// <java-name>
        /// isNot
        /// </java-name>
        [global::Android.Runtime.Register("isNot", "(C)Lorg/apache/commons/lang/CharRange;", "")]
        public static unsafe global::Org.Apache.Commons.Lang.CharRange IsNot(char ch)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(ch);
            // Same pattern as Is, calling the Java isNot method instead.
            var __rm = _members.StaticMethods.InvokeObjectMethod("isNot.(C)Lorg/apache/commons/lang/CharRange;", __args);
            return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.CharRange>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }


        /// <java-name>
        /// isNotIn
        /// </java-name>
        [global::Android.Runtime.Register("isNotIn", "(CC)Lorg/apache/commons/lang/CharRange;", "")]
        public static unsafe global::Org.Apache.Commons.Lang.CharRange IsNotIn(char start, char end)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(start);
            __args[1] = new JniArgumentValue(end);
            // Same pattern as IsIn, calling the Java isNotIn method instead.
            var __rm = _members.StaticMethods.InvokeObjectMethod("isNotIn.(CC)Lorg/apache/commons/lang/CharRange;", __args);
            return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.CharRange>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }


        /// <java-name>
        /// iterator
        /// </java-name>
        [global::Android.Runtime.Register("iterator", "()Ljava/util/Iterator;", "")]
        public unsafe global::Java.Util.IIterator Iterator()
        {
            // Returns the Java Iterator interface wrapper, so the items it yields are Java
            // objects, not C# chars.
            return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator>(_members.InstanceMethods.InvokeAbstractObjectMethod("iterator.()Ljava/util/Iterator;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
