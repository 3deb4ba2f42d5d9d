/*
 * Exposes an inventory item record that lives in an unmanaged COM component. Each member is extern
 * with InternalCall and the class declares no fields, so the runtime forwards every call to the
 * COM object created from the class GUID and keeps no state on the managed side. Values move
 * through get_ and set_ pairs that share one DispId. Record-level methods such as Load, Save,
 * MoveNext, MovePrevious and AddNew hand back Item interface pointers. Notifications come back
 * through the __Item source interface, and callers attach or detach handlers with the add_ and
 * remove_ methods at the end.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// ComImport tells the runtime to create the object through COM from the GUID below.
    /// ClassInterfaceType.None means no extra class interface is generated, so clients reach the
    /// object only through _Item, Item and the event interface it implements. The
    /// ComSourceInterfaces string lists source interface names separated by null characters, and
    /// the trailing pair ends that list.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("2EE745BC-919D-4BDD-82AB-743C8F6EC278")]
    [ComSourceInterfaces("BelraRia.__Item\0\0")]
    public class ItemClass : _Item, Item, __Item_Event
    {
        /// <summary>
        /// Setter half of ExcludeFromAdditionalFee, paired with the getter below by the shared
        /// DispId 1745027172. Because the double is passed by reference with In and Out, it is
        /// marshaled both ways, and any value the COM side writes is copied back into the caller's
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027172)]
        public virtual extern void set_ExcludeFromAdditionalFee([In, Out] ref double p0);

        /// <summary>
        /// Getter for the same DispId, returning the double by value rather than through a
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027172)]
        public virtual extern double get_ExcludeFromAdditionalFee();

        /// <summary>
        /// MakeLeadTime follows the same setter-then-getter pattern with DispId 1745027170, and
        /// SalesLeadTime below uses 1745027169.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027170)]
        public virtual extern void set_MakeLeadTime([In, Out] ref double p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027170)]
        public virtual extern double get_MakeLeadTime();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027169)]
        public virtual extern void set_SalesLeadTime([In, Out] ref double p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027169)]
        public virtual extern double get_SalesLeadTime();

        /// <summary>
        /// Class crosses the boundary as a 32-bit int in both directions, and this declaration
        /// imposes no range on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027168)]
        public virtual extern void set_Class([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027168)]
        public virtual extern int get_Class();

        /// <summary>
        /// ItemBOM comes back as a COM interface pointer (UnmanagedType.Interface) to a
        /// BillOfMaterials, so the caller holds a reference to the COM-side object rather than a
        /// snapshot of its data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027153)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BillOfMaterials get_ItemBOM();

        /// <summary>
        /// The setter passes that BillOfMaterials reference by ref, marshaled as an interface in
        /// both directions, so the caller's variable can be replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027153)]
        public virtual extern void set_ItemBOM([In, Out, MarshalAs(UnmanagedType.Interface)] ref BillOfMaterials p0);

        /// <summary>
        /// Strings cross as BSTRs; the getter converts the returned BSTR into a new managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027152)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Notes();

        /// <summary>
        /// With ref and In, Out, the managed string is converted to a BSTR for the call and
        /// converted back into the caller's variable afterward. The same holds for every string
        /// setter here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027152)]
        public virtual extern void set_Notes([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// SalesForceID uses the same BSTR get and set pattern, under DispId 1745027151.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027151)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SalesForceID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027151)]
        public virtual extern void set_SalesForceID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Cost lists its getter before its setter, the reverse of the lead-time pairs above; both
        /// halves still share DispId 1745027148.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027148)]
        public virtual extern double get_Cost();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027148)]
        public virtual extern void set_Cost([In, Out] ref double p0);

        /// <summary>
        /// LinkFile is another BSTR property, pairing a getter with a by-reference setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027143)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_LinkFile();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027143)]
        public virtual extern void set_LinkFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// HasLotSer is a bool property, but its getter and setter are split by the ResetHasLotSer
        /// method below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027142)]
        public virtual extern bool get_HasLotSer();

        /// <summary>
        /// ResetHasLotSer is an ordinary method without SpecialName and has its own DispId,
        /// 1610809447, from the method range rather than the property range. It returns a bool
        /// whose meaning is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809447)]
        public virtual extern bool ResetHasLotSer();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027142)]
        public virtual extern void set_HasLotSer([In, Out] ref bool p0);

        /// <summary>
        /// IsSpecialOrder is a plain bool property pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027141)]
        public virtual extern bool get_IsSpecialOrder();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027141)]
        public virtual extern void set_IsSpecialOrder([In, Out] ref bool p0);

        /// <summary>
        /// Manufacturer and PackageType are int properties, read by value and written by reference
        /// like the other numeric fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027140)]
        public virtual extern int get_Manufacturer();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027140)]
        public virtual extern void set_Manufacturer([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027139)]
        public virtual extern int get_PackageType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027139)]
        public virtual extern void set_PackageType([In, Out] ref int p0);

        /// <summary>
        /// Weight, Price and Volume are doubles, so fractional values pass through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027138)]
        public virtual extern double get_Weight();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027138)]
        public virtual extern void set_Weight([In, Out] ref double p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027137)]
        public virtual extern double get_Price();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027137)]
        public virtual extern void set_Price([In, Out] ref double p0);

        /// <summary>
        /// The DispIds are not consecutive (1745027137 for Price, then 1745027134 here). They are
        /// given explicitly rather than derived from declaration position, so renumbering them by
        /// order would not preserve them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027134)]
        public virtual extern double get_MaxQty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027134)]
        public virtual extern void set_MaxQty([In, Out] ref double p0);

        /// <summary>
        /// WarrantyTypeID, Bin and Proxy below are further int pairs with no checks on this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027133)]
        public virtual extern int get_WarrantyTypeID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027133)]
        public virtual extern void set_WarrantyTypeID([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027132)]
        public virtual extern double get_Volume();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027132)]
        public virtual extern void set_Volume([In, Out] ref double p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027131)]
        public virtual extern int get_Bin();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027131)]
        public virtual extern void set_Bin([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027130)]
        public virtual extern int get_Proxy();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027130)]
        public virtual extern void set_Proxy([In, Out] ref int p0);

        /// <summary>
        /// Parent is a BSTR string, unlike GroupID and PriceID, which are ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027127)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Parent();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027127)]
        public virtual extern void set_Parent([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// PriceID is an int property, DispId 1745027123.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027123)]
        public virtual extern int get_PriceID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027123)]
        public virtual extern void set_PriceID([In, Out] ref int p0);

        /// <summary>
        /// IsActive is a bool pair under DispId 1745027121.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027121)]
        public virtual extern bool get_IsActive();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027121)]
        public virtual extern void set_IsActive([In, Out] ref bool p0);

        /// <summary>
        /// Name is a BSTR property; its setter copies any change back into the caller's string
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027120)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027120)]
        public virtual extern void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// The Produced, Purch, Sold and Used groups each have a double conversion rate in this
        /// block and an int UOM property (ProducedAsUOM, PurchasedAsUOM, SoldAsUOM, UsedAsUOM).
        /// PrimaryUOM has no rate of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027119)]
        public virtual extern double get_ProducedConvRate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027119)]
        public virtual extern void set_ProducedConvRate([In, Out] ref double p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027118)]
        public virtual extern int get_ProducedAsUOM();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027118)]
        public virtual extern void set_ProducedAsUOM([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027116)]
        public virtual extern double get_PurchConvRate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027116)]
        public virtual extern void set_PurchConvRate([In, Out] ref double p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027115)]
        public virtual extern double get_SoldConvRate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027115)]
        public virtual extern void set_SoldConvRate([In, Out] ref double p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027114)]
        public virtual extern double get_UsedConvRate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027114)]
        public virtual extern void set_UsedConvRate([In, Out] ref double p0);

        /// <summary>
        /// IncomeAccount, ExpenseAccount, COGSAccount and AssetAccount are four int pairs with
        /// consecutive DispIds 1745027113 down to 1745027110.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027113)]
        public virtual extern int get_IncomeAccount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027113)]
        public virtual extern void set_IncomeAccount([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027112)]
        public virtual extern int get_ExpenseAccount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027112)]
        public virtual extern void set_ExpenseAccount([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027111)]
        public virtual extern int get_COGSAccount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027111)]
        public virtual extern void set_COGSAccount([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027110)]
        public virtual extern int get_AssetAccount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027110)]
        public virtual extern void set_AssetAccount([In, Out] ref int p0);

        /// <summary>
        /// SoldAsUOM, PurchasedAsUOM and UsedAsUOM are the int halves that go with the conversion
        /// rates above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027109)]
        public virtual extern int get_SoldAsUOM();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027109)]
        public virtual extern void set_SoldAsUOM([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027107)]
        public virtual extern int get_PurchasedAsUOM();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027107)]
        public virtual extern void set_PurchasedAsUOM([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027105)]
        public virtual extern int get_UsedAsUOM();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027105)]
        public virtual extern void set_UsedAsUOM([In, Out] ref int p0);

        /// <summary>
        /// PrimaryUOM is an int pair with no matching rate property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027103)]
        public virtual extern int get_PrimaryUOM();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027103)]
        public virtual extern void set_PrimaryUOM([In, Out] ref int p0);

        /// <summary>
        /// SalesTaxCode and PurchaseTaxCode are int pairs, DispIds 1745027101 and 1745027100.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027101)]
        public virtual extern int get_SalesTaxCode();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027101)]
        public virtual extern void set_SalesTaxCode([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027100)]
        public virtual extern int get_PurchaseTaxCode();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027100)]
        public virtual extern void set_PurchaseTaxCode([In, Out] ref int p0);

        /// <summary>
        /// GroupID exposes the group as an int, while SetGroupProperties further down takes an
        /// ItemGroup interface instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027095)]
        public virtual extern int get_GroupID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027095)]
        public virtual extern void set_GroupID([In, Out] ref int p0);

        /// <summary>
        /// SalesDesc and PurchDesc are BSTR properties with the usual by-reference setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027094)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SalesDesc();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027094)]
        public virtual extern void set_SalesDesc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027093)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PurchDesc();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027093)]
        public virtual extern void set_PurchDesc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// PurchaseCost and AverageCost both have setters here, so managed code can write them
        /// directly, not only read them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027092)]
        public virtual extern double get_PurchaseCost();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027092)]
        public virtual extern void set_PurchaseCost([In, Out] ref double p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027090)]
        public virtual extern double get_AverageCost();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027090)]
        public virtual extern void set_AverageCost([In, Out] ref double p0);

        /// <summary>
        /// QtyOnHand is a double, so fractional quantities are representable, and it too has a
        /// setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027089)]
        public virtual extern double get_QtyOnHand();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027089)]
        public virtual extern void set_QtyOnHand([In, Out] ref double p0);

        /// <summary>
        /// ReorderAmount and ReorderPoint are double pairs, DispIds 1745027088 and 1745027087.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027088)]
        public virtual extern double get_ReorderAmount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027088)]
        public virtual extern void set_ReorderAmount([In, Out] ref double p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027087)]
        public virtual extern double get_ReorderPoint();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027087)]
        public virtual extern void set_ReorderPoint([In, Out] ref double p0);

        /// <summary>
        /// UPC is a BSTR property. UPCIsUnique below also takes a code string, but separately,
        /// through its own by-reference argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_UPC();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027086)]
        public virtual extern void set_UPC([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// MftgPartNum is the last property pair before the record-level methods, DispId
        /// 1745027085.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MftgPartNum();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027085)]
        public virtual extern void set_MftgPartNum([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Load takes the ID by reference, so the COM side may write back into the caller's
        /// variable. Reload is an object marshaled as a VARIANT and DoNotCloseConnection is a bool;
        /// both are declared optional with a default of false. The result is an Item interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809450)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Item Load(
            [In, Out] ref int ID,
            [In, Out, Optional, DefaultParameterValue(false), MarshalAs(UnmanagedType.Struct)] ref object Reload,
            [In, Out, Optional, DefaultParameterValue(false)] ref bool DoNotCloseConnection);

        /// <summary>
        /// Save reports through its bool return. A failing HRESULT from the call is raised by the
        /// runtime as an exception, separately from that value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809452)]
        public virtual extern bool Save();

        /// <summary>
        /// RecordInQB takes a qbAction value by reference and returns a bool; the name is used as
        /// it stands.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809455)]
        public virtual extern bool RecordInQB([In, Out] ref qbAction QB);

        /// <summary>
        /// GetItemInfoList returns an ItemInfoList as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809458)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ItemInfoList GetItemInfoList();

        /// <summary>
        /// MoveNext and MovePrevious take no arguments and each return an Item interface pointer,
        /// so navigation state is held by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809459)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Item MoveNext();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809460)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Item MovePrevious();

        /// <summary>
        /// AddNew also returns an Item interface pointer and takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809461)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Item AddNew();

        /// <summary>
        /// CustomField is a parameterized property keyed by a field name passed as a by-reference
        /// BSTR. The value is a VARIANT surfaced as object, so callers must check or cast its
        /// runtime type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_CustomField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName);

        /// <summary>
        /// The setter takes the field name first and the VARIANT value second, mirroring the
        /// getter's key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027081)]
        public virtual extern void set_CustomField(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName,
            [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);

        /// <summary>
        /// SetGroupProperties takes an ItemGroup interface by reference and an optional updatecost
        /// flag defaulting to false. It returns a VARIANT as object, whose type this declaration
        /// does not fix.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809466)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SetGroupProperties(
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref ItemGroup grp,
            [In, Out, Optional, DefaultParameterValue(false)] ref bool updatecost);

        /// <summary>
        /// CopyFrom takes the source Item by reference as an interface and returns nothing, so any
        /// failure can surface only as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809467)]
        public virtual extern void CopyFrom([In, Out, MarshalAs(UnmanagedType.Interface)] ref Item FromItem);

        /// <summary>
        /// CopyableItems returns a VARIANT as object, so its concrete type must be checked by the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809468)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CopyableItems();

        /// <summary>
        /// HasChildren takes no arguments and answers with a bool from the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809470)]
        public virtual extern bool HasChildren();

        /// <summary>
        /// MakeSerialized passes its bool by reference, so the value the caller supplied may be
        /// changed on return, and it also returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809472)]
        public virtual extern bool MakeSerialized([In, Out] ref bool Value);

        /// <summary>
        /// UPCIsUnique returns nothing, so its outcome reaches the caller only through the two
        /// by-reference arguments or an exception. objItemBarcode is optional, and
        /// IDispatchConstant marks its default as an IDispatch constant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809477)]
        public virtual extern void UPCIsUnique(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Code,
            [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref ItemBarcode objItemBarcode);

        /// <summary>
        /// The event accessors carry no DispId; they attach a managed delegate through the __Item
        /// source interface named on the class. Detaching needs a remove call with the same
        /// handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ActivityMessage(__Item_ActivityMessageEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ActivityMessage(__Item_ActivityMessageEventHandler handler);

        /// <summary>
        /// ItemTypeChanged subscription pair; the data a handler receives is defined by its
        /// delegate type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ItemTypeChanged(__Item_ItemTypeChangedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ItemTypeChanged(__Item_ItemTypeChangedEventHandler handler);

        /// <summary>
        /// ItemGroupChanged subscription pair, attached and detached the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ItemGroupChanged(__Item_ItemGroupChangedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ItemGroupChanged(__Item_ItemGroupChangedEventHandler handler);

        /// <summary>
        /// OpeningAdj subscription pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OpeningAdj(__Item_OpeningAdjEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OpeningAdj(__Item_OpeningAdjEventHandler handler);

        /// <summary>
        /// AskMakeSerialized subscription pair; its delegate type defines what the handler
        /// receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_AskMakeSerialized(__Item_AskMakeSerializedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_AskMakeSerialized(__Item_AskMakeSerializedEventHandler handler);

        /// <summary>
        /// This Reload event is separate from the Reload argument of Load; they only share a name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_Reload(__Item_ReloadEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_Reload(__Item_ReloadEventHandler handler);

        /// <summary>
        /// AskUpdateKitPrices subscription pair, the last event on the source interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_AskUpdateKitPrices(__Item_AskUpdateKitPricesEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_AskUpdateKitPrices(__Item_AskUpdateKitPricesEventHandler handler);
    }
}
