/*
 * Declares the COM-imported dual interface for a single kit selection. It consists only of
 * property get and put pairs for its flags, IDs, names, costs and quantities. Each pair shares one
 * DispId so that late-bound callers see a single property, while early-bound callers go through
 * the vtable in declaration order. Strings travel as BSTRs, bools use the default COM marshalling
 * as VARIANT_BOOL, and every setter takes its value by reference.
 */
namespace BelraRia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declaration order must match the server's vtable, so a new or reordered member would shift
    /// every later slot and misroute calls.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), ComImport, Guid("2BD59C1F-CE24-44D2-81F0-060A92D5A9E1")]
    public interface _KitSelection
    {
        [DispId(0x6803001B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_WOCompDesc();
        /// <summary>
        /// Setters take ref, so the put accessor receives a pointer to the caller's variable and
        /// could change it.
        /// </summary>
        [DispId(0x6803001B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_WOCompDesc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// IsActive, IsOneTime, IsPercentage, IsIncluded and IsDefault are plain bool flags, and
        /// each getter and setter pair reads and writes one value held by the server.
        /// </summary>
        [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_IsActive();
        [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_IsActive([In, Out] ref bool p0);
        /// <summary>
        /// StandardCost, Price and QtyPerUnit are doubles. Nothing on this side enforces a range,
        /// so zero or negative values go to the server exactly as given.
        /// </summary>
        [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_StandardCost();
        [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_StandardCost([In, Out] ref double p0);
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_IsOneTime();
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_IsOneTime([In, Out] ref bool p0);
        [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_IsPercentage();
        [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_IsPercentage([In, Out] ref bool p0);
        [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_IsIncluded();
        [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_IsIncluded([In, Out] ref bool p0);
        /// <summary>
        /// OriginalIsIncluded has its own DispId and accessors, so it is read and written
        /// separately from IsIncluded, and setting one does not go through the other's methods.
        /// </summary>
        [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_OriginalIsIncluded();
        [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_OriginalIsIncluded([In, Out] ref bool p0);
        /// <summary>
        /// BOMComponentID, ItemID and KitSelectionID are 32-bit integers, which is the size of a
        /// COM long.
        /// </summary>
        [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_BOMComponentID();
        [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_BOMComponentID([In, Out] ref int p0);
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ItemID();
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ItemID([In, Out] ref int p0);
        /// <summary>
        /// The item name is marshalled as a BSTR in both directions; a null string in C# crosses as
        /// a null BSTR.
        /// </summary>
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_ItemName();
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ItemName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_Price();
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Price([In, Out] ref double p0);
        /// <summary>
        /// QtyPerUnit is a double, so fractional quantities such as 0.5 per unit pass through
        /// unchanged.
        /// </summary>
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_QtyPerUnit();
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_QtyPerUnit([In, Out] ref double p0);
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_KitSelectionID();
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_KitSelectionID([In, Out] ref int p0);
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_IsDefault();
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_IsDefault([In, Out] ref bool p0);
        /// <summary>
        /// NewBOMCompInfo is a free BSTR string property, and this interface places no constraint
        /// on its content.
        /// </summary>
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_NewBOMCompInfo();
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_NewBOMCompInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    }
}
