/*
 * Declares a COM interop interface for a line-item object, through which managed code reads and
 * writes the object's fields and calls its operations. Each get_/set_ pair that shares a DispId is
 * the read and write accessor of one COM property. Strings cross as BSTRs, values marked Struct
 * cross as VARIANTs, and FillBins, AvailableLocation and AvailableItem cross as interface
 * pointers. No code is implemented here, so every call goes to the COM object behind the
 * runtime-callable wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

// BelraRia._FillLineItem
namespace BelraRia
{
    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM type, and the Guid must
    /// equal that type's IID or casting a wrapper to this interface fails.
    /// </summary>
    [ComImport]
    [Guid("237660A9-11AC-4E23-8E36-8531605D64F0")]
    [TypeLibType(4304)]
    public interface _FillLineItem
    {
        [DispId(1745027138)]
        double get_StandardCost();

        [DispId(1745027138)]
        void set_StandardCost([In][Out] ref double p0);

        [DispId(1745027136)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VendorPartNo();

        [DispId(1745027136)]
        void set_VendorPartNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1610809418)]
        void SetVendorPartNoToItemDefinition();

        [DispId(1745027135)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CustomerPartNo();

        [DispId(1745027135)]
        void set_CustomerPartNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1610809419)]
        void SetCustomerPartNoToItemDefinition();

        [DispId(1745027134)]
        int get_AliasPartNoID();

        [DispId(1745027134)]
        void set_AliasPartNoID([In][Out] ref int p0);

        [DispId(1745027133)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Comment();

        [DispId(1745027133)]
        void set_Comment([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027132)]
        void set_Class([In][Out] ref int p0);

        [DispId(1745027131)]
        void set_CustomerID([In][Out] ref int p0);

        [DispId(1745027130)]
        int get_StyleMatrixID();

        [DispId(1745027130)]
        void set_StyleMatrixID([In][Out] ref int p0);

        [DispId(1745027132)]
        int get_Class();

        [DispId(1745027131)]
        int get_CustomerID();

        [DispId(1745027125)]
        int get_SalesTaxCode();

        [DispId(1745027125)]
        void set_SalesTaxCode([In][Out] ref int p0);

        [DispId(1745027120)]
        short get_IsCosted();

        [DispId(1745027120)]
        void set_IsCosted([In][Out] ref short p0);

        [DispId(1745027110)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FillBins get_FillBins();

        [DispId(1745027110)]
        void set_FillBins([In][Out][MarshalAs(UnmanagedType.Interface)] ref FillBins p0);

        [DispId(1745027109)]
        int get_ItemID();

        [DispId(1745027109)]
        void set_ItemID([In][Out] ref int p0);

        [DispId(1745027108)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Description();

        [DispId(1745027108)]
        void set_Description([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027107)]
        double get_Price();

        [DispId(1745027107)]
        void set_Price([In][Out] ref double p0);

        [DispId(1745027105)]
        void set_ConversionRate([In][Out] ref double p0);

        [DispId(1745027105)]
        double get_ConversionRate();

        [DispId(1745027104)]
        int get_UOM();

        [DispId(1745027104)]
        void set_UOM([In][Out] ref int p0);

        [DispId(1745027101)]
        double get_Cost();

        [DispId(1745027101)]
        void set_Cost([In][Out] ref double p0);

        [DispId(1745027091)]
        double get_QtyOrdered();

        [DispId(1745027091)]
        void set_QtyOrdered([In][Out] ref double p0);

        [DispId(1745027089)]
        double get_Quantity();

        [DispId(1745027089)]
        void set_Quantity([In][Out] ref double p0);

        /// <summary>
        /// OrderRefArray is carried as a VARIANT, so the managed value can be an array or any other
        /// variant type and callers must check its runtime type.
        /// </summary>
        [DispId(1745027084)]
        void set_OrderRefArray([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_OrderRefArray();

        [DispId(1610809425)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ShowOrderRef();

        [DispId(1610809426)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object OverrideLots([In][Out] ref bool NewOverride);

        /// <summary>
        /// The source bins go in by reference as an interface pointer, and a separate FillBins
        /// interface comes back as the result.
        /// </summary>
        [DispId(1610809427)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FillBins CloneBins([In][Out][MarshalAs(UnmanagedType.Interface)] ref FillBins OldObj);

        [DispId(1610809428)]
        void RemoveUnusedBins();

        [DispId(1610809429)]
        void RemoveUnusedLots();

        /// <summary>
        /// Only LotNo is required, and a caller that omits the others passes BinID 0, dDefaultQty
        /// 1.0 and UseDefault false, all by reference.
        /// </summary>
        [DispId(1610809433)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AvailableLocation FindLot([In][Out][MarshalAs(UnmanagedType.BStr)] ref string LotNo, [In][Out][Optional][DefaultParameterValue(0)] ref int BinID, [In][Out][Optional][DefaultParameterValue(1.0)] ref double dDefaultQty, [In][Out][Optional][DefaultParameterValue(false)] ref bool UseDefault);

        /// <summary>
        /// CustomField is an indexed property where FieldName selects the field and the value
        /// travels as a VARIANT in both directions.
        /// </summary>
        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_CustomField([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FieldName);

        [DispId(1745027078)]
        void set_CustomField([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FieldName, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object p1);

        /// <summary>
        /// When sType is omitted, the default is a VARIANT holding an empty string.
        /// </summary>
        [DispId(1745027076)]
        bool get_IsComp([In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.Struct)] ref object sType);

        /// <summary>
        /// When lOutputMode is omitted, ncOutString is passed, and the result comes back as a
        /// VARIANT.
        /// </summary>
        [DispId(1610809434)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PartOfCombo([In][Out][Optional][DefaultParameterValue(ncOutputMode.ncOutString)] ref ncOutputMode lOutputMode);

        [DispId(1610809435)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AvailableItem GetAvailable();

        [DispId(1610809439)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object IncrementLineQty([In][Out] ref double QtyToIncrement);

        /// <summary>
        /// UOMID, convrate and fxrate are passed by value, while newprice is by reference, so the
        /// callee can hand back a price alongside the bool result.
        /// </summary>
        [DispId(1610809444)]
        bool ChangeUOM([In] int UOMID, [In] double convrate, [In] double fxrate, [In][Out] ref double newprice);
    }
}
