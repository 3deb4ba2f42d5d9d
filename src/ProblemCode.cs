using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ProblemCode()` creates a ProblemCodeClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("989C2B6B-CB54-42EC-A025-821AD9CFE2D4"), CoClass(typeof(ProblemCodeClass))]
    [TypeLibType(2)]
    public interface ProblemCode : _ProblemCode
    {
    }
}
