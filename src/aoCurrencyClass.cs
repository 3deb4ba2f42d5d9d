/*
 * Wraps a COM currency object that is imported, not implemented here, so each member below is an
 * extern InternalCall that the runtime forwards to that object. Each property is reached through a
 * get_/set_ pair that shares one DispId, and setters take their value by ref so it is marshalled
 * both in and out. Events that the COM object raises through the __aoCurrency source interface
 * reach .NET code through the ActivityMessage add/remove pair.
 */
namespace BelraRia
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the class identifier the runtime uses to create the COM object.
    /// ClassInterfaceType.None means no class interface is exposed, so callers reach members
    /// through the implemented interfaces. The ComSourceInterfaces string is a null-separated list
    /// of event interface names, and the trailing double null ends that list.
    /// </summary>
    [Guid("0F5068E8-FAE1-4018-B659-3F12A0EE2533")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("BelraRia.__aoCurrency\0\0")]
    [ComImport()]
    public class aoCurrencyClass : _aoCurrency, aoCurrency, __aoCurrency_Event
    {
        
        /// <summary>
        /// The returned pointer is marshalled as a COM interface and handed back as an aoCurrency
        /// wrapper. The DispId must match the dispatch ID in the COM type, or late-bound calls
        /// reach the wrong member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern aoCurrency AddNew();
        
        // Getter for Property : ID
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027084)]
        public virtual extern int get_ID();
        
        // Getter for Property : Name
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();
        
        // Setter for Property : Name
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        public virtual extern void set_Name([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // Getter for Property : ExchangeRate
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027078)]
        public virtual extern double get_ExchangeRate();
        
        // Setter for Property : ExchangeRate
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027078)]
        public virtual extern void set_ExchangeRate([In(), Out()] ref double p0);
        
        // Setter for Property : IsActive
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027077)]
        public virtual extern void set_IsActive([In(), Out()] ref bool p0);
        
        // Getter for Property : IsActive
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027077)]
        public virtual extern bool get_IsActive();
        
        // Getter for Property : Symbol
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Symbol();
        
        // Setter for Property : Symbol
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        public virtual extern void set_Symbol([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // Getter for Property : Code
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Code();
        
        // Setter for Property : Code
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        public virtual extern void set_Code([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // Getter for Property : HasChanges
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        public virtual extern bool get_HasChanges();
        
        // Setter for Property : HasChanges
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        public virtual extern void set_HasChanges([In(), Out()] ref bool p0);
        
        // Setter for Property : ID
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027084)]
        public virtual extern void set_ID([In(), Out()] ref int p0);
        
        /// <summary>
        /// Takes no arguments, so anything it works on must already be held by the COM object, for
        /// example values passed to the setters above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        public virtual extern void Save();
        
        /// <summary>
        /// When the caller omits sAction, "Add" is passed. Because the string goes by ref as a
        /// BStr, the COM method can replace the caller's value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        public virtual extern void AddQBCurrency([In(), Out(), Optional(), DefaultParameterValue("Add"), MarshalAs(UnmanagedType.BStr)] ref string sAction);

        /// <summary>
        /// Attaching a handler hooks the delegate to the COM object's __aoCurrency event source, so
        /// ActivityMessage events reach it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ActivityMessage(__aoCurrency_ActivityMessageEventHandler handler);

        /// <summary>
        /// Pass the same delegate instance that was given to add_ActivityMessage to detach it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ActivityMessage(__aoCurrency_ActivityMessageEventHandler handler);
    }
}
