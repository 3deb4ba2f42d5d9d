/*
 * Declares COM dual interfaces through which managed code reads and edits shipping packages, the
 * lines inside each package, the collections that hold both, and shipping methods, all bound to an
 * external COM object by the GUID on each interface. Each property appears as a get_/set_ method
 * pair sharing one DispId, and every parameter is passed by ref with In and Out, so the COM side
 * may write back into the caller's variable. A package exposes its own item collection. Both
 * collections can be walked with foreach through a marshaled COM enumerator. Declaration order
 * fixes the vtable slots of these dual interfaces, so members must not be reordered, inserted or
 * removed.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
namespace BelraRia
{

	/// <summary>
	/// Package interface whose GUID must match the one the COM server registers, or the cast from a
	/// runtime COM object to this interface fails.
	/// </summary>
	[Guid("8A364390-E1A6-4555-A451-01FC6356EF05")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _ShipDocPackage
	{
		/// <summary>
		/// The getter and setter share one DispId, as COM property accessors do, so late-bound
		/// callers see one property while early-bound callers reach two separate vtable slots.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027086)]
		int get_PackageType();
		/// <summary>
		/// The new value goes in by reference; C# lets COM interop callers pass a plain value here,
		/// and the compiler creates the temporary itself.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027086)]
		void set_PackageType([In][Out] ref int p0);

		/// <summary>
		/// Strings cross as BSTR in both directions, so a null reference and an empty string may
		/// reach the COM side differently.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027085)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PackageCode();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027085)]
		void set_PackageCode([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027084)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_TrackingNo();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027084)]
		void set_TrackingNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027083)]
		double get_Height();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027083)]
		void set_Height([In][Out] ref double p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027082)]
		double get_Width();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027082)]
		void set_Width([In][Out] ref double p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027081)]
		double get_Length();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027081)]
		void set_Length([In][Out] ref double p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027080)]
		double get_Weight();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027080)]
		void set_Weight([In][Out] ref double p0);

		/// <summary>
		/// Returns the package's item collection as a COM interface pointer rather than a copy, so
		/// edits made through it act on the live COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027079)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ShipDocPackageItems get_ShipDocPackageItems();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027079)]
		void set_ShipDocPackageItems([In][Out][MarshalAs(UnmanagedType.Interface)] ref ShipDocPackageItems p0);

		/// <summary>
		/// Indexed property keyed by field name; the value crosses as a VARIANT, so the returned
		/// object's runtime type depends on what the COM side stored.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_CustomField([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FieldName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027072)]
		void set_CustomField([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FieldName, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object p1);
		/// <summary>
		/// An ordinary method rather than a property accessor, since it carries no SpecialName
		/// attribute; it returns its generated ID as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809361)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GenerateUCC128ID();
	}

	/// <summary>
	/// Single line within a package, with the same accessor-pair and ref conventions as the package
	/// interface.
	/// </summary>
	[Guid("A886E078-CBD3-499E-BD9B-EE4A70D0A26D")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _ShipDocPackageItem
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027081)]
		int get_LineNo();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027081)]
		void set_LineNo([In][Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027078)]
		int get_ItemID();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027078)]
		void set_ItemID([In][Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027077)]
		double get_Qty();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027077)]
		void set_Qty([In][Out] ref double p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027076)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_LotSer();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027076)]
		void set_LotSer([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// Same VARIANT-valued, name-keyed custom field as on the package, but with its own DispId
		/// space within this interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_CustomField([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FieldName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027072)]
		void set_CustomField([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FieldName, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object p1);
	}

	/// <summary>
	/// Collection of package lines; inheriting IEnumerable lets managed code iterate it, while the
	/// members below define the COM vtable.
	/// </summary>
	[Guid("C42C2D16-E8DA-46CE-AA64-E0FAAC5AAD2B")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _ShipDocPackageItems : IEnumerable
	{
		/// <summary>
		/// DispId -4 marks the COM enumerator member; the custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, and the new redeclaration keeps this COM-marshaled
		/// version in place of the inherited one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		bool DeleteLine([In][Out] ref int SeqNo);
		/// <summary>
		/// All four arguments are optional, so a caller can add a blank line and fill it through
		/// the returned item; the new line comes back as a live interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809353)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ShipDocPackageItem AddLine([In][Out][Optional] ref int ItemID, [In][Out][Optional] ref double Qty, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string LotSer, [In][Out][Optional] ref int Before);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809355)]
		bool Exists([In][Out] ref int Row);
		/// <summary>
		/// Returns an int rather than a bool; when LotSer is left out, the default declared here is
		/// passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809356)]
		int Contains([In][Out] ref int ItemID, [In][Out] ref int LineNo, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string LotSer);
	}

	/// <summary>
	/// Collection of packages with the same enumeration setup as the item collection, plus Save and
	/// packing helpers.
	/// </summary>
	[ComImport]
	[Guid("14B0592A-C385-40CA-B3DA-A5AE51AE0780")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _ShipDocPackages : IEnumerable
	{
		/// <summary>
		/// Save reports its outcome as a bool rather than throwing, so callers must check the
		/// return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809354)]
		bool Save();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809358)]
		bool DeleteLine([In][Out] ref int SeqNo);
		/// <summary>
		/// All seven package attributes are optional, so callers may pass only the dimensions they
		/// know and set the rest later on the returned package.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809363)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ShipDocPackage AddLine([In][Out][Optional] ref double Weight, [In][Out][Optional] ref double Height, [In][Out][Optional] ref double Width, [In][Out][Optional] ref double Length, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string PackageCode, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string TrackingNo, [In][Out][Optional] ref int PackageType);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809364)]
		bool Exists([In][Out] ref int Row);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809365)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ShipDocPackage GetLineByID([In][Out] ref int LineID);
		/// <summary>
		/// Omitted trailing arguments take the declared defaults, for example lLine becomes 0 when
		/// not given.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809366)]
		double ShipDocLineQtyPacked([In][Out] ref int ItemID, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string ShipDocItemLotSer, [In][Out][Optional][DefaultParameterValue(0)] ref int lLine);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809367)]
		bool HasEmptyPackages();
		/// <summary>
		/// Items go in as an IDispatch object, so any COM-visible object can be passed and is
		/// late-bound on the COM side; the method returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809368)]
		void AutoPack([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object objItems, [In][Out] ref bool IsForEstimates);
	}

	/// <summary>
	/// Shipping method record: estimate settings, identity, price and change flag as accessor
	/// pairs, plus creation and persistence methods.
	/// </summary>
	[Guid("1BDA6339-4CA8-4476-A580-DBD4C732C3F5")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _ShipMethod
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027094)]
		bool get_ShipEstimateAssignRateToDoc();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027094)]
		void set_ShipEstimateAssignRateToDoc([In][Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027093)]
		double get_ShipEstimateMarkup();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027093)]
		void set_ShipEstimateMarkup([In][Out] ref double p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027092)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ShipEstimateDestinationType();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027092)]
		void set_ShipEstimateDestinationType([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027091)]
		int get_ShipEstimateServiceID();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027091)]
		void set_ShipEstimateServiceID([In][Out] ref int p0);

		/// <summary>
		/// AddNew sits between property accessors in the slot order, so it must stay here even
		/// though it is not a property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809367)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ShipMethod AddNew();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027088)]
		bool get_IsActive();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027088)]
		void set_IsActive([In][Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027087)]
		bool get_IsStampsCom();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027087)]
		void set_IsStampsCom([In][Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027080)]
		int get_ID();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027080)]
		void set_ID([In][Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027079)]
		int get_ItemID();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027079)]
		void set_ItemID([In][Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027078)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Name();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027078)]
		void set_Name([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// Price here is a double, unlike the Currency-marshaled price on the price interface
		/// below, so values pass with no fixed-point rounding.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027077)]
		double get_Price();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027077)]
		void set_Price([In][Out] ref double p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027075)]
		bool get_HasChanges();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027075)]
		void set_HasChanges([In][Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027074)]
		int get_CarrierSvc();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027074)]
		void set_CarrierSvc([In][Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809368)]
		void Save();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809369)]
		void AddQBShipMethod();
		/// <summary>
		/// Takes a double but returns COM Currency converted to decimal, a fixed-point value with
		/// four decimal places.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809372)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal GetSubPrice([In][Out] ref double dblAmount);
	}

	/// <summary>
	/// Price-only interface with its own GUID and a single Currency-typed property.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("B6CF832F-8476-48D5-AAF5-C05BC1013985")]
	[ComImport]
	public interface _ShipMethodPrice
	{
		/// <summary>
		/// The COM Currency value becomes a decimal, and its four fixed decimal places carry over
		/// exactly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027075)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_Price();
		/// <summary>
		/// The decimal is converted to Currency on the way in, so digits beyond four decimal places
		/// are not kept, and values outside Currency's range fail.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027075)]
		void set_Price([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
	}
}
