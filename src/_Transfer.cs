/*
 * Declares the managed view of a COM dispatch interface for a transfer record. It lets .NET code
 * read and write the record's fields through paired get_/set_ accessors and call Activate, Save
 * and record-navigation methods on the underlying COM object. Every member is an InternalCall
 * stub, so each call goes through the runtime's COM interop layer and has no managed body. A
 * property's getter and setter share one DispId. Setters take their value by ref, in and out, so
 * callers must pass a variable, not a literal.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia;

/// <summary>
/// TypeLibType 4304 combines the hidden, dual, nonextensible and dispatchable flags. With ComImport
/// and this Guid, the runtime binds the interface to the COM interface of that IID. Calls go
/// through the vtable by position, so members must stay in this declaration order or each call
/// would reach the wrong slot.
/// </summary>
[ComImport()]
[Guid("57FF2451-D164-44D5-B0E6-B7202D1159CB")]
[TypeLibType(4304)]
public interface _Transfer
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809370)]
    void Activate();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027092)]
    [SpecialName]
    int get_LocationTo();
    /// <summary>
    /// Like every setter here, the ref int is marshaled in and out, so the COM side may write back
    /// into the caller's variable; pass a local, not a property.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027092)]
    [SpecialName]
    void set_LocationTo([In][Out] ref int p0);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027091)]
    [SpecialName]
    int get_LocationFrom();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027091)]
    [SpecialName]
    void set_LocationFrom([In][Out] ref int p0);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027089)]
    [SpecialName]
    int get_ShipMethod();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027089)]
    [SpecialName]
    void set_ShipMethod([In][Out] ref int p0);
    /// <summary>
    /// Strings cross the boundary as BSTRs and are converted to and from managed strings by the
    /// marshaler in both directions.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027088)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_Memo();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027088)]
    [SpecialName]
    void set_Memo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027087)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_CreatedBy();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027087)]
    [SpecialName]
    void set_CreatedBy([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027086)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_ShipDocRef();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027086)]
    [SpecialName]
    void set_ShipDocRef([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027085)]
    [SpecialName]
    int get_NumOfPackages();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027085)]
    [SpecialName]
    void set_NumOfPackages([In][Out] ref int p0);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027084)]
    [SpecialName]
    int get_UOM();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027084)]
    [SpecialName]
    void set_UOM([In][Out] ref int p0);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027083)]
    [SpecialName]
    double get_Weight();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027083)]
    [SpecialName]
    void set_Weight([In][Out] ref double p0);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809372)]
    bool Save();
    /// <summary>
    /// AddNew, MoveNext and MovePrevious each return an interface pointer marshaled as a Transfer
    /// object, not a value copy.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809376)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Transfer AddNew();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809377)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Transfer MoveNext();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809378)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Transfer MovePrevious();
    /// <summary>
    /// Here the setter comes before the getter, unlike the other pairs; this order is the vtable
    /// order and must not be swapped.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027077)]
    [SpecialName]
    void set_ToActive([In][Out] ref bool p0);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027077)]
    [SpecialName]
    bool get_ToActive();
    /// <summary>
    /// IsShipped is a 16-bit short, unlike the bool ToActive, so turning it into a flag is left to
    /// the caller.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027076)]
    [SpecialName]
    void set_IsShipped([In][Out] ref short p0);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027076)]
    [SpecialName]
    short get_IsShipped();
    /// <summary>
    /// CustomField is an indexed property. FieldName selects the field, and the value travels as a
    /// VARIANT, so the returned object may hold any COM-compatible type and must be cast by the
    /// caller.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027074)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Struct)]
    object get_CustomField([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FieldName);
    /// <summary>
    /// The field name comes first and the value second, both by ref, which is the argument order
    /// the COM setter receives.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027074)]
    [SpecialName]
    void set_CustomField([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FieldName, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object p1);
}
