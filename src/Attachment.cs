/*
 * Declares the COM interface whose CoClass attribute lets `new Attachment()` create an
 * AttachmentClass instance.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace BelraRia
{
    [ComImport, Guid("E4853568-A583-47EC-9D08-F3360121125A"), DefaultMember("Item"), CoClass(typeof(AttachmentClass))]
    [TypeLibType(2)]
    public interface Attachment : _Attachment
    {
    }
}
