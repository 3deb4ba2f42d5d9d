/*
 * Declares a managed class bound to a COM object: every member is an extern InternalCall stub, so
 * the runtime forwards each call to the COM object created from the class GUID and marshals the
 * arguments both ways. The members work as a collection over vendor entries. GetEnumerator lets
 * foreach walk it, get_Item2 and Add return ItemVendor interface pointers, and the int-keyed
 * methods take a vendor number by reference. The class declares no fields, so any state shared
 * between calls, such as what Save acts on or what QBVendorChanged compares, is held by the COM
 * object.
 */
namespace BelraRia
{
    /// <summary>
    /// ClassInterfaceType value 0 is None, so COM sees no generated class interface for this type,
    /// only the interfaces it implements. ComImport with the Guid makes creating an instance
    /// produce the COM object rather than run a managed constructor body.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute((short)0)]
    [global::System.Runtime.InteropServices.GuidAttribute("D2CB2ED1-486E-40E9-80F1-C80C0F89D0BF")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class ItemVendorsClass : global::BelraRia._ItemVendors, global::BelraRia.ItemVendors, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT
        /// returned by the COM object as an IEnumerator, which is what lets C# foreach iterate this
        /// collection. Each element arrives as object and has to be cast to the expected interface
        /// before use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// SpecialName with the get_ prefix marks this as the getter of an indexed property. Index
        /// is passed by reference with In and Out, so the COM side may write back to the caller's
        /// variable. The result comes back as an ItemVendor interface pointer
        /// (UnmanagedType.Interface).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::BelraRia.ItemVendor get_Item2([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref int Index);
        
        /// <summary>
        /// The bool result is produced entirely by the COM object. VendorID is a ref argument like
        /// every key here, so pass a copy if the caller's value must stay unchanged after the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        public virtual extern bool DeleteLine([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref int VendorID);
        
        /// <summary>
        /// Only Vendor has neither Optional nor a default. PartNo and Cost are marked Optional with
        /// no declared default. The others declare defaults: MinOrder and OrderInc 1, LeadTime 0,
        /// IsDefault false, IVCntr, UOM and PriceLevel 0, convrate 0, and Name and VendorUPC empty
        /// strings. All thirteen are ref parameters, and the three strings cross as BStr.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::BelraRia.ItemVendor Add([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref int Vendor, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute(), global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PartNo, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute(), global::System.Runtime.InteropServices.OptionalAttribute()] ref double Cost, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute(), global::System.Runtime.InteropServices.OptionalAttribute(), global::System.Runtime.InteropServices.DefaultParameterValueAttribute(1D)] ref double MinOrder, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute(), global::System.Runtime.InteropServices.OptionalAttribute(), global::System.Runtime.InteropServices.DefaultParameterValueAttribute(1D)] ref double OrderInc, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute(), global::System.Runtime.InteropServices.OptionalAttribute(), global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0D)] ref double LeadTime, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute(), global::System.Runtime.InteropServices.OptionalAttribute(), global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool IsDefault, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute(), global::System.Runtime.InteropServices.OptionalAttribute(), global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int IVCntr, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute(), global::System.Runtime.InteropServices.OptionalAttribute(), global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Name, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute(), global::System.Runtime.InteropServices.OptionalAttribute(), global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string VendorUPC, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute(), global::System.Runtime.InteropServices.OptionalAttribute(), global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int UOM, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute(), global::System.Runtime.InteropServices.OptionalAttribute(), global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0D)] ref double convrate, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute(), global::System.Runtime.InteropServices.OptionalAttribute(), global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int PriceLevel);
        
        /// <summary>
        /// This is the getter of a parameterized Row property keyed by the Vendor value, and the
        /// COM object computes the int it returns. Because the key is a ref parameter, C# requires
        /// a variable here: a property or literal cannot be passed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern int get_Row([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref int Vendor);
        
        /// <summary>
        /// Returns the COM object's yes or no for the given Vendor key. As with get_Row, the key
        /// must be a local variable or field, because C# cannot pass a property by ref.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        public virtual extern bool Exists([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref int Vendor);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so an exception is the only sign of failure. For
        /// ComImport methods without PreserveSig, a failing HRESULT from the COM call surfaces as a
        /// COMException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        public virtual extern void Save();
        
        /// <summary>
        /// Shares its name with Add's IsDefault parameter, but this is a separate call. It returns
        /// the COM object's bool for the VendorID given by reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        public virtual extern bool IsDefault([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref int VendorID);
        
        /// <summary>
        /// Takes no input and returns a bool from the COM object. Whatever it compares against is
        /// kept on the COM side, since this class holds no state.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        public virtual extern bool QBVendorChanged();
    }
}
