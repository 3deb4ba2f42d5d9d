/*
 * Declares a COM-imported shipping carrier account class and the carrier enum that one of its
 * properties uses. None of the members has a managed body. Each is an extern InternalCall that the
 * runtime forwards to the COM object created from the class Guid. A get_ and set_ method sharing
 * one DispId together make up a single COM property. Every setter takes its value as an In/Out
 * ref, so the COM side receives the caller's variable and can write back into it. AddNew and Save
 * are plain method calls, and what they do is decided on the COM side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VBA;

namespace BelraRia
{
    /// <summary>
    /// ComImport with ClassInterfaceType.None means this class exposes no class interface of its
    /// own. Calls reach the object only through the two interfaces it implements, and `new`
    /// activates the COM class registered under this Guid.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("6E2DE9B1-9C57-4783-A6BE-7536AD5DC5A1")]
    public class ShippingCarrierAccountClass : _ShippingCarrierAccount, ShippingCarrierAccount
    {
        /// <summary>
        /// SelectedServices is carried as a VBA Collection interface pointer. The getter hands back
        /// whatever the object holds, and the setter marshals the caller's Collection reference
        /// both in and out.
        /// </summary>
        [DispId(0x6802000e), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Collection get_SelectedServices();
        [DispId(0x6802000e), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_SelectedServices([In, Out, MarshalAs(UnmanagedType.Interface)] ref Collection p0);
        /// <summary>
        /// AddNew has its own DispId, apart from the property pairs, and returns the account
        /// through the ShippingCarrierAccount interface rather than as this class.
        /// </summary>
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShippingCarrierAccount AddNew();
        [DispId(0x6802000d), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern bool get_IsResidential();
        [DispId(0x6802000d), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_IsResidential([In, Out] ref bool p0);
        [DispId(0x6802000c), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern bool get_IsActive();
        [DispId(0x6802000c), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_IsActive([In, Out] ref bool p0);
        /// <summary>
        /// set_IsDefault and get_IsDefault share DispId 0x6802000b, so they form one property even
        /// though the setter is declared first.
        /// </summary>
        [DispId(0x6802000b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_IsDefault([In, Out] ref bool p0);
        [DispId(0x6802000b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern bool get_IsDefault();
        [DispId(0x6802000a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_ID();
        [DispId(0x68020009), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Password();
        [DispId(0x68020009), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Password([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68020008), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_UserID();
        [DispId(0x68020008), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_UserID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68020007), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AccessKey();
        [DispId(0x68020007), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_AccessKey([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68020006), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DeveloperKey();
        [DispId(0x68020006), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_DeveloperKey([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68020005), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AccountNumber();
        [DispId(0x68020005), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_AccountNumber([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68020004), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MeterNumber();
        [DispId(0x68020004), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_MeterNumber([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68020003), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Nickname();
        [DispId(0x68020003), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Nickname([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68020002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern ShippingCarrierType get_Carrier();
        [DispId(0x68020002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Carrier([In, Out] ref ShippingCarrierType p0);
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        /// <summary>
        /// set_ID shares DispId 0x6802000a with get_ID, so ID is a read/write property even though
        /// its setter is declared after Save.
        /// </summary>
        [DispId(0x6802000a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_ID([In, Out] ref int p0);
    }

    /// <summary>
    /// Carrier codes start at 1 and no member is defined for 0. As a result,
    /// default(ShippingCarrierType) matches none of the named values.
    /// </summary>
    [Guid("FACE38B2-79C8-4C39-A7AB-280624B86004")]
    public enum ShippingCarrierType : int
    {
        AO_Fedex = 1,
        AO_UPS = 2,
        AO_USPS = 3,
        AO_CanadaPost = 4
    }
}
