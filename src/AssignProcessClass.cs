/*
 * Binds a managed class to a COM coclass. Every member is extern with InternalCall, so the runtime
 * forwards each call to the COM object instead of running managed code. Each get_/set_ pair shares
 * one DispId, which makes the pair a single COM property. Setters pass their value by ref with In
 * and Out, so the COM side can write a changed value back into the caller's variable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// FCanCreate marks the coclass as creatable. ClassInterfaceType.None means no class interface
    /// is generated, so callers reach the members through the implemented interfaces.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("1865309B-707B-4567-85C9-74D0C0721B09")]
    public class AssignProcessClass : _AssignProcess, AssignProcess
    {
        /// <summary>
        /// Passes the time entry by ref as an interface pointer, so the caller's reference may hold
        /// a different object after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        public virtual extern void Add([In][Out][MarshalAs(UnmanagedType.Interface)] ref AssignProcessTime Value);

        /// <summary>
        /// Key is sent as a BSTR by ref. The bool result comes back unchanged from the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        public virtual extern bool DeleteTime([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Key);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027077)]
        public virtual extern int get_Counter();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027077)]
        public virtual extern void set_Counter([In][Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        public virtual extern short get_TranTypeID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        public virtual extern void set_TranTypeID([In][Out] ref short p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        public virtual extern int get_DocNo();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        public virtual extern void set_DocNo([In][Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        public virtual extern int get_LineNo();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        public virtual extern void set_LineNo([In][Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        public virtual extern bool get_HasChanged();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        public virtual extern void set_HasChanged([In][Out] ref bool p0);

        /// <summary>
        /// Returns an interface reference marshaled from COM. Whether that object shares state with
        /// this one is decided by the COM implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AssignProcess Clone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        public virtual extern bool Save();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        public virtual extern void DeleteAll();
    }
}
