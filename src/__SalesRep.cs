/*
 * Declares an imported COM interface, identified by its Guid, whose one method takes a message
 * string by reference, so any replacement reaches the caller.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
    [TypeLibType((short)4240)]
    [Guid("da2e3333-f212-4c2f-97a1-7c07ae945e38")]
    [ComImport]
    [InterfaceType((short)2)]
    public interface __SalesRep
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ActivityMessage([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Message);
    }
}
