/*
 * Declares managed views of COM interfaces for item groups, item images, item information lists
 * and item locations to fill, so .NET code can call objects implemented by a COM component. Each
 * interface is marked ComImport with a fixed Guid, so the runtime reaches it by querying a COM
 * object for that interface identifier. Properties appear as get_ and set_ method pairs that share
 * one DispId. Values pass through the interop marshaler as BSTR strings, VARIANT objects,
 * SAFEARRAYs and ADODB recordsets.
 */
namespace BelraRia
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A ComImport interface without an InterfaceType attribute is treated as dual, so the order of
    /// these declarations fixes their vtable slots. Reordering, adding or removing a member shifts
    /// every later slot and makes calls land on the wrong native method.
    /// </summary>
    [ComImport, Guid("28135495-4E0C-42D9-8F70-1882A02C8BE7"), TypeLibType((short) 0x10d0)]
    public interface _ItemGroup
    {
        /// <summary>
        /// A getter and a setter that share one DispId form a single COM property, and late-bound
        /// callers reach both through that id.
        /// </summary>
        [DispId(0x68030024)]
        bool get_IsDefault();
        [DispId(0x68030024)]
        void set_IsDefault(ref bool rhs);
        [DispId(0x68030023)]
        void set_CurrentUser(ref string rhs);
        [DispId(0x68030023)]
        string get_CurrentUser();
        [DispId(0x68030021)]
        bool get_IsActive();
        [DispId(0x68030021)]
        void set_IsActive(ref bool rhs);
        [DispId(0x68030020)]
        bool get_IsUsed();
        [DispId(0x68030020)]
        void set_IsUsed(ref bool rhs);
        [DispId(0x6803001f)]
        bool get_IsAdditionalFees();
        [DispId(0x6803001f)]
        void set_IsAdditionalFees(ref bool rhs);
        [DispId(0x6803001e)]
        bool get_IsPurchased();
        [DispId(0x6803001e)]
        void set_IsPurchased(ref bool rhs);
        [DispId(0x6803001d)]
        bool get_IsSold();
        [DispId(0x6803001d)]
        void set_IsSold(ref bool rhs);
        [DispId(0x68030014)]
        NC_ItemType get_ItemType();
        [DispId(0x68030014)]
        void set_ItemType(ref NC_ItemType rhs);
        [DispId(0x68030013)]
        double get_SoldAsConvRate();
        [DispId(0x68030013)]
        void set_SoldAsConvRate(ref double rhs);
        [DispId(0x68030012)]
        double get_PurchAsConvRate();
        [DispId(0x68030012)]
        void set_PurchAsConvRate(ref double rhs);
        [DispId(0x68030011)]
        double get_UsedAsConvRate();
        [DispId(0x68030011)]
        void set_UsedAsConvRate(ref double rhs);
        [DispId(0x68030010)]
        string get_Short();
        [DispId(0x68030010)]
        void set_Short([In, Out, MarshalAs(UnmanagedType.BStr)] ref string rhs);
        [DispId(0x6803000f)]
        int get_PriceLevel();
        [DispId(0x6803000f)]
        void set_PriceLevel(ref int rhs);
        [DispId(0x6803000e)]
        int get_PrimaryUOM();
        [DispId(0x6803000e)]
        void set_PrimaryUOM(ref int rhs);
        [DispId(0x6803000d)]
        int get_DefaultProxy();
        [DispId(0x6803000d)]
        void set_DefaultProxy(ref int rhs);
        [DispId(0x6803000c)]
        int get_UsedAsUOM();
        [DispId(0x6803000c)]
        void set_UsedAsUOM(ref int rhs);
        [DispId(0x6803000b)]
        int get_SoldAsUOM();
        [DispId(0x6803000b)]
        void set_SoldAsUOM(ref int rhs);
        [DispId(0x6803000a)]
        int get_PurchasedAsUOM();
        [DispId(0x6803000a)]
        void set_PurchasedAsUOM(ref int rhs);
        [DispId(0x68030008)]
        int get_ID();
        [DispId(0x68030007)]
        string get_Name();
        [DispId(0x68030007)]
        void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string rhs);
        [DispId(0x68030006)]
        int get_AssetAccount();
        [DispId(0x68030006)]
        void set_AssetAccount(ref int rhs);
        [DispId(0x68030005)]
        int get_ExpenseAccount();
        [DispId(0x68030005)]
        void set_ExpenseAccount(ref int rhs);
        [DispId(0x68030004)]
        int get_IncomeAccount();
        [DispId(0x68030004)]
        void set_IncomeAccount(ref int rhs);
        [DispId(0x68030003)]
        int get_COGSAccount();
        [DispId(0x68030003)]
        void set_COGSAccount(ref int rhs);
        [DispId(0x60030027)]
        void Reload();
        /// <summary>
        /// set_ID shares DispId 0x68030008 with get_ID but sits after Reload, so that is its slot
        /// position. Moving it next to get_ID would change the vtable layout.
        /// </summary>
        [DispId(0x68030008)]
        void set_ID(ref int rhs);
        [DispId(0x60030028)]
        bool Save();
        /// <summary>
        /// GetMembers returns a System.Array, the managed form of a COM SAFEARRAY; this declaration
        /// does not fix its element type.
        /// </summary>
        [DispId(0x6003002d)]
        Array GetMembers();
        [DispId(0x68030000)]
        CostTypes get_CostType();
        [DispId(0x68030000)]
        void set_CostType(ref CostTypes rhs);
        /// <summary>
        /// The BStr return attribute makes the marshaler convert the returned BSTR into a managed
        /// string and free the native copy.
        /// </summary>
        [DispId(0x6003002e)] [return: MarshalAs(UnmanagedType.BStr)]
        string Cascade();
    }

    /// <summary>
    /// Every string member here is marshaled explicitly as BSTR, both for returned values and for
    /// in-out setter arguments.
    /// </summary>
    [ComImport, Guid("54AF2621-3BB9-4C55-9044-92AC61982EAC"), TypeLibType((short) 0x10d0)]
    public interface _ItemImage
    {
        [DispId(0x6803000a)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_FileGuid();
        [DispId(0x6803000a)]
        void set_FileGuid([In, Out, MarshalAs(UnmanagedType.BStr)] ref string rhs);
        [DispId(0x68030008)]
        bool get_IsDefault();
        [DispId(0x68030008)]
        void set_IsDefault(ref bool rhs);
        [DispId(0x68030006)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_Path();
        [DispId(0x68030006)]
        void set_Path([In, Out, MarshalAs(UnmanagedType.BStr)] ref string rhs);
        [DispId(0x68030003)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        [DispId(0x68030003)]
        void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string rhs);
    }

    /// <summary>
    /// The list getters return object marshaled as VARIANT, so callers must cast or inspect the
    /// result at runtime.
    /// </summary>
    [ComImport, Guid("9EC4C368-AC88-48BD-91B7-8514C6B3D125"), TypeLibType((short) 0x10d0)]
    public interface _ItemInfoList
    {
        /// <summary>
        /// Refresh is optional and defaults to false. Because it is passed in-out by ref, the COM
        /// side may also write a value back to the caller's variable.
        /// </summary>
        [DispId(0x68030005)] [return: MarshalAs(UnmanagedType.Struct)]
        object get_RelationsList([In, Out, Optional, DefaultParameterValue(false)] ref bool Refresh);
        [DispId(0x68030004)] [return: MarshalAs(UnmanagedType.Struct)]
        object get_LotsList([In, Out, Optional, DefaultParameterValue(false)] ref bool Refresh);
        [DispId(0x68030003)] [return: MarshalAs(UnmanagedType.Struct)]
        object get_OnOrderList([In, Out, Optional, DefaultParameterValue(false)] ref bool Refresh);
        [DispId(0x68030002)] [return: MarshalAs(UnmanagedType.Struct)]
        object get_ComponentsList([In, Out, Optional, DefaultParameterValue(false)] ref bool Refresh);
        /// <summary>
        /// ItemID and BOMQty are passed in-out by ref, and the result comes back as an ADODB
        /// Recordset interface pointer.
        /// </summary>
        [DispId(0x60030012)] [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset AvailableComponents([In, Out] ref int ItemID, [In, Out] ref double BOMQty, [In, Out, Optional, DefaultParameterValue(false)] ref bool Refresh);
        [DispId(0x68030001)] [return: MarshalAs(UnmanagedType.Struct)]
        object get_RequiredList([In, Out, Optional, DefaultParameterValue(false)] ref bool Refresh);
        [DispId(0x68030000)] [return: MarshalAs(UnmanagedType.Struct)]
        object get_TransactionsList([In, Out, Optional, DefaultParameterValue(false)] ref bool Refresh);
        /// <summary>
        /// Both identifiers are in-out ints, and the returned AvailableItem arrives as an interface
        /// pointer.
        /// </summary>
        [DispId(0x60030014)] [return: MarshalAs(UnmanagedType.Interface)]
        AvailableItem GetItemAvailable([In, Out] ref int ItemID, [In, Out] ref int LocID);
    }

    /// <summary>
    /// Exposes a single Qty property as a double getter and a ref setter that share one DispId.
    /// </summary>
    [ComImport, Guid("5531A323-6146-490E-8F6B-2DD852AC0A7B"), TypeLibType((short) 0x10d0)]
    public interface _ItemLocationToFill
    {
        [DispId(0x68030001)]
        double get_Qty();
        [DispId(0x68030001)]
        void set_Qty(ref double rhs);
    }
}
