/*
 * Declares the dual COM interface through which managed code reaches a sales rep object
 * implemented outside .NET. Each property appears as a get_/set_ method pair that shares one
 * DispId, so late-bound callers see a single property while vtable callers use two slots. Setters
 * take their argument by [In, Out] ref, so the callee may write back into the caller's variable.
 * Because the interface is ComImport, declaration order fixes the vtable slots and must match the
 * native layout.
 */
using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Dual COM interface of a sales rep record.
    /// </summary>
    [ComImport]
    [Guid("ACCC602D-8336-41A8-BD61-233D4640A365")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _SalesRep
    {
        [DispId(1745027087)]
        bool get_IsActive();

        [DispId(1745027087)]
        void set_IsActive([In, Out] ref bool value);

        /// <summary>
        /// Here the setter comes before the getter, unlike the IsActive pair above; keep this
        /// order, because swapping them would swap the two vtable slots.
        /// </summary>
        [DispId(1745027085)]
        void set_ListID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ListID();

        [DispId(1745027082)]
        int get_ID();

        [DispId(1745027082)]
        void set_ID([In, Out] ref int value);

        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();

        [DispId(1745027081)]
        void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Initial();

        [DispId(1745027080)]
        void set_Initial([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1745027078)]
        NC_TranType get_ListTypeID();

        [DispId(1745027078)]
        void set_ListTypeID([In, Out] ref NC_TranType value);

        [DispId(1745027077)]
        int get_NCNameID();

        [DispId(1745027077)]
        void set_NCNameID([In, Out] ref int value);

        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_NameListID();

        [DispId(1745027076)]
        void set_NameListID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1610809361)]
        bool Save();

        [DispId(1610809362)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetInitialsFromName();

        /// <summary>
        /// sAction is optional and falls back to "Add" when a caller omits it.
        /// </summary>
        [DispId(1610809364)]
        void AddQBSalesRep([In, Out, Optional, DefaultParameterValue("Add"), MarshalAs(UnmanagedType.BStr)] ref string sAction);

        [DispId(1610809365)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Cascade();

        /// <summary>
        /// Returns an untyped Array, so callers must cast each element themselves.
        /// </summary>
        [DispId(1610809366)]
        Array GetMembers();

        [DispId(1610809367)]
        bool HasChildren();

        [DispId(1745027073)]
        void set_Parent([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Parent();

        /// <summary>
        /// The field is chosen by FieldName and its value travels as a VARIANT, so on the managed
        /// side it is only an object.
        /// </summary>
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_CustomField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName);

        [DispId(1745027072)]
        void set_CustomField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object value);
    }
}
