/*
 * Wraps the COM collection of item lines for a package: lines can be added, deleted, tested by row
 * and searched in the COM server, and the collection can be walked with foreach. AddLine returns a
 * ShipDocPackageItem interface, so callers can set further values on the line it hands back.
 */
namespace BelraRia {
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("61E5A7A3-051E-40A6-AE2F-28F9242D397D")]
    public class ShipDocPackageItemsClass : _ShipDocPackageItems, ShipDocPackageItems, System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard COM enumeration id, and the custom marshaler wraps the
        /// server's IEnumVARIANT as a .NET IEnumerator, which makes foreach over this collection
        /// work.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DeleteLine takes an int SeqNo by reference and reports its outcome as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809349)]
        public virtual extern bool DeleteLine(ref int SeqNo);
        
        /// <summary>
        /// All four parameters are Optional, so callers may leave any of them out; ItemID, Qty and
        /// LotSer match the item's own setters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809353)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ShipDocPackageItem AddLine(
                    [System.Runtime.InteropServices.Optional()] ref int ItemID, 
                    [System.Runtime.InteropServices.Optional()] ref double Qty, 
                    [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string LotSer, 
                    [System.Runtime.InteropServices.Optional()] ref int Before);
        
        [System.Runtime.InteropServices.DispId(1610809355)]
        public virtual extern bool Exists(ref int Row);
        
        /// <summary>
        /// ItemID and LineNo are required, while an omitted LotSer is passed as an empty string
        /// under DefaultParameterValue; the result is an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809356)]
        public virtual extern int Contains(ref int ItemID, ref int LineNo, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string LotSer);
    }
}
