/*
 * Exposes a COM class to .NET as a typed wrapper in which every member is an extern InternalCall,
 * so the runtime forwards each call to the underlying COM object instead of running managed code.
 * Record fields appear as get_/set_ pairs that share one DispId. Load, MoveNext, MovePrevious and
 * AddNew return a Vendor interface, while Save and RecordInQB return a bool. ActivityMessage
 * notifications arrive through the __Vendor source interface. Every setter takes its value by
 * reference with In and Out marshalling, so the caller must pass a variable, and the value is
 * copied back into that variable after the call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// ComImport with this Guid makes constructing the class create the COM object registered under
    /// that CLSID. ClassInterfaceType.None means no class interface is generated, so calls go
    /// through the _Vendor and Vendor interfaces. ComSourceInterfaces names __Vendor as the event
    /// source; its string is a null-separated list closed by a double null, which is why it ends
    /// with two null characters.
    /// </summary>
    [ComImport]
    [Guid("91749243-13C0-4B1B-9A9C-CA1D6F9788E8")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("BelraRia.__Vendor\0\0")]
    public class VendorClass : _Vendor, Vendor, __Vendor_Event
    {
        /// <summary>
        /// POForm travels as a BSTR. The getter and setter carry the same DispId, and that shared
        /// id is how late-bound callers see them as one property.
        /// </summary>
        [DispId(1745027113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_POForm();

        /// <summary>
        /// The string is marshalled in as a BSTR and, because of In and Out, copied back into the
        /// caller's variable when the call returns.
        /// </summary>
        [DispId(1745027113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_POForm([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ReceiveForm();

        [DispId(1745027112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ReceiveForm([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ReturnForm();

        [DispId(1745027111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ReturnForm([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Salutation();

        [DispId(1745027107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Salutation([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FirstName();

        [DispId(1745027106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_FirstName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_LastName();

        [DispId(1745027105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_LastName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MiddleName();

        [DispId(1745027104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_MiddleName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_Proxy();

        [DispId(1745027103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Proxy([In, Out] ref int p0);

        [DispId(1745027100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_ForeignCurrency();

        [DispId(1745027100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ForeignCurrency([In, Out] ref int p0);

        [DispId(1745027099)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_AccountPayable();

        [DispId(1745027099)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AccountPayable([In, Out] ref int p0);

        [DispId(1745027098)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AccountNumber();

        [DispId(1745027098)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AccountNumber([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027097)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Notes();

        [DispId(1745027097)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Notes([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// IsActive is a plain bool flag, read and written through the same DispId pair as the
        /// other fields.
        /// </summary>
        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsActive();

        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsActive([In, Out] ref bool p0);

        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();

        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_VendorType();

        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_VendorType([In, Out] ref int p0);

        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CompanyName();

        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CompanyName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_CreditLimit();

        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CreditLimit([In, Out] ref double p0);

        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_TotalBalance();

        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_TotalBalance([In, Out] ref double p0);

        /// <summary>
        /// The setter is declared before its getter here, but they still pair through their shared
        /// DispId. DateTime crosses the boundary as a COM DATE value.
        /// </summary>
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_OpenBalanceDate([In, Out] ref DateTime p0);

        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_OpenBalanceDate();

        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_TermsRef();

        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_TermsRef([In, Out] ref int p0);

        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_PriceLevel();

        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PriceLevel([In, Out] ref int p0);

        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_EligibleFor1099();

        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_EligibleFor1099([In, Out] ref bool p0);

        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_TaxID();

        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_TaxID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_NameOnCheck();

        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_NameOnCheck([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Takes a record ID and returns a Vendor interface. Reload is a VARIANT that defaults to
        /// false, DoNotCloseConnection defaults to false and LoadAddresses defaults to true, so a
        /// caller that omits them gets those values. All four parameters are In and Out by
        /// reference, so the COM side may write back into the caller's variables.
        /// </summary>
        [DispId(1610809388)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Vendor Load([In, Out] ref int ID, [In, Out, Optional, DefaultParameterValue(false), MarshalAs(UnmanagedType.Struct)] ref object Reload, [In, Out, Optional, DefaultParameterValue(false)] ref bool DoNotCloseConnection, [In, Out, Optional, DefaultParameterValue(true)] ref bool LoadAddresses);

        /// <summary>
        /// The outcome comes back as a bool here, whereas VendorTypeClass.Save returns nothing.
        /// </summary>
        [DispId(1610809390)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Save();

        /// <summary>
        /// The qbAction argument is passed by reference in both directions, and the call reports
        /// its result as a bool.
        /// </summary>
        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool RecordInQB([In, Out] ref qbAction QB);

        /// <summary>
        /// Returns a VARIANT surfaced as object, so the shape of the list is not known at compile
        /// time and callers must inspect or cast what comes back.
        /// </summary>
        [DispId(1610809394)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetRecentlyReceivedItemsList();

        /// <summary>
        /// Like GetRecentlyReceivedItemsList, this yields an untyped VARIANT that the caller must
        /// cast.
        /// </summary>
        [DispId(1610809395)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetVendorItemsList();

        /// <summary>
        /// Returns a Vendor interface reference rather than a flag, so the caller works with the
        /// object that comes back.
        /// </summary>
        [DispId(1610809396)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Vendor MoveNext();

        [DispId(1610809397)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Vendor MovePrevious();

        /// <summary>
        /// AddNew also hands back a Vendor interface, marshalled as an interface pointer.
        /// </summary>
        [DispId(1610809398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Vendor AddNew();

        /// <summary>
        /// CustomField is an indexed property keyed by a field name. Its value is a VARIANT, so any
        /// type the COM side supports can come back as object.
        /// </summary>
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_CustomField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName);

        /// <summary>
        /// The setter takes the field name first and the new value p1 second, and both are passed
        /// by reference.
        /// </summary>
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CustomField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);

        /// <summary>
        /// These accessors have no DispId because they are event accessors bound through
        /// __Vendor_Event. The runtime connects the handler to the COM object's connection point
        /// for the __Vendor source interface named on the class. To detach a handler, pass the same
        /// delegate to remove_ActivityMessage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ActivityMessage(__Vendor_ActivityMessageEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ActivityMessage(__Vendor_ActivityMessageEventHandler handler);
    }
}
