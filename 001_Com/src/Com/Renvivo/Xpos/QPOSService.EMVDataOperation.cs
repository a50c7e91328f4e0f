/*
 * Exposes the constants of the Java enum QPOSService$EMVDataOperation to C# as static properties
 * of a sealed Java.Lang.Enum wrapper, and adds a ValueOf lookup by name. Each property reads the
 * Java static field through the class's shared _members table and wraps the returned local
 * reference in a managed object. Nothing is cached here, so every property read is a JNI call.
 * ValueOf converts the C# string to a Java string, calls the Java static valueOf, and frees the
 * string reference whether or not that call throws. The remaining members give the
 * Java.Lang.Object base the class handle and managed type it works with.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renvivo.Xpos
{
    public partial class QPOSService
    {
        [global::Android.Runtime.Register("com/renvivo/xpos/QPOSService$EMVDataOperation", DoNotGenerateAcw=true)]
        public sealed partial class EMVDataOperation : global::Java.Lang.Enum
        {
            /// <java-name>
            /// Add
            /// </java-name>
            [Register("Add")]
            public static EMVDataOperation Add {
                get {
                    // The id is the Java field name, a dot, then the field's JNI type descriptor,
                    // and _members resolves the static field from it. TransferLocalRef hands the
                    // local reference that GetObjectValue returned over to GetObject, so the
                    // getter leaves no reference behind.
                    const string __id = "Add.Lcom/renvivo/xpos/QPOSService$EMVDataOperation;";
            		var __v = _members.StaticFields.GetObjectValue (__id);
            		return global::Java.Lang.Object.GetObject<EMVDataOperation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// AttainList
            /// </java-name>
            [Register("AttainList")]
            public static EMVDataOperation AttainList {
                get {
                    const string __id = "AttainList.Lcom/renvivo/xpos/QPOSService$EMVDataOperation;";
            		var __v = _members.StaticFields.GetObjectValue (__id);
            		return global::Java.Lang.Object.GetObject<EMVDataOperation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// Clear
            /// </java-name>
            [Register("Clear")]
            public static EMVDataOperation Clear {
                get {
                    const string __id = "Clear.Lcom/renvivo/xpos/QPOSService$EMVDataOperation;";
            		var __v = _members.StaticFields.GetObjectValue (__id);
            		return global::Java.Lang.Object.GetObject<EMVDataOperation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// Delete
            /// </java-name>
            [Register("Delete")]
            public static EMVDataOperation Delete {
                get {
                    const string __id = "Delete.Lcom/renvivo/xpos/QPOSService$EMVDataOperation;";
            		var __v = _members.StaticFields.GetObjectValue (__id);
            		return global::Java.Lang.Object.GetObject<EMVDataOperation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// getEmv
            /// </java-name>
            [Register("getEmv")]
            public static EMVDataOperation GetEmv {
                get {
                    // In Java this constant is named getEmv in lower camel case, so ValueOf must
                    // be given "getEmv" and not "GetEmv"; the same holds for "update" further
                    // down.
                    const string __id = "getEmv.Lcom/renvivo/xpos/QPOSService$EMVDataOperation;";
            		var __v = _members.StaticFields.GetObjectValue (__id);
            		return global::Java.Lang.Object.GetObject<EMVDataOperation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// update
            /// </java-name>
            [Register("update")]
            public static EMVDataOperation Update {
                get {
                    const string __id = "update.Lcom/renvivo/xpos/QPOSService$EMVDataOperation;";
            		var __v = _members.StaticFields.GetObjectValue (__id);
            		return global::Java.Lang.Object.GetObject<EMVDataOperation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Raw JNI handle of the Java class, taken from the peer type that _members resolved;
            /// it belongs to _members and is not a new reference for the caller to delete.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType report this binding's Java class and managed type
            /// to the Java.Lang.Object base, which uses them when it makes calls into Java for this
            /// object.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an already existing Java enum object, and transfer states whether the wrapper
            /// takes over the given reference. Because the constructor is internal, outside code
            /// gets instances only through the static properties and ValueOf.
            /// </summary>
            internal EMVDataOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService.EMVDataOperation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$EMVDataOperation;", "")]
            public static unsafe global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation ValueOf (string name)
            {
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    // One-slot argument array on the stack that lives only for this call, which is
                    // why the method is marked unsafe.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // Java's valueOf matches names exactly. "update" returns the Update constant,
                    // while "Update" or any unknown name makes Java throw
                    // IllegalArgumentException, which reaches the caller as a managed exception.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$EMVDataOperation;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Runs on both success and failure, so the Java string made from name never
                    // outlives the call.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

        }
    }
}
