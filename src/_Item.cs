/*
 * Declares the managed view of a COM dual interface for an item record. Each property appears as a
 * get_/set_ method pair sharing one DispId, mixed with ordinary methods that return Item, bool,
 * VARIANT or nothing. The runtime dispatches calls through vtable slots in declaration order, so
 * member order here is part of the contract. Strings cross as BSTRs and object values as VARIANTs,
 * and every setter and most method arguments are passed by reference.
 */
namespace BelraRia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM interface identity. No
    /// InterfaceType attribute is given, so it defaults to dual, and calls use vtable slots taken
    /// in declaration order after the IDispatch methods. Moving, adding or removing a member shifts
    /// every later slot, so calls land on the wrong native method. ComConversionLoss flags that the
    /// type library held information this declaration could not express.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10d0), Guid("C82175BD-3B7D-45D4-B5B6-A06294E55F4C"), ComConversionLoss]
    public interface _Item
    {
        /// <summary>
        /// SpecialName with a shared DispId marks each get_/set_ pair as the accessors of one COM
        /// property. C# does not surface these as properties, so callers invoke the methods
        /// directly. Here the setter is declared before the getter, and that order must be kept
        /// because it fixes the vtable slots.
        /// </summary>
        [SpecialName, DispId(0x68030064)]
        void set_ExcludeFromAdditionalFee([In, Out] ref double p0);
        [SpecialName, DispId(0x68030064)]
        double get_ExcludeFromAdditionalFee();
        [DispId(0x68030062), SpecialName]
        void set_MakeLeadTime([In, Out] ref double p0);
        [DispId(0x68030062), SpecialName]
        double get_MakeLeadTime();
        [DispId(0x68030061), SpecialName]
        void set_SalesLeadTime([In, Out] ref double p0);
        [SpecialName, DispId(0x68030061)]
        double get_SalesLeadTime();
        [SpecialName, DispId(0x68030060)]
        void set_Class([In, Out] ref int p0);
        [SpecialName, DispId(0x68030060)]
        int get_Class();
        [SpecialName, DispId(0x68030051)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BillOfMaterials get_ItemBOM();
        [SpecialName, DispId(0x68030051)]
        void set_ItemBOM([MarshalAs(UnmanagedType.Interface), In, Out] ref BillOfMaterials p0);
        [SpecialName, DispId(0x68030050)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Notes();
        [SpecialName, DispId(0x68030050)]
        void set_Notes([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, DispId(0x6803004f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SalesForceID();
        [SpecialName, DispId(0x6803004f)]
        void set_SalesForceID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803004c), SpecialName]
        double get_Cost();
        [DispId(0x6803004c), SpecialName]
        void set_Cost([In, Out] ref double p0);
        [SpecialName, DispId(0x68030047)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LinkFile();
        [SpecialName, DispId(0x68030047)]
        void set_LinkFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// bool crosses COM interop as VARIANT_BOOL, where true is -1 and false is 0. The runtime
        /// maps these values, so callers just see true or false.
        /// </summary>
        [SpecialName, DispId(0x68030046)]
        bool get_HasLotSer();
        /// <summary>
        /// An ordinary method that sits between the HasLotSer getter and setter. That position is
        /// its vtable slot, so it must stay here rather than be grouped with the other methods.
        /// </summary>
        [DispId(0x60030067)]
        bool ResetHasLotSer();
        [DispId(0x68030046), SpecialName]
        void set_HasLotSer([In, Out] ref bool p0);
        [SpecialName, DispId(0x68030045)]
        bool get_IsSpecialOrder();
        [DispId(0x68030045), SpecialName]
        void set_IsSpecialOrder([In, Out] ref bool p0);
        [SpecialName, DispId(0x68030044)]
        int get_Manufacturer();
        [DispId(0x68030044), SpecialName]
        void set_Manufacturer([In, Out] ref int p0);
        [DispId(0x68030043), SpecialName]
        int get_PackageType();
        [SpecialName, DispId(0x68030043)]
        void set_PackageType([In, Out] ref int p0);
        [DispId(0x68030042), SpecialName]
        double get_Weight();
        [DispId(0x68030042), SpecialName]
        void set_Weight([In, Out] ref double p0);
        [SpecialName, DispId(0x68030041)]
        double get_Price();
        [DispId(0x68030041), SpecialName]
        void set_Price([In, Out] ref double p0);
        [SpecialName, DispId(0x6803003e)]
        double get_MaxQty();
        [SpecialName, DispId(0x6803003e)]
        void set_MaxQty([In, Out] ref double p0);
        [DispId(0x6803003d), SpecialName]
        int get_WarrantyTypeID();
        [DispId(0x6803003d), SpecialName]
        void set_WarrantyTypeID([In, Out] ref int p0);
        [SpecialName, DispId(0x6803003c)]
        double get_Volume();
        [SpecialName, DispId(0x6803003c)]
        void set_Volume([In, Out] ref double p0);
        [SpecialName, DispId(0x6803003b)]
        int get_Bin();
        [SpecialName, DispId(0x6803003b)]
        void set_Bin([In, Out] ref int p0);
        [DispId(0x6803003a), SpecialName]
        int get_Proxy();
        [SpecialName, DispId(0x6803003a)]
        void set_Proxy([In, Out] ref int p0);
        [DispId(0x68030037), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Parent();
        [DispId(0x68030037), SpecialName]
        void set_Parent([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, DispId(0x68030033)]
        int get_PriceID();
        [DispId(0x68030033), SpecialName]
        void set_PriceID([In, Out] ref int p0);
        [SpecialName, DispId(0x68030031)]
        bool get_IsActive();
        [SpecialName, DispId(0x68030031)]
        void set_IsActive([In, Out] ref bool p0);
        [SpecialName, DispId(0x68030030)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        [DispId(0x68030030), SpecialName]
        void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803002f), SpecialName]
        double get_ProducedConvRate();
        [SpecialName, DispId(0x6803002f)]
        void set_ProducedConvRate([In, Out] ref double p0);
        [SpecialName, DispId(0x6803002e)]
        int get_ProducedAsUOM();
        [SpecialName, DispId(0x6803002e)]
        void set_ProducedAsUOM([In, Out] ref int p0);
        [SpecialName, DispId(0x6803002c)]
        double get_PurchConvRate();
        [DispId(0x6803002c), SpecialName]
        void set_PurchConvRate([In, Out] ref double p0);
        [SpecialName, DispId(0x6803002b)]
        double get_SoldConvRate();
        [SpecialName, DispId(0x6803002b)]
        void set_SoldConvRate([In, Out] ref double p0);
        [DispId(0x6803002a), SpecialName]
        double get_UsedConvRate();
        [SpecialName, DispId(0x6803002a)]
        void set_UsedConvRate([In, Out] ref double p0);
        [DispId(0x68030029), SpecialName]
        int get_IncomeAccount();
        [DispId(0x68030029), SpecialName]
        void set_IncomeAccount([In, Out] ref int p0);
        [DispId(0x68030028), SpecialName]
        int get_ExpenseAccount();
        [SpecialName, DispId(0x68030028)]
        void set_ExpenseAccount([In, Out] ref int p0);
        [DispId(0x68030027), SpecialName]
        int get_COGSAccount();
        [DispId(0x68030027), SpecialName]
        void set_COGSAccount([In, Out] ref int p0);
        [SpecialName, DispId(0x68030026)]
        int get_AssetAccount();
        [SpecialName, DispId(0x68030026)]
        void set_AssetAccount([In, Out] ref int p0);
        [SpecialName, DispId(0x68030025)]
        int get_SoldAsUOM();
        [DispId(0x68030025), SpecialName]
        void set_SoldAsUOM([In, Out] ref int p0);
        [DispId(0x68030023), SpecialName]
        int get_PurchasedAsUOM();
        [SpecialName, DispId(0x68030023)]
        void set_PurchasedAsUOM([In, Out] ref int p0);
        [SpecialName, DispId(0x68030021)]
        int get_UsedAsUOM();
        [SpecialName, DispId(0x68030021)]
        void set_UsedAsUOM([In, Out] ref int p0);
        [SpecialName, DispId(0x6803001f)]
        int get_PrimaryUOM();
        [SpecialName, DispId(0x6803001f)]
        void set_PrimaryUOM([In, Out] ref int p0);
        [DispId(0x6803001d), SpecialName]
        int get_SalesTaxCode();
        [SpecialName, DispId(0x6803001d)]
        void set_SalesTaxCode([In, Out] ref int p0);
        [SpecialName, DispId(0x6803001c)]
        int get_PurchaseTaxCode();
        [SpecialName, DispId(0x6803001c)]
        void set_PurchaseTaxCode([In, Out] ref int p0);
        [SpecialName, DispId(0x68030017)]
        int get_GroupID();
        [DispId(0x68030017), SpecialName]
        void set_GroupID([In, Out] ref int p0);
        [SpecialName, DispId(0x68030016)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SalesDesc();
        [SpecialName, DispId(0x68030016)]
        void set_SalesDesc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030015), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PurchDesc();
        [DispId(0x68030015), SpecialName]
        void set_PurchDesc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, DispId(0x68030014)]
        double get_PurchaseCost();
        [SpecialName, DispId(0x68030014)]
        void set_PurchaseCost([In, Out] ref double p0);
        [DispId(0x68030012), SpecialName]
        double get_AverageCost();
        [DispId(0x68030012), SpecialName]
        void set_AverageCost([In, Out] ref double p0);
        [DispId(0x68030011), SpecialName]
        double get_QtyOnHand();
        [DispId(0x68030011), SpecialName]
        void set_QtyOnHand([In, Out] ref double p0);
        [DispId(0x68030010), SpecialName]
        double get_ReorderAmount();
        [DispId(0x68030010), SpecialName]
        void set_ReorderAmount([In, Out] ref double p0);
        [SpecialName, DispId(0x6803000f)]
        double get_ReorderPoint();
        [DispId(0x6803000f), SpecialName]
        void set_ReorderPoint([In, Out] ref double p0);
        [DispId(0x6803000e), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UPC();
        [DispId(0x6803000e), SpecialName]
        void set_UPC([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000d), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MftgPartNum();
        [SpecialName, DispId(0x6803000d)]
        void set_MftgPartNum([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// ID is passed by reference. Reload travels as a VARIANT and DoNotCloseConnection as a
        /// bool; both are Optional with a default of false, so callers may omit them and false is
        /// sent.
        /// </summary>
        [DispId(0x6003006a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Item Load([In, Out] ref int ID, [In, Out, Optional, DefaultParameterValue(false), MarshalAs(UnmanagedType.Struct)] ref object Reload, [In, Out, Optional, DefaultParameterValue(false)] ref bool DoNotCloseConnection);
        /// <summary>
        /// Without PreserveSig, a failing HRESULT is raised as a COMException and the bool is the
        /// method's retval. A false result and a thrown failure are therefore separate outcomes
        /// that callers must handle.
        /// </summary>
        [DispId(0x6003006c)]
        bool Save();
        /// <summary>
        /// The qbAction argument goes by reference, so a variable is required, and the COM side may
        /// write a changed value back into it.
        /// </summary>
        [DispId(0x6003006f)]
        bool RecordInQB([In, Out] ref qbAction QB);
        [DispId(0x60030072)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ItemInfoList GetItemInfoList();
        [DispId(0x60030073)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Item MoveNext();
        [DispId(0x60030074)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Item MovePrevious();
        [DispId(0x60030075)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Item AddNew();
        /// <summary>
        /// This is a parameterized property: the field name is sent by reference as a BSTR, and the
        /// VARIANT result is unboxed into an object by the runtime.
        /// </summary>
        [DispId(0x68030009), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_CustomField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName);
        /// <summary>
        /// The setter takes the same field name first and the new value second. The runtime builds
        /// the VARIANT from the boxed value's type, so an int 5 is sent as VT_I4, a string as
        /// VT_BSTR and null as VT_EMPTY.
        /// </summary>
        [DispId(0x68030009), SpecialName]
        void set_CustomField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);
        /// <summary>
        /// updatecost is optional and sends false when omitted. The result is a VARIANT, so its
        /// managed type depends on what the COM side returns.
        /// </summary>
        [DispId(0x6003007a)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetGroupProperties([In, Out, MarshalAs(UnmanagedType.Interface)] ref ItemGroup grp, [Optional, DefaultParameterValue(false), In, Out] ref bool updatecost);
        /// <summary>
        /// FromItem is passed In/Out by reference, so after the call the caller's variable may hold
        /// a different Item than it passed in.
        /// </summary>
        [DispId(0x6003007b)]
        void CopyFrom([In, Out, MarshalAs(UnmanagedType.Interface)] ref Item FromItem);
        /// <summary>
        /// The returned VARIANT is converted by its type tag; for example VT_BSTR becomes a string
        /// and a SAFEARRAY becomes a managed array. Callers should test the runtime type before
        /// casting.
        /// </summary>
        [DispId(0x6003007c)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CopyableItems();
        [DispId(0x6003007e)]
        bool HasChildren();
        /// <summary>
        /// Value travels by reference as a VARIANT_BOOL, separate from the bool retval. The callee
        /// may change the caller's flag as well as return its own result.
        /// </summary>
        [DispId(0x60030080)]
        bool MakeSerialized([In, Out] ref bool Value);
        /// <summary>
        /// Because the method returns void, any outcome reaches the caller only through a
        /// COMException from a failing HRESULT or through the by-reference arguments.
        /// IDispatchConstant makes an omitted objItemBarcode pass a null IDispatch pointer.
        /// </summary>
        [DispId(0x60030085)]
        void UPCIsUnique([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Code, [IDispatchConstant, In, Out, MarshalAs(UnmanagedType.Interface), Optional] ref ItemBarcode objItemBarcode);
    }
}
