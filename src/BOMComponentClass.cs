/*
 * Wraps a COM object whose state is read and written through get_/set_ accessor pairs, with each
 * pair sharing one DispId and every call forwarded to the COM side through the runtime-callable
 * wrapper.
 */
namespace BelraRia;

using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.None)]
[Guid("A46FBC1D-6FC2-40DC-AD4B-1181B4D97887")]
[ComImport]
public class BOMComponentClass : _BOMComponent, BOMComponent
{
    [DispId(1745027099)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool get_IsOneTime();

    [DispId(1745027099)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_IsOneTime([In] [Out] ref bool RetVal);

    /// <summary>
    /// IsCosted is marshaled as a 16-bit short, unlike the bool IsOneTime, so its value is passed
    /// through as a number and not mapped to true or false.
    /// </summary>
    [DispId(1745027092)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern short get_IsCosted();

    [DispId(1745027092)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_IsCosted([In] [Out] ref short RetVal);

    /// <summary>
    /// Description crosses as a BSTR, which the marshaler converts to and from a managed string on
    /// each call.
    /// </summary>
    [DispId(1745027089)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_Description();

    [DispId(1745027089)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_Description([In] [MarshalAs(UnmanagedType.BStr)] [Out] ref string strRetVal);

    [DispId(1745027088)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern double get_QuantityPer();

    [DispId(1745027088)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_QuantityPer([In] [Out] ref double RetVal);
}
