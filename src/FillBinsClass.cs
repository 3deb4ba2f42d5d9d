/*
 * Wraps a COM collection of fill bins that can be looked up by row or by bin ID, added to, deleted
 * from, enumerated with foreach and queried for lots. Every member forwards to the COM object.
 */
namespace BelraRia
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("7E8C36A4-EB6F-4269-8B39-3F8B2F48ACF0"), ClassInterface(ClassInterfaceType.None)]
    public class FillBinsClass : _FillBins, BelraRia.FillBins, IEnumerable
    {
        /// <summary>
        /// The row is a short, while get_Row returns an int. An unchecked cast turns row 32768 into
        /// -32768, so check the range before passing a row from get_Row here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BelraRia.FillBin get_ItemByRow(ref short BinRow);
        /// <summary>
        /// DispId -4 is the standard COM id for the new-enumerator member. The custom marshaler
        /// wraps the returned IEnumVARIANT as an IEnumerator, which lets foreach walk the
        /// collection through IEnumerable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        public virtual extern bool Delete(ref int Bin);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BelraRia.FillBin Add(ref int BinID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        public virtual extern bool Exists(ref int Bin);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        public virtual extern bool ContainsLots();
        /// <summary>
        /// Both arguments and the result are marshaled as VARIANTs, so any boxed value can be
        /// passed, and the In/Out marking lets the COM side overwrite either argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ReplaceItem([MarshalAs(UnmanagedType.Struct), In, Out] ref object OldValue, [MarshalAs(UnmanagedType.Struct), Out, In] ref object NewValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        public virtual extern void MoveLot(ref int NewBin, ref int OldBin, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string LotNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
        public virtual extern int get_Row(ref int BinID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetBinsInactive(ref int DocNo, ref short TranType);
    }
}
