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
        [DispId(1745027089)]
        bool Include {
            // The runtime supplies the body of each InternalCall accessor as a COM call. There is
            // no managed code to step into or change here.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027089)]
            get;
            // The setter value is marked In and Out, so it is marshaled to the server and may be
            // marshaled back.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027089)]
            [param: In]
            [param: Out]
            set;
        }

        [DispId(1745027087)]
        bool IsLocked {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027087)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027087)]
            [param: In]
            [param: Out]
            set;
        }

        /// <summary>
        /// A double, so fractional quantities pass through unchanged to the server.
        /// </summary>
        [DispId(1745027086)]
        double Quantity {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027086)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027086)]
            [param: In]
            [param: Out]
            set;
        }

        [DispId(1745027083)]
        NC_TranType TranType {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027083)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027083)]
            [param: In]
            [param: Out]
            set;
        }

        /// <summary>
        /// Crosses COM as an OLE automation date. Values outside that type's range cannot be
        /// represented.
        /// </summary>
        [DispId(1745027082)]
        DateTime ShipDate {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027082)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027082)]
            [param: In]
            [param: Out]
            set;
        }

        [DispId(1745027081)]
        int LineNo {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027081)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027081)]
            [param: In]
            [param: Out]
            set;
        }

        [DispId(1745027080)]
        int ItemID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027080)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027080)]
            [param: In]
            [param: Out]
            set;
        }

        [DispId(1745027079)]
        int DocNo {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027079)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027079)]
            [param: In]
            [param: Out]
            set;
        }

        /// <summary>
        /// Marshaled as a BSTR. A null string crosses as a null BSTR.
        /// </summary>
        [DispId(1745027078)]
        string SONos {
            // The returned BSTR is converted to a managed string, and the runtime frees the native
            // copy.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027078)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027078)]
            [param: In]
            [param: Out]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
