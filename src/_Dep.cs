using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia {
    /// <summary>
    /// COM interface for a single dependent order line. Because the interface is declared dual,
    /// calls go through vtable slots in declaration order. Adding, removing or reordering members
    /// shifts every later slot and breaks calls into the COM object.
    /// </summary>
    [Guid("759DE2A5-FFFB-4928-94F5-EC45ECB4712A")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Dep {
        /// <summary>
        /// Every DispId here must stay identical to the one in the server's type library.
        /// Late-bound callers dispatch by this number, not by name.
        /// </summary>
        // The runtime supplies the body of each InternalCall accessor as a COM call. There is
        // no managed code to step into or change here.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027089)]
        bool get_Include();
        // The setter value is marked In and Out, so it is marshaled to the server and may be
        // marshaled back.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027089)]
        void set_Include([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027087)]
        bool get_IsLocked();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027087)]
        void set_IsLocked([In, Out] ref bool p0);

        /// <summary>
        /// A double, so fractional quantities pass through unchanged to the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027086)]
        double get_Quantity();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027086)]
        void set_Quantity([In, Out] ref double p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027083)]
        NC_TranType get_TranType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027083)]
        void set_TranType([In, Out] ref NC_TranType p0);

        /// <summary>
        /// Crosses COM as an OLE automation date. Values outside that type's range cannot be
        /// represented.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027082)]
        DateTime get_ShipDate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027082)]
        void set_ShipDate([In, Out] ref DateTime p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027081)]
        int get_LineNo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027081)]
        void set_LineNo([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027080)]
        int get_ItemID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027080)]
        void set_ItemID([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027079)]
        int get_DocNo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027079)]
        void set_DocNo([In, Out] ref int p0);

        /// <summary>
        /// Marshaled as a BSTR. A null string crosses as a null BSTR.
        /// </summary>
        // The returned BSTR is converted to a managed string, and the runtime frees the native
        // copy.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SONos();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027078)]
        void set_SONos([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    }
}
