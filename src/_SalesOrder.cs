namespace BelraRia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Default interface for SalesOrder\r\n
    /// </summary>
    [ComImport()]
    [ComConversionLoss()]
    [TypeLibType(((short)(4304)))]
    [Guid("06DDE865-BF14-41C1-8071-934974F391D4")]
    public interface _SalesOrder
    {
        
        /// <summary>
        /// Members of a ComImport interface bind by declaration order, so each one sits in a fixed
        /// slot. Inserting, removing or reordering any member shifts every later slot and calls the
        /// wrong native method. This member and all below must stay exactly in this order.
        /// </summary>
        [DispId(1610809433)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RaiseDuplicateItemAdded();
        
        /// <summary>
        /// The line number is passed by reference, as every argument here is. The callee may write
        /// a new value back into the caller's variable, so pass a local you are willing to see
        /// change.
        /// </summary>
        [DispId(1610809434)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RaiseCustomerPartNoChanged([In, Out] ref int Line);
        
        /// <summary>
        /// The getter and the setter share one DispId because they are the two halves of a single
        /// COM property. Late-bound callers reach both through that id, so the two ids must stay
        /// equal and must not collide with any other member.
        /// </summary>
        [DispId(1745027157)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_IsEDIOrder();
        
        /// <summary>
        /// Setters take their value by reference, so a literal cannot be passed directly. Assign it
        /// to a local first.
        /// </summary>
        [DispId(1745027157)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_IsEDIOrder([In, Out] ref bool value);
        
        /// <summary>
        /// BStr marshalling turns a null managed string into a null BSTR. Code on the other side
        /// may treat that the same as an empty string.
        /// </summary>
        [DispId(1745027156)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SalesForceID();
        
        [DispId(1745027156)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_SalesForceID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        
        /// <summary>
        /// ReloadCredits defaults to false when omitted, so the ledger may be a cached copy. Pass
        /// true to rebuild it before reading it.
        /// </summary>
        [DispId(1745027153)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomerLedger get_CreditsLinked([In, Out, Optional, DefaultParameterValue(false)] ref bool ReloadCredits);
        
        /// <summary>
        ///Use this method to reload the Available field in the SalesOrderLine collection.\r\nAvailable might NOT be 100% accurate unless this method is called. This would be similar to the Availability Utility function in Solomon\r\n
        /// </summary>
        [DispId(1610809435)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool ReloadAvailable();
        
        /// <summary>
        /// VariantBool marshals true as -1 and false as 0. A plain Win32 BOOL uses 1 for true, so
        /// the attribute must stay for the native side to read the value correctly.
        /// </summary>
        [DispId(1745027149)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_ReceivePaymentInQBOnSave();
        
        /// <summary>
        ///Use this method to update the WO status\r\nPanel Up(1) - status is set to From Floor\r\nPanel Down(2) - status is set to To Floor\r\nPanel Done(3) - status is set to Completed\r\n
        /// </summary>
        [DispId(1610809436)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool UpdateWOStaus([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Items);
        
        /// <summary>
        /// This setter is declared after unrelated methods, not beside its getter. That placement
        /// is part of the fixed slot order and must be kept.
        /// </summary>
        [DispId(1745027149)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ReceivePaymentInQBOnSave([In, Out] ref bool value);
        
        /// <summary>
        /// The setter comes before the getter here, the opposite of most pairs. Matching the names
        /// does not make the order safe to swap.
        /// </summary>
        [DispId(1745027142)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_QuoteIsActive([In, Out] ref bool value);
        
        [DispId(1745027142)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_QuoteIsActive();
        
        [DispId(1745027141)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_AllowBackOrder([In, Out] ref bool value);
        
        [DispId(1745027141)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_AllowBackOrder();
        
        [DispId(1745027140)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Payment get_Payment();
        
        [DispId(1745027140)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Payment([In, Out, MarshalAs(UnmanagedType.Interface)] ref Payment value);
        
        /// <summary>
        /// Items is optional and is passed as a VARIANT. When omitted it arrives as a missing
        /// value, not as null. It presumably narrows which lines are considered, but the shown code
        /// proves only its type.
        /// </summary>
        [DispId(1745027135)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        DateTime get_FirstOpenShipDate([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Items);
        
        /// <summary>
        /// This returns an int id, unlike FirstOpenShipDate, which returns a date. The same
        /// optional Items VARIANT rules apply.
        /// </summary>
        [DispId(1745027134)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_FirstOpenShipTo([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Items);
        
        [DispId(1745027131)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_IsApproved();
        
        [DispId(1745027131)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_IsApproved([In, Out] ref bool value);
        
        [DispId(1745027130)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_IsCreditHold();
        
        [DispId(1745027130)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_IsCreditHold([In, Out] ref bool value);
        
        /// <summary>
        /// NC_TranType is passed by value on get and by reference on set, marshalled as its
        /// underlying integer. Its numeric values must match the native enum exactly.
        /// </summary>
        [DispId(1745027127)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        NC_TranType get_TranType();
        
        [DispId(1745027127)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_TranType([In, Out] ref NC_TranType value);
        
        /// <summary>
        /// A DateTime crosses as an OLE Automation DATE, which is a double. Precision finer than
        /// roughly a millisecond is lost, and dates before 1 Jan 100 cannot be represented.
        /// </summary>
        [DispId(1745027126)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        DateTime get_ShipDate();
        
        [DispId(1745027126)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ShipDate([In, Out] ref DateTime value);
        
        /// <summary>
        ///Required method to allow order(s) to be incorporated into a batch shipment\r\n
        /// </summary>
        [DispId(1610809440)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CascadeShipDate([In, Out, MarshalAs(UnmanagedType.Struct)] ref object NewShipDate);
        
        /// <summary>
        /// ShipTo, SalesRep, Contact, Class, Terms and the similar int properties below hold ids of
        /// related records, not display text. Changing one does not change the related record
        /// itself.
        /// </summary>
        [DispId(1745027125)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_ShipTo();
        
        [DispId(1745027125)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ShipTo([In, Out] ref int value);
        
        [DispId(1745027124)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_SalesRep();
        
        [DispId(1745027124)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_SalesRep([In, Out] ref int value);
        
        [DispId(1745027123)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_Contact();
        
        [DispId(1745027123)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Contact([In, Out] ref int value);
        
        [DispId(1745027122)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_Class();
        
        [DispId(1745027122)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Class([In, Out] ref int value);
        
        [DispId(1745027121)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_Terms();
        
        [DispId(1745027121)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Terms([In, Out] ref int value);
        
        [DispId(1745027120)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_PriceLevel();
        
        [DispId(1745027120)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_PriceLevel([In, Out] ref int value);
        
        [DispId(1745027119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CustomerPO();
        
        [DispId(1745027119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_CustomerPO([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [DispId(1745027118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_Customer();
        
        [DispId(1745027118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Customer([In, Out] ref int value);
        
        [DispId(1745027116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        DateTime get_OrderDate();
        
        [DispId(1745027116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_OrderDate([In, Out] ref DateTime value);
        
        [DispId(1745027115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Memo();
        
        [DispId(1745027115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Memo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [DispId(1745027114)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_InternalNotes();
        
        [DispId(1745027114)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_InternalNotes([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [DispId(1745027113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_InternalShippingInstructions();
        
        [DispId(1745027113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_InternalShippingInstructions([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [DispId(1745027112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PreparedBy();
        
        [DispId(1745027112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_PreparedBy([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [DispId(1745027110)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_ItemSalesTax();
        
        [DispId(1745027110)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ItemSalesTax([In, Out] ref int value);
        
        [DispId(1745027108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_ShipMethod();
        
        [DispId(1745027108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ShipMethod([In, Out] ref int value);
        
        [DispId(1745027107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_Location();
        
        [DispId(1745027107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Location([In, Out] ref int value);
        
        /// <summary>
        /// DocNo is a 32-bit int. Values above 2,147,483,647 cannot be represented through this
        /// interface.
        /// </summary>
        [DispId(1745027106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_DocNo();
        
        [DispId(1745027106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_DocNo([In, Out] ref int value);
        
        [DispId(1745027105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FOB();
        
        [DispId(1745027105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_FOB([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        
        /// <summary>
        /// Here too the setter precedes the getter. Keep the pair in this order.
        /// </summary>
        [DispId(1745027104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_IsLoaded([In, Out] ref bool value);
        
        [DispId(1745027104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_IsLoaded();
        
        /// <summary>
        ///Use this method to verify that the SalesOrder objct contains valid relationships to required parent tables.
        /// </summary>
        [DispId(1610809444)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CheckValidForSave();
        
        /// <summary>
        ///Use this method to refresh PriteNex's cache records using the specified representation's ID as the index
        /// </summary>
        [DispId(1610809445)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CheckForUpdatedDeps();
        
        /// <summary>
        /// The amount is marshalled as COM Currency, a 64-bit integer scaled by 10,000. It
        /// therefore carries exactly four decimal places, and a decimal with more places is
        /// rounded. For example, 12.34567 crosses as 12.3457. All three flags are optional:
        /// RecalcDisc defaults to true, and the other two default to false, so a call that passes
        /// no arguments recalculates the discount.
        /// </summary>
        [DispId(1745027101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_Amount([In, Out, Optional, DefaultParameterValue(true)] ref bool RecalcDisc, [In, Out, Optional, DefaultParameterValue(false)] ref bool UseStandardPrices, [In, Out, Optional, DefaultParameterValue(false)] ref bool ForAdditionalFee);
        
        /// <summary>
        /// ForceBackOrder defaults to false. The result uses the same four-place Currency
        /// representation as Amount.
        /// </summary>
        [DispId(1745027099)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_OpenAmount([In, Out, Optional, DefaultParameterValue(false)] ref bool ForceBackOrder);
        
        /// <summary>
        ///Use this method to record payments/credits for this customer.\r\nThe payment will be in SELECT mode after the method has completed.\r\nThis method will throw an error if the payment module has not been loaded first.\r\n
        /// </summary>
        [DispId(1610809452)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool Save([In, Out, Optional, DefaultParameterValue(false)] ref bool IgnoreDupPayments);
        
        /// <summary>
        ///Use this method to record payments/credits in QB for this customer.\r\n
        /// </summary>
        [DispId(1610809454)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RecordPaymentInQB([In, Out, Optional, DefaultParameterValue(false)] ref bool fromSd, [In, Out, Optional, DefaultParameterValue(false)] ref bool IgnoreDupPayments);
        
        /// <summary>
        ///Use this method to select the order in the system.  this is useful\r\nafter performing things like creating the object from Dim(New).\r\n
        /// </summary>
        [DispId(1610809463)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Activate();
        
        /// <summary>
        ///Use this method to create additional PriteNex objects of the same type as the object this method is attached to,\r\n without disturbing this instance of the object. object.AddNew can be used in the place of Dim x as New Object.\r\nExample: myOtherOrder = mySalesOrder.AddNew(SO)\r\n
        /// </summary>
        [DispId(1610809465)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SalesOrder AddNew([In, Out] ref NC_TranType TranType);
        
        /// <summary>
        ///Use moveNext and movePrevious to navigate from instance of PriteNex object to the one one\r\nthat occurs after/before it in the currently loaded collection of objects.\r\n
        /// </summary>
        [DispId(1610809466)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SalesOrder MoveNext();
        
        /// <summary>
        ///Use moveNext and movePrevious to navigate from instance of PriteNex object to the one one\r\nthat occurs after/before it in the currently loaded collection of objects.\r\n
        /// </summary>
        [DispId(1610809467)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SalesOrder MovePrevious();
        
        /// <summary>
        ///Use this method to 'pick' some or all of the object's line items against a batch shipment.
        /// </summary>
        [DispId(1610809468)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Fill([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Items, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref BatchShipment Btch, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object CheckSelectedItems);
        
        /// <summary>
        ///Use this method to create a new ShipDoc object using this representation's relationship to data
        /// </summary>
        [DispId(1610809469)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShipDoc PrepareShipDoc([In, Out] ref DateTime ForShipDate, [In, Out] ref int ForShipTo, [In, Out] ref int ForLocation, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Items);
        
        /// <summary>
        ///Use this method to check the QB credit limit for the object's customer
        /// </summary>
        [DispId(1610809470)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CreditCheckResults CheckCreditLimit([In, Out, Optional, DefaultParameterValue(false)] ref bool ApproveOrder);
        
        /// <summary>
        ///Use this method to create a batch of work orders for this order
        /// </summary>
        [DispId(1610809471)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ResponseMessage CreateBatchWO([In, Out] ref Array Lines);
        
        /// <summary>
        ///Use this method to convert a quote to a sales order
        /// </summary>
        [DispId(1610809474)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ConvertQuoteToSalesOrder([In, Optional, MarshalAs(UnmanagedType.Struct)] object Items);
        
        /// <summary>
        ///This method creates a single Direct Ship PO per vendor for all specified Items\r\nItems is an array of 4 field arrays:\r\n0 = Line ID\r\n1 = Requested PO Quantity\r\n2 = Vendor\r\n3 = Vendor Request Date\r\n
        /// </summary>
        [DispId(1610809475)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ResponseMessage BatchDirectShipPO([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Items);
        
        /// <summary>
        ///Use this method to create one or more sales orders from an already executed QuickBooks XML QueryRq request.\r\nThis method will return the order number for the last order created, or an empty string if no orders were created.\r\n
        /// </summary>
        [DispId(1610809476)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CreateSOFromQBXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string QBXML, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strTranType, [In, Out, Optional, DefaultParameterValue(true)] ref bool ExcludePartial, [In, Out, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string ShipTitle, [In, Out, Optional, DefaultParameterValue(false)] ref bool IsEDI);
        
        /// <summary>
        ///Use this method to find out value of Federal TaxAmount
        /// </summary>
        [DispId(1610809477)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double FederalTaxAmount();
        
        /// <summary>
        ///Use this method to find out value of State TaxAmount
        /// </summary>
        [DispId(1610809478)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double StateTaxAmount();
        
        /// <summary>
        ///Use this method to find out value of TaxAmount
        /// </summary>
        [DispId(1610809479)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double TaxAmount();
        
        /// <summary>
        /// The shipping, discount and fee amounts use double, not Currency, unlike Amount and
        /// OpenAmount. Values such as 0.1 are not exact in binary, so compare them with a tolerance
        /// or round them before combining them with Currency totals.
        /// </summary>
        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ShipAmount([In, Out] ref double value);
        
        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        double get_ShipAmount();
        
        /// <summary>
        /// DiscountRate is a separate property from DiscountAmount. The shown code does not link
        /// one to the other, so set whichever one the calculation is expected to read.
        /// </summary>
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_DiscountRate([In, Out] ref double value);
        
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        double get_DiscountRate();
        
        /// <summary>
        /// Discount is an int id, while DiscountRate and DiscountAmount are doubles. Do not confuse
        /// the id with a percentage.
        /// </summary>
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_Discount();
        
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Discount([In, Out] ref int value);
        
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        double get_DiscountAmount();
        
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_DiscountAmount([In, Out] ref double value);
        
        /// <summary>
        /// The additional-fee trio mirrors the discount trio: a rate, an int id and an amount, all
        /// in double.
        /// </summary>
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_AdditionalFeeRate([In, Out] ref double value);
        
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        double get_AdditionalFeeRate();
        
        /// <summary>
        /// AdditionalFee is an int id, like Discount above.
        /// </summary>
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_AdditionalFee();
        
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_AdditionalFee([In, Out] ref int value);
        
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        double get_AdditionalFeeAmount();
        
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_AdditionalFeeAmount([In, Out] ref double value);
        
        /// <summary>
        ///Use this method to create a Payment object using this representation's relationship to data
        /// </summary>
        [DispId(1610809480)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Payment PreparePayment();
        
        /// <summary>
        /// The value comes back as a VARIANT, so the managed type depends on what is stored. It may
        /// be a string, a number, DBNull or null, so check the type before casting. The field name
        /// is passed by reference.
        /// </summary>
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_CustomField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName);
        
        /// <summary>
        /// The indexed setter takes the field name first and the value last. That is the COM
        /// convention for property puts with parameters, so keep both parameters in this order.
        /// </summary>
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_CustomField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object value);
        
        /// <summary>
        ///Use this method to update Shipped amounts
        /// </summary>
        [DispId(1610809481)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateShipped();
        
        /// <summary>
        ///Use this method to recalculate pricing
        /// </summary>
        [DispId(1610809482)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RecalcPricing();
        
        /// <summary>
        ///This method is used to create sales orders in batch.  Each specified item is a a WorkSheetSearch._RecordSet representation of multiple dependancy records.\r\nItems is an array of 3 field arrays:\r\n0 = Customer ID\r\n1 = Item ID\r\n2 = Quantity\r\n3 = CustomerPO (stored in Location)\r\n4 = CustomerPartNo (stored in YourOrder)\r\n
        /// </summary>
        [DispId(1610809483)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Req BatchCreateOrders([In, Out] ref NC_TranType OrderTranType, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Items);
        
        /// <summary>
        ///Use this method to delete payments/credits in QB for this customer.\r\n
        /// </summary>
        [DispId(1610809484)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeletePaymentFromQB();
        
        /// <summary>
        ///Use this method to find out whether object has orders that will be cascaded when ShipDate is changed
        /// </summary>
        [DispId(1610809485)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool WarnCascadeShipDate([In, Out] ref DateTime NewDate);
        
        /// <summary>
        ///Use this method to mark selected WO items as complete
        /// </summary>
        [DispId(1610809486)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ResponseMessage FinishedSelectedWorkOrders([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Items);
        
        /// <summary>
        ///Use this method to refresh this SO object's and the PriteNex cache's dependancy relationship to PO data
        /// </summary>
        [DispId(1610809487)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LinkedPOs([In, Out, Optional, DefaultParameterValue(false)] ref bool Refresh);
        
        /// <summary>
        ///Use this method to refresh this SO object's and the PriteNex cache's dependancy relationship to WO data
        /// </summary>
        [DispId(1610809488)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LinkedWOs([In, Out, Optional, DefaultParameterValue(false)] ref bool Refresh);
        
        /// <summary>
        ///Use this method to refresh this SO object's and the PriteNex cache's dependancy relationship to SD data
        /// </summary>
        [DispId(1610809489)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LinkedSDs([In, Out, Optional, DefaultParameterValue(false)] ref bool Refresh);
        
        /// <summary>
        ///Use this method to refresh this SO object's and the PriteNex cache's dependancy relationship to RO data
        /// </summary>
        [DispId(1610809490)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LinkedROs([In, Out, Optional, DefaultParameterValue(false)] ref bool Refresh);
        
        /// <summary>
        ///Use this method to refresh this SO object's and the PriteNex cache's dependancy relationship to payments
        /// </summary>
        [DispId(1610809491)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LinkedPayments([In, Out, Optional, DefaultParameterValue(false)] ref bool Refresh);
        
        /// <summary>
        /// ShippingSalesTaxCode, DiscountSalesTaxCode and AdditionalFeeSalesTaxCode are int ids,
        /// each taxing one of the shipping, discount and additional-fee amounts. They are not
        /// rates.
        /// </summary>
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_ShippingSalesTaxCode();
        
        /// <summary>
        /// The value is passed by reference like every setter here. Use a local variable, not a
        /// constant.
        /// </summary>
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ShippingSalesTaxCode([In, Out] ref int value);
        
        /// <summary>
        /// This code applies to the discount amount, separately from the item sales tax code.
        /// </summary>
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_DiscountSalesTaxCode();
        
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_DiscountSalesTaxCode([In, Out] ref int value);
        
        /// <summary>
        /// This code applies to the additional fee amount.
        /// </summary>
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_AdditionalFeeSalesTaxCode();
        
        /// <summary>
        /// The setter shares its DispId with the getter above it. Keep the two ids identical.
        /// </summary>
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_AdditionalFeeSalesTaxCode([In, Out] ref int value);
        
        /// <summary>
        ///Use this method to retrive a recordset of this sales order object's outstanding credits and the pertinent UI information for display
        /// </summary>
        [DispId(1610809492)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPaymentCreditsToLink([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vPaymentsCredits);
        
        /// <summary>
        ///Use this method to determine if this sales order's customer has open A/R
        /// </summary>
        [DispId(1610809493)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool CustomerHasOpenPayments();
        
        /// <summary>
        ///Use this method to raise application wide activity messsge
        /// </summary>
        [DispId(1610809494)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RaiseActivityMessage([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sMessage);
        
        /// <summary>
        ///Use this method to create new sales order lines based on the Sales Orders previously Alloacted Inventory and add them to the ShipDoc provided. 
        /// </summary>
        [DispId(1610809495)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CommitAllocatedInventoryToShipDoc([In, Out, MarshalAs(UnmanagedType.Interface)] ref ShipDoc objShipDoc);
        
        /// <summary>
        ///Use this to pick section of selected SO lines or ShipDoc item lines
        /// </summary>
        [DispId(1610809496)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Pick([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Items);
        
        /// <summary>
        ///Use this to unpick section of selected SO lines or ShipDoc item lines
        /// </summary>
        [DispId(1610809497)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Unpick([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Items);
    }
}
