/*
 * Wraps a COM object whose money amounts, item ID, description and custom fields are read and
 * written through get_/set_ accessor pairs, one DispId per property, plus a GetIndex method. Every
 * extern member forwards to the COM side through the runtime-callable wrapper.
 */
namespace BelraRia;

using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.None)]
[Guid("92508572-04B6-432C-8038-6850EA09595D")]
[ComImport]
public class BaseLineItemClass : _BaseLineItem, BaseLineItem
{
    /// <summary>
    /// Amount and NewValue are marshaled as COM CURRENCY, a 64-bit integer scaled by 10,000. A
    /// value such as 12.3456 round-trips exactly, but digits past the fourth decimal place are
    /// rounded away.
    /// </summary>
    [DispId(1745027089)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Currency)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern decimal get_Amount();

    [DispId(1745027089)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_Amount([In] [MarshalAs(UnmanagedType.Currency)] [Out] ref decimal pcutRetVal);

    [DispId(1745027086)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Currency)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern decimal get_NewValue();

    [DispId(1745027086)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_NewValue([In] [MarshalAs(UnmanagedType.Currency)] [Out] ref decimal pcutRetVal);

    [DispId(1745027083)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int get_ItemID();

    [DispId(1745027083)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_ItemID([In] [Out] ref int RetVal);

    /// <summary>
    /// Description is a BSTR, converted to and from a managed string on every call.
    /// </summary>
    [DispId(1745027082)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string get_Description();

    [DispId(1745027082)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_Description([In] [MarshalAs(UnmanagedType.BStr)] [Out] ref string psRetVal);

    [DispId(1610809369)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int GetIndex([In] [Out] ref int ID);

    /// <summary>
    /// CustomField takes the field name as a BSTR and returns a VARIANT, and its setter passes name
    /// and value together under the same DispId as this getter.
    /// </summary>
    [DispId(1745027075)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object get_CustomField([In] [MarshalAs(UnmanagedType.BStr)] [Out] ref string FieldName);

    [DispId(1745027075)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_CustomField([In] [MarshalAs(UnmanagedType.BStr)] [Out] ref string FieldName, [In] [MarshalAs(UnmanagedType.Struct)] [Out] ref object pRetVal);
}
