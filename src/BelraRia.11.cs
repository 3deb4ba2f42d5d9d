/*
 * Declares four COM interop interfaces through which managed code calls an external COM component.
 * One is an enumerable collection interface; the other three are made of property accessor pairs
 * and methods. Each interface is bound to a COM interface by its Guid and each member to a
 * dispatch ID. No state is kept on the managed side. Every argument and result passes through the
 * interop marshaler as the MarshalAs and In/Out attributes direct, and several members return or
 * take Contact, Count or CountItems references that link these objects together.
 */
namespace BelraRia {
    /// <summary>
    /// Casting a COM wrapper to _Contacts makes the runtime call QueryInterface with the Guid
    /// below, and an InvalidCastException follows if the object lacks that interface. The
    /// TypeLibType value 4304 is 4096 + 128 + 64 + 16, the Dispatchable, NonExtensible, Dual and
    /// Hidden flags, and all four interfaces here carry it. With no InterfaceType attribute the
    /// runtime treats the interface as dual and calls members through vtable slots in declaration
    /// order, so members must not be reordered, inserted or removed.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("1E7E2C80-59FA-4F0B-BE9B-897F39235770")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4304)))]
    public interface _Contacts : System.Collections.IEnumerable {
        /// <summary>
        /// DispId -4 is the standard dispatch ID for a collection's enumerator. The custom
        /// marshaler wraps the IEnumVARIANT the component returns as an IEnumerator, which lets
        /// foreach walk a _Contacts. The new modifier makes this marshaled method the one reached
        /// through IEnumerable. The marshaler is loaded by the assembly name in the string, so that
        /// text must match exactly or the call fails.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// IndexOrTitle is passed as a VARIANT whose type follows what is boxed in the object: an
        /// int 3 goes as VT_I4 and a string goes as VT_BSTR. Because the parameter is In/Out, the
        /// caller's variable holds whatever value the component writes back. The BSTR result
        /// arrives as a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809350)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Delete([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object IndexOrTitle);
        
        /// <summary>
        /// Title crosses as a BSTR in both directions, so after the call the caller's variable
        /// holds the string the component left there. The Contact result comes back as a
        /// runtime-callable wrapper, and a null interface pointer becomes null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809353)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Contact Add([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Title);
        
