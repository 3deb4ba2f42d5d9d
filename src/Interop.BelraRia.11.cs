/*
 * Declares managed wrappers for four COM classes, so .NET code can create and call them. Every
 * method is an extern InternalCall stub with no managed body. The runtime forwards each call to
 * the underlying COM object, and no state is kept on the managed side. A getter and a setter that
 * share a DispId are the read and write halves of one COM property. Setters take their value by
 * ref, so the caller must pass a variable, which the COM side may overwrite. Filter values travel
 * as VARIANTs, and the item collection enumerates through a custom marshaler.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;

namespace BelraRia
{
    /// <summary>
    /// ReqClass wraps the request object, and DefaultMember names Items as the member that
    /// late-bound callers reach when they give no member name. ComConversionLoss records that some
    /// type information could not be represented in managed form, so a few members may take looser
    /// types than the COM side uses.
    /// </summary>
    [ComImport, ComConversionLoss, Guid("BE314D38-3046-432B-81F0-CC9D17949E88"), ClassInterface(ClassInterfaceType.None), DefaultMember("Items")]
    public class ReqClass : _Req, Req
    {
        // Methods
        [DispId(0x6003000F), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ChangeUsedVendor();
        /// <summary>
        /// This getter and set_UseVendor below both use DispId 0x6803000D, so together they form
        /// one COM property. Changing the DispId of one without the other would split that
        /// property.
        /// </summary>
        [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_UseVendor();
        /// <summary>
        /// The value goes by ref, so a literal cannot be passed; assign it to a local int first,
        /// and read the local afterwards in case the COM side changed it.
        /// </summary>
        [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_UseVendor([In, Out] ref int p0);
        /// <summary>
        /// The value is a 16-bit short, so anything outside -32768 to 32767 must be range-checked
        /// before it is cast for the setter.
        /// </summary>
        [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short get_UseExistingOrders();
        [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_UseExistingOrders([In, Out] ref short p0);
        [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IgnoreCost();
        [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_HideZeroQty();
        [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IgnoreCost([In, Out] ref bool p0);
        [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_HideZeroQty([In, Out] ref bool p0);
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern NC_TranType get_TranType();
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_TranType([In, Out] ref NC_TranType p0);
        /// <summary>
        /// The object comes back as a marshalled VARIANT, so its runtime type depends on what the
        /// COM side stored; check it with is or as rather than casting blindly.
        /// </summary>
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DateFilter();
        /// <summary>
        /// A C# null passed here marshals as an empty VARIANT; any other value is converted to the
        /// matching VARIANT type before the call.
        /// </summary>
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DateFilter([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_LocationFilter();
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_LocationFilter([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern NC_ReorderType get_ReorderType();
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ReorderType([In, Out] ref NC_ReorderType p0);
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern NC_ReorderAmountType get_ReorderAmount();
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ReorderAmount([In, Out] ref NC_ReorderAmountType p0);
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_ClassFilter();
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ClassFilter([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_ItemGroupFilter();
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ItemGroupFilter([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_VendorFilter();
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_VendorFilter([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// Returns the COM method's Boolean result directly; nothing in the managed wrapper
        /// inspects or retries it.
        /// </summary>
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Load();
        /// <summary>
        /// Passes the ADODB Recordset as an interface pointer by ref, so the variable may refer to
        /// a different Recordset after the call returns.
        /// </summary>
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Deps LoadDeps([In, Out, MarshalAs(UnmanagedType.Interface)] ref Recordset rs);
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate();
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Process();
        /// <summary>
        /// Items is an optional ref object. When a C# caller omits it, Type.Missing is passed,
        /// which COM sees as a parameter that was not supplied. WO and CreateType are also by ref
        /// and may be changed by the call.
        /// </summary>
        [DispId(0x6003001F), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool LoadFromWorkOrder([In, Out, MarshalAs(UnmanagedType.Interface)] ref WorkOrder WO, [In, Out] ref NC_TranType CreateType, [In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object Items);
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern NC_TranType FromTranType();
        /// <summary>
        /// Takes the same arguments as LoadFromWorkOrder, with a SalesOrder in place of the
        /// WorkOrder, including the optional Items VARIANT.
        /// </summary>
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool LoadFromSalesOrder([In, Out, MarshalAs(UnmanagedType.Interface)] ref SalesOrder SO, [In, Out] ref NC_TranType CreateType, [In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object Items);
    }

    /// <summary>
    /// ReqItemClass wraps a single request line. Its get_/set_ pairs each share a DispId, in the
    /// same way as ReqClass.
    /// </summary>
    [ComImport, Guid("6FE38B7B-9C18-44B4-846D-64EC2AA5C7C8"), ClassInterface(ClassInterfaceType.None)]
    public class ReqItemClass : _ReqItem, ReqItem
    {
        // Methods
        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_Cost();
        /// <summary>
        /// Cost is a double passed by ref, so the variable handed in may hold a different value
        /// once the call returns.
        /// </summary>
        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Cost([In, Out] ref double p0);
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_Quantity();
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Quantity([In, Out] ref double p0);
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_Include();
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Include([In, Out] ref bool p0);
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_VendorID();
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_VendorID([In, Out] ref int p0);
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_Done();
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Done([In, Out] ref bool p0);
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_OrderNo();
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_OrderNo([In, Out] ref int p0);
    }

    /// <summary>
    /// ReqItemsClass wraps the item collection. Its GetEnumerator uses DispId -4, the standard COM
    /// new-enum slot. The custom marshaler turns the COM enumerator into an IEnumerator, which is
    /// what lets foreach run over the collection.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("7727AC06-B020-44F9-925D-AA1301C696BE")]
    public class ReqItemsClass : _ReqItems, ReqItems, IEnumerable
    {
        // Methods
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Add takes the item by ref and returns a ReqItem, which may be a different reference from
        /// the one passed in; use the returned value from then on.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ReqItem Add([In, Out, MarshalAs(UnmanagedType.Interface)] ref ReqItem Value);
        /// <summary>
        /// Index is sent as a VARIANT, so any value convertible to one can be given; how it is
        /// matched against items is decided on the COM side.
        /// </summary>
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Exists([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index);
        /// <summary>
        /// ItemID is an int passed by ref, so a literal needs a local variable first; the bool
        /// result is returned unchanged from the COM call.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Remove([In, Out] ref int ItemID);
    }

    /// <summary>
    /// ResponseMessageClass wraps a message list. In AddMessage, an omitted psDesc, pbCompleted or
    /// plCode is filled with its declared default: an empty string, true and -1.
    /// </summary>
    [ComImport, TypeLibType((short) 2), Guid("AB5EC4A5-4FBA-4993-A260-C86E152BC419"), ClassInterface(ClassInterfaceType.None)]
    public class ResponseMessageClass : _ResponseMessage, ResponseMessage
    {
        // Methods
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddMessage([In, Out] ref int plID, [In, Out] ref NC_TranType pTranType, [In, Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] ref string psDesc, [In, Out, Optional, DefaultParameterValue(true)] ref bool pbCompleted, [In, Out, Optional, DefaultParameterValue(-1)] ref int plCode);
        /// <summary>
        /// Both parameters are optional, and an omitted one is sent with its declared default, -1
        /// for Index and an empty string for Key. Both are by ref, so an explicit argument must be
        /// a variable.
        /// </summary>
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveMessage([In, Out, Optional, DefaultParameterValue((short) -1)] ref short Index, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string Key);
    }
}
