/*
 * Declares an imported COM interface with a message method and a parameterless
 * CustomerPriceLevelChanged notification. It also declares a delegate, hidden from COM, with that
 * notification's signature.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
    [TypeLibType((short)4240)]
    [Guid("023d46fa-b03c-4723-b9ae-92cd14038522")]
    [ComImport]
    [InterfaceType((short)2)]
    public interface __RepairOrder
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ActivityMessage([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Message);
        /// <summary>
        /// The same-named method in __SalesOrder has DispId 3, so dispatch numbers hold only within
        /// one interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void CustomerPriceLevelChanged();
    }
    [ComVisible(false)]
    public delegate void __RepairOrder_CustomerPriceLevelChangedEventHandler();
}
