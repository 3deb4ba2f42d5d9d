/*
 * Declares a managed wrapper for a COM collection class whose methods have no managed bodies; the
 * runtime forwards each extern call through COM interop to the object registered under the class
 * GUID. Callers walk the items with GetEnumerator, add one with AddLot, and look up, test, replace
 * or remove items by a string key. Nearly every argument is passed by ref with In and Out, so the
 * COM side may overwrite the caller's variables.
 */
namespace BelraRia
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of ComImport, new LotsClass() creates the COM object by this GUID.
    /// ClassInterfaceType.None means no class interface is generated, so the members are reached
    /// through _Lots and Lots.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("207261C0-4165-425D-A01A-13B25A99CEA2"), ComImport]
    public class LotsClass : _Lots, Lots, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM DISPID_NEWENUM slot. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, so a foreach over this class yields each item as an
        /// object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Only LotNo is required. When the others are omitted, Qty passes 0.0, LoadDetailsFromDB
        /// passes false, CheckDups passes true, and both warranty integers pass 0. Since every
        /// argument is ref, a local string passed as LotNo can come back changed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Lot AddLot([In, Out, MarshalAs(UnmanagedType.BStr)] ref string LotNo, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Descrip, [Optional, In, Out] ref DateTime Expiry, [DefaultParameterValue((double) 0.0), In, Out, Optional] ref double Qty, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string PartOf, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Cust1, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Cust2, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string Cust3, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string Cust4, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string Cust5, [DefaultParameterValue(false), Optional, In, Out] ref bool LoadDetailsFromDB, [DefaultParameterValue(true), Optional, In, Out] ref bool CheckDups, [In, Out, Optional, DefaultParameterValue(0)] ref int WarrantyTypeID, [DefaultParameterValue(0), Optional, In, Out] ref int WarrantyDays);
        /// <summary>
        /// The result is a VARIANT that arrives as a boxed object, and its runtime type depends on
        /// the COM side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object Remove([In, Out, MarshalAs(UnmanagedType.BStr)] ref string LotNo);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object RemoveAll();
        /// <summary>
        /// When sLotSer is omitted, an empty BSTR is sent.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Lot GetNextSeqNo([MarshalAs(UnmanagedType.BStr), In, Out, Optional, DefaultParameterValue("")] ref string sLotSer);
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ValidatePartOf();

        /// <summary>
        /// SpecialName marks this as the getter of an indexed property Row, keyed by a lot number
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000), SpecialName]
        public virtual extern int get_Row([In, Out, MarshalAs(UnmanagedType.BStr)] ref string LotNo);
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Exists([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Lot);
        /// <summary>
        /// Both arguments and the result cross as VARIANTs, so any value that can be boxed into a
        /// VARIANT can be passed as OldValue or NewValue.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object ReplaceItem([In, Out, MarshalAs(UnmanagedType.Struct)] ref object OldValue, [MarshalAs(UnmanagedType.Struct), In, Out] ref object NewValue);
    }
}
