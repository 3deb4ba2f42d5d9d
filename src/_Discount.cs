/*
 * Declares a dual COM interface for one discount record, with every body supplied by the runtime
 * as a call on the server. Scalar fields are exposed as get_/set_ pairs sharing one DispId each,
 * while AddNew hands out further Discount instances and Save and AddQBDiscount pass the record on
 * to the server. Calls bind to vtable slots by declaration order, so members must stay in the
 * order of the server's interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia {
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("E6C8B144-8FBE-450D-AC32-0D9243E66B37")]
    [ComImport]
    public interface _Discount {
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Discount AddNew();

        /// <summary>
        /// A bool in a COM interface method crosses as VARIANT_BOOL unless marked otherwise, and
        /// this applies to the getter and setter pair here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027088)]
        bool get_IsActive();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027088)]
        void set_IsActive([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027085)]
        int get_ID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027085)]
        void set_ID([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027084)]
        int get_SalesTaxCodeRef();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027084)]
        void set_SalesTaxCodeRef([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027078)]
        int get_AccountID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027078)]
        void set_AccountID([In, Out] ref int p0);

        /// <summary>
        /// The name crosses as a BSTR; after a set_Name call, the ref argument holds whatever
        /// string the server leaves in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027077)]
        void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027076)]
        double get_Percentage();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027076)]
        void set_Percentage([In, Out] ref double p0);

        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Save();

        /// <summary>
        /// When sAction is omitted, the marshaled value is the string Add taken from
        /// DefaultParameterValue; because it is passed by ref, the server may replace it and the
        /// caller then sees the new text.
        /// </summary>
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AddQBDiscount([In] [Out] [Optional] [DefaultParameterValue("Add")] [MarshalAs(UnmanagedType.BStr)] ref string sAction);
    }
}
