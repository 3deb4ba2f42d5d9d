// Stand-in for the MSXML2 type library's IXMLDOMDocument2, which no package serves here. The
// library's signatures name it and no caller uses a member of it, so it is only a name.
namespace MSXML2
{
    public interface IXMLDOMDocument2
    {
    }
}
