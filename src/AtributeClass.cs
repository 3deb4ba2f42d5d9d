/*
 * Wraps a COM coclass in a managed class whose extern InternalCall members forward to the COM
 * object. Properties are get_/set_ pairs sharing a DispId, and setters pass by ref with In and
 * Out. Persistence goes through Load, which takes an ID, and Save, which returns a bool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// This class carries no TypeLibType flags, unlike AssignProcessClass, which is marked
    /// FCanCreate.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("5F9520ED-9601-4583-ABAA-6D127DF02170")]
    public class AtributeClass : _Atribute, Atribute
    {
        /// <summary>
        /// Returns a fresh interface reference typed as Atribute, marshaled from the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Atribute AddNew();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        public virtual extern void set_Name([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        public virtual extern bool get_HasChanged();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        public virtual extern void set_HasChanged([In][Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        public virtual extern bool get_IsActive();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        public virtual extern void set_IsActive([In][Out] ref bool p0);

        /// <summary>
        /// ID goes by ref, so the COM side may rewrite it. DoNotCloseConnection is optional and
        /// defaults to false, so omitting it passes false. The method returns an Atribute interface
        /// rather than a success flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Atribute Load([In][Out] ref int ID, [Optional, In, Out, DefaultParameterValue(false)] ref bool DoNotCloseConnection);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        public virtual extern bool Save();
    }
}
