/*
 * Declares the COM dual interface for one forecast item. It exposes lead time, name and a Dates
 * collection as get_/set_ pairs that share a DispId, plus a LoadDetails method. Declaration order
 * sets the vtable slots, so the members must not move.
 */
#pragma warning disable CS1591

namespace BelraRia
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Interface _ForecastItem
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B5E265DC-6351-42BE-AD91-FE97AFE5EB3E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    public interface _ForecastItem
    {
        
        /// <summary>
        /// SaleLeadTime crosses as a 16-bit short, so values must fit between -32768 and 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        short get_SaleLeadTime();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        void set_SaleLeadTime(ref short p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        void LoadDetails();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ItemName();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        void set_ItemName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Dates crosses as a COM interface pointer. set_Dates takes the ForecastItemDates pointer
        /// by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ForecastItemDates get_Dates();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        void set_Dates([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ForecastItemDates p0);
    }
}
#pragma warning restore CS1591
