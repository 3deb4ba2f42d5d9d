/*
 * Defines the response record returned across COM, using the same sequential, 4-byte-packed layout
 * rule, so field order must match the native record. Every field is a BStr string except the short
 * Approved.
 */
namespace BelraRia;

using System.Runtime.InteropServices;

[Guid("1B77ADDB-B050-4268-95D3-87CD9A6673C4")]
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct TxnResponse
{
    [MarshalAs(UnmanagedType.BStr)]
    public string ApprovalCode;

    /// <summary>
    /// Approved is a 2-byte short, so 2 padding bytes follow it before the AVSResult pointer.
    /// </summary>
    public short Approved;

    [MarshalAs(UnmanagedType.BStr)]
    public string AVSResult;

    [MarshalAs(UnmanagedType.BStr)]
    public string Code;

    [MarshalAs(UnmanagedType.BStr)]
    public string CVVResult;

    [MarshalAs(UnmanagedType.BStr)]
    public string Data;

    [MarshalAs(UnmanagedType.BStr)]
    public string ErrorCode;

    [MarshalAs(UnmanagedType.BStr)]
    public string ErrorText;

    [MarshalAs(UnmanagedType.BStr)]
    public string InvoiceNumber;

    [MarshalAs(UnmanagedType.BStr)]
    public string ProcessorCode;

    [MarshalAs(UnmanagedType.BStr)]
    public string Text;

    [MarshalAs(UnmanagedType.BStr)]
    public string TransactionID;

    [MarshalAs(UnmanagedType.BStr)]
    public string InternalErrorCode;

    [MarshalAs(UnmanagedType.BStr)]
    public string InternalErrorText;
}
