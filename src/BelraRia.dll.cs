/*
 * Exposes COM objects to managed code. Each ComImport class is bound by its Guid to a COM class,
 * and each of its members is an extern call that the runtime forwards to that COM object. Strings
 * cross as BSTR, object values as VARIANT, and returned objects as interface pointers.
 * ContactsClass is a collection that returns Contact objects by title or ID and can be walked with
 * foreach, while ContactClass exposes one contact's fields plus its own Save call. CountClass
 * exposes a count's fields, returns neighbouring Count objects, takes a location and a date for
 * quantity calls, and raises ActivityMessage events through a COM connection point. Property
 * values are read and written through paired get_ and set_ methods that share one DispId, and most
 * inputs go by ref, so the COM side can both read and change the caller's variable.
 */
namespace BelraRia
{
    /// <summary>
    /// ComImport plus this Guid binds the class to the COM class with that CLSID, so new
    /// ContactClass() asks COM to create the object rather than running a managed constructor.
    /// ClassInterfaceType.None means no extra class interface is generated, and the members are
    /// reached through _Contact and Contact.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("BB37A805-47BA-431E-AE2C-F0F7BDB407D7")]
    public class ContactClass : BelraRia._Contact, BelraRia.Contact
    {
        /// <summary>
        /// A getter and a setter of one COM property carry the same DispId, which is how IDispatch
        /// pairs a property get with its put; giving one of them a different id would split them
        /// into two unrelated members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027095)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_SOForm();

        /// <summary>
        /// The new value is passed by ref with In and Out, so the caller must supply a variable
        /// rather than a literal, and the COM side may write a different string back into that
        /// variable when the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027095)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_SOForm([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);

        /// <summary>
        /// QuoteForm follows the same get/put pairing as SOForm under its own DispId. A null string
        /// reaches COM as a null BSTR pointer, and how that is treated is up to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027094)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_QuoteForm();

        /// <summary>
        /// As with every setter here, to set a constant first put it in a local, e.g. string f =
        /// "A"; set_QuoteForm(ref f); afterwards f holds whatever the COM side left in it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027094)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_QuoteForm([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);

