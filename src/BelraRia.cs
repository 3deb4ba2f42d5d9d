using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VBA;
namespace BelraRia
{
	/// <summary>
	/// ComImport with this Guid makes "new CompanyFileClass()" create the COM object registered
	/// under that CLSID, so construction fails if the component is not registered.
	/// ComSourceInterfaces takes a null-separated list of event interface names ended by a double
	/// null. Here it names a single interface, which the runtime uses to connect the add_/remove_
	/// event methods at the bottom of the class.
	/// </summary>
	[ComImport, Guid("1B9E5CC0-7A92-4975-AEF9-71230B03F6EC"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("BelraRia.__CompanyFile\0\0")]
	public class CompanyFileClass : _CompanyFile, CompanyFile, __CompanyFile_Event
	{
		/// <summary>
		/// DispId values are what late-bound IDispatch callers use to find a member, so each one
		/// has to match the component's type library rather than follow declaration order.
		/// </summary>
		[DispId(1610809358)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool IsSQLInstalled();
		[DispId(1610809359)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual short SQLVersion();
		[DispId(1610809360)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string SQLVersionString();
		[DispId(1610809361)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string SQLPrimaryDataPath();
		[DispId(1610809362)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string SAPW();
		/// <summary>
		/// ConnectTimeout is a single property because its getter and setter share one DispId and
		/// are marked SpecialName. The setter takes a short by ref, so the range is limited to
		/// −32768..32767.
		/// </summary>
		[DispId(1745027084)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public extern virtual short get_ConnectTimeout();
		[DispId(1745027084)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public extern virtual void set_ConnectTimeout([In, Out] ref short p0);
		/// <summary>
		/// This getter pairs with the set_CommandTimeout further down through their shared DispId,
		/// not by position. The IsRemoteHost pair between them has its own id.
		/// </summary>
		[DispId(1745027083)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public extern virtual short get_CommandTimeout();
		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public extern virtual void set_IsRemoteHost([In, Out] ref bool p0);
		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public extern virtual bool get_IsRemoteHost();
		[DispId(1745027083)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public extern virtual void set_CommandTimeout([In, Out] ref short p0);
		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_Username();
		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public extern virtual void set_Username([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027079)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_Password();
		[DispId(1745027079)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public extern virtual void set_Password([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_ServerName();
		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public extern virtual void set_ServerName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_Database();
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public extern virtual void set_Database([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		/// <summary>
		/// set_FileName and get_FileName share one DispId, as do set_MDF and get_MDF below. Each
		/// pair forms one string property even though the setter is declared first.
		/// </summary>
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public extern virtual void set_FileName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_FileName();
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public extern virtual void set_MDF([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_MDF();
		[DispId(1610809363)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Save();
		/// <summary>
		/// FilePath is an in/out BSTR, so a C# caller passes a variable rather than a literal, and
		/// the COM side may write a different string back into it.
		/// </summary>
		[DispId(1610809364)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Load([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);
		[DispId(1610809368)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string ReadFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFile);
		[DispId(1610809369)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string BackupSQLDatabase();
		[DispId(1610809370)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void RestoreDatabase();
		/// <summary>
		/// ForNew is optional and defaults to false for callers that honour DefaultParameterValue.
		/// NewFileName is in/out like the other string parameters.
		/// </summary>
		[DispId(1610809371)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string AttachDatabase([In, Out, MarshalAs(UnmanagedType.BStr)] ref string NewFileName, [In, Out, Optional, DefaultParameterValue(false)] ref bool ForNew);
		[DispId(1610809372)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string DetachDatabase();
		[DispId(1610809373)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void DeleteDatabase();
		/// <summary>
		/// colUsers is a VBA Collection passed by ref as an interface pointer. UserList below
		/// returns the same Collection type, so its result can be handed straight to this method.
		/// AllUser defaults to false.
		/// </summary>
		[DispId(1610809374)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void ClearUsers([In, Out, MarshalAs(UnmanagedType.Interface)] ref Collection colUsers, [In, Out, Optional, DefaultParameterValue(false)] ref bool AllUser);
		[DispId(1610809375)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Collection UserList();
		/// <summary>
		/// UnmanagedType.Struct on an object return means the result arrives as a VARIANT. The
		/// caller receives whatever boxed value, or null, the component puts there and must test
		/// its runtime type before using it. The same holds for ClearAllData and
		/// ClearTransactionData.
		/// </summary>
		[DispId(1610809376)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public extern virtual object ReindexTables();
		[DispId(1610809377)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public extern virtual object ClearAllData([In, Out, Optional, DefaultParameterValue(false)] ref bool UseCompanyFile);
		[DispId(1610809378)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public extern virtual object ClearTransactionData();
		[DispId(1610809380)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Collection GetSQLServers();
		[DispId(1610809381)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool StartSQL([In, Out, Optional, DefaultParameterValue(false)] ref bool StopOnError);
		[DispId(1610809382)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void DisableAllTriggers();
		[DispId(1610809383)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void EnableAllTriggers();
		/// <summary>
		/// AsOf crosses as a COM DATE by ref. OpenTransList is an in/out VARIANT, so any value
		/// passed in may be replaced on return. The result is a ResponseMessage interface, not a
		/// VARIANT.
		/// </summary>
		[DispId(1610809384)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ResponseMessage CondenseData([In, Out] ref DateTime AsOf, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object OpenTransList);
		/// <summary>
		/// Unlike most members, sPath is [In] and passed by value, so the caller's string is never
		/// written back.
		/// </summary>
		[DispId(1610809385)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetMachineName([In, MarshalAs(UnmanagedType.BStr)] string sPath);
		[DispId(1610809386)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetServerMachineName();
		[DispId(1610809387)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool IsLocalServer([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sServerName);
		[DispId(1610809388)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool IsServerInstance([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);
		/// <summary>
		/// All three credentials and the server name are in/out BSTRs, so a caller passing its own
		/// variables may see them changed after the call. GetDatabaseFilePath follows the same
		/// pattern with an added database name.
		/// </summary>
		[DispId(1610809390)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Collection GetDatabases([In, Out, MarshalAs(UnmanagedType.BStr)] ref string GetDBUser, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string GetDBPass, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string GetDBServer);
		[DispId(1610809391)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetDatabaseFilePath([In, Out, MarshalAs(UnmanagedType.BStr)] ref string GetDBUser, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string GetDBPass, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string GetDBServer, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sDatabaseName);

		/// <summary>
		/// add_ and remove_ implement the ActivityMessage event declared by __CompanyFile_Event.
		/// Subscribing or unsubscribing with += or -= in C# reaches the COM event source named on
		/// the class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_ActivityMessage(__CompanyFile_ActivityMessageEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_ActivityMessage(__CompanyFile_ActivityMessageEventHandler handler);
	}
	/// <summary>
	/// Follows the same ComImport pattern as CompanyFileClass but names no source interface, so
	/// this class exposes no events.
	/// </summary>
	[ComImport, Guid("0A53C94A-87C7-483E-8821-15D914E102E8"), ClassInterface(ClassInterfaceType.None)]
	public class CompanyPreferenceClass : _CompanyPreference, CompanyPreference
	{
		/// <summary>
		/// DispId 0 makes Value the default member, with PrefName as its index. Both accessors take
		/// the name by ref, and the value travels as a VARIANT, so preferences of any type come
		/// back as object.
		/// </summary>
		[DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		public extern virtual object get_Value([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PrefName);
		[DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public extern virtual void set_Value([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PrefName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);
		/// <summary>
		/// Reload and Save both return a bool, so the outcome must be read from the result.
		/// </summary>
		[DispId(1610809351)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool Reload();
		[DispId(1610809352)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool Save();
	}
	/// <summary>
	/// The Guid ties this enum to its type-library counterpart, so values passed across COM keep
	/// their meaning.
	/// </summary>
	[Guid("937850DD-4E8C-47CA-BA0F-2A0C5AF23FD7")]
	public enum CompareOption
	{
		/// <summary>
		/// Numbering starts at 1, so default(CompareOption) is 0 and matches no named member. Each
		/// value crosses COM as its plain integer.
		/// </summary>
		GreaterEq = 1,
		Eq = 2,
		LesserEq = 3,
		Greater = 4,
		Lesser = 5
	}
}
