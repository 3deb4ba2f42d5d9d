/*
 * Declares managed wrappers for three COM classes: a ship method, a list of ship-method prices,
 * and a shipment. Each class has ComImport and a fixed CLSID, and every member is an extern
 * InternalCall, so the runtime forwards each call to the registered COM object and no managed body
 * runs. Properties appear as get_/set_ method pairs that share one DispId. Setters and most
 * arguments pass by ref with In and Out, so the COM side can write back into the caller's
 * variable. ShipMethodClass and ShipmentClass also raise an ActivityMessage event.
 */
namespace BelraRia
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Has no class interface of its own, so callers reach its members through the interfaces it
    /// lists. The ComSourceInterfaces string names the event source interface, ending in nulls as
    /// the attribute's list format expects; it must match the __ShipMethod_Event events declared
    /// below.
    /// </summary>
    [ComImport, Guid("DF4EF272-F44E-41CA-BF85-B2961B4FC2EA"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("BelraRia.__ShipMethod\x0\0")]
    public class ShipMethodClass : _ShipMethod, ShipMethod, __ShipMethod_Event
    {
        /// <summary>
        /// The result is marshaled as a COM interface pointer and arrives as a ShipMethod
        /// reference, not as a new ShipMethodClass built in managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShipMethod AddNew();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        public virtual extern void AddQBShipMethod();
        /// <summary>
        /// The amount passes by reference as a double, and the result comes back as COM CURRENCY, a
        /// fixed-point type with four decimal places, mapped to decimal. A price such as 12.3456
        /// returns exactly, while a fifth decimal place cannot be represented.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001c)][return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal GetSubPrice([In, Out] ref double dblAmount);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
        public virtual extern void Save();
        /// <summary>
        /// The getter and setter share DispId 0x68030002, so COM treats them as the one CarrierSvc
        /// property. Changing one DispId without the other would split the property into two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002), SpecialName]
        public virtual extern int get_CarrierSvc();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002), SpecialName]
        public virtual extern void set_CarrierSvc([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030008)]
        public virtual extern int get_ID();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030008)]
        public virtual extern void set_ID([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030010)]
        public virtual extern bool get_IsActive();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030010)]
        public virtual extern void set_IsActive([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000f)]
        public virtual extern bool get_IsStampsCom();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f), SpecialName]
        public virtual extern void set_IsStampsCom([In, Out] ref bool p0);
        /// <summary>
        /// HasChanges has both a getter and a setter, so callers can set the flag directly as well
        /// as read it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003), SpecialName]
        public virtual extern bool get_HasChanges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003), SpecialName]
        public virtual extern void set_HasChanges([In, Out] ref bool p0);
        /// <summary>
        /// Strings cross as BSTR in both directions. The setter below passes the caller's string by
        /// reference, so it may come back replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006), SpecialName]
        public virtual extern void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// This Price is a plain double, while ShipMethodPriceClass.Price below uses CURRENCY.
        /// Values copied between the two can pick up binary rounding, such as 0.1 not being exact
        /// as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030005)]
        public virtual extern double get_Price();
        [SpecialName, DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Price([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030007)]
        public virtual extern int get_ItemID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007), SpecialName]
        public virtual extern void set_ItemID([In, Out] ref int p0);
        [SpecialName, DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ShipEstimateDestinationType();
        [SpecialName, DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ShipEstimateDestinationType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030016)]
        public virtual extern bool get_ShipEstimateAssignRateToDoc();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016), SpecialName]
        public virtual extern void set_ShipEstimateAssignRateToDoc([In, Out] ref bool p0);
        [DispId(0x68030015), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_ShipEstimateMarkup();
        [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_ShipEstimateMarkup([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030013)]
        public virtual extern int get_ShipEstimateServiceID();
        [SpecialName, DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ShipEstimateServiceID([In, Out] ref int p0);

        /// <summary>
        /// There is no DispId here. The runtime wires the handler to the event source interface
        /// named on the class, and remove_ must receive the same delegate instance to detach it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ActivityMessage(__ShipMethod_ActivityMessageEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ActivityMessage(__ShipMethod_ActivityMessageEventHandler handler);
    }

    /// <summary>
    /// Exposes a single Price property. It is marshaled as CURRENCY in both directions, so values
    /// keep four decimal places exactly.
    /// </summary>
    [Guid("A0F54478-219F-4D97-A714-C1911C633052"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class ShipMethodPriceClass : _ShipMethodPrice, ShipMethodPrice
    {
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030003)][return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_Price();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003), SpecialName]
        public virtual extern void set_Price([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
    }

    /// <summary>
    /// Implements IEnumerable, so a foreach over an instance calls GetEnumerator below and walks
    /// the COM collection.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("8B9FD0CD-BBC5-4B91-86B6-1C79B2BFE3AB")]
    public class ShipMethodPricesClass : _ShipMethodPrices, ShipMethodPrices, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM member for a new enumerator. The custom marshaler adapts
        /// the returned IEnumVARIANT to an IEnumerator, and each item comes back as a boxed object
        /// that the caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Increment and Price both pass by reference, so the COM side may adjust either before
        /// returning. The new entry comes back through the ShipMethodPrice interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShipMethodPrice Add([In, Out] ref int Increment, [In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal Price);
        /// <summary>
        /// MarshalAs Struct makes the object return a VARIANT, so the runtime type of the result
        /// depends on what the COM side puts in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Reorder([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal DefaultPrice);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object DeleteLine([In, Out] ref int Increment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object RecalcTo();
        /// <summary>
        /// Increment passes by ref, so a caller that checks Exists and then calls DeleteLine with
        /// the same variable uses whatever value Exists left there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        public virtual extern bool Exists([In, Out] ref int Increment);
        /// <summary>
        /// Both increments pass by reference and the result is a VARIANT. Callers should not assume
        /// either argument is unchanged after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ReplaceItem([In, Out] ref int OldIncrement, [In, Out] ref int NewIncrement);
    }

    /// <summary>
    /// TypeLibType FCanCreate marks this class as creatable from its type library, which
    /// ShipMethodClass does not declare. Events from its source interface surface as
    /// ActivityMessage.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("BelraRia.__Shipment\x0\0"), ClassInterface(ClassInterfaceType.None), Guid("95AE3AF8-B241-4AE5-AA7E-4B59E909EEFA"), ComImport]
    public class ShipmentClass : _Shipment, Shipment, __Shipment_Event
    {
        /// <summary>
        /// The grid is passed as an IDispatch reference, so any COM-visible object with a dispatch
        /// interface is accepted and the COM side binds to its members at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001a)]
        public virtual extern bool CheckExistence([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object grid);
        /// <summary>
        /// bEstimate is optional and defaults to true, so leaving it out produces the same call as
        /// passing true. The result is a VARIANT whose type is set by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateShipment([In, Out] ref int src, [In, Out] ref int DocNum, [In, Out, Optional, DefaultParameterValue(true)] ref bool bEstimate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030022)]
        public virtual extern bool DeleteShipment([In, Out, MarshalAs(UnmanagedType.BStr)] ref string trackNo);
        /// <summary>
        /// The combo goes in as IDispatch, and strFlag and sMethod pass by reference. sMethod
        /// defaults to 0 when omitted, and the return value is a 16-bit short.
        /// </summary>
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short FillCombo([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object combo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strFlag, [In, Out, Optional, DefaultParameterValue(0)] ref int sMethod);
        /// <summary>
        /// The returned Array comes from a COM SAFEARRAY. Read its rank and bounds with
        /// GetLowerBound and GetUpperBound rather than assuming it starts at zero.
        /// </summary>
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Array GetDocInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string trackNo);
        /// <summary>
        /// bUpdate is required. srKey and srDevKey default to empty strings when omitted, and all
        /// three pass by reference, so the COM side can write values back into them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)]
        public virtual extern Array ManageKeys([In, Out] ref bool bUpdate, [Optional, MarshalAs(UnmanagedType.BStr), In, Out, DefaultParameterValue("")] ref string srKey, [Optional, MarshalAs(UnmanagedType.BStr), In, Out, DefaultParameterValue("")] ref string srDevKey);
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int SetCarrier([In, Out] ref int sMethod);
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int SetCountry([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cntry);
        /// <summary>
        /// The array passes by reference, so the COM side may hand back a different array. Callers
        /// should reread the variable after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)]
        public virtual extern bool SaveShipment([In, Out] ref Array strTrackNo);
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int SetState([In, Out, MarshalAs(UnmanagedType.BStr)] ref string State);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a), SpecialName]
        public virtual extern int get_Carrier();
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Carrier([In, Out] ref int p0);
        [SpecialName, DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_DocNo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001), SpecialName]
        public virtual extern void set_DocNo([In, Out] ref int p0);
        /// <summary>
        /// Height, Length and Width are 16-bit shorts, so values must fall between -32768 and
        /// 32767, while PkgVol and PkgWt below are doubles.
        /// </summary>
        [DispId(0x68030013), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short get_Height();
        [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Height([In, Out] ref short p0);
        [SpecialName, DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short get_Length();
        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Length([In, Out] ref short p0);
        [return: MarshalAs(UnmanagedType.BStr)][DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern string get_NotificationEmail();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014), SpecialName]
        public virtual extern void set_NotificationEmail([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_PaymentType();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)]
        public virtual extern void set_PaymentType([In, Out] ref int p0);
        [DispId(0x68030006), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short get_PkgCount();
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_PkgCount([In, Out] ref short p0);
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern double get_PkgVol();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        public virtual extern void set_PkgVol([In, Out] ref double p0);
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern double get_PkgWt();
        [SpecialName, DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PkgWt([In, Out] ref double p0);
        /// <summary>
        /// ShipCharge is a double, unlike the CURRENCY prices on ShipMethodPriceClass, so sums of
        /// charges can carry binary rounding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d), SpecialName]
        public virtual extern double get_ShipCharge();
        [DispId(0x6803000d), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ShipCharge([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002), SpecialName]
        public virtual extern int get_Source();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030002)]
        public virtual extern void set_Source([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030008)]
        public virtual extern int get_SvcCode();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
        public virtual extern void set_SvcCode([In, Out] ref int p0);
        [DispId(0x68030011), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short get_Width();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030011)]
        public virtual extern void set_Width([In, Out] ref short p0);

        /// <summary>
        /// This mirrors the ShipMethodClass event pair, but the handler type is
        /// __Shipment_ActivityMessageEventHandler. Handlers of the two types are not
        /// interchangeable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ActivityMessage(__Shipment_ActivityMessageEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ActivityMessage(__Shipment_ActivityMessageEventHandler handler);
    }
}
