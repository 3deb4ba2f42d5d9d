/*
 * Declares a COM dual interface that managed code uses to read and write a customer record held by
 * an unmanaged component, and to call that component's operations. Each property is a get_/set_
 * method pair that shares one dispatch ID, so late-bound callers see one property while
 * early-bound callers reach two separate vtable slots. Every setter and operation argument is
 * passed by reference with In and Out, so the callee can write values back into the caller's
 * variables. Strings cross as BSTRs, object arguments as VARIANTs, and Address and Customer
 * results as interface pointers wrapped by runtime callable wrappers.
 */
namespace BelraRia {
    using System.Runtime.InteropServices;


    /// <summary>
    /// The runtime never supplies an implementation for a ComImport interface; objects come from
    /// COM activation or from returned pointers, and a cast to this type makes the runtime query
    /// for the GUID below. With no InterfaceType attribute the interface is treated as dual, so
    /// declaration order fixes the vtable slots: inserting, removing or reordering any member
    /// shifts every later slot and sends early-bound calls to the wrong native method. FDual and
    /// FDispatchable mark it as callable through IDispatch, FNonExtensible means its dispatch
    /// members cannot grow at run time, and FHidden keeps it out of type browsers.
    /// ComConversionLoss records that some type information could not be expressed in this
    /// declaration.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DF1E823B-E2D0-4C99-9649-F86BF1CCB007")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)((((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual) | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible) | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    public interface _Customer {
        /// <summary>
        /// The getter and the setter below share one dispatch ID, so IDispatch::Invoke picks
        /// between them by flag: DISPATCH_PROPERTYGET on this ID reaches the getter and
        /// DISPATCH_PROPERTYPUT reaches the setter. Giving one half a different ID would split the
        /// property for late-bound callers. The same pairing rule holds for every get_/set_ pair in
        /// this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027156)]
        int get_AdditionalFeeID();

        /// <summary>
        /// The value is passed by reference, so the callee may overwrite the caller's variable;
        /// don't assume it still holds the assigned value after the call. Because the interface is
        /// ComImport, C# lets callers omit ref and pass a literal, in which case a temporary
        /// receives any value written back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027156)]
        void set_AdditionalFeeID(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);

        /// <summary>
        /// The runtime converts the returned BSTR into a managed string and frees the native one; a
        /// null BSTR comes back as null rather than as an empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027155)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_SOForm();

