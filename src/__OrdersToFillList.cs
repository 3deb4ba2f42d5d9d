/*
 * Declares an imported COM interface, identified by its Guid, whose one method passes a message
 * string in and back out, so the callee can change it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
    [TypeLibType((short)4240)]
    [Guid("a62a0542-7b1c-4707-9306-c5a16318baf6")]
    [ComImport]
    [InterfaceType((short)2)]
    public interface __OrdersToFillList
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ActivityMessage([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Message);
    }
}
