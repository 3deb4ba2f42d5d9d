/*
 * Declares a COM class through which .NET code reads and writes one consignment item record held
 * by an unmanaged COM object. Every member is an extern method that the runtime routes to that
 * object, so no logic lives here. Most values cross as VARIANTs typed as object, while a few cross
 * as double, int, bool or BSTR strings. A getter and setter that share a DispId are the get and
 * put halves of one COM property. Three methods (ClearPrivateVariables, GetAllLocations,
 * LoadNewItemByItemID) are calls on the object, not property accessors, and each returns a string.
 */
namespace BelraRia
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Runtime.Versioning;
    using VBA;

    /// <summary>
    /// ComImport with this Guid makes `new ConsignmentItemClass()` create the registered COM object
    /// for that CLSID, and FCanCreate marks the class as creatable. ClassInterfaceType.None means
    /// no class interface is generated, so callers reach the members through the _ConsignmentItem
    /// and ConsignmentItem interfaces. ComConversionLoss flags that some of the type library's
    /// information could not be expressed in this metadata.
    /// </summary>
    [ComImport, Guid("8FEFD38B-11AF-4B51-B9F2-2AAC1E6AD1F6"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComConversionLoss]
    public class ConsignmentItemClass : _ConsignmentItem, ConsignmentItem
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime gives this extern method no managed body, so
        /// the runtime forwards the call to the COM object. The Struct return marshals a VARIANT
        /// into an object whose runtime type depends on what the COM side stored, so callers must
        /// inspect or convert it. For example, get_Counter and set_Counter both use DispId
        /// 0x68030027, which pairs them as one property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030027)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Counter();
        /// <summary>
        /// The value is passed by reference and marshaled both in and out, so the COM object may
        /// overwrite the caller's variable during the call. Pass a local variable that is allowed
        /// to change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030027)]
        public virtual extern void set_Counter([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)][DispId(0x68030026)]
        public virtual extern object get_CMID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030026)]
        public virtual extern void set_CMID([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// Like the other VARIANT getters here, this returns object rather than a typed number, so
        /// any numeric use needs an explicit conversion.
        /// </summary>
        [DispId(0x68030025)][return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object get_ItemID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030025)]
        public virtual extern void set_ItemID([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030024)][return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object get_UOMID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030024)]
        public virtual extern void set_UOMID([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030023)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_BinID();
        [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_BinID([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// Typed object like the neighbouring VARIANT properties, so its runtime type is fixed by
        /// the COM side and not by this declaration.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)][DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object get_LotSerNo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030022)]
        public virtual extern void set_LotSerNo([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030021)][return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object get_Price();
        [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Price([In, MarshalAs(UnmanagedType.Struct), Out] ref object p0);
        [return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030020)]
        public virtual extern object get_QtyCurr();
        [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_QtyCurr([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001f)]
        public virtual extern object get_QtyOnHand();
        [DispId(0x6803001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_QtyOnHand([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001e)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_QtySold();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001e)]
        public virtual extern void set_QtySold([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [return: MarshalAs(UnmanagedType.Struct)][DispId(0x6803001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object get_QtyReturn();
        [DispId(0x6803001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_QtyReturn([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
        /// <summary>
        /// Unlike QtyReturn and the other quantities, which cross as VARIANT objects, this quantity
        /// crosses as a plain double. Callers get a number without conversion, but it cannot carry
        /// a non-numeric VARIANT value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001c)]
        public virtual extern double get_QtyRestock();
        /// <summary>
        /// As a ref double marshaled in and out, the caller's variable may hold a different value
        /// after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001c)]
        public virtual extern void set_QtyRestock([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001b)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_EntryDt();
        [DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_EntryDt([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_EnteredByID();
        [DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_EnteredByID([Out, MarshalAs(UnmanagedType.Struct), In] ref object p0);
        /// <summary>
        /// LocID crosses as a 32-bit int, not a VARIANT, so any value the COM side keeps outside
        /// that range cannot be represented here.
        /// </summary>
        [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_LocID();
        [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_LocID([In, Out] ref int p0);
        /// <summary>
        /// Marshaled as a BSTR and handed back as a managed string.
        /// </summary>
        [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FullName();
        /// <summary>
        /// The string is passed by reference in both directions, so the caller's variable can be
        /// replaced by whatever BSTR the COM object writes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030018)]
        public virtual extern void set_FullName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)][DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_SalesDesc();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030017)]
        public virtual extern void set_SalesDesc([Out, In, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)][DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_BinName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030016)]
        public virtual extern void set_BinName([Out, In, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Together with NewQtyRestock below, this is typed double, while the QtyReturn property
        /// above is a VARIANT. Converting between them needs an explicit conversion.
        /// </summary>
        [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double get_NewQtyReturn();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030015)]
        public virtual extern void set_NewQtyReturn([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030014)]
        public virtual extern double get_NewQtyRestock();
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_NewQtyRestock([In, Out] ref double p0);
        /// <summary>
        /// IsNew uses DispId 0x68030001, which lies outside the 0x68030014 to 0x68030027 run that
        /// the other properties of this class occupy.
        /// </summary>
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsNew();
        /// <summary>
        /// Both directions of the bool are marshaled, so the COM object can change the flag the
        /// caller passed in.
        /// </summary>
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_IsNew([In, Out] ref bool p0);
        /// <summary>
        /// Method DispIds here start with 0x6003 while property accessors start with 0x6803. It
        /// takes no arguments and returns a BSTR whose contents this declaration does not
        /// interpret.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030042)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ClearPrivateVariables();
        /// <summary>
        /// Takes no arguments and returns its result as a string. Any structure inside that string
        /// is defined by the COM object, not here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030045)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAllLocations();
        /// <summary>
        /// The item id is passed by reference and marshaled both in and out, so the caller's int
        /// may be changed by the call. The result comes back as a BSTR string.
        /// </summary>
        [DispId(0x60030047)][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string LoadNewItemByItemID([In, Out] ref int plItemID);
    }
}
