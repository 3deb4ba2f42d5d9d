/*
 * Ship-form choices: Always is 0, Ask is 1 and Never is 2.
 */
using System;
using System.Runtime.InteropServices;
namespace BelraRia
{
	[Guid("A6A3B61D-8E06-47EE-BC82-2A17EC80D8A5")]
	public enum NC_SOShipForm
	{
		NC_SOShipForm_Always,
		NC_SOShipForm_Ask,
		NC_SOShipForm_Never,
	}
}
