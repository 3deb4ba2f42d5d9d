/*
 * Wraps a COM object that holds package-level values: type, code, tracking number, height, width,
 * length, weight, an item collection and named custom fields, each exposed as a get/set method
 * pair whose body runs in the COM server. Creating the class creates the COM object identified by
 * its GUID, and every call is forwarded to that object, with strings crossing as BSTR and
 * custom-field values as VARIANT. The item-collection getter returns a ShipDocPackageItems
 * interface, which is how callers reach the individual item lines. GenerateUCC128ID returns a
 * string built by the server.
 */
namespace BelraRia {
    /// <summary>
    /// ComImport with ClassInterfaceType.None means no class interface is generated, so members are
    /// reached through the implemented _ShipDocPackage and ShipDocPackage interfaces, and new
    /// instances are created from the GUID below.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("941151A9-183D-4C07-ACD5-90FD59E0C92D")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ShipDocPackageClass : _ShipDocPackage, ShipDocPackage {
        
        /// <summary>
        /// The getter and setter share one DispId, so late-bound COM callers see a single
        /// PackageType property rather than two methods; every pair below follows the same rule.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027086)]
        public virtual extern int get_PackageType();
        
        /// <summary>
        /// The setter takes its value by reference, matching the COM signature, rather than by
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027086)]
        public virtual extern void set_PackageType(ref int p0);
        
        /// <summary>
        /// The string crosses the COM boundary as a BSTR in both directions, as do TrackingNo's.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027085)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_PackageCode();
        
        [System.Runtime.InteropServices.DispId(1745027085)]
        public virtual extern void set_PackageCode([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispId(1745027084)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_TrackingNo();
        
        [System.Runtime.InteropServices.DispId(1745027084)]
        public virtual extern void set_TrackingNo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Height, width, length and weight are all doubles, so fractional measurements pass
        /// through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027083)]
        public virtual extern double get_Height();
        
        [System.Runtime.InteropServices.DispId(1745027083)]
        public virtual extern void set_Height(ref double p0);
        
        [System.Runtime.InteropServices.DispId(1745027082)]
        public virtual extern double get_Width();
        
        [System.Runtime.InteropServices.DispId(1745027082)]
        public virtual extern void set_Width(ref double p0);
        
        [System.Runtime.InteropServices.DispId(1745027081)]
        public virtual extern double get_Length();
        
        [System.Runtime.InteropServices.DispId(1745027081)]
        public virtual extern void set_Length(ref double p0);
        
        [System.Runtime.InteropServices.DispId(1745027080)]
        public virtual extern double get_Weight();
        
        [System.Runtime.InteropServices.DispId(1745027080)]
        public virtual extern void set_Weight(ref double p0);
        
        /// <summary>
        /// The returned interface pointer is wrapped for managed use, and it is the entry point to
        /// this package's item lines.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027079)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ShipDocPackageItems get_ShipDocPackageItems();
        
        [System.Runtime.InteropServices.DispId(1745027079)]
        public virtual extern void set_ShipDocPackageItems([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ShipDocPackageItems p0);
        
        /// <summary>
        /// CustomField is a parameterized property keyed by FieldName; UnmanagedType.Struct on an
        /// object return means the value arrives as a VARIANT, so it may hold a number, a string or
        /// another variant type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_CustomField([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FieldName);
        
        /// <summary>
        /// Both the field name and the new VARIANT value are passed by reference, and the shared
        /// DispId pairs this setter with the getter above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        public virtual extern void set_CustomField([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FieldName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p1);
        
        /// <summary>
        /// A plain method with its own DispId, not a property pair; it takes no arguments and
        /// returns its result as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809361)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GenerateUCC128ID();
    }
}
