using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace BelraRia
{
/// <summary>
/// Sink advised on a shipping document object; each event goes to its delegate, which only
/// the add_ method of that event sets.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FHidden)]
public sealed class __ShipDoc_SinkHelper : BelraRia.__ShipDoc
{
    public BelraRia.__ShipDoc_ActivityMessageEventHandler m_ActivityMessageDelegate;
    public BelraRia.__ShipDoc_CustomerPartNoChangedEventHandler m_CustomerPartNoChangedDelegate;
    public int m_dwCookie;
    public void ActivityMessage (ref string Message)
    {
        if (m_ActivityMessageDelegate != null)
            m_ActivityMessageDelegate(ref Message);
    }
    public void CustomerPartNoChanged (ref int Line)
    {
        if (m_CustomerPartNoChangedDelegate != null)
            m_CustomerPartNoChangedDelegate(ref Line);
    }
    internal __ShipDoc_SinkHelper ()
    {
        m_dwCookie = 0;
        m_ActivityMessageDelegate = null;
        m_CustomerPartNoChangedDelegate = null;
    }
};
}
