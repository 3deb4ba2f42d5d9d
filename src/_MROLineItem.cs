/*
 * Declares the COM interface through which managed code reads and writes one line item held by an
 * unmanaged component. The runtime forwards every call to the COM object, so no managed code runs
 * behind these members. Each value is a get_/set_ method pair sharing one DispId, the COM pattern
 * for a property's get and put accessors. Strings travel as BSTRs, and custom-field values travel
 * as VARIANTs.
 */
#pragma warning disable 1591

namespace BelraRia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// No InterfaceType attribute is given, so the interface is dual and early-bound calls use
    /// vtable slots in declaration order. Moving, inserting or removing a member shifts every later
    /// slot and sends calls to the wrong native method. The Guid must equal the interface ID the
    /// component exposes, or casting the COM object to this interface fails.
    /// </summary>
    [TypeLibType(4304)]
    [Guid("33B8BF7A-B2DB-442F-9335-2AF98A538B36")]
    [ComImport()]
    public interface _MROLineItem
    {
        // Methods:
        [DispId(1745027101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Margin([In, Out] ref double p0);
        /// <summary>
        /// Margin's setter is declared just above this getter, and IsCleared does the same below.
        /// Sorting these pairs would change the vtable layout.
        /// </summary>
        [DispId(1745027101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_Margin();
        [DispId(1745027100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_CommissionPercent();
        [DispId(1745027100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CommissionPercent([In, Out] ref double p0);
        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ItemID();
        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ItemID([In, Out] ref int p0);
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Description();
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Description([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Comment();
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Comment([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_Price();
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Price([In, Out] ref double p0);
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_Cost();
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Cost([In, Out] ref double p0);
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_QtyOrdered();
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_QtyOrdered([In, Out] ref double p0);
        /// <summary>
        /// Setters take the value by ref with In and Out, so the callee is allowed to write back
        /// into the caller's variable.
        /// </summary>
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_IsCleared([In, Out] ref bool p0);
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_IsCleared();
        /// <summary>
        /// FieldName selects the custom field. The VARIANT result comes back as a boxed object
        /// whose runtime type the caller must test or cast. The setter below takes the same name
        /// plus the value as a VARIANT.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_CustomField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName);
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CustomField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);
    }
}
