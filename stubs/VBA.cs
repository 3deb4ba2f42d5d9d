// Stand-in for the VBA type library's Collection, which no package serves here. The library's
// signatures name it and no caller uses a member of it, so it is only a name.
namespace VBA
{
    public interface Collection
    {
    }
}
