/*
 * Exposes a COM class for a fill line item to managed code. Every member is an extern method whose
 * body the runtime supplies by forwarding the call to the COM object created from the class
 * identifier in the Guid attribute, so no logic or state lives in this class. Properties appear as
 * get_ and set_ method pairs that share one dispatch ID, and their values are held by the COM
 * object rather than in managed fields. Strings travel as BSTRs, members typed object travel as
 * VARIANTs, and FillBins, AvailableLocation and AvailableItem travel as COM interface pointers.
 * Most parameters are marshaled both ways by reference, so a value the COM side writes into an
 * argument is copied back to the caller's variable.
 */
using System;

namespace BelraRia
{
    /// <summary>
    /// ComImport together with the Guid makes creating a FillLineItemClass instantiate the COM
    /// object registered under that class identifier. ClassInterfaceType.None means no class
    /// interface is generated, so COM clients see only the two interfaces named on the declaration,
    /// and member names and signatures here have to keep matching those interfaces for calls to
    /// bind.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("1D1DE03C-1445-4082-8ABB-6A95A907D1F8")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class FillLineItemClass : _FillLineItem, FillLineItem
    {
        /// <summary>
        /// StandardCost is a double property; this getter and the setter below share dispatch ID
        /// 1745027138, which is how COM ties a property's get and put together, so keep the two IDs
        /// equal when editing either one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027138)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern double get_StandardCost();
        /// <summary>
        /// Setters take their value by reference with In and Out, so the argument is marshaled in
        /// both directions and anything the COM side writes into p0 is copied back into the
        /// caller's variable after the call returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027138)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void set_StandardCost([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref double p0);

        /// <summary>
        /// The BSTR returned by the COM object is converted by the marshaler into a managed string;
        /// this getter pairs with set_VendorPartNo through the shared dispatch ID 1745027136.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027136)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_VendorPartNo();
        /// <summary>
        /// The string goes out and comes back as a BSTR, so if the COM side alters p0 the caller's
        /// string variable holds the altered value afterwards.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027136)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void set_VendorPartNo([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Takes no arguments and returns nothing, so whatever it does happens inside the COM
        /// object and can be observed only through the object's other members; it has its own
        /// dispatch ID, separate from the VendorPartNo pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809418)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetVendorPartNoToItemDefinition();

        /// <summary>
        /// CustomerPartNo follows the same pattern as VendorPartNo: a BSTR-marshaled getter and a
        /// by-reference setter, paired under dispatch ID 1745027135.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027135)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_CustomerPartNo();
        /// <summary>
        /// As with the other string setters, p0 is marshaled as a BSTR in both directions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027135)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void set_CustomerPartNo([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Like its vendor counterpart, a parameterless void call whose effect is visible only
        /// through other members of this object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809419)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetCustomerPartNoToItemDefinition();

        /// <summary>
        /// AliasPartNoID is an int property; the getter returns the value directly and the setter
        /// below passes it by reference, both under dispatch ID 1745027134.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027134)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int get_AliasPartNoID();
        /// <summary>
        /// p0 is an int marshaled in and out, so the caller's variable reflects any value the COM
        /// side writes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027134)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void set_AliasPartNoID([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int p0);

        /// <summary>
        /// Comment is a string property marshaled as a BSTR, paired with its setter through
        /// dispatch ID 1745027133.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027133)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Comment();
        /// <summary>
        /// The setter's parameter carries no return-side MarshalAs because it returns nothing; the
        /// in-and-out BSTR marshaling sits on p0 itself.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027133)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void set_Comment([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Only the setter for Class sits here; its getter is declared further down, and the two
        /// are paired by sharing dispatch ID 1745027132 although they are declared apart.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027132)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void set_Class([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int p0);

        /// <summary>
        /// CustomerID is split the same way: this setter and the getter declared later both use
        /// dispatch ID 1745027131.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027131)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void set_CustomerID([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int p0);

        /// <summary>
        /// StyleMatrixID is an int property whose getter and setter sit together under dispatch ID
        /// 1745027130.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027130)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int get_StyleMatrixID();
        [global::System.Runtime.InteropServices.DispId(1745027130)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void set_StyleMatrixID([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int p0);

        /// <summary>
        /// Getter for the Class property whose setter appears earlier; both carry dispatch ID
        /// 1745027132, so a change to one ID has to be made to the other as well.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027132)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int get_Class();

        /// <summary>
        /// Getter for CustomerID, paired with set_CustomerID above through dispatch ID 1745027131.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027131)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int get_CustomerID();

        /// <summary>
        /// SalesTaxCode is an int property with getter and setter under dispatch ID 1745027125.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027125)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int get_SalesTaxCode();
        [global::System.Runtime.InteropServices.DispId(1745027125)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void set_SalesTaxCode([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int p0);

        /// <summary>
        /// IsCosted is carried as a 16-bit short, not a bool, so callers receive the raw number the
        /// COM object stores and must compare it themselves; the setter passes a short by reference
        /// under the same dispatch ID 1745027120.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027120)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short get_IsCosted();
        [global::System.Runtime.InteropServices.DispId(1745027120)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void set_IsCosted([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short p0);

        /// <summary>
        /// FillBins is marshaled as a COM interface pointer, so the caller receives a runtime
        /// wrapper that forwards calls to a COM object, not a managed copy of its data.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027110)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FillBins get_FillBins();
        /// <summary>
        /// The setter takes the FillBins interface by reference, so after the call the caller's
        /// variable holds whatever interface pointer the COM side left in it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027110)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void set_FillBins([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref FillBins p0);

        /// <summary>
        /// ItemID is an int property, getter and setter under dispatch ID 1745027109.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027109)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int get_ItemID();
        [global::System.Runtime.InteropServices.DispId(1745027109)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void set_ItemID([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int p0);

        /// <summary>
        /// Description is a BSTR-marshaled string property, getter and setter under dispatch ID
        /// 1745027108.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027108)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Description();
        [global::System.Runtime.InteropServices.DispId(1745027108)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void set_Description([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Price is a double property, getter and setter under dispatch ID 1745027107.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027107)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern double get_Price();
        [global::System.Runtime.InteropServices.DispId(1745027107)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void set_Price([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref double p0);

        /// <summary>
        /// For ConversionRate the setter is declared before the getter; both use dispatch ID
        /// 1745027105, which is what pairs them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027105)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void set_ConversionRate([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref double p0);

        /// <summary>
        /// Getter for ConversionRate, returning the double held by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027105)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern double get_ConversionRate();

        /// <summary>
        /// UOM is an int property under dispatch ID 1745027104; ChangeUOM at the end of the class
        /// is a separate method with its own dispatch ID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027104)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int get_UOM();
        [global::System.Runtime.InteropServices.DispId(1745027104)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void set_UOM([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int p0);

        /// <summary>
        /// Cost is a double property, getter and setter under dispatch ID 1745027101, distinct from
        /// StandardCost at the top of the class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027101)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern double get_Cost();
        [global::System.Runtime.InteropServices.DispId(1745027101)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void set_Cost([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref double p0);

        /// <summary>
        /// QtyOrdered is a double property under dispatch ID 1745027091.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027091)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern double get_QtyOrdered();
        [global::System.Runtime.InteropServices.DispId(1745027091)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void set_QtyOrdered([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref double p0);

        /// <summary>
        /// Quantity is a separate double property with its own dispatch ID 1745027089, so setting
        /// it does not go through the QtyOrdered pair above.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027089)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern double get_Quantity();
        [global::System.Runtime.InteropServices.DispId(1745027089)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void set_Quantity([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref double p0);

        /// <summary>
        /// OrderRefArray is typed object and marshaled as a VARIANT, so the marshaler turns a
        /// VARIANT holding a SAFEARRAY into a managed array and other VARIANT types into their
        /// managed equivalents; callers should check the runtime type before casting.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027084)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void set_OrderRefArray([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// Getter for OrderRefArray, sharing dispatch ID 1745027084 with the setter above and
        /// returning the VARIANT as object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027084)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_OrderRefArray();

        /// <summary>
        /// Takes no arguments and returns a BSTR converted to a managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809425)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ShowOrderRef();

        /// <summary>
        /// OverrideLots passes its bool flag in and out, so the caller's variable may hold a
        /// different value after the call; the result is a VARIANT whose type the caller has to
        /// test before use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809426)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object OverrideLots([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool NewOverride);

        /// <summary>
        /// Both the argument and the result are FillBins interface pointers; OldObj is passed by
        /// reference, so the caller's variable can also be replaced by the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809427)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FillBins CloneBins([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref FillBins OldObj);

        /// <summary>
        /// Takes no arguments and returns nothing; any change it makes is seen only through
        /// FillBins and the object's other members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809428)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void RemoveUnusedBins();

        /// <summary>
        /// Same shape as RemoveUnusedBins, with its own dispatch ID 1610809429.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809429)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void RemoveUnusedLots();

        /// <summary>
        /// LotNo is required, while BinID, dDefaultQty and UseDefault are optional with defaults 0,
        /// 1.0 and false, so a call giving only a lot number sends BinID 0, dDefaultQty 1.0 and
        /// UseDefault false. All four are marshaled in and out, and the result is an
        /// AvailableLocation interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809433)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AvailableLocation FindLot([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string LotNo, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue(0)] ref int BinID, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue(1.0)] ref double dDefaultQty, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool UseDefault);

        /// <summary>
        /// CustomField is an indexed property keyed by FieldName; the getter returns the VARIANT
        /// the COM object holds for that name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027078)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_CustomField([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FieldName);
        /// <summary>
        /// The setter takes the field name first and the VARIANT value second, both in and out,
        /// under the same dispatch ID 1745027078 as the getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027078)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void set_CustomField([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FieldName, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p1);

        /// <summary>
        /// get_IsComp and get_CustomField are the only getters here that take an argument, and
        /// IsComp has no setter in this class; sType is an optional VARIANT that callers may omit.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027076)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool get_IsComp([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue("")][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object sType);

        /// <summary>
        /// lOutputMode is optional and, when omitted, ncOutputMode.ncOutString is passed; the
        /// result comes back as a VARIANT, so its managed type has to be checked before casting.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809434)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object PartOfCombo([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue(ncOutputMode.ncOutString)] ref ncOutputMode lOutputMode);

        /// <summary>
        /// Takes no arguments and returns an AvailableItem interface pointer wrapped by the
        /// runtime.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809435)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AvailableItem GetAvailable();

        /// <summary>
        /// QtyToIncrement is passed by reference in both directions and the result is a VARIANT;
        /// callers should not assume the argument is unchanged after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809439)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object IncrementLineQty([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref double QtyToIncrement);

        /// <summary>
        /// UOMID, convrate and fxrate are In-only value parameters marshaled one way, so only
        /// newprice, passed by reference in and out, can come back changed; the method also returns
        /// a bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809444)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool ChangeUOM([global::System.Runtime.InteropServices.In] int UOMID, [global::System.Runtime.InteropServices.In] double convrate, [global::System.Runtime.InteropServices.In] double fxrate, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref double newprice);
    }
}
