/*
 * Declares an imported COM interface with a message method and a per-line CustomerPartNoChanged
 * notification. It also declares a delegate, hidden from COM, with that notification's signature.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
    [TypeLibType((short)4240)]
    [Guid("831646be-0eaa-4e94-8f91-329b9ad1ff07")]
    [ComImport]
    [InterfaceType((short)2)]
    public interface __ShipDoc
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ActivityMessage([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Message);
        /// <summary>
        /// This method has the same name and signature as __SalesOrder.CustomerPartNoChanged, but
        /// its DispId is 2 here rather than 5.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void CustomerPartNoChanged([In][Out] ref int Line);
    }
    [ComVisible(false)]
    public delegate void __ShipDoc_CustomerPartNoChangedEventHandler([In][Out] ref int Line);
}
