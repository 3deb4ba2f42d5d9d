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
        /// Like every member in this class, this has no C# body and the call is marshalled to the
        /// live COM object. A failure HRESULT it returns surfaces in .NET as a COMException or a
        /// mapped exception type, not as a false result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809435)]
        public virtual extern bool ReloadAvailable();

        /// <summary>
        /// With no arguments and a void result, the only outcome a caller can observe is success or
        /// an exception raised from the COM HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809433)]
        public virtual extern void RaiseDuplicateItemAdded();

        /// <summary>
        /// Line is an int passed by reference, so it marshals as a pointer to a 32-bit integer, and
        /// the caller's variable receives whatever value the COM side leaves in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809434)]
        public virtual extern void RaiseCustomerPartNoChanged(ref int Line);

        /// <summary>
        /// A bool crosses COM as a VARIANT_BOOL, where true is -1 (all bits set) and false is 0;
        /// the marshaller maps these to managed true and false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027157)]
        public virtual extern bool get_IsEDIOrder();

        /// <summary>
        /// Setters here take the new value by reference as p0 and reuse the getter's DispId. An
        /// IDispatch caller tells the two apart by the property-get versus property-put invoke
        /// flag, not by the id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027157)]
        public virtual extern void set_IsEDIOrder(ref bool p0);

        /// <summary>
        /// For a BStr return, the COM side allocates a length-prefixed Unicode BSTR; the marshaller
        /// copies it into a managed string and frees the native buffer, so the caller owns no
        /// native memory.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027156)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SalesForceID();

        /// <summary>
        /// The marshaller allocates a BSTR copy of the caller's string for the call and, because
        /// the parameter is by reference, copies any replacement string back into the variable
        /// afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027156)]
        public virtual extern void set_SalesForceID(
            [MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// This is a getter with an argument: ReloadCredits is optional, and when a caller omits it
        /// the compiler fills in false from DefaultParameterValue. The CustomerLedger result
        /// arrives as an interface pointer wrapped in a runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027153)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomerLedger get_CreditsLinked(
            [Optional()] [DefaultParameterValue(false)] ref bool ReloadCredits);

        /// <summary>
        /// Its DispId matches set_ReceivePaymentInQBOnSave even though UpdateWOStaus is declared
        /// between them; accessors are paired by DispId and name, not by declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027149)]
        public virtual extern bool get_ReceivePaymentInQBOnSave();

        /// <summary>
        /// UnmanagedType.Struct on an object parameter means a VARIANT, here by reference. Any
        /// managed value the marshaller can wrap in a VARIANT may be passed, and after the call the
        /// caller's variable is rebuilt from whatever the VARIANT then holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809436)]
        public virtual extern bool UpdateWOStaus(
            [MarshalAs(UnmanagedType.Struct)] ref object Items);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027149)]
        public virtual extern void set_ReceivePaymentInQBOnSave(ref bool p0);

        /// <summary>
        /// The setter comes before its getter here, which has no effect, since each accessor is
        /// bound by its own DispId.
        /// </summary>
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

        /// <summary>
        /// The returned Payment is a runtime callable wrapper. The COM object it refers to stays
        /// alive until that wrapper is collected or released with Marshal.ReleaseComObject, so a
        /// caller that holds many of them should release them explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027140)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Payment get_Payment();

        /// <summary>
        /// The interface pointer is passed by reference. If the COM side stores a different object
        /// in p0, the caller's variable ends up referring to a wrapper for that object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027140)]
        public virtual extern void set_Payment(
            [MarshalAs(UnmanagedType.Interface)] ref Payment p0);

        /// <summary>
        /// DateTime crosses as an Automation DATE: a double that counts whole days from the
        /// Automation base date, with the time of day as the fraction, so a fraction of .5 is noon
        /// and .25 is 06:00. An omitted Items is sent as the COM parameter-not-found marker
        /// (DISP_E_PARAMNOTFOUND), not as an empty VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027135)]
        public virtual extern System.DateTime get_FirstOpenShipDate(
            [MarshalAs(UnmanagedType.Struct)] [Optional()] ref object Items);

        /// <summary>
        /// This getter takes the same optional Items VARIANT as get_FirstOpenShipDate but returns
        /// an int. With no setter declared, it is read-only through this class.
        /// </summary>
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

        /// <summary>
        /// NC_TranType has no MarshalAs attribute, so it uses that type's default marshalling; the
        /// setter takes it by reference like the other setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027127)]
        public virtual extern NC_TranType get_TranType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027127)]
        public virtual extern void set_TranType(ref NC_TranType p0);

        /// <summary>
        /// An Automation DATE has no time zone, so DateTime.Kind is not carried across. A value
        /// written as UTC is read back as an Unspecified-kind DateTime with the same clock time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027126)]
        public virtual extern System.DateTime get_ShipDate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027126)]
        public virtual extern void set_ShipDate(ref System.DateTime p0);

        /// <summary>
        /// NewShipDate is typed object rather than DateTime, so the COM side receives whatever
        /// VARIANT type the caller's value maps to. A boxed DateTime is sent as a date, while a
        /// string would arrive as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809440)]
        public virtual extern void CascadeShipDate(
            [MarshalAs(UnmanagedType.Struct)] ref object NewShipDate);

        /// <summary>
        /// The int properties from here through PriceLevel marshal as plain 32-bit signed integers,
        /// and the managed side applies no range check before passing them on.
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
        /// This CustomerPO pair uses the same BSTR rules as SalesForceID: a copy goes in, and the
        /// getter's string is copied out and its native buffer freed.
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
        /// ItemSalesTax is an int in both directions, like the three sales-tax-code properties
        /// declared further down.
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
        /// This is another setter placed before its getter; the shared DispId, not the order, links
        /// the two.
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
        /// This returns nothing, so checking validity through this call means catching the
        /// COMException that a failure HRESULT produces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809444)]
        public virtual extern void CheckValidForSave();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809445)]
        public virtual extern void CheckForUpdatedDeps();

        /// <summary>
        /// The result is a COM CURRENCY, a 64-bit integer scaled by 10,000, so a raw 123456 reads
        /// as 12.3456 and no more than four decimal places exist. When a caller omits the three
        /// flags, the compiler passes true, false and false from their DefaultParameterValue
        /// attributes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027101)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_Amount(
            [Optional()] [DefaultParameterValue(true)] ref bool RecalcDisc,
            [Optional()] [DefaultParameterValue(false)] ref bool UseStandardPrices,
            [Optional()] [DefaultParameterValue(false)] ref bool ForAdditionalFee);

        /// <summary>
        /// The result goes through the same CURRENCY-to-decimal conversion as get_Amount;
        /// ForceBackOrder defaults to false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027099)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_OpenAmount(
            [Optional()] [DefaultParameterValue(false)] ref bool ForceBackOrder);

        /// <summary>
        /// A caller has to handle both a false result and an exception from a failure HRESULT.
        /// IgnoreDupPayments defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809452)]
        public virtual extern bool Save(
            [Optional()] [DefaultParameterValue(false)] ref bool IgnoreDupPayments);

        /// <summary>
        /// Both flags default to false. Because they are by reference, a caller that passes its own
        /// variables sees any values the COM side writes back into them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809454)]
        public virtual extern void RecordPaymentInQB(
            [Optional()] [DefaultParameterValue(false)] ref bool fromSd,
            [Optional()] [DefaultParameterValue(false)] ref bool IgnoreDupPayments);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809463)]
        public virtual extern void Activate();

        /// <summary>
        /// The result is a SalesOrder interface reference rather than this wrapper; TranType is
        /// passed by reference as an NC_TranType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809465)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SalesOrder AddNew(ref NC_TranType TranType);

        /// <summary>
        /// Each result is a SalesOrder interface wrapped by the runtime, and the runtime reuses a
        /// single wrapper whenever the COM side returns the same object identity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809466)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SalesOrder MoveNext();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809467)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SalesOrder MovePrevious();

        /// <summary>
        /// All three arguments are optional. An omitted Items or CheckSelectedItems is sent as the
        /// parameter-not-found VARIANT, while an omitted Btch, typed BatchShipment rather than
        /// object, is sent as a null interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809468)]
        public virtual extern int Fill(
            [MarshalAs(UnmanagedType.Struct)] [Optional()] ref object Items,
            [MarshalAs(UnmanagedType.Interface)] [Optional()] ref BatchShipment Btch,
            [MarshalAs(UnmanagedType.Struct)] [Optional()] ref object CheckSelectedItems);

        /// <summary>
        /// The first three arguments are required and by reference; only Items may be left out.
        /// ForShipDate crosses as an Automation DATE, like ShipDate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809469)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShipDoc PrepareShipDoc(
            ref System.DateTime ForShipDate, 
            ref int ForShipTo, 
            ref int ForLocation, 
            [MarshalAs(UnmanagedType.Struct)] [Optional()] ref object Items);

        /// <summary>
        /// ApproveOrder defaults to false when omitted and, being by reference, may come back
        /// changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809470)]
        public virtual extern CreditCheckResults CheckCreditLimit(
            [Optional()] [DefaultParameterValue(false)] ref bool ApproveOrder);

        /// <summary>
        /// A System.Array passed by reference marshals as a SAFEARRAY whose element type comes from
        /// the managed array. If the COM side replaces the array, Lines receives the new one after
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809471)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ResponseMessage CreateBatchWO(ref System.Array Lines);

        /// <summary>
        /// Items is passed by value, unlike the ref Items parameters elsewhere in this class, so
        /// nothing the COM side writes into the VARIANT is copied back to the caller.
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
        /// QBXML and strTranType are required BSTRs. ExcludePartial defaults to true and IsEDI to
        /// false when omitted. The BSTR result is copied into a managed string, and the marshaller
        /// frees its buffer.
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
        /// These three tax methods return 8-byte doubles, not CURRENCY like get_Amount. Adding one
        /// to an Amount result in C# therefore needs an explicit cast between double and decimal.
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027096)]
        public virtual extern void set_ShipAmount(ref double p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027096)]
        public virtual extern double get_ShipAmount();

        /// <summary>
        /// The discount comes as a rate (double), an int and an amount (double), each under its own
        /// DispId. The wrapper keeps no state, so reading one of them after setting another always
        /// makes a fresh call to the COM object.
        /// </summary>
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

        /// <summary>
        /// The fee set mirrors the discount set, with a double rate, an int and a double amount,
        /// each on its own DispId.
        /// </summary>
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809480)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Payment PreparePayment();

        /// <summary>
        /// FieldName selects the field, and the value comes back as a VARIANT, so its managed type
        /// depends on what the COM side returns: an Automation 32-bit integer arrives as int, and a
        /// BSTR arrives as string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_CustomField(
            [MarshalAs(UnmanagedType.BStr)] ref string FieldName);

        /// <summary>
        /// Following the COM property-put convention, the key comes first and the new value last as
        /// p1. Both accessors share the DispId of get_CustomField.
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
        /// OrderTranType is required and by reference, and an omitted Items is sent as the
        /// parameter-not-found VARIANT. The result is a Req interface wrapper.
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
        /// This takes a strongly typed DateTime, whereas CascadeShipDate takes an object, so this
        /// parameter always crosses as an Automation DATE.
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
        /// The result is a VARIANT. A SAFEARRAY inside it surfaces as a managed System.Array, so
        /// callers should test the runtime type before casting. Refresh defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809487)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LinkedPOs(
            [Optional()] [DefaultParameterValue(false)] ref bool Refresh);

        /// <summary>
        /// LinkedWOs has the same VARIANT result and optional Refresh flag as LinkedPOs.
        /// </summary>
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
        /// The three tax-code properties from here on are plain by-reference ints, each with its
        /// own DispId shared by its getter and setter.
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
        /// The method is void and takes a single by-reference VARIANT, so vPaymentsCredits is the
        /// only way data can come back. Pass a variable and read it after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809492)]
        public virtual extern void GetPaymentCreditsToLink(
            [MarshalAs(UnmanagedType.Struct)] ref object vPaymentsCredits);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809493)]
        public virtual extern bool CustomerHasOpenPayments();

        /// <summary>
        /// sMessage is a by-reference BSTR, so the caller's string variable may be replaced when
        /// the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809494)]
        public virtual extern void RaiseActivityMessage(
            [MarshalAs(UnmanagedType.BStr)] ref string sMessage);

        /// <summary>
        /// A runtime callable wrapper passed here unwraps to the COM object it already wraps, so
        /// marshalling creates no new object. The reference is by ref and may be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809495)]
        public virtual extern void CommitAllocatedInventoryToShipDoc(
            [MarshalAs(UnmanagedType.Interface)] ref ShipDoc objShipDoc);

        /// <summary>
        /// Items is optional and by reference; when it is omitted, the parameter-not-found marker
        /// is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809496)]
        public virtual extern void Pick(
            [MarshalAs(UnmanagedType.Struct)] [Optional()] ref object Items);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809497)]
        public virtual extern void Unpick(
            [MarshalAs(UnmanagedType.Struct)] [Optional()] ref object Items);

        /// <summary>
        /// Event accessors carry no DispId because they are not calls on the sales-order dispatch
        /// interface. The runtime attaches the delegate as a sink on the source interface named in
        /// ComSourceInterfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ActivityMessage(__SalesOrder_ActivityMessageEventHandler handler);

        /// <summary>
        /// Pass the delegate that was added; until it is removed, the subscription holds a
        /// reference to it and keeps its target reachable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ActivityMessage(__SalesOrder_ActivityMessageEventHandler handler);

        /// <summary>
        /// PaymentRequired follows the same subscribe and unsubscribe pattern as ActivityMessage,
        /// with its own handler type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_PaymentRequired(__SalesOrder_PaymentRequiredEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_PaymentRequired(__SalesOrder_PaymentRequiredEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_CustomerPriceLevelChanged(__SalesOrder_CustomerPriceLevelChangedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_CustomerPriceLevelChanged(__SalesOrder_CustomerPriceLevelChangedEventHandler handler);

        /// <summary>
        /// OrderPlacedOnHold has its own handler delegate type, so a handler written for another
        /// event's delegate type cannot be passed without wrapping it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OrderPlacedOnHold(__SalesOrder_OrderPlacedOnHoldEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OrderPlacedOnHold(__SalesOrder_OrderPlacedOnHoldEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_CustomerPartNoChanged(__SalesOrder_CustomerPartNoChangedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_CustomerPartNoChanged(__SalesOrder_CustomerPartNoChangedEventHandler handler);

        /// <summary>
        /// RaiseDuplicateItemAdded, near the top, is a separate dispatch call; this accessor only
        /// registers a handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_DuplicateItemAdded(__SalesOrder_DuplicateItemAddedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_DuplicateItemAdded(__SalesOrder_DuplicateItemAddedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_DuplicateCustomerPO(__SalesOrder_DuplicateCustomerPOEventHandler handler);

        /// <summary>
        /// The remove_ accessors mirror the add_ accessors one for one; calling the remove_ that
        /// matches each add_ detaches that handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_DuplicateCustomerPO(__SalesOrder_DuplicateCustomerPOEventHandler handler);
    }
}

#pragma warning restore 1591
