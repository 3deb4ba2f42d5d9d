/*
 * Declares the COM dual interface for a keyed collection of forecast references, which also
 * extends IEnumerable so it works with foreach. Entries are checked and removed by a string key
 * and added from three integer IDs.
 */
#pragma warning disable CS1591

namespace BelraRia
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface _ForecastItemDateRefs
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2F88978B-209F-4AAB-996F-0F11C6F19D17")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    public interface _ForecastItemDateRefs : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// get_Contains is a parameterized property read, so C# calls it as a method with the key
        /// passed as a BSTR by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        bool get_Contains([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RefKey);
        
        /// <summary>
        /// DispId -4 marks the enumerator, and the custom marshaler turns the COM IEnumVARIANT into
        /// a .NET IEnumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        bool DeleteRef([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RefKey);
        
        /// <summary>
        /// Unlike the other members, the three IDs are passed by value, so the COM side cannot
        /// change the caller's variables.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        ForecastItemDateRef AddRef(int CustomerID, int ShipToId, int LocID);
    }
}
#pragma warning restore CS1591
