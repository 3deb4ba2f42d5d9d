/*
 * Declares an imported COM interface, identified by its Guid, whose one method takes a message
 * string by reference, so any change the callee makes reaches the caller.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
    [TypeLibType((short)4240)]
    [Guid("38e7e1f6-bdc3-421e-83cc-4b8a08400421")]
    [ComImport]
    [InterfaceType((short)2)]
    public interface __CustomerType
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ActivityMessage([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Message);
    }
}
