/*
 * Declares a COM-imported kit class whose extern members the runtime forwards to the COM object
 * made from the class GUID. Besides methods that return bools, doubles or nothing, it exposes get_
 * and set_ accessor pairs for two boolean properties, KitIsLoadingOnSO and HasChanged. It also has
 * an ActivityMessage event, which managed handlers join and leave through add_ and remove_. The
 * class declares no fields, so values written through the setters stay in the COM object and are
 * read back through the getters.
 */
namespace BelraRia
{
    /// <summary>
    /// ComSourceInterfaces names BelraRia.__Kit as the outgoing event interface, written in the
    /// attribute's null-separated string form ending in a double null. Implementing __Kit_Event is
    /// what ties ActivityMessage to that source.
    /// </summary>
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("BelraRia.__Kit\0\0")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute((short)0)]
    [global::System.Runtime.InteropServices.GuidAttribute("71397596-BE29-40B8-9BA9-9F7612C541C8")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class KitClass : global::BelraRia._Kit, global::BelraRia.Kit, global::BelraRia.__Kit_Event
    {
        /// <summary>
        /// DisplayOrder is a short, not an int, and is passed by reference. The bool result is
        /// decided by the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        public virtual extern bool ValidatePrecedingRuleTypes([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref short DisplayOrder);
        
        /// <summary>
        /// Takes nothing and returns a bool. Because the signature is not PreserveSig, a failing
        /// HRESULT is thrown as an exception rather than reported as false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        public virtual extern bool LinkKitToBOM();
        
        /// <summary>
        /// get_KitIsLoadingOnSO and set_KitIsLoadingOnSO share DispId 1745027078, which is how COM
        /// joins them into one property. This getter returns its current bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern bool get_KitIsLoadingOnSO();
        
        /// <summary>
        /// The new value goes in as ref bool p0, so it has to be held in a variable. C# will not
        /// pass a literal such as true to a ref parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_KitIsLoadingOnSO([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Paired with set_HasChanged under the shared DispId 1745027073, in the same way the
        /// KitIsLoadingOnSO accessors are paired.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern bool get_HasChanged();
        
        /// <summary>
        /// Writes the flag through a ref bool, so managed code can set or clear the value that
        /// get_HasChanged later reports.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_HasChanged([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Returns a bool, unlike the void Save on ItemVendorsClass, so callers here get a result
        /// to check as well as any exception from a failing HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        public virtual extern bool Save();
        
        /// <summary>
        /// Takes no arguments and returns nothing, so its effect can only be observed through other
        /// members of the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        public virtual extern void ResetBOMConfiguration();
        
        /// <summary>
        /// newprice and Qty are both doubles passed by reference with In and Out, so the COM object
        /// may rewrite either one. No value is returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        public virtual extern void Price([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref double newprice, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref double Qty);
        
        /// <summary>
        /// The result is a double, not a string. dPrice is also passed by reference, so the
        /// caller's variable may change as well.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        public virtual extern double FormatPrice([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref double dPrice);

        /// <summary>
        /// Registers a handler for the ActivityMessage event from the __Kit source interface, using
        /// the __Kit_ActivityMessageEventHandler delegate type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_ActivityMessage(__Kit_ActivityMessageEventHandler handler);

        /// <summary>
        /// Unregisters a handler. Pass a delegate equal to the one given to add_ActivityMessage, or
        /// the registered handler stays attached.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_ActivityMessage(__Kit_ActivityMessageEventHandler handler);
    }
}