        /// <summary>
        /// The string travels as a BSTR in both directions because of In and Out, so after the call
        /// the caller's variable holds whatever text the callee leaves in the parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027155)]
        void set_SOForm(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Follows the same BSTR rules as the SOForm pair: a null return stays null, and the setter
        /// may change the caller's string variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027154)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_QuoteForm();

        [System.Runtime.InteropServices.DispIdAttribute(1745027154)]
        void set_QuoteForm(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027153)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ShipForm();

        [System.Runtime.InteropServices.DispIdAttribute(1745027153)]
        void set_ShipForm(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027152)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_RMAForm();

        [System.Runtime.InteropServices.DispIdAttribute(1745027152)]
        void set_RMAForm(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Unlike the numeric reference fields, this ID is a BSTR string, so it is compared and
        /// stored as text, and leading zeros or letters survive.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027149)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_SalesForceID();

        [System.Runtime.InteropServices.DispIdAttribute(1745027149)]
        void set_SalesForceID(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// The enum crosses as its underlying integer. C# does not range-check enums, so a native
        /// value that matches no declared QB_InvoiceSendMethod member still arrives without error
        /// and falls through any switch that lists only the named members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027148)]
        QB_InvoiceSendMethod get_InvoiceSendMethod();

        /// <summary>
        /// The enum is passed by reference, so the callee may write back a different member, or an
        /// undeclared integer value, into the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027148)]
        void set_InvoiceSendMethod(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref QB_InvoiceSendMethod p0);

        /// <summary>
        /// Plain 32-bit integer in both directions; unlike the string fields there is no null, so
        /// an unset value reads as whatever integer the component returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027147)]
        int get_DftClass();

        [System.Runtime.InteropServices.DispIdAttribute(1745027147)]
        void set_DftClass(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);

        /// <summary>
        /// Salutation and the name fields that follow are separate BSTR properties; each pair is
        /// independent, so setting one name part leaves the others unchanged on this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027145)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Salutation();

        [System.Runtime.InteropServices.DispIdAttribute(1745027145)]
        void set_Salutation(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027144)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_FirstName();

        [System.Runtime.InteropServices.DispIdAttribute(1745027144)]
        void set_FirstName(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027143)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_LastName();

        [System.Runtime.InteropServices.DispIdAttribute(1745027143)]
        void set_LastName(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027142)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MiddleName();

        [System.Runtime.InteropServices.DispIdAttribute(1745027142)]
        void set_MiddleName(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Stored as a BSTR string, not as an enum or a numeric code, so any text can be written
        /// and no set of allowed values is enforced by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027141)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_SalesTaxCountry();

        [System.Runtime.InteropServices.DispIdAttribute(1745027141)]
        void set_SalesTaxCountry(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027140)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_TaxRegistrationNumber();

        [System.Runtime.InteropServices.DispIdAttribute(1745027140)]
        void set_TaxRegistrationNumber(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Int property exposed with the same getter/setter pairing as the other numeric fields;
        /// its meaning is not defined by anything shown here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027139)]
        int get_Proxy();

        [System.Runtime.InteropServices.DispIdAttribute(1745027139)]
        void set_Proxy(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);

        /// <summary>
        /// Declared as int rather than bool, so callers get a raw 32-bit value and must not assume
        /// it holds only 0 or 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027136)]
        int get_ForeignCurrency();

        [System.Runtime.InteropServices.DispIdAttribute(1745027136)]
        void set_ForeignCurrency(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);

        /// <summary>
        /// Another 32-bit integer reference; like ForeignCurrency it is not a bool, even though
        /// some values may be used as flags elsewhere.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027135)]
        int get_AccountReceivable();

        [System.Runtime.InteropServices.DispIdAttribute(1745027135)]
        void set_AccountReceivable(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);

        /// <summary>
        /// Held as a BSTR, so account numbers with leading zeros or separators keep their exact
        /// text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_AccountNumber();

        [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
        void set_AccountNumber(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027133)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Notes();

        [System.Runtime.InteropServices.DispIdAttribute(1745027133)]
        void set_Notes(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027132)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ShippingInstructions();

        [System.Runtime.InteropServices.DispIdAttribute(1745027132)]
        void set_ShippingInstructions(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Parent is a string here, not an interface pointer to another Customer, so navigating the
        /// hierarchy needs a separate lookup by this value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027130)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Parent();

        [System.Runtime.InteropServices.DispIdAttribute(1745027130)]
        void set_Parent(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
        int get_PriceID();

        [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
        void set_PriceID(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);

        /// <summary>
        /// By default bool is marshaled as VARIANT_BOOL in COM interop: any nonzero native value
        /// reads as true, and true is sent as -1. The other bool properties and return values in
        /// this interface follow the same rule.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027125)]
        bool get_IsPrivate();

        /// <summary>
        /// Passing by ref with In and Out means the callee may flip the caller's flag; re-read it
        /// if the value matters after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027125)]
        void set_IsPrivate(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        bool get_IsSubLevel();

        [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        void set_IsSubLevel(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
        bool get_IsActive();

        [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
        void set_IsActive(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
        bool get_IsCreditHold();

        [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
        void set_IsCreditHold(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
        bool get_LimitItems();

        [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
        void set_LimitItems(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
        bool get_RequiresUniquePONumbers();

        [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
        void set_RequiresUniquePONumbers(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);

        /// <summary>
        /// Name and CompanyName are distinct BSTR properties with their own dispatch IDs; writing
        /// one does not update the other through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Name();

        [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
        void set_Name(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// CustomerType is a raw int, not an enum, so no compile-time check limits which values can
        /// be assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
        int get_CustomerType();

        [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
        void set_CustomerType(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_CompanyName();

        [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
        void set_CompanyName(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Credit limit and balance cross as 64-bit floating point, so decimal amounts are not
        /// exact: 0.1 + 0.2 gives 0.30000000000000004. Round or compare with a tolerance rather
        /// than testing for exact equality.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
        double get_CreditLimit();

        [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
        void set_CreditLimit(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double p0);

        /// <summary>
        /// TotalBalance has a setter as well as a getter, so the interface itself does not stop
        /// code from assigning a balance directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        double get_TotalBalance();

        [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        void set_TotalBalance(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double p0);

        /// <summary>
        /// The fields from TermsRef through FOB are plain 32-bit integer references; nothing in
        /// this declaration checks that a written value refers to an existing record.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        int get_TermsRef();

        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        void set_TermsRef(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        int get_DiscountRef();

        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        void set_DiscountRef(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        int get_SalesRepRef();

        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        void set_SalesRepRef(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        int get_SalesTaxCodeRef();

        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        void set_SalesTaxCodeRef(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        int get_ItemSalesTaxRef();

        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        void set_ItemSalesTaxRef(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        int get_ShipMethodRef();

        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        void set_ShipMethodRef(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        int get_FOB();

        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        void set_FOB(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);

        /// <summary>
        /// Same enum rules as InvoiceSendMethod: NC_AllowBackOrderType values cross as integers and
        /// are not range-checked on either side of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        NC_AllowBackOrderType get_AllowBackOrder();

        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        void set_AllowBackOrder(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref NC_AllowBackOrderType p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_SalesTaxCertificate();

        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        void set_SalesTaxCertificate(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// The card number is a BSTR, so it keeps its exact digits, including leading zeros, which
        /// a numeric type would drop.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_CreditCardNo();

        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        void set_CreditCardNo(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Year and month are 16-bit shorts with a range of -32768 to 32767. Converting an int
        /// needs an explicit cast, which wraps silently in an unchecked context: 40000 becomes
        /// -25536.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        short get_ExpYear();

        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        void set_ExpYear(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short p0);

        /// <summary>
        /// Declared as short like ExpYear; no range of 1 to 12 is enforced by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        short get_ExpMonth();

        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        void set_ExpMonth(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short p0);

        /// <summary>
        /// Unlike InvoiceSendMethod, PaymentMethod is a plain int, not an enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        int get_PaymentMethod();

        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        void set_PaymentMethod(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        int get_LeadStatus();

        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        void set_LeadStatus(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_CreditCardAddr();

        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        void set_CreditCardAddr(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_CreditCardName();

        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        void set_CreditCardName(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// The postal code is a BSTR, so alphanumeric codes and leading zeros survive.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_CreditCardZip();

        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        void set_CreditCardZip(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// cID is a string, separate from the integer ID passed to Load.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_cID();

        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        void set_cID(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper; a null native
        /// pointer comes back as null, so check the result before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Address get_BillingAddress();

        /// <summary>
        /// Passes an Address interface pointer by reference; because of Out, the callee may replace
        /// the caller's reference with a different Address object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        void set_BillingAddress(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Address p0);
        
        /// <summary>
        /// The optional parameters carry defaults that C# fills in when the caller leaves them out:
        /// Reload false (boxed into a VARIANT), DoNotCloseConnection false, LoadAddresses true and
        /// LoadContacts true. For example, Load(ref id) behaves like Load(ref id, false, false,
        /// true, true). Because the interface is ComImport, callers may also drop ref and write
        /// Load(id, LoadContacts: false). ID is passed by reference, so the callee may change the
        /// caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809431)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Customer Load(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int ID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValue(false)] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Reload, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool DoNotCloseConnection, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool LoadAddresses, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool LoadContacts);
        
        /// <summary>
        /// AddSeqNo is passed by reference, so the callee may change the caller's variable. The
        /// Address result follows the same null rule as BillingAddress.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809432)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Address LoadCustomerAddress(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int AddSeqNo);
        
        /// <summary>
        /// Calling Save() with no argument sends false for UpdateOpenDocumentAddresses. The bool
        /// result is a VARIANT_BOOL, so any nonzero native value reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809434)]
        bool Save(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool UpdateOpenDocumentAddresses);
        
        /// <summary>
        /// Unlike Save and Load, the qbAction argument has no default and must always be supplied.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809436)]
        bool RecordInQB(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref qbAction QB);
        
        /// <summary>
        /// The VARIANT result is converted by the runtime: VT_EMPTY becomes null, a SAFEARRAY
        /// becomes a managed System.Array, and scalar types become boxed values. Callers must test
        /// the runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809438)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetRecentlyShippedItemsList();
        
        /// <summary>
        /// The next record comes back as a Customer interface wrapper, and a null native pointer
        /// arrives as null. MovePrevious below follows the same rule.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809439)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Customer MoveNext();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809440)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Customer MovePrevious();
        
        /// <summary>
        /// AddNew and AddNewLead take no arguments and return a Customer wrapper, so any fields
        /// must be set through the accessors afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809441)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Customer AddNew();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809442)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Customer AddNewLead();

        /// <summary>
        /// Indexed property: FieldName is the index, and the same dispatch ID serves the setter
        /// below. The result is a VARIANT, so a missing or empty value may arrive as null rather
        /// than as a default of the expected type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_CustomField(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FieldName);

        /// <summary>
        /// Following the COM property-put convention, the index argument comes first and the value
        /// last; swapping FieldName and p1 would send the value where the component expects the
        /// name. The value is converted to a VARIANT by its runtime type, so a boxed int becomes
        /// VT_I4 and a string becomes VT_BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        void set_CustomField(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FieldName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p1);
        
        /// <summary>
        /// The VARIANT_BOOL result is converted to a managed bool before the caller sees it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809443)]
        bool HasChildren();
        
        /// <summary>
        /// No member here uses PreserveSig, so a failing HRESULT from Copy or any other call is
        /// thrown as a COMException or a mapped exception instead of being returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809445)]
        void Copy();
        
        /// <summary>
        /// Returns a VARIANT_BOOL like Save; it takes no arguments, so any address data it uses
        /// must already be on the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809446)]
        bool UpdateBillAddress();
        
        /// <summary>
        /// ConvertLeadToCustomer and GenerateCustomerFromLead are separate vtable slots with their
        /// own dispatch IDs, so the two are not aliases for each other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809447)]
        void ConvertLeadToCustomer();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809448)]
        void GenerateCustomerFromLead();
        
        /// <summary>
        /// Last slot in the vtable; a new member added after it does not shift any existing slot,
        /// but it only works if the native object really exposes that extra slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809450)]
        void UpdateChildrenOnHold();
    }
}
