/*
 * Declares COM interop views of line-item, line-item collection, manufacturer, message, NC class
 * and NC field objects served by a COM component, so managed code can call them through
 * runtime-generated stubs. Each interface is ComImport with a fixed IID, and no method has a
 * managed body: InternalCall together with ComImport makes the runtime forward every call to the
 * underlying COM object. A property's getter and setter appear as separate get_/set_ methods that
 * share one DispId. Late-bound callers therefore see a single property, while early-bound callers
 * go through vtable slots in declaration order. No state is kept here; all data lives in the COM
 * objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Security;
using ADODB;

namespace BelraRia
{
    /// <summary>
    /// Declared member order defines the vtable slot each method calls through, which is why
    /// set_Margin comes before get_Margin but get_CommissionPercent comes before its setter.
    /// Reordering, inserting or removing a member shifts every later slot, so calls land on the
    /// wrong function with no compile-time error. The Guid must equal the component's interface
    /// IID, or the cast to this interface fails.
    /// </summary>
    [Guid("1E325AF1-2977-4CFE-90F2-E39548841219")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _MRSLineItem 
    {
        /// <summary>
        /// SpecialName and the shared DispId mark set_Margin and get_Margin as the put and get
        /// halves of one Margin property. The value is passed by reference ([In][Out]), so callers
        /// must pass a variable and the component may write back into it; every setter in this file
        /// works the same way.
        /// </summary>
        [DispId(1745027100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Margin([In][Out] ref double p0);

        [DispId(1745027100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        double get_Margin();

        [DispId(1745027099)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        double get_CommissionPercent();

        [DispId(1745027099)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_CommissionPercent([In][Out] ref double p0);

        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_ItemID();

        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ItemID([In][Out] ref int p0);

        /// <summary>
        /// BStr marshaling turns the returned COM BSTR into a managed string; set_Description sends
        /// a string the other way, as a BSTR passed by reference.
        /// </summary>
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Description();

        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Description([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        double get_Price();

        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Price([In][Out] ref double p0);

        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        double get_QtyShipped();

        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_QtyShipped([In][Out] ref double p0);

        /// <summary>
        /// ShowOrderRef is a plain method rather than a property accessor, so it has no SpecialName
        /// and its own DispId.
        /// </summary>
        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ShowOrderRef();
        
        /// <summary>
        /// CustomField is a parameterized property: the field name is the index argument, and the
        /// value travels as a VARIANT (UnmanagedType.Struct on object). The result can therefore be
        /// any boxed type or null, and callers must check its runtime type. set_CustomField takes
        /// the same name first and the new value second, both by reference.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_CustomField([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FieldName);

        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_CustomField([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FieldName, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object p1);
    }

    /// <summary>
    /// Inherits IEnumerable so foreach works over the line items. GetEnumerator is redeclared with
    /// new so that it occupies its own slot in this interface's vtable and carries the COM
    /// enumeration DispId.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("7EC20352-3FA8-408A-B25D-37607E547C79")]
    [ComImport]
    public interface _MRSLineItems : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM DISPID_NEWENUM member. EnumeratorToEnumVariantMarshaler
        /// wraps the IEnumVARIANT returned by the component in a managed IEnumerator, so each
        /// MoveNext pulls the next VARIANT from the component.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// The row number is passed by reference. The bool result is marshaled as a VARIANT_BOOL,
        /// which is the COM interop default for these interfaces; the same applies to Exists.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteLine([In][Out] ref int LineNumber);

        /// <summary>
        /// Every AddLine argument is marked Optional and passed by reference, so callers may leave
        /// out those they do not need. The new line item comes back as an interface pointer wrapped
        /// by the runtime.
        /// </summary>
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MRSLineItem AddLine([In][Out][Optional] ref int ItemID, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Desc, [In][Out][Optional] ref double Qty, [In][Out][Optional] ref double Price, [In][Out][Optional] ref int Before);

        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Exists([In][Out] ref int Row);
    }

    /// <summary>
    /// get_ID and set_ID share a DispId, but set_ID sits last, after Delete, because that is its
    /// vtable position; moving it next to get_ID would misroute every call that follows it. AddNew
    /// returns a Manufacturer interface.
    /// </summary>
    [Guid("830556BA-A27C-471C-872E-85EBD79758E0")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _Manufacturer 
    {
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Manufacturer AddNew();

        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_IsActive();

        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_IsActive([In][Out] ref bool p0);

        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_ID();

        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();

        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Name([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_HasChanges();

        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_HasChanges([In][Out] ref bool p0);

        /// <summary>
        /// Save returns nothing here, unlike the bool-returning Save on _NCClass. Because methods
        /// are not PreserveSig, a failing HRESULT reaches the caller as a COM exception rather than
        /// as a return value.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();

        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ID([In][Out] ref int p0);
    }

    /// <summary>
    /// Each Message property is a getter followed by its setter, in descending DispId order. Keep
    /// that order intact, since it fixes the vtable slots.
    /// </summary>
    [Guid("112F2071-C8D0-4EAE-A14D-E982B2C855F4")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _Message 
    {
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_ID();

        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ID([In][Out] ref int p0);

        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_Code();

        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Code([In][Out] ref int p0);

        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_TranType();

        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_TranType([In][Out] ref int p0);

        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TranText();

        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_TranText([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_Completed();

        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Completed([In][Out] ref bool p0);

        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Description();

        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Description([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
    }

    /// <summary>
    /// Unlike the other accessors in this interface, set_Parent is declared before get_Parent. That
    /// order matches the vtable and must be kept.
    /// </summary>
    [Guid("08A601F6-23D5-4BF7-95BA-7E1651EE2F80")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _NCClass 
    {
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_IsActive();

        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_IsActive([In][Out] ref bool p0);

        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Parent([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Parent();

        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_ID();

        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ID([In][Out] ref int p0);

        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();

        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Name([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_HasChanges();

        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_HasChanges([In][Out] ref bool p0);

        /// <summary>
        /// Save reports its outcome as a VARIANT_BOOL converted to bool. A failing HRESULT still
        /// throws.
        /// </summary>
        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Save();

        /// <summary>
        /// Optional together with DefaultParameterValue("Add") records "Add" as the default for
        /// sAction, so a caller that omits the argument sends that string.
        /// </summary>
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddQBNCClass([In, Out, Optional, DefaultParameterValue("Add"), MarshalAs(UnmanagedType.BStr)] ref string sAction);
        
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Cascade();
        
        /// <summary>
        /// GetMembers returns a SAFEARRAY converted to System.Array. Neither the element type nor
        /// the rank is declared, so callers must inspect the Array before casting elements.
        /// </summary>
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Array GetMembers();
        
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasChildren();
        
        /// <summary>
        /// Load takes ID as a 16-bit short, while get_ID and set_ID use int. An ID read from the
        /// property must be cast down, and only values from -32768 to 32767 can be passed. Reload
        /// is marshaled as IDispatch and marked IDispatchConstant, which declares its default as a
        /// dispatch-type constant. DoNotCloseConnection defaults to false and LoadAddresses to
        /// true.
        /// </summary>
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NCClass Load([In][Out] ref short ID, [In, Out, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] ref object Reload, [In, Out, Optional, DefaultParameterValue(false)] ref bool DoNotCloseConnection, [In, Out, Optional, DefaultParameterValue(true)] ref bool LoadAddresses);
    }

    /// <summary>
    /// Exposes a field's display and lookup settings as get/set pairs: string filter and sort
    /// settings, boolean flags, and short column values. The getter-then-setter order is part of
    /// the vtable layout.
    /// </summary>
    [Guid("0CC7B693-318A-4036-B269-72069F0C2C21")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _NCField
    {
        [DispId(1745027097)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_IsSearchFilter();

        [DispId(1745027097)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_IsSearchFilter([In][Out] ref bool p0);

        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ImageName();

        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ImageName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027095)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_DataLoaded();

        [DispId(1745027095)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_DataLoaded([In][Out] ref bool p0);

        /// <summary>
        /// The ExCombo filter, filter-type, sort and sort-type properties are all BSTR strings
        /// passed by reference on set. The strings are stored and returned as given, with no
        /// validation at this layer.
        /// </summary>
        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ExComboFilter();

        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ExComboFilter([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ExComboFilterType();

        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ExComboFilterType([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ExComboSort();

        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ExComboSort([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ExComboSortType();

        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ExComboSortType([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// col and ColLen are 16-bit shorts, so values coming from int must be cast and must fit in
        /// -32768 to 32767. Because the setter takes the value by reference, the caller needs a
        /// short variable, not a literal expression.
        /// </summary>
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        short get_col();

        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_col([In][Out] ref short p0);

        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        short get_ColLen();

        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ColLen([In][Out] ref short p0);
    }
}
