/*
 * Declares the COM interface whose CoClass attribute maps `new Atribute()` to an AtributeClass
 * instance.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace BelraRia
{
    [ComImport, Guid("B9FD7FC6-0991-4E17-B104-B850A7ED1E72"), DefaultMember("Item"), CoClass(typeof(AtributeClass))]
    [TypeLibType(2)]
    public interface Atribute : _Atribute
    {
    }
}
