/*
 * Declares an imported COM interface, identified by its Guid, with one method taking a message
 * string by reference and marshaling it back as a BSTR.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
    [TypeLibType((short)4240)]
    [Guid("26d7428c-5ff8-45d1-b966-b667c500fdf3")]
    [ComImport]
    [InterfaceType((short)2)]
    public interface __NCClass
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ActivityMessage([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Message);
    }
}
