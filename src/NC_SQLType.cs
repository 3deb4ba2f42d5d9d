/*
 * SQL statement kinds with implicit values 0 to 4, sqlSELECT being 0.
 */
using System;
using System.Runtime.InteropServices;
namespace BelraRia
{
	[Guid("B291C4F3-55AD-4B5F-A712-16242EB02989")]
	public enum NC_SQLType
	{
		sqlSELECT,
		sqlINSERT,
		sqlUpdate,
		sqlDELETE,
		sqlINSERTINTO,
	}
}
