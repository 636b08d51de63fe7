/*
 * Converts a handle into an IDX9PixelShader wrapper by casting it to the native pointer type;
 * owning is false.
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
		public class __GlobalIDX9PixelShader : IGlobal.IGlobalIDX9PixelShader
		{
			public override IIDX9PixelShader Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IDX9PixelShader((global::IDX9PixelShader*)handle.ToPointer(), false); }

		}
	}
}
