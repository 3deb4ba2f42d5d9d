using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new MROLineItem()` creates a MROLineItemClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("33B8BF7A-B2DB-442F-9335-2AF98A538B36"), CoClass(typeof(MROLineItemClass))]
    [TypeLibType(2)]
    public interface MROLineItem : _MROLineItem
    {
    }
}
