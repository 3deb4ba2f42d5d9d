/*
 * Declares managed views of four COM interfaces: a price collection, a shipment object, a carrier
 * account and a rate estimator. None of them has a managed body. Each InternalCall member forwards
 * through the runtime-callable wrapper to the COM object by its slot position, so member order
 * must match the COM vtable exactly. Properties appear as get_/set_ method pairs that share one
 * DispId. By-reference parameters let the COM side write values back into the caller's variables.
 */
namespace BelraRia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using VBA;

    /// <summary>
    /// The TypeLibType flags mark the interface as dual, dispatchable, nonextensible and hidden. It
    /// can therefore be reached both through its vtable and late-bound through IDispatch using the
    /// DispIds below.
    /// </summary>
    [ComImport, Guid("AED0F4D0-B66D-4A56-AD70-8C63067E6080"), TypeLibType((short) 0x10d0)]
    public interface _ShipMethodPrices : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, so foreach over the collection works, and each element
        /// arrives as an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Price travels as an OLE CURRENCY, a 64-bit integer scaled by 10,000, so only four
        /// decimal places survive: 12.34567 cannot be carried exactly. The COM side may also write
        /// back both Increment and Price.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShipMethodPrice Add(ref int Increment, [In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal Price);
        /// <summary>
        /// An UnmanagedType.Struct return is a VARIANT, so the caller receives whatever type the
        /// COM method put in it, boxed as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Reorder([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal DefaultPrice);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DeleteLine(ref int Increment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object RecalcTo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        bool Exists(ref int Increment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ReplaceItem(ref int OldIncrement, ref int NewIncrement);
    }

    [ComImport, Guid("90B4B303-9534-4014-ACF3-DB78DB11D11B"), ComConversionLoss, TypeLibType((short) 0x10d0)]
    public interface _Shipment
    {
        /// <summary>
        /// Each property is split into a getter and a setter carrying the same DispId. Late-bound
        /// callers therefore see one property, while vtable callers use the two separate slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093)]
        int get_PaymentType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093)]
        void set_PaymentType(ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027092)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_NotificationEmail();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027092)]
        void set_NotificationEmail([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)]
        short get_Height();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)]
        void set_Height(ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027090)]
        short get_Length();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027090)]
        void set_Length(ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)]
        short get_Width();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)]
        void set_Width(ref short p0);
        /// <summary>
        /// The setter comes before the getter here because that is its vtable position. Swapping
        /// the two would send each call to the other slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)]
        void set_ShipCharge(ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)]
        double get_ShipCharge();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)]
        int get_Carrier();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)]
        void set_Carrier(ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)]
        int get_SvcCode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)]
        void set_SvcCode(ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
        short get_PkgCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
        void set_PkgCount(ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)]
        double get_PkgWt();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)]
        void set_PkgWt(ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)]
        double get_PkgVol();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)]
        void set_PkgVol(ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)]
        int get_Source();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)]
        void set_Source(ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
        int get_DocNo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
        void set_DocNo(ref int p0);
        /// <summary>
        /// bEstimate is optional with a default of true, so C# callers may leave it out. The result
        /// is a VARIANT returned as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809368)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CreateShipment(ref int src, ref int DocNum, [In, Out, Optional, DefaultParameterValue(true)] ref bool bEstimate);
        /// <summary>
        /// The grid is passed as a raw IDispatch pointer, so the argument must be a COM-visible
        /// object that exposes IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809370)]
        bool CheckExistence([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object grid);
        /// <summary>
        /// sMethod is optional and defaults to 0 when omitted. Both the combo and strFlag are
        /// in/out, so the COM side can replace either one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809372)]
        short FillCombo([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object combo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strFlag, [In, Out, Optional, DefaultParameterValue(0)] ref int sMethod);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809373)]
        int SetCarrier(ref int sMethod);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809374)]
        int SetState([In, Out, MarshalAs(UnmanagedType.BStr)] ref string State);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809375)]
        int SetCountry([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cntry);
        /// <summary>
        /// The array is a SAFEARRAY passed by reference, so the callee may fill it or replace it
        /// with a different array that the caller then sees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809376)]
        bool SaveShipment(ref Array strTrackNo);
        /// <summary>
        /// srKey and srDevKey are optional and may be omitted. The return value is a SAFEARRAY
        /// surfaced as System.Array, whose element type and bounds are set by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809377)]
        Array ManageKeys(ref bool bUpdate, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string srKey, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string srDevKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809378)]
        bool DeleteShipment([In, Out, MarshalAs(UnmanagedType.BStr)] ref string trackNo);
        /// <summary>
        /// The result is again a SAFEARRAY surfaced as Array, with its bounds chosen by the COM
        /// side rather than being fixed at zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809379)]
        Array GetDocInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string trackNo);
    }

    [ComImport, TypeLibType((short) 0x10d0), Guid("B0E1EAC2-B0B3-46B2-8110-9E5735ED8232")]
    public interface _ShippingCarrierAccount
    {
        /// <summary>
        /// The property uses the VBA Collection interface, so items are reached through that
        /// interface rather than through .NET collection types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Collection get_SelectedServices();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)]
        void set_SelectedServices([In, Out, MarshalAs(UnmanagedType.Interface)] ref Collection p0);
        /// <summary>
        /// Returns an interface pointer wrapped as ShippingCarrierAccount, with a separate
        /// runtime-callable wrapper from the current object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShippingCarrierAccount AddNew();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)]
        bool get_IsResidential();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)]
        void set_IsResidential(ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)]
        bool get_IsActive();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)]
        void set_IsActive(ref bool p0);
        /// <summary>
        /// Like the ShipCharge pair, this setter precedes its getter to follow vtable order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)]
        void set_IsDefault(ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)]
        bool get_IsDefault();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)]
        int get_ID();
        /// <summary>
        /// The credential strings below cross the boundary as BSTRs. Each setter takes its value by
        /// reference, so it can be modified during the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Password();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)]
        void set_Password([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UserID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)]
        void set_UserID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AccessKey();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)]
        void set_AccessKey([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DeveloperKey();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
        void set_DeveloperKey([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AccountNumber();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)]
        void set_AccountNumber([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MeterNumber();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)]
        void set_MeterNumber([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Nickname();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)]
        void set_Nickname([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// ShippingCarrierType is an enum, so it travels as its underlying integer in both
        /// directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)]
        ShippingCarrierType get_Carrier();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)]
        void set_Carrier(ref ShippingCarrierType p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809360)]
        void Save();
        /// <summary>
        /// set_ID shares DispId 1745027082 with get_ID, yet it sits last because it occupies the
        /// last vtable slot. Moving it next to the getter would misalign every member that follows
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)]
        void set_ID(ref int p0);
    }

    [ComImport, TypeLibType((short) 0x10d0), Guid("E9C31BCB-C028-43CC-826A-564122C4C997")]
    public interface _ShippingRateEstimator
    {
        /// <summary>
        /// The parameter is optional. When it is omitted, the IDispatchConstant attribute makes the
        /// runtime pass a default dispatch value instead of a ShipDocPackages object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809345)]
        void CalculateRates([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref ShipDocPackages objPackages);
    }
}
