/*
 * Defines the request record passed across COM. It is laid out sequentially with 4-byte packing,
 * so its field order and sizes form the native layout. Strings are BStr pointers and numbers are
 * plain values.
 */
namespace BelraRia;

using System.Runtime.InteropServices;

[Guid("5370B358-B1CF-4ADF-8131-F3F91D31C3FA")]
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct TxnRequest
{
    [MarshalAs(UnmanagedType.BStr)]
    public string CardNumber;

    /// <summary>
    /// The two shorts sit together in one 4-byte slot between the surrounding BStr pointers;
    /// reordering fields or changing a type would shift every later offset.
    /// </summary>
    public short CardExpMonth;

    public short CardExpYear;

    [MarshalAs(UnmanagedType.BStr)]
    public string CustomerAddress;

    [MarshalAs(UnmanagedType.BStr)]
    public string CustomerCity;

    [MarshalAs(UnmanagedType.BStr)]
    public string CustomerZip;

    [MarshalAs(UnmanagedType.BStr)]
    public string CustomerLastName;

    [MarshalAs(UnmanagedType.BStr)]
    public string CustomerFirstName;

    /// <summary>
    /// With Pack = 4, the doubles are aligned on 4-byte boundaries rather than 8.
    /// </summary>
    public double TransactionAmount;

    public double TransactionTaxAmount;

    public int PaymentID;

    [MarshalAs(UnmanagedType.BStr)]
    public string CardCVV2Data;

    [MarshalAs(UnmanagedType.BStr)]
    public string CustomerCountry;

    [MarshalAs(UnmanagedType.BStr)]
    public string CustomerEmail;

    [MarshalAs(UnmanagedType.BStr)]
    public string CustomerFax;

    [MarshalAs(UnmanagedType.BStr)]
    public string CustomerID;

    [MarshalAs(UnmanagedType.BStr)]
    public string CustomerPhone;

    [MarshalAs(UnmanagedType.BStr)]
    public string CustomerState;

    [MarshalAs(UnmanagedType.BStr)]
    public string InvoiceNumber;

    [MarshalAs(UnmanagedType.BStr)]
    public string TransactionDesc;

    public int Gateway;

    public int GatewayType;

    /// <summary>
    /// IsSale is a 2-byte short, so 2 padding bytes follow it before the TransactionID pointer.
    /// </summary>
    public short IsSale;

    [MarshalAs(UnmanagedType.BStr)]
    public string TransactionID;

    /// <summary>
    /// The enum is marshalled at the size of its underlying integer type.
    /// </summary>
    public GatewayTxnType RequestType;

    [MarshalAs(UnmanagedType.BStr)]
    public string RawRequest;

    [MarshalAs(UnmanagedType.BStr)]
    public string InternalGUID;

    [MarshalAs(UnmanagedType.BStr)]
    public string CustomerCurrencyCode;
}
