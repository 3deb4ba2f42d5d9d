using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new AdditionalFee()` creates an AdditionalFeeClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("9624AF3B-CAF8-4919-AEA3-AFE94516F3F7"), CoClass(typeof(AdditionalFeeClass))]
    [TypeLibType(2)]
    public interface AdditionalFee : _AdditionalFee
    {
    }
}
