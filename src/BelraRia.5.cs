/*
 * Declares managed wrappers for three COM classes (a list of payments, a single payment and a
 * payment method) and an enumeration of gateway kinds. Every method is extern, so a call goes
 * through the runtime's COM wrapper to the object named by the class Guid. The DispId on each
 * member picks which dispatch member runs on that object. Property accessors come as get_/set_
 * pairs that share one DispId, and each pair forms one COM property. The list class returns a
 * Payments interface from Reload, yields its items through a COM enumerator and takes Payment
 * objects by reference in UpdatePayment.
 */
namespace BelraRia
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using VBA;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so members are reached
    /// through the implemented interfaces. ComConversionLoss marks that some information about the
    /// COM type was lost in its managed description.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("6BAC321D-F592-4011-8678-FBEE519E195C")]
    [ComConversionLoss]
    public class PaymentsClass : _Payments, Payments, IEnumerable
    {
        /// <summary>
        /// The result is marshalled as a COM interface pointer of type Payments, not as a copied
        /// value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809370)]
        public virtual extern Payments Reload();
        /// <summary>
        /// LineNo is declared In and Out by reference, so the COM side receives the caller's
        /// variable and may write a value back into it. The same holds for every ref parameter in
        /// this file.
        /// </summary>
        [DispId(1610809361)]
        public virtual extern bool Exists([In, Out] ref int LineNo);
        [DispId(1610809369)]
        public virtual extern void Save();
        [DispId(1610809362)]
        public virtual extern void UpdatePayment([In, Out, MarshalAs(UnmanagedType.Interface)] ref Payment objOrigPayment, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Payment objNewPayment);
        [DispId(1610809363)]
        public virtual extern void UpdatePaymentsSyncStatus();
        /// <summary>
        /// IgnoreApplications is optional with a default of false, so callers may leave it out and
        /// false is then passed.
        /// </summary>
        [DispId(1610809365)]
        public virtual extern bool DeletePayment([In, Out] ref int LineNo, [In, Out, Optional, DefaultParameterValue(false)] ref bool IgnoreApplications);
        [DispId(1610809374)]
        public virtual extern void DeletePaymentsFromQB();
        [DispId(1610809375)]
        public virtual extern bool HasSalesOrderRefs();
        [DispId(1610809376)]
        public virtual extern bool HasPreviousAuthorizations();
        [DispId(1610809378)]
        public virtual extern void ProcessCreditCardPayments();
        /// <summary>
        /// DispId -4 is the standard COM enumerator member. The custom marshaler turns the returned
        /// COM enumerator into an IEnumerator, which is what lets foreach walk the list.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
    }

    [ClassInterface(ClassInterfaceType.None), Guid("0B4DDA3E-49EE-498A-A263-0FC2BED00C06"), ComImport]
    public class PaymentClass : _Payment, Payment
    {
        /// <summary>
        /// BStr marshals the string as a COM BSTR in both directions, and each string accessor in
        /// these classes is declared the same way.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027128)]
        public virtual extern string get_QBEditSeq();
        /// <summary>
        /// The setter shares DispId 1745027128 with get_QBEditSeq, which makes the two one
        /// property. The new value is passed by reference, so the caller supplies a variable.
        /// </summary>
        [DispId(1745027128)]
        public virtual extern void set_QBEditSeq([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027127)]
        public virtual extern DateTime get_PaymentDate();
        [DispId(1745027127)]
        public virtual extern void set_PaymentDate([In, Out] ref DateTime p0);
        [DispId(1745027126)]
        public virtual extern int get_AccountID();
        [DispId(1745027126)]
        public virtual extern void set_AccountID([In, Out] ref int p0);
        [DispId(1745027133)]
        public virtual extern bool get_ReceivePaymentInQBOnSave();
        [DispId(1745027133)]
        public virtual extern void set_ReceivePaymentInQBOnSave([In, Out] ref bool p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027112)]
        public virtual extern string get_CardSecurityCode();
        [DispId(1745027112)]
        public virtual extern void set_CardSecurityCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027110)]
        public virtual extern string get_CommercialCardCode();
        [DispId(1745027110)]
        public virtual extern void set_CommercialCardCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027107)]
        public virtual extern double get_TotalAuthorized();
        [DispId(1745027107)]
        public virtual extern void set_TotalAuthorized([In, Out] ref double p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027105)]
        public virtual extern string get_Memo();
        [DispId(1745027105)]
        public virtual extern void set_Memo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027104)]
        public virtual extern int get_GatewayID();
        [DispId(1745027104)]
        public virtual extern void set_GatewayID([In, Out] ref int p0);
        [DispId(1745027094)]
        public virtual extern double get_PaymentAmount();
        [DispId(1745027094)]
        public virtual extern void set_PaymentAmount([In, Out] ref double p0);
        /// <summary>
        /// The setter is listed before its getter here. Declaration order does not affect which
        /// member runs, because dispatch goes by the shared DispId.
        /// </summary>
        [DispId(1745027091)]
        public virtual extern void set_PaymentTranType([In, Out] ref CCTranType p0);
        [DispId(1745027091)]
        public virtual extern CCTranType get_PaymentTranType();
        [DispId(1745027090)]
        public virtual extern void set_PaymentAuthCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027090)]
        public virtual extern string get_PaymentAuthCode();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027086)]
        public virtual extern string get_CheckNo();
        [DispId(1745027086)]
        public virtual extern void set_CheckNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027085)]
        public virtual extern bool get_NCOnly();
        [DispId(1745027085)]
        public virtual extern void set_NCOnly([In, Out] ref bool p0);
        [DispId(1745027080)]
        public virtual extern int get_ID();
        [DispId(1745027080)]
        public virtual extern void set_ID([In, Out] ref int p0);
        [DispId(1745027096)]
        public virtual extern int get_PaymentMethodID();
        [DispId(1745027096)]
        public virtual extern void set_PaymentMethodID([In, Out] ref int p0);
        [DispId(1610809408)]
        public virtual extern bool Validate();
        [DispId(1610809413)]
        public virtual extern bool Save();
        /// <summary>
        /// sCardData is passed by reference as a BSTR, and the parsed result comes back as a
        /// CardStripeData value.
        /// </summary>
        [DispId(1610809418)]
        public virtual extern CardStripeData ParseCardStripeData([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sCardData);
        [DispId(1610809419)]
        public virtual extern double ExchangeRate();
        /// <summary>
        /// CaptureAmount is optional with a default of 0.0, so a caller that leaves it out passes
        /// zero. RequestType is passed by reference like the other ref parameters.
        /// </summary>
        [DispId(1610809420)]
        public virtual extern GatewayTxn ProcessCard([In, Out] ref GatewayTxnType RequestType, [In, Out, Optional, DefaultParameterValue(0.0)] ref double CaptureAmount);
        /// <summary>
        /// The returned Collection comes from the VBA library and is handed back as an interface
        /// pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809421)]
        public virtual extern Collection GetAllRelatedGatewayTransactions();
        /// <summary>
        /// GetPreviousAuthorizations also returns a VBA Collection as an interface pointer.
        /// </summary>
        [DispId(1610809422)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Collection GetPreviousAuthorizations();
        [DispId(1610809424)]
        public virtual extern void DeletePaymentFromQB();
    }

    /// <summary>
    /// ComSourceInterfaces names __PaymentMethod as the event source interface. The string is a
    /// null-separated list that ends with a double null, and it is what lets the add_ and remove_
    /// methods below connect to COM events.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("B79C2479-804E-4428-965E-9CC5EFC40DBD"), ComSourceInterfaces("BelraRia.__PaymentMethod\0\0")]
    public class PaymentMethodClass : _PaymentMethod, PaymentMethod, __PaymentMethod_Event
    {
        [DispId(1745027082)]
        public virtual extern int get_ARAccount();
        [DispId(1745027082)]
        public virtual extern void set_ARAccount([In, Out] ref int p0);
        [DispId(1745027081)]
        public virtual extern int get_DepositAccount();
        [DispId(1745027081)]
        public virtual extern void set_DepositAccount([In, Out] ref int p0);
        /// <summary>
        /// AddNew returns a PaymentMethod interface pointer.
        /// </summary>
        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PaymentMethod AddNew();
        [DispId(1745027080)]
        public virtual extern bool get_IsActive();
        [DispId(1745027080)]
        public virtual extern void set_IsActive([In, Out] ref bool p0);
        [DispId(1745027077)]
        public virtual extern int get_ID();
        [DispId(1745027077)]
        public virtual extern void set_ID([In, Out] ref int p0);
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();
        [DispId(1745027076)]
        public virtual extern void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027075)]
        public virtual extern NC_PaymentType get_PaymentType();
        [DispId(1745027075)]
        public virtual extern void set_PaymentType([In, Out] ref NC_PaymentType p0);
        [DispId(1745027074)]
        public virtual extern QB_RefundType get_QBRefundType();
        [DispId(1745027074)]
        public virtual extern void set_QBRefundType([In, Out] ref QB_RefundType p0);
        [DispId(1745027073)]
        public virtual extern bool get_HasChanges();
        [DispId(1745027073)]
        public virtual extern void set_HasChanges([In, Out] ref bool p0);
        /// <summary>
        /// UnmanagedType.Struct marshals the returned object as a COM VARIANT, so the result may
        /// hold any variant type. ID, Name and PaymentTypeID are all passed by reference.
        /// </summary>
        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Load([In, Out] ref int ID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out] ref short PaymentTypeID);
        [DispId(1610809357)]
        public virtual extern void Save();
        [DispId(1610809358)]
        public virtual extern void AddQBPaymentMethod();

        /// <summary>
        /// Subscribing a handler connects it to the ActivityMessage event that the COM object
        /// raises through its source interface.
        /// </summary>
        public virtual extern void add_ActivityMessage(__PaymentMethod_ActivityMessageEventHandler handler);

        /// <summary>
        /// Unsubscribing needs the same handler delegate that was passed to add_ActivityMessage.
        /// </summary>
        public virtual extern void remove_ActivityMessage(__PaymentMethod_ActivityMessageEventHandler handler);
    }

    /// <summary>
    /// The Guid gives the enumeration an identity on the COM side.
    /// </summary>
    [Guid("86949109-FB13-4AA7-A839-CF115BAB99F7")]
    public enum PaymentGatewayType
    {
        /// <summary>
        /// Each member has an explicit number that does not follow declaration order. Reordering
        /// the members leaves their values unchanged, but editing a number changes which integer
        /// that member stands for.
        /// </summary>
        AuthorizeNet = 1,
        BluePay = 0x43,
        MonericUSA = 0x34,
        MonerisCA = 0x19,
        PayflowPro = 6,
        QuickbooksMerchantServices = 0x3d,
        USAePay = 7
    }
}
