/*
 * Exposes one repair-order line, held by a COM object, to managed code. Each get_/set_ pair that
 * shares a DispId forms one COM property, and the other members are plain COM methods. The runtime
 * routes every call to the COM object behind the Guid, so none of the members has a managed body.
 * Values cross the boundary as numbers, BSTR strings, VARIANTs and nested collection interfaces
 * such as FillLineItems, which callers reach through this item. Because the interface is imported,
 * the declaration order sets the COM slot each member calls, so members must not be reordered,
 * inserted or removed.
 */
namespace BelraRia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport with this Guid ties the interface to the COM interface of that IID, so casting a
    /// COM object to it queries the object for that IID, and the cast fails if the object does not
    /// implement it.
    /// </summary>
    [ComImport()]
    [Guid("61BBF142-2D4B-4E28-BF30-AD105174ED35")]
    [TypeLibType(((System.Int16)(4304)))]
    [ComConversionLoss()]
    public interface _RepairOrderItem
    {
        /// <summary>
        /// Here the setter is declared before its getter, while several later pairs put the getter
        /// first. Swapping them would make each call reach the other accessor's slot. The QBRef
        /// value is passed by reference in both directions, so the COM side may write back into the
        /// caller's variable.
        /// </summary>
        [DispId(1745027108)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_QBInfo([In()] [Out()] ref QBRef p0);

        [DispId(1745027108)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        QBRef get_QBInfo();

        /// <summary>
        /// NCOnly crosses as a raw 16-bit integer, and the marshaler does no conversion to bool, so
        /// callers read and write the Int16 value exactly as the COM object stores it.
        /// </summary>
        [DispId(1745027106)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_NCOnly([In()] [Out()] ref System.Int16 p0);

        [DispId(1745027106)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        System.Int16 get_NCOnly();

        /// <summary>
        /// Returns the nested line collection as an interface pointer, and set_Components below
        /// shares the DispId, so the two form one read/write property that can replace the whole
        /// collection object.
        /// </summary>
        [DispId(1745027104)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        FillLineItems get_Components();

        [DispId(1745027104)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_Components([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref FillLineItems p0);

        [DispId(1745027103)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        System.Int32 get_RMATypeID();

        [DispId(1745027103)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_RMATypeID([In()] [Out()] ref System.Int32 p0);

        /// <summary>
        /// ProblemCodes works like Components: an interface-typed property whose setter swaps the
        /// whole collection object rather than single codes.
        /// </summary>
        [DispId(1745027099)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        RepairOrderItemProblemCodes get_ProblemCodes();

        [DispId(1745027099)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_ProblemCodes([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref RepairOrderItemProblemCodes p0);

        /// <summary>
        /// String members use BStr marshaling. Setters take the string by reference, so after the
        /// call the caller's variable holds whatever the COM side left in it.
        /// </summary>
        [DispId(1745027095)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        System.String get_Description();

        [DispId(1745027095)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_Description([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref System.String p0);

        /// <summary>
        /// Location and Bin have separate DispIds and are read and written on their own, and
        /// nothing in this interface ties one to the other.
        /// </summary>
        [DispId(1745027093)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        System.Int32 get_Location();

        [DispId(1745027093)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_Location([In()] [Out()] ref System.Int32 p0);

        [DispId(1745027092)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        System.Int32 get_Bin();

        [DispId(1745027092)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_Bin([In()] [Out()] ref System.Int32 p0);

        [DispId(1745027091)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        System.String get_TechNotes();

        [DispId(1745027091)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_TechNotes([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref System.String p0);

        /// <summary>
        /// SetLotSer is a plain method, not a property setter, and its second flag is optional and
        /// defaults to false when omitted. Both arguments are passed by reference, so the call may
        /// change either.
        /// </summary>
        [DispId(1610809391)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLotSer([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref System.String Value, [In()] [Out()] [Optional()] [DefaultParameterValue(false)] ref System.Boolean OverrideShippedWarning);

        [DispId(1745027087)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        System.Double get_Qty();

        [DispId(1745027087)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_Qty([In()] [Out()] ref System.Double p0);

        [DispId(1745027085)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        System.Int32 get_WarrantyID();

        [DispId(1745027085)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_WarrantyID([In()] [Out()] ref System.Int32 p0);

        [DispId(1745027084)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        System.Int32 get_ItemID();

        [DispId(1745027084)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_ItemID([In()] [Out()] ref System.Int32 p0);

        [DispId(1745027083)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        System.Int32 get_AssignedToEmployeeID();

        [DispId(1745027083)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_AssignedToEmployeeID([In()] [Out()] ref System.Int32 p0);

        /// <summary>
        /// DateTime values are marshaled as the OLE Automation DATE type by default, so a date that
        /// is set and then read back can lose ticks below a millisecond.
        /// </summary>
        [DispId(1745027082)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        System.DateTime get_WarrantyExpDate();

        [DispId(1745027082)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_WarrantyExpDate([In()] [Out()] ref System.DateTime p0);

        /// <summary>
        /// Returns a VARIANT as object, so callers must check its runtime type before use. The
        /// optional Refresh flag is false when omitted and is passed by reference.
        /// </summary>
        [DispId(1745027080)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_LinkedDocuments([In()] [Out()] [Optional()] [DefaultParameterValue(false)] ref System.Boolean Refresh);

        /// <summary>
        /// MovementHistory follows the LinkedDocuments pattern: it returns an object built from a
        /// VARIANT and takes an optional by-reference Refresh flag.
        /// </summary>
        [DispId(1745027079)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_MovementHistory([In()] [Out()] [Optional()] [DefaultParameterValue(false)] ref System.Boolean Refresh);

        [DispId(1745027076)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        System.DateTime get_ReceivedDate();

        [DispId(1745027076)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_ReceivedDate([In()] [Out()] ref System.DateTime p0);

        [DispId(1745027075)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        System.DateTime get_ReturnedDate();

        [DispId(1745027075)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_ReturnedDate([In()] [Out()] ref System.DateTime p0);

        /// <summary>
        /// The flag here has no default, so every caller must supply ReverseLinkedTransactions
        /// explicitly.
        /// </summary>
        [DispId(1610809392)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReopenItem([In()] [Out()] ref System.Boolean ReverseLinkedTransactions);

        /// <summary>
        /// CustomField is an indexed property: getter and setter share one DispId and both take
        /// FieldName first. The setter's second argument carries the new value as a VARIANT, so any
        /// type the COM side accepts may be stored.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_CustomField([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref System.String FieldName);

        [DispId(1745027072)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_CustomField([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref System.String FieldName, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p1);

        /// <summary>
        /// Returns a Boolean for the given NC_TranType, which is passed by reference and may be
        /// rewritten by the call.
        /// </summary>
        [DispId(1610809393)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Boolean HasLinkedDocType([In()] [Out()] ref NC_TranType DocType);

        /// <summary>
        /// This member takes no arguments and returns nothing, so its only effect is on the COM
        /// object's own state. A failing HRESULT surfaces as a managed exception.
        /// </summary>
        [DispId(1610809394)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UndoReceiveFromCustomer();
    }
}
