/*
 * Declares the COM contract a .NET caller uses to drive a consignment object. Field values are
 * read and written through paired get_/set_ accessors, and record operations are called as methods
 * that return a BSTR string, except AddNew and Load, which return a Consignment interface. The
 * runtime binds this interface to a live COM object through the IID in its Guid attribute. Nearly
 * every parameter is passed by reference with In and Out, so the COM side may write back into the
 * caller's variables.
 */
namespace BelraRia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// ComImport means there is no managed body here. The Guid must equal the server's IID, or
    /// casting a COM object to this interface throws InvalidCastException.
    /// </summary>
    [ComImport()]
    [TypeLibType(4304)]
    [Guid("D0A22261-2363-49BA-AD31-57E5A80A4862")]
    public interface _Consignment
    {
        /// <summary>
        /// Keep the members in their current order. With no ComInterfaceType attribute the
        /// interface is treated as dual, so each member's position fixes its vtable slot, and
        /// moving or inserting one sends every later call to the wrong server method.
        /// </summary>
        [SpecialName()]
        [DispId(1745027105)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DocNo();
        
        /// <summary>
        /// A getter and its setter share one DispId, which is how COM pairs them into a single
        /// property for late-bound callers. The value travels as a VARIANT, so the caller boxes it
        /// and the server decides what it accepts.
        /// </summary>
        [SpecialName()]
        [DispId(1745027105)]
        void set_DocNo([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        [SpecialName()]
        [DispId(1745027104)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_CustomerID();
        
        [SpecialName()]
        [DispId(1745027104)]
        void set_CustomerID([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        [SpecialName()]
        [DispId(1745027103)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_LocID();
        
        [SpecialName()]
        [DispId(1745027103)]
        void set_LocID([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        [SpecialName()]
        [DispId(1745027102)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_SalesRepID();
        
        [SpecialName()]
        [DispId(1745027102)]
        void set_SalesRepID([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// A boxed DateTime passed to this accessor is marshaled as a VARIANT of type VT_DATE.
        /// </summary>
        [SpecialName()]
        [DispId(1745027101)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ConsignmentDt();
        
        [SpecialName()]
        [DispId(1745027101)]
        void set_ConsignmentDt([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        [SpecialName()]
        [DispId(1745027100)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_FinalizedByID();
        
        [SpecialName()]
        [DispId(1745027100)]
        void set_FinalizedByID([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        [SpecialName()]
        [DispId(1745027099)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_FinalizedDt();
        
        [SpecialName()]
        [DispId(1745027099)]
        void set_FinalizedDt([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        [SpecialName()]
        [DispId(1745027098)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Comment();
        
        [SpecialName()]
        [DispId(1745027098)]
        void set_Comment([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        [SpecialName()]
        [DispId(1745027097)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_EntryDt();
        
        [SpecialName()]
        [DispId(1745027097)]
        void set_EntryDt([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        [SpecialName()]
        [DispId(1745027096)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_EnteredByID();
        
        [SpecialName()]
        [DispId(1745027096)]
        void set_EnteredByID([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// The answer comes back through pbHasLotSer, not through the returned string, so read the
        /// bool after the call.
        /// </summary>
        [DispId(1610809392)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string HasLotSer([In()] [Out()] ref bool pbHasLotSer);
        
        [DispId(1610809393)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Activate();
        
        [DispId(1610809396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BelraRia.Consignment AddNew();
        
        /// <summary>
        /// plDocNo is passed by reference, so the server can change it. psError is optional, and
        /// because it is ref, the callee may also fill it in.
        /// </summary>
        [DispId(1610809399)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BelraRia.Consignment Load(
                    [In()] [Out()] ref int plDocNo, 
                    [Optional()] [DefaultParameterValue("")] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string psError);
        
        [DispId(1610809400)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Move([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string psNav);
        
        /// <summary>
        /// psErrors crosses as a SAFEARRAY by reference, so the callee can replace the caller's
        /// Array with one of a different length or element count.
        /// </summary>
        [DispId(1610809403)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Save([In()] [Out()] ref Array psErrors);
        
        [DispId(1610809404)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Add();
        
        [DispId(1610809405)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Update();
        
        /// <summary>
        /// plDocNo is ref here too, so the caller's variable may hold a different number after the
        /// call.
        /// </summary>
        [DispId(1610809406)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Delete([In()] [Out()] ref int plDocNo);
        
        [DispId(1610809407)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ClearPrivateVariables();
        
        [DispId(1610809408)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ResetValues();
        
        /// <summary>
        /// All four arguments are ref, so plCustID and plLocID may also be changed by the call.
        /// Pass copies if the originals must stay intact.
        /// </summary>
        [DispId(1610809409)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IsLocationPending(
                    [In()] [Out()] ref int plCustID, 
                    [In()] [Out()] ref int plLocID, 
                    [In()] [Out()] ref bool pbPending, 
                    [In()] [Out()] ref int plDocNo);
        
        /// <summary>
        /// psIDs and pbComplete are optional. The default of false for pbComplete applies only when
        /// a caller omits it.
        /// </summary>
        [DispId(1610809410)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IsLocationInTransit(
                    [In()] [Out()] ref int plLocID, 
                    [In()] [Out()] ref bool pbIntransit, 
                    [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string psIDs, 
                    [DefaultParameterValue(false)] [Optional()] [In()] [Out()] ref bool pbComplete);
        
        /// <summary>
        /// rs is an ADODB Recordset interface passed by reference, so the callee may assign a
        /// different Recordset to the caller's variable.
        /// </summary>
        [DispId(1610809411)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetConsignmentLocations(
                    [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rs, 
                    [In()] [Out()] ref int plCustID);
        
        /// <summary>
        /// pdAsOf crosses to COM as an OLE date by reference, and whatever the server writes is
        /// converted back into the caller's DateTime.
        /// </summary>
        [DispId(1610809412)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetItems(
                    [In()] [Out()] ref int plCustID, 
                    [In()] [Out()] ref int plLocID, 
                    [In()] [Out()] ref DateTime pdAsOf);
        
        /// <summary>
        /// pCI is marshaled as an interface pointer to the ConsignmentItem object, not as a copy of
        /// its values.
        /// </summary>
        [DispId(1610809415)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AddNewitem([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref ConsignmentItem pCI);
        
        /// <summary>
        /// Finalize and UnFinalize share one signature: an Array and psMsg, both by reference and
        /// both writable by the server.
        /// </summary>
        [DispId(1610809416)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Finalize(
                    [In()] [Out()] ref Array psErrors, 
                    [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string psMsg);
        
        [DispId(1610809417)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string UnFinalize(
                    [In()] [Out()] ref Array psErrors, 
                    [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string psMsg);
        
        /// <summary>
        /// The three identifiers are passed by reference, so this call may overwrite them in the
        /// caller.
        /// </summary>
        [DispId(1610809421)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MarkItemForDelete(
                    [In()] [Out()] ref int plItemID, 
                    [In()] [Out()] ref int plBinID, 
                    [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string psLotSer);
        
        /// <summary>
        /// As with HasLotSer, the result arrives through pbHasBins rather than through the returned
        /// string.
        /// </summary>
        [DispId(1610809427)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string HasBins([In()] [Out()] ref int plLocID, [In()] [Out()] ref bool pbHasBins);
        
        [DispId(1610809428)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCustomer([In()] [Out()] ref int plCustID);
    }
}
