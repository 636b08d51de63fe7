/*
 * Marshal wraps the native IDX9VertexShader pointer held in a handle, passing owning false; a zero
 * handle yields a wrapper around null.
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
		public class __GlobalIDX9VertexShader : IGlobal.IGlobalIDX9VertexShader
		{
			public override IIDX9VertexShader Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IDX9VertexShader((global::IDX9VertexShader*)handle.ToPointer(), false); }

		}
	}
}
