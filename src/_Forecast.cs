/*
 * Declares the COM dual interface for a forecast, with its properties exposed as get_/set_ method
 * pairs and its actions as plain methods. The getter and setter of each property share a DispId,
 * which is how IDispatch treats them as one property with get and put. Their vtable slots still
 * follow declaration order, so the interleaved order must not change. Setters take the new value
 * by reference, and strings cross as BSTR. The DefaultMember attribute names Items as the default
 * member for reflection and late-bound access.
 */
#pragma warning disable CS1591

namespace BelraRia
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface _Forecast
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("44C6F917-C672-43B4-99C9-FAB1957EC2D0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Reflection.DefaultMemberAttribute("Items")]
    public interface _Forecast
    {
        
        /// <summary>
        /// set_EndDate comes before get_EndDate and shares DispId 1745027086 with it. Swapping the
        /// two would shift every later vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        void set_EndDate(ref System.DateTime p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        System.DateTime get_EndDate();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        System.DateTime get_StartDate();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        void set_StartDate(ref System.DateTime p0);
        
        /// <summary>
        /// MarshalAs BStr on the return value makes the runtime convert the COM BSTR into a managed
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Name();
        
        /// <summary>
        /// The new name goes in as a BSTR by reference, so the COM side may change the caller's
        /// variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        void set_Name([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_IntervalType();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        void set_IntervalType([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        bool get_IsActive();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        void set_IsActive(ref bool p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        void set_HasChanged(ref bool p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        bool get_HasChanged();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Memo();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        void set_Memo([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PreparedBy();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        void set_PreparedBy([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// IsNew is typed as a string, not a bool, in both the getter and the setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_IsNew();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        void set_IsNew([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// dtFrom is Optional but passed by value, unlike newID. If dtFrom is omitted, C# passes
        /// default(DateTime).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        Forecast Load(ref int newID, [System.Runtime.InteropServices.OptionalAttribute()] DateTime dtFrom);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        void Activate();
        
        /// <summary>
        /// Like MoveNext and MovePrevious, AddNew returns a Forecast rather than this interface
        /// type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        Forecast AddNew();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        Forecast MoveNext();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        Forecast MovePrevious();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        bool LoadItems();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        void AddRemoveDates();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        bool Save();
        
        /// <summary>
        /// All five arguments are passed by reference, grouping is a 16-bit short, and the result
        /// comes back as a VARIANT marshaled to object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        object Generate(ref System.DateTime dtFrom, ref System.DateTime dtTo, ref short grouping, ref double adjustPercentage, ref bool append);
        
        /// <summary>
        /// Returns an int, unlike the bool results of LoadItems and Save.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        int SingleLocation();
    }
}
#pragma warning restore CS1591
