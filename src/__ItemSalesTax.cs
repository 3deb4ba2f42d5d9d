/*
 * Declares an imported COM interface, identified by its Guid, with one method that takes a message
 * string by reference and marshals it back out as a BSTR.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
    [InterfaceType((short)2)]
    [TypeLibType((short)4240)]
    [ComImport]
    [Guid("84a994ab-f166-4833-a0d4-8e8f2ff0f803")]
    public interface __ItemSalesTax
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ActivityMessage([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Message);
    }
}
