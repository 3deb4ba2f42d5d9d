/*
 * Declares a COM-imported collection of kit components, and the runtime forwards every call to the
 * COM object behind the class GUID. Add creates components under a short display order,
 * GetKitComponent fetches one by int id, Contains tests for one, Delete removes one by a VARIANT
 * key, and foreach walks them through GetEnumerator. Totals come back as doubles: get_Total takes
 * a current and a previous quantity, and TotalPercQty can be given a KitSelection to exclude.
 * HasPercentages returns a bool, and the class holds no fields of its own.
 */
namespace BelraRia
{
    /// <summary>
    /// ClassInterfaceType value 0 is None, so COM sees no generated class interface, only
    /// _KitComponents, KitComponents and IEnumerable.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute((short)0)]
    [global::System.Runtime.InteropServices.GuidAttribute("AF7273D9-04C6-42D8-9984-B523B2147EE4")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class KitComponentsClass : global::BelraRia._KitComponents, global::BelraRia.KitComponents, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Looks up by an int KitCompID passed by reference and returns a KitComponent interface
        /// pointer, the interface that KitComponentClass implements.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::BelraRia.KitComponent GetKitComponent([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref int KitCompID);
        
        /// <summary>
        /// DISPID_NEWENUM (-4) with the enum-variant marshaler makes the COM enumerator usable by
        /// foreach, and each component arrives typed as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The key is an int ComponentID, the same kind of id that GetKitComponent and the
        /// ComponentID parameter of Add use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        public virtual extern bool Contains([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref int ComponentID);
        
        /// <summary>
        /// The getter of a parameterized Total property. Qty and OldQty are optional doubles, each
        /// with a declared default of 0D, so a call that leaves both at their defaults passes 0 and
        /// 0. Both are ref parameters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern double get_Total([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute(), global::System.Runtime.InteropServices.OptionalAttribute(), global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0D)] ref double Qty, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute(), global::System.Runtime.InteropServices.OptionalAttribute(), global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0D)] ref double OldQty);
        
        /// <summary>
        /// Only DispOrd, a short, has no default. CompName and Description default to empty BStr
        /// strings, CompType to KitType.@fixed, and ComponentID to 0. The new component comes back
        /// as a KitComponent interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::BelraRia.KitComponent Add([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref short DispOrd, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute(), global::System.Runtime.InteropServices.OptionalAttribute(), global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string CompName, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute(), global::System.Runtime.InteropServices.OptionalAttribute(), global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Description, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute(), global::System.Runtime.InteropServices.OptionalAttribute(), global::System.Runtime.InteropServices.DefaultParameterValueAttribute(global::BelraRia.KitType.@fixed)] ref global::BelraRia.KitType CompType, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute(), global::System.Runtime.InteropServices.OptionalAttribute(), global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int ComponentID);
        
        /// <summary>
        /// IndexKey is an object marshalled as a VARIANT, unlike the int keys of Contains and
        /// GetKitComponent, so it can hold a number or a string. Nothing is returned, so failure
        /// shows only as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        public virtual extern void Delete([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object IndexKey);
        
        /// <summary>
        /// ExcludeKs is an optional KitSelection interface pointer passed by reference.
        /// IDispatchConstant sets its default to a dispatch wrapper around null, so leaving it out
        /// sends no selection to exclude.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        public virtual extern double TotalPercQty([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute(), global::System.Runtime.InteropServices.OptionalAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.CompilerServices.IDispatchConstantAttribute()] ref global::BelraRia.KitSelection ExcludeKs);
        
        /// <summary>
        /// Returns a bool from the COM object and takes no arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        public virtual extern bool HasPercentages();
    }
}
