/*
 * Declares a COM-imported collection class whose members are carried out by the runtime on the
 * underlying COM object; callers look up, add and delete barcode entries, call Save, and enumerate
 * with foreach.
 */
namespace BelraRia {
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [Guid("770780A4-0ECE-4B70-BC8E-20AD2F53542C")]
    public class ItemBarcodesClass : _ItemBarcodes, ItemBarcodes, IEnumerable {
        
        /// <summary>
        /// Code is passed by reference as a BStr, so the COM side can write a changed value back
        /// into the caller's variable.
        /// </summary>
        [DispId(1745027076)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ItemBarcode get_ItemByCode([In] [MarshalAs(UnmanagedType.BStr)] [Out()] ref string Code);

        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteLine([In] [Out()] ref int Index);

        /// <summary>
        /// UOMID, Qty and Code are optional for COM, but C# callers still pass variables by
        /// reference.
        /// </summary>
        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ItemBarcode Add([In] [Out()] ref int ID, [In] [Optional()] [Out()] ref int UOMID, [In] [Optional()] [Out()] ref double Qty, [In] [MarshalAs(UnmanagedType.BStr)] [Optional()] [Out()] ref string Code);
        
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        
        /// <summary>
        /// Dispatch ID -4 is the standard COM enumerator ID; the custom marshaler turns the COM
        /// enumerator into a .NET IEnumerator for foreach.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
    }
}
