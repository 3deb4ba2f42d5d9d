using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new KitRuleComponent()` creates a KitRuleComponentClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("C5B8D36F-9B3E-4301-AEE4-703D675FA42F"), CoClass(typeof(KitRuleComponentClass))]
    [TypeLibType(2)]
    public interface KitRuleComponent : _KitRuleComponent
    {
    }
}
