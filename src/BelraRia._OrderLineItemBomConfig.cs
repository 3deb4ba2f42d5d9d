/*
 * Declares the COM dual interface for one bill-of-materials configuration entry on an order line.
 * It exposes description, standard cost, price, quantity and a one-time flag as get_/set_ pairs
 * that share a DispId. Setters take their value by reference, and declaration order fixes the
 * vtable slots.
 */
using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    // Generated from VB definition
    // Original: Interface _OrderLineItemBomConfig
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("249E4DE7-F78B-4A80-AE8E-B7CC4939D257")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _OrderLineItemBomConfig
    {
        /// <summary>
        /// Strings cross the COM boundary as BSTRs in both the getter's return value and the
        /// setter's reference parameter.
        /// </summary>
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_WOCompDesc();
        [DispId(1745027082)]
        void set_WOCompDesc([MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027081)]
        double get_StandardCost();
        [DispId(1745027081)]
        void set_StandardCost(ref double p0);

        [DispId(1745027075)]
        double get_Price();
        [DispId(1745027075)]
        void set_Price(ref double p0);

        [DispId(1745027074)]
        double get_Quantity();
        [DispId(1745027074)]
        void set_Quantity(ref double p0);

        [DispId(1745027072)]
        bool get_IsOneTime();
        [DispId(1745027072)]
        void set_IsOneTime(ref bool p0);
    }
}
