/*
 * Wraps a handle as an IDxMaterial2 by casting to the native pointer type; owning is false.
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
		public class __GlobalIDxMaterial2 : IGlobal.IGlobalIDxMaterial2
		{
			public override IIDxMaterial2 Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IDxMaterial2((global::IDxMaterial2*)handle.ToPointer(), false); }

		}
	}
}
