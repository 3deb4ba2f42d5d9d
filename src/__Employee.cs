/*
 * Declares an imported COM interface, identified by its Guid, whose one method passes a message
 * string by reference, so the caller sees any replacement made by the callee.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
    [Guid("e3f33c45-c6f4-48b4-b0df-80c7098b0b51")]
    [TypeLibType((short)4240)]
    [InterfaceType((short)2)]
    [ComImport]
    public interface __Employee
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ActivityMessage([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Message);
    }
}
