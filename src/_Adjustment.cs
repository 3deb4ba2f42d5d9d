/*
 * Declares the COM interface for an Adjustment record, and the runtime forwards its calls to the
 * external COM object. Each property is a get_/set_ pair sharing one dispatch ID, and its setter
 * takes the new value by reference. The remaining methods cover activation, saving, creating a
 * record, stepping to neighbouring records, and the RecordInQB/UndoRecordInQB pair. Members bind
 * by slot in declaration order, so their order must stay as written.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
    [ComImport, TypeLibType((short)4304), Guid("77CA04E0-F3BB-4CEE-9A0E-1FED01CEFD6E")]
    public interface _Adjustment
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809369)]
        void Activate();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)]
        int get_Account();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027088)]
        void set_Account([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)]
        int get_Location();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)]
        void set_Location([In, Out] ref int p0);

        [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall)]
        int get_Class();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)]
        void set_Class([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Memo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)]
        void set_Memo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// set_NCOnly comes before get_NCOnly, unlike the other pairs. Since slots follow
        /// declaration order, swapping them to match the others would misroute both calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)]
        void set_NCOnly([In, Out] ref short p0);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)]
        short get_NCOnly();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809372)]
        bool Save();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809376)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Adjustment AddNew();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809377)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Adjustment MoveNext();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809378)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Adjustment MovePrevious();

        /// <summary>
        /// Both flags are optional and default to false when omitted. Being in/out, they may be
        /// changed by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809381)]
        bool RecordInQB([In, Out, Optional, DefaultParameterValue(false)] ref bool InRecon, [In, Out, Optional, DefaultParameterValue(false)] ref bool IgnoreDup);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CreatedBy();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)]
        void set_CreatedBy([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// CustomField is a parameterized property: the field name selects which value is read or
        /// written. The value itself crosses as a VARIANT, so the caller must check its runtime
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_CustomField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
        void set_CustomField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809386)]
        bool UndoRecordInQB([In, Out, Optional, DefaultParameterValue(false)] ref bool OnQBErrorContinueUndo);
    }
}
