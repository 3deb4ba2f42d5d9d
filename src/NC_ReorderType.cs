/*
 * Reorder rules with values 0 to 3. NC_DEFICIENCY here is 3, not the 2 it has in NC_RopOpt.
 */
using System;
using System.Runtime.InteropServices;
namespace BelraRia
{
	[Guid("23EA1D4D-5301-4033-9043-FBD52568001D")]
	public enum NC_ReorderType
	{
		NC_ReorderPoint,
		NC_ReorderPointPlusRequired,
		NC_Required,
		NC_DEFICIENCY,
	}
}
