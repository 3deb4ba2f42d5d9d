/*
 * Declares the COM interfaces through which managed code reads and writes a lot and manages a
 * collection of lots. No member has a managed body: the runtime's COM interop forwards each call
 * to the registered component. _Lot exposes five properties as get_/set_ method pairs. _Lots adds,
 * looks up, replaces and removes entries by lot number and returns Lot references. Calls go
 * through the vtable, so members must keep their declared order.
 */
namespace BelraRia {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// This GUID is the interface ID used in QueryInterface, and the Lot interface below repeats
    /// it, so both managed types name the same COM interface.
    /// </summary>
    [Guid("D88FCC92-9E34-4B51-AB6F-392454FEE473")]
    [TypeLibType(4304)]
    [ComImport]
    public interface _Lot {
        /// <summary>
        /// Each get_/set_ pair shares one DispId and carries SpecialName, so late-bound callers see
        /// the pair as a single property. InternalCall means the interop layer supplies the body.
        /// </summary>
        [DispId(0x68030008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        double get_Quantity();
        /// <summary>
        /// Setters take the new value by ref with In and Out, so the caller must pass a variable
        /// rather than a literal, and the component may write a value back into it.
        /// </summary>
        [DispId(0x68030008)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Quantity([In, Out] ref double p0);
        /// <summary>
        /// Strings cross the boundary as BSTRs, with the marshaler converting between System.String
        /// and BSTR in each direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030006)]
        [System.Runtime.CompilerServices.SpecialName]
        string get_Comment();
        [DispId(0x68030006)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Comment([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_PartOf();
        [DispId(0x68030004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_PartOf([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030003)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_WarrantyTypeID();
        [DispId(0x68030003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_WarrantyTypeID([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030002)]
        [System.Runtime.CompilerServices.SpecialName]
        int get_WarrantyDays();
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(0x68030002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_WarrantyDays([In, Out] ref int p0);
    }

    /// <summary>
    /// Deriving from IEnumerable lets a foreach loop walk the collection through the GetEnumerator
    /// declared here.
    /// </summary>
    [Guid("170E50B4-4665-4D74-A0AA-373B7D38DCD9")]
    [TypeLibType(4304)]
    [ComImport]
    public interface _Lots : IEnumerable {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT
        /// returned by the component in a managed IEnumerator, and new hides
        /// IEnumerable.GetEnumerator so this marshaled version is the one bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Only LotNo is required. A call that gives just a lot number passes the declared
        /// defaults: Qty 0, LoadDetailsFromDB false, CheckDups true, and WarrantyTypeID and
        /// WarrantyDays both 0. Every argument is by ref, and the result comes back as a Lot
        /// interface reference.
        /// </summary>
        [DispId(0x6003000A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Lot AddLot([In, Out, MarshalAs(UnmanagedType.BStr)] ref string LotNo, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Descrip, [In, Out, Optional] ref DateTime Expiry, [In, Out, Optional, DefaultParameterValue(0d)] ref double Qty, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string PartOf, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Cust1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Cust2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Cust3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Cust4, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Cust5, [In, Out, Optional, DefaultParameterValue(false)] ref bool LoadDetailsFromDB, [In, Out, Optional, DefaultParameterValue(true)] ref bool CheckDups, [In, Out, Optional, DefaultParameterValue(0)] ref int WarrantyTypeID, [In, Out, Optional, DefaultParameterValue(0)] ref int WarrantyDays);
        /// <summary>
        /// Remove, RemoveAll and ReplaceItem return a VARIANT, which arrives as object; its runtime
        /// type is whatever the component puts in it.
        /// </summary>
        [DispId(0x6003000B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Remove([In, Out, MarshalAs(UnmanagedType.BStr)] ref string LotNo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6003000C)]
        object RemoveAll();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003000D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Lot GetNextSeqNo([In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sLotSer);
        [DispId(0x6003000E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ValidatePartOf();
        /// <summary>
        /// get_Row takes the lot number as an index argument and has no matching setter, so it is a
        /// read-only indexed property.
        /// </summary>
        [DispId(0x68030000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        int get_Row([In, Out, MarshalAs(UnmanagedType.BStr)] ref string LotNo);
        [DispId(0x60030010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Exists([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Lot);
        /// <summary>
        /// Both arguments travel as VARIANTs, so any Automation-compatible value can be given for
        /// OldValue and NewValue.
        /// </summary>
        [DispId(0x60030011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ReplaceItem([In, Out, MarshalAs(UnmanagedType.Struct)] ref object OldValue, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object NewValue);
    }

    /// <summary>
    /// Managed face of the COM coclass, so `new Lot()` creates a LotClass through the CoClass
    /// attribute.
    /// </summary>
    [ComImport, Guid("D88FCC92-9E34-4B51-AB6F-392454FEE473"), CoClass(typeof(LotClass))]
    [TypeLibType(2)]
    public interface Lot : _Lot
    {
    }
}
