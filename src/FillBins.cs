using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new FillBins()` creates a FillBinsClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("CADD152A-1F76-4982-9F40-5E2C05A0C8C8"), CoClass(typeof(FillBinsClass))]
    [TypeLibType(2)]
    public interface FillBins : _FillBins, IEnumerable
    {
    }
}
