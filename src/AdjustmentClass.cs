/*
 * Exposes a COM adjustment record to managed code through extern stubs that the runtime forwards
 * to the COM object named by the Guid. Paired get_ and set_ accessors that share a DispId form the
 * record's properties, including a CustomField property indexed by field name. AddNew, MoveNext
 * and MovePrevious each hand back an Adjustment interface, while Save, RecordInQB and
 * UndoRecordInQB report their outcome as a bool. The class declares no fields, so every value read
 * or written is held by the COM object.
 */
namespace BelraRia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("515B9CAB-C004-46F6-97DB-CC4EDE0F4CF8"), ClassInterface((short) 0)]
    public class AdjustmentClass : _Adjustment, Adjustment
    {
        /// <summary>
        /// Activate takes no arguments and returns nothing, so a failure can only surface as the
        /// exception the interop layer raises for a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030019)]
        public virtual extern void Activate();
        /// <summary>
        /// Every setter takes its value by ref with [In, Out] marshaling, so the argument must be a
        /// variable and the COM side may write back into it; Account, Location and Class all travel
        /// as 32-bit ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030010), SpecialName]
        public virtual extern int get_Account();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030010), SpecialName]
        public virtual extern void set_Account([In, Out] ref int p0);
        [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern int get_Location();
        [DispId(0x6803000F), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Location([In, Out] ref int p0);
        [DispId(0x6803000D), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_Class();
        [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_Class([In, Out] ref int p0);
        /// <summary>
        /// Memo crosses the boundary as a BSTR in both directions, so the getter returns a fresh
        /// managed string and the setter marshals the caller's string out and back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000C), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Memo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000C), SpecialName]
        public virtual extern void set_Memo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// NCOnly is a 16-bit short in both directions, unlike the int-valued properties above, so
        /// callers must pass and expect a short rather than an int or bool.
        /// </summary>
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_NCOnly([In, Out] ref short p0);
        [SpecialName, DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short get_NCOnly();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001C)]
        public virtual extern bool Save();
        /// <summary>
        /// AddNew, MoveNext and MovePrevious return an Adjustment interface pointer rather than a
        /// bool, so callers take the record they work with from the return value.
        /// </summary>
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Adjustment AddNew();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030021)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Adjustment MoveNext();
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Adjustment MovePrevious();
        /// <summary>
        /// DefaultParameterValue(false) supplies false for either flag a late-bound caller omits,
        /// and the [In, Out] marshaling lets the COM side change the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030025)]
        public virtual extern bool RecordInQB([In, Out, Optional, DefaultParameterValue(false)] ref bool InRecon, [In, Out, Optional, DefaultParameterValue(false)] ref bool IgnoreDup);
        [DispId(0x68030005), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CreatedBy();
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_CreatedBy([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// CustomField is an indexed property: the field name goes in as a BSTR and the value
        /// travels as a VARIANT object, so the caller must check and cast what comes back.
        /// </summary>
        [DispId(0x68030001), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_CustomField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030001)]
        public virtual extern void set_CustomField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);
        /// <summary>
        /// The single optional flag defaults to false, matching the defaults of RecordInQB's two
        /// flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002A)]
        public virtual extern bool UndoRecordInQB([In, Out, DefaultParameterValue(false), Optional] ref bool OnQBErrorContinueUndo);
    }
}
