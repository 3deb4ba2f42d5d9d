/*
 * Declares managed views of COM types so .NET code can call a COM component: two ComImport classes
 * whose extern methods have no managed body and are carried out by the COM object, plus enums
 * whose integer values are passed across that boundary. Almost every parameter is [In, Out] ref,
 * so the COM side can write back into the caller's variables. No fields exist on the managed side,
 * so all state lives in the COM object.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// The Guid is the CLSID used to create the COM object when this class is constructed.
    /// ClassInterfaceType.None means no class interface is generated, so callers reach the members
    /// through the implemented interfaces. DefaultMember names Items as the default member for
    /// late-bound callers.
    /// </summary>
    [Guid("F3702BCB-44EA-4F64-BB87-325F1B3DCB04")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [DefaultMember("Items")]
    public class OrderLineAddListClass : _OrderLineAddList, OrderLineAddList
    {
        /// <summary>
        /// Returns a FillLineItems interface pointer. The last three arguments are optional, with
        /// defaults 0, 1.0 and 0 in metadata, so a call giving only TranType and NameID sends
        /// ShipToId 0, FX 1.0 and LocID 0. Because every argument is by ref, the caller's variables
        /// may hold different values after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FillLineItems Load(
            [In, Out] ref NC_TranType TranType, 
            [In, Out] ref int NameID, 
            [Optional, DefaultParameterValue(0), In, Out] ref int ShipToId, 
            [Optional, DefaultParameterValue(1.0), In, Out] ref double FX, 
            [Optional, DefaultParameterValue(0), In, Out] ref int LocID
        );

        /// <summary>
        /// Both ids go by reference and the COM object reports its outcome as the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809349)]
        public virtual extern bool DeleteAllButSingelLine(
            [In, Out] ref int ItemID, 
            [In, Out] ref int PONO
        );
    }

    /// <summary>
    /// No explicit values, so ItemCost is 0, Volume 1, Weight 2 and Qty 3; reordering members would
    /// change the integers the COM side receives.
    /// </summary>
    [Guid("CD02505F-0BF3-470E-BD7B-4EDA7E51C734")]
    public enum NC_ValueAllocationType
    {
        ItemCost,
        Volume,
        Weight,
        Qty
    }

    [Guid("3F6EB7F1-F0D5-4D00-92DA-7E3A8747A283")]
    public enum NC_WOCost
    {
        NC_AverageCostSum,
        NC_AverageCost,
        NC_WOPurchaseCost
    }

    /// <summary>
    /// Only the numeric values matter across COM, and declaration order is not numeric order:
    /// Activity is 1050 yet is declared before ActivityStatus at 770. Most integers between the
    /// listed values have no member, so casting an arbitrary int yields an unnamed value unless
    /// checked with Enum.IsDefined.
    /// </summary>
    [Guid("72AB6802-5FE9-42EF-8100-C07772DD709F")]
    public enum NC_TranType
    {
        NC_TranType_Adjustment = 1,
        NC_TranType_Bill = 2,
        NC_TranType_WO = 3,
        NC_TranType_Shipping = 4,
        NC_TranType_Transfer = 5,
        NC_TranType_PO = 6,
        NC_TranType_SalesOrder = 7,
        NC_TranType_CreditMemo = 8,
        NC_TranType_Disassembly = 9,
        NC_TranType_CustReturn = 10,
        NC_TranType_WOComponent = 11,
        NC_TranType_RFP = 12,
        NC_TranType_Quote = 13,
        NC_TranType_LotEntry = 14,
        NC_TranType_DisComponent = 15,
        NC_TranType_WOInvoice = 16,
        NC_TranType_RMA = 17,
        NC_TranType_MRO = 18,
        NC_TranType_MRS = 19,
        NC_TranType_BatchShip = 20,
        NC_TranType_valadj = 21,
        /// <summary>
        /// Count is 22, one above valadj at 21, the last member of the consecutive run.
        /// </summary>
        NC_TranType_Count = 22,
        NC_TranType_Internal = 97,
        NC_TranType_Item = 100,
        NC_TranType_Inventory = 101,
        NC_TranType_Customer = 120,
        NC_TranType_Vendor = 130,
        NC_TranType_BOM = 140,
        NC_TranType_Location = 150,
        NC_TranType_UOM = 160,
        NC_TranType_Currency = 170,
        NC_TranType_ItemGroup = 180,
        NC_TranType_Term = 190,
        NC_TranType_PaymentMethod = 200,
        NC_TranType_Kit = 210,
        NC_TranType_Manufacturer = 220,
        NC_TranType_ItemRelation = 230,
        NC_TranType_Process = 240,
        NC_TranType_ShipMethod = 250,
        NC_TranType_FOB = 260,
        NC_TranType_ItemDiscount = 270,
        NC_TranType_PriceLevel = 280,
        NC_TranType_VendorType = 290,
        NC_TranType_CustomerType = 300,
        NC_TranType_itemvendor = 310,
        NC_TranType_SalesTaxCode = 320,
        NC_TranType_ItemCustomer = 330,
        NC_TranType_ItemShipTo = 340,
        NC_TranType_Account = 350,
        NC_TranType_Profilelist = 360,
        NC_TranType_SalesRep = 370,
        NC_TranType_Class = 380,
        NC_TranType_ItemSalesTax = 390,
        NC_TranType_ProductionCenter = 400,
        NC_TranType_RFQItems = 410,
        NC_TranType_CustomMessage = 420,
        NC_TranType_Attributes = 430,
        NC_TranType_Style = 440,
        NC_TranType_Employee = 450,
        NC_TranType_Consignment = 460,
        NC_TranType_NCUser = 470,
        NC_TranType_Forecast = 480,
        NC_TranType_RecalcReorderPoint = 490,
        NC_TranType_Lead = 500,
        NC_TranType_LeadStatus = 510,
        NC_TranType_ProblemCode = 600,
        NC_TranType_WarrantyType = 610,
        NC_TranType_RMAType = 620,
        NC_TranType_RMAStatus = 630,
        NC_TRanType_RepairOrder = 640,
        NC_TranType_RepairOrderItem = 641,
        NC_TranType_Gateway = 650,
        NC_TranType_Payment = 660,
        NC_TranType_Refund = 670,
        NC_TranType_ShippingCarrierAccount = 680,
        NC_TranType_PackageType = 690,
        NC_TranType_ItemBarcodes = 700,
        NC_TranType_Contact = 710,
        NC_TranType_CustomerAddresses = 720,
        NC_TranType_Activity = 1050,
        NC_TranType_ActivityStatus = 770
    }

    [Guid("D102CB06-1EF3-4060-B00E-C0C176B11745")]
    public enum NC_TrueFalse
    {
        /// <summary>
        /// Follows the VARIANT_BOOL convention, where true is -1 (all bits set) and false is 0, so
        /// testing a returned value against 1 would never match true.
        /// </summary>
        NC_True = -1,
        NC_False = 0
    }

    [Guid("0A906FE0-049A-4004-8946-4F4A4E776BFC")]
    public enum NC_UOM
    {
        NC_UOM_Yards = 1,
        NC_UOM_Feet = 2,
        NC_UOM_Inches = 3,
        NC_UOM_Pieces = 4,
        NC_UOM_Each = 5
    }

    [Guid("AEAB554C-E5FA-489C-913A-4D98BC04C18B")]
    public enum NC_UOMType
    {
        /// <summary>
        /// Implicit values run NC_Unit 0, NC_Sale 1, NC_Use 2, NC_Purchase 3.
        /// </summary>
        NC_Unit,
        NC_Sale,
        NC_Use,
        NC_Purchase
    }

    [Guid("2EFF5F61-CFDF-4FEB-AE3D-456031EBF6A0")]
    public enum NC_ValuationMethod
    {
        NC_FIFO,
        NC_WeightedAvg,
        NC_LIFO
    }

    [Guid("CBAF2B9F-0B25-4F4B-B6B3-28A495BC88CE")]
    public enum NUMBERSTRINGVERBS
    {
        /// <summary>
        /// Numbering starts at 1, giving VERB_INCREMENT 2 and VERB_EXECEPTION 3; no member is 0, so
        /// default(NUMBERSTRINGVERBS) has no name.
        /// </summary>
        VERB_PREFIX = 1,
        VERB_INCREMENT,
        VERB_EXECEPTION
    }

    /// <summary>
    /// Each property appears as a get_/set_ method pair that shares one DispId, which is how COM
    /// ties a property's get and put together. Every setter takes its value by ref, so the COM
    /// object may change the variable passed in.
    /// </summary>
    [Guid("FD34CC9E-C27A-4C42-B52D-A7A1C23F003B")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class OrderLineItemBomConfigClass : _OrderLineItemBomConfig, OrderLineItemBomConfig
    {
        /// <summary>
        /// The string is returned as a COM BSTR and converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_WOCompDesc();
        /// <summary>
        /// The value is marshaled as a BSTR in both directions, so a caller's string can be
        /// replaced by the COM object.
        /// </summary>
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_WOCompDesc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double get_StandardCost();
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_StandardCost([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027075)]
        public virtual extern double get_Price();
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_Price([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027074)]
        public virtual extern double get_Quantity();
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_Quantity([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027072)]
        public virtual extern bool get_IsOneTime();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027072)]
        public virtual extern void set_IsOneTime([In, Out] ref bool p0);
    }
}
