// Stand-in for the ADODB type library (Microsoft ActiveX Data Objects), which no package serves
// here. The library's signatures name these types and no caller uses a member of theirs, so they
// are only names: a Recordset or Connection of the COM server passes through them untouched.
namespace ADODB
{
    public interface Recordset
    {
    }

    public interface Connection
    {
    }

    /// <summary>
    /// Field data type codes; cDAL.IsUnique defaults to adVarWChar, ADO's code for a Unicode
    /// string of variable length.
    /// </summary>
    public enum DataTypeEnum
    {
        adVarWChar = 202
    }
}
