/*
 * Declares an imported COM interface, identified by its Guid, with one dispatch method that takes
 * a message string by reference, so edits reach the caller.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
    [TypeLibType((short)4240)]
    [Guid("e9ad375d-9ed5-442f-a74c-63fdb5c600e1")]
    [ComImport]
    [InterfaceType((short)2)]
    public interface __PaymentMethod
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ActivityMessage([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Message);
    }
}
