/*
 * Declares two COM-imported classes whose members have no managed bodies, so calls go through
 * runtime interop to the COM object registered under each class's Guid. Neither class has managed
 * fields, so every value read or written lives in that unmanaged object. Each property appears as
 * a get_/set_ pair sharing one DispId, with values carried as VARIANTs (object), BSTRs (string) or
 * bool. The second class also holds a Parent reference typed as the ConsignmentItem interface.
 */
namespace BelraRia {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Class <c>ConsignmentTxnsClass</c> 
    ///<para>Description: No description.</para>
    ///<para>Default Interface: _ConsignmentTxns</para>
    ///<para>Events interface: No Events</para>
    ///</summary>
    ///
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [GuidAttribute("9C77FB19-9C0E-4EFF-9FFC-984A9C5DCDD4")]
    [ComImportAttribute()]
    public class ConsignmentTxnsClass : _ConsignmentTxns, ConsignmentTxns {
        /// <summary>
        /// The getter and setter share DispId 0x6803000a, which marks them as the two accessors of
        /// one dispatch property named Counter. Marshaling as Struct means the value travels as a
        /// VARIANT, so the returned object can be any variant type, including null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute((int)(0x6803000a))]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Counter();
        /// <summary>
        /// The setter takes the value by ref with In and Out, so callers must pass a variable
        /// rather than a literal, and any change the COM side makes is copied back into that
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute((int)(0x6803000a))]
        public virtual extern void set_Counter([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// As with Counter, CMDocNo is a VARIANT property, and callers should check the runtime
        /// type of the returned object before casting it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute((int)(0x68030009))]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_CMDocNo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute((int)(0x68030009))]
        public virtual extern void set_CMDocNo([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// TranTypeID's getter and setter both use DispId 0x68030008; changing one DispId alone
        /// would split them into unrelated dispatch members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute((int)(0x68030008))]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_TranTypeID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute((int)(0x68030008))]
        public virtual extern void set_TranTypeID([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// TranTypeName is declared as a VARIANT, not a BSTR, so the returned object is not
        /// guaranteed to be a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute((int)(0x68030007))]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_TranTypeName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute((int)(0x68030007))]
        public virtual extern void set_TranTypeName([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// DocNo follows the same VARIANT getter and ref setter pattern as the other object-typed
        /// properties in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute((int)(0x68030006))]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DocNo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute((int)(0x68030006))]
        public virtual extern void set_DocNo([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// IsNew is the only property here typed as bool, and it has no MarshalAs, so it uses the
        /// interop default bool conversion for COM methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute((int)(0x68030000))]
        public virtual extern bool get_IsNew();
        /// <summary>
        /// The setter passes the flag by ref, so the caller's bool variable may hold a different
        /// value after the call if the COM side writes to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute((int)(0x68030000))]
        public virtual extern void set_IsNew([In] [Out] ref bool p0);
        /// <summary>
        /// This is a plain method rather than an accessor, with no SpecialName, and its DispId uses
        /// the 0x6003 prefix instead of the 0x6803 used by the properties. Its BSTR result is
        /// marshaled to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute((int)(0x60030018))]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ClearPrivateVariables();
    }
    
    
    /// <summary>
    ///Class <c>ConsignmentitemsLocsClass</c> 
    ///<para>Description: No description.</para>
    ///<para>Default Interface: _ConsignmentitemsLocs</para>
    ///<para>Events interface: No Events</para>
    ///</summary>
    ///
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [GuidAttribute("0D74049A-DF4C-4460-8E6F-FCCF50233554")]
    [ComImportAttribute()]
    public class ConsignmentitemsLocsClass : _ConsignmentitemsLocs, ConsignmentitemsLocs {
        /// <summary>
        /// Parent is marshaled as an interface pointer, so the setter passes a COM reference to a
        /// ConsignmentItem rather than a copy of its data. Because it is ref with In and Out, the
        /// caller's variable may be replaced by the reference the COM side hands back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute((int)(0x68030016))]
        public virtual extern void set_Parent([In] [Out] [MarshalAsAttribute(UnmanagedType.Interface)] ref ConsignmentItem p0);
        /// <summary>
        /// The getter returns the interface reference stored in the COM object, and this can be
        /// null if no parent has been set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute((int)(0x68030016))]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern ConsignmentItem get_Parent();
        /// <summary>
        /// In this class Counter uses DispId 0x68030014, not the 0x6803000a used by the other
        /// class, because each class has its own dispatch numbering.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute((int)(0x68030014))]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Counter();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute((int)(0x68030014))]
        public virtual extern void set_Counter([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// CMDocNo appears in both classes as a VARIANT property, but the two are reached through
        /// different DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute((int)(0x68030013))]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_CMDocNo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute((int)(0x68030013))]
        public virtual extern void set_CMDocNo([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// ItemID is a VARIANT property, and its setter follows the ref pattern, so the caller's
        /// variable can be updated in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute((int)(0x68030012))]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_ItemID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute((int)(0x68030012))]
        public virtual extern void set_ItemID([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// The value for BinID travels as a VARIANT, so the managed side does not check its type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute((int)(0x68030011))]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_BinID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute((int)(0x68030011))]
        public virtual extern void set_BinID([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// LotSerNo uses the same VARIANT getter and ref setter pair as the other object-typed
        /// properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute((int)(0x68030010))]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_LotSerNo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute((int)(0x68030010))]
        public virtual extern void set_LotSerNo([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// The type of LocID depends on the VARIANT the COM object holds, and it can differ from
        /// one call to the next.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute((int)(0x6803000f))]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_LocID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute((int)(0x6803000f))]
        public virtual extern void set_LocID([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// RestockBinID is a VARIANT property that is separate from BinID and has its own DispId,
        /// 0x6803000e.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute((int)(0x6803000e))]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_RestockBinID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute((int)(0x6803000e))]
        public virtual extern void set_RestockBinID([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// Because LocQty is a VARIANT, arithmetic needs an explicit conversion from the returned
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute((int)(0x6803000d))]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_LocQty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute((int)(0x6803000d))]
        public virtual extern void set_LocQty([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// LocName is marshaled as a BSTR, so the getter always yields a managed string reference,
        /// unlike the VARIANT-typed properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute((int)(0x6803000b))]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_LocName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute((int)(0x6803000b))]
        public virtual extern void set_LocName([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// BinName is a BSTR-typed property like LocName, and its setter needs a string variable
        /// passed by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute((int)(0x6803000a))]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BinName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute((int)(0x6803000a))]
        public virtual extern void set_BinName([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// IsNew uses DispId 0x68030000 in both classes, which sits at the bottom of each class's
        /// property range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute((int)(0x68030000))]
        public virtual extern bool get_IsNew();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute((int)(0x68030000))]
        public virtual extern void set_IsNew([In] [Out] ref bool p0);
        /// <summary>
        /// As in the other class, this is a method returning a BSTR, here with DispId 0x6003001f.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute((int)(0x6003001f))]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ClearPrivateVariables();
    }
}
