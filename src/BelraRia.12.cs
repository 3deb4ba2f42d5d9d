#pragma warning disable 1591

namespace BelraRia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// No InterfaceType is given, so the runtime treats each of these ComImport interfaces as dual
    /// and calls members through vtable slots in declaration order. Reordering, inserting or
    /// removing a member here would make calls land on the wrong COM method.
    /// </summary>
    [ComImport()]
    [Guid("14668C8C-E333-4396-BDA9-29F9331BD700")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _CustomerType
    {
        /// <summary>
        /// A getter and a setter that share one DispId form a single COM property. The setter
        /// receives the value as an In/Out ref argument, so any change the COM side makes to it is
        /// copied back to the caller's variable.
        /// </summary>
        [DispId(1745027082)]
        bool get_IsActive();

        [DispId(1745027082)]
        void set_IsActive([In, Out] ref bool p0);

        [DispId(1745027081)]
        int get_PriceLevel();

        [DispId(1745027081)]
        void set_PriceLevel([In, Out] ref int p0);

        /// <summary>
        /// For Parent the setter is declared before the getter, unlike the other pairs. Keep that
        /// order, because it fixes the vtable slots.
        /// </summary>
        [DispId(1745027080)]
        void set_Parent([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Parent();

        [DispId(1745027074)]
        int get_ID();

        [DispId(1745027074)]
        void set_ID([In, Out] ref int p0);

        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();

        [DispId(1745027073)]
        void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1610809356)]
        bool Save();

        [DispId(1610809358)]
        void AddQBCustomerType();

        [DispId(1610809360)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Cascade();

        /// <summary>
        /// The result arrives as an untyped System.Array, so callers must cast its elements
        /// themselves.
        /// </summary>
        [DispId(1610809361)]
        Array GetMembers();

        [DispId(1610809362)]
        bool HasChildren();
    }

    [ComImport()]
    [Guid("AECBD064-44DB-4D51-9BB5-1901103C7C54")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _CustomerLedgerOrderLinks : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM id for the enumerator member. The custom marshaler turns
        /// the returned IEnumVARIANT into an IEnumerator, so foreach works over the collection, and
        /// the new modifier replaces IEnumerable.GetEnumerator with this marshaled version.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The row is a short, so row numbers above 32767 cannot be passed here, while Exists takes
        /// an int row.
        /// </summary>
        [DispId(1610809349)]
        void DeleteLine([In, Out] ref short LineNumber);

        /// <summary>
        /// All four arguments are optional, and any that are omitted are sent as zero. For example,
        /// AddLine with only DocNo set to 5 passes TranType 0, AmountLinked 0.0 and Before 0.
        /// </summary>
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomerLedgerOrderLink AddLine([In, Out, Optional, DefaultParameterValue(0)] ref int DocNo, [In, Out, Optional, DefaultParameterValue((NC_TranType)0)] ref NC_TranType TranType, [In, Out, Optional, DefaultParameterValue(0d)] ref double AmountLinked, [In, Out, Optional, DefaultParameterValue(0)] ref int Before);

        [DispId(1610809355)]
        bool Exists([In, Out] ref int Row);

        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomerLedgerOrderLink ContainsByID([In, Out] ref int CustomerLedgerOrderLinkID);

        /// <summary>
        /// TranType is an int here, while AddLine uses NC_TranType, so callers cast the enum value
        /// to int for this lookup.
        /// </summary>
        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomerLedgerOrderLink ContainsByDocTranType([In, Out] ref int DocNo, [In, Out] ref int TranType);

        [DispId(1610809358)]
        double TotalLinked();
    }

    [ComImport()]
    [Guid("F858CDA0-9D46-4FFA-946E-D8DDC1EF37FB")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _CustomerLedgerOrderLink
    {
        [DispId(1745027079)]
        int get_DocNo();

        [DispId(1745027079)]
        void set_DocNo([In, Out] ref int p0);

        [DispId(1745027078)]
        NC_TranType get_TranType();

        [DispId(1745027078)]
        void set_TranType([In, Out] ref NC_TranType p0);

        [DispId(1745027077)]
        double get_AmountLinked();

        [DispId(1745027077)]
        void set_AmountLinked([In, Out] ref double p0);
    }

    [ComImport()]
    [Guid("058025F1-69EA-481C-97E1-7F88361B7960")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _CustomerLedgerEntryAppliedTos : System.Collections.IEnumerable
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [DispId(1610809349)]
        void DeleteLine([In, Out] ref short LineNumber);

        /// <summary>
        /// The parameter order differs from the order-link collection: ShipDocNo comes after
        /// Before. Positional callers must therefore pass Before before ShipDocNo.
        /// </summary>
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomerLedgerEntryAppliedTo AddLine([In, Out, Optional, DefaultParameterValue(0)] ref int CustomerLedgerAppliedToID, [In, Out, Optional, DefaultParameterValue(0d)] ref double AmountApplied, [In, Out, Optional, DefaultParameterValue(0)] ref int Before, [In, Out, Optional, DefaultParameterValue(0)] ref int ShipDocNo);

        [DispId(1610809355)]
        bool Exists([In, Out] ref int Row);

        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomerLedgerEntryAppliedTo ContainsByID([In, Out] ref int CustomerLedgerEntryAppliedToID);

        [DispId(1610809357)]
        double TotalApplied();

        /// <summary>
        /// This looks up an applied-to line by the ShipDocNo given to AddLine, rather than by its
        /// own ID.
        /// </summary>
        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomerLedgerEntryAppliedTo ContainsByShipDoc([In, Out] ref int DocNo);
    }

    [ComImport()]
    [Guid("4A411767-EC6B-433F-9CC9-90E5087DB99A")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComConversionLoss]
    public interface _CustomerLedgerEntryAppliedTo
    {
        [DispId(1745027080)]
        int get_CustomerLedgerAppliedToID();

        [DispId(1745027080)]
        void set_CustomerLedgerAppliedToID([In, Out] ref int p0);

        [DispId(1745027079)]
        double get_AmountApplied();

        [DispId(1745027079)]
        void set_AmountApplied([In, Out] ref double p0);
    }

    [ComImport()]
    [Guid("4B6BFD29-7370-4B92-85DE-ABDB0DA3C0F0")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _CustomerLedgerEntry
    {
        /// <summary>
        /// Both collections are properties of the entry, and their setters take the collection by
        /// ref, so an assignment can replace the whole collection object.
        /// </summary>
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomerLedgerEntryAppliedTos get_AppliedTos();

        [DispId(1745027076)]
        void set_AppliedTos([In, Out, MarshalAs(UnmanagedType.Interface)] ref CustomerLedgerEntryAppliedTos p0);

        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomerLedgerOrderLinks get_OrderLinks();

        [DispId(1745027075)]
        void set_OrderLinks([In, Out, MarshalAs(UnmanagedType.Interface)] ref CustomerLedgerOrderLinks p0);

        /// <summary>
        /// The two Object parameters are marshaled as VARIANTs in both directions, so the COM
        /// method may write values back into them and into IsLinking. Pass variables whose contents
        /// may be replaced.
        /// </summary>
        [DispId(1610809361)]
        void GetDocsToLinkPayment([In, Out] ref Boolean IsLinking, [In, Out, MarshalAs(UnmanagedType.Struct)] ref Object vAlreadyAppliedTo, [In, Out, MarshalAs(UnmanagedType.Struct)] ref Object vOpenDocsToApplyTp);
    }

    [ComImport()]
    [Guid("B445EE84-9E58-42BA-9096-8DC32BD63616")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _CustomerLedger
    {
        /// <summary>
        /// IsLoaded has a setter, so callers can change the loaded flag directly without loading
        /// anything.
        /// </summary>
        [DispId(1745027072)]
        bool get_IsLoaded();

        [DispId(1745027072)]
        void set_IsLoaded([In, Out] ref bool p0);

        [DispId(1610809353)]
        bool Save();

        [DispId(1610809355)]
        void RebuildLedger();
    }

    [ComImport()]
    [Guid("3858C3C4-2D63-4912-881E-614A58D40BED")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _CustomerLedgerEntries : System.Collections.IEnumerable
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [DispId(1610809349)]
        void DeleteLine([In, Out] ref short LineNumber);

        /// <summary>
        /// This returns the entry for the given EntryID as a CustomerLedgerEntry object.
        /// </summary>
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomerLedgerEntry ReloadEntry([In, Out] ref int EntryID);

        /// <summary>
        /// A DateTime cannot be a DefaultParameterValue constant, so the default for EntryDate is
        /// given as a tick count through DateTimeConstant. The other omitted arguments are sent as
        /// zero.
        /// </summary>
        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomerLedgerEntry AddLine([In, Out, Optional, DefaultParameterValue(0d)] ref double Amount, [In, Out, Optional, DefaultParameterValue(0)] ref int DocNo, [In, Out, Optional, DefaultParameterValue((NC_TranType)0)] ref NC_TranType TranType, [In, Out, Optional, DateTimeConstant(621355968000000000L)] ref DateTime EntryDate, [In, Out, Optional, DefaultParameterValue(0)] ref int Before);

        [DispId(1610809357)]
        bool Exists([In, Out] ref int Row);

        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomerLedgerEntry ContainsByID([In, Out] ref int CustomerLedgerEntryID);

        /// <summary>
        /// Like the order-link lookup, TranType is a plain int, so an NC_TranType value must be
        /// cast before it is passed.
        /// </summary>
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomerLedgerEntry ContainsByDocNoTranType([In, Out] ref int DocNo, [In, Out] ref int TranType);
    }
}

#pragma warning restore 1591
