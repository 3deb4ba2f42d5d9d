/*
 * Wraps a COM class for one problem code entry on a repair order item; this is the element type
 * that the problem code collection's AddLine returns. Each accessor pair shares a DispId and
 * forwards to the COM object. Strings cross as BSTRs, and custom field values cross as VARIANTs
 * keyed by name.
 */
namespace BelraRia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    [Guid("A0D4E3A5-4846-4BB8-AA01-DCAE75FAAE41"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class RepairOrderItemProblemCodeClass : _RepairOrderItemProblemCode, RepairOrderItemProblemCode
    {
        [DispId(0x68030006)]
        public virtual extern int get_ProblemCode();
        [DispId(0x68030006)]
        public virtual extern void set_ProblemCode(ref int p0);
        [DispId(0x68030005)]
        public virtual extern string get_Comments();
        [DispId(0x68030005)]
        public virtual extern void set_Comments([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030004)]
        public virtual extern string get_Description();
        [DispId(0x68030004)]
        public virtual extern void set_Description([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// This reuses the same DispId as the item's CustomField, but DispIds are scoped to their
        /// own COM interface, so the two do not collide.
        /// </summary>
        [DispId(0x68030000)]
        public virtual extern object get_CustomField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName);
        [DispId(0x68030000)]
        public virtual extern void set_CustomField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);
    }
}
