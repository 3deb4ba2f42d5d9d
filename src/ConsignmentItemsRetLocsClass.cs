/*
 * Declares a second COM class, a record with VARIANT-typed identifiers and a quantity, two name
 * strings, an IsNew flag and a Parent reference, all reached through extern methods the runtime
 * forwards to an unmanaged COM object. Its Parent property holds a ConsignmentItem interface
 * pointer, which is what links each instance to an object of the item class declared alongside. As
 * in that class, paired getters and setters sharing a DispId make up one COM property, and setters
 * pass values by reference in both directions.
 */
namespace BelraRia
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Runtime.Versioning;
    using VBA;

    /// <summary>
    /// The Guid is the CLSID the runtime activates on `new`. ClassInterfaceType.None leaves the
    /// _ConsignmentItemsRetLocs and ConsignmentItemsRetLocs interfaces as the only way in, and
    /// unlike the item class there is no ComConversionLoss flag.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("A0DE77B9-81A2-4748-92D0-AB90594C3ADF"), ComImport]
    public class ConsignmentItemsRetLocsClass : _ConsignmentItemsRetLocs, ConsignmentItemsRetLocs
    {
        /// <summary>
        /// Returns a VARIANT as object. get_Counter and set_Counter share DispId 0x68030013 and
        /// form one property.
        /// </summary>
        [DispId(0x68030013)][return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object get_Counter();
        [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Counter([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030012)][return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object get_CMDocNo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030012)]
        public virtual extern void set_CMDocNo([In, MarshalAs(UnmanagedType.Struct), Out] ref object p0);
        [return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030011)]
        public virtual extern object get_ItemID();
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ItemID([Out, In, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_BinID();
        [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_BinID([In, MarshalAs(UnmanagedType.Struct), Out] ref object p0);
        [return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000F)]
        public virtual extern object get_LotSerNo();
        [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_LotSerNo([Out, In, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// RetLocID crosses as a VARIANT object, while the item class exposes its LocID as a plain
        /// int, so values moved between them need conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000E)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_RetLocID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000E)]
        public virtual extern void set_RetLocID([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// The quantity is a VARIANT object, not a double, so arithmetic on it requires converting
        /// the returned object first.
        /// </summary>
        [DispId(0x6803000D)][return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object get_LocQty();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000D)]
        public virtual extern void set_LocQty([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// BinName, LocName, Parent and IsNew sit at DispIds 0x68030000 to 0x68030003, apart from
        /// the 0x6803000D to 0x68030013 run used by the VARIANT properties.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)]
        public virtual extern string get_BinName();
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_BinName([Out, In, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsNew();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)]
        public virtual extern void set_IsNew([In, Out] ref bool p0);
        [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)]
        public virtual extern string get_LocName();
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_LocName([Out, In, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Returns the related item as a ConsignmentItem interface pointer marshaled as Interface.
        /// Calls on it go to that COM object, which ConsignmentItemClass represents on the managed
        /// side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)]
        public virtual extern ConsignmentItem get_Parent();
        /// <summary>
        /// The interface reference is passed by ref in both directions, so the caller's variable
        /// may be replaced with the pointer the COM object holds after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)]
        public virtual extern void set_Parent([In, Out, MarshalAs(UnmanagedType.Interface)] ref ConsignmentItem p0);
        /// <summary>
        /// Has the same name as the item class's method but its own DispId, 0x6003001D. It takes no
        /// arguments and returns a BSTR string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001D)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ClearPrivateVariables();
    }
}
