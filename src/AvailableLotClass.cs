/*
 * Wraps a COM object whose integer WarrantyTypeID and WarrantyDays properties and indexed
 * CustomField property are exposed as get_/set_ accessors, one DispId per property, each forwarded
 * to the COM side.
 */
namespace BelraRia;

using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.None)]
[Guid("32846064-AAE7-49D8-8778-A85978C69A89")]
[ComImport]
public class AvailableLotClass : _AvailableLot, AvailableLot
{
    [DispId(1745027080)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int get_WarrantyTypeID();

    /// <summary>
    /// Setters take the new value by ref with In and Out, so any change the COM side makes is
    /// copied back into the caller's variable.
    /// </summary>
    [DispId(1745027080)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_WarrantyTypeID([In] [Out] ref int pnmRetVal);

    [DispId(1745027079)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int get_WarrantyDays();

    [DispId(1745027079)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_WarrantyDays([In] [Out] ref int pnmRetVal);

    /// <summary>
    /// CustomField is a parameterized property: the field name travels as a BSTR and the value as a
    /// VARIANT, so the returned object can hold any COM-representable type.
    /// </summary>
    [DispId(1745027074)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object get_CustomField([In] [MarshalAs(UnmanagedType.BStr)] [Out] ref string FieldName);

    [DispId(1745027074)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_CustomField([In] [MarshalAs(UnmanagedType.BStr)] [Out] ref string FieldName, [In] [MarshalAs(UnmanagedType.Struct)] [Out] ref object pRetVal);
}
