/*
 * Declares the COM dual interface for one interval date of a forecast item, holding the date and
 * its Refs collection as get_/set_ pairs. DispId 0 makes Refs the default member, which matches
 * the DefaultMember attribute.
 */
#pragma warning disable CS1591

namespace BelraRia
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface _ForecastItemDate
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2490721D-BF18-4FE1-A00A-E08818AA1CBA")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Reflection.DefaultMemberAttribute("Refs")]
    public interface _ForecastItemDate
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        DateTime get_IntervalDate();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        void set_IntervalDate(ref DateTime p0);
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, so late-bound access to the object without a member name
        /// reaches Refs. The getter and setter share this ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ForecastItemDateRefs get_Refs();
        
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        void set_Refs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ForecastItemDateRefs p0);
    }
}
#pragma warning restore CS1591
