/*
 * Item kinds with explicit codes from 10 to 90, mostly in steps of ten.
 */
using System;
using System.Runtime.InteropServices;
namespace BelraRia
{
	[Guid("05D76449-284A-43EF-AB13-8D3C11288F17")]
	public enum NC_ItemType
	{
		NC_ItemType_InventoryPart = 10,
		/// <summary>
		/// Job is 25, which places it between Service (20) and NonInventoryPart (30) by value.
		/// </summary>
		NC_ItemType_Job = 25,
		NC_ItemType_Service = 20,
		NC_ItemType_NonInventoryPart = 30,
		NC_ItemType_OtherCharge = 40,
		NC_ItemType_BOM = 45,
		NC_ItemType_Discount = 50,
		NC_ItemType_Payment = 60,
		NC_ItemType_Group = 70,
		NC_ItemType_SalesTaxGroup = 80,
		NC_ItemType_SalesTaxItem = 85,
		NC_ItemType_SubTotal = 90,
	}
}
