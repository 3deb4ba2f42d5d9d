/*
 * Wraps a COM price level type object whose single managed method, Load, passes a PriceLevelTypeID
 * to the COM component; nothing runs in managed code.
 */
namespace BelraRia {
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("C310B137-ECE6-4DEC-9A8F-BC7526450B20")]
    public class PriceLevelTypeClass : _PriceLevelType, PriceLevelType {
        /// <summary>
        /// The ID goes In and Out by ref, so the caller must pass a variable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        public virtual extern void Load([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref BelraRia.PriceLevelTypeID ID);
    }
}
