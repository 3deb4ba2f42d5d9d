/*
 * Wraps a COM object, created from its class GUID, that describes one custom field: length,
 * caption, required, negative and visibility flags, display order, line count and a mapping flag.
 * All members are extern stubs that the runtime forwards to the COM object. Getter and setter
 * pairs share a dispatch ID as the halves of one property, and setters take their value by
 * reference, so callers pass variables. Reload and Save are the only members outside a property
 * pair, and Save returns a bool produced on the COM side.
 */
namespace BelraRia {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [Guid("EBC9130A-362F-469E-B097-AA827902E044")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class CustomFieldClass : _CustomField, CustomField {
        
        /// <summary>
        /// LinesShown and FieldLength are 16-bit, so values must fit in -32768 to 32767; an
        /// explicit cast from a larger int wraps in unchecked code, so 40000 becomes -25536.
        /// </summary>
        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_LinesShown([In] [Out()] ref short p0);
        
        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short get_LinesShown();
        
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsVisible();
        
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_IsVisible([In] [Out()] ref bool p0);
        
        /// <summary>
        /// DisplayOrder is a 32-bit int, unlike the 16-bit LinesShown and FieldLength.
        /// </summary>
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_DisplayOrder();
        
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_DisplayOrder([In] [Out()] ref int p0);
        
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsQBMapped();
        
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_IsQBMapped([In] [Out()] ref bool p0);
        
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_AllowNegative([In] [Out()] ref bool p0);
        
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_AllowNegative();
        
        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_caption();
        
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_caption([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsRequired();
        
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_IsRequired([In] [Out()] ref bool p0);
        
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short get_FieldLength();
        
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_FieldLength([In] [Out()] ref short p0);
        
        /// <summary>
        /// Reload takes no arguments and returns nothing, so its effect is visible only through the
        /// COM object's later property reads.
        /// </summary>
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Reload();
        
        /// <summary>
        /// Both flags are passed by reference and default to false when a caller omits them, so a
        /// plain Save() passes false for truncation and for clearing data; the bool result comes
        /// from the COM object.
        /// </summary>
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Save([In] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool AllowTruncation, [In] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool AllowClearingData);
    }
}
