/*
 * Wraps a COM purchase order object for .NET. Creating it with new activates the coclass by its
 * GUID, and the runtime forwards every extern member to the COM object through the _PurchaseOrder
 * and PurchaseOrder interfaces. Header fields are exposed as get_/set_ pairs that share a DispId.
 * Links to other records are held as int values, and free text is held as BSTR strings. Operations
 * such as AddNew, Save, RecordInQB, Receive and MoveNext/MovePrevious return interfaces or bool
 * results from the COM side. Three events arrive through the COM source interface __PurchaseOrder.
 */
namespace BelraRia
{
    using ADODB;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComSourceInterfaces names __PurchaseOrder as the outgoing event interface, and the runtime
    /// uses it to connect the add_/remove_ handlers at the end of the class to the COM object's
    /// events. The doubled trailing null ends the list of interface names.
    /// </summary>
    [ComSourceInterfaces("BelraRia.__PurchaseOrder\0\0"), Guid("0FB0478C-8148-4084-9D12-FAE71F9B1FE5"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class PurchaseOrderClass : _PurchaseOrder, PurchaseOrder, __PurchaseOrder_Event
    {
        // Methods
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PurchaseOrder AddNew([In, Out] ref NC_TranType TranType);
        [DispId(0x60030036), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Activate();
        /// <summary>
        /// Both string arguments travel by reference as BSTRs, and the result also comes back as a
        /// BSTR. ExcludePartial is optional, and a caller that omits it passes true.
        /// </summary>
        [DispId(0x60030040), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string CreatePOFromQBXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string QBXML, [Out, MarshalAs(UnmanagedType.BStr), In] ref string strTranType, [In, Out, Optional, DefaultParameterValue(true)] ref bool ExcludePartial);
        /// <summary>
        /// This is a parameterized property: FieldName selects the field, and the value returns as
        /// a VARIANT. The object the caller gets therefore has whatever runtime type the COM side
        /// stored. set_CustomField shares DispId 0x68030001 and takes the same name plus the new
        /// value.
        /// </summary>
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_CustomField([Out, MarshalAs(UnmanagedType.BStr), In] ref string FieldName);
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CustomerPO();
        /// <summary>
        /// FOB, Memo, CustomerPO, InternalNotes and PreparedBy are BSTR strings, and each setter
        /// uses its getter's DispId.
        /// </summary>
        [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FOB();
        [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_DocNo();
        [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_InternalNotes();
        /// <summary>
        /// Location, PayTo, Class, Terms, PriceLevel, Customer, ShipMethod, Vendor and ShipTo are
        /// plain int values, and each matching setter shares its getter's DispId.
        /// </summary>
        [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_Location();
        [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Memo();
        [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_PayTo();
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_Class();
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_Terms();
        /// <summary>
        /// Confirmed, SyncQB, DirectShip and Sent are bool properties, each read and written under
        /// one shared DispId.
        /// </summary>
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_Confirmed();
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_PriceLevel();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030020)]
        public virtual extern int get_Customer();
        /// <summary>
        /// The value is returned as the NC_TranType enum, and set_TranType writes it by reference
        /// under the same DispId 0x6803001c.
        /// </summary>
        [DispId(0x6803001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern NC_TranType get_TranType();
        [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_SyncQB();
        [DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_DirectShip();
        [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_Sent();
        /// <summary>
        /// DateTime values cross the COM boundary as the OLE DATE type, and set_ShipDate shares
        /// DispId 0x6803001b. CascadeShipDate and WarnCascadeShipDate are separate methods that
        /// each take a new date.
        /// </summary>
        [DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DateTime get_ShipDate();
        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PreparedBy();
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_ShipMethod();
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DateTime get_DocDate();
        [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_Vendor();
        /// <summary>
        /// MovePrevious and MoveNext return a PurchaseOrder interface rather than a bool, so the
        /// caller receives the record moved to as an object.
        /// </summary>
        [DispId(0x6003003a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PurchaseOrder MovePrevious();
        [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_ShipTo();
        /// <summary>
        /// Setters take their value as ref with In and Out, so the call needs an assignable
        /// variable, and the COM side may write a value back into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030014)]
        public virtual extern void set_DocDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001b)]
        public virtual extern void set_ShipDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030015)]
        public virtual extern void set_PayTo([In, Out] ref int p0);
        [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Location([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)]
        public virtual extern void set_Class([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)]
        public virtual extern void set_Terms([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)]
        public virtual extern void set_Confirmed([In, Out] ref bool p0);
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PriceLevel([In, Out] ref int p0);
        /// <summary>
        /// String setters marshal the value as a BSTR in both directions.
        /// </summary>
        [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_InternalNotes([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);
        [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Vendor([In, Out] ref int p0);
        [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Sent([In, Out] ref bool p0);
        [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_SyncQB([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001c)]
        public virtual extern void set_TranType([In, Out] ref NC_TranType p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030020)]
        public virtual extern void set_Customer([In, Out] ref int p0);
        [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_FOB([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_DocNo([In, Out] ref int p0);
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ShipMethod([In, Out] ref int p0);
        [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Memo([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030012)]
        public virtual extern void set_PreparedBy([Out, In, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001a)]
        public virtual extern void set_DirectShip([In, Out] ref bool p0);
        [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ShipTo([In, Out] ref int p0);
        /// <summary>
        /// NewShipDate is passed by reference as a VARIANT. WarnCascadeShipDate differs: it takes a
        /// typed DateTime and returns a bool.
        /// </summary>
        [DispId(0x60030045), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CascadeShipDate([Out, MarshalAs(UnmanagedType.Struct), In] ref object NewShipDate);
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_CustomerPO([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)]
        public virtual extern void set_CustomField([MarshalAs(UnmanagedType.BStr), Out, In] ref string FieldName, [MarshalAs(UnmanagedType.Struct), Out, In] ref object p1);
        /// <summary>
        /// LinkedRDs, LinkedWOs and LinkedSOs each return a VARIANT and take an optional Refresh
        /// flag that is false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030049)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LinkedRDs([In, Out, Optional, DefaultParameterValue(false)] ref bool Refresh);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030048)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LinkedWOs([Out, In, Optional, DefaultParameterValue(false)] ref bool Refresh);
        /// <summary>
        /// Takes no arguments and returns another PurchaseOrder interface.
        /// </summary>
        [DispId(0x6003003f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PurchaseOrder GetPOFromRFP();
        /// <summary>
        /// Unlike the void Save on ProductionCenter, this Save returns a bool from the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030030)]
        public virtual extern bool Save();
        /// <summary>
        /// Returns a bool result from the COM side, like Save.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003c)]
        public virtual extern bool RecordInQB();
        /// <summary>
        /// Both parameters are optional: an omitted Action is passed as the string "Receive", and
        /// ForShipDate, an ItemShipDates interface, has no declared default. The result is a
        /// ReceiveItems interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ReceiveItems Receive([Out, MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("Receive")] ref string Action, [MarshalAs(UnmanagedType.Interface), Out, In, Optional] ref ItemShipDates ForShipDate);
        [DispId(0x60030043), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UpdateReceived();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030044)]
        public virtual extern bool WarnCascadeShipDate([In, Out] ref DateTime NewDate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002a)]
        public virtual extern void RaiseDuplicateItemAdded();
        /// <summary>
        /// Line is an int passed by reference, so the caller must supply a variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002b)]
        public virtual extern void RaiseVendorPartNoChanged([In, Out] ref int Line);
        [DispId(0x60030047), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LinkedSOs([Out, In, Optional, DefaultParameterValue(false)] ref bool Refresh);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003004a)]
        public virtual extern void RecalcCosts();
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PurchaseOrder MoveNext();

        /// <summary>
        /// The event accessors carry no DispId because they belong to __PurchaseOrder_Event. The
        /// runtime connects the delegate to the COM object's event source when a handler is added
        /// and disconnects it on remove.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_CostChanged(__PurchaseOrder_CostChangedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_CostChanged(__PurchaseOrder_CostChangedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_VendorPartNoChanged(__PurchaseOrder_VendorPartNoChangedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_VendorPartNoChanged(__PurchaseOrder_VendorPartNoChangedEventHandler handler);

        /// <summary>
        /// Each event has its own delegate type, so a handler for one event cannot be passed to
        /// another event's add_ or remove_ method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_DuplicateItemAdded(__PurchaseOrder_DuplicateItemAddedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_DuplicateItemAdded(__PurchaseOrder_DuplicateItemAddedEventHandler handler);
    }
}
