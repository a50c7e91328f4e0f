namespace EvroTix.Core.syvaVio
{
    /// <summary>
    /// Payment failure reasons reported by the card reader flow, from server, connection or EMV
    /// card handling.
    /// </summary>
    public enum ErrorType
    {
        Unknown,
        ServerError,    //Got 500 response from server
        ConnectionError,    //No response from server
        EmvNotAllowed,
        NfcNotAllowed,
        EmvCancel,
        EmvDecline,
        EmvTerminated,
        EmvCardError,
        EmvDeviceError,
        EmvCardBlocked,
        EmvCardNotSupported,
        NoSuchTransaction,
        TransactionNullOrEmpty,
        InvalidInputType, //Passed unsupported input type to API.
        InvalidAmount,
        EmvZeroTranEmv,
        EmvError
    }
}
