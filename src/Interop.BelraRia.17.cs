/*
 * Declares the managed side of a COM interface for a company-level object in a native component.
 * It returns objects for adding or editing records and documents, runs maintenance and
 * recalculation operations, and exposes three get/set property pairs. Every member is an
 * InternalCall stub, so the runtime wrapper sends each call across COM. Strings go as BSTR,
 * objects marked Struct go as VARIANT, and returned objects come back as interface pointers.
 * Document members take an NC_TranType and a document number, and most master-record members take
 * an int ID. Declaration order sets the slot each call goes through, so members must not be
 * reordered, inserted or removed.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
	/// <summary>
	/// ComImport means managed code never implements this interface. A COM object is cast to it,
	/// and the runtime uses the Guid to query for the interface. Because the methods do not use
	/// PreserveSig, a failing HRESULT from any member is thrown as an exception rather than
	/// returned.
	/// </summary>
	[TypeLibType(4304)]
	[Guid("C82DA558-EC4F-426A-88A0-7B9B4F86DA60")]
	[ComImport]
	public interface _Company
	{
		/// <summary>
		/// The bool comes back as the method's retval. A native failure shows up as an exception,
		/// not as a false result.
		/// </summary>
		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ClearUnusedLotSerialNo();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809355)]
		bool RealcAvailable();

		/// <summary>
		/// DateFrom is passed by reference, so the native side can overwrite the caller's DateTime.
		/// Callers should reread it after the call if they reuse the variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809356)]
		void RerecordTransactions(ref DateTime DateFrom);

		/// <summary>
		/// The result is a VARIANT unpacked into object. Callers must check its runtime type before
		/// casting, since the declaration does not fix it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809357)]
		object ReorderAnalysis();

		/// <summary>
		/// Takes no arguments. Compare AttributeEdit below, which needs the ID of an existing
		/// attribute and takes it by value, unlike the ref IDs used by most later Edit members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809358)]
		Atribute AttributeAdd();

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809359)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Atribute AttributeEdit([In] int AttrbID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809360)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object SaveCompanyPreferences();

		/// <summary>
		/// Setter and getter share one DispId, so late-bound callers see a single property. Here
		/// they are plain methods, called as set_/get_. The setter takes its value by ref. In this
		/// pair the setter sits before the getter, and that order fixes their slots.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027079)]
		[SpecialName]
		void set_DoNotCloseConnection(ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027079)]
		[SpecialName]
		bool get_DoNotCloseConnection();

		/// <summary>
		/// Add/Edit pairs for documents follow one pattern: Add takes the transaction type and, for
		/// some types, an optional DocNo, while Edit requires both. If DocNo is omitted here, 0 is
		/// sent to the native side.
		/// </summary>
		[DispId(1610809361)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		WorkOrder WorkOrderAdd([In] NC_TranType TranType, [Optional] [In] [DefaultParameterValue(0)] int DocNo);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809362)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		WorkOrder WorkOrderEdit([In] NC_TranType TranType, [In] int DocNo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809363)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SalesOrder SalesOrderAdd([In] NC_TranType TranType, [Optional] [In] [DefaultParameterValue(0)] int DocNo);

		[DispId(1610809364)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		SalesOrder SalesOrderEdit([In] NC_TranType TranType, [In] int DocNo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809365)]
		RepairOrder RepairOrderAdd([In] NC_TranType TranType, [Optional] [In] [DefaultParameterValue(0)] int DocNo);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809366)]
		RepairOrder RepairOrderEdit([In] NC_TranType TranType, [In] int DocNo);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809367)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Attachments AttachmentsEdit([In] NC_TranType TranType, [In] int EntityID);

		[DispId(1610809368)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PurchaseOrder PurchaseOrderAdd([In] NC_TranType TranType, [Optional] [In] [DefaultParameterValue(0)] int DocNo);

		[DispId(1610809369)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PurchaseOrder PurchaseOrderEdit([In] NC_TranType TranType, [In] int DocNo);

		/// <summary>
		/// The DAL setter passes its interface by ref with In and Out, so the native side may
		/// replace the reference the caller's variable holds. It shares DispId 1745027078 with
		/// get_DAL below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027078)]
		void set_DAL([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref cDAL p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1745027078)]
		[SpecialName]
		cDAL get_DAL();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809370)]
		ShipDoc ShipDocEdit([In] NC_TranType TranType, [In] int DocNo);

		/// <summary>
		/// Unlike WorkOrderAdd or SalesOrderAdd, this Add has no DocNo parameter. ReceiveItemsAdd,
		/// AdjustmentAdd, ValueAdjustmentAdd and TransferAdd below share this shape.
		/// </summary>
		[DispId(1610809371)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ShipDoc ShipDocAdd([In] NC_TranType TranType);

		[DispId(1610809372)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ReceiveItems ReceiveItemsEdit([In] NC_TranType TranType, [In] int DocNo);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809373)]
		ReceiveItems ReceiveItemsAdd([In] NC_TranType TranType);

		[DispId(1610809374)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Adjustment AdjustmentEdit([In] NC_TranType TranType, [In] int DocNo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809375)]
		Adjustment AdjustmentAdd([In] NC_TranType TranType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809376)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ValueAdjustment ValueAdjustmentEdit([In] NC_TranType TranType, [In] int DocNo);

		[DispId(1610809377)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ValueAdjustment ValueAdjustmentAdd([In] NC_TranType TranType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809378)]
		Transfer TransferEdit([In] NC_TranType TranType, [In] int DocNo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809379)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Transfer TransferAdd([In] NC_TranType TranType);

		/// <summary>
		/// Both the argument and the result are marshaled as IDispatch, so any automation object
		/// can be passed. OldObj is In/Out, so the caller's reference may point to a different
		/// object after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809380)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Clone([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object OldObj);

		/// <summary>
		/// Every parameter is by ref. pvDocNos travels as a VARIANT, so whatever the caller boxes
		/// into object is sent as is. pbResumeOnQBError may be omitted; C# then passes true through
		/// a temporary, and any value written back is lost.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809381)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ResponseMessage DeleteTxns([In] [Out] ref NC_TranType pTranType, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object pvDocNos, [Optional] [In] [Out] [DefaultParameterValue(true)] ref bool pbResumeOnQBError);

		/// <summary>
		/// The type and ID go by ref, so the native side can change both. The outcome comes back as
		/// a ResponseMessage object rather than as a bool.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809382)]
		ResponseMessage DeleteEntity([In] [Out] ref NC_TranType TranType, [In] [Out] ref int ID);

		/// <summary>
		/// Takes no input and returns a BSTR marshaled to a managed string.
		/// </summary>
		[DispId(1610809383)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string RecordSODeposits();

		/// <summary>
		/// Only SeqEntity is required. LastString, ItemID and ItemGroupID default to the empty
		/// string, 0 and 0. All four are by ref, so when callers pass their own variables, the
		/// native side may write back into them.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809384)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetNextSeqNo([In] [Out] ref SeqTypes SeqEntity, [Optional] [In] [Out] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string LastString, [Optional] [In] [Out] [DefaultParameterValue(0)] ref int ItemID, [Optional] [In] [Out] [DefaultParameterValue(0)] ref int ItemGroupID);

		/// <summary>
		/// Getter and setter for CustomFields share DispId 1745027075. Here the getter comes first,
		/// the reverse of the DAL pair, and each pair's order must stay as declared.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1745027075)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		CustomFields get_CustomFields();

		[DispId(1745027075)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_CustomFields([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref CustomFields p0);

		/// <summary>
		/// The ID is optional; if it is left out, 0 is passed. Style and CustomMessage Add below
		/// follow the same pattern.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809385)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Item ItemAdd([In] [Optional] [DefaultParameterValue(0)] int ID);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809386)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Item ItemEdit([In] int ID);

		/// <summary>
		/// C# lets COM interop callers omit ref arguments. If IsLead is omitted, a temporary
		/// holding false is passed and any value the native side writes to it is discarded.
		/// </summary>
		[DispId(1610809387)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Customer CustomerAdd([In] [Optional] [DefaultParameterValue(0)] int ID, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool IsLead);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809388)]
		Customer CustomerEdit([In] int ID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809389)]
		CustomMessages CustomMessageAdd([In] [Optional] [DefaultParameterValue(0)] int ID);

		/// <summary>
		/// The Edit lookup key is a BSTR here, while CustomMessageAdd takes an int ID. Callers must
		/// pass a string, not the numeric value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809390)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		CustomMessages CustomMessageEdit([In] [MarshalAs(UnmanagedType.BStr)] string ID);

		[DispId(1610809391)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Vendor VendorAdd([In] [Optional] [DefaultParameterValue(0)] int ID);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809392)]
		Vendor VendorEdit([In] int ID);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809393)]
		Location LocationAdd([In] [Optional] [DefaultParameterValue(0)] int ID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809394)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Location LocationEdit([In] int ID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809395)]
		MRO MROAdd([In] NC_TranType TranType, [Optional] [In] [DefaultParameterValue(0)] int DocNo);

		[DispId(1610809396)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MRO MROEdit([In] NC_TranType TranType, [In] int DocNo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809397)]
		MRS MRSEdit([In] NC_TranType TranType, [In] int DocNo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809398)]
		MRS MRSAdd([In] NC_TranType TranType);

		/// <summary>
		/// From here on, most lookup Edit members take the ID by ref. A literal argument is allowed
		/// for COM interop, but then any updated ID is discarded.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809399)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		AOUser UserEdit([In] [Out] ref int UserID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809400)]
		AOUser UserAdd();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809401)]
		[return: MarshalAs(UnmanagedType.Interface)]
		UOM UOMEdit([In] [Out] ref int ID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809402)]
		[return: MarshalAs(UnmanagedType.Interface)]
		UOM UOMAdd();

		/// <summary>
		/// CurrencyEdit and CurrencyAdd are split by CountAdd and CountEdit. This interleaving
		/// follows slot order and has to be kept.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809403)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		aoCurrency CurrencyEdit([In] [Out] ref int ID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809404)]
		Count CountAdd([In] NC_TranType TranType);

		[DispId(1610809405)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Count CountEdit([In] NC_TranType TranType, [In] int DocNo);

		[DispId(1610809406)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		aoCurrency CurrencyAdd();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809407)]
		Manufacturer ManufacturerEdit([In] [Out] ref int ID);

		[DispId(1610809408)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Manufacturer ManufacturerAdd();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809409)]
		LeadStatus LeadStatusEdit([In] [Out] ref int ID);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809410)]
		LeadStatus LeadStatusAdd();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809411)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Process ProcessEdit([In] [Out] ref int ID);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809412)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Process ProcessAdd();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809413)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ProblemCode ProblemCodeEdit([In] [Out] ref int ID);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809414)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ProblemCode ProblemCodeAdd();

		[DispId(1610809415)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		WarrantyType WarrantyTypeEdit([In] [Out] ref int ID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809416)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WarrantyType WarrantyTypeAdd();

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809417)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		RMAType RMATypeEdit([In] [Out] ref int ID);

		[DispId(1610809418)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RMAType RMATypeAdd();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809419)]
		RMAStatus RMAStatusEdit([In] [Out] ref int ID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809420)]
		RMAStatus RMAStatusAdd();

		[DispId(1610809421)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ProductionCenter ProductionCenterEdit([In] [Out] ref int ID);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809422)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ProductionCenter ProductionCenterAdd();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809423)]
		[return: MarshalAs(UnmanagedType.Interface)]
		cFOB FOBEdit([In] [Out] ref int ID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809424)]
		[return: MarshalAs(UnmanagedType.Interface)]
		cFOB FOBAdd();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809425)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PriceLevel PriceLevelEdit([In] [Out] ref int ID);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809426)]
		PriceLevel PriceLevelAdd();

		[DispId(1610809427)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Discount ItemDiscountEdit([In] [Out] ref int ID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809428)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Discount ItemDiscountAdd();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809429)]
		ShipMethod ShipMethodEdit([In] [Out] ref int ID);

		[DispId(1610809430)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ShipMethod ShipMethodAdd();

		[DispId(1610809431)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Term TermEdit([In] [Out] ref int ID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809432)]
		Term TermAdd();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809433)]
		PaymentMethod PaymentMethodEdit([In] [Out] ref int ID);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809434)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		PaymentMethod PaymentMethodAdd();

		[DispId(1610809435)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ItemGroup ItemGroupEdit([In] [Out] ref int ID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809436)]
		ItemGroup ItemGroupAdd();

		[DispId(1610809437)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		VendorType VendorTypeEdit([In] [Out] ref int ID);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809438)]
		VendorType VendorTypeAdd();

		[DispId(1610809439)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		CustomerType CustomerTypeEdit([In] [Out] ref int ID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809440)]
		CustomerType CustomerTypeAdd();

		/// <summary>
		/// The return type is System.Array, which is how a SAFEARRAY is marshaled. The element type
		/// and bounds are set by the native side, so callers should not assume zero-based indexing.
		/// TranType is by ref.
		/// </summary>
		[DispId(1610809441)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Array GetCustomQBFields([In] [Out] ref NC_TranType TranType);

		/// <summary>
		/// Takes no arguments. The result is an interface object that callers use for further work.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809442)]
		BatchShipmentList BatchShippmentListEdit();

		[DispId(1610809443)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		SalesTaxCode SalesTaxCodeAdd();

		/// <summary>
		/// This is the only Edit whose ID is a 16-bit short. Callers holding an int must narrow it,
		/// and values outside -32768 to 32767 cannot be expressed.
		/// </summary>
		[DispId(1610809444)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		SalesTaxCode SalesTaxCodeEdit([In] [Out] ref short ID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809445)]
		OrderLineAddList OrderLineAddListEdit();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809446)]
		cItemLot ItemLotEdit();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809447)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Find GetFindObject();

		/// <summary>
		/// The flag is passed by ref and may be written back. The result is returned as a BSTR
		/// string rather than a bool.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809448)]
		string ReconcileInventory([In] [Out] ref bool ToAllOrders);

		/// <summary>
		/// Only ItemIDs is required, and it is passed as a single BSTR. If omitted, QtyToGet
		/// defaults to NC_AvailableToSell, AsOfDate defaults to the tick value in the
		/// DateTimeConstant attribute, and LocID defaults to 0. All four are by ref.
		/// </summary>
		[DispId(1610809449)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		AvailableItems GetAvailable([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string ItemIDs, [Optional] [In] [Out] [DefaultParameterValue(NC_CheckQtyType.NC_AvailableToSell)] ref NC_CheckQtyType QtyToGet, [Optional] [In] [Out] [DateTimeConstant(599264352000000000L)] ref DateTime AsOfDate, [Optional] [In] [Out] [DefaultParameterValue(0)] ref int LocID);

		/// <summary>
		/// The result returns as a boolean retval, like ClearUnusedLotSerialNo and RealcAvailable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809450)]
		bool RecalcBOMCostSum();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809452)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Account AccountAdd();

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809453)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Account AccountEdit([In] [Out] ref int ID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809454)]
		NCClass NCClassEdit([In] [Out] ref int ID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809455)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NCClass NCClassAdd();

		[DispId(1610809456)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ItemSalesTax ItemSalesTaxAdd();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809457)]
		ItemSalesTax ItemSalesTaxEdit([In] [Out] ref int ID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809458)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SalesRep SalesRepEdit([In] [Out] ref int ID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809459)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SalesRep SalesRepAdd();

		[DispId(1610809460)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Employee EmployeeAdd();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809461)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Employee EmployeeEdit([In] int ID);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809462)]
		Style StyleAdd([In] [Optional] [DefaultParameterValue(0)] int ID);

		[DispId(1610809463)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Style StyleEdit([In] int ID);

		[DispId(1610809464)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Consignment ConsignmentAdd([In] NC_TranType TranType);

		[DispId(1610809465)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Consignment ConsignmentEdit([In] NC_TranType TranType, [In] int DocNo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809466)]
		Forecast ForecastAdd([In] NC_TranType TranType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809467)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Forecast ForecastEdit([In] NC_TranType TranType, [In] int ID);

		/// <summary>
		/// Takes an existing forecast ID by value and returns an int from the native side.
		/// ForecastEdit, by contrast, returns an object to work on.
		/// </summary>
		[DispId(1610809468)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int ForecastCopy([In] int ID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809469)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RecalcReorderPoint RecalcReorderPointAdd([In] NC_TranType TranType);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809470)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		RecalcReorderPoint RecalcReorderPointEdit([In] NC_TranType TranType, [In] int ID);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809471)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Gateway GatewayEdit([In] [Out] ref int ID);

		[DispId(1610809472)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Gateway GatewayAdd();

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809473)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ShippingCarrierAccount ShippingCarrierAccountEdit([In] [Out] ref int ID);

		[DispId(1610809474)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ShippingCarrierAccount ShippingCarrierAccountAdd();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809475)]
		PackageType PackageTypeEdit([In] [Out] ref int ID);

		[DispId(1610809476)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PackageType PackageTypeAdd();

		/// <summary>
		/// The ledger is keyed by CustomerID, passed by ref. There is no matching Add member.
		/// </summary>
		[DispId(1610809477)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomerLedger CustomerLedgerEdit([In] [Out] ref int CustomerID);

		/// <summary>
		/// SaveCompanyAddress and LoadCompanyAddress form a pair. Saving passes an Address
		/// interface by ref and returns a bool, while loading returns a fresh Address object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809478)]
		bool SaveCompanyAddress([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Address a);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809479)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Address LoadCompanyAddress();

		/// <summary>
		/// Both names are BSTRs passed by ref, so callers need string variables, or the compiler
		/// supplies temporaries when the ref is omitted. Nothing is returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809481)]
		void LogClientExecution([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sModname, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sProcName);

		/// <summary>
		/// Argument order here is DocNo then type, the reverse of the Add/Edit members, which take
		/// TranType first. All three are by ref, so IsLocked may come back changed.
		/// </summary>
		[DispId(1610809482)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateDocumentLockedStatus([In] [Out] ref int DocNo, [In] [Out] ref NC_TranType NCTranType, [In] [Out] ref bool IsLocked);
	}
}
