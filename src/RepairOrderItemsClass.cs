/*
 * Wraps the COM collection of repair order item lines, whose elements are RepairOrderItem
 * wrappers. It follows the same pattern as the problem code collection: a new-enumerator member
 * for foreach, plus line add, delete and lookup calls. The totals are computed on the COM side and
 * returned as doubles.
 */
namespace BelraRia
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Security.Permissions;

    [ClassInterface(ClassInterfaceType.None), Guid("AC0480B1-6EF9-4BED-B423-397479F8BD75"), ComImport]
    public class RepairOrderItemsClass : _RepairOrderItems, RepairOrderItems, IEnumerable
    {
        /// <summary>
        /// Enumeration uses the standard new-enumerator DispId, and the custom marshaler adapts the
        /// result into an IEnumerator.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0x60030005)]
        public virtual extern bool DeleteLine(ref int LineNumber);
        /// <summary>
        /// AddLine accepts the item's main fields in one call, all optional and by reference; an
        /// omitted WarrantyExpDate takes the DateTimeConstant ticks value as its default.
        /// </summary>
        [DispId(0x60030009)]
        public virtual extern RepairOrderItem AddLine([Optional, In, Out] ref int ItemID, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Desc, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string TechNotes, [Optional, In, Out] ref double Qty, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string LotSer, [Optional, In, Out] ref int WarrantyID, [Optional, In, Out, DateTimeConstant(621355968000000000L)] ref DateTime WarrantyExpDate, [Optional, In, Out] ref int AssignedToEmployeeID, [Optional, In, Out] ref int Location, [Optional, In, Out] ref int Bin, [Optional, In, Out] ref int Before);
        [DispId(0x6003000b)]
        public virtual extern bool Exists(ref int Row);
        /// <summary>
        /// Contains returns an int, unlike Exists, which returns a bool.
        /// </summary>
        [DispId(0x6003000c)]
        public virtual extern int Contains(ref int ItemID);
        [DispId(0x6003000d)]
        public virtual extern void RemoveTypes();
        [DispId(0x6003000e)]
        public virtual extern double TotalParts();
        [DispId(0x6003000f)]
        public virtual extern double TotalLabor();
        [DispId(0x60030010)]
        public virtual extern double TotalComponents();
        [DispId(0x60030011)]
        public virtual extern double TotalEstComponents();
        [DispId(0x60030012)]
        public virtual extern RepairOrderItem GetLineByID(ref int LineID);
    }
}