        [System.Runtime.InteropServices.DispId(1745027093)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_ShipForm();

        [System.Runtime.InteropServices.DispId(1745027093)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ShipForm([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);

        [System.Runtime.InteropServices.DispId(1745027092)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_RMAForm();

        [System.Runtime.InteropServices.DispId(1745027092)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_RMAForm([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);

        /// <summary>
        /// Without MarshalAs, bool crosses COM interop as a VARIANT_BOOL: false is sent as 0 and
        /// true as -1, and any nonzero value the COM side returns reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027088)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsDefault();

        /// <summary>
        /// Because the flag is passed by ref, the COM side can change the caller's bool during the
        /// set, so read the variable again afterwards if its value matters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027088)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_IsDefault([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);

        /// <summary>
        /// IsActive uses the same VARIANT_BOOL marshaling and ref-setter shape as IsDefault, under
        /// a separate DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027086)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsActive();

        [System.Runtime.InteropServices.DispId(1745027086)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_IsActive([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);

        /// <summary>
        /// A null BSTR from the COM side comes back as a null string, not as an empty one, so
        /// callers should test for null before using the result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027085)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Phone();

        [System.Runtime.InteropServices.DispId(1745027085)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Phone([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);

        /// <summary>
        /// Email, AltPhone, Fax and Title below repeat the BSTR getter and ref setter pattern of
        /// Phone; only their DispIds differ.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027084)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Email();

        [System.Runtime.InteropServices.DispId(1745027084)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Email([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);

        [System.Runtime.InteropServices.DispId(1745027082)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_AltPhone();

        [System.Runtime.InteropServices.DispId(1745027082)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_AltPhone([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);

        [System.Runtime.InteropServices.DispId(1745027081)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Fax();

        [System.Runtime.InteropServices.DispId(1745027081)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Fax([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);

        [System.Runtime.InteropServices.DispId(1745027080)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Title();

        [System.Runtime.InteropServices.DispId(1745027080)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Title([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);

        /// <summary>
        /// The setter is declared ahead of its getter; declaration order does not matter, because
        /// the shared DispId is what ties both to one property. The value is a 32-bit int, so
        /// nothing above 2147483647 can be stored.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_AddressID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int p0);

        [System.Runtime.InteropServices.DispId(1745027077)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_AddressID();

        [System.Runtime.InteropServices.DispId(1745027076)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_FirstName();

        [System.Runtime.InteropServices.DispId(1745027076)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_FirstName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);

        /// <summary>
        /// LastName, MiddleName and Notes keep the same BSTR get/put pairing; any length limit on
        /// the text is set by the COM object, not by these declarations.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_LastName();

        [System.Runtime.InteropServices.DispId(1745027075)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_LastName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);

        [System.Runtime.InteropServices.DispId(1745027074)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_MiddleName();

        [System.Runtime.InteropServices.DispId(1745027074)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_MiddleName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);

        [System.Runtime.InteropServices.DispId(1745027073)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Notes();

        [System.Runtime.InteropServices.DispId(1745027073)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Notes([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);

        /// <summary>
        /// CustomField is a property with a parameter: the getter takes a field name and returns a
        /// VARIANT as object. The result can be any boxed type, and a VT_EMPTY result arrives as
        /// null while VT_NULL arrives as DBNull.Value, so callers must test it before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_CustomField([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string FieldName);

        /// <summary>
        /// The setter takes the field name first, matching the getter's key, and then the value.
        /// For example, string n = "X"; object v = 5; set_CustomField(ref n, ref v) sends 5 as a
        /// VT_I4 VARIANT, and either variable may be rewritten by the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_CustomField([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string FieldName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref object p1);

        /// <summary>
        /// The bool result is what the COM object reports. A failing HRESULT is raised as an
        /// exception instead, so a false result and an exception are two separate outcomes to
        /// handle.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809368)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Save();
    }

    /// <summary>
    /// Binds to the COM collection class with this CLSID. Besides _Contacts and Contacts, it
    /// implements IEnumerable, so foreach over an instance calls GetEnumerator below and walks the
    /// COM enumerator.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("501B80AA-BCE6-4E93-944D-2930177196C1")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ContactsClass : BelraRia._Contacts, BelraRia.Contacts, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, the standard id COM uses for a collection's enumerator. The
        /// custom marshaler wraps the returned IEnumVARIANT as an IEnumerator, so each item arrives
        /// typed as object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// IndexOrTitle is a VARIANT, so one parameter can carry values of different types, and its
        /// type tag travels with it: a boxed int goes as VT_I4 and a string as VT_BSTR. The string
        /// returned is the COM object's BSTR result, or null for a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809350)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Delete([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref object IndexOrTitle);

        /// <summary>
        /// The returned Contact is the runtime's wrapper around an interface pointer from the COM
        /// side, and Title goes by ref, so the caller's string can be changed by the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809353)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BelraRia.Contact Add([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string Title);

        /// <summary>
        /// Answers as a VARIANT_BOOL turned into bool; Title goes by ref like the other keys in
        /// this class.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809354)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool TitleExists([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string Title);

        /// <summary>
        /// ID is a 32-bit int passed by ref, so the caller's variable may be rewritten by the COM
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809355)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IDExists([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int ID);

        /// <summary>
        /// When the COM side returns a null interface pointer, the managed result is null, so check
        /// it before calling members on it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809356)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BelraRia.Contact ContactByID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int ID);

        /// <summary>
        /// Takes no input and returns nothing, so any failure shows up only as an exception from a
        /// failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809357)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnloadAll();

        /// <summary>
        /// The result is a VARIANT whose type is chosen by the COM side at run time; an empty
        /// VARIANT becomes null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809358)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object MakeDefault([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string Title);

        /// <summary>
        /// Like ContactByID, this returns a wrapped interface pointer, or null when the COM object
        /// returns none.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809359)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BelraRia.Contact DefaultContact();
    }

    /// <summary>
    /// The Guid identifies this enum to COM. The explicit values are what crosses COM as integers,
    /// so renumbering a member would change the number the COM side receives.
    /// </summary>
    [System.Runtime.InteropServices.Guid("23294386-E817-4669-AB90-DCC850161780")]
    public enum CostTypes
    {

        /// <summary>
        /// Values start at 0, so default(CostTypes) is CostEntered, and an enum field that was
        /// never assigned reads as CostEntered.
        /// </summary>
        CostEntered = 0,

        DefaultVendor = 1,

        /// <summary>
        /// SUMBOM is the largest defined value. A cast such as (CostTypes)3 still compiles and
        /// names no member, and the COM side would receive 3 as it is.
        /// </summary>
        SUMBOM = 2,
    }

    /// <summary>
    /// ComSourceInterfaces names __Count as the outgoing event interface, given as a list of
    /// interface names ended by two null characters. The class also implements __Count_Event, which
    /// supplies the ActivityMessage add and remove accessors at the end of the class.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("637EAF37-81C2-4108-AF73-DE3A0BA91CA6")]
    [System.Runtime.InteropServices.ComSourceInterfaces("BelraRia.__Count\0\0")]
    public class CountClass : BelraRia._Count, BelraRia.Count, BelraRia.__Count_Event
    {
        /// <summary>
        /// Memo and CreatedBy use the same BSTR get/put pairing as the Contact fields, under
        /// DispIds of their own.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027092)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Memo();

        [System.Runtime.InteropServices.DispId(1745027092)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Memo([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);

        [System.Runtime.InteropServices.DispId(1745027091)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_CreatedBy();

        [System.Runtime.InteropServices.DispId(1745027091)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_CreatedBy([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);

        /// <summary>
        /// A plain method with no arguments or result; whatever it changes lives inside the COM
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809365)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate();

        /// <summary>
        /// NCOnly is a 16-bit signed short rather than a bool, so it holds -32768 to 32767. The
        /// setter is declared before the getter, which is harmless because both share the DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027087)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_NCOnly([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short p0);

        [System.Runtime.InteropServices.DispId(1745027087)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short get_NCOnly();

        /// <summary>
        /// Account, Location and Class are 32-bit int properties with the same ref-setter shape.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027085)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_Account();

        [System.Runtime.InteropServices.DispId(1745027085)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Account([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int p0);

        [System.Runtime.InteropServices.DispId(1745027084)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_Location();

        [System.Runtime.InteropServices.DispId(1745027084)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Location([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int p0);

        /// <summary>
        /// Because the accessors are plain methods named get_Class and set_Class, the word Class
        /// causes no clash in C#.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027076)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_Class();

        [System.Runtime.InteropServices.DispId(1745027076)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Class([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int p0);

        /// <summary>
        /// The result is a Count interface pointer wrapped by the runtime, or null if the COM side
        /// returns none.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809367)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BelraRia.Count AddNew();

        /// <summary>
        /// Takes no input and returns a BSTR computed by the COM side, or null for a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809369)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string CheckLastestModDates();

        /// <summary>
        /// Both arguments go by ref. LocID is a 32-bit int, and dt is converted to an OLE
        /// Automation DATE and back, so a dt the COM side writes returns as a DateTime limited to
        /// DATE precision. The VARIANT result's type is set at run time.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809371)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object ReloadCurrentQty([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int LocID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime dt);

        /// <summary>
        /// Takes the same two ref arguments as ReloadCurrentQty but returns a bool instead of a
        /// VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809372)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool LoadCurrentQty([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int LocID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime dt);

        /// <summary>
        /// The CountItems interface goes by ref, so the COM side may replace the caller's reference
        /// with a different object or with null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809373)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetItemString([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref BelraRia.CountItems f);

        /// <summary>
        /// MoveNext and MovePrevious each return a Count interface pointer; null comes back when
        /// the COM side returns none, so test it before chaining calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809375)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BelraRia.Count MoveNext();

        [System.Runtime.InteropServices.DispId(1610809376)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BelraRia.Count MovePrevious();

        /// <summary>
        /// KeyStr is a VARIANT, so any boxed value can be passed, and its COM type tag follows the
        /// boxed type; a string goes as VT_BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809378)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearCount([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref object KeyStr);

        /// <summary>
        /// Save reports its outcome as bool, while a failing HRESULT surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809379)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Save();

        /// <summary>
        /// Finalize is a COM method that takes no arguments and returns a bool from the COM side;
        /// it has the same shape as DeFinalize below and is called explicitly like any other member
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809380)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Finalize();

        [System.Runtime.InteropServices.DispId(1610809382)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeFinalize();

        /// <summary>
        /// Takes a VARIANT by ref and returns a 32-bit int; a boxed int passed in travels as VT_I4.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809385)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetAcitiveCount([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref object LocID);

        /// <summary>
        /// add_ActivityMessage and remove_ActivityMessage are the event accessors from
        /// __Count_Event. Through them the runtime attaches or detaches a handler on the COM
        /// object's connection point for __Count, so ActivityMessage raised by the COM object
        /// reaches managed delegates.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_ActivityMessage(__Count_ActivityMessageEventHandler handler);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_ActivityMessage(__Count_ActivityMessageEventHandler handler);
    }
}
