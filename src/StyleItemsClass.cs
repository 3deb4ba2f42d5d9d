/*
 * Declares a COM proxy for a collection class: every extern call goes to the object created for
 * the Guid's class ID. Add returns a StyleItem interface. Delete, ClearCollection and get_Contains
 * take a key as a VARIANT. GetEnumerator lets foreach walk the members.
 */
using System.Collections;
using System.Runtime.InteropServices;

namespace BelraRia
{
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("92213BB5-3074-4A3E-8244-2808728ACB9E")]
    public class StyleItemsClass : _StyleItems, StyleItems, IEnumerable
    {
        // Methods:
        [DispId(1745027076)]
        public extern virtual int get_ColumnCount();
        [DispId(1745027076)]
        public extern virtual void set_ColumnCount([In, Out] ref int p0);

        /// <summary>
        /// Every parameter is by ref, and all but ItemKey are Optional. If they are left out, Add
        /// sends ColumnCount 1, zeros for the IDs, Price and Cost, and empty strings for x through
        /// f. StyleMatrixID sits between B and C, so positional arguments must account for it.
        /// </summary>
        [DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual StyleItem Add([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ItemKey, [In, Out, Optional, DefaultParameterValue(1)] ref int ColumnCount, [In, Out, Optional, DefaultParameterValue(0)] ref int DispOrd, [In, Out, Optional, DefaultParameterValue(0)] ref int AttrbID, [In, Out, Optional, DefaultParameterValue(0)] ref int ItemID, [In, Out, Optional, DefaultParameterValue((double) 0)] ref double Price, [In, Out, Optional, DefaultParameterValue((double) 0)] ref double Cost, [In, Out, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string x, [In, Out, MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("")] ref string Y, [Optional, DefaultParameterValue("")] [In, Out, MarshalAs(UnmanagedType.BStr)] ref string z, [In, Out, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string a, [Optional, DefaultParameterValue("")] [In, Out, MarshalAs(UnmanagedType.BStr)] ref string B, [Optional, DefaultParameterValue(0)] [In, Out] ref int StyleMatrixID, [MarshalAs(UnmanagedType.BStr)] [In, Out, Optional, DefaultParameterValue("")] ref string C, [MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("")] [In, Out] ref string D, [In, Out, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string e, [Optional, DefaultParameterValue("")] [In, Out, MarshalAs(UnmanagedType.BStr)] ref string f);
        [DispId(0x60030008)]
        public extern virtual bool DeleteAll();
        [DispId(0x60030009)]
        public extern virtual bool ClearStyleItemsCollection();
        [DispId(0x6003000C)]
        public extern virtual bool Save();
        /// <summary>
        /// IndexKey is marshaled as a VARIANT, so the object may carry an int index or a string
        /// key; how it is read is up to the callee.
        /// </summary>
        [DispId(0x6003000D)]
        public extern virtual void Delete([In, Out, MarshalAs(UnmanagedType.Struct)] ref object IndexKey);
        [DispId(0x6003000E)]
        public extern virtual void ClearCollection([In, Out, MarshalAs(UnmanagedType.Struct)] ref object IndexKey);
        /// <summary>
        /// Dispatch ID -4 is the standard COM new-enumerator ID. The custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator, which lets foreach iterate the collection.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual IEnumerator GetEnumerator();

        // Properties:
        [DispId(1745027074)]
        public extern virtual bool get_Contains([MarshalAs(UnmanagedType.Struct)][In, Out] ref object IndexKey);
    }
}
