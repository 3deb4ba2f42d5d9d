using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new PriceLevelDetail()` creates a PriceLevelDetailClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("16938D2B-07DA-4316-80D1-2E4E6CBD967C"), CoClass(typeof(PriceLevelDetailClass))]
    [TypeLibType(2)]
    public interface PriceLevelDetail : _PriceLevelDetail
    {
    }
}
