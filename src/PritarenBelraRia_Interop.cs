/*
 * Declares managed views of COM interfaces for ordering-plan dates and items, lists of orders to
 * fill, package types and payments, so .NET code can drive a COM component directly. Every member
 * is an extern InternalCall stub that the COM object behind the interface implements. Each Guid
 * ties an interface to the component, and the DispIds tie each member to it. Properties appear as
 * get_/set_ method pairs that share one DispId. Most arguments pass by ref with In and Out, so the
 * component may write back into the caller's variables.
 */
namespace BelraRia
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Collection of dates for an ordering-plan item. It implements IEnumerable, so foreach walks
    /// its entries. If the Guid does not match the component's interface, casting a COM object to
    /// this type fails.
    /// </summary>
    [ComImport, TypeLibType(0x10d0), Guid("E89E77FD-17D1-4604-86F5-114450462586")]
    public interface _OrderingPlanItemDates : IEnumerable
    {
        /// <summary>
        /// Property getter that takes a date and returns whether the collection holds it. Because
        /// the argument is In/Out, the COM side may also rewrite the caller's DateTime variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003), SpecialName]
        bool get_Contains([In, Out] ref DateTime IntervalDate);
        /// <summary>
        /// DispId -4 is the standard COM dispatch ID for the new-enumerator member. The custom
        /// marshaler wraps the returned IEnumVARIANT as a .NET IEnumerator, which lets foreach work
        /// over the collection.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Returns a bool for the removal of the given date. The date passes by ref, so the caller
        /// must supply a variable rather than a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000A)]
        bool DeleteDate([In, Out] ref DateTime IntervalDate);
        /// <summary>
        /// Unlike the other date members, the date here goes in by value only. The added entry
        /// comes back as a COM interface pointer, typed as OrderingPlanItemDate.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000B)]
        OrderingPlanItemDate AddDate([In] DateTime IntervalDate);
    }

    /// <summary>
    /// Collection of ordering-plan items keyed by integer item ID. It has the same enumerate,
    /// contains, delete and add shape as the date collection above.
    /// </summary>
    [TypeLibType(0x10d0), Guid("02289705-E81E-4322-8043-C0D0E1E4B58E"), ComImport]
    public interface _OrderingPlanItems : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002), SpecialName]
        bool get_Contains([In, Out] ref int ItemID);
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        bool DeleteItem([In, Out] ref int ItemID);
        /// <summary>
        /// Takes an existing OrderingPlanItem by ref and also returns one. Since the parameter is
        /// In/Out, the component may replace the caller's reference, so code should not assume the
        /// original object is what ends up in the collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        OrderingPlanItem AddItem([In, Out, MarshalAs(UnmanagedType.Interface)] ref OrderingPlanItem i);
    }

    /// <summary>
    /// List of orders to fill, with members to load, allocate, filter and process them.
    /// ComConversionLoss marks that some type information from the COM type library could not be
    /// expressed in these managed signatures.
    /// </summary>
    [ComImport, TypeLibType(0x10d0), ComConversionLoss, Guid("2611D48B-2F78-4735-BBE0-310B6FEF3A2E")]
    public interface _OrdersToFillList : IEnumerable
    {
        /// <summary>
        /// Processes orders and returns an int. Every parameter is optional and by ref. The four
        /// parameters that list a default take it when omitted: false for the three flags and 0 for
        /// the pre-allocated document.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        int ProcessOrders([In, Out, Optional, DefaultParameterValue(false)] ref bool CreateBatchEntry, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string BatchMemo, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref BatchShipment Btch, [In, Out, Optional, DefaultParameterValue(false)] ref bool UseOpenQty, [In, Out, Optional, DefaultParameterValue(false)] ref bool IsFromBatchScreen, [In, Out, Optional, DefaultParameterValue(0)] ref int PreAllocatedShipDoc);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Index is marshaled as a VARIANT, so the caller may pass any value the component accepts
        /// as a key. The ref means the component may rewrite it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        bool Contains([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        void LoadOrders();
        [DispId(0x6003000B), MethodImpl(MethodImplOptions.InternalCall)]
        void AllocateAll();
        /// <summary>
        /// Include takes its listed default of true when omitted, so a call with only an order
        /// passes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000C)]
        void AllocateOrder([In, Out, MarshalAs(UnmanagedType.Interface)] ref OrderToFill Ord, [In, Out, Optional, DefaultParameterValue(true)] ref bool Include);
        /// <summary>
        /// Targets the entry by an item ID and location ID pair. Include again takes its listed
        /// default of true when omitted.
        /// </summary>
        [DispId(0x6003000D), MethodImpl(MethodImplOptions.InternalCall)]
        void IncludeItem([In, Out] ref int ItemID, [In, Out] ref int LocID, [In, Out, Optional, DefaultParameterValue(true)] ref bool Include);
        /// <summary>
        /// Filter is one COM property, so its getter and setter share a DispId. The setter takes
        /// the filter by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001), SpecialName]
        BatchShipFilter get_Filter();
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Filter([In, Out] ref BatchShipFilter p0);
        /// <summary>
        /// Both the sales order and the ship date filter pass by ref, so the component may update
        /// either of the caller's variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        void LoadFromSalesOrders([In, Out, MarshalAs(UnmanagedType.Interface)] ref SalesOrder SO, [In, Out] ref DateTime ShipDateFilter);
        /// <summary>
        /// ItemID and LocID go in by value. The two doubles are output slots: the caller passes
        /// variables and then reads the available and allocated quantities the component writes
        /// into them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        void Available([In] int ItemID, [In] int LocID, [In, Out] ref double AvailableQty, [In, Out] ref double AllocatedQty);
    }

    /// <summary>
    /// Package type record with editable length, height, width, weight, name and active/default
    /// flags, plus an ID. AddNew and Save act on it.
    /// </summary>
    [TypeLibType(0x10d0), Guid("6E35CF29-A9B1-4028-8C60-F066B4338E31"), ComImport]
    public interface _PackageType
    {
        /// <summary>
        /// Returns its result as a separate PackageType interface pointer rather than as a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PackageType AddNew();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
        bool get_IsActive();
        [DispId(0x68030009), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_IsActive([In, Out] ref bool p0);
        [SpecialName, DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)]
        void set_IsDefault([In, Out] ref bool p0);
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_IsDefault();
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_ID();
        [SpecialName, DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)]
        double get_Length();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
        void set_Length([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005), SpecialName]
        double get_Height();
        [DispId(0x68030005), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_Height([In, Out] ref double p0);
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        double get_Weight();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030004)]
        void set_Weight([In, Out] ref double p0);
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        double get_Width();
        [DispId(0x68030003), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_Width([In, Out] ref double p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002), SpecialName]
        string get_Name();
        [DispId(0x68030002), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Returns nothing. PreserveSig is not set, so a failing HRESULT from the component
        /// surfaces as a .NET exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000B)]
        void Save();
        /// <summary>
        /// Declared apart from get_ID but shares its DispId, so the two form the single ID
        /// property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007), SpecialName]
        void set_ID([In, Out] ref int p0);
    }

    /// <summary>
    /// Payment record with amounts, dates, memo, check and card details, and gateway, account and
    /// method IDs. It has members to validate, save, process a card, parse card stripe data and
    /// list related gateway transactions.
    /// </summary>
    [ComImport, Guid("DFDFE8A5-88DC-464A-9945-49920AA9AFF5"), TypeLibType(0x10d0)]
    public interface _Payment
    {
        /// <summary>
        /// Boolean flag read and written as one COM property. Like every setter in this file, the
        /// setter takes its value by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003D), SpecialName]
        bool get_ReceivePaymentInQBOnSave();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003D)]
        void set_ReceivePaymentInQBOnSave([In, Out] ref bool p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030038), SpecialName]
        string get_QBEditSeq();
        [SpecialName, DispId(0x68030038), MethodImpl(MethodImplOptions.InternalCall)]
        void set_QBEditSeq([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030037), SpecialName]
        DateTime get_PaymentDate();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030037)]
        void set_PaymentDate([In, Out] ref DateTime p0);
        [SpecialName, DispId(0x68030036), MethodImpl(MethodImplOptions.InternalCall)]
        int get_AccountID();
        [DispId(0x68030036), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_AccountID([In, Out] ref int p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030028)]
        string get_CardSecurityCode();
        [DispId(0x68030028), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_CardSecurityCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030026)]
        string get_CommercialCardCode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026), SpecialName]
        void set_CommercialCardCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall)]
        double get_TotalAuthorized();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030023)]
        void set_TotalAuthorized([In, Out] ref double p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030021)]
        string get_Memo();
        [DispId(0x68030021), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_Memo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030020)]
        int get_GatewayID();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030020)]
        void set_GatewayID([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018), SpecialName]
        int get_PaymentMethodID();
        [DispId(0x68030016), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_PaymentAmount([In, Out] ref double p0);
        [SpecialName, DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)]
        double get_PaymentAmount();
        /// <summary>
        /// CCTranType is an enum, so it crosses the COM boundary as its underlying integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013), SpecialName]
        void set_PaymentTranType([In, Out] ref CCTranType p0);
        [SpecialName, DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)]
        CCTranType get_PaymentTranType();
        [DispId(0x68030012), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_PaymentAuthCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030012)]
        string get_PaymentAuthCode();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E), SpecialName]
        string get_CheckNo();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000E)]
        void set_CheckNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)]
        bool get_NCOnly();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D), SpecialName]
        void set_NCOnly([In, Out] ref bool p0);
        /// <summary>
        /// Unlike PackageType.Save, both Validate and Save here return a bool. The caller gets that
        /// result in addition to any exception raised for a failing HRESULT.
        /// </summary>
        [DispId(0x60030040), MethodImpl(MethodImplOptions.InternalCall)]
        bool Validate();
        [SpecialName, DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)]
        void set_PaymentMethodID([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008), SpecialName]
        int get_ID();
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ID([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030045)]
        bool Save();
        /// <summary>
        /// Takes the raw card data string by ref and returns a CardStripeData value. Because the
        /// string is In/Out, the component may change the caller's copy.
        /// </summary>
        [DispId(0x6003004A), MethodImpl(MethodImplOptions.InternalCall)]
        CardStripeData ParseCardStripeData([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sCardData);
        [DispId(0x6003004B), MethodImpl(MethodImplOptions.InternalCall)]
        double ExchangeRate();
        /// <summary>
        /// Both parameters are ref. CaptureAmount is optional and takes its listed default of 0.0
        /// when omitted. The result comes back as a GatewayTxn.
        /// </summary>
        [DispId(0x6003004C), MethodImpl(MethodImplOptions.InternalCall)]
        GatewayTxn ProcessCard([In, Out] ref GatewayTxnType RequestType, [In, Out, Optional, DefaultParameterValue(0.0)] ref double CaptureAmount);
        /// <summary>
        /// Returns a VBA Collection as a COM interface. Its items are late-bound, so callers index
        /// or enumerate it and cast each element themselves.
        /// </summary>
        [DispId(0x6003004D), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection GetAllRelatedGatewayTransactions();
        /// <summary>
        /// Same return shape as the member above: a late-bound VBA Collection whose elements the
        /// caller must cast.
        /// </summary>
        [DispId(0x6003004E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        VBA.Collection GetPreviousAuthorizations();
        [DispId(0x60030050), MethodImpl(MethodImplOptions.InternalCall)]
        void DeletePaymentFromQB();
    }
}
