/*
 * COM collection of bins that can be enumerated through dispatch id -4. It looks bins up by row or
 * by ID, adds, deletes and replaces them, and tests whether a bin exists or is the default. Delete
 * and IsDefault take a bin value as a string, while ReplaceItem and Exists take VARIANT arguments.
 */
namespace BelraRia {
	using System.Runtime.InteropServices;
	[ComImport, Guid("9640E37D-0569-4CF7-B228-4EBA56FD3BC2"), ClassInterface(ClassInterfaceType.None)]
	public class BinsClass : _Bins, Bins, System.Collections.IEnumerable {
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public extern virtual System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// Looks a bin up by row number, which is a different key from the ID that BinByID takes.
		/// </summary>
		[DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Bin get_ItemByRow([In, Out] ref int Index);
		[DispId(1610809350)]
		public extern virtual bool Delete([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);
		/// <summary>
		/// Only Name and Default are required. An omitted Index is 0, and omitted IsAvailable and
		/// Active are true.
		/// </summary>
		[DispId(1610809353)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Bin Add([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out] ref short Default, [In, Out, Optional, DefaultParameterValue(0)] ref int Index, [In, Out, Optional, DefaultParameterValue(true)] ref bool IsAvailable, [In, Out, Optional, DefaultParameterValue(true)] ref bool Active);
		[DispId(1610809354)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Bin BinByID([In, Out] ref int ID);
		[DispId(1610809355)]
		public extern virtual bool IsDefault([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);
		[DispId(1610809356)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public extern virtual object ReplaceItem([In, Out, MarshalAs(UnmanagedType.Struct)] ref object OldValue, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object NewValue);
		[DispId(1610809357)]
		public extern virtual bool Exists([In, Out, MarshalAs(UnmanagedType.Struct)] ref object IndexKey);
	}
}
