/*
 * Exposes a COM collection of repair-order lines, which managed code can enumerate with foreach
 * through _NewEnum and edit through line-level COM calls. Besides adding, deleting and finding
 * lines, it returns several double totals from the COM object. DeleteLine, AddLine, Exists and
 * Contains use the same DispIds as in _RepairOrderItemProblemCodes, which has the same shape for
 * its own lines.
 */
namespace BelraRia
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImport()]
    [Guid("BB093605-1E9F-47C9-A140-B16B40E7E69D")]
    [TypeLibType(((System.Int16)(4304)))]
    public interface _RepairOrderItems : System.Collections.IEnumerable
    {
        [DispId(-4)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        new System.Collections.IEnumerator GetEnumerator();

        [DispId(1610809349)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Boolean DeleteLine([In()] [Out()] ref System.Int32 LineNumber);

        /// <summary>
        /// AddLine takes eleven optional by-reference arguments: ten line values plus Before. The
        /// WarrantyExpDate default is written as a tick count through DateTimeConstant, because an
        /// attribute cannot hold a DateTime directly.
        /// </summary>
        [DispId(1610809353)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BelraRia.RepairOrderItem AddLine([In()] [Out()] [Optional()] ref System.Int32 ItemID, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref System.String Desc, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref System.String TechNotes, [In()] [Out()] [Optional()] ref System.Double Qty, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref System.String LotSer, [In()] [Out()] [Optional()] ref System.Int32 WarrantyID, [In()] [Out()] [Optional()] [DateTimeConstant(621355968000000000)] ref System.DateTime WarrantyExpDate, [In()] [Out()] [Optional()] ref System.Int32 AssignedToEmployeeID, [In()] [Out()] [Optional()] ref System.Int32 Location, [In()] [Out()] [Optional()] ref System.Int32 Bin, [In()] [Out()] [Optional()] ref System.Int32 Before);

        [DispId(1610809355)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Boolean Exists([In()] [Out()] ref System.Int32 Row);

        [DispId(1610809356)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int32 Contains([In()] [Out()] ref System.Int32 ItemID);

        /// <summary>
        /// RemoveTypes takes and returns nothing, so its effect can only be seen by reading the
        /// collection again.
        /// </summary>
        [DispId(1610809357)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveTypes();

        /// <summary>
        /// Each Total method takes no arguments and returns a double, so its result depends only on
        /// the state of the collection at the time of the call.
        /// </summary>
        [DispId(1610809358)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Double TotalParts();

        [DispId(1610809359)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Double TotalLabor();

        [DispId(1610809360)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Double TotalComponents();

        [DispId(1610809361)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Double TotalEstComponents();

        /// <summary>
        /// GetLineByID looks up a line by LineID, while Exists and DeleteLine take a row or line
        /// number, so a value from one kind of lookup cannot be passed to the other.
        /// </summary>
        [DispId(1610809362)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BelraRia.RepairOrderItem GetLineByID([In()] [Out()] ref System.Int32 LineID);
    }
}
