/*
 * Declares the dual dispatch interface of a repair order: paired get_/set_ methods for header
 * fields, AddNew, Activate and MoveNext/MovePrevious for records, item actions that take an array
 * of repair-order item IDs and return a string, tax amount queries, Save, and posting or undoing
 * through RecordInQB, UndoRecordInQB and the ledger methods. Each member is run by the runtime as
 * a call into the COM object, and declaration order fixes the vtable slots that early-bound calls
 * use.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Default interface of RepairOrderClass: its members, DispIds and order are the coclass's own.
    /// The first commit records no IID for it, so this Guid is a placeholder made from the name.
    /// </summary>
    [Guid("AAEBCC51-F86C-51F0-AE88-9F33C505FC1D")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _RepairOrder
    {
        /// <summary>
        /// A getter and setter sharing one DispId, here 1745027111, act as the get and put of one
        /// dispatch property; every get_/set_ pair in this interface follows that rule.
        /// </summary>
        [DispId(1745027111)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_IsInternal();

        /// <summary>
        /// The setter takes its value by ref, as every setter here does, so the put call receives
        /// the value through a pointer.
        /// </summary>
        [DispId(1745027111)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_IsInternal(ref bool p0);

        [DispId(1745027110)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_DocNo();

        [DispId(1745027110)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DocNo(ref int p0);

        /// <summary>
        /// Customer, ShipTo, SalesRep, Class, ShipMethod, status, PriceLevel, Terms and
        /// ItemSalesTax are all int-valued properties.
        /// </summary>
        [DispId(1745027109)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_Customer();

        /// <summary>
        /// DateTime crosses as an automation DATE, a double counting days with the time of day as
        /// its fraction, so ticks below a millisecond are not kept.
        /// </summary>
        [DispId(1745027108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.DateTime get_EstCompletionDate();

        [DispId(1745027108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_EstCompletionDate(ref System.DateTime p0);

        /// <summary>
        /// This setter sits apart from get_Customer; because declaration order sets the vtable
        /// slots, moving it next to its getter would shift every later slot and early-bound calls
        /// would reach the wrong method. The same holds for set_DiscountRate, declared before its
        /// getter.
        /// </summary>
        [DispId(1745027109)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Customer(ref int p0);

        [DispId(1745027106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ShipTo();

        [DispId(1745027106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ShipTo(ref int p0);

        /// <summary>
        /// AddNew takes the transaction type by ref and returns the new record as a RepairOrder
        /// interface pointer, which the runtime wraps for managed use.
        /// </summary>
        [DispId(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RepairOrder AddNew(ref NC_TranType TranType);

        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Activate();

        /// <summary>
        /// MoveNext and MovePrevious return the record reached as a RepairOrder rather than a flag,
        /// so callers work with the returned reference.
        /// </summary>
        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RepairOrder MoveNext();

        [DispId(1610809394)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RepairOrder MovePrevious();

        [DispId(1745027104)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_SalesRep();

        [DispId(1745027104)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_SalesRep(ref int p0);

        [DispId(1745027103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_Class();

        [DispId(1745027103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Class(ref int p0);

        [DispId(1745027102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ShipMethod();

        [DispId(1745027102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ShipMethod(ref int p0);

        [DispId(1745027101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_status();

        [DispId(1745027101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_status(ref int p0);

        [DispId(1745027099)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_PriceLevel();

        [DispId(1745027099)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PriceLevel(ref int p0);

        [DispId(1745027098)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_Terms();

        [DispId(1745027098)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Terms(ref int p0);

        /// <summary>
        /// Strings cross as BSTRs; a null string is sent as a null BSTR.
        /// </summary>
        [DispId(1745027097)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CustomerPO();

        [DispId(1745027097)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CustomerPO([MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ShipDocRef();

        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ShipDocRef([MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// CustomField is an indexed property keyed by FieldName, and its value crosses as a
        /// VARIANT, so the getter can return any boxed variant type. In set_CustomField(ref name,
        /// ref value) the name goes as the index and the new value comes last, as the put argument.
        /// </summary>
        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_CustomField([MarshalAs(UnmanagedType.BStr)] ref string FieldName);

        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CustomField([MarshalAs(UnmanagedType.BStr)] ref string FieldName, [MarshalAs(UnmanagedType.Struct)] ref object p1);

        /// <summary>
        /// Discount is an int while DiscountAmount and DiscountRate are doubles; each has its own
        /// DispId.
        /// </summary>
        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_Discount();

        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Discount(ref int p0);

        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_DiscountAmount();

        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DiscountAmount(ref double p0);

        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DiscountRate(ref double p0);

        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_DiscountRate();

        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_IsLoaded();

        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_IsLoaded(ref bool p0);

        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.DateTime get_OrderDate();

        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_OrderDate(ref System.DateTime p0);

        /// <summary>
        /// Save reports its outcome as a bool; a failing HRESULT from this or any member becomes an
        /// exception in the runtime instead of a return value.
        /// </summary>
        [DispId(1610809396)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Save();

        /// <summary>
        /// Each item action takes the IDs as an untyped System.Array by ref and returns a BSTR; the
        /// signature fixes no element type, so callers must build the array as the coclass expects.
        /// </summary>
        [DispId(1610809401)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string WriteOff(ref System.Array RepairOrderItemIDs);

        [DispId(1610809402)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SendBackToCustomer(ref System.Array RepairOrderItemIDs);

        [DispId(1610809406)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReplaceItems(ref System.Array RepairOrderItemIDs);

        [DispId(1610809407)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string OrderForPartsAndLabor(ref System.Array RepairOrderItemIDs);

        /// <summary>
        /// ReceiveFromCustomer adds the CreateReturn flag, also passed by ref.
        /// </summary>
        [DispId(1610809408)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReceiveFromCustomer(ref System.Array RepairOrderItemIDs, ref bool CreateReturn);

        [DispId(1610809409)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReturnToVendor(ref System.Array RepairOrderItemIDs);

        [DispId(1610809410)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReturnToInventory(ref System.Array RepairOrderItemIDs);

        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ItemSalesTax();

        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ItemSalesTax(ref int p0);

        /// <summary>
        /// The three tax methods take no arguments and return doubles computed on the COM side.
        /// </summary>
        [DispId(1610809418)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double FederalTaxAmount();

        [DispId(1610809419)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double StateTaxAmount();

        [DispId(1610809420)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double TaxAmount();

        /// <summary>
        /// Both flags are optional with a default of false, so a C# call RecordInQB() sends false,
        /// false; naming one, as IgnoreDup: true, leaves the other false.
        /// </summary>
        [DispId(1610809422)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RecordInQB([Optional()] [DefaultParameterValue(false)] ref bool IgnoreDup, [Optional()] [DefaultParameterValue(false)] ref bool IgnoreNCOnlyInQBErrors);

        /// <summary>
        /// curAmount crosses as a COM CURRENCY, a 64-bit integer scaled by 10,000: 12.34m goes over
        /// as 123400, and only four decimal places are kept. The other arguments and the result are
        /// BSTRs.
        /// </summary>
        [DispId(1610809424)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CreateQBXMLLineItem([MarshalAs(UnmanagedType.BStr)] ref string sType, [MarshalAs(UnmanagedType.BStr)] ref string sItem, [MarshalAs(UnmanagedType.Currency)] ref decimal curAmount, [MarshalAs(UnmanagedType.BStr)] ref string sSTCode);

        /// <summary>
        /// OnQBErrorContinueUndo defaults to false when omitted; the outcome comes back as a bool.
        /// </summary>
        [DispId(1610809427)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool UndoRecordInQB([Optional()] [DefaultParameterValue(false)] ref bool OnQBErrorContinueUndo);

        /// <summary>
        /// IDispatchConstant makes an omitted objROI arrive as a null IDispatch pointer, so a call
        /// without an item passes no RepairOrderItem.
        /// </summary>
        [DispId(1610809430)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ReloadAvailable([Optional()] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant()] ref RepairOrderItem objROI);

        /// <summary>
        /// RecalcPricing and the two ledger methods take nothing and return nothing; their effects
        /// show only through the properties or an exception.
        /// </summary>
        [DispId(1610809431)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RecalcPricing();

        [DispId(1610809433)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteFromLedger();

        /// <summary>
        /// RecordInLedger holds the last slot; any member added to this interface belongs after it
        /// so that earlier slots keep their places.
        /// </summary>
        [DispId(1610809434)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RecordInLedger();
    }
}
