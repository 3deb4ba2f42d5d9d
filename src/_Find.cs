/*
 * Declares a two-member COM dual interface in which Find returns a VARIANT as object and Reset
 * takes no arguments. Declaration order fixes the vtable slots, so the members must stay in place.
 */
#pragma warning disable CS1591

namespace BelraRia
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Interface _Find
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("AEA21E9F-E099-4E78-B96D-EE09C5514F9B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    public interface _Find
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        object Find();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        void Reset();
    }
}
#pragma warning restore CS1591
