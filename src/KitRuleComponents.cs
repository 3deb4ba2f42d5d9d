using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new KitRuleComponents()` creates a KitRuleComponentsClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("A23D2009-EA8C-491A-B613-2ACA7FBD5CE4"), CoClass(typeof(KitRuleComponentsClass))]
    [TypeLibType(2)]
    public interface KitRuleComponents : _KitRuleComponents, IEnumerable
    {
    }
}
