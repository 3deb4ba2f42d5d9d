/*
 * Gives managed code the application-level COM object: its extern stubs are forwarded by the
 * runtime to the COM class named by the Guid, and the ComSourceInterfaces attribute ties the add_
 * and remove_ methods to the object's outgoing event interface. The methods cover creating,
 * opening and closing a company file, converting older files, refreshing data caches and recording
 * batch transactions, trial codes and key checks, file associations and log files.
 * CurrentCompanyFile and QBXMLRP are properties that carry COM interface references through their
 * get_ and set_ pairs. The class declares no fields, so every piece of state, including which
 * company file is open, is kept by the COM object.
 */
namespace BelraRia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComSourceInterfaces names __Application as the event source, with the string ended by two
    /// null characters as the attribute's list format expects; implementing __Application_Event is
    /// what gives the class its add_ and remove_ event methods.
    /// </summary>
    [ComImport, Guid("D8F6F62E-CA98-41AB-9DFB-B689B9DF0CC8"), TypeLibType((short) 2), ClassInterface((short) 0), ComSourceInterfaces("BelraRia.__Application\0\0")]
    public class ApplicationClass : _Application, Application, __Application_Event
    {
        /// <summary>
        /// IsFormActivated is a bool property whose setter, like every setter here, takes its value
        /// by ref, so a literal cannot be passed and the COM side may alter the variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000D), SpecialName]
        public virtual extern void set_IsFormActivated([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000D), SpecialName]
        public virtual extern bool get_IsFormActivated();
        /// <summary>
        /// The bool result is the COM method's own return value, not an HRESULT; a failing HRESULT
        /// instead surfaces as an exception, so callers must handle both. UseExisting and
        /// RunStandAlone default to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030012)]
        public virtual extern bool CreateCompany([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MDFFile, [In, Out, Optional, DefaultParameterValue(false)] ref bool UseExisting, [In, Out, Optional, DefaultParameterValue(false)] ref bool RunStandAlone);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030015)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetLastCompanyFile();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030016)]
        public virtual extern void CloseCompany();
        /// <summary>
        /// All five string arguments default to an empty string and both flags to false, so a bare
        /// late-bound call passes empty file names and credentials; every argument is [In, Out], so
        /// the COM side may change any variable the caller passes, and the result comes back as a
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030017)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string OpenCompany([In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string NCFile, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string QBFile, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string Username, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string UserPassword, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string AppCode, [In, Out, Optional, DefaultParameterValue(false)] ref bool IgnoreSyncOnStartup, [In, Out, Optional, DefaultParameterValue(false)] ref bool LogOutUser);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030018)]
        public virtual extern bool HasSyncQ();
        /// <summary>
        /// Timeout is a 16-bit short defaulting to 300 and ShowErrors defaults to false; the result
        /// comes back as a VARIANT object, so its runtime type must be checked before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030019)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object UpdateDataCaches([In, Out, Optional, DefaultParameterValue(false)] ref bool ShowErrors, [In, Out, Optional, DefaultParameterValue((short) 300)] ref short Timeout);
        /// <summary>
        /// ShowDialog is the only flag in this class that defaults to true, so omitting it behaves
        /// differently from omitting the other optional bools here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001F)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object RecordBatchTransactions([In, Out, Optional, DefaultParameterValue(true)] ref bool ShowDialog);
        /// <summary>
        /// CurrentCompanyFile moves a COM interface pointer, so the setter passes the caller's
        /// CompanyFile reference by ref and the getter returns a wrapper around the object the COM
        /// side holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000A), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CompanyFile get_CurrentCompanyFile();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000A), SpecialName]
        public virtual extern void set_CurrentCompanyFile([In, Out, MarshalAs(UnmanagedType.Interface)] ref CompanyFile p0);
        /// <summary>
        /// TrialID is passed by ref as [In, Out], so the caller's int variable may hold a different
        /// value after the call, separate from the bool that is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030020)]
        public virtual extern bool GetTrialCode([In, Out] ref int TrialID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030021)]
        public virtual extern bool AddTrialCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TrialCode);
        /// <summary>
        /// The setter takes two file names while GetQuickBooksFileAssociation takes only the first
        /// of them and returns a string, so the two calls are not symmetric in their arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030026)]
        public virtual extern bool SetQuickBooksFileAssociation([In, Out, MarshalAs(UnmanagedType.BStr)] ref string AllOrdersDataFile, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string QuickbooksDataFile);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030027)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetQuickBooksFileAssociation([In, Out, MarshalAs(UnmanagedType.BStr)] ref string AllOrdersDataFile);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002A)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string RegKey();
        /// <summary>
        /// QBXMLRP's setter is declared before its getter; both share one DispId and carry a
        /// cSyncXML interface reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000), SpecialName]
        public virtual extern void set_QBXMLRP([In, Out, MarshalAs(UnmanagedType.Interface)] ref cSyncXML p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cSyncXML get_QBXMLRP();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002D)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOpenQuickBooksCompanyFile();
        /// <summary>
        /// ConvertNCBFile returns a bool while NCBFileWasConverted, below, returns a VARIANT for
        /// the same kind of argument, so that result has to be type-checked rather than cast
        /// straight to bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002E)]
        public virtual extern bool ConvertNCBFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string OLDNCBFile);
        /// <summary>
        /// Both description and content go in as BSTRs and the result is a BSTR, so the caller
        /// receives a string back rather than a status flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002F)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string CreateLogFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileDesc, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileContent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030030)]
        public virtual extern bool DatabaseIsAttached();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030031)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object NCBFileWasConverted([In, Out, MarshalAs(UnmanagedType.BStr)] ref string OLDNCBFile);
        /// <summary>
        /// The key is passed by ref as [In, Out], so the caller's string variable may differ after
        /// the call; only the bool result reports validity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030033)]
        public virtual extern bool IsValidAOMKey([In, Out, MarshalAs(UnmanagedType.BStr)] ref string NewKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030034)]
        public virtual extern bool IsVista();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030035)]
        public virtual extern bool IsSRAvailable();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030036)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string RunStandAloneScripts();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030037)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetLatestVersionFromWeb();

        /// <summary>
        /// Each add_ and remove_ pair subscribes or unsubscribes a delegate for one event of the
        /// source interface, and removal matches by delegate equality, so a handler must be removed
        /// with an equal delegate to stop receiving calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_ActivityMessage(__Application_ActivityMessageEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_ActivityMessage(__Application_ActivityMessageEventHandler handler);

        /// <summary>
        /// OpenForm and CloseForm each use their own delegate type, so a handler written for one
        /// event cannot be attached to the other without a matching signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OpenForm(__Application_OpenFormEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OpenForm(__Application_OpenFormEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_CloseForm(__Application_CloseFormEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_CloseForm(__Application_CloseFormEventHandler handler);

        /// <summary>
        /// ShowMsg follows the same pattern as the other events: the runtime supplies both methods,
        /// and this class keeps no list of handlers itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_ShowMsg(__Application_ShowMsgEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_ShowMsg(__Application_ShowMsgEventHandler handler);
    }
}
