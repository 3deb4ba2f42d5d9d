/*
 * Declares the COM collection interface. Inheriting IEnumerable enables foreach, and CoClass maps
 * `new Attachments()` to AttachmentsClass.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    [ComImport, Guid("9C3F5809-EDC6-4719-9FFB-3293AAE8C218"), DefaultMember("Item"), CoClass(typeof(AttachmentsClass))]
    [TypeLibType(2)]
    public interface Attachments : _Attachments, IEnumerable
    {
    }
}
