/*
 * Represents one customer entry for an item as a COM object, with every member carried out by
 * native code that the runtime reaches through the object created from the class's GUID. Each
 * property appears as a get_/set_ method pair, strings cross as BSTRs, and the custom field
 * accessors carry values of any type as VARIANTs looked up by a field name.
 */
namespace BelraRia
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with no class interface means constructing this class activates the COM class
    /// registered under this GUID, and callers reach its members through the two interfaces it
    /// lists.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("BD4F1F87-DC1A-4826-B9C5-5009300CE813")]
    public class ItemCustomerClass : _ItemCustomer, ItemCustomer
    {
        /// <summary>
        /// The getter and setter share dispatch ID 0x6803000a because they are the read and write
        /// halves of one COM property; every get_/set_ pair in this class follows the same pairing.
        /// </summary>
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Notes();
        /// <summary>
        /// The new value is passed by reference with In and Out, so a caller must supply a
        /// variable, not a literal, and whatever the COM side leaves in it is copied back after the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000a)]
        public virtual extern void set_Notes([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PartNo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)]
        public virtual extern void set_PartNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)][DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_PartNo2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)]
        public virtual extern void set_PartNo2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CustomerDescription();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)]
        public virtual extern void set_CustomerDescription([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The result is a VARIANT converted to object, so its runtime type depends on what the COM
        /// side stores for the field; the field name itself is also a by-reference BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_CustomField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)]
        public virtual extern void set_CustomField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)]
        public virtual extern int get_Customer();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)]
        public virtual extern void set_Customer([In, Out] ref int p0);
    }
}
