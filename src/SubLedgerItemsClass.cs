/*
 * Wraps a COM collection whose extern methods are forwarded to the COM object created from the
 * class GUID. get_Contains, Exists and DeleteLine take their key as a VARIANT by reference.
 * GetEnumerator supplies foreach iteration through IEnumerable. Unlike the cost collection's
 * AddLine, this AddLine takes every argument by value, so nothing is written back to the caller,
 * and it returns a SubLedgerItem interface.
 */
namespace BelraRia {
    
    
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("4444CC7B-D30F-4980-8FEF-50FC54C56A50")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SubLedgerItemsClass : _SubLedgerItems, SubLedgerItems, System.Collections.IEnumerable {
        
        // Methods
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        public virtual extern bool get_Contains([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object IndexKey);
        /// <summary>
        /// DispId -4 marks the enumerator method, and the custom marshaler adapts the component's
        /// IEnumVARIANT to the IEnumerator that foreach uses.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// The key is an in/out VARIANT, so the component may alter the caller's variable as well
        /// as report its bool result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        public virtual extern bool DeleteLine([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object IndexKey);
        /// <summary>
        /// Cost, OriginalCost and Amount go out as OLE CURRENCY with four fixed decimal places, and
        /// LotSer goes out as a BSTR. SubLedgerID is a C# optional parameter, so a call that leaves
        /// it out sends 0. IsAdj is a 16-bit short, not a bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SubLedgerItem AddLine([global::System.Runtime.InteropServices.InAttribute()] int LedgerID, [global::System.Runtime.InteropServices.InAttribute()] int ItemID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string LotSer, [global::System.Runtime.InteropServices.InAttribute()] int LocID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Cost, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal OriginalCost, [global::System.Runtime.InteropServices.InAttribute()] double Quantity, [global::System.Runtime.InteropServices.InAttribute()] double QuantityBalance, [global::System.Runtime.InteropServices.InAttribute()] short IsAdj, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Amount, [global::System.Runtime.InteropServices.InAttribute()] int SubLedgerID = 0);
        /// <summary>
        /// Index is passed as an in/out VARIANT, like the keys of the other lookup methods.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        public virtual extern bool Exists([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index);
    }
}
