/*
 * Declares a managed proxy for a COM coclass: calling new on it makes the runtime create the
 * registered COM class with the given GUID. Every member is an extern InternalCall that the
 * interop layer forwards to that COM object, so no logic runs in managed code. Properties appear
 * as get_/set_ method pairs that pass VARIANTs, and operations take ref arguments the COM side may
 * write back and return a BSTR string. The ActivityMessage event is hooked through the source
 * interface named in ComSourceInterfaces, and all state lives in the one COM object each instance
 * wraps.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;

namespace BelraRia
{
    /// <summary>
    /// ConsignmentClass coclass
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("BelraRia.__Consignment\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("00B776F0-14F9-4795-88D5-E19D9CEA432B")]
    [ComImport]
    public class ConsignmentClass : _Consignment, Consignment, __Consignment_Event
    {

        // Methods

        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1745027105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern object get_DocNo();
        /// <summary>
        /// The setter shares the getter's DispId, which is how IDispatch pairs a property's get and
        /// put. The value goes by reference as a VARIANT, so any boxed type is accepted and the
        /// managed side does no type check. Because it is In, Out, the caller's variable may be
        /// changed by the call.
        /// </summary>
        [DispId(1745027105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_DocNo([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
        /// <summary>
        /// Like DocNo, each property below returns object marshaled as a VARIANT, so callers must
        /// unbox or convert the result themselves; a null object passed to a setter arrives as
        /// VT_EMPTY.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName]
        [DispId(1745027104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object get_CustomerID();
        [SpecialName]
        [DispId(1745027104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CustomerID([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1745027103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern object get_LocID();
        [DispId(1745027103)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_LocID([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027102)]
        public virtual extern object get_SalesRepID();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027102)]
        public virtual extern void set_SalesRepID([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1745027101)]
        public virtual extern object get_ConsignmentDt();
        [DispId(1745027101)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ConsignmentDt([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
        [DispId(1745027100)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object get_FinalizedByID();
        [DispId(1745027100)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_FinalizedByID([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027099)]
        public virtual extern object get_FinalizedDt();
        [DispId(1745027099)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_FinalizedDt([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027098)]
        public virtual extern object get_Comment();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027098)]
        public virtual extern void set_Comment([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1745027097)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object get_EntryDt();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027097)]
        [SpecialName]
        public virtual extern void set_EntryDt([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object get_EnteredByID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027096)]
        [SpecialName]
        public virtual extern void set_EnteredByID([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
        /// <summary>
        /// Besides the BSTR return, pbHasLotSer is In, Out, so the callee can set it and the caller
        /// reads the flag from its own variable after the call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string HasLotSer([In, Out] ref bool pbHasLotSer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809393)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Activate();
        /// <summary>
        /// AddNew and Load return the Consignment interface rather than this class, marshaled as an
        /// interface pointer, so the result is a runtime callable wrapper for whatever COM object
        /// the callee hands back.
        /// </summary>
        [DispId(1610809396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Consignment AddNew();
        /// <summary>
        /// psError is Optional with a default of "" recorded in metadata; being ref In, Out, a
        /// caller that supplies a variable can read any string the callee writes into it, and
        /// plDocNo likewise travels by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809399)]
        public virtual extern Consignment Load([In, Out] ref int plDocNo, [DefaultParameterValue("")] [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string psError);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809400)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string Move([In, Out, MarshalAs(UnmanagedType.BStr)] ref string psNav);
        /// <summary>
        /// psErrors is a SAFEARRAY passed by reference, so the callee may replace the array and not
        /// just fill it; the signature fixes no element type, so callers must check it at run time.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809403)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string Save([In, Out] ref Array psErrors);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809404)]
        public virtual extern string Add();
        [DispId(1610809405)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Update();
        [DispId(1610809406)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string Delete([In, Out] ref int plDocNo);
        [DispId(1610809407)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ClearPrivateVariables();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809408)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ResetValues();
        /// <summary>
        /// All four arguments are ref In, Out, so the callee may write back pbPending and plDocNo
        /// as well as the two IDs; callers should not assume their variables are unchanged
        /// afterwards.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809409)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string IsLocationPending([In, Out] ref int plCustID, [In, Out] ref int plLocID, [In, Out] ref bool pbPending, [In, Out] ref int plDocNo);
        /// <summary>
        /// psIDs and pbComplete are Optional, and only pbComplete has a recorded default, false;
        /// both are by reference, so values written by the callee reach the caller's variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809410)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string IsLocationInTransit([In, Out] ref int plLocID, [In, Out] ref bool pbIntransit, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string psIDs, [Optional, DefaultParameterValue(false), In, Out] ref bool pbComplete);
        /// <summary>
        /// The ADODB Recordset goes by reference as an interface pointer, so the callee can replace
        /// the caller's rs with a different recordset object instead of only using the one passed
        /// in.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809411)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetConsignmentLocations([In, Out, MarshalAs(UnmanagedType.Interface)] ref Recordset rs, [In, Out] ref int plCustID);
        /// <summary>
        /// pdAsOf is marshaled as an OLE Automation DATE, so its range and precision are those of
        /// that type rather than of DateTime.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809412)]
        public virtual extern string GetItems([In, Out] ref int plCustID, [In, Out] ref int plLocID, [In, Out] ref DateTime pdAsOf);
        /// <summary>
        /// The item passes by reference as an interface pointer; a managed object given here must
        /// implement the COM ConsignmentItem interface, and the callee may swap the reference the
        /// caller holds.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809415)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string AddNewitem([In, Out, MarshalAs(UnmanagedType.Interface)] ref ConsignmentItem pCI);
        /// <summary>
        /// This takes two parameters, so it overloads rather than overrides Object.Finalize and the
        /// garbage collector never calls it. It reuses Save's by-reference error array and adds
        /// psMsg as an in-and-out BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809416)]
        public virtual extern string Finalize([In, Out] ref Array psErrors, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string psMsg);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809417)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string UnFinalize([In, Out] ref Array psErrors, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string psMsg);
        /// <summary>
        /// The target is named by three by-reference keys, plItemID, plBinID and psLotSer, each of
        /// which the callee may overwrite.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809421)]
        public virtual extern string MarkItemForDelete([In, Out] ref int plItemID, [In, Out] ref int plBinID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string psLotSer);
        /// <summary>
        /// plLocID is sent in and pbHasBins is In, Out, so the answer reaches the caller through
        /// that variable as well as any string returned.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809427)]
        public virtual extern string HasBins([In, Out] ref int plLocID, [In, Out] ref bool pbHasBins);
        /// <summary>
        /// plCustID is the only argument and goes by reference; the call returns nothing but its
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809428)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCustomer([In, Out] ref int plCustID);

        /// <summary>
        /// Attaching a handler goes through the runtime's event support for the __Consignment
        /// source interface, which subscribes to the COM object's connection point; the handler
        /// runs whenever that object raises ActivityMessage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ActivityMessage(__Consignment_ActivityMessageEventHandler handler);

        /// <summary>
        /// Detaching needs a delegate equal to the one passed to add_ActivityMessage; otherwise the
        /// handler stays subscribed and keeps receiving messages.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ActivityMessage(__Consignment_ActivityMessageEventHandler handler);
    }
}
