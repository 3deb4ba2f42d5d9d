/*
 * Maps a COM coclass to a managed class made only of string properties. Each is a get_/set_ pair
 * sharing a DispId, marshaled as BSTR, and forwarded to COM through extern InternalCall methods.
 * Setters take the string by ref with In and Out, so the COM side can replace it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("629FBB44-3678-4FFD-982E-ED09E90507F8")]
    public class AttachmentClass : _Attachment, Attachment
    {
        /// <summary>
        /// FileGuid is a BSTR string, not a System.Guid, so no GUID format is checked on the
        /// managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FileGuid();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027079)]
        public virtual extern void set_FileGuid([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Path();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027077)]
        public virtual extern void set_Path([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        public virtual extern void set_Name([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
    }
}
