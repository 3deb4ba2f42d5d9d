/*
 * Declares an imported COM interface, identified by its Guid, with one method that takes a message
 * string by reference so the callee's changes reach the caller.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
    [TypeLibType((short)4240)]
    [Guid("24f6b615-9e89-4209-afb0-1eae8df3acde")]
    [ComImport]
    [InterfaceType((short)2)]
    public interface __RecalcReorderPoint
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ActivityMessage([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Message);
    }
}
