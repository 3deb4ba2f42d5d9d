/*
 * Exposes an item group as a COM object that also raises events, forwarding every property, method
 * and event subscription to native code created from the class's GUID. Flags, units, conversion
 * rates, accounts and text are read and written through get_/set_ pairs that share a dispatch ID
 * and take the new value by reference. Save, Reload, GetMembers and Cascade act on the whole
 * group, and handlers for three events attach and detach through add_ and remove_ methods that the
 * runtime ties to the COM source interface.
 */
namespace BelraRia
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComSourceInterfaces names the outgoing interface whose events this class raises; the value
    /// is a null-separated list of names ended by a double null, so adding another source interface
    /// means inserting its name before the final terminators.
    /// </summary>
    [ComImport, Guid("DC9746AF-8116-4AFC-B939-8A4467900F42"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("BelraRia.__ItemGroup\0\0")]
    public class ItemGroupClass : _ItemGroup, ItemGroup, __ItemGroup_Event
    {
        /// <summary>
        /// With no MarshalAs attribute, bool in a COM call crosses as VARIANT_BOOL, so the COM
        /// side's -1 reads as true and a write sends -1 for true and 0 for false.
        /// </summary>
        [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsDefault();
        [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_IsDefault([In, Out] ref bool p0);
        /// <summary>
        /// Unlike most pairs here, the setter is declared before the getter; both carry dispatch ID
        /// 0x68030023 and so name the same COM property.
        /// </summary>
        [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_CurrentUser([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030023)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CurrentUser();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030021)]
        public virtual extern bool get_IsActive();
        [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_IsActive([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030020)]
        public virtual extern bool get_IsUsed();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030020)]
        public virtual extern void set_IsUsed([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001f)]
        public virtual extern bool get_IsAdditionalFees();
        [DispId(0x6803001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_IsAdditionalFees([In, Out] ref bool p0);
        [DispId(0x6803001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsPurchased();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001e)]
        public virtual extern void set_IsPurchased([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001d)]
        public virtual extern bool get_IsSold();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001d)]
        public virtual extern void set_IsSold([In, Out] ref bool p0);
        /// <summary>
        /// The item type crosses as the NC_ItemType enumeration; because the setter takes it by
        /// reference, the caller's variable holds whatever value the COM side leaves there after
        /// the write.
        /// </summary>
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern NC_ItemType get_ItemType();
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ItemType([In, Out] ref NC_ItemType p0);
        /// <summary>
        /// The three conversion rates are doubles, so code comparing them should allow for
        /// floating-point rounding instead of testing exact equality.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030013)]
        public virtual extern double get_SoldAsConvRate();
        [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_SoldAsConvRate([In, Out] ref double p0);
        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double get_PurchAsConvRate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030012)]
        public virtual extern void set_PurchAsConvRate([In, Out] ref double p0);
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double get_UsedAsConvRate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030011)]
        public virtual extern void set_UsedAsConvRate([In, Out] ref double p0);
        /// <summary>
        /// Short is a BSTR text property like Name; a write passes the caller's string by
        /// reference, so the variable may hold a changed value afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030010)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Short();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030010)]
        public virtual extern void set_Short([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The price level, units of measure, proxy and accounts below are plain 32-bit integers;
        /// this class adds no range checks and hands each value straight to the COM object.
        /// </summary>
        [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_PriceLevel();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000f)]
        public virtual extern void set_PriceLevel([In, Out] ref int p0);
        [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_PrimaryUOM();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000e)]
        public virtual extern void set_PrimaryUOM([In, Out] ref int p0);
        [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_DefaultProxy();
        [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_DefaultProxy([In, Out] ref int p0);
        [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_UsedAsUOM();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000c)]
        public virtual extern void set_UsedAsUOM([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000b)]
        public virtual extern int get_SoldAsUOM();
        [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_SoldAsUOM([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000a)]
        public virtual extern int get_PurchasedAsUOM();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000a)]
        public virtual extern void set_PurchasedAsUOM([In, Out] ref int p0);
        /// <summary>
        /// Only the getter for ID sits here; its setter, sharing dispatch ID 0x68030008, is
        /// declared further down after Reload.
        /// </summary>
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_ID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)]
        public virtual extern void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The four account properties follow one pattern: an int getter and a by-reference int
        /// setter under a shared dispatch ID, 0x68030006 down to 0x68030003.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)]
        public virtual extern int get_AssetAccount();
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_AssetAccount([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)]
        public virtual extern int get_ExpenseAccount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)]
        public virtual extern void set_ExpenseAccount([In, Out] ref int p0);
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_IncomeAccount();
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_IncomeAccount([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)]
        public virtual extern int get_COGSAccount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)]
        public virtual extern void set_COGSAccount([In, Out] ref int p0);
        /// <summary>
        /// This dispatch ID is written in decimal; it equals 0x60030027, matching the 0x6003 prefix
        /// of the other methods in this class rather than the 0x6803 prefix of the properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809383)]
        public virtual extern void Reload();
        /// <summary>
        /// Declared apart from get_ID but bound to the same property by dispatch ID 0x68030008, so
        /// writes and reads of ID go to one COM property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)]
        public virtual extern void set_ID([In, Out] ref int p0);
        /// <summary>
        /// Without PreserveSig, a failing HRESULT from the COM side surfaces as an exception, so
        /// the returned bool is a separate success flag the caller should still check.
        /// </summary>
        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Save();
        /// <summary>
        /// The result is a SAFEARRAY converted to System.Array; its element type and rank are set
        /// by the COM side, so callers should check them before casting elements.
        /// </summary>
        [DispId(0x6003002d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Array GetMembers();
        /// <summary>
        /// CostType works like ItemType: an enumeration read directly and written by reference
        /// under one shared dispatch ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)]
        public virtual extern CostTypes get_CostType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)]
        public virtual extern void set_CostType([In, Out] ref CostTypes p0);
        /// <summary>
        /// Cascade takes no arguments and returns a BSTR converted to a managed string whose
        /// content is decided entirely by the COM object.
        /// </summary>
        [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Cascade();

        /// <summary>
        /// The event accessors carry no dispatch ID because they implement the managed event
        /// interface rather than a COM member; the runtime connects each added handler to the COM
        /// source interface and disconnects it on remove, so each add should be matched by a remove
        /// once callbacks are no longer wanted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_ActivityMessage(__ItemGroup_ActivityMessageEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_ActivityMessage(__ItemGroup_ActivityMessageEventHandler handler);

        /// <summary>
        /// ItemTypeChanged follows the same add and remove pairing through the same source
        /// interface as ActivityMessage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_ItemTypeChanged(__ItemGroup_ItemTypeChangedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_ItemTypeChanged(__ItemGroup_ItemTypeChangedEventHandler handler);

        /// <summary>
        /// ItemGroupChanged is the third event wired through the same source interface; its handler
        /// type differs from the other two, so a handler written for one event cannot be passed
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_ItemGroupChanged(__ItemGroup_ItemGroupChangedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_ItemGroupChanged(__ItemGroup_ItemGroupChangedEventHandler handler);
    }
}
