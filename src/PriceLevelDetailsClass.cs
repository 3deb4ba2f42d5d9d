/*
 * Wraps a COM collection of price level detail rows. Rows are looked up with get_Item using a key
 * passed as a VARIANT, added with Add, and removed with Delete or DeleteAll. Each row comes back
 * as a PriceLevelDetail interface pointer. GetEnumerator carries the standard COM new-enum
 * dispatch ID, so foreach over this class walks the rows through the component's enumerator. All
 * work happens in the COM component; the managed class only describes the calls.
 */
namespace BelraRia {
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("EA92B656-E5DF-412D-8868-3C9387394AFB")]
    public class PriceLevelDetailsClass : _PriceLevelDetails, PriceLevelDetails, global::System.Collections.IEnumerable {
        /// <summary>
        /// Dispatch ID 0 marks this as the collection's default member. IndexKey is an object
        /// marshaled as a VARIANT, so the boxed type the caller chooses decides the VARIANT type
        /// the component sees. It goes by ref, so pass a variable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BelraRia.PriceLevelDetail get_Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object IndexKey);
        
        /// <summary>
        /// Dispatch ID -4 is the COM new-enum ID. The EnumeratorToEnumVariantMarshaler turns the
        /// component's IEnumVARIANT into a managed IEnumerator, which is what lets the class
        /// satisfy IEnumerable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(global::System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Delete takes the same VARIANT key form as get_Item and reports its outcome to the caller
        /// as a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        public virtual extern bool Delete([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object IndexKey);
        
        /// <summary>
        /// DeleteAll takes no key and also reports its outcome as a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        public virtual extern bool DeleteAll();
        
        /// <summary>
        /// ItemOrInterval and Rate are required. Before and DisplayOrder are optional ref ints that
        /// default to 0 when omitted. All four go In and Out by ref, so the component may rewrite
        /// the caller's variables. The new row comes back as a PriceLevelDetail.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BelraRia.PriceLevelDetail Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int ItemOrInterval, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref double Rate, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int Before, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int DisplayOrder);
    }
}
