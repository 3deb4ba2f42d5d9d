/*
 * Declares an imported COM interface with three notifications for received items: automatic
 * allocation, a vendor part number change on one line, and a cost change. It also declares three
 * delegates, hidden from COM, whose signatures match those methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
    [TypeLibType((short)4240)]
    [Guid("df1983ad-f528-4e8c-93d5-ccc0e81dddf9")]
    [ComImport]
    [InterfaceType((short)2)]
    public interface __ReceiveItems
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void AutoAllocated();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void VendorPartNoChanged([In][Out] ref int Line);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void CostChanged();
    }
    [ComVisible(false)]
    public delegate void __ReceiveItems_AutoAllocatedEventHandler();
    [ComVisible(false)]
    public delegate void __ReceiveItems_CostChangedEventHandler();
    [ComVisible(false)]
    public delegate void __ReceiveItems_VendorPartNoChangedEventHandler([In][Out] ref int Line);
}
