/*
 * Declares managed bindings to a COM work-order component. WorkOrderClass is an imported coclass
 * in which every member is extern and InternalCall, so the runtime forwards each call to the
 * underlying COM object and no managed code runs. Properties appear as get_/set_ method pairs that
 * share one DispId, and each setter takes its value by reference, as the COM signature does.
 * Events from the __WorkOrder source interface are reached through add_/remove_ methods that the
 * runtime connects to the COM object. _AOHelper is a separate dual interface with one method that
 * takes and returns a VARIANT.
 */
namespace BelraRia {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport with this Guid makes new WorkOrderClass() create the COM object for that class ID.
    /// ClassInterfaceType.None means no class interface is generated, so late-bound callers reach
    /// members through the _WorkOrder and WorkOrder interfaces it implements. The
    /// ComSourceInterfaces string lists source interfaces separated by null characters and ends
    /// with a double null.
    /// </summary>
    [ComImport()]
    [Guid("42CED0A9-E908-452D-9435-2CC538D47953")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("BelraRia.__WorkOrder\0\0")]
    public class WorkOrderClass : _WorkOrder, WorkOrder, __WorkOrder_Event {
        
        /// <summary>
        /// A getter and its setter carry the same DispId because COM treats them as the get and put
        /// sides of one property. Late-bound calls find them by this id, so both must keep matching
        /// the property's id in the type library.
        /// </summary>
        [DispId(1745027108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int get_DrillDownRef();
        
        /// <summary>
        /// Setters receive the new value by reference ([In][Out]) to match the COM signature. C#
        /// lets callers of COM interop methods leave out the ref keyword, in which case the
        /// compiler passes a temporary copy.
        /// </summary>
        [DispId(1745027108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_DrillDownRef([In] [Out()] ref int p0);
        
        [DispId(1745027104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_NCOnly([In] [Out()] ref short p0);
        
        [DispId(1745027104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual System.Int16 get_NCOnly();
        
        [DispId(1610809386)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Activate();
        
        /// <summary>
        /// CustomField is an indexed property: FieldName selects the field, and the value travels
        /// as a VARIANT (UnmanagedType.Struct). The returned object can therefore hold any
        /// VARIANT-compatible type, and an empty VARIANT arrives as null.
        /// </summary>
        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object get_CustomField([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string FieldName);
        
        /// <summary>
        /// The index argument comes first and the new value second, both by reference. FieldName is
        /// sent as a BSTR.
        /// </summary>
        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_CustomField([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string FieldName, [In] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p1);
        
        /// <summary>
        /// DateTime values cross the COM boundary as OLE Automation DATE values.
        /// </summary>
        [DispId(1745027095)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual System.DateTime get_OrderDate();
        
        [DispId(1745027095)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_OrderDate([In] [Out()] ref System.DateTime p0);
        
        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_DueDate([In] [Out()] ref System.DateTime p0);
        
        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual System.DateTime get_DueDate();
        
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int get_DocNo();
        
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_DocNo([In] [Out()] ref int p0);
        
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int get_ItemID();
        
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_ItemID([In] [Out()] ref int p0);
        
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int get_ByProductItemID();
        
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_ByProductItemID([In] [Out()] ref int p0);
        
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual double get_ByProductQty();
        
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_ByProductQty([In] [Out()] ref double p0);
        
        /// <summary>
        /// Optional with DefaultParameterValue(false) lets callers leave QuantitiesAlreadyVerified
        /// out, and false is then sent. The bool result is whatever the COM method returns.
        /// </summary>
        [DispId(1610809389)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool Save([In] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool QuantitiesAlreadyVerified);
        
        /// <summary>
        /// The result is an interface pointer wrapped in a runtime callable wrapper; a null COM
        /// pointer arrives as null.
        /// </summary>
        [DispId(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual WorkOrder MoveNext();
        
        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual WorkOrder MovePrevious();
        
        /// <summary>
        /// TranType is passed by reference as the NC_TranType enum, which marshals as its
        /// underlying integer.
        /// </summary>
        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual WorkOrder AddNew([In] [Out()] ref NC_TranType TranType);
        
        [DispId(1610809395)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ReloadDep();
        
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual double get_QtyOrdered();
        
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_QtyOrdered([In] [Out()] ref double p0);
        
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual double get_QtyProduced();
        
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_QtyProduced([In] [Out()] ref double p0);
        
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_Instructions();
        
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_Instructions([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_Memo();
        
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_Memo([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_EnteredBy();
        
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_EnteredBy(
            [In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// ProcessID and NewStatus have no defaults and must always be supplied. SuppressAvail is
        /// optional and is sent as false when left out.
        /// </summary>
        [DispId(1610809403)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool ChangeStatus([In] [Out()] ref int ProcessID, [In] [Out()] ref NC_Status NewStatus, [In] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool SuppressAvail);
        
        [DispId(1610809408)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool RecordInQB([In] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool IgnoreDup);
        
        [DispId(1610809409)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool UndoRecordInQB([In] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool OnQBErrorContinueUndo);
        
        [DispId(1610809414)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool Restart();
        
        [DispId(1610809415)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool FinishAll();
        
        [DispId(1610809416)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool PickAll();
        
        [DispId(1610809417)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool Flatten();
        
        /// <summary>
        /// Items is an optional VARIANT with no default value. When a caller omits it, C# passes a
        /// missing-argument marker rather than null, so the COM method can tell the argument was
        /// not given. The result comes back as a Req interface.
        /// </summary>
        [DispId(1610809420)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Req BatchCreateOrders([In] [Out()] ref NC_TranType OrderTranType, [In] [Out()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Items, [In] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool ByPassNoItems);
        
        /// <summary>
        /// Split has no optional parameters, so both NewQty and Reallocate must be given on every
        /// call.
        /// </summary>
        [DispId(1610809423)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool Split([In] [Out()] ref double NewQty, [In] [Out()] ref bool Reallocate);
        
        /// <summary>
        /// The string result is returned from COM as a BSTR and converted to a managed string.
        /// </summary>
        [DispId(1610809424)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string AllocateDeps();
        
        [DispId(1610809425)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int ReplaceComponent([In] [Out()] ref int OldCompID, [In] [Out()] ref int NewCompID);
        
        [DispId(1610809426)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void RemoveComponent([In] [Out()] ref int ItemID);
        
        [DispId(1610809428)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string DrillDown([In] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool DeficientOnly);
        
        /// <summary>
        /// When WOPID is omitted, 0 is sent.
        /// </summary>
        [DispId(1610809433)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool ReloadAvailable([In] [Out()] [Optional()] [DefaultParameterValue(0)] ref int WOPID);
        
        [DispId(1610809434)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool ReloadComponentCost();
        
        [DispId(1610809435)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool ReloadBOM([In] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool bUpdateInstructions);
        
        [DispId(1610809440)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual double TotQtyAllocated();
        
        /// <summary>
        /// LinkedSOs and LinkedPOs return a VARIANT, so the managed result is object and the caller
        /// must inspect or cast it. Refresh is sent as false when left out.
        /// </summary>
        [DispId(1610809441)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object LinkedSOs([In] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool Refresh);
        
        [DispId(1610809442)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object LinkedPOs([In] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool Refresh);
        
        /// <summary>
        /// Returns a ResponseMessage interface wrapped for managed use, or null if the COM method
        /// returns a null pointer.
        /// </summary>
        [DispId(1610809444)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ResponseMessage FinishDrillDownWorkOrders();

        /// <summary>
        /// The add_/remove_ pairs back the events declared by __WorkOrder_Event. The runtime hooks
        /// each handler into the COM object's connection point for the __WorkOrder source
        /// interface. To unsubscribe, the handler must be removed with the same delegate instance
        /// it was added with.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ActivityMessage(__WorkOrder_ActivityMessageEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ActivityMessage(__WorkOrder_ActivityMessageEventHandler handler);

        /// <summary>
        /// The runtime forwards AutoAllocated notifications from the COM object to the handlers
        /// added here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_AutoAllocated(__WorkOrder_AutoAllocatedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_AutoAllocated(__WorkOrder_AutoAllocatedEventHandler handler);

        /// <summary>
        /// PickedItemSkipped follows the same add/remove pattern as the other events.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_PickedItemSkipped(__WorkOrder_PickedItemSkippedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_PickedItemSkipped(__WorkOrder_PickedItemSkippedEventHandler handler);
    }
    
    /// <summary>
    /// FDual and FDispatchable mean the interface can be called through its vtable or through
    /// IDispatch by DispId. FHidden keeps it out of type-library browsers. FNonExtensible means the
    /// object's IDispatch exposes only the members described here.
    /// </summary>
    [ComImport()]
    [Guid("7BE30CE7-4B21-453B-83C8-6FFAE8411E74")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _AOHelper {
        /// <summary>
        /// The argument and the result are both VARIANTs. The argument is passed by reference, so
        /// the COM method may replace the object the caller passed in.
        /// </summary>
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetImageFromURL([In, Out, MarshalAs(UnmanagedType.Struct)] ref object hURLorPath);
    }
}
