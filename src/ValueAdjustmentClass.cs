/*
 * Declares a COM-imported class for a value adjustment record. Properties are get_/set_ pairs
 * sharing a DispId, with strings as BStr, the source type as NC_TranType and custom fields as
 * VARIANT. AddNew, MoveNext and MovePrevious return the ValueAdjustment interface, and Save
 * reports a bool. RecordInQB and UndoRecordInQB each take an optional flag by ref and return a
 * bool.
 */
namespace BelraRia;

using System.Runtime.InteropServices;

[ComImport()]
[ClassInterface(ClassInterfaceType.None)]
[Guid("1BCA386F-7296-493B-8DE3-A3447CC09D2F")]
public class ValueAdjustmentClass : _ValueAdjustment, ValueAdjustment
{
    [DispId(1745027095)]
    public virtual extern int get_SourceID();
    [DispId(1745027095)]
    public virtual extern void set_SourceID([In, Out] ref int p0);

    /// <summary>
    /// The enum is passed at the size of its underlying integer type, and the setter takes it by
    /// ref like the other setters.
    /// </summary>
    [DispId(1745027094)]
    public virtual extern NC_TranType get_SourceTranType();
    [DispId(1745027094)]
    public virtual extern void set_SourceTranType([In, Out] ref NC_TranType p0);

    [DispId(1745027093)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_VendorRef();
    [DispId(1745027093)]
    public virtual extern void set_VendorRef([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

    [DispId(1745027092)]
    public virtual extern int get_Vendor();
    [DispId(1745027092)]
    public virtual extern void set_Vendor([In, Out] ref int p0);

    /// <summary>
    /// get_DocNo and set_DocNo further down share DispId 1745027089; they are paired by that id,
    /// not by position.
    /// </summary>
    [DispId(1745027089)]
    public virtual extern int get_DocNo();

    [DispId(1610809368)]
    public virtual extern void Activate();

    [DispId(1745027086)]
    public virtual extern int get_Account();
    [DispId(1745027086)]
    public virtual extern void set_Account([In, Out] ref int p0);

    [DispId(1745027084)]
    public virtual extern int get_Class();
    [DispId(1745027084)]
    public virtual extern void set_Class([In, Out] ref int p0);

    [DispId(1745027083)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_Memo();
    [DispId(1745027083)]
    public virtual extern void set_Memo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

    /// <summary>
    /// NCOnly uses a short rather than a bool, so a short variable must be passed.
    /// </summary>
    [DispId(1745027079)]
    public virtual extern void set_NCOnly([In, Out] ref short p0);
    [DispId(1745027079)]
    public virtual extern short get_NCOnly();

    [DispId(1610809370)]
    public virtual extern bool Save();

    [DispId(1610809375)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ValueAdjustment AddNew();

    [DispId(1610809376)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ValueAdjustment MoveNext();

    [DispId(1610809377)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ValueAdjustment MovePrevious();

    /// <summary>
    /// IgnoreDup is optional with a default of false; because it is an [In, Out] ref parameter, a
    /// value set by the COM side can be written back into the caller's variable.
    /// </summary>
    [DispId(1610809380)]
    public virtual extern bool RecordInQB([In, Out, Optional, DefaultParameterValue(false)] ref bool IgnoreDup);

    /// <summary>
    /// OnQBErrorContinueUndo follows the same rule: it is optional, defaults to false, and is
    /// passed by ref in both directions.
    /// </summary>
    [DispId(1610809381)]
    public virtual extern bool UndoRecordInQB([In, Out, Optional, DefaultParameterValue(false)] ref bool OnQBErrorContinueUndo);

    [DispId(1745027076)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_CreatedBy();
    [DispId(1745027076)]
    public virtual extern void set_CreatedBy([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

    [DispId(1745027089)]
    public virtual extern void set_DocNo([In, Out] ref int p0);

    /// <summary>
    /// The field value is returned as a VARIANT boxed into object, so its runtime type depends on
    /// the field; the name goes by ref as a BStr.
    /// </summary>
    [DispId(1745027074)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object get_CustomField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName);
    [DispId(1745027074)]
    public virtual extern void set_CustomField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);
}
