/*
 * Declares an imported COM interface, identified by its Guid, with a single dispatch method that
 * passes a message string both ways as a BSTR.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
    [TypeLibType((short)4240)]
    [Guid("5152907b-79e0-43ba-b744-9c7d8ed28fd9")]
    [ComImport]
    [InterfaceType((short)2)]
    public interface __SalesTaxCode
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ActivityMessage([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Message);
    }
}
