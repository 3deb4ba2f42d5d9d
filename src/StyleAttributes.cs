/*
 * Declares COM-imported style attribute classes, a selection class and two collection classes for
 * them, plus a managed interface that lets `new StyleAttributes()` create the collection. Every
 * member is an extern InternalCall, so the work happens in the COM object named by each class
 * Guid. Each getter and setter pair sharing a DispId forms one property. DispIds are scoped to
 * their own interface, which is why the same number can mean different properties in different
 * classes. Both collection classes support foreach, because DispId -4 enumerators are converted to
 * .NET IEnumerators. Items are looked up by int ID, added through Add, and removed through a
 * VARIANT key.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VBA;

namespace BelraRia
{
    /// <summary>
    /// A single style attribute with ID, AttrID, DisplayOrder and Name, plus the HasChanged and
    /// DateLastModified properties.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("9604F808-3474-4DC2-8667-F6F479B77DC2"), ComImport]
    public class StyleAttributeClass : _StyleAttribute, StyleAttribute
    {
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68020006)]
        public virtual extern int get_ID();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68020006)]
        public virtual extern void set_ID([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68020005)]
        public virtual extern int get_AttrID();
        [DispId(0x68020005), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AttrID([In, Out] ref int p0);
        [DispId(0x68020004), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_DisplayOrder();
        [DispId(0x68020004), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DisplayOrder([In, Out] ref int p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68020003)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();
        [DispId(0x68020003), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// HasChanged is a read/write flag here. Nothing on the managed side sets it automatically
        /// when the other properties change.
        /// </summary>
        [SpecialName, DispId(0x68020001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_HasChanged();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68020001)]
        public virtual extern void set_HasChanged([In, Out] ref bool p0);
        /// <summary>
        /// DateLastModified is declared as System.DateTime, which the interop layer carries as a
        /// COM DATE value.
        /// </summary>
        [DispId(0x68020000), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_DateLastModified();
        [SpecialName, DispId(0x68020000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DateLastModified([In, Out] ref DateTime p0);
    }

    /// <summary>
    /// In this class, DispId 0x68020006 is DisplayOrder, whereas in StyleAttributeClass the same
    /// number is ID, because DispIds are scoped to each class's interface.
    /// </summary>
    [ComImport, Guid("20431F17-FB0F-49FD-A916-828421D7B3CA"), ClassInterface(ClassInterfaceType.None)]
    public class StyleAttributeSelectionClass : _StyleAttributeSelection, StyleAttributeSelection
    {
        [DispId(0x68020006), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_DisplayOrder();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68020006)]
        public virtual extern void set_DisplayOrder([In, Out] ref int p0);
        [DispId(0x68020003), SpecialName, MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();
        [DispId(0x68020003), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68020001)]
        public virtual extern int get_AttributeID();
        [DispId(0x68020001), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AttributeID([In, Out] ref int p0);
    }

    /// <summary>
    /// Implements IEnumerable so the selection collection can be iterated with foreach.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("6B220B57-37CA-463C-B9D6-6867F0B40DC5"), ComImport]
    public class StyleAttributeSelectionsClass : _StyleAttributeSelections, StyleAttributeSelections, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator slot. The EnumeratorToEnumVariantMarshaler
        /// wraps the returned IEnumVARIANT as a managed IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Membership is tested by the int selection ID, passed by ref.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Contains([In, Out] ref int SelectionID);
        /// <summary>
        /// Add requires only SelectionID. When SelName and DispOrd are omitted, they default to an
        /// empty string and 0.
        /// </summary>
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StyleAttributeSelection Add([In, Out] ref int SelectionID, [In, Out, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] ref string SelName, [In, Out, Optional, DefaultParameterValue(0)] ref int DispOrd);
        /// <summary>
        /// Unlike Add, AddSelection takes an existing StyleAttributeSelection instance rather than
        /// building one from an ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        public virtual extern void AddSelection([In, Out, MarshalAs(UnmanagedType.Interface)] ref StyleAttributeSelection atbs);
        /// <summary>
        /// IndexKey is marshaled as a VARIANT, so the caller passes a boxed value and the COM side
        /// interprets it.
        /// </summary>
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([In, Out, MarshalAs(UnmanagedType.Struct)] ref object IndexKey);
        /// <summary>
        /// GetSelectionID maps a selection name back to its int ID.
        /// </summary>
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetSelectionID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string SelName);
    }

    /// <summary>
    /// The attribute collection: it is enumerable like the selection collection and also has its
    /// own HasChanged flag.
    /// </summary>
    [Guid("CD308FD7-2B69-4CFE-92DD-E2986CF7EB75"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class StyleAttributesClass : _StyleAttributes, StyleAttributes, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")][DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Contains([In, Out] ref int AttributeID);
        /// <summary>
        /// Only AttrbID is required. If omitted, AttrbName defaults to "", DispOrd to 0 and
        /// AllowEvenIfSaved to false.
        /// </summary>
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StyleAttribute Add([In, Out] ref int AttrbID, [In, Out, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] ref string AttrbName, [In, Out, Optional, DefaultParameterValue(0)] ref int DispOrd, [In, Out, Optional, DefaultParameterValue(false)] ref bool AllowEvenIfSaved);
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([In, Out, MarshalAs(UnmanagedType.Struct)] ref object IndexKey);
        /// <summary>
        /// This HasChanged belongs to the collection and is separate from the per-item HasChanged
        /// on StyleAttributeClass.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68020001)]
        public virtual extern bool get_HasChanged();
        [SpecialName, DispId(0x68020001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_HasChanged([In, Out] ref bool p0);
    }

    /// <summary>
    /// Managed face of the COM coclass, so `new StyleAttributes()` creates a StyleAttributesClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("6CDC0A41-A35E-4033-B06C-3A9563AA47A5"), CoClass(typeof(StyleAttributesClass))]
    [TypeLibType(2)]
    public interface StyleAttributes : _StyleAttributes
    {
    }
}
