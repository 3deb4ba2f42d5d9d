/*
 * COM interop declarations for a set of objects: location and lot lists, bill-of-materials
 * components and processes, base line items and a batch shipment. Each interface is imported from
 * an existing COM type rather than implemented in .NET, so every call passes through the runtime
 * to the native object. Collection interfaces add and look up child objects and expose an
 * IDispatch enumerator through IEnumerable, so they work with foreach. Item interfaces pair
 * get_/set_ methods that share one DispId, which COM treats as the read and write halves of one
 * property. Because these are vtable-bound ComImport interfaces, member order and signatures must
 * match the registered type library exactly.
 */
namespace BelraRia
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using System.Collections;
    
    
    /// <summary>
    /// The TypeLibType flags combine FDispatchable, FNonExtensible, FDual and FHidden, so the
    /// interface can be called through its vtable or through IDispatch. DefaultMember names
    /// Location, the member declared with DispId 0, so late-bound default access on the collection
    /// resolves to Location.
    /// </summary>
    [Guid("2E96605B-ED71-4FE1-BD6E-C46B29AAFE03")]
    [TypeLibType(((short)((0x1000 | 0x80 | 0x40 | 0x10))))]
    [DefaultMember("Location")]
    [ComImport()]
    public interface _AvailableLocations : IEnumerable
    {
        
        /// <summary>
        /// Every member here is InternalCall with MethodCodeType.Runtime and has no managed body;
        /// the runtime forwards the call to the native COM object. The ref int is marshaled in both
        /// directions, so the COM side may rewrite the caller's LocationID variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0x60040000)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        AvailableLocation AddLocation([In(), Out()] 
        ref int LocationID);
        
        /// <summary>
        /// DispId -4 is the standard new-enum slot. The custom marshaler wraps the native
        /// IEnumVARIANT in a managed IEnumerator, which is what makes the IEnumerable base and
        /// foreach work.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)((-4))))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index travels as a VARIANT (UnmanagedType.Struct on object), so the caller may pass any
        /// VARIANT-compatible value; which kinds resolve to an entry is decided by the COM object.
        /// It is passed by reference, so the boxed value may be replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        AvailableLocation Location([In(), Out(), MarshalAs(UnmanagedType.Struct)] 
        ref object Index);
        
        /// <summary>
        /// Declared as a method, not a property, so callers must write Count() rather than reading
        /// a Count property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0x60040001)))]
        int Count();
        
        /// <summary>
        /// Looks up by numeric ID, unlike Location, which takes a VARIANT; bool crosses COM as
        /// VARIANT_BOOL by default for COM interop.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0x60040004)))]
        bool Contains([In(), Out()] 
        ref int LocID);
    }
    
    /// <summary>
    /// Lot item interface with no enumerator or default member; it only carries warranty values and
    /// named custom fields.
    /// </summary>
    [Guid("1CDC6208-8C58-4F53-BD74-A5C0416D9711")]
    [TypeLibType(((short)((0x1000 | 0x80 | 0x40 | 0x10))))]
    [ComImport()]
    public interface _AvailableLot
    {
        
        /// <summary>
        /// A getter and setter that share DispId 0x68030008 form one COM property; both halves must
        /// keep the same DispId for late-bound property get and put to work.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0x68030008)))]
        int get_WarrantyTypeID();
        
        /// <summary>
        /// The new value is passed by reference, so a local variable is required; a literal cannot
        /// be passed directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0x68030008)))]
        void set_WarrantyTypeID([In(), Out()] 
        ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0x68030007)))]
        int get_WarrantyDays();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0x68030007)))]
        void set_WarrantyDays([In(), Out()] 
        ref int p0);
        
        /// <summary>
        /// Custom fields are looked up by name, passed as a BSTR, and returned as a VARIANT, so the
        /// caller must cast the object to the type it expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0x68030002)))]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_CustomField([In(), Out(), MarshalAs(UnmanagedType.BStr)] 
        ref string FieldName);
        
        /// <summary>
        /// The setter of this indexed property takes the field name first and the value last, which
        /// is the usual COM order for a property put with arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0x68030002)))]
        void set_CustomField([In(), Out(), MarshalAs(UnmanagedType.BStr)] 
        ref string FieldName, [In(), Out(), MarshalAs(UnmanagedType.Struct)] 
        ref object p1);
    }
    
    /// <summary>
    /// Lot collection, keyed by lot number string rather than by integer ID.
    /// </summary>
    [Guid("7D89D608-A70D-4BDA-BD70-41A7D792EDA0")]
    [TypeLibType(((short)((0x1000 | 0x80 | 0x40 | 0x10))))]
    [ComImport()]
    public interface _AvailableLots : IEnumerable
    {
        
        /// <summary>
        /// Qty is marked Optional without a DefaultParameterValue. Because it is a ref parameter,
        /// C# callers still have to supply a variable unless they go through a COM-aware call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0x60040000)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        AvailableLot AddLot([In(), Out(), MarshalAs(UnmanagedType.BStr)] 
        ref string LotNum, [In(), Out(), Optional()] 
        ref double Qty);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)((-4))))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        IEnumerator GetEnumerator();
        
        /// <summary>
        /// Matches lots by the BSTR lot number; case handling is up to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0x60040004)))]
        bool Contains([In(), Out(), MarshalAs(UnmanagedType.BStr)] 
        ref string LotNum);
        
        /// <summary>
        /// The explicit I4 return marshaling is the same as the default for int; it only restates a
        /// 32-bit count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(((int)(0x60040005)))]
        int Count();
    }
    
    /// <summary>
    /// A bill-of-materials line: a one-time flag, a costed flag, a description and a per-unit
    /// quantity.
    /// </summary>
    [Guid("5B8EAD18-865B-4A07-8E62-20C01308E35C")]
    [TypeLibType(((short)((0x1000 | 0x80 | 0x40 | 0x10))))]
    [ComImport()]
    public interface _BOMComponent
    {
        
        /// <summary>
        /// Returned as VARIANT_BOOL and converted to a .NET bool by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0x6803001B)))]
        bool get_IsOneTime();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0x6803001B)))]
        void set_IsOneTime([In(), Out()] 
        ref bool p0);
        
        /// <summary>
        /// IsCosted is a 16-bit integer, not a bool, so callers should test it against zero rather
        /// than compare it to true or false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0x68030014)))]
        short get_IsCosted();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0x68030014)))]
        void set_IsCosted([In(), Out()] 
        ref short p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0x68030011)))]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Description();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0x68030011)))]
        void set_Description([In(), Out(), MarshalAs(UnmanagedType.BStr)] 
        ref string p0);
        
        /// <summary>
        /// QuantityPer is a double; writes pass a ref double, so set_QuantityPer(ref q) may leave q
        /// changed by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0x68030010)))]
        double get_QuantityPer();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0x68030010)))]
        void set_QuantityPer([In(), Out()] 
        ref double p0);
    }
    
    /// <summary>
    /// Component collection with two ways in: an integer index through get_Item2 and a VARIANT
    /// through Delete.
    /// </summary>
    [Guid("8F326C60-50B1-4579-ADA7-ED8A1BC29372")]
    [TypeLibType(((short)((0x1000 | 0x80 | 0x40 | 0x10))))]
    [ComImport()]
    public interface _BOMComponents : IEnumerable
    {
        
        /// <summary>
        /// Item2 takes an int index by reference and returns the component; this is the only
        /// accessor by position here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0x68030003)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        BOMComponent get_Item2([In(), Out()] 
        ref int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)((-4))))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        IEnumerator GetEnumerator();
        
        /// <summary>
        /// Delete takes a VARIANT and reports success as a bool, so the caller learns whether
        /// anything was removed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0x60040007)))]
        bool Delete([In(), Out(), MarshalAs(UnmanagedType.Struct)] 
        ref object Index);
        
        /// <summary>
        /// Before defaults to 0 through DefaultParameterValue. The new component's position
        /// relative to existing rows is decided by the COM object from that value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(((int)(0x6004000a)))]
        BOMComponent Add([In(), Out()] 
        ref int ID, [In(), Out()] 
        ref int ItemID, [In(), Out(), Optional(), DefaultParameterValue(0)] 
        ref int Before);
        
        /// <summary>
        /// Checks by the same ID that was passed to Add, not by row position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0x6004000b)))]
        bool Exists([In(), Out()] 
        ref int ID);
        
        /// <summary>
        /// Maps an ID to its row number; pair this with get_Item2 when only the ID is known.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0x68030000)))]
        int get_Row([In(), Out()] 
        ref int ID);
    }
    
    /// <summary>
    /// A routing step in a bill of materials, with a unit-of-measure code, a completion time and
    /// attached components.
    /// </summary>
    [Guid("D8A00FE8-3A91-4E34-9546-5D2E0342EA91")]
    [TypeLibType(((short)((0x1000 | 0x80 | 0x40 | 0x10))))]
    [ComImport()]
    public interface _BOMProcess
    {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0x68030013)))]
        int get_UOM();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0x68030013)))]
        void set_UOM([In(), Out()] 
        ref int p0);
        
        /// <summary>
        /// TimeToComplete is a single-precision float; values that need more than about seven
        /// significant digits lose precision crossing this boundary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0x68030011)))]
        float get_TimeToComplete();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0x68030011)))]
        void set_TimeToComplete([In(), Out()] 
        ref float p0);

        /// <summary>
        /// Takes a component collection by reference and returns a VARIANT, so the result's type
        /// must be checked before it is used.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(((int)(0x60040015)))]
        object AddComponents([In(), Out(), MarshalAs(UnmanagedType.Interface)] 
        ref BOMComponents Value);
    }
    
    /// <summary>
    /// Process collection; it has no Count or indexer here, so enumeration and get_Row are the only
    /// ways to reach entries.
    /// </summary>
    [Guid("C8D745A7-8745-4C94-8F4C-ABEB499D4B48")]
    [TypeLibType(((short)((0x1000 | 0x80 | 0x40 | 0x10))))]
    [ComImport()]
    public interface _BOMProcesses : IEnumerable
    {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)((-4))))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        IEnumerator GetEnumerator();
        
        /// <summary>
        /// Like BOM component Delete, it identifies the entry through a VARIANT and returns whether
        /// it succeeded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0x60040006)))]
        bool Delete([In(), Out(), MarshalAs(UnmanagedType.Struct)] 
        ref object Index);
        
        /// <summary>
        /// ProcessID is required, and Before defaults to 0 when left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(((int)(0x60040009)))]
        BOMProcess Add([In(), Out()] 
        ref int ProcessID, [In(), Out(), Optional(), DefaultParameterValue(0)] 
        ref int Before);
        
        /// <summary>
        /// Exists and get_Row both take an ID; call Exists first if get_Row's behaviour for an
        /// unknown ID matters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0x6004000a)))]
        bool Exists([In(), Out()] 
        ref int ID);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0x68030000)))]
        int get_Row([In(), Out()] 
        ref int ID);
    }
    
    /// <summary>
    /// A generic line item with money amounts, an item ID, a description, index lookup and named
    /// custom fields.
    /// </summary>
    [Guid("92721881-E703-4C60-8056-49F015109EC7")]
    [TypeLibType(((short)((0x1000 | 0x80 | 0x40 | 0x10))))]
    [ComImport()]
    public interface _BaseLineItem
    {
        
        /// <summary>
        /// Currency marshaling carries the decimal as the COM CY type, a 64-bit integer scaled by
        /// 10,000, so amounts keep four decimal places.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0x68030011)))]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_Amount();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0x68030011)))]
        void set_Amount([In(), Out(), MarshalAs(UnmanagedType.Currency)] 
        ref decimal p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0x6803000E)))]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_NewValue();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0x6803000E)))]
        void set_NewValue([In(), Out(), MarshalAs(UnmanagedType.Currency)] 
        ref decimal p0);
        
        /// <summary>
        /// ItemID shares the get/put DispId pattern; writes go through a ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0x6803000B)))]
        int get_ItemID();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0x6803000B)))]
        void set_ItemID([In(), Out()] 
        ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0x6803000A)))]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Description();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0x6803000A)))]
        void set_Description([In(), Out(), MarshalAs(UnmanagedType.BStr)] 
        ref string p0);
        
        /// <summary>
        /// Takes an ID and returns an index; how an unmatched ID is reported is determined by the
        /// COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0x60040019)))]
        int GetIndex([In(), Out()] 
        ref int ID);
        
        /// <summary>
        /// Same name-keyed VARIANT custom-field pattern as on lots, under a different DispId within
        /// this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0x68030003)))]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_CustomField([In(), Out(), MarshalAs(UnmanagedType.BStr)] 
        ref string FieldName);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0x68030003)))]
        void set_CustomField([In(), Out(), MarshalAs(UnmanagedType.BStr)] 
        ref string FieldName, [In(), Out(), MarshalAs(UnmanagedType.Struct)] 
        ref object p1);
    }
    
    /// <summary>
    /// Line item collection addressed by an IndexKey VARIANT for Contains, DeleteLine and IndexOf,
    /// and by integer row for Exists.
    /// </summary>
    [Guid("7B8D869B-A68E-4B66-98B3-984B9C7B8EC7")]
    [TypeLibType(((short)((0x1000 | 0x80 | 0x40 | 0x10))))]
    [ComImport()]
    public interface _BaseLineItems : IEnumerable
    {
        
        /// <summary>
        /// Contains is a property getter taking an argument, not a method, so its name carries the
        /// get_ prefix.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0x68030002)))]
        bool get_Contains([In(), Out(), MarshalAs(UnmanagedType.Struct)] 
        ref object IndexKey);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)((-4))))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        IEnumerator GetEnumerator();
        
        /// <summary>
        /// Removes the line identified by the VARIANT key and reports success as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0x60040007)))]
        bool DeleteLine([In(), Out(), MarshalAs(UnmanagedType.Struct)] 
        ref object IndexKey);
        
        /// <summary>
        /// ItemID is the only by-value [In] argument in these collections, so a literal can be
        /// passed for it. Desc defaults to an empty string, and the DecimalConstant gives Amount a
        /// default of 0 with scale 4, which is 0.0000 as currency. Before is optional with no
        /// stated default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(((int)(0x6004000a)))]
        BaseLineItem AddLine([In()] 
        int ItemID, [In(), Out(), Optional(), DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] 
        ref string Desc, [In(), Out(), Optional(), MarshalAs(UnmanagedType.Currency)] 
        [DecimalConstant(4, 0, ((uint)(0)), ((uint)(0)), ((uint)(0)))] 
        ref decimal Amount, [In(), Out(), Optional()] 
        ref int Before);
        
        /// <summary>
        /// Takes a row number, unlike the BOM collections' Exists, which take an ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0x6004000b)))]
        bool Exists([In(), Out()] 
        ref int Row);
        
        /// <summary>
        /// IndexOf returns a VARIANT, so the result must be unboxed; check it before using it as an
        /// index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(((int)(0x6004000d)))]
        object IndexOf([In(), Out(), MarshalAs(UnmanagedType.Struct)] 
        ref object IndexKey);
    }
    
    /// <summary>
    /// A batch shipment header with a date, a memo and a creator, committed through Save.
    /// </summary>
    [Guid("DAEB26FF-F716-45A8-A2C8-A71195E5AE37")]
    [TypeLibType(((short)((0x1000 | 0x80 | 0x40 | 0x10))))]
    [ComImport()]
    public interface _BatchShipment
    {
        
        /// <summary>
        /// Here the setter is declared before the getter; vtable slots follow declaration order, so
        /// swapping them would break calls into the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0x68030004)))]
        void set_BatchDate([In(), Out()] 
        ref DateTime p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0x68030004)))]
        DateTime get_BatchDate();
        
        /// <summary>
        /// Memo and CreatedBy are marshaled as BSTR in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0x68030003)))]
        void set_Memo([In(), Out(), MarshalAs(UnmanagedType.BStr)] 
        ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0x68030003)))]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Memo();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0x68030002)))]
        void set_CreatedBy([In(), Out(), MarshalAs(UnmanagedType.BStr)] 
        ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0x68030002)))]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CreatedBy();
        
        /// <summary>
        /// Setting properties alone does not persist anything through these declarations; Save is
        /// the only call here that commits the batch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(((int)(0x60040007)))]
        void Save();
    }
}