        /// <summary>
        /// A bool return on a COM interface with no MarshalAs is a VARIANT_BOOL, so the component's
        /// -1 becomes true and 0 becomes false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809354)]
        bool TitleExists([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Title);
        
        /// <summary>
        /// The int is sent as a pointer to a 4-byte value, so the component can overwrite the
        /// caller's ID variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809355)]
        bool IDExists([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int ID);
        
        /// <summary>
        /// A null interface pointer from the component arrives as null rather than throwing, so the
        /// result must be checked before members are called on it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809356)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Contact ContactByID([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int ID);
        
        /// <summary>
        /// No PreserveSig attribute appears here, so a failing HRESULT from the component is thrown
        /// as a COMException instead of being returned. The same holds for every member in this
        /// document.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809357)]
        void UnloadAll();
        
        /// <summary>
        /// The result is a VARIANT unboxed to whatever managed type matches its VT code. Callers
        /// must therefore test the runtime type before casting; an empty VARIANT arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809358)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object MakeDefault([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Title);
        
        /// <summary>
        /// Takes no arguments and returns a Contact wrapper, or null for a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809359)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Contact DefaultContact();
    }
    
    /// <summary>
    /// Properties appear as get_ and set_ method pairs marked SpecialName that share one DispId;
    /// for example, get_Memo and set_Memo both use 1745027092. No C# property is declared, so
    /// callers invoke the accessor methods directly. In C# 4 and later the ref keyword may be
    /// omitted on these COM setters, in which case the compiler passes a temporary and any value
    /// written back is discarded.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("4D536C6D-3ECA-4B48-9A45-D1D6E0D49010")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4304)))]
    public interface _Count {
        /// <summary>
        /// Returns the BSTR for DispId 1745027092 as a managed string; a null BSTR yields null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027092)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Memo();
        
        /// <summary>
        /// The value goes by reference as a BSTR, and the caller's string variable is replaced if
        /// the component writes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027092)]
        void set_Memo([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Shares DispId 1745027091 with set_CreatedBy below, forming one property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027091)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_CreatedBy();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027091)]
        void set_CreatedBy([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Takes and returns nothing, so its only observable failure is a COMException from a
        /// failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809365)]
        void Activate();
        
        /// <summary>
        /// The setter is declared before its getter, and since declaration order fixes the vtable
        /// slots, the pair must stay in this order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027087)]
        void set_NCOnly([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short p0);
        
        /// <summary>
        /// I2 is a signed 16-bit value, so the result lies between -32768 and 32767.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027087)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)]
        short get_NCOnly();
        
        /// <summary>
        /// Returns a signed 32-bit I4, shared by DispId with set_Account below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027085)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        int get_Account();
        
        /// <summary>
        /// The int is passed by pointer, so the caller's variable may change after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027085)]
        void set_Account([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int p0);
        
        /// <summary>
        /// Same I4 getter shape as get_Account, with DispId 1745027084.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027084)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        int get_Location();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027084)]
        void set_Location([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int p0);
        
        /// <summary>
        /// DispId 1745027076 is also used by get_Description on _CountItem. That causes no conflict
        /// because dispatch IDs only need to be unique within one interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027076)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        int get_Class();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027076)]
        void set_Class([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int p0);
        
        /// <summary>
        /// Returns a new Count wrapper for the interface pointer the component hands back, or null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809367)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Count AddNew();
        
        /// <summary>
        /// Takes no input and returns a BSTR converted to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809369)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CheckLastestModDates();
        
        /// <summary>
        /// LocID is an int by pointer. The DateTime is marshaled as an OLE Automation DATE, a
        /// double counting days, so default(DateTime) is sent as DATE 0 and values the DATE range
        /// cannot hold raise an OverflowException before the call. The result is a VARIANT unboxed
        /// by its VT code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809371)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ReloadCurrentQty([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int LocID, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.DateTime dt);
        
        /// <summary>
        /// Same arguments as ReloadCurrentQty but returns a VARIANT_BOOL, with -1 becoming true;
        /// the component may write back into both LocID and dt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809372)]
        bool LoadCurrentQty([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int LocID, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.DateTime dt);
        
        /// <summary>
        /// The CountItems reference crosses as an interface pointer in both directions, so the
        /// component can replace the wrapper held in the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809373)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetItemString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref CountItems f);
        
        /// <summary>
        /// Unlike IEnumerator.MoveNext, this returns a Count wrapper rather than a bool. _Count
        /// does not extend IEnumerable, so it cannot be walked with foreach.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809375)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Count MoveNext();
        
        /// <summary>
        /// Mirrors MoveNext with its own DispId and the same Count return shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809376)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Count MovePrevious();
        
        /// <summary>
        /// KeyStr is a VARIANT, so any boxed value is accepted. A string goes as VT_BSTR, and null
        /// goes as VT_EMPTY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809378)]
        void ClearCount([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object KeyStr);
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT_BOOL, with -1 becoming true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809379)]
        bool Save();
        
        /// <summary>
        /// Declared on an interface, this is an ordinary COM method and not Object.Finalize, so the
        /// garbage collector never runs it; it executes only when called explicitly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809380)]
        bool Finalize();
        
        /// <summary>
        /// Same shape as Finalize: no arguments and a VARIANT_BOOL result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809382)]
        bool DeFinalize();
        
        /// <summary>
        /// LocID is a VARIANT here, whereas ReloadCurrentQty takes a plain int. A caller therefore
        /// passes an object, and boxing an int 5 sends VT_I4 5. The I4 result is a signed 32-bit
        /// int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809385)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        int GetAcitiveCount([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object LocID);
    }
    
    /// <summary>
    /// Same interop pattern as _Count: accessor pairs sharing a DispId, followed by methods. Slot
    /// order follows declaration order, so members must not be reordered.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("B1A2E6A4-07E4-4B4E-9427-70CFB7D4FFF8")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4304)))]
    public interface _CountItem {
        /// <summary>
        /// The returned VARIANT is unboxed by VT code; VT_EMPTY gives null and VT_NULL gives
        /// DBNull.Value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809362)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ClearNewQty();
        
        /// <summary>
        /// Returns the I4 for DispId 1745027083, paired with set_ItemID below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027083)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        int get_ItemID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027083)]
        void set_ItemID([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int p0);
        
        /// <summary>
        /// Returns the BSTR for DispId 1745027082; a null BSTR arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027082)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_LotSer();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027082)]
        void set_LotSer([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Unlike Quantity, which is a fixed R8, NewQty is a VARIANT, so its managed type can vary
        /// per call. An empty VARIANT comes back as null and VT_NULL as DBNull.Value, and both must
        /// be handled before casting to a number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027078)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_NewQty();
        
        /// <summary>
        /// Passing null sends VT_EMPTY and DBNull.Value sends VT_NULL. A boxed double 2.5 goes as
        /// VT_R8 2.5, and the caller's object may be replaced on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027078)]
        void set_NewQty([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// Returns a signed 32-bit I4 for DispId 1745027077.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027077)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        int get_BinID();
        
        /// <summary>
        /// The caller's int variable may be overwritten because the value is passed by pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027077)]
        void set_BinID([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int p0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027076)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Description();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027076)]
        void set_Description([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// The setter is declared before the getter that shares DispId 1745027074, and this order
        /// fixes their vtable slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027074)]
        void set_Bin([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027074)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Bin();
        
        /// <summary>
        /// R8 is an 8-byte double, so the value crosses without conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027072)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
        double get_Quantity();
        
        /// <summary>
        /// The double is passed by pointer, so the component may write a different value back into
        /// the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027072)]
        void set_Quantity([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double p0);
        
        /// <summary>
        /// Takes the ID by pointer and returns a signed 32-bit I4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809363)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        int GetIndex([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int ID);
    }
    
    /// <summary>
    /// Attribute order has no effect, so the TypeLibType placed before the Guid behaves as on the
    /// other interfaces. Members are again accessor pairs followed by Reload and Save, in fixed
    /// slot order.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(4304)))]
    [System.Runtime.InteropServices.Guid("D85DF11D-4103-4A42-BB74-5AC145B99363")]
    public interface _CustomField {
        /// <summary>
        /// The setter precedes its getter with shared DispId 1745027096; the short is a signed
        /// 16-bit value passed by pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027096)]
        void set_LinesShown([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short p0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027096)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)]
        short get_LinesShown();
        
        /// <summary>
        /// Returns a VARIANT_BOOL, so the component's -1 becomes true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027090)]
        bool get_IsVisible();
        
        /// <summary>
        /// A ref bool on a COM interface is a pointer to a VARIANT_BOOL, so true is sent as -1 and
        /// false as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027090)]
        void set_IsVisible([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool p0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027089)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        int get_DisplayOrder();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027089)]
        void set_DisplayOrder([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int p0);
        
        /// <summary>
        /// A VARIANT_BOOL getter sharing DispId 1745027087 with set_IsQBMapped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027087)]
        bool get_IsQBMapped();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027087)]
        void set_IsQBMapped([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// The setter is declared before its getter and shares DispId 1745027085 with it; keep that
        /// order for the slot layout.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027085)]
        void set_AllowNegative([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool p0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027085)]
        bool get_AllowNegative();
        
        /// <summary>
        /// The lowercase name is used as it stands; its DispId 1745027081 is what binds it to the
        /// component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027081)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_caption();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027081)]
        void set_caption([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027078)]
        bool get_IsRequired();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027078)]
        void set_IsRequired([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// I2 limits the length to the signed 16-bit range, -32768 to 32767.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027077)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)]
        short get_FieldLength();
        
        /// <summary>
        /// A value outside the short range cannot be passed without a cast, which wraps it; for
        /// example, (short)40000 becomes -25536.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027077)]
        void set_FieldLength([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short p0);
        
        /// <summary>
        /// Takes and returns nothing; failures surface only as a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809371)]
        void Reload();
        
        /// <summary>
        /// Both flags are optional with a default of false, so a C# caller may write Save() and the
        /// compiler passes false for each through temporaries. To see values the component writes
        /// back, the caller must pass its own bool variables with ref. The result is a
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809372)]
        bool Save([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
        [System.Runtime.InteropServices.Optional()]
        [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool AllowTruncation, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
        [System.Runtime.InteropServices.Optional()]
        [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool AllowClearingData);
    }
}
