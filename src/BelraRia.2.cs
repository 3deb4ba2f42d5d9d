/*
 * Declares managed proxies for the COM classes of a customer ledger component, so .NET code can
 * create them and call into them. Each class carries its COM class identifier in a Guid attribute,
 * and constructing one with new asks COM to create that class. Every extern method is a stub that
 * the runtime supplies, and it forwards the call to the COM object's interfaces, so no method body
 * runs in managed code. A ledger entry hands out two child collections, applied-to records and
 * order links. The three collection proxies share one pattern: enumeration, AddLine, DeleteLine,
 * Exists and ContainsBy lookups.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using ADODB;
using VBA;
using stdole;
using MSXML2;

namespace BelraRia {

	/// <summary>
	/// The Guid is the class identifier COM uses to create the object. ClassInterfaceType.None
	/// means callers reach members only through the interfaces listed after the colon.
	/// </summary>
	[ComImport, Guid("0EDFD565-4A4A-4BFE-8683-A33913800B5C")]
	[ClassInterface(ClassInterfaceType.None)]
	public class CustomerLedgerClass : _CustomerLedger, CustomerLedger {
		
		/// <summary>
		/// A getter and setter of one COM property share a DispId, so late-bound callers see
		/// IsLoaded as one property rather than two methods.
		/// </summary>
		[DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool get_IsLoaded();
		
		/// <summary>
		/// The value is passed [In, Out] by ref, so the COM side may write back into the caller's
		/// variable.
		/// </summary>
		[DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_IsLoaded([In, Out] ref bool p0);
		
		/// <summary>
		/// The Boolean comes straight from the COM method. A failing HRESULT does not become false:
		/// the runtime turns it into a COMException.
		/// </summary>
		[DispId(1610809353), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool Save();
		
		/// <summary>
		/// Takes no arguments and returns nothing, so callers see its effect only through the
		/// object's state afterwards.
		/// </summary>
		[DispId(1610809355), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void RebuildLedger();
	}
	
	
	/// <summary>
	/// Implementing IEnumerable lets C# foreach walk the collection, using the enumerator that
	/// GetEnumerator obtains from the COM side.
	/// </summary>
	[ComImport, Guid("F5BF3A01-084F-4FFE-B74A-3BEC0461306B")]
	[ClassInterface(ClassInterfaceType.None)]
	public class CustomerLedgerEntriesClass : _CustomerLedgerEntries, CustomerLedgerEntries, IEnumerable {
		
		/// <summary>
		/// DispId -4 is the standard COM new-enumerator slot. The custom marshaler wraps the
		/// returned IEnumVARIANT in a managed IEnumerator, so items arrive as object references.
		/// </summary>
		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		
		/// <summary>
		/// LineNumber is a 16-bit short, so it cannot exceed 32767, and because it is passed by ref
		/// the COM side may change it.
		/// </summary>
		[DispId(1610809349), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void DeleteLine([In, Out] ref short LineNumber);
		
		/// <summary>
		/// The result is marshaled as an interface pointer and reaches the caller as a runtime
		/// wrapper around the COM entry object.
		/// </summary>
		[DispId(1610809354), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CustomerLedgerEntry ReloadEntry([In, Out] ref int EntryID);
		
		/// <summary>
		/// Every argument is optional with a default, and C# lets COM calls omit ref arguments.
		/// AddLine() therefore passes Amount 0.0, DocNo 0, TranType (NC_TranType)0, Before 0 and
		/// the DateTimeConstant value for EntryDate. Named arguments let a caller set only Before.
		/// </summary>
		[DispId(1610809355), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CustomerLedgerEntry AddLine([In, Out, Optional, DefaultParameterValue(0.0)] ref double Amount, [In, Out, Optional, DefaultParameterValue(0)] ref int DocNo, [In, Out, Optional, DefaultParameterValue((NC_TranType)0)] ref NC_TranType TranType, [In, Out, Optional, DateTimeConstant(621355968000000000L)] ref DateTime EntryDate, [In, Out, Optional, DefaultParameterValue(0)] ref int Before);
		
		/// <summary>
		/// How Row is numbered is set by the COM implementation. Row is an int here, while
		/// DeleteLine takes a short.
		/// </summary>
		[DispId(1610809357), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool Exists([In, Out] ref int Row);
		
		/// <summary>
		/// The result on a non-matching ID is decided by the COM implementation, so check it before
		/// using it.
		/// </summary>
		[DispId(1610809358), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CustomerLedgerEntry ContainsByID([In, Out] ref int CustomerLedgerEntryID);
		
		/// <summary>
		/// Matches on two keys at once. TranType is a plain int here, so an NC_TranType value must
		/// be cast to int when calling.
		/// </summary>
		[DispId(1610809359), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CustomerLedgerEntry ContainsByDocNoTranType([In, Out] ref int DocNo, [In, Out] ref int TranType);
	}
	
	
	/// <summary>
	/// Exposes two read/write properties, each a getter/setter pair under one DispId, and both
	/// setters take their value by ref.
	/// </summary>
	[ComImport, Guid("34900403-4527-4BFB-B42B-CE4A52F6B269"), ComConversionLoss]
	[ClassInterface(ClassInterfaceType.None)]
	public class CustomerLedgerEntryAppliedToClass : _CustomerLedgerEntryAppliedTo, CustomerLedgerEntryAppliedTo {
		
		[DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int get_CustomerLedgerAppliedToID();
		
		[DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_CustomerLedgerAppliedToID([In, Out] ref int p0);
		
		/// <summary>
		/// AmountApplied is a double, so sums over many records can show small binary rounding
		/// differences.
		/// </summary>
		[DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern double get_AmountApplied();
		
		[DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_AmountApplied([In, Out] ref double p0);
	}
	
	
	/// <summary>
	/// Follows the same collection pattern as CustomerLedgerEntriesClass and adds a total over its
	/// lines.
	/// </summary>
	[ComImport, Guid("73C09CFB-776A-4F75-BFDF-6B8C1EFDE29C")]
	[ClassInterface(ClassInterfaceType.None)]
	public class CustomerLedgerEntryAppliedTosClass : _CustomerLedgerEntryAppliedTos, CustomerLedgerEntryAppliedTos, IEnumerable {
		
		/// <summary>
		/// Uses the same new-enumerator slot and marshaler as the entries collection, so foreach
		/// works on this object too.
		/// </summary>
		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		
		[DispId(1610809349), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void DeleteLine([In, Out] ref short LineNumber);
		
		/// <summary>
		/// Arguments are positional in the order ID, amount, Before, ShipDocNo. Supplying ShipDocNo
		/// by position means passing the other three, unless named arguments are used.
		/// </summary>
		[DispId(1610809353), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CustomerLedgerEntryAppliedTo AddLine([In, Out, Optional, DefaultParameterValue(0)] ref int CustomerLedgerAppliedToID, [In, Out, Optional, DefaultParameterValue(0.0)] ref double AmountApplied, [In, Out, Optional, DefaultParameterValue(0)] ref int Before, [In, Out, Optional, DefaultParameterValue(0)] ref int ShipDocNo);
		
		[DispId(1610809355), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool Exists([In, Out] ref int Row);
		
		[DispId(1610809356), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CustomerLedgerEntryAppliedTo ContainsByID([In, Out] ref int CustomerLedgerEntryAppliedToID);
		
		/// <summary>
		/// Computed on the COM side and returned as a double. Nothing here caches it, so each call
		/// crosses into COM again.
		/// </summary>
		[DispId(1610809357), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern double TotalApplied();
		
		[DispId(1610809358), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CustomerLedgerEntryAppliedTo ContainsByShipDoc([In, Out] ref int DocNo);
	}
	
	
	/// <summary>
	/// Each entry carries two object-valued properties, AppliedTos and OrderLinks, and each get
	/// returns a wrapper around the COM collection.
	/// </summary>
	[ComImport, Guid("B2F925FA-86A8-42C8-A47A-F5F27F4F74C5")]
	[ClassInterface(ClassInterfaceType.None)]
	public class CustomerLedgerEntryClass : _CustomerLedgerEntry, CustomerLedgerEntry {
		
		[DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CustomerLedgerEntryAppliedTos get_AppliedTos();
		
		/// <summary>
		/// The setter passes a collection interface by ref, so the COM side receives the caller's
		/// collection object itself.
		/// </summary>
		[DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_AppliedTos([In, Out, MarshalAs(UnmanagedType.Interface)] ref CustomerLedgerEntryAppliedTos p0);
		
		[DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CustomerLedgerOrderLinks get_OrderLinks();
		
		[DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_OrderLinks([In, Out, MarshalAs(UnmanagedType.Interface)] ref CustomerLedgerOrderLinks p0);
		
		/// <summary>
		/// Both object parameters are marshaled as VARIANTs by ref, so the COM side can fill them
		/// with values, arrays included, that the caller reads after the call returns. IsLinking is
		/// passed the same way.
		/// </summary>
		[DispId(1610809361), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetDocsToLinkPayment([In, Out] ref bool IsLinking, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vAlreadyAppliedTo, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vOpenDocsToApplyTp);
	}
	
	
	[ComImport, Guid("0023E631-C4C5-4BDF-B830-CC4FBD84D82B")]
	[ClassInterface(ClassInterfaceType.None)]
	public class CustomerLedgerOrderLinkClass : _CustomerLedgerOrderLink, CustomerLedgerOrderLink {
		
		
		[DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int get_DocNo();
		
		[DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_DocNo([In, Out] ref int p0);
		
		/// <summary>
		/// TranType is typed as the NC_TranType enum here, unlike the int taken by the collection
		/// lookups.
		/// </summary>
		[DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern NC_TranType get_TranType();
		
		[DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_TranType([In, Out] ref NC_TranType p0);
		
		/// <summary>
		/// AmountLinked is a double, the same type TotalLinked returns for the whole collection.
		/// </summary>
		[DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern double get_AmountLinked();
		
		[DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_AmountLinked([In, Out] ref double p0);
	}
	
	
	/// <summary>
	/// Order links use the same collection pattern as the entries and applied-to collections, with
	/// TotalLinked in place of TotalApplied.
	/// </summary>
	[ComImport, Guid("9C879254-B8AF-4FE0-A11E-4127B7987448")]
	[ClassInterface(ClassInterfaceType.None)]
	public class CustomerLedgerOrderLinksClass : _CustomerLedgerOrderLinks, CustomerLedgerOrderLinks, IEnumerable {
		
		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		
		[DispId(1610809349), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void DeleteLine([In, Out] ref short LineNumber);
		
		/// <summary>
		/// The argument order here is DocNo, TranType, AmountLinked, Before, which differs from the
		/// entries' AddLine where the amount comes first, so positional calls must follow this
		/// order.
		/// </summary>
		[DispId(1610809353), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CustomerLedgerOrderLink AddLine([In, Out, Optional, DefaultParameterValue(0)] ref int DocNo, [In, Out, Optional, DefaultParameterValue((NC_TranType)0)] ref NC_TranType TranType, [In, Out, Optional, DefaultParameterValue(0.0)] ref double AmountLinked, [In, Out, Optional, DefaultParameterValue(0)] ref int Before);
		
		[DispId(1610809355), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool Exists([In, Out] ref int Row);
		
		[DispId(1610809356), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CustomerLedgerOrderLink ContainsByID([In, Out] ref int CustomerLedgerOrderLinkID);
		
		/// <summary>
		/// TranType is an int here, though AddLine takes NC_TranType, so callers cast the enum when
		/// looking up.
		/// </summary>
		[DispId(1610809357), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CustomerLedgerOrderLink ContainsByDocTranType([In, Out] ref int DocNo, [In, Out] ref int TranType);
		
		/// <summary>
		/// Summed on the COM side over the collection's links and returned as a double, with
		/// nothing kept on the managed side.
		/// </summary>
		[DispId(1610809358), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern double TotalLinked();
	}
	
	
	/// <summary>
	/// ComSourceInterfaces names the event interface this COM class fires. The string is a
	/// null-separated list ended by a double null and here holds one interface.
	/// </summary>
	[ComImport, Guid("637DEF22-6B43-411D-BB51-869C9082905A")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("BelraRia.__CustomerType\0\0")]
	public class CustomerTypeClass : _CustomerType, CustomerType, __CustomerType_Event {
		
		[DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool get_IsActive();
		
		[DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_IsActive([In, Out] ref bool p0);
		
		[DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int get_PriceLevel();
		
		[DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_PriceLevel([In, Out] ref int p0);
		
		/// <summary>
		/// Parent is marshaled as a COM BSTR in both directions. The setter takes the string by
		/// ref.
		/// </summary>
		[DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_Parent([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Parent();
		
		[DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int get_ID();
		
		[DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_ID([In, Out] ref int p0);
		
		[DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Name();
		
		[DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		/// <summary>
		/// Save returns the COM method's Boolean, and a failing HRESULT surfaces as a COMException
		/// instead.
		/// </summary>
		[DispId(1610809356), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool Save();

		
		[DispId(1610809358), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void AddQBCustomerType();
		
		/// <summary>
		/// The returned BSTR is converted to a managed string.
		/// </summary>
		[DispId(1610809360), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Cascade();
		
		/// <summary>
		/// An Array return without MarshalAs is marshaled from a COM SAFEARRAY, and its bounds come
		/// from the COM side. Use GetLowerBound and GetUpperBound rather than assuming it starts at
		/// zero.
		/// </summary>
		[DispId(1610809361), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern Array GetMembers();
		
		[DispId(1610809362), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool HasChildren();

		/// <summary>
		/// Event accessors carry no DispId. Subscribing with += calls this, and the runtime
		/// connects the handler to the COM object's event source named in ComSourceInterfaces.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void add_ActivityMessage(__CustomerType_ActivityMessageEventHandler handler);

		/// <summary>
		/// Called by -=, it disconnects the handler. Until then the COM side keeps a reference to
		/// the sink and can keep calling the handler.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void remove_ActivityMessage(__CustomerType_ActivityMessageEventHandler handler);
	}

	
	/// <summary>
	/// Sequential layout with Pack 4 keeps the four ints in declared order at offsets 0, 4, 8 and
	/// 12, 16 bytes in all. Reordering or inserting fields changes the layout COM sees.
	/// </summary>
	[Guid("49331BDD-C990-410A-9D1E-C8E01311AE83")]
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct DefaultAccounts {
		/// <summary>
		/// Each account field is a 32-bit int and the struct does no checking, so zero or any other
		/// value passes through unchanged.
		/// </summary>
		public int AssetAccount;
		public int IncomeAccount;
		public int COGSAccount;
		public int ExpenseAccount;
	}
}
