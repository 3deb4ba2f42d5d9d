/*
 * Declares the managed view of the COM dual interface _WOProcess, so .NET code can reach the COM
 * object through its vtable or through IDispatch. Most members are get_/set_ pairs that share one
 * DispId, which COM exposes as a single property. The rest are action methods such as
 * AddComponents, Pick, PropigateTimeValues and Unpick. The runtime forwards every call to the COM
 * object, and no managed code runs here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// ComImport with this Guid binds the interface to its COM interface ID. Vtable slots of a dual
    /// interface follow declaration order, so members must not be reordered, inserted or removed
    /// unless the COM type changes to match.
    /// </summary>
    [ComImport]
    [Guid("BC070AB2-E7BB-4EBF-9424-8B2A6778B73C")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _WOProcess
    {
        /// <summary>
        /// SpecialName together with the DispId shared with get_AssignedTime makes the pair one
        /// property to IDispatch. The AssignProcess pointer goes by reference with In/Out, so the
        /// COM side may hand a different pointer back in p0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027095)]
        void set_AssignedTime([In][Out][MarshalAs(UnmanagedType.Interface)] ref AssignProcess p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027095)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssignProcess get_AssignedTime();

        /// <summary>
        /// The result is marshaled from a VARIANT into object, so its managed type depends on what
        /// the COM object stores in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AddComponents([In][Out][MarshalAs(UnmanagedType.Interface)] ref FillLineItems Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027089)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Comment();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027089)]
        void set_Comment([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// The date properties cross as VARIANTs rather than DateTime, so a getter may return
        /// whatever type the COM side holds. Check the runtime type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DateStarted();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027088)]
        void set_DateStarted([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DateEnded();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027087)]
        void set_DateEnded([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DateToStart();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027086)]
        void set_DateToStart([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DateToEnd();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027085)]
        void set_DateToEnd([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// UOM is a plain 32-bit integer code; its values are defined only on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027084)]
        int get_UOM();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027084)]
        void set_UOM([In][Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027083)]
        double get_TimeToComplete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027083)]
        void set_TimeToComplete([In][Out] ref double p0);

        /// <summary>
        /// TimeActual is a VARIANT while TimeToComplete is a double, so only TimeToComplete is
        /// certain to arrive as a number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_TimeActual();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        void set_TimeActual([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027078)]
        int get_LocationID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027078)]
        void set_LocationID([In][Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        bool CheckOneComponentHasQuantity();

        /// <summary>
        /// InFinishAll is optional and defaults to false when it is omitted. Because it is passed
        /// by reference, the COM side may write back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        bool Pick([In][Out][Optional][DefaultParameterValue(false)] ref bool InFinishAll);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        bool PropigateTimeValues();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        void Unpick();
    }
}
