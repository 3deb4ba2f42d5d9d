/*
 * Wraps a COM object that exposes one read-write double property, QtyAllocated, as a get_/set_
 * accessor pair sharing one DispId, with each call forwarded to the COM side.
 */
namespace BelraRia;

using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.None)]
[Guid("00630AFC-43E1-4B3A-9A1C-2EB80870C328")]
[ComImport]
public class AvailableLocationClass : _AvailableLocation, AvailableLocation
{
    [DispId(1745027074)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern double get_QtyAllocated();

    [DispId(1745027074)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_QtyAllocated([In] [Out] ref double pRetVal);
}
