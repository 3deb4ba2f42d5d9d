/*
 * Declares a COM dual interface through which managed code reads and writes an address record held
 * by a COM component. The record covers contact fields, address lines, tax and shipping
 * references, flags and named custom fields. The interface also offers copying, saving and a check
 * for open documents. Each property is a get_/set_ method pair sharing one DispId, as IDispatch
 * does for property get and put. Because the interface is imported and dual, the order in which
 * members are declared fixes the vtable slot each early-bound call uses.
 */
namespace BelraRia {

    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the runtime supplies no implementation, and calls go to the COM object that
    /// exposes this Guid, so the Guid must match the component's interface exactly.
    /// </summary>
    [ComImport]
    [Guid("B4E21CAF-8AD3-4737-B674-99E93E84F75D")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FHidden|TypeLibTypeFlags.FDual|TypeLibTypeFlags.FNonExtensible|TypeLibTypeFlags.FDispatchable)]
    public interface _Address {

        /// <summary>
        /// The getter and setter share a DispId, so late-bound callers see one SOForm property,
        /// while early-bound callers reach each half through its own vtable slot.
        /// </summary>
        [DispId(1745027126)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SOForm();

        /// <summary>
        /// [In, Out] ref marshals the string to the component as a BSTR and copies it back
        /// afterwards, so the caller's variable may hold a changed value once the call returns.
        /// </summary>
        [DispId(1745027126)]
        void set_SOForm([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1745027125)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_QuoteForm();

        [DispId(1745027125)]
        void set_QuoteForm([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1745027124)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ShipForm();

        [DispId(1745027124)]
        void set_ShipForm([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1745027123)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RMAForm();

        [DispId(1745027123)]
        void set_RMAForm([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        /// <summary>
        /// Integer references cross as plain 32-bit values, and the matching setter takes them by
        /// ref like every other setter here.
        /// </summary>
        [DispId(1745027121)]
        int get_ItemSalesTaxRef();

        [DispId(1745027121)]
        void set_ItemSalesTaxRef([In, Out] ref int value);

        [DispId(1745027119)]
        int get_SalesTaxCodeRef();

        [DispId(1745027119)]
        void set_SalesTaxCodeRef([In, Out] ref int value);

        /// <summary>
        /// In COM interop, bool parameters and returns default to VARIANT_BOOL marshaling, so true
        /// and false map to that type's values rather than a four-byte Win32 BOOL.
        /// </summary>
        [DispId(1745027118)]
        bool get_CreateNewLoc();

        [DispId(1745027118)]
        void set_CreateNewLoc([In, Out] ref bool value);

        [DispId(1745027117)]
        int get_LocationID();

        [DispId(1745027117)]
        void set_LocationID([In, Out] ref int value);

        [DispId(1745027115)]
        int get_ZipID();

        [DispId(1745027115)]
        void set_ZipID([In, Out] ref int value);

        [DispId(1745027112)]
        bool get_IsDefault();

        [DispId(1745027112)]
        void set_IsDefault([In, Out] ref bool value);

        [DispId(1745027111)]
        bool get_IsActive();

        [DispId(1745027111)]
        void set_IsActive([In, Out] ref bool value);

        [DispId(1745027110)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Contact();

        [DispId(1745027110)]
        void set_Contact([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1745027108)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Phone();

        [DispId(1745027108)]
        void set_Phone([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1745027106)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Email();

        [DispId(1745027105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AltPhone();

        [DispId(1745027105)]
        void set_AltPhone([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1745027104)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Website();

        [DispId(1745027104)]
        void set_Website([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1745027101)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AltContact();

        [DispId(1745027101)]
        void set_AltContact([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        /// <summary>
        /// set_Email is declared here, apart from get_Email, and this position is its vtable slot.
        /// Moving it beside the getter would send early-bound calls to the wrong methods.
        /// </summary>
        [DispId(1745027106)]
        void set_Email([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1745027098)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Fax();

        [DispId(1745027098)]
        void set_Fax([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1745027096)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Title();

        [DispId(1745027096)]
        void set_Title([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1745027095)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Addr1();

        [DispId(1745027095)]
        void set_Addr1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1745027093)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Addr2();

        [DispId(1745027093)]
        void set_Addr2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1745027091)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Addr3();

        [DispId(1745027091)]
        void set_Addr3([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1745027089)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Addr4();

        [DispId(1745027089)]
        void set_Addr4([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_City();

        [DispId(1745027087)]
        void set_City([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_State();

        [DispId(1745027085)]
        void set_State([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Zip();

        [DispId(1745027083)]
        void set_Zip([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Country();

        [DispId(1745027081)]
        void set_Country([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        /// <summary>
        /// For SalesRep and ShipMethod the setter is declared before the getter. That order must
        /// stay, because slots follow declaration order.
        /// </summary>
        [DispId(1745027075)]
        void set_SalesRep([In, Out] ref int value);

        [DispId(1745027075)]
        int get_SalesRep();

        [DispId(1745027074)]
        void set_ShipMethod([In, Out] ref int value);

        [DispId(1745027074)]
        int get_ShipMethod();

        /// <summary>
        /// Takes another Address as a COM interface pointer passed by reference, and the copying
        /// itself happens inside the component.
        /// </summary>
        [DispId(1610809399)]
        void CopyAddress(
                        [In, Out, MarshalAs(UnmanagedType.Interface)] ref Address a);

        /// <summary>
        /// When called on a variable typed as this interface, this resolves to the component's own
        /// method with its own DispId and returns a BSTR built there.
        /// </summary>
        [DispId(1610809400)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString();

        /// <summary>
        /// FieldName selects the custom field, and the value comes back as a VARIANT mapped to
        /// object, so its runtime type depends on what the component stores.
        /// </summary>
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_CustomField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName);

        /// <summary>
        /// In this indexed property setter the field name comes first and the value second. The
        /// value is marshaled as a VARIANT, so it must be a type a VARIANT can carry.
        /// </summary>
        [DispId(1745027073)]
        void set_CustomField(
                        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName,
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object value);

        /// <summary>
        /// DefaultParameterValue(false) lets callers omit the flag, in which case false is passed,
        /// and the method returns the component's bool result.
        /// </summary>
        [DispId(1610809403)]
        bool Save([In, Out, Optional, DefaultParameterValue(false)] ref bool UpdateOpenDocumentAddresses);

        /// <summary>
        /// These three methods follow the CustomField pair, and new members belong after them so
        /// that existing slots stay where the component expects them.
        /// </summary>
        [DispId(1610809404)]
        void UpdateAddressOnOpendDocuments();

        [DispId(1610809405)]
        bool HasOpenDocuments();
    }
}
