/*
 * Declares three COM interfaces that the runtime binds to an existing COM server; none of them has
 * a managed body or holds managed state. The first carries string, flag and integer values, a
 * custom-field accessor keyed by a name, and a save call. The other two carry mostly VARIANT-typed
 * values, an IsNew flag and a call that returns a string. Each property is a get_/set_ method pair
 * sharing one DispId, so late-bound callers reach both accessors through the same id. Early-bound
 * callers reach them through vtable slots taken in declaration order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// The GUID must equal the server's interface id. With no InterfaceType attribute, interop
    /// treats the interface as dual, so slots follow the order of the members below. Moving, adding
    /// or removing a member shifts every later slot and makes calls land on the wrong server
    /// method.
    /// </summary>
    [ComImport, Guid("502AB05A-49C3-4DB9-81EA-8D858920D2D1"), TypeLibType(4304)]
    public interface _Contact
    {
        /// <summary>
        /// PreserveSig is not set, so the declared return value is the server's retval slot. A
        /// failing HRESULT from the server is raised as an exception rather than returned.
        /// </summary>
        [DispId(1745027095)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SOForm();
        /// <summary>
        /// With ref plus In/Out, the string goes in as a BSTR and is copied back after the call. A
        /// caller's variable can therefore come back altered if the server changes the argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027095)]
        void set_SOForm([MarshalAs(UnmanagedType.BStr)][In][Out] ref string p0);
        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_QuoteForm();
        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_QuoteForm([MarshalAs(UnmanagedType.BStr)][In][Out] ref string p0);
        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ShipForm();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027093)]
        void set_ShipForm([MarshalAs(UnmanagedType.BStr)][In][Out] ref string p0);
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RMAForm();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027092)]
        void set_RMAForm([MarshalAs(UnmanagedType.BStr)][In][Out] ref string p0);
        /// <summary>
        /// In a COM interface a bool return defaults to VARIANT_BOOL marshaling, so any nonzero
        /// value the server returns reads as true.
        /// </summary>
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsDefault();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027088)]
        void set_IsDefault([In][Out] ref bool p0);
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsActive();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027086)]
        void set_IsActive([In][Out] ref bool p0);
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Phone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027085)]
        void set_Phone([MarshalAs(UnmanagedType.BStr)][In][Out] ref string p0);
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Email();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027084)]
        void set_Email([MarshalAs(UnmanagedType.BStr)][In][Out] ref string p0);
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AltPhone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        void set_AltPhone([MarshalAs(UnmanagedType.BStr)][In][Out] ref string p0);
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Fax();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        void set_Fax([MarshalAs(UnmanagedType.BStr)][In][Out] ref string p0);
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Title();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027080)]
        void set_Title([MarshalAs(UnmanagedType.BStr)][In][Out] ref string p0);
        /// <summary>
        /// Unlike most pairs, the setter is declared before the getter. Keep it that way, because
        /// this order fixes the two vtable slots.
        /// </summary>
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_AddressID([In][Out] ref int p0);
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_AddressID();
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FirstName();
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_FirstName([MarshalAs(UnmanagedType.BStr)][In][Out] ref string p0);
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LastName();
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_LastName([MarshalAs(UnmanagedType.BStr)][In][Out] ref string p0);
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MiddleName();
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_MiddleName([MarshalAs(UnmanagedType.BStr)][In][Out] ref string p0);
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Notes();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        void set_Notes([MarshalAs(UnmanagedType.BStr)][In][Out] ref string p0);
        /// <summary>
        /// This accessor is indexed by FieldName. The VARIANT return can hold any type the server
        /// chooses, so callers must check the runtime type of the object they receive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_CustomField([MarshalAs(UnmanagedType.BStr)][In][Out] ref string FieldName);
        /// <summary>
        /// Shares the getter's DispId. The new value follows the index as the last argument, and
        /// both values travel by reference.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_CustomField([MarshalAs(UnmanagedType.BStr)][In][Out] ref string FieldName, [MarshalAs(UnmanagedType.Struct)][In][Out] ref object p1);
        /// <summary>
        /// A false result and a thrown exception are separate outcomes. The exception comes from
        /// the HRESULT, while the bool comes from the retval.
        /// </summary>
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Save();
    }
    /// <summary>
    /// Most members here are VARIANTs (UnmanagedType.Struct). Values arrive as a boxed object of
    /// whatever type the server stores, and an empty variant arrives as null.
    /// </summary>
    [ComImport, TypeLibType(4304), Guid("F7EEA397-D243-4746-B9DE-2C4CE6DBA0A2")]
    public interface _ConsignmentitemsLocs
    {
        /// <summary>
        /// The setter again comes before the getter, and this order must stay. The value crosses as
        /// an interface pointer rather than a VARIANT, so only an object implementing that
        /// interface can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027094)]
        void set_Parent([In][Out][MarshalAs(UnmanagedType.Interface)] ref ConsignmentItem p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027094)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConsignmentItem get_Parent();
        /// <summary>
        /// The DispIds in this interface are not consecutive (the one between LocQty and LocName is
        /// absent). Each value must match the server's own id, so do not renumber them to close
        /// gaps.
        /// </summary>
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Counter();
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Counter([MarshalAs(UnmanagedType.Struct)][In][Out] ref object p0);
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_CMDocNo();
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_CMDocNo([MarshalAs(UnmanagedType.Struct)][In][Out] ref object p0);
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ItemID();
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ItemID([MarshalAs(UnmanagedType.Struct)][In][Out] ref object p0);
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_BinID();
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_BinID([MarshalAs(UnmanagedType.Struct)][In][Out] ref object p0);
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_LotSerNo();
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_LotSerNo([MarshalAs(UnmanagedType.Struct)][In][Out] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_LocID();
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_LocID([MarshalAs(UnmanagedType.Struct)][In][Out] ref object p0);
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_RestockBinID();
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_RestockBinID([MarshalAs(UnmanagedType.Struct)][In][Out] ref object p0);
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_LocQty();
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_LocQty([MarshalAs(UnmanagedType.Struct)][In][Out] ref object p0);
        /// <summary>
        /// LocName and BinName are BSTR-typed while their neighbours are VARIANTs. Passing null
        /// sends a null BSTR, which differs from an empty VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LocName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027083)]
        void set_LocName([MarshalAs(UnmanagedType.BStr)][In][Out] ref string p0);
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_BinName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        void set_BinName([MarshalAs(UnmanagedType.BStr)][In][Out] ref string p0);
        /// <summary>
        /// This DispId equals the one used for IsNew in the other two interfaces. That is harmless
        /// because DispIds only need to be unique within one interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        bool get_IsNew();
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_IsNew([In][Out] ref bool p0);
        /// <summary>
        /// This is a plain method rather than an accessor, so it has no partner and its id lies
        /// outside the property range. Its result is only a string, and nothing here shows what the
        /// string holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ClearPrivateVariables();
    }
    /// <summary>
    /// This interface follows the same pattern as the previous one. Its values are VARIANTs except
    /// IsNew and the final method, and its DispIds are again checked against the server rather than
    /// against the other interfaces.
    /// </summary>
    [ComImport, TypeLibType(4304), Guid("5093E732-0A66-4331-9481-FADBB4C9E251")]
    public interface _ConsignmentTxns
    {
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Counter();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        void set_Counter([MarshalAs(UnmanagedType.Struct)][In][Out] ref object p0);
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_CMDocNo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        void set_CMDocNo([MarshalAs(UnmanagedType.Struct)][In][Out] ref object p0);
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_TranTypeID();
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_TranTypeID([MarshalAs(UnmanagedType.Struct)][In][Out] ref object p0);
        /// <summary>
        /// Although typed as a VARIANT, this value may hold text. Convert it explicitly rather than
        /// casting, since the boxed type depends on what the server stored.
        /// </summary>
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_TranTypeName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027079)]
        void set_TranTypeName([MarshalAs(UnmanagedType.Struct)][In][Out] ref object p0);
        /// <summary>
        /// The order of attributes on a member has no effect. Only the order of the members
        /// themselves affects the vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1745027078)]
        object get_DocNo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        void set_DocNo([MarshalAs(UnmanagedType.Struct)][In][Out] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        bool get_IsNew();
        /// <summary>
        /// The flag crosses as a VARIANT_BOOL by reference, so the caller's bool is rewritten with
        /// whatever value the server leaves there.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_IsNew([In][Out] ref bool p0);
        /// <summary>
        /// This is the last vtable slot of this interface, so any member added after it would have
        /// to exist at that position on the server.
        /// </summary>
        [DispId(1610809368)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ClearPrivateVariables();
    }
}
