/*
 * Declares a COM-imported collection interface that can be walked with foreach. It also has a
 * DeleteLine call taking an index VARIANT, an Add call taking an integer ID that returns a
 * Process, and a parameterless UnloadAll call. Enumeration goes through the COM enumerator, which
 * a custom marshaler converts to a managed IEnumerator.
 */
namespace BelraRia {
    
    
    
    /// <summary>Interface _ProductionCenterSteps</summary>
    /// <guid>{1BD8F51A-FC94-42EE-A254-3D6DDA3A74E3}</guid>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("1BD8F51A-FC94-42EE-A254-3D6DDA3A74E3")]
    public interface _ProductionCenterSteps : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard COM new-enum member. The custom marshaler wraps the returned
        /// IEnumVARIANT so that foreach works, and new hides the inherited IEnumerable method
        /// behind this COM-backed one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a" +
            "")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index is passed as a VARIANT by ref, so it accepts a number or another value type, and
        /// the callee may rewrite it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteLine([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index);
        
        /// <summary>
        /// Add takes the ID by ref and returns the resulting item wrapped as a Process interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BelraRia.Process Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int ID);
        
        /// <summary>
        /// UnloadAll takes no arguments, and a failure HRESULT from it surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnloadAll();
    }
}
