/*
 * Exposes five COM classes from an external component to .NET code as ComImport classes, each
 * bound to its COM class by the GUID on it. Creating one with new asks COM to create the
 * registered object. Every member is an extern InternalCall with no managed body, so each call
 * goes to that COM object through the interfaces the class implements. Because
 * ClassInterfaceType.None is set, those interfaces are the only contract. The accessors of one
 * property share a DispId, strings cross as BSTRs and object values as VARIANTs, and any ref
 * parameter marked In and Out may come back changed.
 */
namespace BelraRia
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    #pragma warning disable 1591

    /// <summary>
    /// Wraps the COM class with the GUID below, and callers normally reach it through _cFOB or
    /// cFOB. The component holds the state behind ID, Name, IsActive, DeleteFlag and CurrentUser,
    /// so setting them before Save or Delete affects what those calls act on only as far as the
    /// component reads them.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("05520BE9-E115-4009-874E-18D24EEBA24A")]
    public class cFOBClass : _cFOB, cFOB
    {
        /// <summary>
        /// The return value is marshalled as a COM interface pointer and handed back typed as cFOB.
        /// </summary>
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cFOB AddNew();
        
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetNewFOBID();
        
        /// <summary>
        /// The DAL and the recordset both go by reference in both directions, so the component can
        /// replace either object and the caller's variables see what it leaves there. Omitted
        /// arguments pass FOBID 0 and sActive "All", and C# compiles those defaults into each
        /// calling site.
        /// </summary>
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFOBData([MarshalAs(UnmanagedType.Interface), In, Out] ref cDAL DAL, [MarshalAs(UnmanagedType.Interface), In, Out] ref ADODB.Recordset rs, [In] int FOBID = 0, [MarshalAs(UnmanagedType.BStr), In] string sActive = "All");

        /// <summary>
        /// NewItem is by reference in both directions, so the caller's string may be rewritten by
        /// the call.
        /// </summary>
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short AddItem([MarshalAs(UnmanagedType.BStr), In, Out] ref string NewItem);

        /// <summary>
        /// get_DeleteFlag and set_DeleteFlag share one DispId, so they read and write the same COM
        /// property. Each setter in this class takes its value by ref, so a caller's variable may
        /// be changed on return.
        /// </summary>
        [DispId(1745027077)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_DeleteFlag();

        [DispId(1745027077)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DeleteFlag([In, Out] ref bool p0);

        [DispId(1745027076)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        [SpecialName]
        public virtual extern void set_Name([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        public virtual extern bool get_IsActive();

        [DispId(1745027075)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsActive([In, Out] ref bool p0);

        [DispId(1745027074)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CurrentUser([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [DispId(1745027074)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CurrentUser();

        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save();

        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();

        [DispId(1745027072)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ID([In, Out] ref int p0);

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        public virtual extern int get_ID();

        /// <summary>
        /// NewFOB is passed by reference in both directions, so the caller's string may be
        /// rewritten.
        /// </summary>
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ReplaceFOB([MarshalAs(UnmanagedType.BStr), In, Out] ref string NewFOB);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809362)]
        public virtual extern string CheckFOBUsed();
    }

    /// <summary>
    /// DefaultMember("Value") matches DispId(0) below, which COM automation treats as an object's
    /// default property. Late-bound callers that assign to the object itself therefore reach Value.
    /// </summary>
    [DefaultMember("Value")]
    [Guid("E9E15E5A-E4CA-47D6-9BBF-E52EF67C7A63")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class cFieldClass : _cField, cField
    {
        /// <summary>
        /// Only a Let accessor is declared here. It takes its VARIANT by value and marked In, so
        /// the caller's object is never written back.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        public virtual extern void let_Value([MarshalAs(UnmanagedType.Struct), In] object p0);
    }

    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C8D9F34C-4E09-46FD-9F61-0EF2D11B8220")]
    [ComImport]
    public class cFilterClass : _cFilter, cFilter
    {
        /// <summary>
        /// The three FilterValue accessors share one DispId. In COM, a Let assigns a value and a
        /// Set assigns an object reference, so callers choose the accessor by what kind of value
        /// they store.
        /// </summary>
        [DispId(1073938438)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_FilterValue();

        [DispId(1073938438)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void let_FilterValue([MarshalAs(UnmanagedType.Struct), In] ref object FilterValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1073938438)]
        public virtual extern void set_FilterValue([MarshalAs(UnmanagedType.Struct), In] ref object FilterValue);
    }

    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("9CA68C55-F5B0-49BE-87A8-67F66D5D0FBC")]
    public class cItemLotClass : _cItemLot, cItemLot
    {
        [DispId(1745027079)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_ItemID();

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027079)]
        public virtual extern void set_ItemID([In, Out] ref int p0);

        /// <summary>
        /// DateTime is marshalled as an OLE Automation DATE by default, both when read here and
        /// when passed to set_Expiry.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        public virtual extern DateTime get_Expiry();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027078)]
        public virtual extern void set_Expiry([In, Out] ref DateTime p0);

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_LotSer();

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027077)]
        public virtual extern void set_LotSer([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Descrip();

        [DispId(1745027076)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Descrip([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        [SpecialName]
        public virtual extern void set_IsLoaded([In, Out] ref bool p0);

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        public virtual extern bool get_IsLoaded();

        /// <summary>
        /// Both flags are optional and default to false when omitted. Because they are ref In Out,
        /// a caller that passes its own variables may find them changed after the call, and the
        /// bool result comes from the component.
        /// </summary>
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Save([In, Out, Optional, DefaultParameterValue(false)] ref bool VerifyDup, [In, Out, Optional, DefaultParameterValue(false)] ref bool SupressRecalcAvail);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        public virtual extern bool Load();

        /// <summary>
        /// CustomField is an indexed property keyed by FieldName, and its getter and setter share
        /// one DispId. The setter takes the name first and the value second, with the value as a
        /// VARIANT. Both the name and the value go by ref, so either may be rewritten.
        /// </summary>
        [DispId(1745027073)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_CustomField([MarshalAs(UnmanagedType.BStr), In, Out] ref string FieldName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        [SpecialName]
        public virtual extern void set_CustomField([MarshalAs(UnmanagedType.BStr), In, Out] ref string FieldName, [MarshalAs(UnmanagedType.Struct), In, Out] ref object p1);
    }

    /// <summary>
    /// Wraps the COM class with the GUID below, reached through _cLabel or cLabel. Every method
    /// here returns a string or a bool from the component rather than throwing from managed code.
    /// </summary>
    [Guid("C0D363A8-CB9D-4E7B-8CEF-E14C19FED09E")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(2)]
    public class cLabelClass : _cLabel, cLabel
    {
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetLabel([MarshalAs(UnmanagedType.BStr), In] string sLabelName);
        
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Add();

        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Validate();

        /// <summary>
        /// The recordset and sSource are by reference in both directions, so the component may
        /// replace the caller's recordset or rewrite a supplied sSource. sSource may be left out,
        /// in which case its declared default is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetLabelData([MarshalAs(UnmanagedType.Interface), In, Out] ref ADODB.Recordset rs, [MarshalAs(UnmanagedType.BStr), In] string sData, [MarshalAs(UnmanagedType.BStr), In, Out, Optional, DefaultParameterValue("")] ref string sSource);

        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AddVendor([MarshalAs(UnmanagedType.BStr), In, Out] ref string sVendor);

        /// <summary>
        /// Unlike cFOBClass.Delete, this returns a bool, so callers here get a result to check.
        /// </summary>
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        public virtual extern bool DeleteVendor();
    }
    #pragma warning restore 1591
}
