/*
 * Declares a managed proxy for a COM object with no data of its own: every method is extern, so
 * the runtime forwards each call to the object COM creates for the class ID in the Guid attribute.
 * Members come in get_/set_ pairs that share one dispatch ID. The getter returns the value and the
 * setter takes it by reference. Values cross as ints, doubles, bools, BSTR strings and a DateTime.
 * What a getter returns after a setter is decided entirely by the COM object.
 */
using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// ComImport makes constructing StyleItemClass ask COM to create the object registered under
    /// the Guid, and a COMException is thrown if that class is not registered;
    /// ClassInterfaceType.None means no class interface is generated, so callers reach the members
    /// through the implemented interfaces.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("6159E5EC-0EE8-4673-817A-2F4A2E4A4F83")]
    public class StyleItemClass : _StyleItem, StyleItem
    {
        // Methods:
        [DispId(1745027104)]
        public extern virtual int get_ColumnCount();
        /// <summary>
        /// Setters take the new value by ref with In and Out, so it is copied to the COM object and
        /// copied back after the call; the variable the caller passes may therefore be changed by
        /// the callee.
        /// </summary>
        [DispId(1745027104)]
        public extern virtual void set_ColumnCount([In, Out] ref int p0);

        [DispId(1745027100)]
        public extern virtual int get_ItemID();
        [DispId(1745027100)]
        public extern virtual void set_ItemID([In, Out] ref int p0);

        [DispId(1745027099)]
        public extern virtual int get_AttributeID();
        [DispId(1745027099)]
        public extern virtual void set_AttributeID([In, Out] ref int p0);

        [DispId(1745027098)]
        public extern virtual int get_DisplayOrder();
        [DispId(1745027098)]
        public extern virtual void set_DisplayOrder([In, Out] ref int p0);

        [DispId(1745027097)]
        public extern virtual bool get_HasChanged();
        [DispId(1745027097)]
        public extern virtual void set_HasChanged([In, Out] ref bool p0);

        /// <summary>
        /// BStr marshaling turns the returned COM string into a managed string and frees the native
        /// BSTR; a null BSTR comes back as null.
        /// </summary>
        [DispId(1745027096)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_Description();
        /// <summary>
        /// A null string reaches the COM side as a null BSTR, not as an allocated empty one.
        /// </summary>
        [DispId(1745027096)]
        public extern virtual void set_Description([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027095)]
        public extern virtual int get_xID();
        [DispId(1745027095)]
        public extern virtual void set_xID([In, Out] ref int p0);

        [DispId(1745027094)]
        public extern virtual int get_yID();
        [DispId(1745027094)]
        public extern virtual void set_yID([In, Out] ref int p0);

        [DispId(1745027093)]
        public extern virtual int get_zID();
        [DispId(1745027093)]
        public extern virtual void set_zID([In, Out] ref int p0);

        [DispId(1745027092)]
        public extern virtual int get_aID();
        [DispId(1745027092)]
        public extern virtual void set_aID([In, Out] ref int p0);

        [DispId(1745027091)]
        public extern virtual int get_bID();
        [DispId(1745027091)]
        public extern virtual void set_bID([In, Out] ref int p0);

        [DispId(1745027090)]
        public extern virtual int get_cID();
        [DispId(1745027090)]
        public extern virtual void set_cID([In, Out] ref int p0);

        [DispId(1745027089)]
        public extern virtual int get_dID();
        [DispId(1745027089)]
        public extern virtual void set_dID([In, Out] ref int p0);

        [DispId(1745027088)]
        public extern virtual int get_eID();
        [DispId(1745027088)]
        public extern virtual void set_eID([In, Out] ref int p0);

        [DispId(1745027087)]
        public extern virtual int get_FID();
        [DispId(1745027087)]
        public extern virtual void set_FID([In, Out] ref int p0);

        [DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_x();
        [DispId(1745027086)]
        public extern virtual void set_x([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_Y();
        [DispId(1745027085)]
        public extern virtual void set_Y([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_z();
        [DispId(1745027084)]
        public extern virtual void set_z([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_a();
        [DispId(1745027083)]
        public extern virtual void set_a([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_B();
        [DispId(1745027082)]
        public extern virtual void set_B([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_C();
        [DispId(1745027081)]
        public extern virtual void set_C([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_D();
        [DispId(1745027080)]
        public extern virtual void set_D([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_e();
        [DispId(1745027079)]
        public extern virtual void set_e([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_f();
        [DispId(1745027078)]
        public extern virtual void set_f([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_Name();
        [DispId(1745027077)]
        public extern virtual void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Cost and Price cross as 8-byte doubles, so amounts keep binary floating-point rounding;
        /// for example, 0.1 is not held exactly.
        /// </summary>
        [DispId(1745027076)]
        public extern virtual double get_Cost();
        [DispId(1745027076)]
        public extern virtual void set_Cost([In, Out] ref double p0);

        [DispId(1745027075)]
        public extern virtual double get_Price();
        [DispId(1745027075)]
        public extern virtual void set_Price([In, Out] ref double p0);

        [DispId(1745027074)]
        public extern virtual int get_ItemTypeID();
        [DispId(1745027074)]
        public extern virtual void set_ItemTypeID([In, Out] ref int p0);

        /// <summary>
        /// In COM interop, bool marshals as VARIANT_BOOL by default, where true is -1 and false is
        /// 0 on the native side.
        /// </summary>
        [DispId(1745027073)]
        public extern virtual bool get_IsActive();
        [DispId(1745027073)]
        public extern virtual void set_IsActive([In, Out] ref bool p0);

        /// <summary>
        /// DateTime is converted to and from an OLE Automation DATE, a double that counts whole
        /// days with the time of day as the fraction.
        /// </summary>
        [DispId(1745027072)]
        public extern virtual DateTime get_DateLastModified();
        /// <summary>
        /// Because the value is passed by ref, the caller's DateTime variable is overwritten with
        /// whatever the COM object leaves in it.
        /// </summary>
        [DispId(1745027072)]
        public extern virtual void set_DateLastModified([In, Out] ref DateTime p0);
    }
}
