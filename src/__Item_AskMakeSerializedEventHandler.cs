/*
 * Delegate hidden from COM matching __Item.AskMakeSerialized, with a bool passed both ways.
 */
using System.Runtime.InteropServices;

namespace BelraRia
{
	[ComVisible(false)]
    public delegate void __Item_AskMakeSerializedEventHandler([In][Out] ref bool Value);
}
