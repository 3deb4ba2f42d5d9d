/*
 * Declares the dual COM interface of one tax charged to a customer, with Rate, ShipMethod and
 * IsChargeable exposed as get_/set_ pairs that share a DispId. Load fills the object from many
 * arguments and returns a VARIANT, Save persists it, and AddTax takes a SalesTax passed as an
 * interface pointer. As with any ComImport interface, declaration order fixes the vtable slots.
 */
using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Dual COM interface of a tax that is charged to a customer.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("3F99BB04-F202-4F30-93E4-B4ED0F4CB95D")]
    public interface _SalesTax
    {
        /// <summary>
        /// Returns an enumerator as a plain IUnknown pointer, typed only as object on the managed
        /// side.
        /// </summary>
        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object NewEnum();

        [DispId(1610809360)]
        void AddTax([In, Out, MarshalAs(UnmanagedType.Interface)] ref SalesTax obj);

        [DispId(1745027075)]
        double get_Rate();

        [DispId(1745027075)]
        void set_Rate([In, Out] ref double value);

        [DispId(1745027074)]
        int get_ShipMethod();

        [DispId(1745027074)]
        void set_ShipMethod([In, Out] ref int value);

        [DispId(1745027072)]
        bool get_IsChargeable();

        [DispId(1745027072)]
        void set_IsChargeable([In, Out] ref bool value);

        /// <summary>
        /// Only Name, Code and Region are required; the rest default in order to 0, true, four
        /// empty strings and false, while ShipMethod is optional with no stated default.
        /// </summary>
        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Load(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Code,
            [In, Out] ref Regions Region,
            [In, Out, Optional, DefaultParameterValue(0d)] ref double Rate,
            [In, Out, Optional, DefaultParameterValue(true)] ref bool IsChargeable,
            [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string ParentID,
            [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string ParentName,
            [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string City,
            [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string County,
            [In, Out, Optional, DefaultParameterValue(false)] ref bool IsNew,
            [In, Out, Optional] ref int ShipMethod);

        [DispId(1610809362)]
        void Save();
    }
}
