/*
 * Gives managed code a payment term object implemented in COM. Callers read and write the term's
 * fields: name, day counts, discount percentage, the two account fields, the active flag and the
 * payment type. They act on the term through AddNew, Save and AddQBTerm. Each getter and setter
 * pair shares one DispId, so the two form one COM property, and every setter takes its value by
 * reference. Validation and persistence live in the COM object, not here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
    [Guid("B2B83F4B-8599-4CA0-A83E-1CAE93036746")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _Term
    {
        /// <summary>
        /// DiscountPct is a single-precision float, so a value such as 0.1 is stored approximately.
        /// Compare it with a tolerance rather than with exact equality.
        /// </summary>
        [DispId(1745027090)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        float get_DiscountPct();

        [DispId(1745027090)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_DiscountPct([In] [Out] ref float p0);

        /// <summary>
        /// QBTermType is an unsigned byte, holding 0 to 255, so a larger value cannot be stored in
        /// it.
        /// </summary>
        [DispId(1745027089)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        byte get_QBTermType();

        [DispId(1745027089)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_QBTermType([In] [Out] ref byte p0);

        /// <summary>
        /// This and the day fields that follow are 16-bit signed shorts, ranging from -32768 to
        /// 32767. This interface makes no range check on them.
        /// </summary>
        [DispId(1745027088)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short get_DayOfMonthDue();

        [DispId(1745027088)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_DayOfMonthDue([In] [Out] ref short p0);

        [DispId(1745027087)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short get_DueNextMonthDays();

        [DispId(1745027087)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_DueNextMonthDays([In] [Out] ref short p0);

        [DispId(1745027086)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short get_DiscountDayOfMOnth();

        [DispId(1745027086)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_DiscountDayOfMOnth([In] [Out] ref short p0);

        [DispId(1745027085)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short get_StdDiscountDays();

        [DispId(1745027085)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_StdDiscountDays([In] [Out] ref short p0);

        [DispId(1745027084)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short get_StdDueDays();

        [DispId(1745027084)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_StdDueDays([In] [Out] ref short p0);

        /// <summary>
        /// AddNew returns a Term as a COM interface pointer, which the runtime wraps for managed
        /// use.
        /// </summary>
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Term AddNew();

        [DispId(1745027083)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool get_IsActive();

        [DispId(1745027083)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_IsActive([In] [Out] ref bool p0);

        /// <summary>
        /// ID has a setter as well as a getter, so managed code can change it directly.
        /// </summary>
        [DispId(1745027079)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int get_ID();

        [DispId(1745027079)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_ID([In] [Out] ref int p0);

        [DispId(1745027078)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int get_AccountRec();

        [DispId(1745027078)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_AccountRec([In] [Out] ref int p0);

        [DispId(1745027077)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int get_AccountPay();

        [DispId(1745027077)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_AccountPay([In] [Out] ref int p0);

        /// <summary>
        /// Name crosses as a BSTR both ways. A null string reaches the COM object as a null BSTR,
        /// while an empty string becomes a zero-length BSTR.
        /// </summary>
        [DispId(1745027076)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();

        [DispId(1745027076)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_Name([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027075)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        TermPayType get_TermPayment();

        [DispId(1745027075)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_TermPayment([In] [Out] ref TermPayType p0);

        /// <summary>
        /// HasChanges can be set from outside as well as read, so callers can clear or raise the
        /// flag themselves.
        /// </summary>
        [DispId(1745027074)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool get_HasChanges();

        [DispId(1745027074)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_HasChanges([In] [Out] ref bool p0);

        /// <summary>
        /// Unlike Save in the style items interface, this Save returns no bool. A failure reported
        /// by the COM object therefore surfaces in .NET as an exception.
        /// </summary>
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Save();

        /// <summary>
        /// AddQBTerm takes no arguments and returns nothing, so any failure reported by the COM
        /// object comes back as an exception.
        /// </summary>
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AddQBTerm();
    }
}
