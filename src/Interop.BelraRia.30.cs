/*
 * Declares COM interop interfaces that managed code uses to drive purchase orders and
 * request-for-quote items held by a COM component. The runtime forwards each call to the COM
 * object by its DispId. Each COM property appears as a get_/set_ method pair rather than as a C#
 * property. Every setter, and most arguments, pass by reference with In/Out marshaling, so the COM
 * side may write a changed value back into the caller's variable. The interfaces return one
 * another as interface pointers, which lets calls chain from an order into receiving and from a
 * quote list into its items.
 */
namespace BelraRia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;


    /// <summary>
    /// Interface PurchaseOrder
    /// </summary>
    [ComImport, Guid("07AAE4DC-7385-4270-830F-49DB7AA2DFDA"), TypeLibType((short) 0x10d0), ComConversionLoss]
    public interface _PurchaseOrder
    {
        /// <summary>
        /// InternalCall together with ComImport means no managed body exists: the call is routed to
        /// the COM object's member with this DispId.
        /// </summary>
        [DispId(0x6003002A), MethodImpl(MethodImplOptions.InternalCall)]
        void RaiseDuplicateItemAdded();
        /// <summary>
        /// This accessor and the setter below share one DispId, which is how COM marks them as the
        /// read and write halves of a single property. The BSTR result becomes a .NET string.
        /// </summary>
        [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_InternalNotes();
        /// <summary>
        /// Because the value is passed by ref with In and Out, C# callers must supply a variable
        /// rather than a literal. That variable may hold a different string after the call if the
        /// COM side rewrites it.
        /// </summary>
        [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall)]
        void set_InternalNotes([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6003002B), MethodImpl(MethodImplOptions.InternalCall)]
        void RaiseVendorPartNoChanged([In, Out] ref int Line);
        [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_SyncQB();
        [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall)]
        void set_SyncQB([In, Out] ref bool p0);
        [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Sent();
        [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Sent([In, Out] ref bool p0);
        [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall)]
        int get_Customer();
        [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Customer([In, Out] ref int p0);
        [DispId(0x6803001C), MethodImpl(MethodImplOptions.InternalCall)]
        NC_TranType get_TranType();
        [DispId(0x6803001C), MethodImpl(MethodImplOptions.InternalCall)]
        void set_TranType([In, Out] ref NC_TranType p0);
        [DispId(0x6803001B), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_ShipDate();
        [DispId(0x6803001B), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ShipDate([In, Out] ref DateTime p0);
        [DispId(0x6803001A), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_DirectShip();
        [DispId(0x6803001A), MethodImpl(MethodImplOptions.InternalCall)]
        void set_DirectShip([In, Out] ref bool p0);
        [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)]
        int get_ShipTo();
        [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ShipTo([In, Out] ref int p0);
        [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)]
        int get_Vendor();
        [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Vendor([In, Out] ref int p0);
        [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)]
        int get_PayTo();
        [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)]
        void set_PayTo([In, Out] ref int p0);
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_DocDate();
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)]
        void set_DocDate([In, Out] ref DateTime p0);
        [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Memo();
        [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Memo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PreparedBy();
        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)]
        void set_PreparedBy([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)]
        int get_ShipMethod();
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ShipMethod([In, Out] ref int p0);
        [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)]
        int get_Location();
        [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Location([In, Out] ref int p0);
        [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall)]
        int get_DocNo();
        [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall)]
        void set_DocNo([In, Out] ref int p0);
        [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FOB();
        [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall)]
        void set_FOB([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall)]
        bool Save();
        [DispId(0x60030036), MethodImpl(MethodImplOptions.InternalCall)]
        void Activate();
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PurchaseOrder AddNew([In, Out] ref NC_TranType TranType);
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PurchaseOrder MoveNext();
        [DispId(0x6003003A), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PurchaseOrder MovePrevious();
        [DispId(0x6003003C), MethodImpl(MethodImplOptions.InternalCall)]
        bool RecordInQB();
        [DispId(0x6003003D), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReceiveItems Receive([In, Out, Optional, DefaultParameterValue("Receive"), MarshalAs(UnmanagedType.BStr)] ref string Action, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ItemShipDates ForShipDate);
        [DispId(0x6003003F), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PurchaseOrder GetPOFromRFP();
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CustomerPO();
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)]
        void set_CustomerPO([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)]
        int get_Class();
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Class([In, Out] ref int p0);
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)]
        int get_Terms();
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Terms([In, Out] ref int p0);
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Confirmed();
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Confirmed([In, Out] ref bool p0);
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)]
        int get_PriceLevel();
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)]
        void set_PriceLevel([In, Out] ref int p0);
        [DispId(0x60030040), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CreatePOFromQBXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string QBXML, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strTranType, [In, Out, Optional, DefaultParameterValue(true)] ref bool ExcludePartial);
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_CustomField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName);
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
        void set_CustomField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);
        [DispId(0x60030043), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateReceived();
        [DispId(0x60030044), MethodImpl(MethodImplOptions.InternalCall)]
        bool WarnCascadeShipDate([In, Out] ref DateTime NewDate);
        [DispId(0x60030045), MethodImpl(MethodImplOptions.InternalCall)]
        void CascadeShipDate([In, Out, MarshalAs(UnmanagedType.Struct)] ref object NewShipDate);
        /// <summary>
        /// Refresh defaults to false. The result is a VARIANT, so callers must inspect or cast the
        /// returned object. LinkedWOs and LinkedRDs follow the same shape.
        /// </summary>
        [DispId(0x60030047), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LinkedSOs([In, Out, Optional, DefaultParameterValue(false)] ref bool Refresh);
        [DispId(0x60030048), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LinkedWOs([In, Out, Optional, DefaultParameterValue(false)] ref bool Refresh);
        [DispId(0x60030049), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LinkedRDs([In, Out, Optional, DefaultParameterValue(false)] ref bool Refresh);
        [DispId(0x6003004A), MethodImpl(MethodImplOptions.InternalCall)]
        void RecalcCosts();
    }



    /// <summary>
    /// Interface RFQItem
    /// </summary>
    [ComImport, Guid("F92B59B0-FF3B-46EF-8DE7-A57787CA53FF"), TypeLibType((short) 0x10d0)]
    public interface _RFQItem
    {
        /// <summary>
        /// An RFQ item exposes its cost as a double. This getter and the setter below share one
        /// DispId and so form one COM property.
        /// </summary>
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)]
        double get_Cost();
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Cost([In, Out] ref double p0);
        /// <summary>
        /// VendorID is read here as an int. Separately, the collection's Add, Exists and Delete
        /// methods each take a VendorID argument.
        /// </summary>
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)]
        int get_VendorID();
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)]
        void set_VendorID([In, Out] ref int p0);
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PartNo();
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)]
        void set_PartNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Selected();
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Selected([In, Out] ref bool p0);
    }



    /// <summary>
    /// Interface RFQItems
    /// </summary>
    [ComImport, TypeLibType((short) 0x10d0), Guid("F4488A65-D45C-4A7B-8CA6-4A3DF59B675C")]
    public interface _RFQItems : IEnumerable
    {

        /// <summary>
        /// The new modifier hides IEnumerable.GetEnumerator with a COM-backed version. The custom
        /// marshaler adapts the COM enumerator to a .NET IEnumerator, so foreach over this
        /// interface walks the COM collection.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Delete and Exists take VendorID by ref. For example, with int id = 7, a call to
        /// Exists(ref id) lets the COM side change id on return.
        /// </summary>
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        bool Delete([In, Out] ref int VendorID);
        [DispId(0x6003000A), MethodImpl(MethodImplOptions.InternalCall)]
        bool Exists([In, Out] ref int VendorID);
        [DispId(0x6003000C), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RFQItem Add([In] int VendorID);
        /// <summary>
        /// AddAllVendors takes no arguments and reports its outcome only through the bool result.
        /// </summary>
        [DispId(0x6003000D), MethodImpl(MethodImplOptions.InternalCall)]
        bool AddAllVendors();
    }
}
