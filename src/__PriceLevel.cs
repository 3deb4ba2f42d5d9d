/*
 * Declares an imported COM interface, identified by its Guid, whose single method passes a message
 * string both ways, marshaled as a BSTR, to and from the callee.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
    [TypeLibType((short)4240)]
    [Guid("ab8eb868-7bc7-49b6-8a06-63716e710946")]
    [ComImport]
    [InterfaceType((short)2)]
    public interface __PriceLevel
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ActivityMessage([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Message);
    }
}
