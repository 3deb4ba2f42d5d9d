/*
 * Declares the early-bound view of two COM dispatch interfaces: one for a consignment item record
 * and one for a per-location return row that points back to its item through a Parent member. Each
 * property appears as a get_/set_ method pair sharing one DispId, so a late-bound caller sees a
 * single property while C# callers invoke the accessor methods directly. Most values travel as
 * VARIANTs boxed in object, with some typed as double, int, bool or BSTR string. Callers read or
 * write fields one accessor at a time, and the only other operations are the string-returning
 * methods at the end of each interface.
 */
namespace BelraRia
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// No InterfaceType attribute is given, so the runtime treats this as a dual interface, and
    /// early-bound calls use slots in declaration order after the IDispatch methods. Reordering,
    /// inserting or removing members here shifts every later slot and makes calls land on the wrong
    /// native method.
    /// </summary>
    [ComImport()]
    [Guid("67A575DD-7BC3-47AA-9BE2-48DCB941C7B4")]
    [TypeLibType((short)4304)]
    [ComConversionLoss()]
    public interface _ConsignmentItem
    {
        /// <summary>
        /// MarshalAs Struct on an object return marshals a VARIANT, so the caller gets a boxed
        /// value whose runtime type depends on what the component stored, and it may be null for an
        /// empty VARIANT.
        /// </summary>
        [DispId(1745027111)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Counter();

        /// <summary>
        /// Setters take the value by ref with In and Out, so the new value is passed in and the
        /// component may write back into the caller's variable. A literal cannot be passed
        /// directly; it must be placed in a local first.
        /// </summary>
        [DispId(1745027111)]
        void set_Counter([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        [DispId(1745027110)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_CMID();

        [DispId(1745027110)]
        void set_CMID([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        [DispId(1745027109)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ItemID();

        [DispId(1745027109)]
        void set_ItemID([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        [DispId(1745027108)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UOMID();

        [DispId(1745027108)]
        void set_UOMID([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        [DispId(1745027107)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_BinID();

        [DispId(1745027107)]
        void set_BinID([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        [DispId(1745027106)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_LotSerNo();

        [DispId(1745027106)]
        void set_LotSerNo([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        [DispId(1745027105)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Price();

        [DispId(1745027105)]
        void set_Price([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        [DispId(1745027104)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_QtyCurr();

        [DispId(1745027104)]
        void set_QtyCurr([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        [DispId(1745027103)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_QtyOnHand();

        [DispId(1745027103)]
        void set_QtyOnHand([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        [DispId(1745027102)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_QtySold();

        [DispId(1745027102)]
        void set_QtySold([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        [DispId(1745027101)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_QtyReturn();

        [DispId(1745027101)]
        void set_QtyReturn([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// Unlike the VARIANT-typed quantities above, this one is a plain double, so no boxing or
        /// type check is needed when reading it.
        /// </summary>
        [DispId(1745027100)]
        double get_QtyRestock();

        [DispId(1745027100)]
        void set_QtyRestock([In, Out] ref double p0);

        [DispId(1745027099)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_EntryDt();

        [DispId(1745027099)]
        void set_EntryDt([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        [DispId(1745027098)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_EnteredByID();

        [DispId(1745027098)]
        void set_EnteredByID([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// The location id is a fixed 32-bit int here, while most other ids in this interface are
        /// VARIANTs.
        /// </summary>
        [DispId(1745027097)]
        int get_LocID();

        [DispId(1745027097)]
        void set_LocID([In, Out] ref int p0);

        /// <summary>
        /// BStr strings are copied across the boundary as BSTRs on each call, so repeated reads
        /// allocate a new managed string each time.
        /// </summary>
        [DispId(1745027096)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FullName();

        [DispId(1745027096)]
        void set_FullName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027095)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SalesDesc();

        [DispId(1745027095)]
        void set_SalesDesc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027094)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_BinName();

        [DispId(1745027094)]
        void set_BinName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027093)]
        double get_NewQtyReturn();

        [DispId(1745027093)]
        void set_NewQtyReturn([In, Out] ref double p0);

        [DispId(1745027092)]
        double get_NewQtyRestock();

        [DispId(1745027092)]
        void set_NewQtyRestock([In, Out] ref double p0);

        /// <summary>
        /// The IsNew DispId sits apart from the descending run used by the other properties, but
        /// the value only has to match the component's own dispatch id.
        /// </summary>
        [DispId(1745027073)]
        bool get_IsNew();

        [DispId(1745027073)]
        void set_IsNew([In, Out] ref bool p0);

        /// <summary>
        /// Returns a BSTR and takes no arguments, so its effect can only be seen through the
        /// properties read after it.
        /// </summary>
        [DispId(1610809410)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ClearPrivateVariables();

        [DispId(1610809413)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAllLocations();

        /// <summary>
        /// The item id is passed by ref as an int, so the component may change the caller's
        /// variable as well as returning a string.
        /// </summary>
        [DispId(1610809415)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string LoadNewItemByItemID([In, Out] ref int plItemID);
    }

    /// <summary>
    /// Same dispatch and slot-order rules as the item interface apply: members must stay in this
    /// exact order for early-bound calls to reach the right native slot.
    /// </summary>
    [ComImport()]
    [Guid("6D50A96A-FBD0-40AD-B3A2-D4797614E912")]
    [TypeLibType((short)4304)]
    public interface _ConsignmentItemsRetLocs
    {
        /// <summary>
        /// These DispIds overlap numerically with the item interface's, which is harmless because
        /// dispatch ids are resolved per interface.
        /// </summary>
        [DispId(1745027091)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Counter();

        [DispId(1745027091)]
        void set_Counter([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        [DispId(1745027090)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_CMDocNo();

        [DispId(1745027090)]
        void set_CMDocNo([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        [DispId(1745027089)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ItemID();

        [DispId(1745027089)]
        void set_ItemID([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        [DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_BinID();

        [DispId(1745027088)]
        void set_BinID([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        [DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_LotSerNo();

        [DispId(1745027087)]
        void set_LotSerNo([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// The return location id is a VARIANT here, unlike the item interface's int location id,
        /// so callers must unbox it and check its type.
        /// </summary>
        [DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_RetLocID();

        [DispId(1745027086)]
        void set_RetLocID([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_LocQty();

        [DispId(1745027085)]
        void set_LocQty([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        [DispId(1745027075)]
        bool get_IsNew();

        [DispId(1745027075)]
        void set_IsNew([In, Out] ref bool p0);

        /// <summary>
        /// The Parent setter comes before its getter in this interface, the reverse of the other
        /// pairs; keep this order because it fixes the vtable slots. The value is marshaled as an
        /// interface pointer to the ConsignmentItem type.
        /// </summary>
        [DispId(1745027074)]
        void set_Parent([In, Out, MarshalAs(UnmanagedType.Interface)] ref ConsignmentItem p0);

        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConsignmentItem get_Parent();

        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LocName();

        [DispId(1745027073)]
        void set_LocName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_BinName();

        [DispId(1745027072)]
        void set_BinName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Has the same name as the item interface's method but is a separate member with its own
        /// DispId, so calling it on a row does not touch the parent item.
        /// </summary>
        [DispId(1610809373)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ClearPrivateVariables();
    }
}
