/*
 * Exposes the static constants and static methods of the Java class
 * org/apache/commons/lang/SystemUtils to .NET through JNI, so C# callers can use them as ordinary
 * static properties and methods. Every member goes through the single static peer field at the end
 * of the class. That field finds Java fields and methods by a string of the form name.descriptor.
 * The properties store no values themselves, so each read calls into the Java runtime again.
 * String constants arrive as Java references and are converted to .NET strings, file-valued
 * methods are wrapped as Java.IO.File objects, and primitive fields and results are returned as
 * they are.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Commons.Lang
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.commons.lang']/class[@name='SystemUtils']"
	[global::Android.Runtime.Register("org/apache/commons/lang/SystemUtils", DoNotGenerateAcw=true)]
	public class SystemUtils : global::Java.Lang.Object {
		/// <summary>
		/// Each Register attribute names the Java static field that a property maps to, and the
		/// getter repeats that name with its JNI type descriptor. The two strings must stay in step
		/// by hand, because a mismatch is only found when the field is looked up at run time.
		/// </summary>
		[global::Android.Runtime.Register ("AWT_TOOLKIT")]
		public static string AwtToolkit {
			get {
				// GetObjectValue returns a JNI local reference to the Java String. Its Handle goes
				// to JNIEnv.GetString with TransferLocalRef, so the conversion to a .NET string
				// also takes over that local reference. The caller therefore never holds or
				// releases a raw JNI handle.
				return global::Android.Runtime.JNIEnv.GetString (peer.StaticFields.GetObjectValue ("AWT_TOOLKIT.Ljava/lang/String;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FILE_ENCODING")]
		public static string FileEncoding {
			get {
				return global::Android.Runtime.JNIEnv.GetString (peer.StaticFields.GetObjectValue ("FILE_ENCODING.Ljava/lang/String;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FILE_SEPARATOR")]
		public static string FileSeparator {
			get {
				return global::Android.Runtime.JNIEnv.GetString (peer.StaticFields.GetObjectValue ("FILE_SEPARATOR.Ljava/lang/String;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Boolean constants use the JNI descriptor Z and are read with GetBooleanValue as a plain
		/// bool. No object reference is created, so nothing has to be handed over or released as it
		/// is in the string getters.
		/// </summary>
		[global::Android.Runtime.Register ("IS_JAVA_1_1")]
		public static bool IsJava11 {
			get {
				return peer.StaticFields.GetBooleanValue ("IS_JAVA_1_1.Z");
			}
		}

		[global::Android.Runtime.Register ("IS_JAVA_1_2")]
		public static bool IsJava12 {
			get {
				return peer.StaticFields.GetBooleanValue ("IS_JAVA_1_2.Z");
			}
		}

		[global::Android.Runtime.Register ("IS_JAVA_1_3")]
		public static bool IsJava13 {
			get {
				return peer.StaticFields.GetBooleanValue ("IS_JAVA_1_3.Z");
			}
		}

		[global::Android.Runtime.Register ("IS_JAVA_1_4")]
		public static bool IsJava14 {
			get {
				return peer.StaticFields.GetBooleanValue ("IS_JAVA_1_4.Z");
			}
		}

		[global::Android.Runtime.Register ("IS_JAVA_1_5")]
		public static bool IsJava15 {
			get {
				return peer.StaticFields.GetBooleanValue ("IS_JAVA_1_5.Z");
			}
		}

		[global::Android.Runtime.Register ("IS_JAVA_1_6")]
		public static bool IsJava16 {
			get {
				return peer.StaticFields.GetBooleanValue ("IS_JAVA_1_6.Z");
			}
		}

		[global::Android.Runtime.Register ("IS_JAVA_1_7")]
		public static bool IsJava17 {
			get {
				return peer.StaticFields.GetBooleanValue ("IS_JAVA_1_7.Z");
			}
		}

		/// <summary>
		/// Each IS_OS_ property reads its own Java field on its own. The binding does not relate
		/// one flag to another, so any consistency between them depends only on how the Java class
		/// sets them.
		/// </summary>
		[global::Android.Runtime.Register ("IS_OS_AIX")]
		public static bool IsOsAix {
			get {
				return peer.StaticFields.GetBooleanValue ("IS_OS_AIX.Z");
			}
		}

		[global::Android.Runtime.Register ("IS_OS_HP_UX")]
		public static bool IsOsHpUx {
			get {
				return peer.StaticFields.GetBooleanValue ("IS_OS_HP_UX.Z");
			}
		}

		[global::Android.Runtime.Register ("IS_OS_IRIX")]
		public static bool IsOsIrix {
			get {
				return peer.StaticFields.GetBooleanValue ("IS_OS_IRIX.Z");
			}
		}

		[global::Android.Runtime.Register ("IS_OS_LINUX")]
		public static bool IsOsLinux {
			get {
				return peer.StaticFields.GetBooleanValue ("IS_OS_LINUX.Z");
			}
		}

		[global::Android.Runtime.Register ("IS_OS_MAC")]
		public static bool IsOsMac {
			get {
				return peer.StaticFields.GetBooleanValue ("IS_OS_MAC.Z");
			}
		}

		[global::Android.Runtime.Register ("IS_OS_MAC_OSX")]
		public static bool IsOsMacOsx {
			get {
				return peer.StaticFields.GetBooleanValue ("IS_OS_MAC_OSX.Z");
			}
		}

		[global::Android.Runtime.Register ("IS_OS_OS2")]
		public static bool IsOsOs2 {
			get {
				return peer.StaticFields.GetBooleanValue ("IS_OS_OS2.Z");
			}
		}

		[global::Android.Runtime.Register ("IS_OS_SOLARIS")]
		public static bool IsOsSolaris {
			get {
				return peer.StaticFields.GetBooleanValue ("IS_OS_SOLARIS.Z");
			}
		}

		[global::Android.Runtime.Register ("IS_OS_SUN_OS")]
		public static bool IsOsSunOs {
			get {
				return peer.StaticFields.GetBooleanValue ("IS_OS_SUN_OS.Z");
			}
		}

		[global::Android.Runtime.Register ("IS_OS_UNIX")]
		public static bool IsOsUnix {
			get {
				return peer.StaticFields.GetBooleanValue ("IS_OS_UNIX.Z");
			}
		}

		[global::Android.Runtime.Register ("IS_OS_WINDOWS")]
		public static bool IsOsWindows {
			get {
				return peer.StaticFields.GetBooleanValue ("IS_OS_WINDOWS.Z");
			}
		}

		[global::Android.Runtime.Register ("IS_OS_WINDOWS_2000")]
		public static bool IsOsWindows2000 {
			get {
				return peer.StaticFields.GetBooleanValue ("IS_OS_WINDOWS_2000.Z");
			}
		}

		[global::Android.Runtime.Register ("IS_OS_WINDOWS_7")]
		public static bool IsOsWindows7 {
			get {
				return peer.StaticFields.GetBooleanValue ("IS_OS_WINDOWS_7.Z");
			}
		}

		[global::Android.Runtime.Register ("IS_OS_WINDOWS_95")]
		public static bool IsOsWindows95 {
			get {
				return peer.StaticFields.GetBooleanValue ("IS_OS_WINDOWS_95.Z");
			}
		}

		[global::Android.Runtime.Register ("IS_OS_WINDOWS_98")]
		public static bool IsOsWindows98 {
			get {
				return peer.StaticFields.GetBooleanValue ("IS_OS_WINDOWS_98.Z");
			}
		}

		[global::Android.Runtime.Register ("IS_OS_WINDOWS_ME")]
		public static bool IsOsWindowsMe {
			get {
				return peer.StaticFields.GetBooleanValue ("IS_OS_WINDOWS_ME.Z");
			}
		}

		[global::Android.Runtime.Register ("IS_OS_WINDOWS_NT")]
		public static bool IsOsWindowsNt {
			get {
				return peer.StaticFields.GetBooleanValue ("IS_OS_WINDOWS_NT.Z");
			}
		}

		[global::Android.Runtime.Register ("IS_OS_WINDOWS_VISTA")]
		public static bool IsOsWindowsVista {
			get {
				return peer.StaticFields.GetBooleanValue ("IS_OS_WINDOWS_VISTA.Z");
			}
		}

		[global::Android.Runtime.Register ("IS_OS_WINDOWS_XP")]
		public static bool IsOsWindowsXp {
			get {
				return peer.StaticFields.GetBooleanValue ("IS_OS_WINDOWS_XP.Z");
			}
		}

		[global::Android.Runtime.Register ("JAVA_AWT_FONTS")]
		public static string JavaAwtFonts {
			get {
				return global::Android.Runtime.JNIEnv.GetString (peer.StaticFields.GetObjectValue ("JAVA_AWT_FONTS.Ljava/lang/String;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("JAVA_AWT_GRAPHICSENV")]
		public static string JavaAwtGraphicsenv {
			get {
				return global::Android.Runtime.JNIEnv.GetString (peer.StaticFields.GetObjectValue ("JAVA_AWT_GRAPHICSENV.Ljava/lang/String;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This string field and the IsJavaAwtHeadless property further down are separate members.
		/// This one reads a static field as text, while the other calls a Java method that returns
		/// a bool.
		/// </summary>
		[global::Android.Runtime.Register ("JAVA_AWT_HEADLESS")]
		public static string JavaAwtHeadless {
			get {
				return global::Android.Runtime.JNIEnv.GetString (peer.StaticFields.GetObjectValue ("JAVA_AWT_HEADLESS.Ljava/lang/String;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("JAVA_AWT_PRINTERJOB")]
		public static string JavaAwtPrinterjob {
			get {
				return global::Android.Runtime.JNIEnv.GetString (peer.StaticFields.GetObjectValue ("JAVA_AWT_PRINTERJOB.Ljava/lang/String;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("JAVA_CLASS_PATH")]
		public static string JavaClassPath {
			get {
				return global::Android.Runtime.JNIEnv.GetString (peer.StaticFields.GetObjectValue ("JAVA_CLASS_PATH.Ljava/lang/String;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("JAVA_CLASS_VERSION")]
		public static string JavaClassVersion {
			get {
				return global::Android.Runtime.JNIEnv.GetString (peer.StaticFields.GetObjectValue ("JAVA_CLASS_VERSION.Ljava/lang/String;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("JAVA_COMPILER")]
		public static string JavaCompiler {
			get {
				return global::Android.Runtime.JNIEnv.GetString (peer.StaticFields.GetObjectValue ("JAVA_COMPILER.Ljava/lang/String;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("JAVA_ENDORSED_DIRS")]
		public static string JavaEndorsedDirs {
			get {
				return global::Android.Runtime.JNIEnv.GetString (peer.StaticFields.GetObjectValue ("JAVA_ENDORSED_DIRS.Ljava/lang/String;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("JAVA_EXT_DIRS")]
		public static string JavaExtDirs {
			get {
				return global::Android.Runtime.JNIEnv.GetString (peer.StaticFields.GetObjectValue ("JAVA_EXT_DIRS.Ljava/lang/String;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This property and the JavaIoTmpDir property further down differ only in letter case.
		/// This one reads a static String field, while the other calls a Java method and returns a
		/// Java.IO.File, so renaming either must keep the two distinct.
		/// </summary>
		[global::Android.Runtime.Register ("JAVA_IO_TMPDIR")]
		public static string JavaIoTmpdir {
			get {
				return global::Android.Runtime.JNIEnv.GetString (peer.StaticFields.GetObjectValue ("JAVA_IO_TMPDIR.Ljava/lang/String;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("JAVA_LIBRARY_PATH")]
		public static string JavaLibraryPath {
			get {
				return global::Android.Runtime.JNIEnv.GetString (peer.StaticFields.GetObjectValue ("JAVA_LIBRARY_PATH.Ljava/lang/String;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("JAVA_RUNTIME_NAME")]
		public static string JavaRuntimeName {
			get {
				return global::Android.Runtime.JNIEnv.GetString (peer.StaticFields.GetObjectValue ("JAVA_RUNTIME_NAME.Ljava/lang/String;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("JAVA_RUNTIME_VERSION")]
		public static string JavaRuntimeVersion {
			get {
				return global::Android.Runtime.JNIEnv.GetString (peer.StaticFields.GetObjectValue ("JAVA_RUNTIME_VERSION.Ljava/lang/String;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("JAVA_SPECIFICATION_NAME")]
		public static string JavaSpecificationName {
			get {
				return global::Android.Runtime.JNIEnv.GetString (peer.StaticFields.GetObjectValue ("JAVA_SPECIFICATION_NAME.Ljava/lang/String;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("JAVA_SPECIFICATION_VENDOR")]
		public static string JavaSpecificationVendor {
			get {
				return global::Android.Runtime.JNIEnv.GetString (peer.StaticFields.GetObjectValue ("JAVA_SPECIFICATION_VENDOR.Ljava/lang/String;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("JAVA_SPECIFICATION_VERSION")]
		public static string JavaSpecificationVersion {
			get {
				return global::Android.Runtime.JNIEnv.GetString (peer.StaticFields.GetObjectValue ("JAVA_SPECIFICATION_VERSION.Ljava/lang/String;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("JAVA_UTIL_PREFS_PREFERENCES_FACTORY")]
		public static string JavaUtilPrefsPreferencesFactory {
			get {
				return global::Android.Runtime.JNIEnv.GetString (peer.StaticFields.GetObjectValue ("JAVA_UTIL_PREFS_PREFERENCES_FACTORY.Ljava/lang/String;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("JAVA_VENDOR")]
		public static string JavaVendor {
			get {
				return global::Android.Runtime.JNIEnv.GetString (peer.StaticFields.GetObjectValue ("JAVA_VENDOR.Ljava/lang/String;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("JAVA_VENDOR_URL")]
		public static string JavaVendorUrl {
			get {
				return global::Android.Runtime.JNIEnv.GetString (peer.StaticFields.GetObjectValue ("JAVA_VENDOR_URL.Ljava/lang/String;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The descriptor F selects GetSingleValue, so the Java float is returned as a .NET float
		/// with no conversion step.
		/// </summary>
		[global::Android.Runtime.Register ("JAVA_VERSION_FLOAT")]
		public static float JavaVersionFloat {
			get {
				return peer.StaticFields.GetSingleValue ("JAVA_VERSION_FLOAT.F");
			}
		}

		[global::Android.Runtime.Register ("JAVA_VERSION_INT")]
		public static int JavaVersionInt {
			get {
				return peer.StaticFields.GetInt32Value ("JAVA_VERSION_INT.I");
			}
		}

		[global::Android.Runtime.Register ("JAVA_VERSION_TRIMMED")]
		public static string JavaVersionTrimmed {
			get {
				return global::Android.Runtime.JNIEnv.GetString (peer.StaticFields.GetObjectValue ("JAVA_VERSION_TRIMMED.Ljava/lang/String;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("JAVA_VM_INFO")]
		public static string JavaVmInfo {
			get {
				return global::Android.Runtime.JNIEnv.GetString (peer.StaticFields.GetObjectValue ("JAVA_VM_INFO.Ljava/lang/String;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("JAVA_VM_NAME")]
		public static string JavaVmName {
			get {
				return global::Android.Runtime.JNIEnv.GetString (peer.StaticFields.GetObjectValue ("JAVA_VM_NAME.Ljava/lang/String;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("JAVA_VM_SPECIFICATION_NAME")]
		public static string JavaVmSpecificationName {
			get {
				return global::Android.Runtime.JNIEnv.GetString (peer.StaticFields.GetObjectValue ("JAVA_VM_SPECIFICATION_NAME.Ljava/lang/String;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("JAVA_VM_SPECIFICATION_VENDOR")]
		public static string JavaVmSpecificationVendor {
			get {
				return global::Android.Runtime.JNIEnv.GetString (peer.StaticFields.GetObjectValue ("JAVA_VM_SPECIFICATION_VENDOR.Ljava/lang/String;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("JAVA_VM_SPECIFICATION_VERSION")]
		public static string JavaVmSpecificationVersion {
			get {
				return global::Android.Runtime.JNIEnv.GetString (peer.StaticFields.GetObjectValue ("JAVA_VM_SPECIFICATION_VERSION.Ljava/lang/String;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("JAVA_VM_VENDOR")]
		public static string JavaVmVendor {
			get {
				return global::Android.Runtime.JNIEnv.GetString (peer.StaticFields.GetObjectValue ("JAVA_VM_VENDOR.Ljava/lang/String;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("JAVA_VM_VERSION")]
		public static string JavaVmVersion {
			get {
				return global::Android.Runtime.JNIEnv.GetString (peer.StaticFields.GetObjectValue ("JAVA_VM_VERSION.Ljava/lang/String;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("LINE_SEPARATOR")]
		public static string LineSeparator {
			get {
				return global::Android.Runtime.JNIEnv.GetString (peer.StaticFields.GetObjectValue ("LINE_SEPARATOR.Ljava/lang/String;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("OS_ARCH")]
		public static string OsArch {
			get {
				return global::Android.Runtime.JNIEnv.GetString (peer.StaticFields.GetObjectValue ("OS_ARCH.Ljava/lang/String;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("OS_NAME")]
		public static string OsName {
			get {
				return global::Android.Runtime.JNIEnv.GetString (peer.StaticFields.GetObjectValue ("OS_NAME.Ljava/lang/String;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("OS_VERSION")]
		public static string OsVersion {
			get {
				return global::Android.Runtime.JNIEnv.GetString (peer.StaticFields.GetObjectValue ("OS_VERSION.Ljava/lang/String;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PATH_SEPARATOR")]
		public static string PathSeparator {
			get {
				return global::Android.Runtime.JNIEnv.GetString (peer.StaticFields.GetObjectValue ("PATH_SEPARATOR.Ljava/lang/String;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("USER_COUNTRY")]
		public static string UserCountry {
			get {
				return global::Android.Runtime.JNIEnv.GetString (peer.StaticFields.GetObjectValue ("USER_COUNTRY.Ljava/lang/String;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("USER_LANGUAGE")]
		public static string UserLanguage {
			get {
				return global::Android.Runtime.JNIEnv.GetString (peer.StaticFields.GetObjectValue ("USER_LANGUAGE.Ljava/lang/String;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("USER_NAME")]
		public static string UserName {
			get {
				return global::Android.Runtime.JNIEnv.GetString (peer.StaticFields.GetObjectValue ("USER_NAME.Ljava/lang/String;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("USER_TIMEZONE")]
		public static string UserTimezone {
			get {
				return global::Android.Runtime.JNIEnv.GetString (peer.StaticFields.GetObjectValue ("USER_TIMEZONE.Ljava/lang/String;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref with this type's own JNI class handle, taken from the
		/// peer. Base-class code that asks for the class reference then gets SystemUtils rather
		/// than a parent type.
		/// </summary>
		internal static new System.IntPtr class_ref {
			get {
				return peer.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static peer, so instance-level machinery in the Java.Lang.Object base
		/// looks up fields and methods on this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return peer;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this binding's Java class handle. It comes from
		/// class_ref, so both always refer to the same peer class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Gives the base the managed type that the peer was registered with, typeof(SystemUtils)
		/// in the initializer below, to match ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return peer.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value
		/// tells the base whether to take ownership of javaReference or leave it with the caller.
		/// </summary>
		protected SystemUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SystemUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is passed IntPtr.Zero, so Handle is normally still zero here.
			// If a handle has already been assigned by this point, returning early avoids creating
			// and binding a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than typeof(SystemUtils) lets a managed subclass be created
			// as its own Java peer type. The descriptor ()V picks the Java no-argument
			// constructor.
			global::Java.Interop.JniObjectReference builder = peer.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The new object's local reference is handed to this wrapper before the Java
			// constructor runs. This way, anything that reaches this object during construction
			// already finds it bound to the instance.
			SetHandle (builder.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above. It must follow
			// SetHandle, because it takes this wrapper as the target.
			peer.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public static unsafe bool IsJavaAwtHeadless {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang']/class[@name='SystemUtils']/method[@name='isJavaAwtHeadless' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isJavaAwtHeadless", "()Z", "")]
			get {
				// The Java method takes no arguments, so null is passed in place of an argument
				// array. The result is fetched again on every read of the property.
				return peer.StaticMethods.InvokeBooleanMethod ("isJavaAwtHeadless.()Z", null);
			}
		}

		public static unsafe global::Java.IO.File JavaHome {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang']/class[@name='SystemUtils']/method[@name='getJavaHome' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getJavaHome", "()Ljava/io/File;", "")]
			get {
				// InvokeObjectMethod returns a local reference. GetObject wraps it as a
				// Java.IO.File and, through TransferLocalRef, takes over that reference, so
				// callers receive a managed object and no raw handle.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (peer.StaticMethods.InvokeObjectMethod ("getJavaHome.()Ljava/io/File;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe global::Java.IO.File JavaIoTmpDir {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang']/class[@name='SystemUtils']/method[@name='getJavaIoTmpDir' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getJavaIoTmpDir", "()Ljava/io/File;", "")]
			get {
				// Same pattern as JavaHome, but it calls getJavaIoTmpDir. Each read makes a new
				// JNI call and returns a File wrapper for that call's result.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (peer.StaticMethods.InvokeObjectMethod ("getJavaIoTmpDir.()Ljava/io/File;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Marked obsolete but still callable. It invokes the Java getJavaVersion method each time
		/// and returns its float result directly.
		/// </summary>
		[global::System.ObsoleteAttribute (@"deprecated")]
		public static unsafe float JavaVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang']/class[@name='SystemUtils']/method[@name='getJavaVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getJavaVersion", "()F", "")]
			get {
				// InvokeSingleMethod matches the F return in the descriptor, and null stands for
				// the empty argument list.
				return peer.StaticMethods.InvokeSingleMethod ("getJavaVersion.()F", null);
			}
		}

		public static unsafe global::Java.IO.File UserDir {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang']/class[@name='SystemUtils']/method[@name='getUserDir' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUserDir", "()Ljava/io/File;", "")]
			get {
				// Calls getUserDir and wraps the result as a File, transferring ownership of the
				// local reference exactly as JavaHome does.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (peer.StaticMethods.InvokeObjectMethod ("getUserDir.()Ljava/io/File;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe global::Java.IO.File UserHome {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang']/class[@name='SystemUtils']/method[@name='getUserHome' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUserHome", "()Ljava/io/File;", "")]
			get {
				// Calls getUserHome using the same wrapping and ownership transfer as the other
				// File-returning properties.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (peer.StaticMethods.InvokeObjectMethod ("getUserHome.()Ljava/io/File;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang']/class[@name='SystemUtils']/method[@name='isJavaVersionAtLeast' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("isJavaVersionAtLeast", "(F)Z", "")]
		public static unsafe bool IsJavaVersionAtLeast (float requiredVersion)
		{
			// The descriptor (F)Z picks the Java overload that takes a float. The int overload
			// below differs only in this string, so C# overload resolution on the argument type
			// decides which Java method runs. For example, 1.5f comes here and an int literal goes
			// to the other overload.
			const string __id = "isJavaVersionAtLeast.(F)Z";

			// stackalloc reserves one JniArgumentValue on the stack with no heap allocation. The
			// pointer is only valid until this method returns, which is enough for the synchronous
			// JNI call, and it is why the method is marked unsafe.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Wraps the float as a JNI argument value in slot 0. The Java method takes exactly one
			// parameter, so one slot fills the whole array.
			__args [0] = new global::Java.Interop.JniArgumentValue (requiredVersion);
			// InvokeBooleanMethod calls the static Java method with the prepared argument and
			// returns its Z result as a bool.
			var __rm = peer.StaticMethods.InvokeBooleanMethod (__id, __args);

			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang']/class[@name='SystemUtils']/method[@name='isJavaVersionAtLeast' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("isJavaVersionAtLeast", "(I)Z", "")]
		public static unsafe bool IsJavaVersionAtLeast (int requiredVersion)
		{
			// The descriptor (I)Z selects the Java overload that takes an int. Apart from this
			// string and the parameter type, the steps match the float version above.
			const string __id = "isJavaVersionAtLeast.(I)Z";

			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The int is packed into the single stack-allocated argument slot, as in the float
			// overload.
			__args [0] = new global::Java.Interop.JniArgumentValue (requiredVersion);
			var __rm = peer.StaticMethods.InvokeBooleanMethod (__id, __args);

			return __rm;
		}

		/// <summary>
		/// The one piece of static state every member above relies on. It binds the JNI class name
		/// to typeof(SystemUtils), and as the only static field initializer it is set up before any
		/// static property or method first reads it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers peer = new global::Android.Runtime.XAPeerMembers ("org/apache/commons/lang/SystemUtils", typeof (SystemUtils));
	}
}
