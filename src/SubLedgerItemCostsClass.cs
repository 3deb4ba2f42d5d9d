/*
 * Wraps a COM collection whose methods are all extern, so each call goes to the COM object created
 * from the class GUID. AddLine builds a line from its arguments and returns a SubLedgerItemCost
 * interface. get_Contains, Exists, IndexOf and DeleteLine take their key as a VARIANT passed by
 * reference. GetEnumerator backs IEnumerable, so foreach can walk the collection.
 */
namespace BelraRia {
    
    
    /// <summary>
    /// ComImport with ClassInterfaceType.None means no class interface is generated. Creating an
    /// instance activates the COM class with this GUID, and calls go through the implemented
    /// interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("37ACC666-A83A-4DD1-8401-077F341B0381")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SubLedgerItemCostsClass : _SubLedgerItemCosts, SubLedgerItemCosts, System.Collections.IEnumerable {
        
        // Methods
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        public virtual extern bool get_Contains([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object IndexKey);
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler turns the component's
        /// IEnumVARIANT into an IEnumerator, which is what lets C# foreach iterate through
        /// IEnumerable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// The key is marshaled as a VARIANT in both directions, so the component may change the
        /// caller's variable as well as return the bool result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        public virtual extern bool DeleteLine([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object IndexKey);
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SubLedgerItemCost AddLine([global::System.Runtime.InteropServices.InAttribute()] int SubLedgerID, [global::System.Runtime.InteropServices.InAttribute()] int DocNo, [global::System.Runtime.InteropServices.InAttribute()] NC_TranType TranType, [global::System.Runtime.InteropServices.InAttribute()] int LineNo, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string LotSer, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int LocID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal CostAdj, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal Cost, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref double Qty, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int @ref, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0d)] ref double OriginalQty, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int SourceRef);
        /// <summary>
        /// The argument is named Index here rather than IndexKey, but it is marshaled the same way,
        /// as an in/out VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        public virtual extern bool Exists([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index);
        /// <summary>
        /// The result comes back as a VARIANT converted to object, so callers must check or cast
        /// its runtime type before use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object IndexOf([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object IndexKey);
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        public virtual extern void Clear();
    }
}
