/*
 * Declares managed wrappers for COM classes whose extern methods have no managed body. A call is
 * routed by the runtime through COM interop to the member of the underlying COM object with the
 * matching DispId. OrderLineItemsClass exposes a collection of order lines with enumeration, kit
 * handling and line queries, OrderToFillClass exposes a small object with an Include flag, and
 * OrderSource is a plain numbered enum. No state is kept on the managed side: all data lives in
 * the COM objects, and those must be registered under the class GUIDs before instances can be
 * created.
 */
namespace BelraRia
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using VBA;

    /// <summary>
    /// ComImport with a Guid makes new OrderLineItemsClass() create the COM object registered under
    /// that class id; ClassInterfaceType.None means no class interface is generated, so members are
    /// reached through the implemented interfaces.
    /// </summary>
    [ComImport, Guid("6020CC58-8E95-4345-8642-6275FF5510C5"), ClassInterface(ClassInterfaceType.None)]
    public class OrderLineItemsClass : _OrderLineItems, OrderLineItems, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard id for a collection's enumerator; the custom marshaler wraps
        /// the returned COM IEnumVARIANT as an IEnumerator, which is what lets foreach walk this
        /// collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Every ref parameter here is marshaled In and Out, so the COM side may write back into
        /// the caller's variable; pass a local copy when the original value must stay unchanged.
        /// </summary>
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteLine([In, Out] ref int LineNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        public virtual extern void DeleteKit([In, Out] ref int KitGroupID);
        /// <summary>
        /// Parameters marked Optional can be left out by C# callers; only ItemID and pKit must
        /// always be supplied.
        /// </summary>
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddConfigurableBOM([In, Out] ref int ItemID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Kit pKit, [Out, In, Optional, MarshalAs(UnmanagedType.BStr)] ref string Desc, [In, Out, Optional] ref double Qty, [Optional, In, Out] ref double Price, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string Comment, [In, Out, Optional] ref int Before);
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateConfigureableBOM([In, Out, MarshalAs(UnmanagedType.Interface)] ref Kit pKit, [In, Out] ref int KitGroupID, [In, Out] ref int Qty);
        /// <summary>
        /// When omitted, Before and KitGroupID take 0 through DefaultParameterValue.
        /// </summary>
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddKit([In, Out, MarshalAs(UnmanagedType.Interface)] ref Kit pKit, [In, Out] ref int Qty, [DefaultParameterValue(0), In, Out, Optional] ref int Before, [In, Out, Optional, DefaultParameterValue(0)] ref int KitGroupID);
        /// <summary>
        /// A SpecialName get_ method with arguments is the getter of an indexed COM property; with
        /// no matching set_ here, KitPercentageTotQty is read-only.
        /// </summary>
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern double get_KitPercentageTotQty([In, Out] ref int KitGroupID);
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateKit([In, Out, MarshalAs(UnmanagedType.Interface)] ref Kit pKit, [In, Out] ref int KitGroupID, [In, Out] ref int Qty);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        public virtual extern void SortAlpa();
        /// <summary>
        /// Returns the new line as a COM interface pointer; every argument is optional.
        /// </summary>
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern OrderLineItem AddLine([Optional, Out, In] ref int ItemID, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Desc, [In, Out, Optional] ref double Qty, [Optional, In, Out] ref double Price, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string Comment, [In, Out, Optional] ref int StyleMatrixID, [In, Out, Optional] ref int Before, [Optional, In, Out] ref int AliasPartNoID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001c)]
        public virtual extern bool Exists([In, Out] ref int Row);
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HasShipped();
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HasMultipleLocations();
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HasKit();
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Contains([In, Out] ref int ItemID);
        /// <summary>
        /// get_KitPrice and set_KitPrice share DispId 0x68030004, so together they form one
        /// read/write property indexed by KitGroupID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004), SpecialName]
        public virtual extern double get_KitPrice([In, Out] ref int KitGroupID);
        /// <summary>
        /// p1 carries the value being assigned to the property, after the KitGroupID index.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        public virtual extern void set_KitPrice([In, Out] ref int KitGroupID, [In, Out] ref double p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030022)]
        public virtual extern void SetKitShipDates([In, Out] ref int KitGroupID, [MarshalAs(UnmanagedType.Interface), In, Out] ref ItemShipDates NewShipDates);
        /// <summary>
        /// Both KitGroupID and KitID are needed to select the kit, and the result arrives as a COM
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Kit get_Kit([In, Out] ref int KitGroupID, [In, Out] ref int KitID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030025)]
        public virtual extern int ItemIDExists([In, Out] ref int ItemID, [In, Out, Optional, DefaultParameterValue(0)] ref int AliasID);
        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReloadDependencies();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030028)]
        public virtual extern int GetLineNumber([MarshalAs(UnmanagedType.Interface), In, Out] ref OrderLineItem OI);
        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern OrderLineItem GetOrderLineItemFromPrevLineNo([In, Out] ref int PrevLineNo);
        [DispId(0x6003002a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double TotalWeight();
        /// <summary>
        /// The BSTR result is converted to a managed string.
        /// </summary>
        [DispId(0x6003002c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string MarkupWarnings();
        /// <summary>
        /// UnmanagedType.Struct marshals the result as a VARIANT, so it arrives as object and its
        /// runtime type depends on what the COM side returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002e)]
        public virtual extern object UpdatePrevQty();
    }

    /// <summary>
    /// Numbering starts at 1, so a default-initialized OrderSource holds 0, which is not a named
    /// member.
    /// </summary>
    [Guid("947D6592-82C4-46A1-8BFB-D360ACE3D1E3")]
    public enum OrderSource
    {
        /// <summary>
        /// Changing these numbers would change the values passed across the COM boundary.
        /// </summary>
        Phone = 1,
        ThreeDCart = 2,
        B2BGateway = 3,
        AspDotNetStorefront = 4,
        Bigcommerce = 5,
        Magento = 6,
        AmazonSellerCentral = 7,
        ChannelAdvisor = 8
    }

    /// <summary>
    /// Follows the same ComImport pattern as OrderLineItemsClass, so construction requires the COM
    /// class registered under this Guid.
    /// </summary>
    [ComImport, Guid("3D41B162-360B-4A9A-A4AF-135D4B718EB2"), ClassInterface(ClassInterfaceType.None)]
    public class OrderToFillClass : _OrderToFill, OrderToFill
    {
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HasOpenQty();
        /// <summary>
        /// get_Include and set_Include share DispId 0x6803000b and form one read/write property.
        /// </summary>
        [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern bool get_Include();
        /// <summary>
        /// The new value is passed by ref with In and Out, so the COM side can write to the
        /// caller's variable.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)]
        public virtual extern void set_Include([In, Out] ref bool p0);
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int OpenLocation();
    }
}
