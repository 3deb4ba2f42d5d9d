/*
 * Declares managed wrappers for a set of COM classes, plus one struct and one enum, so that
 * managed code can create these COM objects and read and write their properties. Each ComImport
 * class has only extern InternalCall members, so the runtime forwards every call to the COM object
 * behind the wrapper, and the behaviour lives on the COM side. Properties appear as get_/set_
 * pairs that share one DispId. Setters take their value by ref, and strings cross the boundary as
 * BSTRs. DepsClass adds Dep items and yields them through a COM enumerator, and DiscountClass also
 * raises an ActivityMessage event through a source interface.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using System.Security;
namespace BelraRia
{
    /// <summary>
    /// The Guid on a ComImport class is its CLSID, so constructing DepClass with new asks COM to
    /// create that class. ClassInterfaceType.None means no class interface is generated, and
    /// callers reach the members through the _Dep and Dep interfaces the class implements.
    /// </summary>
    [ComImport, Guid("E572144C-DD44-42DF-AA41-ED3B934DEC18"), ClassInterface(ClassInterfaceType.None)]
    public class DepClass : _Dep, Dep
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030011), SpecialName]
        public virtual extern void set_Include([In, Out] ref bool p0);
        /// <summary>
        /// Shares DispId 0x68030011 with set_Include above, which is what makes the two halves one
        /// COM property. Changing either DispId would send late-bound callers to a different
        /// member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030011), SpecialName]
        public virtual extern bool get_Include();
        /// <summary>
        /// Setters take [In, Out] ref, so the caller must pass a variable rather than a literal,
        /// and the marshaler copies whatever the COM side leaves in the parameter back into that
        /// variable after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName, DispId(0x6803000F)]
        public virtual extern void set_IsLocked([In, Out] ref bool p0);
        [SpecialName, DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool get_IsLocked();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6803000E), SpecialName]
        public virtual extern void set_Quantity([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName, DispId(0x6803000E)]
        public virtual extern double get_Quantity();
        /// <summary>
        /// NC_TranType is declared outside this file. Its getter and setter are tied together by
        /// DispId 0x6803000B, just like the primitive-typed properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName, DispId(0x6803000B)]
        public virtual extern NC_TranType get_TranType();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6803000B)]
        public virtual extern void set_TranType([In, Out] ref NC_TranType p0);
        [SpecialName, DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern DateTime get_ShipDate();
        [SpecialName, DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_ShipDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030009), SpecialName]
        public virtual extern int get_LineNo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030009), SpecialName]
        public virtual extern void set_LineNo([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030008), SpecialName]
        public virtual extern int get_ItemID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030008), SpecialName]
        public virtual extern void set_ItemID([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030007), SpecialName]
        public virtual extern int get_DocNo();
        [DispId(0x68030007), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_DocNo([In, Out] ref int p0);
        /// <summary>
        /// The return is marshaled as a BSTR: the COM side allocates the string, and the marshaler
        /// converts it to a managed string and releases the BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        public virtual extern string get_SONos();
        /// <summary>
        /// The ref string is marshaled as a BSTR in both directions, so if the COM side replaces
        /// the string, the new value comes back in the caller's variable.
        /// </summary>
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_SONos([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    }
    /// <summary>
    /// Unlike the classes around it, DependencyInfo is a plain value type. Sequential layout with
    /// Pack=4 keeps the marshaled fields in declaration order and caps their alignment at 4 bytes,
    /// so its binary shape stays the same only while field order and field types stay unchanged.
    /// </summary>
    [Guid("17D9741E-0B08-4495-98ED-27BCD8265AE9"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct DependencyInfo
    {
        public NC_TranType TranType;
        public int DocNo;
        public int LineNo;
        public DateTime ShipDate;
        public int ShipToId;
        public int ItemID;
        /// <summary>
        /// IsClrd is a 2-byte short. With Pack=4, two padding bytes follow it in the marshaled
        /// layout so that the int Cntr starts on a 4-byte boundary.
        /// </summary>
        public short IsClrd;
        public int Cntr;
    }
    /// <summary>
    /// Besides the COM interfaces, DepsClass implements IEnumerable, so a foreach over it calls
    /// GetEnumerator below.
    /// </summary>
    [ComImport, Guid("6FF2F6D7-1402-4BF2-BBFB-58E562DF42B0"), ClassInterface(ClassInterfaceType.None)]
    public class DepsClass : _Deps, Deps, IEnumerable
    {
        // Methods
        [SpecialName, DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_UpdateQty();
        [SpecialName, DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_UpdateQty([In, Out] ref bool p0);
        [SpecialName, DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_UpdateSO();
        [DispId(0x6803000A), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_UpdateSO([In, Out] ref bool p0);
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, the standard COM id for an object's enumerator.
        /// EnumeratorToEnumVariantMarshaler wraps the returned IEnumVARIANT as a managed
        /// IEnumerator, so each item arrives as object and must be cast, for example to Dep.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Value is passed by ref as an interface pointer, and the call returns a Dep interface.
        /// Because DepClass implements Dep, a DepClass instance can be passed here directly.
        /// </summary>
        [DispId(0x6003000E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dep Add([In, Out, MarshalAs(UnmanagedType.Interface)] ref Dep Value);
        /// <summary>
        /// Index is an object marshaled as a VARIANT (UnmanagedType.Struct), so any
        /// VARIANT-compatible value such as an int or a string can be passed. Because it is by ref,
        /// it must be held in a variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000F)]
        public virtual extern bool Exists([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index);
        /// <summary>
        /// Both filters are VARIANTs passed by ref, and the result comes back as another Deps
        /// collection rather than an array, so it can be enumerated and queried with the same
        /// members as this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Deps RequiredList([In, Out, MarshalAs(UnmanagedType.Struct)] ref object DtFilter, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object LocFilter);
        /// <summary>
        /// DeleteDep takes the same VARIANT-style Index as Exists, so a caller can check an index
        /// with Exists before deleting it.
        /// </summary>
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteDep([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index);
    }
    /// <summary>
    /// The members have no explicit values, so SaveOnClose is 0, SaveCurrent is 1 and DoNotSave is
    /// 2. COM callers see only these integers, so reordering the members would change what each
    /// number means.
    /// </summary>
    [Guid("AEF1ACFB-EB54-4CBF-99A0-D0ABD5284952")]
    public enum DesktopOptions
    {
        SaveOnClose,
        SaveCurrent,
        DoNotSave
    }
    /// <summary>
    /// ComSourceInterfaces names BelraRia.__Discount as the event source interface; the string is a
    /// list terminated by double nulls. __Discount_Event is the managed event interface whose
    /// add_/remove_ methods below attach handlers to that source.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("BelraRia.__Discount\0\0"), Guid("A189F3B0-C477-4125-B43E-359E063CF152"), ComImport]
    public class DiscountClass : _Discount, Discount, __Discount_Event
    {
        /// <summary>
        /// AddNew is a method, not a property; it returns a Discount interface produced by the COM
        /// side.
        /// </summary>
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Discount AddNew();
        [SpecialName, DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsActive();
        [DispId(0x68030010), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_IsActive([In, Out] ref bool p0);
        [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern int get_ID();
        [DispId(0x6803000D), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ID([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000C)]
        public virtual extern int get_SalesTaxCodeRef();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000C)]
        public virtual extern void set_SalesTaxCodeRef([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006), SpecialName]
        public virtual extern int get_AccountID();
        [SpecialName, DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_AccountID([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();
        [SpecialName, DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030004)]
        public virtual extern double get_Percentage();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004), SpecialName]
        public virtual extern void set_Percentage([In, Out] ref double p0);
        /// <summary>
        /// Save returns nothing. Because the method is not marked PreserveSig, a failing HRESULT
        /// from the COM side reaches the caller as an exception thrown by the runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030012)]
        public virtual extern void Save();
        /// <summary>
        /// sAction is declared optional with the default "Add", so a call that leaves it out sends
        /// that string as a BSTR. Passing any other string requires a variable because the
        /// parameter is by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030013)]
        public virtual extern void AddQBDiscount([In, Out, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("Add")] ref string sAction);

        /// <summary>
        /// add_ActivityMessage is the add accessor of the ActivityMessage event from
        /// __Discount_Event. Through it, the runtime connects the handler to the COM object's
        /// __Discount event source.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_ActivityMessage(__Discount_ActivityMessageEventHandler handler);

        /// <summary>
        /// Detaches a handler that was attached by add_ActivityMessage. The delegate passed in has
        /// to be one that was attached earlier for there to be anything to remove.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_ActivityMessage(__Discount_ActivityMessageEventHandler handler);
    }
    /// <summary>
    /// Holds only property pairs: twelve properties with DispIds running from 0x68030000 for Port
    /// to 0x6803000B for CC, each DispId shared by a get_ and a set_. The string properties are
    /// BSTRs, and the flags are bools.
    /// </summary>
    [Guid("3F96E5D6-8F2D-42CF-B851-7DF064893862"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class EmailSettingsClass : _EmailSettings, EmailSettings
    {
        // Methods
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000B)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CC();
        [SpecialName, DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_CC([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BCC();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000A)]
        public virtual extern void set_BCC([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FromName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030009)]
        public virtual extern void set_FromName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Signature();
        [SpecialName, DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Signature([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Server();
        [DispId(0x68030007), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Server([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x68030006), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Email();
        [SpecialName, DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Email([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x68030005), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Username();
        [SpecialName, DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Username([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Password();
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_Password([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern bool get_UseOutlook();
        [DispId(0x68030003), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_UseOutlook([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002), SpecialName]
        public virtual extern bool get_UseSSL();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002), SpecialName]
        public virtual extern void set_UseSSL([In, Out] ref bool p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)]
        public virtual extern bool get_DisplayHtml();
        [DispId(0x68030001), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_DisplayHtml([In, Out] ref bool p0);
        /// <summary>
        /// Port is a short, so it holds values from -32768 to 32767. A port such as 587 or 8080
        /// fits, but a value above 32767 cannot be stored.
        /// </summary>
        [DispId(0x68030000), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short get_Port();
        [DispId(0x68030000), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Port([In, Out] ref short p0);
    }
}
