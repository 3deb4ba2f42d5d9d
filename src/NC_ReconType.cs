/*
 * Reconciliation choices with implicit values: NC_NoRecon is 0, followed by 1 and 2.
 */
using System;
using System.Runtime.InteropServices;
namespace BelraRia
{
	[Guid("DE27AB5B-C08E-4B33-B506-39DD4A660B76")]
	public enum NC_ReconType
	{
		NC_NoRecon,
		NC_ReconToAO,
		NC_ReconToQB,
	}
}
