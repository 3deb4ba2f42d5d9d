/*
 * Wraps a COM collection of problem-code lines so managed code can walk it with foreach and edit
 * it by line. Enumeration comes from the COM _NewEnum member. Adding, deleting and lookups are
 * separate COM calls that take their arguments by reference.
 */
namespace BelraRia
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImport()]
    [Guid("06E7E380-B904-4FAC-BB4E-78280936DDA7")]
    [TypeLibType(((System.Int16)(4304)))]
    public interface _RepairOrderItemProblemCodes : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard _NewEnum ID. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, and new hides the inherited IEnumerable method so that
        /// foreach uses this COM slot.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        new System.Collections.IEnumerator GetEnumerator();

        [DispId(1610809349)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Boolean DeleteLine([In()] [Out()] ref System.Int32 LineNumber);

        /// <summary>
        /// Every argument is optional and passed by reference. The created line comes back as an
        /// interface pointer, and the caller can set further fields through it.
        /// </summary>
        [DispId(1610809353)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BelraRia.RepairOrderItemProblemCode AddLine([In()] [Out()] [Optional()] ref System.Int32 ProblemCode, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref System.String Desc, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref System.String Comments, [In()] [Out()] [Optional()] ref System.Int32 Before);

        [DispId(1610809355)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Boolean Exists([In()] [Out()] ref System.Int32 Row);

        [DispId(1610809356)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int32 Contains([In()] [Out()] ref System.Int32 ProblemCodeID);
    }
}
