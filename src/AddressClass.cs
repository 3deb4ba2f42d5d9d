using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// With ComImport and this Guid, `new AddressClass()` asks COM to create the object registered
    /// under that CLSID. ClassInterfaceType.None means no class interface is generated, so COM
    /// clients reach the object only through the _Address and Address interfaces it implements.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("BA55A944-71CD-49B1-AE17-9F1A983BA5D1")]
    public class AddressClass : _Address, Address
    {
        /// <summary>
        /// Each setter takes its value by ref with In and Out, so the string is marshalled to the
        /// COM side as a BSTR and copied back afterwards. The callee could therefore change the
        /// caller's variable, and callers must pass a variable, not a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030036)]
        public virtual extern void set_SOForm([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Shares DispId 0x68030036 with set_SOForm above, which makes the two one property for
        /// late-bound callers; the returned BSTR is converted to a managed string.
        /// </summary>
        [DispId(0x68030036), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SOForm();
        [DispId(0x68030035), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_QuoteForm([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030035)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_QuoteForm();
        [DispId(0x68030034), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ShipForm([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030034)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ShipForm();
        [DispId(0x68030033), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_RMAForm([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030033), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RMAForm();
        /// <summary>
        /// Integer properties such as this one pass a plain 32-bit int by ref; no range check
        /// happens on the managed side, so any value reaches the COM object unchanged.
        /// </summary>
        [DispId(0x68030031), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ItemSalesTaxRef([In, Out] ref int p0);
        [DispId(0x68030031), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_ItemSalesTaxRef();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002F)]
        public virtual extern void set_SalesTaxCodeRef([In, Out] ref int p0);
        [DispId(0x6803002F), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_SalesTaxCodeRef();
        /// <summary>
        /// In COM interop a bool parameter defaults to VARIANT_BOOL marshalling, so true and false
        /// cross as the COM boolean values rather than as a one-byte flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002E)]
        public virtual extern void set_CreateNewLoc([In, Out] ref bool p0);
        [DispId(0x6803002E), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_CreateNewLoc();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002D)]
        public virtual extern void set_LocationID([In, Out] ref int p0);
        [DispId(0x6803002D), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_LocationID();
        [DispId(0x6803002B), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ZipID([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002B)]
        public virtual extern int get_ZipID();
        [DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsDefault([In, Out] ref bool p0);
        [DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsDefault();
        [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsActive([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)]
        public virtual extern bool get_IsActive();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)]
        public virtual extern void set_Contact([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Contact();
        [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Phone([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)]
        public virtual extern string get_Phone();
        /// <summary>
        /// get_Email is declared apart from set_Email further down, yet both carry DispId
        /// 0x68030022; late binding pairs them by that ID, so moving either declaration changes
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Email();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)]
        public virtual extern void set_AltPhone([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)][DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_AltPhone();
        [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Website([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)]
        public virtual extern string get_Website();
        [DispId(0x6803001D), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AltContact([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803001D), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AltContact();
        /// <summary>
        /// The setter for the property read by get_Email, matched to it only through the shared
        /// DispId 0x68030022.
        /// </summary>
        [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Email([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Fax();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A)]
        public virtual extern void set_Fax([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Title();
        [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Title([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)][DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_Addr1();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)]
        public virtual extern void set_Addr1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)][DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_Addr2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)]
        public virtual extern void set_Addr2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Addr3();
        [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Addr3([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Addr4();
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Addr4([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)]
        public virtual extern string get_City();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)]
        public virtual extern void set_City([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)][DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_State();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)]
        public virtual extern void set_State([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Zip();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)]
        public virtual extern void set_Zip([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Country();
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Country([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// SalesRep and ShipMethod are stored as ints here; how those numbers map to anything is
        /// decided by the COM object, not by this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        public virtual extern void set_SalesRep([In, Out] ref int p0);
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_SalesRep();
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ShipMethod([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
        public virtual extern int get_ShipMethod();
        /// <summary>
        /// The Address argument is marshalled as a COM interface pointer and passed by ref, so the
        /// callee may replace the caller's reference as well as read from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030037)]
        public virtual extern void CopyAddress([In, Out, MarshalAs(UnmanagedType.Interface)] ref Address a);
        /// <summary>
        /// Declared with `new`, so it hides Object.ToString instead of overriding it. A call
        /// through an AddressClass reference reaches the COM method, while the same call through an
        /// object-typed variable runs Object.ToString.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030038)]
        public new virtual extern string ToString();
        /// <summary>
        /// FieldName goes across as a BSTR by ref, and the result comes back as a VARIANT unpacked
        /// into an object. The boxed type the caller receives depends on what the COM object put in
        /// the VARIANT.
        /// </summary>
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_CustomField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName);
        /// <summary>
        /// Both arguments are ref: the name travels as a BSTR and the value as a VARIANT. The
        /// caller must therefore hold the value in an object variable, and that variable may be
        /// rewritten on return.
        /// </summary>
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CustomField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);
        /// <summary>
        /// On a ComImport type, C# lets callers omit ref arguments and the optional value. Calling
        /// Save() with no argument passes false for UpdateOpenDocumentAddresses through a
        /// temporary, and Save(ref flag) passes the caller's variable instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003B)]
        public virtual extern bool Save([In, Out, Optional, DefaultParameterValue(false)] ref bool UpdateOpenDocumentAddresses);
        /// <summary>
        /// Takes no arguments and returns nothing, so the only sign of failure the caller sees is a
        /// COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003C)]
        public virtual extern void UpdateAddressOnOpendDocuments();
        /// <summary>
        /// The returned bool is converted from the COM side's boolean result; callers can test it
        /// before calling UpdateAddressOnOpendDocuments, but the class itself enforces no such
        /// order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003D)]
        public virtual extern bool HasOpenDocuments();
    }
}
