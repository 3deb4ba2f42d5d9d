/*
 * COM bill of materials object with properties for batch size, version, phantom flag and
 * instructions, plus methods to edit components by id, reload component costs, save, and return
 * finished goods as an ADODB Recordset. Properties are get_/set_ pairs that share a dispatch id,
 * and their setters take the value by ref.
 */
namespace BelraRia {
	using System;
	using ADODB;
	using System.Runtime.InteropServices;
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("AB917CF6-D8A6-4C1E-A615-754EE7872CF5")]
	public class BillOfMaterialsClass : _BillOfMaterials, BillOfMaterials {
		[DispId(1745027107)]
		public extern virtual double get_BatchSize();
		[DispId(1745027107)]
		public extern virtual void set_BatchSize([In, Out] ref double p0);
		[DispId(1610809380)]
		public extern virtual void UpdateBatchSizeToComponentTotal();
		[DispId(1745027106)]
		public extern virtual bool get_IsQtyPercentage();
		[DispId(1745027106)]
		public extern virtual void set_IsQtyPercentage([In, Out] ref bool p0);
		[DispId(1745027096)]
		public extern virtual short get_Version();
		[DispId(1745027096)]
		public extern virtual void set_Version([In, Out] ref short p0);
		/// <summary>
		/// IsPhantom and Version carry a 16-bit integer rather than a bool, so callers pass and
		/// read a short. IsQtyPercentage uses bool, which crosses as a COM VARIANT_BOOL.
		/// </summary>
		[DispId(1745027095)]
		public extern virtual short get_IsPhantom();
		[DispId(1745027095)]
		public extern virtual void set_IsPhantom([In, Out] ref short p0);
		[DispId(1745027094)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_Instructions();
		[DispId(1745027094)]
		public extern virtual void set_Instructions([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027092)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_LastModifiedBy();
		[DispId(1745027092)]
		public extern virtual void set_LastModifiedBy([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1610809384)]
		public extern virtual void ReloadComponentCosts();
		[DispId(1610809387)]
		public extern virtual bool Save();
		/// <summary>
		/// The result is an ADODB Recordset interface, so callers need the ADODB interop types
		/// imported above.
		/// </summary>
		[DispId(1610809389)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Recordset FinishedGoodsCombo();
		/// <summary>
		/// KeepDesc is optional and defaults to false. Both component ids are ref, so the COM side
		/// may write back to them.
		/// </summary>
		[DispId(1610809392)]
		public extern virtual int ReplaceComponent([In, Out] ref int OldCompID, [In, Out] ref int NewCompID, [In, Out, Optional, DefaultParameterValue(false)] ref bool KeepDesc);
		[DispId(1610809393)]
		public extern virtual void RemoveComponent([In, Out] ref int ItemID);
		[DispId(1610809394)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual BOMComponent ComponentByCompID([In, Out] ref int CompID);
	}
}
