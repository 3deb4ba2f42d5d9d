/*
 * Declares seven COM dual interfaces so that .NET code can call a COM component through the
 * runtime's interop layer. None of the methods has a managed body: each call goes to the COM
 * object that exposes the interface with the given Guid. On the way, strings become BSTRs, object
 * parameters become VARIANTs, DateTime becomes an OLE date and enumerators are wrapped around
 * IEnumVARIANT. Properties appear as explicit get_ and set_ methods that share one DispId, so
 * callers invoke that pair directly rather than C# properties. Vtable-bound callers depend on the
 * order in which the members are declared, and late-bound callers depend on each DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace BelraRia
{
    /// <summary>
    /// The runtime lays out vtable slots in declaration order, so inserting or moving a member here
    /// shifts every later slot and sends calls to the wrong COM method. FNonExtensible limits the
    /// dispatch side to the listed members. DefaultMember makes Item the default member for
    /// late-bound languages.
    /// </summary>
    [Guid("B8D5B74A-582F-4808-996C-89601F3071B9")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [DefaultMember("Item")]
    public interface _ItemLocationsToFill : System.Collections.IEnumerable
    {
        /// <summary>
        /// Loc is passed by reference, so the callee may write a new value back into the caller's
        /// variable after the call.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ItemLocationToFill AddItem([In, Out] ref int Loc);
        
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, and new makes foreach over this interface type bind to
        /// this slot.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 marks Item as the dispatch default value. Index is a VARIANT by reference, so
        /// any boxed value is converted to its VARIANT type, and the callee may replace it.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ItemLocationToFill Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index);
        
        /// <summary>
        /// PreserveSig is not set, so a failing HRESULT throws an exception instead of returning
        /// false.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Contains([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index);
    }

    /// <summary>
    /// Each property is a get_/set_ pair on one DispId, and each setter takes its new value by
    /// reference as p0.
    /// </summary>
    [Guid("419ED3A3-8178-4CB8-AD72-7C6763EE18F9")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _ItemRelation
    {
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_ItemID();
        
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ItemID([In, Out] ref int p0);
        
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ItemName();
        
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ItemName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// ItemRelationTypes is an enum, which crosses to COM as its underlying integer.
        /// </summary>
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ItemRelationTypes get_ItemRelationTypeID();
        
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ItemRelationTypeID([In, Out] ref ItemRelationTypes p0);
        
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Description();
        
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Description([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    }

    /// <summary>
    /// Each member of this collection returns its result directly and reports failures as
    /// exceptions, because none uses PreserveSig.
    /// </summary>
    [Guid("4691DEBB-3C78-4390-8D28-1D4A920F683B")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _ItemRelations : System.Collections.IEnumerable
    {
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Only ItemID and ItemName are required. When the last three are omitted they take
        /// Replacement, an empty string and false. Since this is a ComImport interface, C# callers
        /// may drop ref and pass plain values, and the compiler copies them into temporaries.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ItemRelation Add(
            [In, Out] ref int ItemID, 
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ItemName, 
            [In, Out, Optional, DefaultParameterValue(ItemRelationTypes.Replacement)] ref ItemRelationTypes ItemRelationTypeID, 
            [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string Description, 
            [In, Out, Optional, DefaultParameterValue(false)] ref bool CascadeRelated);
        
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object IndexKey);
        
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Save();
        
        /// <summary>
        /// ItemID goes by reference, so the caller's variable may change on return.
        /// </summary>
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CascadeRelatedItems([In, Out] ref int ItemID);
        
        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Exists([In, Out] ref int RelatedItemID);
    }

    /// <summary>
    /// Three double-valued properties, each exposed as a getter/setter pair on a shared DispId.
    /// </summary>
    [Guid("A16F52CB-7203-4F57-B4F8-956950732040")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _ItemReorderPoint
    {
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_MaxQuantity();
        
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_MaxQuantity([In, Out] ref double p0);
        
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_ReorderPoint();
        
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ReorderPoint([In, Out] ref double p0);
        
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_ReorderAmount();
        
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ReorderAmount([In, Out] ref double p0);
    }

    [Guid("31D95809-BD4B-41D3-9515-A7BC88D78E62")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _ItemReorderPoints : System.Collections.IEnumerable
    {
        /// <summary>
        /// Here Contains is a property getter that takes a parameter (get_Contains). On
        /// _ItemLocationsToFill it is a plain method, so the two are called through different
        /// dispatch forms.
        /// </summary>
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Contains([In, Out, MarshalAs(UnmanagedType.Struct)] ref object IndexKey);
        
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The key is passed as a VARIANT by reference. The bool is the COM return value, and any
        /// HRESULT failure is raised as an exception.
        /// </summary>
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteLine([In, Out, MarshalAs(UnmanagedType.Struct)] ref object IndexKey);
        
        /// <summary>
        /// The first five arguments are passed by value and never written back. Only ID is by
        /// reference, and it defaults to 0. For example, AddLine(3, 17, 5.0, 20.0, 50.0) sends ID
        /// as 0.
        /// </summary>
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ItemReorderPoint AddLine(
            [In] int LocationID, 
            [In] int ItemID, 
            [In] double ReorderPoint, 
            [In] double ReorderAmount, 
            [In] double MaxQuantity, 
            [In, Out, Optional, DefaultParameterValue(0)] ref int ID);
        
        /// <summary>
        /// The arguments come in the order ItemID, LocationID, which is the reverse of AddLine.
        /// Both are int, so passing them swapped still compiles.
        /// </summary>
        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int IndexOfItemIDLocationID([In, Out] ref int ItemID, [In, Out] ref int LocationID);
        
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Save();
    }

    /// <summary>
    /// This interface carries record properties, persistence calls and a Parent property whose
    /// setter is declared before its getter.
    /// </summary>
    [Guid("E69EF688-2A8C-4B73-87D6-451CAC70A168")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _ItemSalesTax
    {
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsActive();
        
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_IsActive([In, Out] ref bool p0);
        
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_ID();
        
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ID([In, Out] ref int p0);
        
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Description();
        
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Description([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_TaxRate();
        
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_TaxRate([In, Out] ref double p0);
        
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_Vendor();
        
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Vendor([In, Out] ref int p0);
        
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VendorListID();
        
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_VendorListID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Save();
        
        /// <summary>
        /// If sAction is omitted it is passed as the string "Add".
        /// </summary>
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddQBItemSalesTax([In, Out, Optional, DefaultParameterValue("Add"), MarshalAs(UnmanagedType.BStr)] ref string sAction);
        
        /// <summary>
        /// Returns a BSTR marshaled to a managed string.
        /// </summary>
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Cascade();
        
        /// <summary>
        /// The SAFEARRAY comes back as System.Array with no declared element type. Callers must
        /// check the element type and use GetLowerBound, because COM arrays can start at a nonzero
        /// index.
        /// </summary>
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Array GetMembers();
        
        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasChildren();
        
        /// <summary>
        /// ID is a short here, from -32768 to 32767, while get_ID uses int. Reload carries
        /// IDispatchConstant, so its omitted default is an IDispatch value rather than a literal.
        /// DoNotCloseConnection defaults to false and LoadAddresses to true.
        /// </summary>
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ItemSalesTax Load(
            [In, Out] ref short ID, 
            [In, Out, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant()] ref object Reload, 
            [In, Out, Optional, DefaultParameterValue(false)] ref bool DoNotCloseConnection, 
            [In, Out, Optional, DefaultParameterValue(true)] ref bool LoadAddresses);
        
        /// <summary>
        /// The setter comes before the getter here. Vtable slots follow this order, so grouping the
        /// pair the other way round would break vtable-bound calls.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Parent([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Parent();
    }

    [Guid("635E99BC-6E24-4535-8DFE-ADD5BD32954E")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _ItemShipDate
    {
        /// <summary>
        /// CustomField is a property indexed by FieldName, and the getter returns a VARIANT as
        /// object.
        /// </summary>
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_CustomField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName);
        
        /// <summary>
        /// The field name comes first and the new value second, as p1. Both are by reference.
        /// </summary>
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_CustomField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);
        
        /// <summary>
        /// ShipToAddr moves an interface pointer, so the caller shares the same COM object rather
        /// than a copy of its data.
        /// </summary>
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ShipToAddr([In, Out, MarshalAs(UnmanagedType.Interface)] ref ItemShipTos p0);
        
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ItemShipTos get_ShipToAddr();
        
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, so its range and precision are limited to
        /// what that format can hold.
        /// </summary>
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_ShipDate();
        
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ShipDate([In, Out] ref DateTime p0);
        
        /// <summary>
        /// The setter again precedes its getter. Keep this order for the vtable layout.
        /// </summary>
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_QtyOrdered([In, Out] ref double p0);
        
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_QtyOrdered();
        
        /// <summary>
        /// KitQty and Allocated are double properties, and their setters take values by reference.
        /// </summary>
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_KitQty();
        
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_KitQty([In, Out] ref double p0);
        
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_Allocated();
        
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Allocated([In, Out] ref double p0);
    }
}
