/*
 * Wraps a registered COM class so that .NET code can create a customer record object and reach its
 * properties, methods and event through the runtime's COM interop layer. Every member is an extern
 * InternalCall with no managed body. Each call is forwarded by the runtime to the COM object,
 * matched by its DispId, with arguments and results converted according to the MarshalAs rules or
 * the default COM marshaling. Properties appear as get_/set_ method pairs that share one DispId.
 * Calls such as Load, Save, MoveNext and AddNew return a Customer interface, an Address or a bool
 * produced entirely by the COM server, and ActivityMessage handlers are attached through
 * add_/remove_.
 */
namespace BelraRia {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Because of ComImport, the class has no managed implementation: constructing it asks COM to
    /// create the instance registered under the Guid below, and the result is a runtime callable
    /// wrapper around that COM object. ClassInterfaceType.None means no extra class interface is
    /// generated, so callers reach members only through the interfaces listed on the class.
    /// ComSourceInterfaces takes a list of event interface names separated by nulls and ended by a
    /// double null; here it holds one name.
    /// </summary>
    [ComImportAttribute()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("BelraRia.__Customer\0\0")]
    [GuidAttribute("C32D1359-03F3-4146-810D-166EECF9A1D2")]
    public class CustomerClass : _Customer, Customer, __Customer_Event {
        /// <summary>
        /// Each property is split into a getter and a setter that carry the same DispId (here
        /// 1745027156), which is how COM ties them together as one property. A change to either
        /// DispId would route the call to a different member or to none, and the COM call would
        /// fail with an error.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027156)]
        public virtual extern int get_AdditionalFeeID();
        
        /// <summary>
        /// The setter takes its value as [In][Out] ref. The runtime sends the caller's variable to
        /// the COM side and copies back whatever the server leaves in it. After the call, the
        /// variable may hold a different number from the one passed in.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027156)]
        public virtual extern void set_AdditionalFeeID([In] [Out] ref int p0);
        
        /// <summary>
        /// The string result arrives as a BSTR and is converted to a managed string by the runtime.
        /// A null BSTR comes back as null rather than as an empty string, so callers should check
        /// for both.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027155)]
        public virtual extern string get_SOForm();
        
