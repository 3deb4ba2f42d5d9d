/*
 * Declares managed views of COM classes, two enums and two sequential structs so that .NET code
 * can drive a COM component. Each class is a ComImport shell with no managed body: the runtime
 * creates the COM object from the class Guid and routes every extern InternalCall method to it, so
 * the behavior lives on the COM side. Getter and setter pairs share one DispId because together
 * they form a single COM property. The collection classes expose DispId -4 so that foreach works
 * through an enumerator marshaler, while the structs cross the boundary with their layout fixed by
 * StructLayout.
 */
namespace BelraRia
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    
    
    /// <summary>
    /// Date collection; the runtime instantiates the COM class with this Guid, and
    /// ClassInterfaceType.None means no extra class interface is generated, so callers reach it
    /// through the listed interfaces.
    /// </summary>
    [Guid("974B7435-2B9B-41E3-82A1-0B1C87E610F8")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class ForecastItemDatesClass : _ForecastItemDates, ForecastItemDates, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Indexed property Contains, keyed by a date; the date is passed by reference, so the COM
        /// side can write back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        public extern virtual bool get_Contains([In] [Out] ref DateTime IntervalDate);
        
        /// <summary>
        /// DispId -4 is the standard COM new-enum member; the custom marshaler wraps the returned
        /// IEnumVARIANT in an IEnumerator, which is what lets IEnumerable and foreach work on this
        /// class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        public extern virtual System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Removes the entry for the given date and reports the outcome as a bool; the date is
        /// passed by reference like in get_Contains.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        public extern virtual bool DeleteDate([In] [Out] ref DateTime IntervalDate);
        
        /// <summary>
        /// Unlike DeleteDate, the date goes in by value, and the new entry comes back marshaled as
        /// a COM interface pointer typed as ForecastItemDate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809353)]
        public extern virtual ForecastItemDate AddDate([In] DateTime IntervalDate);
    }
    
    /// <summary>
    /// Same shape as the date collection above, but keyed by an integer item id instead of a date.
    /// </summary>
    [Guid("FEEB90FF-1ABF-4B30-B740-08FBBD4E5BBD")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class ForecastItemsClass : _ForecastItems, ForecastItems, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Indexed Contains property; the id is passed by reference, so a value written back by the
        /// COM side is visible to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        public extern virtual bool get_Contains([In] [Out] ref int ItemID);
        
        /// <summary>
        /// Enumeration entry point (DispId -4), adapted from IEnumVARIANT to IEnumerator by the
        /// custom marshaler so foreach can walk the items.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        public extern virtual System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Removes by id and returns a bool; it shares DispId numbering with DeleteDate, which is
        /// fine because DispIds are per interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        public extern virtual bool DeleteItem([In] [Out] ref int ItemID);
        
        /// <summary>
        /// The id goes in by value; the created item returns as an interface pointer typed as
        /// ForecastItem.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809353)]
        public extern virtual ForecastItem AddItem([In] int ItemID);
    }
    
    /// <summary>
    /// Values match the predefined Windows registry root handles 0x80000000 through 0x80000003,
    /// written as signed 32-bit ints; for example, 0x80000000 read as an int is -2147483648, the
    /// value given to HKEY__CLASSES_ROOT.
    /// </summary>
    [Guid("CBA0350D-AEC6-46F7-A485-309A25298038")]
    public enum HiveKeys
    {
        
        HKEY__CLASSES_ROOT = -2147483648,
        
        HKEY__CURRENT_USER = -2147483647,
        
        HKEY__LOCAL_MACHINE = -2147483646,
        
        HKEY__USERS = -2147483645,
    }
    
    /// <summary>
    /// Sequential layout with Pack=4 keeps fields in declaration order and aligns none beyond 4
    /// bytes, so reordering or retyping a field changes the native layout the COM side reads.
    /// </summary>
    [Guid("8C2500BF-7348-495D-98CF-733A678CC1BC")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct GatewayTxn
    {
        
        public int ID;
        
        public int PaymentID;
        
        /// <summary>
        /// Marshaled to COM as an OLE date, an 8-byte value, which Pack=4 still aligns on a 4-byte
        /// boundary.
        /// </summary>
        public DateTime CreatedOn;
        
        /// <summary>
        /// Each string crosses as a BSTR, allocated by the marshaler on the way out and freed when
        /// the call returns.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string CreatedBy;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string SORef;
        
        public NC_TranType TranTypeRef;
        
        /// <summary>
        /// Nested structs are laid out inline, so their own layout counts toward this struct's size
        /// and offsets.
        /// </summary>
        public TxnRequest request;
        
        public TxnResponse response;
    }
    
    /// <summary>
    /// Header state for a document, passed by value; the flag-like members are shorts rather than
    /// bools, so changing them to bool would change their marshaled width and shift every later
    /// field.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [Guid("E2939CF6-8EF5-4B2F-AD6A-0E8AC38EA7AB")]
    public struct HeaderInfo
    {
        
        public int DocNo;
        
        public NC_TranType TranType;
        
        public short ReadOnly;
        
        public int PriceLevel;
        
        public short IsLoaded;
        
        /// <summary>
        /// Marshaled as an OLE date; with Pack=4 it follows the preceding short without padding
        /// beyond 4-byte alignment.
        /// </summary>
        public DateTime ShipDate;
        
        public int ShipTo;
        
        public int NameID;
        
        public short Factor;
        
        public short LotFactor;
        
        public short HasChanged;
        
        public short IsNewRecord;
        
        public int Location;
        
        public int LocationTo;
        
        public short RecalcTaxes;
        
        public short HasKit;
        
        public short AssignLocationTo;
    }
    
    /// <summary>
    /// Layout collection for a form; besides enumeration it carries keyed access, a change flag,
    /// and load and save calls.
    /// </summary>
    [Guid("3AC0E847-0F84-440B-B626-5A84552BD468")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class FormLayoutClass : _FormLayout, FormLayout, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Parent is returned as a raw IDispatch, so callers get a late-bound object rather than a
        /// typed interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1745027076)]
        public extern virtual object get_Parent();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        public extern virtual void set_Parent([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// Indexed Item property; the key is an object marshaled as a VARIANT, so it can be a
        /// number, a string or any other VARIANT-compatible value, and the getter and setter share
        /// DispId 1745027074.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027074)]
        public extern virtual FormLayoutDetail get_Item([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Key);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        public extern virtual void set_Item([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Key, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref FormLayoutDetail p1);
        
        /// <summary>
        /// DispId -4 plus the enumerator marshaler make the layout details walkable with foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        public extern virtual System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Display order is passed by reference and the new detail returns as a FormLayoutDetail
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809353)]
        public extern virtual FormLayoutDetail Add([In] [Out] ref int iDispOrder);
        
        /// <summary>
        /// Control name crosses as a BSTR by reference; the bool result is whatever the COM side
        /// reports for that name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        public extern virtual bool CtrlExists([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string ctrlName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        public extern virtual bool get_HasChanged();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        public extern virtual void set_HasChanged([In] [Out] ref bool p0);
        
        /// <summary>
        /// Load takes the transaction type as NC_TranType by value, while Save takes it as a short
        /// by reference, so callers convert between the two when loading and then saving the same
        /// layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        public extern virtual void Load([In] NC_TranType TranType, [In] bool bIsHeader);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        public extern virtual void UnloadAll();
        
        /// <summary>
        /// The result is an object marshaled from a VARIANT, so its runtime type depends on what
        /// the COM side stores in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809357)]
        public extern virtual object ResetToDefault([In] [MarshalAs(UnmanagedType.BStr)] string sName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        public extern virtual bool Save([In] [Out] ref short iTrantype, [In] [Out] ref bool bIsHeader);
        
        /// <summary>
        /// Returns a VARIANT-backed object with no typed shape here; callers must inspect its
        /// runtime type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809359)]
        public extern virtual object LoadNames();
        
        /// <summary>
        /// Takes a field name by reference as a BSTR and returns the matching detail as an
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809360)]
        public extern virtual FormLayoutDetail FindRelated([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sNcField);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        public extern virtual bool HasDefaultOrder();
    }
    
    /// <summary>
    /// One entry of a form layout: caption, visibility and display order, each exposed as a getter
    /// and setter pair sharing a DispId.
    /// </summary>
    [Guid("A7D35C01-DF56-4599-ACB3-398648AD04D4")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class FormLayoutDetailClass : _FormLayoutDetail, FormLayoutDetail
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027079)]
        public extern virtual string get_caption();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027079)]
        public extern virtual void set_caption([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        public extern virtual bool get_IsVisible();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        public extern virtual void set_IsVisible([In] [Out] ref bool p0);
        
        /// <summary>
        /// Order is a 16-bit short, so values above 32767 cannot be represented.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027077)]
        public extern virtual short get_DisplayOrder();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027077)]
        public extern virtual void set_DisplayOrder([In] [Out] ref short p0);
    }
    
    /// <summary>
    /// Gateway settings object exposing its settings as COM properties, plus AddNew and Save.
    /// </summary>
    [Guid("6B95B7D0-4FEA-4399-86D1-EC0B702D778F")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class GatewayClass : _Gateway, Gateway
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027085)]
        public extern virtual bool get_UseForeignCurrencyAmount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027085)]
        public extern virtual void set_UseForeignCurrencyAmount([In] [Out] ref bool p0);
        
        /// <summary>
        /// Returns a new object as a Gateway interface instead of changing this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809358)]
        public extern virtual Gateway AddNew();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027084)]
        public extern virtual bool get_IsActive();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027084)]
        public extern virtual void set_IsActive([In] [Out] ref bool p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027083)]
        public extern virtual bool get_EmailReceipts();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027083)]
        public extern virtual void set_EmailReceipts([In] [Out] ref bool p0);
        
        /// <summary>
        /// Declared before its getter, but the two are paired by the shared DispId, not by their
        /// order in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        public extern virtual void set_IsDefault([In] [Out] ref bool p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        public extern virtual bool get_IsDefault();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        public extern virtual int get_ID();
        
        /// <summary>
        /// String properties from here on cross as BSTRs in both directions; setters take the value
        /// by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027080)]
        public extern virtual string get_Hash();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027080)]
        public extern virtual void set_Hash([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027079)]
        public extern virtual string get_Password();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027079)]
        public extern virtual void set_Password([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027078)]
        public extern virtual string get_EmulatorURL();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        public extern virtual void set_EmulatorURL([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027077)]
        public extern virtual string get_Username();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027077)]
        public extern virtual void set_Username([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027076)]
        public extern virtual string get_APIKey();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        public extern virtual void set_APIKey([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027075)]
        public extern virtual string get_Nickname();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        public extern virtual void set_Nickname([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        public extern virtual PaymentGatewayType get_GatewayType();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        public extern virtual void set_GatewayType([In] [Out] ref PaymentGatewayType p0);
        
        /// <summary>
        /// Save takes no arguments, so it acts on whatever property values were set on this object
        /// beforehand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        public extern virtual void Save();
        
        /// <summary>
        /// Setter for the ID read by get_ID; both use DispId 1745027081 and together form one
        /// read-write property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        public extern virtual void set_ID([In] [Out] ref int p0);
    }
    
    /// <summary>
    /// There is no member with value 0, so default(GatewayTxnType) holds 0, which equals none of
    /// the named values 1 through 6.
    /// </summary>
    [Guid("C66D3293-E0E5-426C-9B46-089D768DA648")]
    public enum GatewayTxnType
    {
        
        Authorize = 1,
        
        Capture = 2,
        
        Sale = 3,
        
        Credit = 4,
        
        Void = 5,
        
        Force = 6,
    }
    
    /// <summary>
    /// Barcode record: unit-of-measure id, quantity and code, each a getter and setter pair sharing
    /// a DispId.
    /// </summary>
    [Guid("EC60EC74-A4A8-4FFA-8F7D-F7A21C46557E")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class ItemBarcodeClass : _ItemBarcode, ItemBarcode
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        public extern virtual int get_UOMID();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        public extern virtual void set_UOMID([In] [Out] ref int p0);
        
        /// <summary>
        /// Quantity is a double, so fractional quantities such as 0.5 pass through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        public extern virtual double get_Qty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        public extern virtual void set_Qty([In] [Out] ref double p0);
        
        /// <summary>
        /// Code is read and written as a BSTR; the setter takes it by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027074)]
        public extern virtual string get_Code();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        public extern virtual void set_Code([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
    }
}
