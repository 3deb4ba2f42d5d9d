namespace BelraRia
{
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// _Req メソッドを提供するクラスです
    /// </summary>
    [TypeLibType((short)4304), Guid("BDDD4472-939F-41A5-89AA-9ABBC26CFE87"), DefaultMember("Items"), ComConversionLoss, ComImport]
    public interface _Req
    {
        #region _Req Methods
        /// <summary>
        /// ChangeUsedVendor メソッド (_Req) はラッパ メソッドです。
        /// 説明: Change Used Vendor
        /// </summary>
        /// <returns>
        /// True or False
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000F)]
        bool ChangeUsedVendor();
        /// <summary>
        /// UseVendor プロパティ (_Req) はラッパ プロパティです。
        /// 説明: __UseVendor
        /// </summary>
        /// <value>
        /// 0: Maintain Currend Vendors,
        /// 1: Set Default Vendors,
        /// 2: Select Vendors
        /// </value>
        /// <returns>
        /// 0 or 1 or 2
        /// </returns>
        [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_UseVendor();
        /// <summary>
        /// UseVendor プロパティ (_Req) はラッパ プロパティです。
        /// 説明: __UseVendor
        /// </summary>
        /// <value>
        /// 0: Maintain Currend Vendors,
        /// 1: Set Default Vendors,
        /// 2: Select Vendors
        /// </value>
        /// <returns>
        /// 0 or 1 or 2
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000D)]
        void set_UseVendor([In, Out] ref int p0);
        /// <summary>
        /// UseExistingOrders プロパティ (_Req) はラッパ プロパティです。
        /// 説明: __UseExistingOrders
        /// </summary>
        /// <value>
        /// 0: Create New Open Orders,
        /// 1: Create New Orders for Orders Already Created,
        /// 2: Update Existing Orders
        /// </value>
        /// <returns>
        /// 0 or 1 or 2
        /// </returns>
        [SpecialName, DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall)]
        short get_UseExistingOrders();
        /// <summary>
        /// UseExistingOrders プロパティ (_Req) はラッパ プロパティです。
        /// 説明: __UseExistingOrders
        /// </summary>
        /// <value>
        /// 0: Create New Open Orders,
        /// 1: Create New Orders for Orders Already Created,
        /// 2: Update Existing Orders
        /// </value>
        /// <returns>
        /// 0 or 1 or 2
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C), SpecialName]
        void set_UseExistingOrders([In, Out] ref short p0);
        /// <summary>
        /// IgnoreCost プロパティ (_Req) はラッパ プロパティです。
        /// 説明: __IgnoreCost
        /// </summary>
        /// <value>
        /// True or False
        /// </value>
        /// <returns>
        /// True or False
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000B)]
        bool get_IgnoreCost();
        /// <summary>
        /// HideZeroQty プロパティ (_Req) はラッパ プロパティです。
        /// 説明: __HideZeroQty
        /// </summary>
        /// <value>
        /// True or False
        /// </value>
        /// <returns>
        /// True or False
        /// </returns>
        [SpecialName, DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_HideZeroQty();
        /// <summary>
        /// IgnoreCost プロパティ (_Req) はラッパ プロパティです。
        /// 説明: __IgnoreCost
        /// </summary>
        /// <value>
        /// True or False
        /// </value>
        /// <returns>
        /// True or False
        /// </returns>
        [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_IgnoreCost([In, Out] ref bool p0);
        /// <summary>
        /// HideZeroQty プロパティ (_Req) はラッパ プロパティです。
        /// 説明: __HideZeroQty
        /// </summary>
        /// <value>
        /// True or False
        /// </value>
        /// <returns>
        /// True or False
        /// </returns>
        [SpecialName, DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall)]
        void set_HideZeroQty([In, Out] ref bool p0);
        /// <summary>
        /// TranType プロパティ (_Req) はラッパ プロパティです。
        /// 説明: __TranType
        /// </summary>
        /// <value>
        /// NC_TranType
        /// </value>
        /// <returns>
        /// TranType by numeric_
        /// </returns>
        [SpecialName, DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)]
        NC_TranType get_TranType();
        /// <summary>
        /// TranType プロパティ (_Req) はラッパ プロパティです。
        /// 説明: __TranType
        /// </summary>
        /// <value>
        /// NC_TranType
        /// </value>
        /// <returns>
        /// TranType by numeric_
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008), SpecialName]
        void set_TranType([In, Out] ref NC_TranType p0);
        /// <summary>
        /// DateFilter プロパティ (_Req) はラッパ プロパティです。
        /// 説明: __DateFilter
        /// </summary>
        /// <value>
        /// ADODB.Recordset of Date.
        /// </value>
        /// <returns>
        /// ADODB.Recordset  of Date.
        /// </returns>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DateFilter();
        /// <summary>
        /// DateFilter プロパティ (_Req) はラッパ プロパティです。
        /// 説明: __DateFilter
        /// </summary>
        /// <value>
        /// ADODB.Recordset of Date.
        /// </value>
        /// <returns>
        /// ADODB.Recordset  of Date.
        /// </returns>
        [DispId(0x68030007), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_DateFilter([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// LocationFilter プロパティ (_Req) はラッパ プロパティです。
        /// 説明: __LocationFilter
        /// </summary>
        /// <value>
        /// ADODB.Recordset of Location.
        /// </value>
        /// <returns>
        /// ADODB.Recordset of Location.
        /// </returns>
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_LocationFilter();
        /// <summary>
        /// LocationFilter プロパティ (_Req) はラッパ プロパティです。
        /// 説明: __LocationFilter
        /// </summary>
        /// <value>
        /// ADODB.Recordset of Location.
        /// </value>
        /// <returns>
        /// ADODB.Recordset of Location.
        /// </returns>
        [DispId(0x68030006), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_LocationFilter([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// ReorderType プロパティ (_Req) はラッパ プロパティです。
        /// 説明: _ReorderType
        /// </summary>
        /// <value>
        /// NC_ReorderType
        /// </value>
        /// <returns>
        /// ReorderType by numeric.
        /// </returns>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
        NC_ReorderType get_ReorderType();
        /// <summary>
        /// ReorderType プロパティ (_Req) はラッパ プロパティです。
        /// 説明: _ReorderType
        /// </summary>
        /// <value>
        /// NC_ReorderType
        /// </value>
        /// <returns>
        /// ReorderType by numeric.
        /// </returns>
        [SpecialName, DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ReorderType([In, Out] ref NC_ReorderType p0);
        /// <summary>
        /// ReorderAmount プロパティ (_Req) はラッパ プロパティです。
        /// 説明: __ReorderAmount
        /// </summary>
        /// <value>
        /// NC_ReorderAmountType
        /// </value>
        /// <returns>
        /// ReorderAmount by numeric.
        /// </returns>
        [DispId(0x68030004), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        NC_ReorderAmountType get_ReorderAmount();
        /// <summary>
        /// ReorderAmount プロパティ (_Req) はラッパ プロパティです。
        /// 説明: __ReorderAmount
        /// </summary>
        /// <value>
        /// NC_ReorderAmountType
        /// </value>
        /// <returns>
        /// ReorderAmount by numeric.
        /// </returns>
        [SpecialName, DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ReorderAmount([In, Out] ref NC_ReorderAmountType p0);
        /// <summary>
        /// ClassFilter プロパティ (_Req) はラッパ プロパティです。
        /// 説明: __ClassFilter
        /// </summary>
        /// <value>
        /// ADODB.Recordset of Class.
        /// </value>
        /// <returns>
        /// ADODB.Recordset of Class
        /// </returns>
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        object get_ClassFilter();
        /// <summary>
        /// ClassFilter プロパティ (_Req) はラッパ プロパティです。
        /// 説明: __ClassFilter
        /// </summary>
        /// <value>
        /// ADODB.Recordset of Class.
        /// </value>
        /// <returns>
        /// ADODB.Recordset of Class
        /// </returns>
        [DispId(0x68030003), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_ClassFilter([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// ItemGroupFilter プロパティ (_Req) はラッパ プロパティです。
        /// 説明: __ItemGroupFilter
        /// </summary>
        /// <value>
        /// ADODB.Recordset of ItemGroup.
        /// </value>
        /// <returns>
        /// ADODB.Recordset  of ItemGroup
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ItemGroupFilter();
        /// <summary>
        /// ItemGroupFilter プロパティ (_Req) はラッパ プロパティです。
        /// 説明: __ItemGroupFilter
        /// </summary>
        /// <value>
        /// ADODB.Recordset of ItemGroup.
        /// </value>
        /// <returns>
        /// ADODB.Recordset  of ItemGroup
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002), SpecialName]
        void set_ItemGroupFilter([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// VendorFilter プロパティ (_Req) はラッパ プロパティです。
        /// 説明: __VendorFilter
        /// </summary>
        /// <value>
        /// ADODB.Recordset of Vendor.
        /// </value>
        /// <returns>
        /// ADODB.Recordset of Vendor
        /// </returns>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        object get_VendorFilter();
        /// <summary>
        /// VendorFilter プロパティ (_Req) はラッパ プロパティです。
        /// 説明: __VendorFilter
        /// </summary>
        /// <value>
        /// ADODB.Recordset of Vendor.
        /// </value>
        /// <returns>
        /// ADODB.Recordset of Vendor
        /// </returns>
        [SpecialName, DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
        void set_VendorFilter([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// Load メソッド (_Req) はラッパ メソッドです。
        /// 説明: _Load
        /// </summary>
        /// <returns>
        /// True or False
        /// </returns>
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        bool Load();
        /// <summary>
        /// LoadDeps メソッド (_Req) はラッパ メソッドです。
        /// 説明: __LoadDeps
        /// </summary>
        /// <param name="rs">
        /// ADODB.Recordset of Deps
        /// </param>
        /// <returns>
        /// Instance of BelraRia.Deps
        /// </returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
        Deps LoadDeps([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rs);
        /// <summary>
        /// Activate メソッド (_Req) はラッパ メソッドです。
        /// 説明: _Activate
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        void Activate();
        /// <summary>
        /// Process メソッド (_Req) はラッパ メソッドです。
        /// 説明: _Process
        /// </summary>
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)]
        void Process();
        /// <summary>
        /// LoadFromWorkOrder メソッド (_Req) はラッパ メソッドです。
        /// 説明: __LoadFromWorkOrder
        /// </summary>
        /// <param name="CreateType">
        /// NC_TranType
        /// </param>
        /// <param name="Items">
        /// Optional.
        /// </param>
        /// <returns>
        /// Value indicating whether successful. True or False. 
        /// </returns>
        [DispId(0x6003001F), MethodImpl(MethodImplOptions.InternalCall)]
        bool LoadFromWorkOrder([In, Out, MarshalAs(UnmanagedType.Interface)] ref WorkOrder WO, [In, Out] ref NC_TranType CreateType, [In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object Items);
        /// <summary>
        /// FromTranType メソッド (_Req) はラッパ メソッドです。
        /// 説明: __FromTranType
        /// </summary>
        /// <returns>
        /// NC_TranType
        /// </returns>
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall)]
        NC_TranType FromTranType();
        /// <summary>
        /// LoadFromSalesOrder メソッド (_Req) はラッパ メソッドです。
        /// 説明: __LoadFromSalesOrder
        /// </summary>
        /// <param name="CreateType">
        /// NC_TranType
        /// </param>
        /// <param name="Items">
        /// Optional.
        /// </param>
        /// <returns>
        /// Value indicating whether successful. True or False. 
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030023)]
        bool LoadFromSalesOrder([In, Out, MarshalAs(UnmanagedType.Interface)] ref SalesOrder SO, [In, Out] ref NC_TranType CreateType, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Items);
        #endregion
    }

    /// <summary>
    /// _ReqItem メソッドを提供するクラスです
    /// </summary>
    [TypeLibType((short)4304), Guid("FFA61480-9A8D-49E9-9D46-B6CE9F98BCB3"), ComImport]
    public interface _ReqItem
    {
        #region _ReqItem Methods
        /// <summary>
        /// Cost プロパティ (_ReqItem) はラッパ プロパティです。
        /// 説明: __Cost
        /// </summary>
        /// <value>
        /// Cost
        /// </value>
        /// <returns>
        /// Cost
        /// </returns>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)]
        double get_Cost();
        /// <summary>
        /// Cost プロパティ (_ReqItem) はラッパ プロパティです。
        /// 説明: __Cost
        /// </summary>
        /// <value>
        /// Cost
        /// </value>
        /// <returns>
        /// Cost
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030012)]
        void set_Cost([In, Out] ref double p0);
        /// <summary>
        /// Quantity プロパティ (_ReqItem) はラッパ プロパティです。
        /// 説明: __Quantity
        /// </summary>
        /// <value>
        /// Quantity
        /// </value>
        /// <returns>
        /// Quantity
        /// </returns>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
        double get_Quantity();
        /// <summary>
        /// Quantity プロパティ (_ReqItem) はラッパ プロパティです。
        /// 説明: __Quantity
        /// </summary>
        /// <value>
        /// Quantity
        /// </value>
        /// <returns>
        /// Quantity
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030006)]
        void set_Quantity([In, Out] ref double p0);
        /// <summary>
        /// Include プロパティ (_ReqItem) はラッパ プロパティです。
        /// 説明: __Include
        /// </summary>
        /// <value>
        /// True or False
        /// </value>
        /// <returns>
        /// True or False
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030005)]
        bool get_Include();
        /// <summary>
        /// Include プロパティ (_ReqItem) はラッパ プロパティです。
        /// 説明: __Include
        /// </summary>
        /// <value>
        /// True or False
        /// </value>
        /// <returns>
        /// True or False
        /// </returns>
        [SpecialName, DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Include([In, Out] ref bool p0);
        /// <summary>
        /// VendorID プロパティ (_ReqItem) はラッパ プロパティです。
        /// 説明: __VendorID
        /// </summary>
        /// <value>
        /// Vendor ID
        /// </value>
        /// <returns>
        /// Vendor ID
        /// </returns>
        [SpecialName, DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)]
        int get_VendorID();
        /// <summary>
        /// VendorID プロパティ (_ReqItem) はラッパ プロパティです。
        /// 説明: __VendorID
        /// </summary>
        /// <value>
        /// Vendor ID
        /// </value>
        /// <returns>
        /// Vendor ID
        /// </returns>
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_VendorID([In, Out] ref int p0);
        /// <summary>
        /// Done プロパティ (_ReqItem) はラッパ プロパティです。
        /// 説明: __Done
        /// </summary>
        /// <value>
        /// True or False
        /// </value>
        /// <returns>
        /// True or False
        /// </returns>
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_Done();
        /// <summary>
        /// Done プロパティ (_ReqItem) はラッパ プロパティです。
        /// 説明: __Done
        /// </summary>
        /// <value>
        /// True or False
        /// </value>
        /// <returns>
        /// True or False
        /// </returns>
        [DispId(0x68030001), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_Done([In, Out] ref bool p0);
        /// <summary>
        /// OrderNo プロパティ (_ReqItem) はラッパ プロパティです。
        /// 説明: __OrderNo
        /// </summary>
        /// <value>
        /// Order number
        /// </value>
        /// <returns>
        /// Order number
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        int get_OrderNo();
        /// <summary>
        /// OrderNo プロパティ (_ReqItem) はラッパ プロパティです。
        /// 説明: __OrderNo
        /// </summary>
        /// <value>
        /// Order number
        /// </value>
        /// <returns>
        /// Order number
        /// </returns>
        [DispId(0x68030000), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_OrderNo([In, Out] ref int p0);
        #endregion
    }

    /// <summary>
    /// _ReqItems メソッドを提供するクラスです
    /// </summary>
    [Guid("220A64E7-D1D3-47C2-B3CD-48B1DBC0A699"), TypeLibType((short)4304), ComImport]
    public interface _ReqItems : IEnumerable
    {
        #region _ReqItems Methods
        /// <summary>
        /// NewEnum プロパティ (_ReqItems) はラッパ プロパティです。
        /// 説明: _NewEnum
        /// </summary>
        /// <value>
        /// IEnumerator 
        /// </value>
        /// <returns>
        /// IEnumerator 
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Add メソッド (_ReqItems) はラッパ メソッドです。
        /// 説明: _Add
        /// </summary>
        /// <param name="Value">
        /// Instance of BelraRia.ReqItem
        /// </param>
        /// <returns>
        /// Instance of BelraRia.ReqItem
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReqItem Add([In, Out, MarshalAs(UnmanagedType.Interface)] ref ReqItem Value);
        /// <summary>
        /// Exists メソッド (_ReqItems) はラッパ メソッドです。
        /// 説明: __Exists
        /// </summary>
        /// <param name="Index">
        /// Index
        /// </param>
        /// <returns>
        /// True or False
        /// </returns>
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        bool Exists([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index);
        /// <summary>
        /// Remove メソッド (_ReqItems) はラッパ メソッドです。
        /// 説明: __Remove
        /// </summary>
        /// <param name="ItemID">
        /// ItemID
        /// </param>
        /// <returns>
        /// True or False
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        bool Remove([In, Out] ref int ItemID);
        #endregion
    }

    /// <summary>
    /// _ResponseMessage メソッドを提供するクラスです
    /// </summary>
    [TypeLibType((short)4304), Guid("CB5AC173-241A-45FE-AFF8-660B4A2EE23B"), ComImport]
    public interface _ResponseMessage
    {
        #region _ResponseMessage Methods
        /// <summary>
        /// RemoveMessage メソッド (_ResponseMessage) はラッパ メソッドです。
        /// 説明: _RemoveMessage
        /// </summary>
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveMessage([In, Out, Optional, DefaultParameterValue((short)-1)] ref short Index, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string Key);
        /// <summary>
        /// AddMessage メソッド (_ResponseMessage) はラッパ メソッドです。
        /// 説明: _AddMessage
        /// </summary>		
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        void AddMessage([In, Out] ref int plID, [In, Out] ref NC_TranType pTranType, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string psDesc, [In, Out, Optional, DefaultParameterValue(true)] ref bool pbCompleted, [In, Out, Optional, DefaultParameterValue((int)-1)] ref int plCode);
        #endregion
    }
}
