/*
 * Declares the COM dual interface for one forecast reference, exposing only Quantity as a double
 * through a getter and setter that share one DispId. The setter takes the value by reference.
 */
#pragma warning disable CS1591

namespace BelraRia
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Interface _ForecastItemDateRef
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("93B23248-4E41-46EE-A3DC-D6D55C672518")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    public interface _ForecastItemDateRef
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        double get_Quantity();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        void set_Quantity(ref double p0);
    }
}
#pragma warning restore CS1591
