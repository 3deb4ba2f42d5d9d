/*
 * Declares a managed wrapper for a COM repair-order object in which every member is an extern stub
 * that the runtime forwards to the COM class named by the Guid, so no logic runs in managed code.
 * A get_ and set_ pair sharing one DispId forms one COM property, and each setter takes its value
 * by ref, so callers pass a variable. Methods returning RepairOrder hand back further COM objects
 * of the same kind, and the item actions take an array of item IDs and return a string. The add_
 * and remove_ pairs at the end attach managed handlers to the events of the __RepairOrder source
 * interface.
 */
namespace BelraRia {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// ComSourceInterfaces takes a null-separated list of source interface names ended by an extra
    /// null; here it lists one. ComImport means that calling new on this class activates the COM
    /// class with this Guid, and ClassInterfaceType.None means no class interface is generated, so
    /// members are reached through the interfaces listed after the colon.
    /// </summary>
    [ComSourceInterfaces("BelraRia.__RepairOrder\0\0")]
    [Guid("3F61A808-96ED-4557-A325-C544DB330E11")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class RepairOrderClass : _RepairOrder, RepairOrder, __RepairOrder_Event {
        
        /// <summary>
        /// This getter and the setter below share DispId 1745027111, which marks them as the get
        /// and put halves of one COM property rather than two methods.
        /// </summary>
        [DispId(1745027111)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsInternal();

        /// <summary>
        /// The value goes by ref, so the callee receives a pointer to it and the caller's variable
        /// reflects its value after the call.
        /// </summary>
        [DispId(1745027111)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_IsInternal(ref bool p0);

        [DispId(1745027110)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_DocNo();

        [DispId(1745027110)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_DocNo(ref int p0);

        /// <summary>
        /// Its setter, set_Customer, is declared further down; the shared DispId 1745027109 is what
        /// pairs them, not where they sit.
        /// </summary>
        [DispId(1745027109)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_Customer();

        /// <summary>
        /// DateTime crosses the boundary as a COM DATE, a double whose whole part counts days and
        /// whose fraction is the time of day, so 0.25 past a day boundary is 6 AM.
        /// </summary>
        [DispId(1745027108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern System.DateTime get_EstCompletionDate();

        [DispId(1745027108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_EstCompletionDate(ref System.DateTime p0);

        [DispId(1745027109)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Customer(ref int p0);

        [DispId(1745027106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_ShipTo();

        [DispId(1745027106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ShipTo(ref int p0);

        /// <summary>
        /// The result is marshaled as an interface pointer and wrapped in a runtime callable
        /// wrapper. Whether it is this same COM instance or another one is decided on the COM side.
        /// </summary>
        [DispId(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RepairOrder AddNew(ref NC_TranType TranType);

        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Activate();

        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RepairOrder MoveNext();

        [DispId(1610809394)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RepairOrder MovePrevious();

        [DispId(1745027104)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_SalesRep();

        [DispId(1745027104)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_SalesRep(ref int p0);

        [DispId(1745027103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_Class();

        [DispId(1745027103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Class(ref int p0);

        [DispId(1745027102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_ShipMethod();

        [DispId(1745027102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ShipMethod(ref int p0);

        [DispId(1745027101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_status();

        [DispId(1745027101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_status(ref int p0);

        [DispId(1745027099)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_PriceLevel();

        [DispId(1745027099)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PriceLevel(ref int p0);

        [DispId(1745027098)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_Terms();

        [DispId(1745027098)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Terms(ref int p0);

        /// <summary>
        /// The BSTR the callee returns is converted to a managed string and then freed by the
        /// marshaler, so the caller owns only the managed copy.
        /// </summary>
        [DispId(1745027097)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CustomerPO();

        /// <summary>
        /// A BSTR is built from the string for the call; a null string is passed as a null BSTR.
        /// </summary>
        [DispId(1745027097)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_CustomerPO([MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ShipDocRef();

        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ShipDocRef([MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// This is an indexed property keyed by FieldName. The VARIANT result arrives as an object
        /// of the matching managed type, so VT_I4 yields an int, VT_BSTR a string and VT_EMPTY
        /// null.
        /// </summary>
        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_CustomField([MarshalAs(UnmanagedType.BStr)] ref string FieldName);

        /// <summary>
        /// The key comes first and the value second, as in other COM indexed property puts; a boxed
        /// int in p1 is sent as a VT_I4 VARIANT.
        /// </summary>
        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_CustomField([MarshalAs(UnmanagedType.BStr)] ref string FieldName, [MarshalAs(UnmanagedType.Struct)] ref object p1);

        /// <summary>
        /// Discount, DiscountAmount and DiscountRate carry three separate DispIds, so each is set
        /// and read independently through this wrapper.
        /// </summary>
        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_Discount();

        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Discount(ref int p0);

        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double get_DiscountAmount();

        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_DiscountAmount(ref double p0);

        /// <summary>
        /// The setter is declared before its getter; DispId 1745027091 pairs them regardless of
        /// order.
        /// </summary>
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_DiscountRate(ref double p0);

        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double get_DiscountRate();

        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsLoaded();

        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_IsLoaded(ref bool p0);

        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern System.DateTime get_OrderDate();

        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_OrderDate(ref System.DateTime p0);

        /// <summary>
        /// Methods use the 1610809xxx DispId range rather than the property range. A failing
        /// HRESULT from any of these calls is raised as an exception, not returned as false.
        /// </summary>
        [DispId(1610809396)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Save();

        /// <summary>
        /// The managed array is marshaled as a SAFEARRAY whose element type follows the array, so
        /// an int[] travels as a SAFEARRAY of VT_I4. Because it is by ref, the caller sees the
        /// array as it stands after the call.
        /// </summary>
        [DispId(1610809401)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string WriteOff(ref System.Array RepairOrderItemIDs);

        [DispId(1610809402)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SendBackToCustomer(ref System.Array RepairOrderItemIDs);

        [DispId(1610809406)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ReplaceItems(ref System.Array RepairOrderItemIDs);

        [DispId(1610809407)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string OrderForPartsAndLabor(ref System.Array RepairOrderItemIDs);

        /// <summary>
        /// Unlike the other item actions, this one takes a second by-ref flag alongside the ID
        /// array.
        /// </summary>
        [DispId(1610809408)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ReceiveFromCustomer(ref System.Array RepairOrderItemIDs, ref bool CreateReturn);

        [DispId(1610809409)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ReturnToVendor(ref System.Array RepairOrderItemIDs);

        [DispId(1610809410)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ReturnToInventory(ref System.Array RepairOrderItemIDs);

        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_ItemSalesTax();

        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ItemSalesTax(ref int p0);

        /// <summary>
        /// These three tax figures are methods, not properties, so each call goes across to the COM
        /// object again and nothing is cached in this wrapper.
        /// </summary>
        [DispId(1610809418)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double FederalTaxAmount();

        [DispId(1610809419)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double StateTaxAmount();

        [DispId(1610809420)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double TaxAmount();

        /// <summary>
        /// Both flags are optional and default to false; C# lets callers of COM methods drop the
        /// ref keyword and omit these arguments entirely.
        /// </summary>
        [DispId(1610809422)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RecordInQB([Optional()] [DefaultParameterValue(false)] ref bool IgnoreDup, [Optional()] [DefaultParameterValue(false)] ref bool IgnoreNCOnlyInQBErrors);

        /// <summary>
        /// curAmount is converted to a COM CURRENCY, a 64-bit integer scaled by 10,000, so 19.99
        /// travels as 199900 and only four decimal places survive; amounts beyond about plus or
        /// minus 922 trillion cannot be converted.
        /// </summary>
        [DispId(1610809424)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string CreateQBXMLLineItem([MarshalAs(UnmanagedType.BStr)] ref string sType, [MarshalAs(UnmanagedType.BStr)] ref string sItem, [MarshalAs(UnmanagedType.Currency)] ref decimal curAmount, [MarshalAs(UnmanagedType.BStr)] ref string sSTCode);

        /// <summary>
        /// OnQBErrorContinueUndo is optional and false when omitted.
        /// </summary>
        [DispId(1610809427)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool UndoRecordInQB([Optional()] [DefaultParameterValue(false)] ref bool OnQBErrorContinueUndo);

        /// <summary>
        /// objROI is optional; IDispatchConstant makes an omitted argument pass a null IDispatch,
        /// so callers may call ReloadAvailable with no arguments.
        /// </summary>
        [DispId(1610809430)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ReloadAvailable([Optional()] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant()] ref RepairOrderItem objROI);

        [DispId(1610809431)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RecalcPricing();

        /// <summary>
        /// DeleteFromLedger and RecordInLedger take no arguments and return nothing, so success is
        /// shown only by the absence of an exception.
        /// </summary>
        [DispId(1610809433)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteFromLedger();

        [DispId(1610809434)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RecordInLedger();

        /// <summary>
        /// Handlers added here are attached through the __RepairOrder_Event interface this class
        /// implements, which the runtime ties to the __RepairOrder source interface named in
        /// ComSourceInterfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_ActivityMessage(__RepairOrder_ActivityMessageEventHandler handler);

        /// <summary>
        /// To detach, pass the same handler that was added; a handler that is never removed stays
        /// subscribed as long as the COM object raises the event.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_ActivityMessage(__RepairOrder_ActivityMessageEventHandler handler);

        /// <summary>
        /// CustomerPriceLevelChanged follows the same add and remove rules as ActivityMessage, each
        /// with its own delegate type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_CustomerPriceLevelChanged(__RepairOrder_CustomerPriceLevelChangedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_CustomerPriceLevelChanged(__RepairOrder_CustomerPriceLevelChangedEventHandler handler);
    }
}
