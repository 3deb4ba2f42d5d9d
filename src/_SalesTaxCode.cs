/*
 * Declares the dual COM interface of a sales tax code, carrying separate federal and state rates
 * and exemption flags plus identity, activity and type fields. Each property is a get_/set_ pair
 * sharing one DispId, and a HasChanges flag is exposed alongside them. Load takes the identifying
 * values and returns a VARIANT, Save reports success as a bool, and AddQBNCSalesTaxCode takes an
 * action string that defaults to "Add".
 */
using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Dual COM interface of a sales tax code with its federal and state rates.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("0A2C4805-19B8-4410-BB7C-2E93F2237742")]
    public interface _SalesTaxCode
    {
        /// <summary>
        /// Federal and state rates are doubles held apart from the exemption flags below.
        /// </summary>
        [DispId(1745027087)]
        double get_FedTaxRate();

        [DispId(1745027087)]
        void set_FedTaxRate([In, Out] ref double value);

        [DispId(1745027086)]
        double get_StateTaxRate();

        [DispId(1745027086)]
        void set_StateTaxRate([In, Out] ref double value);

        [DispId(1745027085)]
        bool get_FedIsExempt();

        [DispId(1745027085)]
        void set_FedIsExempt([In, Out] ref bool value);

        [DispId(1745027084)]
        bool get_stateIsExempt();

        [DispId(1745027084)]
        void set_stateIsExempt([In, Out] ref bool value);

        [DispId(1745027083)]
        bool get_IsPiggyback();

        [DispId(1745027083)]
        void set_IsPiggyback([In, Out] ref bool value);

        /// <summary>
        /// From IsActive on, each pair lists the setter before the getter; that order sets the
        /// vtable slots and must not be swapped.
        /// </summary>
        [DispId(1745027081)]
        void set_IsActive([In, Out] ref bool value);

        [DispId(1745027081)]
        bool get_IsActive();

        [DispId(1745027080)]
        void set_IsTaxable([In, Out] ref bool value);

        [DispId(1745027080)]
        bool get_IsTaxable();

        [DispId(1745027079)]
        void set_ListID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ListID();

        [DispId(1745027076)]
        int get_ID();

        [DispId(1745027076)]
        void set_ID([In, Out] ref int value);

        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Description();

        [DispId(1745027075)]
        void set_Description([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();

        [DispId(1745027074)]
        void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1745027073)]
        SalesTaxType get_SalesTaxTypeID();

        [DispId(1745027073)]
        void set_SalesTaxTypeID([In, Out] ref SalesTaxType value);

        /// <summary>
        /// HasChanges is writable as well as readable, so callers can set or clear the flag
        /// directly.
        /// </summary>
        [DispId(1745027072)]
        bool get_HasChanges();

        [DispId(1745027072)]
        void set_HasChanges([In, Out] ref bool value);

        /// <summary>
        /// ID, Name and Active are required; Desc defaults to an empty string and STTypeID to
        /// SalesTaxType.StateAndFed when omitted.
        /// </summary>
        [DispId(1610809362)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Load(
            [In, Out] ref int ID,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name,
            [In, Out] ref bool Active,
            [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string Desc,
            [In, Out, Optional, DefaultParameterValue(SalesTaxType.StateAndFed)] ref SalesTaxType STTypeID);

        [DispId(1610809363)]
        bool Save();

        /// <summary>
        /// sAction falls back to "Add" when a caller omits it.
        /// </summary>
        [DispId(1610809364)]
        void AddQBNCSalesTaxCode([In, Out, Optional, DefaultParameterValue("Add"), MarshalAs(UnmanagedType.BStr)] ref string sAction);
    }
}
