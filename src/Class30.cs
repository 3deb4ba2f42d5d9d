/*
 * Declares .NET wrappers for COM classes that describe inventory items: images, relations, reorder
 * points, locations to fill and list queries, plus one item record marshaled by value. Each class
 * is marked ComImport, so creating one activates the registered COM class with that Guid. Each
 * extern member with MethodCodeType.Runtime has no managed body; the runtime forwards the call to
 * the COM object through the listed interfaces. Getter and setter pairs share one DispId because
 * in COM they are a single property. Collection classes expose DispId -4 enumerators, so callers
 * can use foreach on them, and the ADODB reference supplies the Recordset return type.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using ADODB;

namespace BelraRia
{
	/// <summary>
	/// No managed constructor or state is declared here; every member calls into the COM object, so
	/// the object's lifetime and data live on the COM side.
	/// </summary>
	[ComImport]
	[Guid("2000286E-D606-4292-B04E-7BD8B839866C")]
	[ClassInterface(ClassInterfaceType.None)]
	public class ItemImageClass : _ItemImage, ItemImage
	{
		/// <summary>
		/// The getter and setter below share this DispId, which makes them the get and put halves
		/// of one COM property; giving them different ids would split it into two unrelated members
		/// for late-bound callers.
		/// </summary>
		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_FileGuid();
		/// <summary>
		/// The value goes by reference as a BSTR marked In and Out, so the COM side can change the
		/// caller's string variable as well as read it.
		/// </summary>
		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_FileGuid([In, Out, MarshalAs(UnmanagedType.BStr)] ref string rhs);

		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool get_IsDefault();
		/// <summary>
		/// A bool passed by reference with no MarshalAs uses the interop default for a bool on a
		/// COM interface, which is VARIANT_BOOL, so true and false keep their COM values both ways.
		/// </summary>
		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_IsDefault(ref bool rhs);

		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Path();
		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_Path([In, Out, MarshalAs(UnmanagedType.BStr)] ref string rhs);

		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Name();
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string rhs);
	}
	/// <summary>
	/// The layout must match the native record field for field: Sequential keeps the declared order
	/// and Pack = 4 aligns the doubles on 4-byte boundaries. Reordering, adding or removing a
	/// field, or changing a field's type, shifts every later offset and corrupts the data marshaled
	/// across.
	/// </summary>
	[Guid("E91301E4-CCCC-4D6B-B38C-D5E32AA7D39E")]
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct ItemInfo
	{
		public int ItemID;

		[MarshalAs(UnmanagedType.BStr)]
		public string NameNumber;

		[MarshalAs(UnmanagedType.BStr)]
		public string SalesDesc;

		[MarshalAs(UnmanagedType.BStr)]
		public string Desc;

		/// <summary>
		/// This value-type field is embedded inline, so its whole size counts toward the offsets of
		/// every field after it.
		/// </summary>
		public DefaultAccounts DftAccounts;

		public int UOMID;

		public double Price;

		public double Cost;

		public double convrate;

		public NC_ItemType ItemType;

		public NC_MakeUseType MakeUseType;

		public double Available;

		/// <summary>
		/// Several flags here are declared as short rather than bool, so they take two bytes each
		/// in the layout; changing one to bool would change both its size and the way it is
		/// marshaled.
		/// </summary>
		public short HasLotSer;

		public PriceLevelTypeID PriceLevelID;

		public double StandardPrice;

		public double StandardCost;

		public SalesTaxType SalesTaxTypeID;

		public double MinOrder;

		public double OrderIncrement;

		public double Weight;

		public int DefaultBin;

		public short IsCosted;

		public short IsTaxable;

		public int SalesTaxCodeID;

		/// <summary>
		/// The object is marshaled as a VARIANT, so whatever the COM side stores here, such as an
		/// array or an interface, arrives boxed and the caller must cast it.
		/// </summary>
		[MarshalAs(UnmanagedType.Struct)]
		public object Prices;

		public short IsConfigurableBOM;

		public int BOMCompID;

		[MarshalAs(UnmanagedType.BStr)]
		public string QBName;

		public short HasVolumePrice;

		public int WOLoc;

		public double QBQty;

		public double Volume;

		public int ClassId;

		public double OnSo;

		public int AliasPartNoID;

		[MarshalAs(UnmanagedType.BStr)]
		public string VendorPartNo;

		[MarshalAs(UnmanagedType.BStr)]
		public string CustomerPartNo;

		public short IsActive;

		public short LeadTime;

		public int PackageType;

		public double CanMake;

		public short ExcludeFromAdditionalFee;
	}
	/// <summary>
	/// Each list getter returns a VARIANT as object, and callers must cast it to the type the COM
	/// side actually puts in it.
	/// </summary>
	[ComImport]
	[Guid("D8CC8B4B-3701-4EA9-A573-7BDC5346AB81")]
	[ClassInterface(ClassInterfaceType.None)]
	public class ItemInfoListClass : _ItemInfoList, ItemInfoList
	{
		/// <summary>
		/// Refresh is optional and defaults to false when omitted; because it is passed by
		/// reference, the COM side may also write a value back into it.
		/// </summary>
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_RelationsList([In] [Out] [Optional] [DefaultParameterValue(false)] ref bool Refresh);

		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_LotsList([In] [Out] [Optional] [DefaultParameterValue(false)] ref bool Refresh);

		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_OnOrderList([In] [Out] [Optional] [DefaultParameterValue(false)] ref bool Refresh);

		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_ComponentsList([In] [Out] [Optional] [DefaultParameterValue(false)] ref bool Refresh);

		/// <summary>
		/// ItemID, BOMQty and Refresh are passed by reference, so callers need assignable
		/// variables, and the COM side may overwrite any of them. The result comes back as an ADODB
		/// Recordset interface, and the caller is responsible for it.
		/// </summary>
		[DispId(1610809362)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset AvailableComponents([In] [Out] ref int ItemID, [In] [Out] ref double BOMQty, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool Refresh);

		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_RequiredList([In] [Out] [Optional] [DefaultParameterValue(false)] ref bool Refresh);

		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_TransactionsList([In] [Out] [Optional] [DefaultParameterValue(false)] ref bool Refresh);

		/// <summary>
		/// Both ids are passed by reference, so literal values cannot be passed directly from C#.
		/// </summary>
		[DispId(1610809364)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern AvailableItem GetItemAvailable([In] [Out] ref int ItemID, [In] [Out] ref int LocID);
	}
	[Guid("2C9E95DD-5829-4921-B2E8-5C8FF98E9080")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class ItemLocationToFillClass : _ItemLocationToFill, ItemLocationToFill
	{
		/// <summary>
		/// Qty is a COM property: the getter and setter share this DispId, and the setter takes the
		/// new value by reference.
		/// </summary>
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern double get_Qty();
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_Qty(ref double rhs);
	}
	/// <summary>
	/// DefaultMember("Item") and the DispId 0 on Item make Item the default member, so late-bound
	/// callers can index the collection without naming Item.
	/// </summary>
	[ComImport]
	[Guid("7D1304B8-8D05-49D0-AF7B-565F8CCF74E5")]
	[DefaultMember("Item")]
	[ClassInterface(ClassInterfaceType.None)]
	public class ItemLocationsToFillClass : _ItemLocationsToFill, ItemLocationsToFill, IEnumerable
	{
		/// <summary>
		/// Loc is passed by reference, and the entry for that location comes back as an interface.
		/// </summary>
		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ItemLocationToFill AddItem([In] [Out] ref int Loc);

		/// <summary>
		/// DispId -4 is the COM enumerator id. The custom marshaler wraps the returned IEnumVARIANT
		/// as an IEnumerator, which lets foreach work over the collection, and each element arrives
		/// as object.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Index is marshaled as a VARIANT, so an int position and a string key are both accepted;
		/// which kinds the COM side resolves, and what it does when nothing matches, depends on the
		/// COM implementation.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ItemLocationToFill Item([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Index);

		/// <summary>
		/// Contains takes the same VARIANT index as Item, so a caller can test a key before calling
		/// Item with it.
		/// </summary>
		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool Contains([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Index);
	}
	[Guid("BDCD7360-688D-4570-A2A6-1FAA81109D46")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class ItemRelationClass : _ItemRelation, ItemRelation
	{
		/// <summary>
		/// ItemID is a COM property: the getter and setter share this DispId, and the setter's
		/// parameter is passed by reference.
		/// </summary>
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int get_ItemID();
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_ItemID([In, Out] ref int p0);

		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_ItemName();
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_ItemName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern ItemRelationTypes get_ItemRelationTypeID();
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_ItemRelationTypeID([In, Out] ref ItemRelationTypes p0);

		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Description();
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_Description([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
	}
	/// <summary>
	/// Every member has an explicit value from 1 to 3 and none is 0, so default(ItemRelationTypes)
	/// or an uninitialized field holds a value that matches no named member.
	/// </summary>
	[Guid("491EFA8A-4FAC-4F40-8632-06A48FD8397F")]
	public enum ItemRelationTypes
	{
		Replacement = 1,
		UpSell = 2,
		ReplacementPart = 3
	}
	[Guid("9F62ABB0-4FD8-4705-9A37-58CCDE758C5E")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class ItemRelationsClass : _ItemRelations, ItemRelations, IEnumerable
	{
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// When ItemRelationTypeID, Description and CascadeRelated are omitted, Replacement, an
		/// empty string and false are passed. For example, passing only ItemID 42 and a name
		/// creates a Replacement relation with an empty Description and CascadeRelated false. Every
		/// argument is passed by reference, so the COM side may write back into any of them.
		/// </summary>
		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ItemRelation Add([In] [Out] ref int ItemID, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string ItemName, [In] [Out] [Optional] [DefaultParameterValue(ItemRelationTypes.Replacement)] ref ItemRelationTypes ItemRelationTypeID, [In] [Out] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string Description, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool CascadeRelated);

		/// <summary>
		/// IndexKey is passed as a VARIANT, so a position or a key can identify the entry to
		/// remove.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809350)]
		public virtual extern void Remove([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object IndexKey);

		/// <summary>
		/// Save returns a bool result instead of throwing a .NET exception; callers need to check
		/// it to find out whether the data was stored.
		/// </summary>
		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool Save();

		/// <summary>
		/// ItemID is passed by reference, and the bool result reports the outcome from the COM
		/// side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809355)]
		public virtual extern bool CascadeRelatedItems([In] [Out] ref int ItemID);

		/// <summary>
		/// RelatedItemID is passed by reference, so callers need an assignable variable even though
		/// the method only returns a bool.
		/// </summary>
		[DispId(1610809356)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool Exists([In] [Out] ref int RelatedItemID);
	}
	[ComImport]
	[Guid("22A8D0CF-64C2-4004-B3F6-7A4CC22A81AD")]
	[ClassInterface(ClassInterfaceType.None)]
	public class ItemReorderPointClass : _ItemReorderPoint, ItemReorderPoint
	{
		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern double get_MaxQuantity();
		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_MaxQuantity([In, Out] ref double p0);

		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern double get_ReorderPoint();
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_ReorderPoint([In, Out] ref double p0);

		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern double get_ReorderAmount();
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_ReorderAmount([In, Out] ref double p0);
	}
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("F39F6489-BABC-43E9-9DFA-7F31312B0D53")]
	public class ItemReorderPointsClass : _ItemReorderPoints, ItemReorderPoints, IEnumerable
	{
		/// <summary>
		/// Unlike Contains on ItemLocationsToFillClass, this is a property getter with a parameter:
		/// its DispId is in the property-id range and has the get_ prefix, so late-bound callers
		/// reach it as an indexed property.
		/// </summary>
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool get_Contains([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object IndexKey);

		/// <summary>
		/// The DispId -4 enumerator is wrapped as an IEnumerator so foreach works over the reorder
		/// points.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
		[DispId(-4)]
		public virtual extern IEnumerator GetEnumerator();

		[DispId(1610809351)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool DeleteLine([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object IndexKey);

		/// <summary>
		/// The first five arguments are passed by value with [In], so any changes made on the COM
		/// side do not come back. Only ID is passed by reference; it defaults to 0 when omitted,
		/// and the COM side may write a value back into it.
		/// </summary>
		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ItemReorderPoint AddLine([In] int LocationID, [In] int ItemID, [In] double ReorderPoint, [In] double ReorderAmount, [In] double MaxQuantity, [In] [Out] [Optional] [DefaultParameterValue(0)] ref int ID);

		/// <summary>
		/// ItemID and LocationID together identify one entry, and the int that comes back is its
		/// index. What the COM side returns when the pair is absent is not defined here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809356)]
		public virtual extern int IndexOfItemIDLocationID([In] [Out] ref int ItemID, [In] [Out] ref int LocationID);

		/// <summary>
		/// As with ItemRelationsClass.Save, the outcome comes back as a bool, so it needs to be
		/// checked by the caller.
		/// </summary>
		[DispId(1610809358)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool Save();
	}
}
