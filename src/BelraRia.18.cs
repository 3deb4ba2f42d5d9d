/*
 * Declares managed views of three dual COM interfaces, so .NET code can drive COM objects that
 * hold vendor records, vendor types and a login call. No member has a managed body. Each call is
 * forwarded by the runtime to the COM object, either through its vtable or, for late binding,
 * through IDispatch using the member's DispId. Property data are exposed as explicit get_ and set_
 * method pairs that share one DispId, so callers invoke them as methods rather than as C#
 * properties. Record operations such as Load, MoveNext, MovePrevious and AddNew each return a
 * Vendor interface.
 */
namespace BelraRia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// ComImport with this Guid means the runtime supplies no implementation, and casting a COM
    /// object to _Vendor becomes a QueryInterface for that IID. Because the interface is dual,
    /// declaration order fixes the vtable slots. Adding, removing or reordering members here would
    /// send every later early-bound call to the wrong COM method, while late-bound callers go by
    /// DispId instead.
    /// </summary>
    [ComImport]
    [Guid("A023DAB8-221C-4956-B328-BA013ADBD61F")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(4304)]
    public interface _Vendor
    {
        /// <summary>
        /// A getter and its setter form one COM property, which is why both carry the same DispId.
        /// The string comes back as a BSTR, which the marshaler copies into a managed string and
        /// then frees.
        /// </summary>
        [DispId(1745027113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_POForm();
        /// <summary>
        /// The setter takes its value by [In, Out] ref. Callers must therefore pass a variable
        /// rather than a literal, and the COM side may write a value back into that variable.
        /// </summary>
        [DispId(1745027113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_POForm([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027112), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReceiveForm();
        [DispId(1745027112), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_ReceiveForm([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027111), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReturnForm();
        [DispId(1745027111), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_ReturnForm([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027107), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Salutation();
        [DispId(1745027107), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_Salutation([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FirstName();
        [DispId(1745027106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_FirstName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027105), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LastName();
        [DispId(1745027105), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_LastName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027104), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MiddleName();
        [DispId(1745027104), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_MiddleName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Integer properties like this one cross as a plain 32-bit int, so no marshaling
        /// conversion takes place.
        /// </summary>
        [DispId(1745027103), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        int get_Proxy();
        [DispId(1745027103), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_Proxy([In, Out] ref int p0);

        [DispId(1745027100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        int get_ForeignCurrency();
        [DispId(1745027100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_ForeignCurrency([In, Out] ref int p0);

        [DispId(1745027099), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        int get_AccountPayable();
        [DispId(1745027099), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_AccountPayable([In, Out] ref int p0);

        [DispId(1745027098), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AccountNumber();
        [DispId(1745027098), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_AccountNumber([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027097), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Notes();
        [DispId(1745027097), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_Notes([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// With no MarshalAs, a bool in a COM interface method is marshaled as VARIANT_BOOL. The
        /// COM side uses -1 for true and 0 for false, and the marshaler maps both to and from
        /// managed true and false.
        /// </summary>
        [DispId(1745027093), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        bool get_IsActive();
        [DispId(1745027093), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_IsActive([In, Out] ref bool p0);

        [DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        [DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        int get_VendorType();
        [DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_VendorType([In, Out] ref int p0);

        [DispId(1745027090), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CompanyName();
        [DispId(1745027090), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_CompanyName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// CreditLimit and TotalBalance travel as 8-byte IEEE doubles, so amounts carry binary
        /// rounding. For example, 0.1 + 0.2 does not equal exactly 0.3, and sums should not be
        /// compared for exact equality.
        /// </summary>
        [DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        double get_CreditLimit();
        [DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_CreditLimit([In, Out] ref double p0);

        [DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        double get_TotalBalance();
        [DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_TotalBalance([In, Out] ref double p0);

        /// <summary>
        /// Here the setter comes before the getter, unlike the other pairs. That order is part of
        /// the vtable layout and must stay as declared. DateTime is marshaled as an OLE Automation
        /// DATE, which is a double day count, so precision finer than about a millisecond is not
        /// kept.
        /// </summary>
        [DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_OpenBalanceDate([In, Out] ref System.DateTime p0);
        [DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        System.DateTime get_OpenBalanceDate();

        [DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        int get_TermsRef();
        [DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_TermsRef([In, Out] ref int p0);

        [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        int get_PriceLevel();
        [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_PriceLevel([In, Out] ref int p0);

        [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        bool get_EligibleFor1099();
        [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_EligibleFor1099([In, Out] ref bool p0);

        [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TaxID();
        [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_TaxID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_NameOnCheck();
        [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_NameOnCheck([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Load takes the record ID by reference. The other three parameters are optional, with
        /// declared defaults: Reload is false, passed as a VARIANT; DoNotCloseConnection is false;
        /// LoadAddresses is true. Because this is a ComImport interface, C# lets callers omit both
        /// the optional arguments and the ref keyword. The result is a Vendor interface.
        /// </summary>
        [DispId(0x6003002c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Vendor Load([In, Out] ref int ID, [Optional, In, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(false), Out] ref object Reload, [Optional, In, Out, DefaultParameterValue(false)] ref bool DoNotCloseConnection, [Optional, DefaultParameterValue(true), In, Out] ref bool LoadAddresses);
        /// <summary>
        /// Save reports its outcome as a VARIANT_BOOL-marshaled bool. In contrast, _VendorType.Save
        /// below returns nothing.
        /// </summary>
        [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Save();
        /// <summary>
        /// The qbAction argument is passed by [In, Out] ref, so the COM method can read the
        /// caller's value and replace it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030030)]
        bool RecordInQB([In, Out] ref qbAction QB);
        /// <summary>
        /// Both list getters return a VARIANT converted to object. Callers must check the runtime
        /// type before use; for example, a VT_EMPTY result arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030032)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetRecentlyReceivedItemsList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030033)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVendorItemsList();
        /// <summary>
        /// MoveNext, MovePrevious and AddNew take no arguments and each return a Vendor interface
        /// pointer. The runtime wraps that pointer in a runtime callable wrapper, and the COM
        /// reference lives until the wrapper is released.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030034)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Vendor MoveNext();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030035)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Vendor MovePrevious();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030036)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Vendor AddNew();

        /// <summary>
        /// CustomField is an indexed COM property. The getter takes the field name and returns a
        /// VARIANT. The setter takes the same name followed by the value p1, and both use one
        /// DispId. Because the value is typed as object, any VARIANT-compatible value can be
        /// passed, such as a string or an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027074), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_CustomField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName);
        [DispId(1745027074), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CustomField([MarshalAs(UnmanagedType.BStr), In, Out] ref string FieldName, [MarshalAs(UnmanagedType.Struct), Out, In] ref object p1);
    }

    /// <summary>
    /// _VendorType follows the same rules: its own IID, dual binding, and vtable order set by
    /// declaration. For that reason, set_Parent stays ahead of IsActive and get_Parent.
    /// </summary>
    [ComImport, Guid("9A3DD81B-D8E2-4B13-B5FD-4182577A24BB"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(4304)]
    public interface _VendorType
    {
        [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_Parent([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027078)]
        bool get_IsActive();
        [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_IsActive([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027081), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Parent();

        /// <summary>
        /// DispIds are scoped to each interface. ID reuses the number that CustomField has in
        /// _Vendor without any clash, because late binding looks it up only on _VendorType.
        /// </summary>
        [DispId(1745027074), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027074), SpecialName]
        void set_ID([In, Out] ref int p0);

        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// This Save returns void. Since PreserveSig is not set on any member here, a failing
        /// HRESULT from the COM side is thrown as a managed exception instead of being returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000c)]
        void Save();
        /// <summary>
        /// AddQBVendorType takes no arguments and returns nothing, so its only visible result is
        /// success or the exception raised from a failing HRESULT.
        /// </summary>
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddQBVendorType();
        /// <summary>
        /// HasChildren takes no arguments and returns a VARIANT_BOOL-marshaled bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030010)]
        bool HasChildren();
    }

    /// <summary>
    /// _Ventalk has its own IID and a single dual member. Its vtable therefore holds only the
    /// IDispatch slots followed by Login.
    /// </summary>
    [ComImport, Guid("8ABA6135-60C5-4DF6-839A-FE0E03E4C192"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(4304)]
    public interface _Ventalk
    {
        /// <summary>
        /// Login takes no parameters and returns a BSTR, which is copied into a managed string.
        /// </summary>
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Login();
    }
}
