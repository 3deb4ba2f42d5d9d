/*
 * Declares the managed view of a COM dual interface for a receive-items document, so .NET code can
 * call an unmanaged object through it. Its members fall into read-write property accessor pairs
 * and document-level operations: saving, navigating to a neighbouring record, creating a new one,
 * recording or undoing a record with an outside system, adding line items and working out costs.
 * The runtime supplies every body: each call crosses into the COM object, and strings, dates and
 * variants are converted at that boundary. No state is held on the managed side; everything lives
 * in the object that implements the interface.
 */
namespace BelraRia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the interface to the COM object's interface identity. FDual
    /// and FDispatchable allow calls through either the vtable or IDispatch by DispId. For a
    /// vtable-bound ComImport interface, slots follow declaration order, so members must keep this
    /// exact order, including the scattered getter and setter pairs, or calls land on the wrong
    /// native method.
    /// </summary>
    [ComImport, Guid("F154E26F-EBB9-4C24-9971-47687C794643"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComConversionLoss]
    public interface _ReceiveItems
    {
        /// <summary>
        /// Accessors are plain methods, not C# properties, so callers use get_ and set_ names
        /// directly. A getter and its setter share one DispId, which is what joins them into a
        /// single property for late-bound callers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6804002b)]
        string get_InternalNotes();
        /// <summary>
        /// Like every setter here, it takes its value by ref with In and Out. The caller must pass
        /// a variable rather than a literal, and the COM side may change that variable on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6804002b)]
        void set_InternalNotes([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        /// <summary>
        /// The line number is passed by ref, so the callee can change the caller's variable.
        /// </summary>
        [DispId(0x6003002d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RaiseVendorPartNoChanged([In, Out] ref int Line);
        /// <summary>
        /// A BStr return is copied into a managed string, and the native string is released by the
        /// marshaller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002e)]
        string PurchaseOrderNumbers();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002f)]
        string ReceiveItemsNumbers();
        /// <summary>
        /// An int property, which maps to a 32-bit COM long.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68040024)]
        int get_ReceiveUOM();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68040024)]
        void set_ReceiveUOM([In, Out] ref int p0);
        /// <summary>
        /// get_Weight and set_Weight sit apart in declaration order but share DispId 0x68040023.
        /// They still form one property for late binding.
        /// </summary>
        [DispId(0x68040023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_Weight();
        /// <summary>
        /// The four Other* setters come before their getters, which appear after get_Charges. Their
        /// order must not be changed to group them with their getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68040022)]
        void set_OtherShipping([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68040021)]
        void set_OtherInsurance([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68040020)]
        void set_OtherDuty([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6804001f)]
        void set_OtherOther([In, Out] ref double p0);
        [DispId(0x68040023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Weight([In, Out] ref double p0);
        [DispId(0x6804001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_Packages();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6804001e)]
        void set_Packages([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6804001c)]
        int get_PayTo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6804001c)]
        void set_PayTo([In, Out] ref int p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6804001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_VendorRef();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6804001b)]
        void set_VendorRef([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x68040017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_DocNo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68040017)]
        void set_DocNo([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68040016)]
        int get_ShipMethod();
        [DispId(0x68040016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ShipMethod([In, Out] ref int p0);
        [DispId(0x68040015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_Class();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68040015)]
        void set_Class([In, Out] ref int p0);
        [DispId(0x68040014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_Terms();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68040014)]
        void set_Terms([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68040013)]
        int get_PriceLevel();
        [DispId(0x68040013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PriceLevel([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68040012)]
        int get_Location();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68040012)]
        void set_Location([In, Out] ref int p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68040011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_PreparedBy();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68040011)]
        void set_PreparedBy([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68040010)]
        string get_Memo();
        [DispId(0x68040010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Memo([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x6804000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_Vendor();
        [DispId(0x6804000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Vendor([In, Out] ref int p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6804000e)]
        string get_ShipDocRef();
        [DispId(0x6804000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ShipDocRef([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        /// <summary>
        /// DateTime crosses the boundary by default as an OLE Automation DATE, so precision and
        /// range follow that format rather than .NET ticks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6804000d)]
        DateTime get_ReceiveDate();
        [DispId(0x6804000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ReceiveDate([In, Out] ref DateTime p0);
        [DispId(0x6804000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime get_ExpectedDate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6804000c)]
        void set_ExpectedDate([In, Out] ref DateTime p0);
        /// <summary>
        /// The transaction type is the NC_TranType enum, passed by its underlying integer value.
        /// </summary>
        [DispId(0x6804000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        NC_TranType get_TranType();
        [DispId(0x6804000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_TranType([In, Out] ref NC_TranType p0);
        /// <summary>
        /// get_Charges and set_Charges share DispId 0x68040008, but the four Other* getters are
        /// declared between them.
        /// </summary>
        [DispId(0x68040008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_Charges();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68040021)]
        double get_OtherInsurance();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68040020)]
        double get_OtherDuty();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68040022)]
        double get_OtherShipping();
        [DispId(0x6804001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_OtherOther();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68040008)]
        void set_Charges([In, Out] ref double p0);
        /// <summary>
        /// The bool result is marshalled by default as a COM VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030034), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Save();
        /// <summary>
        /// Returns the new document as a ReceiveItems interface pointer, wrapped in a runtime
        /// callable wrapper. The transaction type is passed by ref, so the callee may rewrite the
        /// caller's variable.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003c)]
        ReceiveItems AddNew([In, Out] ref NC_TranType TranType);
        /// <summary>
        /// Navigation hands back a ReceiveItems reference instead of moving this instance in place,
        /// so callers must continue with the returned object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003d)]
        ReceiveItems MoveNext();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003003e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ReceiveItems MovePrevious();
        [DispId(0x6003003f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Activate();
        /// <summary>
        /// IgnoreDup is optional with a default of false. C# callers of a ComImport interface may
        /// omit it, and ref may be dropped for such COM calls, so RecordInQB() sends false.
        /// </summary>
        [DispId(0x60030043), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RecordInQB([Optional, In, DefaultParameterValue(false), Out] ref bool IgnoreDup);
        /// <summary>
        /// NewItems is an interface pointer passed by ref, so the callee can replace the caller's
        /// reference with another object.
        /// </summary>
        [DispId(0x60030045), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddDocs([MarshalAs(UnmanagedType.Interface), In, Out] ref FillLineItems NewItems);
        /// <summary>
        /// Both flags are optional and default to false, so a bare call sends false for each.
        /// Either can be given alone by name.
        /// </summary>
        [DispId(0x60030048), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool UndoRecordInQB([Optional, In, DefaultParameterValue(false), Out] ref bool OnQBErrorContinueUndo, [Optional, In, DefaultParameterValue(false), Out] ref bool OnQBLinkedTxnsContinueUndo);
        [DispId(0x60030049), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasLots();
        /// <summary>
        /// FieldName chooses the custom field at run time. UnmanagedType.Struct on an object marks
        /// a VARIANT, so the value arrives as whatever boxed type the COM side puts in it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68040003)]
        object get_CustomField([MarshalAs(UnmanagedType.BStr), In, Out] ref string FieldName);
        /// <summary>
        /// The setter takes the field name first and the value second, both by ref. The value is
        /// packed into a VARIANT from its runtime type, so a boxed int and a boxed double reach the
        /// COM side as different variant types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68040003)]
        void set_CustomField([MarshalAs(UnmanagedType.BStr), In, Out] ref string FieldName, [MarshalAs(UnmanagedType.Struct), In, Out] ref object p1);
        /// <summary>
        /// NCOnly and IsShipped are 16-bit short values rather than bool. Callers must pass a short
        /// variable, and the interop layer leaves the value unconverted.
        /// </summary>
        [DispId(0x68040001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_NCOnly([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68040001)]
        short get_NCOnly();
        [DispId(0x68040000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_IsShipped([In, Out] ref short p0);
        [DispId(0x68040000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short get_IsShipped();
        /// <summary>
        /// Returns a separate ReceiveItems instance through the same interface marshalling as
        /// AddNew.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003004a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ReceiveItems ReturnBill();
        /// <summary>
        /// Returns a double computed by the COM object, with no arguments from the caller.
        /// </summary>
        [DispId(0x6003004b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double ItemsTotalCost();
        /// <summary>
        /// The result comes back as a BStr and is copied into a managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003004c)]
        string AllocateDeps();
        /// <summary>
        /// RecalcCosts takes no arguments and returns nothing, so callers learn its effect only by
        /// reading values such as get_Charges or ItemsTotalCost afterwards.
        /// </summary>
        [DispId(0x6003004f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RecalcCosts();
    }
}
