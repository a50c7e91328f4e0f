/*
 * Defines the argument objects handed to .NET event handlers, one class for each matching handler
 * field on the listener implementor, each nested in QPOSService. Every class takes its values in
 * its constructor, keeps them in private fields and exposes them through get-only properties P0,
 * P1 and so on, numbered in the same order as the constructor parameters. The classes hold no
 * logic and share no state; the implementor's handler fields are typed with them, which ties each
 * handler to one payload shape. No constructor checks its inputs, so null strings, tables or
 * dictionaries reach handlers unchanged.
 */
using Android.Bluetooth;
using Java.Lang;
using Java.Util;
using System;
using System.Collections.Generic;

namespace Com.Renvivo.Xpos
{
	public partial class QPOSService
	{
		public partial class ReturnConverEncryptedBlockFormatEventArgs : EventArgs
		{
			/// <summary>
			/// Keeps the single string exactly as given; P0 hands it back without change, and with
			/// no setter a handler cannot replace it for the next handler on the same field.
			/// </summary>
			public ReturnConverEncryptedBlockFormatEventArgs (string p0)
			{
				this.p0 = p0;
			}
			public string P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Two values arrive in order bool then string; P0 returns the bool and P1 the string,
		/// matching the constructor's parameter order.
		/// </summary>
		public class ReturnCustomConfigResultEventArgs : EventArgs
		{
			public ReturnCustomConfigResultEventArgs (bool p0, string p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			private bool p0;
			public bool P0 {
				get { return p0; }
			}
			private string p1;
			public string P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Stores the dictionary reference itself, so entries added or removed through that
		/// reference after construction are visible through P0, and a handler that edits the
		/// dictionary changes what later handlers in a multicast see.
		/// </summary>
		public class ReturnDownloadRsaPublicKeyEventArgs : EventArgs
		{
			public ReturnDownloadRsaPublicKeyEventArgs (IDictionary<string, string> p0)
			{
				this.p0 = p0;
			}
			private IDictionary<string, string> p0;
			public IDictionary<string, string> P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// One string, stored and returned unchanged; a null string stays null.
		/// </summary>
		public class ReturnGetEMVListResultEventArgs : EventArgs
		{
			public ReturnGetEMVListResultEventArgs (string p0)
			{
				this.p0 = p0;
			}
			private string p0;
			public string P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Hashtable resolves to Java.Util.Hashtable through the Java.Util import, since
		/// System.Collections is not imported; the same holds for every Hashtable property in this
		/// file.
		/// </summary>
		public class ReturnGetPinResultEventArgs : EventArgs
		{
			public ReturnGetPinResultEventArgs (Hashtable p0)
			{
				this.p0 = p0;
			}
			private Hashtable p0;
			public Hashtable P0 {
				get { return p0; }
			}
		}

		public class ReturnGetQuickEmvResultEventArgs : EventArgs
		{
			public ReturnGetQuickEmvResultEventArgs (bool p0)
			{
				this.p0 = p0;
			}
			private bool p0;
			public bool P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Three values in order bool, string, int map to P0, P1 and P2; the int is a value type,
		/// so P2 returns a copy, while P1 returns the same string reference it was given.
		/// </summary>
		public class ReturnNFCApduResultEventArgs : EventArgs
		{
			public ReturnNFCApduResultEventArgs (bool p0, string p1, int p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}
			private bool p0;
			public bool P0 {
				get { return p0; }
			}
			private string p1;
			public string P1 {
				get { return p1; }
			}
			private int p2;
			public int P2 {
				get { return p2; }
			}
		}

		public class ReturnPowerOffIccResultEventArgs : EventArgs
		{
			public ReturnPowerOffIccResultEventArgs (bool p0)
			{
				this.p0 = p0;
			}
			private bool p0;
			public bool P0 {
				get { return p0; }
			}
		}

		public class ReturnPowerOffNFCResultEventArgs : EventArgs
		{
			public ReturnPowerOffNFCResultEventArgs (bool p0)
			{
				this.p0 = p0;
			}
			private bool p0;
			public bool P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Four values map by position to P0 through P3; the class has the same shape as
		/// ReturnPowerOnNFCResultEventArgs below, but as a separate type it keeps an ICC power-on
		/// handler from being attached to the NFC field.
		/// </summary>
		public class ReturnPowerOnIccResultEventArgs : EventArgs
		{
			public ReturnPowerOnIccResultEventArgs (bool p0, string p1, string p2, int p3)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
				this.p3 = p3;
			}
			private bool p0;
			public bool P0 {
				get { return p0; }
			}
			private string p1;
			public string P1 {
				get { return p1; }
			}
			private string p2;
			public string P2 {
				get { return p2; }
			}
			private int p3;
			public int P3 {
				get { return p3; }
			}
		}

		public class ReturnPowerOnNFCResultEventArgs : EventArgs
		{
			public ReturnPowerOnNFCResultEventArgs (bool p0, string p1, string p2, int p3)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
				this.p3 = p3;
			}
			private bool p0;
			public bool P0 {
				get { return p0; }
			}
			private string p1;
			public string P1 {
				get { return p1; }
			}
			private string p2;
			public string P2 {
				get { return p2; }
			}
			private int p3;
			public int P3 {
				get { return p3; }
			}
		}

		public class ReturnRSAResultEventArgs : EventArgs
		{
			public ReturnRSAResultEventArgs (string p0)
			{
				this.p0 = p0;
			}
			private string p0;
			public string P0 {
				get { return p0; }
			}
		}

		public class ReturnReversalDataEventArgs : EventArgs
		{
			public ReturnReversalDataEventArgs (string p0)
			{
				this.p0 = p0;
			}
			private string p0;
			public string P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Same bool-then-string layout as ReturnCustomConfigResultEventArgs; the two are not
		/// interchangeable because each handler field names its own argument class.
		/// </summary>
		public class ReturnSetAESResultEventArgs : EventArgs
		{
			public ReturnSetAESResultEventArgs (bool p0, string p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			private bool p0;
			public bool P0 {
				get { return p0; }
			}
			private string p1;
			public string P1 {
				get { return p1; }
			}
		}

		public class ReturnSetMasterKeyResultEventArgs : EventArgs
		{
			public ReturnSetMasterKeyResultEventArgs (bool p0)
			{
				this.p0 = p0;
			}
			private bool p0;
			public bool P0 {
				get { return p0; }
			}
		}

		public class ReturnSetSleepTimeResultEventArgs : EventArgs
		{
			public ReturnSetSleepTimeResultEventArgs (bool p0)
			{
				this.p0 = p0;
			}
			private bool p0;
			public bool P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Also bool then string, read back as P0 and P1 in that order.
		/// </summary>
		public class ReturnSignatureEventArgs : EventArgs
		{
			public ReturnSignatureEventArgs (bool p0, string p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			private bool p0;
			public bool P0 {
				get { return p0; }
			}
			private string p1;
			public string P1 {
				get { return p1; }
			}
		}

		public class ReturnUpdateEMVRIDResultEventArgs : EventArgs
		{
			public ReturnUpdateEMVRIDResultEventArgs (bool p0)
			{
				this.p0 = p0;
			}
			private bool p0;
			public bool P0 {
				get { return p0; }
			}
		}

		public class ReturnUpdateEMVResultEventArgs : EventArgs
		{
			public ReturnUpdateEMVResultEventArgs (bool p0)
			{
				this.p0 = p0;
			}
			private bool p0;
			public bool P0 {
				get { return p0; }
			}
		}

		public class ReturnUpdateIPEKResultEventArgs : EventArgs
		{
			public ReturnUpdateIPEKResultEventArgs (bool p0)
			{
				this.p0 = p0;
			}
			private bool p0;
			public bool P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Holds the table reference for P0 as given; a null table is stored and returned as null.
		/// </summary>
		public class ReturniccCashBackEventArgs : EventArgs
		{
			public ReturniccCashBackEventArgs (Hashtable p0)
			{
				this.p0 = p0;
			}
			private Hashtable p0;
			public Hashtable P0 {
				get { return p0; }
			}
		}

		public class SearchMifareCardResultEventArgs : EventArgs
		{
			public SearchMifareCardResultEventArgs (Hashtable p0)
			{
				this.p0 = p0;
			}
			private Hashtable p0;
			public Hashtable P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// The three buzzer classes each hold a single bool; being separate types ties each one to
		/// its own handler field.
		/// </summary>
		public class SetBuzzerResultEventArgs : EventArgs
		{
			public SetBuzzerResultEventArgs (bool p0)
			{
				this.p0 = p0;
			}
			private bool p0;
			public bool P0 {
				get { return p0; }
			}
		}

		public class SetBuzzerStatusResultEventArgs : EventArgs
		{
			public SetBuzzerStatusResultEventArgs (bool p0)
			{
				this.p0 = p0;
			}
			private bool p0;
			public bool P0 {
				get { return p0; }
			}
		}

		public class SetBuzzerTimeResultEventArgs : EventArgs
		{
			public SetBuzzerTimeResultEventArgs (bool p0)
			{
				this.p0 = p0;
			}
			private bool p0;
			public bool P0 {
				get { return p0; }
			}
		}

		public class SetManagementKeyEventArgs : EventArgs
		{
			public SetManagementKeyEventArgs (bool p0)
			{
				this.p0 = p0;
			}
			private bool p0;
			public bool P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Pairs a bool with a Hashtable; as with the other tables here, the reference is shared
		/// with the caller rather than copied, so later edits to the table show through P1.
		/// </summary>
		public class SetParamsResultEventArgs : EventArgs
		{
			public SetParamsResultEventArgs (bool p0, Hashtable p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			private bool p0;
			public bool P0 {
				get { return p0; }
			}
			private Hashtable p1;
			public Hashtable P1 {
				get { return p1; }
			}
		}

		public class SetPosBlePinCodeEventArgs : EventArgs
		{
			public SetPosBlePinCodeEventArgs (bool p0)
			{
				this.p0 = p0;
			}
			private bool p0;
			public bool P0 {
				get { return p0; }
			}
		}

		public class SetSleepModeTimeEventArgs : EventArgs
		{
			public SetSleepModeTimeEventArgs (bool p0)
			{
				this.p0 = p0;
			}
			private bool p0;
			public bool P0 {
				get { return p0; }
			}
		}

		public class UpdateMasterKeyResultEventArgs : EventArgs
		{
			public UpdateMasterKeyResultEventArgs (bool p0, Hashtable p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			private bool p0;
			public bool P0 {
				get { return p0; }
			}
			private Hashtable p1;
			public Hashtable P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Unlike the other classes here, P0 uses a type nested in QPOSService itself rather than a
		/// bool, string, number or collection.
		/// </summary>
		public class UpdatePosFirmwareResultEventArgs : EventArgs
		{
			public UpdatePosFirmwareResultEventArgs (QPOSService.UpdateInformationResult p0)
			{
				this.p0 = p0;
			}
			private QPOSService.UpdateInformationResult p0;
			public QPOSService.UpdateInformationResult P0 {
				get { return p0; }
			}
		}

		public class VerifyMifareCardResultEventArgs : EventArgs
		{
			public VerifyMifareCardResultEventArgs (bool p0)
			{
				this.p0 = p0;
			}
			private bool p0;
			public bool P0 {
				get { return p0; }
			}
		}

		public class WaitingforDataEventArgs : EventArgs
		{
			public WaitingforDataEventArgs (string p0)
			{
				this.p0 = p0;
			}

			private string p0;
			public string P0 {
				get { return p0; }
			}
		}

		public class WriteBusinessCardResultEventArgs : EventArgs
		{
			public WriteBusinessCardResultEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			private bool p0;
			public bool P0 {
				get { return p0; }
			}
		}

		public class WriteMifareCardResultEventArgs : EventArgs
		{
			public WriteMifareCardResultEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			private bool p0;
			public bool P0 {
				get { return p0; }
			}
		}
		
		/// <summary>
		/// The last three classes follow the same pattern and type TransferMifareDataHandler,
		/// VerifyMifareULDataHandler and WriteMifareULDataHandler on the listener implementor.
		/// </summary>
		public class TransferMifareDataEventArgs : EventArgs
		{
			public TransferMifareDataEventArgs (string p0)
			{
				this.p0 = p0;
			}
			private string p0;
			public string P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Hashtable payload here, while the neighbouring transfer and write classes carry a
		/// string.
		/// </summary>
		public class VerifyMifareULDataEventArgs : EventArgs
		{
			public VerifyMifareULDataEventArgs (Hashtable p0)
			{
				this.p0 = p0;
			}
			private Hashtable p0;
			public Hashtable P0 {
				get { return p0; }
			}
		}

		public class WriteMifareULDataEventArgs : EventArgs
		{
			public WriteMifareULDataEventArgs (string p0)
			{
				this.p0 = p0;
			}
			private string p0;
			public string P0 {
				get { return p0; }
			}
		}
	}
}
