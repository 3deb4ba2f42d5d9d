/*
 * Declares a COM-imported kit component through extern stubs that the runtime sends to the COM
 * object created from the class GUID. Most members are get_ and set_ pairs that each share one
 * DispId, which COM treats as a single property: IsPrintable, IsActive, Name, ComponentType and
 * Description. The rest are the bool queries HasConfiguration and IsFullyConfigured, plus MoveUp
 * and MoveDown, which take no arguments and return nothing. No field is declared, so every
 * property value is kept on the COM side.
 */
namespace BelraRia
{
    /// <summary>
    /// ClassInterfaceType value 0 is None, so COM sees only the implemented interfaces
    /// _KitComponent and KitComponent, not a generated class interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute((short)0)]
    [global::System.Runtime.InteropServices.GuidAttribute("58A0BAED-4ABC-468B-A7B9-3FB2DB2CD0A8")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class KitComponentClass : global::BelraRia._KitComponent, global::BelraRia.KitComponent
    {
        /// <summary>
        /// Shares DispId 1745027082 with set_IsPrintable, so the two accessors form one COM
        /// property.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern bool get_IsPrintable();
        
        /// <summary>
        /// The new value is a ref bool p0, so it must come from a variable. The COM side may also
        /// write back to that variable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_IsPrintable([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Shares DispId 1745027081 with set_IsActive, forming the IsActive property.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern bool get_IsActive();
        
        /// <summary>
        /// As with set_IsPrintable, the value travels by reference and has to be held in a
        /// variable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_IsActive([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// The COM BStr result is converted to a managed string on return.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Name();
        
        /// <summary>
        /// The new name is passed by reference as a BStr. Because .NET strings are immutable, any
        /// write-back from COM replaces the caller's variable with a new string rather than
        /// changing the old one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_Name([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns a KitType enum value. The same enum is the CompType parameter of
        /// KitComponentsClass.Add, whose default KitType.@fixed uses @ to escape the C# keyword
        /// fixed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern global::BelraRia.KitType get_ComponentType();
        
        /// <summary>
        /// Takes the KitType by reference, so pass an enum variable rather than a constant member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_ComponentType([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref global::BelraRia.KitType p0);
        
        /// <summary>
        /// Shares DispId 1745027075 with set_Description, and the BStr comes back as a managed
        /// string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Description();
        
        /// <summary>
        /// The description is sent as a BStr by reference, in the same way as set_Name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_Description([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns a bool decided by the COM object and takes no input.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        public virtual extern bool HasConfiguration();
        
        /// <summary>
        /// A separate DispId from HasConfiguration, so the two answers can differ. The COM object
        /// supplies both.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        public virtual extern bool IsFullyConfigured();
        
        /// <summary>
        /// No arguments and no return value, so a failing HRESULT reaches the caller only as an
        /// exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        public virtual extern void MoveUp();
        
        /// <summary>
        /// The counterpart of MoveUp, with the same signature and the same way of reporting
        /// failure.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        public virtual extern void MoveDown();
    }
}
