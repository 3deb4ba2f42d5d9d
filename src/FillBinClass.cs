/*
 * Wraps a COM fill-bin entry holding a bin ID, a quantity and a Lots collection. Each extern
 * member forwards to the COM object, and a getter and setter sharing a DispId form one property.
 */
namespace BelraRia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("C85FA5C4-4E9B-4C96-BE87-276877C71F6A"), ClassInterface(ClassInterfaceType.None)]
    public class FillBinClass : _FillBin, BelraRia.FillBin
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Lots get_Lots();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        public virtual extern int get_BinID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
        public virtual extern double get_Quantity();
        /// <summary>
        /// Lots is marshaled as a COM interface by reference in both directions, so the callee may
        /// hand back a different Lots object than the one passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        public virtual extern void set_Lots([MarshalAs(UnmanagedType.Interface), In, Out] ref Lots ref_Lots);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        public virtual extern void set_BinID(ref int ref_BinID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
        public virtual extern void set_Quantity(ref double ref_Quantity);
    }
}
