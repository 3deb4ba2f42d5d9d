/*
 * Declares the COM interface whose CoClass attribute makes `new AssignProcessTime()` create an
 * AssignProcessTimeClass instance.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace BelraRia
{
    [ComImport, Guid("B4DD96B9-35E4-4C8D-8616-1E3E2B156D68"), DefaultMember("Item"), CoClass(typeof(AssignProcessTimeClass))]
    [TypeLibType(2)]
    public interface AssignProcessTime : _AssignProcessTime
    {
    }
}
