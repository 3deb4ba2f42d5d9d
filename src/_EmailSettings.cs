/*
 * Declares a dual COM interface holding mail-sending settings: addresses, server details,
 * credentials and a few switches, each as a get_/set_ pair sharing one DispId. Every body is
 * supplied by the runtime as a call into the server, so reads and writes act on that object, not
 * on managed fields. DispIds run from 1745027083 for CC down to 1745027072 for Port, and
 * declaration order fixes each member's vtable slot, so both must match the server.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia {
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("D40D6753-165D-4029-ABEB-077063C97750")]
    [ComImport]
    public interface _EmailSettings {
        /// <summary>
        /// The getter returns a new managed string; changing the caller's copy leaves the server's
        /// value untouched until it is passed to set_CC.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CC();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027083)]
        void set_CC([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_BCC();
        /// <summary>
        /// Attribute order inside the brackets makes no difference; this parameter marshals exactly
        /// like the In, Out, BStr form used on set_CC.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027082)]
        void set_BCC([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FromName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027081)]
        void set_FromName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Signature();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027080)]
        void set_Signature([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Server();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027079)]
        void set_Server([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Email();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027078)]
        void set_Email([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Username();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027077)]
        void set_Username([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        /// <summary>
        /// Each call fetches the password from the server into a new managed string, which then
        /// lives in managed memory like any other string until it is collected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Password();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027076)]
        void set_Password([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// This flag and the two below cross as VARIANT_BOOL, where VARIANT_TRUE (-1) arrives as
        /// true and VARIANT_FALSE (0) as false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027075)]
        bool get_UseOutlook();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027075)]
        void set_UseOutlook([In, Out] ref bool p0);

        /// <summary>
        /// Shares DispId 1745027074 with set_UseSSL; a late-bound caller picks the read or the
        /// write through the dispatch flags, not through a separate number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027074)]
        bool get_UseSSL();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027074)]
        void set_UseSSL([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027073)]
        bool get_DisplayHtml();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027073)]
        void set_DisplayHtml([In, Out] ref bool p0);

        /// <summary>
        /// The port is a 16-bit signed short covering -32768 to 32767; a value such as 587 fits
        /// unchanged, while a value above 32767 cannot be passed as a positive number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027072)]
        short get_Port();
        /// <summary>
        /// Passed by ref, so the caller's short reflects any value the server writes back during
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027072)]
        void set_Port([In, Out] ref short p0);
    }
}
