/*
 * Declares COM interfaces through which managed code reads and edits item barcode and item
 * customer records and the collections that hold them. Calls go through the runtime's COM interop,
 * with strings marshaled as BSTRs and every argument passed by reference. In the two record
 * interfaces each property appears as a get_ and set_ method sharing one DispId, which is how
 * late-bound callers pair them. The two collection interfaces each offer enumeration, a lookup,
 * DeleteLine, an Add that returns a record, and Save.
 */
namespace BelraRia {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM binds this interface by its Guid, and the methods have no managed body because
    /// InternalCall hands each call to the COM object.
    /// </summary>
    [ComImport()]
    [TypeLibType(4304)]
    [Guid("912F19B6-6523-49B3-92DE-CD572577ED00")]
    public interface _ItemBarcode {
        
        /// <summary>
        /// The getter and setter share DispId 1745027076, so IDispatch callers see them as one
        /// UOMID property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        int get_UOMID();
        
        /// <summary>
        /// The setter takes the new value by reference, so callers must pass a variable rather than
        /// a literal, and the object may write back into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        void set_UOMID([In, Out] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        double get_Qty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        void set_Qty([In, Out] ref double p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Code();
        
        /// <summary>
        /// Because the parameter is both In and Out, Code is sent as a BSTR and may come back
        /// changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        void set_Code([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    }

    /// <summary>
    /// Inheriting IEnumerable lets callers walk the collection with foreach.
    /// </summary>
    [ComImport()]
    [TypeLibType(4304)]
    [Guid("9E14C4D1-D8DD-427E-86A2-C403293A3E91")]
    public interface _ItemBarcodes : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator slot. The custom marshaler wraps the
        /// returned IEnumVARIANT as a managed IEnumerator, and new hides the inherited IEnumerable
        /// member so that this COM-backed version is the one called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Looks up a barcode by its code string rather than by position, and the code travels by
        /// reference as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ItemBarcode get_ItemByCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Code);

        /// <summary>
        /// The Index is passed by reference, and the returned bool comes straight from the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        bool DeleteLine([In, Out] ref int Index);

        /// <summary>
        /// Only ID is required. UOMID, Qty and Code are marked Optional, but no default value is
        /// declared for them here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ItemBarcode Add([In, Out] ref int ID, [In, Out, Optional] ref int UOMID, [In, Out, Optional] ref double Qty, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Code);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        void Save();
    }

    /// <summary>
    /// Holds customer-specific data for an item: a customer number, part numbers, a description,
    /// notes and named custom fields.
    /// </summary>
    [ComImport()]
    [TypeLibType(4304)]
    [Guid("A3A7DA30-0695-426D-BBAC-355689EA875E")]
    public interface _ItemCustomer {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Notes();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        void set_Notes([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        int get_Customer();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        void set_Customer([In, Out] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PartNo();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027078)]
        void set_PartNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PartNo2();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        void set_PartNo2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CustomerDescription();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        void set_CustomerDescription([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// CustomField is an indexed property in which the field name selects the value. The value
        /// comes back as a VARIANT mapped to object, so callers must cast it to the type they
        /// expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_CustomField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName);
        
        /// <summary>
        /// The field name comes first and the assigned value last, matching the getter's argument
        /// plus the new value, and both are passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        void set_CustomField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);
    }

    /// <summary>
    /// Has the same shape as the barcode collection, but items are fetched by numeric index instead
    /// of by code.
    /// </summary>
    [ComImport()]
    [TypeLibType(4304)]
    [Guid("7B5F7B11-A258-4554-9747-D2BDD7DED707")]
    public interface _ItemCustomers : System.Collections.IEnumerable {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The lookup takes a numeric Index by reference and returns the matching customer entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ItemCustomer get_Item2([In, Out] ref int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        bool DeleteLine([In, Out] ref int Index);

        /// <summary>
        /// Only Customer is required. The other five parameters declare defaults of an empty string
        /// or 0, so C# callers of this COM interface can omit them even though they are ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ItemCustomer Add([In, Out] ref int Customer, [In, Out, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string PartNo, [In, Out, Optional, DefaultParameterValue(0)] ref int ICID, [In, Out, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string PartNo2, [In, Out, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string CustomerDescription, [In, Out, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string Notes);

        /// <summary>
        /// Save takes no arguments and returns nothing, so a failing HRESULT can surface only as a
        /// COM exception thrown from the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        void Save();
    }
}
