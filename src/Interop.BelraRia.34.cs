#pragma warning disable CS8981

namespace BelraRia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Without an InterfaceType attribute, the runtime treats this interface as dual, so
    /// early-bound calls map to vtable slots in declaration order. Inserting, removing or
    /// reordering members would send calls to the wrong server methods, while the DispIds serve
    /// late-bound IDispatch calls.
    /// </summary>
    [GuidAttribute("09E440FA-99C3-4831-8951-CA6C52358311")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(((short)4304))]
    public interface _WorkOrder
    {
        
        /// <summary>
        /// The getter and setter below share DispId 1745027108. Over IDispatch, the server tells
        /// them apart by property-get versus property-put invocation, so both must keep the same
        /// id.
        /// </summary>
        [DispIdAttribute(1745027108)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int get_DrillDownRef();
        
        /// <summary>
        /// The new value travels by ref, so it must sit in a variable, and the server may overwrite
        /// that variable on return.
        /// </summary>
        [DispIdAttribute(1745027108)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_DrillDownRef([InAttribute()] [OutAttribute()] ref int p0);
        
        /// <summary>
        /// Here the setter comes before the getter, unlike the pair above, and this order fixes
        /// their vtable slots, so it must stay as declared. The value is a 16-bit short.
        /// </summary>
        [DispIdAttribute(1745027104)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_NCOnly([InAttribute()] [OutAttribute()] ref short p0);
        
        [DispIdAttribute(1745027104)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        short get_NCOnly();
        
        [DispIdAttribute(1610809386)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Activate();
        
        /// <summary>
        /// The custom field is indexed by FieldName, and its value marshals as a VARIANT, so the
        /// server decides its runtime type. The matching setter takes the name first and the value
        /// second.
        /// </summary>
        [DispIdAttribute(1745027096)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_CustomField([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string FieldName);
        
        /// <summary>
        /// Both arguments are by ref; p1 is an object that marshals as a VARIANT, so any
        /// automation-compatible value can be passed.
        /// </summary>
        [DispIdAttribute(1745027096)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_CustomField([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string FieldName, [InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object p1);
        
        /// <summary>
        /// DateTime values cross the boundary as the automation DATE type, in both the getter and
        /// the setter of OrderDate and DueDate.
        /// </summary>
        [DispIdAttribute(1745027095)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        System.DateTime get_OrderDate();
        
        [DispIdAttribute(1745027095)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_OrderDate([InAttribute()] [OutAttribute()] ref System.DateTime p0);
        
        [DispIdAttribute(1745027094)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_DueDate([InAttribute()] [OutAttribute()] ref System.DateTime p0);
        
        [DispIdAttribute(1745027094)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        System.DateTime get_DueDate();
        
        [DispIdAttribute(1745027092)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int get_DocNo();
        
        [DispIdAttribute(1745027092)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_DocNo([InAttribute()] [OutAttribute()] ref int p0);
        
        [DispIdAttribute(1745027091)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int get_ItemID();
        
        [DispIdAttribute(1745027091)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_ItemID([InAttribute()] [OutAttribute()] ref int p0);
        
        [DispIdAttribute(1745027090)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int get_ByProductItemID();
        
        [DispIdAttribute(1745027090)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_ByProductItemID([InAttribute()] [OutAttribute()] ref int p0);
        
        [DispIdAttribute(1745027089)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double get_ByProductQty();
        
        [DispIdAttribute(1745027089)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_ByProductQty([InAttribute()] [OutAttribute()] ref double p0);
        
        /// <summary>
        /// QuantitiesAlreadyVerified is optional with a default of false, so callers may omit it,
        /// and the bool result reports the outcome of the save.
        /// </summary>
        [DispIdAttribute(1610809389)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool Save([InAttribute()] [OutAttribute()] [DefaultParameterValue(false)] [Optional()] ref bool QuantitiesAlreadyVerified);
        
        /// <summary>
        /// Returns another WorkOrder reference, marshaled as a COM interface pointer; MovePrevious
        /// below has the same shape.
        /// </summary>
        [DispIdAttribute(1610809391)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WorkOrder MoveNext();
        
        [DispIdAttribute(1610809392)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WorkOrder MovePrevious();
        
        /// <summary>
        /// The transaction type is an NC_TranType enum passed by ref, and the created record comes
        /// back as a WorkOrder interface pointer.
        /// </summary>
        [DispIdAttribute(1610809393)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WorkOrder AddNew([InAttribute()] [OutAttribute()] ref NC_TranType TranType);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any failure surfaces only as an exception
        /// from the interop layer.
        /// </summary>
        [DispIdAttribute(1610809395)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ReloadDep();
        
        [DispIdAttribute(1745027082)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double get_QtyOrdered();
        
        [DispIdAttribute(1745027082)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_QtyOrdered([InAttribute()] [OutAttribute()] ref double p0);
        
        [DispIdAttribute(1745027081)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double get_QtyProduced();
        
        [DispIdAttribute(1745027081)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_QtyProduced([InAttribute()] [OutAttribute()] ref double p0);
        
        [DispIdAttribute(1745027080)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Instructions();
        
        [DispIdAttribute(1745027080)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_Instructions([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027079)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Memo();
        
        [DispIdAttribute(1745027079)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_Memo([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027078)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EnteredBy();
        
        [DispIdAttribute(1745027078)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_EnteredBy([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// ProcessID and NewStatus are required, and only SuppressAvail has a default, false. With
        /// a worked case, a caller passing just the first two gets SuppressAvail false.
        /// </summary>
        [DispIdAttribute(1610809403)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool ChangeStatus([InAttribute()] [OutAttribute()] ref int ProcessID, [InAttribute()] [OutAttribute()] ref NC_Status NewStatus, [InAttribute()] [OutAttribute()] [DefaultParameterValue(false)] [Optional()] ref bool SuppressAvail);
        
        /// <summary>
        /// IgnoreDup defaults to false when omitted; the bool result reports the outcome.
        /// </summary>
        [DispIdAttribute(1610809408)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool RecordInQB([InAttribute()] [OutAttribute()] [DefaultParameterValue(false)] [Optional()] ref bool IgnoreDup);
        
        /// <summary>
        /// OnQBErrorContinueUndo defaults to false when omitted, and the result is a bool like that
        /// of RecordInQB.
        /// </summary>
        [DispIdAttribute(1610809409)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool UndoRecordInQB([InAttribute()] [OutAttribute()] [DefaultParameterValue(false)] [Optional()] ref bool OnQBErrorContinueUndo);
        
        /// <summary>
        /// Restart, FinishAll, PickAll and Flatten take no arguments and each return a bool.
        /// </summary>
        [DispIdAttribute(1610809414)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool Restart();
        
        [DispIdAttribute(1610809415)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool FinishAll();
        
        [DispIdAttribute(1610809416)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool PickAll();
        
        [DispIdAttribute(1610809417)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool Flatten();
        
        /// <summary>
        /// Items is optional but declares no default value, and ByPassNoItems defaults to false.
        /// The result is a Req interface pointer.
        /// </summary>
        [DispIdAttribute(1610809420)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Req BatchCreateOrders([InAttribute()] [OutAttribute()] ref NC_TranType OrderTranType, [Optional()] [InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object Items, [DefaultParameterValue(false)] [Optional()] [InAttribute()] [OutAttribute()] ref bool ByPassNoItems);
        
        /// <summary>
        /// Neither NewQty nor Reallocate has a default, so both must be supplied as variables.
        /// </summary>
        [DispIdAttribute(1610809423)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool Split([InAttribute()] [OutAttribute()] ref double NewQty, [InAttribute()] [OutAttribute()] ref bool Reallocate);
        
        /// <summary>
        /// Takes no arguments and returns its result as a BSTR string.
        /// </summary>
        [DispIdAttribute(1610809424)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AllocateDeps();
        
        /// <summary>
        /// Takes the old and new component ids by ref and returns an int from the server.
        /// </summary>
        [DispIdAttribute(1610809425)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int ReplaceComponent([InAttribute()] [OutAttribute()] ref int OldCompID, [InAttribute()] [OutAttribute()] ref int NewCompID);
        
        /// <summary>
        /// The component to remove is identified by ItemID, and nothing is returned.
        /// </summary>
        [DispIdAttribute(1610809426)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RemoveComponent([InAttribute()] [OutAttribute()] ref int ItemID);
        
        /// <summary>
        /// DeficientOnly defaults to false, and the result comes back as a BSTR string.
        /// </summary>
        [DispIdAttribute(1610809428)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DrillDown([InAttribute()] [OutAttribute()] [DefaultParameterValue(false)] [Optional()] ref bool DeficientOnly);
        
        /// <summary>
        /// WOPID is optional and defaults to 0 when omitted.
        /// </summary>
        [DispIdAttribute(1610809433)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool ReloadAvailable([InAttribute()] [OutAttribute()] [DefaultParameterValue(0)] [Optional()] ref int WOPID);
        
        [DispIdAttribute(1610809434)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool ReloadComponentCost();
        
        /// <summary>
        /// bUpdateInstructions is optional and defaults to false when omitted.
        /// </summary>
        [DispIdAttribute(1610809435)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool ReloadBOM([InAttribute()] [OutAttribute()] [DefaultParameterValue(false)] [Optional()] ref bool bUpdateInstructions);
        
        [DispIdAttribute(1610809440)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double TotQtyAllocated();
        
        /// <summary>
        /// Returns a VARIANT whose shape is set by the server; Refresh defaults to false. LinkedPOs
        /// below has the same signature.
        /// </summary>
        [DispIdAttribute(1610809441)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LinkedSOs([InAttribute()] [OutAttribute()] [DefaultParameterValue(false)] [Optional()] ref bool Refresh);
        
        [DispIdAttribute(1610809442)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LinkedPOs([InAttribute()] [OutAttribute()] [DefaultParameterValue(false)] [Optional()] ref bool Refresh);
        
        /// <summary>
        /// Returns a ResponseMessage interface pointer and takes no arguments.
        /// </summary>
        [DispIdAttribute(1610809444)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ResponseMessage FinishDrillDownWorkOrders();
    }
    
    /// <summary>
    /// The signature matches __Account.ActivityMessage exactly, so a handler of this type can
    /// receive that event. ComVisible(false) keeps the delegate from being exposed to COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void __Account_ActivityMessageEventHandler([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string Message);
    
    /// <summary>
    /// The value 2 selects an IDispatch-only interface, so the server raises this event by DispId 1
    /// rather than by vtable slot. The id, not the member order, must match the server.
    /// </summary>
    [GuidAttribute("495F83BA-3CD9-4449-9E35-B3070828DA5B")]
    [ComImportAttribute()]
    [InterfaceTypeAttribute(((short)2))]
    [TypeLibTypeAttribute(((short)4240))]
    public interface __Account
    {
        
        /// <summary>
        /// PreserveSig keeps the declared void signature instead of having the runtime rewrite it
        /// around an HRESULT. Message arrives as a BSTR by ref, so a handler may replace it.
        /// </summary>
        [PreserveSigAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        void ActivityMessage([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string Message);
    }
    
    /// <summary>
    /// These four delegates mirror, one for one, the four __Application event members below, with
    /// the same parameter lists.
    /// </summary>
    [ComVisible(false)]
    public delegate void __Application_ActivityMessageEventHandler([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string Message);
    
    [ComVisible(false)]
    public delegate void __Application_OpenFormEventHandler();
    
    [ComVisible(false)]
    public delegate void __Application_CloseFormEventHandler();
    
    [ComVisible(false)]
    public delegate void __Application_ShowMsgEventHandler([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string Message);
    
    /// <summary>
    /// This dispatch-only event interface raises events with DispIds 1 through 4, and each id must
    /// match what the server fires.
    /// </summary>
    [GuidAttribute("4B9E7CC2-BBA9-419B-9B1D-FE2AB2BFB2D5")]
    [ComImportAttribute()]
    [InterfaceTypeAttribute(((short)2))]
    [TypeLibTypeAttribute(((short)4240))]
    public interface __Application
    {
        
        /// <summary>
        /// This member carries the same message event as the other source interfaces, with a BSTR
        /// passed by ref.
        /// </summary>
        [PreserveSigAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        void ActivityMessage([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string Message);
        
        /// <summary>
        /// OpenForm and CloseForm carry no arguments, so handlers receive only the notification
        /// itself.
        /// </summary>
        [PreserveSigAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        void OpenForm();
        
        [PreserveSigAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        void CloseForm();
        
        /// <summary>
        /// ShowMsg passes its text the same way ActivityMessage does, as a BSTR by ref under DispId
        /// 4.
        /// </summary>
        [PreserveSigAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        void ShowMsg([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string Message);
    }
    
    /// <summary>
    /// The delegate's signature matches __Company.ActivityMessage below.
    /// </summary>
    [ComVisible(false)]
    public delegate void __Company_ActivityMessageEventHandler([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string Message);
    
    /// <summary>
    /// This dispatch-only source interface has a single event at DispId 1.
    /// </summary>
    [GuidAttribute("EF9BB4DA-1AAA-41F2-95A7-8508F271B03A")]
    [ComImportAttribute()]
    [InterfaceTypeAttribute(((short)2))]
    [TypeLibTypeAttribute(((short)4240))]
    public interface __Company
    {
        
        [PreserveSigAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        void ActivityMessage([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string Message);
    }
    
    /// <summary>
    /// The delegate's signature matches __CompanyFile.ActivityMessage below.
    /// </summary>
    [ComVisible(false)]
    public delegate void __CompanyFile_ActivityMessageEventHandler([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string Message);
    
    /// <summary>
    /// This dispatch-only source interface has one event at DispId 1.
    /// </summary>
    [GuidAttribute("1E9FD1E8-F8D7-4613-9278-1B7507A86C89")]
    [ComImportAttribute()]
    [InterfaceTypeAttribute(((short)2))]
    [TypeLibTypeAttribute(((short)4240))]
    public interface __CompanyFile
    {
        
        [PreserveSigAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        void ActivityMessage([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string Message);
    }
    
    /// <summary>
    /// The parameter is named psMsg here rather than Message, but it marshals identically as a BSTR
    /// by ref.
    /// </summary>
    [ComVisible(false)]
    public delegate void __Consignment_ActivityMessageEventHandler([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string psMsg);
    
    /// <summary>
    /// This dispatch-only source interface has one event at DispId 1, using the psMsg parameter
    /// name from its delegate.
    /// </summary>
    [GuidAttribute("E0F19B5E-69EB-441C-8D8F-B1519F95F8C6")]
    [ComImportAttribute()]
    [InterfaceTypeAttribute(((short)2))]
    [TypeLibTypeAttribute(((short)4240))]
    public interface __Consignment
    {
        
        [PreserveSigAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        void ActivityMessage([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string psMsg);
    }
    
    /// <summary>
    /// The delegate's signature matches __Count.ActivityMessage below.
    /// </summary>
    [ComVisible(false)]
    public delegate void __Count_ActivityMessageEventHandler([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string Message);
    
    /// <summary>
    /// This dispatch-only source interface has one event at DispId 1.
    /// </summary>
    [GuidAttribute("FA394AE9-5B39-4A08-AE0F-2D94504C15A3")]
    [ComImportAttribute()]
    [InterfaceTypeAttribute(((short)2))]
    [TypeLibTypeAttribute(((short)4240))]
    public interface __Count
    {
        
        [PreserveSigAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        void ActivityMessage([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string Message);
    }
    
    /// <summary>
    /// The delegate's signature matches __CustomMessages.ActivityMessage below.
    /// </summary>
    [ComVisible(false)]
    public delegate void __CustomMessages_ActivityMessageEventHandler([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string Message);
    
    /// <summary>
    /// This dispatch-only source interface has one event at DispId 1.
    /// </summary>
    [GuidAttribute("C2AA6399-6540-4AE5-9A80-EF0D7B7913C9")]
    [ComImportAttribute()]
    [InterfaceTypeAttribute(((short)2))]
    [TypeLibTypeAttribute(((short)4240))]
    public interface __CustomMessages
    {
        
        [PreserveSigAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        void ActivityMessage([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string Message);
    }
    
    /// <summary>
    /// This dispatch-only source interface has the same single-event shape as the others, with
    /// ActivityMessage at DispId 1.
    /// </summary>
    [GuidAttribute("D55C9677-9561-48C5-8FFB-2E93B60E5D6F")]
    [ComImportAttribute()]
    [InterfaceTypeAttribute(((short)2))]
    [TypeLibTypeAttribute(((short)4240))]
    public interface __Customer
    {
        
        [PreserveSigAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        void ActivityMessage([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string Message);
    }
}
