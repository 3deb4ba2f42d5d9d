using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new RepairOrderItemProblemCodes()` creates a RepairOrderItemProblemCodesClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("06E7E380-B904-4FAC-BB4E-78280936DDA7"), CoClass(typeof(RepairOrderItemProblemCodesClass))]
    [TypeLibType(2)]
    public interface RepairOrderItemProblemCodes : _RepairOrderItemProblemCodes, IEnumerable
    {
    }
}
