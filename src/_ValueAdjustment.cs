/*
 * Declares the COM interface for a value adjustment record. It gives .NET code typed access to the
 * record's source, vendor, account, class and memo fields, plus record navigation, Save,
 * RecordInQB and UndoRecordInQB. All members are runtime interop stubs. Each property's getter and
 * setter share a DispId, and setters pass their value by ref, in and out.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia;

/// <summary>
/// This uses the same flag set and binding as the other record interfaces. Members are called by
/// vtable position, so their order is part of the contract, including split pairs such as DocNo.
/// </summary>
[ComImport()]
[Guid("9D3D5E2F-1A46-4F38-8A69-27EEB2AD47AD")]
[TypeLibType(4304)]
public interface _ValueAdjustment
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027095)]
    [SpecialName]
    int get_SourceID();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027095)]
    [SpecialName]
    void set_SourceID([In][Out] ref int p0);
    /// <summary>
    /// SourceTranType is marshaled as the NC_TranType enum's underlying integer, so values outside
    /// the enum's named members still pass through unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027094)]
    [SpecialName]
    NC_TranType get_SourceTranType();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027094)]
    [SpecialName]
    void set_SourceTranType([In][Out] ref NC_TranType p0);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027093)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_VendorRef();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027093)]
    [SpecialName]
    void set_VendorRef([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027092)]
    [SpecialName]
    int get_Vendor();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027092)]
    [SpecialName]
    void set_Vendor([In][Out] ref int p0);
    /// <summary>
    /// get_DocNo has no setter beside it; set_DocNo appears near the end under the same DispId, and
    /// moving either would shift vtable slots.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027089)]
    [SpecialName]
    int get_DocNo();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809368)]
    void Activate();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027086)]
    [SpecialName]
    int get_Account();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027086)]
    [SpecialName]
    void set_Account([In][Out] ref int p0);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027084)]
    [SpecialName]
    int get_Class();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027084)]
    [SpecialName]
    void set_Class([In][Out] ref int p0);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027083)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_Memo();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027083)]
    [SpecialName]
    void set_Memo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
    /// <summary>
    /// NCOnly is a short rather than a bool, and its setter precedes its getter in slot order.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027079)]
    [SpecialName]
    void set_NCOnly([In][Out] ref short p0);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027079)]
    [SpecialName]
    short get_NCOnly();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809370)]
    bool Save();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809375)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ValueAdjustment AddNew();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809376)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ValueAdjustment MoveNext();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809377)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ValueAdjustment MovePrevious();
    /// <summary>
    /// IgnoreDup is optional with a default of false, so a C# caller may omit it; when given, it is
    /// still passed by ref, and the bool return reports the outcome.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809380)]
    bool RecordInQB([In][Out][Optional][DefaultParameterValue(false)] ref bool IgnoreDup);
    /// <summary>
    /// OnQBErrorContinueUndo follows the same pattern: optional, false by default, passed by ref,
    /// with a bool result.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809381)]
    bool UndoRecordInQB([In][Out][Optional][DefaultParameterValue(false)] ref bool OnQBErrorContinueUndo);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027076)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_CreatedBy();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027076)]
    [SpecialName]
    void set_CreatedBy([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027089)]
    [SpecialName]
    void set_DocNo([In][Out] ref int p0);
    /// <summary>
    /// The custom field value comes back as a VARIANT, so the object's runtime type depends on what
    /// the COM side stored for that name.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027074)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Struct)]
    object get_CustomField([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FieldName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027074)]
    [SpecialName]
    void set_CustomField([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FieldName, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object p1);
}
