/*
 * Maps Java class names in two packages to managed types, so the runtime can wrap Java objects of
 * those classes in the right managed peer. RegisterPackages gives TypeManager two package prefixes
 * and two lookup functions in matching order. When a Java name under a prefix needs a managed
 * type, the paired function receives the full Java name. Each function fills its static name table
 * on first use, then calls Lookup, which finds the entry and resolves its managed name with
 * Type.GetType.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {
		/// <summary>
		/// Entries of the form "java/name:Managed.Name" for the first package. The field stays null
		/// until the first lookup in that package.
		/// </summary>
		static string [] package_com_renvivo_xpos_mappings;
		static string [] package_syvavio_pro_sdk_external_hardware_reader_mappings;
		/// <summary>
		/// This must run before any Java object from these packages is wrapped. The prefix at index
		/// 0 is served by the function at index 0, and so on, so the two arrays must stay in step.
		/// </summary>
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (new[] { "com/renvivo/xpos", "syvavio/pro/sdk/external/hardware/reader" }, new[] {(Converter<string, Type>) lookup_com_renvivo_xpos_package, lookup_syvavio_pro_sdk_external_hardware_reader_package});
		}

		static Type Lookup (string [] mappings, string javaType)
		{
			// Gets the managed type name recorded for javaType, or null when the table has no
			// entry for it.
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			if (type == null)
				return null;
			// With no assembly qualifier, Type.GetType searches the calling assembly and the core
			// library, and returns null rather than throwing when nothing matches.
			return Type.GetType (type);
		}

		static Type lookup_com_renvivo_xpos_package (string klass)
		{
			// The table is built on the first lookup and reused afterwards. The fill is not
			// locked, but every thread would build identical contents.
			if (package_com_renvivo_xpos_mappings == null) {
				// For example, klass "com/renvivo/xpos/QPOSService$105" matches the sixth entry
				// and resolves to the managed name after its colon.
				package_com_renvivo_xpos_mappings = new[] {
					"com/renvivo/xpos/QPOSService$100:Com.Renvivo.Xpos.QPOSService/_100",
					"com/renvivo/xpos/QPOSService$101:Com.Renvivo.Xpos.QPOSService/_101",
					"com/renvivo/xpos/QPOSService$102:Com.Renvivo.Xpos.QPOSService/_102",
					"com/renvivo/xpos/QPOSService$103:Com.Renvivo.Xpos.QPOSService/_103",
					"com/renvivo/xpos/QPOSService$104:Com.Renvivo.Xpos.QPOSService/_104",
					"com/renvivo/xpos/QPOSService$105:Com.Renvivo.Xpos.QPOSService/_105",
					"com/renvivo/xpos/QPOSService$106:Com.Renvivo.Xpos.QPOSService/_106",
					"com/renvivo/xpos/QPOSService$107:Com.Renvivo.Xpos.QPOSService/_107",
					"com/renvivo/xpos/QPOSService$108:Com.Renvivo.Xpos.QPOSService/_108",
					"com/renvivo/xpos/QPOSService$109:Com.Renvivo.Xpos.QPOSService/_109",
					"com/renvivo/xpos/QPOSService$110:Com.Renvivo.Xpos.QPOSService/_110"
				};
			}
			return Lookup (package_com_renvivo_xpos_mappings, klass);
		}

		static Type lookup_syvavio_pro_sdk_external_hardware_reader_package (string klass)
		{
			// The table is filled lazily in the same way as the first package's table, and holds
			// nine entries.
			if (package_syvavio_pro_sdk_external_hardware_reader_mappings == null) {
				package_syvavio_pro_sdk_external_hardware_reader_mappings = new[] {
					"syvavio/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult:Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult",
					"syvavio/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$Result:Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerResult",
					"syvavio/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType:Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType",
					"syvavio/pro/sdk/external/hardware/reader/IReaderHandler$Consts:Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerConsts",
					"syvavio/pro/sdk/external/hardware/reader/ITtkReaderHandler$PaymentOperationResult:Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerPaymentOperationResult",
					"syvavio/pro/sdk/external/hardware/reader/ITtkReaderHandler$Result:Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerResult",
					"syvavio/pro/sdk/external/hardware/reader/ReaderListener$PinPadKeyCode:Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerPinPadKeyCode",
					"syvavio/pro/sdk/external/hardware/reader/ReaderListener$ReaderEvent:Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerReaderEvent",
					"syvavio/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult:Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult"
				};
			}
			return Lookup (package_syvavio_pro_sdk_external_hardware_reader_mappings, klass);
		}
	}
}
