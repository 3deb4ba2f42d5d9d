/*
 * Wraps the COM collection of problem codes for one repair order item, reached through the item's
 * ProblemCodes property. Implementing IEnumerable lets foreach walk the collection, while lines
 * are added, deleted and checked through calls on the COM object.
 */
namespace BelraRia
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Security.Permissions;

    [ClassInterface(ClassInterfaceType.None), Guid("F2C1B556-B83F-4D28-A1FE-5DBF16D383A9"), ComImport]
    public class RepairOrderItemProblemCodesClass : _RepairOrderItemProblemCodes, RepairOrderItemProblemCodes, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id; the custom marshaler adapts the
        /// returned IEnumVARIANT into a .NET IEnumerator.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0x60030005)]
        public virtual extern bool DeleteLine(ref int LineNumber);
        /// <summary>
        /// Every argument is optional and by reference, so a call may fill in only some fields.
        /// </summary>
        [DispId(0x60030009)]
        public virtual extern RepairOrderItemProblemCode AddLine([Optional, In, Out] ref int ProblemCode, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Desc, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Comments, [Optional, In, Out] ref int Before);
        [DispId(0x6003000b)]
        public virtual extern bool Exists(ref int Row);
        [DispId(0x6003000c)]
        public virtual extern int Contains(ref int ProblemCodeID);
    }
}
