/*
 * Wraps an existing COM class so managed code can create it and call it. The runtime supplies
 * every extern InternalCall member and forwards each call to the COM object. Each property appears
 * as a get_ and set_ method pair that shares one DispId; strings cross as BSTRs and object
 * references cross as COM interface pointers. The setters and the methods that take strings pass
 * those arguments by ref with In and Out, so the COM side can write back into the caller's
 * variable. The ActivityMessage event is wired through the source interface named on the class.
 */
namespace BelraRia {
    #pragma warning disable 1591

        /// <summary>
        /// ComImport together with the Guid binds this class to a COM class that already exists,
        /// not to a managed implementation. ComSourceInterfaces takes its event source interfaces
        /// as one string, with each name ended by a null and one more null closing the list. Here
        /// that list holds only __CustomMessages, which the ActivityMessage add and remove methods
        /// at the end depend on.
        /// </summary>
        [System.Runtime.InteropServices.ComImportAttribute()]
        [System.Runtime.InteropServices.GuidAttribute("802F65E5-3038-4911-94EB-01D5FF0CAAD1")]
        [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(2)))]
        [System.Runtime.InteropServices.ClassInterfaceAttribute(((System.Int16)(0)))]
        [System.Runtime.InteropServices.ComSourceInterfacesAttribute("BelraRia.__CustomMessages\0\0")]
        public class CustomMessagesClass : _CustomMessages, CustomMessages, __CustomMessages_Event {
            
            /// <summary>
            /// Returns a VBA.Collection that is marshaled as a COM interface pointer. This getter
            /// shares its DispId with the setter just below, and together they form one dispatch
            /// property.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            public virtual extern VBA.Collection get_ReportsUsedAsBodyForWhenEmailing();
            
            /// <summary>
            /// Takes the collection by ref with In and Out. If the COM object replaces the
            /// reference during the call, the caller's variable holds the new collection once the
            /// call returns.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern void set_ReportsUsedAsBodyForWhenEmailing([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref VBA.Collection p0);
            
            /// <summary>
            /// A bool get and set pair under one DispId. The setter at the next step passes its
            /// value by ref, so the COM object can change the caller's variable.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern bool get_IsActive();
            
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern void set_IsActive([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
            
            /// <summary>
            /// The Description property is a BSTR string pair. The setter takes the string by ref,
            /// so the caller must pass a variable, not a literal.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            public virtual extern string get_Description();
            
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern void set_Description([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
            
            /// <summary>
            /// The matching setter for Template is declared further down, after Load. Getter and
            /// setter belong together because they share a DispId, not because of where they sit in
            /// the class.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            public virtual extern string get_Template();
            
            /// <summary>
            /// InItem, InSO, InSD, InPO and InRC each follow the same pattern: a bool getter, and a
            /// setter that takes its value by ref. Each pair has its own DispId, and the values
            /// fall into one consecutive run.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern bool get_InItem();
            
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern void set_InItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
            
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern bool get_InSO();
            
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern void set_InSO([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
            
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern bool get_InSD();
            
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern void set_InSD([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
            
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern bool get_InPO();
            
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern void set_InPO([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
            
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern bool get_InRC();
            
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern void set_InRC([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
            
            /// <summary>
            /// InModule uses the same naming form as the bool flags above, but it carries a BSTR
            /// string, and its setter passes that string by ref.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            public virtual extern string get_InModule();
            
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern void set_InModule([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
            
            /// <summary>
            /// Returns a CustomMessages interface pointer that the COM object hands back. The
            /// method takes no arguments, and its DispId falls in the method range, not the
            /// property range.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            public virtual extern CustomMessages AddNew();
            
            /// <summary>
            /// Sends NoteAbbr by ref as a BSTR and returns the bool that the COM object reports.
            /// Because the parameter is In and Out, the caller's string may have been rewritten
            /// when the call returns.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern bool DeleteMessage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NoteAbbr);
            
            /// <summary>
            /// Sends NoteAbbrev by ref as a BSTR and returns a CustomMessages interface pointer.
            /// DoNotCloseConnection is marked Optional with a default of false, so any call that
            /// relies on the default passes false.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            public virtual extern CustomMessages Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NoteAbbrev, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool DoNotCloseConnection);
            
            /// <summary>
            /// The setter that pairs with get_Template through the shared DispId. The string is
            /// passed by ref with In and Out, like the other string setters.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern void set_Template([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
            
            /// <summary>
            /// The NoteAbbrev property as a BSTR get and set pair. The setter passes its value by
            /// ref, so the COM side can alter the caller's string.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            public virtual extern string get_NoteAbbrev();
            
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern void set_NoteAbbrev([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
            
            /// <summary>
            /// Takes no arguments and returns the bool that the COM object reports. Any state the
            /// call acts on has to come from values already set on this object.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern bool Save();

            /// <summary>
            /// Attaches a handler for the ActivityMessage event. The runtime routes the COM
            /// object's event calls through the __CustomMessages source interface named on the
            /// class to the delegate.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern void add_ActivityMessage(__CustomMessages_ActivityMessageEventHandler handler);

            /// <summary>
            /// Detaches a handler that was attached through add_ActivityMessage. The delegate
            /// passed here has to equal the one that was added, or no handler is removed.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern void remove_ActivityMessage(__CustomMessages_ActivityMessageEventHandler handler);
        }
    #pragma warning restore 1591
}
