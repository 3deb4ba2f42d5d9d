/*
 * Declares a COM-imported class for a record with Short, Active, ID and Name properties. Each
 * property is exposed as get_/set_ methods sharing a DispId, and a Save call returns no outcome.
 */
namespace BelraRia;

using System.Runtime.InteropServices;

[ComImport()]
[Guid("0B754CE7-945A-4306-BB48-C430BDB9E143")]
[ClassInterface(ClassInterfaceType.None)]
public class UOMClass : _UOM, UOM
{
    [DispId(1745027078)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_Short();
    [DispId(1745027078)]
    public virtual extern void set_Short([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

    [DispId(1745027077)]
    public virtual extern bool get_Active();
    [DispId(1745027077)]
    public virtual extern void set_Active([In, Out] ref bool p0);

    [DispId(1745027075)]
    public virtual extern int get_ID();

    [DispId(1745027074)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_Name();
    [DispId(1745027074)]
    public virtual extern void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

    /// <summary>
    /// Shares DispId 1745027075 with get_ID above; the two are paired by that id, not by where they
    /// are declared.
    /// </summary>
    [DispId(1745027075)]
    public virtual extern void set_ID([In, Out] ref int p0);

    /// <summary>
    /// Returns nothing, so no success flag is available; a failing COM result would surface as an
    /// exception.
    /// </summary>
    [DispId(1610809355)]
    public virtual extern void Save();
}
