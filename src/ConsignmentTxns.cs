using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ConsignmentTxns()` creates a ConsignmentTxnsClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("5093E732-0A66-4331-9481-FADBB4C9E251"), CoClass(typeof(ConsignmentTxnsClass))]
    [TypeLibType(2)]
    public interface ConsignmentTxns : _ConsignmentTxns
    {
    }
}
