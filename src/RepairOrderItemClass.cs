/*
 * Declares a managed wrapper over a COM class for one repair order item line. Every member is
 * extern with no managed body, so each call is forwarded to the underlying COM object through the
 * interfaces the class implements. Properties appear as get_ and set_ method pairs that share one
 * DispId, because they are the two accessors of a single COM property. Setters take their value by
 * reference, so callers must pass a variable. Some getters return other wrappers, such as the
 * problem code and component collections.
 */
namespace BelraRia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// ComImport and this Guid bind the class to a registered COM class, so constructing it
    /// activates that object. ClassInterface None exposes no extra class interface, and
    /// ComConversionLoss records that some COM type information had no managed form.
    /// </summary>
    [ComImport, Guid("98D61EA1-9A19-4383-A76A-2673DD81EF12"), ComConversionLoss, ClassInterface(ClassInterfaceType.None)]
    public class RepairOrderItemClass : _RepairOrderItem, RepairOrderItem
    {
        [DispId(0x68030024)]
        public virtual extern void set_QBInfo(ref QBRef p0);
        [DispId(0x68030024)]
        public virtual extern QBRef get_QBInfo();
        [DispId(0x68030022)]
        public virtual extern void set_NCOnly(ref short p0);
        [DispId(0x68030022)]
        public virtual extern short get_NCOnly();
        [DispId(0x68030020)]
        public virtual extern FillLineItems get_Components();
        /// <summary>
        /// Interface arguments are marshalled in and out as COM interface pointers, so the callee
        /// may replace the reference held in the caller's variable.
        /// </summary>
        [DispId(0x68030020)]
        public virtual extern void set_Components([In, Out, MarshalAs(UnmanagedType.Interface)] ref FillLineItems p0);
        [DispId(0x6803001f)]
        public virtual extern int get_RMATypeID();
        [DispId(0x6803001f)]
        public virtual extern void set_RMATypeID(ref int p0);
        [DispId(0x6803001b)]
        public virtual extern RepairOrderItemProblemCodes get_ProblemCodes();
        [DispId(0x6803001b)]
        public virtual extern void set_ProblemCodes([In, Out, MarshalAs(UnmanagedType.Interface)] ref RepairOrderItemProblemCodes p0);
        [DispId(0x68030017)]
        public virtual extern string get_Description();
        /// <summary>
        /// Strings cross as BSTRs in both directions; after the call, the caller's variable holds
        /// whatever string the COM side left in it.
        /// </summary>
        [DispId(0x68030017)]
        public virtual extern void set_Description([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030015)]
        public virtual extern int get_Location();
        [DispId(0x68030015)]
        public virtual extern void set_Location(ref int p0);
        [DispId(0x68030014)]
        public virtual extern int get_Bin();
        [DispId(0x68030014)]
        public virtual extern void set_Bin(ref int p0);
        [DispId(0x68030013)]
        public virtual extern string get_TechNotes();
        [DispId(0x68030013)]
        public virtual extern void set_TechNotes([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// SetLotSer is a method rather than a property, so it has no getter partner;
        /// OverrideShippedWarning defaults to false when omitted.
        /// </summary>
        [DispId(0x6003002f)]
        public virtual extern void SetLotSer([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value, [Out, In, Optional, DefaultParameterValue(false)] ref bool OverrideShippedWarning);
        [DispId(0x6803000f)]
        public virtual extern double get_Qty();
        [DispId(0x6803000f)]
        public virtual extern void set_Qty(ref double p0);
        [DispId(0x6803000d)]
        public virtual extern int get_WarrantyID();
        [DispId(0x6803000d)]
        public virtual extern void set_WarrantyID(ref int p0);
        [DispId(0x6803000c)]
        public virtual extern int get_ItemID();
        [DispId(0x6803000c)]
        public virtual extern void set_ItemID(ref int p0);
        [DispId(0x6803000b)]
        public virtual extern int get_AssignedToEmployeeID();
        [DispId(0x6803000b)]
        public virtual extern void set_AssignedToEmployeeID(ref int p0);
        [DispId(0x6803000a)]
        public virtual extern DateTime get_WarrantyExpDate();
        [DispId(0x6803000a)]
        public virtual extern void set_WarrantyExpDate(ref DateTime p0);
        [DispId(0x68030008)]
        public virtual extern object get_LinkedDocuments([Out, In, Optional, DefaultParameterValue(false)] ref bool Refresh);
        [DispId(0x68030007)]
        public virtual extern object get_MovementHistory([Out, In, Optional, DefaultParameterValue(false)] ref bool Refresh);
        [DispId(0x68030004)]
        public virtual extern DateTime get_ReceivedDate();
        [DispId(0x68030004)]
        public virtual extern void set_ReceivedDate(ref DateTime p0);
        [DispId(0x68030003)]
        public virtual extern DateTime get_ReturnedDate();
        [DispId(0x68030003)]
        public virtual extern void set_ReturnedDate(ref DateTime p0);
        /// <summary>
        /// Unlike the Refresh flags, ReverseLinkedTransactions has no default, so every caller must
        /// supply it.
        /// </summary>
        [DispId(0x60030030)]
        public virtual extern void ReopenItem(ref bool ReverseLinkedTransactions);
        /// <summary>
        /// CustomField is indexed by FieldName, and its value crosses as a VARIANT, so any
        /// COM-compatible type can be stored or read.
        /// </summary>
        [DispId(0x68030000)]
        public virtual extern object get_CustomField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName);
        [DispId(0x68030000)]
        public virtual extern void set_CustomField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);
        [DispId(0x60030031)]
        public virtual extern bool HasLinkedDocType(ref NC_TranType DocType);
        [DispId(0x60030032)]
        public virtual extern void UndoReceiveFromCustomer();
    }
}
