/*
 * Declares two COM interfaces that managed code uses to drive a native component. The first reads
 * and writes named preferences, then reloads or saves them. The second exposes server, database,
 * credential, file and timeout settings, along with database operations such as backup, restore,
 * attach, detach, reindexing, data clearing, trigger toggling and listing users, servers and
 * databases. No member has a managed body: the runtime sends each call to the underlying COM
 * object. Strings cross as BSTRs and object values as VARIANTs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VBA;

namespace BelraRia
{
    /// <summary>
    /// ComImport with this Guid makes the runtime query the COM object for this interface ID. With
    /// no InterfaceType attribute the interface is treated as dual, so each member takes a vtable
    /// slot in declaration order, and reordering, inserting or removing members would send calls to
    /// the wrong native methods.
    /// </summary>
    [ComImport, Guid("4774EB7B-B2F8-4C36-BAD8-66B11B99BCC2"), TypeLibType(4304)]
    public interface _CompanyPreference
    {
        /// <summary>
        /// get_Value and set_Value share DispId 0, so together they form the default property,
        /// indexed by PrefName. The value crosses as a VARIANT, so the returned object can hold any
        /// automation type and the caller must check it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Value([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PrefName);
        /// <summary>
        /// PrefName and p1 are in/out refs, so any change the callee makes to either is copied back
        /// into the caller's variables after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        void set_Value([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PrefName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);

        /// <summary>
        /// The bool results cross as VARIANT_BOOL, the default for COM interfaces; what true or
        /// false means is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809351)]
        bool Reload();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        bool Save();
    }

    /// <summary>
    /// The same slot-order rule applies here. Getters and setters for one property share a DispId
    /// but are not always adjacent or getter-first: IsRemoteHost, FileName and MDF declare set
    /// before get, and the CommandTimeout pair is split around IsRemoteHost. That order is part of
    /// the slot layout and must be kept.
    /// </summary>
    [ComImport, Guid("E6D32AB6-06EF-41D5-8C65-F04CE6C9218E"), TypeLibType(4304)]
    public interface _CompanyFile
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        bool IsSQLInstalled();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        short SQLVersion();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SQLVersionString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        string SQLPrimaryDataPath();
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SAPW();
        /// <summary>
        /// Both timeouts are 16-bit shorts, so values above 32767 cannot be passed; the setters
        /// take the value by ref and may write it back.
        /// </summary>
        [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall)]
        short get_ConnectTimeout();
        [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ConnectTimeout([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)]
        short get_CommandTimeout();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)]
        void set_IsRemoteHost([In, Out] ref bool p0);
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsRemoteHost();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)]
        void set_CommandTimeout([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Username();
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Username([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Password();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
        void set_Password([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)]
        string get_ServerName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
        void set_ServerName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
        string get_Database();
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Database([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Every setter in this interface takes its value by in/out ref, so callers must pass a
        /// variable rather than a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        void set_FileName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        string get_FileName();
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)]
        void set_MDF([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        string get_MDF();
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        /// <summary>
        /// FilePath here and sFile in ReadFile are in/out refs, so the callee may rewrite the
        /// caller's path string.
        /// </summary>
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        void Load([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        string ReadFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFile);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        string BackupSQLDatabase();
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall)]
        void RestoreDatabase();
        /// <summary>
        /// ForNew is optional with a default of false, so C# callers may omit it and false is
        /// passed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall)]
        string AttachDatabase([In, Out, MarshalAs(UnmanagedType.BStr)] ref string NewFileName, [Optional, In, Out, DefaultParameterValue(false)] ref bool ForNew);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall)]
        string DetachDatabase();
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteDatabase();
        /// <summary>
        /// colUsers is a VBA Collection passed by ref, so the callee may hand back a different
        /// collection in the caller's variable; AllUser defaults to false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001e)]
        void ClearUsers([In, Out, MarshalAs(UnmanagedType.Interface)] ref Collection colUsers, [Optional, In, Out, DefaultParameterValue(false)] ref bool AllUser);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall)]
        Collection UserList();
        /// <summary>
        /// ReindexTables, ClearAllData and ClearTransactionData return a VARIANT as object, so
        /// callers must inspect its runtime type before using it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall)]
        object ReindexTables();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall)]
        object ClearAllData([Optional, In, Out, DefaultParameterValue(false)] ref bool UseCompanyFile);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall)]
        object ClearTransactionData();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall)]
        Collection GetSQLServers();
        /// <summary>
        /// StopOnError defaults to false when omitted; the bool result crosses as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030025)]
        bool StartSQL([Optional, In, Out, DefaultParameterValue(false)] ref bool StopOnError);
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall)]
        void DisableAllTriggers();
        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableAllTriggers();
        /// <summary>
        /// AsOf crosses as an OLE Automation DATE and OpenTransList as a VARIANT. Both are in/out,
        /// so either may come back changed; the result is an interface pointer wrapped as
        /// ResponseMessage.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall)]
        ResponseMessage CondenseData([In, Out] ref DateTime AsOf, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object OpenTransList);
        /// <summary>
        /// sPath is the only by-value, in-only string parameter in this interface, so nothing the
        /// callee does to it is copied back.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall)]
        string GetMachineName([MarshalAs(UnmanagedType.BStr), In] string sPath);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002a)]
        string GetServerMachineName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002b)]
        bool IsLocalServer([MarshalAs(UnmanagedType.BStr), In, Out] ref string sServerName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002c)]
        bool IsServerInstance([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);
        /// <summary>
        /// GetDatabases and GetDatabaseFilePath take user, password and server as their own in/out
        /// arguments, separate from the Username, Password and ServerName properties above.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002e)]
        Collection GetDatabases([In, Out, MarshalAs(UnmanagedType.BStr)] ref string GetDBUser, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string GetDBPass, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string GetDBServer);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003002f), MethodImpl(MethodImplOptions.InternalCall)]
        string GetDatabaseFilePath([In, Out, MarshalAs(UnmanagedType.BStr)] ref string GetDBUser, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string GetDBPass, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string GetDBServer, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sDatabaseName);
    }
}
