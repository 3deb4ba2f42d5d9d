/*
 * Declares managed views of three COM dual interfaces so that .NET code can call objects supplied
 * by an external COM server. Each property appears as a get_/set_ method pair marked SpecialName
 * that shares one DispId, and InternalCall with MethodCodeType.Runtime means there is no managed
 * body: the runtime forwards every call to the COM object. Setters and several methods take
 * arguments by ref with In and Out, so the server receives the value and may write back into the
 * caller's variable. Strings cross as BSTR, object as VARIANT and Array as SAFEARRAY, and none of
 * these types hold state of their own.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;
#pragma warning disable

namespace BelraRia
{
  /// <summary>
  /// ComImport with a Guid makes the runtime query the COM object for this interface ID, and the
  /// TypeLibType flags mark it as dual, hidden, nonextensible and dispatchable, so it can be
  /// reached both through its vtable and through IDispatch by DispId. For ComImport interfaces the
  /// runtime maps members to vtable slots in declaration order, so adding, removing or reordering
  /// members here shifts every later slot.
  /// </summary>
  [ComImport, Guid("30151EB7-F2BB-4057-9FDC-F5CD66F6B199"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Account
    {
        /// <summary>
        /// The getter and setter below carry the same DispId, which is how a late-bound caller sees
        /// them as one IsSubLevel property. Under the default marshaling for COM interface methods,
        /// bool crosses as a VARIANT_BOOL.
        /// </summary>
        [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        bool get_IsSubLevel();
        /// <summary>
        /// The value goes by ref, so callers must pass a variable rather than a literal, and that
        /// variable may hold a different value when the call returns.
        /// </summary>
        [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_IsSubLevel([In, Out] ref bool value);
        /// <summary>
        /// The returned string is marshaled from a BSTR. The runtime copies it into a managed
        /// string and frees the native buffer.
        /// </summary>
        [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        /// <summary>
        /// The setter passes Name as a BSTR by ref, matching the getter's DispId.
        /// </summary>
        [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AccountType();
        /// <summary>
        /// The setter for AccountType follows the same BSTR by-ref pattern as Name.
        /// </summary>
        [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_AccountType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Parent();
        /// <summary>
        /// The setter for Parent follows the same BSTR by-ref pattern.
        /// </summary>
        [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_Parent([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        bool get_IsActive();
        [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_IsActive([In, Out] ref bool value);
        /// <summary>
        /// ID is a 32-bit integer in both directions.
        /// </summary>
        [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        int get_ID();
        [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_ID([In, Out] ref int value);
        /// <summary>
        /// Plain COM methods start here and have no MethodImpl attribute. Their DispIds come from a
        /// different range than the property accessors, and default marshaling applies.
        /// </summary>
        [DispId(1610809357)]
        bool HasChildren();
        /// <summary>
        /// ID is passed by ref, so the server can overwrite the caller's variable during Load.
        /// </summary>
        [DispId(1610809358)]
        void Load([In, Out] ref int ID);
        /// <summary>
        /// Optional with DefaultParameterValue lets callers that honor optional parameters leave
        /// out sAction, in which case "Add" is passed. The string is sent as a BSTR by ref.
        /// </summary>
        [DispId(1610809360)]
        void AddQBNCAccount([Optional, DefaultParameterValue("Add"), In, Out, MarshalAs(UnmanagedType.BStr)] ref string sAction);
        /// <summary>
        /// Save reports its outcome as a bool, marshaled from VARIANT_BOOL.
        /// </summary>
        [DispId(1610809361)]
        bool Save();
        /// <summary>
        /// No MarshalAs is given here, so the string return uses the COM interface default, which
        /// is BSTR, the same as the attributed getters.
        /// </summary>
        [DispId(1610809363)]
        string Cascade();
        /// <summary>
        /// GetMembers returns an untyped Array marshaled from a SAFEARRAY. The element type, rank
        /// and bounds come from the server, so callers should check them before casting or
        /// indexing.
        /// </summary>
        [DispId(1610809364)]
        Array GetMembers();
    }

    /// <summary>
    /// This interface holds only two integer properties, each a get/set pair with a shared DispId.
    /// </summary>
    [ComImport, Guid("9624AF3B-CAF8-4919-AEA3-AFE94516F3F7"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _AdditionalFee
    {        
        [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        int get_ID();
        [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_ID([In, Out] ref int value);
        /// <summary>
        /// SalesTaxCodeRef is an int here, not an object reference.
        /// </summary>
        [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        int get_SalesTaxCodeRef();
        [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_SalesTaxCodeRef([In, Out] ref int value);
    }

    /// <summary>
    /// This interface mixes boolean flags, one numeric threshold, a field-indexed Value property,
    /// XML document properties and persistence methods, all declared with the same accessor pattern
    /// as above.
    /// </summary>
    [ComImport, Guid("E7A88446-9921-4268-9BA6-E9F60A850081"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _AOUser
    {
        [DispId(1745027101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        bool get_POAlert();
        [DispId(1745027101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_POAlert([In, Out] ref bool value);

        [DispId(1745027100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        bool get_WOAlert();
        [DispId(1745027100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_WOAlert([In, Out] ref bool value);

        /// <summary>
        /// The getter returns a double. Nothing in this declaration limits its range.
        /// </summary>
        [DispId(1745027099), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        double get_PercentWithinReorderPointForYelloHighlight();
        [DispId(1745027099), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_PercentWithinReorderPointForYelloHighlight([In, Out] ref double value);

        [DispId(1745027098), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        bool get_IfItemBelowReorderPointHighlightInRed();
        [DispId(1745027098), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_IfItemBelowReorderPointHighlightInRed([In, Out] ref bool value);

        [DispId(1745027097), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        bool get_SpecialShippingInstructionHighlightInRed();
        [DispId(1745027097), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_SpecialShippingInstructionHighlightInRed([In, Out] ref bool value);

        [DispId(1745027096), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        bool get_OnHoldHighlightInOrange();
        [DispId(1745027096), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_OnHoldHighlightInOrange([In, Out] ref bool value);

        [DispId(1745027095), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        bool get_IfLowCreditRedHighlight();
        [DispId(1745027095), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_IfLowCreditRedHighlight([In, Out] ref bool value);

        [DispId(1745027094), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        bool get_IfReceiveDifferentThanOrderedHighlightInRed();
        [DispId(1745027094), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_IfReceiveDifferentThanOrderedHighlightInRed([In, Out] ref bool value);

        [DispId(1745027093), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        bool get_PrevNextSkipInactive();
        [DispId(1745027093), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_PrevNextSkipInactive([In, Out] ref bool value);

        /// <summary>
        /// The value is a 16-bit short, not a bool, so it can carry more than two states.
        /// </summary>
        [DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        short get_ShowPreviewAndPrinterSelector();
        [DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_ShowPreviewAndPrinterSelector([In, Out] ref short value);

        /// <summary>
        /// UnmanagedType.Interface returns a COM interface pointer, which the runtime wraps for
        /// managed use. The setter below passes the reference by ref, so the caller's variable may
        /// be replaced.
        /// </summary>
        [DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailSettings get_UserEmailSettings();
        [DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_UserEmailSettings([In, Out, MarshalAs(UnmanagedType.Interface)] ref EmailSettings value);

        /// <summary>
        /// This is a parameterized property. FieldName selects the entry, and the result is a
        /// VARIANT, since UnmanagedType.Struct on object means VARIANT. C# callers therefore call
        /// get_Value and set_Value directly.
        /// </summary>
        [DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Value([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName);
        /// <summary>
        /// The setter takes FieldName first and the new value last, the argument order that
        /// parameterized property setters use under IDispatch. Both arguments go by ref.
        /// </summary>
        [DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_Value([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object value);

        /// <summary>
        /// Reload and Save return bool, marshaled from VARIANT_BOOL. Delete returns nothing.
        /// </summary>
        [DispId(1610809380)]
        bool Reload();
        [DispId(1610809381)]
        void Delete();
        [DispId(1610809382)]
        bool Save();
        /// <summary>
        /// SaveGridTabbing returns an object that crosses as a VARIANT, so its runtime type depends
        /// on what the server puts in it.
        /// </summary>
        [DispId(1610809383)]
        object SaveGridTabbing();
        /// <summary>
        /// DesktopOptions has no MarshalAs, so default marshaling for that type applies in both
        /// directions.
        /// </summary>
        [DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        DesktopOptions get_DesktopOption();
        [DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_DesktopOption([In, Out] ref DesktopOptions value);

        [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        bool get_Beep();
        [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_Beep([In, Out] ref bool value);

        /// <summary>
        /// OpenForms crosses as a SAFEARRAY. The setter passes it by ref, so the server may hand
        /// back a different array.
        /// </summary>
        [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        Array get_OpenForms();
        [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_OpenForms([In, Out] ref Array value);

        /// <summary>
        /// DropDownCols is a single BSTR, and DisplayDropDownCol below takes a column name as a
        /// separate argument.
        /// </summary>
        [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DropDownCols();
        [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_DropDownCols([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        bool get_ShowHome();
        [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_ShowHome([In, Out] ref bool value);

        [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        bool get_WarnOnClose();
        [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_WarnOnClose([In, Out] ref bool value);

        [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        bool get_MaintainItemOnSort();
        [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_MaintainItemOnSort([In, Out] ref bool value);

        [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        bool get_AutoRefresh();
        [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_AutoRefresh([In, Out] ref bool value);

        [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        bool get_FilterItemDropDowns();
        [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_FilterItemDropDowns([In, Out] ref bool value);

        [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        bool get_DontFilterDropDowns();
        [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_DontFilterDropDowns([In, Out] ref bool value);

        /// <summary>
        /// ColorScheme is a plain int, and this interface places no range on it.
        /// </summary>
        [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        int get_ColorScheme();
        [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_ColorScheme([In, Out] ref int value);

        /// <summary>
        /// ToolBar, ListState and GridState each exchange an MSXML IXMLDOMDocument2 as a COM
        /// interface pointer. The caller and the server then refer to the same DOM object rather
        /// than to a serialized copy.
        /// </summary>
        [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 get_ToolBar();
        [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_ToolBar([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument2 value);

        [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 get_ListState();
        [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_ListState([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument2 value);

        [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 get_GridState();
        [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_GridState([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument2 value);

        /// <summary>
        /// TabStyles is marshaled with its default rules, and its setter goes by ref like the
        /// others.
        /// </summary>
        [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        TabStyles get_TabStyle();
        [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_TabStyle([In, Out] ref TabStyles value);

        /// <summary>
        /// SaveUserPrefs takes no arguments, so whatever it stores comes from the object's current
        /// property values.
        /// </summary>
        [DispId(1610809385)]
        void SaveUserPrefs();
        /// <summary>
        /// ColName is sent as a BSTR by ref, and the answer comes back as a bool marshaled from
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(1610809387)]
        bool DisplayDropDownCol([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ColName);
    }
}
