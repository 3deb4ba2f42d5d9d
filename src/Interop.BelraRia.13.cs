/*
 * A managed wrapper for a COM shipping-document object. Every member is an extern call that the
 * runtime forwards to the COM object, so no logic runs on the managed side. Property accessors
 * come in get_/set_ pairs that share one DispId and so address a single dispatch property. Methods
 * such as Save, AddNew, MoveNext and RecordInQB act on the document as a whole. Strings cross as
 * BSTRs, object values as VARIANTs and collaborators as interface pointers, and most arguments
 * pass by reference, so the callee may rewrite them. Event handlers attach through the
 * add_/remove_ accessors, which the runtime connects to the source interface named on the class.
 */
namespace BelraRia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// The Guid is the class id used when this wrapper is created with new. Because of ComImport,
    /// construction activates the registered COM server rather than running managed code, and an
    /// unregistered class fails with a COMException. With ClassInterfaceType.None no class
    /// interface is generated, so callers reach members through _ShipDoc or ShipDoc. A failing
    /// HRESULT from any member below surfaces as an exception, not as a return value.
    /// </summary>
    [Guid("7CA0F38E-C1D8-4CF0-A5B9-9E6BF3BDA42C")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("BelraRia.__ShipDoc\0\0")]
    [ComImport]
    public class ShipDocClass : _ShipDoc, ShipDoc, __ShipDoc_Event
    {
        /// <summary>
        /// Line is passed [In, Out] by reference, so whatever value the COM side leaves in it is
        /// copied back into the caller's variable when the call returns.
        /// </summary>
        [DispId(0x60030059)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RaiseCustomerPartNoChanged([In, Out] ref int Line);

        /// <summary>
        /// This is a parameterised property getter: ReloadCredits defaults to false when omitted.
        /// The returned interface pointer is wrapped as a CustomerLedger runtime-callable wrapper
        /// whose lifetime the runtime manages.
        /// </summary>
        [DispId(0x68030054)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomerLedger get_CreditsApplied([In, Out, Optional, DefaultParameterValue(false)] ref bool ReloadCredits);

        [DispId(0x6003005A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RaiseActivityMessage([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sMessage);

        /// <summary>
        /// This getter and the setter below both carry DispId 0x6803004F, so late-bound callers see
        /// them as the get and put halves of one property. Giving either a different id would split
        /// the property.
        /// </summary>
        [DispId(0x6803004F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_ProcessPaymentOnSave();

        /// <summary>
        /// Even though this is a property put, the new value is passed by reference, so a caller
        /// must supply a variable, and the COM side could alter it.
        /// </summary>
        [DispId(0x6803004F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ProcessPaymentOnSave([In, Out] ref bool p0);

        [DispId(0x6803004E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_ReceivePaymentInQBOnSave();

        [DispId(0x6803004E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ReceivePaymentInQBOnSave([In, Out] ref bool p0);

        /// <summary>
        /// NCOnly is a 16-bit short on both sides, so it only holds -32768 through 32767. A larger
        /// int must be range-checked before the cast.
        /// </summary>
        [DispId(0x6803004C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_NCOnly([In, Out] ref short p0);

        [DispId(0x6803004C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short get_NCOnly();

        [DispId(0x68030047)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_ItemSalesTax();

        [DispId(0x68030047)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ItemSalesTax([In, Out] ref int p0);

        /// <summary>
        /// The Payment getter and setter share DispId 0x68030045. The setter passes an interface
        /// reference by ref, so after the call the caller's variable may point at a different
        /// Payment wrapper.
        /// </summary>
        [DispId(0x68030045)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Payment get_Payment();

        [DispId(0x68030045)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Payment([In, Out, MarshalAs(UnmanagedType.Interface)] ref Payment p0);

        [DispId(0x68030042)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DiscountRate([In, Out] ref double p0);

        [DispId(0x68030042)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_DiscountRate();

        [DispId(0x68030041)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_Discount();

        [DispId(0x68030041)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Discount([In, Out] ref int p0);

        [DispId(0x68030040)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_DiscountAmount();

        [DispId(0x68030040)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DiscountAmount([In, Out] ref double p0);

        [DispId(0x6803003E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsShipped([In, Out] ref bool p0);

        [DispId(0x6803003E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsShipped();

        /// <summary>
        /// NC_TranType crosses the boundary as its underlying integer value, so an enum value the
        /// COM side does not define is passed through unchanged.
        /// </summary>
        [DispId(0x6803003B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern NC_TranType get_TranType();

        [DispId(0x6803003B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_TranType([In, Out] ref NC_TranType p0);

        /// <summary>
        /// DateTime is marshalled as a COM DATE. The time of day is carried as the fractional part
        /// of a day count and survives the round trip.
        /// </summary>
        [DispId(0x6803003A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_ShipDate();

        [DispId(0x6803003A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ShipDate([In, Out] ref DateTime p0);

        [DispId(0x68030039)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_ShipTo();

        [DispId(0x68030039)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ShipTo([In, Out] ref int p0);

        [DispId(0x68030038)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_SalesRep();

        [DispId(0x68030038)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_SalesRep([In, Out] ref int p0);

        [DispId(0x68030037)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_Contact();

        [DispId(0x68030037)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Contact([In, Out] ref int p0);

        [DispId(0x68030036)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_Class();

        [DispId(0x68030036)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Class([In, Out] ref int p0);

        [DispId(0x68030035)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_Terms();

        [DispId(0x68030035)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Terms([In, Out] ref int p0);

        /// <summary>
        /// A null string marshals as a null BSTR, which the COM side may treat like an empty
        /// string. The returned BSTR is converted to a managed string and then freed by the
        /// marshaller.
        /// </summary>
        [DispId(0x68030033)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CustomerPO();

        [DispId(0x68030033)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CustomerPO([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x68030032)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_ASNSent();

        [DispId(0x68030032)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ASNSent([In, Out] ref bool p0);

        [DispId(0x68030031)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_Customer();

        [DispId(0x68030031)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Customer([In, Out] ref int p0);

        [DispId(0x6803002F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_InternalNotes();

        [DispId(0x6803002F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_InternalNotes([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x6803002E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_InternalShippingInstructions();

        [DispId(0x6803002E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_InternalShippingInstructions([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x6803002D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Memo();

        [DispId(0x6803002D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Memo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x6803002C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PreparedBy();

        [DispId(0x6803002C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PreparedBy([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x6803002B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_ShipMethod();

        [DispId(0x6803002B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ShipMethod([In, Out] ref int p0);

        [DispId(0x68030027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_Location();

        [DispId(0x68030027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Location([In, Out] ref int p0);

        [DispId(0x68030025)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_DocNo();

        [DispId(0x68030025)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DocNo([In, Out] ref int p0);

        [DispId(0x68030024)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FOB();

        [DispId(0x68030024)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_FOB([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Three optional flags control how the total is produced. With no arguments, RecalcDisc is
        /// true and UseStandardPrices and ForAdditionalFee are false, so a bare call asks for a
        /// recalculated discount at the document's own prices.
        /// </summary>
        [DispId(0x6803001F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_Amount([In, Out, Optional, DefaultParameterValue(true)] ref bool RecalcDisc, [In, Out, Optional, DefaultParameterValue(false)] ref bool UseStandardPrices, [In, Out, Optional, DefaultParameterValue(false)] ref bool ForAdditionalFee);

        /// <summary>
        /// CheckValidForSave returns nothing, so any outcome it reports reaches the caller only as
        /// an exception raised from the COM call's HRESULT.
        /// </summary>
        [DispId(0x60030061)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CheckValidForSave();

        /// <summary>
        /// QuantitiesAlreadyVerified defaults to false when omitted. The bool result comes from the
        /// COM side and is not checked in this wrapper.
        /// </summary>
        [DispId(0x60030062)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Save([In, Out, Optional, DefaultParameterValue(false)] ref bool QuantitiesAlreadyVerified);

        [DispId(0x60030065)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int SaveCustomerLedger();

        /// <summary>
        /// TranType is passed by reference, so the value the caller supplied may be changed by the
        /// callee. The returned ShipDoc is a separate interface wrapper held by the caller.
        /// </summary>
        [DispId(0x6003006A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShipDoc AddNew([In, Out] ref NC_TranType TranType);

        /// <summary>
        /// MoveNext and MovePrevious each return a ShipDoc interface rather than a flag. What they
        /// return past the end of the sequence is decided by the COM object.
        /// </summary>
        [DispId(0x6003006B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShipDoc MoveNext();

        [DispId(0x6003006C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShipDoc MovePrevious();

        [DispId(0x6803001D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ShipDocRef();

        [DispId(0x6803001D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ShipDocRef([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x6803001C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_Weight();

        [DispId(0x6803001C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Weight([In, Out] ref double p0);

        [DispId(0x6803001A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_Packages();

        [DispId(0x6803001A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Packages([In, Out] ref int p0);

        [DispId(0x68030019)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_ShipUOM();

        [DispId(0x68030019)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ShipUOM([In, Out] ref int p0);

        /// <summary>
        /// IgnoreDup is an optional flag that defaults to false when the caller leaves it out.
        /// </summary>
        [DispId(0x6003006E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool RecordInQB([In, Out, Optional, DefaultParameterValue(false)] ref bool IgnoreDup);

        [DispId(0x60030072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate();

        /// <summary>
        /// NewItems is an interface passed by reference, so the caller's FillLineItems variable can
        /// be replaced by the callee during the call.
        /// </summary>
        [DispId(0x60030073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddDocs([In, Out, MarshalAs(UnmanagedType.Interface)] ref FillLineItems NewItems);

        /// <summary>
        /// Both flags are optional and default to false. A caller therefore has to opt in
        /// explicitly to continue the undo past either condition the parameter names describe.
        /// </summary>
        [DispId(0x60030075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool UndoRecordInQB([In, Out, Optional, DefaultParameterValue(false)] ref bool OnQBErrorContinueUndo, [In, Out, Optional, DefaultParameterValue(false)] ref bool OnQBLinkedTxnsContinueUndo);

        [DispId(0x60030076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SalesOrderNumbers();

        [DispId(0x60030077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsFromSO();

        /// <summary>
        /// The count is returned as a 16-bit short, so it cannot exceed 32767.
        /// </summary>
        [DispId(0x60030078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short SalesOrderCount();

        [DispId(0x60030079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HasLots();

        [DispId(0x68030015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_ShipAmount();

        [DispId(0x68030015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ShipAmount([In, Out] ref double p0);

        [DispId(0x68030014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AdditionalFeeRate([In, Out] ref double p0);

        [DispId(0x68030014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_AdditionalFeeRate();

        [DispId(0x68030013)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_AdditionalFee();

        [DispId(0x68030013)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AdditionalFee([In, Out] ref int p0);

        [DispId(0x68030012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_AdditionalFeeAmount();

        [DispId(0x68030012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AdditionalFeeAmount([In, Out] ref double p0);

        [DispId(0x68030010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_AdditionalFeeSalesTaxCode();

        [DispId(0x68030010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AdditionalFeeSalesTaxCode([In, Out] ref int p0);

        /// <summary>
        /// This getter shares DispId 0x6803000E with set_AdditionalFeeIsTaxable further down. The
        /// two accessors form one property despite their distance in the class.
        /// </summary>
        [DispId(0x6803000E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_AdditionalFeeIsTaxable();

        [DispId(0x6003007A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double FederalTaxAmount();

        [DispId(0x6003007B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double StateTaxAmount();

        [DispId(0x6003007C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double TaxAmount();

        /// <summary>
        /// curAmount is marshalled as a COM CURRENCY, a 64-bit integer scaled by 10,000, so only
        /// four decimal places survive. For example, 12.5 travels as 125000. All five arguments are
        /// by reference and may come back altered.
        /// </summary>
        [DispId(0x6003007D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string CreateQBXMLLineItem([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sItem, [In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal curAmount, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sSTCode, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sClass);

        [DispId(0x6003007E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Payment PreparePayment();

        [DispId(0x6803000D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_ShipIsTaxable();

        [DispId(0x6803000D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ShipIsTaxable([In, Out] ref bool p0);

        [DispId(0x6803000C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_DiscountIsTaxable();

        [DispId(0x6803000C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DiscountIsTaxable([In, Out] ref bool p0);

        [DispId(0x6803000E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AdditionalFeeIsTaxable([In, Out] ref bool p0);

        /// <summary>
        /// CustomField is indexed by name and carries a VARIANT, so its getter returns whatever
        /// runtime type the COM side stored. Callers must test or convert that value, not assume
        /// one type.
        /// </summary>
        [DispId(0x68030009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_CustomField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName);

        [DispId(0x68030009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CustomField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);

        /// <summary>
        /// SelectedItems is an optional VARIANT with no default. When it is omitted, the runtime
        /// passes the COM missing-argument marker, not null, and the callee decides what an absent
        /// selection means.
        /// </summary>
        [DispId(0x6003007F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShipDoc ReturnShipDoc([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object SelectedItems);

        [DispId(0x60030080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShipDoc CreateShipDocFromReturn([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object SelectedItems);

        /// <summary>
        /// PmtAmount is a by-reference double, so the caller's amount variable may hold a different
        /// value after the call. IgnoreDupPayments defaults to false.
        /// </summary>
        [DispId(0x60030084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RecordPaymentInQB([In, Out] ref double PmtAmount, [In, Out, Optional, DefaultParameterValue(false)] ref bool IgnoreDupPayments);

        [DispId(0x60030088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ReloadAvailable();

        [DispId(0x60030089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetInvoiceQBXML();

        /// <summary>
        /// setCompanyPref is the only member here whose arguments are [In] by value. Changes the
        /// callee makes to strPref or vPref are never copied back, and a literal can be passed
        /// directly.
        /// </summary>
        [DispId(0x6003008A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void setCompanyPref([In, MarshalAs(UnmanagedType.BStr)] string strPref, [In, MarshalAs(UnmanagedType.Struct)] object vPref);

        [DispId(0x68030005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_ShippingSalesTaxCode();

        [DispId(0x68030005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ShippingSalesTaxCode([In, Out] ref int p0);

        [DispId(0x68030004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_DiscountSalesTaxCode();

        [DispId(0x68030004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DiscountSalesTaxCode([In, Out] ref int p0);

        /// <summary>
        /// LinkedPayments, LinkedSDs and LinkedCRs each return a VARIANT whose shape the COM side
        /// chooses. Refresh defaults to false when omitted.
        /// </summary>
        [DispId(0x6003008C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LinkedPayments([In, Out, Optional, DefaultParameterValue(false)] ref bool Refresh);

        /// <summary>
        /// vPaymentsCredits is an in/out VARIANT. The caller passes a variable, and the COM side
        /// can fill or replace it, so the caller reads the result from that variable after the
        /// call.
        /// </summary>
        [DispId(0x6003008E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPaymentCreditsToApply([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vPaymentsCredits);

        [DispId(0x6003008F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CustomerHasOpenPayments();

        [DispId(0x60030091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LinkedSDs([In, Out, Optional, DefaultParameterValue(false)] ref bool Refresh);

        [DispId(0x60030092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LinkedCRs([In, Out, Optional, DefaultParameterValue(false)] ref bool Refresh);

        /// <summary>
        /// The event accessors carry no DispId. Adding a handler subscribes to the source interface
        /// named on the class through the runtime's connection-point support.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ActivityMessage(__ShipDoc_ActivityMessageEventHandler handler);

        /// <summary>
        /// Removal must pass the same delegate instance that was added. A different delegate with
        /// the same target does not unsubscribe the original.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ActivityMessage(__ShipDoc_ActivityMessageEventHandler handler);

        /// <summary>
        /// CustomerPartNoChanged handlers attach the same way as ActivityMessage handlers, through
        /// the event source declared on the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_CustomerPartNoChanged(__ShipDoc_CustomerPartNoChangedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_CustomerPartNoChanged(__ShipDoc_CustomerPartNoChangedEventHandler handler);
    }
}
