/*
 * Declares the COM interface through which managed code calls a field collection implemented
 * outside the runtime. The collection can be walked with foreach, and its methods pass BSTR
 * strings, a 16-bit integer, VARIANTs and cNewField interface pointers across the boundary. Every
 * member is an InternalCall stub, so the runtime forwards each call to the COM object and no
 * managed body exists here.
 */
namespace BelraRia
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Being ComImport, this interface binds calls by vtable slot in declaration order, so
    /// reordering, inserting or removing members would send calls to the wrong native method.
    /// </summary>
    [TypeLibType(4304), Guid("8685CE10-48BE-419E-AF2F-183C3445194F"), ComImport]
    public interface _cNewFields : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enumerator id, and the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach run over this interface.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// [In, Out] ref on a BSTR means the COM side may replace ReportTitle, and the caller's
        /// variable then holds the new string after the call.
        /// </summary>
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetFields([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ReportTitle);
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string BuildClause([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sClause);
        /// <summary>
        /// Optional with DefaultParameterValue lets C# callers omit spField, in which case an empty
        /// string is passed; iFieldRow is a 16-bit value that can also come back changed.
        /// </summary>
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string BuildFilterString([In, Out] ref short iFieldRow, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string spField);
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object BuildClauseArray([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sClause);
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string SaveFilters([In, MarshalAs(UnmanagedType.BStr)] string ReportName);
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        cNewField get_SortItem([In, Out, MarshalAs(UnmanagedType.BStr)] ref string vKey);
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string SaveSort([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sReportName);
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string BuildSortString();
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object Add([In, Out, MarshalAs(UnmanagedType.Interface)] ref cNewField cFld);
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
        bool Exists([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vKey);
        /// <summary>
        /// The four trailing flags are optional with defaults true, false, false and false, so a
        /// call that gives only the five strings passes bForSQL as true and the other three as
        /// false.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string BuildFilterLine([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFld, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOP, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sC1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sC2, [In, Out, Optional, DefaultParameterValue(true)] ref bool bForSQL, [In, Out, Optional, DefaultParameterValue(false)] ref bool bOpNull, [In, Out, Optional, DefaultParameterValue(false)] ref bool IsFormula, [In, Out, Optional, DefaultParameterValue(false)] ref bool bIsSearchWithin);
    }
}
