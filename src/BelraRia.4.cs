/*
 * Declares runtime-callable wrappers for coclasses from a COM type library. Each class is marked
 * ComImport with a CLSID, so constructing one with new asks COM to create the object. Every extern
 * InternalCall method is forwarded by the runtime to the matching COM member and never runs as
 * managed code. Pairs of SpecialName get_ and set_ methods that share a DispId are the two halves
 * of one COM property. Most parameters are ref with In and Out, so the COM side can write back
 * into the caller's variable. The two collection classes expose DISPID_NEWENUM so foreach can walk
 * them.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated for this wrapper, so callers
    /// reach its members only through the listed interfaces and IEnumerable.
    /// </summary>
    [ComImport]
    [Guid("7422899B-BF80-4FE5-847C-E036C0CD33C2")]
    [ClassInterface(ClassInterfaceType.None)]
    public class FillLineItemsClass : _FillLineItems, FillLineItems, IEnumerable
    {
        [DispId(0x60030009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearIndex();
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The COM object hands back an IEnumVARIANT, and
        /// EnumeratorToEnumVariantMarshaler adapts it to IEnumerator, which is what lets foreach
        /// iterate this class; each element arrives as object and must be cast.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Index goes across as a 32-bit I4 by reference in both directions, so the COM side may
        /// overwrite the caller's variable; pass a local copy if the original value must survive
        /// the call.
        /// </summary>
        [DispId(0x6003000b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteLine([Out][In][MarshalAs(UnmanagedType.I4)] ref int Index);
        /// <summary>
        /// Every argument is Optional and passed by reference, so each one may be changed by the
        /// callee. Only IgnoreAddToOrder and AliasPartNoID carry explicit defaults (false and 0);
        /// the others are marked Optional without a stated default value. The new line comes back
        /// as a FillLineItem interface pointer.
        /// </summary>
        [DispId(0x6003000e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FillLineItem AddLine([Out][In][MarshalAs(UnmanagedType.I4)][Optional] ref int ItemID, [Out][In][MarshalAs(UnmanagedType.BStr)][Optional] ref string Desc, [Out][In][Optional] ref double Qty, [Out][In][Optional] ref double Price, [Out][In][MarshalAs(UnmanagedType.I4)][Optional] ref int StyleMatrixID, [Out][In][MarshalAs(UnmanagedType.I4)][Optional] ref int Before, [Out][In][Optional][DefaultParameterValue(false)][MarshalAs(UnmanagedType.VariantBool)] ref bool IgnoreAddToOrder, [Out][In][Optional][DefaultParameterValue(0)][MarshalAs(UnmanagedType.I4)] ref int AliasPartNoID);
        [DispId(0x6003000f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Exists([Out][In][MarshalAs(UnmanagedType.I4)] ref int Index);
        [DispId(0x60030013)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FillLineItem GetLineItemByOrder([Out][In] ref DependencyInfo OD);
        /// <summary>
        /// This is a parameterized COM property getter: ItemID is its index argument, passed by
        /// reference as I4, and the property value is returned as an int. Only the getter is
        /// declared in this class.
        /// </summary>
        [DispId(0x68030002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_Row([Out][In][MarshalAs(UnmanagedType.I4)] ref int ItemID);
        /// <summary>
        /// UnmanagedType.Struct on an object return means the result is a VARIANT, so the managed
        /// value is a boxed object whose runtime type is decided by the COM side. updatecost
        /// defaults to false and crosses as a VARIANT_BOOL, where -1 is true and 0 is false.
        /// </summary>
        [DispId(0x60030014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object UpdatePrevQty([Out][In][MarshalAs(UnmanagedType.VariantBool)][Optional][DefaultParameterValue(false)] ref bool updatecost);
        [DispId(0x60030016)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double TotalQuantity();
        [DispId(0x60030017)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double TotalQuantityForPackages();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030019)]
        public virtual extern double TotalWeight();
        /// <summary>
        /// The result is an int rather than a bool, so callers must compare the returned number
        /// instead of testing it as a flag. AliasID defaults to 0 when omitted.
        /// </summary>
        [DispId(0x6003001a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ItemIDExists([Out][In][MarshalAs(UnmanagedType.I4)] ref int ItemID, [Out][In][MarshalAs(UnmanagedType.I4)][Optional][DefaultParameterValue(0)] ref int AliasID);
        [DispId(0x6003001b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FillLineItem FindDep([Out][In][MarshalAs(UnmanagedType.I4)] ref int ItemID, [Out][In] ref int PONO);
        [DispId(0x6003001c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SortByBins2();
        [DispId(0x6003001d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SortByBins();
        [DispId(0x6003001e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double TotalParts();
        [DispId(0x6003001f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double TotalLabor();
        [DispId(0x60030020)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double Total();
        [DispId(0x60030021)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double TotalEst();
        [DispId(0x60030024)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetLineNumber([Out][In][MarshalAs(UnmanagedType.Interface)] ref FillLineItem FI);
        [DispId(0x60030025)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FillLineItem GetLineItemByIndex([Out][In][MarshalAs(UnmanagedType.I4)] ref int SavedIndex);
        [DispId(0x60030026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetKitPricePer([Out][In][MarshalAs(UnmanagedType.I4)] ref int KitGroupID);
        [DispId(0x60030027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetKitTotalPer([Out][In][MarshalAs(UnmanagedType.I4)] ref int KitGroupID);
        [DispId(0x60030028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AllLineAreSerialized();
        [DispId(0x60030029)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteKit([Out][In][MarshalAs(UnmanagedType.I4)] ref int KitGroupID);
        /// <summary>
        /// Both ItemID and LotSer are passed by reference. LotSer crosses as a BSTR and defaults to
        /// an empty string when it is left out.
        /// </summary>
        [DispId(0x6003002a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double TotalQuantityPerItem([Out][In][MarshalAs(UnmanagedType.I4)] ref int ItemID, [Out][In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("")] ref string LotSer);
    }
    /// <summary>
    /// The enum carries its own GUID because it belongs to the type library. Its members start at
    /// 1, so default(FindByPriceType), which is 0, matches none of them; an unassigned field of
    /// this type holds that unnamed value.
    /// </summary>
    [Guid("BD13643D-9B83-4791-AC51-19FC3CC85750")]
    public enum FindByPriceType
    {
        LowestPrice = 1,
        HighestPrice = 2,
        LastFoundPrice = 3
    }
    /// <summary>
    /// A COM coclass wrapper exposed through the _Find and Find interfaces; it declares two
    /// dispatch methods, Find and Reset.
    /// </summary>
    [ComImport]
    [Guid("EDDA61D8-3AAE-49B6-83BF-24FA7C0C5CDE")]
    [ClassInterface(ClassInterfaceType.None)]
    public class FindClass : _Find, Find
    {
        /// <summary>
        /// The result is a VARIANT, so callers receive a boxed object and must check its runtime
        /// type before casting it.
        /// </summary>
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object Find();
        [DispId(0x60030001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
    }
    /// <summary>
    /// DefaultMember("Items") names the member that late-bound callers reach when they use the
    /// object without a member name. Among the TypeLibType flags, FCanCreate marks the coclass as
    /// one that can be instantiated, while FAppObject and FPreDeclId are carried over from the type
    /// library's own attributes.
    /// </summary>
    [ComImport]
    [Guid("D5DB12CF-3F88-4C5C-B23F-6B28D15F272E")]
    [DefaultMember("Items")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
    public class ForecastClass : _Forecast, Forecast
    {
        /// <summary>
        /// set_EndDate and get_EndDate share DispId 0x6803000E, so together they form one COM
        /// property. A DateTime crosses by default as an OLE Automation DATE, which is a double
        /// counting days.
        /// </summary>
        [DispId(0x6803000E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_EndDate([Out][In] ref DateTime p0);
        [DispId(0x6803000E)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_EndDate();
        [DispId(0x6803000D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern DateTime get_StartDate();
        [DispId(0x6803000D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_StartDate([Out][In] ref DateTime p0);
        [DispId(0x6803000A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        public virtual extern string get_Name();
        [DispId(0x6803000A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Name([Out][In][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_IntervalType();
        [DispId(0x68030009)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IntervalType([Out][In][MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// IsActive is a boolean property. Its setter sends the value as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x68030006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern bool get_IsActive();
        [DispId(0x68030006)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsActive([Out][In][MarshalAs(UnmanagedType.VariantBool)] ref bool p0);
        [SpecialName]
        [DispId(0x68030005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_HasChanged([Out][In][MarshalAs(UnmanagedType.VariantBool)] ref bool p0);
        [DispId(0x68030005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern bool get_HasChanged();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Memo();
        [DispId(0x68030002)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Memo([Out][In][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        public virtual extern string get_PreparedBy();
        [SpecialName]
        [DispId(0x68030001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PreparedBy([Out][In][MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// IsNew is exchanged as a BSTR string rather than a boolean, in both the getter and the
        /// setter, so callers must treat its value as text.
        /// </summary>
        [DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_IsNew();
        [DispId(0x68030000)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsNew([Out][In][MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// newID is passed by reference and may be rewritten by the COM side. dtFrom is In only and
        /// passed by value, so the caller's variable never changes. The method returns a Forecast
        /// interface pointer.
        /// </summary>
        [DispId(0x60030010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Forecast Load([Out][In][MarshalAs(UnmanagedType.I4)] ref int newID, [In][Optional] DateTime dtFrom);
        [DispId(0x60030015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate();
        [DispId(0x60030017)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Forecast AddNew();
        /// <summary>
        /// MoveNext and MovePrevious each return a Forecast interface pointer, not a bool, so
        /// callers navigate through the returned object.
        /// </summary>
        [DispId(0x60030019)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Forecast MoveNext();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Forecast MovePrevious();
        [DispId(0x6003001b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool LoadItems();
        [DispId(0x6003001c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddRemoveDates();
        [DispId(0x6003001e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Save();
        /// <summary>
        /// All five arguments are passed by reference and may come back changed. grouping crosses
        /// as a 16-bit I2, so only values from -32768 to 32767 fit. append is sent as a
        /// VARIANT_BOOL, and the result is returned as a VARIANT.
        /// </summary>
        [DispId(0x6003001f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Generate([Out][In] ref DateTime dtFrom, [Out][In] ref DateTime dtTo, [Out][In][MarshalAs(UnmanagedType.I2)] ref short grouping, [Out][In] ref double adjustPercentage, [Out][In][MarshalAs(UnmanagedType.VariantBool)] ref bool append);
        [DispId(0x60030020)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int SingleLocation();
    }
    /// <summary>
    /// A COM coclass wrapper for a single forecast item. It exposes a lead-time property, an item
    /// name, a collection of dates, and LoadDetails.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("0CF0EAA6-94CF-4523-BF5F-11F8677D2894")]
    public class ForecastItemClass : _ForecastItem, ForecastItem
    {
        /// <summary>
        /// SaleLeadTime is a 16-bit short (I2), so values outside the range -32768 to 32767 cannot
        /// be stored.
        /// </summary>
        [SpecialName]
        [DispId(0x6803000A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short get_SaleLeadTime();
        [DispId(0x6803000A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_SaleLeadTime([Out][In][MarshalAs(UnmanagedType.I2)] ref short p0);
        [DispId(0x6003000c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadDetails();
        [DispId(0x68030003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern string get_ItemName();
        [DispId(0x68030003)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ItemName([Out][In][MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Dates is read and replaced as a ForecastItemDates interface pointer. The setter passes
        /// that pointer by reference.
        /// </summary>
        [DispId(0x68030001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        public virtual extern ForecastItemDates get_Dates();
        [DispId(0x68030001)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Dates([Out][In][MarshalAs(UnmanagedType.Interface)] ref ForecastItemDates p0);
    }
    /// <summary>
    /// DefaultMember("Refs") lines up with DispId 0 on get_Refs and set_Refs. DispId 0 is
    /// DISPID_VALUE, so late-bound use of a date object without a member name reaches its Refs
    /// collection.
    /// </summary>
    [ComImport]
    [Guid("61C50F71-79BB-43EE-862B-ED2EC52497FD")]
    [DefaultMember("Refs")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ForecastItemDateClass : _ForecastItemDate, ForecastItemDate
    {
        /// <summary>
        /// IntervalDate crosses as an OLE Automation DATE through both its getter and its setter.
        /// </summary>
        [SpecialName]
        [DispId(0x68030001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_IntervalDate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030001)]
        public virtual extern void set_IntervalDate([Out][In] ref DateTime p0);
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        public virtual extern ForecastItemDateRefs get_Refs();
        [DispId(0)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Refs([Out][In][MarshalAs(UnmanagedType.Interface)] ref ForecastItemDateRefs p0);
    }
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("A67A35FF-C550-4348-80A1-768FB6B8479C")]
    public class ForecastItemDateRefClass : _ForecastItemDateRef, ForecastItemDateRef
    {
        /// <summary>
        /// Quantity is a double, read and written under the same DispId.
        /// </summary>
        [DispId(0x68030000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern double get_Quantity();
        [DispId(0x68030000)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Quantity([Out][In] ref double p0);
    }
    /// <summary>
    /// A collection whose entries are identified by a string RefKey. It is enumerable through the
    /// same DISPID_NEWENUM marshaler that FillLineItemsClass uses.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("D7E02302-DA92-407B-AB19-46E0ECF33871")]
    public class ForecastItemDateRefsClass : _ForecastItemDateRefs, ForecastItemDateRefs, IEnumerable
    {
        /// <summary>
        /// Contains is a parameterized property getter. It takes RefKey as a BSTR by reference and
        /// returns whether that key is present.
        /// </summary>
        [DispId(0x68030002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern bool get_Contains([Out][In][MarshalAs(UnmanagedType.BStr)] ref string RefKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DeleteRef reports through its bool result whether the given key was removed.
        /// </summary>
        [DispId(0x60030008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteRef([Out][In][MarshalAs(UnmanagedType.BStr)] ref string RefKey);
        /// <summary>
        /// Unlike the other members, these three ids are In only and passed by value as I4, so the
        /// caller's variables are never modified. The new entry comes back as a ForecastItemDateRef
        /// interface pointer.
        /// </summary>
        [DispId(0x60030009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ForecastItemDateRef AddRef([In][MarshalAs(UnmanagedType.I4)] int CustomerID, [In][MarshalAs(UnmanagedType.I4)] int ShipToId, [In][MarshalAs(UnmanagedType.I4)] int LocID);
    }
}
