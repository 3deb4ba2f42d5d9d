/*
 * Declares managed wrappers for COM classes and two enums. No class has a managed body: creating
 * one with new asks COM for the coclass named by its Guid, and each extern InternalCall member is
 * forwarded by the runtime to that object, with arguments marshalled as their attributes specify.
 * Properties appear as get_/set_ method pairs that share one DispId. Setters take their value by
 * ref with In and Out, so the COM side can write back into the caller's variable. Two of the
 * classes also expose an ActivityMessage event through a source interface. CS1591, the missing XML
 * doc comment warning, is turned off for these declarations and turned back on at the end.
 */
#pragma warning disable CS1591

namespace BelraRia
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The Guid is the CLSID that new SalesRepClass() passes to COM, so no managed constructor
    /// runs. ClassInterfaceType.None means no class interface is generated; callers reach the
    /// members through the implemented interfaces or these extern methods. The ComSourceInterfaces
    /// string is a null-separated list ending in a double null, and it names a single source
    /// interface, __SalesRep. The add_ and remove_ methods at the end of the class subscribe to
    /// that interface.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("38150CC1-0CC7-4B5D-B2F2-DC3960BBA7B7")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("BelraRia.__SalesRep\0\0")]
    public class SalesRepClass : _SalesRep, SalesRep, __SalesRep_Event
    {
        
        /// <summary>
        /// A getter and setter that share a DispId, here 0x6803000F, form the get and put halves of
        /// one COM property. If either id is edited, the other must be changed to match.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x6803000F)]
        public extern virtual bool get_IsActive();
        
        /// <summary>
        /// Because p0 is marshalled both in and out, the caller must pass a variable. Whatever
        /// value the COM side leaves in it is copied back into that variable after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x6803000F)]
        public extern virtual void set_IsActive([InAttribute()] [OutAttribute()] ref bool p0);
        
        /// <summary>
        /// The BStr marshalling converts the managed string to a COM BSTR on the way in and
        /// converts it back on the way out. Dispatch goes by DispId, so it does not matter that the
        /// setter is declared before the getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x6803000D)]
        public extern virtual void set_ListID([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x6803000D)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public extern virtual string get_ListID();
        
        /// <summary>
        /// The ID property is a plain int passed by value on the get side. Its DispId, 0x6803000A,
        /// is shared only with set_ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x6803000A)]
        public extern virtual int get_ID();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x6803000A)]
        public extern virtual void set_ID([InAttribute()] [OutAttribute()] ref int p0);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x68030009)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public extern virtual string get_Name();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x68030009)]
        public extern virtual void set_Name([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x68030008)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public extern virtual string get_Initial();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x68030008)]
        public extern virtual void set_Initial([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// The NC_TranType value crosses the COM boundary as the underlying number of its enum. A
        /// number that matches no named member still converts without error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x68030006)]
        public extern virtual NC_TranType get_ListTypeID();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x68030006)]
        public extern virtual void set_ListTypeID([InAttribute()] [OutAttribute()] ref NC_TranType p0);
        
        /// <summary>
        /// NCNameID is an int, while NameListID below is a BSTR string. The two have distinct
        /// DispIds, 0x68030005 and 0x68030004, and are separate properties.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x68030005)]
        public extern virtual int get_NCNameID();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x68030005)]
        public extern virtual void set_NCNameID([InAttribute()] [OutAttribute()] ref int p0);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x68030004)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public extern virtual string get_NameListID();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x68030004)]
        public extern virtual void set_NameListID([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// This Save returns bool, and that result is the only outcome its signature exposes.
        /// SalesTaxClass.Save and SalesTaxesClass.Save return void instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60030011)]
        public extern virtual bool Save();
        
        /// <summary>
        /// GetInitialsFromName takes no arguments, so anything its result depends on must already
        /// be set on the COM object before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60030012)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetInitialsFromName();
        
        /// <summary>
        /// The Optional and DefaultParameterValue attributes let C# callers omit this ref argument
        /// on a COM method. The compiler then passes a temporary that holds "Add". For example,
        /// rep.AddQBSalesRep() sends "Add", and any value the COM side writes back is discarded
        /// with the temporary.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60030014)]
        public extern virtual void AddQBSalesRep([InAttribute()] [OutAttribute()] [Optional()] [DefaultParameterValue("Add")] [MarshalAs(UnmanagedType.BStr)] ref string sAction);
        
        /// <summary>
        /// Cascade takes no arguments and returns a BSTR, which is marshalled to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60030015)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string Cascade();
        
        /// <summary>
        /// The signature fixes the return type only as System.Array, not its element type or rank.
        /// Callers must inspect the element type before casting the elements.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60030016)]
        public extern virtual System.Array GetMembers();
        
        /// <summary>
        /// HasChildren is a parameterless bool method, not a property, so it has no setter and its
        /// DispId has no put half.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60030017)]
        public extern virtual bool HasChildren();
        
        /// <summary>
        /// Parent is a BSTR string property whose setter and getter share DispId 0x68030001.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x68030001)]
        public extern virtual void set_Parent([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x68030001)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public extern virtual string get_Parent();
        
        /// <summary>
        /// CustomField is an indexed property: the getter takes FieldName and returns a VARIANT,
        /// which the Struct marshalling turns into object. A caller therefore gets back a boxed
        /// value whose runtime type depends on what the COM side stored.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x68030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object get_CustomField([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string FieldName);
        
        /// <summary>
        /// The setter takes the field name first and the value second, and both are marshalled as
        /// ref. A null object goes out as an empty VARIANT. The setter shares DispId 0x68030000
        /// with the getter above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x68030000)]
        public extern virtual void set_CustomField([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string FieldName, [InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object p1);

        /// <summary>
        /// add_ActivityMessage adds the handler to the ActivityMessage event raised through the
        /// __SalesRep source interface named on the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_ActivityMessage(__SalesRep_ActivityMessageEventHandler handler);

        /// <summary>
        /// To detach a handler, pass a delegate equal to the one that was added. Otherwise the
        /// handler stays attached and keeps its target object referenced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_ActivityMessage(__SalesRep_ActivityMessageEventHandler handler);
    }
    
    /// <summary>
    /// SalesTaxClass names no ComSourceInterfaces, so unlike SalesRepClass and SalesTaxCodeClass it
    /// exposes no events. It is created through its Guid in the same way.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("B7F3184E-43C5-4B2F-9AAD-A886266E5E5B")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class SalesTaxClass : _SalesTax, SalesTax
    {
        
        /// <summary>
        /// NewEnum is marshalled as IUnknown, so callers receive a raw object and must cast it to
        /// whatever enumerator interface they need.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x6003000E)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public extern virtual object NewEnum();
        
        /// <summary>
        /// AddTax passes another SalesTax as a COM interface pointer by ref. A SalesTaxClass
        /// instance qualifies because the class implements SalesTax.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60030010)]
        public extern virtual void AddTax([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.Interface)] ref SalesTax obj);
        
        /// <summary>
        /// Rate is a double, and it matches Load's Rate parameter, whose default is 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x68030003)]
        public extern virtual double get_Rate();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x68030003)]
        public extern virtual void set_Rate([InAttribute()] [OutAttribute()] ref double p0);
        
        /// <summary>
        /// ShipMethod is a plain int here. Load takes the same name as its last, optional
        /// parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x68030002)]
        public extern virtual int get_ShipMethod();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x68030002)]
        public extern virtual void set_ShipMethod([InAttribute()] [OutAttribute()] ref int p0);
        
        /// <summary>
        /// The DispId 0x68030000 also appears on SalesRepClass.CustomField. The ids do not clash
        /// because they belong to different interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x68030000)]
        public extern virtual bool get_IsChargeable();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x68030000)]
        public extern virtual void set_IsChargeable([InAttribute()] [OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Load takes eleven ref parameters, of which the first three (Name, Code and Region) are
        /// required. When the rest are omitted, the compiler sends these defaults: Rate 0,
        /// IsChargeable true, empty strings for ParentID, ParentName, City and County, and IsNew
        /// false. ShipMethod has no DefaultParameterValue. For example, Load(ref n, ref c, ref r)
        /// sends Rate 0.0 and IsChargeable true. The method returns a VARIANT as object, and every
        /// argument may come back changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60030011)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object Load([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string Name, [InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string Code, [InAttribute()] [OutAttribute()] ref Regions Region, [InAttribute()] [OutAttribute()] [Optional()] [DefaultParameterValue(0d)] ref double Rate, [InAttribute()] [OutAttribute()] [Optional()] [DefaultParameterValue(true)] ref bool IsChargeable, [InAttribute()] [OutAttribute()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string ParentID, [InAttribute()] [OutAttribute()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string ParentName, [InAttribute()] [OutAttribute()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string City, [InAttribute()] [OutAttribute()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string County, [InAttribute()] [OutAttribute()] [Optional()] [DefaultParameterValue(false)] ref bool IsNew, [InAttribute()] [OutAttribute()] [Optional()] ref int ShipMethod);
        
        /// <summary>
        /// This Save returns void, so the signature reports no outcome to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60030012)]
        public extern virtual void Save();
    }
    
    /// <summary>
    /// SalesTaxCodeClass follows the same pattern as SalesRepClass. Its event source list names
    /// only __SalesTaxCode, which add_ActivityMessage and remove_ActivityMessage use.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("3761A722-D24C-4E1B-A906-7F4A14708675")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("BelraRia.__SalesTaxCode\0\0")]
    public class SalesTaxCodeClass : _SalesTaxCode, SalesTaxCode, __SalesTaxCode_Event
    {
        
        /// <summary>
        /// FedTaxRate and StateTaxRate below are separate double properties with their own DispIds,
        /// 0x6803000F and 0x6803000E.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x6803000F)]
        public extern virtual double get_FedTaxRate();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x6803000F)]
        public extern virtual void set_FedTaxRate([InAttribute()] [OutAttribute()] ref double p0);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x6803000E)]
        public extern virtual double get_StateTaxRate();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x6803000E)]
        public extern virtual void set_StateTaxRate([InAttribute()] [OutAttribute()] ref double p0);
        
        /// <summary>
        /// FedIsExempt and stateIsExempt below are independent bool properties. Setting one leaves
        /// the other unchanged unless the COM side links them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x6803000D)]
        public extern virtual bool get_FedIsExempt();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x6803000D)]
        public extern virtual void set_FedIsExempt([InAttribute()] [OutAttribute()] ref bool p0);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x6803000C)]
        public extern virtual bool get_stateIsExempt();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x6803000C)]
        public extern virtual void set_stateIsExempt([InAttribute()] [OutAttribute()] ref bool p0);
        
        /// <summary>
        /// IsPiggyback is a bool property whose getter and setter share DispId 0x6803000B.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x6803000B)]
        public extern virtual bool get_IsPiggyback();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x6803000B)]
        public extern virtual void set_IsPiggyback([InAttribute()] [OutAttribute()] ref bool p0);
        
        /// <summary>
        /// In this class the setter is declared before the getter. Both use DispId 0x68030009,
        /// which is not the IsActive id used in SalesRepClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x68030009)]
        public extern virtual void set_IsActive([InAttribute()] [OutAttribute()] ref bool p0);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x68030009)]
        public extern virtual bool get_IsActive();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x68030008)]
        public extern virtual void set_IsTaxable([InAttribute()] [OutAttribute()] ref bool p0);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x68030008)]
        public extern virtual bool get_IsTaxable();
        
        /// <summary>
        /// ListID here uses DispId 0x68030007, while SalesRepClass uses 0x6803000D for a property
        /// of the same name. Late-bound callers must use the id of the interface they actually
        /// hold.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x68030007)]
        public extern virtual void set_ListID([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x68030007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_ListID();
        
        /// <summary>
        /// ID is an int property with DispId 0x68030004. Callers pass it by ref when setting it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x68030004)]
        public extern virtual int get_ID();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x68030004)]
        public extern virtual void set_ID([InAttribute()] [OutAttribute()] ref int p0);
        
        /// <summary>
        /// Description is a BSTR string property, and it matches Load's optional Desc parameter,
        /// whose default is "".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x68030003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_Description();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x68030003)]
        public extern virtual void set_Description([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x68030002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_Name();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x68030002)]
        public extern virtual void set_Name([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// The value is typed as the SalesTaxType enum declared below and crosses the COM boundary
        /// as its number, for example 20 for FedOnly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x68030001)]
        public extern virtual SalesTaxType get_SalesTaxTypeID();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x68030001)]
        public extern virtual void set_SalesTaxTypeID([InAttribute()] [OutAttribute()] ref SalesTaxType p0);
        
        /// <summary>
        /// HasChanges has a setter as well as a getter, so callers can set or clear the flag
        /// directly on the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x68030000)]
        public extern virtual bool get_HasChanges();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x68030000)]
        public extern virtual void set_HasChanges([InAttribute()] [OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Load requires ID, Name and Active. Desc defaults to "" and STTypeID defaults to
        /// StateAndFed, so Load(ref id, ref name, ref active) sends 10 as the tax type. The result
        /// is a VARIANT returned as object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60030012)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object Load([InAttribute()] [OutAttribute()] ref int ID, [InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string Name, [InAttribute()] [OutAttribute()] ref bool Active, [InAttribute()] [OutAttribute()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string Desc, [InAttribute()] [OutAttribute()] [Optional()] [DefaultParameterValue(SalesTaxType.StateAndFed)] ref SalesTaxType STTypeID);
        
        /// <summary>
        /// Save returns bool, as in SalesRepClass. Any outcome must be read from that return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60030013)]
        public extern virtual bool Save();
        
        /// <summary>
        /// The sAction argument can be omitted, in which case the compiler passes "Add". Because
        /// the argument is ref, any value written back to an omitted argument is lost.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60030014)]
        public extern virtual void AddQBNCSalesTaxCode([InAttribute()] [OutAttribute()] [Optional()] [DefaultParameterValue("Add")] [MarshalAs(UnmanagedType.BStr)] ref string sAction);

        /// <summary>
        /// add_ActivityMessage adds the handler to the ActivityMessage event of the __SalesTaxCode
        /// source interface. The delegate type differs from the one SalesRepClass uses, so the
        /// handlers cannot be swapped between the two classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_ActivityMessage(__SalesTaxCode_ActivityMessageEventHandler handler);

        /// <summary>
        /// To detach a handler, pass a delegate equal to the one that was added. Otherwise it stays
        /// attached to the event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_ActivityMessage(__SalesTaxCode_ActivityMessageEventHandler handler);
    }
    
    /// <summary>
    /// The Guid identifies the enum in the type library. COM passes raw numbers, so a value outside
    /// 10, 20, 30 and 40 still converts to SalesTaxType without error, and a switch over it needs a
    /// default case.
    /// </summary>
    [GuidAttribute("DF7D251A-8B3E-4A35-81F6-B55A5864F784")]
    public enum SalesTaxType
    {
        
        /// <summary>
        /// The values step by 10. This is the default Load uses for STTypeID in SalesTaxCodeClass.
        /// </summary>
        StateAndFed = 10,
        
        FedOnly = 20,
        
        StateOnly = 30,
        
        /// <summary>
        /// The member is spelled lowercase and equals 40, not 0. As a result, default(SalesTaxType)
        /// is 0, which matches no named member.
        /// </summary>
        none = 40,
    }
    
    /// <summary>
    /// Every member except NewEnum returns void, so anything the COM side gathers must be read back
    /// through NewEnum or through the ref arguments. The class exposes no events.
    /// </summary>
    [ComImportAttribute()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("2DB42D49-72AE-43F4-85E0-E3E4CF8FC026")]
    public class SalesTaxesClass : _SalesTaxes, SalesTaxes
    {
        
        /// <summary>
        /// NewEnum returns a raw IUnknown, which callers must cast to the enumerator interface they
        /// need.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60030005)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public extern virtual object NewEnum();
        
        /// <summary>
        /// CustID and ShipToId are both ints passed in and out, so the COM side may replace either
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60030007)]
        public extern virtual void Load([InAttribute()] [OutAttribute()] ref int CustID, [InAttribute()] [OutAttribute()] ref int ShipToId);
        
        /// <summary>
        /// LoadFromZip takes an int id, whereas FindZip below takes the zip code as a string.
        /// Passing one in place of the other will not compile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60030008)]
        public extern virtual void LoadFromZip([InAttribute()] [OutAttribute()] ref int ZipID);
        
        /// <summary>
        /// LoadAll takes no arguments, so which records it reads depends only on the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60030009)]
        public extern virtual void LoadAll();
        
        /// <summary>
        /// This Save returns void, so the caller receives no success flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x6003000A)]
        public extern virtual void Save();
        
        /// <summary>
        /// FindZip passes the string as a BSTR in both directions, so the caller's variable may
        /// come back changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x6003000B)]
        public extern virtual void FindZip([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string ZipCode);
    }
    
    /// <summary>
    /// The values start at 1. default(SeqTypes) is therefore 0, which matches neither Item nor Lot.
    /// </summary>
    [GuidAttribute("CF0186AE-5042-4D0F-8028-EBBA579DD4E3")]
    public enum SeqTypes
    {
        
        Item = 1,
        
        Lot = 2,
    }
}
#pragma warning restore CS1591
