/*
 * Wraps a COM object, created from its class GUID, that holds one counted item: an item ID, a lot
 * or serial string, a bin ID and bin name, a description, a double quantity and a separate variant
 * new quantity. Every member is an extern stub whose body the runtime supplies by forwarding the
 * call to the COM object, so no logic lives here. Each getter and setter pair shares one dispatch
 * ID, which makes them the two halves of one COM property.
 */
namespace BelraRia {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// ComImport with this GUID lets `new CountItemClass()` create the COM object, and
    /// ClassInterfaceType.None means callers reach it only through the interfaces it lists.
    /// </summary>
    [Guid("00AAEDE3-5D05-4694-8FB2-DE974CE61C8F")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class CountItemClass : _CountItem, CountItem {
        
        /// <summary>
        /// Returns a VARIANT built by the COM object, so both the value and its runtime type are
        /// decided there.
        /// </summary>
        [DispId(1610809362)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object ClearNewQty();
        
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_ItemID();
        
        /// <summary>
        /// Setters take their value by reference, so a caller must pass a variable rather than a
        /// literal, and the COM side may write back into it.
        /// </summary>
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ItemID([In] [Out()] ref int p0);
        
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_LotSer();
        
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_LotSer([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// NewQty travels as a VARIANT, unlike Quantity's double, so callers must check the runtime
        /// type of whatever comes back.
        /// </summary>
        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object get_NewQty();
        
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_NewQty([In] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_BinID();
        
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_BinID([In] [Out()] ref int p0);
        
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_Description();
        
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Description([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Bin([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_Bin();
        
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double get_Quantity();
        
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Quantity([In] [Out()] ref double p0);
        
        /// <summary>
        /// ID is passed by reference and the int result is computed by the COM object.
        /// </summary>
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetIndex([In] [Out()] ref int ID);
    }
}
