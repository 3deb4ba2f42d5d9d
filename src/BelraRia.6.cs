/*
 * Declares managed bindings for COM types around a receiving record: a sequential struct holding
 * creator and modifier names with their dates, a COM-imported class, and a small int enum. The
 * class declares no fields, and every member is an extern call that the runtime forwards to the
 * underlying COM object, so all state lives on the COM side. Property accessors appear as
 * get_/set_ pairs joined by a shared DispId. The other members are navigation and creation methods
 * returning the ReceiveItems interface, posting and undo calls with optional flags, and add/remove
 * accessors that attach handlers to the events of the __ReceiveItems source interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia{
	/// <summary>
	/// 
	/// RecordInfo
	///    
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("99352CD0-F682-4351-BBA7-F7F3FB02825D")]
	public struct RecordInfo
	{
		/// <summary>
		/// With sequential layout and Pack = 4, declaration order is the native field order, so
		/// reordering or inserting fields changes the layout a native consumer reads; both name
		/// fields cross the boundary as BSTRs rather than raw char pointers.
		/// </summary>
		[MarshalAs(UnmanagedType.BStr)]
		public string CreatedBy;
		
		[MarshalAs(UnmanagedType.BStr)]
		public string ModifiedBy;
		
		public DateTime CreatedDate;
		
		public DateTime ModifiedDate;
	} 
	
	/// <summary>
	/// 
	/// ReceiveItemsClass
	///    
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("FB42E393-6E7E-426D-AF2A-D7D6557DC625"), 
		ComSourceInterfaces("BelraRia.__ReceiveItems\0\0")]
	public class ReceiveItemsClass : _ReceiveItems, ReceiveItems, __ReceiveItems_Event
	{
		/// <summary>
		/// The getter and setter share DispId 1745027115, which is how late-bound COM callers see
		/// InternalNotes as one property with a get and a put; for calls with no PreserveSig, a
		/// failing HRESULT surfaces as an exception rather than a return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027115)]
		public virtual extern string get_InternalNotes();
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[DispId(1745027115)]
		public virtual extern void set_InternalNotes([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		/// <summary>
		/// Line is passed by reference, so the callee may change it and the new value is copied
		/// back into the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809389)]
		public virtual extern void RaiseVendorPartNoChanged([In, Out] ref int Line);
		
		/// <summary>
		/// The string comes back as a BSTR owned and formatted by the COM object; nothing on the
		/// managed side parses or splits it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809390)]
		public virtual extern string PurchaseOrderNumbers();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809391)]
		public virtual extern string ReceiveItemsNumbers();
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[DispId(1745027108)]
		public virtual extern int get_ReceiveUOM();
		
		/// <summary>
		/// Like every setter in this class, the value goes by ref with [In, Out], so callers must
		/// pass a variable, not a literal, and the COM side may write a changed value back into it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[DispId(1745027108)]
		public virtual extern void set_ReceiveUOM([In, Out] ref int p0);
		
		/// <summary>
		/// This getter pairs with set_Weight further down through the shared DispId 1745027107; the
		/// pairing rests on the DispId, not on where the two sit in this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[DispId(1745027107)]
		public virtual extern double get_Weight();
		
		/// <summary>
		/// The four Other* setters (DispIds 1745027106 down to 1745027103) come before their
		/// getters, which appear later with the same DispIds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[DispId(1745027106)]
		public virtual extern void set_OtherShipping([In, Out] ref double p0);
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[DispId(1745027105)]
		public virtual extern void set_OtherInsurance([In, Out] ref double p0);
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[DispId(1745027104)]
		public virtual extern void set_OtherDuty([In, Out] ref double p0);
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[DispId(1745027103)]
		public virtual extern void set_OtherOther([In, Out] ref double p0);
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[DispId(1745027107)]
		public virtual extern void set_Weight([In, Out] ref double p0);
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[DispId(1745027102)]
		public virtual extern int get_Packages();
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[DispId(1745027102)]
		public virtual extern void set_Packages([In, Out] ref int p0);
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[DispId(1745027100)]
		public virtual extern int get_PayTo();
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[DispId(1745027100)]
		public virtual extern void set_PayTo([In, Out] ref int p0);
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027099)]
		public virtual extern string get_VendorRef();
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[DispId(1745027099)]
		public virtual extern void set_VendorRef([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		/// <summary>
		/// These int properties carry whatever numeric values the COM object assigns; nothing here
		/// checks their range or what they refer to.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[DispId(1745027095)]
		public virtual extern int get_DocNo();
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[DispId(1745027095)]
		public virtual extern void set_DocNo([In, Out] ref int p0);
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[DispId(1745027094)]
		public virtual extern int get_ShipMethod();
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[DispId(1745027094)]
		public virtual extern void set_ShipMethod([In, Out] ref int p0);
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[DispId(1745027093)]
		public virtual extern int get_Class();
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[DispId(1745027093)]
		public virtual extern void set_Class([In, Out] ref int p0);
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[DispId(1745027092)]
		public virtual extern int get_Terms();
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[DispId(1745027092)]
		public virtual extern void set_Terms([In, Out] ref int p0);
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[DispId(1745027091)]
		public virtual extern int get_PriceLevel();
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[DispId(1745027091)]
		public virtual extern void set_PriceLevel([In, Out] ref int p0);
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[DispId(1745027090)]
		public virtual extern int get_Location();
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[DispId(1745027090)]
		public virtual extern void set_Location([In, Out] ref int p0);
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027089)]
		public virtual extern string get_PreparedBy();
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[DispId(1745027089)]
		public virtual extern void set_PreparedBy([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027088)]
		public virtual extern string get_Memo();
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[DispId(1745027088)]
		public virtual extern void set_Memo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[DispId(1745027087)]
		public virtual extern int get_Vendor();
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[DispId(1745027087)]
		public virtual extern void set_Vendor([In, Out] ref int p0);
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027086)]
		public virtual extern string get_ShipDocRef();
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[DispId(1745027086)]
		public virtual extern void set_ShipDocRef([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		/// <summary>
		/// Dates travel through ref DateTime for the setter, so the same [In, Out] rule applies:
		/// the caller's variable may be updated after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[DispId(1745027085)]
		public virtual extern DateTime get_ReceiveDate();
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[DispId(1745027085)]
		public virtual extern void set_ReceiveDate([In, Out] ref DateTime p0);
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[DispId(1745027084)]
		public virtual extern DateTime get_ExpectedDate();
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[DispId(1745027084)]
		public virtual extern void set_ExpectedDate([In, Out] ref DateTime p0);
		
		/// <summary>
		/// The transaction type is the NC_TranType enum, the same type AddNew takes when creating a
		/// record.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[DispId(1745027083)]
		public virtual extern NC_TranType get_TranType();
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[DispId(1745027083)]
		public virtual extern void set_TranType([In, Out] ref NC_TranType p0);
		
		/// <summary>
		/// Charges uses DispId 1745027080, which it shares with set_Charges declared after the
		/// Other* getters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[DispId(1745027080)]
		public virtual extern double get_Charges();
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[DispId(1745027105)]
		public virtual extern double get_OtherInsurance();
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[DispId(1745027104)]
		public virtual extern double get_OtherDuty();
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[DispId(1745027106)]
		public virtual extern double get_OtherShipping();
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[DispId(1745027103)]
		public virtual extern double get_OtherOther();
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[DispId(1745027080)]
		public virtual extern void set_Charges([In, Out] ref double p0);
		
		/// <summary>
		/// The bool result is the COM object's own success flag; a failed HRESULT is reported
		/// separately as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809396)]
		public virtual extern bool Save();
		
		/// <summary>
		/// TranType is passed by ref, and the new record is returned as a ReceiveItems interface
		/// pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809404)]
		public virtual extern ReceiveItems AddNew([In, Out] ref NC_TranType TranType);
		
		/// <summary>
		/// MoveNext and MovePrevious hand back a ReceiveItems interface reference, which callers
		/// should use as returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809405)]
		public virtual extern ReceiveItems MoveNext();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809406)]
		public virtual extern ReceiveItems MovePrevious();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809407)]
		public virtual extern void Activate();
		
		/// <summary>
		/// IgnoreDup is optional; when a caller omits it, false is passed by reference in its
		/// place.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809411)]
		public virtual extern bool RecordInQB([In, Out, Optional, DefaultParameterValue(false)] ref bool IgnoreDup);
		
		/// <summary>
		/// NewItems is an interface pointer passed by ref, so after the call the caller's variable
		/// may refer to a different object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809413)]
		public virtual extern void AddDocs([In, Out, MarshalAs(UnmanagedType.Interface)] ref FillLineItems NewItems);
		
		/// <summary>
		/// Both flags are optional and default to false when omitted; each is passed by ref,
		/// independently of the other.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809416)]
		public virtual extern bool UndoRecordInQB([In, Out, Optional, DefaultParameterValue(false)] ref bool OnQBErrorContinueUndo, [In, Out, Optional, DefaultParameterValue(false)] ref bool OnQBLinkedTxnsContinueUndo);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809417)]
		public virtual extern bool HasLots();
		
		/// <summary>
		/// CustomField is an indexed property keyed by FieldName; the value travels as a VARIANT
		/// (UnmanagedType.Struct on object), so any type that can be held in a VARIANT may come
		/// back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1745027075)]
		public virtual extern object get_CustomField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName);
		
		/// <summary>
		/// The setter takes the key first and the value second, and both share DispId 1745027075
		/// with the getter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[DispId(1745027075)]
		public virtual extern void set_CustomField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);
		
		/// <summary>
		/// NCOnly and IsShipped are 16-bit short properties, not bool, so values must fit the Int16
		/// range.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[DispId(1745027073)]
		public virtual extern void set_NCOnly([In, Out] ref short p0);
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[DispId(1745027073)]
		public virtual extern short get_NCOnly();
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[DispId(1745027072)]
		public virtual extern void set_IsShipped([In, Out] ref short p0);
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[DispId(1745027072)]
		public virtual extern short get_IsShipped();
		
		/// <summary>
		/// ReturnBill yields another ReceiveItems interface reference produced by the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809418)]
		public virtual extern ReceiveItems ReturnBill();
		
		/// <summary>
		/// The total is computed by the COM object and returned as a double; no rounding happens
		/// here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809419)]
		public virtual extern double ItemsTotalCost();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809420)]
		public virtual extern string AllocateDeps();
		
		/// <summary>
		/// RecalcCosts returns nothing, so any result is visible only through later reads of the
		/// cost-related properties.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809423)]
		public virtual extern void RecalcCosts();

		/// <summary>
		/// Event accessors carry no DispId; the runtime hooks the handler to the COM object's
		/// events for the __ReceiveItems interface named in ComSourceInterfaces, whose "\0\0" ends
		/// that null-separated list.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_AutoAllocated(__ReceiveItems_AutoAllocatedEventHandler handler);

		/// <summary>
		/// Detaching needs the same delegate instance that was attached; a different but
		/// equal-looking delegate leaves the first handler connected.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_AutoAllocated(__ReceiveItems_AutoAllocatedEventHandler handler);

		/// <summary>
		/// Handlers for VendorPartNoChanged attach and detach through this pair in the same way as
		/// AutoAllocated.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_VendorPartNoChanged(__ReceiveItems_VendorPartNoChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_VendorPartNoChanged(__ReceiveItems_VendorPartNoChangedEventHandler handler);

		/// <summary>
		/// CostChanged follows the same add/remove pattern and uses its own handler delegate type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_CostChanged(__ReceiveItems_CostChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_CostChanged(__ReceiveItems_CostChangedEventHandler handler);
	}
	
	/// <summary>
	/// Regions is int-backed and numbered 1 to 3 with no zero member, so default(Regions) is 0 and
	/// matches none of the named values.
	/// </summary>
	[Guid("7A96D6B7-6A85-45DE-B709-6334EDFF85B6")]
	public enum Regions : int
	{
		Country = 1,
		
		State = 2,
		
		Zip = 3,
	} 

}
