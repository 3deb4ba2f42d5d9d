/*
 * Declares a class that stands in for a company-level COM object, so managed code can create it
 * and call it. The class is ComImport and has a Guid. Constructing it makes the runtime create the
 * COM object registered under that Guid. Every member is an extern InternalCall stub with no
 * managed body, and the class keeps no managed state of its own. Most calls are Add/Edit pairs
 * that return a COM interface for a new or existing record, keyed by a transaction type plus
 * document number or by a numeric ID. Properties are get_/set_ pairs that share one DispId. Events
 * reach managed handlers through the add_/remove_ActivityMessage accessors.
 */
namespace BelraRia
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Class BelraRia.Company
	/// </summary>
	[ClassInterface((short)0)]
	[ComSourceInterfaces("BelraRia.__Company\0\0")]
	[Guid("FDF49B93-687A-42A3-B2A3-50EA6DDED815")]
	[ComImport]
	public class CompanyClass : _Company, Company, __Company_Event
	{
		/// <summary>
		/// InternalCall with extern means the runtime forwards the call to the underlying COM
		/// object rather than running managed code. A failing HRESULT from that object surfaces in
		/// managed code as an exception, not as a false return. The DispId must stay equal to the
		/// one the COM type library assigns, because late-bound callers find the member by that
		/// number.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809354)]
		public virtual extern bool ClearUnusedLotSerialNo();
		/// <summary>
		/// The bool result is whatever the COM method reports; no managed logic inspects or caches
		/// it, so each call goes back to the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809355)]
		public virtual extern bool RealcAvailable();
		/// <summary>
		/// DateFrom is passed by reference in both directions, so the COM side may overwrite the
		/// caller's variable. A literal cannot be passed; callers need a DateTime variable and
		/// should not assume it is unchanged afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809356)]
		public virtual extern void RerecordTransactions([In][Out] ref DateTime DateFrom);
		/// <summary>
		/// MarshalAs(Struct) on an object return means the result comes back as a VARIANT. The
		/// managed object can therefore be of any Automation-compatible type, and callers must
		/// check its runtime type before casting.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809357)]
		public virtual extern object ReorderAnalysis();
		/// <summary>
		/// MarshalAs(Interface) returns a COM interface pointer wrapped in a runtime callable
		/// wrapper. The returned Atribute object lives on the COM side, and changes made through it
		/// go to that object, not to a managed copy.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809358)]
		public virtual extern Atribute AttributeAdd();
		/// <summary>
		/// AttrbID selects an existing attribute by its integer key. It is input only, so the
		/// caller's variable is never rewritten.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809359)]
		public virtual extern Atribute AttributeEdit([In] int AttrbID);
		/// <summary>
		/// Like ReorderAnalysis, the result is a VARIANT unboxed to object, and this signature does
		/// not fix its type.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809360)]
		public virtual extern object SaveCompanyPreferences();
		/// <summary>
		/// The setter takes its value by reference, so a call needs a bool variable rather than a
		/// constant. It shares DispId 1745027079 with get_DoNotCloseConnection, and the two
		/// together form one COM property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027079)]
		public virtual extern void set_DoNotCloseConnection([In][Out] ref bool value);
		/// <summary>
		/// Reads the same COM property that set_DoNotCloseConnection writes, since both use DispId
		/// 1745027079.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027079)]
		public virtual extern bool get_DoNotCloseConnection();
		/// <summary>
		/// DocNo is optional with a default of 0. For example, WorkOrderAdd(t) sends TranType t and
		/// DocNo 0 to the COM object. The matching Edit call has no default and requires an
		/// explicit document number.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809361)]
		public virtual extern WorkOrder WorkOrderAdd([In] NC_TranType TranType, [Optional, In, DefaultParameterValue(0)] int DocNo);
		/// <summary>
		/// Both arguments are input only. The pair of transaction type and document number
		/// identifies the order to open for editing.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809362)]
		public virtual extern WorkOrder WorkOrderEdit([In] NC_TranType TranType, [In] int DocNo);
		/// <summary>
		/// Follows the same pattern as WorkOrderAdd: leaving out DocNo sends 0.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809363)]
		public virtual extern SalesOrder SalesOrderAdd([In] NC_TranType TranType, [Optional, In, DefaultParameterValue(0)] int DocNo);
		/// <summary>
		/// Opens an existing sales order, identified by the transaction type plus the document
		/// number.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809364)]
		public virtual extern SalesOrder SalesOrderEdit([In] NC_TranType TranType, [In] int DocNo);
		/// <summary>
		/// The optional DocNo defaults to 0, so RepairOrderAdd(t) and RepairOrderAdd(t, 0) send the
		/// same arguments.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809365)]
		public virtual extern RepairOrder RepairOrderAdd([In] NC_TranType TranType, [Optional, In, DefaultParameterValue(0)] int DocNo);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809366)]
		public virtual extern RepairOrder RepairOrderEdit([In] NC_TranType TranType, [In] int DocNo);
		/// <summary>
		/// Here the second key is named EntityID rather than DocNo. Together with TranType it
		/// selects the record whose attachments are returned.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809367)]
		public virtual extern Attachments AttachmentsEdit([In] NC_TranType TranType, [In] int EntityID);
		/// <summary>
		/// The optional DocNo defaults to 0, as it does for the other order Add calls.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809368)]
		public virtual extern PurchaseOrder PurchaseOrderAdd([In] NC_TranType TranType, [Optional, In, DefaultParameterValue(0)] int DocNo);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809369)]
		public virtual extern PurchaseOrder PurchaseOrderEdit([In] NC_TranType TranType, [In] int DocNo);
		/// <summary>
		/// The cDAL interface pointer is passed by reference. The COM side may therefore replace
		/// the reference held in the caller's variable. It shares DispId 1745027078 with get_DAL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027078)]
		public virtual extern void set_DAL([In, Out, MarshalAs(UnmanagedType.Interface)] ref cDAL value);
		/// <summary>
		/// Returns the cDAL object behind the same DispId that set_DAL writes.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027078)]
		public virtual extern cDAL get_DAL();
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809370)]
		public virtual extern ShipDoc ShipDocEdit([In] NC_TranType TranType, [In] int DocNo);
		/// <summary>
		/// Unlike the order Add calls, the ShipDoc, ReceiveItems, Adjustment, ValueAdjustment and
		/// Transfer Add methods take only a transaction type and no document number.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809371)]
		public virtual extern ShipDoc ShipDocAdd([In] NC_TranType TranType);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809372)]
		public virtual extern ReceiveItems ReceiveItemsEdit([In] NC_TranType TranType, [In] int DocNo);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809373)]
		public virtual extern ReceiveItems ReceiveItemsAdd([In] NC_TranType TranType);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809374)]
		public virtual extern Adjustment AdjustmentEdit([In] NC_TranType TranType, [In] int DocNo);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809375)]
		public virtual extern Adjustment AdjustmentAdd([In] NC_TranType TranType);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809376)]
		public virtual extern ValueAdjustment ValueAdjustmentEdit([In] NC_TranType TranType, [In] int DocNo);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809377)]
		public virtual extern ValueAdjustment ValueAdjustmentAdd([In] NC_TranType TranType);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809378)]
		public virtual extern Transfer TransferEdit([In] NC_TranType TranType, [In] int DocNo);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809379)]
		public virtual extern Transfer TransferAdd([In] NC_TranType TranType);
		/// <summary>
		/// OldObj is marshaled as IDispatch, so it must be an object the COM side can reach through
		/// IDispatch. It is passed by reference and may be rewritten. The copy returned is also an
		/// IDispatch-typed object.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809380)]
		public virtual extern object Clone([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object OldObj);
		/// <summary>
		/// pvDocNos is passed as a VARIANT by reference, so this signature does not restrict which
		/// values it holds. pbResumeOnQBError is optional and defaults to true; omitting it sends
		/// true. The outcome comes back in a ResponseMessage rather than as an exception from the
		/// managed side.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809381)]
		public virtual extern ResponseMessage DeleteTxns([In, Out] ref NC_TranType pTranType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object pvDocNos, [In, Out, Optional, DefaultParameterValue(true)] ref bool pbResumeOnQBError);
		/// <summary>
		/// Both the transaction type and the ID travel by reference, so callers must pass
		/// variables, and either one may be changed on return.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809382)]
		public virtual extern ResponseMessage DeleteEntity([In, Out] ref NC_TranType TranType, [In, Out] ref int ID);
		/// <summary>
		/// The result is a BSTR that the runtime converts to a managed string.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809383)]
		public virtual extern string RecordSODeposits();
		/// <summary>
		/// Every parameter is ref, and the last three are optional with defaults. For COM methods,
		/// C# lets callers leave out the ref keyword and the optional arguments. For example,
		/// GetNextSeqNo(ref s) sends ItemID 0 and ItemGroupID 0 along with the default string.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809384)]
		public virtual extern string GetNextSeqNo([In, Out] ref SeqTypes SeqEntity, [Optional, In, Out, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] ref string LastString, [Optional, In, Out, DefaultParameterValue(0)] ref int ItemID, [Optional, In, Out, DefaultParameterValue(0)] ref int ItemGroupID);
		/// <summary>
		/// Getter for the CustomFields property. It shares DispId 1745027075 with set_CustomFields.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027075)]
		public virtual extern CustomFields get_CustomFields();
		/// <summary>
		/// Assigns the CustomFields interface by reference, so the caller's variable may be
		/// replaced by the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027075)]
		public virtual extern void set_CustomFields([In, Out, MarshalAs(UnmanagedType.Interface)] ref CustomFields value);
		/// <summary>
		/// ID is optional and defaults to 0. ItemAdd() therefore sends ID 0, while ItemEdit needs
		/// an explicit ID.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809385)]
		public virtual extern Item ItemAdd([Optional, In, DefaultParameterValue(0)] int ID);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809386)]
		public virtual extern Item ItemEdit([In] int ID);
		/// <summary>
		/// Both arguments are optional: ID defaults to 0 and IsLead to false, which is passed by
		/// reference. CustomerAdd() sends ID 0 and IsLead false, and the COM side may rewrite the
		/// caller's IsLead variable.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809387)]
		public virtual extern Customer CustomerAdd([Optional, In, DefaultParameterValue(0)] int ID, [Optional, In, Out, DefaultParameterValue(false)] ref bool IsLead);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809388)]
		public virtual extern Customer CustomerEdit([In] int ID);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809389)]
		public virtual extern CustomMessages CustomMessageAdd([Optional, In, DefaultParameterValue(0)] int ID);
		/// <summary>
		/// The key here is a string sent as a BSTR, while CustomMessageAdd takes an int. Callers
		/// cannot reuse an integer ID from the Add call without converting it.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809390)]
		public virtual extern CustomMessages CustomMessageEdit([In, MarshalAs(UnmanagedType.BStr)] string ID);
		/// <summary>
		/// The optional ID defaults to 0, the same pattern as ItemAdd and LocationAdd.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809391)]
		public virtual extern Vendor VendorAdd([Optional, In, DefaultParameterValue(0)] int ID);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809392)]
		public virtual extern Vendor VendorEdit([In] int ID);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809393)]
		public virtual extern Location LocationAdd([Optional, In, DefaultParameterValue(0)] int ID);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809394)]
		public virtual extern Location LocationEdit([In] int ID);
		/// <summary>
		/// Follows the order pattern: TranType is required and DocNo defaults to 0.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809395)]
		public virtual extern MRO MROAdd([In] NC_TranType TranType, [Optional, In, DefaultParameterValue(0)] int DocNo);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809396)]
		public virtual extern MRO MROEdit([In] NC_TranType TranType, [In] int DocNo);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809397)]
		public virtual extern MRS MRSEdit([In] NC_TranType TranType, [In] int DocNo);
		/// <summary>
		/// Takes only a transaction type, with no document number.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809398)]
		public virtual extern MRS MRSAdd([In] NC_TranType TranType);
		/// <summary>
		/// From this Edit method onward, most lookup-table Edit calls take their ID by reference,
		/// so a call needs an int variable and the COM side may change it. The matching Add methods
		/// take no arguments.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809399)]
		public virtual extern AOUser UserEdit([In, Out] ref int UserID);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809400)]
		public virtual extern AOUser UserAdd();
		/// <summary>
		/// Follows the ref-ID Edit pattern; UOMAdd below takes no arguments.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809401)]
		public virtual extern UOM UOMEdit([In, Out] ref int ID);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809402)]
		public virtual extern UOM UOMAdd();
		/// <summary>
		/// CurrencyEdit and CurrencyAdd are not adjacent here; CurrencyAdd follows the Count
		/// methods.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809403)]
		public virtual extern aoCurrency CurrencyEdit([In, Out] ref int ID);
		/// <summary>
		/// Follows the document pattern: Add takes a transaction type, and Edit adds a document
		/// number.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809404)]
		public virtual extern Count CountAdd([In] NC_TranType TranType);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809405)]
		public virtual extern Count CountEdit([In] NC_TranType TranType, [In] int DocNo);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809406)]
		public virtual extern aoCurrency CurrencyAdd();
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809407)]
		public virtual extern Manufacturer ManufacturerEdit([In, Out] ref int ID);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809408)]
		public virtual extern Manufacturer ManufacturerAdd();
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809409)]
		public virtual extern LeadStatus LeadStatusEdit([In, Out] ref int ID);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809410)]
		public virtual extern LeadStatus LeadStatusAdd();
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809411)]
		public virtual extern Process ProcessEdit([In, Out] ref int ID);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809412)]
		public virtual extern Process ProcessAdd();
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809413)]
		public virtual extern ProblemCode ProblemCodeEdit([In, Out] ref int ID);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809414)]
		public virtual extern ProblemCode ProblemCodeAdd();
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809415)]
		public virtual extern WarrantyType WarrantyTypeEdit([In, Out] ref int ID);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809416)]
		public virtual extern WarrantyType WarrantyTypeAdd();
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809417)]
		public virtual extern RMAType RMATypeEdit([In, Out] ref int ID);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809418)]
		public virtual extern RMAType RMATypeAdd();
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809419)]
		public virtual extern RMAStatus RMAStatusEdit([In, Out] ref int ID);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809420)]
		public virtual extern RMAStatus RMAStatusAdd();
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809421)]
		public virtual extern ProductionCenter ProductionCenterEdit([In, Out] ref int ID);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809422)]
		public virtual extern ProductionCenter ProductionCenterAdd();
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809423)]
		public virtual extern cFOB FOBEdit([In, Out] ref int ID);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809424)]
		public virtual extern cFOB FOBAdd();
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809425)]
		public virtual extern PriceLevel PriceLevelEdit([In, Out] ref int ID);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809426)]
		public virtual extern PriceLevel PriceLevelAdd();
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809427)]
		public virtual extern Discount ItemDiscountEdit([In, Out] ref int ID);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809428)]
		public virtual extern Discount ItemDiscountAdd();
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809429)]
		public virtual extern ShipMethod ShipMethodEdit([In, Out] ref int ID);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809430)]
		public virtual extern ShipMethod ShipMethodAdd();
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809431)]
		public virtual extern Term TermEdit([In, Out] ref int ID);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809432)]
		public virtual extern Term TermAdd();
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809433)]
		public virtual extern PaymentMethod PaymentMethodEdit([In, Out] ref int ID);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809434)]
		public virtual extern PaymentMethod PaymentMethodAdd();
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809435)]
		public virtual extern ItemGroup ItemGroupEdit([In, Out] ref int ID);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809436)]
		public virtual extern ItemGroup ItemGroupAdd();
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809437)]
		public virtual extern VendorType VendorTypeEdit([In, Out] ref int ID);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809438)]
		public virtual extern VendorType VendorTypeAdd();
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809439)]
		public virtual extern CustomerType CustomerTypeEdit([In, Out] ref int ID);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809440)]
		public virtual extern CustomerType CustomerTypeAdd();
		/// <summary>
		/// The result is a COM SAFEARRAY that the runtime surfaces as a System.Array. This
		/// signature does not fix its element type or rank.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809441)]
		public virtual extern Array GetCustomQBFields([In, Out] ref NC_TranType TranType);
		/// <summary>
		/// Takes no arguments and returns a list object from the COM side. The member name is
		/// spelled BatchShippmentListEdit, and callers must use that spelling.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809442)]
		public virtual extern BatchShipmentList BatchShippmentListEdit();
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809443)]
		public virtual extern SalesTaxCode SalesTaxCodeAdd();
		/// <summary>
		/// The ID is a 16-bit short passed by reference, unlike the int IDs elsewhere. An int key
		/// must be narrowed, which fails for values above 32767.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809444)]
		public virtual extern SalesTaxCode SalesTaxCodeEdit([In, Out] ref short ID);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809445)]
		public virtual extern OrderLineAddList OrderLineAddListEdit();
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809446)]
		public virtual extern cItemLot ItemLotEdit();
		/// <summary>
		/// Returns a Find interface from the COM side. It takes no arguments, so any search
		/// criteria must be set through the returned object.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809447)]
		public virtual extern Find GetFindObject();
		/// <summary>
		/// ToAllOrders is passed by reference and may be rewritten. The string result is a BSTR
		/// converted by the runtime.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809448)]
		public virtual extern string ReconcileInventory([In, Out] ref bool ToAllOrders);
		/// <summary>
		/// Only ItemIDs is required. QtyToGet defaults to NC_AvailableToSell, AsOfDate to a
		/// DateTimeConstant given in ticks, and LocID to 0. Every argument is ref, so any of them
		/// may be rewritten on return.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809449)]
		public virtual extern AvailableItems GetAvailable([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ItemIDs, [Optional, In, Out, DefaultParameterValue(NC_CheckQtyType.NC_AvailableToSell)] ref NC_CheckQtyType QtyToGet, [Optional, DateTimeConstant(599264352000000000L), In, Out] ref DateTime AsOfDate, [Optional, In, Out, DefaultParameterValue(0)] ref int LocID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809450)]
		public virtual extern bool RecalcBOMCostSum();
		/// <summary>
		/// AccountAdd comes before AccountEdit here, while most other pairs list Edit first.
		/// Because each member carries its own DispId, declaration order does not change how it is
		/// called by dispatch.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809452)]
		public virtual extern Account AccountAdd();
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809453)]
		public virtual extern Account AccountEdit([In, Out] ref int ID);
		/// <summary>
		/// Follows the same ref-ID Edit pattern as the lookup tables above.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809454)]
		public virtual extern NCClass NCClassEdit([In, Out] ref int ID);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809455)]
		public virtual extern NCClass NCClassAdd();
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809456)]
		public virtual extern ItemSalesTax ItemSalesTaxAdd();
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809457)]
		public virtual extern ItemSalesTax ItemSalesTaxEdit([In, Out] ref int ID);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809458)]
		public virtual extern SalesRep SalesRepEdit([In, Out] ref int ID);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809459)]
		public virtual extern SalesRep SalesRepAdd();
		/// <summary>
		/// EmployeeEdit takes its ID by value, unlike the ref-ID lookup Edits nearby.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809460)]
		public virtual extern Employee EmployeeAdd();
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809461)]
		public virtual extern Employee EmployeeEdit([In] int ID);
		/// <summary>
		/// The optional ID defaults to 0, matching ItemAdd.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809462)]
		public virtual extern Style StyleAdd([Optional, In, DefaultParameterValue(0)] int ID);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809463)]
		public virtual extern Style StyleEdit([In] int ID);
		/// <summary>
		/// Follows the document pattern: a transaction type for Add, plus a document number for
		/// Edit.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809464)]
		public virtual extern Consignment ConsignmentAdd([In] NC_TranType TranType);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809465)]
		public virtual extern Consignment ConsignmentEdit([In] NC_TranType TranType, [In] int DocNo);
		/// <summary>
		/// ForecastEdit keys on a parameter named ID rather than DocNo, but it is passed by value
		/// like the other document Edits.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809466)]
		public virtual extern Forecast ForecastAdd([In] NC_TranType TranType);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809467)]
		public virtual extern Forecast ForecastEdit([In] NC_TranType TranType, [In] int ID);
		/// <summary>
		/// ID is input only, and the int result is whatever the COM method returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809468)]
		public virtual extern int ForecastCopy([In] int ID);
		/// <summary>
		/// RecalcReorderPointAdd and RecalcReorderPointEdit follow the same TranType and ID shape
		/// as Forecast.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809469)]
		public virtual extern RecalcReorderPoint RecalcReorderPointAdd([In] NC_TranType TranType);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809470)]
		public virtual extern RecalcReorderPoint RecalcReorderPointEdit([In] NC_TranType TranType, [In] int ID);
		/// <summary>
		/// Follows the ref-ID Edit pattern; GatewayAdd takes no arguments.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809471)]
		public virtual extern Gateway GatewayEdit([In, Out] ref int ID);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809472)]
		public virtual extern Gateway GatewayAdd();
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809473)]
		public virtual extern ShippingCarrierAccount ShippingCarrierAccountEdit([In, Out] ref int ID);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809474)]
		public virtual extern ShippingCarrierAccount ShippingCarrierAccountAdd();
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809475)]
		public virtual extern PackageType PackageTypeEdit([In, Out] ref int ID);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809476)]
		public virtual extern PackageType PackageTypeAdd();
		/// <summary>
		/// The customer ID is passed by reference, so the COM side may rewrite it. The returned
		/// CustomerLedger is a COM interface.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809477)]
		public virtual extern CustomerLedger CustomerLedgerEdit([In, Out] ref int CustomerID);
		/// <summary>
		/// The Address interface is passed by reference, and the bool reports the COM method's own
		/// result. LoadCompanyAddress reads back through a separate call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809478)]
		public virtual extern bool SaveCompanyAddress([In, Out, MarshalAs(UnmanagedType.Interface)] ref Address address);
		/// <summary>
		/// Returns a fresh Address interface from the COM side. It takes no arguments, so the
		/// address is company-wide.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809479)]
		public virtual extern Address LoadCompanyAddress();
		/// <summary>
		/// Both strings travel as BSTRs by reference, so the caller's strings may be replaced on
		/// return. Nothing is returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809481)]
		public virtual extern void LogClientExecution([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sModname, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sProcName);
		/// <summary>
		/// All three arguments are ref: the document number, transaction type and lock flag.
		/// Callers need variables for each, and any of them may be changed on return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809482)]
		public virtual extern void UpdateDocumentLockedStatus([In, Out] ref int DocNo, [In, Out] ref NC_TranType NCTranType, [In, Out] ref bool IsLocked);

		/// <summary>
		/// Event add accessor. The runtime connects the handler to the COM object's event source,
		/// named in ComSourceInterfaces as __Company, so ActivityMessage events raised by the COM
		/// side invoke it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_ActivityMessage(__Company_ActivityMessageEventHandler handler);

		/// <summary>
		/// Detaches a handler that was added earlier. It must be passed the same delegate instance
		/// that add_ActivityMessage received.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_ActivityMessage(__Company_ActivityMessageEventHandler handler);
	}
}
