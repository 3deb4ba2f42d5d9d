/*
 * Wraps a COM collection of item customer entries, through which managed code enumerates, indexes,
 * adds and deletes entries and calls Save, with the COM object doing all of the work.
 */
namespace BelraRia
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport, Guid("E05331D3-A8FB-43A1-97A1-A6BEC1749370"), ClassInterface(ClassInterfaceType.None)]
    public class ItemCustomersClass : _ItemCustomers, ItemCustomers, IEnumerable
    {
        /// <summary>
        /// Dispatch ID -4 marks the COM enumeration member; the custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, which is what lets foreach run over the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)]
        public virtual extern ItemCustomer get_Item2([In, Out] ref int Index);
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DeleteLine([In, Out] ref int Index);
        /// <summary>
        /// Every argument after Customer is optional, defaulting to an empty string or 0, yet each
        /// is still by reference, so any value the COM side writes back lands in the caller's
        /// variable; the new entry returns as an ItemCustomer interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000d)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ItemCustomer Add([In, Out] ref int Customer, [In, Out, MarshalAs(UnmanagedType.BStr), DefaultParameterValue(""), Optional] ref string PartNo, [In, Out, DefaultParameterValue(0), Optional] ref int ICID, [In, Out, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), Optional] ref string PartNo2, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string CustomerDescription, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string Notes);
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save();
    }
}
