/*
 * Declares managed wrappers for COM classes so .NET code can create and call kit rule components,
 * kit selections, lead statuses and ledger items, along with the KitType enumeration. Each class
 * is a ComImport coclass. Constructing one asks COM to create the object registered under the
 * class's Guid. Every method is extern with no managed body, and the runtime forwards each call to
 * the COM object by its DispId. Properties appear as get_/set_ method pairs that share one DispId.
 * The two collection classes expose DispId -4 so that foreach can walk them. No fields exist on
 * the managed side, so all data lives in the COM objects.
 */
namespace BelraRia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Collection coclass for kit rule components. ClassInterfaceType.None means the runtime
    /// generates no class interface, so callers reach members through the interfaces listed or
    /// these methods. Implementing IEnumerable lets foreach run over it through GetEnumerator.
    /// </summary>
    [ComImport, Guid("21261ACF-6C9C-415D-AB83-7468624291E2"), ClassInterface(ClassInterfaceType.None)]
    public class KitRuleComponentsClass : _KitRuleComponents, KitRuleComponents, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard dispatch ID for a collection's new-enumerator member. The
        /// custom marshaler wraps the COM enumerator the object returns as a managed IEnumerator,
        /// so foreach yields each element as an object that must be cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Both IDs are marshaled [In, Out] by reference. The COM side receives the caller's values
        /// and may write back into the caller's variables, so pass locals whose later contents you
        /// do not rely on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050009)]
        public virtual extern bool Exists([In, Out] ref int PreCompItemID, [In, Out] ref int KitCompItemID);
        /// <summary>
        /// Like the other existence checks, this takes its ID by reference and returns a bool
        /// computed inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005000A)]
        public virtual extern bool PreCompExists([In, Out] ref int PreCompID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005000B)]
        public virtual extern bool CompExists([In, Out] ref int CompID);
        /// <summary>
        /// Takes two IDs together, both by reference, so the answer concerns the pair and not
        /// either ID alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005000C)]
        public virtual extern bool PreCompAndPreCompItemExists([In, Out] ref int PreCompID, [In, Out] ref int PreCompItemID);
        /// <summary>
        /// Only KitItemID and KitItemName are required. When the string arguments are omitted, the
        /// caller's compiler sends "" for them, and IsPrintable is sent as 1. The new component
        /// comes back as a COM interface pointer wrapped for managed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005000F)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern KitRuleComponent Add([In, Out] ref int KitItemID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string KitItemName, [In, Out, Optional] ref int KitComponentID, [In, Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] ref string KitCompName, [In, Out, Optional] ref int PreItemID, [In, Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] ref string PreItemName, [In, Out, Optional] ref int PreComponentID, [In, Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] ref string PreCompName, [In, Out, Optional, DefaultParameterValue((short) 1)] ref short IsPrintable);
        /// <summary>
        /// Takes no arguments and acts entirely on the COM collection's own contents.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050010)]
        public virtual extern void DeleteAll();
        /// <summary>
        /// IndexKey is marshaled as a VARIANT (UnmanagedType.Struct on object), so the boxed type
        /// decides the VARIANT type sent. For example, a boxed int goes over as a 32-bit integer
        /// VARIANT and a string as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050011)]
        public virtual extern void Delete([In, Out, MarshalAs(UnmanagedType.Struct)] ref object IndexKey);
        /// <summary>
        /// Property getter that takes three by-ref arguments and returns a 16-bit short, so the COM
        /// side cannot report a count above short.MaxValue through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)]
        public virtual extern short get_PreCompCount([In, Out] ref int CompID, [In, Out] ref int PreCompID, [In, Out] ref int PreCompItemID);
        /// <summary>
        /// Uses the same VARIANT marshaling of IndexKey as Delete.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050012)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object IndexKey);
    }

    /// <summary>
    /// Single-object coclass with no enumerator. Every member is one half of a property accessor
    /// pair.
    /// </summary>
    [ComImport, Guid("A6DFB749-6EC8-4B56-9B1D-0EDCBC81F999"), ClassInterface(ClassInterfaceType.None)]
    public class KitSelectionClass : _KitSelection, KitSelection
    {
        /// <summary>
        /// This getter and the setter below share a DispId and together form one property. The
        /// string crosses as a BSTR both ways.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001B)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_WOCompDesc();
        /// <summary>
        /// Setters in this class take their value [In, Out] by reference, so the COM object is able
        /// to change the caller's variable during the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001B)]
        public virtual extern void set_WOCompDesc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030019)]
        public virtual extern bool get_IsActive();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030019)]
        public virtual extern void set_IsActive([In, Out] ref bool p0);
        /// <summary>
        /// Cost crosses as a double with no conversion on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030016)]
        public virtual extern double get_StandardCost();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030016)]
        public virtual extern void set_StandardCost([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030014)]
        public virtual extern bool get_IsOneTime();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030014)]
        public virtual extern void set_IsOneTime([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030013)]
        public virtual extern bool get_IsPercentage();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030013)]
        public virtual extern void set_IsPercentage([In, Out] ref bool p0);
        /// <summary>
        /// IsIncluded and OriginalIsIncluded have separate DispIds, so each is its own property on
        /// the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000C)]
        public virtual extern bool get_IsIncluded();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000C)]
        public virtual extern void set_IsIncluded([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000B)]
        public virtual extern bool get_OriginalIsIncluded();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000B)]
        public virtual extern void set_OriginalIsIncluded([In, Out] ref bool p0);
        /// <summary>
        /// Plain 32-bit integer property, readable and writable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000A)]
        public virtual extern int get_BOMComponentID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000A)]
        public virtual extern void set_BOMComponentID([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)]
        public virtual extern int get_ItemID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)]
        public virtual extern void set_ItemID([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ItemName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)]
        public virtual extern void set_ItemName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)]
        public virtual extern double get_Price();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)]
        public virtual extern void set_Price([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)]
        public virtual extern double get_QtyPerUnit();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)]
        public virtual extern void set_QtyPerUnit([In, Out] ref double p0);
        /// <summary>
        /// KitSelectionID is writable here as well as readable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)]
        public virtual extern int get_KitSelectionID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)]
        public virtual extern void set_KitSelectionID([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)]
        public virtual extern bool get_IsDefault();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)]
        public virtual extern void set_IsDefault([In, Out] ref bool p0);
        /// <summary>
        /// String property with its own DispId, read and written as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_NewBOMCompInfo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)]
        public virtual extern void set_NewBOMCompInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    }




    /// <summary>
    /// Collection coclass for kit selections. Like KitRuleComponentsClass, it is enumerable through
    /// DispId -4 and has no generated class interface.
    /// </summary>
    [ComImport, Guid("6035202B-9570-44D2-8606-0A9619475B97"), ClassInterface(ClassInterfaceType.None)]
    public class KitSelectionsClass : _KitSelections, KitSelections, System.Collections.IEnumerable
    {
        /// <summary>
        /// Same enumerator marshaling as the other collection, so foreach yields untyped objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Looks up by ItemID, passed by reference, and returns the COM object's bool answer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050006)]
        public virtual extern bool Contains([In, Out] ref int ItemID);
        /// <summary>
        /// Omitted optional arguments take the declared defaults. For example, Add(ref id, ref
        /// name) sends Price -1, QtyPerUnit 1, bDefault false, Before 0, SalesDesc "", IsOneTime
        /// false, StdPrice 0, StdCost 0 and IsPercentage false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern KitSelection Add([In, Out] ref int ItemID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ItemName, [In, Out, Optional, DefaultParameterValue((double) -1)] ref double Price, [In, Out, Optional, DefaultParameterValue((double) 1)] ref double QtyPerUnit, [In, Out, Optional, DefaultParameterValue(false)] ref bool bDefault, [In, Out, Optional, DefaultParameterValue((short) 0)] ref short Before, [In, Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] ref string SalesDesc, [In, Out, Optional, DefaultParameterValue(false)] ref bool IsOneTime, [In, Out, Optional, DefaultParameterValue((double) 0)] ref double StdPrice, [In, Out, Optional, DefaultParameterValue((double) 0)] ref double StdCost, [In, Out, Optional, DefaultParameterValue(false)] ref bool IsPercentage);
        /// <summary>
        /// Passes an existing KitSelection as an interface pointer by reference. Before defaults to
        /// 0 when omitted, the same default as in Add.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern KitSelection AddSelection([In, Out, MarshalAs(UnmanagedType.Interface)] ref KitSelection ks, [In, Out, Optional, DefaultParameterValue((short) 0)] ref short Before);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050009)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object IndexKey);
        /// <summary>
        /// Takes no arguments and returns a KitSelection interface pointer chosen by the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005000D)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern KitSelection DefaultSelection();
        /// <summary>
        /// Separate member from DefaultSelection with its own DispId, also returning a KitSelection
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005000E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern KitSelection OriginalDefaultSelection();
        /// <summary>
        /// Returns a 16-bit short position for the given selection, as computed by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005000F)]
        public virtual extern short IndexOf([In, Out, MarshalAs(UnmanagedType.Interface)] ref KitSelection ks);
    }

    /// <summary>
    /// The Guid ties this enum to its type library definition. Values start at 1 with no zero
    /// member, so default(KitType) is 0, which matches no named value.
    /// </summary>
    [Guid("2779D53D-481C-44BC-8990-32C4101D0A59")]
    public enum KitType
    {
        /// <summary>
        /// The @ prefix lets the C# keyword fixed serve as the member name.
        /// </summary>
        @fixed = 1,
        variable = 2,
        YesNo = 3
    }
    /// <summary>
    /// Single-object coclass that mixes property accessors with methods for creating, saving and
    /// deleting.
    /// </summary>
    [ComImport, Guid("F001F43C-CA41-40DC-AC7E-8C98BCA4046D"), ClassInterface(ClassInterfaceType.None)]
    public class LeadStatusClass : _LeadStatus, LeadStatus
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)]
        public virtual extern bool get_IsDefault();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)]
        public virtual extern void set_IsDefault([In, Out] ref bool p0);
        /// <summary>
        /// Returns a LeadStatus interface pointer from the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LeadStatus AddNew();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)]
        public virtual extern bool get_IsActive();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)]
        public virtual extern void set_IsActive([In, Out] ref bool p0);
        /// <summary>
        /// Read side of the ID property. Its setter is declared at the end of the class under the
        /// same DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)]
        public virtual extern int get_ID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)]
        public virtual extern void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// HasChanges is both readable and writable through this accessor pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)]
        public virtual extern bool get_HasChanges();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)]
        public virtual extern void set_HasChanges([In, Out] ref bool p0);
        /// <summary>
        /// Takes no arguments, so whatever Save acts on comes from the COM object's own state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050007)]
        public virtual extern void Save();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050008)]
        public virtual extern void Delete();
        /// <summary>
        /// Shares its DispId with get_ID above, making the two one read-write property even though
        /// they are declared apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)]
        public virtual extern void set_ID([In, Out] ref int p0);
    }

    /// <summary>
    /// Coclass whose only members here form the ItemID property.
    /// </summary>
    [ComImport, Guid("6DA7569E-B6C8-4C19-9E97-BE0219E5B409"), ClassInterface(ClassInterfaceType.None)]
    public class LedgerItemClass : _LedgerItem, LedgerItem
    {
        /// <summary>
        /// Getter and setter below share one DispId, and the setter takes its value by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)]
public virtual extern int get_ItemID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)]
public virtual extern void set_ItemID([In, Out] ref int p0);
    }
}
