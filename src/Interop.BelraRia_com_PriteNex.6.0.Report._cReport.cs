/*
 * Declares the COM interface for a report object, exchanging BSTR strings, VARIANTs, a SAFEARRAY,
 * cNewField pointers and an ADO Recordset with the native implementation. Two properties appear as
 * accessor methods sharing one DispId per property, and the remaining members are plain methods,
 * most returning a BSTR. Because each member is InternalCall, no managed logic runs here and all
 * behaviour lives in the COM object.
 */
namespace BelraRia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;

    /// <summary>
    /// As with any ComImport interface, member order fixes the vtable layout, so accessors and
    /// methods must stay in this sequence for each call to reach the right native slot.
    /// </summary>
    [TypeLibType(4304), Guid("093CB5E5-4C16-4AAB-AC8B-71CD169940E9"), ComImport]
    public interface _cReport
    {
        /// <summary>
        /// get_, let_ and set_ share DispId 0x40030025 because they are the read, by-value write
        /// and by-reference write accessors of one VARIANT property.
        /// </summary>
        [DispId(0x40030025), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object get_RptTranType();
        [DispId(0x40030025), MethodImpl(MethodImplOptions.InternalCall)]
        void let_RptTranType([In, MarshalAs(UnmanagedType.Struct)] ref object RptTranType);
        [DispId(0x40030025), MethodImpl(MethodImplOptions.InternalCall)]
        void set_RptTranType([In, MarshalAs(UnmanagedType.Struct)] ref object RptTranType);
        [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_WarnIfPreviouslyPrinted();
        /// <summary>
        /// The setter takes its value by ref, so C# callers must pass a bool variable rather than a
        /// literal.
        /// </summary>
        [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall)]
        void set_WarnIfPreviouslyPrinted([In, Out] ref bool p0);
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetReport([In, MarshalAs(UnmanagedType.BStr)] string ReportTitle);
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall)]
        void LogReport();
        /// <summary>
        /// Both arguments are ref, so the caller must supply variables, and the COM side may change
        /// lDocNo and lTranType before returning.
        /// </summary>
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object GetReportLog([In, Out] ref int lDocNo, [In, Out] ref NC_TranType lTranType);
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string MakeActive([In, Out] ref bool bActive);
        /// <summary>
        /// The Recordset crosses as an interface pointer by reference, so the callee may replace
        /// the object the caller's rs refers to.
        /// </summary>
        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetRecordset([In, Out, MarshalAs(UnmanagedType.Interface)] ref Recordset rs);
        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetDataSource([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rsReport, [In] bool bAllFields);
        [DispId(0x6003002a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string MakeDefault([In, Out] ref bool bDefault);
        [DispId(0x6003002b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string CopyCurrentReport([In, MarshalAs(UnmanagedType.BStr)] string sNewTitle, [In, MarshalAs(UnmanagedType.Struct)] object sTabReports);
        /// <summary>
        /// Unlike the Optional attributes elsewhere, sTitle uses a C# default parameter, so
        /// omitting it passes an empty string; lDisOrder is passed by value.
        /// </summary>
        [DispId(0x6003002c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string SwitchReportGroup([In, MarshalAs(UnmanagedType.BStr)] string sNewGroup, [In] int lDisOrder, [In, MarshalAs(UnmanagedType.BStr)] string sTitle = "");
        [DispId(0x6003002d), MethodImpl(MethodImplOptions.InternalCall)]
        short GetNextReportOrder([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sMsg);
        /// <summary>
        /// Array marshals as a SAFEARRAY by reference, and this declaration does not fix its
        /// element type, so the caller decides what array it passes.
        /// </summary>
        [DispId(0x6003002f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string SaveRPXToTable([In, Out] ref Array byteThis);
        [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string IsUniqeReportTitle([In, MarshalAs(UnmanagedType.BStr)] string sTitle);
        [DispId(0x60030032), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string DeleteCurrentReport();
        /// <summary>
        /// FromOnly is optional with default false and, being ref, may be changed by the call.
        /// </summary>
        [DispId(0x60030033), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string BuildQueryString([In] bool bSelectAll, [In, Out, Optional, DefaultParameterValue(false)] ref bool FromOnly);
        [DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string UpdateLabel([In, MarshalAs(UnmanagedType.BStr)] string sNewLabel, [In, MarshalAs(UnmanagedType.BStr)] string sNewCategory);
        [DispId(0x60030036), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string FormatReportTitle([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sTitle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sField, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOP, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sC1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sC2);
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateDateFilterField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string NewField);
        [DispId(0x6003003a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string ProcessNumber([In, Out] ref double dblNo);
        [DispId(0x6003003f), MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveRPXFilePathToDB();
        /// <summary>
        /// SaveField and TestField take cNewField as a ref interface pointer, so the callee can
        /// swap the object the caller's variable refers to.
        /// </summary>
        [DispId(0x60030040), MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveField([In, Out, MarshalAs(UnmanagedType.Interface)] ref cNewField fld);
        [DispId(0x60030041), MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName);
        [DispId(0x60030042), MethodImpl(MethodImplOptions.InternalCall)]
        bool TestField([In, Out, MarshalAs(UnmanagedType.Interface)] ref cNewField cFld);
    }
}
