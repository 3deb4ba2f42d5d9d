/*
 * Declares the managed view of a COM collection interface for batch shipment lines, so .NET code
 * can add lines and walk them through the runtime's COM interop layer. Every member is
 * InternalCall with no body, and the runtime forwards each call to the native object behind the
 * runtime callable wrapper. Arguments cross the boundary as their marshaling attributes dictate:
 * strings travel as BSTRs, and each ref parameter is copied in and then copied back out. Both add
 * methods hand back a BatchShipmentLine interface, and GetEnumerator exposes the collection to
 * foreach.
 */
namespace BelraRia {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    
    
    /// <summary>
    /// ComImport with this GUID makes the runtime bind to an existing COM interface by its IID.
    /// 4304 is the TypeLibTypeFlags sum of FDispatchable, FNonExtensible, FDual and FHidden.
    /// Because the interface is dual, members bind to vtable slots in declaration order, so
    /// reordering or inserting members would send calls to the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("B6936969-1707-4890-8225-B5E1DA5248A6")]
    public interface _BatchShipmentLines : System.Collections.IEnumerable {
        
        /// <summary>
        /// Takes only numeric keys, the ship date and the status enum. SDID and errMsg are
        /// optional, so a caller may leave them out and the declared defaults are passed in their
        /// place. Every parameter is In/Out by ref, so any value the native side writes, such as
        /// text placed in errMsg, is copied back into the caller's variable after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BatchShipmentLine AddNewBatchLine(
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int SOID, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime ShipDate, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int ShipToId, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int ShipFromID, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref BatchLineStatusCode StatusCode, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int SDID, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errMsg);
        
        /// <summary>
        /// Unlike AddNewBatchLine, this takes a string ID and display strings for ship-to,
        /// ship-from and customer alongside their numeric IDs. It has no optional or error-message
        /// parameter. Each string goes over as a BSTR and comes back the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BatchShipmentLine AddBatchLine(
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ID, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int SOID, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime ShipDate, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int ShipToId, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ShipTo, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int ShipFromID, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ShipFrom, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Customer, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref BatchLineStatusCode StatusCode);
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the native
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the collection. The new
        /// modifier hides IEnumerable.GetEnumerator, so this declaration carries the dispid and the
        /// marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        new System.Collections.IEnumerator GetEnumerator();
    }
    #pragma warning restore 1591
}
