/*
 * Exposes a production center record from a COM component to .NET. The class is a runtime-callable
 * wrapper: creating it with new activates the coclass with the GUID below, and the runtime
 * forwards every extern member to that COM object. Properties appear as get_/set_ method pairs
 * that share one DispId, such as 0x68030006 for the Name getter and setter. Save is a separate
 * call that returns nothing.
 */
namespace BelraRia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no extra class interface is generated, so callers reach the
    /// members only through the _ProductionCenter and ProductionCenter interfaces.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("7F7C48ED-3540-4CB5-88AE-E2EB73353CBD"), ComImport]
    public class ProductionCenterClass : _ProductionCenter, ProductionCenter
    {
        // Methods
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ProductionCenter AddNew();
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_ID();
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();
        /// <summary>
        /// Capacity is a 16-bit short, so it holds only values from -32768 to 32767.
        /// </summary>
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short get_Capacity();
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsActive();
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Name([Out, MarshalAs(UnmanagedType.BStr), In] ref string p0);
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Capacity([In, Out] ref short p0);
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ID([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)]
        public virtual extern void set_IsActive([In, Out] ref bool p0);
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save();
    }
}
