/*
 * Exposes a COM object that holds a numeric code, two strings and named custom fields. Each
 * get_/set_ pair shares one DispId and forms a COM property, setters pass their values by
 * reference, and strings are marshaled as BSTRs.
 */
namespace BelraRia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The Guid is the interface's IID. A COM object cast to this type is queried for it, and the
    /// cast throws if the object lacks it.
    /// </summary>
    [ComImport()]
    [Guid("59119DB4-E85C-41EB-85E6-F3829BCFD2BC")]
    [TypeLibType(((System.Int16)(4304)))]
    public interface _RepairOrderItemProblemCode
    {
        /// <summary>
        /// The getter and setter share DispId 1745027078, which late-bound callers use to reach the
        /// property by ID rather than by name.
        /// </summary>
        [DispId(1745027078)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        System.Int32 get_ProblemCode();

        [DispId(1745027078)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_ProblemCode([In()] [Out()] ref System.Int32 p0);

        [DispId(1745027077)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        System.String get_Comments();

        [DispId(1745027077)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_Comments([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref System.String p0);

        [DispId(1745027076)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        System.String get_Description();

        [DispId(1745027076)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_Description([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref System.String p0);

        /// <summary>
        /// CustomField has the same DispId value as on _RepairOrderItem, but DispIds are scoped to
        /// their interface, so the two calls are unrelated and go to different objects.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_CustomField([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref System.String FieldName);

        [DispId(1745027072)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_CustomField([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref System.String FieldName, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p1);
    }
}
