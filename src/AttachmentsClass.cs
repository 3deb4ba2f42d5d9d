/*
 * Exposes a COM collection coclass whose extern InternalCall methods forward to the COM object.
 * Items come from Add and leave through Remove. Enumeration goes through GetEnumerator, and Load
 * and Save move the collection to and from storage with a bool result. Every argument is passed by
 * ref with In and Out, so the COM side can alter the caller's values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("C4A9B4FA-9542-4C2E-A803-7EB72D94D17A")]
    public class AttachmentsClass : _Attachments, Attachments, IEnumerable
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned COM IEnumVARIANT as
        /// an IEnumerator, so foreach works from managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// ID is optional with a default of 0. Add returns the created Attachment as an interface
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Attachment Add([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Name, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Path, [In][Out] ref bool IsImage, [Optional, In, Out, DefaultParameterValue(0)] ref int ID);

        /// <summary>
        /// IndexKey is marshaled as a VARIANT, so any value that fits in one, such as a number or a
        /// string, can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        public virtual extern void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object IndexKey);

        /// <summary>
        /// TT is an NC_TranType enum passed by ref together with the ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        public virtual extern bool Load([In][Out] ref int ID, [In][Out] ref NC_TranType TT);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        public virtual extern bool Save();

        /// <summary>
        /// Returns a short, so the result is limited to the 16-bit signed range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        public virtual extern short IndexOfItem([In][Out][MarshalAs(UnmanagedType.Interface)] ref Attachment objAT);
    }
}
