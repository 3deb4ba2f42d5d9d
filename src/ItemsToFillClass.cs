/*
 * Wraps a COM collection of ItemToFill objects through extern InternalCall stubs, which the
 * runtime routes to the COM object named by the class GUID. AddItem creates entries under a string
 * display key. Item looks them up, Contains, ContainsItem and ConatinsDocLineNumber test for them,
 * Delete removes them, and foreach walks them through GetEnumerator. The class has no fields, so
 * the collection's contents live in the COM object.
 */
namespace BelraRia
{
    /// <summary>
    /// DefaultMember("Item") makes Item the type's default member, matching the DispId 0 on Item.
    /// Late-bound callers that index the object directly therefore reach Item.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute((short)0)]
    [global::System.Reflection.DefaultMember("Item")]
    [global::System.Runtime.InteropServices.GuidAttribute("ECAAE5D6-8715-4447-84F5-90B54DB63D72")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class ItemsToFillClass : global::BelraRia._ItemsToFill, global::BelraRia.ItemsToFill, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// DisplayOrd is passed by reference as a BStr, so entries are keyed by text rather than by
        /// a number. The new entry is returned as an ItemToFill interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::BelraRia.ItemToFill AddItem([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DisplayOrd);
        
        /// <summary>
        /// DISPID_NEWENUM (-4) together with the enum-variant marshaler turns the COM enumerator
        /// into an IEnumerator for foreach, and each item comes out typed as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member. Index is an object marshalled as a VARIANT
        /// (UnmanagedType.Struct), so it can carry either a number or a string. The COM object
        /// decides which kinds it accepts.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::BelraRia.ItemToFill Item([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index);
        
        /// <summary>
        /// Takes the same VARIANT-typed index as Item and returns the COM object's bool for it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        public virtual extern bool Contains([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index);
        
        /// <summary>
        /// Unlike Contains, the key here is an int ItemID passed by reference, not a VARIANT index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        public virtual extern bool ContainsItem([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref int ItemID);
        
        /// <summary>
        /// The argument is a FillLineItem interface pointer passed by reference with In and Out, so
        /// the COM side can replace the reference the caller holds.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        public virtual extern bool ConatinsDocLineNumber([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::BelraRia.FillLineItem obj);
        
        /// <summary>
        /// Removes by a string key named Disp, marshalled as BStr, and returns the COM object's
        /// bool. The key is plain text here, unlike the VARIANT index taken by Item and Contains.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        public virtual extern bool Delete([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Disp);
    }
}
