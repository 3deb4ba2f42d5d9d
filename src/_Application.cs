/*
 * Declares the COM interface for the application object, and the runtime forwards its calls to the
 * external COM object. Members pair up into properties by shared dispatch ID (IsFormActivated,
 * CurrentCompanyFile, QBXMLRP). Alongside them sit methods for creating, opening and closing a
 * company file, refreshing caches, batch recording, trial codes, file associations and logging.
 * Several methods return VARIANTs typed as object, leaving the caller to inspect the runtime type.
 * Calls bind by slot in declaration order, so members must not be reordered.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("E35FE9D4-AACE-428F-A2E0-000A01092262")]
    public interface _Application
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)]
        void set_IsFormActivated([In, Out] ref bool p0);

        [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsFormActivated();

        /// <summary>
        /// UseExisting and RunStandAlone may be omitted, in which case each defaults to false.
        /// </summary>
        [DispId(1610809362), MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateCompany([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MDFFile, [In, Out, Optional, DefaultParameterValue(false)] ref bool UseExisting, [In, Out, Optional, DefaultParameterValue(false)] ref bool RunStandAlone);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809365)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastCompanyFile();

        [DispId(1610809366), MethodImpl(MethodImplOptions.InternalCall)]
        void CloseCompany();

        /// <summary>
        /// All seven parameters are optional. The five strings default to empty strings and the two
        /// flags to false, so OpenCompany() with no arguments is a valid call. All are in/out, so
        /// the callee may overwrite any variable passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809367)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string OpenCompany([In, Out, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] ref string NCFile, [In, Out, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] ref string QBFile, [In, Out, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] ref string Username, [In, Out, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] ref string UserPassword, [In, Out, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] ref string AppCode, [In, Out, Optional, DefaultParameterValue(false)] ref bool IgnoreSyncOnStartup, [In, Out, Optional, DefaultParameterValue(false)] ref bool LogOutUser);

        [DispId(1610809368), MethodImpl(MethodImplOptions.InternalCall)]
        bool HasSyncQ();

        /// <summary>
        /// Timeout defaults to 300 when omitted. Because it is a short, values above 32767 cannot
        /// be passed. The result comes back as a VARIANT.
        /// </summary>
        [DispId(1610809369), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UpdateDataCaches([In, Out, Optional, DefaultParameterValue(false)] ref bool ShowErrors, [In, Out, Optional, DefaultParameterValue((short) 300)] ref short Timeout);
        
        /// <summary>
        /// Unlike every other optional flag in this interface, ShowDialog defaults to true when
        /// omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809375)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object RecordBatchTransactions([In, Out, Optional, DefaultParameterValue(true)] ref bool ShowDialog);

        /// <summary>
        /// get_CurrentCompanyFile and set_CurrentCompanyFile share a dispatch ID and form one
        /// property. The setter takes the interface pointer by reference.
        /// </summary>
        [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CompanyFile get_CurrentCompanyFile();

        [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall)]
        void set_CurrentCompanyFile([In, Out, MarshalAs(UnmanagedType.Interface)] ref CompanyFile p0);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809376)]
        bool GetTrialCode([In, Out] ref int TrialID);

        [DispId(1610809377), MethodImpl(MethodImplOptions.InternalCall)]
        bool AddTrialCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TrialCode);

        /// <summary>
        /// The getter declared below takes the same first argument as this setter, so the
        /// association is read back through that argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809382)]
        bool SetQuickBooksFileAssociation([In, Out, MarshalAs(UnmanagedType.BStr)] ref string AllOrdersDataFile, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string QuickbooksDataFile);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809383)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetQuickBooksFileAssociation([In, Out, MarshalAs(UnmanagedType.BStr)] ref string AllOrdersDataFile);

        [DispId(1610809386), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string RegKey();

        /// <summary>
        /// The QBXMLRP property is declared setter first. Since slots follow declaration order,
        /// this order must be kept.
        /// </summary>
        [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall)]
        void set_QBXMLRP([In, Out, MarshalAs(UnmanagedType.Interface)] ref cSyncXML p0);

        [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cSyncXML get_QBXMLRP();

        [DispId(1610809389), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOpenQuickBooksCompanyFile();

        [DispId(1610809390), MethodImpl(MethodImplOptions.InternalCall)]
        bool ConvertNCBFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string OLDNCBFile);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809391)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CreateLogFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileDesc, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileContent);

        [DispId(1610809392), MethodImpl(MethodImplOptions.InternalCall)]
        bool DatabaseIsAttached();
        
        /// <summary>
        /// NCBFileWasConverted returns a VARIANT rather than a bool, unlike ConvertNCBFile, so
        /// callers must inspect its runtime type.
        /// </summary>
        [DispId(1610809393), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object NCBFileWasConverted([In, Out, MarshalAs(UnmanagedType.BStr)] ref string OLDNCBFile);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809395)]
        bool IsValidAOMKey([In, Out, MarshalAs(UnmanagedType.BStr)] ref string NewKey);

        [DispId(1610809396), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsVista();

        [DispId(1610809397), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSRAvailable();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809398)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string RunStandAloneScripts();

        [DispId(1610809399), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLatestVersionFromWeb();
    }
}
