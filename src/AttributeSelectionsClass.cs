/*
 * Exposes a COM collection coclass whose extern InternalCall methods run on the COM object.
 * GetEnumerator supplies foreach, Contains looks up an int ID, Add creates entries, and Delete
 * removes them by a VARIANT key. Every argument travels by ref with In and Out.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    [ComImport, Guid("896D8883-0D5B-4B8B-84EA-5EFC5CEC90F3"), ClassInterface(ClassInterfaceType.None)]
    public class AttributeSelectionsClass : _AttributeSelections, AttributeSelections, IEnumerable
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler turns the COM IEnumVARIANT into a
        /// managed IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public virtual extern bool Contains([In][Out] ref int SelectionID);

        /// <summary>
        /// Only DispOrd is required. SelName and SelectionID are optional, with the defaults given
        /// in their DefaultParameterValue attributes. The new entry comes back as an
        /// AttributeSelection interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AttributeSelection Add([In][Out] ref short DispOrd, [Optional, In, Out, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string SelName, [Optional, In, Out, DefaultParameterValue(0)] ref int SelectionID);

        /// <summary>
        /// IndexKey is a VARIANT, so the COM side accepts any value type that fits in one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        public virtual extern void Delete([In][Out][MarshalAs(UnmanagedType.Struct)] ref object IndexKey);
    }
}
