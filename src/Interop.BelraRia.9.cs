/*
 * Declares wrapper classes for COM coclasses of the BelraRia type library, plus one enum. No class
 * has a managed body: each method is extern with InternalCall, so the runtime forwards every call
 * through the listed COM interfaces and matches members by DispId. Paired get_ and set_ methods
 * that share a DispId make up one COM property, and the setters pass their value by reference as
 * the interface declares. The collection classes expose a DispId -4 enumerator so foreach works
 * over them, and OrdersToFillListClass also carries an ActivityMessage event source.
 */
namespace BelraRia
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterface value 0 is ClassInterfaceType.None, so no class interface is generated and
    /// members are reached only through _OrderingPlanItemDate and OrderingPlanItemDate; TypeLibType
    /// value 2 is the FCanCreate flag, marking the coclass as creatable.
    /// </summary>
    [ComImport, ClassInterface((short) 0), Guid("3F0C0869-5919-428F-B754-30A3B4EEEEA5"), TypeLibType((short) 2)]
    public class OrderingPlanItemDateClass : _OrderingPlanItemDate, OrderingPlanItemDate
    {
        /// <summary>
        /// The getter and setter share DispId 0x68030008, and that shared id is what joins them
        /// into a single PlanType property on the COM side; giving one of them a different DispId
        /// would split the property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008), SpecialName]
        public virtual extern NC_PLAN_TYPE get_PlanType();
        /// <summary>
        /// The value is passed as an [In, Out] reference because the property-put signature
        /// declares it so, which means the caller's variable can be written back on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008), SpecialName]
        public virtual extern void set_PlanType([In, Out] ref NC_PLAN_TYPE p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030004)]
        public virtual extern DateTime get_IntervalDate();
        [DispId(0x68030004), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IntervalDate([In, Out] ref DateTime p0);
        [DispId(0x68030003), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_DemandQuantity();
        [SpecialName, DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DemandQuantity([In, Out] ref double p0);
        [DispId(0x68030001), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_PlanQuantity();
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_PlanQuantity([In, Out] ref double p0);
    }

    /// <summary>
    /// Collection of per-date entries keyed by a DateTime, with lookup, enumeration, delete and
    /// add.
    /// </summary>
    [ComImport, Guid("1648C875-479F-4B76-AF2D-20FB674F29D2"), ClassInterface((short) 0), TypeLibType((short) 2)]
    public class OrderingPlanItemDatesClass : _OrderingPlanItemDates, OrderingPlanItemDates, IEnumerable
    {
        /// <summary>
        /// Contains is a property getter that takes the date key as an argument, passed by
        /// reference like the setters.
        /// </summary>
        [SpecialName, DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_Contains([In, Out] ref DateTime IntervalDate);
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM; the custom marshaler wraps the COM
        /// IEnumVARIANT in an IEnumerator, which is how the class satisfies IEnumerable and
        /// supports foreach.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0x6003000A), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteDate([In, Out] ref DateTime IntervalDate);
        /// <summary>
        /// Unlike the lookup and delete methods, AddDate takes the date by value and returns the
        /// new entry as a COM interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003000B), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern OrderingPlanItemDate AddDate([In] DateTime IntervalDate);
    }

    [ComImport, ClassInterface((short) 0), Guid("88E4F29F-264C-49E2-AF49-CC836B378BEE"), TypeLibType((short) 2)]
    public class OrderingPlanItemsClass : _OrderingPlanItems, OrderingPlanItems, IEnumerable
    {
        /// <summary>
        /// Items here are keyed by an int ItemID rather than a date; the id is passed by reference.
        /// </summary>
        [DispId(0x68030002), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_Contains([In, Out] ref int ItemID);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteItem([In, Out] ref int ItemID);
        /// <summary>
        /// The item goes in as an [In, Out] interface reference and an OrderingPlanItem interface
        /// is returned, so the caller gets back whatever reference the COM side hands out.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern OrderingPlanItem AddItem([In, Out] [MarshalAs(UnmanagedType.Interface)] ref OrderingPlanItem i);
    }

    /// <summary>
    /// ComSourceInterfaces names __OrdersToFillList as the outgoing event interface; the runtime
    /// uses it to hook handlers passed to add_ActivityMessage onto the COM object's events.
    /// </summary>
    [Guid("F679348D-1EE5-4C95-9382-AFC5A24CACC9"), ClassInterface((short) 0), TypeLibType((short) 2), ComImport, ComSourceInterfaces("BelraRia.__OrdersToFillList\0\0")]
    public class OrdersToFillListClass : _OrdersToFillList, OrdersToFillList, __OrdersToFillList_Event, IEnumerable
    {
        /// <summary>
        /// Every parameter is optional and passed by reference; DefaultParameterValue records false
        /// for CreateBatchEntry, UseOpenQty and IsFromBatchScreen and 0 for PreAllocatedShipDoc,
        /// while BatchMemo and Btch carry no default. The int result comes from the COM side.
        /// </summary>
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ProcessOrders([Optional, In, Out, DefaultParameterValue(false)] ref bool CreateBatchEntry, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string BatchMemo, [In, Out, MarshalAs(UnmanagedType.Interface), Optional] ref BatchShipment Btch, [Optional, DefaultParameterValue(false), In, Out] ref bool UseOpenQty, [Optional, In, Out, DefaultParameterValue(false)] ref bool IsFromBatchScreen, [In, Out, Optional, DefaultParameterValue(0)] ref int PreAllocatedShipDoc);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Index is an object marshaled as UnmanagedType.Struct, which is a VARIANT, so the key can
        /// be of any type the COM side accepts.
        /// </summary>
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Contains([MarshalAs(UnmanagedType.Struct), In, Out] ref object Index);
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadOrders();
        [DispId(0x6003000B), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AllocateAll();
        /// <summary>
        /// When Include is omitted its recorded default is true; IncludeItem below uses the same
        /// default.
        /// </summary>
        [DispId(0x6003000C), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AllocateOrder([In, Out, MarshalAs(UnmanagedType.Interface)] ref OrderToFill Ord, [In, Out, DefaultParameterValue(true), Optional] ref bool Include);
        [DispId(0x6003000D), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IncludeItem([In, Out] ref int ItemID, [In, Out] ref int LocID, [In, Out, Optional, DefaultParameterValue(true)] ref bool Include);
        /// <summary>
        /// Filter is a read/write property whose getter and setter are tied together by DispId
        /// 0x68030001.
        /// </summary>
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern BatchShipFilter get_Filter();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
        public virtual extern void set_Filter([In, Out] ref BatchShipFilter p0);
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadFromSalesOrders([In, Out, MarshalAs(UnmanagedType.Interface)] ref SalesOrder SO, [In, Out] ref DateTime ShipDateFilter);
        /// <summary>
        /// ItemID and LocID are passed by value, while the two quantities are [In, Out] references,
        /// so the results arrive in the caller's variables instead of as a return value.
        /// </summary>
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Available([In] int ItemID, [In] int LocID, [In, Out] ref double AvailableQty, [In, Out] ref double AllocatedQty);

        /// <summary>
        /// Subscribing to ActivityMessage goes through this accessor, and removing a handler
        /// through the one below; the delegate type belongs to the event interface named in
        /// ComSourceInterfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ActivityMessage(__OrdersToFillList_ActivityMessageEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ActivityMessage(__OrdersToFillList_ActivityMessageEventHandler handler);
    }

    /// <summary>
    /// A single package type record with dimension, weight, name and flag properties, plus AddNew
    /// and Save.
    /// </summary>
    [ComImport, Guid("568EB4DA-5207-4AA2-B7DC-001F52DE9956"), ClassInterface((short) 0)]
    public class PackageTypeClass : _PackageType, PackageType
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003000A), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern PackageType AddNew();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030009)]
        public virtual extern bool get_IsActive();
        [DispId(0x68030009), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsActive([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008), SpecialName]
        public virtual extern void set_IsDefault([In, Out] ref bool p0);
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern bool get_IsDefault();
        /// <summary>
        /// ID is read here and written through set_ID at the end of the class; the two join because
        /// they share DispId 0x68030007, not because of where they are declared.
        /// </summary>
        [DispId(0x68030007), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_ID();
        [SpecialName, DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_Length();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006), SpecialName]
        public virtual extern void set_Length([In, Out] ref double p0);
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern double get_Height();
        [DispId(0x68030005), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Height([In, Out] ref double p0);
        [DispId(0x68030004), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_Weight();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004), SpecialName]
        public virtual extern void set_Weight([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003), SpecialName]
        public virtual extern double get_Width();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030003)]
        public virtual extern void set_Width([In, Out] ref double p0);
        /// <summary>
        /// Name comes back as a BSTR that the marshaler turns into a managed string; the setter
        /// sends it back as a BSTR by reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030002), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_Name();
        [DispId(0x68030002), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6003000B), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_ID([In, Out] ref int p0);
    }

    [Guid("1FB26AE9-06A0-4663-A8D7-DECA94640159")]
    public enum PaymentAVReq
    {
        /// <summary>
        /// Values run from 0 to 4 with no gaps but are not in declaration order; the numbers, not
        /// the order, are what get stored and passed.
        /// </summary>
        ReqAddr = 1,
        /// <summary>
        /// Because ReqAddrAndZip is 0, it is default(PaymentAVReq) and the value an uninitialized
        /// field holds, even though it is not listed first.
        /// </summary>
        ReqAddrAndZip = 0,
        ReqEither = 3,
        ReqNeither = 4,
        ReqZip = 2
    }
}
