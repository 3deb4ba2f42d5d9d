/*
 * Declares the COM interface for a record of header properties: dates, numeric codes, text fields,
 * an approval flag and an NC_TranType. Its methods save the record, activate it, create a new
 * record of a given transaction type, step to the next or previous record, produce an MRS through
 * Ship, and compute four totals. Every member is InternalCall, so the runtime's COM interop
 * forwards each call to the component. Properties are get_/set_ pairs that share a DispId, and
 * setters take values by ref. Because calls bind through the vtable, the declaration order must
 * stay as it is.
 */
namespace BelraRia {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// This GUID is the interface ID requested from the component, and it must match the registered
    /// type library.
    /// </summary>
    [Guid("38ABDDF7-6D4A-4334-94FF-9DD558F4BD2A")]
    [ComImport, TypeLibType(4304)]
    public interface _MRO {
        /// <summary>
        /// Text properties such as FactoryOrderNum, CustomerPO, Memo, PreparedBy and FOB are
        /// marshaled as BSTRs in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803001A)]
        [System.Runtime.CompilerServices.SpecialName]
        string get_FactoryOrderNum();
        /// <summary>
        /// The new value is passed by ref with In and Out, so a variable is required and the
        /// component may write back into it.
        /// </summary>
        [DispId(0x6803001A)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_FactoryOrderNum([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// IsApproved has no MarshalAs, so the default for COM methods applies: a VARIANT_BOOL, in
        /// which true is -1.
        /// </summary>
        [DispId(0x68030019)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsApproved();
        [DispId(0x68030019)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_IsApproved([In, Out] ref bool p0);
        /// <summary>
        /// NC_TranType crosses the boundary as its underlying integer value; AddNew takes the same
        /// enum.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030016)]
        NC_TranType get_TranType();
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(0x68030016)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_TranType([In, Out] ref NC_TranType p0);
        /// <summary>
        /// DateTime with no MarshalAs is marshaled as an OLE Automation DATE, for ShipDate here and
        /// OrderDate below.
        /// </summary>
        [DispId(0x68030015)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_ShipDate();
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(0x68030015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ShipDate([In, Out] ref DateTime p0);
        /// <summary>
        /// ShipTo and the other int properties are plain 32-bit values, and the interface enforces
        /// no range on them.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030014)]
        int get_ShipTo();
        [DispId(0x68030014)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ShipTo([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030013)]
        [System.Runtime.CompilerServices.SpecialName]
        int get_SalesRep();
        [DispId(0x68030013)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_SalesRep([In, Out] ref int p0);
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(0x68030012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_Class();
        [DispId(0x68030012)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Class([In, Out] ref int p0);
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(0x68030011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_Terms();
        [DispId(0x68030011)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Terms([In, Out] ref int p0);
        [DispId(0x68030010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CustomerPO();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(0x68030010)]
        void set_CustomerPO([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(0x6803000F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_Vendor();
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(0x6803000F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Vendor([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803000E)]
        [System.Runtime.CompilerServices.SpecialName]
        int get_Customer();
        [DispId(0x6803000E)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Customer([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803000D)]
        [System.Runtime.CompilerServices.SpecialName]
        DateTime get_OrderDate();
        [DispId(0x6803000D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_OrderDate([In, Out] ref DateTime p0);
        [DispId(0x6803000C)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Memo();
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(0x6803000C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Memo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803000B)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_PreparedBy();
        [DispId(0x6803000B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_PreparedBy([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(0x6803000A)]
        int get_ShipMethod();
        [DispId(0x6803000A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_ShipMethod([In, Out] ref int p0);
        [DispId(0x68030009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        int get_Location();
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030009)]
        void set_Location([In, Out] ref int p0);
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(0x68030008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_DocNo();
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(0x68030008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DocNo([In, Out] ref int p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030007)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_FOB();
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(0x68030007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_FOB([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Save reports its outcome as a bool. Separately, any failing HRESULT from a call on this
        /// interface surfaces in managed code as an exception, such as COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030021)]
        bool Save();
        [DispId(0x60030027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Activate();
        /// <summary>
        /// TranType is passed by ref like the setters, so a variable of NC_TranType must be
        /// supplied; the new record comes back as an MRO interface reference.
        /// </summary>
        [DispId(0x60030029)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MRO AddNew([In, Out] ref NC_TranType TranType);
        /// <summary>
        /// get_CustomField and set_CustomField form an indexed property keyed by field name. The
        /// value travels as a VARIANT, so it arrives as object typed by what the component stores.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(0x68030000)]
        object get_CustomField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName);
        /// <summary>
        /// In the setter the index FieldName comes first and the new value p1 last, the order COM
        /// uses for indexed property puts.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030000)]
        void set_CustomField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);
        /// <summary>
        /// MoveNext and MovePrevious return an MRO interface rather than a flag, so a caller takes
        /// the result of each step from the returned reference.
        /// </summary>
        [DispId(0x6003002A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MRO MoveNext();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003002B)]
        MRO MovePrevious();
        /// <summary>
        /// Ship is the only member whose result is an MRS interface reference.
        /// </summary>
        [DispId(0x6003002C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MRS Ship();
        /// <summary>
        /// TotalPrice, TotalCost, TotalWithMargin and TotalCommission are methods rather than
        /// properties. The interface holds no state, so each call goes to the component to get its
        /// double result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003002F)]
        double TotalPrice();
        [DispId(0x60030030)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double TotalCost();
        [DispId(0x60030031)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double TotalWithMargin();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030032)]
        double TotalCommission();
    }
}
