/*
 * Wraps the COM collection of packages, through which packages are added, deleted, looked up,
 * enumerated and filled by AutoPack, with a Save call returning bool, all carried out by the COM
 * server. AddLine and GetLineByID return ShipDocPackage interfaces, whose own item collections
 * hold the item lines, so the object graph runs from packages to package to items to item.
 * ShipDocLineQtyPacked and HasEmptyPackages return values computed by the server over this
 * collection.
 */
namespace BelraRia {
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("FB68246F-9FFC-4993-B4BE-72D5600C9159")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ShipDocPackagesClass : _ShipDocPackages, ShipDocPackages, System.Collections.IEnumerable {
        
        /// <summary>
        /// Save reports its outcome as a bool, so callers need to check the return value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809354)]
        public virtual extern bool Save();
        
        /// <summary>
        /// Same DISPID_NEWENUM enumerator wrapping as the item collection, so foreach works here as
        /// well.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [System.Runtime.InteropServices.DispId(1610809358)]
        public virtual extern bool DeleteLine(ref int SeqNo);
        
        /// <summary>
        /// Every parameter is Optional; weight and the three dimensions are doubles like the
        /// matching ShipDocPackage accessors, and PackageCode, TrackingNo and PackageType mirror
        /// its other setters, so values can be given here or set later on the returned package.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809363)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ShipDocPackage AddLine(
                    [System.Runtime.InteropServices.Optional()] ref double Weight, 
                    [System.Runtime.InteropServices.Optional()] ref double Height, 
                    [System.Runtime.InteropServices.Optional()] ref double Width, 
                    [System.Runtime.InteropServices.Optional()] ref double Length, 
                    [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PackageCode, 
                    [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TrackingNo, 
                    [System.Runtime.InteropServices.Optional()] ref int PackageType);
        
        [System.Runtime.InteropServices.DispId(1610809364)]
        public virtual extern bool Exists(ref int Row);
        
        /// <summary>
        /// Takes an int LineID rather than a row, unlike Exists, and returns the matching package
        /// as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809365)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ShipDocPackage GetLineByID(ref int LineID);
        
        /// <summary>
        /// ItemID is required; an omitted ShipDocItemLotSer is passed as an empty string and an
        /// omitted lLine as 0, per the DefaultParameterValue attributes, and the result is a
        /// double.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809366)]
        public virtual extern double ShipDocLineQtyPacked(
                    ref int ItemID, 
                    [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        ref string ShipDocItemLotSer, 
                    [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] ref int lLine);
        
        [System.Runtime.InteropServices.DispId(1610809367)]
        public virtual extern bool HasEmptyPackages();
        
        /// <summary>
        /// objItems is marshaled as IDispatch, so any COM object with a dispatch interface can be
        /// passed, and IsForEstimates goes by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809368)]
        public virtual extern void AutoPack([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object objItems, ref bool IsForEstimates);
    }
}
