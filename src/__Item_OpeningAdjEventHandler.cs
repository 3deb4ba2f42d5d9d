/*
 * Delegate hidden from COM matching __Item.OpeningAdj, with DocNo passed in and out.
 */
using System.Runtime.InteropServices;

namespace BelraRia
{
	[ComVisible(false)]
    public delegate void __Item_OpeningAdjEventHandler([In][Out] ref int DocNo);
}
