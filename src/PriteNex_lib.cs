/*
 * Declares two COM classes that .NET code can create and call, each with no managed body: every
 * method is an extern runtime call, forwarded through interop to the COM object identified by the
 * class GUID. Properties are exposed as explicit get_/set_ method pairs rather than C# properties,
 * and each pair shares one dispatch ID. The account class also raises events back into managed
 * code through a source interface, which handlers join and leave through add_/remove_ methods.
 * Setters and some methods take ref parameters, so callers must pass a variable, and the COM side
 * may write a value back into it.
 */
using System;
using System.Runtime.InteropServices;

namespace BelraRia {
    /// <summary>
    /// ComImport with this GUID makes "new AccountClass()" create the registered COM object for
    /// that class ID, so it fails at run time if no such class is registered.
    /// ClassInterfaceType.None means callers reach members only through the listed interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("91939387-6FB6-4B46-AB0E-78208CBC2606")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces("BelraRia.__Account\0\0")]
    public class AccountClass : _Account, Account, __Account_Event {
        /// <summary>
        /// The getter and setter use the same dispatch ID because, over IDispatch, they are one
        /// property told apart by a get or put flag. The same holds for each get_/set_ pair below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027084)]
        public virtual extern bool get_IsSubLevel();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027084)]
        public virtual extern void set_IsSubLevel([In, Out] ref bool value);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027082)]
        public virtual extern void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AccountType();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027081)]
        public virtual extern void set_AccountType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Parent();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027079)]
        public virtual extern void set_Parent([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027077)]
        public virtual extern bool get_IsActive();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027077)]
        public virtual extern void set_IsActive([In, Out] ref bool value);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027072)]
        public virtual extern int get_ID();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027072)]
        public virtual extern void set_ID([In, Out] ref int value);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809357)]
        public virtual extern bool HasChildren();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809358)]
        public virtual extern void Load([In, Out] ref int ID);
        /// <summary>
        /// The parameter is Optional with a default of "Add", so a caller who omits it sends the
        /// string "Add". Because it is by-ref, the default still flows through as a value the COM
        /// side may overwrite.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809360)]
        public virtual extern void AddQBNCAccount([In, Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("Add")] ref string sAction);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809361)]
        public virtual extern bool Save();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Cascade();
        /// <summary>
        /// The result is an untyped System.Array, so callers must check or cast its element type
        /// and rank themselves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809364)]
        public virtual extern Array GetMembers();

        /// <summary>
        /// Registering a handler hooks the COM event source named above. Each add_ should be paired
        /// with a remove_ using the same delegate, or the COM object keeps a reference to the
        /// handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_ActivityMessage(__Account_ActivityMessageEventHandler handler);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_ActivityMessage(__Account_ActivityMessageEventHandler handler);
    }
    /// <summary>
    /// Unlike the account class, this one lists no event source, so it raises no events to managed
    /// code.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("7DB3AC3F-38F8-44BA-B8C1-18BABEE57977")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AdditionalFeeClass : _AdditionalFee, AdditionalFee {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027080)]
        public virtual extern int get_ID();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027080)]
        public virtual extern void set_ID([In, Out] ref int value);
        /// <summary>
        /// The sales tax code reference is a plain int here, passed and returned by value on get
        /// and by reference on set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027078)]
        public virtual extern int get_SalesTaxCodeRef();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027078)]
        public virtual extern void set_SalesTaxCodeRef([In, Out] ref int value);
    }
}
