/*
 * Wraps a COM object for one item line inside a package, exposing line number, item ID, quantity,
 * a LotSer string and named custom fields as get/set pairs implemented in the COM server.
 * ShipDocPackageItemsClass.AddLine returns this interface, and the GUID also allows direct
 * creation.
 */
namespace BelraRia {
    /// <summary>
    /// With ClassInterfaceType.None, members are reached through _ShipDocPackageItem and
    /// ShipDocPackageItem.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("C15BF6BD-CB45-4BBF-9B6D-82F8F0AE9A16")]
    public class ShipDocPackageItemClass : _ShipDocPackageItem, ShipDocPackageItem {
        
        /// <summary>
        /// LineNo's getter and setter share a DispId, as does each pair below, so late-bound
        /// callers treat each pair as one property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027081)]
        public virtual extern int get_LineNo();
        
        [System.Runtime.InteropServices.DispId(1745027081)]
        public virtual extern void set_LineNo(ref int p0);
        
        [System.Runtime.InteropServices.DispId(1745027078)]
        public virtual extern int get_ItemID();
        
        [System.Runtime.InteropServices.DispId(1745027078)]
        public virtual extern void set_ItemID(ref int p0);
        
        /// <summary>
        /// Qty is a double, so fractional quantities can be stored.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        public virtual extern double get_Qty();
        
        [System.Runtime.InteropServices.DispId(1745027077)]
        public virtual extern void set_Qty(ref double p0);
        
        /// <summary>
        /// LotSer crosses as a BSTR in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027076)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_LotSer();
        
        [System.Runtime.InteropServices.DispId(1745027076)]
        public virtual extern void set_LotSer([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Keyed by FieldName, with the value carried as a VARIANT, the same shape as the
        /// package-level CustomField.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_CustomField([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FieldName);
        
        [System.Runtime.InteropServices.DispId(1745027072)]
        public virtual extern void set_CustomField([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FieldName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p1);
    }
}
