/*
 * Exposes a COM coclass as a managed class whose extern InternalCall members are dispatched to the
 * COM object. Each getter and setter pair shares a DispId and forms one property. Values cross the
 * boundary in one of three forms: plain ints and bools, BSTR strings, and VARIANTs marshaled as
 * object. Setters take their argument by ref with In and Out, so the COM side can change the
 * caller's variable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// FCanCreate marks the coclass as creatable. With ClassInterfaceType.None, members are reached
    /// only through the implemented interfaces.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("79B0366A-18A7-4B75-AAE9-F24E46FDA2D7")]
    public class AssignProcessTimeClass : _AssignProcessTime, AssignProcessTime
    {
        /// <summary>
        /// The setter comes before its getter here. The two are still paired because they share
        /// this DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027083)]
        public virtual extern void set_CostingItemID([In][Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027083)]
        public virtual extern int get_CostingItemID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        public virtual extern int get_CategoryId();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        public virtual extern void set_CategoryId([In][Out] ref int p0);

        /// <summary>
        /// NameID travels as a VARIANT, so its runtime type is set by the COM side, and callers
        /// must check or cast the returned object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_NameID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        public virtual extern void set_NameID([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// StartDt is a DateTime and always carries a date value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027080)]
        public virtual extern DateTime get_StartDt();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027080)]
        public virtual extern void set_StartDt([In][Out] ref DateTime p0);

        /// <summary>
        /// EndDt, unlike StartDt, is a VARIANT marshaled as object. It can therefore come back as a
        /// value that is not a date, such as null for an empty VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_EndDt();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027079)]
        public virtual extern void set_EndDt([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Comment();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        public virtual extern void set_Comment([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        public virtual extern bool get_HasChanged();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        public virtual extern void set_HasChanged([In][Out] ref bool p0);
    }
}
