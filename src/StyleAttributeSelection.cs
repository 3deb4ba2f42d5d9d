using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new StyleAttributeSelection()` creates a StyleAttributeSelectionClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("BC4487EB-8DBD-40C5-92B6-A3453C009E38"), CoClass(typeof(StyleAttributeSelectionClass))]
    [TypeLibType(2)]
    public interface StyleAttributeSelection : _StyleAttributeSelection
    {
    }
}
