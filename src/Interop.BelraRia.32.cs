/*
 * Declares the managed view of a dual COM interface so .NET code can read and write an external
 * COM object's fields, ask it for computed amounts, move between its records, and trigger its save
 * and posting operations. Every member is marked InternalCall with a Runtime code type, so there
 * is no managed body: the runtime sends each call through the object's COM wrapper to the matching
 * vtable slot, and the DispId values serve late-bound IDispatch callers. Each property is split
 * into get_ and set_ methods that share one DispId, and setters take their value by ref. Strings
 * cross as BSTRs, object parameters as VARIANTs, and interface-typed values as COM interface
 * pointers.
 */
namespace BelraRia
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This is the interface identifier the runtime passes to QueryInterface when a COM object is
    /// cast to this type. It must match the registered type library exactly, otherwise the cast
    /// fails with an InvalidCastException.
    /// </summary>
    [Guid("FFFB3F6C-C528-4A52-9F2D-41C07B926A35")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComConversionLoss()]
    public interface _ShipDoc
    {
        
        /// <summary>
        /// A ref int is marshaled in and out, so the caller's variable holds whatever value the COM
        /// side leaves in it when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030059)]
        void RaiseCustomerPartNoChanged(ref int Line);
        
        /// <summary>
        /// A getter that takes an argument is a parameterized COM property. For COM interfaces, C#
        /// lets the caller drop the ref keyword and, because of Optional and DefaultParameterValue,
        /// omit the argument entirely, in which case false is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030054)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BelraRia.CustomerLedger get_CreditsApplied([Optional()] [DefaultParameterValue(false)] ref bool ReloadCredits);
        
        /// <summary>
        /// The managed string is copied into a BSTR for the call, and because it is passed by ref,
        /// any replacement string the COM side writes is copied back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003005A)]
        void RaiseActivityMessage([MarshalAs(UnmanagedType.BStr)] ref string sMessage);
        
        /// <summary>
        /// COM tells a property get from a property put by invoke kind rather than by id, which is
        /// why this getter and the setter below share one DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803004F)]
        bool get_ProcessPaymentOnSave();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803004F)]
        void set_ProcessPaymentOnSave(ref bool p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803004E)]
        bool get_ReceivePaymentInQBOnSave();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803004E)]
        void set_ReceivePaymentInQBOnSave(ref bool p0);
        
        /// <summary>
        /// A short is 16 bits wide, so only values from -32768 to 32767 can be sent or read back
        /// through this pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803004C)]
        void set_NCOnly(ref short p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803004C)]
        short get_NCOnly();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030047)]
        int get_ItemSalesTax();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030047)]
        void set_ItemSalesTax(ref int p0);
        
        /// <summary>
        /// The returned pointer is wrapped in a runtime callable wrapper typed as Payment. A
        /// failing HRESULT from the COM call surfaces as an exception rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030045)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BelraRia.Payment get_Payment();
        
        /// <summary>
        /// The interface pointer is passed by reference, so the caller's variable can be updated by
        /// the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030045)]
        void set_Payment([MarshalAs(UnmanagedType.Interface)] ref BelraRia.Payment p0);
        
        /// <summary>
        /// Rates and amounts in this group travel as 8-byte doubles, while the int members carry
        /// whole-number values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030042)]
        void set_DiscountRate(ref double p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030042)]
        double get_DiscountRate();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030041)]
        int get_Discount();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030041)]
        void set_Discount(ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030040)]
        double get_DiscountAmount();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030040)]
        void set_DiscountAmount(ref double p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803003E)]
        void set_IsShipped(ref bool p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803003E)]
        bool get_IsShipped();
        
        /// <summary>
        /// The enum crosses the boundary as its underlying integer value, so both sides must agree
        /// on the numbering of NC_TranType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803003B)]
        BelraRia.NC_TranType get_TranType();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803003B)]
        void set_TranType(ref BelraRia.NC_TranType p0);
        
        /// <summary>
        /// A DateTime is marshaled as an OLE Automation DATE, a double where the whole part counts
        /// days from a fixed base and the fraction is the time of day. For example, 0.5 past a
        /// day's integer means noon on that day.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803003A)]
        System.DateTime get_ShipDate();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803003A)]
        void set_ShipDate(ref System.DateTime p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030039)]
        int get_ShipTo();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030039)]
        void set_ShipTo(ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030038)]
        int get_SalesRep();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030038)]
        void set_SalesRep(ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030037)]
        int get_Contact();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030037)]
        void set_Contact(ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030036)]
        int get_Class();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030036)]
        void set_Class(ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030035)]
        int get_Terms();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030035)]
        void set_Terms(ref int p0);
        
        /// <summary>
        /// The runtime copies the returned BSTR into a managed string and then frees the BSTR, so
        /// callers do not release it themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030033)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CustomerPO();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030033)]
        void set_CustomerPO([MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030032)]
        bool get_ASNSent();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030032)]
        void set_ASNSent(ref bool p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030031)]
        int get_Customer();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030031)]
        void set_Customer(ref int p0);
        
        /// <summary>
        /// The text members from here on all use the same BSTR in and out pattern as the CustomerPO
        /// pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803002F)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_InternalNotes();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803002F)]
        void set_InternalNotes([MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803002E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_InternalShippingInstructions();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803002E)]
        void set_InternalShippingInstructions([MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803002D)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Memo();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803002D)]
        void set_Memo([MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803002C)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PreparedBy();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803002C)]
        void set_PreparedBy([MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803002B)]
        int get_ShipMethod();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803002B)]
        void set_ShipMethod(ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030027)]
        int get_Location();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030027)]
        void set_Location(ref int p0);
        
        /// <summary>
        /// DocNo is an int property like the other numeric fields, not a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030025)]
        int get_DocNo();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030025)]
        void set_DocNo(ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030024)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FOB();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030024)]
        void set_FOB([MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// All three flags are VARIANT_BOOL values, where true travels as -1 and false as 0. If a
        /// caller omits every argument, the call sends RecalcDisc true, UseStandardPrices false and
        /// ForAdditionalFee false. Passing only RecalcDisc false keeps the other two false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803001F)]
        double get_Amount([MarshalAs(UnmanagedType.VariantBool)] [Optional()] [DefaultParameterValue(true)] ref bool RecalcDisc, [MarshalAs(UnmanagedType.VariantBool)] [Optional()] [DefaultParameterValue(false)] ref bool UseStandardPrices, [MarshalAs(UnmanagedType.VariantBool)] [Optional()] [DefaultParameterValue(false)] ref bool ForAdditionalFee);
        
        /// <summary>
        /// The method returns no value, so its only way to report a problem is a failing HRESULT.
        /// Because PreserveSig is not set, that HRESULT is thrown as an exception to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030061)]
        void CheckValidForSave();
        
        /// <summary>
        /// If QuantitiesAlreadyVerified is omitted, false is sent. The bool result is separate from
        /// the HRESULT, so failures may arrive either as a false return or as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030062)]
        bool Save([MarshalAs(UnmanagedType.VariantBool)] [Optional()] [DefaultParameterValue(false)] ref bool QuantitiesAlreadyVerified);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030065)]
        int SaveCustomerLedger();
        
        /// <summary>
        /// The enum is passed by ref, so the COM side may write a value back into the caller's
        /// variable. The result is a new wrapper around whatever interface pointer the COM side
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003006A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BelraRia.ShipDoc AddNew(ref BelraRia.NC_TranType TranType);
        
        /// <summary>
        /// MoveNext and MovePrevious each return a ShipDoc interface pointer wrapped for managed
        /// use rather than a status flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003006B)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BelraRia.ShipDoc MoveNext();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003006C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BelraRia.ShipDoc MovePrevious();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803001D)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ShipDocRef();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803001D)]
        void set_ShipDocRef([MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Weight is a double; Packages and ShipUOM below are ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803001C)]
        double get_Weight();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803001C)]
        void set_Weight(ref double p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803001A)]
        int get_Packages();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803001A)]
        void set_Packages(ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030019)]
        int get_ShipUOM();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030019)]
        void set_ShipUOM(ref int p0);
        
        /// <summary>
        /// IgnoreDup defaults to false when omitted. The result is a VARIANT_BOOL marshaled to a
        /// managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003006E)]
        bool RecordInQB([MarshalAs(UnmanagedType.VariantBool)] [Optional()] [DefaultParameterValue(false)] ref bool IgnoreDup);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030072)]
        void Activate();
        
        /// <summary>
        /// The line item object is passed as a by-reference COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030073)]
        void AddDocs([MarshalAs(UnmanagedType.Interface)] ref BelraRia.FillLineItems NewItems);
        
        /// <summary>
        /// Both flags default to false, so calling with no arguments sends false for each.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030075)]
        bool UndoRecordInQB([MarshalAs(UnmanagedType.VariantBool)] [Optional()] [DefaultParameterValue(false)] ref bool OnQBErrorContinueUndo, [MarshalAs(UnmanagedType.VariantBool)] [Optional()] [DefaultParameterValue(false)] ref bool OnQBLinkedTxnsContinueUndo);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SalesOrderNumbers();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030077)]
        bool IsFromSO();
        
        /// <summary>
        /// The count comes back as a 16-bit short, so it cannot exceed 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030078)]
        short SalesOrderCount();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030079)]
        bool HasLots();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030015)]
        double get_ShipAmount();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030015)]
        void set_ShipAmount(ref double p0);

        /// <summary>
        /// The AdditionalFee members follow the same pattern as the discount members: a double
        /// rate, an int value, a double amount, an int tax code and a bool taxable flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x68030014)]
        void set_AdditionalFeeRate(ref double p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x68030014)]
        double get_AdditionalFeeRate();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x68030013)]
        int get_AdditionalFee();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x68030013)]
        void set_AdditionalFee(ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x68030012)]
        double get_AdditionalFeeAmount();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x68030012)]
        void set_AdditionalFeeAmount(ref double p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x68030010)]
        int get_AdditionalFeeSalesTaxCode();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x68030010)]
        void set_AdditionalFeeSalesTaxCode(ref int p0);

        /// <summary>
        /// The setter for this property sits further down, after the discount members, and shares
        /// this DispId. Its position is fixed by slot order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x6803000E)]
        bool get_AdditionalFeeIsTaxable();

        /// <summary>
        /// FederalTaxAmount, StateTaxAmount and TaxAmount are methods that take no arguments rather
        /// than properties, so each has its own DispId and no setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x6003007A)]
        double FederalTaxAmount();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003007B)]
        double StateTaxAmount();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003007C)]
        double TaxAmount();
        
        /// <summary>
        /// curAmount is marshaled as a COM CURRENCY, a 64-bit integer scaled by 10000 that keeps
        /// four decimal places. For example, 12.3456 travels as 123456. Every argument is by ref,
        /// so each one may be written back after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003007D)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CreateQBXMLLineItem([MarshalAs(UnmanagedType.BStr)] ref string sType, [MarshalAs(UnmanagedType.BStr)] ref string sItem, [MarshalAs(UnmanagedType.Currency)] ref decimal curAmount, [MarshalAs(UnmanagedType.BStr)] ref string sSTCode, [MarshalAs(UnmanagedType.BStr)] ref string sClass);
        
        /// <summary>
        /// The result is a wrapper around a Payment interface pointer, the same type returned by
        /// get_Payment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003007E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BelraRia.Payment PreparePayment();

        /// <summary>
        /// The taxable flags are bools marshaled as VARIANT_BOOL, so true is -1 and false is 0 on
        /// the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803000D)]
        bool get_ShipIsTaxable();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x6803000D)]
        void set_ShipIsTaxable(ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x6803000C)]
        bool get_DiscountIsTaxable();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x6803000C)]
        void set_DiscountIsTaxable(ref bool p0);

        /// <summary>
        /// This is the setter paired with get_AdditionalFeeIsTaxable through the shared DispId. It
        /// must stay at this slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803000E)]
        void set_AdditionalFeeIsTaxable(ref bool p0);
        
        /// <summary>
        /// The value comes back as a VARIANT, so its managed type depends on the variant type the
        /// COM side stores. For example, a VT_BSTR becomes a string and a VT_I4 becomes an int, so
        /// callers should check the type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030009)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_CustomField([MarshalAs(UnmanagedType.BStr)] ref string FieldName);
        
        /// <summary>
        /// In a COM property put the value is the last argument, which is why the field name comes
        /// first and the new value second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030009)]
        void set_CustomField([MarshalAs(UnmanagedType.BStr)] ref string FieldName, [MarshalAs(UnmanagedType.Struct)] ref object p1);
        
        /// <summary>
        /// SelectedItems is Optional but has no DefaultParameterValue, so when a C# caller leaves
        /// it out, the standard missing-argument VARIANT is sent instead of a real value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003007F)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BelraRia.ShipDoc ReturnShipDoc([MarshalAs(UnmanagedType.Struct)] [Optional()] ref object SelectedItems);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030080)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BelraRia.ShipDoc CreateShipDocFromReturn([MarshalAs(UnmanagedType.Struct)] [Optional()] ref object SelectedItems);

        /// <summary>
        /// The amount is passed by ref, so the caller's double may be changed on return.
        /// IgnoreDupPayments defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030084)]
        void RecordPaymentInQB(ref double PmtAmount, [MarshalAs(UnmanagedType.VariantBool)] [Optional()] [DefaultParameterValue(false)] ref bool IgnoreDupPayments);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030088)]
        bool ReloadAvailable();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030089)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetInvoiceQBXML();
        
        /// <summary>
        /// Unlike most members, these parameters are passed by value, so nothing the COM side does
        /// to them is copied back. The object is marshaled as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003008A)]
        void setCompanyPref([MarshalAs(UnmanagedType.BStr)] string strPref, [MarshalAs(UnmanagedType.Struct)] object vPref);
        
        /// <summary>
        /// The sales tax code members hold int values, in the same form as the other code-like
        /// fields such as Terms and Class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030005)]
        int get_ShippingSalesTaxCode();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030005)]
        void set_ShippingSalesTaxCode(ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030004)]
        int get_DiscountSalesTaxCode();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030004)]
        void set_DiscountSalesTaxCode(ref int p0);
        
        /// <summary>
        /// The result is a VARIANT, so its managed type depends on what the COM side fills in.
        /// Refresh defaults to false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003008C)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LinkedPayments([MarshalAs(UnmanagedType.VariantBool)] [Optional()] [DefaultParameterValue(false)] ref bool Refresh);
        
        /// <summary>
        /// The VARIANT is passed by ref, so the caller receives in its variable whatever value the
        /// COM side stores there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003008E)]
        void GetPaymentCreditsToApply([MarshalAs(UnmanagedType.Struct)] ref object vPaymentsCredits);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003008F)]
        bool CustomerHasOpenPayments();
        
        /// <summary>
        /// LinkedSDs and LinkedCRs follow the same pattern as LinkedPayments: an optional Refresh
        /// flag that defaults to false, and a VARIANT result whose managed type must be checked
        /// before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030091)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LinkedSDs([MarshalAs(UnmanagedType.VariantBool)] [Optional()] [DefaultParameterValue(false)] ref bool Refresh);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030092)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LinkedCRs([MarshalAs(UnmanagedType.VariantBool)] [Optional()] [DefaultParameterValue(false)] ref bool Refresh);
    }
}
