/*
 * Declares an imported COM interface with seven sales-order notifications, numbered by DispIds 1
 * to 7. Two methods pass a message string by reference and one passes a line number, so the callee
 * can change what the caller sees after the call. Five delegates, hidden from COM, match the
 * signatures of PaymentRequired, CustomerPriceLevelChanged, OrderPlacedOnHold,
 * CustomerPartNoChanged and DuplicateItemAdded.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
    [TypeLibType((short)4240)]
    [Guid("6763151b-8fc3-4efd-ac19-d7182943507c")]
    [ComImport]
    [InterfaceType((short)2)]
    public interface __SalesOrder
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ActivityMessage([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Message);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void PaymentRequired();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void CustomerPriceLevelChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void OrderPlacedOnHold();
        /// <summary>
        /// Line is an int passed in and out, and the callee may replace it before control returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void CustomerPartNoChanged([In][Out] ref int Line);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void DuplicateItemAdded();
        /// <summary>
        /// Like ActivityMessage, this method carries a message as a BSTR that is marshaled back to
        /// the caller after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void DuplicateCustomerPO([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Message);
    }
    [ComVisible(false)]
    public delegate void __SalesOrder_CustomerPartNoChangedEventHandler([In][Out] ref int Line);
    [ComVisible(false)]
    public delegate void __SalesOrder_CustomerPriceLevelChangedEventHandler();
    [ComVisible(false)]
    public delegate void __SalesOrder_DuplicateItemAddedEventHandler();
    [ComVisible(false)]
    public delegate void __SalesOrder_OrderPlacedOnHoldEventHandler();
    [ComVisible(false)]
    public delegate void __SalesOrder_PaymentRequiredEventHandler();
}
