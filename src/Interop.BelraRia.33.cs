/*
 * Declares three COM-imported interfaces that managed code uses to call into external COM objects;
 * none has a managed body, and the runtime forwards each call to the underlying object. Each
 * property is exposed as a get_/set_ method pair that shares one dispatch id. Setters take their
 * value by reference, and strings cross the boundary as BSTRs. The first interface also has
 * methods that return further objects of type Style, or a bool result. Any state lives in the COM
 * object, so successive calls through the same reference see each other's writes.
 */
namespace BelraRia {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeLibType 4304 combines the FDispatchable, FDual, FNonExtensible and FHidden flags, so the
    /// interface can be called through its vtable as well as through IDispatch. With ComImport, the
    /// runtime calls vtable slots in declaration order. Reordering, inserting or removing members
    /// here would therefore make calls land on the wrong native method.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("2FEEF7EA-E3C5-4F78-8EFD-A1F585F52B27")]
    [TypeLibType(4304)]
    public interface _Style {
        
        /// <summary>
        /// A getter and its setter carry the same DispId because, to a dispatch caller, they are
        /// the read and write halves of one property. A bool in a COM interface signature is
        /// marshalled as VARIANT_BOOL by default.
        /// </summary>
        [DispId(1745027112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IncludeAttributeName();
        
        /// <summary>
        /// [In, Out] ref means the value is passed to the callee, and whatever it holds when the
        /// call returns is copied back into the caller's variable. Callers must therefore pass an
        /// assignable variable, not a literal or a property expression.
        /// </summary>
        [DispId(1745027112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_IncludeAttributeName([In, Out] ref bool p0);
        
        [DispId(1745027111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_FirstItemProxy();
        
        [DispId(1745027111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_FirstItemProxy([In, Out] ref bool p0);
        
        [DispId(1745027110)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_TemplateItemAsProxy();
        
        [DispId(1745027110)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_TemplateItemAsProxy([In, Out] ref bool p0);
        
        [DispId(1745027109)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_TemplateItemFirstStyleItem();
        
        [DispId(1745027109)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_TemplateItemFirstStyleItem([In, Out] ref bool p0);
        
        [DispId(1745027104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsActive();
        
        [DispId(1745027104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_IsActive([In, Out] ref bool p0);
        
        [DispId(1745027103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsAppendAttribute();
        
        [DispId(1745027103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_IsAppendAttribute([In, Out] ref bool p0);
        
        /// <summary>
        /// The BStr return attribute makes the runtime build a managed string from the returned
        /// BSTR and free the native copy.
        /// </summary>
        [DispId(1745027102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Separator();
        
        /// <summary>
        /// Because the string is passed by reference as a BSTR, a new BSTR is allocated for the
        /// call. If the callee replaces it, the replacement comes back into the caller's string
        /// variable.
        /// </summary>
        [DispId(1745027102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Separator([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsCopyCOM();
        
        [DispId(1745027101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_IsCopyCOM([In, Out] ref bool p0);
        
        /// <summary>
        /// The int maps directly to a 32-bit COM long, so no conversion takes place in either
        /// direction.
        /// </summary>
        [DispId(1745027097)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_ItemID();
        
        [DispId(1745027097)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ItemID([In, Out] ref int p0);
        
        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        
        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Column1 through Column9 follow one pattern, with dispatch ids counting down by one from
        /// 1745027092 to 1745027084. Any new member must keep its own unique id and its place in
        /// the vtable order.
        /// </summary>
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Column1();
        
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Column1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Column2();
        
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Column2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Column3();
        
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Column3([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Column4();
        
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Column4([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Column5();
        
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Column5([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Column6();
        
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Column6([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Column7();
        
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Column7([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Column8();
        
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Column8([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Column9();
        
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Column9([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Description();
        
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Description([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// NC_StyleType is not defined in this file. Its value crosses the boundary as whatever
        /// underlying type that enum declares, and the setter below passes it by reference in the
        /// same way.
        /// </summary>
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NC_StyleType get_StyleType();
        
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_StyleType([In, Out] ref NC_StyleType p0);
        
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NC_StyleItemLinkOption get_ItemLinkOption();
        
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ItemLinkOption([In, Out] ref NC_StyleItemLinkOption p0);
        
        /// <summary>
        /// The result is marshalled as an interface pointer and wrapped so it can be used as Style.
        /// Methods use dispatch ids from a separate range to the property ids above.
        /// </summary>
        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Style AddNew();
        
        /// <summary>
        /// StyleID is in/out, so the callee can overwrite the caller's variable. Read it again
        /// after the call rather than assuming it still holds the value that was passed in.
        /// </summary>
        [DispId(1610809390)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Style Load([In, Out] ref int StyleID);
        
        /// <summary>
        /// The bool result comes back as the method's return value. Any COM failure HRESULT
        /// surfaces as a managed exception instead.
        /// </summary>
        [DispId(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Save();
        
        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasItems();
        
        [DispId(1610809397)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PreMatrixValidation();
        
        /// <summary>
        /// MoveNext and MovePrevious each return an interface pointer typed as Style. The shown
        /// code does not say whether that is a new object or the same one, so callers should use
        /// the returned reference.
        /// </summary>
        [DispId(1610809400)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Style MoveNext();
        
        [DispId(1610809401)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Style MovePrevious();
        
        /// <summary>
        /// Cost and Price cross the boundary as 8-byte doubles.
        /// </summary>
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_Cost();
        
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Cost([In, Out] ref double p0);
        
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_Price();
        
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Price([In, Out] ref double p0);
        
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_VendorID();
        
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_VendorID([In, Out] ref int p0);
        
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_ItemGroupID();
        
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ItemGroupID([In, Out] ref int p0);
        
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ItemDescription();
        
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ItemDescription([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ItemName();
        
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ItemName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// PopulateMatrix sits at the end of the vtable after the Item* accessors. Its slot
        /// position, not its DispId, decides which native method a vtable call reaches.
        /// </summary>
        [DispId(1610809402)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PopulateMatrix();
        
        /// <summary>
        /// ReloadSelectionList has no return value, so only a failing HRESULT, raised as an
        /// exception, signals a problem to the caller.
        /// </summary>
        [DispId(1610809403)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReloadSelectionList();
    }

    /// <summary>
    /// The flag set matches _Style. DispIds are scoped to each interface, so reusing values such as
    /// 1745027078 here does not conflict with _Style.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("9DFE8A75-CA6D-4484-A8A5-35BCF4B8A5DB")]
    [TypeLibType(4304)]
    public interface _StyleAttribute {
        
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_ID();
        
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ID([In, Out] ref int p0);
        
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_AttrID();
        
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_AttrID([In, Out] ref int p0);
        
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_DisplayOrder();
        
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DisplayOrder([In, Out] ref int p0);
        
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// HasChanged can be both read and written from managed code. Setting it changes only what
        /// the COM object reports for this property.
        /// </summary>
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_HasChanged();
        
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_HasChanged([In, Out] ref bool p0);
        
        /// <summary>
        /// System.DateTime is marshalled as an OLE Automation DATE, which is a double. Values
        /// outside that format's range, or with finer precision than it holds, will not round-trip
        /// exactly through the setter below.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime get_DateLastModified();
        
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DateLastModified([In, Out] ref System.DateTime p0);
    }

    /// <summary>
    /// This interface has only three properties. Its DisplayOrder uses DispId 1745027078, which
    /// _StyleAttribute assigns to ID, another sign that ids are per interface.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("BC4487EB-8DBD-40C5-92B6-A3453C009E38")]
    [TypeLibType(4304)]
    public interface _StyleAttributeSelection {
        
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_DisplayOrder();
        
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DisplayOrder([In, Out] ref int p0);
        
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// AttributeID is declared last, so it takes the final vtable slot of this interface even
        /// though it has the lowest DispId.
        /// </summary>
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_AttributeID();
        
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_AttributeID([In, Out] ref int p0);
    }
}
