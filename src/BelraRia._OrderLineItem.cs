/*
 * Declares the COM dual interface through which .NET code reads and writes the fields of an order
 * line item held by a COM object, and calls its few actions. Each property appears as a get_/set_
 * method pair, and setters take their value by reference. Because the interface is imported, its
 * declaration order sets the vtable slot order used by early-bound calls, so members must not be
 * reordered, inserted or removed. Late-bound callers instead go through IDispatch using the DispId
 * on each member.
 */
using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    // Generated from VB definition
    // Original: Interface _OrderLineItem
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("733A2EB9-486A-484D-B975-390F363F6F8A")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _OrderLineItem
    {
        /// <summary>
        /// A getter and setter carry the same DispId so that IDispatch sees them as one property.
        /// Here the setter comes before the getter, and that order is kept because it fixes the
        /// vtable slots.
        /// </summary>
        [DispId(1745027146)]
        void set_Class(ref int p0);
        [DispId(1745027146)]
        int get_Class();

        [DispId(1745027145)]
        void set_CustomerID(ref int p0);
        [DispId(1745027145)]
        int get_CustomerID();

        [DispId(1745027143)]
        NC_Status get_WOStatus();
        [DispId(1745027143)]
        void set_WOStatus(ref NC_Status p0);

        [DispId(1745027135)]
        int get_SalesTaxCode();
        [DispId(1745027135)]
        void set_SalesTaxCode(ref int p0);

        /// <summary>
        /// CustomField is a property indexed by a field name passed as a BSTR. The value travels as
        /// a VARIANT in both directions, so callers cast the returned object themselves.
        /// </summary>
        [DispId(1745027132)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_CustomField([MarshalAs(UnmanagedType.BStr)] ref string FieldName);
        [DispId(1745027132)]
        void set_CustomField([MarshalAs(UnmanagedType.BStr)] ref string FieldName, [MarshalAs(UnmanagedType.Struct)] ref object p1);

        [DispId(1745027128)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VendorPartNo();
        [DispId(1745027128)]
        void set_VendorPartNo([MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// This is a plain method with its own DispId, not an accessor, so it is called for its
        /// effect and neither takes nor returns a value.
        /// </summary>
        [DispId(1610809428)]
        void SetVendorPartNoToItemDefinition();

        [DispId(1745027127)]
        void set_CustomerPartNo([MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027127)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CustomerPartNo();

        [DispId(1610809429)]
        void SetCustomerPartNoToItemDefinition();

        /// <summary>
        /// ShipDates and RFQs are passed as COM interface pointers rather than by value, so they
        /// are objects on the COM side.
        /// </summary>
        [DispId(1745027124)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ItemShipDates get_ShipDates();
        [DispId(1745027124)]
        void set_ShipDates([MarshalAs(UnmanagedType.Interface)] ref ItemShipDates p0);

        [DispId(1745027123)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RFQItems get_RFQs();
        [DispId(1745027123)]
        void set_RFQs([MarshalAs(UnmanagedType.Interface)] ref RFQItems p0);

        [DispId(1745027122)]
        int get_ItemID();
        [DispId(1745027122)]
        void set_ItemID(ref int p0);

        [DispId(1745027121)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Description();
        [DispId(1745027121)]
        void set_Description([MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027120)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Comment();
        [DispId(1745027120)]
        void set_Comment([MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027119)]
        double get_Price();
        [DispId(1745027119)]
        void set_Price(ref double p0);

        [DispId(1745027117)]
        int get_AliasPartNoID();
        [DispId(1745027117)]
        void set_AliasPartNoID(ref int p0);

        [DispId(1745027116)]
        void set_ConversionRate(ref double p0);
        [DispId(1745027116)]
        double get_ConversionRate();

        [DispId(1745027115)]
        int get_UOM();
        [DispId(1745027115)]
        void set_UOM(ref int p0);

        [DispId(1745027108)]
        double get_Cost();
        [DispId(1745027108)]
        void set_Cost(ref double p0);

        [DispId(1745027106)]
        double get_QtyOrdered();
        [DispId(1745027106)]
        void set_QtyOrdered(ref double p0);

        /// <summary>
        /// ResetIsCleared is a separate method with its own DispId, distinct from assigning the
        /// IsCleared property below.
        /// </summary>
        [DispId(1610809432)]
        void ResetIsCleared();

        [DispId(1745027103)]
        void set_IsCleared(ref bool p0);
        [DispId(1745027103)]
        bool get_IsCleared();

        /// <summary>
        /// The key is passed as a VARIANT by reference, so any object that marshals to a VARIANT
        /// can be supplied.
        /// </summary>
        [DispId(1610809435)]
        void DeleteBOMConfig([MarshalAs(UnmanagedType.Struct)] ref object IndexKey);

        [DispId(1745027089)]
        double get_StandardPrice();
        [DispId(1745027089)]
        void set_StandardPrice(ref double p0);

        [DispId(1745027088)]
        int get_WOLoc();
        [DispId(1745027088)]
        void set_WOLoc(ref int p0);

        [DispId(1745027086)]
        double get_StandardCost();
        [DispId(1745027086)]
        void set_StandardCost(ref double p0);

        /// <summary>
        /// Markup, Discount and DiscountCost are single-precision floats, while prices and costs
        /// elsewhere are doubles, so values move between them with a narrowing conversion.
        /// </summary>
        [DispId(1745027085)]
        float get_Markup();
        [DispId(1745027085)]
        void set_Markup(ref float p0);

        [DispId(1745027080)]
        float get_Discount();
        [DispId(1745027080)]
        void set_Discount(ref float p0);

        [DispId(1745027079)]
        float get_DiscountCost();
        [DispId(1745027079)]
        void set_DiscountCost(ref float p0);

        [DispId(1745027078)]
        int get_StyleMatrixID();
        [DispId(1745027078)]
        void set_StyleMatrixID(ref int p0);

        /// <summary>
        /// ChangeUOM takes the unit id and both rates by value, writes its result into newprice
        /// through the only reference parameter, and reports through its bool return value.
        /// </summary>
        [DispId(1610809437)]
        bool ChangeUOM(int UOMID, double convrate, double fxrate, ref double newprice);

        [DispId(1610809438)]
        void ReloadDependencies();

        [DispId(1745027073)]
        double get_Allocated();
        [DispId(1745027073)]
        void set_Allocated(ref double p0);
    }
}
