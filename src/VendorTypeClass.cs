/*
 * Wraps a COM class whose ID, Name, Parent and IsActive are get_/set_ pairs sharing DispIds, and
 * whose calls are all forwarded to the COM object as extern InternalCall members. Save and
 * AddQBVendorType return nothing, HasChildren returns a bool, and ActivityMessage events come
 * through the __VendorType source interface named in ComSourceInterfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
    [ComImport]
    [Guid("962035DF-18D5-4B63-AA5A-0D84CE5DCA13")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("BelraRia.__VendorType\0\0")]
    public class VendorTypeClass : _VendorType, VendorType, __VendorType_Event
    {
        /// <summary>
        /// The Parent setter is declared ahead of its getter; both carry the same DispId, so they
        /// still form one property for late-bound callers.
        /// </summary>
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Parent([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsActive();

        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsActive([In, Out] ref bool p0);

        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Parent();

        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_ID();

        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ID([In, Out] ref int p0);

        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();

        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Returns void, unlike VendorClass.Save, so this call gives back no success flag.
        /// </summary>
        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save();

        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddQBVendorType();

        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HasChildren();

        /// <summary>
        /// Handlers attach through the __VendorType_Event accessor, which the runtime connects to
        /// the COM object's connection point for the source interface named on the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ActivityMessage(__VendorType_ActivityMessageEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ActivityMessage(__VendorType_ActivityMessageEventHandler handler);
    }
}
