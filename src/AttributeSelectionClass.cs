/*
 * Wraps a COM coclass as a managed class of three properties: one bool and two BSTR strings. Each
 * property is a get_/set_ pair sharing a DispId and forwarded to COM by extern InternalCall
 * methods. Setters pass their value by ref with In and Out, so the caller's variable may change.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated. Members are reached through
    /// the implemented interfaces.
    /// </summary>
    [ComImport, Guid("49D67E76-3330-44DD-8AA8-9DDDFBEAED24"), ClassInterface(ClassInterfaceType.None)]
    public class AttributeSelectionClass : _AttributeSelection, AttributeSelection
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027079)]
        public virtual extern bool get_IsActive();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027079)]
        public virtual extern void set_IsActive([In][Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        public virtual extern void set_Name([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Abbreviation();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        public virtual extern void set_Abbreviation([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
    }
}
