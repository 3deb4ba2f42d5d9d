/*
 * Declares COM-imported interfaces for item vendor records, their collection, a collection of
 * items to fill, kits and kit components. None of them has a managed body: the CLR binds each one
 * to a COM object at runtime and forwards every call to that object's own code. Properties appear
 * as get_ and set_ method pairs that share one DispId. Strings travel as BSTRs and object values
 * as VARIANTs. The collection interfaces expose GetEnumerator under DispId -4, so they can be
 * walked with foreach, and their Add and AddItem methods return element objects typed as
 * ItemVendor and ItemToFill.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;

namespace BelraRia
{
	/// <summary>
	/// The Guid must match the interface IID in the type library, since the CLR queries the COM
	/// object for it when casting; a changed Guid makes that cast throw InvalidCastException. With
	/// no InterfaceType attribute the interface is treated as dual, so declaration order fixes the
	/// vtable slots, and inserting or moving a member shifts every later slot.
	/// </summary>
	[TypeLibType((short) 4304)]
	[Guid("DCDC422B-03C4-44A0-AD01-0E936A45A59F")]
	[ComImport]
	public interface _ItemVendor
	{
		/// <summary>
		/// This getter and the setter below share a DispId and so form one property, CustomField,
		/// keyed by FieldName; the value comes back as a VARIANT, so it may be any automation type.
		/// </summary>
		[SpecialName]
		[DispId(1745027088)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_CustomField([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string FieldName);

		/// <summary>
		/// Both the key and the value are [In] [Out] by ref, so the COM side may write back into
		/// the caller's variables after the call.
		/// </summary>
		[SpecialName]
		[DispId(1745027088)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_CustomField([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string FieldName, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p1);

		/// <summary>
		/// Some pairs here put the setter first and others the getter; since order sets vtable
		/// slots, keep each pair exactly as declared.
		/// </summary>
		[SpecialName]
		[DispId(1745027084)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_convrate([In] [Out] ref double p0);

		[SpecialName]
		[DispId(1745027084)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double get_convrate();

		/// <summary>
		/// UOM, PriceLevel and LeadTime are plain ints, and the matching Add arguments below are
		/// also ints.
		/// </summary>
		[SpecialName]
		[DispId(1745027083)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_UOM([In] [Out] ref int p0);

		[SpecialName]
		[DispId(1745027083)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_UOM();

		[SpecialName]
		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PriceLevel([In] [Out] ref int p0);

		[SpecialName]
		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_PriceLevel();

		[SpecialName]
		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_LeadTime([In] [Out] ref int p0);

		[SpecialName]
		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_LeadTime();

		/// <summary>
		/// Cost is a double, while the Cost argument of Add is optional with no
		/// DefaultParameterValue.
		/// </summary>
		[SpecialName]
		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double get_Cost();

		[SpecialName]
		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Cost([In] [Out] ref double p0);

		/// <summary>
		/// Vendor is an int, the same type that _ItemVendors uses for Add, Exists, DeleteLine and
		/// get_Row.
		/// </summary>
		[SpecialName]
		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_Vendor();

		[SpecialName]
		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Vendor([In] [Out] ref int p0);

		[SpecialName]
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_MinOrder([In] [Out] ref double p0);

		[SpecialName]
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double get_MinOrder();

		[SpecialName]
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_OrderIncrement([In] [Out] ref double p0);

		[SpecialName]
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double get_OrderIncrement();

		/// <summary>
		/// The returned BSTR is copied into a managed string and then freed by the marshaler.
		/// </summary>
		[SpecialName]
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PartNo();

		[SpecialName]
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PartNo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_VendorUPC();

		[SpecialName]
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_VendorUPC([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// In COM interop a bool is marshaled by default as VARIANT_BOOL, where true is -1 rather
		/// than 1.
		/// </summary>
		[SpecialName]
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool get_Default();

		[SpecialName]
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Default([In] [Out] ref bool p0);
	}

	[TypeLibType((short) 4304)]
	[Guid("C9B4EE17-3C6E-476A-AA65-14687704D588")]
	[ComImport]
	public interface _ItemVendors : IEnumerable
	{
		/// <summary>
		/// DispId -4 with EnumeratorToEnumVariantMarshaler wraps the COM enumerator as an
		/// IEnumerator. The new modifier hides IEnumerable.GetEnumerator, so foreach goes through
		/// the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Only a getter is declared, so Item2 is read-only; the index is passed by ref and may be
		/// written back.
		/// </summary>
		[SpecialName]
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ItemVendor get_Item2([In] [Out] ref int Index);

		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool DeleteLine([In] [Out] ref int VendorID);

		/// <summary>
		/// Only Vendor is required. The others carry defaults: 1.0 for MinOrder and OrderInc, 0.0
		/// for LeadTime, false for IsDefault, 0 for IVCntr, UOM and PriceLevel, 0.0 for convrate,
		/// and an empty string for Name and VendorUPC. C# allows callers to drop ref here only
		/// because this is a COM interface.
		/// </summary>
		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ItemVendor Add([In] [Out] ref int Vendor, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string PartNo, [In] [Out] [Optional] ref double Cost, [In] [Out] [Optional] [DefaultParameterValue(1.0)] ref double MinOrder, [In] [Out] [Optional] [DefaultParameterValue(1.0)] ref double OrderInc, [In] [Out] [Optional] [DefaultParameterValue(0.0)] ref double LeadTime, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool IsDefault, [In] [Out] [Optional] [DefaultParameterValue(0)] ref int IVCntr, [In] [Out] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string Name, [In] [Out] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string VendorUPC, [In] [Out] [Optional] [DefaultParameterValue(0)] ref int UOM, [In] [Out] [Optional] [DefaultParameterValue(0.0)] ref double convrate, [In] [Out] [Optional] [DefaultParameterValue(0)] ref int PriceLevel);

		/// <summary>
		/// This is a getter with no setter, taking a vendor value and returning an int row.
		/// </summary>
		[SpecialName]
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_Row([In] [Out] ref int Vendor);

		[DispId(1610809358)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Exists([In] [Out] ref int Vendor);

		/// <summary>
		/// Save returns nothing here, whereas _Kit.Save returns a bool.
		/// </summary>
		[DispId(1610809360)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save();

		[DispId(1610809361)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsDefault([In] [Out] ref int VendorID);

		[DispId(1610809362)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool QBVendorChanged();
	}

	/// <summary>
	/// DefaultMember("Item"), together with DispId 0 on Item, makes Item the member that late-bound
	/// callers reach when they index the collection directly.
	/// </summary>
	[TypeLibType((short) 4304)]
	[Guid("F5F2FF2B-5F78-4029-ABB2-1F687CE1AA4C")]
	[ComImport]
	[DefaultMember("Item")]
	public interface _ItemsToFill : IEnumerable
	{
		/// <summary>
		/// AddItem is keyed by a string DisplayOrd, and Delete takes a string in the same way.
		/// </summary>
		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ItemToFill AddItem([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string DisplayOrd);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Index is sent as a VARIANT, so its accepted types are decided on the COM side; Contains
		/// takes the same shape and can be called first to check a key.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ItemToFill Item([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Index);

		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Contains([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Index);

		/// <summary>
		/// ContainsItem checks by an int ItemID rather than by the VARIANT index that Contains
		/// uses.
		/// </summary>
		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ContainsItem([In] [Out] ref int ItemID);

		/// <summary>
		/// The FillLineItem is passed by ref as an interface pointer, so the COM side may replace
		/// the caller's reference.
		/// </summary>
		[DispId(1610809351)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ConatinsDocLineNumber([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref FillLineItem obj);

		[DispId(1610809352)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Delete([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Disp);
	}

	[TypeLibType((short) 4304)]
	[Guid("C4010F94-BFE8-408C-BC2A-7B2D167FA24D")]
	[ComImport]
	public interface _Kit
	{
		/// <summary>
		/// DisplayOrder is a 16-bit short here, unlike the int and string keys used elsewhere.
		/// </summary>
		[DispId(1610809352)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ValidatePrecedingRuleTypes([In] [Out] ref short DisplayOrder);

		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool LinkKitToBOM();

		/// <summary>
		/// KitIsLoadingOnSO and HasChanged are plain read-write bool properties, stored as
		/// VARIANT_BOOL on the COM side.
		/// </summary>
		[SpecialName]
		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool get_KitIsLoadingOnSO();

		[SpecialName]
		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_KitIsLoadingOnSO([In] [Out] ref bool p0);

		[SpecialName]
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool get_HasChanged();

		[SpecialName]
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_HasChanged([In] [Out] ref bool p0);

		[DispId(1610809355)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Save();

		[DispId(1610809360)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ResetBOMConfiguration();

		/// <summary>
		/// Price returns nothing, so any result can reach the caller only through the two [In]
		/// [Out] ref arguments.
		/// </summary>
		[DispId(1610809362)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Price([In] [Out] ref double newprice, [In] [Out] ref double Qty);

		/// <summary>
		/// The price goes in by ref and a double comes back, so the caller's variable may also be
		/// changed by the COM side.
		/// </summary>
		[DispId(1610809363)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double FormatPrice([In] [Out] ref double dPrice);
	}

	[TypeLibType((short) 4304)]
	[Guid("73D3BDC6-ACD2-4AF5-8582-791F99F08CAC")]
	[ComImport]
	public interface _KitComponent
	{
		[SpecialName]
		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool get_IsPrintable();

		[SpecialName]
		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_IsPrintable([In] [Out] ref bool p0);

		[SpecialName]
		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool get_IsActive();

		[SpecialName]
		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_IsActive([In] [Out] ref bool p0);

		[SpecialName]
		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Name();

		[SpecialName]
		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Name([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// KitType crosses the boundary as its underlying integer value.
		/// </summary>
		[SpecialName]
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		KitType get_ComponentType();

		[SpecialName]
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_ComponentType([In] [Out] ref KitType p0);

		[SpecialName]
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Description();

		[SpecialName]
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Description([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1610809358)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool HasConfiguration();

		[DispId(1610809359)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsFullyConfigured();

		/// <summary>
		/// MoveUp and MoveDown take no arguments and return nothing, so any change they make can
		/// only be seen through later calls on the object.
		/// </summary>
		[DispId(1610809360)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MoveUp();

		[DispId(1610809361)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MoveDown();
	}
}
