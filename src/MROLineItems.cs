using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new MROLineItems()` creates a MROLineItemsClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("F622CBD7-9F24-4835-BC0B-1740AF72652F"), CoClass(typeof(MROLineItemsClass))]
    [TypeLibType(2)]
    public interface MROLineItems : _MROLineItems, IEnumerable
    {
    }
}
