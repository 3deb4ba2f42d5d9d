/*
 * Declares three COM interfaces so managed code can call an existing COM component through runtime
 * interop, with no managed method bodies. Two are enumerable collections: each enumerates through
 * the COM new-enum member, checks and adds entries by integer ID, and deletes by a VARIANT key.
 * The third exposes one record's fields as paired get_/set_ accessor methods. Every [In][Out] ref
 * argument may be written back by the COM side, so callers must pass variables rather than
 * literals and should expect them to change.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
	/// <summary>
	/// ComImport with this Guid binds the interface to an existing COM interface identity, so the
	/// Guid must not change. TypeLibType 4304 combines the Dispatchable, NonExtensible, Dual and
	/// Hidden flags, so both vtable and late-bound IDispatch calls are valid.
	/// </summary>
	[ComImport]
	[Guid("566B9B75-BDBB-4C5E-9155-225A6C52D632")]
	[TypeLibType(4304)]
	public interface _StyleAttributeSelections : global::System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard DISPID_NEWENUM slot. The custom marshaler wraps the returned
		/// COM IEnumVARIANT as a managed IEnumerator, which lets foreach work over the collection.
		/// The new modifier hides IEnumerable.GetEnumerator so this marshaling attribute is the one
		/// applied.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new global::System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Under COM interop the bool return marshals as VARIANT_BOOL. The ID is passed by
		/// reference, so a literal cannot be passed directly.
		/// </summary>
		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Contains([In][Out] ref int SelectionID);

		/// <summary>
		/// SelName and DispOrd carry their defaults ("" and 0) in metadata, so callers that honour
		/// optional parameters may omit them. The new selection comes back as a marshaled interface
		/// pointer.
		/// </summary>
		[DispId(1610809351)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		StyleAttributeSelection Add([In][Out] ref int SelectionID, [Optional][In][MarshalAs(UnmanagedType.BStr)][Out][DefaultParameterValue("")] ref string SelName, [Optional][In][Out][DefaultParameterValue(0)] ref int DispOrd);

		/// <summary>
		/// Unlike Add, this takes an existing selection object by reference as an interface pointer
		/// instead of building one from an ID.
		/// </summary>
		[DispId(1610809352)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddSelection([In][Out][MarshalAs(UnmanagedType.Interface)] ref StyleAttributeSelection atbs);

		/// <summary>
		/// The key is marshaled as a VARIANT, so an int, a string or any other variant-convertible
		/// value can be passed. How the COM object matches that value to an entry is decided on its
		/// side.
		/// </summary>
		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete([In][Out][MarshalAs(UnmanagedType.Struct)] ref object IndexKey);

		/// <summary>
		/// Goes the opposite way from Add: it takes a name and returns the integer ID that
		/// Contains, Add and Delete work with.
		/// </summary>
		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetSelectionID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string SelName);
	}
	/// <summary>
	/// Has the same collection shape and flags as _StyleAttributeSelections, with its own Guid. It
	/// adds a writable change flag instead of a name-to-ID lookup.
	/// </summary>
	[ComImport]
	[TypeLibType(4304)]
	[Guid("6CDC0A41-A35E-4033-B06C-3A9563AA47A5")]
	public interface _StyleAttributes : global::System.Collections.IEnumerable
	{
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new global::System.Collections.IEnumerator GetEnumerator();

		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Contains([In][Out] ref int AttributeID);

		/// <summary>
		/// AllowEvenIfSaved defaults to false when omitted. The ID, name and display order follow
		/// the same optional-default pattern as the selection Add.
		/// </summary>
		[DispId(1610809351)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		StyleAttribute Add([In][Out] ref int AttrbID, [Optional][In][MarshalAs(UnmanagedType.BStr)][Out][DefaultParameterValue("")] ref string AttrbName, [Optional][In][Out][DefaultParameterValue(0)] ref int DispOrd, [In][Out][Optional][DefaultParameterValue(false)] ref bool AllowEvenIfSaved);

		[DispId(1610809352)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete([In][Out][MarshalAs(UnmanagedType.Struct)] ref object IndexKey);

		/// <summary>
		/// A COM property appears here as two accessor methods sharing one DispId. Late-bound
		/// callers choose property-get or property-put by invocation kind, so both accessors must
		/// keep the same DispId.
		/// </summary>
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool get_HasChanged();

		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_HasChanged([In][Out] ref bool p0);
	}
	/// <summary>
	/// Not enumerable: it is a flat record of get/set accessor pairs that all share its Guid and
	/// flags. Each pair keeps a distinct DispId, and no two properties may share one.
	/// </summary>
	[ComImport]
	[Guid("43AF8315-690D-412E-A75A-F9A6192414ED")]
	[TypeLibType(4304)]
	public interface _StyleItem
	{
		/// <summary>
		/// Integer properties map directly to 32-bit COM longs. Setters take the new value by
		/// reference, as is usual for COM property-put.
		/// </summary>
		[DispId(1745027104)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_ColumnCount();

		[DispId(1745027104)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_ColumnCount([In][Out] ref int p0);
		
		[DispId(1745027100)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_ItemID();
		
		[DispId(1745027100)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_ItemID([In][Out] ref int p0);
		
		[DispId(1745027099)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_AttributeID();
		
		[DispId(1745027099)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_AttributeID([In][Out] ref int p0);
		
		[DispId(1745027098)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_DisplayOrder();
		
		[DispId(1745027098)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_DisplayOrder([In][Out] ref int p0);
		
		[DispId(1745027097)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool get_HasChanged();
		
		[DispId(1745027097)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_HasChanged([In][Out] ref bool p0);
		
		/// <summary>
		/// String getters and setters marshal as BSTR. A null managed string crosses as a null
		/// BSTR, and the COM side receives its own copy.
		/// </summary>
		[DispId(1745027096)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Description();
		
		[DispId(1745027096)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Description([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[DispId(1745027095)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_xID();
		
		[DispId(1745027095)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_xID([In][Out] ref int p0);
		
		[DispId(1745027094)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_yID();
		
		[DispId(1745027094)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_yID([In][Out] ref int p0);
		
		[DispId(1745027093)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_zID();
		
		[DispId(1745027093)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_zID([In][Out] ref int p0);
		
		[DispId(1745027092)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_aID();
		
		[DispId(1745027092)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_aID([In][Out] ref int p0);
		
		[DispId(1745027091)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_bID();
		
		[DispId(1745027091)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_bID([In][Out] ref int p0);
		
		[DispId(1745027090)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_cID();
		
		[DispId(1745027090)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_cID([In][Out] ref int p0);
		
		[DispId(1745027089)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_dID();
		
		[DispId(1745027089)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_dID([In][Out] ref int p0);
		
		[DispId(1745027088)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_eID();
		
		[DispId(1745027088)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_eID([In][Out] ref int p0);
		
		[DispId(1745027087)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_FID();
		
		[DispId(1745027087)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_FID([In][Out] ref int p0);
		
		/// <summary>
		/// Like Description, these short-named string properties each pair a BSTR getter with a
		/// by-reference BSTR setter under one DispId.
		/// </summary>
		[DispId(1745027086)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_x();
		
		[DispId(1745027086)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_x([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[DispId(1745027085)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Y();
		
		[DispId(1745027085)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Y([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[DispId(1745027084)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_z();
		
		[DispId(1745027084)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_z([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[DispId(1745027083)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_a();
		
		[DispId(1745027083)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_a([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_B();
		
		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_B([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_C();
		
		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_C([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_D();
		
		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_D([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[DispId(1745027079)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_e();
		
		[DispId(1745027079)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_e([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_f();
		
		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_f([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Name();
		
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Name([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		/// <summary>
		/// Cost and Price cross as 8-byte doubles with no conversion, so precision is whatever the
		/// COM component stores.
		/// </summary>
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double get_Cost();
		
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Cost([In][Out] ref double p0);
		
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double get_Price();
		
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Price([In][Out] ref double p0);
		
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_ItemTypeID();
		
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_ItemTypeID([In][Out] ref int p0);
		
		/// <summary>
		/// IsActive marshals as VARIANT_BOOL, like the HasChanged flags.
		/// </summary>
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool get_IsActive();
		
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_IsActive([In][Out] ref bool p0);
		
		/// <summary>
		/// Interop marshals a DateTime as an OLE Automation DATE, a double counting days from 30
		/// December 1899. Sub-millisecond ticks therefore do not survive a set followed by a get.
		/// </summary>
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DateTime get_DateLastModified();
		
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_DateLastModified([In][Out] ref DateTime p0);
	}
}
