/*
 * Declares an imported COM interface with three purchase-order notifications: a cost change, a
 * vendor part number change on one line, and a duplicate item being added. It also declares three
 * delegates, hidden from COM, each with the same signature as the method of the same name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
    [TypeLibType((short)4240)]
    [Guid("2e5b1f86-acb2-4221-a2fe-2444aceb65bb")]
    [ComImport]
    [InterfaceType((short)2)]
    public interface __PurchaseOrder
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void CostChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void VendorPartNoChanged([In][Out] ref int Line);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void DuplicateItemAdded();
    }
    [ComVisible(false)]
    public delegate void __PurchaseOrder_CostChangedEventHandler();
    [ComVisible(false)]
    public delegate void __PurchaseOrder_DuplicateItemAddedEventHandler();
    [ComVisible(false)]
    public delegate void __PurchaseOrder_VendorPartNoChangedEventHandler([In][Out] ref int Line);
}
