/*
 * Declares a COM-imported class whose extern members are dispatched to the registered COM object
 * identified by the Guid. Each property is exposed as a get_/set_ method pair sharing one DispId.
 * Values cross the COM boundary through the declared marshalling: strings as BStr, flags as bool
 * or short, and custom fields as VARIANT. Records come back as the Transfer interface returned by
 * AddNew, MoveNext and MovePrevious.
 */
namespace BelraRia;

using System.Runtime.InteropServices;

[ComImport()]
[Guid("03BAB4A7-43AD-4DFE-A32E-A73BC7752F44")]
[ClassInterface(ClassInterfaceType.None)]
public class TransferClass : _Transfer, Transfer
{
    [DispId(1610809370)]
    public virtual extern void Activate();

    /// <summary>
    /// A getter and its setter must keep the same DispId; changing either one would route the call
    /// to a different member of the COM object.
    /// </summary>
    [DispId(1745027092)]
    public virtual extern int get_LocationTo();
    /// <summary>
    /// Setters take the value by ref with [In, Out], so callers must pass a variable, and the COM
    /// side may write a changed value back into it.
    /// </summary>
    [DispId(1745027092)]
    public virtual extern void set_LocationTo([In, Out] ref int p0);

    [DispId(1745027091)]
    public virtual extern int get_LocationFrom();
    [DispId(1745027091)]
    public virtual extern void set_LocationFrom([In, Out] ref int p0);

    [DispId(1745027089)]
    public virtual extern int get_ShipMethod();
    [DispId(1745027089)]
    public virtual extern void set_ShipMethod([In, Out] ref int p0);

    [DispId(1745027088)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_Memo();
    [DispId(1745027088)]
    public virtual extern void set_Memo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

    [DispId(1745027087)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_CreatedBy();
    [DispId(1745027087)]
    public virtual extern void set_CreatedBy([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

    [DispId(1745027086)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_ShipDocRef();
    [DispId(1745027086)]
    public virtual extern void set_ShipDocRef([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

    [DispId(1745027085)]
    public virtual extern int get_NumOfPackages();
    [DispId(1745027085)]
    public virtual extern void set_NumOfPackages([In, Out] ref int p0);

    [DispId(1745027084)]
    public virtual extern int get_UOM();
    [DispId(1745027084)]
    public virtual extern void set_UOM([In, Out] ref int p0);

    [DispId(1745027083)]
    public virtual extern double get_Weight();
    [DispId(1745027083)]
    public virtual extern void set_Weight([In, Out] ref double p0);

    /// <summary>
    /// Returns a bool from the COM object, unlike UOMClass.Save, which returns nothing; the flag is
    /// handed to the caller as is.
    /// </summary>
    [DispId(1610809372)]
    public virtual extern bool Save();

    /// <summary>
    /// AddNew, MoveNext and MovePrevious each return a Transfer marshalled as a COM interface
    /// pointer, so the caller receives an interface reference rather than a TransferClass instance.
    /// </summary>
    [DispId(1610809376)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Transfer AddNew();

    [DispId(1610809377)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Transfer MoveNext();

    [DispId(1610809378)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Transfer MovePrevious();

    [DispId(1745027077)]
    public virtual extern void set_ToActive([In, Out] ref bool p0);
    [DispId(1745027077)]
    public virtual extern bool get_ToActive();

    /// <summary>
    /// IsShipped is carried as a short rather than a bool, while ToActive above uses bool, so
    /// callers must pass a short variable here.
    /// </summary>
    [DispId(1745027076)]
    public virtual extern void set_IsShipped([In, Out] ref short p0);
    [DispId(1745027076)]
    public virtual extern short get_IsShipped();


    /// <summary>
    /// The field name is passed by ref as a BStr, and the value comes back as a VARIANT boxed into
    /// object, so its runtime type depends on the stored field.
    /// </summary>
    [DispId(1745027074)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object get_CustomField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName);
    /// <summary>
    /// Both the name and the value are ref parameters, so each needs a variable; the value is
    /// marshalled as a VARIANT.
    /// </summary>
    [DispId(1745027074)]
    public virtual extern void set_CustomField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);
}
