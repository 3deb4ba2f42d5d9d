/*
 * Declares COM interfaces that let .NET code call objects in an external COM server, so the
 * runtime, not this assembly, supplies every method body. Each interface is ComImport with a fixed
 * Guid, and its DispIds are the numbers late-bound callers use. Early-bound calls go through
 * vtable slots assigned in declaration order, so reordering members, including a getter and its
 * setter, sends calls to the wrong slot. Strings cross the boundary as BSTR, object values as
 * VARIANT and object references as COM interface pointers. Most parameters are [In][Out] ref, so
 * the server may write a new value back into the caller's variable.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
  /// <summary>
  /// The Guid is the interface ID the runtime asks the COM object for when casting; if it does not
  /// match the server's type library, the cast throws InvalidCastException. The flags mark the
  /// interface as dual (vtable plus IDispatch), hidden from type browsers, and not extensible at
  /// run time.
  /// </summary>
  [Guid("213CCD4F-84D0-47FB-B8E4-7F8D88E97C00")]
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface _AssignProcess
  {
    /// <summary>
    /// Value is an in/out interface pointer, so after the call the caller's variable may refer to a
    /// different object than the one passed in.
    /// </summary>
    [DispId(1610809358)]
    void Add([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref AssignProcessTime Value);

    /// <summary>
    /// Key travels as a BSTR by reference; the bool result is whatever the server reports, and its
    /// meaning is defined there.
    /// </summary>
    [DispId(1610809360)]
    bool DeleteTime([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Key);

    /// <summary>
    /// A getter and its setter share one DispId; a mismatch sends calls to a different member.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027077)]
    int get_Counter();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027077)]
    void set_Counter([In][Out] ref int p0);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027076)]
    short get_TranTypeID();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027076)]
    void set_TranTypeID([In][Out] ref short p0);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027075)]
    int get_DocNo();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027075)]
    void set_DocNo([In][Out] ref int p0);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027074)]
    int get_LineNo();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027074)]
    void set_LineNo([In][Out] ref int p0);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027072)]
    bool get_HasChanged();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027072)]
    void set_HasChanged([In][Out] ref bool p0);

    /// <summary>
    /// The return value comes back as an interface pointer to a new COM reference, which the
    /// runtime wraps in its own callable wrapper.
    /// </summary>
    [DispId(1610809363)]
    [return: MarshalAs(UnmanagedType.Interface)]
    AssignProcess Clone();

    /// <summary>
    /// Method DispIds in this file fall in one numeric range and property DispIds in another; each
    /// value must equal the server's own, because late-bound calls resolve by number alone.
    /// </summary>
    [DispId(1610809364)]
    bool Save();

    [DispId(1610809366)]
    void DeleteAll();
  }

  /// <summary>
  /// DispIds are scoped to one interface, so HasChanged reusing 1745027072 here and in
  /// _AssignProcess does not link the two members.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [Guid("58D9D939-9FE5-4F40-992D-6EEBEA756403")]
  [ComImport]
  public interface _AssignProcessTime
  {
    /// <summary>
    /// The setter is listed before the getter here; both share one DispId.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027083)]
    void set_CostingItemID([In][Out] ref int p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027083)]
    int get_CostingItemID();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027082)]
    int get_CategoryId();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027082)]
    void set_CategoryId([In][Out] ref int p0);

    /// <summary>
    /// NameID is typed as object and marshalled as VARIANT, so it can carry whatever variant type
    /// the server returns, including an empty variant; callers must check the runtime type before
    /// casting.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027081)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object get_NameID();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027081)]
    void set_NameID([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

    /// <summary>
    /// StartDt is a plain DateTime, converted to and from a COM DATE, while EndDt below uses a
    /// VARIANT and so can hold values a DateTime cannot.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027080)]
    DateTime get_StartDt();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027080)]
    void set_StartDt([In][Out] ref DateTime p0);

    /// <summary>
    /// Because the result is a VARIANT, reading EndDt may yield a non-DateTime object; a direct
    /// cast to DateTime throws when it does.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027079)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object get_EndDt();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027079)]
    void set_EndDt([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027078)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_Comment();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027078)]
    void set_Comment([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027072)]
    bool get_HasChanged();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027072)]
    void set_HasChanged([In][Out] ref bool p0);
  }

  /// <summary>
  /// In this interface HasChanged uses 1745027076 and IsActive uses 1745027072, unlike the other
  /// interfaces, which is harmless because each interface keeps its own DispId table.
  /// </summary>
  [Guid("EA71014B-7456-4DEB-A95C-DF21A525A105")]
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface _Atribute
  {
    [DispId(1610809353)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Atribute AddNew();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027078)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_Name();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027078)]
    void set_Name([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027076)]
    bool get_HasChanged();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027076)]
    void set_HasChanged([In][Out] ref bool p0);

    /// <summary>
    /// IsActive's getter and setter sit next to each other so their vtable slots stay in the order
    /// the server exposes.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027072)]
    bool get_IsActive();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027072)]
    void set_IsActive([In][Out] ref bool p0);

    /// <summary>
    /// DoNotCloseConnection is optional with a default of false, so callers that omit it pass
    /// false; ID is also by reference and may be changed by the server.
    /// </summary>
    [DispId(1610809356)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Atribute Load([In] [Out] ref int ID, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool DoNotCloseConnection);

    [DispId(1610809357)]
    bool Save();
  }

  /// <summary>
  /// Only property accessors are declared, so this interface is read and written purely through
  /// get_/set_ calls on FileGuid, Path and Name.
  /// </summary>
  [Guid("E6B6B2A4-FB15-478F-A251-5C914CEF55A8")]
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface _Attachment
  {
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027079)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_FileGuid();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027079)]
    void set_FileGuid([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027077)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_Path();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027077)]
    void set_Path([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027074)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_Name();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027074)]
    void set_Name([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
  }

  /// <summary>
  /// Inheriting IEnumerable lets C# foreach run over the COM collection through the GetEnumerator
  /// declared below.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [Guid("80D8000B-2FBC-4ED1-8F2A-F9AE2599FE3D")]
  [ComImport]
  public interface _Attachments : IEnumerable
  {
    /// <summary>
    /// DispId -4 is the COM standard ID for a collection's enumerator; the custom marshaler wraps
    /// the returned IEnumVARIANT as a .NET IEnumerator, and new hides the inherited IEnumerable
    /// member so this declaration is the one bound.
    /// </summary>
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// ID is optional and defaults to 0 when omitted; Name, Path and IsImage are all by reference,
    /// so the server may rewrite any of them before the new Attachment is returned.
    /// </summary>
    [DispId(1610809350)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Attachment Add([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Name, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Path, [In] [Out] ref bool IsImage, [In] [Out] [Optional] [DefaultParameterValue(0)] ref int ID);

    /// <summary>
    /// IndexKey is a VARIANT, so the caller can pass any value type the server accepts as a key;
    /// how it is interpreted is decided by the server.
    /// </summary>
    [DispId(1610809351)]
    void Remove([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object IndexKey);

    /// <summary>
    /// TT is passed by reference as NC_TranType, so its value can differ after the call returns.
    /// </summary>
    [DispId(1610809354)]
    bool Load([In] [Out] ref int ID, [In] [Out] ref NC_TranType TT);

    [DispId(1610809355)]
    bool Save();

    /// <summary>
    /// The result is a 16-bit short, so positions above 32767 cannot be represented.
    /// </summary>
    [DispId(1610809356)]
    short IndexOfItem([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Attachment objAT);
  }

  /// <summary>
  /// Each property here pairs a getter and setter under one DispId, with the getter declared first
  /// to keep vtable order.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [Guid("B317D893-F469-48E2-8E8D-DDE466EAF615")]
  [ComImport]
  public interface _AttributeSelection
  {
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027079)]
    bool get_IsActive();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027079)]
    void set_IsActive([In][Out] ref bool p0);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027076)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_Name();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027076)]
    void set_Name([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027075)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_Abbreviation();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027075)]
    void set_Abbreviation([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
  }

  /// <summary>
  /// Enumeration uses the same DispId -4 and marshaler pattern as _Attachments, so the collection
  /// works with foreach.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [Guid("E8303151-C456-47BA-842D-912241A0ED1E")]
  [ComImport]
  public interface _AttributeSelections : IEnumerable
  {
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    [DispId(1610809350)]
    bool Contains([In] [Out] ref int SelectionID);

    /// <summary>
    /// SelName defaults to an empty string and SelectionID to 0 when omitted; only DispOrd must
    /// always be supplied.
    /// </summary>
    [DispId(1610809351)]
    [return: MarshalAs(UnmanagedType.Interface)]
    AttributeSelection Add([In] [Out] ref short DispOrd, [In] [Out] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string SelName, [In] [Out] [Optional] [DefaultParameterValue(0)] ref int SelectionID);

    [DispId(1610809352)]
    void Delete([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object IndexKey);
  }

  /// <summary>
  /// AddBin is declared before GetEnumerator, so it holds the first slot after the IDispatch
  /// methods; moving it would shift every later slot.
  /// </summary>
  [Guid("0CC19272-DC97-41D6-81C5-C5BAB9F088DD")]
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface _AvailableBins : IEnumerable
  {
    /// <summary>
    /// Qty is marked optional but has no DefaultParameterValue, unlike the other optional
    /// parameters in this file.
    /// </summary>
    [DispId(1610809344)]
    [return: MarshalAs(UnmanagedType.Interface)]
    AvailableBin AddBin([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string BinID, [In] [Out] [Optional] ref double Qty);

    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// Count is a method rather than a property here, and returns a 16-bit short.
    /// </summary>
    [DispId(1610809346)]
    short Count();

    [DispId(1610809349)]
    bool Contains([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string BinID);
  }

  /// <summary>
  /// DefaultMember names Item, and Item carries DispId 0, the COM default-value ID, so late-bound
  /// callers can index the collection without naming the member.
  /// </summary>
  [DefaultMember("Item")]
  [Guid("37F2FF91-5ECA-49A9-BE8E-8973ADA1357A")]
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface _AvailableItems : IEnumerable
  {
    /// <summary>
    /// Clear returns a VARIANT rather than void, so callers get back whatever value the server
    /// chooses to return.
    /// </summary>
    [DispId(1610809344)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object Clear();

    [DispId(1610809345)]
    [return: MarshalAs(UnmanagedType.Interface)]
    AvailableItem AddItem([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string ItemID);

    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// Index is a VARIANT, while Contains below takes a BSTR, so a key that works for Contains must
    /// be passed as a string.
    /// </summary>
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    AvailableItem Item([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Index);

    [DispId(1610809346)]
    bool Contains([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Index);
  }

  /// <summary>
  /// A single property pair makes up this interface; QtyAllocated is a double in both directions.
  /// </summary>
  [Guid("36134344-646D-4BAC-822F-3A2ADA30CF23")]
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface _AvailableLocation
  {
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027074)]
    double get_QtyAllocated();
    /// <summary>
    /// The setter's parameter is named pRetVal but is an in/out input value like the p0 parameters
    /// elsewhere; only its position and type matter to marshalling.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027074)]
    void set_QtyAllocated([In] [Out] ref double pRetVal);
  }
}
