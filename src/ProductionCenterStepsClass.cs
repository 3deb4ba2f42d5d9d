/*
 * Wraps a COM collection of production center steps. Creating it with new activates the coclass by
 * its GUID, and the runtime forwards each extern call to that object. Add takes an ID by reference
 * and returns a Process interface, and DeleteLine takes its index as a VARIANT.
 */
namespace BelraRia
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("B32DD877-469B-492E-95F2-F8BBBE416517"), ComImport]
    public class ProductionCenterStepsClass : _ProductionCenterSteps, ProductionCenterSteps, IEnumerable
    {
        // Methods
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Process Add([In, Out] ref int ID);
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteLine([MarshalAs(UnmanagedType.Struct), In, Out] ref object Index);
        /// <summary>
        /// DispId -4 is the standard COM enumerator slot. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, which lets foreach walk the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000a)]
        public virtual extern void UnloadAll();
    }
}
