/*
 * Declares the runtime callable wrapper for a COM sales-order coclass, keyed by the class ID in
 * the Guid attribute, so constructing SalesOrderClass activates the registered COM object and each
 * member call is forwarded into it. The class holds no managed state: every member is a virtual
 * extern stub with InternalCall, and values are converted according to their MarshalAs attributes
 * (BSTR strings, CURRENCY amounts, VARIANT objects, interface pointers). Properties come as
 * get_/set_ methods sharing one DispId, and getters with arguments, such as get_CustomField, take
 * their key as a parameter. ComSourceInterfaces lists the source interface in the null-separated
 * form that attribute uses, ended by two null characters.
 */
#pragma warning disable 1591

namespace BelraRia {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// SalesOrder Object
    /// </summary>
    /// <remarks>
    /// Generated from COM Coclass named BelraRia.SalesOrder
    /// </remarks>
    [ComImport()]
    [Guid("E00D4C31-C4EC-4D7D-BF3E-C4AE89067779")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("BelraRia.__SalesOrder\0\0")]
    public class SalesOrderClass : _SalesOrder, SalesOrder, __SalesOrder_Event
    {
        /// <summary>
        /// There is no managed code to step into behind this declaration. The debugger and stack
        /// traces stop at this boundary, and the work happens inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809435)]
        public virtual extern bool ReloadAvailable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809433)]
        public virtual extern void RaiseDuplicateItemAdded();

        /// <summary>
        /// Line must be an int variable, because a ref argument allows no implicit conversion; a
        /// long or short has to be converted by the caller first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809434)]
        public virtual extern void RaiseCustomerPartNoChanged(ref int Line);

        /// <summary>
        /// With set_IsEDIOrder it forms one property under a shared DispId, so a late-bound caller
        /// using dynamic reaches both through the single name IsEDIOrder.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027157)]
        public virtual extern bool get_IsEDIOrder();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027157)]
        public virtual extern void set_IsEDIOrder(ref bool p0);

        /// <summary>
        /// A BSTR stores its length explicitly, so it can hold embedded null characters, and the
        /// managed string keeps them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027156)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SalesForceID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027156)]
        public virtual extern void set_SalesForceID(
            [MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// ReloadCredits defaults to false. If the COM side returns the same ledger object on
        /// repeated calls, the runtime reuses one wrapper for it, because wrappers are cached by
        /// COM identity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027153)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomerLedger get_CreditsLinked(
            [Optional()] [DefaultParameterValue(false)] ref bool ReloadCredits);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027149)]
        public virtual extern bool get_ReceivePaymentInQBOnSave();

        /// <summary>
        /// Items cannot be left out here, unlike the optional Items parameters of Fill or Pick, so
        /// a VARIANT has to be supplied on each call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809436)]
        public virtual extern bool UpdateWOStaus(
            [MarshalAs(UnmanagedType.Struct)] ref object Items);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027149)]
        public virtual extern void set_ReceivePaymentInQBOnSave(ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027142)]
        public virtual extern void set_QuoteIsActive(ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027142)]
        public virtual extern bool get_QuoteIsActive();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027141)]
        public virtual extern void set_AllowBackOrder(ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027141)]
        public virtual extern bool get_AllowBackOrder();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027140)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Payment get_Payment();

        /// <summary>
        /// Setting p0 to null sends a null interface pointer to the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027140)]
        public virtual extern void set_Payment(
            [MarshalAs(UnmanagedType.Interface)] ref Payment p0);

        /// <summary>
        /// Converting to an Automation DATE keeps only millisecond precision, so a DateTime written
        /// and read back can differ in its lowest ticks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027135)]
        public virtual extern System.DateTime get_FirstOpenShipDate(
            [MarshalAs(UnmanagedType.Struct)] [Optional()] ref object Items);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027134)]
        public virtual extern int get_FirstOpenShipTo(
            [MarshalAs(UnmanagedType.Struct)] [Optional()] ref object Items);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027131)]
        public virtual extern bool get_IsApproved();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027131)]
        public virtual extern void set_IsApproved(ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027130)]
        public virtual extern bool get_IsCreditHold();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027130)]
        public virtual extern void set_IsCreditHold(ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027127)]
        public virtual extern NC_TranType get_TranType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027127)]
        public virtual extern void set_TranType(ref NC_TranType p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027126)]
        public virtual extern System.DateTime get_ShipDate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027126)]
        public virtual extern void set_ShipDate(ref System.DateTime p0);

        /// <summary>
        /// Because NewShipDate is a by-reference VARIANT, the caller's object variable afterwards
        /// holds whatever type the COM side leaves in it, so check that type before unboxing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809440)]
        public virtual extern void CascadeShipDate(
            [MarshalAs(UnmanagedType.Struct)] ref object NewShipDate);

        /// <summary>
        /// These int references carry no managed range check: any 32-bit value, from -2147483648 to
        /// 2147483647, is passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027125)]
        public virtual extern int get_ShipTo();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027125)]
        public virtual extern void set_ShipTo(ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027124)]
        public virtual extern int get_SalesRep();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027124)]
        public virtual extern void set_SalesRep(ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027123)]
        public virtual extern int get_Contact();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027123)]
        public virtual extern void set_Contact(ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027122)]
        public virtual extern int get_Class();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027122)]
        public virtual extern void set_Class(ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027121)]
        public virtual extern int get_Terms();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027121)]
        public virtual extern void set_Terms(ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027120)]
        public virtual extern int get_PriceLevel();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027120)]
        public virtual extern void set_PriceLevel(ref int p0);

        /// <summary>
        /// CustomerPO crosses as a BSTR in both directions; the getter's buffer is freed by the
        /// marshaller once it has been copied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027119)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CustomerPO();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027119)]
        public virtual extern void set_CustomerPO(
            [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027118)]
        public virtual extern int get_Customer();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027118)]
        public virtual extern void set_Customer(ref int p0);

        /// <summary>
        /// OrderDate uses the same Automation DATE conversion as ShipDate, so DateTime.Kind and
        /// sub-millisecond ticks are not kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027116)]
        public virtual extern System.DateTime get_OrderDate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027116)]
        public virtual extern void set_OrderDate(ref System.DateTime p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027115)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Memo();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027115)]
        public virtual extern void set_Memo(
            [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027114)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_InternalNotes();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027114)]
        public virtual extern void set_InternalNotes(
            [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027113)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_InternalShippingInstructions();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027113)]
        public virtual extern void set_InternalShippingInstructions(
            [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027112)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PreparedBy();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027112)]
        public virtual extern void set_PreparedBy(
            [MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// ItemSalesTax marshals as a by-reference 32-bit int on the setter and a plain int result
        /// on the getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027110)]
        public virtual extern int get_ItemSalesTax();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027110)]
        public virtual extern void set_ItemSalesTax(ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027108)]
        public virtual extern int get_ShipMethod();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027108)]
        public virtual extern void set_ShipMethod(ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027107)]
        public virtual extern int get_Location();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027107)]
        public virtual extern void set_Location(ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027106)]
        public virtual extern int get_DocNo();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027106)]
        public virtual extern void set_DocNo(ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FOB();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027105)]
        public virtual extern void set_FOB(
            [MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// The setter is declared ahead of its getter, which has no effect on binding, since both
        /// use the same DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027104)]
        public virtual extern void set_IsLoaded(ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027104)]
        public virtual extern bool get_IsLoaded();

        /// <summary>
        /// Both of these check calls are void, so any rejection reaches the caller only as an
        /// exception converted from the COM HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809444)]
        public virtual extern void CheckValidForSave();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809445)]
        public virtual extern void CheckForUpdatedDeps();

        /// <summary>
        /// CURRENCY holds a 64-bit count of ten-thousandths, so a raw 199900 reads as 19.99, and
        /// the range is about plus or minus 922,337,203,685,477.58. The flags default to true,
        /// false and false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027101)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_Amount(
            [Optional()] [DefaultParameterValue(true)] ref bool RecalcDisc,
            [Optional()] [DefaultParameterValue(false)] ref bool UseStandardPrices,
            [Optional()] [DefaultParameterValue(false)] ref bool ForAdditionalFee);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027099)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_OpenAmount(
            [Optional()] [DefaultParameterValue(false)] ref bool ForceBackOrder);

        /// <summary>
        /// IgnoreDupPayments defaults to false. The bool result and any COM exception are separate
        /// outcomes that a caller has to handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809452)]
        public virtual extern bool Save(
            [Optional()] [DefaultParameterValue(false)] ref bool IgnoreDupPayments);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809454)]
        public virtual extern void RecordPaymentInQB(
            [Optional()] [DefaultParameterValue(false)] ref bool fromSd,
            [Optional()] [DefaultParameterValue(false)] ref bool IgnoreDupPayments);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809463)]
        public virtual extern void Activate();

        /// <summary>
        /// TranType is a by-reference NC_TranType, and the new SalesOrder comes back as an
        /// interface wrapper, not as this object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809465)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SalesOrder AddNew(ref NC_TranType TranType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809466)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SalesOrder MoveNext();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809467)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SalesOrder MovePrevious();

        /// <summary>
        /// The int result is 32-bit signed. Omitted object arguments are sent as the
        /// parameter-not-found VARIANT, and an omitted Btch as a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809468)]
        public virtual extern int Fill(
            [MarshalAs(UnmanagedType.Struct)] [Optional()] ref object Items,
            [MarshalAs(UnmanagedType.Interface)] [Optional()] ref BatchShipment Btch,
            [MarshalAs(UnmanagedType.Struct)] [Optional()] ref object CheckSelectedItems);

        /// <summary>
        /// A null interface pointer returned by the COM side reaches the caller as null, so check
        /// the ShipDoc before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809469)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShipDoc PrepareShipDoc(
            ref System.DateTime ForShipDate, 
            ref int ForShipTo, 
            ref int ForLocation, 
            [MarshalAs(UnmanagedType.Struct)] [Optional()] ref object Items);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809470)]
        public virtual extern CreditCheckResults CheckCreditLimit(
            [Optional()] [DefaultParameterValue(false)] ref bool ApproveOrder);

        /// <summary>
        /// A SAFEARRAY keeps its own lower bounds, so an array coming back through Lines may not
        /// start at index 0; use GetLowerBound(0) when iterating.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809471)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ResponseMessage CreateBatchWO(ref System.Array Lines);

        /// <summary>
        /// Items is optional and by value: omitting it sends the parameter-not-found marker, and
        /// nothing flows back through it in either case.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809474)]
        public virtual extern void ConvertQuoteToSalesOrder(
            [MarshalAs(UnmanagedType.Struct)] [Optional()] object Items);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809475)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ResponseMessage BatchDirectShipPO(
            [MarshalAs(UnmanagedType.Struct)] ref object Items);

        /// <summary>
        /// The two required BSTRs are copied in for the call; ExcludePartial defaults to true and
        /// IsEDI to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809476)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string CreateSOFromQBXML(
            [MarshalAs(UnmanagedType.BStr)] ref string QBXML, 
            [MarshalAs(UnmanagedType.BStr)] ref string strTranType, 
            [Optional()] [DefaultParameterValue(true)] ref bool ExcludePartial, 
            [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] ref string ShipTitle, 
            [Optional()] [DefaultParameterValue(false)] ref bool IsEDI);

        /// <summary>
        /// The tax results are binary doubles, so a value like 0.1 is not held exactly; round
        /// before comparing them with the decimal CURRENCY amounts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809477)]
        public virtual extern double FederalTaxAmount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809478)]
        public virtual extern double StateTaxAmount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809479)]
        public virtual extern double TaxAmount();

        /// <summary>
        /// ShipAmount uses double rather than CURRENCY, so it has no four-decimal scaling and
        /// shares binary floating-point rounding with the tax results.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027096)]
        public virtual extern void set_ShipAmount(ref double p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027096)]
        public virtual extern double get_ShipAmount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027091)]
        public virtual extern void set_DiscountRate(ref double p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027091)]
        public virtual extern double get_DiscountRate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027090)]
        public virtual extern int get_Discount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027090)]
        public virtual extern void set_Discount(ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027089)]
        public virtual extern double get_DiscountAmount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027089)]
        public virtual extern void set_DiscountAmount(ref double p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027087)]
        public virtual extern void set_AdditionalFeeRate(ref double p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027087)]
        public virtual extern double get_AdditionalFeeRate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027086)]
        public virtual extern int get_AdditionalFee();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027086)]
        public virtual extern void set_AdditionalFee(ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027085)]
        public virtual extern double get_AdditionalFeeAmount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027085)]
        public virtual extern void set_AdditionalFeeAmount(ref double p0);

        /// <summary>
        /// PreparePayment returns a Payment interface wrapper of the same type that set_Payment
        /// accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809480)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Payment PreparePayment();

        /// <summary>
        /// An empty VARIANT comes back as null and a VT_NULL VARIANT as DBNull.Value, so a caller
        /// must check for both before using the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_CustomField(
            [MarshalAs(UnmanagedType.BStr)] ref string FieldName);

        /// <summary>
        /// A null p1 is sent as an empty VARIANT; to send an Automation Null instead, pass
        /// DBNull.Value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        public virtual extern void set_CustomField(
            [MarshalAs(UnmanagedType.BStr)] ref string FieldName, 
            [MarshalAs(UnmanagedType.Struct)] ref object p1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809481)]
        public virtual extern void UpdateShipped();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809482)]
        public virtual extern void RecalcPricing();

        /// <summary>
        /// The Req result is an interface wrapper, and OrderTranType is by reference, so the
        /// caller's variable may change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809483)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Req BatchCreateOrders(
            ref NC_TranType OrderTranType, 
            [MarshalAs(UnmanagedType.Struct)] [Optional()] ref object Items);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809484)]
        public virtual extern void DeletePaymentFromQB();

        /// <summary>
        /// NewDate must be a DateTime variable because of ref, and it crosses as an Automation
        /// DATE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809485)]
        public virtual extern bool WarnCascadeShipDate(ref System.DateTime NewDate);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809486)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ResponseMessage FinishedSelectedWorkOrders(
            [MarshalAs(UnmanagedType.Struct)] ref object Items);

        /// <summary>
        /// The five Linked methods each take an optional Refresh flag that defaults to false and
        /// return a VARIANT whose type must be checked before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809487)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LinkedPOs(
            [Optional()] [DefaultParameterValue(false)] ref bool Refresh);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809488)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LinkedWOs(
            [Optional()] [DefaultParameterValue(false)] ref bool Refresh);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809489)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LinkedSDs(
            [Optional()] [DefaultParameterValue(false)] ref bool Refresh);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809490)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LinkedROs(
            [Optional()] [DefaultParameterValue(false)] ref bool Refresh);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809491)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LinkedPayments(
            [Optional()] [DefaultParameterValue(false)] ref bool Refresh);

        /// <summary>
        /// Tax codes are plain ints; each getter and setter pair shares one DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027080)]
        public virtual extern int get_ShippingSalesTaxCode();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027080)]
        public virtual extern void set_ShippingSalesTaxCode(ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        public virtual extern int get_DiscountSalesTaxCode();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        public virtual extern void set_DiscountSalesTaxCode(ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027078)]
        public virtual extern int get_AdditionalFeeSalesTaxCode();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027078)]
        public virtual extern void set_AdditionalFeeSalesTaxCode(ref int p0);

        /// <summary>
        /// The only data that can come back is through the by-reference VARIANT, since the method
        /// is void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809492)]
        public virtual extern void GetPaymentCreditsToLink(
            [MarshalAs(UnmanagedType.Struct)] ref object vPaymentsCredits);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809493)]
        public virtual extern bool CustomerHasOpenPayments();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809494)]
        public virtual extern void RaiseActivityMessage(
            [MarshalAs(UnmanagedType.BStr)] ref string sMessage);

        /// <summary>
        /// objShipDoc is an interface by reference, so the caller's variable may refer to a
        /// different wrapper after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809495)]
        public virtual extern void CommitAllocatedInventoryToShipDoc(
            [MarshalAs(UnmanagedType.Interface)] ref ShipDoc objShipDoc);

        /// <summary>
        /// Pick and Unpick each take an optional by-reference Items VARIANT; omitting it sends the
        /// parameter-not-found marker.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809496)]
        public virtual extern void Pick(
            [MarshalAs(UnmanagedType.Struct)] [Optional()] ref object Items);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809497)]
        public virtual extern void Unpick(
            [MarshalAs(UnmanagedType.Struct)] [Optional()] ref object Items);
    }
}

#pragma warning restore 1591
