/*
 * Declares a managed wrapper for a COM class, identified by a fixed GUID, that .NET code uses to
 * read and write order line item values held by a COM object. Every member is an extern method
 * with no managed body, and the runtime forwards each call to the COM object through the two
 * interfaces the class implements. A getter and setter that share a DispId form one COM property,
 * and setters take their value by reference, so the COM side can write back into the caller's
 * variable. Strings cross as BSTRs, object values as VARIANTs, and collection-like values as COM
 * interface pointers.
 */
namespace BelraRia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport makes `new OrderLineItemClass()` create the COM object registered under this GUID
    /// instead of a managed object, so construction fails if that class is not registered.
    /// ClassInterfaceType.None means no extra class interface is generated, so callers reach
    /// members only through _OrderLineItem and OrderLineItem.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("A5A615EB-35F3-43FD-8272-A95D6921D123")]
    public class OrderLineItemClass : _OrderLineItem, OrderLineItem
    {
        /// <summary>
        /// InternalCall on an extern member hands the call to the runtime's COM dispatch.
        /// SpecialName marks it as a property accessor, and the shared DispId 1745027146 ties
        /// set_Class and get_Class to one COM property, so changing the DispId on only one of them
        /// would split that property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027146)]
        public virtual extern void set_Class([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027146)]
        public virtual extern int get_Class();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027145)]
        public virtual extern void set_CustomerID([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027145)]
        public virtual extern int get_CustomerID();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027143)]
        public virtual extern NC_Status get_WOStatus();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027143)]
        public virtual extern void set_WOStatus([In, Out] ref NC_Status p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027135)]
        public virtual extern int get_SalesTaxCode();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027135)]
        public virtual extern void set_SalesTaxCode([In, Out] ref int p0);
        /// <summary>
        /// This getter takes a parameter: FieldName, sent as a BSTR by reference, selects which
        /// value is read. The result arrives as a VARIANT converted to object, so callers cast it
        /// to the type they expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027132)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_CustomField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName);
        /// <summary>
        /// The field name comes first and the value second, both by reference. The value is
        /// marshaled as a VARIANT, so it must be a type that VARIANT conversion supports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027132)]
        public virtual extern void set_CustomField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027128)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_VendorPartNo();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027128)]
        public virtual extern void set_VendorPartNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// This is a plain method, not an accessor, since it lacks SpecialName. It takes no
        /// arguments and returns nothing, so any effect it has shows only in later reads from this
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809428)]
        public virtual extern void SetVendorPartNoToItemDefinition();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027127)]
        public virtual extern void set_CustomerPartNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027127)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CustomerPartNo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809429)]
        public virtual extern void SetCustomerPartNoToItemDefinition();
        /// <summary>
        /// The result is a runtime callable wrapper over a COM interface pointer. Its underlying
        /// COM object is released under the normal wrapper lifetime rules, not when this line item
        /// is dropped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027124)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ItemShipDates get_ShipDates();
        /// <summary>
        /// Because the interface is passed by reference, the COM setter can replace the object held
        /// in the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027124)]
        public virtual extern void set_ShipDates([In, Out, MarshalAs(UnmanagedType.Interface)] ref ItemShipDates p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027123)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RFQItems get_RFQs();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027123)]
        public virtual extern void set_RFQs([In, Out, MarshalAs(UnmanagedType.Interface)] ref RFQItems p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027122)]
        public virtual extern void set_ItemID([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027122)]
        public virtual extern int get_ItemID();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027121)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Description();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027121)]
        public virtual extern void set_Description([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027120)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Comment();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027120)]
        public virtual extern void set_Comment([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027119)]
        public virtual extern double get_Price();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027119)]
        public virtual extern void set_Price([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027117)]
        public virtual extern void set_AliasPartNoID([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027117)]
        public virtual extern int get_AliasPartNoID();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027116)]
        public virtual extern void set_ConversionRate([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027116)]
        public virtual extern double get_ConversionRate();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027115)]
        public virtual extern void set_UOM([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027115)]
        public virtual extern int get_UOM();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027108)]
        public virtual extern double get_Cost();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027108)]
        public virtual extern void set_Cost([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027106)]
        public virtual extern double get_QtyOrdered();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027106)]
        public virtual extern void set_QtyOrdered([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809432)]
        public virtual extern void ResetIsCleared();
        /// <summary>
        /// In COM interop, bool is marshaled by default as VARIANT_BOOL, where -1 is true and 0 is
        /// false. The runtime converts between these and the managed true and false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027103)]
        public virtual extern void set_IsCleared([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027103)]
        public virtual extern bool get_IsCleared();
        /// <summary>
        /// IndexKey is sent as a VARIANT by reference. Any value VARIANT conversion supports can be
        /// passed, and the COM object decides which keys it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809435)]
        public virtual extern void DeleteBOMConfig([In, Out, MarshalAs(UnmanagedType.Struct)] ref object IndexKey);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027089)]
        public virtual extern double get_StandardPrice();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027089)]
        public virtual extern void set_StandardPrice([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027088)]
        public virtual extern void set_WOLoc([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027088)]
        public virtual extern int get_WOLoc();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027086)]
        public virtual extern double get_StandardCost();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027086)]
        public virtual extern void set_StandardCost([In, Out] ref double p0);
        /// <summary>
        /// Markup, Discount and DiscountCost are single-precision float, unlike the double price
        /// and cost properties. Assigning a double needs an explicit cast, and a value such as
        /// 12.3456789 keeps only about seven significant digits, 12.34568.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027085)]
        public virtual extern float get_Markup();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027085)]
        public virtual extern void set_Markup([In, Out] ref float p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027080)]
        public virtual extern float get_Discount();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027080)]
        public virtual extern void set_Discount([In, Out] ref float p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027079)]
        public virtual extern float get_DiscountCost();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027079)]
        public virtual extern void set_DiscountCost([In, Out] ref float p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027078)]
        public virtual extern void set_StyleMatrixID([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027078)]
        public virtual extern int get_StyleMatrixID();
        /// <summary>
        /// Only UOMID, convrate and fxrate are passed by value. newprice is by reference, so the
        /// COM method can write into it, and the bool return and the updated newprice are both
        /// outputs to read after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809437)]
        public virtual extern bool ChangeUOM([In] int UOMID, [In] double convrate, [In] double fxrate, [In, Out] ref double newprice);
        /// <summary>
        /// This takes no arguments and returns nothing, so its result can be seen only through
        /// values read from the object afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809438)]
        public virtual extern void ReloadDependencies();
        /// <summary>
        /// Like the other double properties, Allocated is read by value but written through
        /// set_Allocated by reference, which needs a local variable as its argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027073)]
        public virtual extern double get_Allocated();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027073)]
        public virtual extern void set_Allocated([In, Out] ref double p0);
    }
}
