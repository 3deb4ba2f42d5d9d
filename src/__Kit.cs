/*
 * Declares an imported COM interface, identified by its Guid, whose single dispatch method passes
 * a message string by reference so that changes flow back to the caller.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
    [TypeLibType((short)4240)]
    [Guid("e5febf6a-8eb8-4422-b7ac-b688ec7f4eaf")]
    [ComImport]
    [InterfaceType((short)2)]
    public interface __Kit
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ActivityMessage([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Message);
    }
}
