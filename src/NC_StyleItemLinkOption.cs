/*
 * Link choices counting up from 1, starting with ExistingItem.
 */
using System;
using System.Runtime.InteropServices;
namespace BelraRia
{
	[Guid("0D32CB62-BB3D-414E-903A-725032869509")]
	public enum NC_StyleItemLinkOption
	{
		ExistingItem = 1,
		CreateNewItem,
		ManuallyLinkItem,
	}
}
