/*
 * Exposes several Java enum types nested inside a Java service class to C# code through JNI. Each
 * nested class keeps one static peer-members descriptor that names its Java class, and every other
 * member resolves its work through that descriptor. The static properties read the matching Java
 * enum constant from a static field on each access. ValueOf and Values call the enum's own static
 * valueOf and values methods. Instances are never built from C#: they come only from Java
 * references wrapped by the internal constructors, so the Java class and member names in the
 * lookup strings must match the Java side exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renvivo.Xpos {
	public partial class QPOSService : global::Java.Lang.Object {
		public sealed partial class AmountType : global::Java.Lang.Enum {

			/// <summary>
			/// Ties this wrapper to its Java class by JNI name, where '$' marks a nested class.
			/// ValueOf and Values below resolve their static methods through this one descriptor.
			/// If the Java class is renamed or moved, the lookup fails at run time, not at build
			/// time.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/renvivo/xpos/QPOSService$AmountType", typeof (AmountType));

			/// <summary>
			/// Used when a Java reference has to be wrapped. The transfer argument says whether the
			/// new wrapper takes over the handle. The constructor is internal so outside code
			/// cannot make new enum constants; each value starts as a Java object.
			/// </summary>
			internal AmountType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The attribute records the Java method name and its JNI descriptor. Here that
			/// descriptor is "takes a java.lang.String, returns this enum type".
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$AmountType;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.AmountType ValueOf (string name)
			{
				// Creates a Java string as a JNI local reference. Local references are limited and
				// are not freed by the managed garbage collector, which is why the finally block
				// deletes it explicitly.
				IntPtr native_name = JNIEnv.NewString (name);
				// The try exists only so the local string reference is released even when the Java
				// call throws.
				try {
					// Reserves one argument slot on the stack. It matches the single String
					// parameter of valueOf, needs no heap allocation and is gone when the method
					// returns, which is why the method is unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The key string is the method name, a dot, and its JNI descriptor, and both
					// must match the Java method exactly. Java's enum valueOf is case-sensitive
					// and throws IllegalArgumentException for a name that is not a constant, so
					// ValueOf("X") fails unless a constant is named exactly X. TransferLocalRef
					// lets GetObject take over and release the returned local reference.
					global::Com.Renvivo.Xpos.QPOSService.AmountType __result = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.AmountType> (_members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$AmountType;", __args).Handle, JniHandleOwnership.TransferLocalRef);
					return __result;
				} finally {
					// Runs on success and on a thrown Java exception alike, so the temporary
					// string reference never leaks.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Maps to the Java enum's static values method, which takes no arguments.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/renvivo/xpos/QPOSService$AmountType;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.AmountType[] Values ()
			{
				// The null argument pointer matches values taking no parameters. Java's values
				// returns a new array on each call. GetArray turns it into a managed array of
				// wrappers in declaration order and takes ownership of the array's local
				// reference.
				return (global::Com.Renvivo.Xpos.QPOSService.AmountType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/renvivo/xpos/QPOSService$AmountType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renvivo.Xpos.QPOSService.AmountType));
			}
		}

		[global::Android.Runtime.RegisterAttribute ("com/renvivo/xpos/QPOSService$BTCONNTYPE", DoNotGenerateAcw=true)]
		public sealed partial class BTCONNTYPE : global::Java.Lang.Enum {
			/// <summary>
			/// This descriptor serves the constant properties, the class_ref handle, the overridden
			/// peer members and both static methods of this enum.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/renvivo/xpos/QPOSService$BTCONNTYPE", typeof (BTCONNTYPE));


			/// <summary>
			/// The attribute carries the Java constant name. At run time, only the field name
			/// inside the lookup string below decides which constant is read.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("AUTO")]
			public static global::Com.Renvivo.Xpos.QPOSService.BTCONNTYPE Auto {
				get {
					// Reads the static field through JNI on every access; this class caches no
					// value. The string is the field name, a dot, and its type descriptor.
					// TransferLocalRef hands the returned local reference to GetObject, so the
					// caller does not have to delete it.
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.BTCONNTYPE> (_members.StaticFields.GetObjectValue ("AUTO.Lcom/renvivo/xpos/QPOSService$BTCONNTYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Raw JNI handle of this enum's Java class, taken from the descriptor. It is internal,
			/// so code outside the assembly cannot reach it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Same lookup pattern as Auto, aimed at the NEWAPI field. A misspelled field name
			/// fails only when the getter runs.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("NEWAPI")]
			public static global::Com.Renvivo.Xpos.QPOSService.BTCONNTYPE Newapi {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.BTCONNTYPE> (_members.StaticFields.GetObjectValue ("NEWAPI.Lcom/renvivo/xpos/QPOSService$BTCONNTYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Members inherited from Java.Lang.Object look up instance methods through this, so
			/// calls on a value resolve against this enum's Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reads the OLDAPI constant. ValueOf("OLDAPI") reaches the same Java constant through
			/// a method call instead of a field read.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("OLDAPI")]
			public static global::Com.Renvivo.Xpos.QPOSService.BTCONNTYPE Oldapi {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.BTCONNTYPE> (_members.StaticFields.GetObjectValue ("OLDAPI.Lcom/renvivo/xpos/QPOSService$BTCONNTYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Together with ThresholdType, this tells the inherited Java.Lang.Object code which
			/// Java class this wrapper stands for.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type that pairs with ThresholdClass. It is taken from the same
			/// descriptor, so the two cannot point at different classes.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only the runtime path that wraps a Java reference calls this. Because the class is
			/// sealed, no managed subclass can add constants.
			/// </summary>
			internal BTCONNTYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Example: ValueOf("NEWAPI") returns the same Java constant that Newapi reads.
			/// ValueOf("newapi") throws, because Java enum names are case-sensitive.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$BTCONNTYPE;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.BTCONNTYPE ValueOf (string name)
			{
				// A local reference that the finally block below must free.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One slot, matching valueOf's single String parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The descriptor in the key must spell this enum's JNI type, with '$' for
					// nesting, or the method lookup fails.
					global::Com.Renvivo.Xpos.QPOSService.BTCONNTYPE __result = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.BTCONNTYPE> (_members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$BTCONNTYPE;", __args).Handle, JniHandleOwnership.TransferLocalRef);
					return __result;
				} finally {
					// Released whether valueOf returns or throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns the Java constants in declaration order as a fresh managed array. Changing
			/// that array does not affect the Java enum.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/renvivo/xpos/QPOSService$BTCONNTYPE;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.BTCONNTYPE[] Values ()
			{
				// The cast is needed because GetArray returns a plain Array. It builds that array
				// using the element type passed as its last argument.
				return (global::Com.Renvivo.Xpos.QPOSService.BTCONNTYPE[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/renvivo/xpos/QPOSService$BTCONNTYPE;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renvivo.Xpos.QPOSService.BTCONNTYPE));
			}
		}

		[global::Android.Runtime.RegisterAttribute ("com/renvivo/xpos/QPOSService$CardTradeMode", DoNotGenerateAcw=true)]
		public sealed partial class CardTradeMode : global::Java.Lang.Enum {

			/// <summary>
			/// Descriptor for this enum. Every property below reads a field of the Java class it
			/// names.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/renvivo/xpos/QPOSService$CardTradeMode", typeof (CardTradeMode));

			/// <summary>
			/// The C# property names are Pascal-case forms of the Java names, while each lookup
			/// string keeps the exact Java name. Renaming a property therefore does not change
			/// which constant it reads.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("ONLY_INSERT_CARD")]
			public static global::Com.Renvivo.Xpos.QPOSService.CardTradeMode OnlyInsertCard {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CardTradeMode> (_members.StaticFields.GetObjectValue ("ONLY_INSERT_CARD.Lcom/renvivo/xpos/QPOSService$CardTradeMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads ONLY_SWIPE_CARD with a fresh JNI field read on each get.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("ONLY_SWIPE_CARD")]
			public static global::Com.Renvivo.Xpos.QPOSService.CardTradeMode OnlySwipeCard {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CardTradeMode> (_members.StaticFields.GetObjectValue ("ONLY_SWIPE_CARD.Lcom/renvivo/xpos/QPOSService$CardTradeMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Because each call wraps a fresh reference, compare values with Equals, which
			/// Java.Lang.Object forwards to Java, rather than relying on two reads giving the same
			/// managed reference.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("ONLY_TAP_CARD")]
			public static global::Com.Renvivo.Xpos.QPOSService.CardTradeMode OnlyTapCard {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CardTradeMode> (_members.StaticFields.GetObjectValue ("ONLY_TAP_CARD.Lcom/renvivo/xpos/QPOSService$CardTradeMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java suffix QF is kept as Qf in the property name. The lookup string keeps the
			/// suffix exactly as Java spells it.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("ONLY_TAP_CARD_QF")]
			public static global::Com.Renvivo.Xpos.QPOSService.CardTradeMode OnlyTapCardQf {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CardTradeMode> (_members.StaticFields.GetObjectValue ("ONLY_TAP_CARD_QF.Lcom/renvivo/xpos/QPOSService$CardTradeMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same field-read pattern, for SWIPE_INSERT_CARD.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("SWIPE_INSERT_CARD")]
			public static global::Com.Renvivo.Xpos.QPOSService.CardTradeMode SwipeInsertCard {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CardTradeMode> (_members.StaticFields.GetObjectValue ("SWIPE_INSERT_CARD.Lcom/renvivo/xpos/QPOSService$CardTradeMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("SWIPE_TAP_INSERT_CARD")]
			public static global::Com.Renvivo.Xpos.QPOSService.CardTradeMode SwipeTapInsertCard {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CardTradeMode> (_members.StaticFields.GetObjectValue ("SWIPE_TAP_INSERT_CARD.Lcom/renvivo/xpos/QPOSService$CardTradeMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("SWIPE_TAP_INSERT_CARD_DOWN")]
			public static global::Com.Renvivo.Xpos.QPOSService.CardTradeMode SwipeTapInsertCardDown {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CardTradeMode> (_members.StaticFields.GetObjectValue ("SWIPE_TAP_INSERT_CARD_DOWN.Lcom/renvivo/xpos/QPOSService$CardTradeMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("SWIPE_TAP_INSERT_CARD_NOTUP")]
			public static global::Com.Renvivo.Xpos.QPOSService.CardTradeMode SwipeTapInsertCardNotup {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CardTradeMode> (_members.StaticFields.GetObjectValue ("SWIPE_TAP_INSERT_CARD_NOTUP.Lcom/renvivo/xpos/QPOSService$CardTradeMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The longest name here. The whole Java field name must appear before the dot in the
			/// lookup string, so a shortened or reworded name would fail at run time.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("SWIPE_TAP_INSERT_CARD_NOTUP_UNALLOWED_LOW_TRADE")]
			public static global::Com.Renvivo.Xpos.QPOSService.CardTradeMode SwipeTapInsertCardNotupUnallowedLowTrade {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CardTradeMode> (_members.StaticFields.GetObjectValue ("SWIPE_TAP_INSERT_CARD_NOTUP_UNALLOWED_LOW_TRADE.Lcom/renvivo/xpos/QPOSService$CardTradeMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("SWIPE_TAP_INSERT_CARD_UNALLOWED_LOW_TRADE")]
			public static global::Com.Renvivo.Xpos.QPOSService.CardTradeMode SwipeTapInsertCardUnallowedLowTrade {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CardTradeMode> (_members.StaticFields.GetObjectValue ("SWIPE_TAP_INSERT_CARD_UNALLOWED_LOW_TRADE.Lcom/renvivo/xpos/QPOSService$CardTradeMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("TAP_INSERT_CARD")]
			public static global::Com.Renvivo.Xpos.QPOSService.CardTradeMode TapInsertCard {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CardTradeMode> (_members.StaticFields.GetObjectValue ("TAP_INSERT_CARD.Lcom/renvivo/xpos/QPOSService$CardTradeMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("TAP_INSERT_CARD_NOTUP")]
			public static global::Com.Renvivo.Xpos.QPOSService.CardTradeMode TapInsertCardNotup {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CardTradeMode> (_members.StaticFields.GetObjectValue ("TAP_INSERT_CARD_NOTUP.Lcom/renvivo/xpos/QPOSService$CardTradeMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads UNALLOWED_LOW_TRADE. The name is used exactly as it stands on the Java side.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("UNALLOWED_LOW_TRADE")]
			public static global::Com.Renvivo.Xpos.QPOSService.CardTradeMode UnallowedLowTrade {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CardTradeMode> (_members.StaticFields.GetObjectValue ("UNALLOWED_LOW_TRADE.Lcom/renvivo/xpos/QPOSService$CardTradeMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the Java class behind this enum, taken from the shared descriptor.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Instance calls on a value use this descriptor to find methods on the Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java class used by the inherited Java.Lang.Object code for this wrapper.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed wrapper type that pairs with ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java constant. It is internal, so C# code can obtain values only
			/// from the properties, ValueOf or Values.
			/// </summary>
			internal CardTradeMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$CardTradeMode;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.CardTradeMode ValueOf (string name)
			{
				// Temporary Java string for the name argument. The finally block releases it.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Example: ValueOf("TAP_INSERT_CARD") returns the same constant as the
					// TapInsertCard property. An unknown name raises the Java
					// IllegalArgumentException instead of returning null.
					global::Com.Renvivo.Xpos.QPOSService.CardTradeMode __result = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CardTradeMode> (_members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$CardTradeMode;", __args).Handle, JniHandleOwnership.TransferLocalRef);
					return __result;
				} finally {
					// Deleting the local reference here keeps repeated lookups from filling the
					// JNI local reference table.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Maps to the Java values method of this enum.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/renvivo/xpos/QPOSService$CardTradeMode;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.CardTradeMode[] Values ()
			{
				// The result array holds one wrapper per Java constant, in the order Java declares
				// them.
				return (global::Com.Renvivo.Xpos.QPOSService.CardTradeMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/renvivo/xpos/QPOSService$CardTradeMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renvivo.Xpos.QPOSService.CardTradeMode));
			}
		}

		[global::Android.Runtime.RegisterAttribute ("com/renvivo/xpos/QPOSService$CHECKVALUE_KEYTYPE", DoNotGenerateAcw=true)]
		public sealed partial class CHECKVALUE_KEYTYPE : global::Java.Lang.Enum {

			/// <summary>
			/// Descriptor for this enum. Its constant properties read the Java static fields named
			/// in their lookup strings.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/renvivo/xpos/QPOSService$CHECKVALUE_KEYTYPE", typeof (CHECKVALUE_KEYTYPE));

			/// <summary>
			/// Reads DUKPT_EMV_IPEK. Like every getter in this class, it reads the field on each
			/// access and keeps nothing.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("DUKPT_EMV_IPEK")]
			public static global::Com.Renvivo.Xpos.QPOSService.CHECKVALUE_KEYTYPE DukptEmvIpek {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CHECKVALUE_KEYTYPE> (_members.StaticFields.GetObjectValue ("DUKPT_EMV_IPEK.Lcom/renvivo/xpos/QPOSService$CHECKVALUE_KEYTYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The lookup string names both the field and its declared type. A mismatch in either
			/// one makes the field lookup fail.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("DUKPT_EMV_KSN")]
			public static global::Com.Renvivo.Xpos.QPOSService.CHECKVALUE_KEYTYPE DukptEmvKsn {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CHECKVALUE_KEYTYPE> (_members.StaticFields.GetObjectValue ("DUKPT_EMV_KSN.Lcom/renvivo/xpos/QPOSService$CHECKVALUE_KEYTYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads DUKPT_MKSK_ALLTYPE, keeping the Java name exactly as spelled.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("DUKPT_MKSK_ALLTYPE")]
			public static global::Com.Renvivo.Xpos.QPOSService.CHECKVALUE_KEYTYPE DukptMkskAlltype {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CHECKVALUE_KEYTYPE> (_members.StaticFields.GetObjectValue ("DUKPT_MKSK_ALLTYPE.Lcom/renvivo/xpos/QPOSService$CHECKVALUE_KEYTYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("DUKPT_PIN_IPEK")]
			public static global::Com.Renvivo.Xpos.QPOSService.CHECKVALUE_KEYTYPE DukptPinIpek {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CHECKVALUE_KEYTYPE> (_members.StaticFields.GetObjectValue ("DUKPT_PIN_IPEK.Lcom/renvivo/xpos/QPOSService$CHECKVALUE_KEYTYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("DUKPT_PIN_KSN")]
			public static global::Com.Renvivo.Xpos.QPOSService.CHECKVALUE_KEYTYPE DukptPinKsn {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CHECKVALUE_KEYTYPE> (_members.StaticFields.GetObjectValue ("DUKPT_PIN_KSN.Lcom/renvivo/xpos/QPOSService$CHECKVALUE_KEYTYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("DUKPT_TRK_IPEK")]
			public static global::Com.Renvivo.Xpos.QPOSService.CHECKVALUE_KEYTYPE DukptTrkIpek {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CHECKVALUE_KEYTYPE> (_members.StaticFields.GetObjectValue ("DUKPT_TRK_IPEK.Lcom/renvivo/xpos/QPOSService$CHECKVALUE_KEYTYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("DUKPT_TRK_KSN")]
			public static global::Com.Renvivo.Xpos.QPOSService.CHECKVALUE_KEYTYPE DukptTrkKsn {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CHECKVALUE_KEYTYPE> (_members.StaticFields.GetObjectValue ("DUKPT_TRK_KSN.Lcom/renvivo/xpos/QPOSService$CHECKVALUE_KEYTYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The property name is a Pascal-case form of the Java field name MAGK. The lookup
			/// string keeps the Java spelling.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("MAGK")]
			public static global::Com.Renvivo.Xpos.QPOSService.CHECKVALUE_KEYTYPE Magk {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CHECKVALUE_KEYTYPE> (_members.StaticFields.GetObjectValue ("MAGK.Lcom/renvivo/xpos/QPOSService$CHECKVALUE_KEYTYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("MKSK_MCK")]
			public static global::Com.Renvivo.Xpos.QPOSService.CHECKVALUE_KEYTYPE MkskMck {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CHECKVALUE_KEYTYPE> (_members.StaticFields.GetObjectValue ("MKSK_MCK.Lcom/renvivo/xpos/QPOSService$CHECKVALUE_KEYTYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("MKSK_PIK")]
			public static global::Com.Renvivo.Xpos.QPOSService.CHECKVALUE_KEYTYPE MkskPik {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CHECKVALUE_KEYTYPE> (_members.StaticFields.GetObjectValue ("MKSK_PIK.Lcom/renvivo/xpos/QPOSService$CHECKVALUE_KEYTYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("MKSK_TDK")]
			public static global::Com.Renvivo.Xpos.QPOSService.CHECKVALUE_KEYTYPE MkskTdk {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CHECKVALUE_KEYTYPE> (_members.StaticFields.GetObjectValue ("MKSK_TDK.Lcom/renvivo/xpos/QPOSService$CHECKVALUE_KEYTYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("MKSK_TMK")]
			public static global::Com.Renvivo.Xpos.QPOSService.CHECKVALUE_KEYTYPE MkskTmk {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CHECKVALUE_KEYTYPE> (_members.StaticFields.GetObjectValue ("MKSK_TMK.Lcom/renvivo/xpos/QPOSService$CHECKVALUE_KEYTYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the TCK constant with the same one-field JNI read.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("TCK")]
			public static global::Com.Renvivo.Xpos.QPOSService.CHECKVALUE_KEYTYPE Tck {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CHECKVALUE_KEYTYPE> (_members.StaticFields.GetObjectValue ("TCK.Lcom/renvivo/xpos/QPOSService$CHECKVALUE_KEYTYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of this enum's Java class, read from the shared descriptor.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes instance method lookups for these values to this enum's Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java class used by the inherited binding code for this type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type paired with ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime wrapping path for Java references uses this. Nothing in C# creates new
			/// key-type constants.
			/// </summary>
			internal CHECKVALUE_KEYTYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$CHECKVALUE_KEYTYPE;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.CHECKVALUE_KEYTYPE ValueOf (string name)
			{
				// Local Java string for the argument, freed in the finally block.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Example: ValueOf("MKSK_TMK") returns the same constant as MkskTmk.
					// ValueOf("MkskTmk") throws, because Java matches the Java name, not the C#
					// property name.
					global::Com.Renvivo.Xpos.QPOSService.CHECKVALUE_KEYTYPE __result = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CHECKVALUE_KEYTYPE> (_members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$CHECKVALUE_KEYTYPE;", __args).Handle, JniHandleOwnership.TransferLocalRef);
					return __result;
				} finally {
					// Frees the argument string on both the success path and the exception path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/renvivo/xpos/QPOSService$CHECKVALUE_KEYTYPE;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.CHECKVALUE_KEYTYPE[] Values ()
			{
				// Converts the Java array returned by values into managed wrappers. The cast makes
				// the result a typed array.
				return (global::Com.Renvivo.Xpos.QPOSService.CHECKVALUE_KEYTYPE[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/renvivo/xpos/QPOSService$CHECKVALUE_KEYTYPE;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renvivo.Xpos.QPOSService.CHECKVALUE_KEYTYPE));
			}
		}

		[global::Android.Runtime.RegisterAttribute ("com/renvivo/xpos/QPOSService$CommunicationMode", DoNotGenerateAcw=true)]
		public sealed partial class CommunicationMode : global::Java.Lang.Enum {

			/// <summary>
			/// Reads AUDIO through the _members descriptor with the same static-field pattern used
			/// above. The lookup happens on each get.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("AUDIO")]
			public static global::Com.Renvivo.Xpos.QPOSService.CommunicationMode Audio {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CommunicationMode> (_members.StaticFields.GetObjectValue ("AUDIO.Lcom/renvivo/xpos/QPOSService$CommunicationMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("BLUETOOTH")]
			public static global::Com.Renvivo.Xpos.QPOSService.CommunicationMode Bluetooth {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CommunicationMode> (_members.StaticFields.GetObjectValue ("BLUETOOTH.Lcom/renvivo/xpos/QPOSService$CommunicationMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The property drops the underscore before the digit, while the lookup string keeps
			/// the Java name BLUETOOTH_2Mode with its mixed case exactly.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("BLUETOOTH_2Mode")]
			public static global::Com.Renvivo.Xpos.QPOSService.CommunicationMode BLUETOOTH2Mode {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CommunicationMode> (_members.StaticFields.GetObjectValue ("BLUETOOTH_2Mode.Lcom/renvivo/xpos/QPOSService$CommunicationMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same mapping as BLUETOOTH2Mode, for the Java field BLUETOOTH_4Mode.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("BLUETOOTH_4Mode")]
			public static global::Com.Renvivo.Xpos.QPOSService.CommunicationMode BLUETOOTH4Mode {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CommunicationMode> (_members.StaticFields.GetObjectValue ("BLUETOOTH_4Mode.Lcom/renvivo/xpos/QPOSService$CommunicationMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("BLUETOOTH_BLE")]
			public static global::Com.Renvivo.Xpos.QPOSService.CommunicationMode BluetoothBle {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CommunicationMode> (_members.StaticFields.GetObjectValue ("BLUETOOTH_BLE.Lcom/renvivo/xpos/QPOSService$CommunicationMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("BLUETOOTH_VER2")]
			public static global::Com.Renvivo.Xpos.QPOSService.CommunicationMode BluetoothVer2 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CommunicationMode> (_members.StaticFields.GetObjectValue ("BLUETOOTH_VER2.Lcom/renvivo/xpos/QPOSService$CommunicationMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("UART")]
			public static global::Com.Renvivo.Xpos.QPOSService.CommunicationMode Uart {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CommunicationMode> (_members.StaticFields.GetObjectValue ("UART.Lcom/renvivo/xpos/QPOSService$CommunicationMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("UART_GOOD")]
			public static global::Com.Renvivo.Xpos.QPOSService.CommunicationMode UartGood {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CommunicationMode> (_members.StaticFields.GetObjectValue ("UART_GOOD.Lcom/renvivo/xpos/QPOSService$CommunicationMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("UART_K7")]
			public static global::Com.Renvivo.Xpos.QPOSService.CommunicationMode UartK7 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CommunicationMode> (_members.StaticFields.GetObjectValue ("UART_K7.Lcom/renvivo/xpos/QPOSService$CommunicationMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The property name follows the Java constant UNKNOW exactly as spelled. Correcting
			/// the spelling in the lookup string would break the field lookup.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("UNKNOW")]
			public static global::Com.Renvivo.Xpos.QPOSService.CommunicationMode Unknow {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CommunicationMode> (_members.StaticFields.GetObjectValue ("UNKNOW.Lcom/renvivo/xpos/QPOSService$CommunicationMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("USB")]
			public static global::Com.Renvivo.Xpos.QPOSService.CommunicationMode Usb {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CommunicationMode> (_members.StaticFields.GetObjectValue ("USB.Lcom/renvivo/xpos/QPOSService$CommunicationMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("USB_OTG")]
			public static global::Com.Renvivo.Xpos.QPOSService.CommunicationMode UsbOtg {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CommunicationMode> (_members.StaticFields.GetObjectValue ("USB_OTG.Lcom/renvivo/xpos/QPOSService$CommunicationMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java name is split at each underscore into Pascal-case parts, and the lookup
			/// string keeps the original name.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("USB_OTG_CDC_ACM")]
			public static global::Com.Renvivo.Xpos.QPOSService.CommunicationMode UsbOtgCdcAcm {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CommunicationMode> (_members.StaticFields.GetObjectValue ("USB_OTG_CDC_ACM.Lcom/renvivo/xpos/QPOSService$CommunicationMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of this enum's Java class, from the same descriptor the properties use.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Instance calls on these values resolve through this descriptor.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java class the inherited binding code uses for this wrapper.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type paired with ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java reference. It is internal, so values come only from Java.
			/// </summary>
			internal CommunicationMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$CommunicationMode;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.CommunicationMode ValueOf (string name)
			{
				// Temporary Java string, freed in the finally block.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Example: ValueOf("USB_OTG") returns the same constant as UsbOtg.
					// ValueOf("UsbOtg") throws, because Java matches the constant name exactly.
					global::Com.Renvivo.Xpos.QPOSService.CommunicationMode __result = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CommunicationMode> (_members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$CommunicationMode;", __args).Handle, JniHandleOwnership.TransferLocalRef);
					return __result;
				} finally {
					// Runs whether valueOf returns or throws, so the temporary reference never
					// leaks.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/renvivo/xpos/QPOSService$CommunicationMode;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.CommunicationMode[] Values ()
			{
				// Returns all constants of this enum as a fresh managed array in Java declaration
				// order. The JNI array reference is handed to GetArray.
				return (global::Com.Renvivo.Xpos.QPOSService.CommunicationMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/renvivo/xpos/QPOSService$CommunicationMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renvivo.Xpos.QPOSService.CommunicationMode));
			}
		}
	}
}
