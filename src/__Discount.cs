/*
 * Declares an imported COM interface, identified by its Guid, with one dispatch method that passes
 * a message string in and, marshaled as a BSTR, back out.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
    [TypeLibType((short)4240)]
    [Guid("39ac700c-cf62-4213-a31d-e23a1ba7930e")]
    [ComImport]
    [InterfaceType((short)2)]
    public interface __Discount
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ActivityMessage([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Message);
    }
}
