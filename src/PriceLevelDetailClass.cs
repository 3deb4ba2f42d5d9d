/*
 * Exposes one detail row of a price level held by a COM component. Every member is an extern call
 * that the runtime forwards to the COM object, so no logic runs in managed code. Each property is
 * a get_/set_ pair that shares one dispatch ID, which is how COM ties a property getter to its
 * setter. Setters take their value by ref, so callers pass a variable rather than a literal.
 * MoveUp and MoveDown take no arguments and return nothing, so any effect they have can only be
 * seen through the getters afterwards.
 */
namespace BelraRia {
    /// <summary>
    /// ComImport with this GUID means constructing PriceLevelDetailClass activates the COM coclass
    /// registered under it. ClassInterfaceType.None stops the runtime from generating a class
    /// interface, so callers reach the object through _PriceLevelDetail or PriceLevelDetail.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("59FB6A00-AB4F-4006-ADB4-E8A217807C93")]
    public class PriceLevelDetailClass : _PriceLevelDetail, PriceLevelDetail {
        /// <summary>
        /// MoveUp and MoveDown have consecutive dispatch IDs and no parameters or result; whatever
        /// they change happens inside the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        public virtual extern void MoveUp();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        public virtual extern void MoveDown();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        public virtual extern int get_ItemOrInterval();
        
        /// <summary>
        /// The value goes by ref with In and Out marshaling, so the COM object receives it and any
        /// change it makes is copied back into the caller's variable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        public virtual extern void set_ItemOrInterval([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        public virtual extern int get_DisplayOrder();
        
        /// <summary>
        /// DisplayOrder follows the same by-ref pattern; its getter and setter share dispatch ID
        /// 1745027077 and so address one COM property.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        public virtual extern void set_DisplayOrder([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        public virtual extern double get_Rate();
        
        /// <summary>
        /// Rate is a double, passed to COM as a plain 8-byte floating value with no conversion, and
        /// shares dispatch ID 1745027076 with get_Rate.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        public virtual extern void set_Rate([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref double p0);
    }
}
