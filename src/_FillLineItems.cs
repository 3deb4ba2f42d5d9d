#pragma warning disable CS1591

namespace BelraRia
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Interface _FillLineItems
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BBB59601-2E64-4581-B3CC-B63056C1CCCC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    public interface _FillLineItems : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Each DispId must match the dispatch ID in the type library, because late-bound callers
        /// reach the member through IDispatch by this number. Early-bound calls use the vtable slot
        /// given by the member's position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        void ClearIndex();
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the returned COM
        /// IEnumVARIANT as a .NET IEnumerator, and new hides the inherited
        /// IEnumerable.GetEnumerator so that foreach over this interface uses this member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        bool DeleteLine(ref int Index);
        
        /// <summary>
        /// Every parameter is passed by reference and marked Optional, so C# callers may omit any
        /// of them. When omitted, IgnoreAddToOrder defaults to false and AliasPartNoID to 0, and
        /// the others get their type's default. Because the parameters are ref, the COM side can
        /// write back into the caller's variables.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        FillLineItem AddLine([System.Runtime.InteropServices.OptionalAttribute()] ref int ItemID, [System.Runtime.InteropServices.OptionalAttribute()] ref string Desc, [System.Runtime.InteropServices.OptionalAttribute()] ref double Qty, [System.Runtime.InteropServices.OptionalAttribute()] ref double Price, [System.Runtime.InteropServices.OptionalAttribute()] ref int StyleMatrixID, [System.Runtime.InteropServices.OptionalAttribute()] ref int Before, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool IgnoreAddToOrder, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int AliasPartNoID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        bool Exists(ref int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        FillLineItem GetLineItemByOrder(ref DependencyInfo OD);
        
        /// <summary>
        /// The get_ prefix keeps the accessor form of a COM property that takes an argument, so C#
        /// calls it as a method with the item ID passed by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        int get_Row(ref int ItemID);
        
        /// <summary>
        /// The result comes back as a VARIANT marshaled to object, and updatecost is false when the
        /// caller leaves it out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        object UpdatePrevQty([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool updatecost);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        double TotalQuantity();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        double TotalQuantityForPackages();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        double TotalWeight();
        
        /// <summary>
        /// AliasID defaults to 0 when omitted, and the result is an int rather than a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        int ItemIDExists(ref int ItemID, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int AliasID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        FillLineItem FindDep(ref int ItemID, ref int PONO);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        void SortByBins2();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        void SortByBins();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        double TotalParts();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        double TotalLabor();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        double Total();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        double TotalEst();
        
        /// <summary>
        /// MarshalAs Interface passes the line item as a COM interface pointer, by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        int GetLineNumber([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref FillLineItem FI);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        FillLineItem GetLineItemByIndex(ref int SavedIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        double GetKitPricePer(ref int KitGroupID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        double GetKitTotalPer(ref int KitGroupID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        bool AllLineAreSerialized();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        void DeleteKit(ref int KitGroupID);
        
        /// <summary>
        /// LotSer may be omitted, in which case DefaultParameterValue supplies its value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        double TotalQuantityPerItem(ref int ItemID, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] ref string LotSer);
    }
}
#pragma warning restore CS1591
