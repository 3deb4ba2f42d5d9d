/*
 * Parameterless delegate, hidden from COM, matching the signature of __Item.AskUpdateKitPrices.
 */
using System.Runtime.InteropServices;

namespace BelraRia
{
	[ComVisible(false)]
    public delegate void __Item_AskUpdateKitPricesEventHandler();
}