        /// <summary>
        /// For a ref BStr parameter, the runtime copies the managed string into a new BSTR before
        /// the call, then converts the possibly changed BSTR back into the caller's variable
        /// afterwards. Passing null sends a null BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027155)]
        public virtual extern void set_SOForm([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027154)]
        public virtual extern string get_QuoteForm();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027154)]
        public virtual extern void set_QuoteForm([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027153)]
        public virtual extern string get_ShipForm();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027153)]
        public virtual extern void set_ShipForm([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027152)]
        public virtual extern string get_RMAForm();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027152)]
        public virtual extern void set_RMAForm([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Like the other string getters, this has no managed logic; the value and any checks on it
        /// come only from the COM server.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027149)]
        public virtual extern string get_SalesForceID();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027149)]
        public virtual extern void set_SalesForceID([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// An enum result is marshaled as its underlying integer. If the COM side returns a number
        /// with no named member in QB_InvoiceSendMethod, the call still succeeds and the enum
        /// simply holds that number.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027148)]
        public virtual extern QB_InvoiceSendMethod get_InvoiceSendMethod();
        
        /// <summary>
        /// The enum goes out and comes back by reference, so a server that adjusts the value leaves
        /// the adjusted number in the caller's variable.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027148)]
        public virtual extern void set_InvoiceSendMethod([In] [Out] ref QB_InvoiceSendMethod p0);
        
        /// <summary>
        /// This int-typed property follows the same ref-setter pattern; how the number is
        /// interpreted lives on the COM side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027147)]
        public virtual extern int get_DftClass();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027147)]
        public virtual extern void set_DftClass([In] [Out] ref int p0);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027145)]
        public virtual extern string get_Salutation();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027145)]
        public virtual extern void set_Salutation([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027144)]
        public virtual extern string get_FirstName();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027144)]
        public virtual extern void set_FirstName([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027143)]
        public virtual extern string get_LastName();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027143)]
        public virtual extern void set_LastName([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027142)]
        public virtual extern string get_MiddleName();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027142)]
        public virtual extern void set_MiddleName([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027141)]
        public virtual extern string get_SalesTaxCountry();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027141)]
        public virtual extern void set_SalesTaxCountry([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027140)]
        public virtual extern string get_TaxRegistrationNumber();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027140)]
        public virtual extern void set_TaxRegistrationNumber([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027139)]
        public virtual extern int get_Proxy();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027139)]
        public virtual extern void set_Proxy([In] [Out] ref int p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027136)]
        public virtual extern int get_ForeignCurrency();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027136)]
        public virtual extern void set_ForeignCurrency([In] [Out] ref int p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027135)]
        public virtual extern int get_AccountReceivable();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027135)]
        public virtual extern void set_AccountReceivable([In] [Out] ref int p0);
        
        /// <summary>
        /// AccountNumber is a string property, unlike numeric keys such as PriceID, so leading
        /// zeros or letters survive the round trip unchanged.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027134)]
        public virtual extern string get_AccountNumber();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027134)]
        public virtual extern void set_AccountNumber([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027133)]
        public virtual extern string get_Notes();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027133)]
        public virtual extern void set_Notes([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027132)]
        public virtual extern string get_ShippingInstructions();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027132)]
        public virtual extern void set_ShippingInstructions([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Parent is exchanged as a string and not as an int reference, unlike the *Ref properties
        /// further down.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027130)]
        public virtual extern string get_Parent();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027130)]
        public virtual extern void set_Parent([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027126)]
        public virtual extern int get_PriceID();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027126)]
        public virtual extern void set_PriceID([In] [Out] ref int p0);
        
        /// <summary>
        /// With no MarshalAs, a bool in a COM call travels as a VARIANT_BOOL, where 0 is false and
        /// -1 is true. The runtime maps any nonzero value it receives to true.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027125)]
        public virtual extern bool get_IsPrivate();
        
        /// <summary>
        /// The bool setter passes by reference in both directions like the other setters, so the
        /// caller's flag reflects the server's value after the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027125)]
        public virtual extern void set_IsPrivate([In] [Out] ref bool p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027124)]
        public virtual extern bool get_IsSubLevel();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027124)]
        public virtual extern void set_IsSubLevel([In] [Out] ref bool p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027123)]
        public virtual extern bool get_IsActive();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027123)]
        public virtual extern void set_IsActive([In] [Out] ref bool p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027122)]
        public virtual extern bool get_IsCreditHold();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027122)]
        public virtual extern void set_IsCreditHold([In] [Out] ref bool p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027121)]
        public virtual extern bool get_LimitItems();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027121)]
        public virtual extern void set_LimitItems([In] [Out] ref bool p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027120)]
        public virtual extern bool get_RequiresUniquePONumbers();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027120)]
        public virtual extern void set_RequiresUniquePONumbers([In] [Out] ref bool p0);
        
        /// <summary>
        /// Name and CompanyName are separate properties with their own DispIds (1745027119 and
        /// 1745027117), so setting one does not set the other from this side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027119)]
        public virtual extern string get_Name();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027119)]
        public virtual extern void set_Name([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027118)]
        public virtual extern int get_CustomerType();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027118)]
        public virtual extern void set_CustomerType([In] [Out] ref int p0);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027117)]
        public virtual extern string get_CompanyName();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027117)]
        public virtual extern void set_CompanyName([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Money amounts are passed as 8-byte doubles, so they carry binary floating-point
        /// rounding. For example, adding 0.1 and 0.2 in managed code gives 0.30000000000000004, not
        /// 0.3, before the value is even sent.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027116)]
        public virtual extern double get_CreditLimit();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027116)]
        public virtual extern void set_CreditLimit([In] [Out] ref double p0);
        
        /// <summary>
        /// TotalBalance has the same double get/set pair as CreditLimit; the class itself places no
        /// limit on what may be written.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027115)]
        public virtual extern double get_TotalBalance();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027115)]
        public virtual extern void set_TotalBalance([In] [Out] ref double p0);
        
        /// <summary>
        /// The *Ref properties from here on are int-typed, in contrast to the string-typed Parent
        /// and AccountNumber.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027113)]
        public virtual extern int get_TermsRef();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027113)]
        public virtual extern void set_TermsRef([In] [Out] ref int p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027112)]
        public virtual extern int get_DiscountRef();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027112)]
        public virtual extern void set_DiscountRef([In] [Out] ref int p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027110)]
        public virtual extern int get_SalesRepRef();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027110)]
        public virtual extern void set_SalesRepRef([In] [Out] ref int p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027108)]
        public virtual extern int get_SalesTaxCodeRef();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027108)]
        public virtual extern void set_SalesTaxCodeRef([In] [Out] ref int p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027107)]
        public virtual extern int get_ItemSalesTaxRef();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027107)]
        public virtual extern void set_ItemSalesTaxRef([In] [Out] ref int p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027106)]
        public virtual extern int get_ShipMethodRef();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027106)]
        public virtual extern void set_ShipMethodRef([In] [Out] ref int p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027105)]
        public virtual extern int get_FOB();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027105)]
        public virtual extern void set_FOB([In] [Out] ref int p0);
        
        /// <summary>
        /// NC_AllowBackOrderType is exchanged as its underlying integer, like QB_InvoiceSendMethod
        /// above.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027104)]
        public virtual extern NC_AllowBackOrderType get_AllowBackOrder();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027104)]
        public virtual extern void set_AllowBackOrder([In] [Out] ref NC_AllowBackOrderType p0);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027103)]
        public virtual extern string get_SalesTaxCertificate();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027103)]
        public virtual extern void set_SalesTaxCertificate([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027102)]
        public virtual extern string get_CreditCardNo();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027102)]
        public virtual extern void set_CreditCardNo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// ExpYear and ExpMonth are 16-bit shorts, so they hold values only from -32768 to 32767.
        /// Assigning a larger int requires an explicit cast, which wraps around silently in an
        /// unchecked context.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027100)]
        public virtual extern short get_ExpYear();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027100)]
        public virtual extern void set_ExpYear([In] [Out] ref short p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027099)]
        public virtual extern short get_ExpMonth();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027099)]
        public virtual extern void set_ExpMonth([In] [Out] ref short p0);
        
        /// <summary>
        /// PaymentMethod and LeadStatus are plain ints, not enums, so the compiler cannot check
        /// their values.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027098)]
        public virtual extern int get_PaymentMethod();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027098)]
        public virtual extern void set_PaymentMethod([In] [Out] ref int p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027097)]
        public virtual extern int get_LeadStatus();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027097)]
        public virtual extern void set_LeadStatus([In] [Out] ref int p0);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027096)]
        public virtual extern string get_CreditCardAddr();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027096)]
        public virtual extern void set_CreditCardAddr([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027095)]
        public virtual extern string get_CreditCardName();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027095)]
        public virtual extern void set_CreditCardName([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027094)]
        public virtual extern string get_CreditCardZip();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027094)]
        public virtual extern void set_CreditCardZip([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// The getter name cID is kept exactly as the COM interface exposes it; renaming it would
        /// not change which DispId (1745027093) is called.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027093)]
        public virtual extern string get_cID();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027093)]
        public virtual extern void set_cID([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// MarshalAs Interface returns a COM interface pointer wrapped as an Address runtime
        /// callable wrapper. Several calls may hand back wrappers around the same COM object, so
        /// reference equality between results proves nothing about the record.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027090)]
        public virtual extern Address get_BillingAddress();
        
        /// <summary>
        /// The Address is passed by reference as an interface pointer, so after the call the
        /// caller's variable may point at a different Address object chosen by the server.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027090)]
        public virtual extern void set_BillingAddress([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Address p0);
        
        /// <summary>
        /// Load takes the record ID by reference and returns a Customer interface. The optional
        /// defaults recorded in metadata are false for Reload and DoNotCloseConnection and true for
        /// LoadAddresses and LoadContacts. Reload is an object marshaled as a VARIANT
        /// (UnmanagedType.Struct), so it carries a boxed false by default rather than a typed bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809431)]
        public virtual extern Customer Load([In] [Out] ref int ID, [In] [Out] [Optional] [DefaultParameterValue(false)] [MarshalAs(UnmanagedType.Struct)] ref object Reload, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool DoNotCloseConnection, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool LoadAddresses, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool LoadContacts);
        
        /// <summary>
        /// This looks up one address by the AddSeqNo passed by reference and returns it as an
        /// Address interface wrapper; what happens when the number matches no address is decided by
        /// the server.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809432)]
        public virtual extern Address LoadCustomerAddress([In] [Out] ref int AddSeqNo);
        
        /// <summary>
        /// Save's only argument, UpdateOpenDocumentAddresses, defaults to false in metadata. The
        /// bool result is the server's answer; a failing HRESULT instead surfaces as an exception,
        /// because the signature does not preserve HRESULTs.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809434)]
        public virtual extern bool Save([In] [Out] [Optional] [DefaultParameterValue(false)] ref bool UpdateOpenDocumentAddresses);
        
        /// <summary>
        /// RecordInQB passes a qbAction value by reference under the parameter name QB and returns
        /// the server's bool result.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809436)]
        public virtual extern bool RecordInQB([In] [Out] ref qbAction QB);
        
        /// <summary>
        /// The result is a VARIANT converted to object, so its runtime type depends on what the
        /// server puts in it. For example, a SAFEARRAY arrives as a managed array and an empty
        /// VARIANT arrives as null, so callers must test the type before using it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809438)]
        public virtual extern object GetRecentlyShippedItemsList();
        
        /// <summary>
        /// MoveNext and MovePrevious take no arguments and return a Customer interface, so any
        /// position they move from is held inside the COM object, not in this wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809439)]
        public virtual extern Customer MoveNext();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809440)]
        public virtual extern Customer MovePrevious();
        
        /// <summary>
        /// AddNew and AddNewLead each return a Customer interface wrapper; whether it is this same
        /// object is up to the server.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809441)]
        public virtual extern Customer AddNew();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809442)]
        public virtual extern Customer AddNewLead();
        
        /// <summary>
        /// CustomField is an indexed property: the getter takes the field name as a BSTR by
        /// reference and returns a VARIANT as object. The getter and setter share DispId
        /// 1745027084.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027084)]
        public virtual extern object get_CustomField([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string FieldName);
        
        /// <summary>
        /// The setter takes the field name first and the new value second, both by reference. A
        /// boxed int, string or double is converted to the matching VARIANT type, and null goes out
        /// as an empty VARIANT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027084)]
        public virtual extern void set_CustomField([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string FieldName, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p1);
        
        /// <summary>
        /// HasChildren returns a VARIANT_BOOL mapped to bool, with no argument to choose which
        /// record is checked.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809443)]
        public virtual extern bool HasChildren();
        
        /// <summary>
        /// Void methods such as Copy return nothing to check. A failure reported by the COM object
        /// is raised in managed code as an exception, typically a COMException carrying the
        /// HRESULT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809445)]
        public virtual extern void Copy();
        
        /// <summary>
        /// UpdateBillAddress reports its outcome as a bool, unlike the void calls around it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809446)]
        public virtual extern bool UpdateBillAddress();
        
        /// <summary>
        /// ConvertLeadToCustomer and GenerateCustomerFromLead have distinct DispIds (1610809447 and
        /// 1610809448), so they are separate server operations even though neither takes arguments.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809447)]
        public virtual extern void ConvertLeadToCustomer();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809448)]
        public virtual extern void GenerateCustomerFromLead();
        
        /// <summary>
        /// UpdateChildrenOnHold has DispId 1610809450; like the other methods it has no managed
        /// body and relies on the server for its effect.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809450)]
        public virtual extern void UpdateChildrenOnHold();

        /// <summary>
        /// This event accessor carries no DispId. The runtime routes it through the
        /// __Customer_Event interface to the source interface named in ComSourceInterfaces, and the
        /// COM object then calls the given __Customer_ActivityMessageEventHandler when it raises
        /// ActivityMessage.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void add_ActivityMessage(__Customer_ActivityMessageEventHandler handler);

        /// <summary>
        /// Removes a handler that was attached through add_ActivityMessage on the same source
        /// interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ActivityMessage(__Customer_ActivityMessageEventHandler handler);
    }
}
