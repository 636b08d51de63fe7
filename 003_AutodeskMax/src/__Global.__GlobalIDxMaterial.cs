/*
 * Marshal builds an IDxMaterial wrapper around the pointer in a handle, passing false for owning.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.Plugins;
using Autodesk.Max.IInstanceMgr;
using Autodesk.Max.MiscMath;

namespace Autodesk.Max
{
	public unsafe partial class __Global : IGlobal
	{
		public class __GlobalIDxMaterial : IGlobal.IGlobalIDxMaterial
		{
			public override IIDxMaterial Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IDxMaterial((global::IDxMaterial*)handle.ToPointer(), false); }

		}
	}
}
