/*
 * Wraps a COM object with an integer UOM property and a float TimeToComplete property, each
 * exposed as a get_/set_ pair sharing one DispId, plus an AddComponents method. Every call is
 * forwarded to the COM side.
 */
namespace BelraRia;

using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.None)]
[Guid("38121399-DF0A-47C3-BE91-07F3BA23D023")]
[ComImport]
public class BOMProcessClass : _BOMProcess, BOMProcess
{
    [DispId(1745027091)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int get_UOM();

    [DispId(1745027091)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_UOM([In] [Out] ref int RetVal);

    [DispId(1745027089)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern float get_TimeToComplete();

    [DispId(1745027089)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_TimeToComplete([In] [Out] ref float RetVal);

    /// <summary>
    /// AddComponents receives a component collection interface by ref with In and Out, so the COM
    /// side can replace the caller's reference, and it returns a VARIANT.
    /// </summary>
    [DispId(1610809365)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object AddComponents([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref BOMComponents Value);
}
