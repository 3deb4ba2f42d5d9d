/*
 * Wraps a COM collection of custom field selections that can be added by name, removed by index or
 * key, checked with Exists, deleted with an optional replacement, and walked with foreach through
 * IEnumerable. All members are extern stubs that the runtime forwards to the COM object, and every
 * argument passes by reference.
 */
namespace BelraRia {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [Guid("5DAEE286-5C08-4D46-9D19-CB8930CD4633")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class CustomFieldSelectionsClass : _CustomFieldSelections, CustomFieldSelections, IEnumerable {
        
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern CustomFieldSelection Add([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Name);
        
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([In] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// Dispatch ID -4 is the standard COM new-enum member, and the custom marshaler turns the
        /// returned IEnumVARIANT into a .NET IEnumerator so that foreach works.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Cult" +
            "ure=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// Exists returns a 16-bit short rather than a bool.
        /// </summary>
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short Exists([In] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object sKey);
        
        /// <summary>
        /// ReplaceWith is an optional VARIANT with no default value given, so a caller may leave it
        /// out.
        /// </summary>
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Delete([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Selection, [In] [Out()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object ReplaceWith);
    }
}
